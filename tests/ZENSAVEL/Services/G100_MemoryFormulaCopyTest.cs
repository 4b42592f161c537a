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
    public class G100_MemoryFormulaCopyTest
    {
        private readonly ProgramFixture program;

        public G100_MemoryFormulaCopyTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void ListsTheRoomWithSavedFormulasAndReadsThem()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            List<UdtShiageHeyaInf> rooms = G100_ShiageHiroiTest.WriteRooms(program, buken, null, "事務室", "会議室");
            G100_ShiageHiroiTest.WriteHiroi(program, buken, rooms[0], new Tuple<string, decimal>[0], "3.6*2.7", "1.8*0.9");
            G100_ShiageHiroiTest.WriteHiroi(program, buken, rooms[1], new Tuple<string, decimal>[0]);

            string status;
            var list = program.Call<List<UdtMemoryCopyInf>>("G100_MemoryFormulaCopy.svc/GetMemoryFormulaCopyList", new WsQueryMemoryFormulaCopyList
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                RequestType = 1,
                TypeBetsuFlag = false,
                ExcludeKey = new UdtShiageHeyaKeyInf[0],
            }, out status);
            Assert.Equal("NORMAL", status);
            UdtMemoryCopyInf copy = Assert.Single(list);
            Assert.Equal("事務室", copy.HEYA_NM);

            var formulas = program.Call<List<UdtMemoryBukenInf>>("G100_MemoryFormulaCopy.svc/GetMemoryFormulaCopyData", new WsQueryMemoryFormulaCopyData
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                Key = new[] { new UdtShiageHeyaKeyInf { TYPE_BETSU_FLG = copy.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = copy.SHIAGE_HEYA_NO } },
            }, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new[] { "3.6*2.7", "1.8*0.9" }, formulas.OrderBy(f => f.EDA_NO).Select(f => f.KEISAN_SHIKI));
        }
    }
}
