using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S110_ShiageKikakuKanrenzukeMasterTest
    {
        private readonly ProgramFixture program;

        public S110_ShiageKikakuKanrenzukeMasterTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 仕上に規格2件を関連付けて保存すると、その仕上の関連付けに2件が返る
        /// </summary>
        [Fact]
        public void SavedSpecLinksAreReadByFinish()
        {
            var links = new[] { 5, 6 }.Select(kikaku => new UdtMstShiageKikakuKanrenzukeInf { SHIAGE_NM_KAMOKU_CD_KBN = 1, SHIAGE_NM_CD_KBN = 11, KIKAKU_NM_KAMOKU_CD_KBN = 1, KIKAKU_CD_KBN = kikaku });

            string status;
            Assert.True(program.Call<bool>("S110_ShiageKikakuKanrenzukeMaster.svc/WriteShiageKikakuKanrenzukeList", new { DBConnection = ProgramFixture.Connection, ShiageKikakuKanrenzukeInf = links }, out status));
            Assert.Equal("FN_P001", status);

            List<UdtMstShiageKikakuKanrenzukeInf> read = program.Call<List<UdtMstShiageKikakuKanrenzukeInf>>(
                "S110_ShiageKikakuKanrenzukeMaster.svc/GetShiageKikakuKanrenzukeList", new { DBConnection = ProgramFixture.Connection, KamokuCodeKbn = 1, ShiageMeishoCodeKbn = 11 }, out status);
            Assert.Equal("FN_P001", status);
            Assert.Equal(new int?[] { 5, 6 }, read.Select(l => l.KIKAKU_CD_KBN).OrderBy(c => c));
        }
    }
}
