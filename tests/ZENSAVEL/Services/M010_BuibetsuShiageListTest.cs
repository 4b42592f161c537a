using System;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class M010_BuibetsuShiageListTest
    {
        private readonly ProgramFixture program;

        public M010_BuibetsuShiageListTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 部位別仕上一覧の更新で書いた部位・仕上コードの仕上リスト行を、部位別仕上一覧取得で読み戻す
        /// </summary>
        [Fact]
        public void UpdatedShiageListIsReadBackByPartAndFinishCode()
        {
            string buken = "M010" + Guid.NewGuid().ToString("N");
            string status = null;
            // 規格行は仕上リストNoで仕上リスト行に付き、別の部位の更新では変わらない（部位 4 の仕上には規格がない）
            Action<int, int> write = (bui, no) => program.Call<object>("M010_BuibetsuShiageList.svc/WriteBuiBetsuShukeiShiageList_Update", new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = buken,
                BuiCdKbn = bui,
                ShiageCd = "F01",
                ShiageListInf = new[] { new { SHIAGE_LIST_NO = no, BUI_CD_KBN = bui, SHIAGE_CD = "F01", SHIAGE_NM_JODAN = "床仕上" } },
                ShiageListKikakuInf = new[] { new { SHIAGE_LIST_NO = no, EDA_NO = 1, KIKAKU_NM_JODAN = "規格" + no } }.Take(bui == 3 ? 1 : 0),
                ShiageListSaimokuInf = new object[0],
            }, out status);
            write(3, 1);
            write(4, 2);
            Assert.Equal("OK", status);

            WsBuiShiageListResult result = program.Call<WsBuiShiageListResult>("M010_BuibetsuShiageList.svc/GetBuibetsuShiageList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, BUI_CD_KBN = 3, SHIAGE_CD = "F01" }, out status);
            Assert.Equal("OK", status);
            UdtShiageListInf row = Assert.Single(result.ShiageListInf);
            Assert.Equal("床仕上", row.SHIAGE_NM_JODAN);
            Assert.Equal("規格1", Assert.Single(result.ShiageListKikakuInf).KIKAKU_NM_JODAN);
            result = program.Call<WsBuiShiageListResult>("M010_BuibetsuShiageList.svc/GetBuibetsuShiageList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, BUI_CD_KBN = 4, SHIAGE_CD = "F01" }, out status);
            Assert.Empty(result.ShiageListKikakuInf);
        }
    }
}
