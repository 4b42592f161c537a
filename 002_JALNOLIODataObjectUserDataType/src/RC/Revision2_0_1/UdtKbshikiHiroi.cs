/*
 * Holds one record of nullable text and integer values as a serializable data object derived from
 * KUserDataTypeBase. Each private backing field is exposed through a public property marked as a
 * data member, so DataContractSerializer reads and writes the record through these getters and
 * setters. Every setter compares the incoming value with the stored one. Only when they differ
 * does it store the value and then call the inherited OnPropertyChanged with the property's own
 * name. No setter reads or changes another field, so properties may be set in any order, and any
 * of them may stay null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Because the class opts in with DataContract, only members marked DataMember are serialized
    /// and the private fields are not. The serialized form is therefore built from the public
    /// property names. With no Name or Order given, members are written in alphabetical order under
    /// those names, so renaming a property changes the serialized form.
    /// </summary>
    [DataContract]
    public class UdtKbshikiHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field starts as null. DataContractSerializer creates instances without
        /// running constructors or field initializers, so a member absent from the input keeps the
        /// type default, which is also null for string and int?.
        /// </summary>
        private string _KAISHA_ID = null;
        /// <summary>
        /// Integers are nullable so that an unset value stays distinct from 0. A getter returns
        /// null rather than 0 until something is assigned.
        /// </summary>
        private int? _BUKEN_NO = null;
        private int? _TORI_KEY = null;
        private int? _HIROI_KEY = null;
        private int? _HYOJI_JUN = null;
        private string _INPUT_KBN = null;
        private int? _ROW_COLOR = null;
        private string _TATEGU_KIGO = null;
        private int? _TATEGU_KASHO = null;
        private int? _KAIKO_HABA = null;
        private int? _KAIKO_TAKASA = null;
        private string _SHITA_JOIN_SHIJI = null;
        private string _HOKYO_HOSEI_KBN = null;
        private string _HOKYO_KEIJO_KBN = null;
        private string _HOKYO_CALC_KBN = null;
        private string _HOKYO_ZAI_CD = null;
        private int? _HOKYO_KEI = null;
        private int? _HOKYO_LEN = null;
        private string _HOKYO_TEI_LEN_SHIKI = null;
        private string _HOKYO_TGT_LEN_SHIKI = null;
        private int? _HOKYO_TGT_KASHO = null;
        private int? _HOKYO_PITCH = null;
        private int? _HOKYO_HON = null;
        private string _WIRE_CD_1 = null;
        private int? _WIRE_KASHO_1 = null;
        private string _WIRE_CD_2 = null;
        private int? _WIRE_KASHO_2 = null;
        private int? _YOSETSU_KASHO_TATE = null;
        private int? _YOSETSU_KASHO_YOKO = null;
        private int? _SEQ = null;
        private string _MEMO = null;

        /// <summary>
        /// On deserialization the serializer assigns each present value through this setter.
        /// OnPropertyChanged can therefore fire for every non-null value while a record is being
        /// read, not only on later edits.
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
                // String inequality here compares contents, not references. Assigning an equal
                // string built elsewhere raises nothing, and assigning null over null raises
                // nothing. Assigning an empty string over null counts as a change and notifies.
                if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // For int? the comparison is lifted. 5 over 5 and null over null count as equal
                // and skip the notification, while 5 over null or null over 5 count as unequal, so
                // clearing a value to null also notifies.
                if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); }
            }
        }

        [DataMember]
        public int? TORI_KEY
        {
            get
            {
                return _TORI_KEY;
            }
            set
            {
                // The literal passed to OnPropertyChanged is the property's own name. If the
                // property is renamed, this string must change with it, because nothing ties the
                // two together at compile time.
                if (value != _TORI_KEY) { _TORI_KEY = value; OnPropertyChanged("TORI_KEY"); }
            }
        }

        [DataMember]
        public int? HIROI_KEY
        {
            get
            {
                return _HIROI_KEY;
            }
            set
            {
                if (value != _HIROI_KEY) { _HIROI_KEY = value; OnPropertyChanged("HIROI_KEY"); }
            }
        }

        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                if (value != _HYOJI_JUN) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); }
            }
        }

        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return _INPUT_KBN;
            }
            set
            {
                // The field is assigned before OnPropertyChanged is called, so anything that reads
                // INPUT_KBN during the notification sees the new value. Swapping the two steps
                // would expose the old value instead.
                if (value != _INPUT_KBN) { _INPUT_KBN = value; OnPropertyChanged("INPUT_KBN"); }
            }
        }

        [DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // Setting the same number twice in a row notifies once. The first call, 3 over
                // null, differs and notifies; the second, 3 over 3, is skipped.
                if (value != _ROW_COLOR) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); }
            }
        }

        [DataMember]
        public string TATEGU_KIGO
        {
            get
            {
                return _TATEGU_KIGO;
            }
            set
            {
                if (value != _TATEGU_KIGO) { _TATEGU_KIGO = value; OnPropertyChanged("TATEGU_KIGO"); }
            }
        }

        [DataMember]
        public int? TATEGU_KASHO
        {
            get
            {
                return _TATEGU_KASHO;
            }
            set
            {
                if (value != _TATEGU_KASHO) { _TATEGU_KASHO = value; OnPropertyChanged("TATEGU_KASHO"); }
            }
        }

        [DataMember]
        public int? KAIKO_HABA
        {
            get
            {
                return _KAIKO_HABA;
            }
            set
            {
                if (value != _KAIKO_HABA) { _KAIKO_HABA = value; OnPropertyChanged("KAIKO_HABA"); }
            }
        }

        [DataMember]
        public int? KAIKO_TAKASA
        {
            get
            {
                return _KAIKO_TAKASA;
            }
            set
            {
                if (value != _KAIKO_TAKASA) { _KAIKO_TAKASA = value; OnPropertyChanged("KAIKO_TAKASA"); }
            }
        }

        [DataMember]
        public string SHITA_JOIN_SHIJI
        {
            get
            {
                return _SHITA_JOIN_SHIJI;
            }
            set
            {
                if (value != _SHITA_JOIN_SHIJI) { _SHITA_JOIN_SHIJI = value; OnPropertyChanged("SHITA_JOIN_SHIJI"); }
            }
        }


        /// <summary>
        /// The same guard-then-notify pattern repeats for each property below. When adding a
        /// property, copy all three pieces: the private field, the DataMember attribute and the
        /// guarded setter. Without the attribute the value is not serialized, and without the
        /// guarded call it does not notify.
        /// </summary>
        [DataMember]
        public string HOKYO_HOSEI_KBN
        {
            get
            {
                return _HOKYO_HOSEI_KBN;
            }
            set
            {
                if (value != _HOKYO_HOSEI_KBN) { _HOKYO_HOSEI_KBN = value; OnPropertyChanged("HOKYO_HOSEI_KBN"); }
            }
        }

        [DataMember]
        public string HOKYO_KEIJO_KBN
        {
            get
            {
                return _HOKYO_KEIJO_KBN;
            }
            set
            {
                if (value != _HOKYO_KEIJO_KBN) { _HOKYO_KEIJO_KBN = value; OnPropertyChanged("HOKYO_KEIJO_KBN"); }
            }
        }

        [DataMember]
        public string HOKYO_CALC_KBN
        {
            get
            {
                return _HOKYO_CALC_KBN;
            }
            set
            {
                if (value != _HOKYO_CALC_KBN) { _HOKYO_CALC_KBN = value; OnPropertyChanged("HOKYO_CALC_KBN"); }
            }
        }

        [DataMember]
        public string HOKYO_ZAI_CD
        {
            get
            {
                return _HOKYO_ZAI_CD;
            }
            set
            {
                if (value != _HOKYO_ZAI_CD) { _HOKYO_ZAI_CD = value; OnPropertyChanged("HOKYO_ZAI_CD"); }
            }
        }

        [DataMember]
        public int? HOKYO_KEI
        {
            get
            {
                return _HOKYO_KEI;
            }
            set
            {
                // No range check is applied, so negative or very large integers are stored as
                // given. Any validation has to happen where values are assigned.
                if (value != _HOKYO_KEI) { _HOKYO_KEI = value; OnPropertyChanged("HOKYO_KEI"); }
            }
        }

        [DataMember]
        public int? HOKYO_LEN
        {
            get
            {
                return _HOKYO_LEN;
            }
            set
            {
                if (value != _HOKYO_LEN) { _HOKYO_LEN = value; OnPropertyChanged("HOKYO_LEN"); }
            }
        }

        [DataMember]
        public string HOKYO_TEI_LEN_SHIKI
        {
            get
            {
                return _HOKYO_TEI_LEN_SHIKI;
            }
            set
            {
                // Text is stored exactly as passed, with no trimming or parsing. A string that
                // differs only by a trailing space therefore counts as a change and notifies.
                if (value != _HOKYO_TEI_LEN_SHIKI) { _HOKYO_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKYO_TEI_LEN_SHIKI"); }
            }
        }

        [DataMember]
        public string HOKYO_TGT_LEN_SHIKI
        {
            get
            {
                return _HOKYO_TGT_LEN_SHIKI;
            }
            set
            {
                if (value != _HOKYO_TGT_LEN_SHIKI) { _HOKYO_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKYO_TGT_LEN_SHIKI"); }
            }
        }

        [DataMember]
        public int? HOKYO_TGT_KASHO
        {
            get
            {
                return _HOKYO_TGT_KASHO;
            }
            set
            {
                if (value != _HOKYO_TGT_KASHO) { _HOKYO_TGT_KASHO = value; OnPropertyChanged("HOKYO_TGT_KASHO"); }
            }
        }

        [DataMember]
        public int? HOKYO_PITCH
        {
            get
            {
                return _HOKYO_PITCH;
            }
            set
            {
                if (value != _HOKYO_PITCH) { _HOKYO_PITCH = value; OnPropertyChanged("HOKYO_PITCH"); }
            }
        }

        [DataMember]
        public int? HOKYO_HON
        {
            get
            {
                return _HOKYO_HON;
            }
            set
            {
                if (value != _HOKYO_HON) { _HOKYO_HON = value; OnPropertyChanged("HOKYO_HON"); }
            }
        }


        [DataMember]
        public string WIRE_CD_1
        {
            get
            {
                return _WIRE_CD_1;
            }
            set
            {
                // Numbered pairs such as WIRE_CD_1 and WIRE_KASHO_1 are independent properties.
                // Setting one neither clears the other nor notifies for it.
                if (value != _WIRE_CD_1) { _WIRE_CD_1 = value; OnPropertyChanged("WIRE_CD_1"); }
            }
        }

        [DataMember]
        public int? WIRE_KASHO_1
        {
            get
            {
                return _WIRE_KASHO_1;
            }
            set
            {
                if (value != _WIRE_KASHO_1) { _WIRE_KASHO_1 = value; OnPropertyChanged("WIRE_KASHO_1"); }
            }
        }

        [DataMember]
        public string WIRE_CD_2
        {
            get
            {
                return _WIRE_CD_2;
            }
            set
            {
                if (value != _WIRE_CD_2) { _WIRE_CD_2 = value; OnPropertyChanged("WIRE_CD_2"); }
            }
        }

        [DataMember]
        public int? WIRE_KASHO_2
        {
            get
            {
                return _WIRE_KASHO_2;
            }
            set
            {
                if (value != _WIRE_KASHO_2) { _WIRE_KASHO_2 = value; OnPropertyChanged("WIRE_KASHO_2"); }
            }
        }


        [DataMember]
        public int? YOSETSU_KASHO_TATE
        {
            get
            {
                return _YOSETSU_KASHO_TATE;
            }
            set
            {
                // Because of the guard, each assignment produces at most one OnPropertyChanged
                // call, and none when the value is unchanged.
                if (value != _YOSETSU_KASHO_TATE) { _YOSETSU_KASHO_TATE = value; OnPropertyChanged("YOSETSU_KASHO_TATE"); }
            }
        }

        [DataMember]
        public int? YOSETSU_KASHO_YOKO
        {
            get
            {
                return _YOSETSU_KASHO_YOKO;
            }
            set
            {
                if (value != _YOSETSU_KASHO_YOKO) { _YOSETSU_KASHO_YOKO = value; OnPropertyChanged("YOSETSU_KASHO_YOKO"); }
            }
        }

        [DataMember]
        public int? SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // SEQ is handled like every other member: nothing here generates or increments it.
                // Its value comes only from whoever sets it or from deserialized input.
                if (value != _SEQ) { _SEQ = value; OnPropertyChanged("SEQ"); }
            }
        }

        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // Like the other strings, MEMO accepts null, so a caller can clear it by assigning
                // null. That assignment notifies only if a value was present.
                if (value != _MEMO) { _MEMO = value; OnPropertyChanged("MEMO"); }
            }
        }
    }
}
