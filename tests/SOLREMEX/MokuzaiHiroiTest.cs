using System.Collections.ObjectModel;
using SOLREMEX.CheckCalc;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.Modeler;
using Xunit;

namespace ZENSAVEL.Tests.SOLREMEX
{
    public class MokuzaiHiroiTest
    {
        private static VmMokuzaiHiroiMergeInf Row(decimal? tosoCho)
        {
            var hontai = new UdtMokuzaiHontaiInf { SUNPO_TATE = 30, SUNPO_YOKO = 40, SUNPO_CHO = 2000, KASHO = 3 };
            var toso = MokuzaiHiroiModeler.MakeTosoMergeInf_BlankData();
            toso.HontaiInfo = hontai;
            toso.IsShiageRow = true;
            toso.TosoInfo.TOSO_KEIJO_TYPE_CD = "A";
            toso.TosoInfo.TOSO_SUNPO_CHO = tosoCho;
            toso.TosoInfo.TOSO_SU = 99;
            return new VmMokuzaiHiroiMergeInf { HontaiInfo = hontai, TosoList = new ObservableCollection<VmMokuzaiTosoMergeInf> { toso } };
        }

        [Fact]
        public void PaintShapeAIsTwoThicknessesTwoWidthsAndTheLengthInMetresTimesTheCount()
        {
            var shapeOnly = Row(null);
            var shapeAndLength = Row(1.5m);

            MokuzaiHiroi.MokuzaiTosoCalc(new[] { shapeOnly, shapeAndLength });

            // (0.03*2 + 0.04*2 + 2) * 3
            Assert.Equal(6.42m, shapeOnly.TosoList[0].TOSO_SU);
            Assert.True(shapeOnly.TosoList[0].CalcResult);
            // 形状と塗装寸法の両方があれば計算しない
            Assert.Null(shapeAndLength.TosoList[0].TOSO_SU);
            Assert.False(shapeAndLength.TosoList[0].CalcResult);
        }
    }
}
