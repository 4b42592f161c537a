using System;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class E010_CopySaimokuTest
    {
        private readonly ProgramFixture program;

        public E010_CopySaimokuTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 呼出し元（建具・仕上・木材）ごとのコピーは成功し、ほかの呼出し元は何もしない
        /// </summary>
        [Fact]
        public void CopyRunsForEachKnownCaller()
        {
            var connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            foreach (int funcType in new[] { 1, 2, 3 })
            {
                Assert.True(program.Call<bool>("E010_CopySaimoku.svc/WriteSaimokuCopyInf", new
                {
                    DBConnection = connection, BukenName = buken, FuncType = funcType, SaimokuCopyInf = 1,
                    CopyMotoShiageKbn = 1, CopySakiShiageKbn = 2, CopyMotoNaigaiKbn = 2, CopySakiNaigaiKbn_Naibu = true, BuiCodeKbn = 1,
                }, out status));
                Assert.Equal("NORMAL_END", status);
            }
            Assert.False(program.Call<bool>("E010_CopySaimoku.svc/WriteSaimokuCopyInf", new { DBConnection = connection, BukenName = buken, FuncType = 4 }, out status));
            Assert.Null(status);
        }
    }
}
