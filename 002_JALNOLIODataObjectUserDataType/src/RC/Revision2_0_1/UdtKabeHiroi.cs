/*
 * Holds one flat record of values, each a nullable int or a string, and exposes them as public
 * properties that are marked for serialization with DataContractSerializer. Each property reads
 * and writes only its own private backing field. Its setter compares the incoming value with the
 * stored one and, only when they differ, stores it and then calls the base class's
 * OnPropertyChanged with the property's name. No member touches another member's field, so the
 * properties share no state and can be set in any order. The class declares no constructor,
 * methods or validation, so every field starts as null and accepts any value of its type.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Because DataContract is applied, DataContractSerializer includes only members marked
    /// DataMember. The private fields carry no attribute, so serialized data is written and read
    /// only through the public properties. No Name or Namespace is given, so the contract name is
    /// the class name and the contract namespace is derived from the CLR namespace. Renaming the
    /// class or moving it to another namespace changes the serialized shape that existing data
    /// expects.
    /// </summary>
    [DataContract]
    public class UdtKabeHiroi : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// These are the backing fields, one per public property, each read and written only by
        /// that property's getter and setter. Each is a string or a nullable int, so each holds
        /// null until a setter assigns a non-null value; no initializer or constructor sets
        /// anything else.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// BUKEN_NO, TORI_KEY and HIROI_KEY are independent nullable ints. Setting one never
        /// clears, checks or recomputes the others, so a caller that changes several must assign
        /// each one.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _TORI_KEY;
        private int? _HIROI_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private int? _UCHI_SUNPO;
        private int? _KAIDAKA;
        /// <summary>
        /// The JOIN_BUI_MOJI, JOIN_KIGO and JOIN_SUNPO fields repeat in four sets with the suffixes
        /// _UE, _SHITA, _HIDARI and _MIGI. Each field is kept entirely separate from its
        /// counterparts, so changing one set never alters another.
        /// </summary>
        private string _JOIN_BUI_MOJI_UE;
        private string _JOIN_KIGO_UE;
        private int? _JOIN_SUNPO_UE;
        private string _JOIN_BUI_MOJI_SHITA;
        private string _JOIN_KIGO_SHITA;
        private int? _JOIN_SUNPO_SHITA;
        private string _JOIN_BUI_MOJI_HIDARI;
        private string _JOIN_KIGO_HIDARI;
        private int? _JOIN_SUNPO_HIDARI;
        private string _JOIN_BUI_MOJI_MIGI;
        private string _JOIN_KIGO_MIGI;
        private int? _JOIN_SUNPO_MIGI;
        private int? _KASHO;
        private string _KATASHU_CD_MEN_1;
        private string _KATASHU_CD_MEN_2;
        private string _TATEKIN_KBN;
        /// <summary>
        /// The SHUKIN_TEI fields pair a _KBN with a _LEN for eight suffix combinations. Both halves
        /// of every pair are strings, including the _LEN ones, so the setters compare them as text
        /// rather than as numbers.
        /// </summary>
        private string _SHUKIN_TEI_KBN_UE_SOTO;
        private string _SHUKIN_TEI_LEN_UE_SOTO;
        private string _SHUKIN_TEI_KBN_UE_UCHI;
        private string _SHUKIN_TEI_LEN_UE_UCHI;
        private string _SHUKIN_TEI_KBN_SHITA_SOTO;
        private string _SHUKIN_TEI_LEN_SHITA_SOTO;
        private string _SHUKIN_TEI_KBN_SHITA_UCHI;
        private string _SHUKIN_TEI_LEN_SHITA_UCHI;
        private string _SHUKIN_TEI_KBN_HIDARI_SOTO;
        private string _SHUKIN_TEI_LEN_HIDARI_SOTO;
        private string _SHUKIN_TEI_KBN_HIDARI_UCHI;
        private string _SHUKIN_TEI_LEN_HIDARI_UCHI;
        private string _SHUKIN_TEI_KBN_MIGI_SOTO;
        private string _SHUKIN_TEI_LEN_MIGI_SOTO;
        private string _SHUKIN_TEI_KBN_MIGI_UCHI;
        private string _SHUKIN_TEI_LEN_MIGI_UCHI;
        private int? _CORNER_KASHO;
        private string _YUKA_HOKYO_CALC_SHIJI_UE;
        private string _YUKA_HOKYO_CALC_SHIJI_SHITA;
        private int? _SLIT_TTJIKU_HOKYO_KASHO;
        private int? _SLIT_YKJIKU_HOKYO_KASHO;
        private string _SLIT_HOKYO_CALC_SHIJI_HIDARI;
        private string _SLIT_HOKYO_CALC_SHIJI_MIGI;
        private string _SLIT_HOKYO_CALC_SHIJI_SHITA;
        private string _SLIT_NAIGAI_SHIJI;
        private string _SLIT_AUTO_CALC_SHIJI_HIDARI;
        /// <summary>
        /// Unlike the SHUKIN_TEI_LEN fields, SLIT_LEN and SLIT_ATSU are nullable ints. Their
        /// setters therefore compare numerically, and formatting such as leading zeros cannot
        /// arise.
        /// </summary>
        private int? _SLIT_LEN_HIDARI;
        private int? _SLIT_ATSU_HIDARI;
        private string _SLIT_AUTO_CALC_SHIJI_MIGI;
        private int? _SLIT_LEN_MIGI;
        private int? _SLIT_ATSU_MIGI;
        private string _SLIT_AUTO_CALC_SHIJI_SHITA;
        private int? _SLIT_LEN_SHITA;
        private int? _SLIT_ATSU_SHITA;
        private int? _KAIKO_MAWARI_SLIT_LEN_SUICHOKU;
        private int? _KAIKO_MAWARI_SLIT_ATSU_SUICHOKU;
        private int? _KAIKO_MAWARI_SLIT_LEN_SUIHEI;
        private int? _KAIKO_MAWARI_SLIT_ATSU_SUIHEI;
        private int? _JOIN_MASHI_ATSU_UE;
        private int? _JOIN_MASHI_ATSU_SHITA;
        private int? _JOIN_MASHI_ATSU_HIDARI;
        private int? _JOIN_MASHI_ATSU_MIGI;
        private int? _YOSETSU_KASHO_TATE;
        private int? _YOSETSU_KASHO_YOKO;
        /// <summary>
        /// JOIN_KUTAI_KBN_CD is held as a nullable int, while JOIN_WAKU_SHUBETSU_CD below is a
        /// string. Both exist only in _UE, _HIDARI and _MIGI forms, and each of the six fields is
        /// set on its own.
        /// </summary>
        private int? _JOIN_KUTAI_KBN_CD_UE;
        private int? _JOIN_KUTAI_KBN_CD_HIDARI;
        private int? _JOIN_KUTAI_KBN_CD_MIGI;
        private string _JOIN_WAKU_SHUBETSU_CD_UE;
        private string _JOIN_WAKU_SHUBETSU_CD_HIDARI;
        private string _JOIN_WAKU_SHUBETSU_CD_MIGI;
        private int? _KOSHO_BUN_TAKASA;
        /// <summary>
        /// ID and SEQ are ordinary nullable ints like every other field. Nothing in this class
        /// generates them, keeps them unique or stops them from changing after their first
        /// assignment.
        /// </summary>
        private int? _ID;
        private int? _SEQ;
        private string _MEMO;

        #endregion

        #region プロパティ

        /// <summary>
        /// DataMember is used without arguments, so the serialized element name is the property
        /// name, IsRequired is false and null values are still emitted. If a payload lacks this
        /// element, the field stays null. Renaming the property renames the element, so data
        /// serialized earlier would no longer map onto it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field as stored, with no default substituted, so a caller
            // sees null until a non-null value has been assigned.
            get
            {
                return this._KAISHA_ID;
            }
            // Every setter in the class has this shape: compare, assign, notify.
            // DataContractSerializer also calls the setter of a DataMember property while
            // deserializing. Loading a record into a new instance therefore calls
            // OnPropertyChanged once for each member that arrives with a non-null value. A member
            // that arrives as null equals the initial null, so it does not notify.
            set
            {
                // For strings, != compares contents ordinally and case-sensitively, not by
                // reference. For example, with "A01" stored, setting "a01" counts as different, so
                // it is stored and notified. Setting "A01" again is equal, so nothing happens and
                // no notification is made.
                if (value != this._KAISHA_ID)
                {
                    // The field is assigned before the notification. Anything that
                    // OnPropertyChanged triggers and that reads KAISHA_ID back therefore sees the
                    // new value, not the old one.
                    this._KAISHA_ID = value;
                    // The name is passed as a string literal, and the compiler does not check it
                    // against the property. Renaming the property without editing this text would
                    // report a name that no longer exists. The same applies to every setter below.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                // Like every getter here, this one has no side effects, so reading it any number
                // of times never raises a notification.
                return this._BUKEN_NO;
            }
            set
            {
                // For int?, the lifted != is false when both values are null, true when exactly
                // one is null, and otherwise compares the numbers. For example, with null stored,
                // setting 5 stores and notifies; setting 5 again does nothing; setting null stores
                // and notifies again.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? TORI_KEY
        {
            get
            {
                return this._TORI_KEY;
            }
            // No range check is made. Zero, negative numbers and null are all stored exactly as
            // given.
            set
            {
                if (value != this._TORI_KEY)
                {
                    this._TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        [DataMember]
        public int? HIROI_KEY
        {
            get
            {
                return this._HIROI_KEY;
            }
            set
            {
                // Equal values produce no assignment and no call, so callers cannot use this
                // setter to force a notification for an unchanged HIROI_KEY.
                if (value != this._HIROI_KEY)
                {
                    this._HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            set
            {
                // Nothing keeps HYOJI_JUN distinct or contiguous between instances, so two records
                // can hold the same number and gaps are accepted.
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return this._INPUT_KBN;
            }
            set
            {
                // The whole string is compared with no trimming. "1" and "1 " differ, so a
                // trailing space counts as a change and is stored as typed.
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        [DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                // ROW_COLOR accepts any int or null, and the setter does not limit it to a
                // particular set of values.
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        [DataMember]
        public int? UCHI_SUNPO
        {
            get
            {
                return this._UCHI_SUNPO;
            }
            set
            {
                // As with every int? setter, comparing null with 0 counts as a change. Setting 0
                // over null stores and notifies, and setting null over 0 does too.
                if (value != this._UCHI_SUNPO)
                {
                    this._UCHI_SUNPO = value;
                    OnPropertyChanged("UCHI_SUNPO");
                }
            }
        }

        [DataMember]
        public int? KAIDAKA
        {
            get
            {
                return this._KAIDAKA;
            }
            set
            {
                if (value != this._KAIDAKA)
                {
                    this._KAIDAKA = value;
                    OnPropertyChanged("KAIDAKA");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MOJI_UE
        {
            get
            {
                return this._JOIN_BUI_MOJI_UE;
            }
            set
            {
                // A change here is reported only under the exact name "JOIN_BUI_MOJI_UE". Setting
                // the _SHITA, _HIDARI or _MIGI counterpart reports only its own name.
                if (value != this._JOIN_BUI_MOJI_UE)
                {
                    this._JOIN_BUI_MOJI_UE = value;
                    OnPropertyChanged("JOIN_BUI_MOJI_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_UE
        {
            get
            {
                return this._JOIN_KIGO_UE;
            }
            set
            {
                if (value != this._JOIN_KIGO_UE)
                {
                    this._JOIN_KIGO_UE = value;
                    OnPropertyChanged("JOIN_KIGO_UE");
                }
            }
        }

        [DataMember]
        public int? JOIN_SUNPO_UE
        {
            get
            {
                return this._JOIN_SUNPO_UE;
            }
            set
            {
                // The check uses the stored value, so assigning 300 and then 300 again notifies
                // only the first time. Repeated identical assignments do not produce repeated
                // notifications.
                if (value != this._JOIN_SUNPO_UE)
                {
                    this._JOIN_SUNPO_UE = value;
                    OnPropertyChanged("JOIN_SUNPO_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MOJI_SHITA
        {
            get
            {
                return this._JOIN_BUI_MOJI_SHITA;
            }
            set
            {
                if (value != this._JOIN_BUI_MOJI_SHITA)
                {
                    this._JOIN_BUI_MOJI_SHITA = value;
                    OnPropertyChanged("JOIN_BUI_MOJI_SHITA");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_SHITA
        {
            get
            {
                return this._JOIN_KIGO_SHITA;
            }
            set
            {
                if (value != this._JOIN_KIGO_SHITA)
                {
                    this._JOIN_KIGO_SHITA = value;
                    OnPropertyChanged("JOIN_KIGO_SHITA");
                }
            }
        }

        [DataMember]
        public int? JOIN_SUNPO_SHITA
        {
            get
            {
                return this._JOIN_SUNPO_SHITA;
            }
            set
            {
                // Each of the four JOIN_SUNPO setters compares only against its own field. Giving
                // _SHITA the same number as _UE is treated as a change whenever _SHITA itself held
                // something else.
                if (value != this._JOIN_SUNPO_SHITA)
                {
                    this._JOIN_SUNPO_SHITA = value;
                    OnPropertyChanged("JOIN_SUNPO_SHITA");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MOJI_HIDARI
        {
            get
            {
                return this._JOIN_BUI_MOJI_HIDARI;
            }
            set
            {
                if (value != this._JOIN_BUI_MOJI_HIDARI)
                {
                    this._JOIN_BUI_MOJI_HIDARI = value;
                    OnPropertyChanged("JOIN_BUI_MOJI_HIDARI");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_HIDARI
        {
            get
            {
                return this._JOIN_KIGO_HIDARI;
            }
            set
            {
                if (value != this._JOIN_KIGO_HIDARI)
                {
                    this._JOIN_KIGO_HIDARI = value;
                    OnPropertyChanged("JOIN_KIGO_HIDARI");
                }
            }
        }

        [DataMember]
        public int? JOIN_SUNPO_HIDARI
        {
            get
            {
                return this._JOIN_SUNPO_HIDARI;
            }
            set
            {
                // The assignment and the notification happen only inside the if block. A value
                // equal to the current one leaves both the field and any listeners untouched.
                if (value != this._JOIN_SUNPO_HIDARI)
                {
                    this._JOIN_SUNPO_HIDARI = value;
                    OnPropertyChanged("JOIN_SUNPO_HIDARI");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MOJI_MIGI
        {
            get
            {
                return this._JOIN_BUI_MOJI_MIGI;
            }
            set
            {
                if (value != this._JOIN_BUI_MOJI_MIGI)
                {
                    this._JOIN_BUI_MOJI_MIGI = value;
                    OnPropertyChanged("JOIN_BUI_MOJI_MIGI");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_MIGI
        {
            get
            {
                return this._JOIN_KIGO_MIGI;
            }
            set
            {
                if (value != this._JOIN_KIGO_MIGI)
                {
                    this._JOIN_KIGO_MIGI = value;
                    OnPropertyChanged("JOIN_KIGO_MIGI");
                }
            }
        }

        [DataMember]
        public int? JOIN_SUNPO_MIGI
        {
            get
            {
                return this._JOIN_SUNPO_MIGI;
            }
            set
            {
                // JOIN_SUNPO_MIGI is the last of the four JOIN_SUNPO setters, and it behaves
                // identically to the other three, with no cross-check between them.
                if (value != this._JOIN_SUNPO_MIGI)
                {
                    this._JOIN_SUNPO_MIGI = value;
                    OnPropertyChanged("JOIN_SUNPO_MIGI");
                }
            }
        }

        [DataMember]
        public int? KASHO
        {
            get
            {
                return this._KASHO;
            }
            set
            {
                // KASHO has no link in this class to CORNER_KASHO or the other _KASHO values, and
                // nothing here sums, compares or limits them against each other.
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD_MEN_1
        {
            get
            {
                return this._KATASHU_CD_MEN_1;
            }
            set
            {
                // KATASHU_CD_MEN_1 and KATASHU_CD_MEN_2 are stored separately, and nothing
                // prevents both from holding the same code.
                if (value != this._KATASHU_CD_MEN_1)
                {
                    this._KATASHU_CD_MEN_1 = value;
                    OnPropertyChanged("KATASHU_CD_MEN_1");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD_MEN_2
        {
            get
            {
                return this._KATASHU_CD_MEN_2;
            }
            set
            {
                if (value != this._KATASHU_CD_MEN_2)
                {
                    this._KATASHU_CD_MEN_2 = value;
                    OnPropertyChanged("KATASHU_CD_MEN_2");
                }
            }
        }

        [DataMember]
        public string TATEKIN_KBN
        {
            get
            {
                return this._TATEKIN_KBN;
            }
            set
            {
                // TATEKIN_KBN is a free string. Any text, including values outside whatever set
                // callers use, is stored if it differs from the current one.
                if (value != this._TATEKIN_KBN)
                {
                    this._TATEKIN_KBN = value;
                    OnPropertyChanged("TATEKIN_KBN");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_UE_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_KBN_UE_SOTO;
            }
            set
            {
                if (value != this._SHUKIN_TEI_KBN_UE_SOTO)
                {
                    this._SHUKIN_TEI_KBN_UE_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_UE_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_UE_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_LEN_UE_SOTO;
            }
            set
            {
                // This length is a string, so the comparison is textual. With "10" stored, setting
                // "010" counts as different and notifies, even though both spell the same number.
                if (value != this._SHUKIN_TEI_LEN_UE_SOTO)
                {
                    this._SHUKIN_TEI_LEN_UE_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_UE_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_UE_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_KBN_UE_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_KBN_UE_UCHI)
                {
                    this._SHUKIN_TEI_KBN_UE_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_UE_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_UE_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_LEN_UE_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_LEN_UE_UCHI)
                {
                    this._SHUKIN_TEI_LEN_UE_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_UE_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_SHITA_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_KBN_SHITA_SOTO;
            }
            set
            {
                // Each _KBN and its matching _LEN are set independently. Assigning one neither
                // checks nor resets the other, so a _LEN can hold text while its _KBN is null, or
                // the reverse.
                if (value != this._SHUKIN_TEI_KBN_SHITA_SOTO)
                {
                    this._SHUKIN_TEI_KBN_SHITA_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_SHITA_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_SHITA_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_LEN_SHITA_SOTO;
            }
            set
            {
                if (value != this._SHUKIN_TEI_LEN_SHITA_SOTO)
                {
                    this._SHUKIN_TEI_LEN_SHITA_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_SHITA_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_SHITA_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_KBN_SHITA_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_KBN_SHITA_UCHI)
                {
                    this._SHUKIN_TEI_KBN_SHITA_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_SHITA_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_SHITA_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_LEN_SHITA_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_LEN_SHITA_UCHI)
                {
                    this._SHUKIN_TEI_LEN_SHITA_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_SHITA_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_HIDARI_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_KBN_HIDARI_SOTO;
            }
            set
            {
                // The _SOTO and _UCHI variants for the same suffix are independent fields, so
                // updating one side leaves the other exactly as last assigned.
                if (value != this._SHUKIN_TEI_KBN_HIDARI_SOTO)
                {
                    this._SHUKIN_TEI_KBN_HIDARI_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_HIDARI_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_HIDARI_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_LEN_HIDARI_SOTO;
            }
            set
            {
                if (value != this._SHUKIN_TEI_LEN_HIDARI_SOTO)
                {
                    this._SHUKIN_TEI_LEN_HIDARI_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_HIDARI_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_HIDARI_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_KBN_HIDARI_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_KBN_HIDARI_UCHI)
                {
                    this._SHUKIN_TEI_KBN_HIDARI_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_HIDARI_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_HIDARI_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_LEN_HIDARI_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_LEN_HIDARI_UCHI)
                {
                    this._SHUKIN_TEI_LEN_HIDARI_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_HIDARI_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_MIGI_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_KBN_MIGI_SOTO;
            }
            set
            {
                if (value != this._SHUKIN_TEI_KBN_MIGI_SOTO)
                {
                    this._SHUKIN_TEI_KBN_MIGI_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_MIGI_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_MIGI_SOTO
        {
            get
            {
                return this._SHUKIN_TEI_LEN_MIGI_SOTO;
            }
            set
            {
                // Textual comparison applies here too: " 5" and "5" differ, so whitespace around a
                // length is stored and counts as a change.
                if (value != this._SHUKIN_TEI_LEN_MIGI_SOTO)
                {
                    this._SHUKIN_TEI_LEN_MIGI_SOTO = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_MIGI_SOTO");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_KBN_MIGI_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_KBN_MIGI_UCHI;
            }
            set
            {
                if (value != this._SHUKIN_TEI_KBN_MIGI_UCHI)
                {
                    this._SHUKIN_TEI_KBN_MIGI_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_KBN_MIGI_UCHI");
                }
            }
        }

        [DataMember]
        public string SHUKIN_TEI_LEN_MIGI_UCHI
        {
            get
            {
                return this._SHUKIN_TEI_LEN_MIGI_UCHI;
            }
            set
            {
                // This is the last of the eight SHUKIN_TEI pairs, and, like the others, it is only
                // stored and notified; no conversion or parsing happens in this class.
                if (value != this._SHUKIN_TEI_LEN_MIGI_UCHI)
                {
                    this._SHUKIN_TEI_LEN_MIGI_UCHI = value;
                    OnPropertyChanged("SHUKIN_TEI_LEN_MIGI_UCHI");
                }
            }
        }

        [DataMember]
        public int? CORNER_KASHO
        {
            get
            {
                return this._CORNER_KASHO;
            }
            set
            {
                // CORNER_KASHO is a nullable int with no bounds check, so a negative count or zero
                // is stored as given.
                if (value != this._CORNER_KASHO)
                {
                    this._CORNER_KASHO = value;
                    OnPropertyChanged("CORNER_KASHO");
                }
            }
        }

        [DataMember]
        public string YUKA_HOKYO_CALC_SHIJI_UE
        {
            get
            {
                return this._YUKA_HOKYO_CALC_SHIJI_UE;
            }
            set
            {
                // Only _UE and _SHITA forms of YUKA_HOKYO_CALC_SHIJI exist. Each is a free string,
                // and no allowed set of values is checked here.
                if (value != this._YUKA_HOKYO_CALC_SHIJI_UE)
                {
                    this._YUKA_HOKYO_CALC_SHIJI_UE = value;
                    OnPropertyChanged("YUKA_HOKYO_CALC_SHIJI_UE");
                }
            }
        }

        [DataMember]
        public string YUKA_HOKYO_CALC_SHIJI_SHITA
        {
            get
            {
                return this._YUKA_HOKYO_CALC_SHIJI_SHITA;
            }
            set
            {
                if (value != this._YUKA_HOKYO_CALC_SHIJI_SHITA)
                {
                    this._YUKA_HOKYO_CALC_SHIJI_SHITA = value;
                    OnPropertyChanged("YUKA_HOKYO_CALC_SHIJI_SHITA");
                }
            }
        }

        [DataMember]
        public int? SLIT_TTJIKU_HOKYO_KASHO
        {
            get
            {
                return this._SLIT_TTJIKU_HOKYO_KASHO;
            }
            set
            {
                // SLIT_TTJIKU_HOKYO_KASHO and SLIT_YKJIKU_HOKYO_KASHO are separate nullable ints.
                // Changing one does not adjust the other.
                if (value != this._SLIT_TTJIKU_HOKYO_KASHO)
                {
                    this._SLIT_TTJIKU_HOKYO_KASHO = value;
                    OnPropertyChanged("SLIT_TTJIKU_HOKYO_KASHO");
                }
            }
        }

        [DataMember]
        public int? SLIT_YKJIKU_HOKYO_KASHO
        {
            get
            {
                return this._SLIT_YKJIKU_HOKYO_KASHO;
            }
            set
            {
                if (value != this._SLIT_YKJIKU_HOKYO_KASHO)
                {
                    this._SLIT_YKJIKU_HOKYO_KASHO = value;
                    OnPropertyChanged("SLIT_YKJIKU_HOKYO_KASHO");
                }
            }
        }

        [DataMember]
        public string SLIT_HOKYO_CALC_SHIJI_HIDARI
        {
            get
            {
                return this._SLIT_HOKYO_CALC_SHIJI_HIDARI;
            }
            set
            {
                if (value != this._SLIT_HOKYO_CALC_SHIJI_HIDARI)
                {
                    this._SLIT_HOKYO_CALC_SHIJI_HIDARI = value;
                    OnPropertyChanged("SLIT_HOKYO_CALC_SHIJI_HIDARI");
                }
            }
        }

        [DataMember]
        public string SLIT_HOKYO_CALC_SHIJI_MIGI
        {
            get
            {
                return this._SLIT_HOKYO_CALC_SHIJI_MIGI;
            }
            set
            {
                // The three SLIT_HOKYO_CALC_SHIJI strings for _HIDARI, _MIGI and _SHITA are
                // compared and notified each under its own name only.
                if (value != this._SLIT_HOKYO_CALC_SHIJI_MIGI)
                {
                    this._SLIT_HOKYO_CALC_SHIJI_MIGI = value;
                    OnPropertyChanged("SLIT_HOKYO_CALC_SHIJI_MIGI");
                }
            }
        }

        [DataMember]
        public string SLIT_HOKYO_CALC_SHIJI_SHITA
        {
            get
            {
                return this._SLIT_HOKYO_CALC_SHIJI_SHITA;
            }
            set
            {
                if (value != this._SLIT_HOKYO_CALC_SHIJI_SHITA)
                {
                    this._SLIT_HOKYO_CALC_SHIJI_SHITA = value;
                    OnPropertyChanged("SLIT_HOKYO_CALC_SHIJI_SHITA");
                }
            }
        }

        [DataMember]
        public string SLIT_NAIGAI_SHIJI
        {
            get
            {
                return this._SLIT_NAIGAI_SHIJI;
            }
            set
            {
                // SLIT_NAIGAI_SHIJI is one string shared by no other field. Its value does not
                // alter any SLIT_LEN or SLIT_ATSU property when set.
                if (value != this._SLIT_NAIGAI_SHIJI)
                {
                    this._SLIT_NAIGAI_SHIJI = value;
                    OnPropertyChanged("SLIT_NAIGAI_SHIJI");
                }
            }
        }

        [DataMember]
        public string SLIT_AUTO_CALC_SHIJI_HIDARI
        {
            get
            {
                return this._SLIT_AUTO_CALC_SHIJI_HIDARI;
            }
            set
            {
                // Setting SLIT_AUTO_CALC_SHIJI_HIDARI does not itself change SLIT_LEN_HIDARI or
                // SLIT_ATSU_HIDARI. Those keep whatever was last assigned to them.
                if (value != this._SLIT_AUTO_CALC_SHIJI_HIDARI)
                {
                    this._SLIT_AUTO_CALC_SHIJI_HIDARI = value;
                    OnPropertyChanged("SLIT_AUTO_CALC_SHIJI_HIDARI");
                }
            }
        }

        [DataMember]
        public int? SLIT_LEN_HIDARI
        {
            get
            {
                return this._SLIT_LEN_HIDARI;
            }
            set
            {
                // This value is compared numerically as an int?. With 50 stored, setting 50 again
                // does nothing, unlike the string-held SHUKIN_TEI_LEN values, where "50" and "050"
                // would differ.
                if (value != this._SLIT_LEN_HIDARI)
                {
                    this._SLIT_LEN_HIDARI = value;
                    OnPropertyChanged("SLIT_LEN_HIDARI");
                }
            }
        }

        [DataMember]
        public int? SLIT_ATSU_HIDARI
        {
            get
            {
                return this._SLIT_ATSU_HIDARI;
            }
            set
            {
                if (value != this._SLIT_ATSU_HIDARI)
                {
                    this._SLIT_ATSU_HIDARI = value;
                    OnPropertyChanged("SLIT_ATSU_HIDARI");
                }
            }
        }

        [DataMember]
        public string SLIT_AUTO_CALC_SHIJI_MIGI
        {
            get
            {
                return this._SLIT_AUTO_CALC_SHIJI_MIGI;
            }
            set
            {
                if (value != this._SLIT_AUTO_CALC_SHIJI_MIGI)
                {
                    this._SLIT_AUTO_CALC_SHIJI_MIGI = value;
                    OnPropertyChanged("SLIT_AUTO_CALC_SHIJI_MIGI");
                }
            }
        }

        [DataMember]
        public int? SLIT_LEN_MIGI
        {
            get
            {
                return this._SLIT_LEN_MIGI;
            }
            set
            {
                if (value != this._SLIT_LEN_MIGI)
                {
                    // Assignment comes before notification in every setter, so a handler that
                    // reads SLIT_LEN_MIGI already sees the new number.
                    this._SLIT_LEN_MIGI = value;
                    OnPropertyChanged("SLIT_LEN_MIGI");
                }
            }
        }

        [DataMember]
        public int? SLIT_ATSU_MIGI
        {
            get
            {
                return this._SLIT_ATSU_MIGI;
            }
            set
            {
                if (value != this._SLIT_ATSU_MIGI)
                {
                    this._SLIT_ATSU_MIGI = value;
                    OnPropertyChanged("SLIT_ATSU_MIGI");
                }
            }
        }

        [DataMember]
        public string SLIT_AUTO_CALC_SHIJI_SHITA
        {
            get
            {
                return this._SLIT_AUTO_CALC_SHIJI_SHITA;
            }
            set
            {
                if (value != this._SLIT_AUTO_CALC_SHIJI_SHITA)
                {
                    this._SLIT_AUTO_CALC_SHIJI_SHITA = value;
                    OnPropertyChanged("SLIT_AUTO_CALC_SHIJI_SHITA");
                }
            }
        }

        [DataMember]
        public int? SLIT_LEN_SHITA
        {
            get
            {
                return this._SLIT_LEN_SHITA;
            }
            set
            {
                // SLIT_LEN_SHITA and SLIT_ATSU_SHITA complete the same _LEN/_ATSU pattern used for
                // _HIDARI and _MIGI, and each field is still set on its own.
                if (value != this._SLIT_LEN_SHITA)
                {
                    this._SLIT_LEN_SHITA = value;
                    OnPropertyChanged("SLIT_LEN_SHITA");
                }
            }
        }

        [DataMember]
        public int? SLIT_ATSU_SHITA
        {
            get
            {
                return this._SLIT_ATSU_SHITA;
            }
            set
            {
                if (value != this._SLIT_ATSU_SHITA)
                {
                    this._SLIT_ATSU_SHITA = value;
                    OnPropertyChanged("SLIT_ATSU_SHITA");
                }
            }
        }

        [DataMember]
        public int? KAIKO_MAWARI_SLIT_LEN_SUICHOKU
        {
            get
            {
                return this._KAIKO_MAWARI_SLIT_LEN_SUICHOKU;
            }
            set
            {
                // The KAIKO_MAWARI fields are four independent nullable ints: _LEN and _ATSU for
                // both _SUICHOKU and _SUIHEI. None of them is derived from the SLIT_LEN or
                // SLIT_ATSU values above.
                if (value != this._KAIKO_MAWARI_SLIT_LEN_SUICHOKU)
                {
                    this._KAIKO_MAWARI_SLIT_LEN_SUICHOKU = value;
                    OnPropertyChanged("KAIKO_MAWARI_SLIT_LEN_SUICHOKU");
                }
            }
        }

        [DataMember]
        public int? KAIKO_MAWARI_SLIT_ATSU_SUICHOKU
        {
            get
            {
                return this._KAIKO_MAWARI_SLIT_ATSU_SUICHOKU;
            }
            set
            {
                if (value != this._KAIKO_MAWARI_SLIT_ATSU_SUICHOKU)
                {
                    this._KAIKO_MAWARI_SLIT_ATSU_SUICHOKU = value;
                    OnPropertyChanged("KAIKO_MAWARI_SLIT_ATSU_SUICHOKU");
                }
            }
        }

        [DataMember]
        public int? KAIKO_MAWARI_SLIT_LEN_SUIHEI
        {
            get
            {
                return this._KAIKO_MAWARI_SLIT_LEN_SUIHEI;
            }
            set
            {
                if (value != this._KAIKO_MAWARI_SLIT_LEN_SUIHEI)
                {
                    this._KAIKO_MAWARI_SLIT_LEN_SUIHEI = value;
                    OnPropertyChanged("KAIKO_MAWARI_SLIT_LEN_SUIHEI");
                }
            }
        }

        [DataMember]
        public int? KAIKO_MAWARI_SLIT_ATSU_SUIHEI
        {
            get
            {
                return this._KAIKO_MAWARI_SLIT_ATSU_SUIHEI;
            }
            set
            {
                if (value != this._KAIKO_MAWARI_SLIT_ATSU_SUIHEI)
                {
                    this._KAIKO_MAWARI_SLIT_ATSU_SUIHEI = value;
                    OnPropertyChanged("KAIKO_MAWARI_SLIT_ATSU_SUIHEI");
                }
            }
        }

        [DataMember]
        public int? JOIN_MASHI_ATSU_UE
        {
            get
            {
                return this._JOIN_MASHI_ATSU_UE;
            }
            set
            {
                // The JOIN_MASHI_ATSU setters accept any int, including zero and negatives, with
                // no check against the matching JOIN_SUNPO value.
                if (value != this._JOIN_MASHI_ATSU_UE)
                {
                    this._JOIN_MASHI_ATSU_UE = value;
                    OnPropertyChanged("JOIN_MASHI_ATSU_UE");
                }
            }
        }

        [DataMember]
        public int? JOIN_MASHI_ATSU_SHITA
        {
            get
            {
                return this._JOIN_MASHI_ATSU_SHITA;
            }
            set
            {
                if (value != this._JOIN_MASHI_ATSU_SHITA)
                {
                    this._JOIN_MASHI_ATSU_SHITA = value;
                    OnPropertyChanged("JOIN_MASHI_ATSU_SHITA");
                }
            }
        }

        [DataMember]
        public int? JOIN_MASHI_ATSU_HIDARI
        {
            get
            {
                return this._JOIN_MASHI_ATSU_HIDARI;
            }
            set
            {
                if (value != this._JOIN_MASHI_ATSU_HIDARI)
                {
                    this._JOIN_MASHI_ATSU_HIDARI = value;
                    OnPropertyChanged("JOIN_MASHI_ATSU_HIDARI");
                }
            }
        }

        [DataMember]
        public int? JOIN_MASHI_ATSU_MIGI
        {
            get
            {
                return this._JOIN_MASHI_ATSU_MIGI;
            }
            set
            {
                if (value != this._JOIN_MASHI_ATSU_MIGI)
                {
                    this._JOIN_MASHI_ATSU_MIGI = value;
                    OnPropertyChanged("JOIN_MASHI_ATSU_MIGI");
                }
            }
        }

        [DataMember]
        public int? YOSETSU_KASHO_TATE
        {
            get
            {
                return this._YOSETSU_KASHO_TATE;
            }
            set
            {
                // YOSETSU_KASHO_TATE and YOSETSU_KASHO_YOKO are stored independently. Nothing here
                // ties either one to KASHO or CORNER_KASHO.
                if (value != this._YOSETSU_KASHO_TATE)
                {
                    this._YOSETSU_KASHO_TATE = value;
                    OnPropertyChanged("YOSETSU_KASHO_TATE");
                }
            }
        }

        [DataMember]
        public int? YOSETSU_KASHO_YOKO
        {
            get
            {
                return this._YOSETSU_KASHO_YOKO;
            }
            set
            {
                if (value != this._YOSETSU_KASHO_YOKO)
                {
                    this._YOSETSU_KASHO_YOKO = value;
                    OnPropertyChanged("YOSETSU_KASHO_YOKO");
                }
            }
        }

        [DataMember]
        public int? JOIN_KUTAI_KBN_CD_UE
        {
            get
            {
                return this._JOIN_KUTAI_KBN_CD_UE;
            }
            set
            {
                // This is an int code. With 2 stored, setting 2 does nothing. Setting null stores
                // null and notifies, so clearing a code is reported like any other change.
                if (value != this._JOIN_KUTAI_KBN_CD_UE)
                {
                    this._JOIN_KUTAI_KBN_CD_UE = value;
                    OnPropertyChanged("JOIN_KUTAI_KBN_CD_UE");
                }
            }
        }

        [DataMember]
        public int? JOIN_KUTAI_KBN_CD_HIDARI
        {
            get
            {
                return this._JOIN_KUTAI_KBN_CD_HIDARI;
            }
            set
            {
                if (value != this._JOIN_KUTAI_KBN_CD_HIDARI)
                {
                    this._JOIN_KUTAI_KBN_CD_HIDARI = value;
                    OnPropertyChanged("JOIN_KUTAI_KBN_CD_HIDARI");
                }
            }
        }

        [DataMember]
        public int? JOIN_KUTAI_KBN_CD_MIGI
        {
            get
            {
                return this._JOIN_KUTAI_KBN_CD_MIGI;
            }
            set
            {
                if (value != this._JOIN_KUTAI_KBN_CD_MIGI)
                {
                    this._JOIN_KUTAI_KBN_CD_MIGI = value;
                    OnPropertyChanged("JOIN_KUTAI_KBN_CD_MIGI");
                }
            }
        }

        [DataMember]
        public string JOIN_WAKU_SHUBETSU_CD_UE
        {
            get
            {
                return this._JOIN_WAKU_SHUBETSU_CD_UE;
            }
            set
            {
                // This code is a string, so "01" and "1" are different values here. Either one can
                // be stored, and switching between them notifies.
                if (value != this._JOIN_WAKU_SHUBETSU_CD_UE)
                {
                    this._JOIN_WAKU_SHUBETSU_CD_UE = value;
                    OnPropertyChanged("JOIN_WAKU_SHUBETSU_CD_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_WAKU_SHUBETSU_CD_HIDARI
        {
            get
            {
                return this._JOIN_WAKU_SHUBETSU_CD_HIDARI;
            }
            set
            {
                if (value != this._JOIN_WAKU_SHUBETSU_CD_HIDARI)
                {
                    this._JOIN_WAKU_SHUBETSU_CD_HIDARI = value;
                    OnPropertyChanged("JOIN_WAKU_SHUBETSU_CD_HIDARI");
                }
            }
        }

        [DataMember]
        public string JOIN_WAKU_SHUBETSU_CD_MIGI
        {
            get
            {
                return this._JOIN_WAKU_SHUBETSU_CD_MIGI;
            }
            set
            {
                if (value != this._JOIN_WAKU_SHUBETSU_CD_MIGI)
                {
                    this._JOIN_WAKU_SHUBETSU_CD_MIGI = value;
                    OnPropertyChanged("JOIN_WAKU_SHUBETSU_CD_MIGI");
                }
            }
        }

        [DataMember]
        public int? KOSHO_BUN_TAKASA
        {
            get
            {
                return this._KOSHO_BUN_TAKASA;
            }
            set
            {
                // KOSHO_BUN_TAKASA follows the same compare, assign, notify pattern, with no link
                // to KAIDAKA or any other height-like field in this class.
                if (value != this._KOSHO_BUN_TAKASA)
                {
                    this._KOSHO_BUN_TAKASA = value;
                    OnPropertyChanged("KOSHO_BUN_TAKASA");
                }
            }
        }

        /// <summary>
        /// As with every other member, no Order is given. DataContractSerializer writes base-class
        /// members first, then this class's members alphabetically by name, so the order in this
        /// source does not decide the order in the serialized output.
        /// </summary>
        [DataMember]
        public int? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // ID can be reassigned at any time and notifies like any other field. Nothing in
                // this class makes it read-only once set.
                if (value != this._ID)
                {
                    this._ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        public int? SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                // SEQ is not incremented or assigned automatically. It changes only when a caller
                // sets a different value.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        [DataMember]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                // MEMO is free text with no length limit applied here. The comparison is exact, so
                // a change only in case or whitespace is stored and notified.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    // This is the final notification in the class. Like the others, it is reached
                    // only when the new MEMO differs from the stored text.
                    OnPropertyChanged("MEMO");
                }
            }
        }

        #endregion
    }
}
