using System;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class C010_ProcessMenuTest
    {
        private readonly ProgramFixture program;

        public C010_ProcessMenuTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 名称マスタDB（1）と仕上表DB（2）のないものがビットで返る。入力チェック情報は読める
        /// </summary>
        [Fact]
        public void MissingDatabasesAreFlagged()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), missing = "F90_" + buken, status = null;
            Func<string, string, int> check = (meisho, shiage) => program.Call<int>("C010_ProcessMenu.svc/MeishoMasterCheck",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, MeishoMasterDBName = meisho, ShiageListFileDBName = shiage }, out status);

            Assert.Equal(0, check("F90_ＦＮ基本情報", "F90_ＦＮ基本情報"));
            Assert.Equal("SUCCESS", status);
            Assert.Equal(2, check("F90_ＦＮ基本情報", missing + "_L"));
            Assert.Equal(3, check(missing + "_M", missing + "_L"));

            program.Call<object>("C010_ProcessMenu.svc/GetEditCheckInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
        }
    }
}
