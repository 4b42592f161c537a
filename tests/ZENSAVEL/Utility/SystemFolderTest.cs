using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Utility
{
    [Collection(ProgramCollection.Name)]
    public class SystemFolderTest
    {
        private readonly ProgramFixture program;

        public SystemFolderTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// システムデータフォルダは アプリケーションフォルダ\ROOT_PATH\DB_PREFIX\DIR_DATA で、無ければ null（B010 GetDataFolder）
        /// </summary>
        [Fact]
        public void DataFolderIsUnderTheApplicationRootAndNullWhileMissing()
        {
            string dataFolder = Path.Combine(ProgramFixture.AppFolder, "App_Data", "F90_", "DATA");
            if (Directory.Exists(dataFolder)) Directory.Delete(dataFolder, true);

            string status;
            JObject missing = program.Call<JObject>("B010_BukenMenu.svc/GetDataFolder", "localhost", out status);
            Assert.Equal(JTokenType.Null, missing["SystemDataFolderPath"].Type);

            Directory.CreateDirectory(dataFolder);
            JObject found = program.Call<JObject>("B010_BukenMenu.svc/GetDataFolder", "localhost", out status);
            Assert.Equal(dataFolder, (string)found["SystemDataFolderPath"]);
        }
    }
}
