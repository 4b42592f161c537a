using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Constant;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// メモリ数式設定のIFを受け取る
    /// </summary>
    [ServiceContract]
    public interface IW060_MemoryFormulaSetting
    {
        /// <summary>
        /// メモリ数式設定テーブル(UDT_MST_MEMORYSHIKI)に保存されているデータを読み込む。
        /// </summary>
        /// <param name="BukenBase">物件情報継承構造体</param>
        /// <returns>メモリ数式構造体</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<UdtMstMemoryShikiInf> ReadMemoryShikiList(WsQueryBukenBase BukenBase);

        /// <summary>
        /// メモリ数式設定テーブル(UDT_MST_MEMORYSHIKI)に物件の情報を書き込む。
        /// </summary>
        /// <param name="wsMemoryShikiInf">メモリ数式構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteMemoryShikiInf(WsMemoryShikiInf wsMemoryShikiInf);

    }
}
