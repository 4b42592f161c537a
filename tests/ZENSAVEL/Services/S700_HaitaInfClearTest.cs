using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S700_HaitaInfClearTest
    {
        private readonly ProgramFixture program;

        public S700_HaitaInfClearTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 廃止名称情報の削除は物件管理基本DBで行われ、正常終了を返す
        /// </summary>
        [Fact]
        public void WriteMeishoHaitaClearSucceeds()
        {
            string status;
            Assert.True(program.Call<bool>("S700_HaitaInfClear.svc/WriteMeishoHaitaClear", new
            {
                DBConnection = ProgramFixture.Connection,
            }, out status));
            Assert.Equal("OK", status);
        }
    }
}
