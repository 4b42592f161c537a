using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using SOLREMEX.CheckCalc;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using Xunit;

namespace ZENSAVEL.Tests.SOLREMEX
{
    public class ShiageHiroiTest
    {
        [Fact]
        public void AFinishCodeRunOfMoreThanFortyRowsIsReportedOnItsFirstRow()
        {
            // 仕上コード 1 の 41 行（先頭行だけがコードを持つ）と、続く仕上コード 2 の 1 行
            var rows = Enumerable.Range(0, 42).Select(i => new VmShiageHiroiInf
            {
                ShiageCode = i == 0 ? "1" : i == 41 ? "2" : null,
                ShiageInfo = new UdtShiageListInf { BUI_CD_KBN = 10, SHIAGE_NM_JODAN = "塗装" },
                MeisaiInfo = new UdtShiageHiroiInf(),
            }).ToList();

            var errors = ShiageHiroi.CheckShiageHiroiMesai((int)L010_NAIGAI_KBN.GAI, rows, new UdtShiageHeyaInf { HEYA_NO = 1 }, null);

            Assert.Equal(new int?[] { 1 }, errors.Where(x => x.ERROR_CD == L010_ERROR_CD.D90012.ToString()).Select(x => x.GYO_NO));
        }

        [Fact]
        public void OnlyARowWhoseCodeLacksThePrefixGetsThePrintError()
        {
            var rows = new[] { ">1", "2" }.Select(x => new VmShiageHiroiInf
            {
                ShiageCode = x,
                ShiageInfo = new UdtShiageListInf { BUI_CD_KBN = 10, SHIAGE_NM_JODAN = "塗装" },
                MeisaiInfo = new UdtShiageHiroiInf(),
            }).ToList();

            var errors = ShiageHiroi.CheckShiageHiroiMesai((int)L010_NAIGAI_KBN.GAI, rows, new UdtShiageHeyaInf { HEYA_NO = 1 }, null);

            Assert.Equal(new int?[] { 2 }, errors.Where(x => x.ERROR_CD == L010_ERROR_CD.D90070.ToString()).Select(x => x.GYO_NO));
        }

        [Fact]
        public void ExteriorRoomsWhoseFloorRangesClashOnAFloorNoRowStartsOnAreDuplicates()
        {
            // 外部・階別：同じ部屋番号で 1〜3 階と 2〜4 階（3 階はどの行の開始階でもない）
            var rooms = new[] { " 1: 3", " 2: 4" }.Select(x => new VmShiageRoomInf
            {
                Room = new UdtShiageHeyaInf { TYPE_BETSU_FLG = false, KAI_CD_S = x.Split(':')[0], KAI_CD_E = x.Split(':')[1], HEYA_NO = 1 },
            }).ToList();

            var errors = ShiageHiroi.CheckShiageHeyaInf(true, true, 2, new VmCodeNamePair<string, string>[0], rooms, null, false, null);

            Assert.Equal(new int?[] { 2 }, errors.Where(x => x.ERROR_CD == L010_ERROR_CD.D11001.ToString()).Select(x => x.GYO_NO).Distinct());
        }

        [Fact]
        public void AMemoryFormulaReferencingRowsWithoutACycleIsNoCirculation()
        {
            // G → K → H・I → J（H と I が同じ J を参照するだけで循環はない）
            var rows = new ObservableCollection<VmMemoryBukenInf>(new[] { "G:K", "K:H+I", "H:J*2", "I:J", "J:5" }
                .Select(x => new VmMemoryBukenInf { MemoryBukenInf = new UdtMemoryBukenInf { MEMORY_SHIKI_KIGO = x.Split(':')[0], KEISAN_SHIKI = x.Split(':')[1] } }));
            var errors = new List<L010_CAL_ERROR>();

            // G だけをチェックする（参照先は未計算のため保留され、演算はしない）
            var result = ShiageHiroi.CalcMemoryShiki(rows, new List<VmCodeNamePair<int, List<L010_CAL_ERROR>>>(), null, null, 1, null, rows[0].MemoryBukenInf, errors);

            Assert.Equal(0, result);
            Assert.DoesNotContain(L010_CAL_ERROR.MEMORY_SHIKI_CIRCULATION_ERROR_M, errors);
        }

