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
        private readonly ProgramFixture program;

        public Z020_OtherSystemKyotsuTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 他システムの物件一覧と、他システムの物件DB（F90_物件名）の建具一覧（記号・寸法）を読む
        /// </summary>
        [Fact]
        public void ProjectsAndFittingsOfOtherSystem()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.NotNull(program.Call<List<UdtBukenKanriFromRC>>("Z020_OtherSystemKyotsu.svc/GetFNBukenList", new { TabukenDBConnection = ProgramFixture.Connection }, out status));
            Assert.Equal("SUCCESS", status);

            program.Call<object>("R540_InputSystemMasterFile.svc/FileCopyV8ToV9SystemMaster", new { DBConnection = ProgramFixture.Connection, FileName = "F90_" + buken + ".101",
                FileInfo = V8Files.Archive("F90_" + buken, "{ \"UdtTateguList\": [ { \"KEY\": 1, \"SEQ\": 1, \"KIGO\": \"AW1\", \"TATEGU_KEIJO_TYPE\": 2, \"SUNPO_W\": 1800, \"SUNPO_H\": 1200 } ] }") }, out status);

            List<UdtTateguList> fittings = program.Call<List<UdtTateguList>>("Z020_OtherSystemKyotsu.svc/ReadFNTategu",
                new { FNDBConnectionInfo = ProgramFixture.Connection, FNBuken = new { BUKEN_NM = buken } }, out status);
            Assert.Equal("SUCCESS", status);
            UdtTateguList fitting = Assert.Single(fittings);
            Assert.Equal(new object[] { "AW1", 2, 1800, 1200 }, new object[] { fitting.KIGO, fitting.TATEGU_KEIJO_TYPE, fitting.SUNPO_W, fitting.SUNPO_H });
        }
    }
}
