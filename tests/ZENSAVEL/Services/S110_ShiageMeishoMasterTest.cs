using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S110_ShiageMeishoMasterTest
    {
        private readonly ProgramFixture program;

        public S110_ShiageMeishoMasterTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 部位名称を名称マスタに2件登録すると、その名称マスタの部位名称一覧にその2件が返る
        /// </summary>
        [Fact]
        public void RegisteredPartNamesAreListed()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), master = "F90_M" + buken;
            var names = new[] { new UdtMstBuiNmInf { BUI_CD_KBN = 1, BUI_NM = "床" }, new UdtMstBuiNmInf { BUI_CD_KBN = 2, BUI_NM = "壁" } };

            string status;
            program.Call<object>("S110_ShiageMeishoMaster.svc/WriteBuiMeisho", new { DBConnection = ProgramFixture.Connection, BukenName = buken, ShoriKbn = 1, MeishoMasterName = master, BuiNmInf = names }, out status);
            Assert.Equal("NORMAL", status);

            List<UdtMstBuiNmInf> read = program.Call<List<UdtMstBuiNmInf>>("Z010_DataLoader.svc/GetBuiNmInf", new { DBConnection = ProgramFixture.Connection, MeishoMasterName = master, ShoriKbn = 2 }, out status);
            Assert.Equal(new[] { "1:床", "2:壁" }, read.Select(n => n.BUI_CD_KBN + ":" + n.BUI_NM).OrderBy(s => s));
        }
    }
}
