using SOLREMEX.DataObject.WebService;
using System.ServiceModel.Web;
using System.ServiceModel;

namespace ZENSAVEL
{
    /// <summary>
    /// 自動演算式設定のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW050_AutomaticCalculationSetting
    {
        /// <summary>
        /// 自動演算式構造体から文字列数式を作成し、一つのDB操作で書き込む
        /// 引数は配列のため、自動演算式構造体が複数個送られても書き込み可能
        /// 数式に使う部位名は、それぞれの名称マスタを参照して、指定物件から見えるように登録する
        /// </summary>
        /// <param name="autoEnzanShikiList">自動演算式構造体の配列</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteAutoEnzanShiki(WsAutoEnzanShikiList autoEnzanShikiList);
    }
}
