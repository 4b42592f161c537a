using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// A001_Login.IA001_Login
    /// </summary>
    [ServiceContract]
    public interface IA001_Login
    {
        /// <summary>
        /// Kotei接続情報取得
        /// </summary>
        /// <param name="query">wsQueryKihon</param>
        /// <returns>udtMstKihonInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtMstKihonInf CheckConnection(WsQueryKihon query);
        /// <summary>
        /// View-Edit接続情報取得
        /// </summary>
        /// <param name="query">wsQueryKihon</param>
        /// <returns>IEnumerable</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<string> GetUserNameList(WsQueryKihon query);
        /// <summary>
        /// ログインユーザー情報確認
        /// </summary>
        /// <param name="query">wsQueryUser</param>
        /// <returns>udtMstUserInf</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        UdtMstUserInf CheckUser(WsQueryUser query);
        /// <summary>
        /// ArchiFINサービス起動
        /// </summary>
        /// <param name="query">prm</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void StartService(string query);

        /// <summary>
        /// Logout - アプリケーションシャットダウン時処理
        /// </summary>
        /// <param name="query">prm</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void Logout(WsQueryUser query);
    }
}
