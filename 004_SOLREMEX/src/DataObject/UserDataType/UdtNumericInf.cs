/*
 * Wraps a single nullable integer in a serializable object whose setter calls OnPropertyChanged
 * with "SUCHI" only when the value actually changes.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 数値情報（自己定義型）
    /// </summary>
    [DataContract]
    public class UdtNumericInf : KUserDataTypeBase
    {
        #region 【内容】
        // 数値
        private int? _SUCHI;
        #endregion
        /// <summary>
        /// 数値
        /// </summary>
        [DataMember]
        public int? SUCHI
        {
            get
            {
                return this._SUCHI;
            }
            set
            {
                // Null and 0 differ here, so setting 0 on a new object notifies once, and setting
                // 0 again does not.
                if (this._SUCHI != value)
                {
                    this._SUCHI = value;
                    this.OnPropertyChanged("SUCHI");
                }
            }
        }


    }
}
