/*
 * Holds one row of print information as a data-contract object: eighteen nullable or
 * reference-typed values, each in a private backing field exposed through a DataMember property.
 * Every setter follows one pattern: it compares the incoming value with the stored one. Only when
 * they differ does it store the value and pass the property's own name, as a string literal, to
 * the base class's OnPropertyChanged. Assigning an equal value leaves the field untouched and
 * makes no base call. No setter reads or changes another field, so properties can be set in any
 * order.
 */
using ZENRARIA.DataObject.Base;
using System;

namespace SOLREMEX.DataObject.UserDataType {

    /// <summary>
    /// B3958：仕上げパース図比較用印刷情報
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UdtShiageHikakuPrintInf : KUserDataTypeBase {

        /// <summary>
        /// All backing fields start as null, and the getters return them as they are, so a caller
        /// sees null rather than a default such as 0 or false until a value is assigned.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private int? _SHIAGE_KBN;
        private string _SHIAGE_KBN_NM;
        private int? _NAIGAI_KBN;
        private string _KAI_CD_S;
        private int? _KAI_KOSEI_NO;
        private string _TYPE_CD;
        private int? _HEYA_NO;
        private string _HEYA_NM;
        private int? _KASHO;
        /// <summary>
        /// The three decimal? fields are compared by numeric value rather than by scale, as traced
        /// in the YUKA_MENSEKI setter.
        /// </summary>
        private decimal? _YUKA_MENSEKI;
        private decimal? _SHUCHO;
        private decimal? _KABE_MENSEKI;
        private int? _BUI_CD_KBN;
        private string _SHIAGE_CD;
        private decimal? _BUI_SHIAGE_KEI;
        private bool? _SHIRYO_UMU_FLG;
        private int? _MEISAI_NARABI_JUN;

        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? TYPE_BETSU_FLG {
            get {
                return _TYPE_BETSU_FLG;
            }
            // The DataMember attribute sits on the property rather than the field, so
            // DataContractSerializer reads through the getter and, on deserialization, writes
            // through this setter; the change check and base call run then too.
            set {
                // Nullable.Equals treats two nulls as equal but null and false as different.
                // Assigning false over null stores false and calls OnPropertyChanged, while null
                // over null does nothing, so the three states of this bool? stay distinct.
                if ((Nullable.Equals(_TYPE_BETSU_FLG, value) != true)) {
                    _TYPE_BETSU_FLG = value;
                    // The name is a literal string, so renaming the property without editing this
                    // text leaves the old name being passed to the base.
                    base.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// B3557：仕上区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SHIAGE_KBN {
            get {
                return _SHIAGE_KBN;
            }
            set {
                // Example: with 3 stored, assigning 3 makes Nullable.Equals true and nothing
                // happens. Assigning null makes it false, so the field becomes null and
                // OnPropertyChanged("SHIAGE_KBN") is called.
                if ((Nullable.Equals(_SHIAGE_KBN, value) != true)) {
                    _SHIAGE_KBN = value;
                    base.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// B3557：仕上区分名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_KBN_NM {
            get {
                return _SHIAGE_KBN_NM;
            }
            set {
                // The static two-string string.Equals is an ordinal, case-sensitive comparison.
                // "a" versus "A" counts as a change, null versus null does not, and null versus ""
                // does, so empty and null are separate stored states.
                if ((string.Equals(_SHIAGE_KBN_NM, value) != true)) {
                    _SHIAGE_KBN_NM = value;
                    base.OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }

        /// <summary>
        /// B3467：内外区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? NAIGAI_KBN {
            get {
                return _NAIGAI_KBN;
            }
            set {
                if ((Nullable.Equals(_NAIGAI_KBN, value) != true)) {
                    _NAIGAI_KBN = value;
                    base.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// B3911：開コード（始) 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAI_CD_S {
            get {
                return _KAI_CD_S;
            }
            set {
                // Codes are compared ordinally as well, so values differing only in case or
                // trailing spaces, such as "01" and "01 ", are stored and reported as a change.
                if ((string.Equals(_KAI_CD_S, value) != true)) {
                    _KAI_CD_S = value;
                    base.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// B3076：階構成№ 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? KAI_KOSEI_NO {
            get {
                return _KAI_KOSEI_NO;
            }
            set {
                if ((Nullable.Equals(_KAI_KOSEI_NO, value) != true)) {
                    _KAI_KOSEI_NO = value;
                    base.OnPropertyChanged("KAI_KOSEI_NO");
                }
            }
        }

        /// <summary>
        /// B3798：タイプCD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYPE_CD {
            get {
                return _TYPE_CD;
            }
            set {
                if ((string.Equals(_TYPE_CD, value) != true)) {
                    _TYPE_CD = value;
                    base.OnPropertyChanged("TYPE_CD");
                }
            }
        }

        /// <summary>
        /// B3869：部屋No 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? HEYA_NO {
            get {
                return _HEYA_NO;
            }
            set {
                if ((Nullable.Equals(_HEYA_NO, value) != true)) {
                    _HEYA_NO = value;
                    base.OnPropertyChanged("HEYA_NO");
                }
            }
        }

        /// <summary>
        /// B3870：部屋名称
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HEYA_NM {
            get {
                return _HEYA_NM;
            }
            set {
                if ((string.Equals(_HEYA_NM, value) != true)) {
                    _HEYA_NM = value;
                    base.OnPropertyChanged("HEYA_NM");
                }
            }
        }

        /// <summary>
        /// B3464：マトリックス№ 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? KASHO {
            get {
                return _KASHO;
            }
            set {
                if ((Nullable.Equals(_KASHO, value) != true)) {
                    _KASHO = value;
                    base.OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// B3350：床面積
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? YUKA_MENSEKI {
            get {
                return _YUKA_MENSEKI;
            }
            set {
                // For decimal?, Nullable.Equals uses decimal equality, which ignores scale. With
                // 1.0 stored, assigning 1.00 is judged equal, so the field keeps 1.0 with its
                // original scale and no OnPropertyChanged call is made.
                if ((Nullable.Equals(_YUKA_MENSEKI, value) != true)) {
                    _YUKA_MENSEKI = value;
                    base.OnPropertyChanged("YUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// B3485：周長
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? SHUCHO {
            get {
                return _SHUCHO;
            }
            set {
                if ((Nullable.Equals(_SHUCHO, value) != true)) {
                    _SHUCHO = value;
                    base.OnPropertyChanged("SHUCHO");
                }
            }
        }

        /// <summary>
        /// B3352：墻面積
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? KABE_MENSEKI {
            get {
                return _KABE_MENSEKI;
            }
            set {
                // The same scale rule applies here: with 0 stored, assigning 0.00 is not a change,
                // so the original form is kept.
                if ((Nullable.Equals(_KABE_MENSEKI, value) != true)) {
                    _KABE_MENSEKI = value;
                    base.OnPropertyChanged("KABE_MENSEKI");
                }
            }
        }

        /// <summary>
        /// B3539：部位CD区分
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? BUI_CD_KBN {
            get {
                return _BUI_CD_KBN;
            }
            set {
                if ((Nullable.Equals(_BUI_CD_KBN, value) != true)) {
                    _BUI_CD_KBN = value;
                    base.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// B5802：仕上CD
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHIAGE_CD {
            get {
                return _SHIAGE_CD;
            }
            set {
                if ((string.Equals(_SHIAGE_CD, value) != true)) {
                    _SHIAGE_CD = value;
                    base.OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// B5677：部位・仕上計
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? BUI_SHIAGE_KEI {
            get {
                return _BUI_SHIAGE_KEI;
            }
            set {
                // Nothing here derives this value from the area or perimeter fields; it holds
                // whatever the caller assigns.
                if ((Nullable.Equals(_BUI_SHIAGE_KEI, value) != true)) {
                    _BUI_SHIAGE_KEI = value;
                    base.OnPropertyChanged("BUI_SHIAGE_KEI");
                }
            }
        }

        /// <summary>
        /// B3528：仕上資料有無
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool? SHIRYO_UMU_FLG {
            get {
                return _SHIRYO_UMU_FLG;
            }
            set {
                // Like TYPE_BETSU_FLG, this flag is tri-state, so readers must handle null
                // separately from false.
                if ((Nullable.Equals(_SHIRYO_UMU_FLG, value) != true)) {
                    _SHIRYO_UMU_FLG = value;
                    base.OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// B3535：明細並順
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? MEISAI_NARABI_JUN {
            get {
                return _MEISAI_NARABI_JUN;
            }
            set {
                // Any int is accepted, including negatives and values repeated across rows; no
                // range or uniqueness check happens at this level.
                if ((Nullable.Equals(_MEISAI_NARABI_JUN, value) != true)) {
                    _MEISAI_NARABI_JUN = value;
                    base.OnPropertyChanged("MEISAI_NARABI_JUN");
                }
            }
        }
    }
}
