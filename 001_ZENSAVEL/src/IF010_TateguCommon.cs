using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_Tategu.IF010_TateguCommon
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguCommon
    {
        /// <summary>
        /// 建具本体情報取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>udtTateguHontaiInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguHontaiInf> GetTateguHontaiList(WsQueryTateguHontai request);
        /// <summary>
        /// 建具本体情報取得
        /// </summary>
        /// <param name="request">request</param>
        /// <returns>udtTateguHontaiInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtTateguHontaiInf> GetTateguHontaiListIkatsu(WsQueryTateguHontai request);

    }
}
