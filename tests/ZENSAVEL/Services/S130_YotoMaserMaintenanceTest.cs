using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S130_YotoMaserMaintenanceTest
    {
        private readonly ProgramFixture program;

        public S130_YotoMaserMaintenanceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 用途を2件書き込むと、用途リストにその2件が返る（システムマスタ）
        /// </summary>
        [Fact]
        public void WrittenUsesAreReadBack()
        {
            var uses = new[] { new UdtMstYotoInf { YOTO_NO = 1, YOTO_NM = "事務所" }, new UdtMstYotoInf { YOTO_NO = 2, YOTO_NM = "住宅" } };

            string status;
            Assert.True(program.Call<bool>("S130_YotoMaserMaintenance.svc/WriteYotoList", new { DBConnection = ProgramFixture.Connection, YotoMasterInf = uses }, out status));
            Assert.Equal("_0", status);

            List<UdtMstYotoInf> read = program.Call<List<UdtMstYotoInf>>("S130_YotoMaserMaintenance.svc/GetYotoList", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal("_0", status);
            Assert.Equal(new[] { "1:事務所", "2:住宅" }, read.Select(u => u.YOTO_NO + ":" + u.YOTO_NM).OrderBy(s => s));
        }
    }
}
