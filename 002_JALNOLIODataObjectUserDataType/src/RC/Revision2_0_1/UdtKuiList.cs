/*
 * Holds one record of values as an object that can be serialized and that reports changes to its
 * properties. Each property pairs a private backing field with a public property marked
 * [DataMember], so a DataContractSerializer reads and writes the record through the getters and
 * setters, not the fields. Every setter compares the incoming value with the stored one. Only when
 * they differ does it store the value and then call the inherited OnPropertyChanged with the
 * property's own name as a string literal. Every member is either int? or string, so null is a
 * possible value for each of them.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region 名前空間

    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    #endregion

    /// <summary>
    /// Clsクイリスト
    /// </summary>
    [DataContract]
    public class UdtKuiList : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// Backing field of KAISHA_ID, which is not itself a data member. Within this class only
        /// the setter below writes it, so code added here that assigned the field directly would
        /// change the value without calling OnPropertyChanged.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // Because [DataMember] sits on the property, DataContractSerializer fills the object
            // by calling this setter. The field still holds its default null at that point, so a
            // non-null incoming value passes the comparison and calls OnPropertyChanged, while a
            // null one makes no call.
            set
            {
                // String != compares contents ordinally, so setting an equal string held in a
                // different instance makes no call. A null and a zero-length string compare as
                // different, and a change in letter case counts as a change.
                if (value != _KAISHA_ID)
                {
                    // The field is written before OnPropertyChanged is called, so anything reached
                    // from that call that reads KAISHA_ID already sees the new value. Swapping
                    // these two lines would expose the old one.
                    _KAISHA_ID = value;
                    // The name is a plain string literal that has to match the property name
                    // exactly. Renaming the property without changing this text leaves the call
                    // carrying a name that no longer exists on the class.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int backing field for BUKEN_NO. Like every int? member here it starts null, and
        /// zero is a distinct stored value, not the same as null.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // The getter returns the field with no computation, so reading never calls
            // OnPropertyChanged.
            get { return _BUKEN_NO; }
            set
            {
                // The comparison on int? is lifted. Null against 5 is unequal and stores 5; 5
                // against 5 is equal and does nothing; 5 against null is unequal and stores null;
                // null against null is equal, so clearing a value that is already null makes no
                // call.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// Serialized element names default to the property names. With no Order set on any
        /// [DataMember], DataContractSerializer writes these members in alphabetical order of name,
        /// so they do not appear in the order they are declared. Renaming a property changes its
        /// serialized name.
        /// </summary>
        private int? _KEY;
        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // Here the stored field is written on the left of !=, the reverse of the BUKEN_NO
                // setter. Inequality is symmetric for both int? and string, so either form gives
                // the same result.
                if (_KEY != value)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        private int? _SEQ;
        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    // No code here combines KEY and SEQ or checks them for uniqueness; each is
                    // stored and reported on its own.
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        private string _KIGO;
        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        private string _KEIJO_KBN;
        /// <summary>
        /// 形状区分
        /// </summary>
        [DataMember]
        public string KEIJO_KBN
        {
            get { return _KEIJO_KBN; }
            set
            {
                // This string member follows the same compare, store, notify sequence as
                // KAISHA_ID. Assigning null over a non-null value counts as a change and calls
                // OnPropertyChanged.
                if (_KEIJO_KBN != value)
                {
                    _KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// CHOKEI_1 through CHOKEI_3 are three separate int? members with no code tying them
        /// together. Setting one never touches or reports the others.
        /// </summary>
        private int? _CHOKEI_1;
        /// <summary>
        /// 直径1
        /// </summary>
        [DataMember]
        public int? CHOKEI_1
        {
            get { return _CHOKEI_1; }
            set
            {
                if (value != _CHOKEI_1)
                {
                    _CHOKEI_1 = value;
                    OnPropertyChanged("CHOKEI_1");
                }
            }
        }

        private int? _CHOKEI_2;
        /// <summary>
        /// 直径2
        /// </summary>
        [DataMember]
        public int? CHOKEI_2
        {
            get { return _CHOKEI_2; }
            set
            {
                if (value != _CHOKEI_2)
                {
                    _CHOKEI_2 = value;
                    OnPropertyChanged("CHOKEI_2");
                }
            }
        }

        private int? _CHOKEI_3;
        /// <summary>
        /// 直径3
        /// </summary>
        [DataMember]
        public int? CHOKEI_3
        {
            get { return _CHOKEI_3; }
            set
            {
                // For example, changing CHOKEI_3 from 300 to 300 makes no call. Changing it from
                // 300 to 301 stores 301 and calls OnPropertyChanged with the name CHOKEI_3 only.
                if (value != _CHOKEI_3)
                {
                    _CHOKEI_3 = value;
                    OnPropertyChanged("CHOKEI_3");
                }
            }
        }

        private int? _KUITO_TAKASA;
        /// <summary>
        /// クイ頭高さ
        /// </summary>
        [DataMember]
        public int? KUITO_TAKASA
        {
            get { return _KUITO_TAKASA; }
            set
            {
                if (value != _KUITO_TAKASA)
                {
                    _KUITO_TAKASA = value;
                    OnPropertyChanged("KUITO_TAKASA");
                }
            }
        }

        /// <summary>
        /// KUISOKO_TAKASA_1 to KUISOKO_TAKASA_3 follow the same pattern as the numbered CHOKEI
        /// members. No setter here checks one value against another, so any ordering or range
        /// between them is not kept by this class.
        /// </summary>
        private int? _KUISOKO_TAKASA_1;
        /// <summary>
        /// クイ底高さ1
        /// </summary>
        [DataMember]
        public int? KUISOKO_TAKASA_1
        {
            get { return _KUISOKO_TAKASA_1; }
            set
            {
                if (value != _KUISOKO_TAKASA_1)
                {
                    _KUISOKO_TAKASA_1 = value;
                    OnPropertyChanged("KUISOKO_TAKASA_1");
                }
            }
        }

        private int? _KUISOKO_TAKASA_2;
        /// <summary>
        /// クイ底高さ2
        /// </summary>
        [DataMember]
        public int? KUISOKO_TAKASA_2
        {
            get { return _KUISOKO_TAKASA_2; }
            set
            {
                if (value != _KUISOKO_TAKASA_2)
                {
                    // Each KUISOKO_TAKASA setter writes only its own field. Starting from null,
                    // setting all three sends three calls, even when two of them receive the same
                    // number.
                    _KUISOKO_TAKASA_2 = value;
                    OnPropertyChanged("KUISOKO_TAKASA_2");
                }
            }
        }

        private int? _KUISOKO_TAKASA_3;
        /// <summary>
        /// クイ底高さ3
        /// </summary>
        [DataMember]
        public int? KUISOKO_TAKASA_3
        {
            get { return _KUISOKO_TAKASA_3; }
            set
            {
                if (value != _KUISOKO_TAKASA_3)
                {
                    _KUISOKO_TAKASA_3 = value;
                    OnPropertyChanged("KUISOKO_TAKASA_3");
                }
            }
        }

        private int? _AMARIMORI_TAKASA;
        /// <summary>
        /// 余盛り高さ
        /// </summary>
        [DataMember]
        public int? AMARIMORI_TAKASA
        {
            get { return _AMARIMORI_TAKASA; }
            set
            {
                // Setting AMARIMORI_TAKASA to null after it held a number counts as a change,
                // stores null and calls OnPropertyChanged.
                if (value != _AMARIMORI_TAKASA)
                {
                    _AMARIMORI_TAKASA = value;
                    OnPropertyChanged("AMARIMORI_TAKASA");
                }
            }
        }

        /// <summary>
        /// JOBU_HANI_SHIKI is held as text, and this class never parses or checks it. Whatever
        /// string is assigned is stored as given.
        /// </summary>
        private string _JOBU_HANI_SHIKI;
        /// <summary>
        /// 上部範囲式
        /// </summary>
        [DataMember]
        public string JOBU_HANI_SHIKI
        {
            get { return _JOBU_HANI_SHIKI; }
            set
            {
                if (_JOBU_HANI_SHIKI != value)
                {
                    _JOBU_HANI_SHIKI = value;
                    OnPropertyChanged("JOBU_HANI_SHIKI");
                }
            }
        }

        /// <summary>
        /// KUITO_SHUKIN_ZAI_CD, KUITO_SHUKIN_KEI, KUITO_SHUKIN_HON and KUITO_SHUKIN_TEI_LEN_SHIKI
        /// form a group of one string, two int? and one string member. The KUIKYAKU_SHUKIN members
        /// further down repeat the same four suffixes with the same types.
        /// </summary>
        private string _KUITO_SHUKIN_ZAI_CD;
        /// <summary>
        /// クイ頭主筋材質
        /// </summary>
        [DataMember]
        public string KUITO_SHUKIN_ZAI_CD
        {
            get { return _KUITO_SHUKIN_ZAI_CD; }
            set
            {
                if (_KUITO_SHUKIN_ZAI_CD != value)
                {
                    _KUITO_SHUKIN_ZAI_CD = value;
                    OnPropertyChanged("KUITO_SHUKIN_ZAI_CD");
                }
            }
        }

        private int? _KUITO_SHUKIN_KEI;
        /// <summary>
        /// クイ頭主筋径
        /// </summary>
        [DataMember]
        public int? KUITO_SHUKIN_KEI
        {
            get { return _KUITO_SHUKIN_KEI; }
            set
            {
                // Values are taken as they come: negative numbers and zero are stored like any
                // other int, since the setter only tests for equality.
                if (value != _KUITO_SHUKIN_KEI)
                {
                    _KUITO_SHUKIN_KEI = value;
                    OnPropertyChanged("KUITO_SHUKIN_KEI");
                }
            }
        }

        private int? _KUITO_SHUKIN_HON;
        /// <summary>
        /// クイ頭主筋本数
        /// </summary>
        [DataMember]
        public int? KUITO_SHUKIN_HON
        {
            get { return _KUITO_SHUKIN_HON; }
            set
            {
                if (value != _KUITO_SHUKIN_HON)
                {
                    _KUITO_SHUKIN_HON = value;
                    OnPropertyChanged("KUITO_SHUKIN_HON");
                }
            }
        }

        private string _KUITO_SHUKIN_TEI_LEN_SHIKI;
        /// <summary>
        /// クイ頭主筋定着長式
        /// </summary>
        [DataMember]
        public string KUITO_SHUKIN_TEI_LEN_SHIKI
        {
            get { return _KUITO_SHUKIN_TEI_LEN_SHIKI; }
            set
            {
                // The _TEI_LEN_SHIKI text is compared as a whole string, so even a change in
                // surrounding spaces counts as a different value.
                if (_KUITO_SHUKIN_TEI_LEN_SHIKI != value)
                {
                    _KUITO_SHUKIN_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KUITO_SHUKIN_TEI_LEN_SHIKI");
                }
            }
        }

        private string _KUIKYAKU_SHUKIN_ZAI_CD;
        /// <summary>
        /// クイ脚主筋材質
        /// </summary>
        [DataMember]
        public string KUIKYAKU_SHUKIN_ZAI_CD
        {
            get { return _KUIKYAKU_SHUKIN_ZAI_CD; }
            set
            {
                if (_KUIKYAKU_SHUKIN_ZAI_CD != value)
                {
                    _KUIKYAKU_SHUKIN_ZAI_CD = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_ZAI_CD");
                }
            }
        }

        private int? _KUIKYAKU_SHUKIN_KEI;
        /// <summary>
        /// クイ脚主筋径
        /// </summary>
        [DataMember]
        public int? KUIKYAKU_SHUKIN_KEI
        {
            get { return _KUIKYAKU_SHUKIN_KEI; }
            set
            {
                if (value != _KUIKYAKU_SHUKIN_KEI)
                {
                    _KUIKYAKU_SHUKIN_KEI = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_KEI");
                }
            }
        }

        private int? _KUIKYAKU_SHUKIN_HON;
        /// <summary>
        /// クイ脚主筋本数
        /// </summary>
        [DataMember]
        public int? KUIKYAKU_SHUKIN_HON
        {
            get { return _KUIKYAKU_SHUKIN_HON; }
            set
            {
                // KUIKYAKU_SHUKIN_HON uses the same lifted comparison as the other int? members;
                // for example, 8 to 12 stores 12 and notifies.
                if (value != _KUIKYAKU_SHUKIN_HON)
                {
                    _KUIKYAKU_SHUKIN_HON = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_HON");
                }
            }
        }

        private string _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI;
        /// <summary>
        /// クイ脚主筋定着長式
        /// </summary>
        [DataMember]
        public string KUIKYAKU_SHUKIN_TEI_LEN_SHIKI
        {
            get { return _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI; }
            set
            {
                if (_KUIKYAKU_SHUKIN_TEI_LEN_SHIKI != value)
                {
                    _KUIKYAKU_SHUKIN_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KUIKYAKU_SHUKIN_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// The hoop members come in three matching triples, KUITO_HOOP, KUIKYAKU_HOOP and
        /// HOKYO_HOOP. Each is a string _ZAI_CD followed by int? _KEI and _PITCH, and a change to
        /// one member sends only that member's own name.
        /// </summary>
        private string _KUITO_HOOP_ZAI_CD;
        /// <summary>
        /// クイ頭フープ材質
        /// </summary>
        [DataMember]
        public string KUITO_HOOP_ZAI_CD
        {
            get { return _KUITO_HOOP_ZAI_CD; }
            set
            {
                if (_KUITO_HOOP_ZAI_CD != value)
                {
                    _KUITO_HOOP_ZAI_CD = value;
                    OnPropertyChanged("KUITO_HOOP_ZAI_CD");
                }
            }
        }

        private int? _KUITO_HOOP_KEI;
        /// <summary>
        /// クイ頭フープ径
        /// </summary>
        [DataMember]
        public int? KUITO_HOOP_KEI
        {
            get { return _KUITO_HOOP_KEI; }
            set
            {
                if (value != _KUITO_HOOP_KEI)
                {
                    _KUITO_HOOP_KEI = value;
                    OnPropertyChanged("KUITO_HOOP_KEI");
                }
            }
        }

        private int? _KUITO_HOOP_PITCH;
        /// <summary>
        /// クイ頭フープピッチ
        /// </summary>
        [DataMember]
        public int? KUITO_HOOP_PITCH
        {
            get { return _KUITO_HOOP_PITCH; }
            set
            {
                if (value != _KUITO_HOOP_PITCH)
                {
                    _KUITO_HOOP_PITCH = value;
                    OnPropertyChanged("KUITO_HOOP_PITCH");
                }
            }
        }

        private string _KUIKYAKU_HOOP_ZAI_CD;
        /// <summary>
        /// クイ脚フープ材質
        /// </summary>
        [DataMember]
        public string KUIKYAKU_HOOP_ZAI_CD
        {
            get { return _KUIKYAKU_HOOP_ZAI_CD; }
            set
            {
                if (_KUIKYAKU_HOOP_ZAI_CD != value)
                {
                    _KUIKYAKU_HOOP_ZAI_CD = value;
                    OnPropertyChanged("KUIKYAKU_HOOP_ZAI_CD");
                }
            }
        }

        private int? _KUIKYAKU_HOOP_KEI;
        /// <summary>
        /// クイ脚フープ径
        /// </summary>
        [DataMember]
        public int? KUIKYAKU_HOOP_KEI
        {
            get { return _KUIKYAKU_HOOP_KEI; }
            set
            {
                if (value != _KUIKYAKU_HOOP_KEI)
                {
                    _KUIKYAKU_HOOP_KEI = value;
                    OnPropertyChanged("KUIKYAKU_HOOP_KEI");
                }
            }
        }

        private int? _KUIKYAKU_HOOP_PITCH;
        /// <summary>
        /// クイ脚フープピッチ
        /// </summary>
        [DataMember]
        public int? KUIKYAKU_HOOP_PITCH
        {
            get { return _KUIKYAKU_HOOP_PITCH; }
            set
            {
                if (value != _KUIKYAKU_HOOP_PITCH)
                {
                    _KUIKYAKU_HOOP_PITCH = value;
                    OnPropertyChanged("KUIKYAKU_HOOP_PITCH");
                }
            }
        }

        private string _HOKYO_HOOP_ZAI_CD;
        /// <summary>
        /// 補強フープ材質
        /// </summary>
        [DataMember]
        public string HOKYO_HOOP_ZAI_CD
        {
            get { return _HOKYO_HOOP_ZAI_CD; }
            set
            {
                // HOKYO_HOOP_ZAI_CD follows the same string rule. Equal contents skip the call,
                // while different contents, or a switch between null and text, store the value and
                // notify.
                if (_HOKYO_HOOP_ZAI_CD != value)
                {
                    _HOKYO_HOOP_ZAI_CD = value;
                    OnPropertyChanged("HOKYO_HOOP_ZAI_CD");
                }
            }
        }

        private int? _HOKYO_HOOP_KEI;
        /// <summary>
        /// 補強フープ径
        /// </summary>
        [DataMember]
        public int? HOKYO_HOOP_KEI
        {
            get { return _HOKYO_HOOP_KEI; }
            set
            {
                if (value != _HOKYO_HOOP_KEI)
                {
                    _HOKYO_HOOP_KEI = value;
                    OnPropertyChanged("HOKYO_HOOP_KEI");
                }
            }
        }

        private int? _HOKYO_HOOP_PITCH;
        /// <summary>
        /// 補強フープピッチ
        /// </summary>
        [DataMember]
        public int? HOKYO_HOOP_PITCH
        {
            get { return _HOKYO_HOOP_PITCH; }
            set
            {
                if (value != _HOKYO_HOOP_PITCH)
                {
                    _HOKYO_HOOP_PITCH = value;
                    OnPropertyChanged("HOKYO_HOOP_PITCH");
                }
            }
        }

        /// <summary>
        /// SPACER_KASHO and SPACER_PITCH are independent int? members. Assigning both sends two
        /// separate OnPropertyChanged calls, one per property, in the order the setters run.
        /// </summary>
        private int? _SPACER_KASHO;
        /// <summary>
        /// スペーサー箇所
        /// </summary>
        [DataMember]
        public int? SPACER_KASHO
        {
            get { return _SPACER_KASHO; }
            set
            {
                if (value != _SPACER_KASHO)
                {
                    _SPACER_KASHO = value;
                    OnPropertyChanged("SPACER_KASHO");
                }
            }
        }

        private int? _SPACER_PITCH;
        /// <summary>
        /// スペーサーピッチ
        /// </summary>
        [DataMember]
        public int? SPACER_PITCH
        {
            get { return _SPACER_PITCH; }
            set
            {
                if (value != _SPACER_PITCH)
                {
                    _SPACER_PITCH = value;
                    OnPropertyChanged("SPACER_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_1 through HOKA_4 each repeat four members: _ZAI_CD as string and _KEI, _LEN and
        /// _HON as int?. Each name string in OnPropertyChanged carries its own number, so copying a
        /// group to add another number means changing the literal in every copied setter too.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        /// <summary>
        /// その他材質１
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if (_HOKA_1_ZAI_CD != value)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        private int? _HOKA_1_KEI;
        /// <summary>
        /// その他１径
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (value != _HOKA_1_KEI)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        private int? _HOKA_1_LEN;
        /// <summary>
        /// その他１長さ
        /// </summary>
        [DataMember]
        public int? HOKA_1_LEN
        {
            get { return _HOKA_1_LEN; }
            set
            {
                if (value != _HOKA_1_LEN)
                {
                    _HOKA_1_LEN = value;
                    OnPropertyChanged("HOKA_1_LEN");
                }
            }
        }

        private int? _HOKA_1_HON;
        /// <summary>
        /// その他１本数
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                if (value != _HOKA_1_HON)
                {
                    _HOKA_1_HON = value;
                    // The literal here must say HOKA_1_HON. A copied setter left with another
                    // group's name would report the wrong property while storing the right field.
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        private string _HOKA_2_ZAI_CD;
        /// <summary>
        /// その他材質２
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (_HOKA_2_ZAI_CD != value)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        private int? _HOKA_2_KEI;
        /// <summary>
        /// その他２径
        /// </summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if (value != _HOKA_2_KEI)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        private int? _HOKA_2_LEN;
        /// <summary>
        /// その他２長さ
        /// </summary>
        [DataMember]
        public int? HOKA_2_LEN
        {
            get { return _HOKA_2_LEN; }
            set
            {
                if (value != _HOKA_2_LEN)
                {
                    _HOKA_2_LEN = value;
                    OnPropertyChanged("HOKA_2_LEN");
                }
            }
        }

        private int? _HOKA_2_HON;
        /// <summary>
        /// その他２本数
        /// </summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                if (value != _HOKA_2_HON)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        private string _HOKA_3_ZAI_CD;
        /// <summary>
        /// その他材質３
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (_HOKA_3_ZAI_CD != value)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        private int? _HOKA_3_KEI;
        /// <summary>
        /// その他３径
        /// </summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                if (value != _HOKA_3_KEI)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        private int? _HOKA_3_LEN;
        /// <summary>
        /// その他３長さ
        /// </summary>
        [DataMember]
        public int? HOKA_3_LEN
        {
            get { return _HOKA_3_LEN; }
            set
            {
                if (value != _HOKA_3_LEN)
                {
                    _HOKA_3_LEN = value;
                    OnPropertyChanged("HOKA_3_LEN");
                }
            }
        }

        private int? _HOKA_3_HON;
        /// <summary>
        /// その他３本数
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                if (value != _HOKA_3_HON)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        private string _HOKA_4_ZAI_CD;
        /// <summary>
        /// その他材質４
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if (_HOKA_4_ZAI_CD != value)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        private int? _HOKA_4_KEI;
        /// <summary>
        /// その他４径
        /// </summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if (value != _HOKA_4_KEI)
                {
                    // For the fourth group, as for the others, the comparison reads only the
                    // stored field, so the result never depends on the other HOKA_4 members.
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        private int? _HOKA_4_LEN;
        /// <summary>
        /// その他４長さ
        /// </summary>
        [DataMember]
        public int? HOKA_4_LEN
        {
            get { return _HOKA_4_LEN; }
            set
            {
                if (value != _HOKA_4_LEN)
                {
                    _HOKA_4_LEN = value;
                    OnPropertyChanged("HOKA_4_LEN");
                }
            }
        }

        private int? _HOKA_4_HON;
        /// <summary>
        /// その他４本数
        /// </summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if (value != _HOKA_4_HON)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// TGT_LEN_SHIKI, like the other string members, allows null, and the setter stores
        /// whatever text arrives without trimming or checking it.
        /// </summary>
        private string _TGT_LEN_SHIKI;
        /// <summary>
        /// 対象長さ式
        /// </summary>
        [DataMember]
        public string TGT_LEN_SHIKI
        {
            get { return _TGT_LEN_SHIKI; }
            set
            {
                if (_TGT_LEN_SHIKI != value)
                {
                    _TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// CON_KYODO_CD is compared by content, so reassigning the same code read again from
        /// another source makes no OnPropertyChanged call.
        /// </summary>
        private string _CON_KYODO_CD;
        /// <summary>
        /// コン強度コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// HYOJI_JUN is stored as a plain int?. Nothing in this class sorts records by it or checks
        /// for duplicates, so two records may hold the same value.
        /// </summary>
        private int? _HYOJI_JUN;
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    // This last setter uses the same store-then-notify order as all the others.
                    // Each setter in the class calls OnPropertyChanged at most once per
                    // assignment.
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        #endregion
    }
}
