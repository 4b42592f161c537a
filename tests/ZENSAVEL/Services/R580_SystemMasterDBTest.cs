using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;
using ZENSAVEL.Utility;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class R580_SystemMasterDBTest
    {
        private readonly ProgramFixture program;

        public R580_SystemMasterDBTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// V8システムDBをアタッチし、BCPファイルを取り込み、V9システムマスタに移すと用途マスタがV8の用途になる。
        /// 一括取込もアタッチまで進み、失敗時の削除で一時DBが消える
        /// </summary>
        [Fact]
        public void V8SystemDbIsTakenIntoSystemMaster()
        {
            string name = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            File.WriteAllText(Path.Combine(ProgramFixture.SystemFolder("DB"), "F80_" + name + ".mdf"), "{ \"UdtMstYotoInf\": [] }");
            string mdfFolder = ProgramFixture.SystemFolder("MST");
            string bcp = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(bcp);
            File.WriteAllText(Path.Combine(bcp, "UdtMstYotoInf.fssexp"), "\t1\t住宅\r\n\t2\t事務所\r\n", Encoding.GetEncoding("Shift_JIS"));
            DBOperationUtility.Compression(Path.Combine(bcp, "UdtMstYotoInf.fssexp"), null, Path.Combine(mdfFolder, "F80_" + name), 1);
            var taking = new { V8DBConnectionInfo = ProgramFixture.Connection, V9DBConnectionInfo = ProgramFixture.Connection, DbName = "F80_" + name, SelectTableName = new[] { "UdtMstYotoInf" } };
            var dbInf = new { DBConnection = ProgramFixture.Connection, V8To9SystemMasterSelectInf = new { YOTO_MST_FLG = true }, DB_INF = new[] { new { DBName = "F80_" + name } } };

            string status;
            Assert.Equal(0, program.Call<int>("R580_SystemMasterDB.svc/SystemMasterTakingCpoyV8SystemDB", taking, out status));
            Assert.Equal("MASTER_TAKING_START", status);
            Assert.Equal(0, program.Call<int>("R580_SystemMasterDB.svc/SystemMasterTakingCreateV9SystemDB",
                new { taking.V8DBConnectionInfo, taking.V9DBConnectionInfo, DbName = name, EmptyDBName = "F80_" + name, taking.SelectTableName }, out status));
            Assert.Equal("MASTER_TAKING_START", status);
            Assert.Equal(0, program.Call<int>("R580_SystemMasterDB.svc/WriteV8To9MeishoMaster", dbInf, out status));
            Assert.False(File.Exists(Path.Combine(mdfFolder, "F80_" + name + ".mdf")));
            List<UdtMstYotoInf> uses = program.Call<List<UdtMstYotoInf>>("S130_YotoMaserMaintenance.svc/GetYotoList", new { DBConnection = ProgramFixture.Connection }, out status);
            Assert.Equal(new[] { "住宅", "事務所" }, uses.Select(x => x.YOTO_NM));

            Assert.Equal(0, program.Call<int>("R580_SystemMasterDB.svc/SystemMasterTaking", taking, out status));
            Assert.Equal("MASTER_TAKING_START", status);
            Assert.True(File.Exists(Path.Combine(mdfFolder, "F80_" + name + ".mdf")));
            program.Call<object>("R580_SystemMasterDB.svc/DeleteV8DBCaseFailed", dbInf, out status);
            Assert.Equal("MASTER_TAKING_START", status);
            Assert.False(File.Exists(Path.Combine(mdfFolder, "F80_" + name + ".mdf")));
        }
    }
}
