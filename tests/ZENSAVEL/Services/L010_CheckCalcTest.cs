using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class L010_CheckCalcTest
    {
        private readonly ProgramFixture program;

        public L010_CheckCalcTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 概要チェックは一般階のない概要１をエラーにして照合エラーに書き、種別名称をデータ名にしたものを照合エラーの取得で読み戻す
        /// </summary>
        [Fact]
        public void CheckGaiyoWritesTheErrorsThatGetProofErrorReadsBack()
        {
            var buken = new
            {
                DBConnection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false },
                BukenName = "L010" + Guid.NewGuid().ToString("N"),
            };
            string status;
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo1Inf", new
            {
                buken.DBConnection,
                buken.BukenName,
                Gaiyo1Inf = new { DATA_ID = "A1", KAI_KOSEI_CHIKA = "", KAI_KOSEI_IPAN = "", KAI_KOSEI_PH = "" },
                UdtMstComOptionInf = new { },
            }, out status);

            int? count = program.Call<int?>("L010_CheckCalc.svc/CheckGaiyo", new
            {
                buken.DBConnection,
                buken.BukenName,
                COM_KMK_SHU_TYPE_KBN = 1,
                MstHanyoNmDataInf = new[] { new { HANYO_MEISHO_KBN = 0, HANYO_NM = "概要１" } },
            }, out status);
            Assert.Equal("OK", status);
            Assert.Equal(1, count);

            UdtProofErrorInf error = Assert.Single(program.Call<List<UdtProofErrorInf>>("L010_CheckCalc.svc/GetProofError", buken, out status));
            Assert.Equal("OK", status);
            Assert.Equal("A10002", error.ERROR_CD);
            Assert.Equal("概要１", error.DATA_NM);
            Assert.Equal(1, error.GYO_NO);
        }
    }
}
