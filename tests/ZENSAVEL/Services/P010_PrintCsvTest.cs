using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class P010_PrintCsvTest
    {
        private readonly ProgramFixture program;

        public P010_PrintCsvTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 日本語の x-status は UTF-8 のバイトで送られ、HttpClient はそれを1バイトずつの文字で読む
        /// </summary>
        private static string utf8(string status)
        {
            return Encoding.UTF8.GetString(Encoding.GetEncoding("ISO-8859-1").GetBytes(status));
        }

        [Fact]
        public void ReadsTheFittingBodiesForPrinting()
        {
            WsQueryBukenBase moto = G100_ShiageHiroiTest.NewBuken(), saki = G100_ShiageHiroiTest.NewBuken();
            string status;
            // 建具本体3件をドッキングで物件に入れる
            program.Call<object>("O010_DockingMenu.svc/WriteDockingWork", new WsShiageDockingData
            {
                baseMotoSaki = new WsDockingFromToDBInf { BaseMoto = moto, BaseSaki = saki },
                checkTateguHiroi = true,
                tateguHontaiInf = new[] { "AW1", "AW2", "SD1" }.Select((kigo, i) => new UdtTateguHontaiInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = i + 1, TATEGU_KIGO_CD = kigo }).ToList(),
                tateguHontaiKikakuInf = new UdtTateguHontaiKikakuInf[0],
                mawariInf = new UdtTateguMawariInf[0],
                mawariKikakuInf = new UdtTateguMawariKikakuInf[0],
            }, out status);
            program.Call<object>("O010_DockingMenu.svc/WriteTateguHiroi", saki, out status);
            Assert.Equal("SUCCESS", status);

            var bodies = program.Call<List<UdtTateguHontaiPrintInf>>("P010_PrintCsv.svc/ReadTateguHontaiPrintList",
                new WsPrintTypeBetsuFlgInf { DBConnection = saki.DBConnection, BukenName = saki.BukenName, TypeBetsuFlg = false }, out status);
            Assert.Equal("正常終了", utf8(status));
            Assert.Equal(new[] { "AW1", "AW2", "SD1" }, bodies.OrderBy(b => b.TATEGU_HONTAI_NO).Select(b => b.TATEGU_KIGO_CD));
        }

        /// <summary>
        /// 仕上リストの印刷は、部位コードの範囲の仕上リストの行
        /// </summary>
        [Fact]
        public void FinishListIsPrintedForThePartRange()
        {
            WsRegisterShiageList written = G100_KakuninShiageListTest.WriteShiageList(program);
            string status = null;
            Func<int, List<UdtShiageListPrintInf>> print = bui => program.Call<List<UdtShiageListPrintInf>>("P010_PrintCsv.svc/ReadShiagePrintList",
                new WsQueryShiageList { DBConnection = written.DBConnection, BukenName = written.BukenName, SHORI_KBN = 0, SHIAGE_CD_SORT = '1', BUI_S = bui, BUI_E = bui }, out status);
            Assert.Equal(new[] { "モルタル", "タイル" }, print(1).OrderBy(l => l.SHIAGE_LIST_NO).Select(l => l.SHIAGE_NM_JODAN));
            Assert.Equal("正常終了", utf8(status));
            Assert.Empty(print(2));
        }

        /// <summary>
        /// 科目別集計の印刷は、書いた科目別集計の行
        /// </summary>
        [Fact]
        public void CostItemSummaryIsPrintedFromTheSummaryRows()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            string status;
            program.Call<WsKamokubetsuInfUpdateResult>("N010_KamokubetsuShukei.svc/UpdateKamokubetsuData", new WsKamokubetsuInf
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = "U1", ShukeiCodeKbn1 = 1,
                KamokubetsuShukeiList = new[] { new UdtKamokuBetsuShukeiInf { UPDATE_CD = "U", SHUKEI_CD_KBN_1 = 1, OUTPUT_JUN = 1, DATA_SHUBETSU_KBN = 0, SAIMOKU_KIKAKU_JUN = 0, SU = 12.5m } },
            }, out status);
            var printed = program.Call<List<UdtKamokuBetsuShukeiPrintInf>>("P010_PrintCsv.svc/GetKamokuBetsuShukei",
                new WsKamokuBetsuShukeiHyo { DBConnection = buken.DBConnection, BukenName = buken.BukenName, PrintInf = new UdtPrintInf() }, out status);
            Assert.Equal("正常終了", utf8(status));
            Assert.Equal(12.5m, Assert.Single(printed).SU);
        }

        [Fact]
        public void CalculationSheetDetailsAreReadInPagesOfTheSetting()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            UdtShiageHeyaInf room = G100_ShiageHiroiTest.WriteRooms(program, buken, null, "事務室").Single();
            G100_ShiageHiroiTest.WriteHiroi(program, buken, room, Enumerable.Range(1, 1001).Select(i => Tuple.Create(i.ToString(), 1m)));

            // 1ページ目は設定（SPLIT_READ_KEISANSHO_MEISAI_COUNT = 1000）の行数とページ数、2ページ目は続きの行
            var query = new WsShiageKeisanMeisai { DBConnection = buken.DBConnection, BukenName = buken.BukenName, TypeBetsuFlg = false, UserNm = "U1" };
            string status;
            var first = program.Call<WsShiageKeisanMeisai>("P010_PrintCsv.svc/GetShiageKeisanMeisaiInf", query, out status);
            Assert.Equal("正常終了", utf8(status));
            Assert.Equal(2, first.SplitCount);
            Assert.Equal(Enumerable.Range(1, 1000).Select(i => i.ToString()), first.MeisaiData.Select(m => m.SHIAGE_CD));

            query.SplitCount = 1;
            var second = program.Call<WsShiageKeisanMeisai>("P010_PrintCsv.svc/GetShiageKeisanMeisaiInf", query, out status);
            Assert.Equal("正常終了", utf8(status));
            Assert.Equal("1001", Assert.Single(second.MeisaiData).SHIAGE_CD);
        }
    }
}
