using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z130_ShiageKikakuTest
    {
        private readonly ProgramFixture program;

        public Z130_ShiageKikakuTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 仕上名称を書き、仕上規格関連付けはその仕上のものだけを読む
        /// </summary>
        [Fact]
        public void FinishAndItsSpecLinks()
        {
            string status;
            Assert.True(program.Call<bool>("Z130_ShiageKikaku.svc/WriteShiageMeishoList", new { DBConnection = ProgramFixture.Connection, MeishoMasterName = "M1", ShoriKbn = 1, KamokuCodeKbn = 3,
                ShiageNmInf = new[] { new UdtMstShiageNmInf { KAMOKU_CD_KBN = 3, SHIAGE_NM_CD_KBN = 7, SHIAGE_NM_JODAN = "F" } } }, out status));
            Assert.Equal("SUCCESS", status);

            program.Call<bool>("S110_ShiageKikakuKanrenzukeMaster.svc/WriteShiageKikakuKanrenzukeList", new { DBConnection = ProgramFixture.Connection, ShiageKikakuKanrenzukeInf = new[] {
                new UdtMstShiageKikakuKanrenzukeInf { SHIAGE_NM_KAMOKU_CD_KBN = 3, SHIAGE_NM_CD_KBN = 7, KIKAKU_NM_KAMOKU_CD_KBN = 3, KIKAKU_CD_KBN = 1 },
                new UdtMstShiageKikakuKanrenzukeInf { SHIAGE_NM_KAMOKU_CD_KBN = 3, SHIAGE_NM_CD_KBN = 8, KIKAKU_NM_KAMOKU_CD_KBN = 3, KIKAKU_CD_KBN = 2 } } }, out status);

            List<UdtMstShiageKikakuKanrenzukeInf> links = program.Call<List<UdtMstShiageKikakuKanrenzukeInf>>("Z130_ShiageKikaku.svc/GetShiageKikakuKanrenzukeList",
                new { DBConnection = ProgramFixture.Connection, KamokuCodeKbn = 3, ShiageMeishoCodeKbn = 7 }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(1, Assert.Single(links).KIKAKU_CD_KBN);
        }
    }
}
