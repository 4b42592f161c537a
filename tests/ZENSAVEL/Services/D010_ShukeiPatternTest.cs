using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class D010_ShukeiPatternTest
    {
        private readonly ProgramFixture program;

        public D010_ShukeiPatternTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 登録した概要3科目が読め、様式の作成も答える
        /// </summary>
        [Fact]
        public void RegisteredCostItemsAreRead()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            program.Call<object>("D010_ShukeiPattern.svc/UpdateGaiyo3Kamoku", new { DBConnection = ProgramFixture.Connection, BukenName = buken, UdtMstComOptionInf = new { },
                Gaiyo3KamokuInf = new[] { new UdtGaiyo3KamokuInf { GYO_NO = 1, SHUKEI_CD_KBN_1 = 10 }, new UdtGaiyo3KamokuInf { GYO_NO = 2, SHUKEI_CD_KBN_1 = 20 } } }, out status);
            Assert.Equal("SUCCESS", status);

            List<UdtGaiyo3KamokuInf> items = program.Call<List<UdtGaiyo3KamokuInf>>("D010_ShukeiPattern.svc/GetGaiyo3Kamoku", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new int?[] { 10, 20 }, items.OrderBy(i => i.GYO_NO).Select(i => i.SHUKEI_CD_KBN_1));

            program.Call<List<UdtGaiyo3KamokuInf>>("D010_ShukeiPattern.svc/GetGaiyo3KamokuSakusei", new { DBConnection = ProgramFixture.Connection, BukenName = buken, ShukeiPatternKbn = 1 }, out status);
            Assert.Equal("SUCCESS", status);
        }
    }
}
