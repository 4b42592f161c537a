using System;
using System.Collections.Generic;
using System.IO;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Q010_001_RCTateguTorikomiTest
    {
        private readonly ProgramFixture program;

        public Q010_001_RCTateguTorikomiTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 1引数の操作の要求はほかの契約と同じく本文がその引数、複数引数の操作は引数名で渡す。
        /// 基本情報は物件管理基本DBから、RC建具は物件DBから読む
        /// </summary>
        [Fact]
        public void WrappedRequestsReadTheBaseInformationAndTheProjectFittings()
        {
            string status;
            UdtMstKihonInf kihon = program.Call<UdtMstKihonInf>("Q010_001_RCTateguTorikomi.svc/GetKihonInf",
                new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal("Success", status);
            Assert.Equal("C:", kihon.SERVER_DRIVE);

            Assert.Empty(program.Call<List<UdtRcTateguKaikoV10Inf>>("Q010_001_RCTateguTorikomi.svc/GetRCTateguV10",
                new { DBConnection = ProgramFixture.Connection, BukenName = "Q010" + Guid.NewGuid().ToString("N") }, out status));
            Assert.Equal("Success", status);

            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(folder, "SUB"));
            var tree = program.Call<List<VmTree<VmTreeData>>>("Q010_001_RCTateguTorikomi.svc/CreateDataTree",
                new { uri = folder, bukenFolder = "DATA", instanceName = "LOCAL" }, out status);
            Assert.Equal("SUB", tree[0].Children[0].Children[0].Tree.Name);
        }
    }
}
