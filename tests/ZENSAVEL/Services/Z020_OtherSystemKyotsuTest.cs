using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z020_OtherSystemKyotsuTest
    {
        private static readonly object connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };

        private readonly ProgramFixture program;

        public Z020_OtherSystemKyotsuTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 他システムの物件一覧と、物件のRC建具（建具リスト）を読む
        /// </summary>
        [Fact]
        public void ProjectsAndFittingsOfOtherSystem()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.NotNull(program.Call<List<UdtBukenKanriFromRC>>("Z020_OtherSystemKyotsu.svc/GetFNBukenList", new { TabukenDBConnection = connection }, out status));
            Assert.Equal("SUCCESS", status);

            program.Call<object>("Q010_RCTateguTorikomi.svc/SetRCTategu", new { DBConnection = connection, BukenName = buken, ShoriKbn = 1, RcTateguV9KaikoList = new object[0],
                RcTateguV10KaikoList = new[] { new UdtRcTateguKaikoV10Inf { KEY = 1, SEQ = 1, TATEGU_KIGO_CD = "AW1", TATEGU_KEIJO_TYPE = 2 } } }, out status);

            List<UdtTateguList> fittings = program.Call<List<UdtTateguList>>("Z020_OtherSystemKyotsu.svc/ReadFNTategu",
                new { FNDBConnectionInfo = connection, FNBuken = new { BUKEN_NM = buken } }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(2, Assert.Single(fittings).TATEGU_KEIJO_TYPE);
        }
    }
}
