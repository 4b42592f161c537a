using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// ログイン情報クラス
    /// </summary>
    public class DObjLoginInfo : KDataObjectBase
    {
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private DObjDBConnectionInfo dbConnection;
        /// <summary>
        /// プロパティフィールド
        /// </summary>
        private string systemUserName;

        /// <summary>
        /// DB接続情報
        /// </summary>
        public DObjDBConnectionInfo DBConnection { get => dbConnection; set => dbConnection = value; }
        /// <summary>
        /// システムユーザー名
        /// </summary>
        public string SystemUserName { get => systemUserName; set => systemUserName = value; }
    }
}
