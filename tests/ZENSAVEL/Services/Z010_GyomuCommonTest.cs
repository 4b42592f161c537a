using System;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_GyomuCommonTest
    {
        private static readonly object connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };

        private readonly ProgramFixture program;

        public Z010_GyomuCommonTest(ProgramFixture program)
        {
            this.program = program;
        }

        private string control(string buken, string user)
        {
            string status;
            return program.Call<UdtHaitaStatus>("Z010_ExclusionUtility.svc/ExclusionControl",
                new { DBConnection = connection, HaitaKbn = 1, UserNm = user, BukenNm = buken, CheckKaihoKbn = 0 }, out status).UserName;
        }

        /// <summary>
        /// 利用者の排他を解除すると、ほかの利用者が排他できる
        /// </summary>
        [Fact]
        public void ClearedLockIsFree()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), user = "U" + buken;
            Assert.Null(control(buken, user));
            Assert.Equal(user, control(buken, "other"));

            program.Call<object>("Z010_GyomuCommon.svc/ClearHaita", new { DBConnection = connection, ShoriKubun = 1, UserName = user, BukenName = "" }, out status);
            Assert.Equal("OK", status);
            Assert.Null(control(buken, "other"));
        }

        /// <summary>
        /// プログラムと同じ版で作った物件DBには補正がない
        /// </summary>
        [Fact]
        public void NewBukenNeedsNoCorrection()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Z010_BukenUtilityTest.CreateBuken(program, buken);
            program.Call<object>("Z010_GyomuCommon.svc/DBHosei", new { DBConnection = connection, data = buken, SystemUserName = "管理者" }, out status);
            Assert.Equal("OK", status);
        }
    }
}
