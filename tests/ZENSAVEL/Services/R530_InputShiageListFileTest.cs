using System;
using System.IO;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R530_InputShiageListFileTest
    {
        private readonly ProgramFixture program;

        public R530_InputShiageListFileTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// V8仕上リストを取り込むと特殊フォルダにV9仕上リストDBができ、使えるDBになる。壊れたファイルはNG
        /// </summary>
        [Fact]
        public void V8ShiageListBecomesV9ShiageList()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            ProgramFixture.SystemFolder("");
            string tokushuFolder = ProgramFixture.SystemFolder("LIST");
            var request = new
            {
                DBConnection = ProgramFixture.Connection,
                V8MasterDbName = "F80_" + name + ".lzh",
                V9MasterDbName = "F90_" + name,
                FileInfo = new[] { 1, 2, 3 },
            };

            string status;
            program.Call<object>("R530_InputShiageListFile.svc/WriteV8ToV9ShiageList", request, out status);
            Assert.Equal("NG", status);

            program.Call<object>("R530_InputShiageListFile.svc/WriteV8ToV9ShiageList", new
            {
                request.DBConnection,
                request.V8MasterDbName,
                request.V9MasterDbName,
                FileInfo = V8Files.Archive("F80_" + name, "{ \"UdtShiageListInf\": [ { \"SHIAGE_CD\": \"A1\" } ] }"),
            }, out status);
            Assert.Equal("OK", status);
            Assert.True(File.Exists(Path.Combine(tokushuFolder, "F90_" + name + ".mdf")));

            program.Call<object>("R530_InputShiageListFile.svc/CheckMasterFile", new { DBConnection = ProgramFixture.Connection, MasterName = name }, out status);
            Assert.Equal("OK", status);
            int check = program.Call<int>("C010_ProcessMenu.svc/MeishoMasterCheck",
                new { DBConnection = ProgramFixture.Connection, MeishoMasterDBName = "F90_NONE", ShiageListFileDBName = "F90_" + name }, out status);
            Assert.Equal(1, check);
        }
    }
}
