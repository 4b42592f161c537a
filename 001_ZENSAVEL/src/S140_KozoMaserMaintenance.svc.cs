/*
 * Serves the Kozo master screen with one read and one write operation against stored procedures,
 * each through a disposable database access object built from the connection details in the
 * request. The read returns every row from ReadKozoMasterList as UdtMstKozoInf records. The write
 * passes the whole KozoMasterInf list to WriteKozoMaster as one table-valued parameter. Every path
 * sets an S140_KOZO status before returning through returnResponse, and exceptions are caught and
 * reported as failure.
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
    /// 構造マスタメンテナンス画面のビジネスロジック
    /// </summary>
    public class S140_KozoMaserMaintenance : LanreNexServiceBase, IS140_KozoMaserMaintenance
    {
        /// <summary>
        /// 構造リストを取得し、fks_mst_kozo_infの全データを戻り値として取得する
        /// </summary>
        /// <param name="BukenBase">物件接続情報</param>
        /// <returns>fks_mst_kozo_infの全データ</returns>
        public IEnumerable<UdtMstKozoInf> GetKozoList(WsQueryBukenBase BukenBase)
        {
            //戻り値作成
            IEnumerable<UdtMstKozoInf> rtnresponse = new List<UdtMstKozoInf>();

            // If the connection or the procedure throws, the catch sets failure status and the
            // empty list created above is returned.
            try
            {
                //データベースアクセスオブジェクト作成
                using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(ReadKozoMasterList),
                    BukenBase.DBConnection.InstanceName,
                    BukenBase.DBConnection.UserName,
                    BukenBase.DBConnection.Password))
                {
                    //データベースアクセス実施
                    rtnresponse = dataBaseAccess.ExecProcedure<UdtMstKozoInf>();

                    //SP処理結果
                    if(dataBaseAccess.ReturnValue == RETURN_VALUE._1)
                    {
                        //サービスステータス：異常終了設定
                        this.setStatus(S140_KOZO._1);
                    }
                    else
                    {
                        //サービスステータス：正常終了設定
                        this.setStatus(S140_KOZO._0);
                    }
                }
            }
            catch
            {
                //サービスステータス：異常終了設定
                this.setStatus(S140_KOZO._1);
            }

            // On failure status the caller still receives whatever rows ExecProcedure produced, so
            // status must be read alongside the list.
            return this.returnResponse(rtnresponse);
        }

        /// <summary>
        /// 構造マスタに列を追加し書き込む
        /// </summary>
        /// <param name="newKozoMasterInf">構造リスト</param>
        /// <returns>データベース更新結果</returns>
        public bool WriteKozoList(WsKozoMasterInf newKozoMasterInf)
        {
            // Starts as false so that only an explicit success branch or the reference-mode
            // shortcut changes it to true.
            bool rtnresponse = false;

            // Reference-mode servers skip the database entirely and report success.
            if (newKozoMasterInf.DBConnection.IsReferenceModeServer)
            {
                rtnresponse = true;

                // サービスステータス：正常終了設定
                this.setStatus(S140_KOZO._0);

                return this.returnResponse(rtnresponse);
            }

            // Inside the block the procedure's return value decides the outcome: RETURN_VALUE._1
            // yields false with failure status, and anything else yields true with success status.
            try
            {
                //データベースアクセスオブジェクト作成
                using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(WriteKozoMaster),
                    newKozoMasterInf.DBConnection.InstanceName,
                    newKozoMasterInf.DBConnection.UserName,
                    newKozoMasterInf.DBConnection.Password))
                {
                    //パラメータ設定
                    dataBaseAccess.SetParam(nameof(UdtMstKozoInf), SqlDbType.Structured, newKozoMasterInf.KozoMasterInf.List2DataTable());

                    //データベースアクセス実施
                    dataBaseAccess.ExecProcedure();

                    //SP処理結果
                    if (dataBaseAccess.ReturnValue == RETURN_VALUE._1)
                    {
                        //戻り値作成
                        rtnresponse = false;

                        //サービスステータス：異常終了設定
                        this.setStatus(S140_KOZO._1);

                        // Returning from inside the using block still disposes dataBaseAccess.
                        return this.returnResponse(rtnresponse);
                    }
                    else
                    {
                        //戻り値作成
                        rtnresponse = true;

                        //サービスステータス：正常終了設定
                        this.setStatus(S140_KOZO._0);

                        // For example a return value of 0 reaches this branch and reports true.
                        return this.returnResponse(rtnresponse);
                    }
                }
            }
            catch
            {
                //戻り値作成
                rtnresponse = false;

                //サービスステータス：異常終了設定
                this.setStatus(S140_KOZO._1);

                // Exceptions from connecting, building the table from KozoMasterInf or executing
                // are turned into false with failure status.
                return this.returnResponse(rtnresponse);
            }
        }
    }
}
