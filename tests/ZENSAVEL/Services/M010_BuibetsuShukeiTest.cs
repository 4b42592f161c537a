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
    public class M010_BuibetsuShukeiTest
    {
        private readonly ProgramFixture program;

        public M010_BuibetsuShukeiTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void UpdatedQuantityAndOrderAreReadAndAMoveReturnsTheDestinationRoom()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            List<UdtShiageHeyaInf> rooms = G100_ShiageHiroiTest.WriteRooms(program, buken, null, "事務室", "会議室");
            G100_ShiageHiroiTest.WriteHiroi(program, buken, rooms[1], new[] { Tuple.Create("2", 6m) });

            Func<int, string, int, UdtBuiShukeiYokoInf> yoko = (no, code, jun) => new UdtBuiShukeiYokoInf
            {
                TYPE_BETSU_FLG = false, NAIGAI_KBN = 2, SHIAGE_KBN = 2, BUI_CD_KBN = 1, SHIAGE_CD = code, YOKOJIKU_NO = no, OUTPUT_JUN = jun,
            };
            Func<UdtShiageHeyaInf, decimal, UdtBuiShukeiTateInf> tate = (room, su) => new UdtBuiShukeiTateInf
            {
                TYPE_BETSU_FLG = false, NAIGAI_KBN = 2, SHIAGE_KBN = 2, BUI_CD_KBN = 1, SHIAGE_CD = "1", YOKOJIKU_NO = 1,
                SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO, HEYA_NM = room.HEYA_NM, SU = su,
            };
            var data = new WsBuibetsuTateYokoData
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = buken.SystemUserName,
                TYPE_BETSU_FLG = false, NAIGAI_KBN = 2, SHIAGE_KBN = 2, BUI_CD_KBN = 1,
                YokoList = new[] { yoko(1, "1", 1), yoko(2, "2", 2) },
                TateList = new[] { tate(rooms[0], 4.25m), tate(rooms[1], 3m) },
            };
            string status;
            program.Call<object>("M010_BuibetsuShukei.svc/UpdateBuibetsuData", data, out status);
            Assert.Equal("NORMAL", status);
            var read = program.Call<WsBuibetsuTateYokoData>("M010_BuibetsuShukei.svc/GetBuibetsuData", data, out status);
            Assert.Equal("NORMAL", status.Split(',').Last());
            Assert.Equal(new decimal?[] { 4.25m, 3m }, read.TateList.OrderBy(t => t.SHIAGE_HEYA_NO).Select(t => t.SU));

            // 室移動は送った縦の行だけを書き換える
            UdtBuiShukeiTateInf kasho = tate(rooms[1], 3m);
            kasho.KASHO = 2;
            program.Call<object>("M010_BuibetsuShukei.svc/UpdateHeyaKasho", new WsBuibetsuTateInf { DBConnection = buken.DBConnection, BukenName = buken.BukenName, MoveTateList = new[] { kasho } }, out status);
            Assert.Equal("NORMAL", status);
            read = program.Call<WsBuibetsuTateYokoData>("M010_BuibetsuShukei.svc/GetBuibetsuData", data, out status);
            Assert.Equal(new int?[] { null, 2 }, read.TateList.OrderBy(t => t.SHIAGE_HEYA_NO).Select(t => t.KASHO));

            data.YokoList = new[] { yoko(1, "1", 2), yoko(2, "2", 1) };
            data.UpdateUpdateOrderFlg = false;
            program.Call<object>("M010_BuibetsuShukei.svc/UpdateOutputOrder", data, out status);
            Assert.Equal("NORMAL", status);
            read = program.Call<WsBuibetsuTateYokoData>("M010_BuibetsuShukei.svc/GetBuibetsuData", data, out status);
            Assert.Equal(new[] { "2", "1" }, read.YokoList.OrderBy(y => y.OUTPUT_JUN).Select(y => y.SHIAGE_CD));

            // 数量の移動は、移動先の部屋の拾いを仕上拾いと同じ形で返す
            data.TateList = new[] { tate(rooms[0], 1m), tate(rooms[1], 1m) };
            var moved = program.Call<WsQueryShiageHiroiInfoResult>("M010_BuibetsuShukei.svc/MoveShukeiSuryo", data, out status);
            Assert.Equal("NORMAL", status.Split(',').Last());
            Assert.Equal("会議室", Assert.Single(moved.RoomBase).HEYA_NM);
            Assert.Equal("2", Assert.Single(moved.HiroiList).SHIAGE_CD);
        }

        /// <summary>
        /// 仕上リストの並べ替え・入替え・合算・削除は、横軸とその縦の数量を一緒に動かす
        /// </summary>
        [Fact]
        public void ListEditsMoveColumnsWithTheirQuantities()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            var data = new WsBuibetsuTateYokoData
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, TYPE_BETSU_FLG = false, NAIGAI_KBN = 2, SHIAGE_KBN = 2, BUI_CD_KBN = 1,
                YokoList = new[] { "3", "1", "2", "4" }.Select((code, i) => new UdtBuiShukeiYokoInf
                {
                    TYPE_BETSU_FLG = false, NAIGAI_KBN = 2, SHIAGE_KBN = 2, BUI_CD_KBN = 1, SHIAGE_CD = code, YOKOJIKU_NO = i + 1,
                }).ToList(),
                TateList = new[] { 1m, 2m, 4m }.Select((su, i) => new UdtBuiShukeiTateInf
                {
                    TYPE_BETSU_FLG = false, NAIGAI_KBN = 2, SHIAGE_KBN = 2, BUI_CD_KBN = 1, SHIAGE_CD = "3", YOKOJIKU_NO = i + 1, SHIAGE_HEYA_NO = 1, SU = su,
                }).ToList(),
            };
            string status, edited = null;
            program.Call<object>("M010_BuibetsuShukei.svc/UpdateBuibetsuData", data, out status);
            Func<string, int[], string> edit = (operation, numbers) =>
            {
                data.YokojikuNoInf = numbers.Select(no => new UdtNumericInf { SUCHI = no }).ToList();
                program.Call<object>("M010_BuibetsuShukei.svc/" + operation, data, out edited);
                var read = program.Call<WsBuibetsuTateYokoData>("M010_BuibetsuShukei.svc/GetBuibetsuData", data, out status);
                return string.Join(" ", read.YokoList.OrderBy(y => y.YOKOJIKU_NO).Select(y => y.YOKOJIKU_NO + ":" + y.SHIAGE_CD
                    + string.Concat(read.TateList.Where(t => t.YOKOJIKU_NO == y.YOKOJIKU_NO).Select(t => "=" + t.SU))));
            };
            Assert.Equal("1:1=2 2:2=4 3:3=1 4:4", edit("SortBuiShiageCode", new int[0]));
            data.IDO_HOKO_KBN = "0";
            Assert.Equal("1:2=4 2:1=2 3:3=1 4:4", edit("ReplaceYokojikuNo", new[] { 2 }));
            Assert.Equal("2:1=2 3:3=5 4:4", edit("MergeShiageList", new[] { 1, 3 }));
            Assert.Equal("2:1=2 3:3=5 4:4", edit("DeleteShiageList", new[] { 3 }));
            Assert.Equal("ISEXISTS_SHIAGECD", edited);
            Assert.Equal("2:1=2 3:3=5", edit("DeleteShiageList", new[] { 4 }));
        }
    }
}
