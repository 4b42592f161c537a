/*
 * Holds eight values as a serializable data object. Each public property wraps a private field.
 * Its setter stores the new value and calls OnPropertyChanged with the property's name, but only
 * when the value differs from the one already held. Serialization goes through the properties
 * rather than the fields, so reading an instance back runs these same setters.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// Only the properties marked DataMember take part in data contract serialization; the private
    /// fields carry no attribute of their own.
    /// </summary>
    [DataContract]
    public class UdtKamokuNm : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Every field starts as null, so each property reads null until something sets it.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KAMOKU_CD_KBN;
        private string _KAMOKU_NM;
        private int? _SHUMOKU_CD_KBN;
        private string _USER_NM_SHIAGE;
        private string _USER_NM_KIKAKU;
        private string _MEISHO_CD_ID;

        #endregion

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares contents, so assigning an equal string from another
                // instance raises no notification.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: changing null to 5 raises the event, while null to
                // null or 5 to 5 does not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 科目CD区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    // The compiler does not check this name literal against the property, so
                    // renaming the property leaves a stale name in the notification.
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 科目名
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (_KAMOKU_NM != value)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }

        /// <summary>
        /// 種目CD区分
        /// </summary>
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set
            {
                // As with the other int? properties, setting null over a held value counts as a
                // change and notifies.
                if (_SHUMOKU_CD_KBN != value)
                {
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上タイトル名称
        /// </summary>
        [DataMember]
        public string USER_NM_SHIAGE
        {
            get { return _USER_NM_SHIAGE; }
            set
            {
                if (_USER_NM_SHIAGE != value)
                {
                    _USER_NM_SHIAGE = value;
                    OnPropertyChanged("USER_NM_SHIAGE");
                }
            }
        }

        /// <summary>
        /// 企画タイトル名称
        /// </summary>
        [DataMember]
        public string USER_NM_KIKAKU
        {
            get { return _USER_NM_KIKAKU; }
            set
            {
                if (_USER_NM_KIKAKU != value)
                {
                    _USER_NM_KIKAKU = value;
                    OnPropertyChanged("USER_NM_KIKAKU");
                }
            }
        }

        /// <summary>
        /// 名称CD_ID
        /// </summary>
        [DataMember]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            set
            {
                // Assigning the value already held is a no-op here, with no notification.
                if (_MEISHO_CD_ID != value)
                {
                    _MEISHO_CD_ID = value;
                    OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }

    }
}
