using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.DObject;

namespace ZENSAVEL
{
    /// <summary>
    /// バージョン情報のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW400_FileInfo
    {
        /// <summary>
        /// バージョン情報テーブルの内容を配列で返す
        /// </summary>
        /// <param name="ws">物件情報継承構造体</param>
        /// <returns>バージョン情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtVersionInf ReadVersionInf(WsQueryBukenBase ws);

    }
}
