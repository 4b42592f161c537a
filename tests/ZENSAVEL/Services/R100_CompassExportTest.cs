using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R100_CompassExportTest
    {
        private readonly ProgramFixture program;

        public R100_CompassExportTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 科目別集計を保存した物件の、出力用の科目別集計が読める
        /// </summary>
        [Fact]
        public void SavedKamokuSummaryIsReadForExport()
        {
            var query = new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8),
                SystemUserName = "管理者",
            };
            string status;
            program.Call<object>("N010_KamokubetsuShukei.svc/UpdateKamokubetsuData", new
            {
                query.DBConnection,
                query.BukenName,
                query.SystemUserName,
                KamokubetsuShukeiList = new[] { new { SHUKEI_CD_KBN_1 = 1, OUTPUT_JUN = 1 }, new { SHUKEI_CD_KBN_1 = 2, OUTPUT_JUN = 2 } },
            }, out status);

            List<UdtKamokuBetsuShukeiInf> rows = program.Call<List<UdtKamokuBetsuShukeiInf>>("R100_CompassExport.svc/GetKamokubetsuData", query, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new int?[] { 1, 2 }, rows.Select(x => x.SHUKEI_CD_KBN_1));
        }
    }
}
