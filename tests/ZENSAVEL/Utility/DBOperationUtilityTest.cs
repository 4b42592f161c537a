using System.IO;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Utility
{
    [Collection(ProgramCollection.Name)]
    public class DBOperationUtilityTest
    {
        private readonly ProgramFixture program;

        public DBOperationUtilityTest(ProgramFixture program)
        {
            this.program = program;
        }

        private static string NewFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// DBファイル（.mdf・.ldf）を圧縮し、別フォルダに解凍すると同じ内容になり、圧縮ファイルは削除される
        /// </summary>
        [Fact]
        public void DbFilesRoundTripThroughArchive()
        {
            string source = NewFolder();
            string dest = NewFolder();
            File.WriteAllText(Path.Combine(source, "F90_A.mdf"), "data");
            File.WriteAllText(Path.Combine(source, "F90_A.ldf"), "log");
            string archive = Path.Combine(source, "F90_A.301");

            Assert.True(DBOperationUtility.Compression(Path.Combine(source, "F90_A"), null, archive, 0));
            string[] names = DBOperationUtility.Decompression(archive, dest, 0, true);

            Assert.Equal(new[] { "F90_A.mdf", "F90_A.ldf" }, names);
            Assert.Equal("data", File.ReadAllText(Path.Combine(dest, "F90_A.mdf")));
            Assert.Equal("log", File.ReadAllText(Path.Combine(dest, "F90_A.ldf")));
            Assert.False(File.Exists(archive));
        }

        /// <summary>
        /// フォルダ圧縮は、レベル1ではフォルダ構成ごと、レベル0ではファイル名だけで解凍される。圧縮ファイルでなければnull
        /// </summary>
        [Fact]
        public void FolderArchiveKeepsSubfoldersOnlyAtLevelOne()
        {
            string source = NewFolder();
            Directory.CreateDirectory(Path.Combine(source, "SUB"));
            File.WriteAllText(Path.Combine(source, "SUB", "A.FDS"), "drawing");
            string archive = Path.Combine(NewFolder(), "shot.zip");
            Assert.True(DBOperationUtility.ShotCompression(new DirectoryInfo(source), archive));

            string kept = NewFolder();
            DBOperationUtility.Decompression(archive, kept, 1, false);
            Assert.True(File.Exists(Path.Combine(kept, "SUB", "A.FDS")));

            string flat = NewFolder();
            DBOperationUtility.Decompression(archive, flat, DBOperationUtility.DECOMP_PASS.DECOMP_ONLY, false);
            Assert.True(File.Exists(Path.Combine(flat, "A.FDS")));

            Assert.Null(DBOperationUtility.Decompression(Path.Combine(source, "SUB", "A.FDS"), flat, 0, false));
        }

        /// <summary>
        /// 実在するDBファイルは大文字・小文字の違いがあってもその名前で、無ければ指定どおりの名前でパスを返す
        /// </summary>
        [Fact]
        public void RealDbPathUsesTheNameOnDisk()
        {
            string folder = NewFolder();
            File.WriteAllText(Path.Combine(folder, "F90_Master.mdf"), "");

            Assert.Equal(Path.Combine(folder, "F90_Master"), DBOperationUtility.getRealDbPath(folder, "f90_master"));
            Assert.Equal(Path.Combine(folder, "F90_Other"), DBOperationUtility.getRealDbPath(folder, "F90_Other"));
        }
        /// <summary>
        /// DBファイルの存在確認は、フォルダ種別のフォルダ配下で DB_PREFIX＋名前.mdf を大文字・小文字を区別せず探す（R520 CheckMasterFile）
        /// </summary>
        [Fact]
        public void ExistsDbFileLooksForThePrefixedFileUnderTheTypeFolder()
        {
            string meisho = ProgramFixture.SystemFolder("MEI");
            string status;

            program.Call<object>("R520_InputMeishoMasterFile.svc/CheckMasterFile", new { DBConnection = ProgramFixture.Connection, MasterName = "M1" }, out status);
            Assert.Equal("NG", status);

            Directory.CreateDirectory(Path.Combine(meisho, "SUB"));
            File.WriteAllText(Path.Combine(meisho, "SUB", "f90_m1.mdf"), "");
            File.WriteAllText(Path.Combine(meisho, "M2.mdf"), "");

            program.Call<object>("R520_InputMeishoMasterFile.svc/CheckMasterFile", new { DBConnection = ProgramFixture.Connection, MasterName = "M1" }, out status);
            Assert.Equal("OK", status);
            program.Call<object>("R520_InputMeishoMasterFile.svc/CheckMasterFile", new { DBConnection = ProgramFixture.Connection, MasterName = "M2" }, out status);
            Assert.Equal("NG", status);
        }
    }
}
