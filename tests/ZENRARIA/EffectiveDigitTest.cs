using ZENRARIA.Utility;
using Xunit;
using T = ZENRARIA.Utility.CommonUtility.EFFECTIVE_TYPE;

namespace ZENSAVEL.Tests
{
    public class EffectiveDigitTest
    {
        [Fact]
        public void EachRoundingKindWorksOnTheAbsoluteValue()
        {
            Assert.Equal(1.24m, CommonUtility.EffectiveDigit(1.231m, 2, T.ROUND_UP));
            Assert.Equal(-1.24m, CommonUtility.EffectiveDigit(-1.231m, 2, T.ROUND_UP));
            Assert.Equal(1.23m, CommonUtility.EffectiveDigit(1.239m, 2, T.ROUND_DOWN));
            Assert.Equal(1.24m, CommonUtility.EffectiveDigit(1.235m, 2, T.F_4SHA5NYU));
            Assert.Equal(1.23m, CommonUtility.EffectiveDigit(1.2349m, 2, T.F_4SHA5NYU));
            // 三捨四入：4から切り上げ
            Assert.Equal(1.24m, CommonUtility.EffectiveDigit(1.234m, 2, T.三捨四入));
            Assert.Equal(1.23m, CommonUtility.EffectiveDigit(1.2339m, 2, T.三捨四入));
            Assert.Equal(2.999m, ((decimal?)2.9999m).EffectiveDigit(3, T.UNDER_MAX));
            // 種別の省略は四捨五入
            Assert.Equal(3.00m, ((decimal?)2.9999m).EffectiveDigit(3));
            Assert.Null(((decimal?)null).EffectiveDigit(2));
        }
    }
}
