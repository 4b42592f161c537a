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
    public class W110_DataListMismatchTest
    {
        private readonly ProgramFixture program;

        public W110_DataListMismatchTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// フォルダに置いた未登録の物件DBは登録され、DBのない登録は消え、DBのある登録は残る
        /// </summary>
        [Fact]
        public void FolderAndListAgree()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string folder = Z010_BukenUtilityTest.CreateBuken(program, buken);
            program.Call<object>("Z010_BukenKanri.svc/UpdateBukenKanriInf", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 1,
                UdtMstBukenKanriInf = new { BUKEN_NM = buken + "D", BUKEN_FOLDER = folder } }, out status);
            File.WriteAllText(Path.Combine(folder, "F90_" + buken + "I.mdf"), "{}");

            Assert.True(program.Call<bool>("W110_DataListMismatch.svc/WriteBukenKanriInf", new { DBConnection = ProgramFixture.Connection, CheckTarget = true, SelectBukenFolder = folder }, out status));
            Assert.Equal("KANRI_TBL_HOZON_SUCCESSFUL", status);

            List<UdtBukenInf> list = program.Call<List<UdtBukenInf>>("B010_BukenMenu.svc/GetBukenList", new { DBConnection = ProgramFixture.Connection, BukenFolder = folder, UserName = "管理者" }, out status);
            Assert.Equal(new[] { buken, buken + "I" }, list.Select(b => b.BUKEN_NM).OrderBy(n => n));
        }
    }
}
