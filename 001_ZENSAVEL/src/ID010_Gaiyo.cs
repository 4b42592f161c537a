using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// D010_Gaiyo.ID010_Gaiyo
    /// </summary>
    [ServiceContract]
    public interface ID010_Gaiyo
    {
        /// <summary>
        /// 用途マスタを取得する
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>A list of UdtMstYotoInf </returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstYotoInf> GetYotoMaster(WsQueryBukenBase request);
        /// <summary>
        /// 構造マスタを取得する
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>A list of UdtMstKozoInf </returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstKozoInf> GetKozoMaster(WsQueryBukenBase request);
        /// <summary>
        /// 概要１情報を更新する
        /// </summary>
        /// <param name="request">wsGaiyo1Inf</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateGaiyo1Inf(WsGaiyo1Inf request);
        /// <summary>
        /// 集計区分を更新する
        /// </summary>
        /// <param name="request">wsShiageKbnSetei</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateShiageKbnSetei(WsShiageKbnSetei request);
        /// <summary>
        /// 概要３Typeを更新する
        /// </summary>
        /// <param name="request">wsGaiyo3TypeInf</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateGaiyo3TypeInf(WsGaiyo3TypeInf request);
    }
}
