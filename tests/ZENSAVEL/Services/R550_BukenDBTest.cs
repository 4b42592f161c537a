using System;
using System.IO;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R550_BukenDBTest
    {
        private readonly ProgramFixture program;

        public R550_BukenDBTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// インストールにあるV8空DBのコピーを一時物件DBとしてアタッチし、取り込むと物件フォルダにV9物件DBができ、一時物件DBは消える
        /// </summary>
        [Fact]
        public void EmptyV8DbIsAttachedAsTemporaryBukenDb()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string dataFolder = ProgramFixture.SystemFolder("DATA");
            string bukenFolder = ProgramFixture.SystemFolder("BUKEN");
            var taking = new { V8DBConnectionInfo = ProgramFixture.Connection, V9DBConnectionInfo = ProgramFixture.Connection, DbName = name, BukenFolder = bukenFolder };

            string status;
            Assert.Equal(0, program.Call<int>("R550_BukenDB.svc/BukenTakingCpoyV8BukenDB", taking, out status));
            Assert.Equal("OK", status);
            Assert.True(File.Exists(Path.Combine(dataFolder, "F80_" + name + ".mdf")));

            Assert.Equal(0, program.Call<int>("R550_BukenDB.svc/BukenTaking", taking, out status));
            Assert.Equal("OK", status);
            Assert.True(File.Exists(Path.Combine(bukenFolder, "F90_" + name + ".mdf")));
            Assert.False(File.Exists(Path.Combine(dataFolder, "F80_" + name + ".mdf")));
        }

        /// <summary>
        /// V9物件DBをアタッチできない（物件フォルダがない）取込は異常終了
        /// </summary>
        [Fact]
        public void TakingIntoMissingBukenFolderIsError()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var taking = new { V8DBConnectionInfo = ProgramFixture.Connection, V9DBConnectionInfo = ProgramFixture.Connection, DbName = name,
                BukenFolder = Path.Combine(ProgramFixture.AppFolder, "missing") };

            string status;
            Assert.Equal(1, program.Call<int>("R550_BukenDB.svc/BukenTaking", taking, out status));
            Assert.Equal("PROCESS_ERROR", status);
        }
    }
}
