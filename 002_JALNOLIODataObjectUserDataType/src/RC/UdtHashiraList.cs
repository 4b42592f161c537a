/*
 * Holds one record as a flat set of nullable values: identifiers, display settings, section shape
 * and size, and groups of bar material code, diameter, count, length and pitch. Each public
 * property reads its own private field. On assignment it stores the value and passes its own name
 * to the inherited OnPropertyChanged, but only when the new value differs from the stored one. No
 * property touches another property's field, so values may be set in any order and nothing here
 * keeps a group consistent. The data contract attributes make the public properties, not the
 * fields, the serialized shape.
 */
#region Using

using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

#endregion

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// With DataContract applied, only members marked DataMember take part in data contract
    /// serialization. The private backing fields carry no attribute, so every value is read through
    /// a getter and written through a setter. Because no Name or Namespace is given, the contract
    /// name comes from the class name and its namespace. Renaming or moving the class changes that
    /// name, and stored or transmitted data using the old name will no longer match.
    /// </summary>
    [DataContract]
    // 柱リストを格納するユーザ型クラスです。
    public class UdtHashiraList : KUserDataTypeBase
    {
        #region 宣言

        #region パブリック プロパティ

        /// <summary>
        /// DataMember is given no Name, so the serialized element is named exactly KAISHA_ID.
        /// Renaming the property renames the element, and data written under the old name would not
        /// be read back into it. No Order is given either, so a data contract serializer places
        /// these members alphabetically, not in the order they are declared here.
        /// </summary>
        [DataMember]
        // 会社ＩＤを設定/取得します。
        public string KAISHA_ID
        {
            // The field has no initializer, so this returns null until something is assigned.
            get { return this._KAISHA_ID; }
            set
            {
                // For strings, != compares contents with an ordinal comparison, not references.
                // Assigning "A" over a stored "A" makes no call, even when the two are different
                // string instances. null and "" count as different, so assigning "" over null
                // calls OnPropertyChanged once.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so anything reacting to the
                    // name and reading KAISHA_ID back sees the new value, not the old one.
                    this._KAISHA_ID = value;
                    // The string literal must stay identical to the property name. The compiler
                    // does not check it, so a rename that misses the literal would still build but
                    // would report a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Private and written only by the setter above, so every change made after construction
        /// goes through the comparison and notification. Derived classes can reach the value only
        /// through the property.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Nothing in this class ties BUKEN_NO to KAISHA_ID or KEY. Each may be null while the
        /// others hold values.
        /// </summary>
        [DataMember]
        // 物件Ｎｏを設定/取得します。
        public int? BUKEN_NO
        {
            // Returns null until a value is assigned. Callers that need an int must deal with the
            // missing case themselves, for example with GetValueOrDefault or ??.
            get { return this._BUKEN_NO; }
            set
            {
                // On int? the != operator is lifted. null != null is false, null != 0 is true, and
                // 0 != 0 is false. So assigning 0 over null notifies, and assigning null over 7
                // notifies, but assigning null over null does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Because the type is nullable, "never set" stays distinct from 0. A deserialized record
        /// without this member keeps null, not 0.
        /// </summary>
        private int? _BUKEN_NO;

        [DataMember]
        // Keyを設定/取得します。
        public int? KEY
        {
            // Read straight from the field, with no lookup or calculation.
            get { return this._KEY; }
            set
            {
                // Same lifted comparison as BUKEN_NO: assigning 12 over 12 leaves the field
                // untouched and makes no call.
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }
        /// <summary>
        /// No uniqueness is enforced here. Two instances can hold the same KEY, and this class
        /// never compares one instance with another.
        /// </summary>
        private int? _KEY;

        /// <summary>
        /// HYOJI_JUN and SEQ at the end of the class are two separate integers. No code here sorts
        /// by either one or keeps them equal, so each must be set on its own.
        /// </summary>
        [DataMember]
        // 表示順を設定/取得します。
        public int? HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                // Assigning the same display order again is a no-op and makes no notification, so
                // re-applying an unchanged list does not report a change for this value.
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        private int? _HYOJI_JUN;

        /// <summary>
        /// ROW_COLOR is stored as a plain nullable int. This class does no conversion to or from
        /// any color type, so the meaning of the number lies entirely with whatever code reads it.
        /// </summary>
        [DataMember]
        // 行色を設定/取得します。
        public int? ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                // Assigning 0 over null counts as a change and notifies once, even though both may
                // be read later as "no color" by code that uses GetValueOrDefault.
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        private int? _ROW_COLOR;

        /// <summary>
        /// KIGO is stored as given. It is not trimmed, not changed in case and not checked for
        /// length.
        /// </summary>
        [DataMember]
        // 符号を設定/取得します。
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                // Here the field is on the left of !=, while the nullable numeric properties put
                // value on the left. Both operators are symmetric, so the order of the operands
                // has no effect on the result.
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        private string _KIGO;

        /// <summary>
        /// KAI_CD_S and KAI_CD_E are independent strings. Nothing here checks that both are set
        /// together or that one comes before the other, so either can be null on its own.
        /// </summary>
        [DataMember]
        // 開始階記号を設定/取得します。
        public string KAI_CD_S
        {
            get { return this._KAI_CD_S; }
            set
            {
                // A value that differs only in case, such as "a" over "A", counts as a change,
                // because string != compares ordinally and takes case into account.
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        private string _KAI_CD_S;

        [DataMember]
        // 終了階記号を設定/取得します。
        public string KAI_CD_E
        {
            get { return this._KAI_CD_E; }
            set
            {
                // The end value is compared only with its own previous value, never with KAI_CD_S.
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        private string _KAI_CD_E;

        /// <summary>
        /// MEMO accepts any string, including null, "" and multi-line text. No length limit is
        /// applied here.
        /// </summary>
        [DataMember]
        // メモを設定/取得します。
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                // Assigning the same memo text again does not notify. Trailing spaces count, so "a
                // " over "a" is a change.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
        private string _MEMO;

        /// <summary>
        /// CON_KYODO_CD and HALF_PC_CON_KYODO_CD below are stored separately. Setting one neither
        /// copies into nor clears the other.
        /// </summary>
        [DataMember]
        // 通しの共同区分を設定/取得します。
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        private string _CON_KYODO_CD;

        [DataMember]
        // 半ＰＣの通し共同区分を設定/取得します。
        public string HALF_PC_CON_KYODO_CD
        {
            get { return this._HALF_PC_CON_KYODO_CD; }
            set
            {
                // Assigning null over a stored code notifies once. After that, assigning null
                // again makes no further call.
                if (this._HALF_PC_CON_KYODO_CD != value)
                {
                    this._HALF_PC_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HALF_PC_CON_KYODO_CD");
                }
            }
        }
        private string _HALF_PC_CON_KYODO_CD;

        /// <summary>
        /// KATASHU_CD holds a code string that is not checked against any list of allowed values
        /// here. Any text is stored as given.
        /// </summary>
        [DataMember]
        // 形状区分を設定/取得します。
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (this._KATASHU_CD != value)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        private string _KATASHU_CD;

        /// <summary>
        /// SHUKEI_BUI_MOJI is stored as raw text and is not split or parsed by this class.
        /// </summary>
        [DataMember]
        // 集計部位文字を設定/取得します。
        public string SHUKEI_BUI_MOJI
        {
            get { return this._SHUKEI_BUI_MOJI; }
            set
            {
                if (this._SHUKEI_BUI_MOJI != value)
                {
                    this._SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }
        private string _SHUKEI_BUI_MOJI;

        /// <summary>
        /// A bool? has three states: null, true and false. Assigning false over null is a change
        /// and notifies, so a consumer that treats null as false would still see a notification for
        /// a value it considers unchanged.
        /// </summary>
        [DataMember]
        // 符号印刷Ｆを設定/取得します。
        public bool? KIGO_PRINT_FLG
        {
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // The lifted != on bool? gives true for null against false. It gives false only
                // when both sides are null, or both are true, or both are false.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        private bool? _KIGO_PRINT_FLG;

        /// <summary>
        /// HASHIRA_SHUBETSU_KBN and HASHIRA_KEIJO_KBN are independent codes. Changing one does not
        /// reset or check the other, and the section sizes below do not depend on either one in
        /// this class.
        /// </summary>
        [DataMember]
        // 柱種別区分を設定/取得します。
        public string HASHIRA_SHUBETSU_KBN
        {
            get { return this._HASHIRA_SHUBETSU_KBN; }
            set
            {
                if (this._HASHIRA_SHUBETSU_KBN != value)
                {
                    this._HASHIRA_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("HASHIRA_SHUBETSU_KBN");
                }
            }
        }
        private string _HASHIRA_SHUBETSU_KBN;

        [DataMember]
        // 柱形状区分を設定/取得します。（ＰＣ柱での断面形状区を示す・Ｈ形/矩形…と形状の種類を表す）
        public string HASHIRA_KEIJO_KBN
        {
            get { return this._HASHIRA_KEIJO_KBN; }
            set
            {
                // Codes are compared exactly, so "01" and "1" are different values and switching
                // between them notifies.
                if (this._HASHIRA_KEIJO_KBN != value)
                {
                    this._HASHIRA_KEIJO_KBN = value;
                    this.OnPropertyChanged("HASHIRA_KEIJO_KBN");
                }
            }
        }
        private string _HASHIRA_KEIJO_KBN;

        /// <summary>
        /// X_DANMEN_SUNPO and Y_DANMEN_SUNPO accept any int, including 0 and negative numbers. No
        /// range check is made here, and neither value is derived from the other.
        /// </summary>
        [DataMember]
        // Ｘ断面寸法を設定/取得します。
        public int? X_DANMEN_SUNPO
        {
            get { return this._X_DANMEN_SUNPO; }
            set
            {
                // Example: with the field at 600, assigning 600 does nothing, while assigning 650
                // stores 650 and passes "X_DANMEN_SUNPO" to OnPropertyChanged.
                if (value != this._X_DANMEN_SUNPO)
                {
                    this._X_DANMEN_SUNPO = value;
                    this.OnPropertyChanged("X_DANMEN_SUNPO");
                }
            }
        }
        private int? _X_DANMEN_SUNPO;

        [DataMember]
        // Ｙ断面寸法を設定/取得します。
        public int? Y_DANMEN_SUNPO
        {
            get { return this._Y_DANMEN_SUNPO; }
            set
            {
                // Setting Y never changes X, even when the two values are equal.
                if (value != this._Y_DANMEN_SUNPO)
                {
                    this._Y_DANMEN_SUNPO = value;
                    this.OnPropertyChanged("Y_DANMEN_SUNPO");
                }
            }
        }
        private int? _Y_DANMEN_SUNPO;

        /// <summary>
        /// This flag does not control the CHUKYAKU_* values that follow. Setting it to false or
        /// null leaves them stored, and they are still serialized.
        /// </summary>
        [DataMember]
        // 柱中央逆配筋Ｆを設定/取得します。
        public bool? CHUTO_CHUKYAKU_FLG
        {
            get { return this._CHUTO_CHUKYAKU_FLG; }
            set
            {
                // A change between true and false, or to or from null, notifies. Assigning the
                // current state again does not.
                if (value != this._CHUTO_CHUKYAKU_FLG)
                {
                    this._CHUTO_CHUKYAKU_FLG = value;
                    this.OnPropertyChanged("CHUTO_CHUKYAKU_FLG");
                }
            }
        }
        private bool? _CHUTO_CHUKYAKU_FLG;

        /// <summary>
        /// CHUKYAKU_SHUKIN_1 is a set of three values: material code, diameter and count. Set 2
        /// repeats the same three names with 2 in place of 1. The code never requires a whole set
        /// to be filled, so a count with no material code is stored just as it is given.
        /// </summary>
        [DataMember]
        // 柱中逆主筋１材料コードを設定/取得します。
        public string CHUKYAKU_SHUKIN_1_ZAI_CD
        {
            get { return this._CHUKYAKU_SHUKIN_1_ZAI_CD; }
            set
            {
                if (this._CHUKYAKU_SHUKIN_1_ZAI_CD != value)
                {
                    this._CHUKYAKU_SHUKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("CHUKYAKU_SHUKIN_1_ZAI_CD");
                }
            }
        }
        private string _CHUKYAKU_SHUKIN_1_ZAI_CD;

        [DataMember]
        // 柱中逆主筋１径を設定/取得します。
        public int? CHUKYAKU_SHUKIN_1_KEI
        {
            get { return this._CHUKYAKU_SHUKIN_1_KEI; }
            set
            {
                // Diameters are plain ints with no allowed-list check, so an unusual value such as
                // 0 or -1 is stored and reported like any other.
                if (value != this._CHUKYAKU_SHUKIN_1_KEI)
                {
                    this._CHUKYAKU_SHUKIN_1_KEI = value;
                    this.OnPropertyChanged("CHUKYAKU_SHUKIN_1_KEI");
                }
            }
        }
        private int? _CHUKYAKU_SHUKIN_1_KEI;

        [DataMember]
        // 柱中逆主筋１本数を設定/取得します。
        public int? CHUKYAKU_SHUKIN_1_HON
        {
            get { return this._CHUKYAKU_SHUKIN_1_HON; }
            set
            {
                // A count of 0 is different from null here: assigning 0 over null notifies. Code
                // that adds up counts must decide how to treat the null case.
                if (value != this._CHUKYAKU_SHUKIN_1_HON)
                {
                    this._CHUKYAKU_SHUKIN_1_HON = value;
                    this.OnPropertyChanged("CHUKYAKU_SHUKIN_1_HON");
                }
            }
        }
        private int? _CHUKYAKU_SHUKIN_1_HON;

        /// <summary>
        /// The second set of three works exactly like the first. No code copies values from set 1
        /// into set 2.
        /// </summary>
        [DataMember]
        // 柱中逆主筋２材料コードを設定/取得します。
        public string CHUKYAKU_SHUKIN_2_ZAI_CD
        {
            get { return this._CHUKYAKU_SHUKIN_2_ZAI_CD; }
            set
            {
                if (this._CHUKYAKU_SHUKIN_2_ZAI_CD != value)
                {
                    this._CHUKYAKU_SHUKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("CHUKYAKU_SHUKIN_2_ZAI_CD");
                }
            }
        }
        private string _CHUKYAKU_SHUKIN_2_ZAI_CD;

        [DataMember]
        // 柱中逆主筋２径を設定/取得します。
        public int? CHUKYAKU_SHUKIN_2_KEI
        {
            get { return this._CHUKYAKU_SHUKIN_2_KEI; }
            set
            {
                // Assigning the same diameter again makes no call, so copying one record's values
                // onto an equal record reports no changes for unchanged members.
                if (value != this._CHUKYAKU_SHUKIN_2_KEI)
                {
                    this._CHUKYAKU_SHUKIN_2_KEI = value;
                    this.OnPropertyChanged("CHUKYAKU_SHUKIN_2_KEI");
                }
            }
        }
        private int? _CHUKYAKU_SHUKIN_2_KEI;

        [DataMember]
        // 柱中逆主筋２本数を設定/取得します。
        public int? CHUKYAKU_SHUKIN_2_HON
        {
            get { return this._CHUKYAKU_SHUKIN_2_HON; }
            set
            {
                // The counts of set 1 and set 2 are kept separately. This class works out no total
                // of the two.
                if (value != this._CHUKYAKU_SHUKIN_2_HON)
                {
                    this._CHUKYAKU_SHUKIN_2_HON = value;
                    this.OnPropertyChanged("CHUKYAKU_SHUKIN_2_HON");
                }
            }
        }
        private int? _CHUKYAKU_SHUKIN_2_HON;

        /// <summary>
        /// CHUTO_SHUKIN_1 and CHUTO_SHUKIN_2 have the same three-value shape (material code,
        /// diameter, count) as the CHUKYAKU sets above. The two families are stored separately, and
        /// nothing here links them to each other or to CHUTO_CHUKYAKU_FLG.
        /// </summary>
        [DataMember]
        // 柱中主筋１材料コードを設定/取得します。
        public string CHUTO_SHUKIN_1_ZAI_CD
        {
            get { return this._CHUTO_SHUKIN_1_ZAI_CD; }
            set
            {
                if (this._CHUTO_SHUKIN_1_ZAI_CD != value)
                {
                    this._CHUTO_SHUKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("CHUTO_SHUKIN_1_ZAI_CD");
                }
            }
        }
        private string _CHUTO_SHUKIN_1_ZAI_CD;

        [DataMember]
        // 柱中主筋１径を設定/取得します。
        public int? CHUTO_SHUKIN_1_KEI
        {
            get { return this._CHUTO_SHUKIN_1_KEI; }
            set
            {
                // Example: with the field at 25, assigning 25 is ignored. Assigning null stores
                // null and passes "CHUTO_SHUKIN_1_KEI" to OnPropertyChanged.
                if (value != this._CHUTO_SHUKIN_1_KEI)
                {
                    this._CHUTO_SHUKIN_1_KEI = value;
                    this.OnPropertyChanged("CHUTO_SHUKIN_1_KEI");
                }
            }
        }
        private int? _CHUTO_SHUKIN_1_KEI;

        [DataMember]
        // 柱中主筋１本数を設定/取得します。
        public int? CHUTO_SHUKIN_1_HON
        {
            get { return this._CHUTO_SHUKIN_1_HON; }
            set
            {
                if (value != this._CHUTO_SHUKIN_1_HON)
                {
                    this._CHUTO_SHUKIN_1_HON = value;
                    this.OnPropertyChanged("CHUTO_SHUKIN_1_HON");
                }
            }
        }
        private int? _CHUTO_SHUKIN_1_HON;

        /// <summary>
        /// Set 2 repeats set 1's names with 2 in place of 1. When a value is added to one set, the
        /// matching member and its name literal in the other set have to be added by hand.
        /// </summary>
        [DataMember]
        // 柱中主筋２材料コードを設定/取得します。
        public string CHUTO_SHUKIN_2_ZAI_CD
        {
            get { return this._CHUTO_SHUKIN_2_ZAI_CD; }
            set
            {
                if (this._CHUTO_SHUKIN_2_ZAI_CD != value)
                {
                    this._CHUTO_SHUKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("CHUTO_SHUKIN_2_ZAI_CD");
                }
            }
        }
        private string _CHUTO_SHUKIN_2_ZAI_CD;

        [DataMember]
        // 柱中主筋２径を設定/取得します。
        public int? CHUTO_SHUKIN_2_KEI
        {
            get { return this._CHUTO_SHUKIN_2_KEI; }
            set
            {
                if (value != this._CHUTO_SHUKIN_2_KEI)
                {
                    this._CHUTO_SHUKIN_2_KEI = value;
                    this.OnPropertyChanged("CHUTO_SHUKIN_2_KEI");
                }
            }
        }
        private int? _CHUTO_SHUKIN_2_KEI;

        [DataMember]
        // 柱中主筋２本数を設定/取得します。
        public int? CHUTO_SHUKIN_2_HON
        {
            get { return this._CHUTO_SHUKIN_2_HON; }
            set
            {
                // Only a real difference in the count notifies. Assigning 8 over 8 makes no call.
                if (value != this._CHUTO_SHUKIN_2_HON)
                {
                    this._CHUTO_SHUKIN_2_HON = value;
                    this.OnPropertyChanged("CHUTO_SHUKIN_2_HON");
                }
            }
        }
        private int? _CHUTO_SHUKIN_2_HON;

        /// <summary>
        /// SHIN_TEKIN has the same three-value shape (code, diameter, count), and each value is
        /// independent of the others.
        /// </summary>
        [DataMember]
        // 柱中心鉄筋材料コードを設定/取得します。
        public string SHIN_TEKIN_ZAI_CD
        {
            get { return this._SHIN_TEKIN_ZAI_CD; }
            set
            {
                if (this._SHIN_TEKIN_ZAI_CD != value)
                {
                    this._SHIN_TEKIN_ZAI_CD = value;
                    this.OnPropertyChanged("SHIN_TEKIN_ZAI_CD");
                }
            }
        }
        private string _SHIN_TEKIN_ZAI_CD;

        [DataMember]
        // 柱中心鉄筋径を設定/取得します。
        public int? SHIN_TEKIN_KEI
        {
            get { return this._SHIN_TEKIN_KEI; }
            set
            {
                // Lifted comparison: null over null makes no call, and 13 over null notifies.
                if (value != this._SHIN_TEKIN_KEI)
                {
                    this._SHIN_TEKIN_KEI = value;
                    this.OnPropertyChanged("SHIN_TEKIN_KEI");
                }
            }
        }
        private int? _SHIN_TEKIN_KEI;

        [DataMember]
        // 柱中心鉄筋本数を設定/取得します。
        public int? SHIN_TEKIN_HON
        {
            get { return this._SHIN_TEKIN_HON; }
            set
            {
                // Any int is accepted as a count, including zero and negative numbers.
                if (value != this._SHIN_TEKIN_HON)
                {
                    this._SHIN_TEKIN_HON = value;
                    this.OnPropertyChanged("SHIN_TEKIN_HON");
                }
            }
        }
        private int? _SHIN_TEKIN_HON;

        /// <summary>
        /// The KEICHIGAI_1 group has five values: a material code and diameter for SHITA, a
        /// material code and diameter for UE, and a single HON shared by both. The upper and lower
        /// values are independent, so one side can be filled while the other stays null.
        /// </summary>
        [DataMember]
        // ＰＣ傾斜ヶ材料コード（下）を設定/取得します。
        public string KEICHIGAI_1_SHITA_ZAI_CD
        {
            get { return this._KEICHIGAI_1_SHITA_ZAI_CD; }
            set
            {
                if (this._KEICHIGAI_1_SHITA_ZAI_CD != value)
                {
                    this._KEICHIGAI_1_SHITA_ZAI_CD = value;
                    this.OnPropertyChanged("KEICHIGAI_1_SHITA_ZAI_CD");
                }
            }
        }
        private string _KEICHIGAI_1_SHITA_ZAI_CD;

        [DataMember]
        // ＰＣ傾斜ヶ径（下）を設定/取得します。
        public int? KEICHIGAI_1_SHITA_KEI
        {
            get { return this._KEICHIGAI_1_SHITA_KEI; }
            set
            {
                // Assigning the lower diameter never updates the upper one, even when they are
                // meant to match.
                if (value != this._KEICHIGAI_1_SHITA_KEI)
                {
                    this._KEICHIGAI_1_SHITA_KEI = value;
                    this.OnPropertyChanged("KEICHIGAI_1_SHITA_KEI");
                }
            }
        }
        private int? _KEICHIGAI_1_SHITA_KEI;

        [DataMember]
        // ＰＣ傾斜ヶ材料コード（上）を設定/取得します。
        public string KEICHIGAI_1_UE_ZAI_CD
        {
            get { return this._KEICHIGAI_1_UE_ZAI_CD; }
            set
            {
                // Upper and lower material codes are compared only with their own previous values.
                if (this._KEICHIGAI_1_UE_ZAI_CD != value)
                {
                    this._KEICHIGAI_1_UE_ZAI_CD = value;
                    this.OnPropertyChanged("KEICHIGAI_1_UE_ZAI_CD");
                }
            }
        }
        private string _KEICHIGAI_1_UE_ZAI_CD;

        [DataMember]
        // ＰＣ傾斜ヶ径（上）を設定/取得します。
        public int? KEICHIGAI_1_UE_KEI
        {
            get { return this._KEICHIGAI_1_UE_KEI; }
            set
            {
                if (value != this._KEICHIGAI_1_UE_KEI)
                {
                    this._KEICHIGAI_1_UE_KEI = value;
                    this.OnPropertyChanged("KEICHIGAI_1_UE_KEI");
                }
            }
        }
        private int? _KEICHIGAI_1_UE_KEI;

        [DataMember]
        // ＰＣ傾斜ヶ本数を設定/取得します。
        public int? KEICHIGAI_1_HON
        {
            get { return this._KEICHIGAI_1_HON; }
            set
            {
                // There is one count for the whole group, not one for each side, so this class has
                // no way to hold different upper and lower counts.
                if (value != this._KEICHIGAI_1_HON)
                {
                    this._KEICHIGAI_1_HON = value;
                    this.OnPropertyChanged("KEICHIGAI_1_HON");
                }
            }
        }
        private int? _KEICHIGAI_1_HON;

        /// <summary>
        /// The KEICHIGAI_2 group mirrors KEICHIGAI_1 member for member. Only the digit in the names
        /// and in the name literals differs.
        /// </summary>
        [DataMember]
        // 傾斜ヶ材料コード（下）２を設定/取得します。
        public string KEICHIGAI_2_SHITA_ZAI_CD
        {
            get { return this._KEICHIGAI_2_SHITA_ZAI_CD; }
            set
            {
                if (this._KEICHIGAI_2_SHITA_ZAI_CD != value)
                {
                    this._KEICHIGAI_2_SHITA_ZAI_CD = value;
                    this.OnPropertyChanged("KEICHIGAI_2_SHITA_ZAI_CD");
                }
            }
        }
        private string _KEICHIGAI_2_SHITA_ZAI_CD;

        [DataMember]
        // 傾斜ヶ径（下）２を設定/取得します。
        public int? KEICHIGAI_2_SHITA_KEI
        {
            get { return this._KEICHIGAI_2_SHITA_KEI; }
            set
            {
                // Example: with the field at null, assigning 16 stores it and passes
                // "KEICHIGAI_2_SHITA_KEI" to OnPropertyChanged. Assigning 16 again is a no-op.
                if (value != this._KEICHIGAI_2_SHITA_KEI)
                {
                    this._KEICHIGAI_2_SHITA_KEI = value;
                    this.OnPropertyChanged("KEICHIGAI_2_SHITA_KEI");
                }
            }
        }
        private int? _KEICHIGAI_2_SHITA_KEI;

        [DataMember]
        // 傾斜ヶ材料コード（上）２を設定/取得します。
        public string KEICHIGAI_2_UE_ZAI_CD
        {
            get { return this._KEICHIGAI_2_UE_ZAI_CD; }
            set
            {
                if (this._KEICHIGAI_2_UE_ZAI_CD != value)
                {
                    this._KEICHIGAI_2_UE_ZAI_CD = value;
                    this.OnPropertyChanged("KEICHIGAI_2_UE_ZAI_CD");
                }
            }
        }
        private string _KEICHIGAI_2_UE_ZAI_CD;

        [DataMember]
        // 傾斜ヶ径（上）２を設定/取得します。
        public int? KEICHIGAI_2_UE_KEI
        {
            get { return this._KEICHIGAI_2_UE_KEI; }
            set
            {
                if (value != this._KEICHIGAI_2_UE_KEI)
                {
                    this._KEICHIGAI_2_UE_KEI = value;
                    this.OnPropertyChanged("KEICHIGAI_2_UE_KEI");
                }
            }
        }
        private int? _KEICHIGAI_2_UE_KEI;

        [DataMember]
        // 傾斜ヶ本数２を設定/取得します。
        public int? KEICHIGAI_2_HON
        {
            get { return this._KEICHIGAI_2_HON; }
            set
            {
                // This count is separate from KEICHIGAI_1_HON. No sum or check across the two
                // groups is made here.
                if (value != this._KEICHIGAI_2_HON)
                {
                    this._KEICHIGAI_2_HON = value;
                    this.OnPropertyChanged("KEICHIGAI_2_HON");
                }
            }
        }
        private int? _KEICHIGAI_2_HON;

        /// <summary>
        /// The HOKYO_1 row has five values: KBN, material code, diameter, LEN and HON. HOKYO_2 at
        /// 803 has the same shape. Each property stands alone, so clearing KBN does not clear the
        /// rest of the row.
        /// </summary>
        [DataMember]
        // 補強定着筋（１行目）の補強定着区分を設定/取得します。
        public string HOKYO_1_KBN
        {
            get { return this._HOKYO_1_KBN; }
            set
            {
                if (this._HOKYO_1_KBN != value)
                {
                    this._HOKYO_1_KBN = value;
                    this.OnPropertyChanged("HOKYO_1_KBN");
                }
            }
        }
        private string _HOKYO_1_KBN;

        [DataMember]
        // 補強定着筋（１行目）の材料コードを設定/取得します。
        public string HOKYO_1_ZAI_CD
        {
            get { return this._HOKYO_1_ZAI_CD; }
            set
            {
                if (this._HOKYO_1_ZAI_CD != value)
                {
                    this._HOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKYO_1_ZAI_CD");
                }
            }
        }
        private string _HOKYO_1_ZAI_CD;

        [DataMember]
        // 補強定着筋（１行目）の径を設定/取得します。
        public int? HOKYO_1_KEI
        {
            get { return this._HOKYO_1_KEI; }
            set
            {
                // Assigning an equal diameter is ignored. Assigning null over a stored diameter
                // notifies once.
                if (value != this._HOKYO_1_KEI)
                {
                    this._HOKYO_1_KEI = value;
                    this.OnPropertyChanged("HOKYO_1_KEI");
                }
            }
        }
        private int? _HOKYO_1_KEI;

        [DataMember]
        // 補強定着筋（１行目）の長さを設定/取得します。
        public int? HOKYO_1_LEN
        {
            get { return this._HOKYO_1_LEN; }
            set
            {
                // LEN is a whole-number int. A fractional length cannot be held here, and no unit
                // conversion is done.
                if (value != this._HOKYO_1_LEN)
                {
                    this._HOKYO_1_LEN = value;
                    this.OnPropertyChanged("HOKYO_1_LEN");
                }
            }
        }
        private int? _HOKYO_1_LEN;

        [DataMember]
        // 補強定着筋（１行目）の本数を設定/取得します。
        public int? HOKYO_1_HON
        {
            get { return this._HOKYO_1_HON; }
            set
            {
                // The row count is independent of LEN and KEI. Nothing here multiplies them
                // together.
                if (value != this._HOKYO_1_HON)
                {
                    this._HOKYO_1_HON = value;
                    this.OnPropertyChanged("HOKYO_1_HON");
                }
            }
        }
        private int? _HOKYO_1_HON;

        /// <summary>
        /// The second row is a separate copy of the first. Values are not shifted between rows when
        /// one row is cleared.
        /// </summary>
        [DataMember]
        // 補強定着筋（２行目）の補強定着区分を設定/取得します。
        public string HOKYO_2_KBN
        {
            get { return this._HOKYO_2_KBN; }
            set
            {
                if (this._HOKYO_2_KBN != value)
                {
                    this._HOKYO_2_KBN = value;
                    this.OnPropertyChanged("HOKYO_2_KBN");
                }
            }
        }
        private string _HOKYO_2_KBN;

        [DataMember]
        // 補強定着筋（２行目）の材料コードを設定/取得します。
        public string HOKYO_2_ZAI_CD
        {
            get { return this._HOKYO_2_ZAI_CD; }
            set
            {
                if (this._HOKYO_2_ZAI_CD != value)
                {
                    this._HOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKYO_2_ZAI_CD");
                }
            }
        }
        private string _HOKYO_2_ZAI_CD;

        [DataMember]
        // 補強定着筋（２行目）の径を設定/取得します。
        public int? HOKYO_2_KEI
        {
            get { return this._HOKYO_2_KEI; }
            set
            {
                // Same lifted int? comparison as row 1: 0 over null notifies, and null over null
                // does not.
                if (value != this._HOKYO_2_KEI)
                {
                    this._HOKYO_2_KEI = value;
                    this.OnPropertyChanged("HOKYO_2_KEI");
                }
            }
        }
        private int? _HOKYO_2_KEI;

        [DataMember]
        // 補強定着筋（２行目）の長さを設定/取得します。
        public int? HOKYO_2_LEN
        {
            get { return this._HOKYO_2_LEN; }
            set
            {
                // Row 2's length is kept apart from row 1's, and no check is made that either one
                // is positive.
                if (value != this._HOKYO_2_LEN)
                {
                    this._HOKYO_2_LEN = value;
                    this.OnPropertyChanged("HOKYO_2_LEN");
                }
            }
        }
        private int? _HOKYO_2_LEN;

        [DataMember]
        // 補強定着筋（２行目）の本数を設定/取得します。
        public int? HOKYO_2_HON
        {
            get { return this._HOKYO_2_HON; }
            set
            {
                if (value != this._HOKYO_2_HON)
                {
                    this._HOKYO_2_HON = value;
                    this.OnPropertyChanged("HOKYO_2_HON");
                }
            }
        }
        private int? _HOKYO_2_HON;

        /// <summary>
        /// HOOP_IPAN_GAISHU has eight values: material code, diameter, PITCH, type code, X count, Y
        /// count, LEN and YOSETSU_KASHO. HOOP_IPAN_NAKAGO at 1011 has five and lacks PITCH, the
        /// type code and YOSETSU_KASHO.
        /// </summary>
        [DataMember]
        // フープ引き縄筋外周の材料コードを設定/取得します。
        public string HOOP_IPAN_GAISHU_ZAI_CD
        {
            get { return this._HOOP_IPAN_GAISHU_ZAI_CD; }
            set
            {
                if (this._HOOP_IPAN_GAISHU_ZAI_CD != value)
                {
                    this._HOOP_IPAN_GAISHU_ZAI_CD = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_ZAI_CD");
                }
            }
        }
        private string _HOOP_IPAN_GAISHU_ZAI_CD;

        [DataMember]
        // フープ引き縄筋外周の径を設定/取得します。
        public int? HOOP_IPAN_GAISHU_KEI
        {
            get { return this._HOOP_IPAN_GAISHU_KEI; }
            set
            {
                if (value != this._HOOP_IPAN_GAISHU_KEI)
                {
                    this._HOOP_IPAN_GAISHU_KEI = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_KEI");
                }
            }
        }
        private int? _HOOP_IPAN_GAISHU_KEI;

        [DataMember]
        // フープ引き縄筋外周のピッチを設定/取得します。
        public int? HOOP_IPAN_GAISHU_PITCH
        {
            get { return this._HOOP_IPAN_GAISHU_PITCH; }
            set
            {
                // PITCH is a plain int, and 0 is accepted. This class never divides by it, so a
                // zero pitch is simply stored.
                if (value != this._HOOP_IPAN_GAISHU_PITCH)
                {
                    this._HOOP_IPAN_GAISHU_PITCH = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_PITCH");
                }
            }
        }
        private int? _HOOP_IPAN_GAISHU_PITCH;

        [DataMember]
        // フープ引き縄筋外周の筋タイプ区分を設定/取得します。
        public string HOOP_IPAN_GAISHU_TYPE_KBN
        {
            get { return this._HOOP_IPAN_GAISHU_TYPE_KBN; }
            set
            {
                // The type code is compared ordinally, so a value that differs only in case or
                // spacing counts as a change.
                if (this._HOOP_IPAN_GAISHU_TYPE_KBN != value)
                {
                    this._HOOP_IPAN_GAISHU_TYPE_KBN = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_TYPE_KBN");
                }
            }
        }
        private string _HOOP_IPAN_GAISHU_TYPE_KBN;

        [DataMember]
        // フープ引き縄筋外周のＸ本数を設定/取得します。
        public int? HOOP_IPAN_GAISHU_X_HON
        {
            get { return this._HOOP_IPAN_GAISHU_X_HON; }
            set
            {
                // The X and Y counts are independent. Setting X does not touch Y, and no total is
                // kept.
                if (value != this._HOOP_IPAN_GAISHU_X_HON)
                {
                    this._HOOP_IPAN_GAISHU_X_HON = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_X_HON");
                }
            }
        }
        private int? _HOOP_IPAN_GAISHU_X_HON;

        [DataMember]
        // フープ引き縄筋外周のＹ本数を設定/取得します。
        public int? HOOP_IPAN_GAISHU_Y_HON
        {
            get { return this._HOOP_IPAN_GAISHU_Y_HON; }
            set
            {
                if (value != this._HOOP_IPAN_GAISHU_Y_HON)
                {
                    this._HOOP_IPAN_GAISHU_Y_HON = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_Y_HON");
                }
            }
        }
        private int? _HOOP_IPAN_GAISHU_Y_HON;

        [DataMember]
        // フープ引き縄筋外周の長さを設定/取得します。
        public int? HOOP_IPAN_GAISHU_LEN
        {
            get { return this._HOOP_IPAN_GAISHU_LEN; }
            set
            {
                if (value != this._HOOP_IPAN_GAISHU_LEN)
                {
                    this._HOOP_IPAN_GAISHU_LEN = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_LEN");
                }
            }
        }
        private int? _HOOP_IPAN_GAISHU_LEN;

        [DataMember]
        // フープ引き縄筋外周の余設込み箇所数を設定/取得します。
        public int? HOOP_IPAN_GAISHU_YOSETSU_KASHO
        {
            get { return this._HOOP_IPAN_GAISHU_YOSETSU_KASHO; }
            set
            {
                // YOSETSU_KASHO is a separate count. It is not worked out from LEN or PITCH in
                // this class.
                if (value != this._HOOP_IPAN_GAISHU_YOSETSU_KASHO)
                {
                    this._HOOP_IPAN_GAISHU_YOSETSU_KASHO = value;
                    this.OnPropertyChanged("HOOP_IPAN_GAISHU_YOSETSU_KASHO");
                }
            }
        }
        private int? _HOOP_IPAN_GAISHU_YOSETSU_KASHO;

        /// <summary>
        /// The NAKAGO group has no pitch member. Any code needing a pitch for it must read some
        /// other value, because this class has none to offer for this group.
        /// </summary>
        [DataMember]
        // フープ引き縄筋中子の材料コードを設定/取得します。
        public string HOOP_IPAN_NAKAGO_ZAI_CD
        {
            get { return this._HOOP_IPAN_NAKAGO_ZAI_CD; }
            set
            {
                if (this._HOOP_IPAN_NAKAGO_ZAI_CD != value)
                {
                    this._HOOP_IPAN_NAKAGO_ZAI_CD = value;
                    this.OnPropertyChanged("HOOP_IPAN_NAKAGO_ZAI_CD");
                }
            }
        }
        private string _HOOP_IPAN_NAKAGO_ZAI_CD;

        [DataMember]
        // フープ引き縄筋中子の径を設定/取得します。
        public int? HOOP_IPAN_NAKAGO_KEI
        {
            get { return this._HOOP_IPAN_NAKAGO_KEI; }
            set
            {
                if (value != this._HOOP_IPAN_NAKAGO_KEI)
                {
                    this._HOOP_IPAN_NAKAGO_KEI = value;
                    this.OnPropertyChanged("HOOP_IPAN_NAKAGO_KEI");
                }
            }
        }
        private int? _HOOP_IPAN_NAKAGO_KEI;

        [DataMember]
        // フープ引き縄筋中子のＸ本数を設定/取得します。
        public int? HOOP_IPAN_NAKAGO_X_HON
        {
            get { return this._HOOP_IPAN_NAKAGO_X_HON; }
            set
            {
                // Example: with the field at 2, assigning 3 stores 3 and passes
                // "HOOP_IPAN_NAKAGO_X_HON" to OnPropertyChanged. Assigning 3 again does nothing.
                if (value != this._HOOP_IPAN_NAKAGO_X_HON)
                {
                    this._HOOP_IPAN_NAKAGO_X_HON = value;
                    this.OnPropertyChanged("HOOP_IPAN_NAKAGO_X_HON");
                }
            }
        }
        private int? _HOOP_IPAN_NAKAGO_X_HON;

        [DataMember]
        // フープ引き縄筋中子のＹ本数を設定/取得します。
        public int? HOOP_IPAN_NAKAGO_Y_HON
        {
            get { return this._HOOP_IPAN_NAKAGO_Y_HON; }
            set
            {
                if (value != this._HOOP_IPAN_NAKAGO_Y_HON)
                {
                    this._HOOP_IPAN_NAKAGO_Y_HON = value;
                    this.OnPropertyChanged("HOOP_IPAN_NAKAGO_Y_HON");
                }
            }
        }
        private int? _HOOP_IPAN_NAKAGO_Y_HON;

        [DataMember]
        // フープ引き縄筋中子の長さを設定/取得します。
        public int? HOOP_IPAN_NAKAGO_LEN
        {
            get { return this._HOOP_IPAN_NAKAGO_LEN; }
            set
            {
                // The NAKAGO length is kept apart from the GAISHU length. Neither one is set from
                // the other.
                if (value != this._HOOP_IPAN_NAKAGO_LEN)
                {
                    this._HOOP_IPAN_NAKAGO_LEN = value;
                    this.OnPropertyChanged("HOOP_IPAN_NAKAGO_LEN");
                }
            }
        }
        private int? _HOOP_IPAN_NAKAGO_LEN;

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU and HOOP_SHIGUCHI_NAKAGO mirror the HOOP_IPAN groups member for
        /// member. No values are shared or copied between the IPAN and SHIGUCHI families.
        /// </summary>
        [DataMember]
        // フープ絞り筋外周の材料コードを設定/取得します。
        public string HOOP_SHIGUCHI_GAISHU_ZAI_CD
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_ZAI_CD; }
            set
            {
                if (this._HOOP_SHIGUCHI_GAISHU_ZAI_CD != value)
                {
                    this._HOOP_SHIGUCHI_GAISHU_ZAI_CD = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_ZAI_CD");
                }
            }
        }
        private string _HOOP_SHIGUCHI_GAISHU_ZAI_CD;

        [DataMember]
        // フープ絞り筋外周の径を設定/取得します。
        public int? HOOP_SHIGUCHI_GAISHU_KEI
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_KEI; }
            set
            {
                if (value != this._HOOP_SHIGUCHI_GAISHU_KEI)
                {
                    this._HOOP_SHIGUCHI_GAISHU_KEI = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_KEI");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_GAISHU_KEI;

        [DataMember]
        // フープ絞り筋外周のピッチを設定/取得します。
        public int? HOOP_SHIGUCHI_GAISHU_PITCH
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_PITCH; }
            set
            {
                // The SHIGUCHI pitch is separate from HOOP_IPAN_GAISHU_PITCH, and both accept any
                // int, including null.
                if (value != this._HOOP_SHIGUCHI_GAISHU_PITCH)
                {
                    this._HOOP_SHIGUCHI_GAISHU_PITCH = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_PITCH");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_GAISHU_PITCH;

        [DataMember]
        // フープ絞り筋外周の筋タイプ区分を設定/取得します。
        public string HOOP_SHIGUCHI_GAISHU_TYPE_KBN
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_TYPE_KBN; }
            set
            {
                if (this._HOOP_SHIGUCHI_GAISHU_TYPE_KBN != value)
                {
                    this._HOOP_SHIGUCHI_GAISHU_TYPE_KBN = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_TYPE_KBN");
                }
            }
        }
        private string _HOOP_SHIGUCHI_GAISHU_TYPE_KBN;

        [DataMember]
        // フープ絞り筋外周のＸ本数を設定/取得します。
        public int? HOOP_SHIGUCHI_GAISHU_X_HON
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_X_HON; }
            set
            {
                // Lifted comparison: null over 4 notifies, and 4 over 4 does not.
                if (value != this._HOOP_SHIGUCHI_GAISHU_X_HON)
                {
                    this._HOOP_SHIGUCHI_GAISHU_X_HON = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_X_HON");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_GAISHU_X_HON;

        [DataMember]
        // フープ絞り筋外周のＹ本数を設定/取得します。
        public int? HOOP_SHIGUCHI_GAISHU_Y_HON
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_Y_HON; }
            set
            {
                if (value != this._HOOP_SHIGUCHI_GAISHU_Y_HON)
                {
                    this._HOOP_SHIGUCHI_GAISHU_Y_HON = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_Y_HON");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_GAISHU_Y_HON;

        [DataMember]
        // フープ絞り筋外周の長さを設定/取得します。
        public int? HOOP_SHIGUCHI_GAISHU_LEN
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_LEN; }
            set
            {
                if (value != this._HOOP_SHIGUCHI_GAISHU_LEN)
                {
                    this._HOOP_SHIGUCHI_GAISHU_LEN = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_LEN");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_GAISHU_LEN;

        [DataMember]
        // フープ絞り筋外周の余設込み箇所数を設定/取得します。
        public int? HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO
        {
            get { return this._HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO; }
            set
            {
                // Like its IPAN counterpart, this count is stored as given and not derived from
                // the other values.
                if (value != this._HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO)
                {
                    this._HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO;

        /// <summary>
        /// The five NAKAGO values here match the IPAN NAKAGO set: code, diameter, X count, Y count
        /// and length.
        /// </summary>
        [DataMember]
        // フープ絞り筋中子の材料コードを設定/取得します。
        public string HOOP_SHIGUCHI_NAKAGO_ZAI_CD
        {
            get { return this._HOOP_SHIGUCHI_NAKAGO_ZAI_CD; }
            set
            {
                if (this._HOOP_SHIGUCHI_NAKAGO_ZAI_CD != value)
                {
                    this._HOOP_SHIGUCHI_NAKAGO_ZAI_CD = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_ZAI_CD");
                }
            }
        }
        private string _HOOP_SHIGUCHI_NAKAGO_ZAI_CD;

        [DataMember]
        // フープ絞り筋中子の径を設定/取得します。
        public int? HOOP_SHIGUCHI_NAKAGO_KEI
        {
            get { return this._HOOP_SHIGUCHI_NAKAGO_KEI; }
            set
            {
                if (value != this._HOOP_SHIGUCHI_NAKAGO_KEI)
                {
                    this._HOOP_SHIGUCHI_NAKAGO_KEI = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_KEI");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_NAKAGO_KEI;

        [DataMember]
        // フープ絞り筋中子のＸ本数を設定/取得します。
        public int? HOOP_SHIGUCHI_NAKAGO_X_HON
        {
            get { return this._HOOP_SHIGUCHI_NAKAGO_X_HON; }
            set
            {
                if (value != this._HOOP_SHIGUCHI_NAKAGO_X_HON)
                {
                    this._HOOP_SHIGUCHI_NAKAGO_X_HON = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_X_HON");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_NAKAGO_X_HON;

        [DataMember]
        // フープ絞り筋中子のＹ本数を設定/取得します。
        public int? HOOP_SHIGUCHI_NAKAGO_Y_HON
        {
            get { return this._HOOP_SHIGUCHI_NAKAGO_Y_HON; }
            set
            {
                // The Y count is compared only with its own previous value, never with the X
                // count.
                if (value != this._HOOP_SHIGUCHI_NAKAGO_Y_HON)
                {
                    this._HOOP_SHIGUCHI_NAKAGO_Y_HON = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_Y_HON");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_NAKAGO_Y_HON;

        [DataMember]
        // フープ絞り筋中子の長さを設定/取得します。
        public int? HOOP_SHIGUCHI_NAKAGO_LEN
        {
            get { return this._HOOP_SHIGUCHI_NAKAGO_LEN; }
            set
            {
                if (value != this._HOOP_SHIGUCHI_NAKAGO_LEN)
                {
                    this._HOOP_SHIGUCHI_NAKAGO_LEN = value;
                    this.OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_LEN");
                }
            }
        }
        private int? _HOOP_SHIGUCHI_NAKAGO_LEN;

        /// <summary>
        /// DAIYA has five values: material code, diameter, PITCH, type code and LEN. It has no
        /// count member.
        /// </summary>
        [DataMember]
        // ダイヤ筋の材料コードを設定/取得します。
        public string DAIYA_ZAI_CD
        {
            get { return this._DAIYA_ZAI_CD; }
            set
            {
                if (this._DAIYA_ZAI_CD != value)
                {
                    this._DAIYA_ZAI_CD = value;
                    this.OnPropertyChanged("DAIYA_ZAI_CD");
                }
            }
        }
        private string _DAIYA_ZAI_CD;

        [DataMember]
        // ダイヤ筋の径を設定/取得します。
        public int? DAIYA_KEI
        {
            get { return this._DAIYA_KEI; }
            set
            {
                if (value != this._DAIYA_KEI)
                {
                    this._DAIYA_KEI = value;
                    this.OnPropertyChanged("DAIYA_KEI");
                }
            }
        }
        private int? _DAIYA_KEI;

        [DataMember]
        // ダイヤ筋のピッチを設定/取得します。
        public int? DAIYA_PITCH
        {
            get { return this._DAIYA_PITCH; }
            set
            {
                // Assigning the same pitch again makes no call, so an unchanged pitch is not
                // reported after a reload.
                if (value != this._DAIYA_PITCH)
                {
                    this._DAIYA_PITCH = value;
                    this.OnPropertyChanged("DAIYA_PITCH");
                }
            }
        }
        private int? _DAIYA_PITCH;

        [DataMember]
        // ダイヤ筋の筋タイプ区分を設定/取得します。
        public string DAIYA_TYPE_KBN
        {
            get { return this._DAIYA_TYPE_KBN; }
            set
            {
                if (this._DAIYA_TYPE_KBN != value)
                {
                    this._DAIYA_TYPE_KBN = value;
                    this.OnPropertyChanged("DAIYA_TYPE_KBN");
                }
            }
        }
        private string _DAIYA_TYPE_KBN;

        [DataMember]
        // ダイヤ筋の長さを設定/取得します。
        public int? DAIYA_LEN
        {
            get { return this._DAIYA_LEN; }
            set
            {
                if (value != this._DAIYA_LEN)
                {
                    this._DAIYA_LEN = value;
                    this.OnPropertyChanged("DAIYA_LEN");
                }
            }
        }
        private int? _DAIYA_LEN;

        /// <summary>
        /// SP_SUB has the same five-value shape as DAIYA. The two groups are stored separately, and
        /// nothing is copied between them.
        /// </summary>
        [DataMember]
        // スパイラル副帯筋の材料コードを設定/取得します。
        public string SP_SUB_ZAI_CD
        {
            get { return this._SP_SUB_ZAI_CD; }
            set
            {
                if (this._SP_SUB_ZAI_CD != value)
                {
                    this._SP_SUB_ZAI_CD = value;
                    this.OnPropertyChanged("SP_SUB_ZAI_CD");
                }
            }
        }
        private string _SP_SUB_ZAI_CD;

        [DataMember]
        // スパイラル副帯筋の径を設定/取得します。
        public int? SP_SUB_KEI
        {
            get { return this._SP_SUB_KEI; }
            set
            {
                if (value != this._SP_SUB_KEI)
                {
                    this._SP_SUB_KEI = value;
                    this.OnPropertyChanged("SP_SUB_KEI");
                }
            }
        }
        private int? _SP_SUB_KEI;

        [DataMember]
        // スパイラル副帯筋のピッチを設定/取得します。
        public int? SP_SUB_PITCH
        {
            get { return this._SP_SUB_PITCH; }
            set
            {
                // The pitch is stored as given, with no check that it is greater than zero.
                if (value != this._SP_SUB_PITCH)
                {
                    this._SP_SUB_PITCH = value;
                    this.OnPropertyChanged("SP_SUB_PITCH");
                }
            }
        }
        private int? _SP_SUB_PITCH;

        [DataMember]
        // スパイラル副帯筋の筋タイプ区分を設定/取得します。
        public string SP_SUB_TYPE_KBN
        {
            get { return this._SP_SUB_TYPE_KBN; }
            set
            {
                // Changing from a stored code to null notifies once. Repeating null after that
                // makes no further call.
                if (this._SP_SUB_TYPE_KBN != value)
                {
                    this._SP_SUB_TYPE_KBN = value;
                    this.OnPropertyChanged("SP_SUB_TYPE_KBN");
                }
            }
        }
        private string _SP_SUB_TYPE_KBN;

        [DataMember]
        // スパイラル副帯筋の長さを設定/取得します。
        public int? SP_SUB_LEN
        {
            get { return this._SP_SUB_LEN; }
            set
            {
                if (value != this._SP_SUB_LEN)
                {
                    this._SP_SUB_LEN = value;
                    this.OnPropertyChanged("SP_SUB_LEN");
                }
            }
        }
        private int? _SP_SUB_LEN;

        /// <summary>
        /// KOSOKU has material code, diameter, PITCH, LEN and HON, so it holds a count where DAIYA
        /// and SP_SUB hold a type code.
        /// </summary>
        [DataMember]
        // 拘束筋の材料コードを設定/取得します。
        public string KOSOKU_ZAI_CD
        {
            get { return this._KOSOKU_ZAI_CD; }
            set
            {
                if (this._KOSOKU_ZAI_CD != value)
                {
                    this._KOSOKU_ZAI_CD = value;
                    this.OnPropertyChanged("KOSOKU_ZAI_CD");
                }
            }
        }
        private string _KOSOKU_ZAI_CD;

        [DataMember]
        // 拘束筋の径を設定/取得します。
        public int? KOSOKU_KEI
        {
            get { return this._KOSOKU_KEI; }
            set
            {
                if (value != this._KOSOKU_KEI)
                {
                    this._KOSOKU_KEI = value;
                    this.OnPropertyChanged("KOSOKU_KEI");
                }
            }
        }
        private int? _KOSOKU_KEI;

        [DataMember]
        // 拘束筋のピッチを設定/取得します。
        public int? KOSOKU_PITCH
        {
            get { return this._KOSOKU_PITCH; }
            set
            {
                // Example: with the field at 100, assigning 100 does nothing. Assigning 150 stores
                // 150 and passes "KOSOKU_PITCH" to OnPropertyChanged.
                if (value != this._KOSOKU_PITCH)
                {
                    this._KOSOKU_PITCH = value;
                    this.OnPropertyChanged("KOSOKU_PITCH");
                }
            }
        }
        private int? _KOSOKU_PITCH;

        [DataMember]
        // 拘束筋の長さを設定/取得します。
        public int? KOSOKU_LEN
        {
            get { return this._KOSOKU_LEN; }
            set
            {
                if (value != this._KOSOKU_LEN)
                {
                    this._KOSOKU_LEN = value;
                    this.OnPropertyChanged("KOSOKU_LEN");
                }
            }
        }
        private int? _KOSOKU_LEN;

        [DataMember]
        // 拘束筋の本数を設定/取得します。
        public int? KOSOKU_HON
        {
            get { return this._KOSOKU_HON; }
            set
            {
                // The count is not worked out from LEN and PITCH here. Both the count and the
                // spacing are stored as entered.
                if (value != this._KOSOKU_HON)
                {
                    this._KOSOKU_HON = value;
                    this.OnPropertyChanged("KOSOKU_HON");
                }
            }
        }
        private int? _KOSOKU_HON;

        /// <summary>
        /// Rows 1 to 4 of HOKA have the same nine values each: name, material code, diameter,
        /// length text, TEI length text, TGT length text, count, pitch length text and pitch.
        /// Adding a value to one row means adding the matching member, field and name literal to
        /// all four rows by hand.
        /// </summary>
        [DataMember]
        // ＰＣ柱の主筋以外の１行目の名称を設定/取得します。
        public string HOKA_1_NM
        {
            get { return this._HOKA_1_NM; }
            set
            {
                // Names are compared ordinally, so a change made only to letter case still
                // notifies.
                if (this._HOKA_1_NM != value)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }
        private string _HOKA_1_NM;

        [DataMember]
        // ＰＣ柱の主筋以外の１行目の材料コードを設定/取得します。
        public string HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                if (this._HOKA_1_ZAI_CD != value)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        private string _HOKA_1_ZAI_CD;

        [DataMember]
        // ＰＣ柱の主筋以外の１行目の径を設定/取得します。
        public int? HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        private int? _HOKA_1_KEI;

        /// <summary>
        /// The LEN_SHIKI values are stored as text and are not parsed or evaluated by this class. A
        /// malformed expression is accepted and stored like any other string.
        /// </summary>
        [DataMember]
        // ＰＣ柱の主筋以外の１行目の長さ式を設定/取得します。
        public string HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_LEN_SHIKI != value)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の１行目の定着長さ式を設定/取得します。
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // The TEI and TGT length texts are independent of HOKA_1_LEN_SHIKI. Setting one
                // leaves the other two unchanged.
                if (this._HOKA_1_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_TEI_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の１行目の定着目標長さ式を設定/取得します。
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_TGT_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の１行目の本数を設定/取得します。
        public int? HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        private int? _HOKA_1_HON;

        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI holds text, while HOKA_1_PITCH holds an int. Nothing here works
        /// one out from the other or checks that they agree.
        /// </summary>
        [DataMember]
        // ＰＣ柱の主筋以外の１行目のピッチ長さ式を設定/取得します。
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_PITCH_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の１行目のピッチを設定/取得します。
        public int? HOKA_1_PITCH
        {
            get { return this._HOKA_1_PITCH; }
            set
            {
                // Assigning a pitch over null notifies even when the text form above already
                // describes that pitch.
                if (value != this._HOKA_1_PITCH)
                {
                    this._HOKA_1_PITCH = value;
                    this.OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }
        private int? _HOKA_1_PITCH;

        /// <summary>
        /// Row 2 is a separate copy of row 1. Clearing row 1 does not move row 2 up into its place.
        /// </summary>
        [DataMember]
        // ＰＣ柱の主筋以外の２行目の名称を設定/取得します。
        public string HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                if (this._HOKA_2_NM != value)
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }
        private string _HOKA_2_NM;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目の材料コードを設定/取得します。
        public string HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if (this._HOKA_2_ZAI_CD != value)
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        private string _HOKA_2_ZAI_CD;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目の径を設定/取得します。
        public int? HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        private int? _HOKA_2_KEI;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目の長さ式を設定/取得します。
        public string HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                // Example: with the field at null, assigning "" counts as a change and notifies,
                // because null and "" are different strings.
                if (this._HOKA_2_LEN_SHIKI != value)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目の定着長さ式を設定/取得します。
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_TEI_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目の定着目標長さ式を設定/取得します。
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_TGT_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目の本数を設定/取得します。
        public int? HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                // Each row keeps its own count. No total across the four rows is held in this
                // class.
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        private int? _HOKA_2_HON;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目のピッチ長さ式を設定/取得します。
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_PITCH_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の２行目のピッチを設定/取得します。
        public int? HOKA_2_PITCH
        {
            get { return this._HOKA_2_PITCH; }
            set
            {
                if (value != this._HOKA_2_PITCH)
                {
                    this._HOKA_2_PITCH = value;
                    this.OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }
        private int? _HOKA_2_PITCH;

        /// <summary>
        /// Row 3 repeats the nine-value shape, and its name literals use the digit 3.
        /// </summary>
        [DataMember]
        // ＰＣ柱の主筋以外の３行目の名称を設定/取得します。
        public string HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                if (this._HOKA_3_NM != value)
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }
        private string _HOKA_3_NM;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目の材料コードを設定/取得します。
        public string HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (this._HOKA_3_ZAI_CD != value)
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        private string _HOKA_3_ZAI_CD;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目の径を設定/取得します。
        public int? HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        private int? _HOKA_3_KEI;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目の長さ式を設定/取得します。
        public string HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                // The length text is replaced as a whole. There is no partial edit or merge with
                // the old text.
                if (this._HOKA_3_LEN_SHIKI != value)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目の定着長さ式を設定/取得します。
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_TEI_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目の定着目標長さ式を設定/取得します。
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_TGT_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目の本数を設定/取得します。
        public int? HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                // Assigning null over a stored count notifies once.
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        private int? _HOKA_3_HON;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目のピッチ長さ式を設定/取得します。
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_PITCH_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の３行目のピッチを設定/取得します。
        public int? HOKA_3_PITCH
        {
            get { return this._HOKA_3_PITCH; }
            set
            {
                if (value != this._HOKA_3_PITCH)
                {
                    this._HOKA_3_PITCH = value;
                    this.OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }
        private int? _HOKA_3_PITCH;

        /// <summary>
        /// Row 4 is the last HOKA row. This class holds no list for a fifth row, so a caller with
        /// more rows has nowhere here to store them.
        /// </summary>
        [DataMember]
        // ＰＣ柱の主筋以外の４行目の名称を設定/取得します。
        public string HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                if (this._HOKA_4_NM != value)
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }
        private string _HOKA_4_NM;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目の材料コードを設定/取得します。
        public string HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (this._HOKA_4_ZAI_CD != value)
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        private string _HOKA_4_ZAI_CD;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目の径を設定/取得します。
        public int? HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        private int? _HOKA_4_KEI;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目の長さ式を設定/取得します。
        public string HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                // Like the other rows, the expression text is stored as given, including leading
                // and trailing spaces.
                if (this._HOKA_4_LEN_SHIKI != value)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目の定着長さ式を設定/取得します。
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_TEI_LEN_SHIKI != value)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_TEI_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目の定着目標長さ式を設定/取得します。
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_TGT_LEN_SHIKI != value)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_TGT_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目の本数を設定/取得します。
        public int? HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                // Lifted comparison: 0 over null notifies, and null over null does not.
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        private int? _HOKA_4_HON;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目のピッチ長さ式を設定/取得します。
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (this._HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_PITCH_LEN_SHIKI;

        [DataMember]
        // ＰＣ柱の主筋以外の４行目のピッチを設定/取得します。
        public int? HOKA_4_PITCH
        {
            get { return this._HOKA_4_PITCH; }
            set
            {
                // This is the last HOKA value. It is independent of HOKA_4_PITCH_LEN_SHIKI above
                // it.
                if (value != this._HOKA_4_PITCH)
                {
                    this._HOKA_4_PITCH = value;
                    this.OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }
        private int? _HOKA_4_PITCH;

        /// <summary>
        /// SEQ is an int? separate from HYOJI_JUN. This class neither assigns it automatically nor
        /// checks it for uniqueness, so whoever builds the records must set it.
        /// </summary>
        [DataMember]
        // データの並び順を設定/取得します。
        public int? SEQ
        {
            get { return this._SEQ; }
            set
            {
                // Example: with the field at 1, assigning 2 stores 2 and passes "SEQ" to
                // OnPropertyChanged. Assigning 2 again makes no call.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }
        /// <summary>
        /// Like every backing field here, it starts as null, and it is reached only through its
        /// property.
        /// </summary>
        private int? _SEQ;
        #endregion

        #endregion
    }
}
