using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class J010_ShiageHyoTest
    {
        private readonly ProgramFixture program;

        public J010_ShiageHyoTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void WrittenTemplateIsReadAndItsRoomNameCounts()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var write = new WsShiageHeyaCreateInf
            {
                DBConnection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" },
                BukenName = buken,
                NaigaiTypeKbn = 2,
                ShiageHeyaTeikei = new List<UdtShiageHeyaTeikeiInf>
                {
                    new UdtShiageHeyaTeikeiInf { NAIGAI_TYPE_KBN = 2, HEYA_GYO_NO = 1, EDA_NO = 1, HEYA_NM = "事務室", BUI_CD_KBN = 1, SHIAGE_CD = "01" },
                    new UdtShiageHeyaTeikeiInf { NAIGAI_TYPE_KBN = 2, HEYA_GYO_NO = 1, EDA_NO = 2, HEYA_NM = "事務室", BUI_CD_KBN = 2, SHIAGE_CD = "02" },
                },
            };
            string status;
            program.Call<object>("J010_ShiageHyo.svc/WriteShiageHeyaTeikei", write, out status);
            Assert.Equal("WRITE_SHIAGE_HEYA_TEIKEI_SUCCESS", status);

            var read = new WsShiageHeyaTeikeiList { DBConnection = write.DBConnection, BukenName = buken, NaigaiTypeKbn = 2 };
            var teikei = program.Call<List<UdtShiageHeyaTeikeiInf>>("J010_ShiageHyo.svc/ReadShiageHeyaTeikeiList", read, out status);
            Assert.Equal("READ_SHIAGE_HEYA_TEIKEI_LIST_SUCCESS", status);
            Assert.Equal(new[] { "01", "02" }, teikei.OrderBy(t => t.EDA_NO).Select(t => t.SHIAGE_CD));

            write.ShiageHeyaTeikei = new[] { new UdtShiageHeyaTeikeiInf { HEYA_NM = "事務室" } };
            var count = program.Call<UdtRecordCount>("J010_ShiageHyo.svc/ReadShiageHeyaDoitsuHeyaCheck", write, out status);
            Assert.Equal("READ_SHIAGE_HEYA_DOITSU_HEYA_CHECK_SUCCESS", status);
            Assert.True(count.RECORD_COUNT >= 1);
        }
    }
}
