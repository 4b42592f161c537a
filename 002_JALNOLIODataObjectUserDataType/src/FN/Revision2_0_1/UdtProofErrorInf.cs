/*
 * Holds one error record as a serializable set of nullable values. Each private field backs one
 * public property marked for data-contract serialization. Each setter writes its field and then
 * calls the base class's OnPropertyChanged with the property's name, but only when the new value
 * differs from the stored one. No property reads or changes another, so the properties can be set
 * in any order. No field has an initializer, so a new instance holds null in each field until its
 * setter is given a value.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// UDT：証紙エラー情報ユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtProofErrorInf : KUserDataTypeBase
    {
        // =============================================
        // プライベート変数
        // =============================================

        private string _KAISHA_ID;
        /// <summary>
        /// Nullable so that "not set" stays distinct from zero; a new instance holds null here
        /// until the setter is called with a value.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _GYO_NO;
        private string _ERROR_CD;
        private string _ERROR_LEVEL;
        private string _DATA_ID;
        private string _DATA_NM;
        private string _ERROR_NAIYO;
        private string _ERROR_TAISHO;
        /// <summary>
        /// _PAIR_GYO_NO is stored apart from _GYO_NO; nothing in this type checks that the two
        /// refer to different rows or that either one is set.
        /// </summary>
        private int? _PAIR_GYO_NO;
        private string _ERROR_ITEM_NM;
        /// <summary>
        /// Nullable flags have three states, so a condition needs an explicit test such as == true,
        /// under which null behaves like false.
        /// </summary>
        private bool? _ERROR_LIST_CHECK_FLG;
        private int? _SHIAGE_GYO_SENTAKU_KBN;
        private int? _ERROR_SHIAGE_GYO_NO;
        private int? _ERROR_ZOGEN_GYO_NO;
        private bool? _TYPE_BETSU_FLG;
        private int? _ERROR_KEY_1;
        private int? _ERROR_KEY_2;
        private int? _ERROR_KEY_3;
        /// <summary>
        /// Each ERROE_KASHO_INF property name, spelled as it stands, is the member name that
        /// data-contract serialization writes, so renaming a property changes the serialized form
        /// and data written under the old name no longer maps onto it.
        /// </summary>
        private string _ERROE_KASHO_INF_1;
        private string _ERROE_KASHO_INF_2;
        private string _ERROE_KASHO_INF_3;
        private string _ERROE_KASHO_INF_4;
        private int? _BUI_CD_KBN;
        private int? _NAIGAI_KBN;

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
                // String != compares characters ordinally, so an equal string from another source
                // raises nothing, while null and an empty string differ: null to "" notifies, and
                // "A" to "a" notifies as well.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a plain string that the compiler does not check against the
                    // property, so renaming KAISHA_ID means changing this literal with it.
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
                // The lifted != on int? treats two nulls as equal and treats null against any
                // number as different: null to null does nothing, null to 0 notifies, and 5 to 5
                // does nothing.
                if (value != this._BUKEN_NO)
                {
                    // The field is written before OnPropertyChanged, so anything run by that call
                    // that reads BUKEN_NO sees the new value, not the old one.
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 収集_行NO（行NO）
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get
            {
                return _GYO_NO;
            }
            set
            {
                if (value != this._GYO_NO)
                {
                    this._GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// エラー＿コード（エラーコード）
        /// </summary>
        [DataMember]
        public string ERROR_CD
        {
            get
            {
                return _ERROR_CD;
            }
            set
            {
                // DataContractSerializer sets each member present in the data through its setter,
                // so deserializing raises a notification for every member whose incoming value is
                // not null, because the field starts at null.
                if (value != this._ERROR_CD)
                {
                    this._ERROR_CD = value;
                    OnPropertyChanged("ERROR_CD");
                }
            }
        }

        /// <summary>
        /// エラー＿レベル（エラーレベル）
        /// </summary>
        [DataMember]
        public string ERROR_LEVEL
        {
            get
            {
                return _ERROR_LEVEL;
            }
            set
            {
                // Any string is accepted, including null and empty; nothing here limits
                // ERROR_LEVEL to a known set of levels.
                if (value != this._ERROR_LEVEL)
                {
                    this._ERROR_LEVEL = value;
                    OnPropertyChanged("ERROR_LEVEL");
                }
            }
        }

        /// <summary>
        /// データ＿ＩＤ（データＩＤ）
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get
            {
                return _DATA_ID;
            }
            set
            {
                if (value != this._DATA_ID)
                {
                    // DATA_ID is a string, so an identifier keeps any leading zeros and compares
                    // as text: "007" and "7" are different values and switching between them
                    // notifies.
                    this._DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// データ_名（データ名）
        /// </summary>
        [DataMember]
        public string DATA_NM
        {
            get
            {
                return _DATA_NM;
            }
            set
            {
                if (value != this._DATA_NM)
                {
                    this._DATA_NM = value;
                    OnPropertyChanged("DATA_NM");
                }
            }
        }

        /// <summary>
        /// エラー内容（エラー内容）
        /// </summary>
        [DataMember]
        public string ERROR_NAIYO
        {
            get
            {
                return _ERROR_NAIYO;
            }
            set
            {
                // Text is stored as given, without trimming, so a value that differs only in
                // trailing spaces counts as a change and notifies.
                if (value != this._ERROR_NAIYO)
                {
                    this._ERROR_NAIYO = value;
                    OnPropertyChanged("ERROR_NAIYO");
                }
            }
        }

        /// <summary>
        /// エラー対象（エラー対象）
        /// </summary>
        [DataMember]
        public string ERROR_TAISHO
        {
            get
            {
                return _ERROR_TAISHO;
            }
            set
            {
                if (value != this._ERROR_TAISHO)
                {
                    this._ERROR_TAISHO = value;
                    OnPropertyChanged("ERROR_TAISHO");
                }
            }
        }

        /// <summary>
        /// ペアー_行NO（行NO）
        /// </summary>
        [DataMember]
        public int? PAIR_GYO_NO
        {
            get
            {
                return _PAIR_GYO_NO;
            }
            set
            {
                // Setting PAIR_GYO_NO neither reads nor changes GYO_NO, so the pair may hold a row
                // number equal to GYO_NO, or hold null.
                if (value != this._PAIR_GYO_NO)
                {
                    this._PAIR_GYO_NO = value;
                    OnPropertyChanged("PAIR_GYO_NO");
                }
            }
        }

        /// <summary>
        /// エラー項目＿名（エラー項目名）
        /// </summary>
        [DataMember]
        public string ERROR_ITEM_NM
        {
            get
            {
                return _ERROR_ITEM_NM;
            }
            set
            {
                if (value != this._ERROR_ITEM_NM)
                {
                    this._ERROR_ITEM_NM = value;
                    OnPropertyChanged("ERROR_ITEM_NM");
                }
            }
        }

        /// <summary>
        /// エラー＿リスト＿チェック＿フラグ（エラーリストチェックフラグ）
        /// </summary>
        [DataMember]
        public bool? ERROR_LIST_CHECK_FLG
        {
            get
            {
                return _ERROR_LIST_CHECK_FLG;
            }
            set
            {
                // For bool?, null, true and false are all distinct here, so a change from null to
                // false notifies even though both fail an == true test.
                if (value != this._ERROR_LIST_CHECK_FLG)
                {
                    this._ERROR_LIST_CHECK_FLG = value;
                    OnPropertyChanged("ERROR_LIST_CHECK_FLG");
                }
            }
        }

        /// <summary>
        /// 仕上＿行＿選択＿区分（仕上行選択区分）
        /// </summary>
        [DataMember]
        public int? SHIAGE_GYO_SENTAKU_KBN
        {
            get
            {
                return _SHIAGE_GYO_SENTAKU_KBN;
            }
            set
            {
                // There is no range check, so any int is stored, including zero and negatives;
                // this setter also leaves ERROR_SHIAGE_GYO_NO and ERROR_ZOGEN_GYO_NO as they are.
                if (value != this._SHIAGE_GYO_SENTAKU_KBN)
                {
                    this._SHIAGE_GYO_SENTAKU_KBN = value;
                    OnPropertyChanged("SHIAGE_GYO_SENTAKU_KBN");
                }
            }
        }

        /// <summary>
        /// エラー＿仕上＿行_NO（仕上げ行番号）
        /// </summary>
        [DataMember]
        public int? ERROR_SHIAGE_GYO_NO
        {
            get
            {
                return _ERROR_SHIAGE_GYO_NO;
            }
            set
            {
                if (value != this._ERROR_SHIAGE_GYO_NO)
                {
                    this._ERROR_SHIAGE_GYO_NO = value;
                    OnPropertyChanged("ERROR_SHIAGE_GYO_NO");
                }
            }
        }

        /// <summary>
        /// エラー＿増減＿行_NO（増減行番号）
        /// </summary>
        [DataMember]
        public int? ERROR_ZOGEN_GYO_NO
        {
            get
            {
                return _ERROR_ZOGEN_GYO_NO;
            }
            set
            {
                // Independent of ERROR_SHIAGE_GYO_NO: both may hold values at once, and keeping
                // them consistent with SHIAGE_GYO_SENTAKU_KBN is left to the caller.
                if (value != this._ERROR_ZOGEN_GYO_NO)
                {
                    this._ERROR_ZOGEN_GYO_NO = value;
                    OnPropertyChanged("ERROR_ZOGEN_GYO_NO");
                }
            }
        }

        /// <summary>
        /// ＴＹＰＥ＿別＿フラグ（タイプ別フラグ）
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get
            {
                return _TYPE_BETSU_FLG;
            }
            set
            {
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// エラー＿キー1（エラーキー1）
        /// </summary>
        [DataMember]
        public int? ERROR_KEY_1
        {
            get
            {
                return _ERROR_KEY_1;
            }
            set
            {
                // ERROR_KEY_1 to ERROR_KEY_3 notify separately: setting all three to new values
                // raises three calls, and a key whose value is unchanged raises none.
                if (value != this._ERROR_KEY_1)
                {
                    this._ERROR_KEY_1 = value;
                    OnPropertyChanged("ERROR_KEY_1");
                }
            }
        }

        /// <summary>
        /// エラー＿キー2（エラーキー2）
        /// </summary>
        [DataMember]
        public int? ERROR_KEY_2
        {
            get
            {
                return _ERROR_KEY_2;
            }
            set
            {
                if (value != this._ERROR_KEY_2)
                {
                    this._ERROR_KEY_2 = value;
                    OnPropertyChanged("ERROR_KEY_2");
                }
            }
        }

        /// <summary>
        /// エラー＿キー3（エラーキー3）
        /// </summary>
        [DataMember]
        public int? ERROR_KEY_3
        {
            get
            {
                return _ERROR_KEY_3;
            }
            set
            {
                if (value != this._ERROR_KEY_3)
                {
                    this._ERROR_KEY_3 = value;
                    OnPropertyChanged("ERROR_KEY_3");
                }
            }
        }

        /// <summary>
        /// エラー箇所情報1（エラー箇所情報１）
        /// </summary>
        [DataMember]
        public string ERROE_KASHO_INF_1
        {
            get
            {
                return _ERROE_KASHO_INF_1;
            }
            set
            {
                if (value != this._ERROE_KASHO_INF_1)
                {
                    this._ERROE_KASHO_INF_1 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_1");
                }
            }
        }

        /// <summary>
        /// エラー箇所情報2（エラー箇所情報２）
        /// </summary>
        [DataMember]
        public string ERROE_KASHO_INF_2
        {
            get
            {
                return _ERROE_KASHO_INF_2;
            }
            set
            {
                if (value != this._ERROE_KASHO_INF_2)
                {
                    this._ERROE_KASHO_INF_2 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_2");
                }
            }
        }

        /// <summary>
        /// エラー箇所情報3（エラー箇所情報３）
        /// </summary>
        [DataMember]
        public string ERROE_KASHO_INF_3
        {
            get
            {
                return _ERROE_KASHO_INF_3;
            }
            set
            {
                if (value != this._ERROE_KASHO_INF_3)
                {
                    this._ERROE_KASHO_INF_3 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_3");
                }
            }
        }

        /// <summary>
        /// エラー箇所情報4（エラー箇所情報４）
        /// </summary>
        [DataMember]
        public string ERROE_KASHO_INF_4
        {
            get
            {
                return _ERROE_KASHO_INF_4;
            }
            set
            {
                // The four ERROE_KASHO_INF properties have no order among them; setting INF_4 does
                // not require INF_1 to INF_3 to be set first.
                if (value != this._ERROE_KASHO_INF_4)
                {
                    this._ERROE_KASHO_INF_4 = value;
                    OnPropertyChanged("ERROE_KASHO_INF_4");
                }
            }
        }

        /// <summary>
        /// 部位コード＿区分（部位コード区分）
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get
            {
                return _BUI_CD_KBN;
            }
            set
            {
                // Stored as given, with no range check; null is a valid state here and stays null
                // until a value is assigned.
                if (value != this._BUI_CD_KBN)
                {
                    this._BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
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
                    // NAIGAI_KBN has the same name and int? type in UdtSaimokuInf, so a value can
                    // be copied across by plain assignment.
                    this._NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }
        #endregion  // プロパティ
    }
}
