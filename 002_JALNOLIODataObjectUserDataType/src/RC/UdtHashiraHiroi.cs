/*
 * Holds one record of plain values, strings and nullable integers, as a serializable data object
 * in which every public property is a [DataMember] backed by a private field. Each setter compares
 * the incoming value with the stored one and, only when they differ, stores it and then calls the
 * base class's OnPropertyChanged with that property's name, so assigning an equal value raises
 * nothing. No property reads or depends on another, so callers may set them in any order, and the
 * class has no behaviour beyond this compare, store and notify pattern.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only the [DataMember] properties are written and
    /// the unmarked backing fields travel through them. On deserialization the values also come in
    /// through these setters, so each incoming value that differs from a field's null default calls
    /// OnPropertyChanged.
    /// </summary>
    [DataContract]
    public class UdtHashiraHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// Like every backing field here it starts as null, so a member never assigned is
        /// serialized as null.
        /// </summary>
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, not references, so assigning a different string
                // with the same text neither stores it nor notifies, while null to any string, or
                // any string to null, counts as a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The store comes before the call, so anything reacting to the notification
                    // and reading KAISHA_ID already sees the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// Nullable int fields can hold a value or none, and none is distinct from zero.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on int? treats two nulls as equal and null versus any number as
                // different. Example: from null, setting 0 stores and notifies; setting 0 again is
                // skipped; setting null afterwards notifies again.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The property name is passed as a literal, so renaming the property means
                    // changing this string too, or the notification will carry the old name.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _TORI_KEY;
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // The operands are in the opposite order from the first two setters; != is
                // symmetric, so the result is the same.
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        private int? _HIROI_KEY;
        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (_HIROI_KEY != value)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        private int? _HYOJI_JUN;
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        private string _INPUT_KBN;
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// Nothing limits the range; any int, including negatives, or null is stored as given.
        /// </summary>
        private int? _ROW_COLOR;
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        private int? _KUTAI_KBN_CD;
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        private string _KIGO;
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

        /// <summary>
        /// KAI_CD_S and KAI_CD_E are independent: no setter checks one against the other, so any
        /// pairing of values, including one set and one null, is accepted.
        /// </summary>
        private string _KAI_CD_S;
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// Changing both members of this pair raises two separate notifications, one from each
        /// setter, in the order the caller assigns them.
        /// </summary>
        private string _KAI_CD_E;
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// The numeric members from here on are stored exactly as passed, with no unit conversion,
        /// rounding or check against each other.
        /// </summary>
        private int? _KAIDAKA;
        [DataMember]
        public int? KAIDAKA
        {
            get { return _KAIDAKA; }
            set
            {
                if (_KAIDAKA != value)
                {
                    _KAIDAKA = value;
                    OnPropertyChanged("KAIDAKA");
                }
            }
        }

        private int? _KISO_DAKA;
        [DataMember]
        public int? KISO_DAKA
        {
            get { return _KISO_DAKA; }
            set
            {
                if (_KISO_DAKA != value)
                {
                    _KISO_DAKA = value;
                    OnPropertyChanged("KISO_DAKA");
                }
            }
        }

        private string _HARI_BUI_MOJI;
        [DataMember]
        public string HARI_BUI_MOJI
        {
            get { return _HARI_BUI_MOJI; }
            set
            {
                if (_HARI_BUI_MOJI != value)
                {
                    _HARI_BUI_MOJI = value;
                    OnPropertyChanged("HARI_BUI_MOJI");
                }
            }
        }

        private string _HARI_KIGO;
        [DataMember]
        public string HARI_KIGO
        {
            get { return _HARI_KIGO; }
            set
            {
                if (_HARI_KIGO != value)
                {
                    _HARI_KIGO = value;
                    OnPropertyChanged("HARI_KIGO");
                }
            }
        }

        /// <summary>
        /// Like the other int? members, a value assigned here is kept as is and only a real change
        /// triggers a notification.
        /// </summary>
        private int? _HARI_SEI_SUNPO;
        [DataMember]
        public int? HARI_SEI_SUNPO
        {
            get { return _HARI_SEI_SUNPO; }
            set
            {
                if (_HARI_SEI_SUNPO != value)
                {
                    _HARI_SEI_SUNPO = value;
                    OnPropertyChanged("HARI_SEI_SUNPO");
                }
            }
        }

        private string _KATASHU_CD_X_1;
        [DataMember]
        public string KATASHU_CD_X_1
        {
            get { return _KATASHU_CD_X_1; }
            set
            {
                if (_KATASHU_CD_X_1 != value)
                {
                    _KATASHU_CD_X_1 = value;
                    OnPropertyChanged("KATASHU_CD_X_1");
                }
            }
        }

        private string _KATASHU_CD_X_2;
        [DataMember]
        public string KATASHU_CD_X_2
        {
            get { return _KATASHU_CD_X_2; }
            set
            {
                if (_KATASHU_CD_X_2 != value)
                {
                    _KATASHU_CD_X_2 = value;
                    OnPropertyChanged("KATASHU_CD_X_2");
                }
            }
        }

        private string _KATASHU_CD_Y_1;
        [DataMember]
        public string KATASHU_CD_Y_1
        {
            get { return _KATASHU_CD_Y_1; }
            set
            {
                if (_KATASHU_CD_Y_1 != value)
                {
                    _KATASHU_CD_Y_1 = value;
                    OnPropertyChanged("KATASHU_CD_Y_1");
                }
            }
        }

        private string _KATASHU_CD_Y_2;
        [DataMember]
        public string KATASHU_CD_Y_2
        {
            get { return _KATASHU_CD_Y_2; }
            set
            {
                if (_KATASHU_CD_Y_2 != value)
                {
                    _KATASHU_CD_Y_2 = value;
                    OnPropertyChanged("KATASHU_CD_Y_2");
                }
            }
        }

        /// <summary>
        /// The string members from here on follow the same content comparison as KAISHA_ID, so
        /// repeated assignments of equal text are silent.
        /// </summary>
        private string _PLATE_CHUTO_SHIJI;
        [DataMember]
        public string PLATE_CHUTO_SHIJI
        {
            get { return _PLATE_CHUTO_SHIJI; }
            set
            {
                if (_PLATE_CHUTO_SHIJI != value)
                {
                    _PLATE_CHUTO_SHIJI = value;
                    OnPropertyChanged("PLATE_CHUTO_SHIJI");
                }
            }
        }

        private string _PLATE_CHUKYAKU_SHIJI;
        [DataMember]
        public string PLATE_CHUKYAKU_SHIJI
        {
            get { return _PLATE_CHUKYAKU_SHIJI; }
            set
            {
                if (_PLATE_CHUKYAKU_SHIJI != value)
                {
                    _PLATE_CHUKYAKU_SHIJI = value;
                    OnPropertyChanged("PLATE_CHUKYAKU_SHIJI");
                }
            }
        }

        private string _KANZASHI_SHIJI;
        [DataMember]
        public string KANZASHI_SHIJI
        {
            get { return _KANZASHI_SHIJI; }
            set
            {
                if (_KANZASHI_SHIJI != value)
                {
                    _KANZASHI_SHIJI = value;
                    OnPropertyChanged("KANZASHI_SHIJI");
                }
            }
        }

        /// <summary>
        /// Neither this member nor KOSHO_BUN_TAKASA is derived from other fields; each must be set
        /// by whoever fills the object.
        /// </summary>
        private int? _PANEL_ZONE_TAKASA;
        [DataMember]
        public int? PANEL_ZONE_TAKASA
        {
            get { return _PANEL_ZONE_TAKASA; }
            set
            {
                if (_PANEL_ZONE_TAKASA != value)
                {
                    _PANEL_ZONE_TAKASA = value;
                    OnPropertyChanged("PANEL_ZONE_TAKASA");
                }
            }
        }

        private int? _KOSHO_BUN_TAKASA;
        [DataMember]
        public int? KOSHO_BUN_TAKASA
        {
            get { return _KOSHO_BUN_TAKASA; }
            set
            {
                if (_KOSHO_BUN_TAKASA != value)
                {
                    _KOSHO_BUN_TAKASA = value;
                    OnPropertyChanged("KOSHO_BUN_TAKASA");
                }
            }
        }

        /// <summary>
        /// Stored independently of KAI_CD_S and KAI_CD_E; nothing here keeps the three consistent.
        /// </summary>
        private string _SHUKEI_KAI_CD;
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (_SHUKEI_KAI_CD != value)
                {
                    _SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>
        /// ID is an ordinary nullable member: nothing in this class generates it, keeps it unique
        /// or stops it from changing after being set.
        /// </summary>
        private int? _ID;
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// SEQ has the same rules as ID, with no ordering or increment logic here.
        /// </summary>
        private int? _SEQ;
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// A new member should copy this whole shape: private field, [DataMember] on the property,
        /// compare before storing, and notify with the exact property name, or it will be left out
        /// of serialization or silently skip notifications.
        /// </summary>
        private string _MEMO;
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (_MEMO != value)
                {
                    _MEMO = value;
                    // This is the last notification the class can raise; the class defines no
                    // batch update, so setting many members one after another raises one
                    // notification per changed member.
                    OnPropertyChanged("MEMO");
                }
            }
        }
    }
}
