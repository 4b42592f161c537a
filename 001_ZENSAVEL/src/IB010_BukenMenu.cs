using JALNOLIO.DataObject.WebService.FN.Revision2_0_1;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// B010_MijuryuListBukenfolderMenu.IB010_BukenMenu
    /// </summary>
    [ServiceContract]
    public interface IB010_BukenMenu
    {
        /// <summary>
        /// 未住リスト ⇒ 物件ﾌｫﾙﾀﾞ選択メニュー画面　のデータ表示
        /// </summary>
        /// <param name="wsBukenListKey"></param>
        /// <returns>物件情報list</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IList<UdtBukenInf>  GetBukenList(WsBukenListKey wsBukenListKey);
        /// <summary>
        /// 物件フォルダ情報のない廃棄データを削除する
        /// </summary>
        /// <param name="dbInfo"></param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ClearMasterHaita(WsBukenListKey dbInfo);
        /// <summary>
        /// フォルダを削除する。
        /// </summary>
        /// <param name="folderPath">folderPath</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void DeleteFolder(string folderPath);
        /// <summary>
        ///  B010_MijuryuListBukenfolderMenu.B010_BukenfolderMenu　GetDataFolder
        /// </summary>
        /// <param name="instanceName"></param>
        /// <returns></returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsBukenMenuInit GetDataFolder(string instanceName);
        /// <summary>
        /// LIB_UtilCommon.ExtendFindFolder.ReadHDDVolumeの置き換え関数.
        /// サーバー側のHDDボリューム取得
        /// </summary>
        /// <param name="prm"></param>
        /// <returns>UdtDataCapacity</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtDataCapacity ReadHDDVolume(DObjDBConnectionInfo prm);
        /// <summary>
        /// Read Collection BukenRecords
        /// </summary>
        /// <param name="bukenSequence">bukenSequence</param>
        /// <returns>WsFNCollection</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsFNCollection ReadCollectionBukenRecords(WsBukenOperationInf bukenSequence);
        /// <summary>
        /// サーバーのSQLServerのバージョンを取得する
        /// </summary>
        /// <param name="dbInfo">dbInfo</param>
        /// <returns>UdtStringInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtStringInf GetSqlServerVersion(WsQueryKihon dbInfo);
    }
}
