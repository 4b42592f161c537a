using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_OtherBukenSanshoTest
    {
        private readonly ProgramFixture program;

        public G100_OtherBukenSanshoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 物件のないフォルダの他物件一覧は空で、正常終了
        /// </summary>
        [Fact]
        public void GetBukenListOfAnEmptyFolderIsEmpty()
        {
            string status;
            Assert.Empty(program.Call<List<UdtBukenInf>>("G100_OtherBukenSansho.svc/GetBukenList", new
            {
                DBConnection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false },
                BukenFolder = "G100",
            }, out status));
            Assert.Equal("OK", status);
        }
    }
}
