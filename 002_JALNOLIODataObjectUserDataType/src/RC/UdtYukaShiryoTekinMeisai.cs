/*
 * Holds one flat record of values for data-contract serialization. Every property is backed by a
 * private field and typed as a string or a nullable value type. Each setter compares the incoming
 * value with the stored one, and only when they differ does it store the value and then pass the
 * property's name to OnPropertyChanged from the base type. No property reads, derives from or
 * checks another, so values can be assigned in any order. The class itself performs no validation
 * or range checks.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only members marked DataMember are serialized, so the private fields stay off the wire and
    /// every value is read and written through its public property. During deserialization the
    /// setters therefore run and notify for each incoming value that differs from null. Member
    /// names default to the property names, so renaming a property changes the serialized contract.
    /// </summary>
    [DataContract]
    public class UdtYukaShiryoTekinMeisai : KUserDataTypeBase
    {
        /// <summary>
        /// Like every backing field here it starts as null, so a fresh instance reports each
        /// property as unassigned until a setter stores a value.
        /// </summary>
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents rather than references, so assigning an
                // equal string built elsewhere keeps the old instance and raises nothing. Null and
                // the empty string count as different values.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a literal that must match the property name exactly; renaming
                    // the property without updating this string leaves notifications carrying the
                    // old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: null against null is equal and does nothing, while
                // null against 0 is unequal, so assigning 0 to a fresh instance stores it and
                // notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        private int? _KAI_SEQ_S;
        [DataMember]
        public int? KAI_SEQ_S
        {
            get { return this._KAI_SEQ_S; }
            set
            {
                if (value != this._KAI_SEQ_S)
                {
                    this._KAI_SEQ_S = value;
                    OnPropertyChanged("KAI_SEQ_S");
                }
            }
        }
        private int? _KAI_SEQ_E;
        [DataMember]
        public int? KAI_SEQ_E
        {
            get { return this._KAI_SEQ_E; }
            set
            {
                if (value != this._KAI_SEQ_E)
                {
                    this._KAI_SEQ_E = value;
                    OnPropertyChanged("KAI_SEQ_E");
                }
            }
        }
        private int? _EDABAN;
        [DataMember]
        public int? EDABAN
        {
            get { return this._EDABAN; }
            set
            {
                if (value != this._EDABAN)
                {
                    this._EDABAN = value;
                    OnPropertyChanged("EDABAN");
                }
            }
        }
        private string _TEKIN_NM;
        [DataMember]
        public string TEKIN_NM
        {
            get { return this._TEKIN_NM; }
            set
            {
                if (value != this._TEKIN_NM)
                {
                    this._TEKIN_NM = value;
                    OnPropertyChanged("TEKIN_NM");
                }
            }
        }
        private int? _TEKIN_TYPE;
        [DataMember]
        public int? TEKIN_TYPE
        {
            get { return this._TEKIN_TYPE; }
            set
            {
                if (value != this._TEKIN_TYPE)
                {
                    this._TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }
        private string _ZAI_CD;
        [DataMember]
        public string ZAI_CD
        {
            get { return this._ZAI_CD; }
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        private int? _TEKIN_KEI;
        [DataMember]
        public int? TEKIN_KEI
        {
            get { return this._TEKIN_KEI; }
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }
        /// <summary>
        /// Decimal values keep their scale, so 2.5 and 2.50 are distinct stored representations
        /// even though they compare equal.
        /// </summary>
        private decimal? _TEKIN_TOTAL_LEN;
        [DataMember]
        public decimal? TEKIN_TOTAL_LEN
        {
            get { return this._TEKIN_TOTAL_LEN; }
            set
            {
                // Decimal equality ignores trailing zeros: with 2.5 stored, assigning 2.50 counts
                // as no change, so the field keeps 2.5 and nothing is raised. A new scale is kept
                // only when the numeric value itself changes.
                if (value != this._TEKIN_TOTAL_LEN)
                {
                    this._TEKIN_TOTAL_LEN = value;
                    OnPropertyChanged("TEKIN_TOTAL_LEN");
                }
            }
        }
        private int? _TEKIN_HON;
        [DataMember]
        public int? TEKIN_HON
        {
            get { return this._TEKIN_HON; }
            set
            {
                if (value != this._TEKIN_HON)
                {
                    this._TEKIN_HON = value;
                    OnPropertyChanged("TEKIN_HON");
                }
            }
        }
        private decimal? _TEKIN_TOTAL_SURYO;
        [DataMember]
        public decimal? TEKIN_TOTAL_SURYO
        {
            get { return this._TEKIN_TOTAL_SURYO; }
            set
            {
                if (value != this._TEKIN_TOTAL_SURYO)
                {
                    this._TEKIN_TOTAL_SURYO = value;
                    OnPropertyChanged("TEKIN_TOTAL_SURYO");
                }
            }
        }
        private decimal? _TEIJAKU_KANSAN_LEN;
        [DataMember]
        public decimal? TEIJAKU_KANSAN_LEN
        {
            get { return this._TEIJAKU_KANSAN_LEN; }
            set
            {
                if (value != this._TEIJAKU_KANSAN_LEN)
                {
                    this._TEIJAKU_KANSAN_LEN = value;
                    OnPropertyChanged("TEIJAKU_KANSAN_LEN");
                }
            }
        }
        private decimal? _TEKIN_LEN;
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get { return this._TEKIN_LEN; }
            set
            {
                if (value != this._TEKIN_LEN)
                {
                    this._TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }
        private decimal? _TEI_LEN;
        [DataMember]
        public decimal? TEI_LEN
        {
            get { return this._TEI_LEN; }
            set
            {
                if (value != this._TEI_LEN)
                {
                    // The field is stored before OnPropertyChanged is called, as in every setter,
                    // so any code reached from that call that reads TEI_LEN already sees the new
                    // value.
                    this._TEI_LEN = value;
                    OnPropertyChanged("TEI_LEN");
                }
            }
        }
        private decimal? _TGT_LEN;
        [DataMember]
        public decimal? TGT_LEN
        {
            get { return this._TGT_LEN; }
            set
            {
                if (value != this._TGT_LEN)
                {
                    this._TGT_LEN = value;
                    OnPropertyChanged("TGT_LEN");
                }
            }
        }
        private decimal? _TGT_KASHO;
        [DataMember]
        public decimal? TGT_KASHO
        {
            get { return this._TGT_KASHO; }
            set
            {
                if (value != this._TGT_KASHO)
                {
                    this._TGT_KASHO = value;
                    OnPropertyChanged("TGT_KASHO");
                }
            }
        }
        /// <summary>
        /// TEI_LEN_HIDARI and TEI_LEN_MIGI are set independently; nothing in this class keeps them
        /// consistent with TEI_LEN or with each other.
        /// </summary>
        private decimal? _TEI_LEN_HIDARI;
        [DataMember]
        public decimal? TEI_LEN_HIDARI
        {
            get { return this._TEI_LEN_HIDARI; }
            set
            {
                if (value != this._TEI_LEN_HIDARI)
                {
                    this._TEI_LEN_HIDARI = value;
                    OnPropertyChanged("TEI_LEN_HIDARI");
                }
            }
        }
        private decimal? _TEI_LEN_MIGI;
        [DataMember]
        public decimal? TEI_LEN_MIGI
        {
            get { return this._TEI_LEN_MIGI; }
            set
            {
                if (value != this._TEI_LEN_MIGI)
                {
                    this._TEI_LEN_MIGI = value;
                    OnPropertyChanged("TEI_LEN_MIGI");
                }
            }
        }
        /// <summary>
        /// A three-state flag: null, true and false are all distinct stored values.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // Under lifted comparison null to false is a change, so the first assignment of
                // false stores it and notifies. A caller testing KIGO_PRINT_FLG == true sees null
                // and false the same way.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

    }
}
