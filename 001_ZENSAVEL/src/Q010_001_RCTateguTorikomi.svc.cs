using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using DRAROVO.Constant;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Utility;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// RC建具取込(10)のV9物件側のサービスクラスです。
    /// 基本情報・物件一覧は物件管理基本DB、建具は取込先の物件DBを使います。
    /// </summary>
    public class Q010_001_RCTateguTorikomi : LanreNexServiceBase, IQ010_001_RCTateguTorikomi
    {
        /// <summary>
        /// 基本設定基礎情報を取得
        /// </summary>
        /// <param name="wsQueryKihon">接続情報</param>
        /// <returns>物件管理基本情報（1件でなければ null）</returns>
        public UdtMstKihonInf GetKihonInf(WsQueryKihon wsQueryKihon)
        {
            UdtMstKihonInf kihonInf = null;

            try
            {
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadKihonInf).Name,
                    wsQueryKihon.DBConnection.InstanceName,
                    wsQueryKihon.DBConnection.UserName,
                    wsQueryKihon.DBConnection.Password))
                {
                    IList<UdtMstKihonInf> result = dba.ExecProcedure<UdtMstKihonInf>().ToList();

                    // 件数チェック
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS && result.Count == 1)
                    {
                        kihonInf = result[0];
                        this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_GET_KIHON_INF.NETWORK_ERROR);
            }

            return this.returnResponse(kihonInf);
        }

        /// <summary>
        /// 物件一覧取得
        /// </summary>
        /// <param name="wsBukenListKey">物件フォルダ・利用者</param>
        /// <returns>物件一覧</returns>
        public IEnumerable<UdtBukenInf> GetBukenList(WsBukenListKey wsBukenListKey)
        {
            IEnumerable<UdtBukenInf> bukenList = null;

            try
            {
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadBukenList).Name,
                    wsBukenListKey.DBConnection.InstanceName,
                    wsBukenListKey.DBConnection.UserName,
                    wsBukenListKey.DBConnection.Password,
                    Settings.Default.DB_KIHON))
                {
                    dba.SetParam(ProcedureConstant.ReadBukenList.PRM_BUKEN_FOLDER_NVARCHAR, SqlDbType.NVarChar, wsBukenListKey.BukenFolder);
                    dba.SetParam(ProcedureConstant.ReadBukenList.PRM_USER_NAME_NVARCHAR, SqlDbType.NVarChar, wsBukenListKey.UserName);
                    bukenList = dba.ExecProcedure<UdtBukenInf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_BUKEN_LIST.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_BUKEN_LIST.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_GET_BUKEN_LIST.NETWORK_ERROR);
            }

            return this.returnResponse(bukenList);
        }

        /// <summary>
        /// RC建具取込 データ取得
        /// </summary>
        /// <param name="wsQueryBukenBase">取込先の物件</param>
        /// <returns>物件に取り込んだRC建具（V10）</returns>
        public IEnumerable<UdtRcTateguKaikoV10Inf> GetRCTateguV10(WsQueryBukenBase wsQueryBukenBase)
        {
            IEnumerable<UdtRcTateguKaikoV10Inf> tateguList = new List<UdtRcTateguKaikoV10Inf>();

            try
            {
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.ReadRCV10TateguList).Name,
                    wsQueryBukenBase.DBConnection.InstanceName,
                    wsQueryBukenBase.DBConnection.UserName,
                    wsQueryBukenBase.DBConnection.Password,
                    wsQueryBukenBase.BukenName))
                {
                    IEnumerable<UdtRcTateguKaikoV10Inf> result = dba.ExecProcedure<UdtRcTateguKaikoV10Inf>();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        tateguList = result;
                        this.setStatus(ServiceStatusConstant.Q010_GET_RC_TATEGU_V10.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_GET_RC_TATEGU_V10.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_GET_RC_TATEGU_V10.NETWORK_ERROR);
            }

            return this.returnResponse(tateguList);
        }

        /// <summary>
        /// RC建具改訂 データ追加・置き換える(計画建具モード)
        /// </summary>
        /// <param name="wsQueryBukenBase">取込先の物件</param>
        /// <param name="rcTateguV9Inf">V9形式の建具</param>
        /// <param name="rcTateguV10Inf">V10形式の建具</param>
        /// <param name="shoriKbn">処理区分（追加・置換え）</param>
        /// <param name="typeBetsuFlg">タイプ別フラグ</param>
        public void SetRCTategu(WsQueryBukenBase wsQueryBukenBase, IEnumerable<UdtRcTateguKaikoV9Inf> rcTateguV9Inf,
            IEnumerable<UdtRcTateguKaikoV10Inf> rcTateguV10Inf, int shoriKbn, bool typeBetsuFlg)
        {
            // 参照モードの場合はなにもしない
            if (wsQueryBukenBase.DBConnection.IsReferenceModeServer)
            {
                this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.Success);
                this.returnResponse();
                return;
            }

            try
            {
                using (var dba = this.getDataBaseAccess(
                    typeof(ProcedureConstant.WriteRCTategu).Name,
                    wsQueryBukenBase.DBConnection.InstanceName,
                    wsQueryBukenBase.DBConnection.UserName,
                    wsQueryBukenBase.DBConnection.Password,
                    wsQueryBukenBase.BukenName))
                {
                    dba.SetParam(ProcedureConstant.WriteRCTategu.PRM_SHORI_KBN_INT, SqlDbType.Int, shoriKbn);
                    dba.SetParam(ProcedureConstant.WriteRCTategu.PRM_TYPE_BETSU_FLG_BIT, SqlDbType.Bit, typeBetsuFlg);
                    dba.SetParam(nameof(UdtRcTateguKaikoV9Inf), SqlDbType.Structured, DataObjectUtility.List2DataTable(rcTateguV9Inf));
                    dba.SetParam(nameof(UdtRcTateguKaikoV10Inf), SqlDbType.Structured, DataObjectUtility.List2DataTable(rcTateguV10Inf));
                    dba.ExecProcedure();

                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.Success);
                    }
                    else
                    {
                        this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.Failure);
                    }
                }
            }
            catch (SqlException)
            {
                this.setStatus(ServiceStatusConstant.Q010_SET_RC_TATEGU.NETWORK_ERROR);
            }

            this.returnResponse();
        }

        /// <summary>
        ///  データ数によりツリーの有無を判断
        ///  物件フォルダのツリーを作成します（ステータスと応答は物件ツリー情報作成が設定する）。
        /// </summary>
        /// <param name="uri">ツリーにするフォルダ（空なら物件データフォルダ）</param>
        /// <param name="bukenFolder">前回の物件フォルダ（選択状態にする）</param>
        /// <param name="instanceName">インスタンス名</param>
        /// <returns>物件フォルダのツリー</returns>
        public IList<VmTree<VmTreeData>> CreateDataTree(string uri, string bukenFolder, string instanceName)
        {
            return new Z010_DataTreeUtility().CreateDataTree(new WsBukenDataTreeInf()
            {
                V8DataFolderPath = uri,
                LastTimeBukenFolder = bukenFolder,
                InstanceName = instanceName,
            });
        }
    }
}
