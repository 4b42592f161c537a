using System;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W070_SettingGaiyoCommentTest
    {
        private readonly ProgramFixture program;

        public W070_SettingGaiyoCommentTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 概要コメントを書き込むと共通オプションに入る
        /// </summary>
        [Fact]
        public void WrittenCommentIsRead()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("W070_SettingGaiyoComment.svc/WriteComOption", new { DBConnection = ProgramFixture.Connection, BukenName = buken, SHORI_KBN = 1,
                UdtMstComOptionInf = new UdtMstComOptionInf { COM_GAIYO_COMMENT_1 = "X" } }, out status);
            Assert.Equal("SUCCEED", status);

            Assert.Equal("X", program.Call<UdtMstComOptionInf>("Z010_DataLoader.svc/GetComOptionInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status).COM_GAIYO_COMMENT_1);
        }
    }
}
