/*
 * Carries one detail row of values as a serializable data contract. The values are strings,
 * nullable integers, nullable decimals and nullable booleans, each exposed through a [DataMember]
 * property. Every setter writes its backing field and calls OnPropertyChanged with the property
 * name, but only when the new value differs from the stored one. No property derives, validates or
 * updates another, so any relationship between members must be kept by whoever fills the object.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// udt_積上計算明細_情報
    /// </summary>
    [DataContract]
    public class UdtShiageKeisanMeisaiInf : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// The backing fields carry no [DataMember], so DataContractSerializer reads and writes
        /// through the properties. On deserialization each setter runs against a field that starts
        /// at null. A non-null incoming value therefore differs and raises a notification, while an
        /// incoming null matches and raises none.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
 
        private int? _SHIAGE_SEQ;

        private int? _SHIAGE_KBN;

        private string _KAI_CD_S;

        private string _KAI_CD_E;

        private string _TYPE_CD;

        private int? _HEYA_NO;

        private int? _BUI_CD_KBN;

        private string _BUI_NM;

        private string _SHIAGE_CD;

        private int? _EDA_NO;

        private string _BASHO_NM;

        private string _SHIAGE_NM;
        
        private string _KIKAKU_NM;

        private string _MEMO;

        /// <summary>
        /// Kept only as a string. Nothing in the class parses it or recomputes _SURYO from it, so
        /// the two can disagree.
        /// </summary>
        private string _KEISAN_SHIKI;        

        /// <summary>
        /// Decimal equality ignores scale, which affects this setter's change check (see SURYO).
        /// </summary>
        private decimal? _SURYO;

        private string _TANI_NM;

        private bool? _SHIRYO_UMU_FLG;

        private decimal? _HENKAN_KEISU;

        private int? _MINUS_BUI_CD_KBN;

        private string _MINUS_SHIAGE_CD;

        private decimal? _MINUS_SHIAGE_KEI;

        private string _MINUS_BUI_NM;

        private int? _KAI_KOSEI_NO;

        private int? _NAIGAI_KBN;

        /// <summary>
        /// Stored separately from _HEYA_NO, and neither property reads or copies the other.
        /// </summary>
        private int? _SHIAGE_HEYA_NO;

        /// <summary>
        /// This field and _LIST_NARABI_JUN are only held here; nothing in the class sorts by them
        /// or keeps them unique.
        /// </summary>
        private int? _MEISAI_NARABI_JUN;

        private int? _LIST_NARABI_JUN;

        private string _MEMORY_KIGO;

        #endregion
        #region プロパティ

        /// <summary>
        /// 名寄せフラグ 
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // The bool? comparison distinguishes three states. Going from null to false, or
                // from false to null, counts as a change and notifies. Going from true to true
                // does not.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 積上連番 
        /// </summary>
        [DataMember]
        public int? SHIAGE_SEQ
        {
            get { return _SHIAGE_SEQ; }
            set
            {
                // A repeated identical value, such as 5 after 5, is filtered here, so subscribers
                // see one notification per actual change.
                if (_SHIAGE_SEQ != value)
                {
                    _SHIAGE_SEQ = value;
                    OnPropertyChanged("SHIAGE_SEQ");
                }
            }
        }

        /// <summary>
        /// 積上区分 
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 開始階
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // Floor values are compared as text, so "01" and "1" are different values and
                // assigning one over the other notifies. Nothing checks the order of KAI_CD_S
                // against KAI_CD_E.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 終了階
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 型番 
        /// </summary>
        [DataMember]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                // The string comparison is case-sensitive, so assigning "a" over "A" stores the
                // new value and notifies.
                if (_TYPE_CD != value)
                {
                    _TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }

        /// <summary>
        /// 部屋NO
        /// </summary>
        [DataMember]
        public int? HEYA_NO
        {
            get { return _HEYA_NO; }
            set
            {
                if (_HEYA_NO != value)
                {
                    _HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 部位区分 
        /// </summary>
        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // Changing BUI_CD_KBN leaves BUI_NM as it was. The code and name pair is kept in
                // step only by the caller setting both.
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 部位名称 
        /// </summary>
        [DataMember]
        public string BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                // Assigning null over a non-null name counts as a change and notifies like any
                // other value.
                if (_BUI_NM != value)
                {
                    _BUI_NM = value;
                    OnPropertyChanged("BUI_NM");
                }
            }
        }

        /// <summary>
        /// 積んコード 
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 枝番 
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                // A lifted comparison here means 0 and null are distinct values for EDA_NO.
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 場所名称 
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>
        /// 積んCD略称
        /// </summary>
        [DataMember]
        public string SHIAGE_NM
        {
            get { return _SHIAGE_NM; }
            set
            {
                if (_SHIAGE_NM != value)
                {
                    _SHIAGE_NM = value;
                    OnPropertyChanged("SHIAGE_NM");
                }
            }
        }

        /// <summary>
        /// 規格名称 
        /// </summary>
        [DataMember]
        public string KIKAKU_NM
        {
            get { return _KIKAKU_NM; }
            set
            {
                if (_KIKAKU_NM != value)
                {
                    _KIKAKU_NM = value;
                    OnPropertyChanged("KIKAKU_NM");
                }
            }
        }

        /// <summary>
        /// メモ 
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// 計算数式 
        /// </summary>
        [DataMember]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                // Only the formula text is stored; assigning a new formula does not touch SURYO.
                if (_KEISAN_SHIKI != value)
                {
                    _KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 数量 
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal equality ignores trailing zeros. If SURYO holds 1.0 and 1.00 is
                // assigned, the values compare equal, so the field keeps 1.0 and no notification
                // is raised. A scale change alone never reaches the field.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }

        /// <summary>
        /// 単位名称 
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 資料有無フラグ 
        /// </summary>
        [DataMember]
        public bool? SHIRYO_UMU_FLG
        {
            get { return _SHIRYO_UMU_FLG; }
            set
            {
                if (_SHIRYO_UMU_FLG != value)
                {
                    _SHIRYO_UMU_FLG = value;
                    OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }

        /// <summary>
        /// 変換係数 
        /// </summary>
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get { return _HENKAN_KEISU; }
            set
            {
                // The same scale-blind rule applies: 2.50 after 2.5 is no change. A 0 assigned
                // over null is a change, because null is not equal to 0.
                if (_HENKAN_KEISU != value)
                {
                    _HENKAN_KEISU = value;
                    OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }

        /// <summary>
        /// 移動先積上部位 
        /// </summary>
        [DataMember]
        public int? MINUS_BUI_CD_KBN
        {
            get { return _MINUS_BUI_CD_KBN; }
            set
            {
                // Independent of MINUS_BUI_NM; setting the code does not fill the name.
                if (_MINUS_BUI_CD_KBN != value)
                {
                    _MINUS_BUI_CD_KBN = value;
                    OnPropertyChanged("MINUS_BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 相殺積んCD 
        /// </summary>
        [DataMember]
        public string MINUS_SHIAGE_CD
        {
            get { return _MINUS_SHIAGE_CD; }
            set
            {
                if (_MINUS_SHIAGE_CD != value)
                {
                    _MINUS_SHIAGE_CD = value;
                    OnPropertyChanged("MINUS_SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 相殺積んCD計 
        /// </summary>
        [DataMember]
        public decimal? MINUS_SHIAGE_KEI
        {
            get { return _MINUS_SHIAGE_KEI; }
            set
            {
                // Stored as given. The class never sums or checks this total against any SURYO
                // value.
                if (_MINUS_SHIAGE_KEI != value)
                {
                    _MINUS_SHIAGE_KEI = value;
                    OnPropertyChanged("MINUS_SHIAGE_KEI");
                }
            }
        }

        /// <summary>
        /// 移動先積上部位 
        /// </summary>
        [DataMember]
        public string MINUS_BUI_NM
        {
            get { return _MINUS_BUI_NM; }
            set
            {
                // Shares its summary text with MINUS_BUI_CD_KBN, but it is a separate string
                // member with its own notification name.
                if (_MINUS_BUI_NM != value)
                {
                    _MINUS_BUI_NM = value;
                    OnPropertyChanged("MINUS_BUI_NM");
                }
            }
        }

        /// <summary>
        /// 階構成NO 
        /// </summary>
        [DataMember]
        public int? KAI_KOSEI_NO
        {
            get { return _KAI_KOSEI_NO; }
            set
            {
                // An unchanged value is filtered by the same lifted comparison, so no redundant
                // notification is raised.
                if (_KAI_KOSEI_NO != value)
                {
                    _KAI_KOSEI_NO = value;
                    OnPropertyChanged("KAI_KOSEI_NO");
                }
            }
        }

        /// <summary>
        /// 内外区分 
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 部屋NO 
        /// </summary>
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                // A separate member from HEYA_NO; the two can hold different room numbers at once.
                if (_SHIAGE_HEYA_NO != value)
                {
                    _SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 明細並び順 
        /// </summary>
        [DataMember]
        public int? MEISAI_NARABI_JUN
        {
            get { return _MEISAI_NARABI_JUN; }
            set
            {
                if (_MEISAI_NARABI_JUN != value)
                {
                    _MEISAI_NARABI_JUN = value;
                    // Several name literals differ by only a prefix, such as MEISAI_NARABI_JUN and
                    // LIST_NARABI_JUN. The string passed must stay matched to its own property.
                    OnPropertyChanged("MEISAI_NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// 一覧並び順 
        /// </summary>
        [DataMember]
        public int? LIST_NARABI_JUN
        {
            get { return _LIST_NARABI_JUN; }
            set
            {
                if (_LIST_NARABI_JUN != value)
                {
                    _LIST_NARABI_JUN = value;
                    // With no Order set on [DataMember], DataContractSerializer writes members
                    // alphabetically by name, so the serialized order differs from declaration
                    // order.
                    OnPropertyChanged("LIST_NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// メモリ記号 
        /// </summary>
        [DataMember]
        public string MEMORY_KIGO
        {
            get { return _MEMORY_KIGO; }
            set
            {
                // The final member follows the same compare, store, notify order as every other
                // setter in the class.
                if (_MEMORY_KIGO != value)
                {
                    _MEMORY_KIGO = value;
                    OnPropertyChanged("MEMORY_KIGO");
                }
            }
        }
        #endregion
    }
}
