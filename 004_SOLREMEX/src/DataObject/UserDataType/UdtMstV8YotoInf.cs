/*
 * Carries a code and its name as two properties serialized by name; each setter stores the value
 * and calls OnPropertyChanged with the property name only when it differs from the stored one.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 用途情報（自己定義型）
    /// </summary>
    [DataContract]
    public class UdtMstV8YotoInf : KUserDataTypeBase
    {
        #region 【内容】
        // 用途CD
        private byte? _YOTO_CD;
        // 用途NM
        private string _YOTO_NM;
        #endregion
        /// <summary>
        /// 用途ｺｰﾄﾞ
        /// </summary>
        [DataMember]
        public byte? YOTO_CD
        {
            get
            {
                return this._YOTO_CD;
            }
            set
            {
                // YOTO_CD is byte?, so only null or 0 to 255 fit; a change from null to 0 counts
                // as a change and notifies.
                if (this._YOTO_CD != value)
                {
                    this._YOTO_CD = value;
                    this.OnPropertyChanged("YOTO_CD");
                }
            }
        }
        /// <summary>
        /// 用途名
        /// </summary>
        [DataMember]
        public string YOTO_NM
        {
            get
            {
                return this._YOTO_NM;
            }
            set
            {
                if (this._YOTO_NM != value)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }
    }
}
