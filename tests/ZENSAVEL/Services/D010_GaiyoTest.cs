using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class D010_GaiyoTest
    {
        private static readonly object connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };

        private readonly ProgramFixture program;

        public D010_GaiyoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 概要1の更新は物件の概要1として読め、用途マスタは登録したものが返る
        /// </summary>
        [Fact]
        public void UpdatedOverviewAndUseMasterAreRead()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo1Inf", new { DBConnection = connection, BukenName = buken,
                Gaiyo1Inf = new UdtGaiyo1Inf { GYO_NO = 1, KOJI_NM = "工事B", NOBE_YUKA_MENSEKI = 120.5m }, UdtMstComOptionInf = new { } }, out status);
            Assert.Equal("SUCCESS", status);
            UdtGaiyo1Inf gaiyo = program.Call<List<UdtGaiyo1Inf>>("Z010_DataLoader.svc/GetGaiyo1Inf", new { DBConnection = connection, BukenName = buken }, out status).Single();
            Assert.Equal("工事B", gaiyo.KOJI_NM);
            Assert.Equal(120.5m, gaiyo.NOBE_YUKA_MENSEKI);

            string yoto = "用途" + buken;
            program.Call<bool>("S130_YotoMaserMaintenance.svc/WriteYotoList", new { DBConnection = connection, BukenName = buken,
                YotoMasterInf = new[] { new UdtMstYotoInf { YOTO_NO = 1, YOTO_NM = yoto } } }, out status);
            Assert.Contains(program.Call<List<UdtMstYotoInf>>("D010_Gaiyo.svc/GetYotoMaster", new { DBConnection = connection, BukenName = buken }, out status), y => y.YOTO_NM == yoto);
            Assert.Equal("SUCCESS", status);
        }
    }
}
