using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguKaibetsuSuryoTest
    {
        private readonly ProgramFixture program;

        public F010_TateguKaibetsuSuryoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 階別数量と取消時の本体一覧が読める
        /// </summary>
        [Fact]
        public void QuantitiesPerFloorAreRead()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            Assert.NotNull(program.Call<List<UdtTateguKaibetsuSuryoInf>>("F010_TateguKaibetsuSuryo.svc/GetTateguKaibetsuSuryo",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, TypeBetsuFlag = false, NaigaiKubun = 1 }, out status));
            Assert.Equal("SUCCESS", status);
            Assert.NotNull(program.Call<List<UdtTateguHontaiInf>>("F010_TateguKaibetsuSuryo.svc/GetTateguKaibetsuSuryoDelete",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status));
            Assert.Equal("SUCCESS", status);
        }
    }
}
