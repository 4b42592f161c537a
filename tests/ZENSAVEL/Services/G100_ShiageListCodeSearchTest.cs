using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_ShiageListCodeSearchTest
    {
        private readonly ProgramFixture program;

        public G100_ShiageListCodeSearchTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void ReadsTheSummarySettingsAndTypesOfTheProject()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string status;
            program.Call<object>("D010_Gaiyo.svc/UpdateShiageKbnSetei", new WsShiageKbnSetei
            {
                DBConnection = connection,
                BukenName = buken,
                ShiageKbnSetei = new[] { new UdtShiageKbnSeteiInf { SHIAGE_KBN = 1, GYO_NO = 1 }, new UdtShiageKbnSeteiInf { SHIAGE_KBN = 2, GYO_NO = 2 } },
            }, out status);
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo3TypeInf", new WsGaiyo3TypeInf
            {
                DBConnection = connection,
                BukenName = buken,
                Gaiyo3TypeInf = new[] { new UdtGaiyo3TypeInf { TATEMONO_TYPE_NO = 1, TYPE_CD = "A", NARABI_JUN = 1 } },
            }, out status);
            var query = new WsQueryBukenBase { DBConnection = connection, BukenName = buken };

            var settings = program.Call<List<UdtShiageKbnSeteiInf>>("G100_ShiageListCodeSearch.svc/GetShiageKbnSeteiInf", query, out status);
            Assert.Equal("OK", status);
            Assert.Equal(2, settings.Count);

            var types = program.Call<List<UdtGaiyo3TypeInf>>("G100_ShiageListCodeSearch.svc/GetGaiyo3TypeInf", query, out status);
            Assert.Equal("OK", status);
            Assert.Equal("A", Assert.Single(types).TYPE_CD);
        }
    }
}
