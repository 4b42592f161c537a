using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S190_GakushuMasterTest
    {
        private readonly ProgramFixture program;

        public S190_GakushuMasterTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 学習データを2件書き込むと、学習マスタにその2件が返る
        /// </summary>
        [Fact]
        public void WrittenLearnedRowsAreReadBack()
        {
            var rows = new[] { new UdtMstGakushuInf { SHIAGE_NM = "モルタル", FURIKAE_KAMOKU = "左官" }, new UdtMstGakushuInf { SHIAGE_NM = "ボード", FURIKAE_KAMOKU = "内装" } };

            string status;
            Assert.True(program.Call<bool>("S190_GakushuMaster.svc/WriteGakushuMasterInf", new { DBConnection = ProgramFixture.Connection, ShoriKbn = 1, GakushuMasterInf = rows }, out status));
            Assert.Equal("OK", status);

            List<UdtMstGakushuInf> read = program.Call<List<UdtMstGakushuInf>>("S190_GakushuMaster.svc/GetGakushuMasterInf", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal("OK", status);
            Assert.Equal(new[] { "ボード:内装", "モルタル:左官" }, read.Select(r => r.SHIAGE_NM + ":" + r.FURIKAE_KAMOKU).OrderBy(s => s, System.StringComparer.Ordinal));
        }
    }
}
