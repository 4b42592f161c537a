using System.Data;
using System.Linq;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件排他制御のサービスクラスです。
    /// </summary>
    public class Z010_ExclusionUtility : LanreNexServiceBase, IZ010_ExclusionUtility
    {
        /// <summary>
        /// 物件排他制御
        /// 排他区分に従い物件（名称テーブル・科目コード区分の指定があればその単位）の排他を取得・解放・確認します。
        /// </summary>
        /// <param name="con">排他制御情報</param>
        /// <returns>排他状況（排他中の利用者名。失敗してもステータスで返す）</returns>
        public UdtHaitaStatus ExclusionControl(WsHaitaSeigyoInf con)
        {
            UdtHaitaStatus haitaStatus = new UdtHaitaStatus();

            // 参照モードは排他しない
            if (con.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                return this.returnResponse(haitaStatus);
            }

            try
            {
                // 排他情報は物件管理基本DBにある
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ProcHaitaSeigyo).Name,
                    con.DBConnection.InstanceName,
                    con.DBConnection.UserName,
                    con.DBConnection.Password))
                {
                    dba.SetParam(ProcedureConstant.ProcHaitaSeigyo.PRM_HAITA_KBN_INT, SqlDbType.Int, con.HaitaKbn);
                    dba.SetParam(ProcedureConstant.ProcHaitaSeigyo.PRM_USER_NM_NVARCHAR, SqlDbType.NVarChar, con.UserNm);
                    dba.SetParam(ProcedureConstant.ProcHaitaSeigyo.PRM_DN_NM_NVARCHAR, SqlDbType.NVarChar, con.BukenNm);
                    dba.SetParam(ProcedureConstant.ProcHaitaSeigyo.PRM_CHECK_KAIHO_KBN_INT, SqlDbType.Int, con.CheckKaihoKbn);
                    dba.SetParam(ProcedureConstant.ProcHaitaSeigyo.PRM_MEISHO_TABLE_KBN_INT, SqlDbType.Int, con.MeishoTableKbn);
                    dba.SetParam(ProcedureConstant.ProcHaitaSeigyo.PRM_KAMOKU_CD_KBN_INT, SqlDbType.Int, con.KamokuCodeKbn);

                    var result = dba.ExecProcedure<UdtHaitaStatus>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        haitaStatus = result.FirstOrDefault() ?? haitaStatus;
                        this.setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
            }

            return this.returnResponse(haitaStatus);
        }
    }
}
