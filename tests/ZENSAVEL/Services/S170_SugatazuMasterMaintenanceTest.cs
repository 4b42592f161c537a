using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S170_SugatazuMasterMaintenanceTest
    {
        private readonly ProgramFixture program;

        public S170_SugatazuMasterMaintenanceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 本体・本体規格・廻り・廻り規格を1件ずつ書き込むと、4つの取得がそれぞれの行を返す
        /// </summary>
        [Fact]
        public void WrittenShapeDrawingTablesAreReadBack()
        {
            string status;
            Assert.True(program.Call<bool>("S170_SugatazuMasterMaintenance.svc/WriteSugatazuMasterInf", new
            {
                DBConnection = ProgramFixture.Connection,
                SugatazuHontaiInf = new[] { new UdtMstSugatazuHontaiInf { KAMOKU_CD_KBN = 1, SHIAGE_NM_JODAN = "片開戸" } },
                SugatazuHontaiKikakuInf = new[] { new UdtMstSugatazuHontaiKikakuInf { NARABI_JUN = 1, KIKAKU_NM_JODAN = "W900" } },
                SugatazuMawariInf = new[] { new UdtMstSugatazuMawariInf { NARABI_JUN = 1, KAMOKU_CD_KBN = 2, TANI_CD = "01", TATEGU_BAISU = 2.5m } },
                SugatazuMawariKikakuInf = new[] { new UdtMstSugatazuMawariKikakuInf { KAMOKU_CD_KBN = 2, KIKAKU_NM_JODAN = "t=15" } },
            }, out status));

            var query = new { DBConnection = ProgramFixture.Connection };
            Assert.Equal("片開戸", Assert.Single(program.Call<List<UdtMstSugatazuHontaiInf>>("S170_SugatazuMasterMaintenance.svc/GetSugatazuHontaiInf", query, out status)).SHIAGE_NM_JODAN);
            Assert.Equal("_0", status);
            Assert.Equal("W900", Assert.Single(program.Call<List<UdtMstSugatazuHontaiKikakuInf>>("S170_SugatazuMasterMaintenance.svc/GetSugatazuHontaiKikakuInf", query, out status)).KIKAKU_NM_JODAN);
            Assert.Equal(2.5m, Assert.Single(program.Call<List<UdtMstSugatazuMawariInf>>("S170_SugatazuMasterMaintenance.svc/GetSugatazuMawariInf", query, out status)).TATEGU_BAISU);
            Assert.Equal("t=15", Assert.Single(program.Call<List<UdtMstSugatazuMawariKikakuInf>>("S170_SugatazuMasterMaintenance.svc/GetSugatazuMawariKikakuInf", query, out status)).KIKAKU_NM_JODAN);
            Assert.Equal("_0", status);
        }
    }
}
