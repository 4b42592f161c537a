/*
 * Holds one row of values as a serializable object: each private field backs one public property
 * marked [DataMember], so DataContractSerializer writes and reads the values under the property
 * names. Every setter compares the incoming value with the stored one and, only when they differ,
 * stores it and then calls the inherited OnPropertyChanged with the property's name as a string
 * literal. No property reads or changes another, so they can be assigned in any order. String
 * properties compare by content and nullable int properties by lifted comparison, and that
 * comparison alone decides when a notification is raised.
 */
using ZENRARIA.DataObject.Base;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members carrying [DataMember] are written,
    /// so the private fields below travel only through their properties, and a property added
    /// without [DataMember] is left out of the serialized data.
    /// </summary>
    [DataContract]
    public class UdtHariToriInfo : KUserDataTypeBase
    {

        #region メンバ変数宣言

        /// <summary>
        /// Backing fields start as null, so a new instance reports null for every property until a
        /// setter or deserialization assigns it; nothing in this class supplies defaults.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Nullable so that "no value" stays distinct from 0; the setters rely on this when they
        /// compare old and new values.
        /// </summary>
        private int? _BUKEN_NO;

        private int? _TORI_KEY;

        private int? _HYOJI_JUN;

        private string _INPUT_KBN;

        private int? _ROW_COLOR;

        private int? _KUTAI_KBN_CD;

        private string _KAI_CD_S;

        private string _KAI_CD_E;

        private string _TORI_NM;

        private int? _TORI_BAISU;

        private string _SHUKEI_KAI_CD;

        private int? _SPAN;

        private int? _HARI_MAHASHIRA_HABA_SUNPO;

        private string _SLAB_TORIAI_KBN;

        private string _YUKA_KIGO;

        private int? _YUKAATSU;

        private string _SOBAN_TORIAI_KBN;

        private string _SOBAN_KIGO;

        private int? _SOBAN_ATSU;

        private int? _HIDARI_H;

        private int? _HIDARI_I;

        private int? _HIDARI_J;

        private int? _HIDARI_K;

        private int? _MIGI_H;

        private int? _MIGI_I;

        private int? _MIGI_J;

        private int? _MIGI_K;

        private int? _HIDARI_SUNPO;

        private int? _MIGI_SUNPO;

        private string _SAIJO_PLATE_SHIJI;

        private string _MEMO;

        private int? _SEQ;

        #endregion


        #region プロパティ

        /// <summary>
        /// 会社コード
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
                // String != compares content ordinally and case-sensitively, so assigning a
                // different string object with the same text raises no notification, while
                // changing "a" to "A" does; replacing null with an empty string also counts as a
                // change.
                if (value != _KAISHA_ID)
                {
                    // The field is updated before the notification, so anything that reads
                    // KAISHA_ID from inside OnPropertyChanged sees the new value, not the old one.
                    _KAISHA_ID = value;
                    // The name is a literal, not derived from the property, so renaming the
                    // property requires changing this string too, or OnPropertyChanged receives a
                    // name that no longer matches any property.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            // DataContractSerializer assigns [DataMember] properties through their setters, so
            // this comparison and OnPropertyChanged also run while an object is being
            // deserialized.
            set
            {
                // Lifted int? comparison: null to null is not a change, null to 5 or 5 to null is,
                // and 5 to 5 is not; clearing a number that was set therefore notifies once, and
                // clearing it again does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 取りKEY
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get
            {
                return _TORI_KEY;
            }
            set
            {
                // The operands are in the opposite order from the BUKEN_NO setter; != is symmetric
                // for int?, so the outcome is identical.
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                // Setting 0 on a fresh instance notifies because null != 0 is true; a second
                // assignment of 0 is skipped, so an explicit 0 and an unset value stay
                // distinguishable to callers.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return _INPUT_KBN;
            }
            set
            {
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // No range or validity check is made here or in any other setter; any int,
                // negative included, is stored exactly as given.
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 躯体区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 開始階コード
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                // Kept as text, so "01" and "1" are different values and switching between them
                // raises a notification; nothing here relates KAI_CD_S to KAI_CD_E or checks their
                // order.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 終了階コード
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 取り名称
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get
            {
                return _TORI_NM;
            }
            set
            {
                // No trimming or length limit is applied: " abc" and "abc" are different values,
                // and a string of any length is stored.
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 取り倍数
        /// </summary>
        [DataMember]
        public int? TORI_BAISU
        {
            get
            {
                return _TORI_BAISU;
            }
            set
            {
                // Nothing here rejects a zero or negative multiplier; the value is stored and
                // reported unchanged.
                if (_TORI_BAISU != value)
                {
                    _TORI_BAISU = value;
                    this.OnPropertyChanged("TORI_BAISU");
                }
            }
        }

        /// <summary>
        /// 集計階コード
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get
            {
                return _SHUKEI_KAI_CD;
            }
            set
            {
                if (_SHUKEI_KAI_CD != value)
                {
                    _SHUKEI_KAI_CD = value;
                    this.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>
        /// スパン
        /// </summary>
        [DataMember]
        public int? SPAN
        {
            get
            {
                return _SPAN;
            }
            set
            {
                // Because SPAN is int?, arithmetic on it elsewhere is lifted: SPAN + 100 evaluates
                // to null while SPAN is unset, rather than to 100.
                if (_SPAN != value)
                {
                    _SPAN = value;
                    this.OnPropertyChanged("SPAN");
                }
            }
        }

        /// <summary>
        /// ハリ・間柱・幅寸法
        /// </summary>
        [DataMember]
        public int? HARI_MAHASHIRA_HABA_SUNPO
        {
            get
            {
                return _HARI_MAHASHIRA_HABA_SUNPO;
            }
            set
            {
                // [DataMember] sets no Name, so the serialized member name is this property name;
                // renaming the property changes the serialized form, and data written under the
                // old name no longer maps onto it.
                if (_HARI_MAHASHIRA_HABA_SUNPO != value)
                {
                    _HARI_MAHASHIRA_HABA_SUNPO = value;
                    this.OnPropertyChanged("HARI_MAHASHIRA_HABA_SUNPO");
                }
            }
        }

        /// <summary>
        /// スラブ取合区分
        /// </summary>
        [DataMember]
        public string SLAB_TORIAI_KBN
        {
            get
            {
                return _SLAB_TORIAI_KBN;
            }
            set
            {
                // Like every string property here, an unset value (null) and an empty string are
                // different states, and moving between them raises a notification.
                if (_SLAB_TORIAI_KBN != value)
                {
                    _SLAB_TORIAI_KBN = value;
                    this.OnPropertyChanged("SLAB_TORIAI_KBN");
                }
            }
        }

        /// <summary>
        /// 床・記号
        /// </summary>
        [DataMember]
        public string YUKA_KIGO
        {
            get
            {
                return _YUKA_KIGO;
            }
            set
            {
                if (_YUKA_KIGO != value)
                {
                    _YUKA_KIGO = value;
                    this.OnPropertyChanged("YUKA_KIGO");
                }
            }
        }

        /// <summary>
        /// 床・厚
        /// </summary>
        [DataMember]
        public int? YUKAATSU
        {
            get
            {
                return _YUKAATSU;
            }
            set
            {
                // The thickness is a whole number; a fractional value has to be converted by the
                // caller before assignment, since int? accepts no other type.
                if (_YUKAATSU != value)
                {
                    _YUKAATSU = value;
                    this.OnPropertyChanged("YUKAATSU");
                }
            }
        }

        /// <summary>
        /// 側板取合区分
        /// </summary>
        [DataMember]
        public string SOBAN_TORIAI_KBN
        {
            get
            {
                return _SOBAN_TORIAI_KBN;
            }
            set
            {
                if (_SOBAN_TORIAI_KBN != value)
                {
                    _SOBAN_TORIAI_KBN = value;
                    this.OnPropertyChanged("SOBAN_TORIAI_KBN");
                }
            }
        }

        /// <summary>
        /// 側板・記号
        /// </summary>
        [DataMember]
        public string SOBAN_KIGO
        {
            get
            {
                return _SOBAN_KIGO;
            }
            set
            {
                if (_SOBAN_KIGO != value)
                {
                    _SOBAN_KIGO = value;
                    this.OnPropertyChanged("SOBAN_KIGO");
                }
            }
        }

        /// <summary>
        /// 側板・厚
        /// </summary>
        [DataMember]
        public int? SOBAN_ATSU
        {
            get
            {
                return _SOBAN_ATSU;
            }
            set
            {
                if (_SOBAN_ATSU != value)
                {
                    _SOBAN_ATSU = value;
                    this.OnPropertyChanged("SOBAN_ATSU");
                }
            }
        }

        /// <summary>
        /// 左・Ｈ
        /// </summary>
        [DataMember]
        public int? HIDARI_H
        {
            get
            {
                return _HIDARI_H;
            }
            set
            {
                // Each of the eight left and right values is set and notified on its own; changing
                // HIDARI_H does not touch MIGI_H or any other property.
                if (_HIDARI_H != value)
                {
                    _HIDARI_H = value;
                    this.OnPropertyChanged("HIDARI_H");
                }
            }
        }

        /// <summary>
        /// 左・Ｉ
        /// </summary>
        [DataMember]
        public int? HIDARI_I
        {
            get
            {
                return _HIDARI_I;
            }
            set
            {
                if (_HIDARI_I != value)
                {
                    _HIDARI_I = value;
                    this.OnPropertyChanged("HIDARI_I");
                }
            }
        }

        /// <summary>
        /// 左・Ｊ
        /// </summary>
        [DataMember]
        public int? HIDARI_J
        {
            get
            {
                return _HIDARI_J;
            }
            set
            {
                if (_HIDARI_J != value)
                {
                    _HIDARI_J = value;
                    this.OnPropertyChanged("HIDARI_J");
                }
            }
        }

        /// <summary>
        /// 左・Ｋ
        /// </summary>
        [DataMember]
        public int? HIDARI_K
        {
            get
            {
                return _HIDARI_K;
            }
            set
            {
                if (_HIDARI_K != value)
                {
                    _HIDARI_K = value;
                    this.OnPropertyChanged("HIDARI_K");
                }
            }
        }

        /// <summary>
        /// 右・Ｈ
        /// </summary>
        [DataMember]
        public int? MIGI_H
        {
            get
            {
                return _MIGI_H;
            }
            set
            {
                // A change on the right side notifies only under the name "MIGI_H", so code that
                // needs both sides must handle each name separately.
                if (_MIGI_H != value)
                {
                    _MIGI_H = value;
                    this.OnPropertyChanged("MIGI_H");
                }
            }
        }

        /// <summary>
        /// 右・Ｉ
        /// </summary>
        [DataMember]
        public int? MIGI_I
        {
            get
            {
                return _MIGI_I;
            }
            set
            {
                if (_MIGI_I != value)
                {
                    _MIGI_I = value;
                    this.OnPropertyChanged("MIGI_I");
                }
            }
        }

        /// <summary>
        /// 右・Ｊ
        /// </summary>
        [DataMember]
        public int? MIGI_J
        {
            get
            {
                return _MIGI_J;
            }
            set
            {
                if (_MIGI_J != value)
                {
                    _MIGI_J = value;
                    this.OnPropertyChanged("MIGI_J");
                }
            }
        }

        /// <summary>
        /// 右・Ｋ
        /// </summary>
        [DataMember]
        public int? MIGI_K
        {
            get
            {
                return _MIGI_K;
            }
            set
            {
                if (_MIGI_K != value)
                {
                    _MIGI_K = value;
                    this.OnPropertyChanged("MIGI_K");
                }
            }
        }

        /// <summary>
        /// 左・寸法
        /// </summary>
        [DataMember]
        public int? HIDARI_SUNPO
        {
            get
            {
                return _HIDARI_SUNPO;
            }
            set
            {
                // Not computed from HIDARI_H through HIDARI_K; it holds only what was last
                // assigned, so keeping the values consistent is up to the caller.
                if (_HIDARI_SUNPO != value)
                {
                    _HIDARI_SUNPO = value;
                    this.OnPropertyChanged("HIDARI_SUNPO");
                }
            }
        }

        /// <summary>
        /// 右・寸法
        /// </summary>
        [DataMember]
        public int? MIGI_SUNPO
        {
            get
            {
                return _MIGI_SUNPO;
            }
            set
            {
                if (_MIGI_SUNPO != value)
                {
                    _MIGI_SUNPO = value;
                    this.OnPropertyChanged("MIGI_SUNPO");
                }
            }
        }

        /// <summary>
        /// 最上プレート指示
        /// </summary>
        [DataMember]
        public string SAIJO_PLATE_SHIJI
        {
            get
            {
                return _SAIJO_PLATE_SHIJI;
            }
            set
            {
                // Stored as text with ordinal comparison; two values differing only in letter case
                // or surrounding spaces count as a change.
                if (_SAIJO_PLATE_SHIJI != value)
                {
                    _SAIJO_PLATE_SHIJI = value;
                    this.OnPropertyChanged("SAIJO_PLATE_SHIJI");
                }
            }
        }

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // Free text with no normalization; an empty string replacing null raises a
                // notification because null != "" is true.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// 行ＩＤ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // SEQ is a plain value like the others, with no uniqueness check; two instances
                // may hold the same SEQ, and assigning the current value again raises nothing.
                if (_SEQ != value)
                {
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion
    }
}
