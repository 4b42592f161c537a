/*
 * Serves the Sugatazu master screen with four read operations and one write operation, each
 * opening a database access object for a single stored procedure from the connection details in
 * the request. The reads each return one record type (Hontai, HontaiKikaku, Mawari, MawariKikaku)
 * and set an S170_SUGATAZU_MASTER_MAINTENANCE status, counting only RETURN_VALUE._0 as success.
 * The write sends all four lists as separate table-valued parameters to one procedure call and
 * reports the outcome only through its boolean. No method here catches exceptions, so a database
 * error propagates to the caller.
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
    /// 形図マスタメンテナンス画面のビジネスロジック
    /// </summary>
    public class S170_SugatazuMasterMaintenance : LanreNexServiceBase, IS170_SugatazuMasterMaintenance
    {
        /// <summary>
        /// 形図マスタの本体情報を全て取得する
        /// </summary>
        /// <param name="wsBukenBase">物件接続情報</param>
        /// <returns>本体情報リスト</returns>
        public IEnumerable<UdtMstSugatazuHontaiInf> GetSugatazuHontaiInf(WsQueryBukenBase wsBukenBase)
        {
            // An exception while connecting or executing leaves this method without a status being
            // set; the using block still disposes the access object.
            using (var dataBaseAccess = this.getDataBaseAccess(
                    nameof(ReadSugataZuMasterHontaiList),
                    wsBukenBase.DBConnection.InstanceName,
                wsBukenBase.DBConnection.UserName,
                wsBukenBase.DBConnection.Password))
            {
                // データベースアクセス実施
                var resultSugatazuHontaiInf = dataBaseAccess.ExecProcedure<UdtMstSugatazuHontaiInf>();

                // Only RETURN_VALUE._0 is success here; any other value, not just RETURN_VALUE._1,
                // sets failure status.
                if (dataBaseAccess.ReturnValue == RETURN_VALUE._0)
                {
                    //　正常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._0);
                }
                else
                {
                    //　異常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._1);
                }


                // The rows are returned whatever status was set, so a failure can still come with
                // a list.
                return this.returnResponse(resultSugatazuHontaiInf);
            }
        }

        /// <summary>
        /// 形図マスタの本体仕様情報を全て取得する
        /// </summary>
        /// <param name="wsBukenBase">物件接続情報</param>
        /// <returns>本体仕様情報リスト</returns>
        public IEnumerable<UdtMstSugatazuHontaiKikakuInf> GetSugatazuHontaiKikakuInf(WsQueryBukenBase wsBukenBase)
        {
            // Same shape as the Hontai read, but bound to ReadSugataZuMasterHontaiKikakuList and
            // returning UdtMstSugatazuHontaiKikakuInf rows.
            using (var dataBaseAccess = this.getDataBaseAccess(
                     nameof(ReadSugataZuMasterHontaiKikakuList),
                     wsBukenBase.DBConnection.InstanceName,
                 wsBukenBase.DBConnection.UserName,
                 wsBukenBase.DBConnection.Password))
            {
                // データベースアクセス実施
                var resultSugatazuHontaiKikakuInf = dataBaseAccess.ExecProcedure<UdtMstSugatazuHontaiKikakuInf>();

                // A return value of 2, for example, counts as failure here because only
                // RETURN_VALUE._0 is treated as success.
                if (dataBaseAccess.ReturnValue == RETURN_VALUE._0)
                {
                    //　正常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._0);
                }
                else
                {
                    //　異常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._1);
                }


                // Returned from inside the using block, so the access object is disposed after the
                // rows are produced.
                return this.returnResponse(resultSugatazuHontaiKikakuInf);
            }
        }

        /// <summary>
        /// 形図マスタの表面、裏面情報を全て取得する
        /// </summary>
        /// <param name="wsBukenBase">物件接続情報</param>
        /// <returns>表面、裏面情報リスト</returns>
        public IEnumerable<UdtMstSugatazuMawariInf> GetSugatazuMawariInf(WsQueryBukenBase wsBukenBase)
        {
            // Reads the Mawari rows through ReadSugataZuMasterMawariList; an error while
            // connecting or executing propagates to the caller.
            using (var dataBaseAccess = this.getDataBaseAccess(
                 nameof(ReadSugataZuMasterMawariList),
                 wsBukenBase.DBConnection.InstanceName,
                 wsBukenBase.DBConnection.UserName,
                 wsBukenBase.DBConnection.Password))
            {
                // データベースアクセス実施
                var resultSugatazuMawariInf = dataBaseAccess.ExecProcedure<UdtMstSugatazuMawariInf>();

                // Success status only for RETURN_VALUE._0, matching the other reads in this class.
                if (dataBaseAccess.ReturnValue == RETURN_VALUE._0)
                {
                    //　正常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._0);
                }
                else
                {
                    //　異常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._1);
                }


                // The list goes back even when failure status was set, so the status decides how
                // it is used.
                return this.returnResponse(resultSugatazuMawariInf);
            }
        }

        /// <summary>
        /// 形図マスタの表面、裏面仕様情報を全て取得する
        /// </summary>
        /// <param name="wsBukenBase">物件接続情報</param>
        /// <returns>表面、裏面仕様情報リスト</returns>
        public IEnumerable<UdtMstSugatazuMawariKikakuInf> GetSugatazuMawariKikakuInf(WsQueryBukenBase wsBukenBase)
        {
            // Reads the MawariKikaku rows through ReadSugataZuMasterMawariKikakuList with the same
            // connection details as the other reads.
            using (var dataBaseAccess = this.getDataBaseAccess(
                 nameof(ReadSugataZuMasterMawariKikakuList),
                 wsBukenBase.DBConnection.InstanceName,
                 wsBukenBase.DBConnection.UserName,
                 wsBukenBase.DBConnection.Password))
            {
                // データベースアクセス実施
                var resultSugatazuMawariKikakuInf = dataBaseAccess.ExecProcedure<UdtMstSugatazuMawariKikakuInf>();

                // Any return value other than RETURN_VALUE._0 sets failure status.
                if (dataBaseAccess.ReturnValue == RETURN_VALUE._0)
                {
                    //　正常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._0);
                }
                else
                {
                    //　異常終了設定
                    this.setStatus(S170_SUGATAZU_MASTER_MAINTENANCE._1);
                }


                // The rows are returned through returnResponse after the status is set.
                return this.returnResponse(resultSugatazuMawariKikakuInf);
            }
        }

        /// <summary>
        /// 形図マスタ情報を新規で追加する
        /// </summary>
        /// <param name="wsSugatazuMasterInf">形図マスタ情報</param>
        /// <returns>データベース更新結果</returns>
        public bool WriteSugatazuMasterInf(WsSugatazuMasterInf wsSugatazuMasterInf)
        {
            // A reference-mode server gets true without a connection being opened and without any
            // call to setStatus.
            if (wsSugatazuMasterInf.DBConnection.IsReferenceModeServer)
            {
                return this.returnResponse(true);
            }

            // All four lists go to one call of WriteSugataZuMaster, each as its own table-valued
            // parameter named after its record type.
            using (var dataBaseAccess = this.getDataBaseAccess(
                 nameof(WriteSugataZuMaster),
                 wsSugatazuMasterInf.DBConnection.InstanceName,
                 wsSugatazuMasterInf.DBConnection.UserName,
                 wsSugatazuMasterInf.DBConnection.Password))
            {
                // データベースアクセス実施
                dataBaseAccess.SetParam(nameof(UdtMstSugatazuHontaiInf), SqlDbType.Structured, wsSugatazuMasterInf.SugatazuHontaiInf.List2DataTable());
                // Each List2DataTable conversion runs before the procedure executes, so an
                // exception in any conversion leaves this method before ExecProcedure is called.
                dataBaseAccess.SetParam(nameof(UdtMstSugatazuMawariInf), SqlDbType.Structured, wsSugatazuMasterInf.SugatazuMawariInf.List2DataTable());
                dataBaseAccess.SetParam(nameof(UdtMstSugatazuHontaiKikakuInf), SqlDbType.Structured, wsSugatazuMasterInf.SugatazuHontaiKikakuInf.List2DataTable());
                dataBaseAccess.SetParam(nameof(UdtMstSugatazuMawariKikakuInf), SqlDbType.Structured, wsSugatazuMasterInf.SugatazuMawariKikakuInf.List2DataTable());
                // All four parameters must be set before this call; its result is not used, and
                // only ReturnValue is read afterwards.
                dataBaseAccess.ExecProcedure();
                // No status is set on either branch, so the boolean alone reports the outcome, and
                // it is true only for RETURN_VALUE._0.
                if (dataBaseAccess.ReturnValue == RETURN_VALUE._0)
                {
                    return this.returnResponse(true);
                }
                else
                {
                    // Any other return value, for example 1, gives false.
                    return this.returnResponse(false);
                }
            }
        }
    }
}
