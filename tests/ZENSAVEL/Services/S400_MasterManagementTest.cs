using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S400_MasterManagementTest
    {
        /// <summary>
        /// フォルダ種別：マスタ管理の正規マスタ
        /// </summary>
        private const int MASTER_SEIKI = 13;

        private readonly ProgramFixture program;

        public S400_MasterManagementTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 送ったマスタを解凍（アタッチ）し、名称変更すると一覧に新しい名前が並び、圧縮して取得したデータは新しい名前のDBファイルに解凍できる
        /// </summary>
        [Fact]
        public void RenamedMasterIsListedAndDownloadedCompressed()
        {
            string name = "M" + Guid.NewGuid().ToString("N").Substring(0, 8), newName = name + "B";
            string source = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(source);
            File.WriteAllText(Path.Combine(source, "F90_" + name + ".mdf"), "{}");
            File.WriteAllText(Path.Combine(source, "F90_" + name + ".ldf"), "");
            Assert.True(DBOperationUtility.Compression(Path.Combine(source, "F90_" + name), null, Path.Combine(source, "upload"), 0));

            string status;
            byte[] upload = File.ReadAllBytes(Path.Combine(source, "upload"));
            Assert.True(program.Call<bool>("S400_MasterManagement.svc/CopyMasterFile",
                new { DBConnection = ProgramFixture.Connection, MasterName = "F90_" + name, FileType = ".301", SplitCount = 0, FileInfo = upload }, out status));
            Assert.True(program.Call<bool>("S400_MasterManagement.svc/ExcMasterManagement",
                new { DBConnection = ProgramFixture.Connection, FuncType = 5, MasterName = name, FolderType = MASTER_SEIKI }, out status));

            Assert.True(program.Call<bool>("S400_MasterManagement.svc/ExcMasterManagement",
                new { DBConnection = ProgramFixture.Connection, FuncType = 1, MasterName = name, NewMasterName = newName, FolderType = MASTER_SEIKI }, out status));
            Assert.Equal("NORMAL_RESULT", status);

            List<Dictionary<string, string>> list = program.Call<List<Dictionary<string, string>>>("S400_MasterManagement.svc/GetMasterFileList",
                new { Type = MASTER_SEIKI, InstanceName = "LOCAL" }, out status);
            Assert.Contains("F90_" + newName, list.Select(pair => pair["Code"]));

            Assert.True(program.Call<bool>("S400_MasterManagement.svc/ExcMasterManagement",
                new { DBConnection = ProgramFixture.Connection, FuncType = 4, MasterName = newName, FolderType = MASTER_SEIKI }, out status));
            byte[] download = program.Call<byte[]>("S400_MasterManagement.svc/GetMasterFile",
                new { DBConnection = ProgramFixture.Connection, FuncType = 4, MasterName = newName + ".301" }, out status);
            Assert.Equal("NORMAL_RESULT", status);
            File.WriteAllBytes(Path.Combine(source, "download"), download);
            Assert.Equal(new[] { "F90_" + newName + ".mdf", "F90_" + newName + ".ldf" }, DBOperationUtility.Decompression(Path.Combine(source, "download"), source, 0, true));
        }

        /// <summary>
        /// FolderInfo.XML の無いドッキングフォルダへの図データ展開（種別11・ドッキング有）は、図面ファイルを展開して成功する
        /// </summary>
        [Fact]
        public void DockingExpandIntoFolderWithoutFolderInfoXmlSucceeds()
        {
            string name = "D" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string docking = Path.Combine(ProgramFixture.SystemFolder("SHOT"), name);
            Directory.CreateDirectory(docking);
            File.WriteAllText(Path.Combine(docking, "base.FDS"), "");
            string source = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(source);
            File.WriteAllText(Path.Combine(source, "base.FDS"), "");
            File.WriteAllText(Path.Combine(source, "new.FDR"), "");
            string archive = Path.Combine(source, "upload");
            Assert.True(DBOperationUtility.Compression(null, Directory.GetFiles(source), archive, 2));

            // 図面フォルダ（FNSHOT）のパスはインスタンス名が localhost のときローカルのまま
            var connection = new { InstanceName = "localhost", UserName = "sa", Password = "pw", IsReferenceModeServer = false };
            string status;
            Assert.True(program.Call<bool>("S400_MasterManagement.svc/CopyMasterFile",
                new { DBConnection = connection, MasterName = name, FileType = ".zip", SplitCount = 0, FileInfo = File.ReadAllBytes(archive) }, out status));
            Assert.True(program.Call<bool>("S400_MasterManagement.svc/ExcMasterManagement",
                new { DBConnection = connection, FuncType = 11, MasterName = name + ".zip", DockingName = name, DockingCheck = true, FolderType = 9 }, out status));
            Assert.Equal("NORMAL_RESULT", status);
            Assert.True(File.Exists(Path.Combine(docking, "new.FDR")));
        }
    }
}
