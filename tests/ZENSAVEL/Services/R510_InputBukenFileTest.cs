using System;
using System.IO;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R510_InputBukenFileTest
    {
        private readonly ProgramFixture program;

        public R510_InputBukenFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 新しい名前は重複なし。V8物件ファイルを取り込むとV9物件DBができ、V8のデータが入り、V8のファイルは消える
        /// </summary>
        [Fact]
        public void V8BukenFileBecomesV9Buken()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string root = ProgramFixture.SystemFolder("");
            V8Files.EmptyDb(ProgramFixture.SystemFolder("DB"), "F90_NEW_BUKEN");
            string bukenFolder = ProgramFixture.SystemFolder("BUKEN");
            File.WriteAllBytes(Path.Combine(root, name + ".tmp"),
                V8Files.Archive("F80_" + name, "{ \"UdtMstCompassOptionInf\": [ { \"OPTION_NO\": 1, \"CMPS_DATA_TYPE_KBN\": 7 } ] }"));

            string status;
            program.Call<object>("R510_InputBukenFile.svc/CheckBukenName", new { DBConnection = ProgramFixture.Connection, BukenName = name }, out status);
            Assert.Equal("Complete", status);

            program.Call<object>("R510_InputBukenFile.svc/ImportV8Buken", new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = name,
                BukenFolder = bukenFolder,
                V8FileName = "F80_" + name + ".lzh",
                V8TempFileName = name + ".tmp",
                MajorVersion = 9,
            }, out status);
            Assert.Equal("Complete", status);
            Assert.True(File.Exists(Path.Combine(bukenFolder, "F90_" + name + ".mdf")));
            Assert.False(File.Exists(Path.Combine(root, name + ".tmp")));
            Assert.False(File.Exists(Path.Combine(root, "F80_" + name + ".mdf")));

            UdtMstCompassOptionInf option = program.Call<UdtMstCompassOptionInf>("R100_CompassStandardTextFile.svc/GetCompassOptionInf",
                new { DBConnection = ProgramFixture.Connection, BukenName = name }, out status);
            Assert.Equal(7, option.CMPS_DATA_TYPE_KBN);
        }

        /// <summary>
        /// 物件管理にある名前は、物件DBフォルダ・物件フォルダのDBファイルと重複を確かめる
        /// </summary>
        [Fact]
        public void RegisteredNameIsCheckedAgainstDbFiles()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var check = new { DBConnection = ProgramFixture.Connection, BukenName = name };
            string status;
            program.Call<object>("Z010_BukenKanri.svc/UpdateBukenKanriInf",
                new { DBConnection = ProgramFixture.Connection, ShoriKubun = 1, UdtMstBukenKanriInf = new { BUKEN_NM = name, BUKEN_FOLDER = ProgramFixture.SystemFolder("DATA") } }, out status);

            program.Call<object>("R510_InputBukenFile.svc/CheckBukenName", check, out status);
            Assert.Equal("Non", status);

            V8Files.EmptyDb(ProgramFixture.SystemFolder("DATA"), "F90_" + name);
            program.Call<object>("R510_InputBukenFile.svc/CheckBukenName", check, out status);
            Assert.Equal("CompleteBuken", status);

            V8Files.EmptyDb(ProgramFixture.SystemFolder("DB"), "F90_" + name);
            program.Call<object>("R510_InputBukenFile.svc/CheckBukenName", check, out status);
            Assert.Equal("CompleteMenseki", status);
        }
    }
}
