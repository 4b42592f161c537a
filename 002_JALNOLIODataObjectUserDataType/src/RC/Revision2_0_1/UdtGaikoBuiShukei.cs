/*
 * Holds one record of values as a serializable data contract with change notification. It follows
 * the same pattern as UdtGaikoBuiKaiShukei, but carries LOSS_RT and has no KAI_SEQ or
 * CHIKA_CHIJO_KBN. Each property is a [DataMember] backed by a private string or nullable field.
 * Each setter stores a new value and calls the inherited OnPropertyChanged with its own name only
 * when the value differs from what is held. Properties are independent of one another, so callers
 * may assign them in any order. Serializers that honor [DataContract] populate an instance through
 * these setters.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// クラス：UdtGaikoBuiShukei()
    /// <summary>
    [DataContract]
    public class UdtGaikoBuiShukei : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// All fields begin as null, because reference types and Nullable&lt;T&gt; default to null.
        /// Inside this class, a field is changed only by its matching setter, so no value changes
        /// without the matching notification.
        /// </summary>
        private string _KAISHA_ID;
        
        private Nullable<int> _BUKEN_NO;
        
        private Nullable<int> _GAIKO_CD;
        
        private Nullable<int> _BUZAI_CD;
        
        private Nullable<int> _RENBAN;
        
        private string _CON_KYODO_CD;
        
        private string _KATASHU_CD;
        
        private Nullable<int> _TEKIN_TYPE;
        
        private string _ZAI_CD;
        
        private Nullable<int> _TEKIN_KEI;
        
        private Nullable<int> _GASATSU_KEI_1;
        
        private Nullable<int> _GASATSU_KEI_2;
        
        private string _YOSETSU_CD;
        
        private Nullable<int> _YOSETSU_KEI;
        
        private string _WIRE_CD;
        
        private Nullable<decimal> _SURYO;
        
        private Nullable<decimal> _LOSS_RT;
        
        private Nullable<int> _KIKAISHIKI_TEKIN_TYPE;
        
        private string _KIKAISHIKI_ZAI_CD;
        
        private Nullable<int> _KIKAISHIKI_KEI_1;
        
        private Nullable<int> _KIKAISHIKI_KEI_2;
        
        private Nullable<int> _YOSETSU_TGT_TEKIN_TYPE;
        
        private string _YOSETSU_TGT_ZAI_CD;
        
        private Nullable<int> _YOSETSU_TGT_KEI_1;
        
        private Nullable<int> _YOSETSU_TGT_KEI_2;
        
        private Nullable<decimal> _TEKIN_LEN;
        
        private Nullable<int> _KUTAI_KBN_CD;
        
        private string _PC_KBN_CD;
        #endregion
        
        #region プロパティ
        /// <summary>
        /// [DataMember] has no explicit Name, so the serialized member name is the property name
        /// KAISHA_ID. Changing the property name changes the wire name too, and previously written
        /// data under the old name will no longer load into it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // The != used here compares strings by value, character by character. A distinct
                // string object with the same text is treated as no change. Differences in case,
                // in trailing spaces, or between "" and null are treated as changes.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // OnPropertyChanged receives a hand-written string that must stay identical to
                    // the property's name. Renaming KAISHA_ID without editing this literal would
                    // leave the old name being sent.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // For Nullable<int>, null compared with null is equal, so reassigning null on a
                // new instance does nothing. null compared with 0 is unequal, so BUKEN_NO = 0 is
                // stored and notified.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        
        /// <summary>
        /// With no Order on any member, DataContractSerializer emits this class's members in
        /// alphabetical order after any base-class members. Rearranging the property declarations
        /// in the file therefore leaves the serialized order unchanged.
        /// </summary>
        [DataMember]
        public Nullable<int> GAIKO_CD
        {
            get
            {
                return this._GAIKO_CD;
            }
            set
            {
                if ((this._GAIKO_CD != value))
                {
                    this._GAIKO_CD = value;
                    OnPropertyChanged("GAIKO_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get
            {
                return this._BUZAI_CD;
            }
            set
            {
                if ((this._BUZAI_CD != value))
                {
                    this._BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> RENBAN
        {
            get
            {
                return this._RENBAN;
            }
            set
            {
                if ((this._RENBAN != value))
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                if ((value != this._CON_KYODO_CD))
                {
                    this._CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        
        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                if ((value != this._KATASHU_CD))
                {
                    this._KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        
        /// <summary>
        /// IsRequired keeps its default of false. Data missing a TEKIN_TYPE element loads without
        /// error, the setter is skipped, and the field stays null.
        /// </summary>
        [DataMember]
        public Nullable<int> TEKIN_TYPE
        {
            get
            {
                return this._TEKIN_TYPE;
            }
            set
            {
                if ((this._TEKIN_TYPE != value))
                {
                    this._TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }
        
        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return this._ZAI_CD;
            }
            set
            {
                if ((value != this._ZAI_CD))
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> TEKIN_KEI
        {
            get
            {
                return this._TEKIN_KEI;
            }
            set
            {
                if ((this._TEKIN_KEI != value))
                {
                    this._TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> GASATSU_KEI_1
        {
            get
            {
                return this._GASATSU_KEI_1;
            }
            set
            {
                if ((this._GASATSU_KEI_1 != value))
                {
                    this._GASATSU_KEI_1 = value;
                    OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }
        
        /// <summary>
        /// EmitDefaultValue keeps its default of true. A null GASATSU_KEI_2 is written as a nil
        /// element instead of being left out of the output.
        /// </summary>
        [DataMember]
        public Nullable<int> GASATSU_KEI_2
        {
            get
            {
                return this._GASATSU_KEI_2;
            }
            set
            {
                if ((this._GASATSU_KEI_2 != value))
                {
                    this._GASATSU_KEI_2 = value;
                    OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }
        
        [DataMember]
        public string YOSETSU_CD
        {
            get
            {
                return this._YOSETSU_CD;
            }
            set
            {
                if ((value != this._YOSETSU_CD))
                {
                    this._YOSETSU_CD = value;
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> YOSETSU_KEI
        {
            get
            {
                return this._YOSETSU_KEI;
            }
            set
            {
                if ((this._YOSETSU_KEI != value))
                {
                    this._YOSETSU_KEI = value;
                    OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }
        
        [DataMember]
        public string WIRE_CD
        {
            get
            {
                return this._WIRE_CD;
            }
            set
            {
                if ((value != this._WIRE_CD))
                {
                    this._WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<decimal> SURYO
        {
            get
            {
                return this._SURYO;
            }
            set
            {
                // SURYO accepts any decimal, including 0 and negatives. Starting from null,
                // setting 0m differs and notifies, and setting 0m again afterwards is skipped.
                if ((this._SURYO != value))
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        
        [DataMember]
        public Nullable<decimal> LOSS_RT
        {
            get
            {
                return this._LOSS_RT;
            }
            set
            {
                // Decimal comparison is by numeric value, not scale. With 0.05 held, assigning
                // 0.050 is equal, so the stored value keeps two decimal places and no notification
                // fires. Assigning 0.06 differs, so it is stored and notifies.
                if ((this._LOSS_RT != value))
                {
                    this._LOSS_RT = value;
                    OnPropertyChanged("LOSS_RT");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> KIKAISHIKI_TEKIN_TYPE
        {
            get
            {
                return this._KIKAISHIKI_TEKIN_TYPE;
            }
            set
            {
                // When an instance is deserialized, each non-null incoming value meets a null
                // field. For example, a KIKAISHIKI_TEKIN_TYPE of 2 in the data differs, so the
                // field is set and OnPropertyChanged is called as part of reading.
                if ((this._KIKAISHIKI_TEKIN_TYPE != value))
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }
        
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get
            {
                return this._KIKAISHIKI_ZAI_CD;
            }
            set
            {
                if ((value != this._KIKAISHIKI_ZAI_CD))
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> KIKAISHIKI_KEI_1
        {
            get
            {
                return this._KIKAISHIKI_KEI_1;
            }
            set
            {
                if ((this._KIKAISHIKI_KEI_1 != value))
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> KIKAISHIKI_KEI_2
        {
            get
            {
                return this._KIKAISHIKI_KEI_2;
            }
            set
            {
                if ((this._KIKAISHIKI_KEI_2 != value))
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> YOSETSU_TGT_TEKIN_TYPE
        {
            get
            {
                return this._YOSETSU_TGT_TEKIN_TYPE;
            }
            set
            {
                // YOSETSU_TGT_TEKIN_TYPE, YOSETSU_TGT_ZAI_CD and the two YOSETSU_TGT_KEI values
                // have no cross-checks. Each is stored and notified on its own, whatever the
                // others hold.
                if ((this._YOSETSU_TGT_TEKIN_TYPE != value))
                {
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }
        
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get
            {
                return this._YOSETSU_TGT_ZAI_CD;
            }
            set
            {
                if ((value != this._YOSETSU_TGT_ZAI_CD))
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> YOSETSU_TGT_KEI_1
        {
            get
            {
                return this._YOSETSU_TGT_KEI_1;
            }
            set
            {
                if ((this._YOSETSU_TGT_KEI_1 != value))
                {
                    this._YOSETSU_TGT_KEI_1 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> YOSETSU_TGT_KEI_2
        {
            get
            {
                return this._YOSETSU_TGT_KEI_2;
            }
            set
            {
                if ((this._YOSETSU_TGT_KEI_2 != value))
                {
                    this._YOSETSU_TGT_KEI_2 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }
        
        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get
            {
                return this._TEKIN_LEN;
            }
            set
            {
                // No bounds are applied. A TEKIN_LEN of 0 or -2.0 is stored and notified just like
                // a positive length.
                if ((this._TEKIN_LEN != value))
                {
                    this._TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }
        
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                // Only inequality with the held value gates this setter. Repeating the same
                // KUTAI_KBN_CD, for example 1 after 1, produces no second notification.
                if ((this._KUTAI_KBN_CD != value))
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        
        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return this._PC_KBN_CD;
            }
            set
            {
                // Assigning null to a non-null PC_KBN_CD is a change and notifies. A further null
                // assignment is equal to the held null and does nothing.
                if ((value != this._PC_KBN_CD))
                {
                    this._PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        #endregion
    }
}
