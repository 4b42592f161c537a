using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Constant;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// 廃止情報クリア処理のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS700_HaitaInfClear
    {
        /// <summary>
        /// 廃止名称情報最終使用日から一定期間(一年)経過後　廃止名称情報を削除
        /// </summary>
        /// <param name="wsBukenBase">物件情報</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteMeishoHaitaClear(WsQueryBukenBase wsBukenBase);
    }
}
