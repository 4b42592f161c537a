/*
 * Holds one detail row as a serializable object that reports each field change by name. Every
 * value sits in a private nullable backing field behind a [DataMember] property whose getter
 * returns it unchanged. Each setter stores the incoming value and then passes the property name to
 * OnPropertyChanged from KUserDataTypeBase, but only when it differs from the stored value.
 * Properties are independent of one another: no setter reads, derives or updates any other member.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only [DataMember] properties are serialized, each under its own name. Renaming a property
    /// therefore changes the serialized member name.
    /// </summary>
    [DataContract]
    public class UdtZatsuShiryoTekinMeisai : KUserDataTypeBase
    {
		
		/// <summary>
		/// Backing fields for the properties below. The value types are all nullable, so null means
		/// "not set" and is kept apart from 0, 0.0 or false.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _BUI_CD;
		private string _KIGO;
		private int? _KAI_SEQ;
		private int? _EDABAN;
		private string _TEKIN_NM;
		private int? _TEKIN_TYPE;
		private string _ZAI_CD;
		private int? _TEKIN_KEI;
		private decimal? _TEKIN_TOTAL_LEN;
		private int? _TEKIN_HON;
		private decimal? _TEKIN_TOTAL_SURYO;
		private decimal? _TEIJAKU_KANSAN_LEN;
		private decimal? _TEKIN_LEN;
		private decimal? _TEI_LEN;
		private decimal? _TGT_LEN;
		private decimal? _TGT_KASHO;
		private decimal? _TEI_LEN_HIDARI;
		private decimal? _TEI_LEN_MIGI;
		/// <summary>
		/// bool? gives three states: null, true and false.
		/// </summary>
		private bool? _KIGO_PRINT_FLG;

		[DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String inequality is ordinal and content-based. Null and the empty string
                // differ, so assigning one over the other is reported as a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal is matched to the property name by hand, so renaming the
                    // property requires renaming this string too.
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
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

		[DataMember]
        public int? BUI_CD
        {
            get
            {
                return this._BUI_CD;
            }
            set
            {
                // Lifted int? comparison: null to null is skipped, and null to any number,
                // including 0, is reported.
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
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
        public int? KAI_SEQ
        {
            get
            {
                return this._KAI_SEQ;
            }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

		[DataMember]
        public int? EDABAN
        {
            get
            {
                return this._EDABAN;
            }
            set
            {
                if (value != this._EDABAN)
                {
                    // The field is written before the notification, so a listener reading the
                    // property sees the new value.
                    this._EDABAN = value;
                    this.OnPropertyChanged("EDABAN");
                }
            }
        }

		[DataMember]
        public string TEKIN_NM
        {
            get
            {
                return this._TEKIN_NM;
            }
            set
            {
                if (value != this._TEKIN_NM)
                {
                    this._TEKIN_NM = value;
                    this.OnPropertyChanged("TEKIN_NM");
                }
            }
        }

		[DataMember]
        public int? TEKIN_TYPE
        {
            get
            {
                return this._TEKIN_TYPE;
            }
            set
            {
                if (value != this._TEKIN_TYPE)
                {
                    this._TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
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
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

		[DataMember]
        public int? TEKIN_KEI
        {
            get
            {
                return this._TEKIN_KEI;
            }
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

		[DataMember]
        public decimal? TEKIN_TOTAL_LEN
        {
            get
            {
                return this._TEKIN_TOTAL_LEN;
            }
            set
            {
                if (value != this._TEKIN_TOTAL_LEN)
                {
                    // Decimal equality ignores trailing zeros. With 2.0 stored, assigning 2.00 is
                    // treated as no change, and the stored scale stays as it was.
                    this._TEKIN_TOTAL_LEN = value;
                    this.OnPropertyChanged("TEKIN_TOTAL_LEN");
                }
            }
        }

		[DataMember]
        public int? TEKIN_HON
        {
            get
            {
                return this._TEKIN_HON;
            }
            set
            {
                if (value != this._TEKIN_HON)
                {
                    this._TEKIN_HON = value;
                    this.OnPropertyChanged("TEKIN_HON");
                }
            }
        }

		[DataMember]
        public decimal? TEKIN_TOTAL_SURYO
        {
            get
            {
                return this._TEKIN_TOTAL_SURYO;
            }
            set
            {
                if (value != this._TEKIN_TOTAL_SURYO)
                {
                    this._TEKIN_TOTAL_SURYO = value;
                    this.OnPropertyChanged("TEKIN_TOTAL_SURYO");
                }
            }
        }

		[DataMember]
        public decimal? TEIJAKU_KANSAN_LEN
        {
            get
            {
                return this._TEIJAKU_KANSAN_LEN;
            }
            set
            {
                // Same scale-insensitive comparison as the other decimal members.
                if (value != this._TEIJAKU_KANSAN_LEN)
                {
                    this._TEIJAKU_KANSAN_LEN = value;
                    this.OnPropertyChanged("TEIJAKU_KANSAN_LEN");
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
        public decimal? TEI_LEN
        {
            get
            {
                return this._TEI_LEN;
            }
            set
            {
                if (value != this._TEI_LEN)
                {
                    this._TEI_LEN = value;
                    this.OnPropertyChanged("TEI_LEN");
                }
            }
        }

		[DataMember]
        public decimal? TGT_LEN
        {
            get
            {
                return this._TGT_LEN;
            }
            set
            {
                if (value != this._TGT_LEN)
                {
                    this._TGT_LEN = value;
                    this.OnPropertyChanged("TGT_LEN");
                }
            }
        }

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

		/// <summary>
		/// This member and TEI_LEN_MIGI are set and notified separately. Updating both produces two
		/// notifications, with only one of them changed in between.
		/// </summary>
		[DataMember]
        public decimal? TEI_LEN_HIDARI
        {
            get
            {
                return this._TEI_LEN_HIDARI;
            }
            set
            {
                if (value != this._TEI_LEN_HIDARI)
                {
                    this._TEI_LEN_HIDARI = value;
                    this.OnPropertyChanged("TEI_LEN_HIDARI");
                }
            }
        }

		[DataMember]
        public decimal? TEI_LEN_MIGI
        {
            get
            {
                return this._TEI_LEN_MIGI;
            }
            set
            {
                if (value != this._TEI_LEN_MIGI)
                {
                    this._TEI_LEN_MIGI = value;
                    this.OnPropertyChanged("TEI_LEN_MIGI");
                }
            }
        }

		[DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get
            {
                return this._KIGO_PRINT_FLG;
            }
            set
            {
                // For bool?, moving from null to false is a change and is reported. Setting false
                // again while false is stored does nothing.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    // Last property. Its notification name, like the others, must equal the
                    // property name used for serialization.
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
    }
}
