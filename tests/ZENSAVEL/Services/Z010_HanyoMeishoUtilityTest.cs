using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z010_HanyoMeishoUtilityTest
    {
        private readonly ProgramFixture program;

        public Z010_HanyoMeishoUtilityTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 汎用名称情報リストは物件管理基本DBから読み、正常終了
        /// </summary>
        [Fact]
        public void GetHanyoNmInfReadsTheGenericNames()
        {
            string status;
            Assert.NotNull(program.Call<List<UdtMstHanyoNmInf>>("Z010_HanyoMeishoUtility.svc/GetHanyoNmInf", new
            {
                DBConnection = ProgramFixture.Connection,
                UdtCategoryNoList = new[] { new { CATEGORY_NO = 1 } },
            }, out status));
            Assert.Equal("OK", status);
        }
    }
}
