using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.Constant;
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
