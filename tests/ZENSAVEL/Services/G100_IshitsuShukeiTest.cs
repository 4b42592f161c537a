using System;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_IshitsuShukeiTest
    {
        private readonly ProgramFixture program;

        public G100_IshitsuShukeiTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void SumsTheRoomsTakeoffRowsPerFinish()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            UdtShiageHeyaInf room = G100_ShiageHiroiTest.WriteRooms(program, buken, null, "事務室").Single();
            G100_ShiageHiroiTest.WriteHiroi(program, buken, room, new[] { Tuple.Create("1", 10m), Tuple.Create("2", 3m), Tuple.Create("1", 5m) });

            string status;
            var summary = program.Call<WsQueryOneRoomSummaryInfoResult>("G100_IshitsuShukei.svc/GetShiageHiroiData", new WsQueryOneRoomSummaryInfo
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                RoomKey = new[] { new UdtShiageHeyaKeyInf { TYPE_BETSU_FLG = room.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO } },
            }, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new[] { "1:15", "2:3" }, summary.HiroiList.OrderBy(h => h.SHIAGE_CD).Select(h => h.SHIAGE_CD_MOJIJUN + ":" + h.GYO_KEI));
        }
    }
}
