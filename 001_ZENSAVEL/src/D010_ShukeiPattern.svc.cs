/*
 * Exposes three WCF operations over Gaiyo3Kamoku rows: one reads them, one rebuilds them from a
 * pattern code, and one writes edited rows back. Each method opens a DataBaseAccess for a stored
 * procedure named after a ProcedureConstant nested type, passing the request's connection fields
 * and request.BukenName. Each then sets a D010_* status from ReturnValue before calling
 * returnResponse. In reference mode, UpdateGaiyo3Kamoku writes nothing and reports SUCCESS, while
 * GetGaiyo3KamokuSakusei skips only its delete step and still runs the read. UpdateGaiyo3Kamoku
 * runs its two procedures in order and stops at the first that does not succeed.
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
using System.Data;

namespace ZENSAVEL
{
    /// <summary>
    /// 計算マスター[支点科目構成パターン]WCFサービスクラス
    /// </summary>
    public class D010_ShukeiPattern : LanreNexServiceBase, ID010_ShukeiPattern
    {
        #region public メソッド

        #region 計算マスター_支点構成_初期表示_呼出
        /// <summary>
        /// 支点科目取得
        /// </summary>
        /// <param name="request">物件情報</param>
        /// <returns>支点科目情報</returns>
        public IEnumerable<UdtGaiyo3KamokuInf> GetGaiyo3Kamoku(WsQueryBukenBase request)
        {
            // Assigned before ReturnValue is checked, so whatever ExecProcedure produced is
            // returned even when the status is ERR_SELECT.
            IEnumerable<UdtGaiyo3KamokuInf> response = null;
            // Unlike the master reads in D010_Gaiyo, this read passes request.BukenName as a fifth
            // argument.
            using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3Kamoku).Name,
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName))
            {
                //ストアドを実行
                response = da.ExecProcedure<UdtGaiyo3KamokuInf>();

                //リターンバリューで処理判定
                if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                {
                    this.setStatus<ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU>(ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU.SUCCESS);
                }
                else
                {
                    this.setStatus<ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU>(ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU.ERR_SELECT);
                }
            }

            return this.returnResponse<IEnumerable<UdtGaiyo3KamokuInf>>(response);
        }
        #endregion

        #region 計算マスター_支点構成_初期表示_呼出
        /// <summary>
        /// 支点科目作成
        /// </summary>
        /// <param name="request">集計処理区分</param>
        /// <returns>支点科目情報</returns>
        public IEnumerable<UdtGaiyo3KamokuInf> GetGaiyo3KamokuSakusei(WsGaiyo3KamokuSakusei request)
        {
            // The cleanup delete runs only on a writable connection; in reference mode the method
            // goes straight to the read below.
            if (!request.DBConnection.IsReferenceModeServer)
            {
                // This try guards only the delete: an exception from it becomes ERR_SELECT with a
                // null response instead of reaching the caller.
                try
                {
                    //親の無い支柱明細を削除する。
                    using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.DeleteNoParentShiageMeisai).Name,
                                                                   request.DBConnection.InstanceName,
                                                                   request.DBConnection.UserName,
                                                                   request.DBConnection.Password,
                                                                   request.BukenName)) {

                        da.ExecProcedure();
                        // Only the ERROR return value stops the method; any other non-SUCCESS
                        // value lets it continue to the read.
                        if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR) {
                            this.setStatus<ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI>(ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI.ERR_SELECT);
                            // Returns null here, so the read procedure never runs after a failed
                            // delete.
                            return this.returnResponse<IEnumerable<UdtGaiyo3KamokuInf>>(null);
                        }
                    }
                }
                catch
                {
                    this.setStatus<ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI>(ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI.ERR_SELECT);
                    return this.returnResponse<IEnumerable<UdtGaiyo3KamokuInf>>(null);
                }
            }

            IEnumerable<UdtGaiyo3KamokuInf> response = null;
            using (var da = this.getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3KamokuSakusei).Name,
                                                   request.DBConnection.InstanceName,
                                                   request.DBConnection.UserName,
                                                   request.DBConnection.Password,
                                                   request.BukenName)) {

                // COM_KMK_SHU_TYPE_KBN takes the pattern code from request.ShukeiPatternKbn, and
                // CALC_INIT_FLG is fixed at 0 as a SQL bit.
                da.SetParam("COM_KMK_SHU_TYPE_KBN", System.Data.SqlDbType.Int, request.ShukeiPatternKbn);
                da.SetParam("CALC_INIT_FLG", System.Data.SqlDbType.Bit, 0);
                // The list is left empty, so no UdtShumokuKamoku entries are passed from this
                // method, although the parameter is still supplied.
                List<UdtShumokuKamoku> udtShumokuKamokuList = new List<UdtShumokuKamoku>();
                da.SetParam("UdtShumokuKamoku", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(udtShumokuKamokuList));

                //ストアドを実行
                response = da.ExecProcedure<UdtGaiyo3KamokuInf>();

                //リターンバリューで処理判定
                if (da.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS) {
                    this.setStatus<ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI>(ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI.SUCCESS);
                } else {
                    this.setStatus<ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI>(ServiceStatusConstant.D010_GET_GAIYO3_KAMOKU_SAKUSEI.ERR_SELECT);
                }
            }
            // Unlike the failed-delete paths, which return null, this path returns the read result
            // with either SUCCESS or ERR_SELECT.
            return this.returnResponse<IEnumerable<UdtGaiyo3KamokuInf>>(response);
        }
        #endregion

        #region 計算マスター_支点構成_科目名登録_呼出
        /// <summary>
        /// 該当物件の科目名変更時、
        /// 支点科目名テーブル、コメント工区備考入力設定マスタテーブルを更新
        /// </summary>
        /// <param name="request">物件科目情報</param>
        public void UpdateGaiyo3Kamoku(WsGaiyo3KamokuInf request)
        {
            // Reference mode reports SUCCESS without running either procedure.
            if (request.DBConnection.IsReferenceModeServer) {
                this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO3_KAMOKU>(ServiceStatusConstant.D010_UPDATE_GAIYO3_KAMOKU.SUCCESS);
                this.returnResponse();
                return;
            }
            // Stays true unless a ReturnValue is not SUCCESS; finally uses it to choose SUCCESS or
            // ERR_UPDATE.
            bool success = true;
            try
            {
                //支点科目名テーブルの更新
                using (DataBaseAccess da = this.getDataBaseAccess(typeof(ProcedureConstant.WriteGaiyo3Kamoku).Name,
                                                                  request.DBConnection.InstanceName,
                                                                  request.DBConnection.UserName,
                                                                  request.DBConnection.Password,request.BukenName))
                {


                    //支点科目情報の画面に表示しているデータをDataTableに変換する。
                    da.SetParam("UdtGaiyo3KamokuInf", System.Data.SqlDbType.Structured,
                                DataObjectUtility.List2DataTable(request.Gaiyo3KamokuInf));


                    // Writes request.Gaiyo3KamokuInf as one table, one row per element, through
                    // WriteGaiyo3Kamoku.
                    da.ExecProcedure();
                    if (da.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        // Returning here skips the WriteComOption step; finally still runs and
                        // reports ERR_UPDATE.
                        success = false;
                        return;
                    }

                }

                //コメント工区備考入力設定マスタテーブルの更新
                using (DataBaseAccess da2 = this.getDataBaseAccess(typeof(ProcedureConstant.WriteComOption).Name,
                                                                   request.DBConnection.InstanceName,
                                                                   request.DBConnection.UserName,
                                                                   request.DBConnection.Password, request.BukenName))
                {
                    //無効値以外の値を設定することで該当物件の科目名変更時に、コメント工区備考入力設定マスタテーブルを更新する。
                    da2.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 7);

                    //コメント工区備考入力設定マスタからデータを取得し、
                    //各項目に入力された値が有効かどうか判定するため、変更箇所ではないが、コメント工区備考入力設定マスタを渡す。
                    da2.SetParam("UdtMstComOptionInf", System.Data.SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(new List<UdtMstComOptionInf>() { request.UdtMstComOptionInf })
                        );

                    // Runs only after the Gaiyo3Kamoku write has succeeded, with SHORI_KBN 7 and a
                    // one-row table from request.UdtMstComOptionInf, the same arguments
                    // UpdateGaiyo1Inf uses.
                    da2.ExecProcedure();
                    if (da2.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS)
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
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO3_KAMOKU>(ServiceStatusConstant.D010_UPDATE_GAIYO3_KAMOKU.SUCCESS);
                }
                //正常終了以外(失敗)
                else
                {
                    this.setStatus<ServiceStatusConstant.D010_UPDATE_GAIYO3_KAMOKU>(ServiceStatusConstant.D010_UPDATE_GAIYO3_KAMOKU.ERR_UPDATE);
                }

                // Called once on every exit from the try block, after the status above is set.
                this.returnResponse();
            }
        }
        #endregion
        #endregion
    }
}
