/*
 * Carries the parameters for a customer database connection lookup: a selection mode, a server
 * name and a customer ID, each with a setter that writes only when the value changes.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    public class DObjDBConnectionInfoCloud : KDataObjectBase
    {
        #region Private変数 

        /// <summary>
        /// KOKYAKUI_MSTから拡張用Columnを検索する場合の決定条件
        /// </summary>
        private Int32 _SelectMode = 0;
        /// <summary>
        /// サーバー名
        /// </summary>
        private string _ServerName = null;
        /// <summary>
        /// KOKYAKU_ID
        /// </summary>
        private string _KokyakuId = null;

        #endregion

        #region Public プロパティ

        /// <summary>
        /// Starts at 0, and the server name and customer ID start as null, so an object left unset
        /// passes mode 0 with no server or ID.
        /// </summary>
        public int SelectMode
        {
            get { return _SelectMode; }
            set
            {
                if (_SelectMode != value)
                {
                    _SelectMode = value;
                }
            }
        }

        public string ServerName
        {
            get { return _ServerName; }
            set
            {
                // String != compares contents, so an equal string does not replace the stored one;
                // null against a string counts as a change.
                if (_ServerName != value)
                {
                    _ServerName = value;
                }
            }
        }

        public string KokyakuId
        {
            get { return _KokyakuId; }
            set
            {
                if (_KokyakuId != value)
                {
                    _KokyakuId = value;
                }
            }
        }
        #endregion
    }
}
