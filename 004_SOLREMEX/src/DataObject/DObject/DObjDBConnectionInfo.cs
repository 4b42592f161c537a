/*
 * Groups the SQL Server instance name, user name and password needed to reach a database, plus a
 * flag saying whether the connected server is in reference mode. The values are plain strings and
 * a bool with no checks. DObjClientUserInfo creates one of these at construction and exposes it as
 * DBConnection.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// [機能  ] データベースアクセスに必要な情報をまとめたクラス
    /// </summary>
    public class DObjDBConnectionInfo : KDataObjectBase
    {
        private string _InstanceName;
        /// <summary>
        /// SQLサーバーのインスタンス名
        /// </summary>
        public string InstanceName
        {
            get { return _InstanceName; }
            set { _InstanceName = value; }
        }

        private string _UserName;
        /// <summary>
        /// SQLサーバーのユーザー名
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        private string _Password;
        /// <summary>
        /// SQLサーバーのパスワード
        /// </summary>
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }

        private bool _IsReferenceModeServer;
        /// <summary>
        /// リファレンスモードのサーバーに接続しているか
        /// </summary>
        public bool IsReferenceModeServer
        {
            get { return _IsReferenceModeServer; }
            set { _IsReferenceModeServer = value; }
        }
    }
}
