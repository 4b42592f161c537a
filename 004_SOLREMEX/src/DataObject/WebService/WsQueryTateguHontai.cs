using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具施工資料(建具タイプ)－情報取得サービスに渡すデータです。
    /// </summary>
    [DataContractAttribute()]
    public class WsQueryTateguHontai : WsQueryBukenBase
    {
    }
}
