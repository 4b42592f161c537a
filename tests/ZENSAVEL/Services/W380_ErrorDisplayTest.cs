using System;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W380_ErrorDisplayTest
    {
        private readonly ProgramFixture program;

        public W380_ErrorDisplayTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 書き込んだ照合エラー2件と概要3の種類を表示用に読む
        /// </summary>
        [Fact]
        public void ErrorsAndGaiyo3Types()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<bool>("L010_CheckCalc.svc/SetErrorInfo", new { DBConnection = ProgramFixture.Connection, BukenName = buken, ErrorInf = new[] {
                new UdtProofErrorInf { DATA_ID = "1", ERROR_KEY_1 = 1, ERROR_CD = "E1" }, new UdtProofErrorInf { DATA_ID = "1", ERROR_KEY_1 = 2, ERROR_CD = "E2" } } }, out status);
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo3TypeInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                Gaiyo3TypeInf = new[] { new UdtGaiyo3TypeInf { TATEMONO_TYPE_NO = 1, TYPE_CD = "A" } } }, out status);

            WsErrorDisplay display = program.Call<WsErrorDisplay>("W380_ErrorDisplay.svc/ReadProofErrorInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCEED", status);
            Assert.Equal(new[] { "E1", "E2" }, display.ErrorList.Select(e => e.ERROR_CD).OrderBy(c => c));
            Assert.Equal("A", Assert.Single(display.Gaiyo3TypeList).TYPE_CD);
        }
    }
}
