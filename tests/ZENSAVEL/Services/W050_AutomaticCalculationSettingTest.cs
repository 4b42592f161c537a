using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class W050_AutomaticCalculationSettingTest
    {
        private readonly ProgramFixture program;

        public W050_AutomaticCalculationSettingTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 自動演算式を2件書き込むと、物件の自動演算式として読める
        /// </summary>
        [Fact]
        public void WrittenFormulasAreRead()
        {
            string status, buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            program.Call<object>("W050_AutomaticCalculationSetting.svc/WriteAutoEnzanShiki", new { DBConnection = ProgramFixture.Connection, BukenName = buken, AutoEnzanInf = new[] {
                new UdtMstAutoEnzanInf { AUTO_ENZAN_NO = 1, ENZAN_SHIKI = "A+B" }, new UdtMstAutoEnzanInf { AUTO_ENZAN_NO = 2, ENZAN_SHIKI = "C*2" } } }, out status);
            Assert.Equal("KIMATSUTEIGAKUSHURUI_HOZON_SUCCESSFUL", status);

            List<UdtMstAutoEnzanInf> list = program.Call<List<UdtMstAutoEnzanInf>>("Z010_DataLoader.svc/GetAutoEnzanInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "A+B", "C*2" }, list.OrderBy(x => x.AUTO_ENZAN_NO).Select(x => x.ENZAN_SHIKI));
        }
    }
}
