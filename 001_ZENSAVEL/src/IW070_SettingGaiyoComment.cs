using System.ServiceModel;
using ZENRARIA.Constant;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Constant;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// 概要コメント設定画面のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW070_SettingGaiyoComment
    {
        /// <summary>
        /// 概要コメント設定（設定オプション）マスターテーブルに書き込む
        /// </summary>
        /// <param name="wsComOption">設定オプション拡張構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteComOption(WsComOption wsComOption);
    }

}
