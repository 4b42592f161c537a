using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.FObject;
using SOLREMEX.Constant;
using SOLREMEX.Function;
using ZENSAVEL_LIB.DB;
using SOLREMEX.Common;
using SOLREMEX.Manager;
using ZENRARIA.Constant;
using ZENRARIA.Function;
using ZENRARIA.Message;
using ZENRARIA.MsgMaster;
using DRAROVO.WcfService;
using SOLREMEX.MemMaster;
using ZENRARIA.Logger;
using System.ServiceModel;
using System.ServiceModel.Web;
using ZENSAVEL_LIB.Config;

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
