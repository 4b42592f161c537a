using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class N010_KamokubetsuShukeiTest
    {
        private readonly ProgramFixture program;

        public N010_KamokubetsuShukeiTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void ChangedAmountIsReadAndALockedSummaryIsRefusedToAnotherUser()
        {
            WsQueryBukenBase buken = G100_ShiageHiroiTest.NewBuken();
            var data = new WsKamokubetsuInf
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = "U1", ShukeiCodeKbn1 = 1,
                KamokubetsuShukeiList = new[] { 10m, 20m }.Select((su, i) => new UdtKamokuBetsuShukeiInf
                {
                    UPDATE_CD = "U", SHUKEI_CD_KBN_1 = 1, OUTPUT_JUN = i + 1, DATA_SHUBETSU_KBN = 0, SAIMOKU_KIKAKU_JUN = 0, SU = su,
                }).ToList(),
            };
            string status;
            program.Call<WsKamokubetsuInfUpdateResult>("N010_KamokubetsuShukei.svc/UpdateKamokubetsuData", data, out status);
            data.KamokubetsuShukeiList.Last().SU = 25.5m;
            program.Call<WsKamokubetsuInfUpdateResult>("N010_KamokubetsuShukei.svc/UpdateKamokubetsuData", data, out status);
            Assert.Equal("NORMAL", status);

            var read = program.Call<WsKamokubetsuInf>("N010_KamokubetsuShukei.svc/GetKamokubetsuData", data, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new decimal?[] { 10m, 25.5m }, read.KamokubetsuShukeiList.OrderBy(k => k.OUTPUT_JUN).Select(k => k.SU));

            // 別の鏡の書込みはこの鏡の行を残し、更新区分 D の行は書かない
            var other = new WsKamokubetsuInf
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = "U1", ShukeiCodeKbn1 = 2,
                KamokubetsuShukeiList = new[] { "I", "D" }.Select((cd, i) => new UdtKamokuBetsuShukeiInf { UPDATE_CD = cd, SHUKEI_CD_KBN_1 = 2, OUTPUT_JUN = i + 1, SU = 1m }).ToList(),
            };
            program.Call<WsKamokubetsuInfUpdateResult>("N010_KamokubetsuShukei.svc/UpdateKamokubetsuData", other, out status);
            Assert.Equal(2, program.Call<WsKamokubetsuInf>("N010_KamokubetsuShukei.svc/GetKamokubetsuData", data, out status).KamokubetsuShukeiList.Count());
            Assert.Equal(1, Assert.Single(program.Call<WsKamokubetsuInf>("N010_KamokubetsuShukei.svc/GetKamokubetsuData", other, out status).KamokubetsuShukeiList).OUTPUT_JUN);

            var exclusive = new WsKamokubetsuExclusive
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = "U1", RowLockMode = 1,
                OrgKagami = new UdtKamokuKagamiInf[0],
                DstKagami = new[] { new UdtKamokuKagamiInf { SHUKEI_CD_KBN_1 = 1 } },
            };
            Assert.False(program.Call<bool>("N010_KamokubetsuShukei.svc/ExclusiveKamokubetsuDataRecord", exclusive, out status));
            Assert.Equal("NORMAL", status);
            exclusive.SystemUserName = "U2";
            Assert.True(program.Call<bool>("N010_KamokubetsuShukei.svc/ExclusiveKamokubetsuDataRecord", exclusive, out status));
        }
    }
}
