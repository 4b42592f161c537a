using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_SystemInfoTest
    {
        private readonly ProgramFixture program;

        public Z010_SystemInfoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// DBプレフィックスは設定の DB_PREFIX（クライアントは空の文字列を送る）
        /// </summary>
        [Fact]
        public void PrefixIsSetting()
        {
            string status;
            Assert.Equal("F90_", program.Call<string>("Z010_SystemInfo.svc/GetDbPrefix", "", out status));
        }
    }
}
