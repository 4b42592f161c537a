using System.Collections.Generic;
using System.Data;
using System.Linq;
using DRAROVO.Constant;
using SOLREMEX.CheckCalc;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// 部位別仕上リストのサービスクラスです。
    /// </summary>
    public class M010_BuibetsuShiageList : LanreNexServiceBase, IM010_BuibetsuShiageList
    {
        /// <summary>
        /// 部位別仕上一覧取得
        /// 部位・仕上コードの仕上リスト行と規格行を取得します。
        /// </summary>
        /// <param name="query">部位コード区分・仕上コード</param>
        /// <returns>仕上リスト（失敗時は null）</returns>
        public WsBuiShiageListResult GetBuibetsuShiageList(WsQueryBuiShiageList query)
        {
            WsBuiShiageListResult result = this.readShiageList(query);

            this.setStatus(result != null ? ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.OK : ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 部位別仕上一覧のチェック
        /// 部位・仕上コードの仕上リストを取得し、仕上リストのチェック（単位・単価など）を行います。
        /// エラーがあればステータスを NG にします。
        /// </summary>
        /// <param name="query">部位コード区分・仕上コード</param>
        /// <returns>仕上リスト（取得に失敗した場合は null）</returns>
        public WsBuiShiageListResult BuibetsuShiageListCheck(WsQueryBuiShiageList query)
        {
            WsBuiShiageListResult result = this.readShiageList(query);
            bool success = result != null;

            if (success)
            {
                try
                {
                    IEnumerable<UdtMstTaniInf> taniList;
                    using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTaniMasterList).Name,
                        query.DBConnection.InstanceName, query.DBConnection.UserName, query.DBConnection.Password, query.BukenName))
                    {
                        taniList = dba.ExecProcedure<UdtMstTaniInf>().ToList();
                        success = dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS;
                    }

                    var shiageList = L010_CheckCalc.toShiageListInf(result.ShiageListInf, result.ShiageListKikakuInf);
                    success = success && !ShiageList.CheckShiageList(shiageList, taniList).Any();
                }
                catch
                {
                    success = false;
                }
            }

            this.setStatus(success ? ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.OK : ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 部位別仕上一覧の更新
        /// </summary>
        /// <param name="ws">更新する部位・仕上コードと仕上リスト</param>
        public void WriteBuiBetsuShukeiShiageList_Update(WsBuibestuShiageListParam ws)
        {
            // 参照モードは更新しない
            if (ws.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.OK);
                this.returnResponse();
                return;
            }

            bool success = false;
            try
            {
                using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_BUI_CD_KBN_INT, SqlDbType.Int, ws.BuiCdKbn);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_SHIAGE_CD_CHAR, SqlDbType.Char, ws.ShiageCd);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_TYPE_BETSU_FLG_BIT, SqlDbType.Bit, ws.TypeBetsuFlg);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_NAIGAI_KBN_INT, SqlDbType.Int, ws.NaigaiKbn);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_SHIAGE_KBN_INT, SqlDbType.Int, ws.ShiageKbn);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_YOKOJIKU_NO_INT, SqlDbType.Int, ws.YokojikuNo);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_SHIAGE_LIST_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListInf));
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_SHIAGE_LIST_KIKAKU_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListKikakuInf));
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_SHIAGE_LIST_SAIMOKU_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageListSaimokuInf));
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_MOTO_BUI_CD_KBN_INT, SqlDbType.Int, ws.MotoBuiCdKbn);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_MOTO_SHIAGE_CD_CHAR, SqlDbType.Char, ws.MotoShiageCd);
                    dba.SetParam(ProcedureConstant.WriteBuiBetsuShukeiShiageList_Update.PRM_KOSHIN_FLG_BIT, SqlDbType.Bit, ws.KoshinFlg);
                    dba.ExecProcedure();
                    success = dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS;
                }
            }
            catch
            {
                success = false;
            }

            this.setStatus(success ? ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.OK : ServiceStatusConstant.M010_BUIBETSHU_SHIAGE_LIST.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 部位・仕上コードの仕上リスト行（B1）と規格行（B2）を読み込みます。
        /// </summary>
        /// <returns>仕上リスト（失敗時は null）</returns>
        private WsBuiShiageListResult readShiageList(WsQueryBuiShiageList query)
        {
            try
            {
                var result = new WsBuiShiageListResult();
                using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiShiageB1List).Name,
                    query.DBConnection.InstanceName, query.DBConnection.UserName, query.DBConnection.Password, query.BukenName))
                {
                    dba.SetParam(ProcedureConstant.ReadBuiBetsuShukeiShiageB1List.PRM_BUI_CD_KBN_INT, SqlDbType.Int, query.BUI_CD_KBN);
                    dba.SetParam(ProcedureConstant.ReadBuiBetsuShukeiShiageB1List.PRM_SHIAGE_CD_CHAR, SqlDbType.Char, query.SHIAGE_CD);
                    result.ShiageListInf = dba.ExecProcedure<UdtShiageListInf>().ToList();
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS) return null;
                }
                using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadBuiBetsuShukeiShiageB2List).Name,
                    query.DBConnection.InstanceName, query.DBConnection.UserName, query.DBConnection.Password, query.BukenName))
                {
                    dba.SetParam(ProcedureConstant.ReadBuiBetsuShukeiShiageB2List.PRM_BUI_CD_KBN_INT, SqlDbType.Int, query.BUI_CD_KBN);
                    dba.SetParam(ProcedureConstant.ReadBuiBetsuShukeiShiageB2List.PRM_SHIAGE_CD_CHAR, SqlDbType.Char, query.SHIAGE_CD);
                    result.ShiageListKikakuInf = dba.ExecProcedure<UdtShiageListKikakuInf>().ToList();
                    if (dba.ReturnValue != SqlServerConstant.RETURN_VALUE.SUCCESS) return null;
                }
                return result;
            }
            catch
            {
                return null;
            }
        }
    }
}
