/*
 * Gathers the data for one room's finish summary from three read procedures into a single
 * WsQueryOneRoomSummaryInfoResult. The first call takes scalar values from the first RoomKey
 * entry, while the other two send the whole RoomKey list as a table parameter. Each list is stored
 * on the response as soon as its procedure returns, whatever its return value. A non-normal value
 * only turns off result, which chooses ERROR or NORMAL before returnResponse. Exceptions are
 * rethrown unchanged.
 */
using System;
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
    public class G100_IshitsuShukei : ZENSAVEL.Base.LanreNexServiceBase, IG100_IshitsuShukei
    {
        public SOLREMEX.DataObject.WebService.WsQueryOneRoomSummaryInfoResult GetShiageHiroiData(SOLREMEX.DataObject.WebService.WsQueryOneRoomSummaryInfo oneRoomSummary)
        {
            var oneRoomReturn = new WsQueryOneRoomSummaryInfoResult();
            bool result = true;

            try
            {
                // 明細情報の取得
                using (var cmd = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadIshitsuShukeiTotalList).Name,
                    oneRoomSummary.DBConnection.InstanceName,
                    oneRoomSummary.DBConnection.UserName,
                    oneRoomSummary.DBConnection.Password,
                    oneRoomSummary.BukenName))
                {
                    // Only the first RoomKey entry feeds this procedure; an empty RoomKey makes
                    // First() throw InvalidOperationException, which the catch passes on to the
                    // caller.
                    cmd.SetParam("TYPE_BETSU_FLG", SqlDbType.Bit, oneRoomSummary.RoomKey.First().TYPE_BETSU_FLG);
                    cmd.SetParam("SHIAGE_HEYA_NO", SqlDbType.Int, oneRoomSummary.RoomKey.First().SHIAGE_HEYA_NO);
                    // Assigned straight to the response, so these rows are kept even when the
                    // return value check below fails.
                    oneRoomReturn.HiroiList = cmd.ExecProcedure<UdtShiageHiroiInf>();
                    // Spプロシージャの戻り値判定
                    if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        result = false;
                    }
                    // Guards against a null list before the codes are copied.
                    if (oneRoomReturn.HiroiList != null)
                    {
                        foreach(var hiroi in oneRoomReturn.HiroiList)
                        {
                            // Each row's SHIAGE_CD is copied into SHIAGE_CD_MOJIJUN, so both
                            // fields hold the same code in every returned row.
                            hiroi.SHIAGE_CD_MOJIJUN = hiroi.SHIAGE_CD ;
                        }
                    }
                }

                using (var cmd = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageListB1).Name,
                    oneRoomSummary.DBConnection.InstanceName,
                    oneRoomSummary.DBConnection.UserName,
                    oneRoomSummary.DBConnection.Password,
                    oneRoomSummary.BukenName))
                {
                    // Unlike the first call, every RoomKey entry is sent here; for example, three
                    // room keys become a three-row table.
                    cmd.SetParam("UdtShiageHeyaKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtShiageHeyaKeyInf>(oneRoomSummary.RoomKey));
                    oneRoomReturn.ShiageList = cmd.ExecProcedure<UdtShiageListInf>();

                    // Spプロシージャの戻り値判定
                    if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        result = false;
                    }
                }


                
                using (var cmd = getDataBaseAccess(
                    typeof(ProcedureConstant.ReadShiageListB2).Name,
                    oneRoomSummary.DBConnection.InstanceName,
                    oneRoomSummary.DBConnection.UserName,
                    oneRoomSummary.DBConnection.Password,
                    oneRoomSummary.BukenName))
                {
                    cmd.SetParam("UdtShiageHeyaKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable<UdtShiageHeyaKeyInf>(oneRoomSummary.RoomKey));
                    // Third read with the same key table; its rows go to KikakuList.
                    oneRoomReturn.KikakuList = cmd.ExecProcedure<UdtShiageListKikakuInf>();

                    // Spプロシージャの戻り値判定
                    if (cmd.ReturnValue != SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        result = false;
                    }
                }


                // A non-normal return from any one of the three procedures is enough for ERROR,
                // but the response still carries all three lists.
                if (result)
                {
                    this.setStatus(ServiceStatusConstant.G100_GET_ISHITSU_SHIAGE_DATA.NORMAL);
                }
                else
                {
                    this.setStatus(ServiceStatusConstant.G100_GET_ISHITSU_SHIAGE_DATA.ERROR);
                }

                return this.returnResponse(oneRoomReturn);
            }
            catch (Exception)
            {
                // Rethrows with the original stack trace; no status is set on this path.
                throw;
            }
        }
    }
}
