using System;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguHiroiTest
    {
        private readonly ProgramFixture program;

        public F010_TateguHiroiTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 新しい本体と廻りを書き込むと、番号の付いた本体と廻りが返り、本体・廻りの読込みにも現れる
        /// </summary>
        [Fact]
        public void WrittenBodyAndSurroundingAreReadBack()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            WsQueryTateguWriteResult wrote = program.Call<WsQueryTateguWriteResult>("F010_TateguHiroi.svc/WriteTateguData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, NeedWroteResult = true,
                Hontai = new[] { new UdtTateguHontaiInf { UPDATE_CD = "I", KARI_TATEGU_HONTAI_NO = 1, TYPE_BETSU_FLG = false, TATEGU_KIGO_CD = "AW1", HABA = 1.8m, TAKASA = 2m, TATEGU_MENSEKI = 3.6m, KASHO = 1 } },
                Mawari = new[] { new UdtTateguMawariInf { UPDATE_CD = "I", KARI_TATEGU_HONTAI_NO = 1, KARI_TATEGU_MAWARI_EDA_NO = 1, TYPE_BETSU_FLG = false, SHIAGE_NM_JODAN = "額縁", KEISAN_SHIKI = "1+2", SU = 3m } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            int? no = wrote.HontaiList.Single().TATEGU_HONTAI_NO;
            Assert.NotNull(no);
            Assert.Equal(no, wrote.MawariList.Single().TATEGU_HONTAI_NO);

            WsQueryTateguHontaiResult hontai = program.Call<WsQueryTateguHontaiResult>("F010_TateguHiroi.svc/GetTateguHontaiData", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(3.6m, hontai.HontaiList.Single().TATEGU_MENSEKI);

            WsQueryTateguMawariResult mawari = program.Call<WsQueryTateguMawariResult>("F010_TateguHiroi.svc/GetTateguMawariData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, OrgKey = new UdtTateguHontaiKeyInf[0],
                DstKey = new[] { new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = no } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(3m, mawari.MawariList.Single().SU);
        }
    }
}
