/*
 * Holds one row of list data as a serializable object that reports each field change by name.
 * Every value lives in a private nullable backing field and is reached through a [DataMember]
 * property whose getter returns the field unchanged. Each setter compares the incoming value with
 * the stored one and, only when they differ, stores it and then passes the property's name to
 * OnPropertyChanged from KUserDataTypeBase. Assigning an equal value leaves the object untouched
 * and makes no call, so callers can reassign freely without producing extra notifications.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContractSerializer writes only members marked [DataMember]. No Name is given on any of
    /// them, so each property's own name is its serialized member name, and renaming a property
    /// changes the serialized shape.
    /// </summary>
    [DataContract]
    public class UdtZatsuShiryoList : KUserDataTypeBase
    {
		/// <summary>
		/// Backing fields hold the state for the properties below. Every value type here is
		/// nullable, so an unset value stays null and is kept distinct from 0 or 0.0.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _KEY;
		private int? _HYOJI_JUN;
		private int? _SEQ;
		private string _BUI_MOJI;
		private string _KIGO;
		private string _KAI_CD_S;
		private string _KAI_CD_E;
		private string _TANI_SHIJI_KBN;
		/// <summary>
		/// Decimal fields keep the scale of the value last stored, for example 1.5 or 1.50, subject
		/// to the equality check in the setters.
		/// </summary>
		private decimal? _KIJUN_SUNPO_LEN_1;
		private decimal? _KIJUN_SUNPO_LEN_2;
		private string _CON_KYODO_CD;
		private decimal? _CON_SURYO;
		private string _KATASHU_CD;
		private decimal? _WAKU_SURYO;
		private string _BUZAI_SHUBETSU_KBN;
		private string _NM;
		private string _SPIRAL_KBN;
		private string _TEKIN_ZAI_CD;
		private int? _KEI_1;
		private int? _KEI_2;
		private decimal? _TEKIN_LEN;
		private string _TEI_LEN_SHIKI;
		private string _TGT_LEN_SHIKI;
		private decimal? _TGT_KASHO;
		private int? _HON;
		private int? _KASHO;
		private int? _BAISU;
		private int? _ROW_COLOR;
		private string _MEMO;

		/// <summary>
		/// Serialization goes through this property rather than the field, so the setter, with its
		/// check and notification, also runs when an instance is deserialized.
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
                // String inequality compares contents ordinally, so assigning an equal string from
                // another source is not a change. Null and the empty string differ, so switching
                // between them counts as a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly. It is not checked against
                    // the property, so a rename that misses this string notifies under the old
                    // name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

		[DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted comparison on int?: null against null is equal and skipped, while null
                // against 0 is unequal, so clearing or first setting a value always notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

		[DataMember]
        public int? KEY
        {
            get
            {
                return this._KEY;
            }
            set
            {
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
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
                if (value != this._HYOJI_JUN)
                {
                    // The field is updated before the notification, so anything reacting to it
                    // reads the new value through the getter.
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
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
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

		[DataMember]
        public string BUI_MOJI
        {
            get
            {
                return this._BUI_MOJI;
            }
            set
            {
                if (value != this._BUI_MOJI)
                {
                    this._BUI_MOJI = value;
                    this.OnPropertyChanged("BUI_MOJI");
                }
            }
        }

		[DataMember]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

		[DataMember]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            set
            {
                // Each property is checked and notified on its own. Setting this property and
                // KAI_CD_E together produces two separate notifications, and there is a moment
                // when only one of them is updated.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

		[DataMember]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

		[DataMember]
        public string TANI_SHIJI_KBN
        {
            get
            {
                return this._TANI_SHIJI_KBN;
            }
            set
            {
                if (value != this._TANI_SHIJI_KBN)
                {
                    this._TANI_SHIJI_KBN = value;
                    this.OnPropertyChanged("TANI_SHIJI_KBN");
                }
            }
        }

		[DataMember]
        public decimal? KIJUN_SUNPO_LEN_1
        {
            get
            {
                return this._KIJUN_SUNPO_LEN_1;
            }
            set
            {
                // Decimal equality ignores scale. With 1.5 stored, assigning 1.50 compares equal,
                // so nothing is stored and the field keeps 1.5 with its original scale.
                if (value != this._KIJUN_SUNPO_LEN_1)
                {
                    this._KIJUN_SUNPO_LEN_1 = value;
                    this.OnPropertyChanged("KIJUN_SUNPO_LEN_1");
                }
            }
        }

		[DataMember]
        public decimal? KIJUN_SUNPO_LEN_2
        {
            get
            {
                return this._KIJUN_SUNPO_LEN_2;
            }
            set
            {
                if (value != this._KIJUN_SUNPO_LEN_2)
                {
                    this._KIJUN_SUNPO_LEN_2 = value;
                    this.OnPropertyChanged("KIJUN_SUNPO_LEN_2");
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
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

		[DataMember]
        public decimal? CON_SURYO
        {
            get
            {
                return this._CON_SURYO;
            }
            set
            {
                // The same decimal rule applies here: 10 and 10.0 compare equal, so the second
                // assignment makes no call.
                if (value != this._CON_SURYO)
                {
                    this._CON_SURYO = value;
                    this.OnPropertyChanged("CON_SURYO");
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
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

		[DataMember]
        public decimal? WAKU_SURYO
        {
            get
            {
                return this._WAKU_SURYO;
            }
            set
            {
                if (value != this._WAKU_SURYO)
                {
                    this._WAKU_SURYO = value;
                    this.OnPropertyChanged("WAKU_SURYO");
                }
            }
        }

		[DataMember]
        public string BUZAI_SHUBETSU_KBN
        {
            get
            {
                return this._BUZAI_SHUBETSU_KBN;
            }
            set
            {
                // Only the reference value matters for the string comparison, not its case or
                // trimming. For example, "A" and "a" differ and cause a store and a notification.
                if (value != this._BUZAI_SHUBETSU_KBN)
                {
                    this._BUZAI_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("BUZAI_SHUBETSU_KBN");
                }
            }
        }

		[DataMember]
        public string NM
        {
            get
            {
                return this._NM;
            }
            set
            {
                if (value != this._NM)
                {
                    this._NM = value;
                    this.OnPropertyChanged("NM");
                }
            }
        }

		[DataMember]
        public string SPIRAL_KBN
        {
            get
            {
                return this._SPIRAL_KBN;
            }
            set
            {
                if (value != this._SPIRAL_KBN)
                {
                    this._SPIRAL_KBN = value;
                    this.OnPropertyChanged("SPIRAL_KBN");
                }
            }
        }

		[DataMember]
        public string TEKIN_ZAI_CD
        {
            get
            {
                return this._TEKIN_ZAI_CD;
            }
            set
            {
                if (value != this._TEKIN_ZAI_CD)
                {
                    this._TEKIN_ZAI_CD = value;
                    this.OnPropertyChanged("TEKIN_ZAI_CD");
                }
            }
        }

		[DataMember]
        public int? KEI_1
        {
            get
            {
                return this._KEI_1;
            }
            set
            {
                // Unlike the string and decimal members, this is compared as int?, so only the
                // numeric value and its null state decide whether a change is reported.
                if (value != this._KEI_1)
                {
                    this._KEI_1 = value;
                    this.OnPropertyChanged("KEI_1");
                }
            }
        }

		[DataMember]
        public int? KEI_2
        {
            get
            {
                return this._KEI_2;
            }
            set
            {
                if (value != this._KEI_2)
                {
                    this._KEI_2 = value;
                    this.OnPropertyChanged("KEI_2");
                }
            }
        }

		[DataMember]
        public decimal? TEKIN_LEN
        {
            get
            {
                return this._TEKIN_LEN;
            }
            set
            {
                if (value != this._TEKIN_LEN)
                {
                    this._TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

		[DataMember]
        public string TEI_LEN_SHIKI
        {
            get
            {
                return this._TEI_LEN_SHIKI;
            }
            set
            {
                if (value != this._TEI_LEN_SHIKI)
                {
                    this._TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TEI_LEN_SHIKI");
                }
            }
        }

		[DataMember]
        public string TGT_LEN_SHIKI
        {
            get
            {
                return this._TGT_LEN_SHIKI;
            }
            set
            {
                if (value != this._TGT_LEN_SHIKI)
                {
                    this._TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }

		/// <summary>
		/// This member is decimal? while KASHO further down is int?. The two are separate fields,
		/// and neither setter reads or updates the other.
		/// </summary>
		[DataMember]
        public decimal? TGT_KASHO
        {
            get
            {
                return this._TGT_KASHO;
            }
            set
            {
                if (value != this._TGT_KASHO)
                {
                    this._TGT_KASHO = value;
                    this.OnPropertyChanged("TGT_KASHO");
                }
            }
        }

		[DataMember]
        public int? HON
        {
            get
            {
                return this._HON;
            }
            set
            {
                // As with the other int? members, assigning the same number twice notifies only on
                // the first assignment.
                if (value != this._HON)
                {
                    this._HON = value;
                    this.OnPropertyChanged("HON");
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
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }

		[DataMember]
        public int? BAISU
        {
            get
            {
                return this._BAISU;
            }
            set
            {
                if (value != this._BAISU)
                {
                    // No range is enforced. Negative numbers, zero and null are all stored as
                    // given.
                    this._BAISU = value;
                    this.OnPropertyChanged("BAISU");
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
                if (value != this._ROW_COLOR)
                {
                    // Stored as an int? with no validation, so any integer or null is accepted.
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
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
                // MEMO uses the same pattern as the members above. Any string, including an empty
                // or very long one, is stored as it is.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
    }
}
