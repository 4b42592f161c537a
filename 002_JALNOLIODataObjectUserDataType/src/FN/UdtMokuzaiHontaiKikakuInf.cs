/*
 * Carries one record of two-line labels with a branch number, color and ordering value as a data
 * contract. It uses the same setter pattern as UdtMokuzaiHontaiInf: a new value is stored and
 * OnPropertyChanged is called with the property name only when it differs from the stored one. The
 * first four properties match that class's four key properties by name and type, and EDA_NO adds a
 * fifth number. This class does not check that a matching row exists or that EDA_NO values are
 * unique.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 木材本体規格情報ﾃﾞｰﾀﾀｲﾌﾟ
    /// </summary>
    [DataContract]
    public class UdtMokuzaiHontaiKikakuInf : KUserDataTypeBase
    {
        #region Private Field

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _MOKUZAI_HEYA_NO;
        private int? _MOKUZAI_MEISAI_EDA_NO;
        /// <summary>
        /// EDA_NO is a separate field from MOKUZAI_MEISAI_EDA_NO; the two are stored and notified
        /// independently.
        /// </summary>
        private int? _EDA_NO;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        /// <summary>
        /// The upper and lower label lines are independent strings, and either may be null or empty
        /// without affecting the other.
        /// </summary>
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private int? _SHITEI_COLOR;
        private int? _NARABI_JUN;
        #endregion

        #region Public Property

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    // The literal name must match the property name for listeners keyed on it.
                    // Renaming a property does not update the string.
                    _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID");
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
            // The lifted int? comparison treats two nulls as equal. Assigning null over a number,
            // or any number over null, stores and notifies.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 部屋№
        /// </summary>
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            get { return _MOKUZAI_HEYA_NO; }
            set { if (value != _MOKUZAI_HEYA_NO) { _MOKUZAI_HEYA_NO = value; OnPropertyChanged("MOKUZAI_HEYA_NO"); } }
        }

        /// <summary>
        /// 明細枝№
        /// </summary>
        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            get { return _MOKUZAI_MEISAI_EDA_NO; }
            set { if (value != _MOKUZAI_MEISAI_EDA_NO) { _MOKUZAI_MEISAI_EDA_NO = value; OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO"); } }
        }

        /// <summary>
        /// 枝№
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set { if (value != _EDA_NO) { _EDA_NO = value; OnPropertyChanged("EDA_NO"); } }
        }

        /// <summary>
        /// 規格名科目CD区分
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set { if (value != _KIKAKU_NM_CD_KBN_KAMOKU) { _KIKAKU_NM_CD_KBN_KAMOKU = value; OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU"); } }
        }

        /// <summary>
        /// 規格名規格CD区分
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set { if (value != _KIKAKU_NM_CD_KBN_KIKAKU) { _KIKAKU_NM_CD_KBN_KIKAKU = value; OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU"); } }
        }

        /// <summary>
        /// 規格名上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // Ordinal string comparison means null and "" count as different, so switching
                // between them raises a notification.
                if (_KIKAKU_NM_JODAN != value)
                { _KIKAKU_NM_JODAN = value; OnPropertyChanged("KIKAKU_NM_JODAN"); }
            }
        }

        /// <summary>
        /// 規格名下段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                { _KIKAKU_NM_GEDAN = value; OnPropertyChanged("KIKAKU_NM_GEDAN"); }
            }
        }

        ///<summary>
        /// 指定色
        /// </summary>
        [DataMember]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set { if (value != _SHITEI_COLOR) { _SHITEI_COLOR = value; OnPropertyChanged("SHITEI_COLOR"); } }
        }

        ///<summary>
        /// 並び順
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            // NARABI_JUN accepts any int or null. Ordering among sibling records is not enforced
            // here.
            set { if (value != _NARABI_JUN) { _NARABI_JUN = value; OnPropertyChanged("NARABI_JUN"); } }
        }
        #endregion
    }
}
