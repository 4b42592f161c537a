/*
 * Holds a large set of print options as independent, serializable, nullable values. They cover a
 * company identifier, an Int32 item number and output division, date options, and for each of many
 * report sections a Boolean output flag, an Int32 start page, a Boolean range flag, and start/end
 * bounds, plus some string settings. Each property keeps a private backing field that starts as
 * null, a getter that returns it as stored, and a setter that writes a new value only when it
 * differs from the current one and then calls the inherited OnPropertyChanged with the property's
 * own name. No property reads or writes another, so they can be set in any order and no call
 * sequence is required. Every public property carries DataMember, so the data contract serializer
 * reads and writes the object through these same accessors.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// 印刷情報（UDT）
    /// </summary>
    [DataContract]
    public class UdtInsatsuInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// With no Name argument, the data contract member name is the property name itself,
        /// KAISHA_ID. Renaming the property therefore changes the serialized shape, and payloads
        /// written under the old name would no longer fill this field. The same holds for every
        /// DataMember in this class.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Returns the field as stored. Nothing in this class initializes the string, so a new
            // instance yields null until something assigns it, and callers must allow for null
            // before using the value.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively. An equal string held
                // in a different instance counts as no change and is skipped, while "A1" replacing
                // "a1" counts as a change. Null and the empty string also differ: assigning "" to
                // a fresh instance stores it and makes the call below.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a string literal that the compiler does not tie to the property,
                    // so a rename must update it by hand. The call comes only after the field is
                    // written, so the getter already returns the new value by the time
                    // OnPropertyChanged runs.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        
        /// <summary>
        /// 物件Ｎｏ
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;
        /// <summary>
        /// DataMember leaves IsRequired false by default. A serialized payload that lacks BUKEN_NO
        /// is accepted, and the field stays at null instead of the read failing.
        /// Nullable&lt;Int32&gt; keeps "not set" (null) apart from 0.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUKEN_NO
        {
            // Returns a Nullable<Int32>. Reading .Value on a fresh or cleared instance throws
            // InvalidOperationException, so callers check HasValue first or use
            // GetValueOrDefault(), which turns null into 0.
            get { return _BUKEN_NO; }
            set
            {
                // This is the lifted != on Nullable<Int32>. Null against null is equal, so nothing
                // happens; null against 0 differs, so assigning 0 to a fresh instance stores it
                // and notifies; 7 against 7 is equal and skipped. Operand order does not matter,
                // so this value-first form behaves the same as the field-first form used from
                // OUTPUT_KBN onward.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // Reached only when the guard found a real difference. Assigning 12, then 12,
                    // then 12 makes one call, for the first assignment only.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 出力区分
        /// </summary>
        private Nullable<Int32> _OUTPUT_KBN;
        /// <summary>
        /// Members without an explicit Order are serialized in alphabetical order of their names,
        /// not in the order they are declared here. Moving this property within the file therefore
        /// does not change the serialized layout.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> OUTPUT_KBN
        {
            get { return _OUTPUT_KBN; }
            set
            {
                // Worked case: the field holds 1 and 2 is assigned, so 2 is stored and
                // "OUTPUT_KBN" is passed on. Assigning 2 again finds the guard false, and neither
                // the write nor the call happens. Any Int32, negative ones included, passes
                // unchecked.
                if (this._OUTPUT_KBN != value)
                {
                    this._OUTPUT_KBN = value;
                    this.OnPropertyChanged("OUTPUT_KBN");
                }
            }
        }
        /// <summary>
        /// 日付印刷区分
        /// </summary>
        private Nullable<Boolean> _HIZUKE_PRINT_FLG;
        /// <summary>
        /// Three states are possible: null, false and true, and the guard treats all three as
        /// distinct. Turning a fresh null into false is therefore a change that stores and
        /// notifies, even though both read as "not true".
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> HIZUKE_PRINT_FLG
        {
            get { return _HIZUKE_PRINT_FLG; }
            set
            {
                // != on Nullable<Boolean> never throws for null operands. It yields true exactly
                // when one side is null and the other is not, or when both hold different bools.
                // So true to null, null to false and false to true all notify.
                if (this._HIZUKE_PRINT_FLG != value)
                {
                    this._HIZUKE_PRINT_FLG = value;
                    this.OnPropertyChanged("HIZUKE_PRINT_FLG");
                }
            }
        }
        
        /// <summary>
        /// 日付フォーマット
        /// </summary>
        private String _HIZUKE_FORMAT;
        /// <summary>
        /// Stored as free text. The setter neither parses nor validates the format pattern, so any
        /// string, including an empty or malformed one, is accepted and kept unchanged.
        /// </summary>
        [DataMember()]
        public String HIZUKE_FORMAT
        {
            get { return _HIZUKE_FORMAT; }
            set
            {
                // The field is named without the this. prefix used in most setters. It is the same
                // field and the comparison works the same way.
                if (_HIZUKE_FORMAT != value)
                {
                    this._HIZUKE_FORMAT = value;
                    this.OnPropertyChanged("HIZUKE_FORMAT");
                }
            }
        }

        /// <summary>
        /// 印刷日付
        /// </summary>
        private String _OUTPUT_HIZUKE;
        /// <summary>
        /// The date is kept as a string rather than a DateTime, so no culture or format conversion
        /// happens here. Two texts that name the same day but differ in any character, such as
        /// padding or separators, compare as different and notify.
        /// </summary>
        [DataMember()]
        public String OUTPUT_HIZUKE
        {
            get { return _OUTPUT_HIZUKE; }
            set
            {
                // Assigning null when the field holds text is a change: the field becomes null and
                // the notification is made. A second null assignment is then skipped.
                if (this._OUTPUT_HIZUKE != value)
                {
                    this._OUTPUT_HIZUKE = value;
                    this.OnPropertyChanged("OUTPUT_HIZUKE");
                }
            }
        }

        /// <summary>
        /// ページ位置
        /// </summary>
        private Nullable<Int32> _PAGE_POSITION;
        /// <summary>
        /// Accepts any Int32 or null. No range or set of allowed positions is enforced by the
        /// setter.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> PAGE_POSITION
        {
            get { return _PAGE_POSITION; }
            set
            {
                // Example: the field holds null and 3 is assigned, so the guard is true, 3 is
                // stored and "PAGE_POSITION" is passed on. Reassigning 3 changes nothing and makes
                // no call.
                if (this._PAGE_POSITION != value)
                {
                    this._PAGE_POSITION = value;
                    this.OnPropertyChanged("PAGE_POSITION");
                }
            }
        }

        /// <summary>
        /// 図面一覧出力フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_SR_FLG;
        /// <summary>
        /// First of a block sharing the BUI_SR prefix: a Boolean flag, an Int32 start page, a
        /// Boolean range flag and an Int32 start/end pair. The setters do not consult one another,
        /// so turning this flag on neither requires nor clears the page or range values, and any
        /// combination of them can be stored at once.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUI_SR_FLG
        {
            get { return _BUI_SR_FLG; }
            set
            {
                if (this._BUI_SR_FLG != value)
                {
                    this._BUI_SR_FLG = value;
                    this.OnPropertyChanged("BUI_SR_FLG");
                }
            }
        }

        /// <summary>
        /// 図面一覧開始ページ
        /// </summary>
        private Nullable<Int32> _BUI_SR_S_PAGE;
        /// <summary>
        /// Zero and negative numbers are stored as given, because no lower bound of 1 is enforced
        /// here. A start page of 0 differs from null and notifies when it replaces null.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SR_S_PAGE
        {
            get { return _BUI_SR_S_PAGE; }
            set
            {
                if (this._BUI_SR_S_PAGE != value)
                {
                    this._BUI_SR_S_PAGE = value;
                    this.OnPropertyChanged("BUI_SR_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 図面一覧範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_SR_RG_FLG;
        /// <summary>
        /// Setting this flag to false does not reset BUI_SR_RG_SAG_S or BUI_SR_RG_SAG_E. The
        /// earlier bounds stay in their fields and still go out with the serialized object.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUI_SR_RG_FLG
        {
            get { return _BUI_SR_RG_FLG; }
            set
            {
                if (this._BUI_SR_RG_FLG != value)
                {
                    this._BUI_SR_RG_FLG = value;
                    this.OnPropertyChanged("BUI_SR_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 図面一覧図番開始
        /// </summary>
        private Nullable<Int32> _BUI_SR_RG_SAG_S;
        /// <summary>
        /// Nothing compares this start with BUI_SR_RG_SAG_E. A start of 20 and an end of 10 are
        /// both stored unchanged, and each setter notifies only under its own name.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SR_RG_SAG_S
        {
            get { return _BUI_SR_RG_SAG_S; }
            set
            {
                if (this._BUI_SR_RG_SAG_S != value)
                {
                    this._BUI_SR_RG_SAG_S = value;
                    // Only "BUI_SR_RG_SAG_S" is passed. A change here does not notify for the
                    // paired end value or for the range flag, even though they belong to the same
                    // setting group by name.
                    this.OnPropertyChanged("BUI_SR_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 図面一覧図番終了
        /// </summary>
        private Nullable<Int32> _BUI_SR_RG_SAG_E;
        /// <summary>
        /// The end bound of the pair. Like the start, it accepts null, so a range can hold a start
        /// with no end, or the reverse.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SR_RG_SAG_E
        {
            get { return _BUI_SR_RG_SAG_E; }
            set
            {
                if (this._BUI_SR_RG_SAG_E != value)
                {
                    this._BUI_SR_RG_SAG_E = value;
                    this.OnPropertyChanged("BUI_SR_RG_SAG_E");
                }
            }
        }
                
        /// <summary>
        /// 建具リスト出力フラグ
        /// </summary>
        private Nullable<Boolean> _KMK_SHU_FLG;
        /// <summary>
        /// Opens the KMK_SHU block, the largest group. It holds a flag, a start page and a range
        /// flag; six start bounds S1 to S6 and six end bounds E1 to E6; two further Int32 settings;
        /// and an aggregate flag with four strings. Each has its own field and setter, and no array
        /// or list ties them together.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> KMK_SHU_FLG
        {
            get { return _KMK_SHU_FLG; }
            set
            {
                if (this._KMK_SHU_FLG != value)
                {
                    this._KMK_SHU_FLG = value;
                    this.OnPropertyChanged("KMK_SHU_FLG");
                }
            }
        }

        /// <summary>
        /// 建具リスト開始ページ
        /// </summary>
        private Nullable<Int32> _KMK_SHU_S_PAGE;
        /// <summary>
        /// Same pattern as the other start pages: a nullable Int32 that is stored only when it
        /// differs, with null meaning unset and 0 stored as a real value.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_S_PAGE
        {
            get { return _KMK_SHU_S_PAGE; }
            set
            {
                if (this._KMK_SHU_S_PAGE != value)
                {
                    this._KMK_SHU_S_PAGE = value;
                    this.OnPropertyChanged("KMK_SHU_S_PAGE");
                }
            }
        }
                
        /// <summary>
        /// 建具リスト範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _KMK_SHU_RG_FLG;
        /// <summary>
        /// Independent of the twelve bound properties that follow. Switching it off leaves S1 to S6
        /// and E1 to E6 untouched.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> KMK_SHU_RG_FLG
        {
            get { return _KMK_SHU_RG_FLG; }
            set
            {
                if (this._KMK_SHU_RG_FLG != value)
                {
                    this._KMK_SHU_RG_FLG = value;
                    this.OnPropertyChanged("KMK_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 建具リスト範囲指定1
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_S1;
        /// <summary>
        /// S1 to S6 are six separate nullable fields, not a collection. Code that walks them must
        /// name each one, and a seventh slot would need another field and property written out in
        /// this same guarded pattern.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_S1
        {
            get { return _KMK_SHU_RG_S1; }
            set
            {
                // Example: S1 holds 5 and 8 is assigned, so 8 is stored and "KMK_SHU_RG_S1" is
                // passed on. The other five start slots and their end partners are not touched.
                if (this._KMK_SHU_RG_S1 != value)
                {
                    this._KMK_SHU_RG_S1 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S1");
                }
            }
        }

        /// <summary>
        /// 建具リスト範囲指定2
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_S2;
        /// <summary>
        /// Slots do not need to be filled in order. S2 can hold a value while S1 is still null,
        /// because each setter only compares against its own field.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_S2
        {
            get { return _KMK_SHU_RG_S2; }
            set
            {
                if (this._KMK_SHU_RG_S2 != value)
                {
                    this._KMK_SHU_RG_S2 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S2");
                }
            }
        }

        /// <summary>
        /// 建具リスト範囲指定3
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_S3;
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_S3
        {
            get { return _KMK_SHU_RG_S3; }
            set
            {
                if (this._KMK_SHU_RG_S3 != value)
                {
                    this._KMK_SHU_RG_S3 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S3");
                }
            }
        }

        /// <summary>
        /// 建具リスト範囲指定4
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_S4;
        /// <summary>
        /// Assigning null to S4 after it held a value counts as a change, so the slot is cleared
        /// and the notification is made. This is the only way to empty a slot, as no reset method
        /// is present.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_S4
        {
            get { return _KMK_SHU_RG_S4; }
            set
            {
                if (this._KMK_SHU_RG_S4 != value)
                {
                    this._KMK_SHU_RG_S4 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S4");
                }
            }
        }

        /// <summary>
        /// 建具リスト範囲指定5
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_S5;
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_S5
        {
            get { return _KMK_SHU_RG_S5; }
            set
            {
                if (this._KMK_SHU_RG_S5 != value)
                {
                    this._KMK_SHU_RG_S5 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S5");
                }
            }
        }

        /// <summary>
        /// 建具リスト範囲指定6
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_S6;
        /// <summary>
        /// The last start slot. Beyond its own field it behaves exactly like S1 to S5, with no
        /// shared bound and no check against E6.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_S6
        {
            get { return _KMK_SHU_RG_S6; }
            set
            {
                if (this._KMK_SHU_RG_S6 != value)
                {
                    this._KMK_SHU_RG_S6 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_S6");
                }
            }
        }

        /// <summary>
        /// 建具リスト終了範囲1
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_E1;
        /// <summary>
        /// E1 is matched to S1 only by its numeric suffix. No code here reads both, so storing an
        /// end below its start, such as S1 = 30 with E1 = 10, is accepted.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_E1
        {
            get { return _KMK_SHU_RG_E1; }
            set
            {
                if (this._KMK_SHU_RG_E1 != value)
                {
                    this._KMK_SHU_RG_E1 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E1");
                }
            }
        }

        /// <summary>
        /// 建具リスト終了範囲2
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_E2;
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_E2
        {
            get { return _KMK_SHU_RG_E2; }
            set
            {
                if (this._KMK_SHU_RG_E2 != value)
                {
                    this._KMK_SHU_RG_E2 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E2");
                }
            }
        }

        /// <summary>
        /// 建具リスト終了範囲3
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_E3;
        /// <summary>
        /// Each end slot raises its own name only. Setting E3 and S3 in turn produces two separate
        /// calls, one per property, in the order they are assigned.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_E3
        {
            get { return _KMK_SHU_RG_E3; }
            set
            {
                if (this._KMK_SHU_RG_E3 != value)
                {
                    this._KMK_SHU_RG_E3 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E3");
                }
            }
        }

        /// <summary>
        /// 建具リスト終了範囲4
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_E4;
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_E4
        {
            get { return _KMK_SHU_RG_E4; }
            set
            {
                if (this._KMK_SHU_RG_E4 != value)
                {
                    this._KMK_SHU_RG_E4 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E4");
                }
            }
        }

        /// <summary>
        /// 建具リスト終了範囲5
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_E5;
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_E5
        {
            get { return _KMK_SHU_RG_E5; }
            set
            {
                if (this._KMK_SHU_RG_E5 != value)
                {
                    this._KMK_SHU_RG_E5 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E5");
                }
            }
        }

        /// <summary>
        /// 建具リスト終了範囲6
        /// </summary>
        private Nullable<Int32> _KMK_SHU_RG_E6;
        /// <summary>
        /// Completes the twelve range slots. A serialized payload that carries only some of them
        /// leaves the rest at null, because DataMember members are optional by default.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_RG_E6
        {
            get { return _KMK_SHU_RG_E6; }
            set
            {
                if (this._KMK_SHU_RG_E6 != value)
                {
                    this._KMK_SHU_RG_E6 = value;
                    this.OnPropertyChanged("KMK_SHU_RG_E6");
                }
            }
        }

        /// <summary>
        /// 建具リスト金物備考指示
        /// </summary>
        private Nullable<Int32> _KMK_SHU_BIKO_SHIJI;
        /// <summary>
        /// Typed as Nullable&lt;Int32&gt;, so the stored value is a number or null, not text. Any
        /// integer is accepted, and interpreting it is left to whatever reads the property.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_BIKO_SHIJI
        {
            get { return _KMK_SHU_BIKO_SHIJI; }
            set
            {
                if (this._KMK_SHU_BIKO_SHIJI != value)
                {
                    this._KMK_SHU_BIKO_SHIJI = value;
                    this.OnPropertyChanged("KMK_SHU_BIKO_SHIJI");
                }
            }
        }

        /// <summary>
        /// 建具リスト出力数
        /// </summary>
        private Nullable<Int32> _KMK_SHU_OUT_SU_KBN;
        /// <summary>
        /// Also a nullable Int32 with no range restriction. Assigning 0 to a fresh instance is a
        /// change from null and notifies.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KMK_SHU_OUT_SU_KBN
        {
            get { return _KMK_SHU_OUT_SU_KBN; }
            set
            {
                if (this._KMK_SHU_OUT_SU_KBN != value)
                {
                    this._KMK_SHU_OUT_SU_KBN = value;
                    this.OnPropertyChanged("KMK_SHU_OUT_SU_KBN");
                }
            }
        }
        
        /// <summary>
        /// 建具リスト集計出力フラグ
        /// </summary>
        private Nullable<Boolean> _KMK_SHU_CMP_FLG;
        /// <summary>
        /// This flag and the four strings after it are separate properties. Setting it to true does
        /// not require the strings to be filled, and setting it to false does not clear them.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> KMK_SHU_CMP_FLG
        {
            get { return _KMK_SHU_CMP_FLG; }
            set
            {
                if (this._KMK_SHU_CMP_FLG != value)
                {
                    this._KMK_SHU_CMP_FLG = value;
                    this.OnPropertyChanged("KMK_SHU_CMP_FLG");
                }
            }
        }

        /// <summary>
        /// 建具リスト集計部材名
        /// </summary>
        private String _KMK_SHU_CMP_BKN_NM;
        /// <summary>
        /// A string compared ordinally. Trailing spaces or a change in letter case make a new value
        /// differ, so "Abc" and "abc " are stored and notify when they replace each other.
        /// </summary>
        [DataMember()]
        public String KMK_SHU_CMP_BKN_NM
        {
            get { return _KMK_SHU_CMP_BKN_NM; }
            set
            {
                if (_KMK_SHU_CMP_BKN_NM != value)
                {
                    this._KMK_SHU_CMP_BKN_NM = value;
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_NM");
                }
            }
        }

        /// <summary>
        /// 建具リスト集計部材Instance
        /// </summary>
        private String _KMK_SHU_CMP_BKN_INSTANCE;
        /// <summary>
        /// Empty string and null are distinct values for this guard. Clearing the text with "" and
        /// then with null gives two notifications.
        /// </summary>
        [DataMember()]
        public String KMK_SHU_CMP_BKN_INSTANCE
        {
            get { return _KMK_SHU_CMP_BKN_INSTANCE; }
            set
            {
                if (_KMK_SHU_CMP_BKN_INSTANCE != value)
                {
                    this._KMK_SHU_CMP_BKN_INSTANCE = value;
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_INSTANCE");
                }
            }
        }

        /// <summary>
        /// 建具リスト集計部材SQL_USER
        /// </summary>
        private String _KMK_SHU_CMP_BKN_SQL_USER;
        /// <summary>
        /// Accepts any string, including null. The setter applies no trimming or length limit, so
        /// the value is kept exactly as assigned.
        /// </summary>
        [DataMember()]
        public String KMK_SHU_CMP_BKN_SQL_USER
        {
            get { return _KMK_SHU_CMP_BKN_SQL_USER; }
            set
            {
                if (_KMK_SHU_CMP_BKN_SQL_USER != value)
                {
                    this._KMK_SHU_CMP_BKN_SQL_USER = value;
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_SQL_USER");
                }
            }
        }

        /// <summary>
        /// 建具リスト集計部材バスワード
        /// </summary>
        private String _KMK_SHU_CMP_BKN_PASSWORD;
        /// <summary>
        /// Same guarded pattern as the other strings in this block. The string is stored as given
        /// and only a differing value triggers the write and the notification.
        /// </summary>
        [DataMember()]
        public String KMK_SHU_CMP_BKN_PASSWORD
        {
            get { return _KMK_SHU_CMP_BKN_PASSWORD; }
            set
            {
                if (_KMK_SHU_CMP_BKN_PASSWORD != value)
                {
                    this._KMK_SHU_CMP_BKN_PASSWORD = value;
                    this.OnPropertyChanged("KMK_SHU_CMP_BKN_PASSWORD");
                }
            }
        }

        /// <summary>
        /// 階一覧出力フラグ
        /// </summary>
        private Nullable<Boolean> _KAI_SHU_FLG;
        /// <summary>
        /// Starts the KAI_SHU block, which mirrors the KMK_SHU layout: a flag, a start page, a
        /// range flag, six start bounds, six end bounds, and an aggregate flag with four strings.
        /// Its fields are separate from the KMK_SHU ones, so the two blocks can hold different
        /// values.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> KAI_SHU_FLG
        {
            get { return _KAI_SHU_FLG; }
            set
            {
                if (this._KAI_SHU_FLG != value)
                {
                    this._KAI_SHU_FLG = value;
                    this.OnPropertyChanged("KAI_SHU_FLG");
                }
            }
        }

        /// <summary>
        /// 階一覧開始ページ
        /// </summary>
        private Nullable<Int32> _KAI_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_S_PAGE
        {
            get { return _KAI_SHU_S_PAGE; }
            set
            {
                if (this._KAI_SHU_S_PAGE != value)
                {
                    this._KAI_SHU_S_PAGE = value;
                    this.OnPropertyChanged("KAI_SHU_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _KAI_SHU_RG_FLG;
        /// <summary>
        /// Like the other range flags, it only stores its own Boolean value. The six start and six
        /// end slots below are neither enabled nor cleared by it.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> KAI_SHU_RG_FLG
        {
            get { return _KAI_SHU_RG_FLG; }
            set
            {
                if (this._KAI_SHU_RG_FLG != value)
                {
                    this._KAI_SHU_RG_FLG = value;
                    this.OnPropertyChanged("KAI_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲開始1
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_S1;
        /// <summary>
        /// Worked case: the field holds null and 1 is assigned, so 1 is stored and "KAI_SHU_RG_S1"
        /// is passed on. Assigning 1 again makes no call.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_S1
        {
            get { return _KAI_SHU_RG_S1; }
            set
            {
                if (this._KAI_SHU_RG_S1 != value)
                {
                    this._KAI_SHU_RG_S1 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S1");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲開始2
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_S2;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_S2
        {
            get { return _KAI_SHU_RG_S2; }
            set
            {
                if (this._KAI_SHU_RG_S2 != value)
                {
                    this._KAI_SHU_RG_S2 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S2");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲開始3
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_S3;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_S3
        {
            get { return _KAI_SHU_RG_S3; }
            set
            {
                if (this._KAI_SHU_RG_S3 != value)
                {
                    this._KAI_SHU_RG_S3 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S3");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲開始4
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_S4;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_S4
        {
            get { return _KAI_SHU_RG_S4; }
            set
            {
                if (this._KAI_SHU_RG_S4 != value)
                {
                    this._KAI_SHU_RG_S4 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S4");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲開始5
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_S5;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_S5
        {
            get { return _KAI_SHU_RG_S5; }
            set
            {
                if (this._KAI_SHU_RG_S5 != value)
                {
                    this._KAI_SHU_RG_S5 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S5");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲開始6
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_S6;
        /// <summary>
        /// The sixth start slot. As with KMK_SHU, each slot is its own field, and nothing here
        /// links this one to KAI_SHU_RG_E6.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_S6
        {
            get { return _KAI_SHU_RG_S6; }
            set
            {
                if (this._KAI_SHU_RG_S6 != value)
                {
                    this._KAI_SHU_RG_S6 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_S6");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲終了1
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_E1;
        /// <summary>
        /// Nothing orders the end against its start. KAI_SHU_RG_S1 = 9 and KAI_SHU_RG_E1 = 2 can be
        /// stored together unchanged.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_E1
        {
            get { return _KAI_SHU_RG_E1; }
            set
            {
                if (this._KAI_SHU_RG_E1 != value)
                {
                    this._KAI_SHU_RG_E1 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E1");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲終了2
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_E2;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_E2
        {
            get { return _KAI_SHU_RG_E2; }
            set
            {
                if (this._KAI_SHU_RG_E2 != value)
                {
                    this._KAI_SHU_RG_E2 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E2");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲終了3
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_E3;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_E3
        {
            get { return _KAI_SHU_RG_E3; }
            set
            {
                if (this._KAI_SHU_RG_E3 != value)
                {
                    this._KAI_SHU_RG_E3 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E3");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲終了4
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_E4;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_E4
        {
            get { return _KAI_SHU_RG_E4; }
            set
            {
                if (this._KAI_SHU_RG_E4 != value)
                {
                    this._KAI_SHU_RG_E4 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E4");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲終了5
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_E5;
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_E5
        {
            get { return _KAI_SHU_RG_E5; }
            set
            {
                if (this._KAI_SHU_RG_E5 != value)
                {
                    this._KAI_SHU_RG_E5 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E5");
                }
            }
        }

        /// <summary>
        /// 階一覧範囲終了6
        /// </summary>
        private Nullable<Int32> _KAI_SHU_RG_E6;
        /// <summary>
        /// The last of the twelve KAI_SHU range slots. Serialization writes it under the name
        /// KAI_SHU_RG_E6 whether it holds a value or null.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> KAI_SHU_RG_E6
        {
            get { return _KAI_SHU_RG_E6; }
            set
            {
                if (this._KAI_SHU_RG_E6 != value)
                {
                    this._KAI_SHU_RG_E6 = value;
                    this.OnPropertyChanged("KAI_SHU_RG_E6");
                }
            }
        }

        /// <summary>
        /// 階一覧集計出力フラグ
        /// </summary>
        private Nullable<Boolean> _KAI_SHU_CMP_FLG;
        /// <summary>
        /// Independent of the four strings that follow. Any mix of this flag and those strings can
        /// be stored.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> KAI_SHU_CMP_FLG
        {
            get { return _KAI_SHU_CMP_FLG; }
            set
            {
                if (this._KAI_SHU_CMP_FLG != value)
                {
                    this._KAI_SHU_CMP_FLG = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_FLG");
                }
            }
        }

        /// <summary>
        /// 階一覧集計部材名
        /// </summary>
        private String _KAI_SHU_CMP_BKN_NM;
        /// <summary>
        /// An ordinal, case-sensitive comparison decides whether the new text is stored. "x"
        /// replacing "X" is a change.
        /// </summary>
        [DataMember()]
        public String KAI_SHU_CMP_BKN_NM
        {
            get { return _KAI_SHU_CMP_BKN_NM; }
            set
            {
                if (_KAI_SHU_CMP_BKN_NM != value)
                {
                    this._KAI_SHU_CMP_BKN_NM = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_NM");
                }
            }
        }

        /// <summary>
        /// 階一覧集計部材Instance
        /// </summary>
        private String _KAI_SHU_CMP_BKN_INSTANCE;
        [DataMember()]
        public String KAI_SHU_CMP_BKN_INSTANCE
        {
            get { return _KAI_SHU_CMP_BKN_INSTANCE; }
            set
            {
                if (_KAI_SHU_CMP_BKN_INSTANCE != value)
                {
                    this._KAI_SHU_CMP_BKN_INSTANCE = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_INSTANCE");
                }
            }
        }

        /// <summary>
        /// 階一覧集計部材SQL_USER
        /// </summary>
        private String _KAI_SHU_CMP_BKN_SQL_USER;
        [DataMember()]
        public String KAI_SHU_CMP_BKN_SQL_USER
        {
            get { return _KAI_SHU_CMP_BKN_SQL_USER; }
            set
            {
                if (_KAI_SHU_CMP_BKN_SQL_USER != value)
                {
                    this._KAI_SHU_CMP_BKN_SQL_USER = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_SQL_USER");
                }
            }
        }

        /// <summary>
        /// 階一覧集計部材バスワード
        /// </summary>
        private String _KAI_SHU_CMP_BKN_PASSWORD;
        /// <summary>
        /// Any string is stored as given once it differs from the field, and then the notification
        /// is made under "KAI_SHU_CMP_BKN_PASSWORD".
        /// </summary>
        [DataMember()]
        public String KAI_SHU_CMP_BKN_PASSWORD
        {
            get { return _KAI_SHU_CMP_BKN_PASSWORD; }
            set
            {
                if (_KAI_SHU_CMP_BKN_PASSWORD != value)
                {
                    this._KAI_SHU_CMP_BKN_PASSWORD = value;
                    this.OnPropertyChanged("KAI_SHU_CMP_BKN_PASSWORD");
                }
            }
        }

        /// <summary>
        /// 部位別集計フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_SHU_FLG;
        /// <summary>
        /// Begins the BUI_SHU block. Besides a flag, a start page, a range flag and start/end
        /// numbers, it holds an Int32 division, a second start/end pair, a separate page flag, and
        /// an aggregate flag with four strings.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUI_SHU_FLG
        {
            get { return _BUI_SHU_FLG; }
            set
            {
                if (this._BUI_SHU_FLG != value)
                {
                    this._BUI_SHU_FLG = value;
                    this.OnPropertyChanged("BUI_SHU_FLG");
                }
            }
        }

        /// <summary>
        /// 部位別集計開始ページ
        /// </summary>
        private Nullable<Int32> _BUI_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> BUI_SHU_S_PAGE
        {
            get { return _BUI_SHU_S_PAGE; }
            set
            {
                if (this._BUI_SHU_S_PAGE != value)
                {
                    this._BUI_SHU_S_PAGE = value;
                    this.OnPropertyChanged("BUI_SHU_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 部位別集計範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_SHU_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> BUI_SHU_RG_FLG
        {
            get { return _BUI_SHU_RG_FLG; }
            set
            {
                if (this._BUI_SHU_RG_FLG != value)
                {
                    this._BUI_SHU_RG_FLG = value;
                    this.OnPropertyChanged("BUI_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 部位別集計図番開始
        /// </summary>
        private Nullable<Int32> _BUI_SHU_RG_SAG_S;
        /// <summary>
        /// The start of the first BUI_SHU pair. It is checked against nothing, including
        /// BUI_SHU_RG_SAG_E and the range flag.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SHU_RG_SAG_S
        {
            get { return _BUI_SHU_RG_SAG_S; }
            set
            {
                if (this._BUI_SHU_RG_SAG_S != value)
                {
                    this._BUI_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("BUI_SHU_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 部位別集計図番終了
        /// </summary>
        private Nullable<Int32> _BUI_SHU_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> BUI_SHU_RG_SAG_E
        {
            get { return _BUI_SHU_RG_SAG_E; }
            set
            {
                if (this._BUI_SHU_RG_SAG_E != value)
                {
                    this._BUI_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("BUI_SHU_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 部位別集計範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _BUI_SHU_RG_NG_KBN;
        /// <summary>
        /// Described as a flag but typed as Nullable&lt;Int32&gt;, so it can hold null or any
        /// integer rather than just true or false. The guard compares numbers, so 1 replacing 2
        /// notifies.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SHU_RG_NG_KBN
        {
            get { return _BUI_SHU_RG_NG_KBN; }
            set
            {
                if (this._BUI_SHU_RG_NG_KBN != value)
                {
                    this._BUI_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("BUI_SHU_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 部位別集計範囲指定部位開始
        /// </summary>
        private Nullable<Int32> _BUI_SHU_RG_BUI_S;
        /// <summary>
        /// A second start bound within BUI_SHU, kept in a field of its own. It does not interact
        /// with BUI_SHU_RG_SAG_S or BUI_SHU_RG_SAG_E.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SHU_RG_BUI_S
        {
            get { return _BUI_SHU_RG_BUI_S; }
            set
            {
                if (this._BUI_SHU_RG_BUI_S != value)
                {
                    this._BUI_SHU_RG_BUI_S = value;
                    this.OnPropertyChanged("BUI_SHU_RG_BUI_S");
                }
            }
        }

        /// <summary>
        /// 部位別集計範囲指定部位終了
        /// </summary>
        private Nullable<Int32> _BUI_SHU_RG_BUI_E;
        /// <summary>
        /// Pairs with BUI_SHU_RG_BUI_S by name only. A null end with a set start is a valid stored
        /// state.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_SHU_RG_BUI_E
        {
            get { return _BUI_SHU_RG_BUI_E; }
            set
            {
                if (this._BUI_SHU_RG_BUI_E != value)
                {
                    this._BUI_SHU_RG_BUI_E = value;
                    this.OnPropertyChanged("BUI_SHU_RG_BUI_E");
                }
            }
        }

        /// <summary>
        /// 部位別集計ページフラグ
        /// </summary>
        private Nullable<Boolean> _BUIBETSU_SHUKEI_PAGE_FLG;
        /// <summary>
        /// A Boolean flag whose name does not share the BUI_SHU_ prefix, though it sits in this
        /// block. It is a separate field, and setting it has no effect on BUI_SHU_FLG.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUIBETSU_SHUKEI_PAGE_FLG
        {
            get { return _BUIBETSU_SHUKEI_PAGE_FLG; }
            set
            {
                if (this._BUIBETSU_SHUKEI_PAGE_FLG != value)
                {
                    this._BUIBETSU_SHUKEI_PAGE_FLG = value;
                    this.OnPropertyChanged("BUIBETSU_SHUKEI_PAGE_FLG");
                }
            }
        }
        
        /// <summary>
        /// 部位別集計集計出力フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_SHU_CMP_FLG;
        /// <summary>
        /// Only its own field changes. The four strings below keep whatever values they already
        /// hold.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUI_SHU_CMP_FLG
        {
            get { return _BUI_SHU_CMP_FLG; }
            set
            {
                if (this._BUI_SHU_CMP_FLG != value)
                {
                    this._BUI_SHU_CMP_FLG = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_FLG");
                }
            }
        }

        /// <summary>
        /// 部位別集計集計部材名
        /// </summary>
        private String _BUI_SHU_CMP_BKN_NM;
        /// <summary>
        /// Null and "" are treated as different here. Assigning "" to a fresh instance stores it
        /// and notifies.
        /// </summary>
        [DataMember()]
        public String BUI_SHU_CMP_BKN_NM
        {
            get { return _BUI_SHU_CMP_BKN_NM; }
            set
            {
                if (_BUI_SHU_CMP_BKN_NM != value)
                {
                    this._BUI_SHU_CMP_BKN_NM = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_NM");
                }
            }
        }

        /// <summary>
        /// 部位別集計集計部材Instance
        /// </summary>
        private String _BUI_SHU_CMP_BKN_INSTANCE;
        [DataMember()]
        public String BUI_SHU_CMP_BKN_INSTANCE
        {
            get { return _BUI_SHU_CMP_BKN_INSTANCE; }
            set
            {
                if (_BUI_SHU_CMP_BKN_INSTANCE != value)
                {
                    this._BUI_SHU_CMP_BKN_INSTANCE = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_INSTANCE");
                }
            }
        }

        /// <summary>
        /// 部位別集計集計部材SQL_USER
        /// </summary>
        private String _BUI_SHU_CMP_BKN_SQL_USER;
        [DataMember()]
        public String BUI_SHU_CMP_BKN_SQL_USER
        {
            get { return _BUI_SHU_CMP_BKN_SQL_USER; }
            set
            {
                if (_BUI_SHU_CMP_BKN_SQL_USER != value)
                {
                    this._BUI_SHU_CMP_BKN_SQL_USER = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_SQL_USER");
                }
            }
        }

        /// <summary>
        /// 部位別集計集計部材バスワード
        /// </summary>
        private String _BUI_SHU_CMP_BKN_PASSWORD;
        /// <summary>
        /// Same guarded string pattern: store only on an ordinal difference, then notify with the
        /// literal property name.
        /// </summary>
        [DataMember()]
        public String BUI_SHU_CMP_BKN_PASSWORD
        {
            get { return _BUI_SHU_CMP_BKN_PASSWORD; }
            set
            {
                if (_BUI_SHU_CMP_BKN_PASSWORD != value)
                {
                    this._BUI_SHU_CMP_BKN_PASSWORD = value;
                    this.OnPropertyChanged("BUI_SHU_CMP_BKN_PASSWORD");
                }
            }
        }

        /// <summary>
        /// 作業計画書出力フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_KEI_FLG;
        /// <summary>
        /// Begins the SAG_KEI block: a flag, a start page, a range flag and start/end numbers, an
        /// Int32 division, string start/end values, and two further Int32 start/end pairs. Every
        /// member is independent of every other.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> SAG_KEI_FLG
        {
            get { return _SAG_KEI_FLG; }
            set
            {
                if (this._SAG_KEI_FLG != value)
                {
                    this._SAG_KEI_FLG = value;
                    this.OnPropertyChanged("SAG_KEI_FLG");
                }
            }
        }

        /// <summary>
        /// 作業計画書開始ページ
        /// </summary>
        private Nullable<Int32> _SAG_KEI_S_PAGE;
        [DataMember()]
        public Nullable<Int32> SAG_KEI_S_PAGE
        {
            get { return _SAG_KEI_S_PAGE; }
            set
            {
                if (this._SAG_KEI_S_PAGE != value)
                {
                    this._SAG_KEI_S_PAGE = value;
                    this.OnPropertyChanged("SAG_KEI_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 作業計画書範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_KEI_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> SAG_KEI_RG_FLG
        {
            get { return _SAG_KEI_RG_FLG; }
            set
            {
                if (this._SAG_KEI_RG_FLG != value)
                {
                    this._SAG_KEI_RG_FLG = value;
                    this.OnPropertyChanged("SAG_KEI_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番開始
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_SAG_S;
        /// <summary>
        /// The numeric start of the SAG_KEI range. Nothing validates it against SAG_KEI_RG_SAG_E or
        /// against the flag.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_SAG_S
        {
            get { return _SAG_KEI_RG_SAG_S; }
            set
            {
                if (this._SAG_KEI_RG_SAG_S != value)
                {
                    this._SAG_KEI_RG_SAG_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番終了
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_SAG_E
        {
            get { return _SAG_KEI_RG_SAG_E; }
            set
            {
                if (this._SAG_KEI_RG_SAG_E != value)
                {
                    this._SAG_KEI_RG_SAG_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_NG_KBN;
        /// <summary>
        /// Typed as a nullable Int32 even though described as a flag. Any integer or null can be
        /// stored.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_NG_KBN
        {
            get { return _SAG_KEI_RG_NG_KBN; }
            set
            {
                if (this._SAG_KEI_RG_NG_KBN != value)
                {
                    this._SAG_KEI_RG_NG_KBN = value;
                    this.OnPropertyChanged("SAG_KEI_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定階開始
        /// </summary>
        private String _SAG_KEI_RG_KAI_S;
        /// <summary>
        /// A range bound held as a string, not a number. No ordering between this and
        /// SAG_KEI_RG_KAI_E is checked here, and any text, including "" and null, is accepted.
        /// </summary>
        [DataMember()]
        public String SAG_KEI_RG_KAI_S
        {
            get { return _SAG_KEI_RG_KAI_S; }
            set
            {
                if (_SAG_KEI_RG_KAI_S != value)
                {
                    this._SAG_KEI_RG_KAI_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_S");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定階終了
        /// </summary>
        private String _SAG_KEI_RG_KAI_E;
        /// <summary>
        /// The string end bound. Comparison is ordinal, so "10" and "010" are different values and
        /// replacing one with the other notifies.
        /// </summary>
        [DataMember()]
        public String SAG_KEI_RG_KAI_E
        {
            get { return _SAG_KEI_RG_KAI_E; }
            set
            {
                if (_SAG_KEI_RG_KAI_E != value)
                {
                    this._SAG_KEI_RG_KAI_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_E");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定階部屋記号開始
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_KAI_HEYA_S;
        /// <summary>
        /// A numeric start that sits beside the string bounds of the same range. Each is stored
        /// independently, so mixed states such as text set and number null are possible.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_KAI_HEYA_S
        {
            get { return _SAG_KEI_RG_KAI_HEYA_S; }
            set
            {
                if (this._SAG_KEI_RG_KAI_HEYA_S != value)
                {
                    this._SAG_KEI_RG_KAI_HEYA_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_HEYA_S");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定階部屋記号終了
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_KAI_HEYA_E;
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_KAI_HEYA_E
        {
            get { return _SAG_KEI_RG_KAI_HEYA_E; }
            set
            {
                if (this._SAG_KEI_RG_KAI_HEYA_E != value)
                {
                    this._SAG_KEI_RG_KAI_HEYA_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_KAI_HEYA_E");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定仕様開始
        /// </summary>
        private String _SAG_KEI_RG_TYPE_S;
        /// <summary>
        /// Another string start bound, in its own field. The setter follows the string guard and
        /// ignores every other SAG_KEI member.
        /// </summary>
        [DataMember()]
        public String SAG_KEI_RG_TYPE_S
        {
            get { return _SAG_KEI_RG_TYPE_S; }
            set
            {
                if (_SAG_KEI_RG_TYPE_S != value)
                {
                    this._SAG_KEI_RG_TYPE_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_S");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定仕様終了
        /// </summary>
        private String _SAG_KEI_RG_TYPE_E;
        [DataMember()]
        public String SAG_KEI_RG_TYPE_E
        {
            get { return _SAG_KEI_RG_TYPE_E; }
            set
            {
                if (_SAG_KEI_RG_TYPE_E != value)
                {
                    this._SAG_KEI_RG_TYPE_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_E");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定仕様部屋記号開始
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_TYPE_HEYA_S;
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_TYPE_HEYA_S
        {
            get { return _SAG_KEI_RG_TYPE_HEYA_S; }
            set
            {
                if (this._SAG_KEI_RG_TYPE_HEYA_S != value)
                {
                    this._SAG_KEI_RG_TYPE_HEYA_S = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_HEYA_S");
                }
            }
        }

        /// <summary>
        /// 作業計画書図番範囲指定仕様部屋記号終了
        /// </summary>
        private Nullable<Int32> _SAG_KEI_RG_TYPE_HEYA_E;
        /// <summary>
        /// The last SAG_KEI member. Setting it does not notify for its start partner
        /// SAG_KEI_RG_TYPE_HEYA_S.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_KEI_RG_TYPE_HEYA_E
        {
            get { return _SAG_KEI_RG_TYPE_HEYA_E; }
            set
            {
                if (this._SAG_KEI_RG_TYPE_HEYA_E != value)
                {
                    this._SAG_KEI_RG_TYPE_HEYA_E = value;
                    this.OnPropertyChanged("SAG_KEI_RG_TYPE_HEYA_E");
                }
            }
        }

        /// <summary>
        /// 作業完了書集計出力フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_CMP_FLG;
        /// <summary>
        /// Begins the short SAG_CMP block: a flag, a start page, a range flag and a numeric
        /// start/end pair, with no division or string members.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> SAG_CMP_FLG
        {
            get { return _SAG_CMP_FLG; }
            set
            {
                if (this._SAG_CMP_FLG != value)
                {
                    this._SAG_CMP_FLG = value;
                    this.OnPropertyChanged("SAG_CMP_FLG");
                }
            }
        }

        /// <summary>
        /// 作業完了書集計出力開始ページ
        /// </summary>
        private Nullable<Int32> _SAG_CMP_S_PAGE;
        [DataMember()]
        public Nullable<Int32> SAG_CMP_S_PAGE
        {
            get { return _SAG_CMP_S_PAGE; }
            set
            {
                if (this._SAG_CMP_S_PAGE != value)
                {
                    this._SAG_CMP_S_PAGE = value;
                    this.OnPropertyChanged("SAG_CMP_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 作業完了書集計出力範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_CMP_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> SAG_CMP_RG_FLG
        {
            get { return _SAG_CMP_RG_FLG; }
            set
            {
                if (this._SAG_CMP_RG_FLG != value)
                {
                    this._SAG_CMP_RG_FLG = value;
                    this.OnPropertyChanged("SAG_CMP_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 作業完了書集計出力図番開始
        /// </summary>
        private Nullable<Int32> _SAG_CMP_RG_SAG_S;
        /// <summary>
        /// Example: the field holds 4 and null is assigned, so the guard is true, the field is
        /// cleared and "SAG_CMP_RG_SAG_S" is passed on.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_CMP_RG_SAG_S
        {
            get { return _SAG_CMP_RG_SAG_S; }
            set
            {
                if (this._SAG_CMP_RG_SAG_S != value)
                {
                    this._SAG_CMP_RG_SAG_S = value;
                    this.OnPropertyChanged("SAG_CMP_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 作業完了書集計出力図番終了
        /// </summary>
        private Nullable<Int32> _SAG_CMP_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> SAG_CMP_RG_SAG_E
        {
            get { return _SAG_CMP_RG_SAG_E; }
            set
            {
                if (this._SAG_CMP_RG_SAG_E != value)
                {
                    this._SAG_CMP_RG_SAG_E = value;
                    this.OnPropertyChanged("SAG_CMP_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書出力フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_H_SHU_FLG;
        /// <summary>
        /// Begins the TAT_H_SHU block: a flag, a start page, a range flag, numeric start/end, an
        /// Int32 division, and a Boolean instruction flag.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> TAT_H_SHU_FLG
        {
            get { return _TAT_H_SHU_FLG; }
            set
            {
                if (this._TAT_H_SHU_FLG != value)
                {
                    this._TAT_H_SHU_FLG = value;
                    this.OnPropertyChanged("TAT_H_SHU_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書開始ページ
        /// </summary>
        private Nullable<Int32> _TAT_H_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> TAT_H_SHU_S_PAGE
        {
            get { return _TAT_H_SHU_S_PAGE; }
            set
            {
                if (this._TAT_H_SHU_S_PAGE != value)
                {
                    this._TAT_H_SHU_S_PAGE = value;
                    this.OnPropertyChanged("TAT_H_SHU_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_H_SHU_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> TAT_H_SHU_RG_FLG
        {
            get { return _TAT_H_SHU_RG_FLG; }
            set
            {
                if (this._TAT_H_SHU_RG_FLG != value)
                {
                    this._TAT_H_SHU_RG_FLG = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書図番開始
        /// </summary>
        private Nullable<Int32> _TAT_H_SHU_RG_SAG_S;
        [DataMember()]
        public Nullable<Int32> TAT_H_SHU_RG_SAG_S
        {
            get { return _TAT_H_SHU_RG_SAG_S; }
            set
            {
                if (this._TAT_H_SHU_RG_SAG_S != value)
                {
                    this._TAT_H_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書図番終了
        /// </summary>
        private Nullable<Int32> _TAT_H_SHU_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> TAT_H_SHU_RG_SAG_E
        {
            get { return _TAT_H_SHU_RG_SAG_E; }
            set
            {
                if (this._TAT_H_SHU_RG_SAG_E != value)
                {
                    this._TAT_H_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書図番範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _TAT_H_SHU_RG_NG_KBN;
        /// <summary>
        /// A nullable Int32 and not a Boolean. null, 0 and 1 are three different stored states, and
        /// moving between any two of them notifies.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> TAT_H_SHU_RG_NG_KBN
        {
            get { return _TAT_H_SHU_RG_NG_KBN; }
            set
            {
                if (this._TAT_H_SHU_RG_NG_KBN != value)
                {
                    this._TAT_H_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("TAT_H_SHU_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 当社標準引渡書改訂指示フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_H_SHU_KAI_SHIJI;
        /// <summary>
        /// A three-state Boolean like the other flags. Changing null to false is a change that
        /// notifies.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> TAT_H_SHU_KAI_SHIJI
        {
            get { return _TAT_H_SHU_KAI_SHIJI; }
            set
            {
                if (this._TAT_H_SHU_KAI_SHIJI != value)
                {
                    this._TAT_H_SHU_KAI_SHIJI = value;
                    this.OnPropertyChanged("TAT_H_SHU_KAI_SHIJI");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書出力フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_SHU_FLG;
        /// <summary>
        /// Begins the TAT_SHU block. It holds the same kinds of members as TAT_H_SHU, plus an extra
        /// Int32 start/end pair, each in its own field.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> TAT_SHU_FLG
        {
            get { return _TAT_SHU_FLG; }
            set
            {
                if (this._TAT_SHU_FLG != value)
                {
                    this._TAT_SHU_FLG = value;
                    this.OnPropertyChanged("TAT_SHU_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書開始ページ
        /// </summary>
        private Nullable<Int32> _TAT_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> TAT_SHU_S_PAGE
        {
            get { return _TAT_SHU_S_PAGE; }
            set
            {
                if (this._TAT_SHU_S_PAGE != value)
                {
                    this._TAT_SHU_S_PAGE = value;
                    this.OnPropertyChanged("TAT_SHU_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_SHU_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> TAT_SHU_RG_FLG
        {
            get { return _TAT_SHU_RG_FLG; }
            set
            {
                if (this._TAT_SHU_RG_FLG != value)
                {
                    this._TAT_SHU_RG_FLG = value;
                    this.OnPropertyChanged("TAT_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書図番開始
        /// </summary>
        private Nullable<Int32> _TAT_SHU_RG_SAG_S;
        [DataMember()]
        public Nullable<Int32> TAT_SHU_RG_SAG_S
        {
            get { return _TAT_SHU_RG_SAG_S; }
            set
            {
                if (this._TAT_SHU_RG_SAG_S != value)
                {
                    this._TAT_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_SHU_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書図番終了
        /// </summary>
        private Nullable<Int32> _TAT_SHU_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> TAT_SHU_RG_SAG_E
        {
            get { return _TAT_SHU_RG_SAG_E; }
            set
            {
                if (this._TAT_SHU_RG_SAG_E != value)
                {
                    this._TAT_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_SHU_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書図番範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _TAT_SHU_NG_KBN;
        /// <summary>
        /// This division has no RG_ in its name, unlike the matching members of the other blocks.
        /// It is still an ordinary guarded nullable Int32.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> TAT_SHU_NG_KBN
        {
            get { return _TAT_SHU_NG_KBN; }
            set
            {
                if (this._TAT_SHU_NG_KBN != value)
                {
                    this._TAT_SHU_NG_KBN = value;
                    this.OnPropertyChanged("TAT_SHU_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書図番範囲指定分類開始
        /// </summary>
        private Nullable<Int32> _TAT_SHU_RG_BUN_KBN_S;
        /// <summary>
        /// A nullable Int32 start bound. It is not compared with TAT_SHU_RG_BUN_KBN_E, so a start
        /// above the end is stored as given.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> TAT_SHU_RG_BUN_KBN_S
        {
            get { return _TAT_SHU_RG_BUN_KBN_S; }
            set
            {
                if (this._TAT_SHU_RG_BUN_KBN_S != value)
                {
                    this._TAT_SHU_RG_BUN_KBN_S = value;
                    this.OnPropertyChanged("TAT_SHU_RG_BUN_KBN_S");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書図番範囲指定分類終了
        /// </summary>
        private Nullable<Int32> _TAT_SHU_RG_BUN_KBN_E;
        [DataMember()]
        public Nullable<Int32> TAT_SHU_RG_BUN_KBN_E
        {
            get { return _TAT_SHU_RG_BUN_KBN_E; }
            set
            {
                if (this._TAT_SHU_RG_BUN_KBN_E != value)
                {
                    this._TAT_SHU_RG_BUN_KBN_E = value;
                    this.OnPropertyChanged("TAT_SHU_RG_BUN_KBN_E");
                }
            }
        }

        /// <summary>
        /// 当社標準出荷書改訂指示フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_SHU_KAI_SHIJI;
        /// <summary>
        /// Independent of TAT_H_SHU_KAI_SHIJI despite the similar name. Each has its own field and
        /// its own notification.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> TAT_SHU_KAI_SHIJI
        {
            get { return _TAT_SHU_KAI_SHIJI; }
            set
            {
                if (this._TAT_SHU_KAI_SHIJI != value)
                {
                    this._TAT_SHU_KAI_SHIJI = value;
                    this.OnPropertyChanged("TAT_SHU_KAI_SHIJI");
                }
            }
        }

        /// <summary>
        /// 当社標準改訂単発書出力フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_KAI_SHU_FLG;
        /// <summary>
        /// Begins the TAT_KAI_SHU block: a flag, a start page, a range flag, numeric start/end and
        /// an Int32 division.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> TAT_KAI_SHU_FLG
        {
            get { return _TAT_KAI_SHU_FLG; }
            set
            {
                if (this._TAT_KAI_SHU_FLG != value)
                {
                    this._TAT_KAI_SHU_FLG = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準改訂単発書開始ページ
        /// </summary>
        private Nullable<Int32> _TAT_KAI_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> TAT_KAI_SHU_S_PAGE
        {
            get { return _TAT_KAI_SHU_S_PAGE; }
            set
            {
                if (this._TAT_KAI_SHU_S_PAGE != value)
                {
                    this._TAT_KAI_SHU_S_PAGE = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 当社標準改訂単発書範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_KAI_SHU_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> TAT_KAI_SHU_RG_FLG
        {
            get { return _TAT_KAI_SHU_RG_FLG; }
            set
            {
                if (this._TAT_KAI_SHU_RG_FLG != value)
                {
                    this._TAT_KAI_SHU_RG_FLG = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準改訂単発書図番開始
        /// </summary>
        private Nullable<Int32> _TAT_KAI_SHU_RG_SAG_S;
        [DataMember()]
        public Nullable<Int32> TAT_KAI_SHU_RG_SAG_S
        {
            get { return _TAT_KAI_SHU_RG_SAG_S; }
            set
            {
                if (this._TAT_KAI_SHU_RG_SAG_S != value)
                {
                    this._TAT_KAI_SHU_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 当社標準改訂単発書図番終了
        /// </summary>
        private Nullable<Int32> _TAT_KAI_SHU_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> TAT_KAI_SHU_RG_SAG_E
        {
            get { return _TAT_KAI_SHU_RG_SAG_E; }
            set
            {
                if (this._TAT_KAI_SHU_RG_SAG_E != value)
                {
                    this._TAT_KAI_SHU_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 当社標準改訂単発書図番範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _TAT_KAI_SHU_RG_NG_KBN;
        /// <summary>
        /// Worked case: the field holds 0 and 0 is assigned, so the lifted != is false and nothing
        /// is stored or notified. Assigning 1 stores it and notifies.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> TAT_KAI_SHU_RG_NG_KBN
        {
            get { return _TAT_KAI_SHU_RG_NG_KBN; }
            set
            {
                if (this._TAT_KAI_SHU_RG_NG_KBN != value)
                {
                    this._TAT_KAI_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("TAT_KAI_SHU_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 当社標準警報書出力フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_KEI_FLG;
        /// <summary>
        /// Begins the TAT_KEI block, which has the same six members as TAT_KAI_SHU but in separate
        /// fields.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> TAT_KEI_FLG
        {
            get { return _TAT_KEI_FLG; }
            set
            {
                if (this._TAT_KEI_FLG != value)
                {
                    this._TAT_KEI_FLG = value;
                    this.OnPropertyChanged("TAT_KEI_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準警報書開始ページ
        /// </summary>
        private Nullable<Int32> _TAT_KEI_S_PAGE;
        [DataMember()]
        public Nullable<Int32> TAT_KEI_S_PAGE
        {
            get { return _TAT_KEI_S_PAGE; }
            set
            {
                if (this._TAT_KEI_S_PAGE != value)
                {
                    this._TAT_KEI_S_PAGE = value;
                    this.OnPropertyChanged("TAT_KEI_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 当社標準警報書範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _TAT_KEI_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> TAT_KEI_RG_FLG
        {
            get { return _TAT_KEI_RG_FLG; }
            set
            {
                if (this._TAT_KEI_RG_FLG != value)
                {
                    this._TAT_KEI_RG_FLG = value;
                    this.OnPropertyChanged("TAT_KEI_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 当社標準警報書図番開始
        /// </summary>
        private Nullable<Int32> _TAT_KEI_RG_SAG_S;
        [DataMember()]
        public Nullable<Int32> TAT_KEI_RG_SAG_S
        {
            get { return _TAT_KEI_RG_SAG_S; }
            set
            {
                if (this._TAT_KEI_RG_SAG_S != value)
                {
                    this._TAT_KEI_RG_SAG_S = value;
                    this.OnPropertyChanged("TAT_KEI_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 当社標準警報書図番終了
        /// </summary>
        private Nullable<Int32> _TAT_KEI_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> TAT_KEI_RG_SAG_E
        {
            get { return _TAT_KEI_RG_SAG_E; }
            set
            {
                if (this._TAT_KEI_RG_SAG_E != value)
                {
                    this._TAT_KEI_RG_SAG_E = value;
                    this.OnPropertyChanged("TAT_KEI_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 当社標準警報書図番範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _TAT_KEI_RG_NG_KBN;
        /// <summary>
        /// The last TAT_KEI member, a nullable Int32 with no range check.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> TAT_KEI_RG_NG_KBN
        {
            get { return _TAT_KEI_RG_NG_KBN; }
            set
            {
                if (this._TAT_KEI_RG_NG_KBN != value)
                {
                    this._TAT_KEI_RG_NG_KBN = value;
                    this.OnPropertyChanged("TAT_KEI_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 物件違い抑止出力フラグ
        /// </summary>
        private Nullable<Boolean> _MOK_SHU_FLG;
        /// <summary>
        /// Begins the MOK_SHU block: a flag, a start page, a range flag, numeric start/end, an
        /// Int32 division, and string start/end values.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> MOK_SHU_FLG
        {
            get { return _MOK_SHU_FLG; }
            set
            {
                if (this._MOK_SHU_FLG != value)
                {
                    this._MOK_SHU_FLG = value;
                    this.OnPropertyChanged("MOK_SHU_FLG");
                }
            }
        }
            

        /// <summary>
        /// 物件違い抑止出力開始ページ
        /// </summary>
        private Nullable<Int32> _MOK_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> MOK_SHU_S_PAGE
        {
            get { return _MOK_SHU_S_PAGE; }
            set
            {
                if (this._MOK_SHU_S_PAGE != value)
                {
                    this._MOK_SHU_S_PAGE = value;
                    this.OnPropertyChanged("MOK_SHU_S_PAGE");
                }
            }
        }
                
        /// <summary>
        /// 物件違い抑止出力範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _MOK_SHU_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> MOK_SHU_RG_FLG
        {
            get { return _MOK_SHU_RG_FLG; }
            set
            {
                if (this._MOK_SHU_RG_FLG != value)
                {
                    this._MOK_SHU_RG_FLG = value;
                    this.OnPropertyChanged("MOK_SHU_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 物件違い抑止出力図番分類開始
        /// </summary>
        private Nullable<Int32> _MOK_SHU_RG_SAG_KBN_S;
        /// <summary>
        /// An Int32 start that pairs with MOK_SHU_RG_SAG_KBN_E by name. The two are not compared
        /// anywhere in this class.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> MOK_SHU_RG_SAG_KBN_S
        {
            get { return _MOK_SHU_RG_SAG_KBN_S; }
            set
            {
                if (this._MOK_SHU_RG_SAG_KBN_S != value)
                {
                    this._MOK_SHU_RG_SAG_KBN_S = value;
                    this.OnPropertyChanged("MOK_SHU_RG_SAG_KBN_S");
                }
            }
        }

        /// <summary>
        /// 物件違い抑止出力図番分類終了
        /// </summary>
        private Nullable<Int32> _MOK_SHU_RG_SAG_KBN_E;
        [DataMember()]
        public Nullable<Int32> MOK_SHU_RG_SAG_KBN_E
        {
            get { return _MOK_SHU_RG_SAG_KBN_E; }
            set
            {
                if (this._MOK_SHU_RG_SAG_KBN_E != value)
                {
                    this._MOK_SHU_RG_SAG_KBN_E = value;
                    this.OnPropertyChanged("MOK_SHU_RG_SAG_KBN_E");
                }
            }
        }

        /// <summary>
        /// 物件違い抑止出力図番分類範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _MOK_SHU_RG_NG_KBN;
        [DataMember()]
        public Nullable<Int32> MOK_SHU_RG_NG_KBN
        {
            get { return _MOK_SHU_RG_NG_KBN; }
            set
            {
                if (this._MOK_SHU_RG_NG_KBN != value)
                {
                    this._MOK_SHU_RG_NG_KBN = value;
                    this.OnPropertyChanged("MOK_SHU_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 物件違い抑止出力図番階開始
        /// </summary>
        private String _MOK_SHU_RG_KAI_S;
        /// <summary>
        /// A string range start. Any text is accepted, and it differs from null even when empty.
        /// </summary>
        [DataMember()]
        public String MOK_SHU_RG_KAI_S
        {
            get { return _MOK_SHU_RG_KAI_S; }
            set
            {
                if (_MOK_SHU_RG_KAI_S != value)
                {
                    this._MOK_SHU_RG_KAI_S = value;
                    this.OnPropertyChanged("MOK_SHU_RG_KAI_S");
                }
            }
        }

        /// <summary>
        /// 物件違い抑止出力図番階終了
        /// </summary>
        private String _MOK_SHU_RG_KAI_E;
        [DataMember()]
        public String MOK_SHU_RG_KAI_E
        {
            get { return _MOK_SHU_RG_KAI_E; }
            set
            {
                if (_MOK_SHU_RG_KAI_E != value)
                {
                    this._MOK_SHU_RG_KAI_E = value;
                    this.OnPropertyChanged("MOK_SHU_RG_KAI_E");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分フラグ
        /// </summary>
        private Nullable<Boolean> _MOK_KEI_FLG;
        /// <summary>
        /// Begins the MOK_KEI block: a flag, a start page, a range flag, numeric start/end, an
        /// Int32 division, string start/end, and an Int32 start/end pair. Its fields are distinct
        /// from those of MOK_SHU.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> MOK_KEI_FLG
        {
            get { return _MOK_KEI_FLG; }
            set
            {
                if (this._MOK_KEI_FLG != value)
                {
                    this._MOK_KEI_FLG = value;
                    this.OnPropertyChanged("MOK_KEI_FLG");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分開始ページ
        /// </summary>
        private Nullable<Int32> _MOK_KEI_S_PAGE;
        [DataMember()]
        public Nullable<Int32> MOK_KEI_S_PAGE
        {
            get { return _MOK_KEI_S_PAGE; }
            set
            {
                if (this._MOK_KEI_S_PAGE != value)
                {
                    this._MOK_KEI_S_PAGE = value;
                    this.OnPropertyChanged("MOK_KEI_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _MOK_KEI_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> MOK_KEI_RG_FLG
        {
            get { return _MOK_KEI_RG_FLG; }
            set
            {
                if (this._MOK_KEI_RG_FLG != value)
                {
                    this._MOK_KEI_RG_FLG = value;
                    this.OnPropertyChanged("MOK_KEI_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分図番開始
        /// </summary>
        private Nullable<Int32> _MOK_KEI_RG_SAG_S;
        [DataMember()]
        public Nullable<Int32> MOK_KEI_RG_SAG_S
        {
            get { return _MOK_KEI_RG_SAG_S; }
            set
            {
                if (this._MOK_KEI_RG_SAG_S != value)
                {
                    this._MOK_KEI_RG_SAG_S = value;
                    this.OnPropertyChanged("MOK_KEI_RG_SAG_S");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分図番終了
        /// </summary>
        private Nullable<Int32> _MOK_KEI_RG_SAG_E;
        [DataMember()]
        public Nullable<Int32> MOK_KEI_RG_SAG_E
        {
            get { return _MOK_KEI_RG_SAG_E; }
            set
            {
                if (this._MOK_KEI_RG_SAG_E != value)
                {
                    this._MOK_KEI_RG_SAG_E = value;
                    this.OnPropertyChanged("MOK_KEI_RG_SAG_E");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分範囲指定NGフラグ
        /// </summary>
        private Nullable<Int32> _MOK_KEI_RG_NG_KBN;
        [DataMember()]
        public Nullable<Int32> MOK_KEI_RG_NG_KBN
        {
            get { return _MOK_KEI_RG_NG_KBN; }
            set
            {
                if (this._MOK_KEI_RG_NG_KBN != value)
                {
                    this._MOK_KEI_RG_NG_KBN = value;
                    this.OnPropertyChanged("MOK_KEI_RG_NG_KBN");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分範囲指定階開始
        /// </summary>
        private String _MOK_KEI_RG_KAI_S;
        [DataMember()]
        public String MOK_KEI_RG_KAI_S
        {
            get { return _MOK_KEI_RG_KAI_S; }
            set
            {
                if (_MOK_KEI_RG_KAI_S != value)
                {
                    this._MOK_KEI_RG_KAI_S = value;
                    this.OnPropertyChanged("MOK_KEI_RG_KAI_S");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分範囲指定階終了
        /// </summary>
        private String _MOK_KEI_RG_KAI_E;
        /// <summary>
        /// The string end bound for MOK_KEI. Ordinal comparison applies, so a change in case alone
        /// notifies.
        /// </summary>
        [DataMember()]
        public String MOK_KEI_RG_KAI_E
        {
            get { return _MOK_KEI_RG_KAI_E; }
            set
            {
                if (_MOK_KEI_RG_KAI_E != value)
                {
                    this._MOK_KEI_RG_KAI_E = value;
                    this.OnPropertyChanged("MOK_KEI_RG_KAI_E");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分範囲指定部屋記号開始
        /// </summary>
        private Nullable<Int32> _MOK_KEI_RG_HEYA_S;
        /// <summary>
        /// A numeric start stored next to the string bounds. Either can be set without the other.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> MOK_KEI_RG_HEYA_S
        {
            get { return _MOK_KEI_RG_HEYA_S; }
            set
            {
                if (this._MOK_KEI_RG_HEYA_S != value)
                {
                    this._MOK_KEI_RG_HEYA_S = value;
                    this.OnPropertyChanged("MOK_KEI_RG_HEYA_S");
                }
            }
        }

        /// <summary>
        /// 物件違作成抑止追加分範囲指定部屋記号終了
        /// </summary>
        private Nullable<Int32> _MOK_KEI_RG_HEYA_E;
        [DataMember()]
        public Nullable<Int32> MOK_KEI_RG_HEYA_E
        {
            get { return _MOK_KEI_RG_HEYA_E; }
            set
            {
                if (this._MOK_KEI_RG_HEYA_E != value)
                {
                    this._MOK_KEI_RG_HEYA_E = value;
                    this.OnPropertyChanged("MOK_KEI_RG_HEYA_E");
                }
            }
        }
        
        /// <summary>
        /// 作業リスト出力フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_LIST_FLG;
        /// <summary>
        /// Begins the SAG_LIST block: a flag, a start page, a range flag and a numeric start/end
        /// pair.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> SAG_LIST_FLG
        {
            get { return _SAG_LIST_FLG; }
            set
            {
                if (this._SAG_LIST_FLG != value)
                {
                    this._SAG_LIST_FLG = value;
                    this.OnPropertyChanged("SAG_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// 作業リスト開始ページ
        /// </summary>
        private Nullable<Int32> _SAG_LIST_RG_S_PAGE;
        /// <summary>
        /// The start page for this block, stored and notified under "SAG_LIST_RG_S_PAGE". That
        /// literal must match the property name exactly if the property is renamed.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_LIST_RG_S_PAGE
        {
            get { return _SAG_LIST_RG_S_PAGE; }
            set
            {
                if (this._SAG_LIST_RG_S_PAGE != value)
                {
                    this._SAG_LIST_RG_S_PAGE = value;
                    this.OnPropertyChanged("SAG_LIST_RG_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 作業リスト範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_LIST_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> SAG_LIST_RG_FLG
        {
            get { return _SAG_LIST_RG_FLG; }
            set
            {
                if (this._SAG_LIST_RG_FLG != value)
                {
                    this._SAG_LIST_RG_FLG = value;
                    this.OnPropertyChanged("SAG_LIST_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 作業リスト範囲指定ブロック開始
        /// </summary>
        private Nullable<Int32> _SAG_LIST_RG_BUI_S;
        /// <summary>
        /// The numeric range start for SAG_LIST. A null end with a set start remains a valid stored
        /// state.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_LIST_RG_BUI_S
        {
            get { return _SAG_LIST_RG_BUI_S; }
            set
            {
                if (this._SAG_LIST_RG_BUI_S != value)
                {
                    this._SAG_LIST_RG_BUI_S = value;
                    this.OnPropertyChanged("SAG_LIST_RG_BUI_S");
                }
            }
        }

        /// <summary>
        /// 作業リスト範囲指定ブロック終了
        /// </summary>
        private Nullable<Int32> _SAG_LIST_RG_BUI_E;
        [DataMember()]
        public Nullable<Int32> SAG_LIST_RG_BUI_E
        {
            get { return _SAG_LIST_RG_BUI_E; }
            set
            {
                if (this._SAG_LIST_RG_BUI_E != value)
                {
                    this._SAG_LIST_RG_BUI_E = value;
                    this.OnPropertyChanged("SAG_LIST_RG_BUI_E");
                }
            }
        }
        
        /// <summary>
        /// 作業表出力フラグ
        /// </summary>
        private Nullable<Boolean> _SHIAGE_HYO_FLG;
        /// <summary>
        /// The flag's name does not share the SAG_HYO prefix of the three members that follow. It
        /// is still an ordinary guarded Boolean with its own notification.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> SHIAGE_HYO_FLG
        {
            get { return _SHIAGE_HYO_FLG; }
            set
            {
                if (this._SHIAGE_HYO_FLG != value)
                {
                    this._SHIAGE_HYO_FLG = value;
                    this.OnPropertyChanged("SHIAGE_HYO_FLG");
                }
            }
        }

        /// <summary>
        /// 作業表開始ページ
        /// </summary>
        private Nullable<Int32> _SAG_HYO_S_PAGE;
        [DataMember()]
        public Nullable<Int32> SAG_HYO_S_PAGE
        {
            get { return _SAG_HYO_S_PAGE; }
            set
            {
                if (this._SAG_HYO_S_PAGE != value)
                {
                    this._SAG_HYO_S_PAGE = value;
                    this.OnPropertyChanged("SAG_HYO_S_PAGE");
                }
            }
        }

        /// <summary>
        /// 作業表範囲指定フラグ
        /// </summary>
        private Nullable<Boolean> _SAG_HYO_RG_FLG;
        [DataMember()]
        public Nullable<Boolean> SAG_HYO_RG_FLG
        {
            get { return _SAG_HYO_RG_FLG; }
            set
            {
                if (this._SAG_HYO_RG_FLG != value)
                {
                    this._SAG_HYO_RG_FLG = value;
                    this.OnPropertyChanged("SAG_HYO_RG_FLG");
                }
            }
        }

        /// <summary>
        /// 作業表範囲指定NG種類区分
        /// </summary>
        private Nullable<Int32> _SAG_HYO_RG_NG_TYPE_KBN;
        /// <summary>
        /// A nullable Int32 division. Any integer or null is accepted and compared with the lifted
        /// !=.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> SAG_HYO_RG_NG_TYPE_KBN
        {
            get { return _SAG_HYO_RG_NG_TYPE_KBN; }
            set
            {
                if (this._SAG_HYO_RG_NG_TYPE_KBN != value)
                {
                    this._SAG_HYO_RG_NG_TYPE_KBN = value;
                    this.OnPropertyChanged("SAG_HYO_RG_NG_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// エラーリスト出力フラグ
        /// </summary>
        private Nullable<Boolean> _ERR_LIST_FLG;
        /// <summary>
        /// A standalone Boolean flag with no start page or range members of its own.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> ERR_LIST_FLG
        {
            get { return _ERR_LIST_FLG; }
            set
            {
                if (this._ERR_LIST_FLG != value)
                {
                    this._ERR_LIST_FLG = value;
                    this.OnPropertyChanged("ERR_LIST_FLG");
                }
            }
        }

        /// <summary>
        /// 部位別屋別建具集計データ出力フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_HEYA_SHU_FLG;
        /// <summary>
        /// Begins the final BUI_HEYA_SHU block: a flag, a start page, an Int32 output division and
        /// a Boolean instruction flag.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUI_HEYA_SHU_FLG
        {
            get { return _BUI_HEYA_SHU_FLG; }
            set
            {
                if (this._BUI_HEYA_SHU_FLG != value)
                {
                    this._BUI_HEYA_SHU_FLG = value;
                    this.OnPropertyChanged("BUI_HEYA_SHU_FLG");
                }
            }
        }
            
        /// <summary>
        /// 部位別屋別建具集計データ出力開始ページ
        /// </summary>
        private Nullable<Int32> _BUI_HEYA_SHU_S_PAGE;
        [DataMember()]
        public Nullable<Int32> BUI_HEYA_SHU_S_PAGE
        {
            get { return _BUI_HEYA_SHU_S_PAGE; }
            set
            {
                if (this._BUI_HEYA_SHU_S_PAGE != value)
                {
                    this._BUI_HEYA_SHU_S_PAGE = value;
                    this.OnPropertyChanged("BUI_HEYA_SHU_S_PAGE");
                }
            }
        }
                
        /// <summary>
        /// 部位別屋別建具集計データ出力出力区分
        /// </summary>
        private Nullable<Int32> _BUI_HEYA_SHU_OUTPUT_KBN;
        /// <summary>
        /// Separate from the top-level OUTPUT_KBN. The two fields can hold different values, and
        /// each notifies under its own name.
        /// </summary>
        [DataMember()]
        public Nullable<Int32> BUI_HEYA_SHU_OUTPUT_KBN
        {
            get { return _BUI_HEYA_SHU_OUTPUT_KBN; }
            set
            {
                if (this._BUI_HEYA_SHU_OUTPUT_KBN != value)
                {
                    this._BUI_HEYA_SHU_OUTPUT_KBN = value;
                    this.OnPropertyChanged("BUI_HEYA_SHU_OUTPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 部位別屋別建具集計データ出力今回差替指示フラグ
        /// </summary>
        private Nullable<Boolean> _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG;
        /// <summary>
        /// A three-state Boolean. Assigning false to a fresh instance replaces null and notifies.
        /// </summary>
        [DataMember()]
        public Nullable<Boolean> BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG
        {
            get { return _BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG; }
            set
            {
                if (this._BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG != value)
                {
                    this._BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG = value;
                    // The last notification in the class. Like all the others, it is reached only
                    // after the field has actually changed.
                    this.OnPropertyChanged("BUI_HEYA_SHU_SAG_KBN_SHIJI_FLG");
                }
            }
        }
        
    }
}
