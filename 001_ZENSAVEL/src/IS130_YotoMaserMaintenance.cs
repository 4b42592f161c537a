using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;


namespace ZENSAVEL
{
    /// <summary>
    /// 用途のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS130_YotoMaserMaintenance
    {
        /// <summary>
        /// 用途デーブルの内容(物件情報)を配列で返す
        /// </summary>
        /// <param name="BukenBase">物件情報継承構造体</param>
        /// <return>用途Infomation</return>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstYotoInf> GetYotoList(WsQueryBukenBase BukenBase);

        /// <summary>
        /// 物件データベースをマスター用途テーブル（UDT)に書き込む
        /// </summary>
        /// <param name="yotoMasterInf">書き込み用拡張構造体</param>
        /// <return>true：引数が正しい false:引数が正しくない</return>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteYotoList(WsYotoMasterInf yotoMasterInf);
    }
}
