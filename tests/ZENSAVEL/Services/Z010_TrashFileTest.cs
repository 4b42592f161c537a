using System;
using System.IO;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_TrashFileTest
    {
        private readonly ProgramFixture program;

        public Z010_TrashFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// ゴミ箱フォルダの物件DBファイルを、接頭語を除いた物件名で一覧にする
        /// </summary>
        [Fact]
        public void TrashedDatabaseIsListed()
        {
            string folder = ProgramFixture.SystemFolder("TRASH");
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            File.WriteAllText(Path.Combine(folder, "F90_" + buken + ".mdf"), "{}");

            string status;
            WsTrashFileInf info = program.Call<WsTrashFileInf>("Z010_TrashFile.svc/GetTrashFileList", "LOCAL", out status);
            Assert.Equal("OK", status);
            Assert.Equal(folder, info.TrashFolderPath);
            Assert.Contains(info.SaveBukenList, b => b.BukenName == buken && b.FileName == "F90_" + buken);
        }
    }
}
