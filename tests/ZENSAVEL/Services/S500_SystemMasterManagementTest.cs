using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class S500_SystemMasterManagementTest
    {
        private readonly ProgramFixture program;

        public S500_SystemMasterManagementTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 単位マスタ（2件）を取得すると、圧縮したXMLが返り、解凍すると2件の単位になる。それを取り込むと単位マスタに戻る
        /// </summary>
        [Fact]
        public void UnitMasterIsExportedAsCompressedXmlAndImportedBack()
        {
            string status;
            program.Call<bool>("S120_TaniMaserMaintenance.svc/WriteTaniList", new
            {
                DBConnection = ProgramFixture.Connection,
                TaniMasterInf = new[] { new UdtMstTaniInf { TANI_CD = "01", TANI_NM = "m" }, new UdtMstTaniInf { TANI_CD = "02", TANI_NM = "本" } },
            }, out status);

            // FuncType 1：単位、FolderType 4：マスタフォルダ
            byte[] archive = program.Call<byte[]>("S500_SystemMasterManagement.svc/GetMasterInf",
                new { DBConnection = ProgramFixture.Connection, FuncType = 1, MasterName = "TANI.F41", FolderType = 4 }, out status);
            Assert.Equal("NORMAL", status);

            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "TANI.F41"), archive);
            Assert.Equal(new[] { "TANI.xml" }, DBOperationUtility.Decompression(Path.Combine(folder, "TANI.F41"), folder, 0, true));
            using (var reader = File.OpenRead(Path.Combine(folder, "TANI.xml")))
            {
                var units = (List<UdtMstTaniInf>)new XmlSerializer(typeof(List<UdtMstTaniInf>)).Deserialize(reader);
                Assert.Equal(new[] { "01:m", "02:本" }, units.Select(u => u.TANI_CD + ":" + u.TANI_NM));
            }

            program.Call<bool>("S120_TaniMaserMaintenance.svc/WriteTaniList", new { DBConnection = ProgramFixture.Connection, TaniMasterInf = new UdtMstTaniInf[0] }, out status);
            // 取り込まないマスタ（用途）はそのまま
            program.Call<bool>("S130_YotoMaserMaintenance.svc/WriteYotoList", new { DBConnection = ProgramFixture.Connection, YotoMasterInf = new[] { new UdtMstYotoInf { YOTO_NO = 9, YOTO_NM = "倉庫" } } }, out status);
            Assert.Null(program.Call<string>("S500_SystemMasterManagement.svc/DecompSystemMaster", new
            {
                DBConnection = ProgramFixture.Connection,
                MstTaniInf = archive,
                MasterMeishoList = new[] { new { ID = 1, ObjectName = "TANI", Value = 1 } },
            }, out status));
            List<UdtMstTaniInf> read = program.Call<List<UdtMstTaniInf>>("S120_TaniMaserMaintenance.svc/GetTaniList", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal(new[] { "01:m", "02:本" }, read.Select(u => u.TANI_CD + ":" + u.TANI_NM));
            Assert.Equal("倉庫", Assert.Single(program.Call<List<UdtMstYotoInf>>("S130_YotoMaserMaintenance.svc/GetYotoList", new { DBConnection = ProgramFixture.Connection }, out status)).YOTO_NM);
            Assert.Empty(Directory.GetFiles(ProgramFixture.SystemFolder("MST"), "TANI.*"));
        }
    }
}
