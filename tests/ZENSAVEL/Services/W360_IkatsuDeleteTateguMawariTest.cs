using System;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W360_IkatsuDeleteTateguMawariTest
    {
        private readonly ProgramFixture program;

        public W360_IkatsuDeleteTateguMawariTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 2つの建具本体の廻りを一括で消す
        /// </summary>
        [Fact]
        public void SurroundingsOfBodiesAreDeleted()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            F010_TateguKigoInputTest.WriteBodies(program, buken, F010_TateguKigoInputTest.NewBody(1, "AW1"), F010_TateguKigoInputTest.NewBody(2, "AW2"));
            F010_TateguMawariForBatchInputTest.AddSurrounding(program, buken, "額縁", 1, 2);
            Func<WsQueryTateguMawariResult> read = () => program.Call<WsQueryTateguMawariResult>("F010_TateguMawariForBatchUpdate.svc/GetTateguMawariData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, ShoriKubun = 1, ZairyoKubun = 1,
                HontaiKeyList = new[] { 1, 2 }.Select(no => new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = no }),
            }, out status);
            Assert.Equal(2, read().MawariList.Count());

            program.Call<object>("W360_IkatsuDeleteTateguMawari.svc/WriteTateguMawariIkatsu", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                TateguMawariFlg = true, TypeTateguMawariFlag = false }, out status);
            Assert.Equal("SUCCEED", status);
            Assert.Empty(read().MawariList);
        }
    }
}
