using System;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R420_OutputMeishoListFileCSVFileTest
    {
        private readonly ProgramFixture program;

        public R420_OutputMeishoListFileCSVFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 名称マスターファイルCSV出力は名称11種と仕上リスト2種のTSVファイルを圧縮して返す
        /// </summary>
        [Fact]
        public void OutputV9CSVFileReturnsTheNameAndListFilesArchived()
        {
            string status;
            byte[] archive = program.Call<byte[]>("R420_OutputMeishoListFileCSVFile.svc/OutputV9CSVFile", new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = "R420" + Guid.NewGuid().ToString("N"),
                MeishoMasterDBName = "F90_MEISHO",
                ShiageListFileDBName = "F90_LIST",
            }, out status);
            Assert.Equal("OK", status);

            string[] files = R410_OutputBukenCSVFileTest.Unzip(archive);
            Assert.Equal(13, files.Length);
            Assert.Contains("ShumokuMeisho.txt", files);
            Assert.Contains("ShiageB2.txt", files);
        }
    }
}
