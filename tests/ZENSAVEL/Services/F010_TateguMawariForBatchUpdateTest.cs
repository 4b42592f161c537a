using System;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguMawariForBatchUpdateTest
    {
        private readonly ProgramFixture program;

        public F010_TateguMawariForBatchUpdateTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 廻りのない本体では廻りも廻り規格も空
        /// </summary>
        [Fact]
        public void BodyWithoutSurroundingsGivesEmptyLists()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            F010_TateguKigoInputTest.WriteBodies(program, buken, F010_TateguKigoInputTest.NewBody(1, "AW1"));

            WsQueryTateguMawariResult read = program.Call<WsQueryTateguMawariResult>("F010_TateguMawariForBatchUpdate.svc/GetTateguMawariData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, ShoriKubun = 1, ZairyoKubun = 1,
                HontaiKeyList = new[] { new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1 } },
            }, out status);
            Assert.Equal("NORMAL", status);
            Assert.Empty(read.MawariList);
            Assert.Empty(read.MawariKikakuList);
        }
    }
}
