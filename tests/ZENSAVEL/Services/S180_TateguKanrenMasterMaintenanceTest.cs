using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S180_TateguKanrenMasterMaintenanceTest
    {
        private readonly ProgramFixture program;

        public S180_TateguKanrenMasterMaintenanceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 建具関連を1件追加すると、そのキー（ガラス・内外・本体科目・集計・形状・巾木欠除）で取得できる
        /// </summary>
        [Fact]
        public void AddedRelationIsReadByItsKey()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var relation = new UdtMstTateguKanrenInf
            {
                GARASU_FLG = false, NAIGAI_KBN = 1, HONTAI_KAMOKU_CD_KBN = 3, HONTAI_SHUKEI_CD_KBN = 4, TATEGU_KEIJO_TYPE_CD = 5,
                HABAKI_KETSUJO_FLG = false, EDA_NO = 1, SHIAGE_NM_JODAN = "額縁", TANI_CD = "01",
            };

            string status;
            program.Call<object>("S180_TateguKanrenMasterMaintenance.svc/WriteTateguKanrenInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken, TateguKanrenMasterInf = new[] { relation } }, out status);
            Assert.Equal("success", status);

            List<UdtMstTateguKanrenInf> read = program.Call<List<UdtMstTateguKanrenInf>>("S180_TateguKanrenMasterMaintenance.svc/GetTateguKanrenInf", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken,
                GlassFlag = false, NaigaiKbn = 1, KamokuCodeKbn = 3, ShukeiCode = 4, TateguKeijoType = 5, HabakiKetujoFlag = false,
            }, out status);
            Assert.Equal("success", status);
            Assert.Equal("額縁", Assert.Single(read).SHIAGE_NM_JODAN);
        }
    }
}
