using System;
using System.IO;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class B122_TrashDataDaleteTest
    {
        private readonly ProgramFixture program;

        public B122_TrashDataDaleteTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// ゴミ箱の読み取り専用の mdf/ldf を削除し、一覧から消える。ないファイルの削除は NG
        /// </summary>
        [Fact]
        public void TrashedDatabaseFilesAreDeleted()
        {
            string trash = ProgramFixture.SystemFolder("TRASH");
            string name = "F90_T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            foreach (string extension in new[] { ".mdf", ".ldf" })
            {
                File.WriteAllText(Path.Combine(trash, name + extension), "");
                File.SetAttributes(Path.Combine(trash, name + extension), FileAttributes.ReadOnly);
            }

            string status;
            program.Call<object>("B122_TrashDataDalete.svc/DeleteTrashFiles", new { DBConnection = ProgramFixture.Connection, DeleteFiles = new[] { name } }, out status);
            Assert.Equal("OK", status);
            Assert.False(File.Exists(Path.Combine(trash, name + ".mdf")));
            Assert.False(File.Exists(Path.Combine(trash, name + ".ldf")));
            Assert.DoesNotContain(program.Call<WsTrashFileInf>("Z010_TrashFile.svc/GetTrashFileList", "LOCAL", out status).SaveBukenList, b => b.FileName == name);

            program.Call<object>("B122_TrashDataDalete.svc/DeleteTrashFiles", new { DBConnection = ProgramFixture.Connection, DeleteFiles = new[] { name } }, out status);
            Assert.Equal("NG", status);
        }
    }
}
