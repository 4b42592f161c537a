using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class B010_InputOptionCodeTest
    {
        private readonly ProgramFixture program;

        public B010_InputOptionCodeTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 書き込んだオプションコードは基本情報として返る
        /// </summary>
        [Fact]
        public void OptionCodeIsWrittenToTheBaseInformation()
        {
            string status;
            UdtMstKihonInf before = program.Call<UdtMstKihonInf>("A001_Login.svc/CheckConnection", new { DBConnection = ProgramFixture.Connection }, out status);

            program.Call<object>("B010_InputOptionCode.svc/UpdateKihoninf", new { DBConnection = ProgramFixture.Connection, OptionCode = 7 }, out status);
            Assert.Equal("OK", status);
            Assert.Equal(7, program.Call<UdtMstKihonInf>("A001_Login.svc/CheckConnection", new { DBConnection = ProgramFixture.Connection }, out status).KIHON_INF_OPT);

            program.Call<object>("B010_InputOptionCode.svc/UpdateKihoninf", new { DBConnection = ProgramFixture.Connection, OptionCode = before.KIHON_INF_OPT }, out status);
        }
    }
}
