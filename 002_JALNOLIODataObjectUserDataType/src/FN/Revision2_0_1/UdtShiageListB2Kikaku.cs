/*
 * Holds one row of nullable strings and int? values as a data contract derived from
 * KUserDataTypeBase. Each property pairs a getter that returns a private field with a setter that
 * stores a differing value and then calls OnPropertyChanged with the property's name. Assigning a
 * value equal to the stored one leaves the field untouched and raises nothing. Properties do not
 * depend on one another, so the order of assignment does not matter.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 集計共通部品で使用するユーザー定義タイプです。
    /// 仕上リストB2規格タイプ
    /// </summary>
    [DataContract]
    public class UdtShiageListB2Kikaku : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // KAISHA_ID, SHIAGE_LIST_NO and EDA_NO are plain stored values. Nothing in this
                // class checks them against other records or requires them to be unique across
                // instances.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The lifted comparison counts null to 0 and 0 to null as changes, but null to
                // null as no change.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUKEN_NO;

        /// <summary>
        /// 仕上リスト番号
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_NO
        {
            get
            {
                return _SHIAGE_LIST_NO;
            }
            set
            {
                if (_SHIAGE_LIST_NO != value)
                {
                    _SHIAGE_LIST_NO = value;
                    OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }
        private int? _SHIAGE_LIST_NO;

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get
            {
                return _EDA_NO;
            }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }
        private int? _EDA_NO;

        /// <summary>
        /// 規格名コード区分（科目）
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _KIKAKU_NM_CD_KBN_KAMOKU;
            }
            set
            {
                // The two code-kind values live in separate fields. Assigning one never resets or
                // validates the other.
                if (_KIKAKU_NM_CD_KBN_KAMOKU != value)
                {
                    _KIKAKU_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;

        /// <summary>
        /// 規格名コード区分（規格）
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get
            {
                return _KIKAKU_NM_CD_KBN_KIKAKU;
            }
            set
            {
                if (_KIKAKU_NM_CD_KBN_KIKAKU != value)
                {
                    _KIKAKU_NM_CD_KBN_KIKAKU = value;
                    OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;

        /// <summary>
        /// 規格名上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return _KIKAKU_NM_JODAN;
            }
            set
            {
                // The upper and lower name strings are independent. An upper part with a null
                // lower part is accepted and stored as is.
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        private string _KIKAKU_NM_JODAN;

        /// <summary>
        /// 規格名下段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return _KIKAKU_NM_GEDAN;
            }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        private string _KIKAKU_NM_GEDAN;

        /// <summary>
        /// 仕上リスト指定色
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_SHITEI_COLOR
        {
            get
            {
                return _SHIAGE_LIST_SHITEI_COLOR;
            }
            set
            {
                // Both color properties take any int, including negative ones. No lookup or
                // clamping happens here.
                if (_SHIAGE_LIST_SHITEI_COLOR != value)
                {
                    _SHIAGE_LIST_SHITEI_COLOR = value;
                    OnPropertyChanged("SHIAGE_LIST_SHITEI_COLOR");
                }
            }
        }
        private int? _SHIAGE_LIST_SHITEI_COLOR;

        /// <summary>
        /// 仕上拾い指定色
        /// </summary>
        [DataMember]
        public int? SHIAGE_HIROI_SHITEI_COLOR
        {
            get
            {
                return _SHIAGE_HIROI_SHITEI_COLOR;
            }
            set
            {
                if (_SHIAGE_HIROI_SHITEI_COLOR != value)
                {
                    _SHIAGE_HIROI_SHITEI_COLOR = value;
                    OnPropertyChanged("SHIAGE_HIROI_SHITEI_COLOR");
                }
            }
        }
        private int? _SHIAGE_HIROI_SHITEI_COLOR;

        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get
            {
                return _NARABI_JUN;
            }
            set
            {
                // NARABI_JUN is only stored. Nothing in this class sorts by it, so ordering is
                // left to whoever reads the values.
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        /// <summary>
        /// This is the last backing field. It is null until NARABI_JUN is assigned, and readers
        /// must treat that separately from 0.
        /// </summary>
        private int? _NARABI_JUN;

    }
}
