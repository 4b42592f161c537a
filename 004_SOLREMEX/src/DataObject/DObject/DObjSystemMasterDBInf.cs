using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// v8 システムマスタ取込 アタッチしたマスタDB情報 データ転送オブジェクト
    /// </summary>
    public class DObjSystemMasterDBInf : KDataObjectBase
    {
        private string dbName;

        #region パブリックプロパティ

        /// <summary>DB名（接頭語付き）</summary>
        public string DBName
        {
            get { return dbName; }
            set { dbName = value; }
        }

        #endregion
    }
}
