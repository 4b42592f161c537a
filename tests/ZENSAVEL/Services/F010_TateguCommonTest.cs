using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguCommonTest
    {
        private readonly ProgramFixture program;

        public F010_TateguCommonTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 物件の建具本体が通常・一括の両方で読める
        /// </summary>
        [Fact]
        public void BodiesAreRead()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            F010_TateguKigoInputTest.WriteBodies(program, buken, F010_TateguKigoInputTest.NewBody(1, "AW1"), F010_TateguKigoInputTest.NewBody(2, "AW2"), F010_TateguKigoInputTest.NewBody(3, "SD1"));

            var request = new { DBConnection = ProgramFixture.Connection, BukenName = buken };
            Assert.Equal(3, program.Call<List<UdtTateguHontaiInf>>("F010_TateguCommon.svc/GetTateguHontaiList", request, out status).Count);
            Assert.Equal("READ_SUCCESSED", status);
            Assert.Equal(3, program.Call<List<UdtTateguHontaiInf>>("F010_TateguCommon.svc/GetTateguHontaiListIkatsu", request, out status).Count);
            Assert.Equal("READ_SUCCESSED", status);
        }
    }
}
