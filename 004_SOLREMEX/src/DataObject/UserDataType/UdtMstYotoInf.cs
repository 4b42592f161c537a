/*
 * Carries an updater code, a number and a name as three serialized properties. Each setter writes
 * its own field and calls OnPropertyChanged with the property name only on a real change, and no
 * setter touches another field.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 用途情報（自己定義型）
    /// </summary>
    [DataContract]
    public class UdtMstYotoInf : KUserDataTypeBase
    {
        #region 【内容】
        // 更新者ｺｰﾄﾞ
        private string _UPDATE_CD;
        // 用途No
        private int? _YOTO_NO;
        // 用途名
        private string _YOTO_NM;
        #endregion

        /// <summary>
        /// 更新者CD
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // UPDATE_CD is set on its own; nothing here fills it when YOTO_NO or YOTO_NM
                // change.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        /// <summary>
        /// 用途No
        /// </summary>
        [DataMember]
        public int? YOTO_NO
        {
            get
            {
                return this._YOTO_NO;
            }
            set
            {
                // With int?, 5 replacing 5 raises nothing, and 5 replacing null or null replacing
                // 5 raises one notification.
                if (this._YOTO_NO != value)
                {
                    this._YOTO_NO = value;
                    this.OnPropertyChanged("YOTO_NO");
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
                // The string comparison is ordinal and case-sensitive, so a name differing only in
                // letter case counts as a change.
                if (this._YOTO_NM != value)
                {
                    this._YOTO_NM = value;
                    this.OnPropertyChanged("YOTO_NM");
                }
            }
        }
    }
}
