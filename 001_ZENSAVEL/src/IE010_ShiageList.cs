using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// E010_Shiage.IE010_ShiageList
    /// </summary>
    [ServiceContract]
    public interface IE010_ShiageList
    {
        /// <summary>
        /// 集計名称を検索
        /// </summary>
        /// <param name="queryShiageList"></param>
        /// <returns>record_count</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        int GetShiageListCount(WsQueryShiageList queryShiageList);
        /// <summary>
        /// 検索結果の一覧表示
        /// </summary>
        /// <param name="queryShiageList"></param>
        /// <returns>UdtShiageListSaimokuInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageListSaimokuInf> ReadSaimokuList(WsQueryShiageList queryShiageList);
        /// <summary>
        /// 集計名称を登録
        /// </summary>
        /// <param name="registerShiageList">集計名称情報</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageList(WsRegisterShiageList registerShiageList);
        /// <summary>
        /// 刻み未指定数量データ取得
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageListHiroiMishiyoRet> GetShiageHiroiNotData(WsQueryBukenBase bukenBase);
        /// <summary>
        /// 部位一覧取得
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageListBuiRet> ReadShiageBuiList(WsQueryBukenBase bukenBase);
        /// <summary>
        ///集計名称の集計項目を変更処理 
        /// </summary>
        /// <param name="shiageListFurikaeInf">集計名称の集計項目を変更処理Infの情報</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ShiageCodeFurikae(WsShiageListFurikaeInf shiageListFurikaeInf);
        /// <summary>
        /// 集計名称変更
        /// </summary>
        /// <param name="shiageListBuiRecHaita"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtHaitaStatus ShiageListBuiRecHaita(WsShiageListBuiRecHaita shiageListBuiRecHaita);
        /// <summary>
        /// 部位別集計集計名称登録
        /// </summary>
        /// <param name="buiBetsuShukeiShiageList">buiBetsuShukeiShiageList</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteBuiBetsuShukeiShiageList(WsBuibestuShiageListParam buiBetsuShukeiShiageList);
        /// <summary>
        /// 部位別集計行一覧取得
        /// </summary>
        /// <param name="buiBetsuShukeiShiageList">buiBetsuShukeiShiageList</param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtBuiShukeiYokoInf> ReadBuiBetsuShukeiYokoList(WsBuibestuShiageListParam buiBetsuShukeiShiageList);
        /// <summary>
        /// View 集計名称是正マスタCSV出力 一覧取得SP
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsShiageListData GetShiageListData(WsShiageListData request);
    }
}
