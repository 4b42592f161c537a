using System;
using System.Collections.Generic;
using System.IO;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z999_OutputCADDataTest
    {
        private readonly ProgramFixture program;

        public Z999_OutputCADDataTest(ProgramFixture program)
        {
            this.program = program;
        }

        private string zumen(string operation, string buken, string user, int haitaKbn)
        {
            string status;
            UdtHaitaStatus haita = program.Call<UdtHaitaStatus>("Z999_OutputCADData.svc/" + operation,
                new { DBConnection = ProgramFixture.Connection, BukenName = buken, SystemUserName = user, CheckHeyaName = "D1", HaitaKbn = haitaKbn, CheckKaihoKbn = 0 }, out status);
            Assert.Equal("NoErr", status);
            return haita.UserName;
        }

        /// <summary>
        /// 排他した図面はほかの利用者に排他中の利用者名を返し、解放後は返さない
        /// </summary>
        [Fact]
        public void LockedDrawingNamesItsHolderUntilUnlocked()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Null(zumen("ZumenHaitaCheckLock", buken, "U1", 1));
            Assert.Equal("U1", zumen("ZumenHaitaCheck", buken, "U2", 0));
            zumen("ZumenHaitaCheckUnlock", buken, "U1", 2);
            Assert.Null(zumen("ZumenHaitaCheck", buken, "U2", 0));
        }

        /// <summary>
        /// CAD用マスターデータの出力先フォルダがなければエラー
        /// </summary>
        [Fact]
        public void MissingOutputFolderIsError()
        {
            string status;
            program.Call<object>("Z999_OutputCADData.svc/makeCADMstData", new { DBConnection = ProgramFixture.Connection, BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8),
                path = Path.Combine(ProgramFixture.AppFolder, "missing") }, out status);
            Assert.Equal("Error", status);
        }

        /// <summary>
        /// DB接続情報ファイルがなければエラー
        /// </summary>
        [Fact]
        public void MissingConnectionFileIsError()
        {
            string status;
            Assert.Empty(program.Call<List<UdtDBInf>>("Z999_OutputCADData.svc/ReadFNShotDBConnectionInf", Path.Combine(ProgramFixture.AppFolder, "missing.xml"), out status));
            Assert.Equal("Error", status);
        }
    }
}
