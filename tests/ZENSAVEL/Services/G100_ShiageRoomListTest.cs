using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_ShiageRoomListTest
    {
        private readonly ProgramFixture program;

        public G100_ShiageRoomListTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void ListsTheRoomsOfTheProject()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            G100_ShiageHiroiTest.WriteRooms(program, buken, null, "事務室", "会議室", "廊下");

            string status;
            var rooms = program.Call<List<UdtShiageHeyaInf>>("G100_ShiageRoomList.svc/GetShiageRoomList", new WsQueryShiageRoomList
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                TypeBetsuFlag = false,
                NaigaiKubun = 2,
                ShiageKubun = 2,
                ShiageShukei = 1,
            }, out status);
            Assert.Equal("Success", status);
            Assert.Equal(new[] { "事務室", "会議室", "廊下" }, rooms.OrderBy(r => r.SHIAGE_HEYA_NO).Select(r => r.HEYA_NM));
        }
    }
}
