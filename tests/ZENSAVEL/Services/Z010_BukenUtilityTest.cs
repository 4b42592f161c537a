using System;
using System.Collections.Generic;
using System.IO;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_BukenUtilityTest
    {
        private readonly ProgramFixture program;

        public Z010_BukenUtilityTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 新規物件DB（テンプレート：App_Data/F90_/DB/F90_NEW_BUKEN.mdf）を作る
        /// </summary>
        public static string CreateBuken(ProgramFixture program, string buken)
        {
            string folder = ProgramFixture.SystemFolder(Path.Combine("DATA", buken));

            string status;
            program.Call<object>("Z010_BukenUtility.svc/CreateBukenDB", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = buken, BUKEN_FOLDER = folder } }, out status);
            Assert.Equal("OK", status);
            Assert.True(File.Exists(Path.Combine(folder, "F90_" + buken + ".mdf")));
            return folder;
        }

        /// <summary>
        /// 作った物件DBをコピーし、書き出して削除した物件を取り込むと、同じ行に戻る
        /// </summary>
        [Fact]
        public void CreateCopyExportDeleteImport()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), copy = buken + "C";
            string folder = CreateBuken(program, buken);
            program.Call<object>("W060_MemoryFormulaSetting.svc/WriteMemoryShikiInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                MemoryShikiInf = new[] { new UdtMstMemoryShikiInf { MEMORY_SHIKI_NO = 1, MEMORY_SHIKI_KIGO = "A", KEISAN_SHIKI = "1+2" } } }, out status);
            Func<string, List<UdtMstMemoryShikiInf>> formulas = name =>
                program.Call<List<UdtMstMemoryShikiInf>>("W060_MemoryFormulaSetting.svc/ReadMemoryShikiList", new { DBConnection = ProgramFixture.Connection, BukenName = name }, out status);

            var taisho = new { BUKEN_NM = buken, BUKEN_FOLDER = folder };
            program.Call<object>("Z010_BukenUtility.svc/CopyBukenDB", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = taisho, BukenFolderpath = copy }, out status);
            Assert.Equal("OK", status);
            Assert.Equal("1+2", Assert.Single(formulas(copy)).KEISAN_SHIKI);

            byte[] exported = program.Call<byte[]>("Z010_BukenUtility.svc/RunBcpOutPutCommand", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = taisho, FunctionFlg = true }, out status);
            Assert.Equal("OK", status);

            program.Call<object>("Z010_BukenUtility.svc/DeleteBukenDB", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = taisho }, out status);
            Assert.Equal("OK", status);
            Assert.False(File.Exists(Path.Combine(folder, "F90_" + buken + ".mdf")));

            string file = "F90_" + buken + ".f20exp";
            program.Call<object>("Z010_BukenUtility.svc/SendBukenBinaryData", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = file },
                CompressionFile = exported }, out status);
            program.Call<object>("Z010_BukenUtility.svc/RunBcpInPutCommand", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = file, BUKEN_FOLDER = folder }, BukenFolderpath = folder }, out status);
            Assert.Equal("OK", status);
            Assert.Equal("1+2", Assert.Single(formulas(buken)).KEISAN_SHIKI);
        }

        /// <summary>
        /// 使用中の名前へのコピーはエラーになり、元の物件DBはアタッチし直されて読める
        /// </summary>
        [Fact]
        public void CopyToNameInUseKeepsSourceAttached()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), other = buken + "C";
            string folder = CreateBuken(program, buken);
            CreateBuken(program, other);
            program.Call<object>("W060_MemoryFormulaSetting.svc/WriteMemoryShikiInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                MemoryShikiInf = new[] { new UdtMstMemoryShikiInf { MEMORY_SHIKI_NO = 1, MEMORY_SHIKI_KIGO = "A", KEISAN_SHIKI = "1+2" } } }, out status);

            program.Call<object>("Z010_BukenUtility.svc/CopyBukenDB", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = buken, BUKEN_FOLDER = folder }, BukenFolderpath = other }, out status);
            Assert.Equal("ERROR", status);
            Assert.Equal("1+2", Assert.Single(program.Call<List<UdtMstMemoryShikiInf>>("W060_MemoryFormulaSetting.svc/ReadMemoryShikiList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status)).KEISAN_SHIKI);
        }

        /// <summary>
        /// 物件DBの名前変更・圧縮と解凍・移動・セーブデータへの削除と復元（.mdf と .ldf を動かす）のあとも、同じ行が読める
        /// </summary>
        [Fact]
        public void RenameCompressMoveAndRestoreKeepRows()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), renamed = buken + "R";
            string folder = CreateBuken(program, buken), other = Path.Combine(Path.GetDirectoryName(folder), renamed);
            Directory.CreateDirectory(other);
            program.Call<object>("W060_MemoryFormulaSetting.svc/WriteMemoryShikiInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                MemoryShikiInf = new[] { new UdtMstMemoryShikiInf { MEMORY_SHIKI_NO = 1, MEMORY_SHIKI_KIGO = "A", KEISAN_SHIKI = "1+2" } } }, out status);
            Action<string, object> call = (operation, body) => { program.Call<object>("Z010_BukenUtility.svc/" + operation, body, out status); Assert.Equal("OK", status); };
            Action check = () => Assert.Equal("1+2", Assert.Single(program.Call<List<UdtMstMemoryShikiInf>>("W060_MemoryFormulaSetting.svc/ReadMemoryShikiList",
                new { DBConnection = ProgramFixture.Connection, BukenName = renamed }, out status)).KEISAN_SHIKI);

            call("RenameBukenDB", new { DBConnection = ProgramFixture.Connection, BukenFolderpath = buken, TaishoBukenInf = new { BUKEN_NM = renamed, BUKEN_FOLDER = folder } });
            check();

            byte[] archive = program.Call<byte[]>("Z010_BukenUtility.svc/CompressionBukenDB", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = renamed, BUKEN_FOLDER = folder } }, out status);
            Assert.Equal("OK", status);
            call("DeleteBukenDB", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = renamed, BUKEN_FOLDER = folder } });
            call("SendBukenBinaryData", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NM = "F90_" + renamed + ".zip" }, CompressionFile = archive });
            call("ReadCompression", new { DBConnection = ProgramFixture.Connection, BukenFolderpath = other, TaishoBukenInf = new { BUKEN_NM = "F90_" + renamed + ".zip" } });
            check();

            call("MoveBukenDB", new { DBConnection = ProgramFixture.Connection, BukenFolderpath = folder, TaishoBukenInf = new { BUKEN_NM = renamed, BUKEN_FOLDER = other } });
            call("DeleteBukenDB", new { DBConnection = ProgramFixture.Connection, FunctionFlg = true, TaishoBukenInf = new { BUKEN_NM = renamed, BUKEN_FOLDER = folder } });
            call("SaveDataRestore", new { DBConnection = ProgramFixture.Connection, BukenFolderpath = other, TaishoBukenInf = new { BUKEN_NM = renamed } });
            check();
        }

        /// <summary>
        /// 物件の修復は、アタッチ済みの物件ではそのままにし、デタッチされた物件（フォルダに .mdf/.ldf）はアタッチして読めるようにする
        /// </summary>
        [Fact]
        public void RepairAttachesOnlyDetachedBuken()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string folder = CreateBuken(program, buken);
            program.Call<object>("W060_MemoryFormulaSetting.svc/WriteMemoryShikiInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                MemoryShikiInf = new[] { new UdtMstMemoryShikiInf { MEMORY_SHIKI_NO = 1, MEMORY_SHIKI_KIGO = "A", KEISAN_SHIKI = "1+2" } } }, out status);
            var taisho = new { BUKEN_NM = buken, BUKEN_FOLDER = folder };
            program.Call<object>("Z010_BukenUtility.svc/RepairBuken", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = taisho }, out status);
            Assert.Equal("OK", status);

            // セーブデータへ動かして（デタッチ）、ファイルを物件フォルダへ戻す
            program.Call<object>("Z010_BukenUtility.svc/DeleteBukenDB", new { DBConnection = ProgramFixture.Connection, FunctionFlg = true, TaishoBukenInf = taisho }, out status);
            Assert.Equal("OK", status);
            string saveData = Path.Combine(ProgramFixture.SystemFolder("TRASH"), "F90_" + buken);
            foreach (string ext in new[] { ".mdf", ".ldf" }) File.Move(saveData + ext, Path.Combine(folder, "F90_" + buken + ext));
            program.Call<object>("Z010_BukenUtility.svc/RepairBuken", new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = taisho }, out status);
            Assert.Equal("OK", status);
            Assert.Equal("1+2", Assert.Single(program.Call<List<UdtMstMemoryShikiInf>>("W060_MemoryFormulaSetting.svc/ReadMemoryShikiList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status)).KEISAN_SHIKI);
        }

        /// <summary>
        /// 物件DBのないフォルダからは作れない（テンプレートはあるがアタッチ先のフォルダがない）
        /// </summary>
        [Fact]
        public void CreateInMissingFolderFails()
        {
            CreateBuken(program, "T" + Guid.NewGuid().ToString("N").Substring(0, 8));
            string status;
            program.Call<object>("Z010_BukenUtility.svc/CreateBukenDB", new { DBConnection = ProgramFixture.Connection,
                TaishoBukenInf = new { BUKEN_NM = "X", BUKEN_FOLDER = Path.Combine(ProgramFixture.AppFolder, "missing") } }, out status);
            Assert.Equal("ERROR", status);
        }
    }
}
