using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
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
                DBConnection = ProgramFixture.Connection,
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

        /// <summary>
        /// 木材のシーケンスNoの書込みは送った本体の行だけを書き換え、空で送った部屋・塗装と、ほかの本体の行は残す
        /// </summary>
        [Fact]
        public void MokuzaiSeqRewritesOnlyTheSentRows()
        {
            var buken = new WsMokuzaiHiroiInf
            {
                DBConnection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" },
                BukenName = "L010" + Guid.NewGuid().ToString("N"),
                SystemUserName = "U1",
                NeedTree = true,
                HeyaInf = new[] { new UdtMokuzaiHeyaInf { HEYA_NM = "和室", NARABI_JUN = 1, KARI_MOKUZAI_HEYA_NO = 1 } },
                HontaiList = new[] { "柱", "梁" }.Select((nm, i) => new UdtMokuzaiHontaiInf { MOKUZAI_MEISAI_EDA_NO = i + 1, SHIAGE_NM_JODAN = nm }).ToList(),
                KikakuList = new UdtMokuzaiHontaiKikakuInf[0],
                TosoList = new UdtMokuzaiTosoInf[0],
                TosoKiKakuList = new UdtMokuzaiTosoKikakuInf[0],
            };
            string status;
            int? heya = Assert.Single(program.Call<List<UdtMokuzaiHeyaTreeInf>>("H100_MokuzaiHiroi.svc/UpdateMokuzaiHiroiInf", buken, out status)).MOKUZAI_HEYA_NO;

            buken.HeyaInf = new UdtMokuzaiHeyaInf[0];
            buken.HontaiList = new[] { new UdtMokuzaiHontaiInf { MOKUZAI_HEYA_NO = heya, MOKUZAI_MEISAI_EDA_NO = 2, SHIAGE_NM_JODAN = "梁", GYO_NO = 5 } };
            Assert.True(program.Call<bool>("L010_CheckCalc.svc/WriteMokuzaiSeq", buken, out status));
            Assert.Equal("OK", status);

            buken.GET_MOKUZAI_HEYA_NO = heya;
            WsMokuzaiHiroiInf read = program.Call<WsMokuzaiHiroiInf>("H100_MokuzaiHiroi.svc/GetMokuzaiHiroiInf", buken, out status);
            Assert.Equal("和室", Assert.Single(read.HeyaInf).HEYA_NM);
            Assert.Equal(new int?[] { null, 5 }, read.HontaiList.OrderBy(h => h.MOKUZAI_MEISAI_EDA_NO).Select(h => h.GYO_NO));
        }
    }
}
