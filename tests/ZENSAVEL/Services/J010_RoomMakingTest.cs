using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class J010_RoomMakingTest
    {
        private readonly ProgramFixture program;

        public J010_RoomMakingTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void CreatedRoomsAreListedInTheFinishTakeoff()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            string status;
            program.Call<object>("J010_RoomMaking.svc/CreateShiageHeya", new WsShiageHeyaCreateInf
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                NaigaiTypeKbn = 2,
                ShiageHeyaTeikei = new[]
                {
                    new UdtShiageHeyaTeikeiInf { HEYA_GYO_NO = 1, EDA_NO = 1, SHIAGE_KBN = 2, HEYA_NM = "事務室", BUI_CD_KBN = 1, SHIAGE_CD = "1" },
                    new UdtShiageHeyaTeikeiInf { HEYA_GYO_NO = 1, EDA_NO = 2, SHIAGE_KBN = 2, HEYA_NM = "事務室", BUI_CD_KBN = 2, SHIAGE_CD = "1" },
                    new UdtShiageHeyaTeikeiInf { HEYA_GYO_NO = 2, EDA_NO = 1, SHIAGE_KBN = 2, HEYA_NM = "会議室", BUI_CD_KBN = 1, SHIAGE_CD = "2" },
                },
            }, out status);
            Assert.Equal("CREATE_SHIAGE_HEYA_SUCCESS", status);

            var rooms = program.Call<WsQueryShiageRoomInfoResult>("G100_ShiageHiroi.svc/GetShiageRoomData", new WsQueryShiageRoomInfo
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, QueryType = 2, NaigaiKubun = 2, ShiageKubun = 2, ShiageShukei = 1,
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "事務室", "会議室" }, rooms.RoomList.OrderBy(r => r.SHIAGE_HEYA_NO).Select(r => r.HEYA_NM));
        }
    }
}
