/*
 * Reads the version record of the database named by BukenName through the ReadVersionInf procedure
 * and returns its first row via returnResponse. The procedure's return value decides between
 * SUCCEED and FAILURE. No exception is caught here, so connection and procedure errors reach the
 * caller.
 */
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Linq;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// メインフォーム（作成中のファイル情報）機能クラス
    /// </summary>
    public class W400_FileInfo : LanreNexServiceBase, IW400_FileInfo
    {
        /// <summary>
        /// バージョン情報を取得する。
        /// </summary>
        /// <param name="ws">物件データベースの情報</param>
        /// <returns>バージョン情報</returns>
        public UdtVersionInf ReadVersionInf(WsQueryBukenBase ws)
        {
            UdtVersionInf returnValue = null;

            // データベース接続準備
            using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadVersionInf).Name, ws.DBConnection.InstanceName
                                                               , ws.DBConnection.UserName, ws.DBConnection.Password,ws.BukenName))
            {
                var procedureReturn = dataBaseAccess.ExecProcedure<UdtVersionInf>();

                if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                {
                    // Only the first row is used. An empty result gives null with a SUCCEED
                    // status, and a non-NORMAL result also returns null.
                    returnValue = procedureReturn.FirstOrDefault();
                    setStatus(ServiceStatusConstant.W400_FILE_INFO_READ_VERSION_INF.SUCCEED);
                }
                else
                {
                    setStatus(ServiceStatusConstant.W400_FILE_INFO_READ_VERSION_INF.FAILURE);
                }
            }
            return returnResponse(returnValue);
        }
    }
}
