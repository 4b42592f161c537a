using System;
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
            var connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };
            string buken = "M010" + Guid.NewGuid().ToString("N");
            string status;
            program.Call<object>("M010_BuibetsuShiageList.svc/WriteBuiBetsuShukeiShiageList_Update", new
            {
                DBConnection = connection,
                BukenName = buken,
                BuiCdKbn = 3,
                ShiageCd = "F01",
                ShiageListInf = new[] { new { SHIAGE_LIST_NO = 1, BUI_CD_KBN = 3, SHIAGE_CD = "F01", SHIAGE_NM_JODAN = "床仕上" } },
                ShiageListKikakuInf = new object[0],
                ShiageListSaimokuInf = new object[0],
            }, out status);
            Assert.Equal("OK", status);

            WsBuiShiageListResult result = program.Call<WsBuiShiageListResult>("M010_BuibetsuShiageList.svc/GetBuibetsuShiageList",
                new { DBConnection = connection, BukenName = buken, BUI_CD_KBN = 3, SHIAGE_CD = "F01" }, out status);
            Assert.Equal("OK", status);
            UdtShiageListInf row = Assert.Single(result.ShiageListInf);
            Assert.Equal("床仕上", row.SHIAGE_NM_JODAN);
            Assert.Empty(result.ShiageListKikakuInf);
        }
    }
}
