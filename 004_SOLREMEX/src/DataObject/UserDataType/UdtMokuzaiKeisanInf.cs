/*
 * Holds one record as a flat set of nullable ints, nullable decimals, one nullable bool and
 * strings, each kept in a private field and exposed through a property marked [DataMember] so the
 * whole object can pass through a data-contract serializer. Every setter follows the same steps:
 * it compares the incoming value with the stored field, and only when they differ does it store
 * the value and then call the base class's OnPropertyChanged with the property's own name. No
 * property reads or updates another, so values such as the totals are stored exactly as assigned,
 * and the class imposes no order in which properties must be set.
 */
using System;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 木材計算伝票情報木材計算情報
    /// </summary>
    [DataContract]
    public class UdtMokuzaiKeisanInf : KUserDataTypeBase
    {
        #region フィールド定義
        //=========================================================================================
        // フィールド定義
        //=========================================================================================

        private Nullable<int> _MOKUZAI_HEYA_NO;
        /// <summary>
        /// None of the backing fields has an initializer or a [DataMember] attribute, so each
        /// starts as null and the serializer reaches it only through its property.
        /// </summary>
        private Nullable<int> _SHIAGE_KBN;
        private String _SHIAGE_KBN_NM;
        private String _KAI_CD_S;
        private String _KAI_CD_E;
        private Nullable<int> _KAI_KOSEI_NO;
        private Nullable<int> _KAI_KOSEI_NAIGAI_KBN;
        private Nullable<int> _HEYA_NO;
        private Nullable<int> _HEYA_NM_CD_KBN;
        private String _HEYA_NM;
        private Nullable<int> _BASHO_NM_CD_KBN;
        private String _BASHO_NM;
        private Nullable<int> _KASHO;
        private Nullable<int> _BUBUN_CD_KBN;
        private String _BIKO;
        private Nullable<int> _GYO_NO;
        private Nullable<int> _MOKUZAI_MEISAI_EDA_NO;
        private Nullable<int> _MOKUZAI_BASHO_NM_CD_KBN;
        private String _MOKUZAI_BASHO_NM;
        private Nullable<int> _SHIAGE_NM_CD_KBN_KAMOKU;
        private Nullable<int> _SHIAGE_NM_CD_KBN_SHIAGE;
        private String _SHIAGE_NM_JODAN;
        private String _SHIAGE_NM_GEDAN;
        private String _MEMO;
        private String _TANI_CD;
        private String _TANI_NM;
        /// <summary>
        /// The three dimension fields are decimal, so base-10 input such as 0.1 or 1820.5 is stored
        /// exactly, without the rounding that double would bring.
        /// </summary>
        private Nullable<decimal> _SUNPO_TATE;
        private Nullable<decimal> _SUNPO_YOKO;
        private Nullable<decimal> _SUNPO_CHO;
        private Nullable<int> _MOKUZAI_KASHO;
        /// <summary>
        /// Nullable&lt;Boolean&gt; gives three states, null, false and true, and the setter treats
        /// each as distinct from the other two.
        /// </summary>
        private Nullable<Boolean> _YOCHO_KASHO_FLG;
        private Nullable<decimal> _NAGASA_KEI;
        /// <summary>
        /// ZAISEKI, MENSEKI and NAGASA_KEI are plain stored values; no code in this class computes
        /// them from the dimension fields or updates them when a dimension changes.
        /// </summary>
        private Nullable<decimal> _ZAISEKI;
        private Nullable<decimal> _MENSEKI;
        private Nullable<int> _MOKUZAI_GYO_NO;
        private String _TOSO_SHIAGE_NM_JODAN;
        private String _TOSO_SHIAGE_NM_GEDAN;
        private String _TOSO_KEIJO_TYPE_CD;
        private String _TOSO_TANI_CD;
        private String _TOSO_TANI_NM;
        private Nullable<decimal> _TOSO_SUNPO_CHO;
        private Nullable<decimal> _TOSO_SUNPO_TAKA;
        private Nullable<decimal> _TOSO_SU;
        private String _KIKAKU_NM_JODAN;
        private String _KIKAKU_NM_GEDAN;
        private String _TOSO_KIKAKU_NM_JODAN;
        private String _TOSO_KIKAKU_NM_GEDAN;
        private Nullable<int> _MOKUZAI_NARABI_JUN;
        private Nullable<int> _MOKUZAI_KIKAKU_NARABI_JUN;
        private Nullable<int> _TOSO_KIKAKU_NARABI_JUN;

        #endregion //フィールド定義

        #region プロパティ定義
        //=========================================================================================
        // プロパティ定義
        //=========================================================================================

        /// <summary>
        /// 木材-部屋NO
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_HEYA_NO
        {
            // Getters return the field as is, with no default substituted, so readers of any
            // Nullable property must handle null, including a property that was never assigned.
            get
            {
                return _MOKUZAI_HEYA_NO;
            }
            // The serialized element name defaults to this property's name because [DataMember]
            // sets no Name, so renaming the property changes the data contract seen by the other
            // side.
            set
            {
                // The lifted != on Nullable<int> counts null as its own value: null to null and 3
                // to 3 are not changes, while null to 0 and 3 to null are, so only those reach the
                // store and the OnPropertyChanged call.
                if (_MOKUZAI_HEYA_NO != value)
                {
                    // The field is written before OnPropertyChanged runs, so anything called from
                    // there that reads MOKUZAI_HEYA_NO already sees the new value.
                    _MOKUZAI_HEYA_NO = value;
                    // The name is a string literal, not tied to the property by the compiler, so
                    // renaming the property leaves this call passing the old name.
                    OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN
        {
            get
            {
                return _SHIAGE_KBN;
            }
            // Data-contract deserialization assigns through this setter, so each incoming value
            // other than null differs from the field's default and also passes through
            // OnPropertyChanged.
            set
            {
                // Assigning the same value again, for example 2 after 2, returns without calling
                // OnPropertyChanged, so repeated writes in a loop produce no extra calls.
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分名称
        /// </summary>
        [DataMember]
        public String SHIAGE_KBN_NM
        {
            get
            {
                return _SHIAGE_KBN_NM;
            }
            // SHIAGE_KBN_NM is not looked up or cleared when SHIAGE_KBN changes; the two are set
            // independently and can disagree.
            set
            {
                // String != compares characters ordinally: a new instance holding the same text is
                // no change, but null and an empty string differ, so switching between them calls
                // OnPropertyChanged.
                if (_SHIAGE_KBN_NM != value)
                {
                    _SHIAGE_KBN_NM = value;
                    OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }

        /// <summary>
        /// 階コード（始）
        /// </summary>
        [DataMember]
        public String KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                // No check relates KAI_CD_S to KAI_CD_E; either may be null or any text, and the
                // two are never compared with each other.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 階コード（終）
        /// </summary>
        [DataMember]
        public String KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                // As with the other string setters, assigning null over text stores null and calls
                // OnPropertyChanged; readers then get null, not an empty string.
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 階構成NO
        /// </summary>
        [DataMember]
        public Nullable<int> KAI_KOSEI_NO
        {
            get
            {
                return _KAI_KOSEI_NO;
            }
            set
            {
                // Any int is accepted, including zero and negative numbers; the only check before
                // storing is the change test.
                if (_KAI_KOSEI_NO != value)
                {
                    _KAI_KOSEI_NO = value;
                    OnPropertyChanged("KAI_KOSEI_NO");
                }
            }
        }

        /// <summary>
        /// 階構成内外区分
        /// </summary>
        [DataMember]
        public Nullable<int> KAI_KOSEI_NAIGAI_KBN
        {
            get
            {
                return _KAI_KOSEI_NAIGAI_KBN;
            }
            set
            {
                // KAI_KOSEI_NAIGAI_KBN is not checked against KAI_KOSEI_NO or any set of allowed
                // values; any int or null is kept.
                if (_KAI_KOSEI_NAIGAI_KBN != value)
                {
                    _KAI_KOSEI_NAIGAI_KBN = value;
                    OnPropertyChanged("KAI_KOSEI_NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 部屋NO
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_NO
        {
            get
            {
                return _HEYA_NO;
            }
            set
            {
                // With 7 stored, assigning 7 does nothing, while assigning 8 stores 8 and calls
                // OnPropertyChanged once with "HEYA_NO".
                if (_HEYA_NO != value)
                {
                    _HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 部屋名コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_NM_CD_KBN
        {
            get
            {
                return _HEYA_NM_CD_KBN;
            }
            set
            {
                if (_HEYA_NM_CD_KBN != value)
                {
                    _HEYA_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 部屋名
        /// </summary>
        [DataMember]
        public String HEYA_NM
        {
            get
            {
                return _HEYA_NM;
            }
            set
            {
                // The comparison is case-sensitive, so changing only the letter case of the same
                // text counts as a change and calls OnPropertyChanged.
                if (_HEYA_NM != value)
                {
                    _HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }

        /// <summary>
        /// 場所名コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> BASHO_NM_CD_KBN
        {
            get
            {
                return _BASHO_NM_CD_KBN;
            }
            set
            {
                // Setting BASHO_NM_CD_KBN does not clear or refill BASHO_NM; each keeps whatever
                // was last assigned to it.
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 場所
        /// </summary>
        [DataMember]
        public String BASHO_NM
        {
            get
            {
                return _BASHO_NM;
            }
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
        /// 箇所
        /// </summary>
        [DataMember]
        public Nullable<int> KASHO
        {
            get
            {
                return _KASHO;
            }
            set
            {
                // The value is stored as given; no lower bound is checked, so 0 or a negative
                // number is kept like any other value.
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 部分コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> BUBUN_CD_KBN
        {
            get
            {
                return _BUBUN_CD_KBN;
            }
            set
            {
                // BUBUN_CD_KBN takes any int or null; the setter checks only whether the value
                // differs from the stored one.
                if (_BUBUN_CD_KBN != value)
                {
                    _BUBUN_CD_KBN = value;
                    OnPropertyChanged("BUBUN_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public String BIKO
        {
            get
            {
                return _BIKO;
            }
            set
            {
                // No length limit or trimming is applied, so leading or trailing spaces make a
                // string differ from its trimmed form, and assigning either form over the other
                // calls OnPropertyChanged.
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary>
        /// 行NO
        /// </summary>
        [DataMember]
        public Nullable<int> GYO_NO
        {
            get
            {
                return _GYO_NO;
            }
            set
            {
                // GYO_NO and MOKUZAI_GYO_NO are separate fields; setting one never changes the
                // other, and neither is checked for uniqueness across records.
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// 木材-明細枝番
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_MEISAI_EDA_NO
        {
            get
            {
                return _MOKUZAI_MEISAI_EDA_NO;
            }
            set
            {
                // UdtMokuzaiSaimokuClearKeyInf also has a property with this name, but nothing in
                // this class copies values between the two objects; each holds its own value.
                if (_MOKUZAI_MEISAI_EDA_NO != value)
                {
                    _MOKUZAI_MEISAI_EDA_NO = value;
                    OnPropertyChanged("MOKUZAI_MEISAI_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 木材-場所名コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_BASHO_NM_CD_KBN
        {
            get
            {
                return _MOKUZAI_BASHO_NM_CD_KBN;
            }
            set
            {
                if (_MOKUZAI_BASHO_NM_CD_KBN != value)
                {
                    _MOKUZAI_BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("MOKUZAI_BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 木材-場所
        /// </summary>
        [DataMember]
        public String MOKUZAI_BASHO_NM
        {
            get
            {
                return _MOKUZAI_BASHO_NM;
            }
            set
            {
                // MOKUZAI_BASHO_NM and BASHO_NM are held in separate fields, and neither property
                // reads or writes the other.
                if (_MOKUZAI_BASHO_NM != value)
                {
                    _MOKUZAI_BASHO_NM = value;
                    OnPropertyChanged("MOKUZAI_BASHO_NM");
                }
            }
        }

        /// <summary>
        /// 仕上名コード区分（科目）
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        /// <summary>
        /// 仕上名コード区分（仕上）
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                // SHIAGE_NM_CD_KBN_KAMOKU and SHIAGE_NM_CD_KBN_SHIAGE are independent nullable
                // ints; setting one leaves the other unchanged.
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        /// <summary>
        /// 仕上名上段
        /// </summary>
        [DataMember]
        public String SHIAGE_NM_JODAN
        {
            get
            {
                return _SHIAGE_NM_JODAN;
            }
            set
            {
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名下段
        /// </summary>
        [DataMember]
        public String SHIAGE_NM_GEDAN
        {
            get
            {
                return _SHIAGE_NM_GEDAN;
            }
            set
            {
                // SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are never joined or split here; callers set
                // and read each one on its own.
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public String MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // Setting MEMO to null after text, or text after null, counts as a change, so
                // clearing it calls OnPropertyChanged once.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// 単位コード
        /// </summary>
        [DataMember]
        public String TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                // TANI_NM is not derived from TANI_CD here, so after changing the code a caller
                // must also set the name if the two are to agree.
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public String TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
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
        /// 寸法（縦）
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUNPO_TATE
        {
            get
            {
                return _SUNPO_TATE;
            }
            set
            {
                // Decimal equality ignores scale: with 2.5 stored, assigning 2.50 compares equal,
                // so the field keeps 2.5 with one decimal place and OnPropertyChanged is not
                // called.
                if (_SUNPO_TATE != value)
                {
                    _SUNPO_TATE = value;
                    OnPropertyChanged("SUNPO_TATE");
                }
            }
        }

        /// <summary>
        /// 寸法（横）
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUNPO_YOKO
        {
            get
            {
                return _SUNPO_YOKO;
            }
            set
            {
                if (_SUNPO_YOKO != value)
                {
                    _SUNPO_YOKO = value;
                    OnPropertyChanged("SUNPO_YOKO");
                }
            }
        }

        /// <summary>
        /// 寸法（長）
        /// </summary>
        [DataMember]
        public Nullable<decimal> SUNPO_CHO
        {
            get
            {
                return _SUNPO_CHO;
            }
            set
            {
                // Nothing checks that SUNPO_CHO is positive or that the dimensions are set
                // together; any one of the three can be null while the others hold values.
                if (_SUNPO_CHO != value)
                {
                    _SUNPO_CHO = value;
                    OnPropertyChanged("SUNPO_CHO");
                }
            }
        }

        /// <summary>
        /// 木材-箇所
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_KASHO
        {
            get
            {
                return _MOKUZAI_KASHO;
            }
            set
            {
                if (_MOKUZAI_KASHO != value)
                {
                    _MOKUZAI_KASHO = value;
                    OnPropertyChanged("MOKUZAI_KASHO");
                }
            }
        }

        /// <summary>
        /// 余長箇所フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> YOCHO_KASHO_FLG
        {
            get
            {
                return _YOCHO_KASHO_FLG;
            }
            set
            {
                // With null stored, assigning false counts as a change and calls
                // OnPropertyChanged, even though a plain bool field would already have been false.
                if (_YOCHO_KASHO_FLG != value)
                {
                    _YOCHO_KASHO_FLG = value;
                    OnPropertyChanged("YOCHO_KASHO_FLG");
                }
            }
        }

        /// <summary>
        /// 長さ計
        /// </summary>
        [DataMember]
        public Nullable<decimal> NAGASA_KEI
        {
            get
            {
                return _NAGASA_KEI;
            }
            set
            {
                // Because the stored value is not recomputed, assigning new dimensions leaves
                // NAGASA_KEI as it was until a caller writes it.
                if (_NAGASA_KEI != value)
                {
                    _NAGASA_KEI = value;
                    OnPropertyChanged("NAGASA_KEI");
                }
            }
        }

        /// <summary>
        /// 材積
        /// </summary>
        [DataMember]
        public Nullable<decimal> ZAISEKI
        {
            get
            {
                return _ZAISEKI;
            }
            set
            {
                // Values are compared by amount, so with 0.0360 stored, assigning 0.036 is no
                // change and the four-place form stays.
                if (_ZAISEKI != value)
                {
                    _ZAISEKI = value;
                    OnPropertyChanged("ZAISEKI");
                }
            }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> MENSEKI
        {
            get
            {
                return _MENSEKI;
            }
            set
            {
                // Assigning 0 when null is stored counts as a change, so zero and an unset value
                // stay distinguishable for readers.
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>
        /// 木材計算情報木材行NO
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_GYO_NO
        {
            get
            {
                return _MOKUZAI_GYO_NO;
            }
            set
            {
                // Any int is accepted, including a value already held by GYO_NO; the only test
                // before storing is whether it differs from the current value.
                if (_MOKUZAI_GYO_NO != value)
                {
                    _MOKUZAI_GYO_NO = value;
                    OnPropertyChanged("MOKUZAI_GYO_NO");
                }
            }
        }

        /// <summary>
        /// 塗装仕上名上段
        /// </summary>
        [DataMember]
        public String TOSO_SHIAGE_NM_JODAN
        {
            get
            {
                return _TOSO_SHIAGE_NM_JODAN;
            }
            set
            {
                // TOSO_SHIAGE_NM_JODAN is held apart from SHIAGE_NM_JODAN; neither setter writes
                // the other's field.
                if (_TOSO_SHIAGE_NM_JODAN != value)
                {
                    _TOSO_SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("TOSO_SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 塗装仕上名下段
        /// </summary>
        [DataMember]
        public String TOSO_SHIAGE_NM_GEDAN
        {
            get
            {
                return _TOSO_SHIAGE_NM_GEDAN;
            }
            set
            {
                if (_TOSO_SHIAGE_NM_GEDAN != value)
                {
                    _TOSO_SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("TOSO_SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 塗装形状タイプコード
        /// </summary>
        [DataMember]
        public String TOSO_KEIJO_TYPE_CD
        {
            get
            {
                return _TOSO_KEIJO_TYPE_CD;
            }
            set
            {
                // TOSO_KEIJO_TYPE_CD is free text; no list of allowed codes is checked, so any
                // string, whether empty or null, is stored.
                if (_TOSO_KEIJO_TYPE_CD != value)
                {
                    _TOSO_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TOSO_KEIJO_TYPE_CD");
                }
            }
        }

        /// <summary>
        /// 塗装単位コード
        /// </summary>
        [DataMember]
        public String TOSO_TANI_CD
        {
            get
            {
                return _TOSO_TANI_CD;
            }
            set
            {
                if (_TOSO_TANI_CD != value)
                {
                    _TOSO_TANI_CD = value;
                    OnPropertyChanged("TOSO_TANI_CD");
                }
            }
        }

        /// <summary>
        /// 塗装単位名
        /// </summary>
        [DataMember]
        public String TOSO_TANI_NM
        {
            get
            {
                return _TOSO_TANI_NM;
            }
            set
            {
                // TOSO_TANI_NM and TANI_NM are separate fields, so changing one of them leaves the
                // other untouched.
                if (_TOSO_TANI_NM != value)
                {
                    _TOSO_TANI_NM = value;
                    OnPropertyChanged("TOSO_TANI_NM");
                }
            }
        }

        /// <summary>
        /// 塗装寸法長
        /// </summary>
        [DataMember]
        public Nullable<decimal> TOSO_SUNPO_CHO
        {
            get
            {
                return _TOSO_SUNPO_CHO;
            }
            set
            {
                if (_TOSO_SUNPO_CHO != value)
                {
                    _TOSO_SUNPO_CHO = value;
                    OnPropertyChanged("TOSO_SUNPO_CHO");
                }
            }
        }

        /// <summary>
        /// 塗装寸法高さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> TOSO_SUNPO_TAKA
        {
            get
            {
                return _TOSO_SUNPO_TAKA;
            }
            set
            {
                // TOSO_SUNPO_CHO and TOSO_SUNPO_TAKA are independent of SUNPO_CHO and the other
                // dimensions; no property here copies or compares them.
                if (_TOSO_SUNPO_TAKA != value)
                {
                    _TOSO_SUNPO_TAKA = value;
                    OnPropertyChanged("TOSO_SUNPO_TAKA");
                }
            }
        }

        /// <summary>
        /// 塗装数
        /// </summary>
        [DataMember]
        public Nullable<decimal> TOSO_SU
        {
            get
            {
                return _TOSO_SU;
            }
            set
            {
                // The value is held as decimal, so a fractional value such as 1.5 is kept exactly;
                // no rounding or sign check is done before storing.
                if (_TOSO_SU != value)
                {
                    _TOSO_SU = value;
                    OnPropertyChanged("TOSO_SU");
                }
            }
        }

        /// <summary>
        /// 規格名（上段）
        /// </summary>
        [DataMember]
        public String KIKAKU_NM_JODAN
        {
            get
            {
                return _KIKAKU_NM_JODAN;
            }
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名（下段）
        /// </summary>
        [DataMember]
        public String KIKAKU_NM_GEDAN
        {
            get
            {
                return _KIKAKU_NM_GEDAN;
            }
            set
            {
                // KIKAKU_NM_JODAN and KIKAKU_NM_GEDAN are stored apart from TOSO_KIKAKU_NM_JODAN
                // and TOSO_KIKAKU_NM_GEDAN; setting one pair never touches the other.
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 塗装規格名（上段）
        /// </summary>
        [DataMember]
        public String TOSO_KIKAKU_NM_JODAN
        {
            get
            {
                return _TOSO_KIKAKU_NM_JODAN;
            }
            set
            {
                // With null stored, assigning an empty string is a change and calls
                // OnPropertyChanged; assigning an empty string again afterwards is not a change.
                if (_TOSO_KIKAKU_NM_JODAN != value)
                {
                    _TOSO_KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("TOSO_KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 塗装規格名（下段）
        /// </summary>
        [DataMember]
        public String TOSO_KIKAKU_NM_GEDAN
        {
            get
            {
                return _TOSO_KIKAKU_NM_GEDAN;
            }
            set
            {
                if (_TOSO_KIKAKU_NM_GEDAN != value)
                {
                    _TOSO_KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("TOSO_KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 木材並び順
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_NARABI_JUN
        {
            get
            {
                return _MOKUZAI_NARABI_JUN;
            }
            set
            {
                // The value is only stored; nothing in this class sorts by MOKUZAI_NARABI_JUN, so
                // duplicates, gaps and null are all accepted.
                if (_MOKUZAI_NARABI_JUN != value)
                {
                    _MOKUZAI_NARABI_JUN = value;
                    OnPropertyChanged("MOKUZAI_NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// 木材規格並び順
        /// </summary>
        [DataMember]
        public Nullable<int> MOKUZAI_KIKAKU_NARABI_JUN
        {
            get
            {
                return _MOKUZAI_KIKAKU_NARABI_JUN;
            }
            set
            {
                // MOKUZAI_KIKAKU_NARABI_JUN is kept independently of MOKUZAI_NARABI_JUN; changing
                // one does not renumber or check the other.
                if (_MOKUZAI_KIKAKU_NARABI_JUN != value)
                {
                    _MOKUZAI_KIKAKU_NARABI_JUN = value;
                    OnPropertyChanged("MOKUZAI_KIKAKU_NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// 塗装規格並び順
        /// </summary>
        [DataMember]
        public Nullable<int> TOSO_KIKAKU_NARABI_JUN
        {
            get
            {
                return _TOSO_KIKAKU_NARABI_JUN;
            }
            set
            {
                if (_TOSO_KIKAKU_NARABI_JUN != value)
                {
                    // As in every setter of this class, the field is updated first and
                    // OnPropertyChanged follows, and both steps are skipped when the value is
                    // unchanged.
                    _TOSO_KIKAKU_NARABI_JUN = value;
                    // Adding a property means adding a private field, a [DataMember] property and
                    // a matching name literal here; without [DataMember] the new value is not
                    // serialized, and without this call it is not passed to OnPropertyChanged.
                    OnPropertyChanged("TOSO_KIKAKU_NARABI_JUN");
                }
            }
        }

        #endregion // プロパティ定義
    }
}
