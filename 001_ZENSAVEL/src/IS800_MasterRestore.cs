using SOLREMEX.DataObject.WebService;
using ZENRARIA.Message;
using DRAROVO.WcfService;
using ZENRARIA.MsgMaster;
using SOLREMEX.DataObject.FObject;
using ZENSAVEL_LIB.DB;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.Constant;
using SOLREMEX.MemMaster;
using SOLREMEX.Common;
using SOLREMEX.Function;
using SOLREMEX.Manager;
using ZENRARIA.Function;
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
