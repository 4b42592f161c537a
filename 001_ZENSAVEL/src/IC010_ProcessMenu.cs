using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// C010_ProcessMenu.IC010_ProcessMenu
    /// </summary>
    [ServiceContract]
    public interface IC010_ProcessMenu
    {
        /// <summary>
        /// 物件編集状態を取得する
        /// </summary>
        /// <param name="wsBukenBase">wsBukenBase</param>
        /// <returns>物件編集状態エンティティ</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtEditCheckInf GetEditCheckInf(WsQueryBukenBase wsBukenBase);
        /// <summary>
        /// 名称マスターからコードが存在するかチェックする
        /// （ListDataAcquisitionの修正）
        /// </summary>
        /// <param name="wsMeishoMasterCheck">wsMeishoMasterCheck</param>
        /// <returns>num</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        int MeishoMasterCheck(WsMeishoMasterCheck wsMeishoMasterCheck);
    }
}
