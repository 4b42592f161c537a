/*
 * Exposes the calculation master's overview operations over WCF. GetYotoMaster and GetKozoMaster
 * each run a list procedure and return its rows. UpdateGaiyo1Inf, UpdateShiageKbnSetei and
 * UpdateGaiyo3TypeInf pass the request's data to stored procedures as table-valued parameters.
 * Every method opens a DataBaseAccess from the request's connection fields, names the procedure by
 * a nested type name in ProcedureConstant, and checks ReturnValue against
 * SqlServerConstant.RETURN_VALUE.SUCCESS. It then calls setStatus with a method-specific constant
 * before calling returnResponse. When the connection is flagged IsReferenceModeServer, the write
 * methods report SUCCESS without touching the database, and the two-step writes stop at the first
 * procedure that does not succeed.
 */
using ZENSAVEL.Base;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using SOLREMEX.Constant;
using ZENSAVEL_LIB.Constant.Procedure;
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// 計算マスター[概要]WCFサービスクラス
    /// </summary>
    public class D010_Gaiyo : LanreNexServiceBase, ID010_Gaiyo
    {
        #region public メソッド

        #region 計算マスター_概要_要登録取得_呼出

        /// <summary>
        /// 要登録取得（有効）
        /// </summary>
        /// <param name="request">物件情報</param>
        /// <returns>要登録情報リスト</returns>
        public IEnumerable<UdtMstYotoInf> GetYotoMaster(WsQueryBukenBase request)
        {
            // Assigned inside the using block so the result survives disposal of the connection;
            // it is returned whether or not ReturnValue reports success, so the list may be
            // non-null even when the status is ERR_SELECT.
            IEnumerable<UdtMstYotoInf> response = null;
            // Like GetKozoMaster, this call passes only instance, user and password, with no
            // request.BukenName, while the update methods add it as a fifth argument.
            using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.ReadYotoMasterList).Name,
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password))
            {
                //ストアドを実行
                response = da.ExecProcedure<UdtMstYotoInf>();

                //リターンバリューで処理判定
                if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    //エラーとしない
                    this.setStatus<ServiceStatusConstant.D010_GET_YOTO_MASTER>(ServiceStatusConstant.D010_GET_YOTO_MASTER.SUCCESS);
                }
                else
                {
                    // Any value other than SUCCESS, not just one specific error code, is reported
                    // as ERR_SELECT.
                    this.setStatus<ServiceStatusConstant.D010_GET_YOTO_MASTER>(ServiceStatusConstant.D010_GET_YOTO_MASTER.ERR_SELECT);
                }
            }
            // Called after the using block, so the connection is already disposed when the
            // response goes back with the status chosen above.
            return this.returnResponse<IEnumerable<UdtMstYotoInf>>(response);
        }
        #endregion

        #region 計算マスター_概要_構造取得_呼出
        /// <summary>
        /// 建物構造取得
        /// </summary>
        /// <param name="request">物件情報</param>
        /// <returns>構造リスト</returns>
        public IEnumerable<UdtMstKozoInf> GetKozoMaster(WsQueryBukenBase request)
        {
            // Same pattern as GetYotoMaster, but reading through ReadKozoMasterList and reporting
            // with the D010_GET_KOZO_MASTER constants.
            IEnumerable<UdtMstKozoInf> response = null;
            using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKozoMasterList).Name,
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password))
            {
                //ストアドを実行
                response = da.ExecProcedure<UdtMstKozoInf>();

                //リターンバリューで処理判定
                if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus<ServiceStatusConstant.D010_GET_KOZO_MASTER>(ServiceStatusConstant.D010_GET_KOZO_MASTER.SUCCESS);
                }
                else
                {
                    this.setStatus<ServiceStatusConstant.D010_GET_KOZO_MASTER>(ServiceStatusConstant.D010_GET_KOZO_MASTER.ERR_SELECT);
                }
            }

            return this.returnResponse<IEnumerable<UdtMstKozoInf>>(response);
        }
        #endregion

        #region 計算マスター_概要_概要更新_呼出

        /// <summary>
        /// 該当物件の建物概要1テーブル、コメント工区備考入力設定マスタの行更新
        /// </summary>
        /// <param name="request">物件概要情報</param>
        public void UpdateGaiyo1Inf(WsGaiyo1Inf request)
        {
            // In reference mode no procedure runs: the call reports SUCCESS and returns at once,
            // so neither table is written.
            if (request.DBConnection.IsReferenceModeServer) {
                this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO1_INF>(ServiceStatusConstant.D010_UPDATE_GAIYO1_INF.SUCCESS);
                // returnResponse is still called before leaving, as on every other exit of this
                // method.
                this.returnResponse();
                return;
            }
            // Starts true and is cleared only where a procedure's ReturnValue is not SUCCESS; the
            // finally block reads it to choose between SUCCESS and ERR_UPDATE.
            bool success = true;
            // The try/finally lets each early return inside the using blocks still reach the
            // single status-and-response step below.
            try
            {
                //建物概要1テーブルの更新
                using (DataBaseAccess da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteGaiyo1).Name,
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,
                                                                  request.BukenName))
                {


                    //WsGaiyo1InfをUdtGaiyo1InfのDataTableに変換する
                    da.SetParam("UdtGaiyo1Inf", System.Data.SqlDbType.Structured,
                               DataObjectUtility.List2DataTable(new List<UdtGaiyo1Inf>(){request.Gaiyo1Inf}));

                    // Runs WriteGaiyo1 with a one-row table built from request.Gaiyo1Inf, which is
                    // wrapped in a one-element list because List2DataTable takes a list.
                    da.ExecProcedure();
                    if (da.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // Returning here means the WriteComOption step below never runs; the
                        // finally block then reports ERR_UPDATE.
                        success = false;
                        return;
                    }

                }

                //コメント工区備考入力設定マスタの更新
                using (DataBaseAccess da2 = this.getDataBaseAccess(typeof(ProcedureConstant.WriteComOption).Name,
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,
                                                                  request.BukenName))
                {
                    //SHORI_KBNに無効値以外の値を設定
                    //基準法チェックに影響が無いことを処理毎単体テストで確認しているため基準法チェック処理省略を示す値を設定
                    da2.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 7);


                    //UdtMstComOptionInfのDataTableを渡す
                    da2.SetParam("UdtMstComOptionInf", System.Data.SqlDbType.Structured,
                                                   DataObjectUtility.List2DataTable(new List<UdtMstComOptionInf>() { request.UdtMstComOptionInf }));


                    // Runs WriteComOption only after WriteGaiyo1 has succeeded, with SHORI_KBN 7
                    // and a one-row table from request.UdtMstComOptionInf.
                    da2.ExecProcedure();
                    if (da2.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // Both steps fail with the same ERR_UPDATE status, so the status alone
                        // cannot tell which of the two procedures returned a non-SUCCESS value.
                        success = false;
                        return;
                    }

                }
            }
            finally
            {
                //正常終了(成功)
                if (success)
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO1_INF>(ServiceStatusConstant.D010_UPDATE_GAIYO1_INF.SUCCESS);
                }
                //正常終了以外(失敗)
                else
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO1_INF>(ServiceStatusConstant.D010_UPDATE_GAIYO1_INF.ERR_UPDATE);
                }
                // Runs once on every path out of the try block, always after one of the two
                // statuses has been set.
                this.returnResponse();
            }
        }
        #endregion

        #region 計算マスター_概要_3階建て以上モード_集計方式設定更新_呼出

        /// <summary>
        ///  3階建て以上モード:集計方式設定ボタン押下時
        /// </summary>
        /// <param name="request">物件集計方法情報</param>
        public void UpdateShiageKbnSetei(WsShiageKbnSetei request)
        {
            // Reference-mode connections short-circuit with SUCCESS and no writes, as in
            // UpdateGaiyo1Inf.
            if (request.DBConnection.IsReferenceModeServer) {
                this.setStatus<ServiceStatusConstant.D010_UPDATE_SHIAGE_KBN_SETEI>(ServiceStatusConstant.D010_UPDATE_SHIAGE_KBN_SETEI.SUCCESS);
                this.returnResponse();
                return;
            }
            // Cleared only when a procedure's ReturnValue is not SUCCESS; read in finally to pick
            // the status.
            bool success = true;

            try
            {
                // 集計方式設定テーブルの更新
                using (DataBaseAccess da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteShiageKbnSetei).Name,
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,
                                                                  request.BukenName))
                {


                    //3階画面で入力したレベル毎のデフォルトの集計方式設定のUdtShiageKbnSetei型に変換する
                    da.SetParam("UdtShiageKbnSeteiInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(request.ShiageKbnSetei));

                    // Runs WriteShiageKbnSetei with the whole request.ShiageKbnSetei list as one
                    // table, one row per list element.
                    da.ExecProcedure();
                    if (da.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // Returning here skips the option-row write entirely; finally reports
                        // ERR_UPDATE.
                        success = false;
                        return;
                    }

                }

                // comOption(集計方式設定）テーブルの更新
                UdtMstComOptionInf udtComOption = new UdtMstComOptionInf()
                {
                    // WSの内容を詰める
                    COM_NAIBU_SHIAGE_SHUKEI_KBN = request.COM_NAIBU_SHIAGE_SHUKEI_KBN,
                    COM_SHIAGE_DEF_NAIBU = request.COM_SHIAGE_DEF_NAIBU,
                    COM_GAIBU_SHIAGE_SHUKEI_KBN = request.COM_GAIBU_SHIAGE_SHUKEI_KBN,
                    COM_SHIAGE_DEF_GAIBU = request.COM_SHIAGE_DEF_GAIBU,
                    COM_ZATSU_SHIAGE_SHUKEI_KBN = request.COM_ZATSU_SHIAGE_SHUKEI_KBN,
                    COM_SHIAGE_DEF_ZATSU = request.COM_SHIAGE_DEF_ZATSU,
                };

                // The option row carries only the six COM_*_SHIAGE_* fields copied from the
                // request; every other UdtMstComOptionInf property keeps its default, and the list
                // holds just this one row.
                List<UdtMstComOptionInf> upd_lt = new List<UdtMstComOptionInf>()
                {
                    udtComOption
                };

                // Unlike UpdateGaiyo1Inf, which passes SHORI_KBN 7 with a full option row from the
                // request, this call passes 6 with the partly filled row built above.
                using (DataBaseAccess db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteComOption).Name,
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,
                                                                  request.BukenName))
                {
                    // 各種オプションのみの更新用に固定値を設定
                    db.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 6);

                    //計算マスター_概要_オプションで30で所得している物件概要(トランザクションの第一引数)が
                    //null出ないとコメント反映等処理を行わないため
                    db.SetParam("UdtMstComOptionInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(upd_lt));

                    // Reached only if WriteShiageKbnSetei succeeded, so the option row is written
                    // after the level settings.
                    db.ExecProcedure();
                    if (db.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        success = false;
                        return;
                    }


                }
            }

            finally
            {

                //正常終了(成功)
                if (success)
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_SHIAGE_KBN_SETEI>(ServiceStatusConstant.D010_UPDATE_SHIAGE_KBN_SETEI.SUCCESS);
                }
                //正常終了以外(失敗)
                else
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_SHIAGE_KBN_SETEI>(ServiceStatusConstant.D010_UPDATE_SHIAGE_KBN_SETEI.ERR_UPDATE);
                }
                // Runs once on every exit from the try block, after the status is set.
                this.returnResponse();

            }

        }
        #endregion

        #region 計算マスター_概要_3階建て以上モード定義登録_呼出

        /// <summary>
        /// 3階建て以上モード:概要登録または種別登録ボタン押下時
        /// </summary>
        /// <param name="request">物件概要3定義情報</param>
        public void UpdateGaiyo3TypeInf(WsGaiyo3TypeInf request)
        {
            // Reference mode reports SUCCESS without calling WriteGaiyo3Type.
            if (request.DBConnection.IsReferenceModeServer) {
                this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO3_TYPE_INF>(ServiceStatusConstant.D010_UPDATE_GAIYO3_TYPE_INF.SUCCESS);
                this.returnResponse();
                return;
            }
            // A single write with no success flag or finally block: the status is set directly
            // from ReturnValue inside the using block.
            using (DataBaseAccess da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteGaiyo3Type).Name,
                                                               request.DBConnection.InstanceName,
                                                               request.DBConnection.UserName,
                                                               request.DBConnection.Password,
                                                               request.BukenName))
            {


                //提携画面で入力した概要3定義用リストを概要3定義名テーブルのDataTableに変換
                da.SetParam("UdtGaiyo3TypeInf", System.Data.SqlDbType.Structured,
                            DataObjectUtility.List2DataTable(request.Gaiyo3TypeInf));


                // request.Gaiyo3TypeInf is sent as one table, one row per list element.
                da.ExecProcedure();
                if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO3_TYPE_INF>(ServiceStatusConstant.D010_UPDATE_GAIYO3_TYPE_INF.SUCCESS);
                }
                else
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO3_TYPE_INF>(ServiceStatusConstant.D010_UPDATE_GAIYO3_TYPE_INF.ERR_UPDATE);
                }

            }

            // Called after the connection is disposed, on both the success and the error path.
            this.returnResponse();
        }
        #endregion
        #endregion

    }
}
