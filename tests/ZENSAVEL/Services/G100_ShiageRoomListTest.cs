using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.DObject;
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
        public void ListsTheCreatedRooms()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            program.Call<object>("J010_RoomMaking.svc/CreateShiageHeya", new WsShiageHeyaCreateInf
            {
                DBConnection = connection,
                BukenName = buken,
                NaigaiTypeKbn = 2,
                ShiageHeyaTeikei = new[] { "事務室", "会議室", "廊下" }.Select((name, i) =>
                    new UdtShiageHeyaTeikeiInf { HEYA_GYO_NO = i + 1, EDA_NO = 1, SHIAGE_KBN = 2, HEYA_NM = name }).ToList(),
            }, out status);
            Assert.Equal("CREATE_SHIAGE_HEYA_SUCCESS", status);

            var rooms = program.Call<List<UdtShiageHeyaInf>>("G100_ShiageRoomList.svc/GetShiageRoomList", new WsQueryShiageRoomList
            {
                DBConnection = connection,
                BukenName = buken,
                TypeBetsuFlag = false,
                NaigaiKubun = 2,
                ShiageKubun = 2,
                ShiageShukei = 1,
            }, out status);
            Assert.Equal("Success", status);
            Assert.Equal(new[] { "事務室", "会議室", "廊下" }, rooms.OrderBy(r => r.NARABI_JUN).Select(r => r.HEYA_NM));
        }
    }
}
