using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Constant;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// 物件管理のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IZ010_BukenKanri
    {
        /// <summary>
        /// 物件管理テーブルの更新
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateBukenKanriInf(WsBukenHenshuKey ws);

        /// <summary>
        /// 物件データベースの見積計画明細情報テーブルの更新
        /// </summary>
        /// <param name="ws">物件操作情報構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void UpdateBukenUpdateDate(WsCalcInitial ws);
    }
}
