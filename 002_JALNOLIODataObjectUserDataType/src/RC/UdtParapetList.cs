/*
 * Holds one row of data as a flat set of nullable values, serialized by the data contract
 * serializer and raising a change notification through OnPropertyChanged whenever a property
 * actually changes. Every property follows one pattern: the getter returns its private backing
 * field, and the setter compares the incoming value with the field, stores it, and then passes the
 * property's own name as a string. Values are held as given: no property checks ranges, formats or
 * other properties, and no member computes one value from another. State lives only in the backing
 * fields, and there is no required call order beyond constructing the object and setting
 * properties.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// パラペット情報
    /// </summary>
    [DataContract]
    public class UdtParapetList : KUserDataTypeBase
    {
        #region メンバ

        /// <summary>
        /// Backing fields have no initializers and the class declares no constructor, so every
        /// field starts as null on a new instance. The data contract serializer does not run
        /// constructors or field initializers when it deserializes, so an initializer added here
        /// would not apply to deserialized objects.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Numeric fields are nullable so that "no value" (null) is kept apart from zero; code
        /// reading them must test HasValue or handle null rather than assume a number.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _KEY;
        private int? _HYOJI_JUN;
        private int? _ROW_COLOR;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _MEMO;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// The flag is a nullable bool, so it has three states (null, false and true), and a reader
        /// that treats null as false must do so itself.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        private string _KEIJO_KBN;
        private int? _ATSU;
        private int? _TAKASA;
        private int? _AGO_HABA_1;
        private int? _AGO_TAKASA_1;
        private int? _AGO_HABA_2;
        private int? _AGO_TAKASA_2;
        private string _SWT_KBN;
        private string _SOTO_TATEKIN_ZAI_CD_1;
        private int? _SOTO_TATEKIN_KEI_1;
        private string _SOTO_TATEKIN_ZAI_CD_2;
        private int? _SOTO_TATEKIN_KEI_2;
        private int? _SOTO_TATEKIN_PITCH;
        private string _TATEKIN_SHIJI_KBN;
        private string _UCHI_TATEKIN_ZAI_CD_1;
        private int? _UCHI_TATEKIN_KEI_1;
        private string _UCHI_TATEKIN_ZAI_CD_2;
        private int? _UCHI_TATEKIN_KEI_2;
        private int? _UCHI_TATEKIN_PITCH;
        private string _YOKOKIN_1_ZAI_CD;
        private int? _YOKOKIN_1_KEI;
        private int? _YOKOKIN_1_HON;
        private string _YOKOKIN_2_ZAI_CD;
        private int? _YOKOKIN_2_KEI;
        private int? _YOKOKIN_2_HON;
        private string _JOBU_YKHOKYO_1_ZAI_CD;
        private int? _JOBU_YKHOKYO_1_KEI;
        private int? _JOBU_YKHOKYO_1_HON;
        private string _JOBU_YKHOKYO_2_ZAI_CD;
        private int? _JOBU_YKHOKYO_2_KEI;
        private int? _JOBU_YKHOKYO_2_HON;
        private string _KABU_YKHOKYO_1_ZAI_CD;
        private int? _KABU_YKHOKYO_1_KEI;
        private int? _KABU_YKHOKYO_1_HON;
        private string _KABU_YKHOKYO_2_ZAI_CD;
        private int? _KABU_YKHOKYO_2_KEI;
        private int? _KABU_YKHOKYO_2_HON;
        private string _AGO_TATEKIN_ZAI_CD_1;
        private int? _AGO_TATEKIN_KEI_1;
        private string _AGO_TATEKIN_ZAI_CD_2;
        private int? _AGO_TATEKIN_KEI_2;
        private int? _AGO_TATEKIN_PITCH;
        private string _AGO_TATEKIN_KBN;
        private int? _AGO_TATEKIN_LEN;
        private string _AGO_YOKOKIN_1_ZAI_CD;
        private int? _AGO_YOKOKIN_1_KEI;
        private int? _AGO_YOKOKIN_1_HON;
        private string _AGO_YOKOKIN_2_ZAI_CD;
        private int? _AGO_YOKOKIN_2_KEI;
        private int? _AGO_YOKOKIN_2_HON;
        private string _CORNER_1_ZAI_CD;
        private int? _CORNER_1_KEI;
        private int? _CORNER_1_HON;
        private string _CORNER_2_ZAI_CD;
        private int? _CORNER_2_KEI;
        private int? _CORNER_2_HON;
        private string _TATEKIN_TEI_LEN_SHIKI;
        private int? _TATEKIN_TEI_LEN;
        private string _AGO_TATEKIN_TEI_LEN_SHIKI;
        private int? _AGO_TATEKIN_TEI_LEN;
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private int? _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private int? _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private int? _HOKA_1_PITCH;
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private int? _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private int? _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private int? _HOKA_2_PITCH;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private int? _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private int? _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private int? _HOKA_3_PITCH;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private int? _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private int? _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private int? _HOKA_4_PITCH;

        /// <summary>
        /// _SEQ sits apart from the other fields but is handled like them: a nullable int with its
        /// own notifying property.
        /// </summary>
        private int? _SEQ;

        #endregion

        #region プロパティ

        /// <summary>
        /// The attribute is on the property, not the field, so the serializer reads through the
        /// getter and writes through the setter. Deserializing therefore raises a notification for
        /// each member whose incoming value differs from the field's starting null. The serialized
        /// member name defaults to the property name, so renaming a property changes the wire name
        /// and data written under the old name would no longer load into it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the stored field unchanged, including null; no default or
            // trimming is applied on the way out.
            get { return _KAISHA_ID; }
            set
            {
                // The string != operator compares content and is case-sensitive, not reference
                // identity. Setting "A1" over a different string instance holding "A1" stores
                // nothing and raises nothing. Setting "a1" over "A1" counts as a change. Setting
                // "" when the field is null also counts as a change, because an empty string is
                // not equal to null.
                if (value != _KAISHA_ID)
                {
                    // The field is updated before the notification so that any handler that reads
                    // the property back sees the new value, not the old one.
                    _KAISHA_ID = value;
                    // The name is a literal string that has to match the property name exactly, so
                    // a renamed property also needs this argument changed, or listeners will
                    // receive a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// BUKEN_NO is a nullable int that is stored as given, with no range or sign check; zero
        /// and negative numbers are accepted like any other value.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For int? the != operator is lifted. Null against null counts as equal, so
                // nothing happens. Null against 0 counts as different, so 0 is stored and a
                // notification is raised. For example, with 7 stored, setting 7 again does
                // nothing, and setting 8 stores 8 and notifies once.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY is an ordinary nullable int here; nothing in the class keeps it unique or non-null,
        /// so any such rule has to be kept by the code that fills these objects.
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                if (value != _KEY)
                {
                    _KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// HYOJI_JUN is only stored. The class does not sort, renumber or compare rows by it, so
        /// two objects can hold the same value.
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
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// ROW_COLOR is kept as a plain nullable int with no conversion or range check, so any int,
        /// including negative values, round-trips unchanged through serialization.
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// KIGO is a free string. Whitespace and case are kept exactly as assigned, because the
        /// change check compares content case-sensitively.
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (value != _KIGO)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// KAI_CD_S and KAI_CD_E are separate strings with no link enforced between them; either
        /// can be null while the other is set, and no ordering between the two is checked.
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// MEMO accepts any string, including null and empty, and its length is not limited here.
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (value != _MEMO)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// CON_KYODO_CD and KATASHU_CD are stored as plain strings; the class does not look them up
        /// or confirm that they exist anywhere.
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// SHUKEI_BUI_MOJI is a string like the codes above and is changed only through its setter,
        /// which notifies only when the content differs.
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                if (value != _SHUKEI_BUI_MOJI)
                {
                    _SHUKEI_BUI_MOJI = value;
                    this.OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary>
        /// A nullable bool compares with lifted equality: null to null is no change; false to null,
        /// or null to false, is a change. For example, with false stored, assigning null stores
        /// null and notifies, even though both might read as "not set" elsewhere.
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                if (value != _KIGO_PRINT_FLG)
                {
                    _KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// KEIJO_KBN is a string, so it holds whatever was assigned, and no fixed set of allowed
        /// values is checked here.
        /// </summary>
        [DataMember]
        public string KEIJO_KBN
        {
            get { return _KEIJO_KBN; }
            set
            {
                if (value != _KEIJO_KBN)
                {
                    _KEIJO_KBN = value;
                    this.OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        /// ATSU and TAKASA are independent nullable ints. Neither is checked against the other or
        /// against zero, so a height of 0 or a negative thickness is stored as is.
        /// </summary>
        [DataMember]
        public int? ATSU
        {
            get { return _ATSU; }
            set
            {
                if (value != _ATSU)
                {
                    _ATSU = value;
                    this.OnPropertyChanged("ATSU");
                }
            }
        }

        [DataMember]
        public int? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (value != _TAKASA)
                {
                    _TAKASA = value;
                    this.OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// AGO_HABA_1, AGO_TAKASA_1, AGO_HABA_2 and AGO_TAKASA_2 form two numbered pairs of
        /// nullable ints. Filling slot 1 does not require slot 2, and the class never copies one
        /// slot into the other.
        /// </summary>
        [DataMember]
        public int? AGO_HABA_1
        {
            get { return _AGO_HABA_1; }
            set
            {
                if (value != _AGO_HABA_1)
                {
                    _AGO_HABA_1 = value;
                    this.OnPropertyChanged("AGO_HABA_1");
                }
            }
        }

        [DataMember]
        public int? AGO_TAKASA_1
        {
            get { return _AGO_TAKASA_1; }
            set
            {
                if (value != _AGO_TAKASA_1)
                {
                    _AGO_TAKASA_1 = value;
                    this.OnPropertyChanged("AGO_TAKASA_1");
                }
            }
        }

        [DataMember]
        public int? AGO_HABA_2
        {
            get { return _AGO_HABA_2; }
            set
            {
                if (value != _AGO_HABA_2)
                {
                    _AGO_HABA_2 = value;
                    this.OnPropertyChanged("AGO_HABA_2");
                }
            }
        }

        [DataMember]
        public int? AGO_TAKASA_2
        {
            get { return _AGO_TAKASA_2; }
            set
            {
                if (value != _AGO_TAKASA_2)
                {
                    _AGO_TAKASA_2 = value;
                    this.OnPropertyChanged("AGO_TAKASA_2");
                }
            }
        }

        /// <summary>
        /// SWT_KBN is a string that is not linked in code to any other property; changing it does
        /// not clear or reset the values that follow.
        /// </summary>
        [DataMember]
        public string SWT_KBN
        {
            get { return _SWT_KBN; }
            set
            {
                if (value != _SWT_KBN)
                {
                    _SWT_KBN = value;
                    this.OnPropertyChanged("SWT_KBN");
                }
            }
        }

        /// <summary>
        /// The SOTO_TATEKIN group pairs a ZAI_CD string with a KEI nullable int in slots 1 and 2,
        /// followed by one PITCH. Each of the five notifies on its own, so changing a code and its
        /// paired number raises two separate notifications, one per property.
        /// </summary>
        [DataMember]
        public string SOTO_TATEKIN_ZAI_CD_1
        {
            get { return _SOTO_TATEKIN_ZAI_CD_1; }
            set
            {
                if (value != _SOTO_TATEKIN_ZAI_CD_1)
                {
                    _SOTO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? SOTO_TATEKIN_KEI_1
        {
            get { return _SOTO_TATEKIN_KEI_1; }
            set
            {
                if (value != _SOTO_TATEKIN_KEI_1)
                {
                    _SOTO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_1");
                }
            }
        }

        [DataMember]
        public string SOTO_TATEKIN_ZAI_CD_2
        {
            get { return _SOTO_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != _SOTO_TATEKIN_ZAI_CD_2)
                {
                    _SOTO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? SOTO_TATEKIN_KEI_2
        {
            get { return _SOTO_TATEKIN_KEI_2; }
            set
            {
                if (value != _SOTO_TATEKIN_KEI_2)
                {
                    _SOTO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// SOTO_TATEKIN_PITCH accepts null and zero like every other int here; this class does no
        /// arithmetic with it, so no division or overflow can happen inside it.
        /// </summary>
        [DataMember]
        public int? SOTO_TATEKIN_PITCH
        {
            get { return _SOTO_TATEKIN_PITCH; }
            set
            {
                if (value != _SOTO_TATEKIN_PITCH)
                {
                    _SOTO_TATEKIN_PITCH = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_PITCH");
                }
            }
        }

        /// <summary>
        /// TATEKIN_SHIJI_KBN is stored between the outer and inner groups, but nothing in the class
        /// uses it to enable, disable or clear either group.
        /// </summary>
        [DataMember]
        public string TATEKIN_SHIJI_KBN
        {
            get { return _TATEKIN_SHIJI_KBN; }
            set
            {
                if (value != _TATEKIN_SHIJI_KBN)
                {
                    _TATEKIN_SHIJI_KBN = value;
                    this.OnPropertyChanged("TATEKIN_SHIJI_KBN");
                }
            }
        }

        /// <summary>
        /// The UCHI_TATEKIN group has the same shape as SOTO_TATEKIN: a code and a number for each
        /// of two slots, plus a PITCH, all independent and all nullable.
        /// </summary>
        [DataMember]
        public string UCHI_TATEKIN_ZAI_CD_1
        {
            get { return _UCHI_TATEKIN_ZAI_CD_1; }
            set
            {
                if (value != _UCHI_TATEKIN_ZAI_CD_1)
                {
                    _UCHI_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? UCHI_TATEKIN_KEI_1
        {
            get { return _UCHI_TATEKIN_KEI_1; }
            set
            {
                if (value != _UCHI_TATEKIN_KEI_1)
                {
                    _UCHI_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_1");
                }
            }
        }

        [DataMember]
        public string UCHI_TATEKIN_ZAI_CD_2
        {
            get { return _UCHI_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != _UCHI_TATEKIN_ZAI_CD_2)
                {
                    _UCHI_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? UCHI_TATEKIN_KEI_2
        {
            get { return _UCHI_TATEKIN_KEI_2; }
            set
            {
                if (value != _UCHI_TATEKIN_KEI_2)
                {
                    _UCHI_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        /// UCHI_TATEKIN_PITCH is separate from SOTO_TATEKIN_PITCH, so assigning one never changes
        /// or notifies the other.
        /// </summary>
        [DataMember]
        public int? UCHI_TATEKIN_PITCH
        {
            get { return _UCHI_TATEKIN_PITCH; }
            set
            {
                if (value != _UCHI_TATEKIN_PITCH)
                {
                    _UCHI_TATEKIN_PITCH = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_PITCH");
                }
            }
        }

        /// <summary>
        /// The YOKOKIN groups are triples: a ZAI_CD string, a KEI nullable int and a HON nullable
        /// int. The same three-part layout repeats for JOBU_YKHOKYO, KABU_YKHOKYO, AGO_YOKOKIN and
        /// CORNER, each with slots 1 and 2.
        /// </summary>
        [DataMember]
        public string YOKOKIN_1_ZAI_CD
        {
            get { return _YOKOKIN_1_ZAI_CD; }
            set
            {
                if (value != _YOKOKIN_1_ZAI_CD)
                {
                    _YOKOKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("YOKOKIN_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_1_KEI
        {
            get { return _YOKOKIN_1_KEI; }
            set
            {
                if (value != _YOKOKIN_1_KEI)
                {
                    _YOKOKIN_1_KEI = value;
                    this.OnPropertyChanged("YOKOKIN_1_KEI");
                }
            }
        }

        /// <summary>
        /// YOKOKIN_1_HON is a nullable int, so a count of 0 and a missing count (null) stay
        /// distinct; assigning 0 over null raises a notification.
        /// </summary>
        [DataMember]
        public int? YOKOKIN_1_HON
        {
            get { return _YOKOKIN_1_HON; }
            set
            {
                if (value != _YOKOKIN_1_HON)
                {
                    _YOKOKIN_1_HON = value;
                    this.OnPropertyChanged("YOKOKIN_1_HON");
                }
            }
        }

        [DataMember]
        public string YOKOKIN_2_ZAI_CD
        {
            get { return _YOKOKIN_2_ZAI_CD; }
            set
            {
                if (value != _YOKOKIN_2_ZAI_CD)
                {
                    _YOKOKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("YOKOKIN_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_2_KEI
        {
            get { return _YOKOKIN_2_KEI; }
            set
            {
                if (value != _YOKOKIN_2_KEI)
                {
                    _YOKOKIN_2_KEI = value;
                    this.OnPropertyChanged("YOKOKIN_2_KEI");
                }
            }
        }

        [DataMember]
        public int? YOKOKIN_2_HON
        {
            get { return _YOKOKIN_2_HON; }
            set
            {
                if (value != _YOKOKIN_2_HON)
                {
                    _YOKOKIN_2_HON = value;
                    this.OnPropertyChanged("YOKOKIN_2_HON");
                }
            }
        }

        /// <summary>
        /// JOBU_YKHOKYO_1 and JOBU_YKHOKYO_2 follow the triple layout; leaving slot 2 entirely null
        /// while slot 1 is filled is allowed by the class.
        /// </summary>
        [DataMember]
        public string JOBU_YKHOKYO_1_ZAI_CD
        {
            get { return _JOBU_YKHOKYO_1_ZAI_CD; }
            set
            {
                if (value != _JOBU_YKHOKYO_1_ZAI_CD)
                {
                    _JOBU_YKHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? JOBU_YKHOKYO_1_KEI
        {
            get { return _JOBU_YKHOKYO_1_KEI; }
            set
            {
                if (value != _JOBU_YKHOKYO_1_KEI)
                {
                    _JOBU_YKHOKYO_1_KEI = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_KEI");
                }
            }
        }

        [DataMember]
        public int? JOBU_YKHOKYO_1_HON
        {
            get { return _JOBU_YKHOKYO_1_HON; }
            set
            {
                if (value != _JOBU_YKHOKYO_1_HON)
                {
                    _JOBU_YKHOKYO_1_HON = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_HON");
                }
            }
        }

        [DataMember]
        public string JOBU_YKHOKYO_2_ZAI_CD
        {
            get { return _JOBU_YKHOKYO_2_ZAI_CD; }
            set
            {
                if (value != _JOBU_YKHOKYO_2_ZAI_CD)
                {
                    _JOBU_YKHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? JOBU_YKHOKYO_2_KEI
        {
            get { return _JOBU_YKHOKYO_2_KEI; }
            set
            {
                if (value != _JOBU_YKHOKYO_2_KEI)
                {
                    _JOBU_YKHOKYO_2_KEI = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_KEI");
                }
            }
        }

        [DataMember]
        public int? JOBU_YKHOKYO_2_HON
        {
            get { return _JOBU_YKHOKYO_2_HON; }
            set
            {
                if (value != _JOBU_YKHOKYO_2_HON)
                {
                    _JOBU_YKHOKYO_2_HON = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_HON");
                }
            }
        }

        /// <summary>
        /// KABU_YKHOKYO has the same triple layout as JOBU_YKHOKYO but its own fields, so the two
        /// groups never share or copy values.
        /// </summary>
        [DataMember]
        public string KABU_YKHOKYO_1_ZAI_CD
        {
            get { return _KABU_YKHOKYO_1_ZAI_CD; }
            set
            {
                if (value != _KABU_YKHOKYO_1_ZAI_CD)
                {
                    _KABU_YKHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? KABU_YKHOKYO_1_KEI
        {
            get { return _KABU_YKHOKYO_1_KEI; }
            set
            {
                if (value != _KABU_YKHOKYO_1_KEI)
                {
                    _KABU_YKHOKYO_1_KEI = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_KEI");
                }
            }
        }

        [DataMember]
        public int? KABU_YKHOKYO_1_HON
        {
            get { return _KABU_YKHOKYO_1_HON; }
            set
            {
                if (value != _KABU_YKHOKYO_1_HON)
                {
                    _KABU_YKHOKYO_1_HON = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_HON");
                }
            }
        }

        [DataMember]
        public string KABU_YKHOKYO_2_ZAI_CD
        {
            get { return _KABU_YKHOKYO_2_ZAI_CD; }
            set
            {
                if (value != _KABU_YKHOKYO_2_ZAI_CD)
                {
                    _KABU_YKHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? KABU_YKHOKYO_2_KEI
        {
            get { return _KABU_YKHOKYO_2_KEI; }
            set
            {
                if (value != _KABU_YKHOKYO_2_KEI)
                {
                    _KABU_YKHOKYO_2_KEI = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_KEI");
                }
            }
        }

        [DataMember]
        public int? KABU_YKHOKYO_2_HON
        {
            get { return _KABU_YKHOKYO_2_HON; }
            set
            {
                if (value != _KABU_YKHOKYO_2_HON)
                {
                    _KABU_YKHOKYO_2_HON = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_HON");
                }
            }
        }

        /// <summary>
        /// AGO_TATEKIN has the same two-slot code-and-number layout with a PITCH as the outer and
        /// inner groups, followed by its own KBN string and LEN int.
        /// </summary>
        [DataMember]
        public string AGO_TATEKIN_ZAI_CD_1
        {
            get { return _AGO_TATEKIN_ZAI_CD_1; }
            set
            {
                if (value != _AGO_TATEKIN_ZAI_CD_1)
                {
                    _AGO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_KEI_1
        {
            get { return _AGO_TATEKIN_KEI_1; }
            set
            {
                if (value != _AGO_TATEKIN_KEI_1)
                {
                    _AGO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KEI_1");
                }
            }
        }

        [DataMember]
        public string AGO_TATEKIN_ZAI_CD_2
        {
            get { return _AGO_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != _AGO_TATEKIN_ZAI_CD_2)
                {
                    _AGO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_KEI_2
        {
            get { return _AGO_TATEKIN_KEI_2; }
            set
            {
                if (value != _AGO_TATEKIN_KEI_2)
                {
                    _AGO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KEI_2");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_PITCH
        {
            get { return _AGO_TATEKIN_PITCH; }
            set
            {
                if (value != _AGO_TATEKIN_PITCH)
                {
                    _AGO_TATEKIN_PITCH = value;
                    this.OnPropertyChanged("AGO_TATEKIN_PITCH");
                }
            }
        }

        /// <summary>
        /// AGO_TATEKIN_KBN is a string and AGO_TATEKIN_LEN a nullable int; setting the KBN does not
        /// fill, clear or check the LEN.
        /// </summary>
        [DataMember]
        public string AGO_TATEKIN_KBN
        {
            get { return _AGO_TATEKIN_KBN; }
            set
            {
                if (value != _AGO_TATEKIN_KBN)
                {
                    _AGO_TATEKIN_KBN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KBN");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_LEN
        {
            get { return _AGO_TATEKIN_LEN; }
            set
            {
                if (value != _AGO_TATEKIN_LEN)
                {
                    _AGO_TATEKIN_LEN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_LEN");
                }
            }
        }

        /// <summary>
        /// AGO_YOKOKIN repeats the ZAI_CD, KEI and HON triple for slots 1 and 2, independent of the
        /// YOKOKIN group above.
        /// </summary>
        [DataMember]
        public string AGO_YOKOKIN_1_ZAI_CD
        {
            get { return _AGO_YOKOKIN_1_ZAI_CD; }
            set
            {
                if (value != _AGO_YOKOKIN_1_ZAI_CD)
                {
                    _AGO_YOKOKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKOKIN_1_KEI
        {
            get { return _AGO_YOKOKIN_1_KEI; }
            set
            {
                if (value != _AGO_YOKOKIN_1_KEI)
                {
                    _AGO_YOKOKIN_1_KEI = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_KEI");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKOKIN_1_HON
        {
            get { return _AGO_YOKOKIN_1_HON; }
            set
            {
                if (value != _AGO_YOKOKIN_1_HON)
                {
                    _AGO_YOKOKIN_1_HON = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_HON");
                }
            }
        }

        [DataMember]
        public string AGO_YOKOKIN_2_ZAI_CD
        {
            get { return _AGO_YOKOKIN_2_ZAI_CD; }
            set
            {
                if (value != _AGO_YOKOKIN_2_ZAI_CD)
                {
                    _AGO_YOKOKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKOKIN_2_KEI
        {
            get { return _AGO_YOKOKIN_2_KEI; }
            set
            {
                if (value != _AGO_YOKOKIN_2_KEI)
                {
                    _AGO_YOKOKIN_2_KEI = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_KEI");
                }
            }
        }

        [DataMember]
        public int? AGO_YOKOKIN_2_HON
        {
            get { return _AGO_YOKOKIN_2_HON; }
            set
            {
                if (value != _AGO_YOKOKIN_2_HON)
                {
                    _AGO_YOKOKIN_2_HON = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_HON");
                }
            }
        }

        /// <summary>
        /// The CORNER slots use the same triple layout; the class does not check that HON is
        /// positive when a ZAI_CD is set.
        /// </summary>
        [DataMember]
        public string CORNER_1_ZAI_CD
        {
            get { return _CORNER_1_ZAI_CD; }
            set
            {
                if (value != _CORNER_1_ZAI_CD)
                {
                    _CORNER_1_ZAI_CD = value;
                    this.OnPropertyChanged("CORNER_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CORNER_1_KEI
        {
            get { return _CORNER_1_KEI; }
            set
            {
                if (value != _CORNER_1_KEI)
                {
                    _CORNER_1_KEI = value;
                    this.OnPropertyChanged("CORNER_1_KEI");
                }
            }
        }

        [DataMember]
        public int? CORNER_1_HON
        {
            get { return _CORNER_1_HON; }
            set
            {
                if (value != _CORNER_1_HON)
                {
                    _CORNER_1_HON = value;
                    this.OnPropertyChanged("CORNER_1_HON");
                }
            }
        }

        [DataMember]
        public string CORNER_2_ZAI_CD
        {
            get { return _CORNER_2_ZAI_CD; }
            set
            {
                if (value != _CORNER_2_ZAI_CD)
                {
                    _CORNER_2_ZAI_CD = value;
                    this.OnPropertyChanged("CORNER_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? CORNER_2_KEI
        {
            get { return _CORNER_2_KEI; }
            set
            {
                if (value != _CORNER_2_KEI)
                {
                    _CORNER_2_KEI = value;
                    this.OnPropertyChanged("CORNER_2_KEI");
                }
            }
        }

        [DataMember]
        public int? CORNER_2_HON
        {
            get { return _CORNER_2_HON; }
            set
            {
                if (value != _CORNER_2_HON)
                {
                    _CORNER_2_HON = value;
                    this.OnPropertyChanged("CORNER_2_HON");
                }
            }
        }

        /// <summary>
        /// TATEKIN_TEI_LEN_SHIKI is a string held next to the numeric TATEKIN_TEI_LEN. The class
        /// never parses the string or updates the number from it, so the two can disagree unless
        /// the code that sets them keeps them in step.
        /// </summary>
        [DataMember]
        public string TATEKIN_TEI_LEN_SHIKI
        {
            get { return _TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                if (value != _TATEKIN_TEI_LEN_SHIKI)
                {
                    _TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// TATEKIN_TEI_LEN is set only through its own setter; changing the _SHIKI string above
        /// leaves this value and its notification untouched.
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_LEN
        {
            get { return _TATEKIN_TEI_LEN; }
            set
            {
                if (value != _TATEKIN_TEI_LEN)
                {
                    _TATEKIN_TEI_LEN = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// AGO_TATEKIN_TEI_LEN_SHIKI and AGO_TATEKIN_TEI_LEN mirror the pair above: a string and a
        /// nullable int stored independently, with no conversion between them.
        /// </summary>
        [DataMember]
        public string AGO_TATEKIN_TEI_LEN_SHIKI
        {
            get { return _AGO_TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                if (value != _AGO_TATEKIN_TEI_LEN_SHIKI)
                {
                    _AGO_TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? AGO_TATEKIN_TEI_LEN
        {
            get { return _AGO_TATEKIN_TEI_LEN; }
            set
            {
                if (value != _AGO_TATEKIN_TEI_LEN)
                {
                    _AGO_TATEKIN_TEI_LEN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// HOKA_1 begins four groups, HOKA_1 to HOKA_4, that share one layout: NM, ZAI_CD, KEI,
        /// LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH. A group counts
        /// as filled only by whatever the caller stores; a null NM does not clear the rest of the
        /// group.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                if (value != _HOKA_1_NM)
                {
                    _HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (value != _HOKA_1_KEI)
                {
                    _HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// The three _SHIKI strings of a HOKA group are kept verbatim with no parsing, so an
        /// unparseable or empty string is stored without error.
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_LEN_SHIKI)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_TEI_LEN_SHIKI)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_TGT_LEN_SHIKI)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_1_HON is a nullable int, kept apart from the _SHIKI strings around it; nothing here
        /// derives it from them.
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
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH form another string-and-number pair that the
        /// class does not reconcile.
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_1_PITCH_LEN_SHIKI)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_1_PITCH
        {
            get { return _HOKA_1_PITCH; }
            set
            {
                if (value != _HOKA_1_PITCH)
                {
                    _HOKA_1_PITCH = value;
                    this.OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_2 repeats the HOKA_1 layout with its own fields, so editing one group never raises
        /// notifications for another.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            set
            {
                if (value != _HOKA_2_NM)
                {
                    _HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (value != _HOKA_2_ZAI_CD)
                {
                    _HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if (value != _HOKA_2_KEI)
                {
                    _HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_LEN_SHIKI)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_TEI_LEN_SHIKI)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_TGT_LEN_SHIKI)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                if (value != _HOKA_2_HON)
                {
                    _HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_PITCH_LEN_SHIKI)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_2_PITCH
        {
            get { return _HOKA_2_PITCH; }
            set
            {
                if (value != _HOKA_2_PITCH)
                {
                    _HOKA_2_PITCH = value;
                    this.OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_3 has the same nine-member layout; in serialized output its members are ordered
        /// alphabetically with the rest, not grouped as they are declared here.
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            set
            {
                if (value != _HOKA_3_NM)
                {
                    _HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (value != _HOKA_3_ZAI_CD)
                {
                    _HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                if (value != _HOKA_3_KEI)
                {
                    _HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_LEN_SHIKI)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_TEI_LEN_SHIKI)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_TGT_LEN_SHIKI)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                if (value != _HOKA_3_HON)
                {
                    _HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_PITCH_LEN_SHIKI)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_3_PITCH
        {
            get { return _HOKA_3_PITCH; }
            set
            {
                if (value != _HOKA_3_PITCH)
                {
                    _HOKA_3_PITCH = value;
                    this.OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }

        /// <summary>
        /// HOKA_4 is the last of the four groups. Any added group would need its own fields,
        /// properties, DataMember attributes and matching name literals.
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            set
            {
                if (value != _HOKA_4_NM)
                {
                    _HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if (value != _HOKA_4_ZAI_CD)
                {
                    _HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if (value != _HOKA_4_KEI)
                {
                    _HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_LEN_SHIKI)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_TEI_LEN_SHIKI)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// HOKA_4_TGT_LEN_SHIKI is stored like the other _SHIKI strings: assigned verbatim and
        /// compared by content before notifying.
        /// </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_TGT_LEN_SHIKI)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if (value != _HOKA_4_HON)
                {
                    _HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_PITCH_LEN_SHIKI)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public int? HOKA_4_PITCH
        {
            get { return _HOKA_4_PITCH; }
            set
            {
                if (value != _HOKA_4_PITCH)
                {
                    _HOKA_4_PITCH = value;
                    this.OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }

        /// <summary>
        /// SEQ is a nullable int with the same store-then-notify setter. Nothing here assigns or
        /// increments it, so it stays null until a caller or the deserializer sets it.
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // With SEQ as with every other property, assigning the value it already holds
                // raises no notification. Setting SEQ to 3 twice in a row notifies only the first
                // time.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion
    }

}
