using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W030_SettingConditionTest
    {
        private readonly ProgramFixture program;

        public W030_SettingConditionTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 計算条件で送った自動部位設定が読める
        /// </summary>
        [Fact]
        public void WrittenAutoBuiIsRead()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("W030_SettingCondition.svc/WriteCalcOption", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                MstAutoBuiInf = new[] { new UdtMstAutoBuiInf { AUTO_BUI_SETEI_NO = 1, MOTO_BUI_CD_KBN = 5, RENKEI_BUI_CD_KBN_1 = 6 } } }, out status);
            Assert.Equal("OK", status);

            List<UdtMstAutoBuiInf> list = program.Call<List<UdtMstAutoBuiInf>>("W030_SettingCondition.svc/ReadAutoBuiSeteiList", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("OK", status);
            UdtMstAutoBuiInf row = Assert.Single(list);
            Assert.Equal(5, row.MOTO_BUI_CD_KBN);
            Assert.Equal(6, row.RENKEI_BUI_CD_KBN_1);
        }
    }
}
