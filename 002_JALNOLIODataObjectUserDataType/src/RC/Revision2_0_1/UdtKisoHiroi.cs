/*
 * Holds one record of 35 independent values as a data contract that DataContractSerializer reads
 * and writes through the public properties: string codes, nullable integers, eight numbered code
 * strings, HIDARI_ and MIGI_ pairs, ID, SEQ and MEMO. Every property follows one pattern: a
 * private field, a getter that returns it, and a setter that stores a differing value and then
 * calls the inherited OnPropertyChanged with that property's name. Setters never touch other
 * properties, so assignments can come in any order and a change to one value never refreshes
 * another. Nothing is validated, defaulted or computed, and all fields start as null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// None of the [DataMember] attributes sets Order, so DataContractSerializer writes these
    /// members in alphabetical order of name, not in declaration order, which puts ID before
    /// KAISHA_ID in the output. Reordering the declarations changes nothing in the serialized form,
    /// but renaming a property changes both its element name and its position.
    /// </summary>
    [DataContract()]
    public class UdtKisoHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// Like every field here it starts as null, so a new instance, or one deserialized from
        /// input that omits this member, reports null for it.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // The field is assigned before OnPropertyChanged runs, so a listener that reads
                // KAISHA_ID during the notification already sees the new value; swapping the two
                // lines would hand listeners the old one.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The guard also stops recursion. A listener that writes the same value back
                // inside its handler finds it equal and returns without a second notification,
                // while writing a different value would notify again from within the first call.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _TORI_KEY;
        /// <summary>
        /// TORI_KEY
        /// </summary>
        [DataMember()]
        public int? TORI_KEY
        {
            get
            {
                return this._TORI_KEY;
            }
            set
            {
                // For int?, null to 5 notifies, 5 to 5 does not, and 5 to null notifies; 0 and
                // null count as different values.
                if (this._TORI_KEY != value)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        private int? _HIROI_KEY;
        /// <summary>
        /// HIROI_KEY
        /// </summary>
        [DataMember()]
        public int? HIROI_KEY
        {
            get
            {
                return this._HIROI_KEY;
            }
            set
            {
                if (this._HIROI_KEY != value)
                {
                    this._HIROI_KEY = value;
                    this.OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        private int? _HYOJI_JUN;
        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMember()]
        public int? HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            set
            {
                // No range or uniqueness check happens here, so negative numbers, zero, or the
                // same value on several instances are all stored as given, and any rule about this
                // value is left to callers.
                if (this._HYOJI_JUN != value)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        private string _INPUT_KBN;
        /// <summary>
        /// INPUT_KBN
        /// </summary>
        [DataMember()]
        public string INPUT_KBN
        {
            get
            {
                return this._INPUT_KBN;
            }
            set
            {
                // The string guard compares contents ordinally and case-sensitively: an equal
                // string from another source raises nothing, "a" over "A" notifies, and null and
                // "" count as different.
                if (this._INPUT_KBN != value)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        private int? _ROW_COLOR;
        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMember()]
        public int? ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                // The value is held as a plain int? with no conversion to or from any color type
                // here; only the number is stored and serialized.
                if (this._ROW_COLOR != value)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        private int? _DAISU;
        /// <summary>
        /// DAISU
        /// </summary>
        [DataMember()]
        public int? DAISU
        {
            get
            {
                return this._DAISU;
            }
            set
            {
                if (this._DAISU != value)
                {
                    this._DAISU = value;
                    this.OnPropertyChanged("DAISU");
                }
            }
        }

        /// <summary>
        /// KATASHU_CD_1 through KATASHU_CD_8 are eight separate properties with no array or indexer
        /// behind them. Code that walks them must name each one, and adding a ninth means a new
        /// field, property and DataMember that follow the same literal-name rule.
        /// </summary>
        private string _KATASHU_CD_1;
        /// <summary>
        /// KATASHU_CD_1
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_1
        {
            get
            {
                return this._KATASHU_CD_1;
            }
            set
            {
                if (this._KATASHU_CD_1 != value)
                {
                    this._KATASHU_CD_1 = value;
                    // The string passed to OnPropertyChanged must equal the property name exactly;
                    // copying this block for a new numbered code without updating the literal
                    // would notify under the wrong name.
                    this.OnPropertyChanged("KATASHU_CD_1");
                }
            }
        }

        private string _KATASHU_CD_2;
        /// <summary>
        /// KATASHU_CD_2
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_2
        {
            get
            {
                return this._KATASHU_CD_2;
            }
            set
            {
                if (this._KATASHU_CD_2 != value)
                {
                    this._KATASHU_CD_2 = value;
                    this.OnPropertyChanged("KATASHU_CD_2");
                }
            }
        }

        private string _KATASHU_CD_3;
        /// <summary>
        /// KATASHU_CD_3
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_3
        {
            get
            {
                return this._KATASHU_CD_3;
            }
            set
            {
                if (this._KATASHU_CD_3 != value)
                {
                    this._KATASHU_CD_3 = value;
                    this.OnPropertyChanged("KATASHU_CD_3");
                }
            }
        }

        private string _KATASHU_CD_4;
        /// <summary>
        /// KATASHU_CD_4
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_4
        {
            get
            {
                return this._KATASHU_CD_4;
            }
            set
            {
                if (this._KATASHU_CD_4 != value)
                {
                    this._KATASHU_CD_4 = value;
                    this.OnPropertyChanged("KATASHU_CD_4");
                }
            }
        }

        private string _KATASHU_CD_5;
        /// <summary>
        /// KATASHU_CD_5
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_5
        {
            get
            {
                return this._KATASHU_CD_5;
            }
            set
            {
                // Setting one numbered code leaves the others untouched, and nothing shifts or
                // compacts them when one becomes null, so gaps such as a value in 5 with null in 4
                // are kept.
                if (this._KATASHU_CD_5 != value)
                {
                    this._KATASHU_CD_5 = value;
                    this.OnPropertyChanged("KATASHU_CD_5");
                }
            }
        }

        private string _KATASHU_CD_6;
        /// <summary>
        /// KATASHU_CD_6
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_6
        {
            get
            {
                return this._KATASHU_CD_6;
            }
            set
            {
                if (this._KATASHU_CD_6 != value)
                {
                    this._KATASHU_CD_6 = value;
                    this.OnPropertyChanged("KATASHU_CD_6");
                }
            }
        }

        private string _KATASHU_CD_7;
        /// <summary>
        /// KATASHU_CD_7
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_7
        {
            get
            {
                return this._KATASHU_CD_7;
            }
            set
            {
                if (this._KATASHU_CD_7 != value)
                {
                    this._KATASHU_CD_7 = value;
                    this.OnPropertyChanged("KATASHU_CD_7");
                }
            }
        }

        private string _KATASHU_CD_8;
        /// <summary>
        /// KATASHU_CD_8
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_8
        {
            get
            {
                return this._KATASHU_CD_8;
            }
            set
            {
                if (this._KATASHU_CD_8 != value)
                {
                    this._KATASHU_CD_8 = value;
                    this.OnPropertyChanged("KATASHU_CD_8");
                }
            }
        }

        private int? _KOBAI_KISO_TANPEN;
        /// <summary>
        /// KOBAI_KISO_TANPEN
        /// </summary>
        [DataMember()]
        public int? KOBAI_KISO_TANPEN
        {
            get
            {
                return this._KOBAI_KISO_TANPEN;
            }
            set
            {
                // KOBAI_KISO_TANPEN and KOBAI_KISO_CHOHEN are stored independently; nothing here
                // keeps one relative to the other, so any relation between them must be enforced
                // by the caller.
                if (this._KOBAI_KISO_TANPEN != value)
                {
                    this._KOBAI_KISO_TANPEN = value;
                    this.OnPropertyChanged("KOBAI_KISO_TANPEN");
                }
            }
        }

        private int? _KOBAI_KISO_CHOHEN;
        /// <summary>
        /// KOBAI_KISO_CHOHEN
        /// </summary>
        [DataMember()]
        public int? KOBAI_KISO_CHOHEN
        {
            get
            {
                return this._KOBAI_KISO_CHOHEN;
            }
            set
            {
                if (this._KOBAI_KISO_CHOHEN != value)
                {
                    this._KOBAI_KISO_CHOHEN = value;
                    this.OnPropertyChanged("KOBAI_KISO_CHOHEN");
                }
            }
        }

        private int? _SHIN_SUNPO;
        /// <summary>
        /// SHIN_SUNPO
        /// </summary>
        [DataMember()]
        public int? SHIN_SUNPO
        {
            get
            {
                return this._SHIN_SUNPO;
            }
            set
            {
                // The int? holds exactly the integer assigned, with no scaling or rounding, and
                // any conversion is done by the code that reads it.
                if (this._SHIN_SUNPO != value)
                {
                    this._SHIN_SUNPO = value;
                    this.OnPropertyChanged("SHIN_SUNPO");
                }
            }
        }

        /// <summary>
        /// The HIDARI_ group (KBN, KIGO, SUNPO) and the MIGI_ group mirror each other member for
        /// member but share no code, so a change made to one side's setter has to be repeated on
        /// the other by hand.
        /// </summary>
        private string _HIDARI_KBN;
        /// <summary>
        /// HIDARI_KBN
        /// </summary>
        [DataMember()]
        public string HIDARI_KBN
        {
            get
            {
                return this._HIDARI_KBN;
            }
            set
            {
                if (this._HIDARI_KBN != value)
                {
                    this._HIDARI_KBN = value;
                    this.OnPropertyChanged("HIDARI_KBN");
                }
            }
        }

        private string _HIDARI_KIGO;
        /// <summary>
        /// HIDARI_KIGO
        /// </summary>
        [DataMember()]
        public string HIDARI_KIGO
        {
            get
            {
                return this._HIDARI_KIGO;
            }
            set
            {
                if (this._HIDARI_KIGO != value)
                {
                    this._HIDARI_KIGO = value;
                    this.OnPropertyChanged("HIDARI_KIGO");
                }
            }
        }

        private int? _HIDARI_SUNPO;
        /// <summary>
        /// HIDARI_SUNPO
        /// </summary>
        [DataMember()]
        public int? HIDARI_SUNPO
        {
            get
            {
                return this._HIDARI_SUNPO;
            }
            set
            {
                if (this._HIDARI_SUNPO != value)
                {
                    this._HIDARI_SUNPO = value;
                    this.OnPropertyChanged("HIDARI_SUNPO");
                }
            }
        }

        private string _MIGI_KBN;
        /// <summary>
        /// MIGI_KBN
        /// </summary>
        [DataMember()]
        public string MIGI_KBN
        {
            get
            {
                return this._MIGI_KBN;
            }
            set
            {
                if (this._MIGI_KBN != value)
                {
                    this._MIGI_KBN = value;
                    this.OnPropertyChanged("MIGI_KBN");
                }
            }
        }

        private string _MIGI_KIGO;
        /// <summary>
        /// MIGI_KIGO
        /// </summary>
        [DataMember()]
        public string MIGI_KIGO
        {
            get
            {
                return this._MIGI_KIGO;
            }
            set
            {
                if (this._MIGI_KIGO != value)
                {
                    this._MIGI_KIGO = value;
                    this.OnPropertyChanged("MIGI_KIGO");
                }
            }
        }

        private int? _MIGI_SUNPO;
        /// <summary>
        /// MIGI_SUNPO
        /// </summary>
        [DataMember()]
        public int? MIGI_SUNPO
        {
            get
            {
                return this._MIGI_SUNPO;
            }
            set
            {
                // Each member of a pair raises its own notification. Setting HIDARI_SUNPO and
                // MIGI_SUNPO to new values produces two separate calls, one per name, in the order
                // the caller assigns them.
                if (this._MIGI_SUNPO != value)
                {
                    this._MIGI_SUNPO = value;
                    this.OnPropertyChanged("MIGI_SUNPO");
                }
            }
        }

        /// <summary>
        /// RENKISO_HARI_HABA is not computed from HIDARI_HARI_HABA and MIGI_HARI_HABA, nor they
        /// from it. All three are stored as assigned, so a listener watching one is not told when
        /// the others change.
        /// </summary>
        private int? _RENKISO_HARI_HABA;
        /// <summary>
        /// RENKISO_HARI_HABA
        /// </summary>
        [DataMember()]
        public int? RENKISO_HARI_HABA
        {
            get
            {
                return this._RENKISO_HARI_HABA;
            }
            set
            {
                if (this._RENKISO_HARI_HABA != value)
                {
                    this._RENKISO_HARI_HABA = value;
                    this.OnPropertyChanged("RENKISO_HARI_HABA");
                }
            }
        }

        private int? _HIDARI_HARI_HABA;
        /// <summary>
        /// HIDARI_HARI_HABA
        /// </summary>
        [DataMember()]
        public int? HIDARI_HARI_HABA
        {
            get
            {
                return this._HIDARI_HARI_HABA;
            }
            set
            {
                if (this._HIDARI_HARI_HABA != value)
                {
                    this._HIDARI_HARI_HABA = value;
                    this.OnPropertyChanged("HIDARI_HARI_HABA");
                }
            }
        }

        private int? _MIGI_HARI_HABA;
        /// <summary>
        /// MIGI_HARI_HABA
        /// </summary>
        [DataMember()]
        public int? MIGI_HARI_HABA
        {
            get
            {
                return this._MIGI_HARI_HABA;
            }
            set
            {
                if (this._MIGI_HARI_HABA != value)
                {
                    this._MIGI_HARI_HABA = value;
                    this.OnPropertyChanged("MIGI_HARI_HABA");
                }
            }
        }

        /// <summary>
        /// Unlike the string HIDARI_KBN and MIGI_KBN, these two codes are int?, so a text value
        /// cannot be assigned, and serialized data for them must hold a number or be absent.
        /// </summary>
        private int? _KUTAI_KBN_CD_HIDARI;
        /// <summary>
        /// KUTAI_KBN_CD_HIDARI
        /// </summary>
        [DataMember()]
        public int? KUTAI_KBN_CD_HIDARI
        {
            get
            {
                return this._KUTAI_KBN_CD_HIDARI;
            }
            set
            {
                if (this._KUTAI_KBN_CD_HIDARI != value)
                {
                    this._KUTAI_KBN_CD_HIDARI = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD_HIDARI");
                }
            }
        }

        private int? _KUTAI_KBN_CD_MIGI;
        /// <summary>
        /// KUTAI_KBN_CD_MIGI
        /// </summary>
        [DataMember()]
        public int? KUTAI_KBN_CD_MIGI
        {
            get
            {
                return this._KUTAI_KBN_CD_MIGI;
            }
            set
            {
                if (this._KUTAI_KBN_CD_MIGI != value)
                {
                    this._KUTAI_KBN_CD_MIGI = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD_MIGI");
                }
            }
        }

        /// <summary>
        /// These two strings are separate from KATASHU_CD_1 to KATASHU_CD_8; assigning a code here
        /// does not fill or clear any numbered one.
        /// </summary>
        private string _KATASHU_CD_HIDARI_KOGUCHI;
        /// <summary>
        /// KATASHU_CD_HIDARI_KOGUCHI
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_HIDARI_KOGUCHI
        {
            get
            {
                return this._KATASHU_CD_HIDARI_KOGUCHI;
            }
            set
            {
                if (this._KATASHU_CD_HIDARI_KOGUCHI != value)
                {
                    this._KATASHU_CD_HIDARI_KOGUCHI = value;
                    this.OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI");
                }
            }
        }

        private string _KATASHU_CD_MIGI_KOGUCHI;
        /// <summary>
        /// KATASHU_CD_MIGI_KOGUCHI
        /// </summary>
        [DataMember()]
        public string KATASHU_CD_MIGI_KOGUCHI
        {
            get
            {
                return this._KATASHU_CD_MIGI_KOGUCHI;
            }
            set
            {
                if (this._KATASHU_CD_MIGI_KOGUCHI != value)
                {
                    this._KATASHU_CD_MIGI_KOGUCHI = value;
                    this.OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI");
                }
            }
        }

        /// <summary>
        /// ID and SEQ are ordinary nullable members. Nothing here generates, checks or keeps them
        /// unique, and they can be changed after construction with a notification like any other
        /// property.
        /// </summary>
        private int? _ID;
        /// <summary>
        /// ID
        /// </summary>
        [DataMember()]
        public int? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if (this._ID != value)
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }

        private int? _SEQ;
        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember()]
        public int? SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                if (this._SEQ != value)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// There is no length limit or trimming, so whatever string is assigned, including empty or
        /// very long text, is stored and serialized as is.
        /// </summary>
        private string _MEMO;
        /// <summary>
        /// MEMO
        /// </summary>
        [DataMember()]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                // No method in the class writes the fields other than these guarded setters, so
                // every change to MEMO, as to each member above, passes this inequality check
                // before it is stored and announced.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

    }
}
