/*
 * Reads and saves the memory-formula entries of one property database through two stored
 * procedures. ReadMemoryShikiList returns the procedure's rows as an ObservableCollection, or null
 * when the procedure returns FAILURE or throws. WriteMemoryShikiInf sends the client's list to its
 * procedure as a table-valued parameter and, on a reference-mode server, reports success without
 * running it. Both methods set a status before calling returnResponse.
 */
namespace ZENSAVEL
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using SOLREMEX.Constant;
    using SOLREMEX.DataObject.UserDataType;
    using SOLREMEX.DataObject.WebService;
    using ZENSAVEL.Base;
    using ZENSAVEL_LIB.Constant.Procedure;
    using ZENRARIA.Utility;

    /// <summary>
    /// このクラスは、物件毎で使用する入力テーブルのWCFサービスです。
    /// 同時に複数のクライアントのリクエストを処理可能です。
    /// </summary>
    public class W060_MemoryFormulaSetting : LanreNexServiceBase, IW060_MemoryFormulaSetting
    {
        public ObservableCollection<UdtMstMemoryShikiInf> ReadMemoryShikiList(WsQueryBukenBase BukenBase)
        {
            var retObservable = new ObservableCollection<UdtMstMemoryShikiInf>();
            IEnumerable<UdtMstMemoryShikiInf> ret = new List<UdtMstMemoryShikiInf>(retObservable);

            try
            {
                using (var da = this.getDataBaseAccess(
                     typeof(ProcedureConstant.ReadMemoryShikiList).Name,
                     BukenBase.DBConnection.InstanceName,
                     BukenBase.DBConnection.UserName,
                     BukenBase.DBConnection.Password,
                     BukenBase.BukenName))
                {
                    // ret holds the procedure's rows; they are copied into the observable
                    // collection only after the return value has been checked.
                    ret = da.ExecProcedure<UdtMstMemoryShikiInf>();

                    if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.FAILURE)
                    {
                        this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_KENSAKU_SHIPPAI);
                        // A FAILURE return gives the client null rather than an empty collection,
                        // so callers can tell a failed read (null) from a read with no rows
                        // (empty).
                        return this.returnResponse<ObservableCollection<UdtMstMemoryShikiInf>>(null);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_KENSAKU_SUCCESSFUL);
                    }

                    // The copy is made inside the using block, before the database access object
                    // is disposed.
                    retObservable = new ObservableCollection<UdtMstMemoryShikiInf>(ret);
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_KENSAKU_SHIPPAI);
                return this.returnResponse<ObservableCollection<UdtMstMemoryShikiInf>>(null);
            }

            return this.returnResponse(retObservable);
        }

        public void WriteMemoryShikiInf(WsMemoryShikiInf wsMemoryShikiInf)
        {
            // Reference-mode servers report a save success without running the procedure.
            if (wsMemoryShikiInf.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_HOZON_SUCCESSFUL);
                this.returnResponse();
                return;
            }

            // The copy is taken before the try block, so an exception here, such as the List
            // constructor rejecting a null MemoryShikiInf, is not turned into the failure status.
            var memoryShikiList = new List<UdtMstMemoryShikiInf>(wsMemoryShikiInf.MemoryShikiInf);

            try
            {
                using (var da = this.getDataBaseAccess(
                      typeof(ProcedureConstant.WriteMemoryShikiInf).Name,
                      wsMemoryShikiInf.DBConnection.InstanceName,
                      wsMemoryShikiInf.DBConnection.UserName,
                      wsMemoryShikiInf.DBConnection.Password,
                      wsMemoryShikiInf.BukenName))
                {
                    da.SetParam("UdtMstMemoryShikiInf", System.Data.SqlDbType.Structured, DataObjectUtility.List2DataTable(memoryShikiList));

                    da.ExecProcedure();

                    // Only FAILURE counts as a failed save; every other return value sets the
                    // success status.
                    if (da.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.FAILURE)
                    {
                        this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_HOZON_SHIPPAI);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_HOZON_SUCCESSFUL);
                    }
                }
            }
            catch
            {
                this.setStatus(ServiceStatusConstant.W060_MEMORE_FORMULA_SETTING.KIOKUGATASHIKI_HOZON_SHIPPAI);
            }

            this.returnResponse();
        }
    }
}
