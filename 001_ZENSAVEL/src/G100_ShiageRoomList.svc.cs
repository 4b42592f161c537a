/*
 * Runs one stored procedure with four filter values from the query and returns its rows through
 * returnResponse. It sets SystemError when the procedure reports ExecuteError and Success
 * otherwise. The rows are returned directly rather than inside a result object, and they are
 * passed back in both cases.
 */
using System;
using System.Collections.Generic;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 仕上部屋リストのサービスクラスです。
    /// </summary>
    public class G100_ShiageRoomList : LanreNexServiceBase, IG100_ShiageRoomList
    {
        /// <summary>
        /// 仕上部屋リストを取得します。
        /// </summary>
        /// <param name="shiageRoomList">仕上部屋リスト検索用の値を格納したクエリクラス</param>
        /// <returns>仕上部屋リスト</returns>
        public IEnumerable<UdtShiageHeyaInf> GetShiageRoomList(WsQueryShiageRoomList shiageRoomList)
        {
            try
            {
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadBuiBetsuShukeiShiageHeyaList).Name,
                    shiageRoomList.DBConnection.InstanceName,
                    shiageRoomList.DBConnection.UserName,
                    shiageRoomList.DBConnection.Password,
                    shiageRoomList.BukenName
                ))
                {
                    //ストアドプロシージャのパラメータ設定
                    dba.SetParam("TYPE_BETSU_FLG", System.Data.SqlDbType.Bit, shiageRoomList.TypeBetsuFlag);                   //タイプ別視点フラグ
                    dba.SetParam("NAIGAI_KBN", System.Data.SqlDbType.Int, shiageRoomList.NaigaiKubun);                         //内外区分
                    dba.SetParam("SHIAGE_KBN", System.Data.SqlDbType.Int, shiageRoomList.ShiageKubun);                         //仕上区分
                    dba.SetParam("SHIAGE_SHUKEI", System.Data.SqlDbType.Int, shiageRoomList.ShiageShukei);              //仕上集計

                    // The rows are read before the return value is checked and are returned even
                    // when the status is SystemError.
                    IEnumerable<UdtShiageHeyaInf> result = dba.ExecProcedure<UdtShiageHeyaInf>();

                    // Only ExecuteError is treated as a failure; any other return value, not just
                    // NormalEnd, results in Success.
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.ExecuteError)
                    {
                        setStatus(ServiceStatusConstant.G100_GET_SHIAGE_ROOM_LIST.SystemError);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.G100_GET_SHIAGE_ROOM_LIST.Success);
                    }

                    // The return sits inside the using block, so the database access object is
                    // disposed as the method exits with this value.
                    return this.returnResponse(result);
                }
            }
            catch (System.Exception)
            {
                throw;
            }
        }
    }
}
