using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.Constant;
using SOLREMEX.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// マスター復元処理のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS800_MasterRestore
    {
        /// <summary>
        /// 物件データベースからマスター類情報を取得して、システムのマスター類のデータベースに書き取る。
        /// </summary>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteMeishoMasterRestore(WsMeishoMasterCheck wsMeishoMasterCheck);
    }
}
