using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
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
        /// CAD用マスターデータの仕上一覧（B行）は、仕上名・規格名の上段を Shift-JIS で32バイトに揃えて書く
        /// </summary>
        [Fact]
        public void FinishListUpperNamesArePaddedTo32Bytes()
        {
            WsRegisterShiageList written = G100_KakuninShiageListTest.WriteShiageList(program);
            string path = Path.Combine(ProgramFixture.AppFolder, written.BukenName);
            Directory.CreateDirectory(path);

            string status;
            program.Call<object>("Z999_OutputCADData.svc/makeCADMstData", new { written.DBConnection, written.BukenName, path, Shuzen = true }, out status);
            Assert.Equal("NoErr", status);
            Encoding sjis = Encoding.GetEncoding("shift_jis");
            string[] lines = File.ReadAllLines(Path.Combine(path, "SELVODORMst.dat"), sjis).Where(l => l.StartsWith("B\t")).ToArray();
            Assert.Equal(2, lines.Length);
            Assert.All(lines, l => Assert.Equal(new[] { 32, 32 }, l.Split('\t').Skip(4).Take(2).Select(sjis.GetByteCount)));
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
