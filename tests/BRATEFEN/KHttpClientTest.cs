using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using BRATEFEN.Utility;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.BRATEFEN
{
    [Collection(ProgramCollection.Name)]
    public class KHttpClientTest
    {
        private readonly ProgramFixture program;

        public KHttpClientTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 画面と同じく KHttpClient で送ると、サービスの応答とステータスが読める。サービスがない宛先は例外
        /// </summary>
        [Fact]
        public void RequestIsAnsweredWithStatusAndRecords()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "LOCAL", UserName = "sa", Password = "pw" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            program.Call<bool>("S120_TaniMaserMaintenance.svc/WriteTaniList", new { DBConnection = connection, BukenName = buken,
                TaniMasterInf = new[] { new UdtMstTaniInf { TANI_CD = "01", TANI_NM = "m" }, new UdtMstTaniInf { TANI_CD = "02", TANI_NM = "m2" } } }, out status);

            KHttpClient.Instance.BaseUri = program.BaseUri;
            KHttpClient.Instance.ComId = "C1";
            HttpResponseMessage response = KHttpClient.Instance.SendAbsoluteRequestAsync("S120_TaniMaserMaintenance.svc/GetTaniList",
                new WsQueryBukenBase { DBConnection = connection, BukenName = buken }).Result;

            Assert.Equal("_0", ServiceUtility.GetStatus(response));
            Assert.Equal(new[] { "01", "02" }, ServiceUtility.GetResponseObject<List<UdtMstTaniInf>>(response).Select(u => u.TANI_CD).OrderBy(c => c));

            var error = Assert.Throws<AggregateException>(() => KHttpClient.Instance.SendAbsoluteRequestAsync("S120_TaniMaserMaintenance.svc/NoSuchOperation",
                new WsQueryBukenBase { DBConnection = connection, BukenName = buken }).Result);
            Assert.IsType<HttpRequestException>(error.InnerException);
        }
    }
}
