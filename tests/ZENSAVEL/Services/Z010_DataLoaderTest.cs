using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_DataLoaderTest
    {
        private readonly ProgramFixture program;

        public Z010_DataLoaderTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 単位マスタで書いた2件を、物件の単位名称として読む
        /// </summary>
        [Fact]
        public void UnitsOfProject()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.True(program.Call<bool>("S120_TaniMaserMaintenance.svc/WriteTaniList", new { DBConnection = ProgramFixture.Connection, BukenName = buken, TaniMasterInf = new[] {
                new UdtMstTaniInf { TANI_CD = "m", TANI_NM = "メートル" }, new UdtMstTaniInf { TANI_CD = "m2", TANI_NM = "平米" } } }, out status));

            List<UdtMstTaniInf> units = program.Call<List<UdtMstTaniInf>>("Z010_DataLoader.svc/GetTaniNmInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "メートル", "平米" }, units.OrderBy(u => u.TANI_CD).Select(u => u.TANI_NM));
        }

        /// <summary>
        /// 名称の処理区分が 0・2・3 のどれでもなければ、読まずにエラー
        /// </summary>
        [Fact]
        public void UnknownShoriKbnIsError()
        {
            string status;
            Assert.Null(program.Call<List<UdtMstShumokuNmInf>>("Z010_DataLoader.svc/GetShumokuNmInf", new { DBConnection = ProgramFixture.Connection, BukenName = "X", ShoriKbn = 1 }, out status));
            Assert.Equal("ERROR_DB_COML_PRC", status);
        }
    }
}
