/*
 * Serves the Yoto master screen with a read operation and a write operation, each opening a
 * database access object for one stored procedure using the instance, user name and password from
 * the request. The read runs ReadYotoMasterList and returns its rows as UdtMstYotoInf records. The
 * write converts the submitted list into a single table-valued parameter for WriteYotoMaster. Both
 * set an S130_YOTO status through setStatus on every path and return their result through
 * returnResponse.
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
    /// 用途マスタメンテナンス画面のビジネスロジック
    /// </summary>
    public class S130_YotoMaserMaintenance : LanreNexServiceBase, IS130_YotoMaserMaintenance
    {
        /// <summary>
        /// 用途リストを取得し、fks_mst_yoto_infの全データを戻り値として取得する
        /// </summary>
        /// <param name="BukenBase">物件接続情報</param>
        /// <returns>fks_mst_yoto_infの全データ</returns> 
        public IEnumerable<UdtMstYotoInf> GetYotoList(WsQueryBukenBase BukenBase)
        {
            // 戻り値作成
            IEnumerable<UdtMstYotoInf> rtnResponse = new List<UdtMstYotoInf>();

            // The empty list is what the caller receives if connecting or executing throws,
            // because the catch sets failure status but leaves rtnResponse untouched.
            try
            {
                // データベースアクセスオブジェクト作成
                using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(ReadYotoMasterList),
                    BukenBase.DBConnection.InstanceName, 
                    BukenBase.DBConnection.UserName, 
                    BukenBase.DBConnection.Password))
                {

                    // データベースアクセス実施
                    rtnResponse = dataBaseAccess.ExecProcedure<UdtMstYotoInf>();

                    //SP処理結果
                    if (dataBaseAccess.ReturnValue == RETURN_VALUE._1)
                    {
                        // サービスステータス：異常終了設定
                        this.setStatus(S130_YOTO._1);
                    }
                    else
                    {
                        // サービスステータス：正常終了設定
                        this.setStatus(S130_YOTO._0);
                    }
                }
            }
            catch
            {
                
                // サービスステータス：異常終了設定
                this.setStatus(S130_YOTO._1);
            }
            // After a procedure failure, the rows returned by ExecProcedure are passed on together
            // with failure status, so the status, not the list, marks the outcome.
            return this.returnResponse(rtnResponse);
        }

        /// <summary>
        /// 用途マスタに列を追加し書き込む
        /// </summary>
        /// <param name="yotoMasterInf">用途リスト</param>
        /// <returns>データベース更新結果</returns> 
        public bool WriteYotoList(WsYotoMasterInf yotoMasterInf)
        {
            // A reference-mode server reports success and true without opening any connection or
            // sending the list.
            if (yotoMasterInf.DBConnection.IsReferenceModeServer)
            {
                // サービスステータス：正常終了設定
                this.setStatus(S130_YOTO._0);
                return this.returnResponse(true);
            }

            // 戻り値作成
            bool rtnResponse = false;

            // The table parameter is named after UdtMstYotoInf and built from the entire
            // YotoMasterInf list, so one procedure call receives every row at once.
            try
            {
                // データベースアクセスオブジェクト作成
                using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(WriteYotoMaster),
                    yotoMasterInf.DBConnection.InstanceName, 
                    yotoMasterInf.DBConnection.UserName, 
                    yotoMasterInf.DBConnection.Password))
                {
                    // パラメータ設定
                    dataBaseAccess.SetParam(nameof(UdtMstYotoInf), SqlDbType.Structured, yotoMasterInf.YotoMasterInf.List2DataTable());

                    // データベースアクセス実施
                    dataBaseAccess.ExecProcedure();

                    //SP処理結果
                    if (dataBaseAccess.ReturnValue == RETURN_VALUE._1)
                    {
                        // 戻り値作成
                        rtnResponse = false;

                        // サービスステータス：異常終了設定
                        this.setStatus(S130_YOTO._1);
                        // Only RETURN_VALUE._1 is treated as failure; the using block disposes the
                        // access object even though the method returns here.
                        return this.returnResponse(rtnResponse);
                    }
                    else
                    {
                        // 戻り値作成
                        rtnResponse = true;

                        // サービスステータス：正常終了設定
                        this.setStatus(S130_YOTO._0);
                        // Any other return value, such as 0, gives true with success status.
                        return this.returnResponse(rtnResponse);
                    }
                }
            }
            catch
            {
                // 戻り値作成
                rtnResponse = false;

                // サービスステータス：異常終了設定
                this.setStatus(S130_YOTO._1);
                // Connection, conversion or execution errors all end here as false with failure
                // status rather than propagating.
                return this.returnResponse(rtnResponse);
            }
        }
    }
}
