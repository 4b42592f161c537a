using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENRARIA.Utility;
using ZENSAVEL.Tests.Support;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL.Tests
{
    public class DataBaseAccessTest
    {
        /// <summary>
        /// SQL Server の代わりのデータベースへの接続文字列
        /// </summary>
        private static string connectionString(string database)
        {
            string config = File.ReadAllText(Path.Combine(ProgramFixture.AppFolder, "Web.config"));
            return "Data Source=" + Regex.Match(config, "Data Source=([^;]+);").Groups[1].Value + ";Initial Catalog=" + database + ";User ID=sa;Password=sa";
        }

        [Fact]
        public void ProcedureReturnCodeIsReadAsItsConstant()
        {
            using (var dba = new DataBaseAccess(connectionString("F90_ＦＮ基本情報"), nameof(ProcedureConstant.ReadDatabaseCheck)))
            {
                dba.SetParam(ProcedureConstant.ReadDatabaseCheck.PRM_DB_MEISHO_VARCHAR, SqlDbType.VarChar, "F90_ＦＮ基本情報");
                dba.ExecProcedure();
                Assert.Equal(SqlServerConstant.RETURN_VALUE.NORMAL, dba.ReturnValue);

                dba.SetParam(ProcedureConstant.ReadDatabaseCheck.PRM_DB_MEISHO_VARCHAR, SqlDbType.VarChar, "F90_NONE");
                dba.ExecProcedure();
                Assert.Equal(SqlServerConstant.RETURN_VALUE._1, dba.ReturnValue);
            }
        }

        [Fact]
        public void RecordsSentAsTableParameterAreReadBack()
        {
            string cs = connectionString("F90_DataBaseAccessTest");
            var tani = new[] { new UdtMstTaniInf { TANI_CD = "m2", TANI_NM = "平米", MOKUZAI_LOSS_RITSU = 5, TATEGU_MAWARI_SBT_FLG = true } };
            using (var dba = new DataBaseAccess(cs, nameof(ProcedureConstant.WriteTaniMaster)))
            {
                dba.SetParam(ProcedureConstant.WriteTaniMaster.PRM_MST_TANI_INF_TYPE, SqlDbType.Structured, tani.List2DataTable());
                dba.ExecProcedure();
                Assert.Equal(SqlServerConstant.RETURN_VALUE.SUCCESS, dba.ReturnValue);
            }
            using (var dba = new DataBaseAccess(cs, nameof(ProcedureConstant.ReadTaniMasterList)))
            {
                UdtMstTaniInf read = dba.ExecProcedure<UdtMstTaniInf>().Single();
                Assert.True(CommonUtility.CompareDataObject(tani[0], read));
            }
        }

        /// <summary>
        /// 「\」のないローカルのサーバーは既定のインスタンスのサービス（実行中）を調べる
        /// </summary>
        [Fact]
        public void LocalServerWithoutInstanceNameChecksTheDefaultInstanceService()
        {
            Assert.Equal(SqlServerConstant.RETURN_SERVICE_VALUE.NORMAL,
                CheckDataBaseStatus.getDataBaseStatus("Data Source=localhost;Initial Catalog=X;User ID=sa", new StringCollection()));
        }
    }
}
