using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// D010_ShukeiPattern.ID010_ShukeiPattern
    /// </summary>
    [ServiceContract]
    public interface ID010_ShukeiPattern
    {      
        /// <summary>
        /// 概要３科目情報を取得する
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>IEnumerable</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtGaiyo3KamokuInf> GetGaiyo3Kamoku(WsQueryBukenBase request);
        /// <summary>
        /// 概要３スタイル作成一覧を取得する
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>IEnumerable</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtGaiyo3KamokuInf> GetGaiyo3KamokuSakusei(WsGaiyo3KamokuSakusei request);

        /// <summary>
        /// 概要３科目情報を更新する
        /// </summary>
        /// <param name="request">wsGaiyo3KamokuInf</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateGaiyo3Kamoku(WsGaiyo3KamokuInf request);       
    }
}
