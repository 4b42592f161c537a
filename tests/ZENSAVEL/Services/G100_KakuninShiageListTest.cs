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
    public class G100_KakuninShiageListTest
    {
        private readonly ProgramFixture program;

        public G100_KakuninShiageListTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 仕上リスト（集計名称2件と規格行）を登録する
        /// </summary>
        internal static WsRegisterShiageList WriteShiageList(ProgramFixture program)
        {
            var ws = new WsRegisterShiageList
            {
                DBConnection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" },
                BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8),
                ShiageListInf = new[]
                {
                    new UdtShiageListInf { SHIAGE_LIST_NO = 1, BUI_CD_KBN = 1, SHIAGE_CD = "1", EDA_NO = 0, SHIAGE_NM_JODAN = "モルタル" },
                    new UdtShiageListInf { SHIAGE_LIST_NO = 2, BUI_CD_KBN = 1, SHIAGE_CD = "2", EDA_NO = 0, SHIAGE_NM_JODAN = "タイル" },
                },
                ShiageListKikakuInf = new[]
                {
                    new UdtShiageListKikakuInf { SHIAGE_LIST_NO = 1, EDA_NO = 1, KIKAKU_NM_JODAN = "金鏝" },
                    new UdtShiageListKikakuInf { SHIAGE_LIST_NO = 2, EDA_NO = 1, KIKAKU_NM_JODAN = "磁器質" },
                },
                ShiageListSaimokuInf = new UdtShiageListSaimokuInf[0],
            };
            string status;
            program.Call<object>("E010_ShiageList.svc/WriteShiageList", ws, out status);
            Assert.Equal("SUCCESS", status);
            return ws;
        }

        [Fact]
        public void ReadsTheWrittenSummaryNamesAndTheirSpecRows()
        {
            WsRegisterShiageList written = WriteShiageList(program);
            var query = new WsQueryShiageList { DBConnection = written.DBConnection, BukenName = written.BukenName, SHORI_KBN = 0, BUI_CD_KBN = 1, SHIAGE_CD_SORT = '1' };

            string status;
            var list = program.Call<List<UdtShiageListInf>>("G100_KakuninShiageList.svc/GetShiageList", query, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new[] { "モルタル", "タイル" }, list.OrderBy(l => l.SHIAGE_LIST_NO).Select(l => l.SHIAGE_NM_JODAN));

            var kikaku = program.Call<List<UdtShiageListKikakuInf>>("G100_KakuninShiageList.svc/GetShiageListKikaku", query, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new[] { "金鏝", "磁器質" }, kikaku.OrderBy(k => k.SHIAGE_LIST_NO).Select(k => k.KIKAKU_NM_JODAN));
        }
    }
}
