using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S110_ShiageGrpShiageKanrenzukeMasterTest
    {
        private readonly ProgramFixture program;

        public S110_ShiageGrpShiageKanrenzukeMasterTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 仕上グループに仕上2件を関連付けて保存すると、そのグループの関連付けに2件が返る
        /// </summary>
        [Fact]
        public void SavedGroupLinksAreReadByGroup()
        {
            var links = new[] { 11, 12 }.Select(shiage => new UdtMstShiageGrpShiageKanrenzukeInf { SHIAGE_NM_GRP_CD_KBN = 7, SHIAGE_NM_KAMOKU_CD_KBN = 1, SHIAGE_NM_CD_KBN = shiage });

            string status;
            Assert.True(program.Call<bool>("S110_ShiageGrpShiageKanrenzukeMaster.svc/WriteShiageGrpShiageList", new { DBConnection = ProgramFixture.Connection, ShiageGrpShiageKanrenzukeInf = links }, out status));
            Assert.Equal("MASTER_SHIAGE_GRP_SHIAGE_SAVED", status);

            List<UdtMstShiageGrpShiageKanrenzukeInf> read = program.Call<List<UdtMstShiageGrpShiageKanrenzukeInf>>(
                "S110_ShiageGrpShiageKanrenzukeMaster.svc/GetShiageGrpShiageList", new { DBConnection = ProgramFixture.Connection, ShiageMeishoGrpCodeKbn = 7 }, out status);
            Assert.Equal("MSTER_SHIAGE_GRP_GETED", status);
            Assert.Equal(new int?[] { 11, 12 }, read.Select(l => l.SHIAGE_NM_CD_KBN).OrderBy(c => c));
        }
    }
}
