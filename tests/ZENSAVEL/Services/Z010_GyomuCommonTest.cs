using System;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_GyomuCommonTest
    {
        private readonly ProgramFixture program;

        public Z010_GyomuCommonTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 利用者の排他を解除すると、ほかの利用者が排他できる
        /// </summary>
        [Fact]
        public void ClearedLockIsFree()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), user = "U" + buken;
            Assert.Null(Z010_ExclusionUtilityTest.Control(program, buken, 1, user));
            Assert.Equal(user, Z010_ExclusionUtilityTest.Control(program, buken, 1, "other"));

            program.Call<object>("Z010_GyomuCommon.svc/ClearHaita", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 1, UserName = user, BukenName = "" }, out status);
            Assert.Equal("OK", status);
            Assert.Null(Z010_ExclusionUtilityTest.Control(program, buken, 1, "other"));
        }

        /// <summary>
        /// プログラムと同じ版で作った物件DBには補正がない
        /// </summary>
        [Fact]
        public void NewBukenNeedsNoCorrection()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Z010_BukenUtilityTest.CreateBuken(program, buken);
            program.Call<object>("Z010_GyomuCommon.svc/DBHosei", new { DBConnection = ProgramFixture.Connection, data = buken, SystemUserName = "管理者" }, out status);
            Assert.Equal("OK", status);
        }
    }
}
