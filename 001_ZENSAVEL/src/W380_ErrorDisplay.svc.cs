/*
 * Builds one WsErrorDisplay from two independent stored-procedure reads against the database named
 * by BukenName: the proof-error list and the Gaiyo3 type list. The status is set to SUCCEED first.
 * Each read that returns a non-NORMAL value or throws then calls setStatus with its own failure
 * code, and the second read uses the Z010 Gaiyo3 code. A failure in the first read does not stop
 * the second, so the result can come back with one list filled and the other left as constructed.
 */
using System.Collections.Generic;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// エラー表示機能クラス
    /// </summary>
    public class W380_ErrorDisplay : LanreNexServiceBase, IW380_ErrorDisplay
    {
        /// <summary>
        /// 校正エラー一覧情報を取得する。
        /// </summary>
        /// <param name="bukenBase">物件データベースのコネクション情報</param>
        /// <returns>校正エラー一覧情報</returns>
        public WsErrorDisplay ReadProofErrorInf(WsQueryBukenBase bukenBase)
        {
            WsErrorDisplay returnValue= new WsErrorDisplay();
            // Success is assumed up front so that only a failing step has to change the status.
            setStatus(ServiceStatusConstant.W380_ERROR_DISPLAY.SUCCEED);

            IEnumerable<UdtProofErrorInf> procedureReturn = null;
            try
            {
                using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadProofErrorList).Name, bukenBase.DBConnection.InstanceName
                                                                             , bukenBase.DBConnection.UserName, bukenBase.DBConnection.Password, bukenBase.BukenName))
                {
                    // ストアドプロシージャを実行して戻り値を取得
                    procedureReturn = dataBaseAccess.ExecProcedure<UdtProofErrorInf>();

                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        // The rows are attached only on a NORMAL return; otherwise ErrorList is
                        // left as the new WsErrorDisplay had it.
                        returnValue.ErrorList = procedureReturn;
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.W380_ERROR_DISPLAY.FAILURE);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.W380_ERROR_DISPLAY.FAILURE);
            }

            #region 外皮平屋建て　工程、Qを実施する種類リストを作成する。

            var loader = new Z010_DataLoader();

            IEnumerable<UdtGaiyo3TypeInf> procedureReturn2 = null;
            try
            {
                using (DataBaseAccess dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3Type).Name, bukenBase.DBConnection.InstanceName
                                                                             , bukenBase.DBConnection.UserName, bukenBase.DBConnection.Password, bukenBase.BukenName))
                {
                    // ストアドプロシージャを実行して戻り値を取得
                    procedureReturn2 = dataBaseAccess.ExecProcedure<UdtGaiyo3TypeInf>();

                    if (dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        // The same rule as the first read applies: Gaiyo3TypeList is filled only
                        // when the procedure returns NORMAL, and it stays as constructed
                        // otherwise.
                        returnValue.Gaiyo3TypeList = procedureReturn2;
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z010_GET_GAIYO3_TYPE_INF.FAILURE);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_GET_GAIYO3_TYPE_INF.FAILURE);
            }

            #endregion
            return returnResponse(returnValue);
        }
    }
}
