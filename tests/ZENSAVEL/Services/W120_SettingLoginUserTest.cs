using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W120_SettingLoginUserTest
    {
        private readonly ProgramFixture program;

        public W120_SettingLoginUserTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 追加したユーザーは一覧にあってログインでき、物件を排他するとログイン一覧に出て、削除すると一覧から消える
        /// </summary>
        [Fact]
        public void AddedUserLogsInAndDeletedUserIsGone()
        {
            string status, user = "U" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("W120_SettingLoginUser.svc/WriteUserList", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 1,
                UserInf = new UdtMstUserInf { USER_NM = user, PASSWORD = "p", KENGEN_FLG_1 = true } }, out status);
            Assert.Equal("SUCCEED", status);

            UdtMstUserInf added = program.Call<List<UdtMstUserInf>>("W120_SettingLoginUser.svc/ReadUserList", new { DBConnection = ProgramFixture.Connection }, out status).Single(u => u.USER_NM == user);
            Assert.Equal("SUCCEED", status);
            Assert.NotNull(added.LOGIN_ID);

            Assert.NotNull(program.Call<UdtMstUserInf>("A001_Login.svc/CheckUser", new { DBConnection = ProgramFixture.Connection, UserName = user, Password = "p", MacAddress = "M" + user }, out status));
            Assert.Equal("NORMALLY", status);
            program.Call<object>("A001_Login.svc/Logout", new { DBConnection = ProgramFixture.Connection, UserName = user, MacAddress = "M" + user }, out status);

            program.Call<UdtHaitaStatus>("Z010_ExclusionUtility.svc/ExclusionControl", new { DBConnection = ProgramFixture.Connection, HaitaKbn = 1, UserNm = user, BukenNm = "P" + user }, out status);
            Assert.Contains(program.Call<List<UdtSystemLoginInf>>("W120_SettingLoginUser.svc/ReadLoginUserList", new { DBConnection = ProgramFixture.Connection }, out status),
                login => login.USER_NM == user && login.DB_NM == "P" + user);
            Assert.Equal("SUCCEED", status);

            program.Call<object>("W120_SettingLoginUser.svc/WriteUserList", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 3, UserInf = added }, out status);
            Assert.Equal("SUCCEED", status);
            Assert.DoesNotContain(program.Call<List<UdtMstUserInf>>("W120_SettingLoginUser.svc/ReadUserList", new { DBConnection = ProgramFixture.Connection }, out status), u => u.USER_NM == user);
        }
    }
}
