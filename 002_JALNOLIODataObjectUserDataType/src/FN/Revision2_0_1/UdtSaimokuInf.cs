/*
 * Describes one item as a serializable set of nullable codes, keys and branch numbers. Each
 * private field backs a public property marked for data-contract serialization. Each setter stores
 * the new value and calls the base class's OnPropertyChanged with the property name, and skips
 * both steps when the value is unchanged. No property derives or checks another, so keys such as
 * SAIMOKU_KEY_1 and SAIMOKU_KEY_2 and the two branch numbers can be set in any order and can
 * disagree.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// UDT：拾い出し科目情報ユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtSaimokuInf : KUserDataTypeBase
    {
        // =============================================
        // プライベート変数
        // =============================================

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _HIROI_KBN;
        private int? _SHIAGE_KBN;
        private int? _NAIGAI_KBN;
        /// <summary>
        /// Held as a string, unlike the int? division fields around it, so leading zeros and
        /// letters in a code are kept and comparison is by text: "01" and "1" are different values.
        /// </summary>
        private string _SAIMOKU_BUI_CD;
        private string _SHIAGE_CD;
        /// <summary>
        /// _EDA_NO and _SAIMOKU_EDA_NO are separate fields; setting one leaves the other unchanged,
        /// and each one raises its own notification.
        /// </summary>
        private int? _EDA_NO;
        private int? _SAIMOKU_KEY_1;
        private int? _SAIMOKU_KEY_2;
        private int? _KAMOKU_CD_KBN;
        private int? _SHUKEI_CD_KBN;
        private int? _SAIMOKU;
        private int? _SAIMOKU_EDA_NO;

        #region プロパティ
        /// <summary>
        /// 会社ID（会社管理：会社ＩＤ）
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
                // Ordinal string comparison, so case matters: "A1" to "a1" notifies, and null to
                // "" notifies because the two are not equal.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件_管理番号（物件管理番号）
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
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 廻り＿区分（廻り区分）
        /// </summary>
        [DataMember]
        public int? HIROI_KBN
        {
            get
            {
                return _HIROI_KBN;
            }
            set
            {
                // Lifted int? comparison: setting null while null is held does nothing, while null
                // to 0 or 0 to null notifies.
                if (value != this._HIROI_KBN)
                {
                    this._HIROI_KBN = value;
                    OnPropertyChanged("HIROI_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上＿区分（仕上区分）
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get
            {
                return _SHIAGE_KBN;
            }
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 内外＿区分（内外区分）
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get
            {
                return _NAIGAI_KBN;
            }
            set
            {
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// ði´_ïðˆÊ_ÒÄ³Ý°_rev2.0（rev2.0：¾ÙÄ²¸½Š¶Þ°ÃÞ²½ÄÞÃÞ°¸Þ）
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get
            {
                return _SAIMOKU_BUI_CD;
            }
            set
            {
                if (value != this._SAIMOKU_BUI_CD)
                {
                    this._SAIMOKU_BUI_CD = value;
                    OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }

        /// <summary>
        /// 仕上＿コード（仕上コード）
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get
            {
                return _SHIAGE_CD;
            }
            set
            {
                if (value != this._SHIAGE_CD)
                {
                    this._SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 枝く番_rev2.0（rev2.0：枝番）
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
                if (value != this._EDA_NO)
                {
                    // The field is assigned before the notification, so code run by
                    // OnPropertyChanged that reads EDA_NO sees the value just stored.
                    this._EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 拾い出科目キー1ħ（拾い出し科目キー1）
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_1
        {
            get
            {
                return _SAIMOKU_KEY_1;
            }
            set
            {
                // SAIMOKU_KEY_1 is stored without regard to SAIMOKU_KEY_2; changing both raises
                // two separate notifications.
                if (value != this._SAIMOKU_KEY_1)
                {
                    this._SAIMOKU_KEY_1 = value;
                    OnPropertyChanged("SAIMOKU_KEY_1");
                }
            }
        }

        /// <summary>
        /// 拾い出科目キー2ħ（拾い出し科目キー2）
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_2
        {
            get
            {
                return _SAIMOKU_KEY_2;
            }
            set
            {
                if (value != this._SAIMOKU_KEY_2)
                {
                    this._SAIMOKU_KEY_2 = value;
                    OnPropertyChanged("SAIMOKU_KEY_2");
                }
            }
        }

        /// <summary>
        /// 科目_コード_区分（科目コード区分）
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get
            {
                return _KAMOKU_CD_KBN;
            }
            set
            {
                // KAMOKU_CD_KBN and SHUKEI_CD_KBN are stored separately as int?, and nothing here
                // forces the two to agree.
                if (value != this._KAMOKU_CD_KBN)
                {
                    this._KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 集計_コード_区分（集計コード区分）
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get
            {
                return _SHUKEI_CD_KBN;
            }
            set
            {
                if (value != this._SHUKEI_CD_KBN)
                {
                    this._SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 拾い出科目ç_rev2.0（rev2.0：拾い出し科目）
        /// </summary>
        [DataMember]
        public int? SAIMOKU
        {
            get
            {
                return _SAIMOKU;
            }
            set
            {
                // [DataMember] sits on the property, so the serialized member name is SAIMOKU and
                // not the field name; renaming the property alters the data contract unless the
                // attribute is given a Name.
                if (value != this._SAIMOKU)
                {
                    this._SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary>
        /// 科目_枝く番（枝番）
        /// </summary>
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get
            {
                return _SAIMOKU_EDA_NO;
            }
            set
            {
                if (value != this._SAIMOKU_EDA_NO)
                {
                    this._SAIMOKU_EDA_NO = value;
                    // The literal must match the property name by hand, because the compiler does
                    // not tie this string to SAIMOKU_EDA_NO.
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }
        #endregion  // プロパティ
    }
}
