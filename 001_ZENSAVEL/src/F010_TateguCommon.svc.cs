/*
 * Each method opens a DataBaseAccess named after a stored-procedure constant type, using the
 * request's connection credentials and BukenName, and runs that procedure to get
 * UdtTateguHontaiInf rows. It then maps the procedure's return value to a service status and hands
 * the rows to returnResponse. The two methods differ only in the procedure type whose name they
 * pass.
 */
namespace ZENSAVEL
{
    using DRAROVO.DataBase;
    using DRAROVO.Constant;
    using System.Collections.Generic;

    using SOLREMEX.DataObject.WebService;

    using SOLREMEX.DataObject.UserDataType;

    using ZENSAVEL_LIB.Constant.Procedure;

    /// <summary>
    /// 建具共通
    /// </summary>
    public class F010_TateguCommon : ZENSAVEL.Base.LanreNexServiceBase, IF010_TateguCommon
    {
        /// <summary>
        /// 建具本体情報リストを取得します。
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>建具本体情報リスト</returns>
        public IEnumerable<UdtTateguHontaiInf> GetTateguHontaiList(WsQueryTateguHontai request)
        {
            // Declared outside the using block so the rows can still be returned after dBAccess is
            // disposed.
            IEnumerable<UdtTateguHontaiInf> response;

            // typeof(...).Name yields only the nested type's simple name, here
            // "ReadTateguHontaiList", which serves as the procedure identifier.
            using (DataBaseAccess dBAccess = base.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiList).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
            {
                response = dBAccess.ExecProcedure<UdtTateguHontaiInf>();

                // ReturnValue is read only after ExecProcedure has run; only NORMAL_END and
                // NO_DATA call setStatus, and any other value passes through with no status set
                // here.
                switch (dBAccess.ReturnValue)
                {
                    case SqlServerConstant.RETURN_VALUE.NORMAL_END: // 終了
                        base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.READ_SUCCESSED);
                        break;
                    case SqlServerConstant.RETURN_VALUE.NO_DATA: // 明細なし
                        base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.NO_DATA);
                        break;
                }
            }

            return base.returnResponse(response);
        }

        /// <summary>
        /// 建具一括変更用本体情報リストを取得します。
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>建具本体情報リスト</returns>
        public IEnumerable<UdtTateguHontaiInf> GetTateguHontaiListIkatsu(WsQueryTateguHontai request)
        {
            IEnumerable<UdtTateguHontaiInf> response;

            // Same flow as GetTateguHontaiList, but it passes the ReadTateguHontaiListIkatsu type
            // name instead.
            using (DataBaseAccess dBAccess = base.getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiListIkatsu).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
            {
                response = dBAccess.ExecProcedure<UdtTateguHontaiInf>();

                switch (dBAccess.ReturnValue)
                {
                    case SqlServerConstant.RETURN_VALUE.NORMAL_END: // 終了
                        // Both outcomes reuse the F010_GET_TATEGU_HONTAI_LIST status constants of
                        // GetTateguHontaiList.
                        base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.READ_SUCCESSED);
                        break;
                    case SqlServerConstant.RETURN_VALUE.NO_DATA: // 明細なし
                        base.setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_GET_TATEGU_HONTAI_LIST.NO_DATA);
                        break;
                }
            }

            return base.returnResponse(response);
        }
    }
}
