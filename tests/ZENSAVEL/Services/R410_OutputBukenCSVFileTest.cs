using System;
using System.IO;
using System.Linq;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R410_OutputBukenCSVFileTest
    {
        private readonly ProgramFixture program;

        public R410_OutputBukenCSVFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 建具CSV出力は通常・タイプ別の建具1～3のTSVファイルを圧縮して返す
        /// </summary>
        [Fact]
        public void OutputV9CSVBukenFileReturnsTheFittingFilesArchived()
        {
            string status;
            byte[] archive = program.Call<byte[]>("R410_OutputBukenCSVFile.svc/OutputV9CSVBukenFile", new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = "R410" + Guid.NewGuid().ToString("N"),
            }, out status);
            Assert.Equal("OK", status);

            Assert.Equal(new[] { "Tategu1.txt", "Tategu2.txt", "Tategu3.txt", "TypeTategu1.txt", "TypeTategu2.txt", "TypeTategu3.txt" },
                Unzip(archive).OrderBy(x => x, StringComparer.Ordinal));
        }

        /// <summary>
        /// 圧縮ファイルの中のファイル名
        /// </summary>
        internal static string[] Unzip(byte[] archive)
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, "archive.zip");
            File.WriteAllBytes(path, archive);
            return DBOperationUtility.Decompression(path, folder, 0, true);
        }
    }
}
