using System.Data;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// マスター復元処理のサービスクラスです。
    /// </summary>
    public class S800_MasterRestore : LanreNexServiceBase, IS800_MasterRestore
    {
        /// <summary>
        /// 物件データベースからマスター類情報を取得して、システムのマスター類のデータベースに書き取ります。
        /// 名称マスタDBは名称マスタフォルダ、仕上リストDBは仕上リストフォルダに作成します。
        /// </summary>
        /// <param name="wsMeishoMasterCheck">物件と復元する名称マスタDB名・仕上リストDB名</param>
        /// <returns>true:正常終了</returns>
        public bool WriteMeishoMasterRestore(WsMeishoMasterCheck wsMeishoMasterCheck)
        {
            // 参照モードは更新しない
            if (wsMeishoMasterCheck.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.S800_WRITE_MEISHO_MASTER_RESTORE.OK);
                return this.returnResponse(true);
            }

            bool result = false;

            try
            {
                string instanceName = wsMeishoMasterCheck.DBConnection.InstanceName;
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteMasterShufuku).Name,
                    instanceName,
                    wsMeishoMasterCheck.DBConnection.UserName,
                    wsMeishoMasterCheck.DBConnection.Password,
                    wsMeishoMasterCheck.BukenName))
                {
                    dba.SetParam(ProcedureConstant.WriteMasterShufuku.PRM_COM_MEISHO_MST_DB_VARCHAR, SqlDbType.VarChar, wsMeishoMasterCheck.MeishoMasterDBName);
                    dba.SetParam(ProcedureConstant.WriteMasterShufuku.PRM_COM_MEISHO_MST_DB_PATH_VARCHAR, SqlDbType.VarChar,
                        SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.MEI, instanceName));
                    dba.SetParam(ProcedureConstant.WriteMasterShufuku.PRM_COM_SHIAGE_LIST_DB_VARCHAR, SqlDbType.VarChar, wsMeishoMasterCheck.ShiageListFileDBName);
                    dba.SetParam(ProcedureConstant.WriteMasterShufuku.PRM_COM_SHIAGE_LIST_DB_PATH_VARCHAR, SqlDbType.VarChar,
                        SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.LIST, instanceName));
                    dba.ExecProcedure();
                    result = dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS;
                }
            }
            catch
            {
                result = false;
            }

            this.setStatus(result ? ServiceStatusConstant.S800_WRITE_MEISHO_MASTER_RESTORE.OK : ServiceStatusConstant.S800_WRITE_MEISHO_MASTER_RESTORE.NG);
            return this.returnResponse(result);
        }
    }
}
