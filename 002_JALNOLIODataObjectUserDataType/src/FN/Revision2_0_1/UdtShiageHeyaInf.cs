/*
 * Holds one record of values that serializers honoring `DataContract` can read and write. Each
 * public property wraps a private field and is marked with `DataMember`. Its setter stores the new
 * value and then passes the property's name to the inherited `OnPropertyChanged`, but only when
 * the value differs from the stored one under that type's `!=` operator. No property reads or
 * writes another, so areas, counts and coefficients are kept exactly as assigned and nothing here
 * recomputes them. Every field is a string or a `Nullable`, so a fresh instance starts with all
 * members null. Callers may set members in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// K工事情報 拡張情報 工事躯体仕上げ[室単位]ユーザーデータタイプ用定義クラス
    /// </summary>
    [DataContract]
    public class UdtShiageHeyaInf : KUserDataTypeBase
    {
        /// <summary>
        /// 企業ID
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 企業ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the backing field directly with no lazy default, so a member
            // never assigned reads as null rather than an empty string.
            get { return this._KAISHA_ID; }
            set
            {
                // For strings `!=` compares contents ordinally, not references. Assigning a
                // different string object holding the same characters is skipped and keeps the old
                // reference. Null and "" count as different, so switching between them does
                // notify.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The field is written before this call, so any handler that reads `KAISHA_ID`
                    // sees the new value. If the call throws, the new value has already been
                    // stored.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // `DataMember` is given no `Name`, so the serialized member name is the property name
            // itself. Renaming `BUKEN_NO` changes the wire contract, not just the code.
            get { return this._BUKEN_NO; }
            set
            {
                // The lifted int `!=` gives these outcomes: null to 5 is true and notifies; 5 to 5
                // is false and does nothing; 5 to null is true and notifies; null to null is
                // false.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The name is passed as a string literal the compiler does not tie to the
                    // property, so a rename leaves this text unchanged unless it is edited too.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        private Nullable<bool> _TYPE_BETSU_FLG;
        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            // The `Nullable<bool>` has three distinct states (null, true, false), and a fresh
            // instance holds null, not false.
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                // Going from null to false counts as a change and notifies, even though false is
                // the default of plain bool. Going from false to false does not.
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    // When this notification runs, the field already holds the new flag value.
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        /// <summary>
        /// 仕上げ室管理番号
        /// </summary>
        private Nullable<int> _SHIAGE_HEYA_NO;
        /// <summary>
        /// 仕上げ室管理番号
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_HEYA_NO
        {
            get { return this._SHIAGE_HEYA_NO; }
            set
            {
                // The check makes repeated assignment of the same number free of side effects.
                // Setting 12 twice in a row calls `OnPropertyChanged` only once.
                if (value != this._SHIAGE_HEYA_NO)
                {
                    this._SHIAGE_HEYA_NO = value;
                    // Within this setter the notification is made only after the store, and only
                    // on a real change.
                    this.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }
        /// <summary>
        /// 並び順
        /// </summary>
        private Nullable<int> _NARABI_JUN;
        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember]
        public Nullable<int> NARABI_JUN
        {
            // Nothing here enforces uniqueness or a range, so several instances may carry the same
            // `NARABI_JUN`, and negative values or null are accepted as is.
            get { return this._NARABI_JUN; }
            set
            {
                if (value != this._NARABI_JUN)
                {
                    // The value is stored exactly as given, with no clamping or normalization.
                    this._NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        /// <summary>
        /// データID
        /// </summary>
        private string _DATA_ID;
        /// <summary>
        /// データID
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return this._DATA_ID; }
            set
            {
                // Case and whitespace matter in this ordinal comparison: "A1" to "a1", or "A1" to
                // "A1 ", is a change and notifies.
                if (value != this._DATA_ID)
                {
                    this._DATA_ID = value;
                    // The call happens after the field update, so reentrant code in a handler sees
                    // the updated `DATA_ID`.
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }
        /// <summary>
        /// 仕上情報区分
        /// </summary>
        private Nullable<int> _SHIAGE_KBN;
        /// <summary>
        /// 仕上情報区分
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN
        {
            get { return this._SHIAGE_KBN; }
            set
            {
                // Same lifted comparison as the other nullable ints. Changing from 0 to null
                // notifies, because null is not equal to 0.
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    // Reports the name "SHIAGE_KBN" only when the stored value actually changed.
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }
        /// <summary>
        /// 階コード開始番号から
        /// </summary>
        private string _KAI_CD_S;
        /// <summary>
        /// 階コード開始番号から
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            // `KAI_CD_S` and `KAI_CD_E` are independent strings. Neither setter reads the other,
            // so either can be set alone, and no ordering between them is checked.
            get { return this._KAI_CD_S; }
            set
            {
                // Since these are strings, any comparison between the pair elsewhere is textual
                // unless converted. For example, "10" sorts before "9" ordinally.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        /// <summary>
        /// 階コード終了番号まで
        /// </summary>
        private string _KAI_CD_E;
        /// <summary>
        /// 階コード終了番号まで
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            // The getter returns whatever was last assigned, including null if only `KAI_CD_S` was
            // set.
            get { return this._KAI_CD_E; }
            set
            {
                // Only the new value and the stored value are compared here. `KAI_CD_S` is not
                // consulted.
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        /// <summary>
        /// タイプコード
        /// </summary>
        private string _TYPE_CD;
        /// <summary>
        /// タイプコード
        /// </summary>
        [DataMember]
        public string TYPE_CD
        {
            // The getter returns the stored code unchanged; no trimming or case folding is applied
            // anywhere in this class.
            get { return this._TYPE_CD; }
            set
            {
                // Assigning "" to a null `TYPE_CD` is a change and notifies, which matters to
                // handlers that treat both as empty.
                if (value != this._TYPE_CD)
                {
                    this._TYPE_CD = value;
                    this.OnPropertyChanged("TYPE_CD");
                }
            }
        }
        /// <summary>
        /// 室番号
        /// </summary>
        private Nullable<int> _HEYA_NO;
        /// <summary>
        /// 室番号
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_NO
        {
            // The nullable int is kept separately from `SHIAGE_HEYA_NO`. Setting one never updates
            // the other.
            get { return this._HEYA_NO; }
            set
            {
                // Setting `HEYA_NO` from 3 to 3 is skipped; from 3 to 4 it stores and notifies.
                if (value != this._HEYA_NO)
                {
                    this._HEYA_NO = value;
                    this.OnPropertyChanged("HEYA_NO");
                }
            }
        }
        /// <summary>
        /// 室名コード区分
        /// </summary>
        private Nullable<int> _HEYA_NM_CD_KBN;
        /// <summary>
        /// 室名コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> HEYA_NM_CD_KBN
        {
            // Nothing here checks the stored number against `HEYA_NM`. Each can change without the
            // other.
            get { return this._HEYA_NM_CD_KBN; }
            set
            {
                // The lifted `!=` treats null and every integer as distinct, so clearing a set
                // value notifies.
                if (value != this._HEYA_NM_CD_KBN)
                {
                    this._HEYA_NM_CD_KBN = value;
                    this.OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 室名
        /// </summary>
        private string _HEYA_NM;
        /// <summary>
        /// 室名
        /// </summary>
        [DataMember]
        public string HEYA_NM
        {
            // The name text is stored verbatim. Leading or trailing spaces are kept and take part
            // in later comparisons.
            get { return this._HEYA_NM; }
            set
            {
                // An ordinal comparison: strings that look alike but differ in character width or
                // composition compare unequal and notify.
                if (value != this._HEYA_NM)
                {
                    this._HEYA_NM = value;
                    this.OnPropertyChanged("HEYA_NM");
                }
            }
        }
        /// <summary>
        /// 場所名コード区分
        /// </summary>
        private Nullable<int> _BASHO_NM_CD_KBN;
        /// <summary>
        /// 場所名コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> BASHO_NM_CD_KBN
        {
            // As with the room pair, nothing links this number to `BASHO_NM`.
            get { return this._BASHO_NM_CD_KBN; }
            set
            {
                // Null to 0 is a change and notifies; 0 to 0 is not.
                if (value != this._BASHO_NM_CD_KBN)
                {
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 場所名
        /// </summary>
        private string _BASHO_NM;
        /// <summary>
        /// 場所名
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            // The getter returns the last assigned string or null.
            get { return this._BASHO_NM; }
            set
            {
                // Only a differing value is stored. Reassigning equal text keeps the existing
                // string instance.
                if (value != this._BASHO_NM)
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
        }
        /// <summary>
        /// 階高
        /// </summary>
        private Nullable<int> _KASHO;
        /// <summary>
        /// 階高
        /// </summary>
        [DataMember]
        public Nullable<int> KASHO
        {
            // `KASHO` is an int, unlike the decimal measures nearby. A caller holding a decimal
            // must cast, and `(int)2750.9m` truncates toward zero to 2750.
            get { return this._KASHO; }
            set
            {
                // Because the type is int, fractional input never reaches this comparison. Any
                // rounding happens in the caller's conversion.
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }
        /// <summary>
        /// 最大寸法ＸＹ
        /// </summary>
        private Nullable<decimal> _MAX_SUNPO_X;
        /// <summary>
        /// 最大寸法ＸＹ
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAX_SUNPO_X
        {
            // X and Y are separate decimal fields. Setting one never touches the other.
            get { return this._MAX_SUNPO_X; }
            set
            {
                // Decimal equality ignores scale: 1200.0m and 1200.00m are equal. Assigning the
                // latter when the former is stored is skipped, and the field keeps 1200.0,
                // including in its text form.
                if (value != this._MAX_SUNPO_X)
                {
                    this._MAX_SUNPO_X = value;
                    this.OnPropertyChanged("MAX_SUNPO_X");
                }
            }
        }
        /// <summary>
        /// 最大寸法ＸＹ
        /// </summary>
        private Nullable<decimal> _MAX_SUNPO_Y;
        /// <summary>
        /// 最大寸法ＸＹ
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAX_SUNPO_Y
        {
            // The getter returns the stored decimal with its original scale, as kept by the
            // equality check.
            get { return this._MAX_SUNPO_Y; }
            set
            {
                // The same scale rule applies as for X, so a value that only adds trailing zeros
                // does not notify.
                if (value != this._MAX_SUNPO_Y)
                {
                    this._MAX_SUNPO_Y = value;
                    this.OnPropertyChanged("MAX_SUNPO_Y");
                }
            }
        }
        /// <summary>
        /// 外部形状タイプ
        /// </summary>
        private Nullable<int> _GAIBU_KEIJO_TYPE;
        /// <summary>
        /// 外部形状タイプ
        /// </summary>
        [DataMember]
        public Nullable<int> GAIBU_KEIJO_TYPE
        {
            // The value is stored as given; no set of allowed numbers is checked here.
            get { return this._GAIBU_KEIJO_TYPE; }
            set
            {
                // Null to 1 notifies; 1 to 1 does not.
                if (value != this._GAIBU_KEIJO_TYPE)
                {
                    this._GAIBU_KEIJO_TYPE = value;
                    this.OnPropertyChanged("GAIBU_KEIJO_TYPE");
                }
            }
        }
        /// <summary>
        /// 増減寸法X幅
        /// </summary>
        private Nullable<decimal> _ZOGEN_SUNPO_X;
        /// <summary>
        /// 増減寸法X幅
        /// </summary>
        [DataMember]
        public Nullable<decimal> ZOGEN_SUNPO_X
        {
            // No sign or range check is made, so a negative amount such as -150m is stored as is.
            get { return this._ZOGEN_SUNPO_X; }
            set
            {
                // Decimal comparison by value: -150.0m to -150m is not a change.
                if (value != this._ZOGEN_SUNPO_X)
                {
                    this._ZOGEN_SUNPO_X = value;
                    this.OnPropertyChanged("ZOGEN_SUNPO_X");
                }
            }
        }
        /// <summary>
        /// 増減寸法Y幅
        /// </summary>
        private Nullable<decimal> _ZOGEN_SUNPO_Y;
        /// <summary>
        /// 増減寸法Y幅
        /// </summary>
        [DataMember]
        public Nullable<decimal> ZOGEN_SUNPO_Y
        {
            // Like `ZOGEN_SUNPO_X`, the value is stored independently and is not derived from
            // `MAX_SUNPO_Y`.
            get { return this._ZOGEN_SUNPO_Y; }
            set
            {
                // Null to 0m is a change and notifies, because 0 is a value while null is none.
                if (value != this._ZOGEN_SUNPO_Y)
                {
                    this._ZOGEN_SUNPO_Y = value;
                    this.OnPropertyChanged("ZOGEN_SUNPO_Y");
                }
            }
        }
        /// <summary>
        /// 天高
        /// </summary>
        private Nullable<decimal> _TENJO;
        /// <summary>
        /// 天高
        /// </summary>
        [DataMember]
        public Nullable<decimal> TENJO
        {
            // `TENJO` is stored as decimal while `KASHO` is int. Nothing here relates the two or
            // checks one against the other.
            get { return this._TENJO; }
            set
            {
                // Setting 2400m over a stored 2400.0m is skipped, and the stored scale stays one
                // decimal place.
                if (value != this._TENJO)
                {
                    this._TENJO = value;
                    this.OnPropertyChanged("TENJO");
                }
            }
        }
        /// <summary>
        /// 巾木
        /// </summary>
        private Nullable<decimal> _HABAKI;
        /// <summary>
        /// 巾木
        /// </summary>
        [DataMember]
        public Nullable<decimal> HABAKI
        {
            // The getter returns the stored decimal as is, with no default applied.
            get { return this._HABAKI; }
            set
            {
                // Changing only the scale (50m to 50.00m) does not notify; changing the amount
                // does.
                if (value != this._HABAKI)
                {
                    this._HABAKI = value;
                    this.OnPropertyChanged("HABAKI");
                }
            }
        }
        /// <summary>
        /// 係数
        /// </summary>
        private Nullable<decimal> _KOUBAI_KEISU;
        /// <summary>
        /// 係数
        /// </summary>
        [DataMember]
        public Nullable<decimal> KOUBAI_KEISU
        {
            // This coefficient and the F, F1 and F2 coefficients are four independent fields. None
            // is computed from the others here.
            get { return this._KOUBAI_KEISU; }
            set
            {
                // Skips notification when the new coefficient equals the stored one by value.
                if (value != this._KOUBAI_KEISU)
                {
                    this._KOUBAI_KEISU = value;
                    this.OnPropertyChanged("KOUBAI_KEISU");
                }
            }
        }
        /// <summary>
        /// 部分コード区分
        /// </summary>
        private Nullable<int> _BUBUN_CD_KBN;
        /// <summary>
        /// 部分コード区分
        /// </summary>
        [DataMember]
        public Nullable<int> BUBUN_CD_KBN
        {
            // The setter checks no range or allowed codes; any int or null is kept.
            get { return this._BUBUN_CD_KBN; }
            set
            {
                // The standard lifted int check: null and 0 are different, 0 and 0 are the same.
                if (value != this._BUBUN_CD_KBN)
                {
                    this._BUBUN_CD_KBN = value;
                    this.OnPropertyChanged("BUBUN_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 床面積
        /// </summary>
        private Nullable<decimal> _YUKA_MENSEKI;
        /// <summary>
        /// 床面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> YUKA_MENSEKI
        {
            // No area is calculated in this class. `YUKA_MENSEKI` holds exactly what was assigned
            // and is not updated when `MAX_SUNPO_X` or `MAX_SUNPO_Y` change.
            get { return this._YUKA_MENSEKI; }
            set
            {
                // Decimal equality by value means 12.5m and 12.50m match, so no notification is
                // sent.
                if (value != this._YUKA_MENSEKI)
                {
                    this._YUKA_MENSEKI = value;
                    this.OnPropertyChanged("YUKA_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 周長
        /// </summary>
        private Nullable<decimal> _SHUCHO;
        /// <summary>
        /// 周長
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUCHO
        {
            // `SHUCHO` is not derived from the dimensions here; callers must set it themselves.
            get { return this._SHUCHO; }
            set
            {
                // Zero is a real value: setting 0m over null notifies, and setting null over 0m
                // notifies again.
                if (value != this._SHUCHO)
                {
                    this._SHUCHO = value;
                    this.OnPropertyChanged("SHUCHO");
                }
            }
        }
        /// <summary>
        /// 壁面積幅減
        /// </summary>
        private Nullable<decimal> _KABE_MENSEKI_HABAKI_GEN;
        /// <summary>
        /// 壁面積幅減
        /// </summary>
        [DataMember]
        public Nullable<decimal> KABE_MENSEKI_HABAKI_GEN
        {
            // The class keeps this value and `KABE_MENSEKI` separately. Neither is calculated from
            // `HABAKI`, `TENJO` or `SHUCHO`.
            get { return this._KABE_MENSEKI_HABAKI_GEN; }
            set
            {
                // The value is stored only when it differs by value from the current one.
                if (value != this._KABE_MENSEKI_HABAKI_GEN)
                {
                    this._KABE_MENSEKI_HABAKI_GEN = value;
                    this.OnPropertyChanged("KABE_MENSEKI_HABAKI_GEN");
                }
            }
        }
        /// <summary>
        /// 床数
        /// </summary>
        private Nullable<decimal> _YUKA_SU;
        /// <summary>
        /// 床数
        /// </summary>
        [DataMember]
        public Nullable<decimal> YUKA_SU
        {
            // The count is a nullable decimal, so fractional amounts such as 1.5m are accepted and
            // stored.
            get { return this._YUKA_SU; }
            set
            {
                // Null to 1m notifies; 1m to 1.0m does not.
                if (value != this._YUKA_SU)
                {
                    this._YUKA_SU = value;
                    this.OnPropertyChanged("YUKA_SU");
                }
            }
        }
        /// <summary>
        /// 床床面積当
        /// </summary>
        private Nullable<decimal> _YUKA_YUKA_MENSEKI_ATARI;
        /// <summary>
        /// 床床面積当
        /// </summary>
        [DataMember]
        public Nullable<decimal> YUKA_YUKA_MENSEKI_ATARI
        {
            // This value is independent of `YUKA_SU` and `YUKA_MENSEKI`. Changing either leaves it
            // untouched.
            get { return this._YUKA_YUKA_MENSEKI_ATARI; }
            set
            {
                // Skipped when equal by value, so repeated assignments from a recalculation that
                // yields the same number cause no call.
                if (value != this._YUKA_YUKA_MENSEKI_ATARI)
                {
                    this._YUKA_YUKA_MENSEKI_ATARI = value;
                    this.OnPropertyChanged("YUKA_YUKA_MENSEKI_ATARI");
                }
            }
        }
        /// <summary>
        /// 巾木数
        /// </summary>
        private Nullable<decimal> _HABAKI_SU;
        /// <summary>
        /// 巾木数
        /// </summary>
        [DataMember]
        public Nullable<decimal> HABAKI_SU
        {
            // The decimal count accepts fractions and negatives, since there is no check.
            get { return this._HABAKI_SU; }
            set
            {
                // The standard nullable decimal comparison, with scale ignored.
                if (value != this._HABAKI_SU)
                {
                    this._HABAKI_SU = value;
                    this.OnPropertyChanged("HABAKI_SU");
                }
            }
        }
        /// <summary>
        /// 巾木周長当
        /// </summary>
        private Nullable<decimal> _HABAKI_SHUCHO_ATARI;
        /// <summary>
        /// 巾木周長当
        /// </summary>
        [DataMember]
        public Nullable<decimal> HABAKI_SHUCHO_ATARI
        {
            // Not computed from `SHUCHO` or `HABAKI_SU` here. It is stored independently.
            get { return this._HABAKI_SHUCHO_ATARI; }
            set
            {
                // Stores and notifies only on a value change.
                if (value != this._HABAKI_SHUCHO_ATARI)
                {
                    this._HABAKI_SHUCHO_ATARI = value;
                    this.OnPropertyChanged("HABAKI_SHUCHO_ATARI");
                }
            }
        }
        /// <summary>
        /// 回縁数
        /// </summary>
        private Nullable<decimal> _MAWARIBUCHI_SU;
        /// <summary>
        /// 回縁数
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAWARIBUCHI_SU
        {
            // This count follows the same independent storage as the other counts; nothing reads
            // it within this class.
            get { return this._MAWARIBUCHI_SU; }
            set
            {
                // 2m to 2.0m is equal and skipped; 2m to 3m stores and notifies.
                if (value != this._MAWARIBUCHI_SU)
                {
                    this._MAWARIBUCHI_SU = value;
                    this.OnPropertyChanged("MAWARIBUCHI_SU");
                }
            }
        }
        /// <summary>
        /// 回縁周長当
        /// </summary>
        private Nullable<decimal> _MAWARIBUCHI_SHUCHO_ATARI;
        /// <summary>
        /// 回縁周長当
        /// </summary>
        [DataMember]
        public Nullable<decimal> MAWARIBUCHI_SHUCHO_ATARI
        {
            // This value is independent of `MAWARIBUCHI_SU` and `SHUCHO` and is not recomputed
            // when they change.
            get { return this._MAWARIBUCHI_SHUCHO_ATARI; }
            set
            {
                // Null to any decimal notifies; any decimal to null notifies as well.
                if (value != this._MAWARIBUCHI_SHUCHO_ATARI)
                {
                    this._MAWARIBUCHI_SHUCHO_ATARI = value;
                    this.OnPropertyChanged("MAWARIBUCHI_SHUCHO_ATARI");
                }
            }
        }
        /// <summary>
        /// 天井数
        /// </summary>
        private Nullable<decimal> _TENJO_SU;
        /// <summary>
        /// 天井数
        /// </summary>
        [DataMember]
        public Nullable<decimal> TENJO_SU
        {
            // The stored count is a separate field from `TENJO`. Setting one does not affect the
            // other.
            get { return this._TENJO_SU; }
            set
            {
                // Skipped when equal by value.
                if (value != this._TENJO_SU)
                {
                    this._TENJO_SU = value;
                    this.OnPropertyChanged("TENJO_SU");
                }
            }
        }
        /// <summary>
        /// 天井床面積当
        /// </summary>
        private Nullable<decimal> _TENJO_YUKA_MENSEKI_ATARI;
        /// <summary>
        /// 天井床面積当
        /// </summary>
        [DataMember]
        public Nullable<decimal> TENJO_YUKA_MENSEKI_ATARI
        {
            // Not linked to `YUKA_MENSEKI` or `TENJO_SU`; it holds exactly what was assigned.
            get { return this._TENJO_YUKA_MENSEKI_ATARI; }
            set
            {
                // Trailing-zero differences do not count as changes under decimal equality.
                if (value != this._TENJO_YUKA_MENSEKI_ATARI)
                {
                    this._TENJO_YUKA_MENSEKI_ATARI = value;
                    this.OnPropertyChanged("TENJO_YUKA_MENSEKI_ATARI");
                }
            }
        }
        /// <summary>
        /// 壁数
        /// </summary>
        private Nullable<decimal> _KABE_SU;
        /// <summary>
        /// 壁数
        /// </summary>
        [DataMember]
        public Nullable<decimal> KABE_SU
        {
            // The count is stored as a nullable decimal with no range check.
            get { return this._KABE_SU; }
            set
            {
                // Null to 0m notifies; 0m to 0m does not.
                if (value != this._KABE_SU)
                {
                    this._KABE_SU = value;
                    this.OnPropertyChanged("KABE_SU");
                }
            }
        }
        /// <summary>
        /// 壁壁面積当
        /// </summary>
        private Nullable<decimal> _KABE_KABE_MENSEKI_ATARI;
        /// <summary>
        /// 壁壁面積当
        /// </summary>
        [DataMember]
        public Nullable<decimal> KABE_KABE_MENSEKI_ATARI
        {
            // This value and `KABE_YUKA_MENSEKI_ATARI` are independent fields; each setter touches
            // only its own field.
            get { return this._KABE_KABE_MENSEKI_ATARI; }
            set
            {
                // Stores and notifies only when the value differs.
                if (value != this._KABE_KABE_MENSEKI_ATARI)
                {
                    this._KABE_KABE_MENSEKI_ATARI = value;
                    this.OnPropertyChanged("KABE_KABE_MENSEKI_ATARI");
                }
            }
        }
        /// <summary>
        /// 壁床面積当
        /// </summary>
        private Nullable<decimal> _KABE_YUKA_MENSEKI_ATARI;
        /// <summary>
        /// 壁床面積当
        /// </summary>
        [DataMember]
        public Nullable<decimal> KABE_YUKA_MENSEKI_ATARI
        {
            // Not derived from `KABE_SU` or `YUKA_MENSEKI` in this class.
            get { return this._KABE_YUKA_MENSEKI_ATARI; }
            set
            {
                // Equality by value: 0.5m and 0.50m are the same here.
                if (value != this._KABE_YUKA_MENSEKI_ATARI)
                {
                    this._KABE_YUKA_MENSEKI_ATARI = value;
                    this.OnPropertyChanged("KABE_YUKA_MENSEKI_ATARI");
                }
            }
        }
        /// <summary>
        /// 壁面積
        /// </summary>
        private Nullable<decimal> _KABE_MENSEKI;
        /// <summary>
        /// 壁面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> KABE_MENSEKI
        {
            // `KABE_MENSEKI` is assigned directly and is not recalculated from
            // `KABE_MENSEKI_HABAKI_GEN` or any other field.
            get { return this._KABE_MENSEKI; }
            set
            {
                // A new area that equals the old one only after dropping trailing zeros is
                // skipped, so the old scale stays.
                if (value != this._KABE_MENSEKI)
                {
                    this._KABE_MENSEKI = value;
                    this.OnPropertyChanged("KABE_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 備考
        /// </summary>
        private string _BIKO;
        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string BIKO
        {
            // The free text is stored verbatim, including line breaks and spaces. The getter
            // applies no trimming.
            get { return this._BIKO; }
            set
            {
                // Ordinal text comparison: any character difference, including case, counts as a
                // change.
                if (value != this._BIKO)
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
        }
        /// <summary>
        /// 担当者名
        /// </summary>
        private string _TANTOSHA_NM;
        /// <summary>
        /// 担当者名
        /// </summary>
        [DataMember]
        public string TANTOSHA_NM
        {
            // The getter returns the assigned string or null.
            get { return this._TANTOSHA_NM; }
            set
            {
                // Equal text is skipped; null and "" are different.
                if (value != this._TANTOSHA_NM)
                {
                    this._TANTOSHA_NM = value;
                    this.OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }
        /// <summary>
        /// ショットNO
        /// </summary>
        private Nullable<int> _SHOT_NO;
        /// <summary>
        /// ショットNO
        /// </summary>
        [DataMember]
        public Nullable<int> SHOT_NO
        {
            // A plain nullable int with no range check; zero and negatives are kept.
            get { return this._SHOT_NO; }
            set
            {
                // Null to 1 notifies; 1 to 1 does not.
                if (value != this._SHOT_NO)
                {
                    this._SHOT_NO = value;
                    this.OnPropertyChanged("SHOT_NO");
                }
            }
        }
        /// <summary>
        /// カテゴリー区分
        /// </summary>
        private Nullable<int> _CATEGORY_KBN;
        /// <summary>
        /// カテゴリー区分
        /// </summary>
        [DataMember]
        public Nullable<int> CATEGORY_KBN
        {
            // Any int is accepted. The setter does not check allowed codes.
            get { return this._CATEGORY_KBN; }
            set
            {
                // The standard lifted int check.
                if (value != this._CATEGORY_KBN)
                {
                    this._CATEGORY_KBN = value;
                    this.OnPropertyChanged("CATEGORY_KBN");
                }
            }
        }
        /// <summary>
        /// 細目仕上区分
        /// </summary>
        private Nullable<int> _SAIMOKU_SHIAGE_KBN;
        /// <summary>
        /// 細目仕上区分
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU_SHIAGE_KBN
        {
            // Stored independently of `SAIMOKU_NAIGAI_KBN` and `SHIAGE_KBN`. Nothing here relates
            // them.
            get { return this._SAIMOKU_SHIAGE_KBN; }
            set
            {
                // A value change stores and notifies; the same value is a no-op.
                if (value != this._SAIMOKU_SHIAGE_KBN)
                {
                    this._SAIMOKU_SHIAGE_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }
        /// <summary>
        /// 細目内外区分
        /// </summary>
        private Nullable<int> _SAIMOKU_NAIGAI_KBN;
        /// <summary>
        /// 細目内外区分
        /// </summary>
        [DataMember]
        public Nullable<int> SAIMOKU_NAIGAI_KBN
        {
            // This value is independent of the other category-like ints.
            get { return this._SAIMOKU_NAIGAI_KBN; }
            set
            {
                // Null and 0 differ, so clearing 0 notifies.
                if (value != this._SAIMOKU_NAIGAI_KBN)
                {
                    this._SAIMOKU_NAIGAI_KBN = value;
                    this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }
        /// <summary>
        /// 柱仕上区分
        /// </summary>
        private Nullable<int> _HASHIRA_KETSUJO_KBN;
        /// <summary>
        /// 柱仕上区分
        /// </summary>
        [DataMember]
        public Nullable<int> HASHIRA_KETSUJO_KBN
        {
            // The nullable int is stored as given; no allowed set is checked.
            get { return this._HASHIRA_KETSUJO_KBN; }
            set
            {
                // Only a change in value triggers a store and notification.
                if (value != this._HASHIRA_KETSUJO_KBN)
                {
                    this._HASHIRA_KETSUJO_KBN = value;
                    this.OnPropertyChanged("HASHIRA_KETSUJO_KBN");
                }
            }
        }
        /// <summary>
        /// 指定色
        /// </summary>
        private Nullable<int> _SHITEI_COLOR;
        /// <summary>
        /// 指定色
        /// </summary>
        [DataMember]
        public Nullable<int> SHITEI_COLOR
        {
            // The colour is kept as a plain int with no interpretation here, so any int, including
            // negatives, is stored.
            get { return this._SHITEI_COLOR; }
            set
            {
                // The same int skips; a different int or null notifies.
                if (value != this._SHITEI_COLOR)
                {
                    this._SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }
        /// <summary>
        /// 行番号
        /// </summary>
        private Nullable<int> _GYO_NO;
        /// <summary>
        /// 行番号
        /// </summary>
        [DataMember]
        public Nullable<int> GYO_NO
        {
            // Nothing keeps `GYO_NO` unique or contiguous across instances. Duplicates and gaps
            // are accepted.
            get { return this._GYO_NO; }
            set
            {
                // The lifted comparison: 5 to 5 is skipped, 5 to 6 notifies.
                if (value != this._GYO_NO)
                {
                    this._GYO_NO = value;
                    this.OnPropertyChanged("GYO_NO");
                }
            }
        }
        /// <summary>
        /// ユーザー名
        /// </summary>
        private string _USER_NM;
        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember]
        public string USER_NM
        {
            // The getter returns the assigned name or null; it is independent of `TANTOSHA_NM`.
            get { return this._USER_NM; }
            set
            {
                // Ordinal comparison, so "Name" and "name" differ.
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }
        /// <summary>
        /// 係数F1
        /// </summary>
        private Nullable<decimal> _KOUBAI_KEISU_F1;
        /// <summary>
        /// 係数F1
        /// </summary>
        [DataMember]
        public Nullable<decimal> KOUBAI_KEISU_F1
        {
            // F1, F2 and F are three separate fields. `KOUBAI_KEISU_F` is not computed from F1 and
            // F2 here, so setting F1 leaves F unchanged.
            get { return this._KOUBAI_KEISU_F1; }
            set
            {
                // Equality by value with scale ignored: 1.10m over 1.1m is skipped.
                if (value != this._KOUBAI_KEISU_F1)
                {
                    this._KOUBAI_KEISU_F1 = value;
                    this.OnPropertyChanged("KOUBAI_KEISU_F1");
                }
            }
        }
        /// <summary>
        /// 係数F２
        /// </summary>
        private Nullable<decimal> _KOUBAI_KEISU_F2;
        /// <summary>
        /// 係数F２
        /// </summary>
        [DataMember]
        public Nullable<decimal> KOUBAI_KEISU_F2
        {
            // The getter returns the stored value. It does not combine it with F1.
            get { return this._KOUBAI_KEISU_F2; }
            set
            {
                // Stores and notifies only when the coefficient changes by value.
                if (value != this._KOUBAI_KEISU_F2)
                {
                    this._KOUBAI_KEISU_F2 = value;
                    this.OnPropertyChanged("KOUBAI_KEISU_F2");
                }
            }
        }
        /// <summary>
        /// 係数F
        /// </summary>
        private Nullable<decimal> _KOUBAI_KEISU_F;
        /// <summary>
        /// 係数F
        /// </summary>
        [DataMember]
        public Nullable<decimal> KOUBAI_KEISU_F
        {
            // This value holds only what was assigned. A caller that wants it consistent with F1
            // and F2 must set it after changing them.
            get { return this._KOUBAI_KEISU_F; }
            set
            {
                // If the new value equals the old one, even after a recalculation, no call is
                // made.
                if (value != this._KOUBAI_KEISU_F)
                {
                    this._KOUBAI_KEISU_F = value;
                    this.OnPropertyChanged("KOUBAI_KEISU_F");
                }
            }
        }
        /// <summary>
        /// 側面積
        /// </summary>
        private Nullable<decimal> _SOKUMEN_MENSEKI;
        /// <summary>
        /// 側面積
        /// </summary>
        [DataMember]
        public Nullable<decimal> SOKUMEN_MENSEKI
        {
            // Not computed from `TAKASA` or `SHUCHO`; it is stored as assigned.
            get { return this._SOKUMEN_MENSEKI; }
            set
            {
                // Null to 0m is a change; 0m to 0.00m is not.
                if (value != this._SOKUMEN_MENSEKI)
                {
                    this._SOKUMEN_MENSEKI = value;
                    this.OnPropertyChanged("SOKUMEN_MENSEKI");
                }
            }
        }
        /// <summary>
        /// 高さ
        /// </summary>
        private Nullable<decimal> _TAKASA;
        /// <summary>
        /// 高さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAKASA
        {
            // `TAKASA` is a decimal, unlike the int `KASHO`, so fractional heights are kept.
            get { return this._TAKASA; }
            set
            {
                // Decimal equality: 300m and 300.0m match, and the stored value keeps its original
                // scale.
                if (value != this._TAKASA)
                {
                    this._TAKASA = value;
                    // The last property follows the same order as every other setter: store first,
                    // then report "TAKASA".
                    this.OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// デフォルトコンストラクタ
        /// </summary>
        public UdtShiageHeyaInf()
        {
        }
    }
}
