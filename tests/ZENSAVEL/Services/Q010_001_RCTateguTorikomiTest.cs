using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Q010_001_RCTateguTorikomiTest
    {
        private readonly ProgramFixture program;

        public Q010_001_RCTateguTorikomiTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 複数引数の取込み（ラップされた要求）で物件に書いたRC建具（V10）を取得で読み戻す
        /// </summary>
        [Fact]
        public void ImportedRcFittingsAreReadBackFromTheProject()
        {
            var buken = new
            {
                DBConnection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false },
                BukenName = "Q010" + Guid.NewGuid().ToString("N"),
            };
            string status;
            program.Call<object>("Q010_001_RCTateguTorikomi.svc/SetRCTategu", new
            {
                wsQueryBukenBase = buken,
                rcTateguV9Inf = new object[0],
                rcTateguV10Inf = new[] { new { KEY = 1, TATEGU_KIGO_CD = "AW1" }, new { KEY = 2, TATEGU_KIGO_CD = "SD1" } },
                shoriKbn = 1,
                typeBetsuFlg = false,
            }, out status);
            Assert.Equal("Success", status);

            var tategu = program.Call<List<UdtRcTateguKaikoV10Inf>>("Q010_001_RCTateguTorikomi.svc/GetRCTateguV10", buken, out status);
            Assert.Equal("Success", status);
            Assert.Equal(new[] { "AW1", "SD1" }, tategu.Select(x => x.TATEGU_KIGO_CD).OrderBy(x => x, StringComparer.Ordinal));
        }
    }
}
