using System;
using System.Collections.Generic;
using System.IO;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W020_SettingOptionTest
    {
        private readonly ProgramFixture program;

        public W020_SettingOptionTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 共通オプションを書き込むと、物件の共通オプションとして読める
        /// </summary>
        [Fact]
        public void WrittenComOptionIsRead()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("W020_SettingOption.svc/WriteMstComOptionInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken, SHORI_KBN = 0,
                MstComOptionInf = new UdtMstComOptionInf { COM_HEYANO_INIT = 7, COM_GAIYO_TITLE_1 = "タイトル" } }, out status);
            Assert.Equal("OK", status);

            UdtMstComOptionInf option = program.Call<UdtMstComOptionInf>("Z010_DataLoader.svc/GetComOptionInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(7, option.COM_HEYANO_INIT);
            Assert.Equal("タイトル", option.COM_GAIYO_TITLE_1);
        }

        /// <summary>
        /// 名称マスタフォルダの DB接頭語（F90_）の .mdf を、接頭語つきのコードと接頭語を除いた名前で一覧にする（接頭語のないファイルは除く）
        /// </summary>
        [Fact]
        public void DatabaseNamesOfFolder()
        {
            string folder = ProgramFixture.SystemFolder("MEI");
            foreach (string file in new[] { "F90_名称ﾏｽﾀ基本.mdf", "F90_MEI2.mdf", "M3.mdf" })
            {
                File.WriteAllText(Path.Combine(folder, file), "{}");
            }

            string status;
            List<VmCodeNamePair<string, string>> names = program.Call<List<VmCodeNamePair<string, string>>>("W020_SettingOption.svc/ReadDBName",
                new { Type = 3, InstanceName = "LOCAL" }, out status);
            Assert.Equal("OK", status);
            Assert.Contains(names, n => n.Code == "F90_名称ﾏｽﾀ基本" && n.Name == "名称ﾏｽﾀ基本");
            Assert.Contains(names, n => n.Code == "F90_MEI2" && n.Name == "MEI2");
        }
    }
}
