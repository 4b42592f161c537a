/*
 * Holds one row of values as nullable strings, ints and one decimal, shaped for
 * DataContractSerializer and for change notification by name. Each public property marked
 * DataMember is backed by a private field that starts at null. The getter returns the field as
 * stored. The setter writes the field and calls the base class's OnPropertyChanged with the
 * property's name, but only when the new value differs from the stored one. No property reads or
 * depends on another, so values can be set in any order.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 【RC帳票用雑ひろいデータタイプ】RC2.0に合わせてカスタマイズ
    /// </summary>
    [DataContract]
    public class UdtZatsuHiroi : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field as stored with no defaulting, so a property never assigned reads
            // back as null and callers must allow for that.
            get { return _KAISHA_ID; }
            // String != compares contents ordinally and case-sensitively. With "A" stored,
            // assigning "a" stores it and raises a notice, and assigning "A" again does nothing.
            // Null and "" count as different, so assigning "" on a fresh instance raises a notice.
            set { if (_KAISHA_ID != value) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }
        /// <summary>
        /// DataContractSerializer creates objects without running constructors or field
        /// initializers. The field is null by default either way, so any member absent from the
        /// input stays null.
        /// </summary>
        private string _KAISHA_ID = null;

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // Lifted int? comparison treats null and null as equal but null and 0 as different.
            // Assigning 0 on a fresh instance therefore stores 0 and raises a notice for
            // "BUKEN_NO".
            set { if (_BUKEN_NO != value) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }
        private int? _BUKEN_NO = null;

        /// <summary>
        /// TORI_KEY
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            // The name passed to OnPropertyChanged is a literal, not nameof. It must be kept equal
            // to the property name on any rename, or listeners that filter by name will not
            // recognise the change.
            set { if (_TORI_KEY != value) { _TORI_KEY = value; OnPropertyChanged("TORI_KEY"); } }
        }
        private int? _TORI_KEY = null;

        /// <summary>
        /// HIROI_KEY
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            // The field is written before OnPropertyChanged is called, so a handler that reads
            // HIROI_KEY during the notice already sees the new value.
            set { if (_HIROI_KEY != value) { _HIROI_KEY = value; OnPropertyChanged("HIROI_KEY"); } }
        }
        private int? _HIROI_KEY = null;

        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            // DataMember has no Name here, so the serialized element name is the property name
            // itself. Renaming the property changes the wire format and stops existing data from
            // filling it. With no Order given, this class's members are written in alphabetical
            // order.
            set { if (_HYOJI_JUN != value) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } }
        }
        private int? _HYOJI_JUN = null;

        /// <summary>
        /// INPUT_KBN
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            // For DataMember properties the serializer assigns through these setters while
            // deserializing. On a fresh object each member arriving with a non-null value raises a
            // notice, and members arriving as null raise none because null equals null.
            set { if (_INPUT_KBN != value) { _INPUT_KBN = value; OnPropertyChanged("INPUT_KBN"); } }
        }
        private string _INPUT_KBN = null;

        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            // Any int or null is accepted; no range or sign check is made here, so limits on the
            // value must be enforced by the code that assigns it.
            set { if (_ROW_COLOR != value) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } }
        }
        private int? _ROW_COLOR = null;

        /// <summary>
        /// MEMO
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            // No length or content check is made on the text; whatever string is assigned,
            // including empty or whitespace, is stored and serialized as is.
            set { if (_MEMO != value) { _MEMO = value; OnPropertyChanged("MEMO"); } }
        }
        private string _MEMO = null;

        /// <summary>
        /// CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            // Same pattern as the other string setters: assigning the same text again is a no-op
            // and raises no notice.
            set { if (_CON_KYODO_CD != value) { _CON_KYODO_CD = value; OnPropertyChanged("CON_KYODO_CD"); } }
        }
        private string _CON_KYODO_CD = null;

        /// <summary>
        /// CON_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string CON_MINUS_SHIJI
        {
            get { return _CON_MINUS_SHIJI; }
            set { if (_CON_MINUS_SHIJI != value) { _CON_MINUS_SHIJI = value; OnPropertyChanged("CON_MINUS_SHIJI"); } }
        }
        private string _CON_MINUS_SHIJI = null;

        /// <summary>
        /// CON_TAKASA
        /// </summary>
        [DataMember]
        public int? CON_TAKASA
        {
            get { return _CON_TAKASA; }
            // A value set to null after holding a number counts as a change, so clearing it stores
            // null and raises a notice for "CON_TAKASA".
            set { if (_CON_TAKASA != value) { _CON_TAKASA = value; OnPropertyChanged("CON_TAKASA"); } }
        }
        private int? _CON_TAKASA = null;
        
        /// <summary>
        /// CON_HABA
        /// </summary>
        [DataMember]
        public int? CON_HABA
        {
            get { return _CON_HABA; }
            set { if (_CON_HABA != value) { _CON_HABA = value; OnPropertyChanged("CON_HABA"); } }
        }
        /// <summary>
        /// Backing field read and written only by CON_HABA; writing it directly would skip the
        /// change notice.
        /// </summary>
        private int? _CON_HABA = null;


        /// <summary>
        /// CON_LEN
        /// </summary>
        [DataMember]
        public int? CON_LEN
        {
            get { return _CON_LEN; }
            set { if (_CON_LEN != value) { _CON_LEN = value; OnPropertyChanged("CON_LEN"); } }
        }
        private int? _CON_LEN = null;

        /// <summary>
        /// CON_KASHO
        /// </summary>
        [DataMember]
        public int? CON_KASHO
        {
            get { return _CON_KASHO; }
            set { if (_CON_KASHO != value) { _CON_KASHO = value; OnPropertyChanged("CON_KASHO"); } }
        }
        private int? _CON_KASHO = null;

        /// <summary>
        /// KATASHU_CD
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            // Comparison is exact, so codes that differ only in case or trailing spaces are
            // treated as different values and each assignment of one raises a notice.
            get { return _KATASHU_CD; }
            set { if (_KATASHU_CD != value) { _KATASHU_CD = value; OnPropertyChanged("KATASHU_CD"); } }
        }
        private string _KATASHU_CD = null;

        /// <summary>
        /// WAKU_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string WAKU_MINUS_SHIJI
        {
            get { return _WAKU_MINUS_SHIJI; }
            set { if (_WAKU_MINUS_SHIJI != value) { _WAKU_MINUS_SHIJI = value; OnPropertyChanged("WAKU_MINUS_SHIJI"); } }
        }
        private string _WAKU_MINUS_SHIJI = null;

        /// <summary>
        /// WAKU_HABA
        /// </summary>
        [DataMember]
        public int? WAKU_HABA
        {
            get { return _WAKU_HABA; }
            set { if (_WAKU_HABA != value) { _WAKU_HABA = value; OnPropertyChanged("WAKU_HABA"); } }
        }
        private int? _WAKU_HABA = null;

        /// <summary>
        /// WAKU_LEN
        /// </summary>
        [DataMember]
        public int? WAKU_LEN
        {
            get { return _WAKU_LEN; }
            set { if (_WAKU_LEN != value) { _WAKU_LEN = value; OnPropertyChanged("WAKU_LEN"); } }
        }
        private int? _WAKU_LEN = null;

        /// <summary>
        /// WAKU_KASHO
        /// </summary>
        [DataMember]
        public int? WAKU_KASHO
        {
            get { return _WAKU_KASHO; }
            set { if (_WAKU_KASHO != value) { _WAKU_KASHO = value; OnPropertyChanged("WAKU_KASHO"); } }
        }
        private int? _WAKU_KASHO = null;

        /// <summary>
        /// BUZAI_SHUBETSU_KBN
        /// </summary>
        [DataMember]
        public string BUZAI_SHUBETSU_KBN
        {
            // Stored as free text; this class does not restrict it to any set of allowed codes.
            get { return _BUZAI_SHUBETSU_KBN; }
            set { if (_BUZAI_SHUBETSU_KBN != value) { _BUZAI_SHUBETSU_KBN = value; OnPropertyChanged("BUZAI_SHUBETSU_KBN"); } }
        }
        private string _BUZAI_SHUBETSU_KBN = null;

        /// <summary>
        /// TEKIN_NM
        /// </summary>
        [DataMember]
        public string TEKIN_NM
        {
            get { return _TEKIN_NM; }
            set { if (_TEKIN_NM != value) { _TEKIN_NM = value; OnPropertyChanged("TEKIN_NM"); } }
        }
        private string _TEKIN_NM = null;

        /// <summary>
        /// SPIRAL_KBN
        /// </summary>
        [DataMember]
        public string SPIRAL_KBN
        {
            get { return _SPIRAL_KBN; }
            set { if (_SPIRAL_KBN != value) { _SPIRAL_KBN = value; OnPropertyChanged("SPIRAL_KBN"); } }
        }
        private string _SPIRAL_KBN = null;

        /// <summary>
        /// TEKIN_ZAI_CD
        /// </summary>
        [DataMember]
        public string TEKIN_ZAI_CD
        {
            get { return _TEKIN_ZAI_CD; }
            set { if (_TEKIN_ZAI_CD != value) { _TEKIN_ZAI_CD = value; OnPropertyChanged("TEKIN_ZAI_CD"); } }
        }
        private string _TEKIN_ZAI_CD = null;

        /// <summary>
        /// TEKIN_KEI_1
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI_1
        {
            get { return _TEKIN_KEI_1; }
            // Holds an int independently of TEKIN_KEI_1; nothing here compares the two or keeps
            // them in any order.
            set { if (_TEKIN_KEI_1 != value) { _TEKIN_KEI_1 = value; OnPropertyChanged("TEKIN_KEI_1"); } }
        }
        private int? _TEKIN_KEI_1 = null;

        /// <summary>
        /// TEKIN_KEI_2
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI_2
        {
            get { return _TEKIN_KEI_2; }
            set { if (_TEKIN_KEI_2 != value) { _TEKIN_KEI_2 = value; OnPropertyChanged("TEKIN_KEI_2"); } }
        }
        private int? _TEKIN_KEI_2 = null;

        /// <summary>
        /// TEKIN_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string TEKIN_MINUS_SHIJI
        {
            get { return _TEKIN_MINUS_SHIJI; }
            set { if (_TEKIN_MINUS_SHIJI != value) { _TEKIN_MINUS_SHIJI = value; OnPropertyChanged("TEKIN_MINUS_SHIJI"); } }
        }
        private string _TEKIN_MINUS_SHIJI = null;

        /// <summary>
        /// TEKIN_LEN
        /// </summary>
        [DataMember]
        public int? TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set { if (_TEKIN_LEN != value) { _TEKIN_LEN = value; OnPropertyChanged("TEKIN_LEN"); } }
        }
        private int? _TEKIN_LEN = null;

        /// <summary>
        /// TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string TEI_LEN_SHIKI
        {
            get { return _TEI_LEN_SHIKI; }
            // Held as plain text; nothing in this class parses, evaluates or checks it, and it
            // does not affect any int property.
            set { if (_TEI_LEN_SHIKI != value) { _TEI_LEN_SHIKI = value; OnPropertyChanged("TEI_LEN_SHIKI"); } }
        }
        private string _TEI_LEN_SHIKI = null;

        /// <summary>
        /// TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string TGT_LEN_SHIKI
        {
            get { return _TGT_LEN_SHIKI; }
            set { if (_TGT_LEN_SHIKI != value) { _TGT_LEN_SHIKI = value; OnPropertyChanged("TGT_LEN_SHIKI"); } }
        }
        private string _TGT_LEN_SHIKI = null;

        /// <summary>
        /// TGT_KASHO
        /// </summary>
        [DataMember]
        public decimal? TGT_KASHO
        {
            get { return _TGT_KASHO; }
            // The only decimal property. Decimal equality is numeric and ignores scale: with 1.0
            // stored, assigning 1.00 compares equal, so the field keeps 1.0 and no notice is
            // raised. A later serialization writes 1.0.
            set { if (_TGT_KASHO != value) { _TGT_KASHO = value; OnPropertyChanged("TGT_KASHO"); } }
        }
        /// <summary>
        /// Starts null like every other field, so an unset value serializes as nil rather than as
        /// zero.
        /// </summary>
        private decimal? _TGT_KASHO = null;

        /// <summary>
        /// HON
        /// </summary>
        [DataMember]
        public int? HON
        {
            get { return _HON; }
            // No check ties HON to HON_CALC_LEN or HON_CALC_PITCH; each is stored as given, and
            // any relation between them is up to the assigning code.
            set { if (_HON != value) { _HON = value; OnPropertyChanged("HON"); } }
        }
        private int? _HON = null;

        /// <summary>
        /// HON_CALC_LEN
        /// </summary>
        [DataMember]
        public int? HON_CALC_LEN
        {
            get { return _HON_CALC_LEN; }
            set { if (_HON_CALC_LEN != value) { _HON_CALC_LEN = value; OnPropertyChanged("HON_CALC_LEN"); } }
        }
        private int? _HON_CALC_LEN = null;

        /// <summary>
        /// HON_CALC_PITCH
        /// </summary>
        [DataMember]
        public int? HON_CALC_PITCH
        {
            get { return _HON_CALC_PITCH; }
            // A pitch of 0 or a negative value is accepted and stored unchanged; this class does
            // no division or other arithmetic with it.
            set { if (_HON_CALC_PITCH != value) { _HON_CALC_PITCH = value; OnPropertyChanged("HON_CALC_PITCH"); } }
        }
        private int? _HON_CALC_PITCH = null;

        /// <summary>
        /// KASHO
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return _KASHO; }
            set { if (_KASHO != value) { _KASHO = value; OnPropertyChanged("KASHO"); } }
        }
        private int? _KASHO = null;

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            // Nullable like the rest, and nothing here enforces uniqueness across instances; two
            // rows may carry the same ID or both leave it null.
            set { if (_ID != value) { _ID = value; OnPropertyChanged("ID"); } }
        }
        private int? _ID = null;

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            // Stored independently of ID and HYOJI_JUN; no ordering between rows is kept by this
            // class.
            set { if (_SEQ != value) { _SEQ = value; OnPropertyChanged("SEQ"); } }
        }
        private int? _SEQ = null;

        /// <summary>
        /// WAKU_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string WAKU_HABA_SHIKI
        {
            get { return _WAKU_HABA_SHIKI; }
            set { if (_WAKU_HABA_SHIKI != value) { _WAKU_HABA_SHIKI = value; OnPropertyChanged("WAKU_HABA_SHIKI"); } }
        }
        private string _WAKU_HABA_SHIKI = null;

        /// <summary>
        /// WAKU_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string WAKU_LEN_SHIKI
        {
            get { return _WAKU_LEN_SHIKI; }
            // Text only, with the same exact comparison and notice rule as every other string
            // property.
            set { if (_WAKU_LEN_SHIKI != value) { _WAKU_LEN_SHIKI = value; OnPropertyChanged("WAKU_LEN_SHIKI"); } }
        }
        private string _WAKU_LEN_SHIKI = null;

        /// <summary>
        /// TEKIN_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string TEKIN_LEN_SHIKI
        {
            get { return _TEKIN_LEN_SHIKI; }
            set { if (_TEKIN_LEN_SHIKI != value) { _TEKIN_LEN_SHIKI = value; OnPropertyChanged("TEKIN_LEN_SHIKI"); } }
        }
        private string _TEKIN_LEN_SHIKI = null;

        /// <summary>
        /// HON_CALC_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HON_CALC_LEN_SHIKI
        {
            get { return _HON_CALC_LEN_SHIKI; }
            // As with every setter here, assigning directly to the backing field instead of this
            // property would leave the value changed without any notice.
            set { if (_HON_CALC_LEN_SHIKI != value) { _HON_CALC_LEN_SHIKI = value; OnPropertyChanged("HON_CALC_LEN_SHIKI"); } }
        }
        private string _HON_CALC_LEN_SHIKI = null;

        #endregion
    }
}
