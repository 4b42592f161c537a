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
        /// 物件を排他（1）・解放（2）し、排他中のほかの利用者名を返す
        /// </summary>
        internal static string Control(ProgramFixture program, string buken, int haitaKbn, string user)
        {
            string status;
            UdtHaitaStatus haita = program.Call<UdtHaitaStatus>("Z010_ExclusionUtility.svc/ExclusionControl", new
            {
                DBConnection = ProgramFixture.Connection,
                HaitaKbn = haitaKbn,
                UserNm = user,
                BukenNm = buken,
                CheckKaihoKbn = 0,
            }, out status);
            Assert.Equal("NoErr", status);
            return haita.UserName;
        }

        /// <summary>
        /// 排他中の物件はほかの利用者に排他中の利用者名を返し、解放後は排他できる
        /// </summary>
        [Fact]
        public void LockedProjectNamesItsHolderUntilReleased()
        {
            string buken = "Z010" + Guid.NewGuid().ToString("N");
            Func<int, string, string> control = (haitaKbn, user) => Control(program, buken, haitaKbn, user);

            Assert.Null(control(1, "U1"));
            Assert.Equal("U1", control(1, "U2"));
            Assert.Null(control(2, "U1"));
            Assert.Null(control(1, "U2"));
        }
    }
}
