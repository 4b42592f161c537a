/*
 * Serves two list queries for finish codes. Each one runs a single stored procedure with the
 * request's processing class and part-code class and returns the resulting rows. Exceptions are
 * caught: the status becomes ERROR and the list is returned as it stands, which is null when the
 * failure came before assignment. Only a return value equal to ERROR marks a failure; any other
 * return value is reported as NORMAL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using ZENRARIA;
using ZENRARIA.Constant;
using ZENRARIA.DataObject;
using ZENRARIA.Utility;
using DRAROVO;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX;
using SOLREMEX.Constant;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    public class G100_KakuninShiageList : ZENSAVEL.Base.LanreNexServiceBase, IG100_KakuninShiageList
    {
        public IEnumerable<UdtShiageListInf> GetShiageList(WsQueryShiageList wsShiage)
        {
            //一覧
            IEnumerable<UdtShiageListInf> listShiage = null;
            // listShiage stays null if getDataBaseAccess or the procedure throws, so the caller
            // can receive null together with an ERROR status.
            try
            {
                using (var cmd = getDataBaseAccess(
                  typeof(ProcedureConstant.ReadShiageList).Name,
                  wsShiage.DBConnection.InstanceName,
                  wsShiage.DBConnection.UserName,
                  wsShiage.DBConnection.Password,
                  wsShiage.BukenName,
                  null))
                {
                    cmd.SetParam("SHORI_KBN", SqlDbType.Int, wsShiage.SHORI_KBN);
                    cmd.SetParam("BUI_CD_KBN", SqlDbType.Int, wsShiage.BUI_CD_KBN);
                    // Only this query sends SHIAGE_CD_SORT, as a Char parameter; the Kikaku query
                    // below has no sort argument.
                    cmd.SetParam("SHIAGE_CD_SORT", SqlDbType.Char, wsShiage.SHIAGE_CD_SORT);

                    //結果を取る
                    listShiage = cmd.ExecProcedure<UdtShiageListInf>();

                    // The check compares against ERROR rather than NORMAL, so a return value that
                    // is neither still gives NORMAL.
                    if (cmd.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                        this.setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST.ERROR);
                    else
                        this.setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST.NORMAL);
                }
            }
            catch
            {
                // Every exception is caught without being rethrown; the caller learns of the
                // failure only through the status.
                this.setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST.ERROR);
            }
            return returnResponse(listShiage);
        }

        public IEnumerable<UdtShiageListKikakuInf> GetShiageListKikaku(WsQueryShiageList wsShiage)
        {
            IEnumerable<UdtShiageListKikakuInf> listShiage = null;

            // Same pattern as GetShiageList, with a different procedure and row type and no sort
            // parameter.
            try
            {
                using (var cmd = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageListKikakuList).Name,
                    wsShiage.DBConnection.InstanceName,
                    wsShiage.DBConnection.UserName,
                    wsShiage.DBConnection.Password,
                    wsShiage.BukenName,
                    null))
                {
                    cmd.SetParam("SHORI_KBN", SqlDbType.Int, wsShiage.SHORI_KBN);
                    cmd.SetParam("BUI_CD_KBN", SqlDbType.Int, wsShiage.BUI_CD_KBN);

                    //結果を取る
                    listShiage = cmd.ExecProcedure<UdtShiageListKikakuInf>();

                    if (cmd.ReturnValue == SqlServerConstant.RETURN_VALUE.ERROR)
                        this.setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_KIKAKU.ERROR);
                    else
                        this.setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_KIKAKU.NORMAL);
                }
            }
            catch
            {
                // Same handling as above: the exception is swallowed and listShiage may still be
                // null.
                this.setStatus(ServiceStatusConstant.G100_GET_SHIAGE_LIST_KIKAKU.ERROR);
            }
            return returnResponse(listShiage);
        }
    }
}
