using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class D010_GaiyoTest
    {
        private readonly ProgramFixture program;

        public D010_GaiyoTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 概要1の更新は物件の概要1として読め、用途マスタは登録したものが返る
        /// </summary>
        [Fact]
        public void UpdatedOverviewAndUseMasterAreRead()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            writeComOption(buken);
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo1Inf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                Gaiyo1Inf = new UdtGaiyo1Inf { GYO_NO = 1, KOJI_NM = "工事B", NOBE_YUKA_MENSEKI = 120.5m }, UdtMstComOptionInf = new { COM_GAIYO_COMMENT_1 = "工区A" } }, out status);
            Assert.Equal("SUCCESS", status);
            UdtGaiyo1Inf gaiyo = program.Call<List<UdtGaiyo1Inf>>("Z010_DataLoader.svc/GetGaiyo1Inf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status).Single();
            Assert.Equal("工事B", gaiyo.KOJI_NM);
            Assert.Equal(120.5m, gaiyo.NOBE_YUKA_MENSEKI);
            UdtMstComOptionInf option = readComOption(buken);
            Assert.Equal("名称DB", option.COM_MEISHO_MST_DB);
            Assert.Equal("工区A", option.COM_GAIYO_COMMENT_1);

            string yoto = "用途" + buken;
            program.Call<bool>("S130_YotoMaserMaintenance.svc/WriteYotoList", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                YotoMasterInf = new[] { new UdtMstYotoInf { YOTO_NO = 1, YOTO_NM = yoto } } }, out status);
            Assert.Contains(program.Call<List<UdtMstYotoInf>>("D010_Gaiyo.svc/GetYotoMaster", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status), y => y.YOTO_NM == yoto);
            Assert.Equal("SUCCESS", status);
        }

        /// <summary>
        /// 集計方法の更新は共通オプションの仕上集計区分だけを書き換える
        /// </summary>
        [Fact]
        public void ShiageKbnSetteiChangesOnlyItsOptions()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            writeComOption(buken);
            program.Call<object>("D010_Gaiyo.svc/UpdateShiageKbnSetei", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                ShiageKbnSetei = new UdtShiageKbnSeteiInf[0], COM_NAIBU_SHIAGE_SHUKEI_KBN = 2 }, out status);
            Assert.Equal("SUCCESS", status);
            UdtMstComOptionInf option = readComOption(buken);
            Assert.Equal(2, option.COM_NAIBU_SHIAGE_SHUKEI_KBN);
            Assert.Equal("名称DB", option.COM_MEISHO_MST_DB);
        }

        /// <summary>
        /// 共通オプションの行がない新しい物件でも、集計方法と概要のコメントが書かれる
        /// </summary>
        [Fact]
        public void OptionsAreWrittenOnNewProject()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            program.Call<object>("D010_Gaiyo.svc/UpdateShiageKbnSetei", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                ShiageKbnSetei = new UdtShiageKbnSeteiInf[0], COM_NAIBU_SHIAGE_SHUKEI_KBN = 1, COM_SHIAGE_DEF_NAIBU = 2, COM_GAIBU_SHIAGE_SHUKEI_KBN = 3 }, out status);
            Assert.Equal("SUCCESS", status);
            UdtMstComOptionInf option = readComOption(buken);
            Assert.Equal(new int?[] { 1, 2, 3 }, new[] { option.COM_NAIBU_SHIAGE_SHUKEI_KBN, option.COM_SHIAGE_DEF_NAIBU, option.COM_GAIBU_SHIAGE_SHUKEI_KBN });

            buken += "G";
            program.Call<object>("D010_Gaiyo.svc/UpdateGaiyo1Inf", new { DBConnection = ProgramFixture.Connection, BukenName = buken,
                Gaiyo1Inf = new UdtGaiyo1Inf { GYO_NO = 1 }, UdtMstComOptionInf = new { COM_GAIYO_TITLE_1 = "工区", COM_GAIYO_COMMENT_1 = "A工区" } }, out status);
            Assert.Equal("SUCCESS", status);
            option = readComOption(buken);
            Assert.Equal("工区", option.COM_GAIYO_TITLE_1);
            Assert.Equal("A工区", option.COM_GAIYO_COMMENT_1);
        }

        private void writeComOption(string buken)
        {
            string status;
            program.Call<object>("W020_SettingOption.svc/WriteMstComOptionInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken, SHORI_KBN = 0,
                MstComOptionInf = new UdtMstComOptionInf { COM_MEISHO_MST_DB = "名称DB", COM_HEYANO_INIT = 1 } }, out status);
        }

        private UdtMstComOptionInf readComOption(string buken)
        {
            string status;
            return program.Call<UdtMstComOptionInf>("Z010_DataLoader.svc/GetComOptionInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
        }
    }
}
