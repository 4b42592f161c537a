/*
 * Holds one record of nullable values as a serializable data contract: each value lives in a
 * private backing field and is exposed through a public property marked for serialization. Every
 * setter compares the incoming value with the stored one. It assigns only when they differ and
 * then calls the inherited OnPropertyChanged with the property's own name, so listeners hear only
 * of real changes. No property reads or writes another, so values can be assigned in any order,
 * and the only state beyond these fields is whatever the base class keeps.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// With DataContract on the class, only members carrying DataMember are serialized. The backing
	/// fields carry no attribute, so values travel only through the public properties. Each data
	/// member's wire name defaults to its property name, so renaming a property breaks payloads
	/// written with the old name. Without an explicit Order, the serializer writes base-class
	/// members first and then these members alphabetically, not in declaration order.
	/// </summary>
	[DataContract]
	public class UdtKabeListIndex : KUserDataTypeBase
	{
		#region Privete変数宣言

		/// <summary>
		/// Every backing field is a reference or Nullable type that starts as null, so a fresh or
		/// partially deserialized instance reports null for anything never assigned, not zero,
		/// false or an empty string.
		/// </summary>
		private String _KAISHA_ID;
		/// <summary>
		/// Nullable&lt;int&gt; keeps null apart from 0, so a stored 0 counts as a real value and
		/// produces a notification when replaced by null.
		/// </summary>
		private Nullable<int> _BUKEN_NO;
		private Nullable<int> _BUI_CD;
		/// <summary>
		/// String fields hold whatever text is assigned, with no trimming, case folding or length
		/// check; " X" and "X" are stored and compared as different values.
		/// </summary>
		private String _KIGO;
		private Nullable<int> _KAI_SEQ;
		private String _CON_KYODO_CD;
		private String _HALF_PC_CON_KYODO_CD;
		private String _KATASHU_CD;
		private Nullable<int> _SHUKEI_BUI_CD;
		/// <summary>
		/// Nullable&lt;bool&gt; gives three states (null, false, true), and the setter treats a
		/// move between any two of them as a change.
		/// </summary>
		private Nullable<bool> _KIGO_PRINT_FLG;
		private String _KABE_SHUBETSU_KBN;
		/// <summary>
		/// Decimal fields keep the exact value and scale first assigned, because later assignments
		/// of an equal value with a different scale never reach the assignment line.
		/// </summary>
		private Nullable<decimal> _ATSU_METER;
		private Nullable<decimal> _HALF_PC_ATSU_METER;
		private String _SWT_KBN;
		private String _TAIKB_KBN;
		/// <summary>
		/// From here the fields come in repeating groups of a string code, an int and often a
		/// decimal; slot 1 and slot 2 of a group are separate fields and nothing here keeps them
		/// consistent with each other.
		/// </summary>
		private String _SOTO_TATEKIN_ZAI_CD_1;
		private Nullable<int> _SOTO_TATEKIN_KEI_1;
		private String _SOTO_TATEKIN_ZAI_CD_2;
		private Nullable<int> _SOTO_TATEKIN_KEI_2;
		private Nullable<decimal> _SOTO_TATEKIN_PITCH_METER;
		private String _UCHI_TATEKIN_ZAI_CD_1;
		private Nullable<int> _UCHI_TATEKIN_KEI_1;
		private String _UCHI_TATEKIN_ZAI_CD_2;
		private Nullable<int> _UCHI_TATEKIN_KEI_2;
		private Nullable<decimal> _UCHI_TATEKIN_PITCH_METER;
		private String _SOTO_YOKOKIN_ZAI_CD_1;
		private Nullable<int> _SOTO_YOKOKIN_KEI_1;
		private String _SOTO_YOKOKIN_ZAI_CD_2;
		private Nullable<int> _SOTO_YOKOKIN_KEI_2;
		private Nullable<decimal> _SOTO_YOKOKIN_PITCH_METER;
		private String _UCHI_YOKOKIN_ZAI_CD_1;
		private Nullable<int> _UCHI_YOKOKIN_KEI_1;
		private String _UCHI_YOKOKIN_ZAI_CD_2;
		private Nullable<int> _UCHI_YOKOKIN_KEI_2;
		private Nullable<decimal> _UCHI_YOKOKIN_PITCH_METER;
		private String _HABADOME_ZAI_CD;
		private Nullable<int> _HABADOME_KEI;
		private Nullable<decimal> _HABADOME_PITCH_METER;
		private String _JOBU_CORNER_ZAI_CD;
		private Nullable<int> _JOBU_CORNER_KEI;
		/// <summary>
		/// The HON fields are plain nullable ints with no lower bound, so negative or zero values
		/// are stored as given.
		/// </summary>
		private Nullable<int> _JOBU_CORNER_HON;
		private String _KABU_CORNER_ZAI_CD;
		private Nullable<int> _KABU_CORNER_KEI;
		private Nullable<int> _KABU_CORNER_HON;
		private String _KOSA_CORNER_ZAI_CD;
		private Nullable<int> _KOSA_CORNER_KEI;
		private Nullable<int> _KOSA_CORNER_HON;
		private String _TATE_KAIKO_1_HOKYO_ZAI_CD;
		private Nullable<int> _TATE_KAIKO_1_HOKYO_KEI;
		private Nullable<int> _TATE_KAIKO_1_HOKYO_HON;
		private String _TATE_KAIKO_2_HOKYO_ZAI_CD;
		private Nullable<int> _TATE_KAIKO_2_HOKYO_KEI;
		private Nullable<int> _TATE_KAIKO_2_HOKYO_HON;
		private String _YOKO_KAIKO_1_HOKYO_ZAI_CD;
		private Nullable<int> _YOKO_KAIKO_1_HOKYO_KEI;
		private Nullable<int> _YOKO_KAIKO_1_HOKYO_HON;
		private String _YOKO_KAIKO_2_HOKYO_ZAI_CD;
		private Nullable<int> _YOKO_KAIKO_2_HOKYO_KEI;
		private Nullable<int> _YOKO_KAIKO_2_HOKYO_HON;
		private String _NANA_KAIKO_1_HOKYO_ZAI_CD;
		private Nullable<int> _NANA_KAIKO_1_HOKYO_KEI;
		private Nullable<int> _NANA_KAIKO_1_HOKYO_HON;
		private String _NANA_KAIKO_2_HOKYO_ZAI_CD;
		private Nullable<int> _NANA_KAIKO_2_HOKYO_KEI;
		private Nullable<int> _NANA_KAIKO_2_HOKYO_HON;
		/// <summary>
		/// The WIRE code and KASHO count pairs are independent: clearing a code leaves its count
		/// untouched, and the reverse is also true.
		/// </summary>
		private String _WIRE_CD_1;
		private Nullable<int> _WIRE_KASHO_1;
		private String _WIRE_CD_2;
		private Nullable<int> _WIRE_KASHO_2;
		private String _SUICHOKU_SLIT_HOKYO_ZAI_CD;
		private Nullable<int> _SUICHOKU_SLIT_HOKYO_KEI;
		private Nullable<decimal> _SUICHOKU_SLIT_HOKYO_PITCH_METER;
		private String _SUIHEI_SLIT_HOKYO_ZAI_CD;
		private Nullable<int> _SUIHEI_SLIT_HOKYO_KEI;
		private Nullable<decimal> _SUIHEI_SLIT_HOKYO_PITCH_METER;
		private String _TATE_SLIT_HOKYO_ZAI_CD;
		private Nullable<int> _TATE_SLIT_HOKYO_KEI;
		private Nullable<int> _TATE_SLIT_HOKYO_HON;
		private String _YOKO_SLIT_HOKYO_ZAI_CD;
		private Nullable<int> _YOKO_SLIT_HOKYO_KEI;
		private Nullable<int> _YOKO_SLIT_HOKYO_HON;
		private String _SUICHOKU_CAP_ZAI_CD_1;
		private Nullable<int> _SUICHOKU_CAP_KEI_1;
		private String _SUICHOKU_CAP_ZAI_CD_2;
		private Nullable<int> _SUICHOKU_CAP_KEI_2;
		private Nullable<decimal> _SUICHOKU_CAP_PITCH_METER;
		/// <summary>
		/// The SHIKI fields are stored as raw text; nothing in this class parses or evaluates them,
		/// so malformed text is kept as is.
		/// </summary>
		private String _SUICHOKU_CAP_TEI_LEN_SHIKI;
		private String _SUIHEI_CAP_ZAI_CD_1;
		private Nullable<int> _SUIHEI_CAP_KEI_1;
		private String _SUIHEI_CAP_ZAI_CD_2;
		private Nullable<int> _SUIHEI_CAP_KEI_2;
		private Nullable<decimal> _SUIHEI_CAP_PITCH_METER;
		private String _SOTO_JOGETAN_KBN;
		private String _SOTO_JOGETAN_ZAI_CD;
		private Nullable<int> _SOTO_JOGETAN_KEI;
		private Nullable<decimal> _SOTO_JOGETAN_PITCH_METER;
		private Nullable<decimal> _SOTO_JOGETAN_LEN_METER;
		private String _UCHI_JOGETAN_KBN;
		private String _UCHI_JOGETAN_ZAI_CD;
		private Nullable<int> _UCHI_JOGETAN_KEI;
		private Nullable<decimal> _UCHI_JOGETAN_PITCH_METER;
		private Nullable<decimal> _UCHI_JOGETAN_LEN_METER;
		private String _TATEKIN_UE_TEI_LEN_SHIKI;
		private Nullable<decimal> _TATEKIN_UE_TEI_LEN_METER;
		private String _TATEKIN_SHITA_TEI_LEN_SHIKI;
		private Nullable<decimal> _TATEKIN_SHITA_TEI_LEN_METER;
		/// <summary>
		/// A nullable flag; code reading it must compare with true or false explicitly, since a
		/// bool? cannot be used directly as an if condition.
		/// </summary>
		private Nullable<bool> _TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG;
		/// <summary>
		/// The HOKA members repeat in four blocks of nine with identical types and order: name,
		/// code, int, four text fields, an int and a decimal.
		/// </summary>
		private String _HOKA_1_NM;
		private String _HOKA_1_ZAI_CD;
		private Nullable<int> _HOKA_1_KEI;
		private String _HOKA_1_LEN_SHIKI;
		private String _HOKA_1_TEI_LEN_SHIKI;
		private String _HOKA_1_TGT_LEN_SHIKI;
		private Nullable<int> _HOKA_1_HON;
		private String _HOKA_1_PITCH_LEN_SHIKI;
		private Nullable<decimal> _HOKA_1_PITCH_METER;
		private String _HOKA_2_NM;
		private String _HOKA_2_ZAI_CD;
		private Nullable<int> _HOKA_2_KEI;
		private String _HOKA_2_LEN_SHIKI;
		private String _HOKA_2_TEI_LEN_SHIKI;
		private String _HOKA_2_TGT_LEN_SHIKI;
		private Nullable<int> _HOKA_2_HON;
		private String _HOKA_2_PITCH_LEN_SHIKI;
		private Nullable<decimal> _HOKA_2_PITCH_METER;
		private String _HOKA_3_NM;
		private String _HOKA_3_ZAI_CD;
		private Nullable<int> _HOKA_3_KEI;
		private String _HOKA_3_LEN_SHIKI;
		private String _HOKA_3_TEI_LEN_SHIKI;
		private String _HOKA_3_TGT_LEN_SHIKI;
		private Nullable<int> _HOKA_3_HON;
		private String _HOKA_3_PITCH_LEN_SHIKI;
		private Nullable<decimal> _HOKA_3_PITCH_METER;
		private String _HOKA_4_NM;
		private String _HOKA_4_ZAI_CD;
		private Nullable<int> _HOKA_4_KEI;
		private String _HOKA_4_LEN_SHIKI;
		private String _HOKA_4_TEI_LEN_SHIKI;
		private String _HOKA_4_TGT_LEN_SHIKI;
		private Nullable<int> _HOKA_4_HON;
		private String _HOKA_4_PITCH_LEN_SHIKI;
		private Nullable<decimal> _HOKA_4_PITCH_METER;

		#endregion

		#region データクラス プロパティ

		/// <summary>
		/// DataContractSerializer writes through the getter and reads back through this setter, so
		/// deserialization runs the change check and may call OnPropertyChanged for non-null
		/// incoming values.
		/// </summary>
		[DataMember]
		public System.String KAISHA_ID
		{
			// The getter returns the field as stored, with no default substitution, so callers
			// must handle null themselves.
			get
			{
				return _KAISHA_ID;
			}
			set
			{
				// String inequality compares contents ordinally and case-sensitively: "a" to "A"
				// counts as a change, null to "" counts as a change, and a different instance with
				// the same characters does not.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					// The literal passed here must match the property name exactly; if the
					// property is renamed and this string is not, listeners receive a name that
					// matches no property.
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// Serialized under the name BUKEN_NO; a null value still appears as a data member unless
		/// the serializer is told to skip defaults, which nothing here does.
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get
			{
				return _BUKEN_NO;
			}
			set
			{
				// The lifted != on Nullable<int> treats null as equal only to null: stored null
				// and incoming null gives false with no notification, stored null and incoming 0
				// gives true, and stored 5 and incoming 5 gives false.
				if (value != _BUKEN_NO)
				{
					// The assignment happens before the notification, so a handler that reads
					// BUKEN_NO back during the callback sees the new value.
					_BUKEN_NO = value;
					// Notification runs only after a real change; setting the same value
					// repeatedly, for example 3 then 3, raises it once at most.
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		[DataMember]
		public Nullable<int> BUI_CD
		{
			get
			{
				// Reading .Value on this nullable throws InvalidOperationException when it holds
				// null; GetValueOrDefault returns 0 instead.
				return _BUI_CD;
			}
			set
			{
				if (value != _BUI_CD)
				{
					_BUI_CD = value;
					this.OnPropertyChanged("BUI_CD");
				}
			}
		}

		[DataMember]
		public System.String KIGO
		{
			get
			{
				return _KIGO;
			}
			set
			{
				// Because null and empty differ here, a binding that writes "" into a field
				// holding null raises a notification even though neither value shows text.
				if (value != _KIGO)
				{
					_KIGO = value;
					this.OnPropertyChanged("KIGO");
				}
			}
		}

		[DataMember]
		public Nullable<int> KAI_SEQ
		{
			get
			{
				return _KAI_SEQ;
			}
			set
			{
				// Arithmetic on the returned value is lifted: if the field is null, KAI_SEQ + 1
				// yields null rather than 1.
				if (value != _KAI_SEQ)
				{
					_KAI_SEQ = value;
					this.OnPropertyChanged("KAI_SEQ");
				}
			}
		}

		[DataMember]
		public System.String CON_KYODO_CD
		{
			get
			{
				return _CON_KYODO_CD;
			}
			set
			{
				// The comparison is exact per character, so trailing spaces coming from
				// fixed-width sources make the value count as changed.
				if (value != _CON_KYODO_CD)
				{
					_CON_KYODO_CD = value;
					this.OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public System.String HALF_PC_CON_KYODO_CD
		{
			get
			{
				return _HALF_PC_CON_KYODO_CD;
			}
			set
			{
				if (value != _HALF_PC_CON_KYODO_CD)
				{
					_HALF_PC_CON_KYODO_CD = value;
					this.OnPropertyChanged("HALF_PC_CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public System.String KATASHU_CD
		{
			get
			{
				return _KATASHU_CD;
			}
			set
			{
				if (value != _KATASHU_CD)
				{
					_KATASHU_CD = value;
					this.OnPropertyChanged("KATASHU_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> SHUKEI_BUI_CD
		{
			get
			{
				return _SHUKEI_BUI_CD;
			}
			set
			{
				// Ordered comparisons on a null Nullable<int> are all false: with null stored,
				// SHUKEI_BUI_CD > 0 and SHUKEI_BUI_CD <= 0 are both false.
				if (value != _SHUKEI_BUI_CD)
				{
					_SHUKEI_BUI_CD = value;
					this.OnPropertyChanged("SHUKEI_BUI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<bool> KIGO_PRINT_FLG
		{
			get
			{
				// Returns the three-state flag unchanged; treating null as false or true is left
				// to the caller.
				return _KIGO_PRINT_FLG;
			}
			set
			{
				// Moving from null to false counts as a change and notifies, even though both may
				// look alike in a checkbox that shows null as unchecked.
				if (value != _KIGO_PRINT_FLG)
				{
					_KIGO_PRINT_FLG = value;
					this.OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}

		[DataMember]
		public System.String KABE_SHUBETSU_KBN
		{
			get
			{
				return _KABE_SHUBETSU_KBN;
			}
			set
			{
				// Setter accepts any string; no check limits it to a known set of codes, so
				// unknown values are stored and passed to listeners.
				if (value != _KABE_SHUBETSU_KBN)
				{
					_KABE_SHUBETSU_KBN = value;
					this.OnPropertyChanged("KABE_SHUBETSU_KBN");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> ATSU_METER
		{
			get
			{
				return _ATSU_METER;
			}
			set
			{
				// Decimal equality ignores scale: with 1.5m stored, assigning 1.50m compares
				// equal, so the field keeps 1.5m and no notification is raised.
				if (value != _ATSU_METER)
				{
					// Only values that differ numerically reach this line, for example 1.5m
					// replaced by 1.6m, or null replaced by 0m.
					_ATSU_METER = value;
					this.OnPropertyChanged("ATSU_METER");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> HALF_PC_ATSU_METER
		{
			get
			{
				return _HALF_PC_ATSU_METER;
			}
			set
			{
				// Follows the same decimal rule as ATSU_METER, independently; changing one of the
				// two never updates or notifies for the other.
				if (value != _HALF_PC_ATSU_METER)
				{
					_HALF_PC_ATSU_METER = value;
					this.OnPropertyChanged("HALF_PC_ATSU_METER");
				}
			}
		}

		[DataMember]
		public System.String SWT_KBN
		{
			get
			{
				return _SWT_KBN;
			}
			set
			{
				// Like every setter here, it has no locking around the check and the assignment,
				// so concurrent writers on one instance are not coordinated by this class.
				if (value != _SWT_KBN)
				{
					_SWT_KBN = value;
					this.OnPropertyChanged("SWT_KBN");
				}
			}
		}

		[DataMember]
		public System.String TAIKB_KBN
		{
			get
			{
				return _TAIKB_KBN;
			}
			set
			{
				if (value != _TAIKB_KBN)
				{
					_TAIKB_KBN = value;
					this.OnPropertyChanged("TAIKB_KBN");
				}
			}
		}

		[DataMember]
		public System.String SOTO_TATEKIN_ZAI_CD_1
		{
			get
			{
				return _SOTO_TATEKIN_ZAI_CD_1;
			}
			set
			{
				// First of the outer group; assigning a code does not clear or set
				// SOTO_TATEKIN_KEI_1 or the pitch, so callers must set related members themselves.
				if (value != _SOTO_TATEKIN_ZAI_CD_1)
				{
					_SOTO_TATEKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> SOTO_TATEKIN_KEI_1
		{
			get
			{
				return _SOTO_TATEKIN_KEI_1;
			}
			set
			{
				// Values are stored without range checks; negative ints are kept and passed on to
				// listeners unchanged.
				if (value != _SOTO_TATEKIN_KEI_1)
				{
					_SOTO_TATEKIN_KEI_1 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_KEI_1");
				}
			}
		}

		[DataMember]
		public System.String SOTO_TATEKIN_ZAI_CD_2
		{
			get
			{
				return _SOTO_TATEKIN_ZAI_CD_2;
			}
			set
			{
				// The second code slot can be set while the first stays null; nothing here
				// requires slot 1 to be filled first.
				if (value != _SOTO_TATEKIN_ZAI_CD_2)
				{
					_SOTO_TATEKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> SOTO_TATEKIN_KEI_2
		{
			get
			{
				return _SOTO_TATEKIN_KEI_2;
			}
			set
			{
				if (value != _SOTO_TATEKIN_KEI_2)
				{
					_SOTO_TATEKIN_KEI_2 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_KEI_2");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SOTO_TATEKIN_PITCH_METER
		{
			get
			{
				return _SOTO_TATEKIN_PITCH_METER;
			}
			set
			{
				// A pitch of 0m is stored like any other value; nothing here rejects zero or
				// negative pitches.
				if (value != _SOTO_TATEKIN_PITCH_METER)
				{
					_SOTO_TATEKIN_PITCH_METER = value;
					this.OnPropertyChanged("SOTO_TATEKIN_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String UCHI_TATEKIN_ZAI_CD_1
		{
			get
			{
				return _UCHI_TATEKIN_ZAI_CD_1;
			}
			set
			{
				// Same shape as the SOTO_TATEKIN members, with its own backing fields and
				// notification names, so the two groups never affect each other.
				if (value != _UCHI_TATEKIN_ZAI_CD_1)
				{
					_UCHI_TATEKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> UCHI_TATEKIN_KEI_1
		{
			get
			{
				return _UCHI_TATEKIN_KEI_1;
			}
			set
			{
				if (value != _UCHI_TATEKIN_KEI_1)
				{
					_UCHI_TATEKIN_KEI_1 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_KEI_1");
				}
			}
		}

		[DataMember]
		public System.String UCHI_TATEKIN_ZAI_CD_2
		{
			get
			{
				return _UCHI_TATEKIN_ZAI_CD_2;
			}
			set
			{
				if (value != _UCHI_TATEKIN_ZAI_CD_2)
				{
					_UCHI_TATEKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> UCHI_TATEKIN_KEI_2
		{
			get
			{
				return _UCHI_TATEKIN_KEI_2;
			}
			set
			{
				if (value != _UCHI_TATEKIN_KEI_2)
				{
					_UCHI_TATEKIN_KEI_2 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_KEI_2");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> UCHI_TATEKIN_PITCH_METER
		{
			get
			{
				return _UCHI_TATEKIN_PITCH_METER;
			}
			set
			{
				// Decimal comparison as in ATSU_METER: 0.2m and 0.20m are equal, so switching
				// between them is silent and the first scale is kept.
				if (value != _UCHI_TATEKIN_PITCH_METER)
				{
					_UCHI_TATEKIN_PITCH_METER = value;
					this.OnPropertyChanged("UCHI_TATEKIN_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String SOTO_YOKOKIN_ZAI_CD_1
		{
			get
			{
				return _SOTO_YOKOKIN_ZAI_CD_1;
			}
			set
			{
				// Starts the group of four YOKOKIN slots; each slot has its own field and
				// notification name.
				if (value != _SOTO_YOKOKIN_ZAI_CD_1)
				{
					_SOTO_YOKOKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> SOTO_YOKOKIN_KEI_1
		{
			get
			{
				return _SOTO_YOKOKIN_KEI_1;
			}
			set
			{
				if (value != _SOTO_YOKOKIN_KEI_1)
				{
					_SOTO_YOKOKIN_KEI_1 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_KEI_1");
				}
			}
		}

		[DataMember]
		public System.String SOTO_YOKOKIN_ZAI_CD_2
		{
			get
			{
				return _SOTO_YOKOKIN_ZAI_CD_2;
			}
			set
			{
				if (value != _SOTO_YOKOKIN_ZAI_CD_2)
				{
					_SOTO_YOKOKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> SOTO_YOKOKIN_KEI_2
		{
			get
			{
				return _SOTO_YOKOKIN_KEI_2;
			}
			set
			{
				// Lifted comparison: stored 10 and incoming null counts as a change, so clearing
				// the value notifies.
				if (value != _SOTO_YOKOKIN_KEI_2)
				{
					_SOTO_YOKOKIN_KEI_2 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_KEI_2");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SOTO_YOKOKIN_PITCH_METER
		{
			get
			{
				return _SOTO_YOKOKIN_PITCH_METER;
			}
			set
			{
				if (value != _SOTO_YOKOKIN_PITCH_METER)
				{
					_SOTO_YOKOKIN_PITCH_METER = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String UCHI_YOKOKIN_ZAI_CD_1
		{
			get
			{
				return _UCHI_YOKOKIN_ZAI_CD_1;
			}
			set
			{
				// Null and "" are different values here as elsewhere, so clearing a code with ""
				// and with null produces different stored states.
				if (value != _UCHI_YOKOKIN_ZAI_CD_1)
				{
					_UCHI_YOKOKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> UCHI_YOKOKIN_KEI_1
		{
			get
			{
				return _UCHI_YOKOKIN_KEI_1;
			}
			set
			{
				if (value != _UCHI_YOKOKIN_KEI_1)
				{
					_UCHI_YOKOKIN_KEI_1 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_KEI_1");
				}
			}
		}

		[DataMember]
		public System.String UCHI_YOKOKIN_ZAI_CD_2
		{
			get
			{
				return _UCHI_YOKOKIN_ZAI_CD_2;
			}
			set
			{
				if (value != _UCHI_YOKOKIN_ZAI_CD_2)
				{
					_UCHI_YOKOKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> UCHI_YOKOKIN_KEI_2
		{
			get
			{
				return _UCHI_YOKOKIN_KEI_2;
			}
			set
			{
				if (value != _UCHI_YOKOKIN_KEI_2)
				{
					_UCHI_YOKOKIN_KEI_2 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_KEI_2");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> UCHI_YOKOKIN_PITCH_METER
		{
			get
			{
				return _UCHI_YOKOKIN_PITCH_METER;
			}
			set
			{
				// The last YOKOKIN member; its notification name is the only link between this
				// field and any listener.
				if (value != _UCHI_YOKOKIN_PITCH_METER)
				{
					_UCHI_YOKOKIN_PITCH_METER = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String HABADOME_ZAI_CD
		{
			get
			{
				return _HABADOME_ZAI_CD;
			}
			set
			{
				// The HABADOME triple follows the code, int and pitch pattern with no cross-field
				// checks.
				if (value != _HABADOME_ZAI_CD)
				{
					_HABADOME_ZAI_CD = value;
					this.OnPropertyChanged("HABADOME_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> HABADOME_KEI
		{
			get
			{
				return _HABADOME_KEI;
			}
			set
			{
				if (value != _HABADOME_KEI)
				{
					_HABADOME_KEI = value;
					this.OnPropertyChanged("HABADOME_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> HABADOME_PITCH_METER
		{
			get
			{
				return _HABADOME_PITCH_METER;
			}
			set
			{
				// An equal decimal with different trailing zeros is not stored, so the serialized
				// form keeps the scale of the earlier value.
				if (value != _HABADOME_PITCH_METER)
				{
					_HABADOME_PITCH_METER = value;
					this.OnPropertyChanged("HABADOME_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String JOBU_CORNER_ZAI_CD
		{
			get
			{
				return _JOBU_CORNER_ZAI_CD;
			}
			set
			{
				// Begins the three CORNER triples, which add a HON count where the TATEKIN and
				// YOKOKIN groups have a pitch.
				if (value != _JOBU_CORNER_ZAI_CD)
				{
					_JOBU_CORNER_ZAI_CD = value;
					this.OnPropertyChanged("JOBU_CORNER_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> JOBU_CORNER_KEI
		{
			get
			{
				return _JOBU_CORNER_KEI;
			}
			set
			{
				if (value != _JOBU_CORNER_KEI)
				{
					_JOBU_CORNER_KEI = value;
					this.OnPropertyChanged("JOBU_CORNER_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> JOBU_CORNER_HON
		{
			get
			{
				return _JOBU_CORNER_HON;
			}
			set
			{
				// HON accepts 0 as a real value, distinct from null; changing null to 0 notifies
				// listeners.
				if (value != _JOBU_CORNER_HON)
				{
					_JOBU_CORNER_HON = value;
					this.OnPropertyChanged("JOBU_CORNER_HON");
				}
			}
		}

		[DataMember]
		public System.String KABU_CORNER_ZAI_CD
		{
			get
			{
				return _KABU_CORNER_ZAI_CD;
			}
			set
			{
				if (value != _KABU_CORNER_ZAI_CD)
				{
					_KABU_CORNER_ZAI_CD = value;
					this.OnPropertyChanged("KABU_CORNER_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> KABU_CORNER_KEI
		{
			get
			{
				return _KABU_CORNER_KEI;
			}
			set
			{
				// Setting the same int twice in a row notifies at most once, because the second
				// call finds the value unchanged.
				if (value != _KABU_CORNER_KEI)
				{
					_KABU_CORNER_KEI = value;
					this.OnPropertyChanged("KABU_CORNER_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> KABU_CORNER_HON
		{
			get
			{
				return _KABU_CORNER_HON;
			}
			set
			{
				if (value != _KABU_CORNER_HON)
				{
					_KABU_CORNER_HON = value;
					this.OnPropertyChanged("KABU_CORNER_HON");
				}
			}
		}

		[DataMember]
		public System.String KOSA_CORNER_ZAI_CD
		{
			get
			{
				return _KOSA_CORNER_ZAI_CD;
			}
			set
			{
				// This corner triple does not depend on the JOBU or KABU ones; each keeps its own
				// fields.
				if (value != _KOSA_CORNER_ZAI_CD)
				{
					_KOSA_CORNER_ZAI_CD = value;
					this.OnPropertyChanged("KOSA_CORNER_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> KOSA_CORNER_KEI
		{
			get
			{
				return _KOSA_CORNER_KEI;
			}
			set
			{
				if (value != _KOSA_CORNER_KEI)
				{
					_KOSA_CORNER_KEI = value;
					this.OnPropertyChanged("KOSA_CORNER_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> KOSA_CORNER_HON
		{
			get
			{
				return _KOSA_CORNER_HON;
			}
			set
			{
				// Like the other HON setters, it accepts any int, including negatives.
				if (value != _KOSA_CORNER_HON)
				{
					_KOSA_CORNER_HON = value;
					this.OnPropertyChanged("KOSA_CORNER_HON");
				}
			}
		}

		[DataMember]
		public System.String TATE_KAIKO_1_HOKYO_ZAI_CD
		{
			get
			{
				return _TATE_KAIKO_1_HOKYO_ZAI_CD;
			}
			set
			{
				// The KAIKO reinforcement blocks repeat a code, int and HON triple for numbered
				// slots 1 and 2 under three prefixes; each slot is independent.
				if (value != _TATE_KAIKO_1_HOKYO_ZAI_CD)
				{
					_TATE_KAIKO_1_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> TATE_KAIKO_1_HOKYO_KEI
		{
			get
			{
				return _TATE_KAIKO_1_HOKYO_KEI;
			}
			set
			{
				if (value != _TATE_KAIKO_1_HOKYO_KEI)
				{
					_TATE_KAIKO_1_HOKYO_KEI = value;
					this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> TATE_KAIKO_1_HOKYO_HON
		{
			get
			{
				return _TATE_KAIKO_1_HOKYO_HON;
			}
			set
			{
				// Slot 1's HON and slot 2's HON are separate; setting one never changes the other.
				if (value != _TATE_KAIKO_1_HOKYO_HON)
				{
					_TATE_KAIKO_1_HOKYO_HON = value;
					this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String TATE_KAIKO_2_HOKYO_ZAI_CD
		{
			get
			{
				return _TATE_KAIKO_2_HOKYO_ZAI_CD;
			}
			set
			{
				if (value != _TATE_KAIKO_2_HOKYO_ZAI_CD)
				{
					_TATE_KAIKO_2_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> TATE_KAIKO_2_HOKYO_KEI
		{
			get
			{
				return _TATE_KAIKO_2_HOKYO_KEI;
			}
			set
			{
				if (value != _TATE_KAIKO_2_HOKYO_KEI)
				{
					_TATE_KAIKO_2_HOKYO_KEI = value;
					this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> TATE_KAIKO_2_HOKYO_HON
		{
			get
			{
				return _TATE_KAIKO_2_HOKYO_HON;
			}
			set
			{
				// The stored value comes back unchanged from the getter, so a null here reads as
				// null and not as 0.
				if (value != _TATE_KAIKO_2_HOKYO_HON)
				{
					_TATE_KAIKO_2_HOKYO_HON = value;
					this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String YOKO_KAIKO_1_HOKYO_ZAI_CD
		{
			get
			{
				return _YOKO_KAIKO_1_HOKYO_ZAI_CD;
			}
			set
			{
				if (value != _YOKO_KAIKO_1_HOKYO_ZAI_CD)
				{
					_YOKO_KAIKO_1_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> YOKO_KAIKO_1_HOKYO_KEI
		{
			get
			{
				return _YOKO_KAIKO_1_HOKYO_KEI;
			}
			set
			{
				// The same lifted rules apply here: null vs 0 is a change, and 0 vs 0 is not.
				if (value != _YOKO_KAIKO_1_HOKYO_KEI)
				{
					_YOKO_KAIKO_1_HOKYO_KEI = value;
					this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> YOKO_KAIKO_1_HOKYO_HON
		{
			get
			{
				return _YOKO_KAIKO_1_HOKYO_HON;
			}
			set
			{
				if (value != _YOKO_KAIKO_1_HOKYO_HON)
				{
					_YOKO_KAIKO_1_HOKYO_HON = value;
					this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String YOKO_KAIKO_2_HOKYO_ZAI_CD
		{
			get
			{
				return _YOKO_KAIKO_2_HOKYO_ZAI_CD;
			}
			set
			{
				if (value != _YOKO_KAIKO_2_HOKYO_ZAI_CD)
				{
					_YOKO_KAIKO_2_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> YOKO_KAIKO_2_HOKYO_KEI
		{
			get
			{
				return _YOKO_KAIKO_2_HOKYO_KEI;
			}
			set
			{
				// Values are compared before assignment, so batch updates that rewrite unchanged
				// values raise no extra notifications.
				if (value != _YOKO_KAIKO_2_HOKYO_KEI)
				{
					_YOKO_KAIKO_2_HOKYO_KEI = value;
					this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> YOKO_KAIKO_2_HOKYO_HON
		{
			get
			{
				return _YOKO_KAIKO_2_HOKYO_HON;
			}
			set
			{
				if (value != _YOKO_KAIKO_2_HOKYO_HON)
				{
					_YOKO_KAIKO_2_HOKYO_HON = value;
					this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String NANA_KAIKO_1_HOKYO_ZAI_CD
		{
			get
			{
				return _NANA_KAIKO_1_HOKYO_ZAI_CD;
			}
			set
			{
				// Starts the third KAIKO prefix, which has the same six-member shape as the first
				// two.
				if (value != _NANA_KAIKO_1_HOKYO_ZAI_CD)
				{
					_NANA_KAIKO_1_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> NANA_KAIKO_1_HOKYO_KEI
		{
			get
			{
				return _NANA_KAIKO_1_HOKYO_KEI;
			}
			set
			{
				if (value != _NANA_KAIKO_1_HOKYO_KEI)
				{
					_NANA_KAIKO_1_HOKYO_KEI = value;
					this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> NANA_KAIKO_1_HOKYO_HON
		{
			get
			{
				return _NANA_KAIKO_1_HOKYO_HON;
			}
			set
			{
				// Reading .Value on a null HON throws; GetValueOrDefault gives 0.
				if (value != _NANA_KAIKO_1_HOKYO_HON)
				{
					_NANA_KAIKO_1_HOKYO_HON = value;
					this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String NANA_KAIKO_2_HOKYO_ZAI_CD
		{
			get
			{
				return _NANA_KAIKO_2_HOKYO_ZAI_CD;
			}
			set
			{
				if (value != _NANA_KAIKO_2_HOKYO_ZAI_CD)
				{
					_NANA_KAIKO_2_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> NANA_KAIKO_2_HOKYO_KEI
		{
			get
			{
				return _NANA_KAIKO_2_HOKYO_KEI;
			}
			set
			{
				if (value != _NANA_KAIKO_2_HOKYO_KEI)
				{
					_NANA_KAIKO_2_HOKYO_KEI = value;
					this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> NANA_KAIKO_2_HOKYO_HON
		{
			get
			{
				return _NANA_KAIKO_2_HOKYO_HON;
			}
			set
			{
				// The last KAIKO member; its notification string must stay in step with the
				// property name.
				if (value != _NANA_KAIKO_2_HOKYO_HON)
				{
					_NANA_KAIKO_2_HOKYO_HON = value;
					this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String WIRE_CD_1
		{
			get
			{
				return _WIRE_CD_1;
			}
			set
			{
				// The code and KASHO slots for WIRE are paired only by their number suffix; the
				// class does not enforce that a count accompanies a code.
				if (value != _WIRE_CD_1)
				{
					_WIRE_CD_1 = value;
					this.OnPropertyChanged("WIRE_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> WIRE_KASHO_1
		{
			get
			{
				return _WIRE_KASHO_1;
			}
			set
			{
				// A KASHO of 0 is stored and differs from null in both comparison and
				// serialization.
				if (value != _WIRE_KASHO_1)
				{
					_WIRE_KASHO_1 = value;
					this.OnPropertyChanged("WIRE_KASHO_1");
				}
			}
		}

		[DataMember]
		public System.String WIRE_CD_2
		{
			get
			{
				return _WIRE_CD_2;
			}
			set
			{
				if (value != _WIRE_CD_2)
				{
					_WIRE_CD_2 = value;
					this.OnPropertyChanged("WIRE_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> WIRE_KASHO_2
		{
			get
			{
				return _WIRE_KASHO_2;
			}
			set
			{
				if (value != _WIRE_KASHO_2)
				{
					_WIRE_KASHO_2 = value;
					this.OnPropertyChanged("WIRE_KASHO_2");
				}
			}
		}

		[DataMember]
		public System.String SUICHOKU_SLIT_HOKYO_ZAI_CD
		{
			get
			{
				return _SUICHOKU_SLIT_HOKYO_ZAI_CD;
			}
			set
			{
				// SLIT reinforcement follows two shapes: the SUICHOKU and SUIHEI triples end in a
				// decimal pitch, and the TATE and YOKO triples end in a HON count.
				if (value != _SUICHOKU_SLIT_HOKYO_ZAI_CD)
				{
					_SUICHOKU_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> SUICHOKU_SLIT_HOKYO_KEI
		{
			get
			{
				return _SUICHOKU_SLIT_HOKYO_KEI;
			}
			set
			{
				if (value != _SUICHOKU_SLIT_HOKYO_KEI)
				{
					_SUICHOKU_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SUICHOKU_SLIT_HOKYO_PITCH_METER
		{
			get
			{
				return _SUICHOKU_SLIT_HOKYO_PITCH_METER;
			}
			set
			{
				// With 0.3m stored, assigning 0.300m is ignored, while assigning null notifies
				// because null differs from any value.
				if (value != _SUICHOKU_SLIT_HOKYO_PITCH_METER)
				{
					_SUICHOKU_SLIT_HOKYO_PITCH_METER = value;
					this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String SUIHEI_SLIT_HOKYO_ZAI_CD
		{
			get
			{
				return _SUIHEI_SLIT_HOKYO_ZAI_CD;
			}
			set
			{
				if (value != _SUIHEI_SLIT_HOKYO_ZAI_CD)
				{
					_SUIHEI_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> SUIHEI_SLIT_HOKYO_KEI
		{
			get
			{
				return _SUIHEI_SLIT_HOKYO_KEI;
			}
			set
			{
				if (value != _SUIHEI_SLIT_HOKYO_KEI)
				{
					_SUIHEI_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SUIHEI_SLIT_HOKYO_PITCH_METER
		{
			get
			{
				return _SUIHEI_SLIT_HOKYO_PITCH_METER;
			}
			set
			{
				if (value != _SUIHEI_SLIT_HOKYO_PITCH_METER)
				{
					_SUIHEI_SLIT_HOKYO_PITCH_METER = value;
					this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String TATE_SLIT_HOKYO_ZAI_CD
		{
			get
			{
				return _TATE_SLIT_HOKYO_ZAI_CD;
			}
			set
			{
				// The HON variant of the slit group stores counts with no relation to the pitch
				// members above.
				if (value != _TATE_SLIT_HOKYO_ZAI_CD)
				{
					_TATE_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("TATE_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> TATE_SLIT_HOKYO_KEI
		{
			get
			{
				return _TATE_SLIT_HOKYO_KEI;
			}
			set
			{
				if (value != _TATE_SLIT_HOKYO_KEI)
				{
					_TATE_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("TATE_SLIT_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> TATE_SLIT_HOKYO_HON
		{
			get
			{
				return _TATE_SLIT_HOKYO_HON;
			}
			set
			{
				if (value != _TATE_SLIT_HOKYO_HON)
				{
					_TATE_SLIT_HOKYO_HON = value;
					this.OnPropertyChanged("TATE_SLIT_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String YOKO_SLIT_HOKYO_ZAI_CD
		{
			get
			{
				return _YOKO_SLIT_HOKYO_ZAI_CD;
			}
			set
			{
				if (value != _YOKO_SLIT_HOKYO_ZAI_CD)
				{
					_YOKO_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("YOKO_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> YOKO_SLIT_HOKYO_KEI
		{
			get
			{
				return _YOKO_SLIT_HOKYO_KEI;
			}
			set
			{
				if (value != _YOKO_SLIT_HOKYO_KEI)
				{
					_YOKO_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("YOKO_SLIT_HOKYO_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<int> YOKO_SLIT_HOKYO_HON
		{
			get
			{
				return _YOKO_SLIT_HOKYO_HON;
			}
			set
			{
				// As with the other HON fields, lifted arithmetic on a null value propagates null
				// into any sum it joins.
				if (value != _YOKO_SLIT_HOKYO_HON)
				{
					_YOKO_SLIT_HOKYO_HON = value;
					this.OnPropertyChanged("YOKO_SLIT_HOKYO_HON");
				}
			}
		}

		[DataMember]
		public System.String SUICHOKU_CAP_ZAI_CD_1
		{
			get
			{
				return _SUICHOKU_CAP_ZAI_CD_1;
			}
			set
			{
				// The CAP groups carry two code and int slots plus a pitch; the SUICHOKU group
				// adds a TEI_LEN_SHIKI text member.
				if (value != _SUICHOKU_CAP_ZAI_CD_1)
				{
					_SUICHOKU_CAP_ZAI_CD_1 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> SUICHOKU_CAP_KEI_1
		{
			get
			{
				return _SUICHOKU_CAP_KEI_1;
			}
			set
			{
				if (value != _SUICHOKU_CAP_KEI_1)
				{
					_SUICHOKU_CAP_KEI_1 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_KEI_1");
				}
			}
		}

		[DataMember]
		public System.String SUICHOKU_CAP_ZAI_CD_2
		{
			get
			{
				return _SUICHOKU_CAP_ZAI_CD_2;
			}
			set
			{
				if (value != _SUICHOKU_CAP_ZAI_CD_2)
				{
					_SUICHOKU_CAP_ZAI_CD_2 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> SUICHOKU_CAP_KEI_2
		{
			get
			{
				return _SUICHOKU_CAP_KEI_2;
			}
			set
			{
				if (value != _SUICHOKU_CAP_KEI_2)
				{
					_SUICHOKU_CAP_KEI_2 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_KEI_2");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SUICHOKU_CAP_PITCH_METER
		{
			get
			{
				return _SUICHOKU_CAP_PITCH_METER;
			}
			set
			{
				// Decimal pitch follows the scale-insensitive equality noted on ATSU_METER.
				if (value != _SUICHOKU_CAP_PITCH_METER)
				{
					_SUICHOKU_CAP_PITCH_METER = value;
					this.OnPropertyChanged("SUICHOKU_CAP_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String SUICHOKU_CAP_TEI_LEN_SHIKI
		{
			get
			{
				return _SUICHOKU_CAP_TEI_LEN_SHIKI;
			}
			set
			{
				// Text is stored verbatim; an expression that differs only in spacing counts as
				// changed and notifies.
				if (value != _SUICHOKU_CAP_TEI_LEN_SHIKI)
				{
					_SUICHOKU_CAP_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("SUICHOKU_CAP_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String SUIHEI_CAP_ZAI_CD_1
		{
			get
			{
				return _SUIHEI_CAP_ZAI_CD_1;
			}
			set
			{
				// The SUIHEI CAP group mirrors the SUICHOKU one, without the SHIKI member.
				if (value != _SUIHEI_CAP_ZAI_CD_1)
				{
					_SUIHEI_CAP_ZAI_CD_1 = value;
					this.OnPropertyChanged("SUIHEI_CAP_ZAI_CD_1");
				}
			}
		}

		[DataMember]
		public Nullable<int> SUIHEI_CAP_KEI_1
		{
			get
			{
				return _SUIHEI_CAP_KEI_1;
			}
			set
			{
				if (value != _SUIHEI_CAP_KEI_1)
				{
					_SUIHEI_CAP_KEI_1 = value;
					this.OnPropertyChanged("SUIHEI_CAP_KEI_1");
				}
			}
		}

		[DataMember]
		public System.String SUIHEI_CAP_ZAI_CD_2
		{
			get
			{
				return _SUIHEI_CAP_ZAI_CD_2;
			}
			set
			{
				if (value != _SUIHEI_CAP_ZAI_CD_2)
				{
					_SUIHEI_CAP_ZAI_CD_2 = value;
					this.OnPropertyChanged("SUIHEI_CAP_ZAI_CD_2");
				}
			}
		}

		[DataMember]
		public Nullable<int> SUIHEI_CAP_KEI_2
		{
			get
			{
				return _SUIHEI_CAP_KEI_2;
			}
			set
			{
				if (value != _SUIHEI_CAP_KEI_2)
				{
					_SUIHEI_CAP_KEI_2 = value;
					this.OnPropertyChanged("SUIHEI_CAP_KEI_2");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SUIHEI_CAP_PITCH_METER
		{
			get
			{
				return _SUIHEI_CAP_PITCH_METER;
			}
			set
			{
				if (value != _SUIHEI_CAP_PITCH_METER)
				{
					_SUIHEI_CAP_PITCH_METER = value;
					this.OnPropertyChanged("SUIHEI_CAP_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String SOTO_JOGETAN_KBN
		{
			get
			{
				return _SOTO_JOGETAN_KBN;
			}
			set
			{
				// The JOGETAN groups start with a KBN string, followed by a code, an int, a pitch
				// and a length, all independent of one another.
				if (value != _SOTO_JOGETAN_KBN)
				{
					_SOTO_JOGETAN_KBN = value;
					this.OnPropertyChanged("SOTO_JOGETAN_KBN");
				}
			}
		}

		[DataMember]
		public System.String SOTO_JOGETAN_ZAI_CD
		{
			get
			{
				return _SOTO_JOGETAN_ZAI_CD;
			}
			set
			{
				if (value != _SOTO_JOGETAN_ZAI_CD)
				{
					_SOTO_JOGETAN_ZAI_CD = value;
					this.OnPropertyChanged("SOTO_JOGETAN_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> SOTO_JOGETAN_KEI
		{
			get
			{
				return _SOTO_JOGETAN_KEI;
			}
			set
			{
				if (value != _SOTO_JOGETAN_KEI)
				{
					_SOTO_JOGETAN_KEI = value;
					this.OnPropertyChanged("SOTO_JOGETAN_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SOTO_JOGETAN_PITCH_METER
		{
			get
			{
				return _SOTO_JOGETAN_PITCH_METER;
			}
			set
			{
				if (value != _SOTO_JOGETAN_PITCH_METER)
				{
					// Pitch and length are separate decimals; changing one never recalculates or
					// notifies for the other.
					_SOTO_JOGETAN_PITCH_METER = value;
					this.OnPropertyChanged("SOTO_JOGETAN_PITCH_METER");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> SOTO_JOGETAN_LEN_METER
		{
			get
			{
				return _SOTO_JOGETAN_LEN_METER;
			}
			set
			{
				// A length of 0m is stored and serialized as a value, unlike null, which marks it
				// as unset.
				if (value != _SOTO_JOGETAN_LEN_METER)
				{
					_SOTO_JOGETAN_LEN_METER = value;
					this.OnPropertyChanged("SOTO_JOGETAN_LEN_METER");
				}
			}
		}

		[DataMember]
		public System.String UCHI_JOGETAN_KBN
		{
			get
			{
				return _UCHI_JOGETAN_KBN;
			}
			set
			{
				// The inner JOGETAN group has the same five-member layout as the outer one, with
				// its own fields.
				if (value != _UCHI_JOGETAN_KBN)
				{
					_UCHI_JOGETAN_KBN = value;
					this.OnPropertyChanged("UCHI_JOGETAN_KBN");
				}
			}
		}

		[DataMember]
		public System.String UCHI_JOGETAN_ZAI_CD
		{
			get
			{
				return _UCHI_JOGETAN_ZAI_CD;
			}
			set
			{
				if (value != _UCHI_JOGETAN_ZAI_CD)
				{
					_UCHI_JOGETAN_ZAI_CD = value;
					this.OnPropertyChanged("UCHI_JOGETAN_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> UCHI_JOGETAN_KEI
		{
			get
			{
				return _UCHI_JOGETAN_KEI;
			}
			set
			{
				if (value != _UCHI_JOGETAN_KEI)
				{
					_UCHI_JOGETAN_KEI = value;
					this.OnPropertyChanged("UCHI_JOGETAN_KEI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> UCHI_JOGETAN_PITCH_METER
		{
			get
			{
				return _UCHI_JOGETAN_PITCH_METER;
			}
			set
			{
				if (value != _UCHI_JOGETAN_PITCH_METER)
				{
					_UCHI_JOGETAN_PITCH_METER = value;
					this.OnPropertyChanged("UCHI_JOGETAN_PITCH_METER");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> UCHI_JOGETAN_LEN_METER
		{
			get
			{
				return _UCHI_JOGETAN_LEN_METER;
			}
			set
			{
				// Same decimal rules as the outer length: 2m and 2.0m compare equal, so only the
				// first assigned scale survives.
				if (value != _UCHI_JOGETAN_LEN_METER)
				{
					_UCHI_JOGETAN_LEN_METER = value;
					this.OnPropertyChanged("UCHI_JOGETAN_LEN_METER");
				}
			}
		}

		[DataMember]
		public System.String TATEKIN_UE_TEI_LEN_SHIKI
		{
			get
			{
				return _TATEKIN_UE_TEI_LEN_SHIKI;
			}
			set
			{
				// Each TEI_LEN member pairs a SHIKI text with a METER decimal; the class does not
				// derive one from the other, so both must be set by the caller.
				if (value != _TATEKIN_UE_TEI_LEN_SHIKI)
				{
					_TATEKIN_UE_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("TATEKIN_UE_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> TATEKIN_UE_TEI_LEN_METER
		{
			get
			{
				return _TATEKIN_UE_TEI_LEN_METER;
			}
			set
			{
				// The decimal is not computed from TATEKIN_UE_TEI_LEN_SHIKI; it changes only when
				// assigned directly.
				if (value != _TATEKIN_UE_TEI_LEN_METER)
				{
					_TATEKIN_UE_TEI_LEN_METER = value;
					this.OnPropertyChanged("TATEKIN_UE_TEI_LEN_METER");
				}
			}
		}

		[DataMember]
		public System.String TATEKIN_SHITA_TEI_LEN_SHIKI
		{
			get
			{
				return _TATEKIN_SHITA_TEI_LEN_SHIKI;
			}
			set
			{
				if (value != _TATEKIN_SHITA_TEI_LEN_SHIKI)
				{
					_TATEKIN_SHITA_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("TATEKIN_SHITA_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> TATEKIN_SHITA_TEI_LEN_METER
		{
			get
			{
				return _TATEKIN_SHITA_TEI_LEN_METER;
			}
			set
			{
				// Same independence as the UE pair: this value and TATEKIN_SHITA_TEI_LEN_SHIKI are
				// set separately.
				if (value != _TATEKIN_SHITA_TEI_LEN_METER)
				{
					_TATEKIN_SHITA_TEI_LEN_METER = value;
					this.OnPropertyChanged("TATEKIN_SHITA_TEI_LEN_METER");
				}
			}
		}

		[DataMember]
		public Nullable<bool> TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG
		{
			get
			{
				return _TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG;
			}
			set
			{
				// Three-state flag: changes between null, false and true all notify; reassigning
				// the same state does not.
				if (value != _TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG)
				{
					_TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG = value;
					this.OnPropertyChanged("TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG");
				}
			}
		}

		[DataMember]
		public System.String HOKA_1_NM
		{
			get
			{
				return _HOKA_1_NM;
			}
			set
			{
				// Starts HOKA block 1; NM is free text stored with no trimming or length limit.
				if (value != _HOKA_1_NM)
				{
					_HOKA_1_NM = value;
					this.OnPropertyChanged("HOKA_1_NM");
				}
			}
		}

		[DataMember]
		public System.String HOKA_1_ZAI_CD
		{
			get
			{
				return _HOKA_1_ZAI_CD;
			}
			set
			{
				if (value != _HOKA_1_ZAI_CD)
				{
					_HOKA_1_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_1_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_1_KEI
		{
			get
			{
				return _HOKA_1_KEI;
			}
			set
			{
				if (value != _HOKA_1_KEI)
				{
					_HOKA_1_KEI = value;
					this.OnPropertyChanged("HOKA_1_KEI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_1_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_LEN_SHIKI;
			}
			set
			{
				// The LEN, TEI_LEN, TGT_LEN and PITCH_LEN text members in each HOKA block are
				// stored as given and never evaluated here.
				if (value != _HOKA_1_LEN_SHIKI)
				{
					_HOKA_1_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_1_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_TEI_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_1_TEI_LEN_SHIKI)
				{
					_HOKA_1_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_1_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_TGT_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_1_TGT_LEN_SHIKI)
				{
					_HOKA_1_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_1_HON
		{
			get
			{
				return _HOKA_1_HON;
			}
			set
			{
				// HON in a HOKA block is a nullable count with no range check.
				if (value != _HOKA_1_HON)
				{
					_HOKA_1_HON = value;
					this.OnPropertyChanged("HOKA_1_HON");
				}
			}
		}

		[DataMember]
		public System.String HOKA_1_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_PITCH_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_1_PITCH_LEN_SHIKI)
				{
					_HOKA_1_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> HOKA_1_PITCH_METER
		{
			get
			{
				return _HOKA_1_PITCH_METER;
			}
			set
			{
				// The pitch decimal is not derived from HOKA_1_PITCH_LEN_SHIKI; each keeps
				// whatever was last assigned.
				if (value != _HOKA_1_PITCH_METER)
				{
					_HOKA_1_PITCH_METER = value;
					this.OnPropertyChanged("HOKA_1_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String HOKA_2_NM
		{
			get
			{
				return _HOKA_2_NM;
			}
			set
			{
				// HOKA block 2 repeats block 1's nine members with separate fields, so editing one
				// block never touches another.
				if (value != _HOKA_2_NM)
				{
					_HOKA_2_NM = value;
					this.OnPropertyChanged("HOKA_2_NM");
				}
			}
		}

		[DataMember]
		public System.String HOKA_2_ZAI_CD
		{
			get
			{
				return _HOKA_2_ZAI_CD;
			}
			set
			{
				if (value != _HOKA_2_ZAI_CD)
				{
					_HOKA_2_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_2_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_2_KEI
		{
			get
			{
				return _HOKA_2_KEI;
			}
			set
			{
				if (value != _HOKA_2_KEI)
				{
					_HOKA_2_KEI = value;
					this.OnPropertyChanged("HOKA_2_KEI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_2_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_2_LEN_SHIKI)
				{
					_HOKA_2_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_2_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_TEI_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_2_TEI_LEN_SHIKI)
				{
					_HOKA_2_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_2_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_TGT_LEN_SHIKI;
			}
			set
			{
				// Case and whitespace matter in this comparison, as in every string setter here.
				if (value != _HOKA_2_TGT_LEN_SHIKI)
				{
					_HOKA_2_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_2_HON
		{
			get
			{
				return _HOKA_2_HON;
			}
			set
			{
				if (value != _HOKA_2_HON)
				{
					_HOKA_2_HON = value;
					this.OnPropertyChanged("HOKA_2_HON");
				}
			}
		}

		[DataMember]
		public System.String HOKA_2_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_PITCH_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_2_PITCH_LEN_SHIKI)
				{
					_HOKA_2_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> HOKA_2_PITCH_METER
		{
			get
			{
				return _HOKA_2_PITCH_METER;
			}
			set
			{
				if (value != _HOKA_2_PITCH_METER)
				{
					_HOKA_2_PITCH_METER = value;
					this.OnPropertyChanged("HOKA_2_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String HOKA_3_NM
		{
			get
			{
				return _HOKA_3_NM;
			}
			set
			{
				// HOKA block 3, with the same layout and rules as blocks 1 and 2.
				if (value != _HOKA_3_NM)
				{
					_HOKA_3_NM = value;
					this.OnPropertyChanged("HOKA_3_NM");
				}
			}
		}

		[DataMember]
		public System.String HOKA_3_ZAI_CD
		{
			get
			{
				return _HOKA_3_ZAI_CD;
			}
			set
			{
				if (value != _HOKA_3_ZAI_CD)
				{
					_HOKA_3_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_3_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_3_KEI
		{
			get
			{
				return _HOKA_3_KEI;
			}
			set
			{
				if (value != _HOKA_3_KEI)
				{
					_HOKA_3_KEI = value;
					this.OnPropertyChanged("HOKA_3_KEI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_3_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_3_LEN_SHIKI)
				{
					_HOKA_3_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_3_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_TEI_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_3_TEI_LEN_SHIKI)
				{
					_HOKA_3_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_3_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_TGT_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_3_TGT_LEN_SHIKI)
				{
					_HOKA_3_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_3_HON
		{
			get
			{
				return _HOKA_3_HON;
			}
			set
			{
				if (value != _HOKA_3_HON)
				{
					_HOKA_3_HON = value;
					this.OnPropertyChanged("HOKA_3_HON");
				}
			}
		}

		[DataMember]
		public System.String HOKA_3_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_PITCH_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_3_PITCH_LEN_SHIKI)
				{
					_HOKA_3_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> HOKA_3_PITCH_METER
		{
			get
			{
				return _HOKA_3_PITCH_METER;
			}
			set
			{
				// With 1m stored, assigning 1.0m is ignored and the field keeps 1m.
				if (value != _HOKA_3_PITCH_METER)
				{
					_HOKA_3_PITCH_METER = value;
					this.OnPropertyChanged("HOKA_3_PITCH_METER");
				}
			}
		}

		[DataMember]
		public System.String HOKA_4_NM
		{
			get
			{
				return _HOKA_4_NM;
			}
			set
			{
				// HOKA block 4 is the last; like the others it has no link to the blocks before
				// it.
				if (value != _HOKA_4_NM)
				{
					_HOKA_4_NM = value;
					this.OnPropertyChanged("HOKA_4_NM");
				}
			}
		}

		[DataMember]
		public System.String HOKA_4_ZAI_CD
		{
			get
			{
				return _HOKA_4_ZAI_CD;
			}
			set
			{
				if (value != _HOKA_4_ZAI_CD)
				{
					_HOKA_4_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_4_ZAI_CD");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_4_KEI
		{
			get
			{
				return _HOKA_4_KEI;
			}
			set
			{
				if (value != _HOKA_4_KEI)
				{
					_HOKA_4_KEI = value;
					this.OnPropertyChanged("HOKA_4_KEI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_4_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_4_LEN_SHIKI)
				{
					_HOKA_4_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_4_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_TEI_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_4_TEI_LEN_SHIKI)
				{
					_HOKA_4_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public System.String HOKA_4_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_TGT_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_4_TGT_LEN_SHIKI)
				{
					_HOKA_4_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<int> HOKA_4_HON
		{
			get
			{
				return _HOKA_4_HON;
			}
			set
			{
				// Lifted != again: stored null and incoming null is silent, and stored null and
				// incoming 0 notifies.
				if (value != _HOKA_4_HON)
				{
					_HOKA_4_HON = value;
					this.OnPropertyChanged("HOKA_4_HON");
				}
			}
		}

		[DataMember]
		public System.String HOKA_4_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_PITCH_LEN_SHIKI;
			}
			set
			{
				if (value != _HOKA_4_PITCH_LEN_SHIKI)
				{
					_HOKA_4_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public Nullable<decimal> HOKA_4_PITCH_METER
		{
			get
			{
				return _HOKA_4_PITCH_METER;
			}
			set
			{
				// The last setter; its notification string is HOKA_4_PITCH_METER and must change
				// together with the property name.
				if (value != _HOKA_4_PITCH_METER)
				{
					_HOKA_4_PITCH_METER = value;
					this.OnPropertyChanged("HOKA_4_PITCH_METER");
				}
			}
		}
		#endregion
	}
}
