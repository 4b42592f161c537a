using System;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S800_MasterRestoreTest
    {
        private readonly ProgramFixture program;

        public S800_MasterRestoreTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 物件のマスター類から名称マスタDB・仕上リストDBを復元し、正常終了を返す
        /// </summary>
        [Fact]
        public void WriteMeishoMasterRestoreSucceeds()
        {
            string status;
            Assert.True(program.Call<bool>("S800_MasterRestore.svc/WriteMeishoMasterRestore", new
            {
                DBConnection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false },
                BukenName = "S800" + Guid.NewGuid().ToString("N"),
                MeishoMasterDBName = "F90_MEISHO",
                ShiageListFileDBName = "F90_LIST",
            }, out status));
            Assert.Equal("OK", status);
        }
    }
}
