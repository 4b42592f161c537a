using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_BukenKanriTest
    {
        private readonly ProgramFixture program;

        public Z010_BukenKanriTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 物件の備考を変え、更新日時を入れる
        /// </summary>
        [Fact]
        public void RemarkAndUpdateDate()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string folder = Z010_BukenUtilityTest.CreateBuken(program, buken);
            Func<UdtBukenInf> read = () => program.Call<List<UdtBukenInf>>("B010_BukenMenu.svc/GetBukenList",
                new { DBConnection = ProgramFixture.Connection, BukenFolder = folder, UserName = "管理者" }, out status).Single();
            UdtBukenInf created = read();

            program.Call<object>("Z010_BukenKanri.svc/UpdateBukenKanriInf", new { DBConnection = ProgramFixture.Connection, ShoriKubun = 7,
                UdtMstBukenKanriInf = new { created.BUKEN_NO, BUKEN_NM = buken, BUKEN_FOLDER = folder, BIKO = "備考" } }, out status);
            Assert.Equal("SUCCEED", status);
            Assert.Equal("備考", read().BIKO);

            Assert.Null(created.UPDATE_DT);
            program.Call<object>("Z010_BukenKanri.svc/UpdateBukenUpdateDate", new { DBConnection = ProgramFixture.Connection, BukenName = buken, created.BUKEN_NO,
                MstComOptionInf = new { COM_KIHON_INF_DB = "F90_ＦＮ基本情報" } }, out status);
            Assert.Equal("SUCCEED", status);
            Assert.NotNull(read().UPDATE_DT);
        }
    }
}
