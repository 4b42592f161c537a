using SOLREMEX.Common;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Function;
using SOLREMEX.Manager;
using ZENSAVEL_LIB.DB;
using ZENRARIA.Constant;
using DRAROVO.WcfService;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.FObject;
using SOLREMEX.Constant;
using SOLREMEX.MemMaster;
using ZENRARIA.Function;
using SOLREMEX.Xml;
using ZENRARIA.Message;
using ZENRARIA.MsgMaster;
using SOLREMEX.DataObject.DObject;

namespace ZENSAVEL
{
    /// <summary>
    /// チェック結果表示のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW380_ErrorDisplay
    {
        /// <summary>
        /// 実績エラー情報を取得する。
        /// </summary>
        /// <param name="bukenBase">物件情報構造体</param>
        /// <returns>実績エラー情報構造体(UDT_IMS_SEKA_OTHER_ERROR)のコレクション</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        WsErrorDisplay ReadProofErrorInf(WsQueryBukenBase bukenBase);
    }
}