        [Fact]
        public void AMemoryRowWithASymbolButNoFormulaStillTakesItsLineNumber()
        {
            // G は式なし、H は括弧の数が合わない：どちらも誤りで、H は 2 行目
            var rows = new ObservableCollection<VmMemoryBukenInf>(new[] { "G:", "H:(1" }
                .Select(x => new VmMemoryBukenInf { MemoryBukenInf = new UdtMemoryBukenInf { MEMORY_SHIKI_KIGO = x.Split(':')[0], KEISAN_SHIKI = x.Split(':')[1] } }));
            var errorList = new List<VmCodeNamePair<int, List<L010_CAL_ERROR>>>();

            ShiageHiroi.CalcMemoryShiki(rows, errorList, null, null, 1, null, null, null);

            Assert.Equal(new[] { 1, 2 }, errorList.Select(x => x.Code));
        }

        [Fact]
        public void AMemoryRowWithASymbolOfAnotherKindFailsTheCheck()
        {
            // A は室寸法の記号で、メモリ式の記号には使えない
            var rows = new ObservableCollection<VmMemoryBukenInf> { new VmMemoryBukenInf { MemoryBukenInf = new UdtMemoryBukenInf { MEMORY_SHIKI_KIGO = "A", KEISAN_SHIKI = "1" } } };
            var errors = new List<L010_CAL_ERROR>();

            Assert.Equal(1, ShiageHiroi.CalcMemoryShiki(rows, new List<VmCodeNamePair<int, List<L010_CAL_ERROR>>>(), null, null, 1, null, null, errors));
            Assert.Contains(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR_M, errors);
        }

        [Fact]
        public void AShotSymbolTakesOnlyItsOwnEdgeLength()
        {
            // ショット辺 ab はなく、aa だけがある
            var rows = new ObservableCollection<VmMemoryBukenInf> { new VmMemoryBukenInf { MemoryBukenInf = new UdtMemoryBukenInf { MEMORY_SHIKI_KIGO = "G", KEISAN_SHIKI = "ab" } } };
            var errors = new List<L010_CAL_ERROR>();

            var result = ShiageHiroi.CalcMemoryShiki(rows, new List<VmCodeNamePair<int, List<L010_CAL_ERROR>>>(), null, null, 1,
                new[] { new UdtShotZahyoInf { SHOT_HEN_KIGO = "aa", HEN_NAGASA = 3m } }, null, errors);

            Assert.Equal(1, result);
            Assert.Contains(L010_CAL_ERROR.SHOT_ERROR_M, errors);
        }

        [Fact]
        public void AnUnresolvedFixtureFromTheRoomScreenDoesNotHideAnEarlierFailure()
        {
            // X は登録のないメモリ式記号（失敗）、Ab は建具記号として解決しない（部屋画面からは 0 扱い）
            string result = null, suchi = null, kigoSun = null, shikiKigoSuchi = null, minus = null;
            var errors = new List<L010_CAL_ERROR>();

            int ret = ShiageHiroi.ReplaceShiki("X+Ab", ref result, ref suchi, ref kigoSun, ref shikiKigoSuchi, ref minus, 1, errors, new UdtShiageHeyaInf(), null, 0, null, 0, 0, 0, null,
                shotZahyoInf: new UdtShotZahyoInf[0], memoryBuken: new UdtMemoryBukenInf[0], callKbn: ShiageHiroi.CALL_KBN.FROM_HEYA);

            Assert.Equal(1, ret);
            Assert.Contains(L010_CAL_ERROR.MEMORY_SHIKI_KIGO_ERROR, errors);
        }
    }
}
