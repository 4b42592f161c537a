using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W060_MemoryFormulaSettingTest
    {
        private readonly ProgramFixture program;

        public W060_MemoryFormulaSettingTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 記憶式を2件書き込むと2件読める
        /// </summary>
        [Fact]
        public void WrittenFormulasAreRead()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("W060_MemoryFormulaSetting.svc/WriteMemoryShikiInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken, MemoryShikiInf = new[] {
                new UdtMstMemoryShikiInf { MEMORY_SHIKI_NO = 1, MEMORY_SHIKI_KIGO = "A", KEISAN_SHIKI = "1+2" },
                new UdtMstMemoryShikiInf { MEMORY_SHIKI_NO = 2, MEMORY_SHIKI_KIGO = "B", KEISAN_SHIKI = "3*4" } } }, out status);
            Assert.Equal("KIOKUGATASHIKI_HOZON_SUCCESSFUL", status);

            List<UdtMstMemoryShikiInf> list = program.Call<List<UdtMstMemoryShikiInf>>("W060_MemoryFormulaSetting.svc/ReadMemoryShikiList", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("KIOKUGATASHIKI_KENSAKU_SUCCESSFUL", status);
            Assert.Equal(new[] { "1+2", "3*4" }, list.OrderBy(x => x.MEMORY_SHIKI_NO).Select(x => x.KEISAN_SHIKI));
        }
    }
}
