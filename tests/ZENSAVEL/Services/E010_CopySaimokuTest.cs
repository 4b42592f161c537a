using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class E010_CopySaimokuTest
    {
        private readonly ProgramFixture program;

        public E010_CopySaimokuTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 呼出し元（建具・仕上・木材）ごとのコピーは成功して元の仕上区分の細目が先の仕上区分にも読め、ほかの呼出し元は何もしない
        /// </summary>
        [Fact]
        public void CopyRunsForEachKnownCaller()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            // 仕上（ひろい区分 1）と木材（4）の細目
            program.Call<object>("E010_ShiageList.svc/WriteShiageList", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, ShiageListInf = new UdtShiageListInf[0], ShiageListKikakuInf = new UdtShiageListKikakuInf[0],
                ShiageListSaimokuInf = new[] { 1, 4 }.Select(kbn => new UdtShiageListSaimokuInf
                {
                    UPDATE_CD = "I", HIROI_KBN = kbn, SHIAGE_KBN = 1, NAIGAI_KBN = 2, SAIMOKU_BUI_CD = "1", SAIMOKU = kbn * 10,
                }),
            }, out status);
            foreach (int funcType in new[] { 1, 2, 3 })
            {
                Assert.True(program.Call<bool>("E010_CopySaimoku.svc/WriteSaimokuCopyInf", new
                {
                    DBConnection = ProgramFixture.Connection, BukenName = buken, FuncType = funcType, SaimokuCopyInf = 1,
                    CopyMotoShiageKbn = 1, CopySakiShiageKbn = 2, CopyMotoNaigaiKbn = 2, CopySakiNaigaiKbn_Naibu = true, BuiCodeKbn = 1,
                }, out status));
                Assert.Equal("NORMAL_END", status);
            }
            List<UdtShiageListSaimokuInf> read = program.Call<List<UdtShiageListSaimokuInf>>("E010_ShiageList.svc/ReadSaimokuList", new { DBConnection = ProgramFixture.Connection, BukenName = buken, SHORI_KBN = 1, BUI_CD_KBN = 1 }, out status);
            Assert.Equal(new[] { "1:2:10", "1:2:40", "2:2:10", "2:2:40" }, read.Select(r => r.SHIAGE_KBN + ":" + r.NAIGAI_KBN + ":" + r.SAIMOKU).OrderBy(r => r, StringComparer.Ordinal));
            Assert.False(program.Call<bool>("E010_CopySaimoku.svc/WriteSaimokuCopyInf", new { DBConnection = ProgramFixture.Connection, BukenName = buken, FuncType = 4 }, out status));
            Assert.Null(status);
        }
    }
}
