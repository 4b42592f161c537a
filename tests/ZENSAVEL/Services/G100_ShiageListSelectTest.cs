using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_ShiageListSelectTest
    {
        private readonly ProgramFixture program;

        public G100_ShiageListSelectTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void ReadsTheTemplatesWithTheirFinishLists()
        {
            WsRegisterShiageList written = G100_KakuninShiageListTest.WriteShiageList(program);
            string status;
            program.Call<object>("J010_ShiageHyo.svc/WriteShiageHeyaTeikei", new WsShiageHeyaCreateInf
            {
                DBConnection = written.DBConnection,
                BukenName = written.BukenName,
                NaigaiTypeKbn = 2,
                ShiageHeyaTeikei = new[]
                {
                    new UdtShiageHeyaTeikeiInf { NAIGAI_TYPE_KBN = 2, HEYA_GYO_NO = 1, EDA_NO = 1, HEYA_NM = "事務室", BUI_CD_KBN = 1, SHIAGE_CD = "001" },
                    new UdtShiageHeyaTeikeiInf { NAIGAI_TYPE_KBN = 2, HEYA_GYO_NO = 2, EDA_NO = 1, HEYA_NM = "倉庫" },
                },
            }, out status);

            var result = program.Call<WsQueryShiageListSelectDataResult>("G100_ShiageListSelect.svc/GetShiageListSelectData",
                new WsQueryShiageListSelectData { DBConnection = written.DBConnection, BukenName = written.BukenName, NaiGaiTypeKubun = 2, ShiageCodeOrder = "0" }, out status);
            Assert.Equal("Success", status);
            Assert.Equal("事務室", Assert.Single(result.TeikeiList).HEYA_NM);
            // 定型の部位・仕上（001 は 1 として送られる）の仕上リストとその規格だけ
            Assert.Equal("モルタル", Assert.Single(result.ShiageList).SHIAGE_NM_JODAN);
            Assert.Equal("金鏝", Assert.Single(result.KikakuList).KIKAKU_NM_JODAN);
        }
    }
}
