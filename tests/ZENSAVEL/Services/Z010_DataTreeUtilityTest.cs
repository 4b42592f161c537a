using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SOLREMEX.DataObject.ViewModel;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_DataTreeUtilityTest
    {
        private readonly ProgramFixture program;

        public Z010_DataTreeUtilityTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// データフォルダの木：前回のフォルダ（A/B）を選択し、その親を展開する
        /// </summary>
        [Fact]
        public void TreeSelectsLastFolder()
        {
            string root = Path.Combine(ProgramFixture.AppFolder, "tree" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(Path.Combine(root, "A", "B"));
            Directory.CreateDirectory(Path.Combine(root, "C"));

            string status;
            List<VmTree<VmTreeData>> tree = program.Call<List<VmTree<VmTreeData>>>("Z010_DataTreeUtility.svc/CreateDataTree",
                new { V8DataFolderPath = root, LastTimeBukenFolder = Path.Combine(root, "A", "B"), InstanceName = "LOCAL" }, out status);
            Assert.Equal("OK", status);

            VmTree<VmTreeData> data = Assert.Single(Assert.Single(tree).Children);
            Assert.Equal("DATA", data.Tree.Name);
            Assert.False(data.IsSelected);
            VmTree<VmTreeData> a = data.Children.Single(c => c.Tree.Name == "A");
            Assert.True(a.IsExpanded);
            Assert.True(Assert.Single(a.Children).IsSelected);
            Assert.False(data.Children.Single(c => c.Tree.Name == "C").IsSelected);
        }
    }
}
