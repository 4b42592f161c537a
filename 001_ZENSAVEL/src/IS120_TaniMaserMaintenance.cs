using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL
{
    /// <summary>
    /// 単位のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS120_TaniMaserMaintenance
    {
        /// <summary>
        /// 単位デーブルの内容(物件情報)を配列で返す
        /// </summary>
        /// <param name="BukenBase">物件情報継承構造体</param>
        /// <returns>単位情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")] 
        IEnumerable<UdtMstTaniInf> GetTaniList(WsQueryBukenBase BukenBase);
        /// <summary>
        /// 物件データベースをマスター単位テーブル（UDT)に書き込む
        /// </summary>
        /// <param name="taniMasterInf">書き込み用拡張構造体</param>
        /// <return>true：引数が正しい false:引数が正しくない</return>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteTaniList(WsTaniMasterInf taniMasterInf);
    }
}
