using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_OtherBukenSanshoTest
    {
        private readonly ProgramFixture program;

        public G100_OtherBukenSanshoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// フォルダの物件管理情報の物件が、他物件一覧に並ぶ
        /// </summary>
        [Fact]
        public void GetBukenListListsTheProjectsOfTheFolder()
        {
            string folder = "G" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            foreach (string buken in new[] { "P1", "P2" })
            {
                program.Call<object>("Z010_BukenKanri.svc/UpdateBukenKanriInf", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 1,
                    UdtMstBukenKanriInf = new UdtMstBukenKanriInf { BUKEN_NM = buken + folder, BUKEN_FOLDER = folder } }, out status);
            }
            List<UdtBukenInf> list = program.Call<List<UdtBukenInf>>("G100_OtherBukenSansho.svc/GetBukenList", new { DBConnection = ProgramFixture.Connection, BukenFolder = folder }, out status);
            Assert.Equal("OK", status);
            Assert.Equal(new[] { "P1" + folder, "P2" + folder }, list.Select(b => b.BUKEN_NM).OrderBy(n => n));
        }
    }
}
