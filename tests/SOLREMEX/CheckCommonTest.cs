using SOLREMEX.CheckCalc;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.ViewEnum;
using Xunit;

namespace ZENSAVEL.Tests.SOLREMEX
{
    public class CheckCommonTest
    {
        private const int OK = (int)CheckCommon.CHECK_RESULT.SUCCESS;
        private const int NG = (int)CheckCommon.CHECK_RESULT.ERROR;

        [Fact]
        public void ShotCodeIsTwoLowercaseLettersThatAreNotAColumnTypeOrOneRegisteredInTheShotCoordinates()
        {
            Assert.Equal(NG, CheckCommon.CheckShotKigo("ab", 0, null));
            Assert.Equal(OK, CheckCommon.CheckShotKigo("ma", 0, null));
            Assert.Equal(OK, CheckCommon.CheckShotKigo("abc", 0, null));

            var zahyo = new[] { new UdtShotZahyoInf { SHOT_HEN_KIGO = "ab" } };
            Assert.Equal(OK, CheckCommon.CheckShotKigo("ab", 1, zahyo));
            Assert.Equal(NG, CheckCommon.CheckShotKigo("AB", 1, zahyo));
        }

        [Fact]
        public void ABasementOrPenthouseFloorNeedsItsNumber()
        {
            // 概要の階構成：B・P だけでは階にならない
            Assert.Equal(L010_KAI_CHECK_RESULT.UNDER, CheckCommon.CheckFloor("B", null, L010_KAI_TYPE.UNDER, true));
            Assert.Equal(L010_KAI_CHECK_RESULT.SUCCESS, CheckCommon.CheckFloor("B2", null, L010_KAI_TYPE.UNDER, true));
            Assert.Equal(L010_KAI_CHECK_RESULT.PH, CheckCommon.CheckFloor("P", null, L010_KAI_TYPE.PH, true));
        }

        [Fact]
        public void AFormulaWithFullWidthCharactersIsSplitAtItsOperators()
        {
            Assert.Equal(new[] { "ＡＢ", "+", "2" }, CheckCommon.shikiDisassembly("ＡＢ+2"));
        }

        [Fact]
        public void ProhibitedCharactersDependOnTheKind()
        {
            // 0：建具記号には演算子・括弧などが使えない
            Assert.Equal(NG, CheckCommon.CheckUsageProhibitedStr("W1-2", 0));
            Assert.Equal(OK, CheckCommon.CheckUsageProhibitedStr("AW12", 0));
            // 1：仕上記号は大文字英字のみ
            Assert.Equal(OK, CheckCommon.CheckUsageProhibitedStr("ABC", 1));
            Assert.Equal(NG, CheckCommon.CheckUsageProhibitedStr("Ab", 1));
        }

        [Fact]
        public void CodesMustBeRegisteredInTheMaster()
        {
            var kbn = new[] { new UdtShiageKbnSeteiInf { SHIAGE_KBN = 1 }, new UdtShiageKbnSeteiInf { SHIAGE_KBN = 2 } };
            Assert.Equal(OK, CheckCommon.CheckShiageKbn(2, kbn));
            Assert.Equal(NG, CheckCommon.CheckShiageKbn(3, kbn));
            Assert.Equal(NG, CheckCommon.CheckShiageKbn(null, kbn));

            var type = new[] { new UdtGaiyo3TypeInf { TYPE_CD = "A" } };
            Assert.Equal(OK, CheckCommon.CheckTypeCd("A", type));
            Assert.Equal(NG, CheckCommon.CheckTypeCd("B", type));
        }
    }
}
