using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S140_KozoMaserMaintenanceTest
    {
        private readonly ProgramFixture program;

        public S140_KozoMaserMaintenanceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 構造を2件書き込むと、構造リストにその2件が返る（システムマスタ）
        /// </summary>
        [Fact]
        public void WrittenStructuresAreReadBack()
        {
            var structures = new[] { new UdtMstKozoInf { KOZO_NO = 1, KOZO_NM = "RC造" }, new UdtMstKozoInf { KOZO_NO = 2, KOZO_NM = "S造" } };

            string status;
            Assert.True(program.Call<bool>("S140_KozoMaserMaintenance.svc/WriteKozoList", new { DBConnection = ProgramFixture.Connection, KozoMasterInf = structures }, out status));
            Assert.Equal("_0", status);

            List<UdtMstKozoInf> read = program.Call<List<UdtMstKozoInf>>("S140_KozoMaserMaintenance.svc/GetKozoList", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal("_0", status);
            Assert.Equal(new[] { "1:RC造", "2:S造" }, read.Select(u => u.KOZO_NO + ":" + u.KOZO_NM).OrderBy(s => s));
        }
    }
}
