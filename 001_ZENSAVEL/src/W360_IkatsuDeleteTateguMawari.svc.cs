/*
 * Runs the WriteTateguMawariIkatsu procedure on the database named by BukenName, passing two bit
 * flags that select which record groups the batch delete covers. It reports SUCCEED or FAILURE
 * through setStatus and then calls returnResponse. A reference-mode connection returns success
 * without any database call. An exception in the connection or the procedure call becomes FAILURE
 * instead of propagating.
 */
using System.Data;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 立（地）割、垂れ壁、パネ、ン・ミヨシ一括削除機能クラス
    /// </summary>
    public class W360_IkatsuDeleteTateguMawari : LanreNexServiceBase, IW360_IkatsuDeleteTateguMawari
    {
        /// <summary>
        /// 立（地）割、垂れ壁、パネ、ン・ミヨシ一括を削除する。
        /// </summary>
        /// <param name="wsTateguMawariBatchDelete">物件名</param>
        /// <param name="wsTateguMawariBatchDelete">DBコネクション情報</param>
        /// <param name="wsTateguMawariBatchDelete">立・地割・垂れ壁一括削除フラグ</param>
        /// <param name="wsTateguMawariBatchDelete">パネ、ン・ミヨシ一括削除フラグ</param>
        public void WriteTateguMawariIkatsu(WsTateguMawariBatchDelete wsTateguMawariBatchDelete)
        {
            if (wsTateguMawariBatchDelete.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.W360_WRITE_TATEGU_MAWARI_IKATSU.SUCCEED);
                returnResponse();
                return;
            }

            try
            {
                // データベース接続準備
                using (var dataBaseAccess = this.getDataBaseAccess(typeof(ProcedureConstant.WriteTateguMawariIkatsu).Name, wsTateguMawariBatchDelete.DBConnection.InstanceName
                                                                 , wsTateguMawariBatchDelete.DBConnection.UserName, wsTateguMawariBatchDelete.DBConnection.Password, wsTateguMawariBatchDelete.BukenName))
                {
                    // The two flags are sent as independent bit parameters, so either, both or
                    // neither may be set; what a call with both flags false does is decided by the
                    // procedure.
                    dataBaseAccess.SetParam("TAEGU_MAWARI_DELETE_FLG", SqlDbType.Bit, wsTateguMawariBatchDelete.TateguMawariFlg);
                    dataBaseAccess.SetParam("TYPETATEGU_MAWARI_DELETE_FLG", SqlDbType.Bit, wsTateguMawariBatchDelete.TypeTateguMawariFlag);

                    dataBaseAccess.ExecProcedure();

                    // Only a NORMAL return value counts as success; any other value, or an
                    // exception caught below, gives FAILURE.
                    if ((SqlServerConstant.RETURN_VALUE)dataBaseAccess.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        setStatus(ServiceStatusConstant.W360_WRITE_TATEGU_MAWARI_IKATSU.SUCCEED);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.W360_WRITE_TATEGU_MAWARI_IKATSU.FAILURE);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.W360_WRITE_TATEGU_MAWARI_IKATSU.FAILURE);
            }
            returnResponse();
        }
    }
}
