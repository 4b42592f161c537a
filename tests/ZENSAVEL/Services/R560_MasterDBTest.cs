using System;
using System.IO;
using System.Text;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R560_MasterDBTest
    {
        private static readonly string[] Tables = { "種目名称", "科目名称", "部位名称", "集計名称", "内外名称", "区分名称", "タイプ名称", "部屋名称", "場所名称", "材料名称", "摘要名称" };

        private readonly ProgramFixture program;

        public R560_MasterDBTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// インストールにある V8名称マスタ基本DB（TEMP）をアタッチし、BCPファイル（空）を取り込むと、V9名称マスタDBができてアタッチされる
        /// </summary>
        [Fact]
        public void V8MeishoMasterBcpFilesBecomeV9Master()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string bcp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(bcp);
            foreach (string table in Tables)
            {
                File.WriteAllText(Path.Combine(bcp, table + ".fssexp"), "", Encoding.GetEncoding("Shift_JIS"));
            }
            DBOperationUtility.Compression(null, Directory.GetFiles(bcp), Path.Combine(ProgramFixture.SystemFolder("DB"), name), 2);
            string meishoFolder = ProgramFixture.SystemFolder("MEI");
            var taking = new { V8DBConnectionInfo = ProgramFixture.Connection, V9DBConnectionInfo = ProgramFixture.Connection, DbName = name, YobidashiShubetsu = 1 };

            string status;
            Assert.Equal(0, program.Call<int>("R560_MasterDB.svc/MasterTakingCopyV8MasterDB", taking, out status));
            Assert.Equal("COMPLETION", status);
            Assert.Equal(0, program.Call<int>("R560_MasterDB.svc/MasterTakingCreateV9MasterDB", taking, out status));
            Assert.Equal("COMPLETION", status);
            Assert.True(File.Exists(Path.Combine(meishoFolder, "F90_" + name + ".mdf")));
            Assert.False(File.Exists(Path.Combine(ProgramFixture.SystemFolder("DB"), "F80_名称ﾏｽﾀ基本.mdf")));
            Assert.Equal(2, program.Call<int>("C010_ProcessMenu.svc/MeishoMasterCheck",
                new { DBConnection = ProgramFixture.Connection, MeishoMasterDBName = "F90_" + name, ShiageListFileDBName = "F90_NONE" }, out status));
        }
    }
}
