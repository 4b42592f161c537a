using System;
using System.IO;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguMawariForBatchInputTest
    {
        private readonly ProgramFixture program;

        public F010_TateguMawariForBatchInputTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 建具本体に一括で廻りを書き込む（作業フォルダにログ）
        /// </summary>
        internal static string AddSurrounding(ProgramFixture program, string buken, string name, params int[] bodies)
        {
            string status;
            program.Call<object>("F010_TateguMawariForBatchInput.svc/WriteTateguMawariData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken,
                HontaiKeyList = bodies.Select(no => new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = no }),
                Mawari = new[] { new UdtTateguMawariInf { UPDATE_CD = "I", KARI_TATEGU_MAWARI_EDA_NO = 1, SHIAGE_NM_JODAN = name, ZAIRYO_KBN = 1, SU = 2, KASHO = 1 } },
                KikakuMawari = new UdtTateguMawariKikakuInf[0],
            }, out status);
            return status;
        }

        /// <summary>
        /// 2つの本体に廻りを1つずつ足すと、一括更新の読込みに本体ごとに現れ、ログが残る
        /// </summary>
        [Fact]
        public void SurroundingIsAddedToEachBody()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            F010_TateguKigoInputTest.WriteBodies(program, buken, F010_TateguKigoInputTest.NewBody(1, "AW1"), F010_TateguKigoInputTest.NewBody(2, "AW2"));
            string temp = ProgramFixture.SystemFolder("TEMP");
            int logs = Directory.GetFiles(temp, "*建具拾い一括入力.log").Length;

            Assert.Equal("NORMAL", AddSurrounding(program, buken, "額縁", 1, 2));
            Assert.Equal(logs + 1, Directory.GetFiles(temp, "*建具拾い一括入力.log").Length);

            WsQueryTateguMawariResult read = program.Call<WsQueryTateguMawariResult>("F010_TateguMawariForBatchUpdate.svc/GetTateguMawariData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, ShoriKubun = 1, ZairyoKubun = 1,
                HontaiKeyList = new[] { 1, 2 }.Select(no => new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = no }),
            }, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal(new int?[] { 1, 2 }, read.MawariList.Where(m => m.SHIAGE_NM_JODAN == "額縁").Select(m => m.TATEGU_HONTAI_NO).OrderBy(n => n));
        }
    }
}
