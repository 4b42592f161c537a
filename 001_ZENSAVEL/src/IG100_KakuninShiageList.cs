using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// G100_IshitsuKeisanMenu.IG100_KakuninShiageList
    /// </summary>
    [ServiceContract]
    public interface IG100_KakuninShiageList
    {
        /// <summary>
        /// 集計名称確認表の一覧表示
        /// </summary>
        /// <param name="wsShiage">wsShiage</param>
        /// <returns>UdtShiageListInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageListInf> GetShiageList(WsQueryShiageList wsShiage);
        /// <summary>
        /// 集計名称の部位別刻みデータを取得
        /// </summary>
        /// <param name="wsShiage">wsShiage</param>
        /// <returns>UdtShiageListKikakuInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtShiageListKikakuInf> GetShiageListKikaku(WsQueryShiageList wsShiage);
    }
}
