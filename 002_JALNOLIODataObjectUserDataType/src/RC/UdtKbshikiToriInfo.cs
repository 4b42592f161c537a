/*
 * Holds one row of values as a serializable set of nullable properties, each backed by a private
 * field. Every setter compares the incoming value with the stored one. Only when they differ does
 * it write the field and then call the inherited OnPropertyChanged with the property's name, so
 * assigning an equal value again raises nothing. Properties neither read nor adjust one another,
 * so they can be set in any order, and the class applies no cross-field rule of its own.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
	/// 識別部バラ積み品定義ＧＲＩＤ用UDT
	/// </summary>
    [DataContract]
    public class UdtKbshikiToriInfo : KUserDataTypeBase
    {
        #region MemberData

        /// <summary>
        /// No field has an initializer and there is no constructor, so a new instance reports null
        /// for every property until it is assigned. DataContractSerializer creates instances
        /// without running constructors, so a deserialized object starts from the same all-null
        /// state before its members are filled in.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Numeric fields are nullable, so an unset value stays distinct from 0 and a caller can
        /// tell the two apart, both when reading and when comparing in the setters.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _TORI_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private int? _KUTAI_KBN_CD;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _TORI_NM;
        private int? _TORI_BAISU;
        private string _HIDARI_KBN;
        private int? _HIDARI_SUNPO;
        private int? _SPAN;
        private string _MIGI_KBN;
        private int? _MIGI_SUNPO;
        private int? _KAIDAKA;
        private string _JOIN_KBN_UE;
        private string _JOIN_BUI_MOJI_UE;
        private string _JOIN_KIGO_UE;
        private int? _JOIN_SUNPO_UE;
        private string _JOIN_KATA_SHIJI_UE;
        private string _JOIN_BUI_MOJI_SHITA;
        private string _JOIN_KIGO_SHITA;
        private int? _JOIN_SUNPO_SHITA;
        private int? _JOIN_KUTAI_KBN_CD_HIDARI;
        private int? _JOIN_KUTAI_KBN_CD_MIGI;
        private string _KATASHU_CD_HIDARI_KOGUCHI;
        private string _KATASHU_CD_MIGI_KOGUCHI;
        private int? _YOSETSU_KASHO_TATE;
        private int? _YOSETSU_KASHO_YOKO;
        private string _MEMO;
        private int? _ID;
        private int? _SEQ;

        #endregion

        #region プロパティ

        /// <summary>
        /// No Name or Order is given, so the serialized member name is the property name itself and
        /// DataContractSerializer orders members alphabetically. Renaming a property therefore
        /// changes the serialized form and breaks exchange with any peer still using the old name.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // Strings compare by value with the == operator, ordinally and case-sensitively.
                // Assigning a different instance that holds the same text raises nothing, while
                // going from null to an empty string, or changing only letter case, counts as a
                // change and notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so any handler that reads
                    // KAISHA_ID during the call already sees the new value. Swapping these two
                    // lines would give handlers the old value.
                    this._KAISHA_ID = value;
                    // The name is a string literal that the compiler does not tie to the property,
                    // so a rename must update it by hand; the same holds for every setter below.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // For int? the != operator is lifted. Null against null compares equal and raises
                // nothing; null against 0, or 5 against null, counts as a change; 5 against 5 is
                // equal. So clearing BUKEN_NO from 5 to null notifies once, and a second null
                // assignment is silent.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? TORI_KEY
        {
            get { return this._TORI_KEY; }
            set
            {
                // The operands are in the opposite order from the two setters above, but != is
                // symmetric for both int? and string, so every setter in the class behaves the
                // same way.
                if (this._TORI_KEY != value)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        [DataMember]
        public int? HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                // No setter checks ranges. A negative or very large number is stored and announced
                // like any other value, so any limit on values such as HYOJI_JUN has to be applied
                // before assignment.
                if (this._HYOJI_JUN != value)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        [DataMember]
        public string INPUT_KBN
        {
            get { return this._INPUT_KBN; }
            set
            {
                if (this._INPUT_KBN != value)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        [DataMember]
        public int? ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                if (this._ROW_COLOR != value)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                if (this._KUTAI_KBN_CD != value)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                // Whitespace is not trimmed, so " A" and "A" are different values. Each is stored
                // exactly as given, and switching between them notifies.
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        [DataMember]
        public string KAI_CD_S
        {
            get { return this._KAI_CD_S; }
            set
            {
                if (this._KAI_CD_S != value)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        [DataMember]
        public string KAI_CD_E
        {
            get { return this._KAI_CD_E; }
            set
            {
                if (this._KAI_CD_E != value)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        [DataMember]
        public string TORI_NM
        {
            get { return this._TORI_NM; }
            set
            {
                if (this._TORI_NM != value)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        [DataMember]
        public int? TORI_BAISU
        {
            get { return this._TORI_BAISU; }
            set
            {
                if (this._TORI_BAISU != value)
                {
                    this._TORI_BAISU = value;
                    this.OnPropertyChanged("TORI_BAISU");
                }
            }
        }

        [DataMember]
        public string HIDARI_KBN
        {
            get { return this._HIDARI_KBN; }
            set
            {
                if (this._HIDARI_KBN != value)
                {
                    this._HIDARI_KBN = value;
                    this.OnPropertyChanged("HIDARI_KBN");
                }
            }
        }

        [DataMember]
        public int? HIDARI_SUNPO
        {
            get { return this._HIDARI_SUNPO; }
            set
            {
                // Setting 0 over an unset HIDARI_SUNPO notifies because 0 differs from null, and
                // setting null afterwards notifies again. Resetting a row to null therefore
                // produces one notification for each numeric property that held any number,
                // including 0.
                if (this._HIDARI_SUNPO != value)
                {
                    this._HIDARI_SUNPO = value;
                    this.OnPropertyChanged("HIDARI_SUNPO");
                }
            }
        }

        [DataMember]
        public int? SPAN
        {
            get { return this._SPAN; }
            set
            {
                if (this._SPAN != value)
                {
                    this._SPAN = value;
                    this.OnPropertyChanged("SPAN");
                }
            }
        }

        [DataMember]
        public string MIGI_KBN
        {
            get { return this._MIGI_KBN; }
            set
            {
                if (this._MIGI_KBN != value)
                {
                    this._MIGI_KBN = value;
                    this.OnPropertyChanged("MIGI_KBN");
                }
            }
        }

        [DataMember]
        public int? MIGI_SUNPO
        {
            get { return this._MIGI_SUNPO; }
            set
            {
                if (this._MIGI_SUNPO != value)
                {
                    this._MIGI_SUNPO = value;
                    this.OnPropertyChanged("MIGI_SUNPO");
                }
            }
        }

        [DataMember]
        public int? KAIDAKA
        {
            get { return this._KAIDAKA; }
            set
            {
                if (this._KAIDAKA != value)
                {
                    this._KAIDAKA = value;
                    this.OnPropertyChanged("KAIDAKA");
                }
            }
        }

        [DataMember]
        public string JOIN_KBN_UE
        {
            get { return this._JOIN_KBN_UE; }
            set
            {
                if (this._JOIN_KBN_UE != value)
                {
                    this._JOIN_KBN_UE = value;
                    this.OnPropertyChanged("JOIN_KBN_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MOJI_UE
        {
            get { return this._JOIN_BUI_MOJI_UE; }
            set
            {
                if (this._JOIN_BUI_MOJI_UE != value)
                {
                    this._JOIN_BUI_MOJI_UE = value;
                    this.OnPropertyChanged("JOIN_BUI_MOJI_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_UE
        {
            get { return this._JOIN_KIGO_UE; }
            set
            {
                if (this._JOIN_KIGO_UE != value)
                {
                    this._JOIN_KIGO_UE = value;
                    this.OnPropertyChanged("JOIN_KIGO_UE");
                }
            }
        }

        [DataMember]
        public int? JOIN_SUNPO_UE
        {
            get { return this._JOIN_SUNPO_UE; }
            set
            {
                if (this._JOIN_SUNPO_UE != value)
                {
                    this._JOIN_SUNPO_UE = value;
                    this.OnPropertyChanged("JOIN_SUNPO_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_KATA_SHIJI_UE
        {
            get { return this._JOIN_KATA_SHIJI_UE; }
            set
            {
                if (this._JOIN_KATA_SHIJI_UE != value)
                {
                    this._JOIN_KATA_SHIJI_UE = value;
                    this.OnPropertyChanged("JOIN_KATA_SHIJI_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MOJI_SHITA
        {
            get { return this._JOIN_BUI_MOJI_SHITA; }
            set
            {
                if (this._JOIN_BUI_MOJI_SHITA != value)
                {
                    this._JOIN_BUI_MOJI_SHITA = value;
                    this.OnPropertyChanged("JOIN_BUI_MOJI_SHITA");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_SHITA
        {
            get { return this._JOIN_KIGO_SHITA; }
            set
            {
                if (this._JOIN_KIGO_SHITA != value)
                {
                    this._JOIN_KIGO_SHITA = value;
                    this.OnPropertyChanged("JOIN_KIGO_SHITA");
                }
            }
        }

        [DataMember]
        public int? JOIN_SUNPO_SHITA
        {
            get { return this._JOIN_SUNPO_SHITA; }
            set
            {
                if (this._JOIN_SUNPO_SHITA != value)
                {
                    this._JOIN_SUNPO_SHITA = value;
                    this.OnPropertyChanged("JOIN_SUNPO_SHITA");
                }
            }
        }

        [DataMember]
        public int? JOIN_KUTAI_KBN_CD_HIDARI
        {
            get { return this._JOIN_KUTAI_KBN_CD_HIDARI; }
            set
            {
                // Each property notifies on its own. Assigning JOIN_KUTAI_KBN_CD_HIDARI and then
                // JOIN_KUTAI_KBN_CD_MIGI raises two separate notifications with no combined event,
                // so a listener can observe the state in between, where only the first has
                // changed.
                if (this._JOIN_KUTAI_KBN_CD_HIDARI != value)
                {
                    this._JOIN_KUTAI_KBN_CD_HIDARI = value;
                    this.OnPropertyChanged("JOIN_KUTAI_KBN_CD_HIDARI");
                }
            }
        }

        [DataMember]
        public int? JOIN_KUTAI_KBN_CD_MIGI
        {
            get { return this._JOIN_KUTAI_KBN_CD_MIGI; }
            set
            {
                if (this._JOIN_KUTAI_KBN_CD_MIGI != value)
                {
                    this._JOIN_KUTAI_KBN_CD_MIGI = value;
                    this.OnPropertyChanged("JOIN_KUTAI_KBN_CD_MIGI");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI
        {
            get { return this._KATASHU_CD_HIDARI_KOGUCHI; }
            set
            {
                // String properties accept null as well as any text, and a change from text to
                // null notifies just as a change between two texts does.
                if (this._KATASHU_CD_HIDARI_KOGUCHI != value)
                {
                    this._KATASHU_CD_HIDARI_KOGUCHI = value;
                    this.OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI
        {
            get { return this._KATASHU_CD_MIGI_KOGUCHI; }
            set
            {
                if (this._KATASHU_CD_MIGI_KOGUCHI != value)
                {
                    this._KATASHU_CD_MIGI_KOGUCHI = value;
                    this.OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI");
                }
            }
        }

        [DataMember]
        public int? YOSETSU_KASHO_TATE
        {
            get { return this._YOSETSU_KASHO_TATE; }
            set
            {
                if (this._YOSETSU_KASHO_TATE != value)
                {
                    this._YOSETSU_KASHO_TATE = value;
                    this.OnPropertyChanged("YOSETSU_KASHO_TATE");
                }
            }
        }

        [DataMember]
        public int? YOSETSU_KASHO_YOKO
        {
            get { return this._YOSETSU_KASHO_YOKO; }
            set
            {
                if (this._YOSETSU_KASHO_YOKO != value)
                {
                    this._YOSETSU_KASHO_YOKO = value;
                    this.OnPropertyChanged("YOSETSU_KASHO_YOKO");
                }
            }
        }

        [DataMember]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                // MEMO has no length limit. Any string is stored and compared in full; strings of
                // different lengths are found unequal without a character-by-character scan, while
                // equal-length strings are compared character by character.
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        [DataMember]
        public int? ID
        {
            get { return this._ID; }
            set
            {
                // ID and SEQ get no special handling. They notify like every other property, and
                // nothing here generates or checks their values, so this class does not enforce
                // uniqueness between instances.
                if (this._ID != value)
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        public int? SEQ
        {
            get { return this._SEQ; }
            set
            {
                // During deserialization each member value passes through its setter. A non-null
                // member therefore fires OnPropertyChanged once, while a null member matches the
                // all-null starting state and stays silent.
                if (this._SEQ != value)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion
    }
}
