using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using JALNOLIO.DataObject.WebService.FN.Revision2_0_1;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class B010_BukenMenuTest
    {
        private readonly ProgramFixture program;

        public B010_BukenMenuTest(ProgramFixture program)
        {
            this.program = program;
        }

        private void register(string buken, string folder)
        {
            string status;
            program.Call<object>("Z010_BukenKanri.svc/UpdateBukenKanriInf", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 1,
                UdtMstBukenKanriInf = new UdtMstBukenKanriInf { BUKEN_NM = buken, BUKEN_FOLDER = folder } }, out status);
        }

        /// <summary>
        /// フォルダの物件一覧。物件名を指定するとその物件だけ、フォルダにない物件は全物件から探す
        /// </summary>
        [Fact]
        public void ProjectsOfTheFolderAreListed()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 8), folder = "F" + id;
            register("P1" + id, folder);
            register("P2" + id, folder);
            register("P3" + id, "G" + id);

            string status;
            List<UdtBukenInf> list = program.Call<List<UdtBukenInf>>("B010_BukenMenu.svc/GetBukenList",
                new { DBConnection = ProgramFixture.Connection, BukenFolder = folder, UserName = "管理者" }, out status);
            Assert.Equal("OK", status);
            Assert.Equal(new[] { "P1" + id, "P2" + id }, list.Select(b => b.BUKEN_NM).OrderBy(n => n));

            list = program.Call<List<UdtBukenInf>>("B010_BukenMenu.svc/GetBukenList",
                new { DBConnection = ProgramFixture.Connection, BukenFolder = folder, UserName = "管理者", BukenName = "P1" + id }, out status);
            Assert.Equal(new[] { "P1" + id }, list.Select(b => b.BUKEN_NM));

            list = program.Call<List<UdtBukenInf>>("B010_BukenMenu.svc/GetBukenList",
                new { DBConnection = ProgramFixture.Connection, BukenFolder = folder, UserName = "管理者", BukenName = "P3" + id }, out status);
            Assert.Equal("OK", status);
            Assert.Equal("G" + id, list.Single().BUKEN_FOLDER);
        }

        /// <summary>
        /// 物件別レコード（概要1ほか3群）、SQL Server のバージョン、空き容量、フォルダ削除
        /// </summary>
        [Fact]
        public void CollectionRecordsVersionAndFolderDelete()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo1Inf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                Gaiyo1Inf = new UdtGaiyo1Inf { BUKEN_NO = 1, GYO_NO = 1, KOJI_NM = "工事A" }, UdtMstComOptionInf = new { } }, out status);

            WsFNCollection collection = program.Call<WsFNCollection>("B010_BukenMenu.svc/ReadCollectionBukenRecords",
                new { DBConnection = ProgramFixture.Connection, TaishoBukenInf = new { BUKEN_NO = 1, BUKEN_NM = buken } }, out status);
            Assert.Equal("OK", status);
            Assert.Equal("工事A", collection.Gaiyo1Inf.Single().KOJI_NM);
            Assert.NotNull(collection.BuiShiryoComInf);
            Assert.NotNull(collection.BuiShiryoSuryoInf);

            Assert.NotNull(program.Call<UdtStringInf>("B010_BukenMenu.svc/GetSqlServerVersion", new { DBConnection = ProgramFixture.Connection }, out status).MOJI);
            Assert.Equal("OK", status);
            Assert.True(program.Call<UdtDataCapacity>("B010_BukenMenu.svc/ReadHDDVolume", ProgramFixture.Connection, out status).AKI_YORYO > 0);
            Assert.Equal("OK", status);

            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            program.Call<object>("B010_BukenMenu.svc/DeleteFolder", folder, out status);
            Assert.Equal("OK", status);
            Assert.False(Directory.Exists(folder));
        }
    }
}
