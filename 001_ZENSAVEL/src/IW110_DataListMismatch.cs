using System.ServiceModel;
using System.ServiceModel.Web;

using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;

namespace ZENSAVEL
{
    /// <summary>
    /// リスト不一致のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW110_DataListMismatch
    {
        /// <summary>
        /// UdtBukenKanriテーブルを更新する
        /// </summary>
        /// <param name="ws">物件管理情報構造体</param>
        /// <returns>bool型</returns>
        /// <remarks>リスト不一致から呼ばれる</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        bool WriteBukenKanriInf(WsBukenKanriInf ws);

    }
}
