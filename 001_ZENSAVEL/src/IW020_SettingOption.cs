using System.Collections.ObjectModel;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.DObject;

namespace ZENSAVEL
{
    /// <summary>
    /// オプション設定(主に積算設定)のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW020_SettingOption
    {
        /// <summary>
        /// 設定状況の反映
        /// </summary>
        /// <param name="comOptionInf">設定状況マスタ設定オプション構造体</param>
        /// <remarks>設定状況の反映ボタン処理から呼ばれる</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteMstComOptionInf(WsMstComOptionInf comOptionInf);

        /// <summary>
        /// ﾃﾞｰﾀベース一覧取得処理
        /// </summary>
        /// <param name="folderTypeInf">ﾃﾞｰﾀﾍﾞｰｽ取得の引数</param>
        /// <returns>DB名称マスタ</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<VmCodeNamePair<string, string>> ReadDBName(WsFolderTypeInf folderTypeInf);
    }
}
