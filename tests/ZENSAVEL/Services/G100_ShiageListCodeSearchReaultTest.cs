using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_ShiageListCodeSearchReaultTest
    {
        private readonly ProgramFixture program;

        public G100_ShiageListCodeSearchReaultTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void FindsTheRoomsThatUseTheFinishCode()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            List<UdtShiageHeyaInf> rooms = G100_ShiageHiroiTest.WriteRooms(program, buken, null, "事務室", "会議室", "廊下");
            G100_ShiageHiroiTest.WriteHiroi(program, buken, rooms[0], new[] { Tuple.Create("7", 1m) });
            G100_ShiageHiroiTest.WriteHiroi(program, buken, rooms[1], new[] { Tuple.Create("8", 1m) });
            G100_ShiageHiroiTest.WriteHiroi(program, buken, rooms[2], new[] { Tuple.Create("8", 1m), Tuple.Create("7", 1m) });

            string status;
            var found = program.Call<List<UdtShiageHeyaInf>>("G100_ShiageListCodeSearchReault.svc/getShiageCdSearchList", new WsShiageListCodeSearchInf
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                BUI_CD_KBN = 1,
                SHIAGE_CD = "7",
                SHIAGE_KBN = 2,
                NAIGAI_TYPE_KBN = 2,
                TYPE_BETSU_FLG = 0,
            }, out status);
            Assert.Equal("OK", status);
            Assert.Equal(new[] { "事務室", "廊下" }, found.OrderBy(r => r.SHIAGE_HEYA_NO).Select(r => r.HEYA_NM));
        }
    }
}
