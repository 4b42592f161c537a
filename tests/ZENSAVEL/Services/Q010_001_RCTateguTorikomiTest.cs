using System;
using System.Collections.Generic;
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
        /// 複数引数の操作を持つ契約の要求はラップされ（引数名で渡す）、基本情報は物件管理基本DBから、RC建具は物件DBから読む
        /// </summary>
        [Fact]
        public void WrappedRequestsReadTheBaseInformationAndTheProjectFittings()
        {
            var connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };
            string status;
            UdtMstKihonInf kihon = program.Call<UdtMstKihonInf>("Q010_001_RCTateguTorikomi.svc/GetKihonInf",
                new { wsQueryKihon = new { DBConnection = connection } }, out status);
            Assert.Equal("Success", status);
            Assert.Equal("C:", kihon.SERVER_DRIVE);

            Assert.Empty(program.Call<List<UdtRcTateguKaikoV10Inf>>("Q010_001_RCTateguTorikomi.svc/GetRCTateguV10",
                new { wsQueryBukenBase = new { DBConnection = connection, BukenName = "Q010" + Guid.NewGuid().ToString("N") } }, out status));
            Assert.Equal("Success", status);
        }
    }
}
