using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class C100_TateguKigoBatchReplaceTest
    {
        private readonly ProgramFixture program;

        public C100_TateguKigoBatchReplaceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 仕上拾いが使う建具記号の一覧と、1つの記号を使う行
        /// </summary>
        [Fact]
        public void SymbolsAndTheRowsUsingOneAreListed()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            program.Call<object>("C100_TateguKigoBatchReplaceResult.svc/WriteTateguKigoBatchReplaceList", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, TateguKigoBatchReplaceList = new[]
                {
                    new UdtTateguIkatsuShiageHiroiInf { TATEGU_KIGO_CD = "AW1", SHIAGE_KBN = 1, NAIGAI_KBN = 1, KAI_CD = "1F" },
                    new UdtTateguIkatsuShiageHiroiInf { TATEGU_KIGO_CD = "AW1", SHIAGE_KBN = 1, NAIGAI_KBN = 1, KAI_CD = "2F" },
                    new UdtTateguIkatsuShiageHiroiInf { TATEGU_KIGO_CD = "SD1", SHIAGE_KBN = 1, NAIGAI_KBN = 1, KAI_CD = "2F" },
                },
            }, out status);

            List<UdtTateguKigoInfo> symbols = program.Call<List<UdtTateguKigoInfo>>("C100_TateguKigoBatchReplace.svc/ReadTateguKigoList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "AW1", "SD1" }, symbols.Select(s => s.TATEGU_KIGO_CD).OrderBy(s => s));

            List<UdtTateguIkatsuShiageHiroiInf> rows = program.Call<List<UdtTateguIkatsuShiageHiroiInf>>("C100_TateguKigoBatchReplace.svc/ReadTateguKigoBatchReplaceList",
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, TateguKigo = "AW1", ShiageKubun = 1 }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "1F", "2F" }, rows.Select(r => r.KAI_CD).OrderBy(s => s));
        }
    }
}
