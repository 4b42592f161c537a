/*
 * Provides two reads for copying memory formulas: a candidate list built from a processing class,
 * an excluded-key table and a type flag, and the data for a given key table. Each method runs one
 * procedure and materializes its rows with ToList. It then sets NORMAL or ERROR from the
 * procedure's return value and returns the rows through returnResponse from inside the using
 * block. The rows are returned even when the status is ERROR. Exceptions are not handled here: the
 * catch blocks rethrow them without setting a status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
using ZENSAVEL_LIB;
using ZENSAVEL_LIB.Constant;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    public class G100_MemoryFormulaCopy : ZENSAVEL.Base.LanreNexServiceBase, IG100_MemoryFormulaCopy
    {
        public IEnumerable<UdtMemoryCopyInf> GetMemoryFormulaCopyList(WsQueryMemoryFormulaCopyList copyList)
        {
            // The initial empty list is always replaced by the procedure's rows before any return,
            // so it only fixes the declared type.
            IList<UdtMemoryCopyInf> results = new List<UdtMemoryCopyInf>();
            try
            {
                using (var cmd = getDataBaseAccess(
                typeof(ProcedureConstant.ReadMemoryShikiCopyList).Name,
                copyList.DBConnection.InstanceName,
                copyList.DBConnection.UserName,
                copyList.DBConnection.Password,
                copyList.BukenName))
                {
                    // RequestType is sent as SHORI_KBN, and TypeBetsuFlag is sent as a bit two
                    // lines below.
                    cmd.SetParam("SHORI_KBN", SqlDbType.Int, copyList.RequestType);
                    // ExcludeKey is sent as the UdtShiageHeyaKeyInf table, one row per key.
                    cmd.SetParam("UdtShiageHeyaKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(copyList.ExcludeKey));
                    cmd.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, copyList.TypeBetsuFlag);
                    // ToList reads all rows into memory before the return value is checked and
                    // before the command is disposed.
                    results = cmd.ExecProcedure<UdtMemoryCopyInf>().ToList();
                    if (cmd.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.G100_GET_MEMORY_FORMULA_COPY_LIST.NORMAL);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.G100_GET_MEMORY_FORMULA_COPY_LIST.ERROR);
                    }
                    // Returning inside using means the command is disposed only after
                    // returnResponse has been evaluated.
                    return this.returnResponse<IEnumerable<UdtMemoryCopyInf>>(results);
                }

            }
            catch (Exception)
            {

                throw;
            }
        }

        public IEnumerable<UdtMemoryBukenInf> GetMemoryFormulaCopyData(WsQueryMemoryFormulaCopyData copyData)
        {
            IList<UdtMemoryBukenInf> results = new List<UdtMemoryBukenInf>();
            try
            {
                using (var cmd = getDataBaseAccess(
                typeof(ProcedureConstant.ReadMemoryShikiBukenList).Name,
                copyData.DBConnection.InstanceName,
                copyData.DBConnection.UserName,
                copyData.DBConnection.Password,
                copyData.BukenName))
                {
                    // Unlike the list query, only the Key table is sent here, with no processing
                    // class or type flag.
                    cmd.SetParam("UdtShiageHeyaKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(copyData.Key));
                    results = cmd.ExecProcedure<UdtMemoryBukenInf>().ToList();
                    if (cmd.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        this.setStatus(ServiceStatusConstant.G100_GET_MEMORY_FORMULA_COPY_DATA.NORMAL);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.G100_GET_MEMORY_FORMULA_COPY_DATA.ERROR);
                    }
                    return this.returnResponse<IEnumerable<UdtMemoryBukenInf>>(results);
                }

            }
            catch (Exception)
            {

                // Rethrown unchanged, so a failure before setStatus leaves this call with no
                // status recorded.
                throw;
            }
        }
    }
}
