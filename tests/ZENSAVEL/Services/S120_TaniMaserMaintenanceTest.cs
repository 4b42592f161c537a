using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S120_TaniMaserMaintenanceTest
    {
        private readonly ProgramFixture program;

        public S120_TaniMaserMaintenanceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 単位を2件書き込むと、同じ物件の単位リストにその2件が返る
        /// </summary>
        [Fact]
        public void WrittenUnitsAreReadBack()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var units = new[]
            {
                new UdtMstTaniInf { TANI_CD = "01", TANI_NM = "m", UCHIWAKE_SU_HASU_KBN = 1 },
                new UdtMstTaniInf { TANI_CD = "02", TANI_NM = "m2", UCHIWAKE_SU_HASU_KBN = 2 },
            };

            string status;
            Assert.True(program.Call<bool>("S120_TaniMaserMaintenance.svc/WriteTaniList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, TaniMasterInf = units }, out status));
            Assert.Equal("_0", status);

            List<UdtMstTaniInf> read = program.Call<List<UdtMstTaniInf>>("S120_TaniMaserMaintenance.svc/GetTaniList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("_0", status);
            Assert.Equal(new[] { "01:m", "02:m2" }, read.Select(u => u.TANI_CD + ":" + u.TANI_NM).OrderBy(s => s));
        }
    }
}
