using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// D010_ExtraBukenSansho.ID010_ExtraBukenSansho
    /// </summary>
    [ServiceContract]
    public interface ID010_ExtraBukenSansho
    {
        /// <summary>
        /// 参照物件リスト
        /// </summary>
        /// <param name="wsBukenListKey">物件情報</param>
        /// <returns>リスト情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtExtraBukenListInf> ReadExtraBukenList(WsReadExtraBukenList wsBukenListKey);
        /// <summary>
        /// 物件割当情報取得
        /// </summary>
        /// <param name="GetExtraGaiyo">物件情報</param>
        /// <returns>割当情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtGaiyo1Inf> GetGaiyo1Inf(WsExtraGaiyo GetExtraGaiyo);
    }
}
