/*
 * Wraps one record count as a serializable nullable integer, RECORD_COUNT. Its setter stores the
 * value and calls OnPropertyChanged only when it differs from the stored one.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// レコード件数格納　ユーザクラス
    /// </summary>
    [DataContractAttribute]
    public class UdtRecordCount : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region [メンバ変数]
        /// <summary>
        /// Null, not 0, until set, so an unset count and a count of 0 are different values.
        /// </summary>
        private Nullable<int> _RECORD_COUNT;
        /// <summary>
        /// レコード件数
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            set
            {
                if (this._RECORD_COUNT != value)
                {
                    this._RECORD_COUNT = value;
                    this.OnPropertyChanged("RECORD_COUNT");
                }
            }
        }
        #endregion [メンバ変数]
    }
}
