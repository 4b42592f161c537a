using System;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_ExclusionUtilityTest
    {
        private readonly ProgramFixture program;

        public Z010_ExclusionUtilityTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 排他中の物件はほかの利用者に排他中の利用者名を返し、解放後は排他できる
        /// </summary>
        [Fact]
        public void LockedProjectNamesItsHolderUntilReleased()
        {
            string buken = "Z010" + Guid.NewGuid().ToString("N");
            Func<int, string, string> control = (haitaKbn, user) =>
            {
                string status;
                UdtHaitaStatus haita = program.Call<UdtHaitaStatus>("Z010_ExclusionUtility.svc/ExclusionControl", new
                {
                    DBConnection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false },
                    HaitaKbn = haitaKbn,
                    UserNm = user,
                    BukenNm = buken,
                    CheckKaihoKbn = 0,
                }, out status);
                Assert.Equal("NoErr", status);
                return haita.UserName;
            };

            Assert.Null(control(1, "U1"));
            Assert.Equal("U1", control(1, "U2"));
            Assert.Null(control(2, "U1"));
            Assert.Null(control(1, "U2"));
        }
    }
}
