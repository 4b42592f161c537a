/*
 * Carries one nullable record through DataContractSerializer with change notification, using the
 * same pattern as UdtMokuzaiHontaiInf. Each public property is a [DataMember] over an
 * underscore-prefixed private field, and its setter stores the value and calls the inherited
 * OnPropertyChanged with the property name only when the value differs under !=. Nothing is
 * computed or validated, and all fields start null.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// Without Name or Namespace, the contract is identified by this class name and its CLR
    /// namespace. That namespace is the same as UdtMokuzaiHontaiInf's, so the two contracts are
    /// told apart only by class name.
    /// </summary>
    [DataContract]
    public class UdtMokuzaiHontaiKikakuInf : KUserDataTypeBase
    {
        /// <summary>企業ＩＤ</summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The first four members repeat KAISHA_ID, BUKEN_NO, MOKUZAI_HEYA_NO and
        /// MOKUZAI_MEISAI_EDA_NO from UdtMokuzaiHontaiInf with the same names and types. Nothing
        /// here links an instance of one class to the other, so keeping these values matched is
        /// left to the caller.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>木材部屋Ｎｏ</summary>
        private int? _MOKUZAI_HEYA_NO;
        [DataMember]
        public int? MOKUZAI_HEYA_NO
        {
            get { return _MOKUZAI_HEYA_NO; }
            set
            {
                if (_MOKUZAI_HEYA_NO != value)
                {
                    _MOKUZAI_HEYA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>木材明細枝Ｎｏ</summary>
        private int? _MOKUZAI_MEISAI_EDA_NO;
        [DataMember]
        public int? MOKUZAI_MEISAI_EDA_NO
        {
            get { return _MOKUZAI_MEISAI_EDA_NO; }
            set
            {
                if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    this.OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }

        /// <summary>枝Ｎｏ</summary>
        private int? _EDA_NO;
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                // EDA_NO has no uniqueness or range check, so several instances may hold equal
                // values. Null counts as different from 0, so moving between them notifies.
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>企画名コード区分科目</summary>
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (_KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>企画名コード区分企画</summary>
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (_KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>企画名上段</summary>
        private string _KIKAKU_NM_JODAN;
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // The two KIKAKU_NM_ strings are stored independently. String != compares content,
                // so reassigning identical text raises nothing, while moving between null and ""
                // does notify.
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>企画名下段</summary>
        private string _KIKAKU_NM_GEDAN;
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>色指定</summary>
        private int? _SHITEI_COLOR;
        [DataMember]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                // This uses the same lifted int? comparison as the other members: null to null or
                // 5 to 5 is skipped, and anything else is stored and notified.
                if (_SHITEI_COLOR != value)
                {
                    _SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>並び順</summary>
        private int? _NARABI_JUN;
        [DataMember]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (value != _NARABI_JUN)
                {
                    _NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// Leaves every field null. DataContractSerializer skips constructors when reading, so
        /// setup placed here would not reach deserialized instances.
        /// </summary>
        public UdtMokuzaiHontaiKikakuInf() { }

    }
}
