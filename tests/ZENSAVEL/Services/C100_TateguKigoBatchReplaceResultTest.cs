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
            var connection = new { InstanceName = "LOCAL", UserName = "sa", Password = "pw", IsReferenceModeServer = false };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status = null;
            Action<string, string[]> write = (kigo, kais) => program.Call<object>("C100_TateguKigoBatchReplaceResult.svc/WriteTateguKigoBatchReplaceList", new
            {
                DBConnection = connection, BukenName = buken, TateguKigoBatchReplaceList = kais
                    .Select(kai => new UdtTateguIkatsuShiageHiroiInf { TATEGU_KIGO_CD = kigo, SHIAGE_KBN = 1, KAI_CD = kai }),
            }, out status);
            write("AW1", new[] { "1F", "2F" });
            write("SD1", new[] { "3F" });
            write("AW2", new[] { "1F", "2F" });
            Assert.Equal("SUCCESS", status);

            Func<string, List<UdtTateguIkatsuShiageHiroiInf>> read = kigo => program.Call<List<UdtTateguIkatsuShiageHiroiInf>>(
                "C100_TateguKigoBatchReplace.svc/ReadTateguKigoBatchReplaceList", new { DBConnection = connection, BukenName = buken, TateguKigo = kigo }, out status);
            Assert.Equal(2, read("AW2").Count);
            Assert.Empty(read("AW1"));
            // 一覧にない階の行は変わらない
            Assert.Equal("3F", Assert.Single(read("SD1")).KAI_CD);
        }
    }
}
