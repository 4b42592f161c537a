using System.Collections.Generic;
using System.Collections.ObjectModel;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.DObject;

namespace ZENSAVEL
{
    /// <summary>
    /// ユーザー設定情報IFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW120_SettingLoginUser
    {
        /// <summary>
        /// ユーザ一覧表示処理(ユーザ基礎情報の検索)を行う
        /// </summary>
        /// <param name="wsQueryKihon">ユーザー情報基礎構造体</param>
        /// <returns>ユーザー情報Collection</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<UdtMstUserInf> ReadUserList(WsQueryKihon wsQueryKihon);

        /// <summary>
        /// データベースへの書き込み処理
        /// </summary>
        /// <param name="wsUserList">ユーザー情報拡張構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteUserList(WsUserList wsUserList);

        /// <summary>
        /// ﾛｸﾞｲﾝIDの對象ﾃﾞｰﾀﾍﾞｰｽを取得する
        /// </summary>
        /// <param name="wsQueryKihon">ユーザー情報基礎構造体</param>
        /// <returns>ログインIDリスト</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtSystemLoginInf> ReadLoginUserList(WsQueryKihon wsQueryKihon);
    }

}
