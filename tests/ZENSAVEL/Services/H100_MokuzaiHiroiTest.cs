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
    }
}
