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
    public class P010_PrintChohyoTest
    {
        private readonly ProgramFixture program;

        public P010_PrintChohyoTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void SavedPrintSettingsAreReadAndTheProjectExists()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            program.Call<object>("P010_PrintChohyo.svc/WritePrintInf", new WsPrintInf
            {
                DBConnection = connection,
                BukenName = buken,
                PrinfInf = new UdtPrintInf { OUTPUT_KBN = 1, HIZUKE_PRINT_FLG = true, HIZUKE_FORMAT = "yyyy/MM/dd" },
                PrintJunSeteiInf = new[] { 3, 1, 2 }.Select((jun, i) => new UdtPrintJunSeteiInf { INSATSU_JUN_NO = i + 1, CATEGORY_NO = 1, INSATSU_JUN = jun }).ToList(),
            }, out status);
            // 書込みごとに x-status が足される（クライアントは最後の値を見る）
            Assert.Equal("SUCCESS", status.Split(',').Last());

            var query = new WsQueryBukenBase { DBConnection = connection, BukenName = buken };
            var print = program.Call<List<UdtPrintInf>>("P010_PrintChohyo.svc/ReadChoHyoOutputShijiList", query, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal("yyyy/MM/dd", Assert.Single(print).HIZUKE_FORMAT);
            var order = program.Call<List<UdtPrintJunSeteiInf>>("P010_PrintChohyo.svc/ReadPrintJunSetei", query, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new int?[] { 3, 1, 2 }, order.OrderBy(o => o.INSATSU_JUN_NO).Select(o => o.INSATSU_JUN));

            program.Call<object>("P010_PrintChohyo.svc/CheckExistsBuken", query, out status);
            Assert.Equal("SUCCESS", status);
            query.BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("P010_PrintChohyo.svc/CheckExistsBuken", query, out status);
            Assert.Equal("FAILURE", status);
        }
    }
}
