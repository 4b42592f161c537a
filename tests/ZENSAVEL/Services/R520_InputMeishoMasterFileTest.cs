using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R520_InputMeishoMasterFileTest
    {
        private readonly ProgramFixture program;

        public R520_InputMeishoMasterFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// V8名称マスタを取り込むと名称マスタフォルダにV9名称マスタができ、V8の名称が読める
        /// </summary>
        [Fact]
        public void V8MeishoMasterBecomesV9Master()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ProgramFixture.SystemFolder("");
            string meishoFolder = ProgramFixture.SystemFolder("MEI");
            var master = new { DBConnection = ProgramFixture.Connection, MasterName = name };

            string status;
            program.Call<object>("R520_InputMeishoMasterFile.svc/CheckMasterFile", master, out status);
            Assert.Equal("NG", status);

            program.Call<object>("R520_InputMeishoMasterFile.svc/WriteV8ToV9MeishoMaster", new
            {
                DBConnection = ProgramFixture.Connection,
                V8MasterDbName = "F80_" + name + ".lzh",
                V9MasterDbName = "F90_" + name,
                FileInfo = V8Files.Archive("F80_" + name, "{ \"UdtMstShumokuNmInf\": [ { \"SHUMOKU_NM\": \"建築\" } ] }"),
            }, out status);
            Assert.Equal("OK", status);
            Assert.True(File.Exists(Path.Combine(meishoFolder, "F90_" + name + ".mdf")));

            program.Call<object>("R520_InputMeishoMasterFile.svc/CheckMasterFile", master, out status);
            Assert.Equal("OK", status);
            IEnumerable<UdtMstShumokuNmInf> names = program.Call<List<UdtMstShumokuNmInf>>("Z010_DataLoader.svc/GetShumokuNmInf",
                new { DBConnection = ProgramFixture.Connection, MeishoMasterName = "F90_" + name, ShoriKbn = 2 }, out status);
            Assert.Equal(new[] { "建築" }, names.Select(x => x.SHUMOKU_NM));
        }
    }
}
