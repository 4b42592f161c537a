/*
 * Holds one row of values as a data-contract record: private backing fields, each exposed through
 * a public property marked as a data member, so serialization reads and writes through the
 * properties rather than the fields. Every setter follows one pattern: compare the incoming value
 * with the stored one, and only when they differ store it and then call the inherited
 * OnPropertyChanged with the property's name as a string literal. Getters return the stored field
 * unchanged, so unset members come back as null. No property reads or updates another, so values
 * can be assigned in any order.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// スリーブ情報ユーザデータ型クラス
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtSleeveList : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Starts as null, like every field here, because no field has an initializer and the class
        /// declares no constructor.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable int fields keep "not set" (null) apart from 0; the setters' lifted comparison
        /// treats null and 0 as different values, so changing null to 0 counts as a change.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private Nullable<int> _SEQ;
        /// <summary>
        /// A plain string with no format or length check; whatever the caller assigns, including
        /// empty or null, is stored as is.
        /// </summary>
        private string _SLEEVE_KIGO;
        private string _KEIJO_KBN;
        private Nullable<int> _CHOKEI;
        /// <summary>
        /// The SHAKIN, TATEKIN and YOKO groups each hold one ZAI_CD string plus KEI and HON
        /// numbers, with no LEN or PITCH member, unlike the UE_TATEKIN and SHITA_TATEKIN groups
        /// below.
        /// </summary>
        private string _SHAKIN_ZAI_CD;
        private Nullable<int> _SHAKIN_KEI;
        private Nullable<int> _SHAKIN_HON;
        private string _TATEKIN_ZAI_CD;
        private Nullable<int> _TATEKIN_KEI;
        private Nullable<int> _TATEKIN_HON;
        private string _YOKO_ZAI_CD;
        private Nullable<int> _YOKO_KEI;
        private Nullable<int> _YOKO_HON;
        /// <summary>
        /// UE_TATEKIN and SHITA_TATEKIN share one five-member layout (ZAI_CD, KEI, LEN, HON,
        /// PITCH), each stored in separate fields rather than a shared structure.
        /// </summary>
        private string _UE_TATEKIN_ZAI_CD;
        private Nullable<int> _UE_TATEKIN_KEI;
        private Nullable<int> _UE_TATEKIN_LEN;
        private Nullable<int> _UE_TATEKIN_HON;
        private Nullable<int> _UE_TATEKIN_PITCH;
        private string _SHITA_TATEKIN_ZAI_CD;
        private Nullable<int> _SHITA_TATEKIN_KEI;
        private Nullable<int> _SHITA_TATEKIN_LEN;
        private Nullable<int> _SHITA_TATEKIN_HON;
        private Nullable<int> _SHITA_TATEKIN_PITCH;
        /// <summary>
        /// HOKA_1 through HOKA_4 repeat one four-member layout (ZAI_CD, KEI, LEN, HON); each
        /// numbered slot has its own fields and properties, so another slot would need its own set
        /// of both.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        private Nullable<int> _HOKA_1_KEI;
        private Nullable<int> _HOKA_1_LEN;
        private Nullable<int> _HOKA_1_HON;
        private string _HOKA_2_ZAI_CD;
        private Nullable<int> _HOKA_2_KEI;
        private Nullable<int> _HOKA_2_LEN;
        private Nullable<int> _HOKA_2_HON;
        private string _HOKA_3_ZAI_CD;
        private Nullable<int> _HOKA_3_KEI;
        private Nullable<int> _HOKA_3_LEN;
        private Nullable<int> _HOKA_3_HON;
        private string _HOKA_4_ZAI_CD;
        private Nullable<int> _HOKA_4_KEI;
        private Nullable<int> _HOKA_4_LEN;
        private Nullable<int> _HOKA_4_HON;
        /// <summary>
        /// The three *_SHIKI members are stored as raw strings; nothing in this class parses or
        /// evaluates them.
        /// </summary>
        private string _SHAKIN_TEI_LEN_SHIKI;
        private string _YOKO_TEI_LEN_SHIKI;
        private string _TGT_LEN_SHIKI;
        /// <summary>
        /// Held as a nullable int with no range check, so any int value, negative included, is
        /// stored.
        /// </summary>
        private Nullable<int> _ROW_COLOR;

        /// <summary>
        /// Declared apart from the rest but handled by exactly the same setter and getter pattern.
        /// </summary>
        private Nullable<int> _SHUKEI_SAKI_GAIKO_CD;
        private Nullable<int> _HYOJI_JUN;
        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string KAISHA_ID
        {
            // Runs on direct assignment and also during data-contract deserialization, since the
            // data member is a property; a deserialized object starts with null fields, so any
            // non-null incoming value takes the change branch and notifies.
            set
            {
                // String inequality compares contents ordinally and case-sensitively: "A1" to "a1"
                // counts as a change, and so does null to empty string.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so that code reacting to it and
                    // reading KAISHA_ID already sees the new value.
                    this._KAISHA_ID = value;
                    // The name is passed as a literal; it has to be kept equal to the property
                    // name by hand when renaming.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
            // Returns the stored string reference directly, with no conversion of null to empty.
            get { return this._KAISHA_ID; }
        }
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> BUKEN_NO
        {
            set
            {
                // Lifted comparison on Nullable<int>: null to null is equal and skipped, null to 5
                // differs, 5 to 5 is skipped, 5 to 7 differs.
                if (value != this._BUKEN_NO)
                {
                    // Only reached on a real change, so assigning the same number again leaves the
                    // field and any listeners untouched.
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            // Null here means the value was never set or was cleared; callers must check HasValue
            // before reading Value.
            get { return this._BUKEN_NO; }
        }
        /// <summary>
        /// KEY
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> KEY
        {
            set
            {
                // Operands are in the opposite order from the KAISHA_ID and BUKEN_NO setters; for
                // string and Nullable<int> inequality is symmetric, so the order has no effect.
                if (this._KEY != value)
                {
                    this._KEY = value;
                    // Example: assigning KEY = 3 twice stores 3 and notifies "KEY" once; the
                    // second assignment finds 3 equal to 3 and returns without calling
                    // OnPropertyChanged.
                    OnPropertyChanged("KEY");
                }
            }
            // The data member has no explicit name, so its serialized name is the property name
            // KEY; renaming the property changes the serialized shape.
            get { return this._KEY; }
        }
        /// <summary>
        /// SEQ
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SEQ
        {
            set
            {
                // Setting SEQ back to null after a value, for example 4 to null, is a change and
                // notifies like any other.
                if (this._SEQ != value)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
            get { return this._SEQ; }
        }
        /// <summary>
        /// SLEEVE_KIGO
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SLEEVE_KIGO
        {
            set
            {
                if (this._SLEEVE_KIGO != value)
                {
                    // Store then notify; if the two steps were swapped, a listener would read the
                    // previous value.
                    this._SLEEVE_KIGO = value;
                    OnPropertyChanged("SLEEVE_KIGO");
                }
            }
            get { return this._SLEEVE_KIGO; }
        }
        /// <summary>
        /// KEIJO_KBN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string KEIJO_KBN
        {
            set
            {
                // Equality is exact: a trailing space or a different case counts as a different
                // value and causes a notification.
                if (this._KEIJO_KBN != value)
                {
                    this._KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
            get { return this._KEIJO_KBN; }
        }
        /// <summary>
        /// CHOKEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> CHOKEI
        {
            set
            {
                // No validation of sign or range happens here; 0 and negative numbers are stored
                // like any other.
                if (this._CHOKEI != value)
                {
                    this._CHOKEI = value;
                    OnPropertyChanged("CHOKEI");
                }
            }
            get { return this._CHOKEI; }
        }
        /// <summary>
        /// SHAKIN_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHAKIN_ZAI_CD
        {
            set
            {
                if (this._SHAKIN_ZAI_CD != value)
                {
                    // The stored value is whatever string the caller passed; no trimming or
                    // normalization takes place before comparing or storing.
                    this._SHAKIN_ZAI_CD = value;
                    OnPropertyChanged("SHAKIN_ZAI_CD");
                }
            }
            // Data members without an explicit Order are written by the data-contract serializer
            // in alphabetical order of their names, not in the order they appear in this class.
            get { return this._SHAKIN_ZAI_CD; }
        }
        /// <summary>
        /// SHAKIN_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHAKIN_KEI
        {
            set
            {
                // With value null and the field null, the lifted inequality is false, so clearing
                // an already empty member raises nothing.
                if (value != this._SHAKIN_KEI)
                {
                    this._SHAKIN_KEI = value;
                    OnPropertyChanged("SHAKIN_KEI");
                }
            }
            get { return this._SHAKIN_KEI; }
        }
        /// <summary>
        /// SHAKIN_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHAKIN_HON
        {
            set
            {
                if (value != this._SHAKIN_HON)
                {
                    this._SHAKIN_HON = value;
                    // The literal has to match this property's name exactly; a typo would notify
                    // under a name no property has.
                    OnPropertyChanged("SHAKIN_HON");
                }
            }
            get { return this._SHAKIN_HON; }
        }
        /// <summary>
        /// TATEKIN_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TATEKIN_ZAI_CD
        {
            set
            {
                if (this._TATEKIN_ZAI_CD != value)
                {
                    // Reached only when the new string differs in content from the stored one, not
                    // merely in reference.
                    this._TATEKIN_ZAI_CD = value;
                    OnPropertyChanged("TATEKIN_ZAI_CD");
                }
            }
            get { return this._TATEKIN_ZAI_CD; }
        }
        /// <summary>
        /// TATEKIN_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TATEKIN_KEI
        {
            set
            {
                if (value != this._TATEKIN_KEI)
                {
                    // Example: from null, assigning 0 notifies because null and 0 differ;
                    // assigning 0 again then does nothing.
                    this._TATEKIN_KEI = value;
                    OnPropertyChanged("TATEKIN_KEI");
                }
            }
            get { return this._TATEKIN_KEI; }
        }
        /// <summary>
        /// TATEKIN_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> TATEKIN_HON
        {
            set
            {
                if (value != this._TATEKIN_HON)
                {
                    this._TATEKIN_HON = value;
                    OnPropertyChanged("TATEKIN_HON");
                }
            }
            get { return this._TATEKIN_HON; }
        }
        /// <summary>
        /// YOKO_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string YOKO_ZAI_CD
        {
            set
            {
                if (this._YOKO_ZAI_CD != value)
                {
                    this._YOKO_ZAI_CD = value;
                    // Assigning "" over null notifies, and assigning null over "" notifies again,
                    // since the two are different values here.
                    OnPropertyChanged("YOKO_ZAI_CD");
                }
            }
            get { return this._YOKO_ZAI_CD; }
        }
        /// <summary>
        /// YOKO_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> YOKO_KEI
        {
            set
            {
                if (value != this._YOKO_KEI)
                {
                    this._YOKO_KEI = value;
                    // Each property notifies only its own name; changing YOKO_KEI never signals
                    // YOKO_ZAI_CD or YOKO_HON.
                    OnPropertyChanged("YOKO_KEI");
                }
            }
            get { return this._YOKO_KEI; }
        }
        /// <summary>
        /// YOKO_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> YOKO_HON
        {
            set
            {
                if (value != this._YOKO_HON)
                {
                    this._YOKO_HON = value;
                    OnPropertyChanged("YOKO_HON");
                }
            }
            get { return this._YOKO_HON; }
        }
        /// <summary>
        /// UE_TATEKIN_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string UE_TATEKIN_ZAI_CD
        {
            set
            {
                if (this._UE_TATEKIN_ZAI_CD != value)
                {
                    this._UE_TATEKIN_ZAI_CD = value;
                    OnPropertyChanged("UE_TATEKIN_ZAI_CD");
                }
            }
            get { return this._UE_TATEKIN_ZAI_CD; }
        }
        /// <summary>
        /// UE_TATEKIN_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> UE_TATEKIN_KEI
        {
            set
            {
                // Same check as the others with the field on the left; behaviour is identical to
                // the value-first form.
                if (this._UE_TATEKIN_KEI != value)
                {
                    this._UE_TATEKIN_KEI = value;
                    OnPropertyChanged("UE_TATEKIN_KEI");
                }
            }
            get { return this._UE_TATEKIN_KEI; }
        }
        /// <summary>
        /// UE_TATEKIN_LEN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> UE_TATEKIN_LEN
        {
            set
            {
                if (value != this._UE_TATEKIN_LEN)
                {
                    // A LEN value is stored as given; nothing compares it against KEI, HON or
                    // PITCH.
                    this._UE_TATEKIN_LEN = value;
                    OnPropertyChanged("UE_TATEKIN_LEN");
                }
            }
            get { return this._UE_TATEKIN_LEN; }
        }
        /// <summary>
        /// UE_TATEKIN_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> UE_TATEKIN_HON
        {
            set
            {
                if (value != this._UE_TATEKIN_HON)
                {
                    this._UE_TATEKIN_HON = value;
                    OnPropertyChanged("UE_TATEKIN_HON");
                }
            }
            get { return this._UE_TATEKIN_HON; }
        }
        /// <summary>
        /// UE_TATEKIN_PITCH
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> UE_TATEKIN_PITCH
        {
            set
            {
                if (value != this._UE_TATEKIN_PITCH)
                {
                    // PITCH is independent of LEN and HON here; setting one does not recalculate
                    // or check the others.
                    this._UE_TATEKIN_PITCH = value;
                    OnPropertyChanged("UE_TATEKIN_PITCH");
                }
            }
            get { return this._UE_TATEKIN_PITCH; }
        }
        /// <summary>
        /// SHITA_TATEKIN_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHITA_TATEKIN_ZAI_CD
        {
            set
            {
                if (this._SHITA_TATEKIN_ZAI_CD != value)
                {
                    // Stored as given and notified only on a content change, like
                    // UE_TATEKIN_ZAI_CD above.
                    this._SHITA_TATEKIN_ZAI_CD = value;
                    OnPropertyChanged("SHITA_TATEKIN_ZAI_CD");
                }
            }
            get { return this._SHITA_TATEKIN_ZAI_CD; }
        }
        /// <summary>
        /// SHITA_TATEKIN_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHITA_TATEKIN_KEI
        {
            set
            {
                if (value != this._SHITA_TATEKIN_KEI)
                {
                    this._SHITA_TATEKIN_KEI = value;
                    OnPropertyChanged("SHITA_TATEKIN_KEI");
                }
            }
            get { return this._SHITA_TATEKIN_KEI; }
        }
        /// <summary>
        /// SHITA_TATEKIN_LEN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHITA_TATEKIN_LEN
        {
            set
            {
                if (value != this._SHITA_TATEKIN_LEN)
                {
                    // Example: 1200 to 1200 is skipped, 1200 to 1250 stores 1250 and notifies
                    // "SHITA_TATEKIN_LEN".
                    this._SHITA_TATEKIN_LEN = value;
                    OnPropertyChanged("SHITA_TATEKIN_LEN");
                }
            }
            get { return this._SHITA_TATEKIN_LEN; }
        }
        /// <summary>
        /// SHITA_TATEKIN_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHITA_TATEKIN_HON
        {
            set
            {
                if (value != this._SHITA_TATEKIN_HON)
                {
                    this._SHITA_TATEKIN_HON = value;
                    OnPropertyChanged("SHITA_TATEKIN_HON");
                }
            }
            get { return this._SHITA_TATEKIN_HON; }
        }
        /// <summary>
        /// SHITA_TATEKIN_PITCH
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHITA_TATEKIN_PITCH
        {
            set
            {
                if (value != this._SHITA_TATEKIN_PITCH)
                {
                    this._SHITA_TATEKIN_PITCH = value;
                    // Last member of the SHITA_TATEKIN group; adding a member to that group means
                    // adding both a field and a property with this same pattern.
                    OnPropertyChanged("SHITA_TATEKIN_PITCH");
                }
            }
            get { return this._SHITA_TATEKIN_PITCH; }
        }
        /// <summary>
        /// HOKA_1_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HOKA_1_ZAI_CD
        {
            set
            {
                if (this._HOKA_1_ZAI_CD != value)
                {
                    // The HOKA_n setters are copies differing only in the field and the literal
                    // name, so an edit to one slot's pattern has to be repeated in the others.
                    this._HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
            get { return this._HOKA_1_ZAI_CD; }
        }
        /// <summary>
        /// HOKA_1_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_1_KEI
        {
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
            get { return this._HOKA_1_KEI; }
        }
        /// <summary>
        /// HOKA_1_LEN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_1_LEN
        {
            set
            {
                if (value != this._HOKA_1_LEN)
                {
                    // Any int is accepted, including 0 or negative; a null LEN stays distinct from
                    // 0.
                    this._HOKA_1_LEN = value;
                    OnPropertyChanged("HOKA_1_LEN");
                }
            }
            get { return this._HOKA_1_LEN; }
        }
        /// <summary>
        /// HOKA_1_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_1_HON
        {
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
            get { return this._HOKA_1_HON; }
        }
        /// <summary>
        /// HOKA_2_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HOKA_2_ZAI_CD
        {
            set
            {
                if (this._HOKA_2_ZAI_CD != value)
                {
                    this._HOKA_2_ZAI_CD = value;
                    // Notifies with "HOKA_2_ZAI_CD"; check the literal whenever this block is
                    // copied to build another slot.
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
            get { return this._HOKA_2_ZAI_CD; }
        }
        /// <summary>
        /// HOKA_2_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_2_KEI
        {
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
            get { return this._HOKA_2_KEI; }
        }
        /// <summary>
        /// HOKA_2_LEN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_2_LEN
        {
            set
            {
                if (value != this._HOKA_2_LEN)
                {
                    this._HOKA_2_LEN = value;
                    OnPropertyChanged("HOKA_2_LEN");
                }
            }
            get { return this._HOKA_2_LEN; }
        }
        /// <summary>
        /// HOKA_2_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_2_HON
        {
            set
            {
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    // Skipped when the count is unchanged, so repeatedly assigning the same HON
                    // value from a loop notifies once.
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
            get { return this._HOKA_2_HON; }
        }
        /// <summary>
        /// HOKA_3_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HOKA_3_ZAI_CD
        {
            set
            {
                if (this._HOKA_3_ZAI_CD != value)
                {
                    this._HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
            get { return this._HOKA_3_ZAI_CD; }
        }
        /// <summary>
        /// HOKA_3_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_3_KEI
        {
            set
            {
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    // Store before notify, as in every other setter, so readers during the
                    // notification see the new number.
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
            get { return this._HOKA_3_KEI; }
        }
        /// <summary>
        /// HOKA_3_LEN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_3_LEN
        {
            set
            {
                if (value != this._HOKA_3_LEN)
                {
                    this._HOKA_3_LEN = value;
                    OnPropertyChanged("HOKA_3_LEN");
                }
            }
            get { return this._HOKA_3_LEN; }
        }
        /// <summary>
        /// HOKA_3_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_3_HON
        {
            set
            {
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    // Null to null is a no-op; null to 0 and 0 to null each notify.
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
            get { return this._HOKA_3_HON; }
        }
        /// <summary>
        /// HOKA_4_ZAI_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string HOKA_4_ZAI_CD
        {
            set
            {
                if (this._HOKA_4_ZAI_CD != value)
                {
                    this._HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
            get { return this._HOKA_4_ZAI_CD; }
        }
        /// <summary>
        /// HOKA_4_KEI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_4_KEI
        {
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    // Follows the same change test as the other HOKA slots; the slot number plays
                    // no part in the logic.
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
            get { return this._HOKA_4_KEI; }
        }
        /// <summary>
        /// HOKA_4_LEN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_4_LEN
        {
            set
            {
                if (value != this._HOKA_4_LEN)
                {
                    this._HOKA_4_LEN = value;
                    OnPropertyChanged("HOKA_4_LEN");
                }
            }
            get { return this._HOKA_4_LEN; }
        }
        /// <summary>
        /// HOKA_4_HON
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HOKA_4_HON
        {
            set
            {
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
            get { return this._HOKA_4_HON; }
        }
        /// <summary>
        /// SHAKIN_TEI_LEN_SHIKI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string SHAKIN_TEI_LEN_SHIKI
        {
            set
            {
                // The text is compared as an ordinary string; two strings that differ only in
                // spacing or case count as different.
                if (value != this._SHAKIN_TEI_LEN_SHIKI)
                {
                    this._SHAKIN_TEI_LEN_SHIKI = value;
                    // Notifies once per actual change; assigning the same text again is silently
                    // ignored.
                    OnPropertyChanged("SHAKIN_TEI_LEN_SHIKI");
                }
            }
            get { return this._SHAKIN_TEI_LEN_SHIKI; }
        }
        /// <summary>
        /// YOKO_TEI_LEN_SHIKI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string YOKO_TEI_LEN_SHIKI
        {
            set
            {
                if (value != this._YOKO_TEI_LEN_SHIKI)
                {
                    this._YOKO_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("YOKO_TEI_LEN_SHIKI");
                }
            }
            get { return this._YOKO_TEI_LEN_SHIKI; }
        }
        /// <summary>
        /// TGT_LEN_SHIKI
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string TGT_LEN_SHIKI
        {
            set
            {
                if (value != this._TGT_LEN_SHIKI)
                {
                    this._TGT_LEN_SHIKI = value;
                    // No evaluation happens on assignment; any string, including null, is stored
                    // unchanged.
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
            get { return this._TGT_LEN_SHIKI; }
        }
        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> ROW_COLOR
        {
            set
            {
                // Example: 0 to 0 does nothing; 0 to null notifies, because the lifted comparison
                // sees null and 0 as different.
                if (this._ROW_COLOR != value)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
            get { return this._ROW_COLOR; }
        }

        /// <summary>
        /// SHUKEI_SAKI_GAIKO_CD
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> SHUKEI_SAKI_GAIKO_CD
        {
            set
            {
                // Declared after ROW_COLOR, but data-contract output places it by alphabetical
                // name, not by this position.
                if (value != this._SHUKEI_SAKI_GAIKO_CD)
                {
                    this._SHUKEI_SAKI_GAIKO_CD = value;
                    // Notifies with the exact property name; only reached after the field already
                    // holds the new value.
                    OnPropertyChanged("SHUKEI_SAKI_GAIKO_CD");
                }
            }
            get { return this._SHUKEI_SAKI_GAIKO_CD; }
        }
        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Nullable<int> HYOJI_JUN
        {
            set
            {
                // Null means unset; assigning 0 over null is a change and notifies, while
                // assigning null over null is skipped.
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
            // Returns the stored value as is; callers that compare display order must decide how
            // null ranks against real numbers.
            get { return this._HYOJI_JUN; }
        }
        #endregion
    }
}
