using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S800_MasterRestoreTest
    {
        private readonly ProgramFixture program;

        public S800_MasterRestoreTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 物件の名称から名称マスタDBを名称マスタフォルダに復元し、その名称マスタの名称として読める
        /// </summary>
        [Fact]
        public void WriteMeishoMasterRestoreSucceeds()
        {
            string status, buken = "S800" + Guid.NewGuid().ToString("N").Substring(0, 8), master = "F90_M" + buken;
            program.Call<object>("S110_ShiageMeishoMaster.svc/WriteBuiMeisho", new { DBConnection = ProgramFixture.Connection, BukenName = buken, ShoriKbn = 2,
                BuiNmInf = new[] { new UdtMstBuiNmInf { BUI_CD_KBN = 1, BUI_NM = "床" } } }, out status);

            Assert.True(program.Call<bool>("S800_MasterRestore.svc/WriteMeishoMasterRestore", new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = buken,
                MeishoMasterDBName = master,
                ShiageListFileDBName = "F90_L" + buken,
            }, out status));
            Assert.Equal("OK", status);
            Assert.True(File.Exists(Path.Combine(ProgramFixture.SystemFolder("MEI"), master + ".mdf")));

            List<UdtMstBuiNmInf> read = program.Call<List<UdtMstBuiNmInf>>("Z010_DataLoader.svc/GetBuiNmInf", new { DBConnection = ProgramFixture.Connection, MeishoMasterName = master, ShoriKbn = 2 }, out status);
            Assert.Equal(new[] { "床" }, read.Select(n => n.BUI_NM));
        }
    }
}
