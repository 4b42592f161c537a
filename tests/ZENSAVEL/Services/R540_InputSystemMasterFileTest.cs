using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R540_InputSystemMasterFileTest
    {
        private readonly ProgramFixture program;

        public R540_InputSystemMasterFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// V8システムマスタを置いて単位マスタを取り込むと、V9の単位マスタがV8の単位に、学習マスタが送った学習データになり、V8のファイルは消える。
        /// 置いただけのファイルは削除で消える
        /// </summary>
        [Fact]
        public void V8UnitsReplaceSystemMasterUnits()
        {
            string name = "F80_T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string systemFolder = ProgramFixture.SystemFolder("MST");
            var upload = new
            {
                DBConnection = ProgramFixture.Connection,
                FileName = name + ".101",
                FileInfo = V8Files.Archive(name, "{ \"UdtMstTaniInf\": [ { \"TANI_CD\": \"81\", \"TANI_NM\": \"ｍ\" } ] }"),
            };
            // 担当者学習マスタ（Shift_JIS の TSV：仕上名、振替科目）を圧縮したもの
            string tsv = Path.Combine(Path.GetTempPath(), "G" + name + ".tsv");
            File.WriteAllText(tsv, "ﾓﾙﾀﾙ\t左官\r\n", System.Text.Encoding.GetEncoding(932));
            DBOperationUtility.Compression(tsv, null, tsv + ".101", 1);
            var uploaded = new { DBConnection = ProgramFixture.Connection, Uploaded = new[] { upload.FileName }, IsImportTani = true,
                GakushuFileName = "G" + name + ".101", GakushuFileInfo = File.ReadAllBytes(tsv + ".101") };

            string status;
            program.Call<object>("R540_InputSystemMasterFile.svc/FileCopyV8ToV9SystemMaster", upload, out status);
            Assert.Equal("SUCCESS", status);
            Assert.True(File.Exists(Path.Combine(systemFolder, name + ".mdf")));

            program.Call<object>("R540_InputSystemMasterFile.svc/WriteV8ToV9SystemMaster", uploaded, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Empty(Directory.GetFiles(systemFolder, name + ".*"));
            List<UdtMstTaniInf> units = program.Call<List<UdtMstTaniInf>>("S120_TaniMaserMaintenance.svc/GetTaniList", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal(new[] { "81" }, units.Select(x => x.TANI_CD));
            List<UdtMstGakushuInf> learned = program.Call<List<UdtMstGakushuInf>>("S190_GakushuMaster.svc/GetGakushuMasterInf", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal(new[] { "ﾓﾙﾀﾙ:左官" }, learned.Select(x => x.SHIAGE_NM + ":" + x.FURIKAE_KAMOKU));

            program.Call<object>("R540_InputSystemMasterFile.svc/FileCopyV8ToV9SystemMaster", upload, out status);
            program.Call<object>("R540_InputSystemMasterFile.svc/DeleteFileV8ToV9SystemMaster", uploaded, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Empty(Directory.GetFiles(systemFolder, name + ".*"));
        }
    }
}
