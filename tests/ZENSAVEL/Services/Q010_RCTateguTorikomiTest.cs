using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Q010_RCTateguTorikomiTest
    {
        private readonly ProgramFixture program;

        public Q010_RCTateguTorikomiTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// RCの物件一覧が読め、取り込んだV10の建具2件が物件に書かれる。
        /// RCの物件DB（RC_物件名）の建具は、記号と寸法がV10の形で読める
        /// </summary>
        [Fact]
        public void ImportedV10FittingsAreWrittenToTheProject()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            Assert.NotNull(program.Call<List<object>>("Q010_RCTateguTorikomi.svc/GetBukenList", new { DBConnection = ProgramFixture.Connection }, out status));
            Assert.Equal("Success", status);

            program.Call<object>("Q010_RCTateguTorikomi.svc/SetRCTategu", new
            {
                DBConnection = ProgramFixture.Connection,
                BukenName = name,
                ShoriKbn = 1,
                TypeBetsuFlg = false,
                RcTateguV9KaikoList = new object[0],
                RcTateguV10KaikoList = new[]
                {
                    new { KEY = 1, SEQ = 1, TATEGU_KIGO_CD = "AW1", HABA = 1800, TAKASA = 1200 },
                    new { KEY = 2, SEQ = 1, TATEGU_KIGO_CD = "SD1", HABA = 900, TAKASA = 2000 },
                },
            }, out status);
            Assert.Equal("Success", status);

            List<UdtRcTateguKaikoV10Inf> fittings = program.Call<List<UdtRcTateguKaikoV10Inf>>("Q010_001_RCTateguTorikomi.svc/GetRCTateguV10",
                new { DBConnection = ProgramFixture.Connection, BukenName = name }, out status);
            Assert.Equal(new[] { "AW1", "SD1" }, fittings.Select(x => x.TATEGU_KIGO_CD));

            program.Call<object>("R540_InputSystemMasterFile.svc/FileCopyV8ToV9SystemMaster", new { DBConnection = ProgramFixture.Connection, FileName = "RC_" + name + ".101",
                FileInfo = V8Files.Archive("RC_" + name, "{ \"UdtTateguList\": [ { \"KEY\": 1, \"SEQ\": 1, \"KIGO\": \"AW1\", \"SUNPO_W\": 1800, \"SUNPO_H\": 1200, \"SUNPO_A\": 10, \"SUNPO_B\": 20 } ] }") }, out status);
            UdtRcTateguKaikoV10Inf rc = Assert.Single(program.Call<List<UdtRcTateguKaikoV10Inf>>("Q010_RCTateguTorikomi.svc/GetRCTateguV10",
                new { DBConnection = ProgramFixture.Connection, BukenName = name }, out status));
            Assert.Equal("Success", status);
            Assert.Equal(new object[] { "AW1", 1800, 1200, 10, 20 }, new object[] { rc.TATEGU_KIGO_CD, rc.HABA, rc.TAKASA, rc.ZOGEN_HABA, rc.ZOGEN_TAKASA });
        }
    }
}
