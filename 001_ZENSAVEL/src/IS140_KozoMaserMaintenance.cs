using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;



namespace ZENSAVEL
{
    /// <summary>
    /// 構造種別のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS140_KozoMaserMaintenance
    {
        /// <summary>
        /// 構造種別デーブルの内容(物件情報)を配列で返す
        /// </summary>
        /// <param name="BukenBase">物件情報継承構造体</param>
        /// <returns>構造種別情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstKozoInf> GetKozoList(WsQueryBukenBase BukenBase);

        /// <summary>
        /// 物件データベースをマスター構造種別テーブル（UDT)に書き込む
        /// </summary>
        /// <param name="newKozoMasterInf">書き込み用拡張構造体</param>
        /// <return>true：引数が正しい false:引数が正しくない</return>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteKozoList(WsKozoMasterInf newKozoMasterInf);
    }
}
