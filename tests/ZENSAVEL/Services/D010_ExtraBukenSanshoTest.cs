using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class D010_ExtraBukenSanshoTest
    {
        private readonly ProgramFixture program;

        public D010_ExtraBukenSanshoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 他システム（RC）の物件一覧と概要1を読む。知らないシステム名は何も読まない
        /// </summary>
        [Fact]
        public void OtherSystemProjectsAreReadByKnownNamesOnly()
        {
            string status;
            Assert.NotNull(program.Call<List<UdtExtraBukenListInf>>("D010_ExtraBukenSansho.svc/ReadExtraBukenList",
                new { DBConnection = ProgramFixture.Connection, EXTRA_SYSTEM_NAME = "RC" }, out status));
            Assert.Equal("Success", status);

            Assert.Null(program.Call<List<UdtExtraBukenListInf>>("D010_ExtraBukenSansho.svc/ReadExtraBukenList",
                new { DBConnection = ProgramFixture.Connection, EXTRA_SYSTEM_NAME = "rc" }, out status));
            Assert.Null(status);

            Assert.NotNull(program.Call<List<UdtGaiyo1Inf>>("D010_ExtraBukenSansho.svc/GetGaiyo1Inf",
                new { DBConnection = ProgramFixture.Connection, EXTRA_SYSTEM_NAME = "RC", BUKEN_NO = 1, BUKEN_NM = "R1" }, out status));
            Assert.Equal("Success", status);
        }
    }
}
