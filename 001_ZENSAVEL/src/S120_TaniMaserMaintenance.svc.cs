/*
 * Serves the unit master screen through two service operations, each opening a database access
 * object bound to a named stored procedure with connection details taken from the request. The
 * read operation runs ReadTaniMasterList and returns its rows. The write operation sends the whole
 * submitted list to WriteTaniMaster as one table-valued parameter. Both turn the procedure's
 * return value, or any exception, into an S120_TANI status through setStatus before every return,
 * and hand the result back through returnResponse.
 */
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using static ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant;
using ZENRARIA.Utility;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using static SOLREMEX.Constant.ServiceStatusConstant;
using static DRAROVO.Constant.SqlServerConstant;

namespace ZENSAVEL
{
    /// <summary>
    /// 単位マスタメンテナンス画面のビジネスロジック
    /// </summary>
    public class S120_TaniMaserMaintenance : LanreNexServiceBase, IS120_TaniMaserMaintenance
    {
        /// <summary>
        /// 単位リストを取得し、fks_mst_tani_infの全データを戻り値として取得する
        /// </summary>
        /// <param name="BukenBase">物件接続情報</param>
        /// <returns>fks_mst_tani_infの全データ</returns> 
        public IEnumerable<UdtMstTaniInf> GetTaniList(WsQueryBukenBase BukenBase)
        {
            // 戻り値作成
            IEnumerable<UdtMstTaniInf> rtnResponse = new List<UdtMstTaniInf>();

            // The list starts empty, so if connecting or executing throws, the catch below sets
            // failure status and the caller gets an empty list instead of an exception.
            try
            {
                // データベースアクセスオブジェクト作成
                using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(ReadTaniMasterList),
                    BukenBase.DBConnection.InstanceName, 
                    BukenBase.DBConnection.UserName, 
                    BukenBase.DBConnection.Password, 
                    BukenBase.BukenName))
                {
                    // データベースアクセス実施
                    rtnResponse = dataBaseAccess.ExecProcedure<UdtMstTaniInf>();

                    //SP処理結果
                    if (dataBaseAccess.ReturnValue == RETURN_VALUE._1)
                    {
                        // サービスステータス：異常終了設定
                        this.setStatus(S120_TANI._1);
                    }
                    else
                    {
                        // サービスステータス：正常終了設定
                        this.setStatus(S120_TANI._0);
                    }
                }
            }
            catch
            {
                
                // サービスステータス：異常終了設定
                this.setStatus(S120_TANI._1);
            }
            // Every path, including the catch, reaches this return with a status already set.
            return this.returnResponse(rtnResponse);
        }

        /// <summary>
        /// 単位情報を書き込む
        /// </summary>
        /// <param name="taniMasterInf">単位リスト</param>
        /// <returns>データベース更新結果</returns> 
        public bool WriteTaniList(WsTaniMasterInf taniMasterInf)
        {
            // On a reference-mode server the write is skipped: no connection is opened, yet
            // success status is set and true is returned.
            if (taniMasterInf.DBConnection.IsReferenceModeServer)
            {
                // サービスステータス：正常終了設定
                this.setStatus(S120_TANI._0);
                return this.returnResponse(true);
            }

            // 戻り値作成
            bool rtnResponse = false;

            // An exception from connecting, from converting TaniMasterInf with List2DataTable or
            // from executing lands in the catch, which reports false with failure status.
            try
            {
                // データベースアクセスオブジェクト作成
                using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(WriteTaniMaster),
                    taniMasterInf.DBConnection.InstanceName, 
                    taniMasterInf.DBConnection.UserName, 
                    taniMasterInf.DBConnection.Password, 
                    taniMasterInf.BukenName))
                {
                    // パラメータ設定
                    dataBaseAccess.SetParam(nameof(UdtMstTaniInf), SqlDbType.Structured, taniMasterInf.TaniMasterInf.List2DataTable());

                    // データベースアクセス実施
                    dataBaseAccess.ExecProcedure();

                    //SP処理結果
                    if (dataBaseAccess.ReturnValue == RETURN_VALUE._1)
                    {
                        // 戻り値作成
                        rtnResponse = false;

                        // サービスステータス：異常終了設定
                        this.setStatus(S120_TANI._1);
                        // Returning inside the using block still disposes dataBaseAccess before
                        // the response leaves the method.
                        return this.returnResponse(rtnResponse);
                    } 
                    else
                    {
                        // 戻り値作成
                        rtnResponse = true;

                        // サービスステータス：正常終了設定
                        this.setStatus(S120_TANI._0);
                        // Any return value other than RETURN_VALUE._1 counts as success, so 0 and
                        // 2 both give true.
                        return this.returnResponse(rtnResponse);
                    }
                }
            }
            catch
            {
                // 戻り値作成
                rtnResponse = false;

                // サービスステータス：異常終了設定
                this.setStatus(S120_TANI._1);
                return this.returnResponse(rtnResponse);
            }
        }
    }
}
