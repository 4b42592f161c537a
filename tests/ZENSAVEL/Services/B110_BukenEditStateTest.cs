using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class B110_BukenEditStateTest
    {
        private readonly ProgramFixture program;

        public B110_BukenEditStateTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 物件を排他中の利用者が編集者として並び、解放すると消える
        /// </summary>
        [Fact]
        public void UserHoldingTheProjectIsListedUntilReleased()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status = null;
            Func<List<UdtBukenHenshushaRet>> editors = () => program.Call<List<UdtBukenHenshushaRet>>("B110_BukenEditState.svc/GetBukenEditStateList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);

            Z010_ExclusionUtilityTest.Control(program, buken, 1, "U1");
            Assert.Equal(new[] { "U1:" + buken }, editors().Select(e => e.USER_NM + ":" + e.DB_NM));
            Assert.Equal("OK", status);
            Z010_ExclusionUtilityTest.Control(program, buken, 2, "U1");
            Assert.Empty(editors());
        }
    }
}
