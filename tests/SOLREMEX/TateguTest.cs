using System.Linq;
using SOLREMEX.CheckCalc;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using Xunit;

namespace ZENSAVEL.Tests.SOLREMEX
{
    public class TateguTest
    {
        private const int OK = 0;
        private const int INPUT = (int)Tategu.TATEGU_CO_CHECKER_CHECK_RESULT.INPUT_ERROR;
        private const int KEIJO2 = (int)Tategu.TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_2;
        private const int KEIJO3 = (int)Tategu.TATEGU_CO_CHECKER_CHECK_RESULT.KEIJO_ERROR_3;

        private static VmTateguHontaiMergeInf Hontai(int no, string kigo, decimal? haba, string kai = null)
        {
            return new VmTateguHontaiMergeInf
            {
                HontaiInfo = new UdtTateguHontaiInf
                {
                    TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = no, GYO_NO = no, TATEGU_KIGO_CD = kigo, KAI_CD_S = kai,
                    NAIGAI_KBN = 2, SHIAGE_KBN = 1, HABA = haba, TAKASA = 900, SHIAGE_NM_JODAN = "ドア",
                },
            };
        }

        [Fact]
        public void CheckTateguHontaiReportsTheSymbolAndSizeErrorsOfEachBody()
        {
            // 寸法エラーのない行は面積計算（WPF を使う calculateString）に進むため、各行とも幅なし
            var rows = new[] { Hontai(1, "AW1", null), Hontai(2, "ab", null), Hontai(3, "A-1", null) };

            var errors = Tategu.CheckTateguHontai(false, false, rows, new VmCodeNamePair<string, string>[0], null, null, 2, null)
                .Where(x => x.ERROR_CD != null).Select(x => x.GYO_NO + ":" + x.ERROR_CD).ToList();

            // 幅なし・ショット記号と同じ記号・演算子を含む記号
            Assert.Equal(new[] { "1:C10011", "2:C10004", "2:C10011", "3:C10005", "3:C10011" }, errors);
        }

        [Fact]
        public void SizeChecksDependOnTheShape()
        {
            Assert.Equal(INPUT, Tategu.CheckTateguSunpoHaba(13, null));
            Assert.Equal(OK, Tategu.CheckTateguSunpoHaba(null, 800));
            // 円（13）は高さ・増減を持たない
            Assert.Equal(INPUT, Tategu.CheckTateguSunpoTakasa(null, null));
            Assert.Equal(KEIJO2, Tategu.CheckTateguSunpoTakasa(13, 900));
            Assert.Equal(OK, Tategu.CheckTateguSunpoTakasa(13, null));
            Assert.Equal(INPUT, Tategu.CheckTateguSunpoZougenHaba(5, null));
            Assert.Equal(KEIJO2, Tategu.CheckTateguSunpoZougenHaba(13, 100));
            Assert.Equal(KEIJO3, Tategu.CheckTateguSunpoZougenTakasa(null, 100));
            Assert.Equal(OK, Tategu.CheckTateguSunpoZougenTakasa(null, null));
        }

        [Fact]
        public void TheAreaFormulaUsesSizesInMetresRoundedHalfUpToTheSetPlaces()
        {
            Assert.Equal("1.81*0.90", Tategu.GetCalcTateguHontai(null, 1805, 900, null, null, 2));
            Assert.Equal("1.805*0.900-0.300*0.200", Tategu.GetCalcTateguHontai(3, 1805, 900, 300, 200, 3));
            Assert.Equal("1.81*1.81*3.14", Tategu.GetCalcTateguHontai(13, 1805, null, null, null, 2));
        }

        [Fact]
        public void ASymbolRepeatedOnTheSameFloorIsADuplicate()
        {
            var option = new UdtMstComOptionInf { COM_NAIBU_SHIAGE_SHUKEI_KBN = 1 };
            var sameFloor = new[] { Hontai(1, "AW1", 800, "1"), Hontai(2, "AW1", 800, "1"), Hontai(3, "AW1", 800, "2") };

            var dup = Tategu.CheckTateguKigoChofuku(sameFloor, option);

            Assert.Equal(new int?[] { 1, 2 }, dup.Select(x => x.HontaiInfo.TATEGU_HONTAI_NO).OrderBy(x => x));
        }
    }
}
