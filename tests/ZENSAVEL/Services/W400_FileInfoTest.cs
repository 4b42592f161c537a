using System;
using System.Diagnostics;
using System.IO;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W400_FileInfoTest
    {
        private readonly ProgramFixture program;

        public W400_FileInfoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 新規物件のバージョン情報は作成したプログラムの版
        /// </summary>
        [Fact]
        public void VersionOfNewBuken()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Z010_BukenUtilityTest.CreateBuken(program, buken);

            UdtVersionInf version = program.Call<UdtVersionInf>("W400_FileInfo.svc/ReadVersionInf",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCEED", status);
            FileVersionInfo exe = FileVersionInfo.GetVersionInfo(Path.Combine(ProgramFixture.RootFolder, "001_ZENSAVEL", "bin", "ZENSAVEL.exe"));
            Assert.Equal(exe.FileMajorPart, version.CREATE_MAJOR_NO);
            Assert.Equal(exe.FilePrivatePart, version.CREATE_REVISION_NO);
        }
    }
}
