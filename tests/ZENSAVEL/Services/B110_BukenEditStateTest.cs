using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class B110_BukenEditStateTest
    {
        private readonly ProgramFixture program;

        public B110_BukenEditStateTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 誰も編集していない物件の編集者一覧は空
        /// </summary>
        [Fact]
        public void ProjectNobodyEditsHasNoEditors()
        {
            string status;
            List<UdtBukenHenshushaRet> list = program.Call<List<UdtBukenHenshushaRet>>("B110_BukenEditState.svc/GetBukenEditStateList", new
            {
                DBConnection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false },
                BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8),
            }, out status);
            Assert.Equal("OK", status);
            Assert.Empty(list);
        }
    }
}
