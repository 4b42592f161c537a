using System;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class E010_ShiageListTest
    {
        private readonly ProgramFixture program;

        public E010_ShiageListTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 登録した仕上名称の数が仕上リストの件数になる
        /// </summary>
        [Fact]
        public void RegisteredNamesAreCounted()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            program.Call<object>("E010_ShiageList.svc/WriteShiageList", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken,
                ShiageListInf = new[]
                {
                    new UdtShiageListInf { UPDATE_CD = "I", SHIAGE_LIST_NO = 1, SHIAGE_CD = "A01", SHIAGE_NM_JODAN = "床A" },
                    new UdtShiageListInf { UPDATE_CD = "I", SHIAGE_LIST_NO = 2, SHIAGE_CD = "A02", SHIAGE_NM_JODAN = "床B" },
                },
                ShiageListKikakuInf = new UdtShiageListKikakuInf[0], ShiageListSaimokuInf = new UdtShiageListSaimokuInf[0],
            }, out status);
            Assert.Equal("SUCCESS", status);

            Assert.Equal(2, program.Call<int>("E010_ShiageList.svc/GetShiageListCount", new { DBConnection = ProgramFixture.Connection, BukenName = buken, SHORI_KBN = 2 }, out status));
            Assert.Equal("SUCCESS", status);

            program.Call<WsShiageListData>("E010_ShiageList.svc/GetShiageListData", new { DBConnection = ProgramFixture.Connection, BukenName = buken, ShiageKubunList = new object[0] }, out status);
            Assert.Equal("SUCCESS", status);
        }
    }
}
