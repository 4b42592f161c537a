using System;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class M010_InputZogenShikiTest
    {
        private readonly ProgramFixture program;

        public M010_InputZogenShikiTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void WrittenFormulaIsReadWithItsRoom()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            program.Call<object>("J010_RoomMaking.svc/CreateShiageHeya", new WsShiageHeyaCreateInf
            {
                DBConnection = connection,
                BukenName = buken,
                NaigaiTypeKbn = 2,
                ShiageHeyaTeikei = new[] { new UdtShiageHeyaTeikeiInf { HEYA_GYO_NO = 1, EDA_NO = 1, SHIAGE_KBN = 2, HEYA_NM = "事務室" } },
            }, out status);

            // 区分 0 は部屋・明細Noの行を書き、1（部位列の消込）は消す。ほかの部屋・明細の行はそのまま
            Action<int, int, int, string> write = (kubun, heya, meisai, shiki) => program.Call<object>("M010_InputZogenShiki.svc/UpdateZogenFormulaList", new WsZogenShikiResult
            {
                DBConnection = connection,
                BukenName = buken,
                Kubun = kubun,
                ShiageHiroiInf = new[]
                {
                    new UdtShiageHiroiInf { TYPE_BETSU_FLG = false, SHIAGE_HEYA_NO = heya, SHIAGE_MEISAI_NO = meisai, BUI_CD_KBN = 1, SHIAGE_CD = "1", ZOGEN_SHIKI = shiki },
                },
            }, out status);
            write(0, 1, 1, "+1.5");
            write(0, 1, 2, "+2");
            write(0, 2, 1, "+3");
            write(1, 1, 2, "+2");
            Assert.Equal("SUCCESS", status);

            var result = program.Call<WsZogenShikiResult>("M010_InputZogenShiki.svc/GetZogenFormulaList", new WsZogenShikiKey
            {
                DBConnection = connection,
                BukenName = buken,
                TYPE_BETSU_FLG = false,
                SHIAGE_HEYA_NO = 1,
                BUI_CD_KBN = 1,
                SHIAGE_CD = "1",
                IsFirst = true,
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal("事務室", Assert.Single(result.ShiageHeyaInf).HEYA_NM);
            Assert.Equal("+1.5", Assert.Single(result.ShiageHiroiInf).ZOGEN_SHIKI);
        }
    }
}
