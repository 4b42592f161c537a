using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Constant;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// 建具回り一括削除のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW360_IkatsuDeleteTateguMawari
    {
        /// <summary>
        /// 物件データベースの建具回りの一括削除を行う。
        /// </summary>
        /// <param name="wsTateguMawariBatchDelete">建具回り一括削除に使う物件情報</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteTateguMawariIkatsu(WsTateguMawariBatchDelete wsTateguMawariBatchDelete);
    }
}
