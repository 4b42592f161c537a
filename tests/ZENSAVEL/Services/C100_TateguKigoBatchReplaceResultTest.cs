using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class C100_TateguKigoBatchReplaceResultTest
    {
        private readonly ProgramFixture program;

        public C100_TateguKigoBatchReplaceResultTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 記号を置き換えた行は新しい記号で読め、ほかの行はそのまま
        /// </summary>
        [Fact]
        public void ReplacedSymbolIsRead()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status = null;
            Func<string, string, string[], object> call = (operation, kigo, kais) => program.Call<object>("C100_TateguKigoBatchReplaceResult.svc/" + operation, new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, TateguKigoBatchReplaceList = kais
                    .Select(kai => new UdtTateguIkatsuShiageHiroiInf { TATEGU_KIGO_CD = kigo, SHIAGE_KBN = 1, KAI_CD = kai }),
            }, out status);
            string[] floors = { "1F", "2F" };
            call("WriteTateguKigoBatchReplaceList", "AW1", floors);
            call("WriteTateguKigoBatchReplaceList", "SD1", new[] { "3F" });
            // 変更あり（記号が変わる）なら true
            Assert.Equal(true, call("CheckTateguIkatsuShiageHiroiList", "AW2", floors));
            call("WriteTateguKigoBatchReplaceList", "AW2", floors);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(false, call("CheckTateguIkatsuShiageHiroiList", "AW2", floors));

            Func<string, List<UdtTateguIkatsuShiageHiroiInf>> read = kigo => program.Call<List<UdtTateguIkatsuShiageHiroiInf>>(
                "C100_TateguKigoBatchReplace.svc/ReadTateguKigoBatchReplaceList", new { DBConnection = ProgramFixture.Connection, BukenName = buken, TateguKigo = kigo }, out status);
            Assert.Equal(2, read("AW2").Count);
            Assert.Empty(read("AW1"));
            // 一覧にない階の行は変わらない
            Assert.Equal("3F", Assert.Single(read("SD1")).KAI_CD);
        }
    }
}
