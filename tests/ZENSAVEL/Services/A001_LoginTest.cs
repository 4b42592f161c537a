using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class A001_LoginTest
    {
        private readonly ProgramFixture program;

        public A001_LoginTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 接続確認は基本情報の1行を返し、ログイン中のユーザーは別の端末から認証できず、ログアウト後はできる
        /// </summary>
        [Fact]
        public void LoginIsRefusedFromAnotherTerminalUntilLogout()
        {
            string status;
            UdtMstKihonInf kihon = program.Call<UdtMstKihonInf>("A001_Login.svc/CheckConnection",
                new { DBConnection = ProgramFixture.Connection, DoStrictConnectionCheck = false }, out status);
            Assert.Equal("NORMALLY", status);
            Assert.Equal("C:", kihon.SERVER_DRIVE);

            Assert.Contains("管理者", program.Call<List<string>>("A001_Login.svc/GetUserNameList", new { DBConnection = ProgramFixture.Connection }, out status));

            string m1 = Guid.NewGuid().ToString("N"), m2 = Guid.NewGuid().ToString("N");
            UdtMstUserInf user = program.Call<UdtMstUserInf>("A001_Login.svc/CheckUser",
                new { DBConnection = ProgramFixture.Connection, UserName = "管理者", Password = "", MacAddress = m1 }, out status);
            Assert.Equal("NORMALLY", status);
            Assert.Equal("", user.PASSWORD);
            Assert.Equal("1", user.LOGIN_ID);

            Assert.Null(program.Call<UdtMstUserInf>("A001_Login.svc/CheckUser",
                new { DBConnection = ProgramFixture.Connection, UserName = "管理者", Password = "", MacAddress = m2 }, out status));
            Assert.Equal("ERROR_CONFLICT_USER_USING", status);

            program.Call<object>("A001_Login.svc/Logout", new { DBConnection = ProgramFixture.Connection, UserName = "管理者", MacAddress = m1 }, out status);
            Assert.Equal("NORMALLY", status);

            Assert.NotNull(program.Call<UdtMstUserInf>("A001_Login.svc/CheckUser",
                new { DBConnection = ProgramFixture.Connection, UserName = "管理者", Password = "", MacAddress = m2 }, out status));
            program.Call<object>("A001_Login.svc/Logout", new { DBConnection = ProgramFixture.Connection, UserName = "管理者", MacAddress = m2 }, out status);
        }

        /// <summary>
        /// 誤ったパスワードは認証エラー。サーバー起動は TALRARIO が失敗すれば（サービスのないインスタンス）エラー
        /// </summary>
        [Fact]
        public void WrongPasswordAndServiceStartFail()
        {
            string status;
            Assert.Null(program.Call<UdtMstUserInf>("A001_Login.svc/CheckUser",
                new { DBConnection = ProgramFixture.Connection, UserName = "管理者", Password = "x", MacAddress = "M" }, out status));
            Assert.Equal("ERROR_UNAUTHORIZED_USER", status);

            program.Call<object>("A001_Login.svc/StartService", "LOCAL\\NOSUCH\tSTART", out status);
            Assert.Equal("ERROR_UNSTARTED_SERVICE", status);
        }

        /// <summary>
        /// 厳格な接続確認は、サーバー起動でインスタンスのサービスを停止するとタイムアウト、開始すると基本情報の1行を返す。インスタンス名のない接続は既定のインスタンスを開始する
        /// </summary>
        [Fact]
        public void StrictCheckFollowsTheInstanceService()
        {
            string status;
            var query = new { DBConnection = new { InstanceName = "LOCAL\\SQLEXPRESS", UserName = "sa", Password = "pw", IsReferenceModeServer = false }, DoStrictConnectionCheck = true };
            try
            {
                program.Call<object>("A001_Login.svc/StartService", "LOCAL\\SQLEXPRESS\tSTOP", out status);
                Assert.Equal("NORMALLY", status);
                Assert.Null(program.Call<UdtMstKihonInf>("A001_Login.svc/CheckConnection", query, out status));
                Assert.Equal("ERROR_INSTANCE_OUTTIME", status);
            }
            finally
            {
                program.Call<object>("A001_Login.svc/StartService", "LOCAL\\SQLEXPRESS\tSTART", out status);
            }
            Assert.Equal("NORMALLY", status);
            Assert.Equal("C:", program.Call<UdtMstKihonInf>("A001_Login.svc/CheckConnection", query, out status).SERVER_DRIVE);
            Assert.Equal("NORMALLY", status);

            // インスタンス名のない接続は既定のインスタンスのサービスを開始する
            program.Call<object>("A001_Login.svc/StartService", "LOCAL\tSTART", out status);
            Assert.Equal("NORMALLY", status);
        }
    }
}
