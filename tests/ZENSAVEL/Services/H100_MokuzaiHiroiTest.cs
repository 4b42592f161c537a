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
    public class H100_MokuzaiHiroiTest
    {
        private readonly ProgramFixture program;

        public H100_MokuzaiHiroiTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void SavedRoomIsInTheTreeAndItsLockIsReleased()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            var tree = program.Call<List<UdtMokuzaiHeyaTreeInf>>("H100_MokuzaiHiroi.svc/UpdateMokuzaiHiroiInf", new WsMokuzaiHiroiInf
            {
                DBConnection = connection,
                BukenName = buken,
                SystemUserName = "U1",
                NeedTree = true,
                NaigaiKbn = 2,
                HeyaInf = new[] { new UdtMokuzaiHeyaInf { HEYA_NM = "和室", NARABI_JUN = 1, KARI_MOKUZAI_HEYA_NO = 1 } },
                HontaiList = new[]
                {
                    new UdtMokuzaiHontaiInf { MOKUZAI_MEISAI_EDA_NO = 1, SHIAGE_NM_JODAN = "柱" },
                    new UdtMokuzaiHontaiInf { MOKUZAI_MEISAI_EDA_NO = 2, SHIAGE_NM_JODAN = "梁" },
                },
                KikakuList = new UdtMokuzaiHontaiKikakuInf[0],
                TosoList = new UdtMokuzaiTosoInf[0],
                TosoKiKakuList = new UdtMokuzaiTosoKikakuInf[0],
            }, out status);
            Assert.Equal("SUCCESS", status);
            UdtMokuzaiHeyaTreeInf room = Assert.Single(tree);
            Assert.Equal("和室", room.HEYA_NM);

            // 開いた利用者が使用中にし、他の利用者には編集できない
            Func<string, WsMokuzaiHiroiInf> open = user => program.Call<WsMokuzaiHiroiInf>("H100_MokuzaiHiroi.svc/GetMokuzaiHiroiInf",
                new WsMokuzaiHiroiInf { DBConnection = connection, BukenName = buken, SystemUserName = user, GET_MOKUZAI_HEYA_NO = room.MOKUZAI_HEYA_NO }, out status);
            WsMokuzaiHiroiInf opened = open("U1");
            Assert.Equal("SUCCESS", status);
            Assert.True(opened.Editable);
            Assert.Equal(new[] { "柱", "梁" }, opened.HontaiList.OrderBy(h => h.MOKUZAI_MEISAI_EDA_NO).Select(h => h.SHIAGE_NM_JODAN));
            Assert.False(open("U2").Editable);

            program.Call<object>("H100_MokuzaiHiroi.svc/MokuzaiHeyaHaitaClear", new WsNumericList
            {
                DBConnection = connection,
                BukenName = buken,
                SystemUserName = "U1",
                NumericList = new[] { new UdtNumericInf { SUCHI = room.MOKUZAI_HEYA_NO } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.True(open("U2").Editable);
        }

        /// <summary>
        /// 並び順の更新で部屋の並び順が書いた順の連番になり、細目のクリアで送った行の細目だけが消える
        /// </summary>
        [Fact]
        public void RoomOrderIsRenumberedAndClearedLineLosesItsDetails()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            Func<string, int, List<UdtMokuzaiHeyaTreeInf>> write = (name, jun) => program.Call<List<UdtMokuzaiHeyaTreeInf>>("H100_MokuzaiHiroi.svc/UpdateMokuzaiHiroiInf", new WsMokuzaiHiroiInf
            {
                DBConnection = connection, BukenName = buken, SystemUserName = "U1", NeedTree = true, NaigaiKbn = 2,
                HeyaInf = new[] { new UdtMokuzaiHeyaInf { HEYA_NM = name, NARABI_JUN = jun } },
                HontaiList = new[] { 1, 2 }.Select(eda => new UdtMokuzaiHontaiInf { MOKUZAI_MEISAI_EDA_NO = eda, SAIMOKU_SHIAGE_KBN = 1 }).ToList(),
                KikakuList = new UdtMokuzaiHontaiKikakuInf[0], TosoList = new UdtMokuzaiTosoInf[0], TosoKiKakuList = new UdtMokuzaiTosoKikakuInf[0],
            }, out status);
            int? no = write("和室", 20).Single().MOKUZAI_HEYA_NO;
            write("洋室", 10);

            program.Call<object>("H100_MokuzaiHiroi.svc/UpdateMokuzaiHeyaNarabiJun", new WsMokuzaiHeyaKey { DBConnection = connection, BukenName = buken, NAIGAI_KBN = 2 }, out status);
            Assert.Equal("SUCCESS", status);
            WsMokuzaiHeyaInf rooms = program.Call<WsMokuzaiHeyaInf>("H100_MokuzaiHiroi.svc/GetMokuzaiHeyaInf", new WsMokuzaiHeyaKey { DBConnection = connection, BukenName = buken, SHUTOKU_KBN = 1, NAIGAI_KBN = 2 }, out status);
            Assert.Equal(new[] { "洋室1", "和室2" }, rooms.MokuzaiTree.Select(r => r.HEYA_NM + r.NARABI_JUN));

            program.Call<object>("H100_MokuzaiHiroi.svc/UpdateMokuzaiSaimokuClear", new WsMokuzaiSaimokuClearInf
            {
                DBConnection = connection, BukenName = buken, SaimokuClearKey = new[] { new UdtMokuzaiSaimokuClearKeyInf { MOKUZAI_HEYA_NO = no, MOKUZAI_MEISAI_EDA_NO = 1 } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            WsMokuzaiHiroiInf opened = program.Call<WsMokuzaiHiroiInf>("H100_MokuzaiHiroi.svc/GetMokuzaiHiroiInf",
                new WsMokuzaiHiroiInf { DBConnection = connection, BukenName = buken, SystemUserName = "U1", GET_MOKUZAI_HEYA_NO = no }, out status);
            Assert.Equal(new int?[] { null, 1 }, opened.HontaiList.OrderBy(h => h.MOKUZAI_MEISAI_EDA_NO).Select(h => h.SAIMOKU_SHIAGE_KBN));
        }
    }
}
