/*
 * Serves lookups of property data held by other business systems. Each call opens its own database
 * access with the credentials carried in the request. ReadExtraBukenList picks one of three stored
 * procedures from the request's system name. GetGaiyo1Inf runs a single procedure for all systems
 * and passes the name as a parameter. Each method records a status for the outcome and hands its
 * result, which may be null, to returnResponse; the two methods share no state.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using DRAROVO.Constant;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件マスタヘッダ画面 貼付サービス
    /// </summary>
    public class D010_ExtraBukenSansho : LanreNexServiceBase, ID010_ExtraBukenSansho
    {
        private bool isSelected
        {
            get; set;
        }

        /// <summary>
        /// 他業務物件情報取得
        /// </summary>
        /// <param name="wsBukenListKey"></param>
        /// <returns>他業務物件情報</returns>
        public IEnumerable<UdtExtraBukenListInf> ReadExtraBukenList(WsReadExtraBukenList wsBukenListKey)
        {
            // Stays null when the system name matches none of the three branches or an exception
            // is thrown, and that null is what returnResponse then receives.
            IEnumerable<UdtExtraBukenListInf> enmBukenListRspn = null;

            try
            {
                // The three name checks are separate ifs rather than else-if, but the names are
                // distinct, so at most one branch runs. Any other name, such as "ESC", runs no
                // procedure and sets no status.
                if (wsBukenListKey.EXTRA_SYSTEM_NAME == "RC")
                {
                    using (var dba = this.getDataBaseAccess(
                nameof(ProcedureConstant.ReadExtraBukenListRC),
                wsBukenListKey.DBConnection.InstanceName,
                wsBukenListKey.DBConnection.UserName,
                wsBukenListKey.DBConnection.Password))
                    {
                        // The system name both picks the procedure and is sent to it as a
                        // parameter.
                        dba.SetParam("EXTRA_SYSTEM_NAME", SqlDbType.VarChar, wsBukenListKey.EXTRA_SYSTEM_NAME);

                        // The rows are kept even when the return value below is not Normal, so the
                        // caller must read the status rather than rely on a non-null result.
                        enmBukenListRspn = dba.ExecProcedure<UdtExtraBukenListInf>();

                        if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                        {
                            this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Success);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Failure);
                        }
                    }
                }
                // Same steps as the RC branch, differing only in the procedure name.
                if (wsBukenListKey.EXTRA_SYSTEM_NAME == "COMPASS")
                {
                    using (var dba = this.getDataBaseAccess(
                nameof(ProcedureConstant.ReadExtraBukenListCP),
                wsBukenListKey.DBConnection.InstanceName,
                wsBukenListKey.DBConnection.UserName,
                wsBukenListKey.DBConnection.Password))
                    {
                        dba.SetParam("EXTRA_SYSTEM_NAME", SqlDbType.VarChar, wsBukenListKey.EXTRA_SYSTEM_NAME);

                        enmBukenListRspn = dba.ExecProcedure<UdtExtraBukenListInf>();

                        if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                        {
                            this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Success);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Failure);
                        }
                    }
                }
                // Last of the three branches; it uses the ES procedure, with parameters and status
                // handling identical to the other two.
                if (wsBukenListKey.EXTRA_SYSTEM_NAME == "ESCORT")
                {
                    using (var dba = this.getDataBaseAccess(
                nameof(ProcedureConstant.ReadExtraBukenListES),
                wsBukenListKey.DBConnection.InstanceName,
                wsBukenListKey.DBConnection.UserName,
                wsBukenListKey.DBConnection.Password))
                    {
                        dba.SetParam("EXTRA_SYSTEM_NAME", SqlDbType.VarChar, wsBukenListKey.EXTRA_SYSTEM_NAME);

                        enmBukenListRspn = dba.ExecProcedure<UdtExtraBukenListInf>();

                        if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                        {
                            this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Success);
                        }
                        else
                        {
                            this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Failure);
                        }
                    }
                }
            }
            catch
            {
                // Every exception type lands here and is reported as Failure. GetGaiyo1Inf instead
                // catches only SqlException and reports NETWORK_ERROR.
                this.setStatus(ServiceStatusConstant.D010_GET_BUKEN_LIST.Failure);
            }

            return this.returnResponse(enmBukenListRspn);

        }

        /// <summary>
        /// 物件概要データ情報取得
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public IEnumerable<UdtGaiyo1Inf> GetGaiyo1Inf(WsExtraGaiyo request)
        {
            // Left null if the SqlException path is taken, so the caller gets a null response
            // together with NETWORK_ERROR.
            IEnumerable<UdtGaiyo1Inf> GaiyoRes = null;

            try
            {
                // One procedure serves all external systems here; the system name travels as a
                // parameter instead of choosing the procedure, as it does in ReadExtraBukenList.
                using (var dba = this.getDataBaseAccess(
                    nameof(ProcedureConstant.GetExtraGaiyo),
                    request.DBConnection.InstanceName,
                    request.DBConnection.UserName,
                    request.DBConnection.Password))
                {
                    // The property number is sent as SQL Int and the name as VarChar, both taken
                    // as given from the request.
                    dba.SetParam("BUKEN_NO", SqlDbType.Int, request.BUKEN_NO);
                    dba.SetParam("BUKEN_NM", SqlDbType.VarChar, request.BUKEN_NM);
                    dba.SetParam("EXTRA_SYSTEM_NAME", SqlDbType.VarChar, request.EXTRA_SYSTEM_NAME);

                    GaiyoRes = dba.ExecProcedure<UdtGaiyo1Inf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        this.setStatus(ServiceStatusConstant.D010_GET_EXTRA_BUKEN.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.D010_GET_EXTRA_BUKEN.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                // Only SqlException is caught; other exception types propagate out of this method
                // to the caller.
                this.setStatus(ServiceStatusConstant.D010_GET_EXTRA_BUKEN.NETWORK_ERROR);
            }

            // Returns whatever rows were read, even when the status set above is Failure.
            return this.returnResponse(GaiyoRes);
        }
    }
}
