using System.Linq;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_ShiageListSanshouTest
    {
        private readonly ProgramFixture program;

        public G100_ShiageListSanshouTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void ReadsTheListOfTheProject()
        {
            WsRegisterShiageList written = G100_KakuninShiageListTest.WriteShiageList(program);

            string status;
            var result = program.Call<WsQueryShiageHiroiExistPartsListResult>("G100_ShiageListSanshou.svc/GetShiageListData",
                new WsQueryShiageList { DBConnection = written.DBConnection, BukenName = written.BukenName, SHORI_KBN = 0, BUI_CD_KBN = 1, SHIAGE_CD_SORT = '0' }, out status);
            Assert.Equal("Success", status);
            Assert.Equal(2, result.ShiageList.Count());
            Assert.Equal(2, result.KikakuList.Count());
        }
    }
}
