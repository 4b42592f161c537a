using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguKigoInputTest
    {
        private readonly ProgramFixture program;

        public F010_TateguKigoInputTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 建具記号入力で本体を書き込む（寸法なし）
        /// </summary>
        internal static string WriteBodies(ProgramFixture program, string buken, params UdtTateguHontaiInf[] bodies)
        {
            string status;
            program.Call<object>("F010_TateguKigoInput.svc/WriteTateguKigoList", new { DBConnection = ProgramFixture.Connection, BukenName = buken, Hontai = bodies }, out status);
            return status;
        }

        internal static UdtTateguHontaiInf NewBody(int kari, string kigo)
        {
            return new UdtTateguHontaiInf { UPDATE_CD = "I", KARI_TATEGU_HONTAI_NO = kari, TATEGU_KIGO_CD = kigo, KASHO = 1, TYPE_BETSU_FLG = false };
        }

        /// <summary>
        /// 新しい記号の本体は本体番号を得て一覧に並び、記号の変更は同じ番号の本体を書き換える
        /// </summary>
        [Fact]
        public void NewSymbolsAreNumberedAndAChangeKeepsTheNumber()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            Assert.Equal("OK", WriteBodies(program, buken, NewBody(1, "AW1"), NewBody(2, "AW2")));
            Assert.Equal("OK", WriteBodies(program, buken, new UdtTateguHontaiInf { UPDATE_CD = "U", TATEGU_HONTAI_NO = 2, TATEGU_KIGO_CD = "AW3", KASHO = 1, TYPE_BETSU_FLG = false }));

            List<UdtTateguHontaiInf> list = program.Call<List<UdtTateguHontaiInf>>("F010_TateguCommon.svc/GetTateguHontaiList", new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal(new[] { "1:AW1", "2:AW3" }, list.Select(b => b.TATEGU_HONTAI_NO + ":" + b.TATEGU_KIGO_CD).OrderBy(s => s));
        }
    }
}
