using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL
{
    /// <summary>
    /// 学習マスターIF
    /// </summary>
    [ServiceContract]
    public interface IS190_GakushuMaster
    {
        /// <summary>
        /// 学習用データの配列を構造体に書き込む
        /// </summary>
        /// <param name="query">物件情報</param>
        /// <returns>学習マスター配列</returns>
        [WebInvoke(Method = "POST")]
        [OperationContract]
        IEnumerable<UdtMstGakushuInf> GetGakushuMasterInf(WsQueryBukenBase query);
        /// <summary>
        /// 物件データベースを学習マスターテーブルに書き込む
        /// </summary>
        /// <param name="gakushuMst">物件情報と学習マスター構造体</param>
        /// <returns>正常終了（true）異常終了（false）</returns>
        [WebInvoke(Method = "POST")]
        [OperationContract]
        bool WriteGakushuMasterInf(WsGakushuMasterInf gakushuMst);
    }
}
