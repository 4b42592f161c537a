/*
 * Holds one record as a flat set of nullable strings, integers and flags. Each value lives in a
 * private field behind a public property whose setter compares the incoming value with the stored
 * one, assigns it only when they differ, and then calls the inherited OnPropertyChanged with the
 * property's name as a string literal. Every property carries DataMember, so
 * DataContractSerializer reads and writes them all. When it deserializes, it assigns received
 * values through these same setters. No member reads or derives another, so the setters can be
 * called in any order and each value is stored exactly as given.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC {
	/// <summary>
	/// ユーザー定義型:壁リスト情報
	/// </summary>
	[DataContract]
	public class UdtKabeList : KUserDataTypeBase {

		#region プロパティ

		/// <summary>
		/// Backing store for KAISHA_ID. There is no initializer or constructor, so it starts as
		/// null and the getter returns null until a value is set. Code inside the class that writes
		/// this field directly changes the value without calling OnPropertyChanged, unlike a write
		/// through the property.
		/// </summary>
		private string _KAISHA_ID;

		/// <summary>
		/// DataMember with no Name uses the property name "KAISHA_ID" as the serialized element
		/// name. Renaming the property therefore changes the contract, and peers still sending the
		/// old name would no longer fill it. With no Order given, DataContractSerializer writes
		/// these members alphabetically after any base-class members, not in declaration order. For
		/// example, ATSU comes before BUKEN_NO even though it is declared much later.
		/// </summary>
		[DataMember()]
		public string KAISHA_ID {
			// Returns the stored field with no defaulting or conversion, so callers must handle
			// null themselves.
			get { return this._KAISHA_ID;}
			// The setter is the only path here that both updates the value and raises the change
			// notification. During deserialization DataContractSerializer also comes through this
			// setter, so a non-null incoming value raises the notification on a freshly built
			// object.
			set {
				// For strings, != compares contents ordinally, not references. Assigning "AB" when
				// "AB" is already held, even as a different string instance, does nothing. "ab"
				// against "AB" counts as a change, and so does null against "AB".
				if (value != this._KAISHA_ID) {
					// The field is updated before the notification, so any code reacting to
					// "KAISHA_ID" and reading the property sees the new value. Reversing these two
					// lines would expose the old value to it.
					this._KAISHA_ID = value;
					// The name is a plain literal that the compiler does not tie to the property.
					// A rename must update this string by hand, or the notification will carry a
					// name that no longer matches any property.
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// Nullable so that "never set" (null) stays distinct from an explicit 0. Like every int?
		/// field here, it starts as null.
		/// </summary>
		private int? _BUKEN_NO;

		[DataMember()]
		public int? BUKEN_NO {
			get { return this._BUKEN_NO;}
			set {
				// For int?, the lifted != treats two nulls as equal and null against any number as
				// different. Tracing it: null to null gives no change, null to 0 is a change, 7 to
				// 7 gives no change, and 7 to null is a change.
				if (value != this._BUKEN_NO) {
					this._BUKEN_NO = value;
					// The notification fires only inside the guard, so writing the same value
					// repeatedly raises nothing after the first write. Loops that reassign
					// unchanged values do not flood listeners.
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		private int? _KEY;

		[DataMember()]
		public int? KEY {
			get { return this._KEY;}
			set {
				// Example sequence on a new object: setting KEY to 5 stores it and notifies "KEY".
				// Setting 5 again is skipped. Setting null stores null and notifies again. Nothing
				// here checks that KEY is unique across records or non-negative.
				if (value != this._KEY) {
					this._KEY = value;
					this.OnPropertyChanged("KEY");
				}
			}
		}

		/// <summary>
		/// Any int, including negative or duplicate values, is accepted. This class does no sorting
		/// by HYOJI_JUN; if an order is applied, it is applied wherever lists of these objects are
		/// used.
		/// </summary>
		private int? _HYOJI_JUN;

		[DataMember()]
		public int? HYOJI_JUN {
			get { return this._HYOJI_JUN;}
			set {
				if (value != this._HYOJI_JUN) {
					this._HYOJI_JUN = value;
					this.OnPropertyChanged("HYOJI_JUN");
				}
			}
		}

		/// <summary>
		/// Stored as a raw nullable int with no conversion or range check. The class gives the
		/// number no meaning of its own and passes it through unchanged.
		/// </summary>
		private int? _ROW_COLOR;

		[DataMember()]
		public int? ROW_COLOR {
			get { return this._ROW_COLOR;}
			set {
				if (value != this._ROW_COLOR) {
					this._ROW_COLOR = value;
					this.OnPropertyChanged("ROW_COLOR");
				}
			}
		}

		/// <summary>
		/// The text is stored exactly as given, with no trimming or case folding. "A " and "A"
		/// therefore count as different values and trigger a notification when one replaces the
		/// other.
		/// </summary>
		private string _KIGO;

		[DataMember()]
		public string KIGO {
			get { return this._KIGO;}
			set {
				if (value != this._KIGO) {
					this._KIGO = value;
					this.OnPropertyChanged("KIGO");
				}
			}
		}

		/// <summary>
		/// KAI_CD_S and KAI_CD_E below are separate members with no check between them. Either may
		/// be null while the other is set, and changing one never touches or revalidates the other.
		/// </summary>
		private string _KAI_CD_S;

		[DataMember()]
		public string KAI_CD_S {
			get { return this._KAI_CD_S;}
			set {
				if (value != this._KAI_CD_S) {
					this._KAI_CD_S = value;
					this.OnPropertyChanged("KAI_CD_S");
				}
			}
		}

		private string _KAI_CD_E;

		[DataMember()]
		public string KAI_CD_E {
			get { return this._KAI_CD_E;}
			set {
				if (value != this._KAI_CD_E) {
					this._KAI_CD_E = value;
					this.OnPropertyChanged("KAI_CD_E");
				}
			}
		}

		/// <summary>
		/// No length limit or content check is applied at this level. Any string, including one
		/// containing line breaks, is stored and serialized as is.
		/// </summary>
		private string _MEMO;

		[DataMember()]
		public string MEMO {
			get { return this._MEMO;}
			set {
				if (value != this._MEMO) {
					this._MEMO = value;
					this.OnPropertyChanged("MEMO");
				}
			}
		}

		private string _CON_KYODO_CD;

		[DataMember()]
		public string CON_KYODO_CD {
			get { return this._CON_KYODO_CD;}
			set {
				if (value != this._CON_KYODO_CD) {
					this._CON_KYODO_CD = value;
					this.OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}

		/// <summary>
		/// Independent of CON_KYODO_CD above: setting one does not copy into or clear the other.
		/// The same holds for the other HALF_PC_ members and their counterparts.
		/// </summary>
		private string _HALF_PC_CON_KYODO_CD;

		[DataMember()]
		public string HALF_PC_CON_KYODO_CD {
			get { return this._HALF_PC_CON_KYODO_CD;}
			set {
				if (value != this._HALF_PC_CON_KYODO_CD) {
					this._HALF_PC_CON_KYODO_CD = value;
					this.OnPropertyChanged("HALF_PC_CON_KYODO_CD");
				}
			}
		}

		private string _KATASHU_CD;

		[DataMember()]
		public string KATASHU_CD {
			get { return this._KATASHU_CD;}
			set {
				if (value != this._KATASHU_CD) {
					this._KATASHU_CD = value;
					this.OnPropertyChanged("KATASHU_CD");
				}
			}
		}

		private string _SHUKEI_BUI_MOJI;

		[DataMember()]
		public string SHUKEI_BUI_MOJI {
			get { return this._SHUKEI_BUI_MOJI;}
			set {
				if (value != this._SHUKEI_BUI_MOJI) {
					this._SHUKEI_BUI_MOJI = value;
					this.OnPropertyChanged("SHUKEI_BUI_MOJI");
				}
			}
		}

		/// <summary>
		/// A nullable bool has three states: null, false and true. A new object starts at null, so
		/// explicitly setting false counts as a change and notifies "KIGO_PRINT_FLG". Code that
		/// treats null as false must do so itself, because the getter returns null unchanged.
		/// </summary>
		private bool? _KIGO_PRINT_FLG;

		[DataMember()]
		public bool? KIGO_PRINT_FLG {
			get { return this._KIGO_PRINT_FLG;}
			set {
				// Lifted != on bool? traces as follows: null to false is a change, false to false
				// is skipped, and true to null is a change. Only a real move between the three
				// states reaches the assignment.
				if (value != this._KIGO_PRINT_FLG) {
					this._KIGO_PRINT_FLG = value;
					this.OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}

		/// <summary>
		/// Stored as free text with no check against a fixed set of allowed values. An unexpected
		/// code is kept and serialized just like an expected one.
		/// </summary>
		private string _KABE_SHUBETSU_KBN;

		[DataMember()]
		public string KABE_SHUBETSU_KBN {
			get { return this._KABE_SHUBETSU_KBN;}
			set {
				if (value != this._KABE_SHUBETSU_KBN) {
					this._KABE_SHUBETSU_KBN = value;
					this.OnPropertyChanged("KABE_SHUBETSU_KBN");
				}
			}
		}

		/// <summary>
		/// Plain nullable integer with no unit conversion and no bounds. Zero and negative numbers
		/// are stored as given.
		/// </summary>
		private int? _ATSU;

		[DataMember()]
		public int? ATSU {
			get { return this._ATSU;}
			set {
				if (value != this._ATSU) {
					this._ATSU = value;
					this.OnPropertyChanged("ATSU");
				}
			}
		}

		/// <summary>
		/// Not derived from ATSU and not kept in step with it. A caller that wants both to agree
		/// must set both.
		/// </summary>
		private int? _HALF_PC_ATSU;

		[DataMember()]
		public int? HALF_PC_ATSU {
			get { return this._HALF_PC_ATSU;}
			set {
				if (value != this._HALF_PC_ATSU) {
					this._HALF_PC_ATSU = value;
					this.OnPropertyChanged("HALF_PC_ATSU");
				}
			}
		}

		/// <summary>
		/// SWT_KBN and TAIKB_KBN below are independent codes; setting one has no effect on the
		/// other or on KABE_SHUBETSU_KBN.
		/// </summary>
		private string _SWT_KBN;

		[DataMember()]
		public string SWT_KBN {
			get { return this._SWT_KBN;}
			set {
				if (value != this._SWT_KBN) {
					this._SWT_KBN = value;
					this.OnPropertyChanged("SWT_KBN");
				}
			}
		}

		private string _TAIKB_KBN;

		[DataMember()]
		public string TAIKB_KBN {
			get { return this._TAIKB_KBN;}
			set {
				if (value != this._TAIKB_KBN) {
					this._TAIKB_KBN = value;
					this.OnPropertyChanged("TAIKB_KBN");
				}
			}
		}

		/// <summary>
		/// Begins a block in which string ZAI_CD members sit beside int? KEI members numbered _1
		/// and _2, followed by a PITCH. The grouping exists only in the names. Clearing
		/// SOTO_TATEKIN_ZAI_CD_1 leaves SOTO_TATEKIN_KEI_1 as it was, so consumers must handle a
		/// code without its number and vice versa.
		/// </summary>
		private string _SOTO_TATEKIN_ZAI_CD_1;

		[DataMember()]
		public string SOTO_TATEKIN_ZAI_CD_1 {
			get { return this._SOTO_TATEKIN_ZAI_CD_1;}
			set {
				if (value != this._SOTO_TATEKIN_ZAI_CD_1) {
					this._SOTO_TATEKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
				}
			}
		}

		private int? _SOTO_TATEKIN_KEI_1;

		[DataMember()]
		public int? SOTO_TATEKIN_KEI_1 {
			get { return this._SOTO_TATEKIN_KEI_1;}
			set {
				if (value != this._SOTO_TATEKIN_KEI_1) {
					this._SOTO_TATEKIN_KEI_1 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_KEI_1");
				}
			}
		}

		private string _SOTO_TATEKIN_ZAI_CD_2;

		[DataMember()]
		public string SOTO_TATEKIN_ZAI_CD_2 {
			get { return this._SOTO_TATEKIN_ZAI_CD_2;}
			set {
				if (value != this._SOTO_TATEKIN_ZAI_CD_2) {
					this._SOTO_TATEKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
				}
			}
		}

		private int? _SOTO_TATEKIN_KEI_2;

		[DataMember()]
		public int? SOTO_TATEKIN_KEI_2 {
			get { return this._SOTO_TATEKIN_KEI_2;}
			set {
				if (value != this._SOTO_TATEKIN_KEI_2) {
					this._SOTO_TATEKIN_KEI_2 = value;
					this.OnPropertyChanged("SOTO_TATEKIN_KEI_2");
				}
			}
		}

		/// <summary>
		/// Any value is accepted, including 0 and negatives. No arithmetic is done on it in this
		/// class, so no divide-by-zero can occur here; callers dividing by it must guard
		/// themselves.
		/// </summary>
		private int? _SOTO_TATEKIN_PITCH;

		[DataMember()]
		public int? SOTO_TATEKIN_PITCH {
			get { return this._SOTO_TATEKIN_PITCH;}
			set {
				if (value != this._SOTO_TATEKIN_PITCH) {
					this._SOTO_TATEKIN_PITCH = value;
					this.OnPropertyChanged("SOTO_TATEKIN_PITCH");
				}
			}
		}

		/// <summary>
		/// The UCHI_TATEKIN members repeat the SOTO_TATEKIN shape with separate fields. There is no
		/// shared storage, so changing one side never changes the other.
		/// </summary>
		private string _UCHI_TATEKIN_ZAI_CD_1;

		[DataMember()]
		public string UCHI_TATEKIN_ZAI_CD_1 {
			get { return this._UCHI_TATEKIN_ZAI_CD_1;}
			set {
				if (value != this._UCHI_TATEKIN_ZAI_CD_1) {
					this._UCHI_TATEKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
				}
			}
		}

		private int? _UCHI_TATEKIN_KEI_1;

		[DataMember()]
		public int? UCHI_TATEKIN_KEI_1 {
			get { return this._UCHI_TATEKIN_KEI_1;}
			set {
				if (value != this._UCHI_TATEKIN_KEI_1) {
					this._UCHI_TATEKIN_KEI_1 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_KEI_1");
				}
			}
		}

		private string _UCHI_TATEKIN_ZAI_CD_2;

		[DataMember()]
		public string UCHI_TATEKIN_ZAI_CD_2 {
			get { return this._UCHI_TATEKIN_ZAI_CD_2;}
			set {
				if (value != this._UCHI_TATEKIN_ZAI_CD_2) {
					this._UCHI_TATEKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
				}
			}
		}

		private int? _UCHI_TATEKIN_KEI_2;

		[DataMember()]
		public int? UCHI_TATEKIN_KEI_2 {
			get { return this._UCHI_TATEKIN_KEI_2;}
			set {
				if (value != this._UCHI_TATEKIN_KEI_2) {
					this._UCHI_TATEKIN_KEI_2 = value;
					this.OnPropertyChanged("UCHI_TATEKIN_KEI_2");
				}
			}
		}

		private int? _UCHI_TATEKIN_PITCH;

		[DataMember()]
		public int? UCHI_TATEKIN_PITCH {
			get { return this._UCHI_TATEKIN_PITCH;}
			set {
				if (value != this._UCHI_TATEKIN_PITCH) {
					this._UCHI_TATEKIN_PITCH = value;
					this.OnPropertyChanged("UCHI_TATEKIN_PITCH");
				}
			}
		}

		/// <summary>
		/// SOTO_YOKOKIN and the UCHI_YOKOKIN members after it follow the same pairs-plus-PITCH
		/// layout as the TATEKIN blocks. Each property is separately named in the serialized form.
		/// </summary>
		private string _SOTO_YOKOKIN_ZAI_CD_1;

		[DataMember()]
		public string SOTO_YOKOKIN_ZAI_CD_1 {
			get { return this._SOTO_YOKOKIN_ZAI_CD_1;}
			set {
				if (value != this._SOTO_YOKOKIN_ZAI_CD_1) {
					this._SOTO_YOKOKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_1");
				}
			}
		}

		private int? _SOTO_YOKOKIN_KEI_1;

		[DataMember()]
		public int? SOTO_YOKOKIN_KEI_1 {
			get { return this._SOTO_YOKOKIN_KEI_1;}
			set {
				if (value != this._SOTO_YOKOKIN_KEI_1) {
					this._SOTO_YOKOKIN_KEI_1 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_KEI_1");
				}
			}
		}

		private string _SOTO_YOKOKIN_ZAI_CD_2;

		[DataMember()]
		public string SOTO_YOKOKIN_ZAI_CD_2 {
			get { return this._SOTO_YOKOKIN_ZAI_CD_2;}
			set {
				if (value != this._SOTO_YOKOKIN_ZAI_CD_2) {
					this._SOTO_YOKOKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_2");
				}
			}
		}

		private int? _SOTO_YOKOKIN_KEI_2;

		[DataMember()]
		public int? SOTO_YOKOKIN_KEI_2 {
			get { return this._SOTO_YOKOKIN_KEI_2;}
			set {
				if (value != this._SOTO_YOKOKIN_KEI_2) {
					this._SOTO_YOKOKIN_KEI_2 = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_KEI_2");
				}
			}
		}

		private int? _SOTO_YOKOKIN_PITCH;

		[DataMember()]
		public int? SOTO_YOKOKIN_PITCH {
			get { return this._SOTO_YOKOKIN_PITCH;}
			set {
				if (value != this._SOTO_YOKOKIN_PITCH) {
					this._SOTO_YOKOKIN_PITCH = value;
					this.OnPropertyChanged("SOTO_YOKOKIN_PITCH");
				}
			}
		}

		private string _UCHI_YOKOKIN_ZAI_CD_1;

		[DataMember()]
		public string UCHI_YOKOKIN_ZAI_CD_1 {
			get { return this._UCHI_YOKOKIN_ZAI_CD_1;}
			set {
				if (value != this._UCHI_YOKOKIN_ZAI_CD_1) {
					this._UCHI_YOKOKIN_ZAI_CD_1 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_1");
				}
			}
		}

		private int? _UCHI_YOKOKIN_KEI_1;

		[DataMember()]
		public int? UCHI_YOKOKIN_KEI_1 {
			get { return this._UCHI_YOKOKIN_KEI_1;}
			set {
				if (value != this._UCHI_YOKOKIN_KEI_1) {
					this._UCHI_YOKOKIN_KEI_1 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_KEI_1");
				}
			}
		}

		private string _UCHI_YOKOKIN_ZAI_CD_2;

		[DataMember()]
		public string UCHI_YOKOKIN_ZAI_CD_2 {
			get { return this._UCHI_YOKOKIN_ZAI_CD_2;}
			set {
				if (value != this._UCHI_YOKOKIN_ZAI_CD_2) {
					this._UCHI_YOKOKIN_ZAI_CD_2 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_2");
				}
			}
		}

		private int? _UCHI_YOKOKIN_KEI_2;

		[DataMember()]
		public int? UCHI_YOKOKIN_KEI_2 {
			get { return this._UCHI_YOKOKIN_KEI_2;}
			set {
				if (value != this._UCHI_YOKOKIN_KEI_2) {
					this._UCHI_YOKOKIN_KEI_2 = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_KEI_2");
				}
			}
		}

		private int? _UCHI_YOKOKIN_PITCH;

		[DataMember()]
		public int? UCHI_YOKOKIN_PITCH {
			get { return this._UCHI_YOKOKIN_PITCH;}
			set {
				if (value != this._UCHI_YOKOKIN_PITCH) {
					this._UCHI_YOKOKIN_PITCH = value;
					this.OnPropertyChanged("UCHI_YOKOKIN_PITCH");
				}
			}
		}

		/// <summary>
		/// A single ZAI_CD, KEI and PITCH with no _1 or _2 suffix. Unlike the blocks above, there
		/// is only one slot here, so only one code and number can be recorded.
		/// </summary>
		private string _HABADOME_ZAI_CD;

		[DataMember()]
		public string HABADOME_ZAI_CD {
			get { return this._HABADOME_ZAI_CD;}
			set {
				if (value != this._HABADOME_ZAI_CD) {
					this._HABADOME_ZAI_CD = value;
					this.OnPropertyChanged("HABADOME_ZAI_CD");
				}
			}
		}

		private int? _HABADOME_KEI;

		[DataMember()]
		public int? HABADOME_KEI {
			get { return this._HABADOME_KEI;}
			set {
				if (value != this._HABADOME_KEI) {
					this._HABADOME_KEI = value;
					this.OnPropertyChanged("HABADOME_KEI");
				}
			}
		}

		private int? _HABADOME_PITCH;

		[DataMember()]
		public int? HABADOME_PITCH {
			get { return this._HABADOME_PITCH;}
			set {
				if (value != this._HABADOME_PITCH) {
					this._HABADOME_PITCH = value;
					this.OnPropertyChanged("HABADOME_PITCH");
				}
			}
		}

		/// <summary>
		/// The CORNER blocks pair a ZAI_CD and KEI with a HON count instead of a PITCH. Each CORNER
		/// prefix (JOBU, KABU, KOSA) has its own three members with no link between the prefixes.
		/// </summary>
		private string _JOBU_CORNER_ZAI_CD;

		[DataMember()]
		public string JOBU_CORNER_ZAI_CD {
			get { return this._JOBU_CORNER_ZAI_CD;}
			set {
				if (value != this._JOBU_CORNER_ZAI_CD) {
					this._JOBU_CORNER_ZAI_CD = value;
					this.OnPropertyChanged("JOBU_CORNER_ZAI_CD");
				}
			}
		}

		private int? _JOBU_CORNER_KEI;

		[DataMember()]
		public int? JOBU_CORNER_KEI {
			get { return this._JOBU_CORNER_KEI;}
			set {
				if (value != this._JOBU_CORNER_KEI) {
					this._JOBU_CORNER_KEI = value;
					this.OnPropertyChanged("JOBU_CORNER_KEI");
				}
			}
		}

		/// <summary>
		/// A nullable count with no lower bound check. Null means not set, and 0 is stored as a
		/// real value distinct from null, which the lifted comparison also treats as a change.
		/// </summary>
		private int? _JOBU_CORNER_HON;

		[DataMember()]
		public int? JOBU_CORNER_HON {
			get { return this._JOBU_CORNER_HON;}
			set {
				if (value != this._JOBU_CORNER_HON) {
					this._JOBU_CORNER_HON = value;
					this.OnPropertyChanged("JOBU_CORNER_HON");
				}
			}
		}

		private string _KABU_CORNER_ZAI_CD;

		[DataMember()]
		public string KABU_CORNER_ZAI_CD {
			get { return this._KABU_CORNER_ZAI_CD;}
			set {
				if (value != this._KABU_CORNER_ZAI_CD) {
					this._KABU_CORNER_ZAI_CD = value;
					this.OnPropertyChanged("KABU_CORNER_ZAI_CD");
				}
			}
		}

		private int? _KABU_CORNER_KEI;

		[DataMember()]
		public int? KABU_CORNER_KEI {
			get { return this._KABU_CORNER_KEI;}
			set {
				if (value != this._KABU_CORNER_KEI) {
					this._KABU_CORNER_KEI = value;
					this.OnPropertyChanged("KABU_CORNER_KEI");
				}
			}
		}

		private int? _KABU_CORNER_HON;

		[DataMember()]
		public int? KABU_CORNER_HON {
			get { return this._KABU_CORNER_HON;}
			set {
				if (value != this._KABU_CORNER_HON) {
					this._KABU_CORNER_HON = value;
					this.OnPropertyChanged("KABU_CORNER_HON");
				}
			}
		}

		private string _KOSA_CORNER_ZAI_CD;

		[DataMember()]
		public string KOSA_CORNER_ZAI_CD {
			get { return this._KOSA_CORNER_ZAI_CD;}
			set {
				if (value != this._KOSA_CORNER_ZAI_CD) {
					this._KOSA_CORNER_ZAI_CD = value;
					this.OnPropertyChanged("KOSA_CORNER_ZAI_CD");
				}
			}
		}

		private int? _KOSA_CORNER_KEI;

		[DataMember()]
		public int? KOSA_CORNER_KEI {
			get { return this._KOSA_CORNER_KEI;}
			set {
				if (value != this._KOSA_CORNER_KEI) {
					this._KOSA_CORNER_KEI = value;
					this.OnPropertyChanged("KOSA_CORNER_KEI");
				}
			}
		}

		private int? _KOSA_CORNER_HON;

		[DataMember()]
		public int? KOSA_CORNER_HON {
			get { return this._KOSA_CORNER_HON;}
			set {
				if (value != this._KOSA_CORNER_HON) {
					this._KOSA_CORNER_HON = value;
					this.OnPropertyChanged("KOSA_CORNER_HON");
				}
			}
		}

		/// <summary>
		/// TATE, YOKO and NANA KAIKO blocks, each numbered 1 and 2, use the ZAI_CD/KEI/HON shape.
		/// Slots are fixed properties rather than a list, so a third slot would require new members
		/// here and on every peer of the data contract.
		/// </summary>
		private string _TATE_KAIKO_1_HOKYO_ZAI_CD;

		[DataMember()]
		public string TATE_KAIKO_1_HOKYO_ZAI_CD {
			get { return this._TATE_KAIKO_1_HOKYO_ZAI_CD;}
			set {
				if (value != this._TATE_KAIKO_1_HOKYO_ZAI_CD) {
					this._TATE_KAIKO_1_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _TATE_KAIKO_1_HOKYO_KEI;

		[DataMember()]
		public int? TATE_KAIKO_1_HOKYO_KEI {
			get { return this._TATE_KAIKO_1_HOKYO_KEI;}
			set {
				if (value != this._TATE_KAIKO_1_HOKYO_KEI) {
					this._TATE_KAIKO_1_HOKYO_KEI = value;
					this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_KEI");
				}
			}
		}

		private int? _TATE_KAIKO_1_HOKYO_HON;

		[DataMember()]
		public int? TATE_KAIKO_1_HOKYO_HON {
			get { return this._TATE_KAIKO_1_HOKYO_HON;}
			set {
				if (value != this._TATE_KAIKO_1_HOKYO_HON) {
					this._TATE_KAIKO_1_HOKYO_HON = value;
					this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_HON");
				}
			}
		}

		private string _TATE_KAIKO_2_HOKYO_ZAI_CD;

		[DataMember()]
		public string TATE_KAIKO_2_HOKYO_ZAI_CD {
			get { return this._TATE_KAIKO_2_HOKYO_ZAI_CD;}
			set {
				if (value != this._TATE_KAIKO_2_HOKYO_ZAI_CD) {
					this._TATE_KAIKO_2_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _TATE_KAIKO_2_HOKYO_KEI;

		[DataMember()]
		public int? TATE_KAIKO_2_HOKYO_KEI {
			get { return this._TATE_KAIKO_2_HOKYO_KEI;}
			set {
				if (value != this._TATE_KAIKO_2_HOKYO_KEI) {
					this._TATE_KAIKO_2_HOKYO_KEI = value;
					this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_KEI");
				}
			}
		}

		private int? _TATE_KAIKO_2_HOKYO_HON;

		[DataMember()]
		public int? TATE_KAIKO_2_HOKYO_HON {
			get { return this._TATE_KAIKO_2_HOKYO_HON;}
			set {
				if (value != this._TATE_KAIKO_2_HOKYO_HON) {
					this._TATE_KAIKO_2_HOKYO_HON = value;
					this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_HON");
				}
			}
		}

		private string _YOKO_KAIKO_1_HOKYO_ZAI_CD;

		[DataMember()]
		public string YOKO_KAIKO_1_HOKYO_ZAI_CD {
			get { return this._YOKO_KAIKO_1_HOKYO_ZAI_CD;}
			set {
				if (value != this._YOKO_KAIKO_1_HOKYO_ZAI_CD) {
					this._YOKO_KAIKO_1_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _YOKO_KAIKO_1_HOKYO_KEI;

		[DataMember()]
		public int? YOKO_KAIKO_1_HOKYO_KEI {
			get { return this._YOKO_KAIKO_1_HOKYO_KEI;}
			set {
				if (value != this._YOKO_KAIKO_1_HOKYO_KEI) {
					this._YOKO_KAIKO_1_HOKYO_KEI = value;
					this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_KEI");
				}
			}
		}

		private int? _YOKO_KAIKO_1_HOKYO_HON;

		[DataMember()]
		public int? YOKO_KAIKO_1_HOKYO_HON {
			get { return this._YOKO_KAIKO_1_HOKYO_HON;}
			set {
				if (value != this._YOKO_KAIKO_1_HOKYO_HON) {
					this._YOKO_KAIKO_1_HOKYO_HON = value;
					this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_HON");
				}
			}
		}

		private string _YOKO_KAIKO_2_HOKYO_ZAI_CD;

		[DataMember()]
		public string YOKO_KAIKO_2_HOKYO_ZAI_CD {
			get { return this._YOKO_KAIKO_2_HOKYO_ZAI_CD;}
			set {
				if (value != this._YOKO_KAIKO_2_HOKYO_ZAI_CD) {
					this._YOKO_KAIKO_2_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _YOKO_KAIKO_2_HOKYO_KEI;

		[DataMember()]
		public int? YOKO_KAIKO_2_HOKYO_KEI {
			get { return this._YOKO_KAIKO_2_HOKYO_KEI;}
			set {
				if (value != this._YOKO_KAIKO_2_HOKYO_KEI) {
					this._YOKO_KAIKO_2_HOKYO_KEI = value;
					this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_KEI");
				}
			}
		}

		private int? _YOKO_KAIKO_2_HOKYO_HON;

		[DataMember()]
		public int? YOKO_KAIKO_2_HOKYO_HON {
			get { return this._YOKO_KAIKO_2_HOKYO_HON;}
			set {
				if (value != this._YOKO_KAIKO_2_HOKYO_HON) {
					this._YOKO_KAIKO_2_HOKYO_HON = value;
					this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_HON");
				}
			}
		}

		private string _NANA_KAIKO_1_HOKYO_ZAI_CD;

		[DataMember()]
		public string NANA_KAIKO_1_HOKYO_ZAI_CD {
			get { return this._NANA_KAIKO_1_HOKYO_ZAI_CD;}
			set {
				if (value != this._NANA_KAIKO_1_HOKYO_ZAI_CD) {
					this._NANA_KAIKO_1_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _NANA_KAIKO_1_HOKYO_KEI;

		[DataMember()]
		public int? NANA_KAIKO_1_HOKYO_KEI {
			get { return this._NANA_KAIKO_1_HOKYO_KEI;}
			set {
				if (value != this._NANA_KAIKO_1_HOKYO_KEI) {
					this._NANA_KAIKO_1_HOKYO_KEI = value;
					this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_KEI");
				}
			}
		}

		private int? _NANA_KAIKO_1_HOKYO_HON;

		[DataMember()]
		public int? NANA_KAIKO_1_HOKYO_HON {
			get { return this._NANA_KAIKO_1_HOKYO_HON;}
			set {
				if (value != this._NANA_KAIKO_1_HOKYO_HON) {
					this._NANA_KAIKO_1_HOKYO_HON = value;
					this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_HON");
				}
			}
		}

		private string _NANA_KAIKO_2_HOKYO_ZAI_CD;

		[DataMember()]
		public string NANA_KAIKO_2_HOKYO_ZAI_CD {
			get { return this._NANA_KAIKO_2_HOKYO_ZAI_CD;}
			set {
				if (value != this._NANA_KAIKO_2_HOKYO_ZAI_CD) {
					this._NANA_KAIKO_2_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _NANA_KAIKO_2_HOKYO_KEI;

		[DataMember()]
		public int? NANA_KAIKO_2_HOKYO_KEI {
			get { return this._NANA_KAIKO_2_HOKYO_KEI;}
			set {
				if (value != this._NANA_KAIKO_2_HOKYO_KEI) {
					this._NANA_KAIKO_2_HOKYO_KEI = value;
					this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_KEI");
				}
			}
		}

		private int? _NANA_KAIKO_2_HOKYO_HON;

		[DataMember()]
		public int? NANA_KAIKO_2_HOKYO_HON {
			get { return this._NANA_KAIKO_2_HOKYO_HON;}
			set {
				if (value != this._NANA_KAIKO_2_HOKYO_HON) {
					this._NANA_KAIKO_2_HOKYO_HON = value;
					this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_HON");
				}
			}
		}

		/// <summary>
		/// WIRE_CD and WIRE_KASHO come in two numbered pairs of a string code and a nullable
		/// integer. As elsewhere, a pair may be half filled without complaint.
		/// </summary>
		private string _WIRE_CD_1;

		[DataMember()]
		public string WIRE_CD_1 {
			get { return this._WIRE_CD_1;}
			set {
				if (value != this._WIRE_CD_1) {
					this._WIRE_CD_1 = value;
					this.OnPropertyChanged("WIRE_CD_1");
				}
			}
		}

		private int? _WIRE_KASHO_1;

		[DataMember()]
		public int? WIRE_KASHO_1 {
			get { return this._WIRE_KASHO_1;}
			set {
				if (value != this._WIRE_KASHO_1) {
					this._WIRE_KASHO_1 = value;
					this.OnPropertyChanged("WIRE_KASHO_1");
				}
			}
		}

		private string _WIRE_CD_2;

		[DataMember()]
		public string WIRE_CD_2 {
			get { return this._WIRE_CD_2;}
			set {
				if (value != this._WIRE_CD_2) {
					this._WIRE_CD_2 = value;
					this.OnPropertyChanged("WIRE_CD_2");
				}
			}
		}

		private int? _WIRE_KASHO_2;

		[DataMember()]
		public int? WIRE_KASHO_2 {
			get { return this._WIRE_KASHO_2;}
			set {
				if (value != this._WIRE_KASHO_2) {
					this._WIRE_KASHO_2 = value;
					this.OnPropertyChanged("WIRE_KASHO_2");
				}
			}
		}

		/// <summary>
		/// The SLIT_HOKYO blocks use two layouts. The SUICHOKU and SUIHEI blocks end in PITCH,
		/// while the TATE and YOKO blocks below end in HON. Code that copies or clears these must
		/// follow each block's own members rather than assume one shape.
		/// </summary>
		private string _SUICHOKU_SLIT_HOKYO_ZAI_CD;

		[DataMember()]
		public string SUICHOKU_SLIT_HOKYO_ZAI_CD {
			get { return this._SUICHOKU_SLIT_HOKYO_ZAI_CD;}
			set {
				if (value != this._SUICHOKU_SLIT_HOKYO_ZAI_CD) {
					this._SUICHOKU_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _SUICHOKU_SLIT_HOKYO_KEI;

		[DataMember()]
		public int? SUICHOKU_SLIT_HOKYO_KEI {
			get { return this._SUICHOKU_SLIT_HOKYO_KEI;}
			set {
				if (value != this._SUICHOKU_SLIT_HOKYO_KEI) {
					this._SUICHOKU_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_KEI");
				}
			}
		}

		private int? _SUICHOKU_SLIT_HOKYO_PITCH;

		[DataMember()]
		public int? SUICHOKU_SLIT_HOKYO_PITCH {
			get { return this._SUICHOKU_SLIT_HOKYO_PITCH;}
			set {
				if (value != this._SUICHOKU_SLIT_HOKYO_PITCH) {
					this._SUICHOKU_SLIT_HOKYO_PITCH = value;
					this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_PITCH");
				}
			}
		}

		private string _SUIHEI_SLIT_HOKYO_ZAI_CD;

		[DataMember()]
		public string SUIHEI_SLIT_HOKYO_ZAI_CD {
			get { return this._SUIHEI_SLIT_HOKYO_ZAI_CD;}
			set {
				if (value != this._SUIHEI_SLIT_HOKYO_ZAI_CD) {
					this._SUIHEI_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _SUIHEI_SLIT_HOKYO_KEI;

		[DataMember()]
		public int? SUIHEI_SLIT_HOKYO_KEI {
			get { return this._SUIHEI_SLIT_HOKYO_KEI;}
			set {
				if (value != this._SUIHEI_SLIT_HOKYO_KEI) {
					this._SUIHEI_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_KEI");
				}
			}
		}

		private int? _SUIHEI_SLIT_HOKYO_PITCH;

		[DataMember()]
		public int? SUIHEI_SLIT_HOKYO_PITCH {
			get { return this._SUIHEI_SLIT_HOKYO_PITCH;}
			set {
				if (value != this._SUIHEI_SLIT_HOKYO_PITCH) {
					this._SUIHEI_SLIT_HOKYO_PITCH = value;
					this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_PITCH");
				}
			}
		}

		private string _TATE_SLIT_HOKYO_ZAI_CD;

		[DataMember()]
		public string TATE_SLIT_HOKYO_ZAI_CD {
			get { return this._TATE_SLIT_HOKYO_ZAI_CD;}
			set {
				if (value != this._TATE_SLIT_HOKYO_ZAI_CD) {
					this._TATE_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("TATE_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _TATE_SLIT_HOKYO_KEI;

		[DataMember()]
		public int? TATE_SLIT_HOKYO_KEI {
			get { return this._TATE_SLIT_HOKYO_KEI;}
			set {
				if (value != this._TATE_SLIT_HOKYO_KEI) {
					this._TATE_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("TATE_SLIT_HOKYO_KEI");
				}
			}
		}

		private int? _TATE_SLIT_HOKYO_HON;

		[DataMember()]
		public int? TATE_SLIT_HOKYO_HON {
			get { return this._TATE_SLIT_HOKYO_HON;}
			set {
				if (value != this._TATE_SLIT_HOKYO_HON) {
					this._TATE_SLIT_HOKYO_HON = value;
					this.OnPropertyChanged("TATE_SLIT_HOKYO_HON");
				}
			}
		}

		private string _YOKO_SLIT_HOKYO_ZAI_CD;

		[DataMember()]
		public string YOKO_SLIT_HOKYO_ZAI_CD {
			get { return this._YOKO_SLIT_HOKYO_ZAI_CD;}
			set {
				if (value != this._YOKO_SLIT_HOKYO_ZAI_CD) {
					this._YOKO_SLIT_HOKYO_ZAI_CD = value;
					this.OnPropertyChanged("YOKO_SLIT_HOKYO_ZAI_CD");
				}
			}
		}

		private int? _YOKO_SLIT_HOKYO_KEI;

		[DataMember()]
		public int? YOKO_SLIT_HOKYO_KEI {
			get { return this._YOKO_SLIT_HOKYO_KEI;}
			set {
				if (value != this._YOKO_SLIT_HOKYO_KEI) {
					this._YOKO_SLIT_HOKYO_KEI = value;
					this.OnPropertyChanged("YOKO_SLIT_HOKYO_KEI");
				}
			}
		}

		private int? _YOKO_SLIT_HOKYO_HON;

		[DataMember()]
		public int? YOKO_SLIT_HOKYO_HON {
			get { return this._YOKO_SLIT_HOKYO_HON;}
			set {
				if (value != this._YOKO_SLIT_HOKYO_HON) {
					this._YOKO_SLIT_HOKYO_HON = value;
					this.OnPropertyChanged("YOKO_SLIT_HOKYO_HON");
				}
			}
		}

		/// <summary>
		/// The CAP blocks hold two ZAI_CD/KEI pairs plus a PITCH. SUICHOKU also has a TEI_LEN_SHIKI
		/// string that SUIHEI lacks.
		/// </summary>
		private string _SUICHOKU_CAP_ZAI_CD_1;

		[DataMember()]
		public string SUICHOKU_CAP_ZAI_CD_1 {
			get { return this._SUICHOKU_CAP_ZAI_CD_1;}
			set {
				if (value != this._SUICHOKU_CAP_ZAI_CD_1) {
					this._SUICHOKU_CAP_ZAI_CD_1 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_1");
				}
			}
		}

		private int? _SUICHOKU_CAP_KEI_1;

		[DataMember()]
		public int? SUICHOKU_CAP_KEI_1 {
			get { return this._SUICHOKU_CAP_KEI_1;}
			set {
				if (value != this._SUICHOKU_CAP_KEI_1) {
					this._SUICHOKU_CAP_KEI_1 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_KEI_1");
				}
			}
		}

		private string _SUICHOKU_CAP_ZAI_CD_2;

		[DataMember()]
		public string SUICHOKU_CAP_ZAI_CD_2 {
			get { return this._SUICHOKU_CAP_ZAI_CD_2;}
			set {
				if (value != this._SUICHOKU_CAP_ZAI_CD_2) {
					this._SUICHOKU_CAP_ZAI_CD_2 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_2");
				}
			}
		}

		private int? _SUICHOKU_CAP_KEI_2;

		[DataMember()]
		public int? SUICHOKU_CAP_KEI_2 {
			get { return this._SUICHOKU_CAP_KEI_2;}
			set {
				if (value != this._SUICHOKU_CAP_KEI_2) {
					this._SUICHOKU_CAP_KEI_2 = value;
					this.OnPropertyChanged("SUICHOKU_CAP_KEI_2");
				}
			}
		}

		private int? _SUICHOKU_CAP_PITCH;

		[DataMember()]
		public int? SUICHOKU_CAP_PITCH {
			get { return this._SUICHOKU_CAP_PITCH;}
			set {
				if (value != this._SUICHOKU_CAP_PITCH) {
					this._SUICHOKU_CAP_PITCH = value;
					this.OnPropertyChanged("SUICHOKU_CAP_PITCH");
				}
			}
		}

		/// <summary>
		/// Kept as plain text. Nothing in this class parses or evaluates it, so an invalid
		/// expression is stored and serialized without error and surfaces only wherever the string
		/// is interpreted.
		/// </summary>
		private string _SUICHOKU_CAP_TEI_LEN_SHIKI;

		[DataMember()]
		public string SUICHOKU_CAP_TEI_LEN_SHIKI {
			get { return this._SUICHOKU_CAP_TEI_LEN_SHIKI;}
			set {
				if (value != this._SUICHOKU_CAP_TEI_LEN_SHIKI) {
					this._SUICHOKU_CAP_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("SUICHOKU_CAP_TEI_LEN_SHIKI");
				}
			}
		}

		private string _SUIHEI_CAP_ZAI_CD_1;

		[DataMember()]
		public string SUIHEI_CAP_ZAI_CD_1 {
			get { return this._SUIHEI_CAP_ZAI_CD_1;}
			set {
				if (value != this._SUIHEI_CAP_ZAI_CD_1) {
					this._SUIHEI_CAP_ZAI_CD_1 = value;
					this.OnPropertyChanged("SUIHEI_CAP_ZAI_CD_1");
				}
			}
		}

		private int? _SUIHEI_CAP_KEI_1;

		[DataMember()]
		public int? SUIHEI_CAP_KEI_1 {
			get { return this._SUIHEI_CAP_KEI_1;}
			set {
				if (value != this._SUIHEI_CAP_KEI_1) {
					this._SUIHEI_CAP_KEI_1 = value;
					this.OnPropertyChanged("SUIHEI_CAP_KEI_1");
				}
			}
		}

		private string _SUIHEI_CAP_ZAI_CD_2;

		[DataMember()]
		public string SUIHEI_CAP_ZAI_CD_2 {
			get { return this._SUIHEI_CAP_ZAI_CD_2;}
			set {
				if (value != this._SUIHEI_CAP_ZAI_CD_2) {
					this._SUIHEI_CAP_ZAI_CD_2 = value;
					this.OnPropertyChanged("SUIHEI_CAP_ZAI_CD_2");
				}
			}
		}

		private int? _SUIHEI_CAP_KEI_2;

		[DataMember()]
		public int? SUIHEI_CAP_KEI_2 {
			get { return this._SUIHEI_CAP_KEI_2;}
			set {
				if (value != this._SUIHEI_CAP_KEI_2) {
					this._SUIHEI_CAP_KEI_2 = value;
					this.OnPropertyChanged("SUIHEI_CAP_KEI_2");
				}
			}
		}

		private int? _SUIHEI_CAP_PITCH;

		[DataMember()]
		public int? SUIHEI_CAP_PITCH {
			get { return this._SUIHEI_CAP_PITCH;}
			set {
				if (value != this._SUIHEI_CAP_PITCH) {
					this._SUIHEI_CAP_PITCH = value;
					this.OnPropertyChanged("SUIHEI_CAP_PITCH");
				}
			}
		}

		/// <summary>
		/// A string KBN followed by ZAI_CD, KEI, PITCH and LEN, repeated for UCHI below. No member
		/// is filled in from the KBN value; all five are set independently.
		/// </summary>
		private string _SOTO_JOGETAN_KBN;

		[DataMember()]
		public string SOTO_JOGETAN_KBN {
			get { return this._SOTO_JOGETAN_KBN;}
			set {
				if (value != this._SOTO_JOGETAN_KBN) {
					this._SOTO_JOGETAN_KBN = value;
					this.OnPropertyChanged("SOTO_JOGETAN_KBN");
				}
			}
		}

		private string _SOTO_JOGETAN_ZAI_CD;

		[DataMember()]
		public string SOTO_JOGETAN_ZAI_CD {
			get { return this._SOTO_JOGETAN_ZAI_CD;}
			set {
				if (value != this._SOTO_JOGETAN_ZAI_CD) {
					this._SOTO_JOGETAN_ZAI_CD = value;
					this.OnPropertyChanged("SOTO_JOGETAN_ZAI_CD");
				}
			}
		}

		private int? _SOTO_JOGETAN_KEI;

		[DataMember()]
		public int? SOTO_JOGETAN_KEI {
			get { return this._SOTO_JOGETAN_KEI;}
			set {
				if (value != this._SOTO_JOGETAN_KEI) {
					this._SOTO_JOGETAN_KEI = value;
					this.OnPropertyChanged("SOTO_JOGETAN_KEI");
				}
			}
		}

		private int? _SOTO_JOGETAN_PITCH;

		[DataMember()]
		public int? SOTO_JOGETAN_PITCH {
			get { return this._SOTO_JOGETAN_PITCH;}
			set {
				if (value != this._SOTO_JOGETAN_PITCH) {
					this._SOTO_JOGETAN_PITCH = value;
					this.OnPropertyChanged("SOTO_JOGETAN_PITCH");
				}
			}
		}

		/// <summary>
		/// A nullable integer stored as given. It is not computed from PITCH or any other member,
		/// so changing PITCH leaves it untouched.
		/// </summary>
		private int? _SOTO_JOGETAN_LEN;

		[DataMember()]
		public int? SOTO_JOGETAN_LEN {
			get { return this._SOTO_JOGETAN_LEN;}
			set {
				if (value != this._SOTO_JOGETAN_LEN) {
					this._SOTO_JOGETAN_LEN = value;
					this.OnPropertyChanged("SOTO_JOGETAN_LEN");
				}
			}
		}

		private string _UCHI_JOGETAN_KBN;

		[DataMember()]
		public string UCHI_JOGETAN_KBN {
			get { return this._UCHI_JOGETAN_KBN;}
			set {
				if (value != this._UCHI_JOGETAN_KBN) {
					this._UCHI_JOGETAN_KBN = value;
					this.OnPropertyChanged("UCHI_JOGETAN_KBN");
				}
			}
		}

		private string _UCHI_JOGETAN_ZAI_CD;

		[DataMember()]
		public string UCHI_JOGETAN_ZAI_CD {
			get { return this._UCHI_JOGETAN_ZAI_CD;}
			set {
				if (value != this._UCHI_JOGETAN_ZAI_CD) {
					this._UCHI_JOGETAN_ZAI_CD = value;
					this.OnPropertyChanged("UCHI_JOGETAN_ZAI_CD");
				}
			}
		}

		private int? _UCHI_JOGETAN_KEI;

		[DataMember()]
		public int? UCHI_JOGETAN_KEI {
			get { return this._UCHI_JOGETAN_KEI;}
			set {
				if (value != this._UCHI_JOGETAN_KEI) {
					this._UCHI_JOGETAN_KEI = value;
					this.OnPropertyChanged("UCHI_JOGETAN_KEI");
				}
			}
		}

		private int? _UCHI_JOGETAN_PITCH;

		[DataMember()]
		public int? UCHI_JOGETAN_PITCH {
			get { return this._UCHI_JOGETAN_PITCH;}
			set {
				if (value != this._UCHI_JOGETAN_PITCH) {
					this._UCHI_JOGETAN_PITCH = value;
					this.OnPropertyChanged("UCHI_JOGETAN_PITCH");
				}
			}
		}

		private int? _UCHI_JOGETAN_LEN;

		[DataMember()]
		public int? UCHI_JOGETAN_LEN {
			get { return this._UCHI_JOGETAN_LEN;}
			set {
				if (value != this._UCHI_JOGETAN_LEN) {
					this._UCHI_JOGETAN_LEN = value;
					this.OnPropertyChanged("UCHI_JOGETAN_LEN");
				}
			}
		}

		/// <summary>
		/// The SHIKI string and the int? TATEKIN_UE_TEI_LEN after it are both stored, and neither
		/// is recalculated from the other. Setting a new SHIKI leaves the old LEN in place until a
		/// caller sets it too, and the same holds for the SHITA pair that follows.
		/// </summary>
		private string _TATEKIN_UE_TEI_LEN_SHIKI;

		[DataMember()]
		public string TATEKIN_UE_TEI_LEN_SHIKI {
			get { return this._TATEKIN_UE_TEI_LEN_SHIKI;}
			set {
				if (value != this._TATEKIN_UE_TEI_LEN_SHIKI) {
					this._TATEKIN_UE_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("TATEKIN_UE_TEI_LEN_SHIKI");
				}
			}
		}

		private int? _TATEKIN_UE_TEI_LEN;

		[DataMember()]
		public int? TATEKIN_UE_TEI_LEN {
			get { return this._TATEKIN_UE_TEI_LEN;}
			set {
				if (value != this._TATEKIN_UE_TEI_LEN) {
					this._TATEKIN_UE_TEI_LEN = value;
					this.OnPropertyChanged("TATEKIN_UE_TEI_LEN");
				}
			}
		}

		private string _TATEKIN_SHITA_TEI_LEN_SHIKI;

		[DataMember()]
		public string TATEKIN_SHITA_TEI_LEN_SHIKI {
			get { return this._TATEKIN_SHITA_TEI_LEN_SHIKI;}
			set {
				if (value != this._TATEKIN_SHITA_TEI_LEN_SHIKI) {
					this._TATEKIN_SHITA_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("TATEKIN_SHITA_TEI_LEN_SHIKI");
				}
			}
		}

		private int? _TATEKIN_SHITA_TEI_LEN;

		[DataMember()]
		public int? TATEKIN_SHITA_TEI_LEN {
			get { return this._TATEKIN_SHITA_TEI_LEN;}
			set {
				if (value != this._TATEKIN_SHITA_TEI_LEN) {
					this._TATEKIN_SHITA_TEI_LEN = value;
					this.OnPropertyChanged("TATEKIN_SHITA_TEI_LEN");
				}
			}
		}

		/// <summary>
		/// Tri-state flag, like KIGO_PRINT_FLG: a new object reports null, not false, until it is
		/// set.
		/// </summary>
		private bool? _TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG;

		[DataMember()]
		public bool? TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG {
			get { return this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG;}
			set {
				if (value != this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG) {
					this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG = value;
					this.OnPropertyChanged("TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG");
				}
			}
		}

		/// <summary>
		/// Starts the first of four HOKA slots, numbered 1 to 4. Each slot has the same eight
		/// members: NM, ZAI_CD, KEI, LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI
		/// and PITCH. The slots are fixed properties, so iterating over them means naming each one,
		/// and a fifth slot would need new members.
		/// </summary>
		private string _HOKA_1_NM;

		[DataMember()]
		public string HOKA_1_NM {
			get { return this._HOKA_1_NM;}
			set {
				if (value != this._HOKA_1_NM) {
					this._HOKA_1_NM = value;
					this.OnPropertyChanged("HOKA_1_NM");
				}
			}
		}

		private string _HOKA_1_ZAI_CD;

		[DataMember()]
		public string HOKA_1_ZAI_CD {
			get { return this._HOKA_1_ZAI_CD;}
			set {
				if (value != this._HOKA_1_ZAI_CD) {
					this._HOKA_1_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_1_ZAI_CD");
				}
			}
		}

		private int? _HOKA_1_KEI;

		[DataMember()]
		public int? HOKA_1_KEI {
			get { return this._HOKA_1_KEI;}
			set {
				if (value != this._HOKA_1_KEI) {
					this._HOKA_1_KEI = value;
					this.OnPropertyChanged("HOKA_1_KEI");
				}
			}
		}

		/// <summary>
		/// LEN_SHIKI, TEI_LEN_SHIKI and TGT_LEN_SHIKI are three separate text members with no check
		/// between them. Any of them may be null on its own.
		/// </summary>
		private string _HOKA_1_LEN_SHIKI;

		[DataMember()]
		public string HOKA_1_LEN_SHIKI {
			get { return this._HOKA_1_LEN_SHIKI;}
			set {
				if (value != this._HOKA_1_LEN_SHIKI) {
					this._HOKA_1_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_1_TEI_LEN_SHIKI;

		[DataMember()]
		public string HOKA_1_TEI_LEN_SHIKI {
			get { return this._HOKA_1_TEI_LEN_SHIKI;}
			set {
				if (value != this._HOKA_1_TEI_LEN_SHIKI) {
					this._HOKA_1_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_1_TGT_LEN_SHIKI;

		[DataMember()]
		public string HOKA_1_TGT_LEN_SHIKI {
			get { return this._HOKA_1_TGT_LEN_SHIKI;}
			set {
				if (value != this._HOKA_1_TGT_LEN_SHIKI) {
					this._HOKA_1_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		/// HOKA_1_HON and HOKA_1_PITCH are plain stored numbers, not results of the SHIKI strings
		/// around them. PITCH_LEN_SHIKI and PITCH can disagree if only one is updated.
		/// </summary>
		private int? _HOKA_1_HON;

		[DataMember()]
		public int? HOKA_1_HON {
			get { return this._HOKA_1_HON;}
			set {
				if (value != this._HOKA_1_HON) {
					this._HOKA_1_HON = value;
					this.OnPropertyChanged("HOKA_1_HON");
				}
			}
		}

		private string _HOKA_1_PITCH_LEN_SHIKI;

		[DataMember()]
		public string HOKA_1_PITCH_LEN_SHIKI {
			get { return this._HOKA_1_PITCH_LEN_SHIKI;}
			set {
				if (value != this._HOKA_1_PITCH_LEN_SHIKI) {
					this._HOKA_1_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_1_PITCH;

		[DataMember()]
		public int? HOKA_1_PITCH {
			get { return this._HOKA_1_PITCH;}
			set {
				if (value != this._HOKA_1_PITCH) {
					this._HOKA_1_PITCH = value;
					this.OnPropertyChanged("HOKA_1_PITCH");
				}
			}
		}

		/// <summary>
		/// Same eight-member layout as slot 1, with separate backing fields. Setting HOKA_1_NM has
		/// no effect on HOKA_2_NM.
		/// </summary>
		private string _HOKA_2_NM;

		[DataMember()]
		public string HOKA_2_NM {
			get { return this._HOKA_2_NM;}
			set {
				if (value != this._HOKA_2_NM) {
					this._HOKA_2_NM = value;
					this.OnPropertyChanged("HOKA_2_NM");
				}
			}
		}

		private string _HOKA_2_ZAI_CD;

		[DataMember()]
		public string HOKA_2_ZAI_CD {
			get { return this._HOKA_2_ZAI_CD;}
			set {
				if (value != this._HOKA_2_ZAI_CD) {
					this._HOKA_2_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_2_ZAI_CD");
				}
			}
		}

		private int? _HOKA_2_KEI;

		[DataMember()]
		public int? HOKA_2_KEI {
			get { return this._HOKA_2_KEI;}
			set {
				if (value != this._HOKA_2_KEI) {
					this._HOKA_2_KEI = value;
					this.OnPropertyChanged("HOKA_2_KEI");
				}
			}
		}

		private string _HOKA_2_LEN_SHIKI;

		[DataMember()]
		public string HOKA_2_LEN_SHIKI {
			get { return this._HOKA_2_LEN_SHIKI;}
			set {
				if (value != this._HOKA_2_LEN_SHIKI) {
					this._HOKA_2_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_2_TEI_LEN_SHIKI;

		[DataMember()]
		public string HOKA_2_TEI_LEN_SHIKI {
			get { return this._HOKA_2_TEI_LEN_SHIKI;}
			set {
				if (value != this._HOKA_2_TEI_LEN_SHIKI) {
					this._HOKA_2_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_2_TGT_LEN_SHIKI;

		[DataMember()]
		public string HOKA_2_TGT_LEN_SHIKI {
			get { return this._HOKA_2_TGT_LEN_SHIKI;}
			set {
				if (value != this._HOKA_2_TGT_LEN_SHIKI) {
					this._HOKA_2_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_2_HON;

		[DataMember()]
		public int? HOKA_2_HON {
			get { return this._HOKA_2_HON;}
			set {
				if (value != this._HOKA_2_HON) {
					this._HOKA_2_HON = value;
					this.OnPropertyChanged("HOKA_2_HON");
				}
			}
		}

		private string _HOKA_2_PITCH_LEN_SHIKI;

		[DataMember()]
		public string HOKA_2_PITCH_LEN_SHIKI {
			get { return this._HOKA_2_PITCH_LEN_SHIKI;}
			set {
				if (value != this._HOKA_2_PITCH_LEN_SHIKI) {
					this._HOKA_2_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_2_PITCH;

		[DataMember()]
		public int? HOKA_2_PITCH {
			get { return this._HOKA_2_PITCH;}
			set {
				if (value != this._HOKA_2_PITCH) {
					this._HOKA_2_PITCH = value;
					this.OnPropertyChanged("HOKA_2_PITCH");
				}
			}
		}

		private string _HOKA_3_NM;

		[DataMember()]
		public string HOKA_3_NM {
			get { return this._HOKA_3_NM;}
			set {
				if (value != this._HOKA_3_NM) {
					this._HOKA_3_NM = value;
					this.OnPropertyChanged("HOKA_3_NM");
				}
			}
		}

		private string _HOKA_3_ZAI_CD;

		[DataMember()]
		public string HOKA_3_ZAI_CD {
			get { return this._HOKA_3_ZAI_CD;}
			set {
				if (value != this._HOKA_3_ZAI_CD) {
					this._HOKA_3_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_3_ZAI_CD");
				}
			}
		}

		private int? _HOKA_3_KEI;

		[DataMember()]
		public int? HOKA_3_KEI {
			get { return this._HOKA_3_KEI;}
			set {
				if (value != this._HOKA_3_KEI) {
					this._HOKA_3_KEI = value;
					this.OnPropertyChanged("HOKA_3_KEI");
				}
			}
		}

		private string _HOKA_3_LEN_SHIKI;

		[DataMember()]
		public string HOKA_3_LEN_SHIKI {
			get { return this._HOKA_3_LEN_SHIKI;}
			set {
				if (value != this._HOKA_3_LEN_SHIKI) {
					this._HOKA_3_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_3_TEI_LEN_SHIKI;

		[DataMember()]
		public string HOKA_3_TEI_LEN_SHIKI {
			get { return this._HOKA_3_TEI_LEN_SHIKI;}
			set {
				if (value != this._HOKA_3_TEI_LEN_SHIKI) {
					this._HOKA_3_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_3_TGT_LEN_SHIKI;

		[DataMember()]
		public string HOKA_3_TGT_LEN_SHIKI {
			get { return this._HOKA_3_TGT_LEN_SHIKI;}
			set {
				if (value != this._HOKA_3_TGT_LEN_SHIKI) {
					this._HOKA_3_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_3_HON;

		[DataMember()]
		public int? HOKA_3_HON {
			get { return this._HOKA_3_HON;}
			set {
				if (value != this._HOKA_3_HON) {
					this._HOKA_3_HON = value;
					this.OnPropertyChanged("HOKA_3_HON");
				}
			}
		}

		private string _HOKA_3_PITCH_LEN_SHIKI;

		[DataMember()]
		public string HOKA_3_PITCH_LEN_SHIKI {
			get { return this._HOKA_3_PITCH_LEN_SHIKI;}
			set {
				if (value != this._HOKA_3_PITCH_LEN_SHIKI) {
					this._HOKA_3_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_3_PITCH;

		[DataMember()]
		public int? HOKA_3_PITCH {
			get { return this._HOKA_3_PITCH;}
			set {
				if (value != this._HOKA_3_PITCH) {
					this._HOKA_3_PITCH = value;
					this.OnPropertyChanged("HOKA_3_PITCH");
				}
			}
		}

		/// <summary>
		/// The last HOKA slot. After it, only SEQ remains in the class.
		/// </summary>
		private string _HOKA_4_NM;

		[DataMember()]
		public string HOKA_4_NM {
			get { return this._HOKA_4_NM;}
			set {
				if (value != this._HOKA_4_NM) {
					this._HOKA_4_NM = value;
					this.OnPropertyChanged("HOKA_4_NM");
				}
			}
		}

		private string _HOKA_4_ZAI_CD;

		[DataMember()]
		public string HOKA_4_ZAI_CD {
			get { return this._HOKA_4_ZAI_CD;}
			set {
				if (value != this._HOKA_4_ZAI_CD) {
					this._HOKA_4_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_4_ZAI_CD");
				}
			}
		}

		private int? _HOKA_4_KEI;

		[DataMember()]
		public int? HOKA_4_KEI {
			get { return this._HOKA_4_KEI;}
			set {
				if (value != this._HOKA_4_KEI) {
					this._HOKA_4_KEI = value;
					this.OnPropertyChanged("HOKA_4_KEI");
				}
			}
		}

		private string _HOKA_4_LEN_SHIKI;

		[DataMember()]
		public string HOKA_4_LEN_SHIKI {
			get { return this._HOKA_4_LEN_SHIKI;}
			set {
				if (value != this._HOKA_4_LEN_SHIKI) {
					this._HOKA_4_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_4_TEI_LEN_SHIKI;

		[DataMember()]
		public string HOKA_4_TEI_LEN_SHIKI {
			get { return this._HOKA_4_TEI_LEN_SHIKI;}
			set {
				if (value != this._HOKA_4_TEI_LEN_SHIKI) {
					this._HOKA_4_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				}
			}
		}

		private string _HOKA_4_TGT_LEN_SHIKI;

		[DataMember()]
		public string HOKA_4_TGT_LEN_SHIKI {
			get { return this._HOKA_4_TGT_LEN_SHIKI;}
			set {
				if (value != this._HOKA_4_TGT_LEN_SHIKI) {
					this._HOKA_4_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_4_HON;

		[DataMember()]
		public int? HOKA_4_HON {
			get { return this._HOKA_4_HON;}
			set {
				if (value != this._HOKA_4_HON) {
					this._HOKA_4_HON = value;
					this.OnPropertyChanged("HOKA_4_HON");
				}
			}
		}

		private string _HOKA_4_PITCH_LEN_SHIKI;

		[DataMember()]
		public string HOKA_4_PITCH_LEN_SHIKI {
			get { return this._HOKA_4_PITCH_LEN_SHIKI;}
			set {
				if (value != this._HOKA_4_PITCH_LEN_SHIKI) {
					this._HOKA_4_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				}
			}
		}

		private int? _HOKA_4_PITCH;

		[DataMember()]
		public int? HOKA_4_PITCH {
			get { return this._HOKA_4_PITCH;}
			set {
				if (value != this._HOKA_4_PITCH) {
					this._HOKA_4_PITCH = value;
					this.OnPropertyChanged("HOKA_4_PITCH");
				}
			}
		}

		/// <summary>
		/// SEQ is stored as given. No member here assigns or increments it, so any numbering must
		/// come from the caller. Under the default alphabetical serialization order it is written
		/// among the S members, not last.
		/// </summary>
		private int? _SEQ;

		[DataMember()]
		public int? SEQ {
			get { return this._SEQ;}
			set {
				// Same lifted comparison as the other int? setters: moving from null to 1 notifies
				// "SEQ", and a repeated 1 is ignored.
				if (value != this._SEQ) {
					this._SEQ = value;
					this.OnPropertyChanged("SEQ");
				}
			}
		}

		#endregion
	}
}
