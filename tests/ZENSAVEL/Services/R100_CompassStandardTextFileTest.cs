using System;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R100_CompassStandardTextFileTest
    {
        private readonly ProgramFixture program;

        public R100_CompassStandardTextFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 書いた出力条件が読み出せる。条件のない物件はエラー
        /// </summary>
        [Fact]
        public void WrittenOptionIsReadBack()
        {
            var query = new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8),
                SystemUserName = "管理者",
            };
            string status;
            Assert.Null(program.Call<UdtMstCompassOptionInf>("R100_CompassStandardTextFile.svc/GetCompassOptionInf", query, out status));
            Assert.Equal("ERROR", status);

            program.Call<object>("R100_CompassStandardTextFile.svc/WriteCompassOptionInf", new
            {
                query.DBConnection,
                query.BukenName,
                query.SystemUserName,
                MstCompassOptionInf = new { OPTION_NO = 1, CMPS_DATA_TYPE_KBN = 2, CMPS_NAIGAI_KIGO_HIDARI = "（" },
            }, out status);
            Assert.Equal("NORMAL", status);

            UdtMstCompassOptionInf option = program.Call<UdtMstCompassOptionInf>("R100_CompassStandardTextFile.svc/GetCompassOptionInf", query, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(2, option.CMPS_DATA_TYPE_KBN);
            Assert.Equal("（", option.CMPS_NAIGAI_KIGO_HIDARI);
        }
    }
}
