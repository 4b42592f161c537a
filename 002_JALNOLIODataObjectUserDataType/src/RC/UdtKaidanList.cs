/*
 * Holds one row of values as a flat set of nullable fields, each exposed through a property that
 * is serialized as a data member and that reports changes through the base class. Every setter
 * follows the same pattern: it compares the incoming value with the stored one and, only when they
 * differ, stores it and then calls OnPropertyChanged with the property's name. Many fields repeat
 * in numbered or paired groups (suffixes _1 and _2, UWA and SHITA, HOKA_1 to HOKA_4) that share
 * one type layout. The class has no constructor or method of its own, and no property reads or
 * computes from another; it does storage, comparison and notification only.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Opts the class into data-contract serialization, so only members marked DataMember are
    /// serialized; the private backing fields carry no attribute and are reached only through the
    /// properties. No Name or Order is set, so each member's wire name is its property name and
    /// DataContractSerializer orders members alphabetically, not by declaration. Renaming a
    /// property therefore changes the contract, while reordering the declarations does not. On
    /// deserialization the serializer runs the setters, so OnPropertyChanged can fire then too,
    /// once for each incoming member whose value differs from the field's starting null.
    /// </summary>
    [DataContract]
    public class UdtKaidanList : KUserDataTypeBase
    {
        /// <summary>
        /// None of the backing fields has an initializer, so every one starts at null, both the
        /// strings and the nullable value types. Null is the unset state, and the setters compare
        /// it like any other value. KAISHA_ID is the only string among the first three fields;
        /// BUKEN_NO and KEY are int?.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KEY;
        /// <summary>
        /// HYOJI_JUN and ROW_COLOR are plain int? with no range check anywhere in the class, so
        /// zero, negative or any other int is stored as given.
        /// </summary>
        private int? _HYOJI_JUN;
        private int? _ROW_COLOR;
        /// <summary>
        /// The strings from KIGO through SHUKEI_BUI_MOJI accept null, empty or any text without
        /// trimming. Because the setters compare with !=, an empty string and null count as
        /// different values, and swapping one for the other raises a notification.
        /// </summary>
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _MEMO;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// The only bool? in the class, so it has three states: null, false and true. The lifted !=
        /// in its setter treats null and false as different, so moving between them raises a
        /// notification.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>
        /// KEIJO_KBN is held as a string, like every field ending in KBN, so this class enforces no
        /// set of allowed values.
        /// </summary>
        private string _KEIJO_KBN;
        /// <summary>
        /// FUMIZURA, KEAGE and ATSU are a run of int? fields declared together. ODORI_ATSU further
        /// down is a separate int? with no link to ATSU in this class.
        /// </summary>
        private int? _FUMIZURA;
        private int? _KEAGE;
        private int? _ATSU;
        /// <summary>
        /// From here on, the fields fall into named groups that share one layout: a ZAI_CD string
        /// followed by int? fields ending in KEI, PITCH, HON or LEN. The UWA and SHITA sets under
        /// TOSHI have the same three fields, ZAI_CD, KEI and PITCH, in the same order.
        /// </summary>
        private string _TOSHI_SHIJI_KBN;
        private string _TOSHI_UWA_ZAI_CD;
        private int? _TOSHI_UWA_KEI;
        private int? _TOSHI_UWA_PITCH;
        private string _TOSHI_SHITA_ZAI_CD;
        private int? _TOSHI_SHITA_KEI;
        private int? _TOSHI_SHITA_PITCH;
        /// <summary>
        /// INAZUMA_1 and INAZUMA_2 repeat the ZAI_CD, KEI and PITCH triple, with a numeric suffix
        /// in place of UWA and SHITA.
        /// </summary>
        private string _INAZUMA_1_ZAI_CD;
        private int? _INAZUMA_1_KEI;
        private int? _INAZUMA_1_PITCH;
        private string _INAZUMA_2_ZAI_CD;
        private int? _INAZUMA_2_KEI;
        private int? _INAZUMA_2_PITCH;
        /// <summary>
        /// Each DANKIN set (UWA, then SHITA) has six fields: two ZAI_CD/KEI pairs numbered _1 and
        /// _2, with HON after the first pair and PITCH after the second. Here the number sits at
        /// the end of the name (ZAI_CD_1), while in the INAZUMA, TTHOKYO and NANA_HOKYO groups it
        /// comes before the field part (INAZUMA_1_ZAI_CD). New members have to follow the
        /// convention of their own group.
        /// </summary>
        private string _DANKIN_UWA_ZAI_CD_1;
        private int? _DANKIN_UWA_KEI_1;
        private int? _DANKIN_UWA_HON;
        private string _DANKIN_UWA_ZAI_CD_2;
        private int? _DANKIN_UWA_KEI_2;
        private int? _DANKIN_UWA_PITCH;
        private string _DANKIN_SHITA_ZAI_CD_1;
        private int? _DANKIN_SHITA_KEI_1;
        private int? _DANKIN_SHITA_HON;
        private string _DANKIN_SHITA_ZAI_CD_2;
        private int? _DANKIN_SHITA_KEI_2;
        private int? _DANKIN_SHITA_PITCH;
        /// <summary>
        /// TTHOKYO_1 and TTHOKYO_2 each add an int? LEN alongside KEI and HON. This length is
        /// numeric, unlike the string LEN_SHIKI fields in the HOKA groups.
        /// </summary>
        private string _TTHOKYO_1_ZAI_CD;
        private int? _TTHOKYO_1_KEI;
        private int? _TTHOKYO_1_LEN;
        private int? _TTHOKYO_1_HON;
        private string _TTHOKYO_2_ZAI_CD;
        private int? _TTHOKYO_2_KEI;
        private int? _TTHOKYO_2_LEN;
        private int? _TTHOKYO_2_HON;
        /// <summary>
        /// NANA_HOKYO_1 and NANA_HOKYO_2 keep only ZAI_CD, KEI and HON, with no PITCH or LEN.
        /// </summary>
        private string _NANA_HOKYO_1_ZAI_CD;
        private int? _NANA_HOKYO_1_KEI;
        private int? _NANA_HOKYO_1_HON;
        private string _NANA_HOKYO_2_ZAI_CD;
        private int? _NANA_HOKYO_2_KEI;
        private int? _NANA_HOKYO_2_HON;
        /// <summary>
        /// ODORI_ATSU and ODORI_SHIJI_KBN come first among the ODORI fields; the remaining ODORI
        /// fields follow in four sets.
        /// </summary>
        private int? _ODORI_ATSU;
        private string _ODORI_SHIJI_KBN;
        /// <summary>
        /// The four ODORI sets are TANPEN and CHOHEN, each split into UWA and SHITA. Every set has
        /// the same five fields: ZAI_CD_1, KEI_1, ZAI_CD_2, KEI_2 and one PITCH. Unlike DANKIN,
        /// there is no HON here, so the two layouts differ even though their numbered pairs look
        /// alike.
        /// </summary>
        private string _ODORI_TANPEN_UWA_ZAI_CD_1;
        private int? _ODORI_TANPEN_UWA_KEI_1;
        private string _ODORI_TANPEN_UWA_ZAI_CD_2;
        private int? _ODORI_TANPEN_UWA_KEI_2;
        private int? _ODORI_TANPEN_UWA_PITCH;
        private string _ODORI_TANPEN_SHITA_ZAI_CD_1;
        private int? _ODORI_TANPEN_SHITA_KEI_1;
        private string _ODORI_TANPEN_SHITA_ZAI_CD_2;
        private int? _ODORI_TANPEN_SHITA_KEI_2;
        private int? _ODORI_TANPEN_SHITA_PITCH;
        private string _ODORI_CHOHEN_UWA_ZAI_CD_1;
        private int? _ODORI_CHOHEN_UWA_KEI_1;
        private string _ODORI_CHOHEN_UWA_ZAI_CD_2;
        private int? _ODORI_CHOHEN_UWA_KEI_2;
        private int? _ODORI_CHOHEN_UWA_PITCH;
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_1;
        private int? _ODORI_CHOHEN_SHITA_KEI_1;
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_2;
        private int? _ODORI_CHOHEN_SHITA_KEI_2;
        private int? _ODORI_CHOHEN_SHITA_PITCH;
        /// <summary>
        /// HOKA_1 to HOKA_4 are four identical nine-field sets, each made of: a NM string, a ZAI_CD
        /// string, an int? KEI, three string LEN_SHIKI fields (plain, TEI and TGT), an int? HON, a
        /// string PITCH_LEN_SHIKI and an int? PITCH. Nothing in this class parses the SHIKI text or
        /// checks it against the numeric fields beside it.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private int? _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private int? _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private int? _HOKA_1_PITCH;
        /// <summary>
        /// Same layout as HOKA_1. Fields are reached only by name, never by index, so the group
        /// number lives only in each identifier and its string literal.
        /// </summary>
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
        /// SEQ is the last field and sits apart from KAISHA_ID, BUKEN_NO and KEY at the top. It is
        /// an int? like them, and nothing in this class assigns or increments it.
        /// </summary>
        private int? _SEQ;
        /// <summary>
        /// Every property in the class has this exact shape. The guard means that setting a value
        /// equal to the stored one does nothing: there is no write and no notification. The field
        /// is assigned before OnPropertyChanged runs, so code reacting to the call and reading the
        /// property back sees the new value. For strings, != compares contents ordinally. Setting
        /// KAISHA_ID to a different string instance with the same characters raises nothing, while
        /// a change only in letter case does raise.
        /// </summary>
        [DataMember]
        public string KAISHA_ID { get { return _KAISHA_ID; } set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } } }
        /// <summary>
        /// Worked example of the int? guard: with BUKEN_NO null, setting 5 stores it and raises
        /// "BUKEN_NO". Setting 5 again raises nothing. Setting null afterwards raises again,
        /// because the lifted != treats null as unequal to any number and equal only to null.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO { get { return _BUKEN_NO; } set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } } }
        /// <summary>
        /// The name passed to OnPropertyChanged is a string literal that has to match the property
        /// name exactly. Renaming KEY, or any other property, without editing its literal leaves
        /// the notification carrying the old name.
        /// </summary>
        [DataMember]
        public int? KEY { get { return _KEY; } set { if (value != _KEY) { _KEY = value; OnPropertyChanged("KEY"); } } }
        [DataMember]
        public int? HYOJI_JUN { get { return _HYOJI_JUN; } set { if (value != _HYOJI_JUN) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } } }
        [DataMember]
        public int? ROW_COLOR { get { return _ROW_COLOR; } set { if (value != _ROW_COLOR) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } } }
        /// <summary>
        /// As with every string property, the setter does not trim, normalise or reject input. " X"
        /// and "X" are stored as different values, and each change between them notifies.
        /// </summary>
        [DataMember]
        public string KIGO { get { return _KIGO; } set { if (value != _KIGO) { _KIGO = value; OnPropertyChanged("KIGO"); } } }
        [DataMember]
        public string KAI_CD_S { get { return _KAI_CD_S; } set { if (value != _KAI_CD_S) { _KAI_CD_S = value; OnPropertyChanged("KAI_CD_S"); } } }
        [DataMember]
        public string KAI_CD_E { get { return _KAI_CD_E; } set { if (value != _KAI_CD_E) { _KAI_CD_E = value; OnPropertyChanged("KAI_CD_E"); } } }
        [DataMember]
        public string MEMO { get { return _MEMO; } set { if (value != _MEMO) { _MEMO = value; OnPropertyChanged("MEMO"); } } }
        [DataMember]
        public string CON_KYODO_CD { get { return _CON_KYODO_CD; } set { if (value != _CON_KYODO_CD) { _CON_KYODO_CD = value; OnPropertyChanged("CON_KYODO_CD"); } } }
        [DataMember]
        public string KATASHU_CD { get { return _KATASHU_CD; } set { if (value != _KATASHU_CD) { _KATASHU_CD = value; OnPropertyChanged("KATASHU_CD"); } } }
        [DataMember]
        public string SHUKEI_BUI_MOJI { get { return _SHUKEI_BUI_MOJI; } set { if (value != _SHUKEI_BUI_MOJI) { _SHUKEI_BUI_MOJI = value; OnPropertyChanged("SHUKEI_BUI_MOJI"); } } }
        /// <summary>
        /// The three-state case: false to null, or null to false, passes the guard and notifies.
        /// Assigning the same non-null value twice notifies only the first time.
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG { get { return _KIGO_PRINT_FLG; } set { if (value != _KIGO_PRINT_FLG) { _KIGO_PRINT_FLG = value; OnPropertyChanged("KIGO_PRINT_FLG"); } } }
        [DataMember]
        public string KEIJO_KBN { get { return _KEIJO_KBN; } set { if (value != _KEIJO_KBN) { _KEIJO_KBN = value; OnPropertyChanged("KEIJO_KBN"); } } }
        /// <summary>
        /// The int? properties accept any int, including zero and negatives. No setter in the class
        /// checks a range or relates one value to another, so FUMIZURA, KEAGE and ATSU can be set
        /// in any order.
        /// </summary>
        [DataMember]
        public int? FUMIZURA { get { return _FUMIZURA; } set { if (value != _FUMIZURA) { _FUMIZURA = value; OnPropertyChanged("FUMIZURA"); } } }
        [DataMember]
        public int? KEAGE { get { return _KEAGE; } set { if (value != _KEAGE) { _KEAGE = value; OnPropertyChanged("KEAGE"); } } }
        [DataMember]
        public int? ATSU { get { return _ATSU; } set { if (value != _ATSU) { _ATSU = value; OnPropertyChanged("ATSU"); } } }
        /// <summary>
        /// The setter stores any text it is given; no check on allowed values happens in this
        /// class.
        /// </summary>
        [DataMember]
        public string TOSHI_SHIJI_KBN { get { return _TOSHI_SHIJI_KBN; } set { if (value != _TOSHI_SHIJI_KBN) { _TOSHI_SHIJI_KBN = value; OnPropertyChanged("TOSHI_SHIJI_KBN"); } } }
        [DataMember]
        public string TOSHI_UWA_ZAI_CD { get { return _TOSHI_UWA_ZAI_CD; } set { if (value != _TOSHI_UWA_ZAI_CD) { _TOSHI_UWA_ZAI_CD = value; OnPropertyChanged("TOSHI_UWA_ZAI_CD"); } } }
        [DataMember]
        public int? TOSHI_UWA_KEI { get { return _TOSHI_UWA_KEI; } set { if (value != _TOSHI_UWA_KEI) { _TOSHI_UWA_KEI = value; OnPropertyChanged("TOSHI_UWA_KEI"); } } }
        [DataMember]
        public int? TOSHI_UWA_PITCH { get { return _TOSHI_UWA_PITCH; } set { if (value != _TOSHI_UWA_PITCH) { _TOSHI_UWA_PITCH = value; OnPropertyChanged("TOSHI_UWA_PITCH"); } } }
        [DataMember]
        public string TOSHI_SHITA_ZAI_CD { get { return _TOSHI_SHITA_ZAI_CD; } set { if (value != _TOSHI_SHITA_ZAI_CD) { _TOSHI_SHITA_ZAI_CD = value; OnPropertyChanged("TOSHI_SHITA_ZAI_CD"); } } }
        [DataMember]
        public int? TOSHI_SHITA_KEI { get { return _TOSHI_SHITA_KEI; } set { if (value != _TOSHI_SHITA_KEI) { _TOSHI_SHITA_KEI = value; OnPropertyChanged("TOSHI_SHITA_KEI"); } } }
        [DataMember]
        public int? TOSHI_SHITA_PITCH { get { return _TOSHI_SHITA_PITCH; } set { if (value != _TOSHI_SHITA_PITCH) { _TOSHI_SHITA_PITCH = value; OnPropertyChanged("TOSHI_SHITA_PITCH"); } } }
        [DataMember]
        public string INAZUMA_1_ZAI_CD { get { return _INAZUMA_1_ZAI_CD; } set { if (value != _INAZUMA_1_ZAI_CD) { _INAZUMA_1_ZAI_CD = value; OnPropertyChanged("INAZUMA_1_ZAI_CD"); } } }
        [DataMember]
        public int? INAZUMA_1_KEI { get { return _INAZUMA_1_KEI; } set { if (value != _INAZUMA_1_KEI) { _INAZUMA_1_KEI = value; OnPropertyChanged("INAZUMA_1_KEI"); } } }
        [DataMember]
        public int? INAZUMA_1_PITCH { get { return _INAZUMA_1_PITCH; } set { if (value != _INAZUMA_1_PITCH) { _INAZUMA_1_PITCH = value; OnPropertyChanged("INAZUMA_1_PITCH"); } } }
        [DataMember]
        public string INAZUMA_2_ZAI_CD { get { return _INAZUMA_2_ZAI_CD; } set { if (value != _INAZUMA_2_ZAI_CD) { _INAZUMA_2_ZAI_CD = value; OnPropertyChanged("INAZUMA_2_ZAI_CD"); } } }
        [DataMember]
        public int? INAZUMA_2_KEI { get { return _INAZUMA_2_KEI; } set { if (value != _INAZUMA_2_KEI) { _INAZUMA_2_KEI = value; OnPropertyChanged("INAZUMA_2_KEI"); } } }
        [DataMember]
        public int? INAZUMA_2_PITCH { get { return _INAZUMA_2_PITCH; } set { if (value != _INAZUMA_2_PITCH) { _INAZUMA_2_PITCH = value; OnPropertyChanged("INAZUMA_2_PITCH"); } } }
        /// <summary>
        /// Setters are independent, so filling DANKIN_UWA_ZAI_CD_1 does not set or clear
        /// DANKIN_UWA_KEI_1 or any other member of its group. As far as this class goes, a partly
        /// filled group is a legal state.
        /// </summary>
        [DataMember]
        public string DANKIN_UWA_ZAI_CD_1 { get { return _DANKIN_UWA_ZAI_CD_1; } set { if (value != _DANKIN_UWA_ZAI_CD_1) { _DANKIN_UWA_ZAI_CD_1 = value; OnPropertyChanged("DANKIN_UWA_ZAI_CD_1"); } } }
        [DataMember]
        public int? DANKIN_UWA_KEI_1 { get { return _DANKIN_UWA_KEI_1; } set { if (value != _DANKIN_UWA_KEI_1) { _DANKIN_UWA_KEI_1 = value; OnPropertyChanged("DANKIN_UWA_KEI_1"); } } }
        [DataMember]
        public int? DANKIN_UWA_HON { get { return _DANKIN_UWA_HON; } set { if (value != _DANKIN_UWA_HON) { _DANKIN_UWA_HON = value; OnPropertyChanged("DANKIN_UWA_HON"); } } }
        [DataMember]
        public string DANKIN_UWA_ZAI_CD_2 { get { return _DANKIN_UWA_ZAI_CD_2; } set { if (value != _DANKIN_UWA_ZAI_CD_2) { _DANKIN_UWA_ZAI_CD_2 = value; OnPropertyChanged("DANKIN_UWA_ZAI_CD_2"); } } }
        [DataMember]
        public int? DANKIN_UWA_KEI_2 { get { return _DANKIN_UWA_KEI_2; } set { if (value != _DANKIN_UWA_KEI_2) { _DANKIN_UWA_KEI_2 = value; OnPropertyChanged("DANKIN_UWA_KEI_2"); } } }
        [DataMember]
        public int? DANKIN_UWA_PITCH { get { return _DANKIN_UWA_PITCH; } set { if (value != _DANKIN_UWA_PITCH) { _DANKIN_UWA_PITCH = value; OnPropertyChanged("DANKIN_UWA_PITCH"); } } }
        [DataMember]
        public string DANKIN_SHITA_ZAI_CD_1 { get { return _DANKIN_SHITA_ZAI_CD_1; } set { if (value != _DANKIN_SHITA_ZAI_CD_1) { _DANKIN_SHITA_ZAI_CD_1 = value; OnPropertyChanged("DANKIN_SHITA_ZAI_CD_1"); } } }
        [DataMember]
        public int? DANKIN_SHITA_KEI_1 { get { return _DANKIN_SHITA_KEI_1; } set { if (value != _DANKIN_SHITA_KEI_1) { _DANKIN_SHITA_KEI_1 = value; OnPropertyChanged("DANKIN_SHITA_KEI_1"); } } }
        [DataMember]
        public int? DANKIN_SHITA_HON { get { return _DANKIN_SHITA_HON; } set { if (value != _DANKIN_SHITA_HON) { _DANKIN_SHITA_HON = value; OnPropertyChanged("DANKIN_SHITA_HON"); } } }
        [DataMember]
        public string DANKIN_SHITA_ZAI_CD_2 { get { return _DANKIN_SHITA_ZAI_CD_2; } set { if (value != _DANKIN_SHITA_ZAI_CD_2) { _DANKIN_SHITA_ZAI_CD_2 = value; OnPropertyChanged("DANKIN_SHITA_ZAI_CD_2"); } } }
        [DataMember]
        public int? DANKIN_SHITA_KEI_2 { get { return _DANKIN_SHITA_KEI_2; } set { if (value != _DANKIN_SHITA_KEI_2) { _DANKIN_SHITA_KEI_2 = value; OnPropertyChanged("DANKIN_SHITA_KEI_2"); } } }
        [DataMember]
        public int? DANKIN_SHITA_PITCH { get { return _DANKIN_SHITA_PITCH; } set { if (value != _DANKIN_SHITA_PITCH) { _DANKIN_SHITA_PITCH = value; OnPropertyChanged("DANKIN_SHITA_PITCH"); } } }
        /// <summary>
        /// TTHOKYO_1_LEN is numeric while the HOKA length members are strings. Code moving values
        /// between them has to convert, because this class offers no conversion.
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_ZAI_CD { get { return _TTHOKYO_1_ZAI_CD; } set { if (value != _TTHOKYO_1_ZAI_CD) { _TTHOKYO_1_ZAI_CD = value; OnPropertyChanged("TTHOKYO_1_ZAI_CD"); } } }
        [DataMember]
        public int? TTHOKYO_1_KEI { get { return _TTHOKYO_1_KEI; } set { if (value != _TTHOKYO_1_KEI) { _TTHOKYO_1_KEI = value; OnPropertyChanged("TTHOKYO_1_KEI"); } } }
        [DataMember]
        public int? TTHOKYO_1_LEN { get { return _TTHOKYO_1_LEN; } set { if (value != _TTHOKYO_1_LEN) { _TTHOKYO_1_LEN = value; OnPropertyChanged("TTHOKYO_1_LEN"); } } }
        [DataMember]
        public int? TTHOKYO_1_HON { get { return _TTHOKYO_1_HON; } set { if (value != _TTHOKYO_1_HON) { _TTHOKYO_1_HON = value; OnPropertyChanged("TTHOKYO_1_HON"); } } }
        [DataMember]
        public string TTHOKYO_2_ZAI_CD { get { return _TTHOKYO_2_ZAI_CD; } set { if (value != _TTHOKYO_2_ZAI_CD) { _TTHOKYO_2_ZAI_CD = value; OnPropertyChanged("TTHOKYO_2_ZAI_CD"); } } }
        [DataMember]
        public int? TTHOKYO_2_KEI { get { return _TTHOKYO_2_KEI; } set { if (value != _TTHOKYO_2_KEI) { _TTHOKYO_2_KEI = value; OnPropertyChanged("TTHOKYO_2_KEI"); } } }
        [DataMember]
        public int? TTHOKYO_2_LEN { get { return _TTHOKYO_2_LEN; } set { if (value != _TTHOKYO_2_LEN) { _TTHOKYO_2_LEN = value; OnPropertyChanged("TTHOKYO_2_LEN"); } } }
        [DataMember]
        public int? TTHOKYO_2_HON { get { return _TTHOKYO_2_HON; } set { if (value != _TTHOKYO_2_HON) { _TTHOKYO_2_HON = value; OnPropertyChanged("TTHOKYO_2_HON"); } } }
        [DataMember]
        public string NANA_HOKYO_1_ZAI_CD { get { return _NANA_HOKYO_1_ZAI_CD; } set { if (value != _NANA_HOKYO_1_ZAI_CD) { _NANA_HOKYO_1_ZAI_CD = value; OnPropertyChanged("NANA_HOKYO_1_ZAI_CD"); } } }
        [DataMember]
        public int? NANA_HOKYO_1_KEI { get { return _NANA_HOKYO_1_KEI; } set { if (value != _NANA_HOKYO_1_KEI) { _NANA_HOKYO_1_KEI = value; OnPropertyChanged("NANA_HOKYO_1_KEI"); } } }
        [DataMember]
        public int? NANA_HOKYO_1_HON { get { return _NANA_HOKYO_1_HON; } set { if (value != _NANA_HOKYO_1_HON) { _NANA_HOKYO_1_HON = value; OnPropertyChanged("NANA_HOKYO_1_HON"); } } }
        [DataMember]
        public string NANA_HOKYO_2_ZAI_CD { get { return _NANA_HOKYO_2_ZAI_CD; } set { if (value != _NANA_HOKYO_2_ZAI_CD) { _NANA_HOKYO_2_ZAI_CD = value; OnPropertyChanged("NANA_HOKYO_2_ZAI_CD"); } } }
        [DataMember]
        public int? NANA_HOKYO_2_KEI { get { return _NANA_HOKYO_2_KEI; } set { if (value != _NANA_HOKYO_2_KEI) { _NANA_HOKYO_2_KEI = value; OnPropertyChanged("NANA_HOKYO_2_KEI"); } } }
        [DataMember]
        public int? NANA_HOKYO_2_HON { get { return _NANA_HOKYO_2_HON; } set { if (value != _NANA_HOKYO_2_HON) { _NANA_HOKYO_2_HON = value; OnPropertyChanged("NANA_HOKYO_2_HON"); } } }
        /// <summary>
        /// ODORI_ATSU is independent of ATSU: setting one neither reads nor notifies for the other,
        /// and each raises only its own name.
        /// </summary>
        [DataMember]
        public int? ODORI_ATSU { get { return _ODORI_ATSU; } set { if (value != _ODORI_ATSU) { _ODORI_ATSU = value; OnPropertyChanged("ODORI_ATSU"); } } }
        [DataMember]
        public string ODORI_SHIJI_KBN { get { return _ODORI_SHIJI_KBN; } set { if (value != _ODORI_SHIJI_KBN) { _ODORI_SHIJI_KBN = value; OnPropertyChanged("ODORI_SHIJI_KBN"); } } }
        /// <summary>
        /// Each ODORI set notifies per property. Filling a set's five members from empty raises
        /// five separate notifications, one for each value that differs, not a single one for the
        /// group.
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_UWA_ZAI_CD_1 { get { return _ODORI_TANPEN_UWA_ZAI_CD_1; } set { if (value != _ODORI_TANPEN_UWA_ZAI_CD_1) { _ODORI_TANPEN_UWA_ZAI_CD_1 = value; OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_1"); } } }
        [DataMember]
        public int? ODORI_TANPEN_UWA_KEI_1 { get { return _ODORI_TANPEN_UWA_KEI_1; } set { if (value != _ODORI_TANPEN_UWA_KEI_1) { _ODORI_TANPEN_UWA_KEI_1 = value; OnPropertyChanged("ODORI_TANPEN_UWA_KEI_1"); } } }
        [DataMember]
        public string ODORI_TANPEN_UWA_ZAI_CD_2 { get { return _ODORI_TANPEN_UWA_ZAI_CD_2; } set { if (value != _ODORI_TANPEN_UWA_ZAI_CD_2) { _ODORI_TANPEN_UWA_ZAI_CD_2 = value; OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_2"); } } }
        [DataMember]
        public int? ODORI_TANPEN_UWA_KEI_2 { get { return _ODORI_TANPEN_UWA_KEI_2; } set { if (value != _ODORI_TANPEN_UWA_KEI_2) { _ODORI_TANPEN_UWA_KEI_2 = value; OnPropertyChanged("ODORI_TANPEN_UWA_KEI_2"); } } }
        [DataMember]
        public int? ODORI_TANPEN_UWA_PITCH { get { return _ODORI_TANPEN_UWA_PITCH; } set { if (value != _ODORI_TANPEN_UWA_PITCH) { _ODORI_TANPEN_UWA_PITCH = value; OnPropertyChanged("ODORI_TANPEN_UWA_PITCH"); } } }
        [DataMember]
        public string ODORI_TANPEN_SHITA_ZAI_CD_1 { get { return _ODORI_TANPEN_SHITA_ZAI_CD_1; } set { if (value != _ODORI_TANPEN_SHITA_ZAI_CD_1) { _ODORI_TANPEN_SHITA_ZAI_CD_1 = value; OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_1"); } } }
        [DataMember]
        public int? ODORI_TANPEN_SHITA_KEI_1 { get { return _ODORI_TANPEN_SHITA_KEI_1; } set { if (value != _ODORI_TANPEN_SHITA_KEI_1) { _ODORI_TANPEN_SHITA_KEI_1 = value; OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_1"); } } }
        [DataMember]
        public string ODORI_TANPEN_SHITA_ZAI_CD_2 { get { return _ODORI_TANPEN_SHITA_ZAI_CD_2; } set { if (value != _ODORI_TANPEN_SHITA_ZAI_CD_2) { _ODORI_TANPEN_SHITA_ZAI_CD_2 = value; OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_2"); } } }
        [DataMember]
        public int? ODORI_TANPEN_SHITA_KEI_2 { get { return _ODORI_TANPEN_SHITA_KEI_2; } set { if (value != _ODORI_TANPEN_SHITA_KEI_2) { _ODORI_TANPEN_SHITA_KEI_2 = value; OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_2"); } } }
        [DataMember]
        public int? ODORI_TANPEN_SHITA_PITCH { get { return _ODORI_TANPEN_SHITA_PITCH; } set { if (value != _ODORI_TANPEN_SHITA_PITCH) { _ODORI_TANPEN_SHITA_PITCH = value; OnPropertyChanged("ODORI_TANPEN_SHITA_PITCH"); } } }
        [DataMember]
        public string ODORI_CHOHEN_UWA_ZAI_CD_1 { get { return _ODORI_CHOHEN_UWA_ZAI_CD_1; } set { if (value != _ODORI_CHOHEN_UWA_ZAI_CD_1) { _ODORI_CHOHEN_UWA_ZAI_CD_1 = value; OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_1"); } } }
        [DataMember]
        public int? ODORI_CHOHEN_UWA_KEI_1 { get { return _ODORI_CHOHEN_UWA_KEI_1; } set { if (value != _ODORI_CHOHEN_UWA_KEI_1) { _ODORI_CHOHEN_UWA_KEI_1 = value; OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_1"); } } }
        [DataMember]
        public string ODORI_CHOHEN_UWA_ZAI_CD_2 { get { return _ODORI_CHOHEN_UWA_ZAI_CD_2; } set { if (value != _ODORI_CHOHEN_UWA_ZAI_CD_2) { _ODORI_CHOHEN_UWA_ZAI_CD_2 = value; OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_2"); } } }
        [DataMember]
        public int? ODORI_CHOHEN_UWA_KEI_2 { get { return _ODORI_CHOHEN_UWA_KEI_2; } set { if (value != _ODORI_CHOHEN_UWA_KEI_2) { _ODORI_CHOHEN_UWA_KEI_2 = value; OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_2"); } } }
        [DataMember]
        public int? ODORI_CHOHEN_UWA_PITCH { get { return _ODORI_CHOHEN_UWA_PITCH; } set { if (value != _ODORI_CHOHEN_UWA_PITCH) { _ODORI_CHOHEN_UWA_PITCH = value; OnPropertyChanged("ODORI_CHOHEN_UWA_PITCH"); } } }
        [DataMember]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_1 { get { return _ODORI_CHOHEN_SHITA_ZAI_CD_1; } set { if (value != _ODORI_CHOHEN_SHITA_ZAI_CD_1) { _ODORI_CHOHEN_SHITA_ZAI_CD_1 = value; OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_1"); } } }
        [DataMember]
        public int? ODORI_CHOHEN_SHITA_KEI_1 { get { return _ODORI_CHOHEN_SHITA_KEI_1; } set { if (value != _ODORI_CHOHEN_SHITA_KEI_1) { _ODORI_CHOHEN_SHITA_KEI_1 = value; OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_1"); } } }
        [DataMember]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_2 { get { return _ODORI_CHOHEN_SHITA_ZAI_CD_2; } set { if (value != _ODORI_CHOHEN_SHITA_ZAI_CD_2) { _ODORI_CHOHEN_SHITA_ZAI_CD_2 = value; OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_2"); } } }
        [DataMember]
        public int? ODORI_CHOHEN_SHITA_KEI_2 { get { return _ODORI_CHOHEN_SHITA_KEI_2; } set { if (value != _ODORI_CHOHEN_SHITA_KEI_2) { _ODORI_CHOHEN_SHITA_KEI_2 = value; OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_2"); } } }
        [DataMember]
        public int? ODORI_CHOHEN_SHITA_PITCH { get { return _ODORI_CHOHEN_SHITA_PITCH; } set { if (value != _ODORI_CHOHEN_SHITA_PITCH) { _ODORI_CHOHEN_SHITA_PITCH = value; OnPropertyChanged("ODORI_CHOHEN_SHITA_PITCH"); } } }
        /// <summary>
        /// HOKA_1_NM starts the first HOKA set. All four HOKA sets expose the same nine properties,
        /// which differ only by the number in the name and in the literal passed to
        /// OnPropertyChanged.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM { get { return _HOKA_1_NM; } set { if (value != _HOKA_1_NM) { _HOKA_1_NM = value; OnPropertyChanged("HOKA_1_NM"); } } }
        [DataMember]
        public string HOKA_1_ZAI_CD { get { return _HOKA_1_ZAI_CD; } set { if (value != _HOKA_1_ZAI_CD) { _HOKA_1_ZAI_CD = value; OnPropertyChanged("HOKA_1_ZAI_CD"); } } }
        [DataMember]
        public int? HOKA_1_KEI { get { return _HOKA_1_KEI; } set { if (value != _HOKA_1_KEI) { _HOKA_1_KEI = value; OnPropertyChanged("HOKA_1_KEI"); } } }
        /// <summary>
        /// The SHIKI properties take and return raw strings. Nothing here evaluates them, so an
        /// empty string, null and any malformed text are all stored unchanged.
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI { get { return _HOKA_1_LEN_SHIKI; } set { if (value != _HOKA_1_LEN_SHIKI) { _HOKA_1_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI { get { return _HOKA_1_TEI_LEN_SHIKI; } set { if (value != _HOKA_1_TEI_LEN_SHIKI) { _HOKA_1_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI { get { return _HOKA_1_TGT_LEN_SHIKI; } set { if (value != _HOKA_1_TGT_LEN_SHIKI) { _HOKA_1_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_1_HON { get { return _HOKA_1_HON; } set { if (value != _HOKA_1_HON) { _HOKA_1_HON = value; OnPropertyChanged("HOKA_1_HON"); } } }
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI { get { return _HOKA_1_PITCH_LEN_SHIKI; } set { if (value != _HOKA_1_PITCH_LEN_SHIKI) { _HOKA_1_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_1_PITCH { get { return _HOKA_1_PITCH; } set { if (value != _HOKA_1_PITCH) { _HOKA_1_PITCH = value; OnPropertyChanged("HOKA_1_PITCH"); } } }
        /// <summary>
        /// HOKA_2 mirrors HOKA_1 member for member; adding a property to one HOKA set alone leaves
        /// the four sets out of step.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM { get { return _HOKA_2_NM; } set { if (value != _HOKA_2_NM) { _HOKA_2_NM = value; OnPropertyChanged("HOKA_2_NM"); } } }
        [DataMember]
        public string HOKA_2_ZAI_CD { get { return _HOKA_2_ZAI_CD; } set { if (value != _HOKA_2_ZAI_CD) { _HOKA_2_ZAI_CD = value; OnPropertyChanged("HOKA_2_ZAI_CD"); } } }
        [DataMember]
        public int? HOKA_2_KEI { get { return _HOKA_2_KEI; } set { if (value != _HOKA_2_KEI) { _HOKA_2_KEI = value; OnPropertyChanged("HOKA_2_KEI"); } } }
        [DataMember]
        public string HOKA_2_LEN_SHIKI { get { return _HOKA_2_LEN_SHIKI; } set { if (value != _HOKA_2_LEN_SHIKI) { _HOKA_2_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI { get { return _HOKA_2_TEI_LEN_SHIKI; } set { if (value != _HOKA_2_TEI_LEN_SHIKI) { _HOKA_2_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI { get { return _HOKA_2_TGT_LEN_SHIKI; } set { if (value != _HOKA_2_TGT_LEN_SHIKI) { _HOKA_2_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_2_HON { get { return _HOKA_2_HON; } set { if (value != _HOKA_2_HON) { _HOKA_2_HON = value; OnPropertyChanged("HOKA_2_HON"); } } }
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI { get { return _HOKA_2_PITCH_LEN_SHIKI; } set { if (value != _HOKA_2_PITCH_LEN_SHIKI) { _HOKA_2_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_2_PITCH { get { return _HOKA_2_PITCH; } set { if (value != _HOKA_2_PITCH) { _HOKA_2_PITCH = value; OnPropertyChanged("HOKA_2_PITCH"); } } }
        [DataMember]
        public string HOKA_3_NM { get { return _HOKA_3_NM; } set { if (value != _HOKA_3_NM) { _HOKA_3_NM = value; OnPropertyChanged("HOKA_3_NM"); } } }
        [DataMember]
        public string HOKA_3_ZAI_CD { get { return _HOKA_3_ZAI_CD; } set { if (value != _HOKA_3_ZAI_CD) { _HOKA_3_ZAI_CD = value; OnPropertyChanged("HOKA_3_ZAI_CD"); } } }
        [DataMember]
        public int? HOKA_3_KEI { get { return _HOKA_3_KEI; } set { if (value != _HOKA_3_KEI) { _HOKA_3_KEI = value; OnPropertyChanged("HOKA_3_KEI"); } } }
        [DataMember]
        public string HOKA_3_LEN_SHIKI { get { return _HOKA_3_LEN_SHIKI; } set { if (value != _HOKA_3_LEN_SHIKI) { _HOKA_3_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI { get { return _HOKA_3_TEI_LEN_SHIKI; } set { if (value != _HOKA_3_TEI_LEN_SHIKI) { _HOKA_3_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI { get { return _HOKA_3_TGT_LEN_SHIKI; } set { if (value != _HOKA_3_TGT_LEN_SHIKI) { _HOKA_3_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_3_HON { get { return _HOKA_3_HON; } set { if (value != _HOKA_3_HON) { _HOKA_3_HON = value; OnPropertyChanged("HOKA_3_HON"); } } }
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI { get { return _HOKA_3_PITCH_LEN_SHIKI; } set { if (value != _HOKA_3_PITCH_LEN_SHIKI) { _HOKA_3_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_3_PITCH { get { return _HOKA_3_PITCH; } set { if (value != _HOKA_3_PITCH) { _HOKA_3_PITCH = value; OnPropertyChanged("HOKA_3_PITCH"); } } }
        [DataMember]
        public string HOKA_4_NM { get { return _HOKA_4_NM; } set { if (value != _HOKA_4_NM) { _HOKA_4_NM = value; OnPropertyChanged("HOKA_4_NM"); } } }
        [DataMember]
        public string HOKA_4_ZAI_CD { get { return _HOKA_4_ZAI_CD; } set { if (value != _HOKA_4_ZAI_CD) { _HOKA_4_ZAI_CD = value; OnPropertyChanged("HOKA_4_ZAI_CD"); } } }
        [DataMember]
        public int? HOKA_4_KEI { get { return _HOKA_4_KEI; } set { if (value != _HOKA_4_KEI) { _HOKA_4_KEI = value; OnPropertyChanged("HOKA_4_KEI"); } } }
        [DataMember]
        public string HOKA_4_LEN_SHIKI { get { return _HOKA_4_LEN_SHIKI; } set { if (value != _HOKA_4_LEN_SHIKI) { _HOKA_4_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI { get { return _HOKA_4_TEI_LEN_SHIKI; } set { if (value != _HOKA_4_TEI_LEN_SHIKI) { _HOKA_4_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI"); } } }
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI { get { return _HOKA_4_TGT_LEN_SHIKI; } set { if (value != _HOKA_4_TGT_LEN_SHIKI) { _HOKA_4_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_4_HON { get { return _HOKA_4_HON; } set { if (value != _HOKA_4_HON) { _HOKA_4_HON = value; OnPropertyChanged("HOKA_4_HON"); } } }
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI { get { return _HOKA_4_PITCH_LEN_SHIKI; } set { if (value != _HOKA_4_PITCH_LEN_SHIKI) { _HOKA_4_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI"); } } }
        [DataMember]
        public int? HOKA_4_PITCH { get { return _HOKA_4_PITCH; } set { if (value != _HOKA_4_PITCH) { _HOKA_4_PITCH = value; OnPropertyChanged("HOKA_4_PITCH"); } } }
        /// <summary>
        /// SEQ, like every other property, is serialized under its own name and placed
        /// alphabetically on the wire, so its position last in the class has no effect on
        /// serialization order.
        /// </summary>
        [DataMember]
        public int? SEQ { get { return _SEQ; } set { if (value != _SEQ) { _SEQ = value; OnPropertyChanged("SEQ"); } } }
    }
}
