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
    }
}
