/*
 * Holds one record of eight values (a company ID, a number, two nullable codes and four names) as
 * a serializable data contract. Each property setter stores a new value and reports the change
 * through the inherited OnPropertyChanged, passing the property's name.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// Only members marked DataMember are serialized, so the eight public properties carry the data
    /// and the private fields are not written directly.
    /// </summary>
    [DataContract]
    public class UdtKamokuNm : KUserDataTypeBase
    {
        #region フィールド
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable so "no value" stays distinct from 0 for the numeric items.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _KAMOKU_CD_KBN;
        private string _KAMOKU_NM;
        private int? _SHUMOKU_CD_KBN;
        private string _USER_NM_SHIAGE;
        private string _USER_NM_KIKAKU;
        private string _MEISHO_CD_ID;
        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID（共通）
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // Assigning an equal value raises no notification; string inequality compares
            // contents, so an equal string in a different instance is also ignored.
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件番号（FN）
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // For int?, null equals null but null differs from 0, so setting 0 when the field is
            // null raises a notification.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 課目区分（FN）
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            //プロパティに値セットするとき
            set { if (value != _KAMOKU_CD_KBN) { _KAMOKU_CD_KBN = value; OnPropertyChanged("KAMOKU_CD_KBN"); } }
            get { return _KAMOKU_CD_KBN; }
        }

        /// <summary>
        /// 課目名称（FN）
        /// </summary>
        [DataMember]
        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            // Operand order differs from the other setters but gives the same result.
            set { if (_KAMOKU_NM != value) { _KAMOKU_NM = value; OnPropertyChanged("KAMOKU_NM"); } }
        }


        /// <summary>
        /// K:種目区分（共通）
        /// </summary>
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
            //プロパティに値セットするとき
            set { if (value != _SHUMOKU_CD_KBN) { _SHUMOKU_CD_KBN = value; OnPropertyChanged("SHUMOKU_CD_KBN"); } }
            get { return _SHUMOKU_CD_KBN; }
        }

        /// <summary>
        /// U:施工氏名（FN）
        /// </summary>
        [DataMember]
        public string USER_NM_SHIAGE
        {
            get { return _USER_NM_SHIAGE; }
            set { if (_USER_NM_SHIAGE != value) { _USER_NM_SHIAGE = value; OnPropertyChanged("USER_NM_SHIAGE"); } }
        }

        /// <summary>
        /// U:企画氏名（FN）
        /// </summary>
        [DataMember]
        public string USER_NM_KIKAKU
        {
            get { return _USER_NM_KIKAKU; }
            set { if (_USER_NM_KIKAKU != value) { _USER_NM_KIKAKU = value; OnPropertyChanged("USER_NM_KIKAKU"); } }
        }


        /// <summary>
        /// 名称ID：MOJI10（共通）
        /// </summary> 
        [DataMember]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            // The string literal must match the property name; renaming the property without
            // updating it would report the old name.
            set { if (_MEISHO_CD_ID != value) { _MEISHO_CD_ID = value; OnPropertyChanged("MEISHO_CD_ID"); } }
        }
        #endregion
    }
}
