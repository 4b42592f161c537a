using System.IO;
using System.Text;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R440_OutputSystemMasterCSVFileTest
    {
        private readonly ProgramFixture program;

        public R440_OutputSystemMasterCSVFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 単位マスタ2件をV8形式のTSV（Shift_JIS）にして圧縮したファイルが返る
        /// </summary>
        [Fact]
        public void UnitMasterIsReturnedAsCompressedV8Tsv()
        {
            string status;
            program.Call<bool>("S120_TaniMaserMaintenance.svc/WriteTaniList", new
            {
                DBConnection = ProgramFixture.Connection,
                TaniMasterInf = new[] { new { TANI_CD = "01", TANI_NM = "ｍ２" }, new { TANI_CD = "02", TANI_NM = "個所" } },
            }, out status);

            byte[] file = program.Call<byte[]>("R440_OutputSystemMasterCSVFile.svc/OutputV9CSVFile",
                new { DBConnection = ProgramFixture.Connection, ShoriKbn = 1, MstFileNm = "TANI", MstTableNm = "単位ﾏｽﾀｰ" }, out status);

            Assert.Equal("SUCCESS", status);
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "TANI.F41"), file);
            DBOperationUtility.Decompression(Path.Combine(folder, "TANI.F41"), folder, 0, true);
            Assert.Equal(new[] { "01\tｍ２", "02\t個所" }, File.ReadAllLines(Path.Combine(folder, "単位ﾏｽﾀｰ.txt"), Encoding.GetEncoding("Shift_JIS")));
        }
    }
}
