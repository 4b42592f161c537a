using SOLREMEX.CheckCalc;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using Xunit;

namespace ZENSAVEL.Tests.SOLREMEX
{
    public class ShiageListTest
    {
        [Fact]
        public void TheFirstUnderlayRowOfACompositeMainRowNeedsAUnit()
        {
            var main = new UdtShiageListInf { BUI_CD_KBN = 10, SHIAGE_CD = "1", GOSEI_FLG = true, TANI_CD = "m2" };
            var rows = new[]
            {
                new VmShiageListInf { ShiageCode = "1", ShiageInf = main, SaveShiageInf = main },
                new VmShiageListInf { ShiageInf = new UdtShiageListInf { BUI_CD_KBN = 10, SHIAGE_NM_JODAN = "下地" } },
            };

            var errors = ShiageList.CheckShiageList(rows, null);

            Assert.Contains(errors, x => x.ERROR_CD == L010_ERROR_CD.B10008.ToString() && x.GYO_NO == 2);
        }

        [Fact]
        public void AnUnknownUnitIsReportedByTheScreenOrByTheCheckCalculationPerInteriorExterior()
        {
            var row = new UdtShiageListInf { BUI_CD_KBN = 10, SHIAGE_CD = "A", TANI_CD = "XX" };
            var tani = new[] { new UdtMstTaniInf { TANI_CD = "m2" } };

            var screen = ShiageList.CommonChecShiageList(row, null, 4, 0, (int)L010_SHIMI_CHECK_KBN.HANDYPOINT, true, null, null, tani);
            var check = ShiageList.CommonChecShiageList(row, null, 4, 0, (int)L010_SHIMI_CHECK_KBN.SHIMICHECK, true, null, (int)L010_KOJI_NAIGAI_KBN.GAIGAI, tani);

            Assert.Contains(screen, x => x.Code == L010_ERROR_CD.B10017.ToString() && x.Name == 5);
            Assert.Contains(check, x => x.Code == L010_ERROR_CD.D91016.ToString() && x.Name == 5);
            Assert.DoesNotContain(check, x => x.Code.StartsWith("B"));
        }
    }
}
