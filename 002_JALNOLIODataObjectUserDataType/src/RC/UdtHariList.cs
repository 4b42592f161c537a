/*
 * Holds one record of values as a data-contract object, with every value kept in its own private
 * backing field and exposed through a public property marked [DataMember]. Each setter first
 * compares the incoming value with the stored one, writes the field only when they differ, and
 * then raises OnPropertyChanged with the property's own name, so repeated assignments of an equal
 * value stay silent. No member reads or writes another member's field, so properties can be set in
 * any order and setting one never changes another. Data flows in through the setters, whether from
 * caller code or from the serializer, and out through the getters.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA;
using ZENRARIA.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using ZENRARIA.Utility;

namespace JALNOLIO.DataObject.UserDataType.RC {
	/// <summary>
	/// [DataContract] makes serialization opt-in, so only members carrying [DataMember] travel. A
	/// property added without that attribute is left out of serialized data without any error.
	/// DataContractSerializer builds instances without running constructors or field initializers,
	/// so every backing field below starts at null when an object is deserialized.
	/// </summary>
	[DataContract()]
	public class UdtHariList : KUserDataTypeBase {
	#region Property

		#region KAISHA_ID
		
		/// <summary>
		/// Backing store for KAISHA_ID, null until first set. The getter returns it directly, and
		/// only the setter below writes it, after the change check.
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// The attribute sits on the property, not the field, so the serializer reads through the
		/// getter and writes through the setter. The contract member name is the property name
		/// because no Name is given, and renaming the property changes the wire name.
		/// </summary>
		[DataMember()]
		public string KAISHA_ID{
			get { return _KAISHA_ID; }
			set {
				// String != compares text by value, ordinally and case-sensitively. Changing "A"
				// to "a" fires the event, but assigning a different instance with the same
				// characters does not. Replacing null with "" also fires, because null and empty
				// are not equal.
				if (value != _KAISHA_ID) {
					// The field is assigned before the notification so that handlers reading
					// KAISHA_ID see the new value. Reversing the two lines would hand them the old
					// one.
					_KAISHA_ID = value;
					// The literal must match the property name exactly. If the property is renamed
					// and this string is not, listeners watching the new name are never told of
					// changes.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		#endregion
		
		#region BUKEN_NO
		
		/// <summary>
		/// Nullable&lt;int&gt; keeps "no value" (null) distinct from 0. The getter hands back null
		/// until something is assigned.
		/// </summary>
		private Nullable<int> _BUKEN_NO;
		[DataMember()]
		public Nullable<int> BUKEN_NO{
			get { return _BUKEN_NO; }
			set {
				// The lifted != on int? treats two nulls as equal and null versus any number as
				// different. Tracing it: null→0 fires, 0→0 is silent, 7→null fires, and a second
				// null is silent.
				if (value != _BUKEN_NO) {
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		#endregion
		
		#region KEY
		
		/// <summary>
		/// Stored as given. Nothing in this class checks KEY against other instances, so two
		/// objects may hold the same KEY.
		/// </summary>
		private Nullable<int> _KEY;
		[DataMember()]
		public Nullable<int> KEY{
			get { return _KEY; }
			set {
				if (value != _KEY) {
					_KEY = value;
					OnPropertyChanged("KEY");
				}
			}
		}
		#endregion
		
		#region HYOJI_JUN
		
		/// <summary>
		/// No range check is made, so negative values and the Int32 extremes are stored unchanged.
		/// </summary>
		private Nullable<int> _HYOJI_JUN;
		[DataMember()]
		public Nullable<int> HYOJI_JUN{
			get { return _HYOJI_JUN; }
			set {
				// Example: with HYOJI_JUN at 2, assigning 2 again skips the block and raises
				// nothing, while assigning 3 stores it and raises one notification.
				if (value != _HYOJI_JUN) {
					_HYOJI_JUN = value;
					OnPropertyChanged("HYOJI_JUN");
				}
			}
		}
		#endregion
		
		#region ROW_COLOR
		
		/// <summary>
		/// Kept as a plain int? with no conversion or validation in this class. Whatever number is
		/// assigned is what the getter returns.
		/// </summary>
		private Nullable<int> _ROW_COLOR;
		[DataMember()]
		public Nullable<int> ROW_COLOR{
			get { return _ROW_COLOR; }
			set {
				if (value != _ROW_COLOR) {
					_ROW_COLOR = value;
					OnPropertyChanged("ROW_COLOR");
				}
			}
		}
		#endregion
		
		#region BUI_MOJI
		
		/// <summary>
		/// Backing string for BUI_MOJI, null until set. No trimming or length limit is applied.
		/// </summary>
		private string _BUI_MOJI;
		[DataMember()]
		public string BUI_MOJI{
			get { return _BUI_MOJI; }
			set {
				// The operands are written in the opposite order to the int? setters above. String
				// equality is symmetric, so the result is the same either way.
				if (_BUI_MOJI != value) {
					_BUI_MOJI = value;
					OnPropertyChanged("BUI_MOJI");
				}
			}
		}
		#endregion
		
		#region KIGO
		
		/// <summary>
		/// Backing string for KIGO. Whitespace is significant: "x" and "x " compare as different
		/// and both trigger the event.
		/// </summary>
		private string _KIGO;
		[DataMember()]
		public string KIGO{
			get { return _KIGO; }
			set {
				if (_KIGO != value) {
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}
		#endregion
		
		#region KAI_CD_S
		
		/// <summary>
		/// KAI_CD_S and KAI_CD_E below are independent fields. Nothing here checks one against the
		/// other, so any pair of strings, including one null, can be held.
		/// </summary>
		private string _KAI_CD_S;
		[DataMember()]
		public string KAI_CD_S{
			get { return _KAI_CD_S; }
			set {
				if (_KAI_CD_S != value) {
					_KAI_CD_S = value;
					OnPropertyChanged("KAI_CD_S");
				}
			}
		}
		#endregion
		
		#region KAI_CD_E
		
		/// <summary>
		/// Backing string for KAI_CD_E. Setting it leaves KAI_CD_S untouched.
		/// </summary>
		private string _KAI_CD_E;
		[DataMember()]
		public string KAI_CD_E{
			get { return _KAI_CD_E; }
			set {
				if (_KAI_CD_E != value) {
					_KAI_CD_E = value;
					OnPropertyChanged("KAI_CD_E");
				}
			}
		}
		#endregion
		
		#region MEMO
		
		/// <summary>
		/// Backing string for MEMO. Any length is accepted, and an empty string is stored as ""
		/// rather than being turned into null.
		/// </summary>
		private string _MEMO;
		[DataMember()]
		public string MEMO{
			get { return _MEMO; }
			set {
				// Assigning the same text a second time, for example after a re-bind, finds equal
				// strings and raises nothing.
				if (_MEMO != value) {
					_MEMO = value;
					OnPropertyChanged("MEMO");
				}
			}
		}
		#endregion
		
		#region CON_KYODO_CD
		
		/// <summary>
		/// Backing string for CON_KYODO_CD. It is separate from HALF_PC_CON_KYODO_CD, and neither
		/// setter copies into the other.
		/// </summary>
		private string _CON_KYODO_CD;
		[DataMember()]
		public string CON_KYODO_CD{
			get { return _CON_KYODO_CD; }
			set {
				if (_CON_KYODO_CD != value) {
					_CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}
		#endregion
		
		#region HALF_PC_CON_KYODO_CD
		
		/// <summary>
		/// Backing string for HALF_PC_CON_KYODO_CD. Only this property's setter writes it.
		/// </summary>
		private string _HALF_PC_CON_KYODO_CD;
		[DataMember()]
		public string HALF_PC_CON_KYODO_CD{
			get { return _HALF_PC_CON_KYODO_CD; }
			set {
				if (_HALF_PC_CON_KYODO_CD != value) {
					_HALF_PC_CON_KYODO_CD = value;
					OnPropertyChanged("HALF_PC_CON_KYODO_CD");
				}
			}
		}
		#endregion
		
		#region KATASHU_CD
		
		/// <summary>
		/// Backing string for KATASHU_CD. The value is compared ordinally, so codes differing only
		/// in letter case count as a change.
		/// </summary>
		private string _KATASHU_CD;
		[DataMember()]
		public string KATASHU_CD{
			get { return _KATASHU_CD; }
			set {
				if (_KATASHU_CD != value) {
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}
		#endregion
		
		#region SHUKEI_BUI_MOJI
		
		/// <summary>
		/// SHUKEI_BUI_MOJI is stored separately from BUI_MOJI. Changing one raises only its own
		/// notification and does not touch the other.
		/// </summary>
		private string _SHUKEI_BUI_MOJI;
		[DataMember()]
		public string SHUKEI_BUI_MOJI{
			get { return _SHUKEI_BUI_MOJI; }
			set {
				if (_SHUKEI_BUI_MOJI != value) {
					_SHUKEI_BUI_MOJI = value;
					OnPropertyChanged("SHUKEI_BUI_MOJI");
				}
			}
		}
		#endregion
		
		#region KIGO_PRINT_FLG
		
		/// <summary>
		/// Nullable&lt;bool&gt; has three states: null, true and false. The setter treats
		/// null→false and null→true as changes, but false→false as no change.
		/// </summary>
		private Nullable<bool> _KIGO_PRINT_FLG;
		[DataMember()]
		public Nullable<bool> KIGO_PRINT_FLG{
			get { return _KIGO_PRINT_FLG; }
			set {
				// Example: starting at null, assigning false stores it and notifies, and assigning
				// false again is silent.
				if (value != _KIGO_PRINT_FLG) {
					_KIGO_PRINT_FLG = value;
					OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}
		#endregion
		
		#region HARI_SHUBETSU_KBN
		
		/// <summary>
		/// Backing string for HARI_SHUBETSU_KBN. It is held as text, so no set of allowed values is
		/// enforced here.
		/// </summary>
		private string _HARI_SHUBETSU_KBN;
		[DataMember()]
		public string HARI_SHUBETSU_KBN{
			get { return _HARI_SHUBETSU_KBN; }
			set {
				if (_HARI_SHUBETSU_KBN != value) {
					_HARI_SHUBETSU_KBN = value;
					OnPropertyChanged("HARI_SHUBETSU_KBN");
				}
			}
		}
		#endregion
		
		#region HARI_HABA
		
		/// <summary>
		/// HARI_HABA and HARI_SEI are separate int? fields with independent change checks.
		/// </summary>
		private Nullable<int> _HARI_HABA;
		[DataMember()]
		public Nullable<int> HARI_HABA{
			get { return _HARI_HABA; }
			set {
				if (value != _HARI_HABA) {
					_HARI_HABA = value;
					OnPropertyChanged("HARI_HABA");
				}
			}
		}
		#endregion
		
		#region HARI_SEI
		
		/// <summary>
		/// Backing int? for HARI_SEI, null until set. The value 0 counts as set and is distinct
		/// from null.
		/// </summary>
		private Nullable<int> _HARI_SEI;
		[DataMember()]
		public Nullable<int> HARI_SEI{
			get { return _HARI_SEI; }
			set {
				if (value != _HARI_SEI) {
					_HARI_SEI = value;
					OnPropertyChanged("HARI_SEI");
				}
			}
		}
		#endregion
		
		#region HANCHI_LEN_SHIKI
		
		/// <summary>
		/// This member is a string while its neighbours HANCHI_HABA and HANCHI_SEI are int?. Values
		/// assigned here are stored as text, not parsed.
		/// </summary>
		private string _HANCHI_LEN_SHIKI;
		[DataMember()]
		public string HANCHI_LEN_SHIKI{
			get { return _HANCHI_LEN_SHIKI; }
			set {
				if (_HANCHI_LEN_SHIKI != value) {
					_HANCHI_LEN_SHIKI = value;
					OnPropertyChanged("HANCHI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HANCHI_HABA
		
		/// <summary>
		/// Backing int? for HANCHI_HABA. There is no lower bound, so a negative value is stored as
		/// given.
		/// </summary>
		private Nullable<int> _HANCHI_HABA;
		[DataMember()]
		public Nullable<int> HANCHI_HABA{
			get { return _HANCHI_HABA; }
			set {
				if (value != _HANCHI_HABA) {
					_HANCHI_HABA = value;
					OnPropertyChanged("HANCHI_HABA");
				}
			}
		}
		#endregion
		
		#region HANCHI_SEI
		
		/// <summary>
		/// Backing int? for HANCHI_SEI. Its change check is independent of HANCHI_HABA.
		/// </summary>
		private Nullable<int> _HANCHI_SEI;
		[DataMember()]
		public Nullable<int> HANCHI_SEI{
			get { return _HANCHI_SEI; }
			set {
				if (value != _HANCHI_SEI) {
					_HANCHI_SEI = value;
					OnPropertyChanged("HANCHI_SEI");
				}
			}
		}
		#endregion
		
		#region HANCHI_KEIJO_KBN
		
		/// <summary>
		/// Backing string for HANCHI_KEIJO_KBN. Null and "" are distinct states, and moving between
		/// them raises a notification.
		/// </summary>
		private string _HANCHI_KEIJO_KBN;
		[DataMember()]
		public string HANCHI_KEIJO_KBN{
			get { return _HANCHI_KEIJO_KBN; }
			set {
				if (_HANCHI_KEIJO_KBN != value) {
					_HANCHI_KEIJO_KBN = value;
					OnPropertyChanged("HANCHI_KEIJO_KBN");
				}
			}
		}
		#endregion
		
		#region HANCHI_KATA_KBN
		
		/// <summary>
		/// Backing string for HANCHI_KATA_KBN. It is written only by this property's setter.
		/// </summary>
		private string _HANCHI_KATA_KBN;
		[DataMember()]
		public string HANCHI_KATA_KBN{
			get { return _HANCHI_KATA_KBN; }
			set {
				if (_HANCHI_KATA_KBN != value) {
					_HANCHI_KATA_KBN = value;
					OnPropertyChanged("HANCHI_KATA_KBN");
				}
			}
		}
		#endregion
		
		#region TOPCON_ATSU
		
		/// <summary>
		/// Backing int? for TOPCON_ATSU. Assigning 0 from null counts as a change because the
		/// lifted comparison treats null and 0 as unequal.
		/// </summary>
		private Nullable<int> _TOPCON_ATSU;
		[DataMember()]
		public Nullable<int> TOPCON_ATSU{
			get { return _TOPCON_ATSU; }
			set {
				if (value != _TOPCON_ATSU) {
					_TOPCON_ATSU = value;
					OnPropertyChanged("TOPCON_ATSU");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_ZAI_CD
		
		/// <summary>
		/// The SHUKIN_1 members begin here, with one string code followed by a run of int? values.
		/// Each has its own field and change check.
		/// </summary>
		private string _SHUKIN_1_ZAI_CD;
		[DataMember()]
		public string SHUKIN_1_ZAI_CD{
			get { return _SHUKIN_1_ZAI_CD; }
			set {
				if (_SHUKIN_1_ZAI_CD != value) {
					_SHUKIN_1_ZAI_CD = value;
					OnPropertyChanged("SHUKIN_1_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_KEI
		
		/// <summary>
		/// Backing int? for SHUKIN_1_KEI. It is kept apart from the string SHUKIN_1_ZAI_CD above,
		/// and setting one does not change the other.
		/// </summary>
		private Nullable<int> _SHUKIN_1_KEI;
		[DataMember()]
		public Nullable<int> SHUKIN_1_KEI{
			get { return _SHUKIN_1_KEI; }
			set {
				if (value != _SHUKIN_1_KEI) {
					_SHUKIN_1_KEI = value;
					OnPropertyChanged("SHUKIN_1_KEI");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_GAI_UWA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_GAI_UWA_1DAN_HON. The GAI members run UWA 1, 2, 3 and then
		/// SHITA 3, 2, 1, and that layout is also how they are declared.
		/// </summary>
		private Nullable<int> _SHUKIN_1_GAI_UWA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_GAI_UWA_1DAN_HON{
			get { return _SHUKIN_1_GAI_UWA_1DAN_HON; }
			set {
				// Example: 4→4 raises nothing, 4→5 raises one notification named
				// SHUKIN_1_GAI_UWA_1DAN_HON, and 5→null raises another.
				if (value != _SHUKIN_1_GAI_UWA_1DAN_HON) {
					_SHUKIN_1_GAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_UWA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_GAI_UWA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_GAI_UWA_2DAN_HON. It is independent of the 1DAN and 3DAN
		/// fields beside it.
		/// </summary>
		private Nullable<int> _SHUKIN_1_GAI_UWA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_GAI_UWA_2DAN_HON{
			get { return _SHUKIN_1_GAI_UWA_2DAN_HON; }
			set {
				if (value != _SHUKIN_1_GAI_UWA_2DAN_HON) {
					_SHUKIN_1_GAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_UWA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_GAI_UWA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_GAI_UWA_3DAN_HON, null until set.
		/// </summary>
		private Nullable<int> _SHUKIN_1_GAI_UWA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_GAI_UWA_3DAN_HON{
			get { return _SHUKIN_1_GAI_UWA_3DAN_HON; }
			set {
				if (value != _SHUKIN_1_GAI_UWA_3DAN_HON) {
					_SHUKIN_1_GAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_UWA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_GAI_SHITA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_GAI_SHITA_3DAN_HON. The SHITA members start here, in
		/// descending 3, 2, 1 order.
		/// </summary>
		private Nullable<int> _SHUKIN_1_GAI_SHITA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_GAI_SHITA_3DAN_HON{
			get { return _SHUKIN_1_GAI_SHITA_3DAN_HON; }
			set {
				if (value != _SHUKIN_1_GAI_SHITA_3DAN_HON) {
					_SHUKIN_1_GAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_SHITA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_GAI_SHITA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_GAI_SHITA_2DAN_HON. No sum or cross-check with the other
		/// counts is made in this class.
		/// </summary>
		private Nullable<int> _SHUKIN_1_GAI_SHITA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_GAI_SHITA_2DAN_HON{
			get { return _SHUKIN_1_GAI_SHITA_2DAN_HON; }
			set {
				if (value != _SHUKIN_1_GAI_SHITA_2DAN_HON) {
					_SHUKIN_1_GAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_SHITA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_GAI_SHITA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_GAI_SHITA_1DAN_HON. It ends the GAI group of SHUKIN_1.
		/// </summary>
		private Nullable<int> _SHUKIN_1_GAI_SHITA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_GAI_SHITA_1DAN_HON{
			get { return _SHUKIN_1_GAI_SHITA_1DAN_HON; }
			set {
				if (value != _SHUKIN_1_GAI_SHITA_1DAN_HON) {
					_SHUKIN_1_GAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_GAI_SHITA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_CHUO_UWA_1DAN_HON
		
		/// <summary>
		/// The CHUO group of SHUKIN_1 repeats the GAI layout: UWA 1, 2, 3, then SHITA 3, 2, 1.
		/// </summary>
		private Nullable<int> _SHUKIN_1_CHUO_UWA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_CHUO_UWA_1DAN_HON{
			get { return _SHUKIN_1_CHUO_UWA_1DAN_HON; }
			set {
				// The notification name is a hand-typed literal. A copy-pasted setter whose string
				// names a sibling property would report the wrong property, so each literal must
				// match its enclosing property.
				if (value != _SHUKIN_1_CHUO_UWA_1DAN_HON) {
					_SHUKIN_1_CHUO_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_UWA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_CHUO_UWA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_CHUO_UWA_2DAN_HON, null until set.
		/// </summary>
		private Nullable<int> _SHUKIN_1_CHUO_UWA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_CHUO_UWA_2DAN_HON{
			get { return _SHUKIN_1_CHUO_UWA_2DAN_HON; }
			set {
				if (value != _SHUKIN_1_CHUO_UWA_2DAN_HON) {
					_SHUKIN_1_CHUO_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_UWA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_CHUO_UWA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_CHUO_UWA_3DAN_HON. It is written only through its own setter.
		/// </summary>
		private Nullable<int> _SHUKIN_1_CHUO_UWA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_CHUO_UWA_3DAN_HON{
			get { return _SHUKIN_1_CHUO_UWA_3DAN_HON; }
			set {
				if (value != _SHUKIN_1_CHUO_UWA_3DAN_HON) {
					_SHUKIN_1_CHUO_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_UWA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_CHUO_SHITA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_CHUO_SHITA_3DAN_HON. No range check is made.
		/// </summary>
		private Nullable<int> _SHUKIN_1_CHUO_SHITA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_CHUO_SHITA_3DAN_HON{
			get { return _SHUKIN_1_CHUO_SHITA_3DAN_HON; }
			set {
				if (value != _SHUKIN_1_CHUO_SHITA_3DAN_HON) {
					_SHUKIN_1_CHUO_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_SHITA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_CHUO_SHITA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_CHUO_SHITA_2DAN_HON. The value 0 is stored and is distinct
		/// from null.
		/// </summary>
		private Nullable<int> _SHUKIN_1_CHUO_SHITA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_CHUO_SHITA_2DAN_HON{
			get { return _SHUKIN_1_CHUO_SHITA_2DAN_HON; }
			set {
				if (value != _SHUKIN_1_CHUO_SHITA_2DAN_HON) {
					_SHUKIN_1_CHUO_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_SHITA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_CHUO_SHITA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_CHUO_SHITA_1DAN_HON. It closes the CHUO group of SHUKIN_1.
		/// </summary>
		private Nullable<int> _SHUKIN_1_CHUO_SHITA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_CHUO_SHITA_1DAN_HON{
			get { return _SHUKIN_1_CHUO_SHITA_1DAN_HON; }
			set {
				if (value != _SHUKIN_1_CHUO_SHITA_1DAN_HON) {
					_SHUKIN_1_CHUO_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_CHUO_SHITA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_NAI_UWA_1DAN_HON
		
		/// <summary>
		/// The NAI group of SHUKIN_1 follows the same UWA 1, 2, 3 then SHITA 3, 2, 1 layout as GAI
		/// and CHUO.
		/// </summary>
		private Nullable<int> _SHUKIN_1_NAI_UWA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_NAI_UWA_1DAN_HON{
			get { return _SHUKIN_1_NAI_UWA_1DAN_HON; }
			set {
				if (value != _SHUKIN_1_NAI_UWA_1DAN_HON) {
					_SHUKIN_1_NAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_UWA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_NAI_UWA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_NAI_UWA_2DAN_HON. Its change check is independent of every
		/// other field.
		/// </summary>
		private Nullable<int> _SHUKIN_1_NAI_UWA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_NAI_UWA_2DAN_HON{
			get { return _SHUKIN_1_NAI_UWA_2DAN_HON; }
			set {
				if (value != _SHUKIN_1_NAI_UWA_2DAN_HON) {
					_SHUKIN_1_NAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_UWA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_NAI_UWA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_NAI_UWA_3DAN_HON, null until set.
		/// </summary>
		private Nullable<int> _SHUKIN_1_NAI_UWA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_NAI_UWA_3DAN_HON{
			get { return _SHUKIN_1_NAI_UWA_3DAN_HON; }
			set {
				if (value != _SHUKIN_1_NAI_UWA_3DAN_HON) {
					_SHUKIN_1_NAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_UWA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_NAI_SHITA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_NAI_SHITA_3DAN_HON. Negative values are accepted unchanged.
		/// </summary>
		private Nullable<int> _SHUKIN_1_NAI_SHITA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_NAI_SHITA_3DAN_HON{
			get { return _SHUKIN_1_NAI_SHITA_3DAN_HON; }
			set {
				if (value != _SHUKIN_1_NAI_SHITA_3DAN_HON) {
					_SHUKIN_1_NAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_SHITA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_NAI_SHITA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_NAI_SHITA_2DAN_HON. It is written only by its own setter.
		/// </summary>
		private Nullable<int> _SHUKIN_1_NAI_SHITA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_NAI_SHITA_2DAN_HON{
			get { return _SHUKIN_1_NAI_SHITA_2DAN_HON; }
			set {
				if (value != _SHUKIN_1_NAI_SHITA_2DAN_HON) {
					_SHUKIN_1_NAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_SHITA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_1_NAI_SHITA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_1_NAI_SHITA_1DAN_HON. This is the last member of the SHUKIN_1
		/// set.
		/// </summary>
		private Nullable<int> _SHUKIN_1_NAI_SHITA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_1_NAI_SHITA_1DAN_HON{
			get { return _SHUKIN_1_NAI_SHITA_1DAN_HON; }
			set {
				if (value != _SHUKIN_1_NAI_SHITA_1DAN_HON) {
					_SHUKIN_1_NAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_1_NAI_SHITA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_ZAI_CD
		
		/// <summary>
		/// The SHUKIN_2 set mirrors SHUKIN_1 name for name, but through separate fields. Setting a
		/// SHUKIN_2 member never changes its SHUKIN_1 counterpart, and neither raises the other's
		/// notification.
		/// </summary>
		private string _SHUKIN_2_ZAI_CD;
		[DataMember()]
		public string SHUKIN_2_ZAI_CD{
			get { return _SHUKIN_2_ZAI_CD; }
			set {
				if (_SHUKIN_2_ZAI_CD != value) {
					_SHUKIN_2_ZAI_CD = value;
					OnPropertyChanged("SHUKIN_2_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_KEI
		
		/// <summary>
		/// Backing int? for SHUKIN_2_KEI. It is independent of SHUKIN_1_KEI.
		/// </summary>
		private Nullable<int> _SHUKIN_2_KEI;
		[DataMember()]
		public Nullable<int> SHUKIN_2_KEI{
			get { return _SHUKIN_2_KEI; }
			set {
				if (value != _SHUKIN_2_KEI) {
					_SHUKIN_2_KEI = value;
					OnPropertyChanged("SHUKIN_2_KEI");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_GAI_UWA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_GAI_UWA_1DAN_HON. The GAI group of SHUKIN_2 starts here.
		/// </summary>
		private Nullable<int> _SHUKIN_2_GAI_UWA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_GAI_UWA_1DAN_HON{
			get { return _SHUKIN_2_GAI_UWA_1DAN_HON; }
			set {
				// Example: null→0 fires because the lifted != sees null and 0 as different, while
				// a later 0→0 is silent.
				if (value != _SHUKIN_2_GAI_UWA_1DAN_HON) {
					_SHUKIN_2_GAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_UWA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_GAI_UWA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_GAI_UWA_2DAN_HON, null until set.
		/// </summary>
		private Nullable<int> _SHUKIN_2_GAI_UWA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_GAI_UWA_2DAN_HON{
			get { return _SHUKIN_2_GAI_UWA_2DAN_HON; }
			set {
				if (value != _SHUKIN_2_GAI_UWA_2DAN_HON) {
					_SHUKIN_2_GAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_UWA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_GAI_UWA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_GAI_UWA_3DAN_HON. No range check is made.
		/// </summary>
		private Nullable<int> _SHUKIN_2_GAI_UWA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_GAI_UWA_3DAN_HON{
			get { return _SHUKIN_2_GAI_UWA_3DAN_HON; }
			set {
				if (value != _SHUKIN_2_GAI_UWA_3DAN_HON) {
					_SHUKIN_2_GAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_UWA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_GAI_SHITA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_GAI_SHITA_3DAN_HON. The SHITA members again run 3, 2, 1.
		/// </summary>
		private Nullable<int> _SHUKIN_2_GAI_SHITA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_GAI_SHITA_3DAN_HON{
			get { return _SHUKIN_2_GAI_SHITA_3DAN_HON; }
			set {
				if (value != _SHUKIN_2_GAI_SHITA_3DAN_HON) {
					_SHUKIN_2_GAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_SHITA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_GAI_SHITA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_GAI_SHITA_2DAN_HON. It is written only through its setter.
		/// </summary>
		private Nullable<int> _SHUKIN_2_GAI_SHITA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_GAI_SHITA_2DAN_HON{
			get { return _SHUKIN_2_GAI_SHITA_2DAN_HON; }
			set {
				if (value != _SHUKIN_2_GAI_SHITA_2DAN_HON) {
					_SHUKIN_2_GAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_SHITA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_GAI_SHITA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_GAI_SHITA_1DAN_HON. It ends the GAI group of SHUKIN_2.
		/// </summary>
		private Nullable<int> _SHUKIN_2_GAI_SHITA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_GAI_SHITA_1DAN_HON{
			get { return _SHUKIN_2_GAI_SHITA_1DAN_HON; }
			set {
				if (value != _SHUKIN_2_GAI_SHITA_1DAN_HON) {
					_SHUKIN_2_GAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_GAI_SHITA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_CHUO_UWA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_CHUO_UWA_1DAN_HON. The CHUO group of SHUKIN_2 starts here.
		/// </summary>
		private Nullable<int> _SHUKIN_2_CHUO_UWA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_CHUO_UWA_1DAN_HON{
			get { return _SHUKIN_2_CHUO_UWA_1DAN_HON; }
			set {
				if (value != _SHUKIN_2_CHUO_UWA_1DAN_HON) {
					_SHUKIN_2_CHUO_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_UWA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_CHUO_UWA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_CHUO_UWA_2DAN_HON. Its change check is separate from its
		/// neighbours.
		/// </summary>
		private Nullable<int> _SHUKIN_2_CHUO_UWA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_CHUO_UWA_2DAN_HON{
			get { return _SHUKIN_2_CHUO_UWA_2DAN_HON; }
			set {
				if (value != _SHUKIN_2_CHUO_UWA_2DAN_HON) {
					_SHUKIN_2_CHUO_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_UWA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_CHUO_UWA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_CHUO_UWA_3DAN_HON, null until set.
		/// </summary>
		private Nullable<int> _SHUKIN_2_CHUO_UWA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_CHUO_UWA_3DAN_HON{
			get { return _SHUKIN_2_CHUO_UWA_3DAN_HON; }
			set {
				if (value != _SHUKIN_2_CHUO_UWA_3DAN_HON) {
					_SHUKIN_2_CHUO_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_UWA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_CHUO_SHITA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_CHUO_SHITA_3DAN_HON. Negative values are stored as given.
		/// </summary>
		private Nullable<int> _SHUKIN_2_CHUO_SHITA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_CHUO_SHITA_3DAN_HON{
			get { return _SHUKIN_2_CHUO_SHITA_3DAN_HON; }
			set {
				if (value != _SHUKIN_2_CHUO_SHITA_3DAN_HON) {
					_SHUKIN_2_CHUO_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_SHITA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_CHUO_SHITA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_CHUO_SHITA_2DAN_HON. The value 0 is distinct from null.
		/// </summary>
		private Nullable<int> _SHUKIN_2_CHUO_SHITA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_CHUO_SHITA_2DAN_HON{
			get { return _SHUKIN_2_CHUO_SHITA_2DAN_HON; }
			set {
				if (value != _SHUKIN_2_CHUO_SHITA_2DAN_HON) {
					_SHUKIN_2_CHUO_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_SHITA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_CHUO_SHITA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_CHUO_SHITA_1DAN_HON. It closes the CHUO group of SHUKIN_2.
		/// </summary>
		private Nullable<int> _SHUKIN_2_CHUO_SHITA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_CHUO_SHITA_1DAN_HON{
			get { return _SHUKIN_2_CHUO_SHITA_1DAN_HON; }
			set {
				if (value != _SHUKIN_2_CHUO_SHITA_1DAN_HON) {
					_SHUKIN_2_CHUO_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_CHUO_SHITA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_NAI_UWA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_NAI_UWA_1DAN_HON. The NAI group of SHUKIN_2 starts here.
		/// </summary>
		private Nullable<int> _SHUKIN_2_NAI_UWA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_NAI_UWA_1DAN_HON{
			get { return _SHUKIN_2_NAI_UWA_1DAN_HON; }
			set {
				if (value != _SHUKIN_2_NAI_UWA_1DAN_HON) {
					_SHUKIN_2_NAI_UWA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_UWA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_NAI_UWA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_NAI_UWA_2DAN_HON. It is written only by its own setter.
		/// </summary>
		private Nullable<int> _SHUKIN_2_NAI_UWA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_NAI_UWA_2DAN_HON{
			get { return _SHUKIN_2_NAI_UWA_2DAN_HON; }
			set {
				if (value != _SHUKIN_2_NAI_UWA_2DAN_HON) {
					_SHUKIN_2_NAI_UWA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_UWA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_NAI_UWA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_NAI_UWA_3DAN_HON, null until set.
		/// </summary>
		private Nullable<int> _SHUKIN_2_NAI_UWA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_NAI_UWA_3DAN_HON{
			get { return _SHUKIN_2_NAI_UWA_3DAN_HON; }
			set {
				if (value != _SHUKIN_2_NAI_UWA_3DAN_HON) {
					_SHUKIN_2_NAI_UWA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_UWA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_NAI_SHITA_3DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_NAI_SHITA_3DAN_HON. No range check is made.
		/// </summary>
		private Nullable<int> _SHUKIN_2_NAI_SHITA_3DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_NAI_SHITA_3DAN_HON{
			get { return _SHUKIN_2_NAI_SHITA_3DAN_HON; }
			set {
				if (value != _SHUKIN_2_NAI_SHITA_3DAN_HON) {
					_SHUKIN_2_NAI_SHITA_3DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_SHITA_3DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_NAI_SHITA_2DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_NAI_SHITA_2DAN_HON. It is independent of the SHUKIN_1 field
		/// with the same suffix.
		/// </summary>
		private Nullable<int> _SHUKIN_2_NAI_SHITA_2DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_NAI_SHITA_2DAN_HON{
			get { return _SHUKIN_2_NAI_SHITA_2DAN_HON; }
			set {
				if (value != _SHUKIN_2_NAI_SHITA_2DAN_HON) {
					_SHUKIN_2_NAI_SHITA_2DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_SHITA_2DAN_HON");
				}
			}
		}
		#endregion
		
		#region SHUKIN_2_NAI_SHITA_1DAN_HON
		
		/// <summary>
		/// Backing int? for SHUKIN_2_NAI_SHITA_1DAN_HON. This is the last member of the SHUKIN_2
		/// set.
		/// </summary>
		private Nullable<int> _SHUKIN_2_NAI_SHITA_1DAN_HON;
		[DataMember()]
		public Nullable<int> SHUKIN_2_NAI_SHITA_1DAN_HON{
			get { return _SHUKIN_2_NAI_SHITA_1DAN_HON; }
			set {
				if (value != _SHUKIN_2_NAI_SHITA_1DAN_HON) {
					_SHUKIN_2_NAI_SHITA_1DAN_HON = value;
					OnPropertyChanged("SHUKIN_2_NAI_SHITA_1DAN_HON");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_ZAI_CD
		
		/// <summary>
		/// Three GAISHU_ST groups, with the prefixes GAI, CHUO and NAI, each hold ZAI_CD, KEI,
		/// KEISHIKI_KBN, HON, PITCH, LEN and YOSETSU_KASHO in that order.
		/// </summary>
		private string _GAI_GAISHU_ST_ZAI_CD;
		[DataMember()]
		public string GAI_GAISHU_ST_ZAI_CD{
			get { return _GAI_GAISHU_ST_ZAI_CD; }
			set {
				if (_GAI_GAISHU_ST_ZAI_CD != value) {
					_GAI_GAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("GAI_GAISHU_ST_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_KEI
		
		/// <summary>
		/// Backing int? for GAI_GAISHU_ST_KEI. It is independent of GAI_GAISHU_ST_ZAI_CD.
		/// </summary>
		private Nullable<int> _GAI_GAISHU_ST_KEI;
		[DataMember()]
		public Nullable<int> GAI_GAISHU_ST_KEI{
			get { return _GAI_GAISHU_ST_KEI; }
			set {
				if (value != _GAI_GAISHU_ST_KEI) {
					_GAI_GAISHU_ST_KEI = value;
					OnPropertyChanged("GAI_GAISHU_ST_KEI");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_KEISHIKI_KBN
		
		/// <summary>
		/// Backing string for GAI_GAISHU_ST_KEISHIKI_KBN. The value is compared ordinally and
		/// case-sensitively.
		/// </summary>
		private string _GAI_GAISHU_ST_KEISHIKI_KBN;
		[DataMember()]
		public string GAI_GAISHU_ST_KEISHIKI_KBN{
			get { return _GAI_GAISHU_ST_KEISHIKI_KBN; }
			set {
				if (_GAI_GAISHU_ST_KEISHIKI_KBN != value) {
					_GAI_GAISHU_ST_KEISHIKI_KBN = value;
					OnPropertyChanged("GAI_GAISHU_ST_KEISHIKI_KBN");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_HON
		
		/// <summary>
		/// Backing int? for GAI_GAISHU_ST_HON. No check ties it to PITCH or LEN.
		/// </summary>
		private Nullable<int> _GAI_GAISHU_ST_HON;
		[DataMember()]
		public Nullable<int> GAI_GAISHU_ST_HON{
			get { return _GAI_GAISHU_ST_HON; }
			set {
				if (value != _GAI_GAISHU_ST_HON) {
					_GAI_GAISHU_ST_HON = value;
					OnPropertyChanged("GAI_GAISHU_ST_HON");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_PITCH
		
		/// <summary>
		/// Backing int? for GAI_GAISHU_ST_PITCH. Zero and negative values are stored unchanged,
		/// because this class makes no check.
		/// </summary>
		private Nullable<int> _GAI_GAISHU_ST_PITCH;
		[DataMember()]
		public Nullable<int> GAI_GAISHU_ST_PITCH{
			get { return _GAI_GAISHU_ST_PITCH; }
			set {
				if (value != _GAI_GAISHU_ST_PITCH) {
					_GAI_GAISHU_ST_PITCH = value;
					OnPropertyChanged("GAI_GAISHU_ST_PITCH");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_LEN
		
		/// <summary>
		/// Backing int? for GAI_GAISHU_ST_LEN, null until set.
		/// </summary>
		private Nullable<int> _GAI_GAISHU_ST_LEN;
		[DataMember()]
		public Nullable<int> GAI_GAISHU_ST_LEN{
			get { return _GAI_GAISHU_ST_LEN; }
			set {
				if (value != _GAI_GAISHU_ST_LEN) {
					_GAI_GAISHU_ST_LEN = value;
					OnPropertyChanged("GAI_GAISHU_ST_LEN");
				}
			}
		}
		#endregion
		
		#region GAI_GAISHU_ST_YOSETSU_KASHO
		
		/// <summary>
		/// Backing int? for GAI_GAISHU_ST_YOSETSU_KASHO. It ends the GAI group.
		/// </summary>
		private Nullable<int> _GAI_GAISHU_ST_YOSETSU_KASHO;
		[DataMember()]
		public Nullable<int> GAI_GAISHU_ST_YOSETSU_KASHO{
			get { return _GAI_GAISHU_ST_YOSETSU_KASHO; }
			set {
				if (value != _GAI_GAISHU_ST_YOSETSU_KASHO) {
					_GAI_GAISHU_ST_YOSETSU_KASHO = value;
					OnPropertyChanged("GAI_GAISHU_ST_YOSETSU_KASHO");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_ZAI_CD
		
		/// <summary>
		/// The CHUO_GAISHU_ST group repeats the GAI layout with its own fields.
		/// </summary>
		private string _CHUO_GAISHU_ST_ZAI_CD;
		[DataMember()]
		public string CHUO_GAISHU_ST_ZAI_CD{
			get { return _CHUO_GAISHU_ST_ZAI_CD; }
			set {
				if (_CHUO_GAISHU_ST_ZAI_CD != value) {
					_CHUO_GAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("CHUO_GAISHU_ST_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_KEI
		
		/// <summary>
		/// Backing int? for CHUO_GAISHU_ST_KEI. Its change check is separate from the GAI one.
		/// </summary>
		private Nullable<int> _CHUO_GAISHU_ST_KEI;
		[DataMember()]
		public Nullable<int> CHUO_GAISHU_ST_KEI{
			get { return _CHUO_GAISHU_ST_KEI; }
			set {
				if (value != _CHUO_GAISHU_ST_KEI) {
					_CHUO_GAISHU_ST_KEI = value;
					OnPropertyChanged("CHUO_GAISHU_ST_KEI");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_KEISHIKI_KBN
		
		/// <summary>
		/// Backing string for CHUO_GAISHU_ST_KEISHIKI_KBN. Null and "" count as different values.
		/// </summary>
		private string _CHUO_GAISHU_ST_KEISHIKI_KBN;
		[DataMember()]
		public string CHUO_GAISHU_ST_KEISHIKI_KBN{
			get { return _CHUO_GAISHU_ST_KEISHIKI_KBN; }
			set {
				if (_CHUO_GAISHU_ST_KEISHIKI_KBN != value) {
					_CHUO_GAISHU_ST_KEISHIKI_KBN = value;
					OnPropertyChanged("CHUO_GAISHU_ST_KEISHIKI_KBN");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_HON
		
		/// <summary>
		/// Backing int? for CHUO_GAISHU_ST_HON, null until set.
		/// </summary>
		private Nullable<int> _CHUO_GAISHU_ST_HON;
		[DataMember()]
		public Nullable<int> CHUO_GAISHU_ST_HON{
			get { return _CHUO_GAISHU_ST_HON; }
			set {
				if (value != _CHUO_GAISHU_ST_HON) {
					_CHUO_GAISHU_ST_HON = value;
					OnPropertyChanged("CHUO_GAISHU_ST_HON");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_PITCH
		
		/// <summary>
		/// Backing int? for CHUO_GAISHU_ST_PITCH. No range check is made.
		/// </summary>
		private Nullable<int> _CHUO_GAISHU_ST_PITCH;
		[DataMember()]
		public Nullable<int> CHUO_GAISHU_ST_PITCH{
			get { return _CHUO_GAISHU_ST_PITCH; }
			set {
				if (value != _CHUO_GAISHU_ST_PITCH) {
					_CHUO_GAISHU_ST_PITCH = value;
					OnPropertyChanged("CHUO_GAISHU_ST_PITCH");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_LEN
		
		/// <summary>
		/// Backing int? for CHUO_GAISHU_ST_LEN. It is written only through its setter.
		/// </summary>
		private Nullable<int> _CHUO_GAISHU_ST_LEN;
		[DataMember()]
		public Nullable<int> CHUO_GAISHU_ST_LEN{
			get { return _CHUO_GAISHU_ST_LEN; }
			set {
				if (value != _CHUO_GAISHU_ST_LEN) {
					_CHUO_GAISHU_ST_LEN = value;
					OnPropertyChanged("CHUO_GAISHU_ST_LEN");
				}
			}
		}
		#endregion
		
		#region CHUO_GAISHU_ST_YOSETSU_KASHO
		
		/// <summary>
		/// Backing int? for CHUO_GAISHU_ST_YOSETSU_KASHO. It closes the CHUO group.
		/// </summary>
		private Nullable<int> _CHUO_GAISHU_ST_YOSETSU_KASHO;
		[DataMember()]
		public Nullable<int> CHUO_GAISHU_ST_YOSETSU_KASHO{
			get { return _CHUO_GAISHU_ST_YOSETSU_KASHO; }
			set {
				if (value != _CHUO_GAISHU_ST_YOSETSU_KASHO) {
					_CHUO_GAISHU_ST_YOSETSU_KASHO = value;
					OnPropertyChanged("CHUO_GAISHU_ST_YOSETSU_KASHO");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_ZAI_CD
		
		/// <summary>
		/// The NAI_GAISHU_ST group repeats the same layout a third time.
		/// </summary>
		private string _NAI_GAISHU_ST_ZAI_CD;
		[DataMember()]
		public string NAI_GAISHU_ST_ZAI_CD{
			get { return _NAI_GAISHU_ST_ZAI_CD; }
			set {
				if (_NAI_GAISHU_ST_ZAI_CD != value) {
					_NAI_GAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("NAI_GAISHU_ST_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_KEI
		
		/// <summary>
		/// Backing int? for NAI_GAISHU_ST_KEI, null until set.
		/// </summary>
		private Nullable<int> _NAI_GAISHU_ST_KEI;
		[DataMember()]
		public Nullable<int> NAI_GAISHU_ST_KEI{
			get { return _NAI_GAISHU_ST_KEI; }
			set {
				if (value != _NAI_GAISHU_ST_KEI) {
					_NAI_GAISHU_ST_KEI = value;
					OnPropertyChanged("NAI_GAISHU_ST_KEI");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_KEISHIKI_KBN
		
		/// <summary>
		/// Backing string for NAI_GAISHU_ST_KEISHIKI_KBN. A case-only difference counts as a
		/// change.
		/// </summary>
		private string _NAI_GAISHU_ST_KEISHIKI_KBN;
		[DataMember()]
		public string NAI_GAISHU_ST_KEISHIKI_KBN{
			get { return _NAI_GAISHU_ST_KEISHIKI_KBN; }
			set {
				if (_NAI_GAISHU_ST_KEISHIKI_KBN != value) {
					_NAI_GAISHU_ST_KEISHIKI_KBN = value;
					OnPropertyChanged("NAI_GAISHU_ST_KEISHIKI_KBN");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_HON
		
		/// <summary>
		/// Backing int? for NAI_GAISHU_ST_HON. It is independent of its GAI and CHUO counterparts.
		/// </summary>
		private Nullable<int> _NAI_GAISHU_ST_HON;
		[DataMember()]
		public Nullable<int> NAI_GAISHU_ST_HON{
			get { return _NAI_GAISHU_ST_HON; }
			set {
				if (value != _NAI_GAISHU_ST_HON) {
					_NAI_GAISHU_ST_HON = value;
					OnPropertyChanged("NAI_GAISHU_ST_HON");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_PITCH
		
		/// <summary>
		/// Backing int? for NAI_GAISHU_ST_PITCH. Negative values are accepted.
		/// </summary>
		private Nullable<int> _NAI_GAISHU_ST_PITCH;
		[DataMember()]
		public Nullable<int> NAI_GAISHU_ST_PITCH{
			get { return _NAI_GAISHU_ST_PITCH; }
			set {
				if (value != _NAI_GAISHU_ST_PITCH) {
					_NAI_GAISHU_ST_PITCH = value;
					OnPropertyChanged("NAI_GAISHU_ST_PITCH");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_LEN
		
		/// <summary>
		/// Backing int? for NAI_GAISHU_ST_LEN. The value 0 is distinct from null.
		/// </summary>
		private Nullable<int> _NAI_GAISHU_ST_LEN;
		[DataMember()]
		public Nullable<int> NAI_GAISHU_ST_LEN{
			get { return _NAI_GAISHU_ST_LEN; }
			set {
				if (value != _NAI_GAISHU_ST_LEN) {
					_NAI_GAISHU_ST_LEN = value;
					OnPropertyChanged("NAI_GAISHU_ST_LEN");
				}
			}
		}
		#endregion
		
		#region NAI_GAISHU_ST_YOSETSU_KASHO
		
		/// <summary>
		/// Backing int? for NAI_GAISHU_ST_YOSETSU_KASHO. This is the last member of the GAISHU_ST
		/// groups.
		/// </summary>
		private Nullable<int> _NAI_GAISHU_ST_YOSETSU_KASHO;
		[DataMember()]
		public Nullable<int> NAI_GAISHU_ST_YOSETSU_KASHO{
			get { return _NAI_GAISHU_ST_YOSETSU_KASHO; }
			set {
				if (value != _NAI_GAISHU_ST_YOSETSU_KASHO) {
					_NAI_GAISHU_ST_YOSETSU_KASHO = value;
					OnPropertyChanged("NAI_GAISHU_ST_YOSETSU_KASHO");
				}
			}
		}
		#endregion
		
		#region GAI_NAISHU_ST_ZAI_CD
		
		/// <summary>
		/// The NAISHU_ST groups are shorter than the GAISHU_ST ones, holding only ZAI_CD, KEI and
		/// LEN. They have no KEISHIKI_KBN, HON, PITCH or YOSETSU_KASHO members.
		/// </summary>
		private string _GAI_NAISHU_ST_ZAI_CD;
		[DataMember()]
		public string GAI_NAISHU_ST_ZAI_CD{
			get { return _GAI_NAISHU_ST_ZAI_CD; }
			set {
				if (_GAI_NAISHU_ST_ZAI_CD != value) {
					_GAI_NAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("GAI_NAISHU_ST_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region GAI_NAISHU_ST_KEI
		
		/// <summary>
		/// Backing int? for GAI_NAISHU_ST_KEI, null until set.
		/// </summary>
		private Nullable<int> _GAI_NAISHU_ST_KEI;
		[DataMember()]
		public Nullable<int> GAI_NAISHU_ST_KEI{
			get { return _GAI_NAISHU_ST_KEI; }
			set {
				if (value != _GAI_NAISHU_ST_KEI) {
					_GAI_NAISHU_ST_KEI = value;
					OnPropertyChanged("GAI_NAISHU_ST_KEI");
				}
			}
		}
		#endregion
		
		#region GAI_NAISHU_ST_LEN
		
		/// <summary>
		/// Backing int? for GAI_NAISHU_ST_LEN. No range check is made.
		/// </summary>
		private Nullable<int> _GAI_NAISHU_ST_LEN;
		[DataMember()]
		public Nullable<int> GAI_NAISHU_ST_LEN{
			get { return _GAI_NAISHU_ST_LEN; }
			set {
				if (value != _GAI_NAISHU_ST_LEN) {
					_GAI_NAISHU_ST_LEN = value;
					OnPropertyChanged("GAI_NAISHU_ST_LEN");
				}
			}
		}
		#endregion
		
		#region CHUO_NAISHU_ST_ZAI_CD
		
		/// <summary>
		/// Backing string for CHUO_NAISHU_ST_ZAI_CD. It is written only through its setter.
		/// </summary>
		private string _CHUO_NAISHU_ST_ZAI_CD;
		[DataMember()]
		public string CHUO_NAISHU_ST_ZAI_CD{
			get { return _CHUO_NAISHU_ST_ZAI_CD; }
			set {
				if (_CHUO_NAISHU_ST_ZAI_CD != value) {
					_CHUO_NAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("CHUO_NAISHU_ST_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region CHUO_NAISHU_ST_KEI
		
		/// <summary>
		/// Backing int? for CHUO_NAISHU_ST_KEI. Its change check is independent.
		/// </summary>
		private Nullable<int> _CHUO_NAISHU_ST_KEI;
		[DataMember()]
		public Nullable<int> CHUO_NAISHU_ST_KEI{
			get { return _CHUO_NAISHU_ST_KEI; }
			set {
				if (value != _CHUO_NAISHU_ST_KEI) {
					_CHUO_NAISHU_ST_KEI = value;
					OnPropertyChanged("CHUO_NAISHU_ST_KEI");
				}
			}
		}
		#endregion
		
		#region CHUO_NAISHU_ST_LEN
		
		/// <summary>
		/// Backing int? for CHUO_NAISHU_ST_LEN, null until set.
		/// </summary>
		private Nullable<int> _CHUO_NAISHU_ST_LEN;
		[DataMember()]
		public Nullable<int> CHUO_NAISHU_ST_LEN{
			get { return _CHUO_NAISHU_ST_LEN; }
			set {
				if (value != _CHUO_NAISHU_ST_LEN) {
					_CHUO_NAISHU_ST_LEN = value;
					OnPropertyChanged("CHUO_NAISHU_ST_LEN");
				}
			}
		}
		#endregion
		
		#region NAI_NAISHU_ST_ZAI_CD
		
		/// <summary>
		/// Backing string for NAI_NAISHU_ST_ZAI_CD. Null and "" are distinct.
		/// </summary>
		private string _NAI_NAISHU_ST_ZAI_CD;
		[DataMember()]
		public string NAI_NAISHU_ST_ZAI_CD{
			get { return _NAI_NAISHU_ST_ZAI_CD; }
			set {
				if (_NAI_NAISHU_ST_ZAI_CD != value) {
					_NAI_NAISHU_ST_ZAI_CD = value;
					OnPropertyChanged("NAI_NAISHU_ST_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region NAI_NAISHU_ST_KEI
		
		/// <summary>
		/// Backing int? for NAI_NAISHU_ST_KEI. Negative values are stored as given.
		/// </summary>
		private Nullable<int> _NAI_NAISHU_ST_KEI;
		[DataMember()]
		public Nullable<int> NAI_NAISHU_ST_KEI{
			get { return _NAI_NAISHU_ST_KEI; }
			set {
				if (value != _NAI_NAISHU_ST_KEI) {
					_NAI_NAISHU_ST_KEI = value;
					OnPropertyChanged("NAI_NAISHU_ST_KEI");
				}
			}
		}
		#endregion
		
		#region NAI_NAISHU_ST_LEN
		
		/// <summary>
		/// Backing int? for NAI_NAISHU_ST_LEN. It closes the NAISHU_ST groups.
		/// </summary>
		private Nullable<int> _NAI_NAISHU_ST_LEN;
		[DataMember()]
		public Nullable<int> NAI_NAISHU_ST_LEN{
			get { return _NAI_NAISHU_ST_LEN; }
			set {
				if (value != _NAI_NAISHU_ST_LEN) {
					_NAI_NAISHU_ST_LEN = value;
					OnPropertyChanged("NAI_NAISHU_ST_LEN");
				}
			}
		}
		#endregion
		
		#region HARA_1_ZAI_CD
		
		/// <summary>
		/// HARA_1 and HARA_2 each hold a ZAI_CD string, a KEI and a HON. The two sets have separate
		/// fields.
		/// </summary>
		private string _HARA_1_ZAI_CD;
		[DataMember()]
		public string HARA_1_ZAI_CD{
			get { return _HARA_1_ZAI_CD; }
			set {
				if (_HARA_1_ZAI_CD != value) {
					_HARA_1_ZAI_CD = value;
					OnPropertyChanged("HARA_1_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HARA_1_KEI
		
		/// <summary>
		/// Backing int? for HARA_1_KEI, null until set.
		/// </summary>
		private Nullable<int> _HARA_1_KEI;
		[DataMember()]
		public Nullable<int> HARA_1_KEI{
			get { return _HARA_1_KEI; }
			set {
				if (value != _HARA_1_KEI) {
					_HARA_1_KEI = value;
					OnPropertyChanged("HARA_1_KEI");
				}
			}
		}
		#endregion
		
		#region HARA_1_HON
		
		/// <summary>
		/// Backing int? for HARA_1_HON. No check ties it to HARA_2_HON.
		/// </summary>
		private Nullable<int> _HARA_1_HON;
		[DataMember()]
		public Nullable<int> HARA_1_HON{
			get { return _HARA_1_HON; }
			set {
				if (value != _HARA_1_HON) {
					_HARA_1_HON = value;
					OnPropertyChanged("HARA_1_HON");
				}
			}
		}
		#endregion
		
		#region HARA_2_ZAI_CD
		
		/// <summary>
		/// Backing string for HARA_2_ZAI_CD. Setting it leaves HARA_1_ZAI_CD untouched.
		/// </summary>
		private string _HARA_2_ZAI_CD;
		[DataMember()]
		public string HARA_2_ZAI_CD{
			get { return _HARA_2_ZAI_CD; }
			set {
				if (_HARA_2_ZAI_CD != value) {
					_HARA_2_ZAI_CD = value;
					OnPropertyChanged("HARA_2_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HARA_2_KEI
		
		/// <summary>
		/// Backing int? for HARA_2_KEI. The value 0 is stored and is distinct from null.
		/// </summary>
		private Nullable<int> _HARA_2_KEI;
		[DataMember()]
		public Nullable<int> HARA_2_KEI{
			get { return _HARA_2_KEI; }
			set {
				if (value != _HARA_2_KEI) {
					_HARA_2_KEI = value;
					OnPropertyChanged("HARA_2_KEI");
				}
			}
		}
		#endregion
		
		#region HARA_2_HON
		
		/// <summary>
		/// Backing int? for HARA_2_HON. It is written only through its setter.
		/// </summary>
		private Nullable<int> _HARA_2_HON;
		[DataMember()]
		public Nullable<int> HARA_2_HON{
			get { return _HARA_2_HON; }
			set {
				if (value != _HARA_2_HON) {
					_HARA_2_HON = value;
					OnPropertyChanged("HARA_2_HON");
				}
			}
		}
		#endregion
		
		#region HABADOME_ZAI_CD
		
		/// <summary>
		/// HABADOME adds a PITCH to the ZAI_CD, KEI and HON layout, which the HARA sets lack.
		/// </summary>
		private string _HABADOME_ZAI_CD;
		[DataMember()]
		public string HABADOME_ZAI_CD{
			get { return _HABADOME_ZAI_CD; }
			set {
				if (_HABADOME_ZAI_CD != value) {
					_HABADOME_ZAI_CD = value;
					OnPropertyChanged("HABADOME_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HABADOME_KEI
		
		/// <summary>
		/// Backing int? for HABADOME_KEI, null until set.
		/// </summary>
		private Nullable<int> _HABADOME_KEI;
		[DataMember()]
		public Nullable<int> HABADOME_KEI{
			get { return _HABADOME_KEI; }
			set {
				if (value != _HABADOME_KEI) {
					_HABADOME_KEI = value;
					OnPropertyChanged("HABADOME_KEI");
				}
			}
		}
		#endregion
		
		#region HABADOME_HON
		
		/// <summary>
		/// Backing int? for HABADOME_HON. No range check is made.
		/// </summary>
		private Nullable<int> _HABADOME_HON;
		[DataMember()]
		public Nullable<int> HABADOME_HON{
			get { return _HABADOME_HON; }
			set {
				if (value != _HABADOME_HON) {
					_HABADOME_HON = value;
					OnPropertyChanged("HABADOME_HON");
				}
			}
		}
		#endregion
		
		#region HABADOME_PITCH
		
		/// <summary>
		/// Backing int? for HABADOME_PITCH. Zero is accepted and is distinct from null.
		/// </summary>
		private Nullable<int> _HABADOME_PITCH;
		[DataMember()]
		public Nullable<int> HABADOME_PITCH{
			get { return _HABADOME_PITCH; }
			set {
				if (value != _HABADOME_PITCH) {
					_HABADOME_PITCH = value;
					OnPropertyChanged("HABADOME_PITCH");
				}
			}
		}
		#endregion
		
		#region NIDANUKE_ZAI_CD
		
		/// <summary>
		/// NIDANUKE holds ZAI_CD, KEI and PITCH but no HON.
		/// </summary>
		private string _NIDANUKE_ZAI_CD;
		[DataMember()]
		public string NIDANUKE_ZAI_CD{
			get { return _NIDANUKE_ZAI_CD; }
			set {
				if (_NIDANUKE_ZAI_CD != value) {
					_NIDANUKE_ZAI_CD = value;
					OnPropertyChanged("NIDANUKE_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region NIDANUKE_KEI
		
		/// <summary>
		/// Backing int? for NIDANUKE_KEI. Its change check is independent.
		/// </summary>
		private Nullable<int> _NIDANUKE_KEI;
		[DataMember()]
		public Nullable<int> NIDANUKE_KEI{
			get { return _NIDANUKE_KEI; }
			set {
				if (value != _NIDANUKE_KEI) {
					_NIDANUKE_KEI = value;
					OnPropertyChanged("NIDANUKE_KEI");
				}
			}
		}
		#endregion
		
		#region NIDANUKE_PITCH
		
		/// <summary>
		/// Backing int? for NIDANUKE_PITCH, null until set.
		/// </summary>
		private Nullable<int> _NIDANUKE_PITCH;
		[DataMember()]
		public Nullable<int> NIDANUKE_PITCH{
			get { return _NIDANUKE_PITCH; }
			set {
				if (value != _NIDANUKE_PITCH) {
					_NIDANUKE_PITCH = value;
					OnPropertyChanged("NIDANUKE_PITCH");
				}
			}
		}
		#endregion
		
		#region CUTOFF_UWA_LEN_SHIKI
		
		/// <summary>
		/// The LEN_SHIKI members from here on are strings, unlike the int? LEN fields earlier.
		/// Assigned text is stored as is, and nothing here parses or evaluates it.
		/// </summary>
		private string _CUTOFF_UWA_LEN_SHIKI;
		[DataMember()]
		public string CUTOFF_UWA_LEN_SHIKI{
			get { return _CUTOFF_UWA_LEN_SHIKI; }
			set {
				// Example: changing "a+b" to "a + b" raises a notification, because the characters
				// differ even where the text may mean the same thing.
				if (_CUTOFF_UWA_LEN_SHIKI != value) {
					_CUTOFF_UWA_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_UWA_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region CUTOFF_UWA_YOT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for CUTOFF_UWA_YOT_LEN_SHIKI. It is independent of CUTOFF_UWA_LEN_SHIKI.
		/// </summary>
		private string _CUTOFF_UWA_YOT_LEN_SHIKI;
		[DataMember()]
		public string CUTOFF_UWA_YOT_LEN_SHIKI{
			get { return _CUTOFF_UWA_YOT_LEN_SHIKI; }
			set {
				if (_CUTOFF_UWA_YOT_LEN_SHIKI != value) {
					_CUTOFF_UWA_YOT_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_UWA_YOT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region CUTOFF_SHITA_LEN_SHIKI
		
		/// <summary>
		/// Backing string for CUTOFF_SHITA_LEN_SHIKI, null until set.
		/// </summary>
		private string _CUTOFF_SHITA_LEN_SHIKI;
		[DataMember()]
		public string CUTOFF_SHITA_LEN_SHIKI{
			get { return _CUTOFF_SHITA_LEN_SHIKI; }
			set {
				if (_CUTOFF_SHITA_LEN_SHIKI != value) {
					_CUTOFF_SHITA_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_SHITA_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region CUTOFF_SHITA_YOT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for CUTOFF_SHITA_YOT_LEN_SHIKI. Whitespace differences count as changes.
		/// </summary>
		private string _CUTOFF_SHITA_YOT_LEN_SHIKI;
		[DataMember()]
		public string CUTOFF_SHITA_YOT_LEN_SHIKI{
			get { return _CUTOFF_SHITA_YOT_LEN_SHIKI; }
			set {
				if (_CUTOFF_SHITA_YOT_LEN_SHIKI != value) {
					_CUTOFF_SHITA_YOT_LEN_SHIKI = value;
					OnPropertyChanged("CUTOFF_SHITA_YOT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region SHUKIN_UWA_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for SHUKIN_UWA_TEI_LEN_SHIKI. It has no link to the SHUKIN_1 or SHUKIN_2
		/// int? fields.
		/// </summary>
		private string _SHUKIN_UWA_TEI_LEN_SHIKI;
		[DataMember()]
		public string SHUKIN_UWA_TEI_LEN_SHIKI{
			get { return _SHUKIN_UWA_TEI_LEN_SHIKI; }
			set {
				if (_SHUKIN_UWA_TEI_LEN_SHIKI != value) {
					_SHUKIN_UWA_TEI_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_UWA_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region SHUKIN_UWA_TEI_YOT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for SHUKIN_UWA_TEI_YOT_LEN_SHIKI. It is written only through its setter.
		/// </summary>
		private string _SHUKIN_UWA_TEI_YOT_LEN_SHIKI;
		[DataMember()]
		public string SHUKIN_UWA_TEI_YOT_LEN_SHIKI{
			get { return _SHUKIN_UWA_TEI_YOT_LEN_SHIKI; }
			set {
				if (_SHUKIN_UWA_TEI_YOT_LEN_SHIKI != value) {
					_SHUKIN_UWA_TEI_YOT_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_UWA_TEI_YOT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region SHUKIN_SHITA_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for SHUKIN_SHITA_TEI_LEN_SHIKI. Null and "" count as different values.
		/// </summary>
		private string _SHUKIN_SHITA_TEI_LEN_SHIKI;
		[DataMember()]
		public string SHUKIN_SHITA_TEI_LEN_SHIKI{
			get { return _SHUKIN_SHITA_TEI_LEN_SHIKI; }
			set {
				if (_SHUKIN_SHITA_TEI_LEN_SHIKI != value) {
					_SHUKIN_SHITA_TEI_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_SHITA_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region SHUKIN_SHITA_TEI_YOT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for SHUKIN_SHITA_TEI_YOT_LEN_SHIKI, null until set.
		/// </summary>
		private string _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI;
		[DataMember()]
		public string SHUKIN_SHITA_TEI_YOT_LEN_SHIKI{
			get { return _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI; }
			set {
				if (_SHUKIN_SHITA_TEI_YOT_LEN_SHIKI != value) {
					_SHUKIN_SHITA_TEI_YOT_LEN_SHIKI = value;
					OnPropertyChanged("SHUKIN_SHITA_TEI_YOT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HARA_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HARA_TEI_LEN_SHIKI. It is separate from HARA_TGT_LEN_SHIKI.
		/// </summary>
		private string _HARA_TEI_LEN_SHIKI;
		[DataMember()]
		public string HARA_TEI_LEN_SHIKI{
			get { return _HARA_TEI_LEN_SHIKI; }
			set {
				if (_HARA_TEI_LEN_SHIKI != value) {
					_HARA_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HARA_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HARA_TGT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HARA_TGT_LEN_SHIKI. A case-only difference counts as a change.
		/// </summary>
		private string _HARA_TGT_LEN_SHIKI;
		[DataMember()]
		public string HARA_TGT_LEN_SHIKI{
			get { return _HARA_TGT_LEN_SHIKI; }
			set {
				if (_HARA_TGT_LEN_SHIKI != value) {
					_HARA_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HARA_TGT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_1_NM
		
		/// <summary>
		/// The HOKA_1 to HOKA_4 sets share one layout: NM, ZAI_CD, KEI, LEN_SHIKI, TEI_LEN_SHIKI,
		/// TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH, each with its own field.
		/// </summary>
		private string _HOKA_1_NM;
		[DataMember()]
		public string HOKA_1_NM{
			get { return _HOKA_1_NM; }
			set {
				if (_HOKA_1_NM != value) {
					_HOKA_1_NM = value;
					OnPropertyChanged("HOKA_1_NM");
				}
			}
		}
		#endregion
		
		#region HOKA_1_ZAI_CD
		
		/// <summary>
		/// Backing string for HOKA_1_ZAI_CD. Setting it leaves HOKA_1_NM unchanged.
		/// </summary>
		private string _HOKA_1_ZAI_CD;
		[DataMember()]
		public string HOKA_1_ZAI_CD{
			get { return _HOKA_1_ZAI_CD; }
			set {
				if (_HOKA_1_ZAI_CD != value) {
					_HOKA_1_ZAI_CD = value;
					OnPropertyChanged("HOKA_1_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HOKA_1_KEI
		
		/// <summary>
		/// Backing int? for HOKA_1_KEI, null until set.
		/// </summary>
		private Nullable<int> _HOKA_1_KEI;
		[DataMember()]
		public Nullable<int> HOKA_1_KEI{
			get { return _HOKA_1_KEI; }
			set {
				if (value != _HOKA_1_KEI) {
					_HOKA_1_KEI = value;
					OnPropertyChanged("HOKA_1_KEI");
				}
			}
		}
		#endregion
		
		#region HOKA_1_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_1_LEN_SHIKI. It is stored as text with no parsing.
		/// </summary>
		private string _HOKA_1_LEN_SHIKI;
		[DataMember()]
		public string HOKA_1_LEN_SHIKI{
			get { return _HOKA_1_LEN_SHIKI; }
			set {
				if (_HOKA_1_LEN_SHIKI != value) {
					_HOKA_1_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_1_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_1_TEI_LEN_SHIKI. It is independent of LEN_SHIKI and
		/// TGT_LEN_SHIKI.
		/// </summary>
		private string _HOKA_1_TEI_LEN_SHIKI;
		[DataMember()]
		public string HOKA_1_TEI_LEN_SHIKI{
			get { return _HOKA_1_TEI_LEN_SHIKI; }
			set {
				if (_HOKA_1_TEI_LEN_SHIKI != value) {
					_HOKA_1_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_1_TGT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_1_TGT_LEN_SHIKI. Whitespace differences count as changes.
		/// </summary>
		private string _HOKA_1_TGT_LEN_SHIKI;
		[DataMember()]
		public string HOKA_1_TGT_LEN_SHIKI{
			get { return _HOKA_1_TGT_LEN_SHIKI; }
			set {
				if (_HOKA_1_TGT_LEN_SHIKI != value) {
					_HOKA_1_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_1_HON
		
		/// <summary>
		/// Backing int? for HOKA_1_HON. The value 0 is distinct from null.
		/// </summary>
		private Nullable<int> _HOKA_1_HON;
		[DataMember()]
		public Nullable<int> HOKA_1_HON{
			get { return _HOKA_1_HON; }
			set {
				if (value != _HOKA_1_HON) {
					_HOKA_1_HON = value;
					OnPropertyChanged("HOKA_1_HON");
				}
			}
		}
		#endregion
		
		#region HOKA_1_PITCH_LEN_SHIKI
		
		/// <summary>
		/// The string HOKA_1_PITCH_LEN_SHIKI and the int? HOKA_1_PITCH are separate fields. Setting
		/// one does not recompute or clear the other.
		/// </summary>
		private string _HOKA_1_PITCH_LEN_SHIKI;
		[DataMember()]
		public string HOKA_1_PITCH_LEN_SHIKI{
			get { return _HOKA_1_PITCH_LEN_SHIKI; }
			set {
				if (_HOKA_1_PITCH_LEN_SHIKI != value) {
					_HOKA_1_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_1_PITCH
		
		/// <summary>
		/// Backing int? for HOKA_1_PITCH. No range check is made.
		/// </summary>
		private Nullable<int> _HOKA_1_PITCH;
		[DataMember()]
		public Nullable<int> HOKA_1_PITCH{
			get { return _HOKA_1_PITCH; }
			set {
				if (value != _HOKA_1_PITCH) {
					_HOKA_1_PITCH = value;
					OnPropertyChanged("HOKA_1_PITCH");
				}
			}
		}
		#endregion
		
		#region HOKA_2_NM
		
		/// <summary>
		/// The HOKA_2 set begins here, with the same layout as HOKA_1 and separate fields.
		/// </summary>
		private string _HOKA_2_NM;
		[DataMember()]
		public string HOKA_2_NM{
			get { return _HOKA_2_NM; }
			set {
				if (_HOKA_2_NM != value) {
					_HOKA_2_NM = value;
					OnPropertyChanged("HOKA_2_NM");
				}
			}
		}
		#endregion
		
		#region HOKA_2_ZAI_CD
		
		/// <summary>
		/// Backing string for HOKA_2_ZAI_CD, null until set.
		/// </summary>
		private string _HOKA_2_ZAI_CD;
		[DataMember()]
		public string HOKA_2_ZAI_CD{
			get { return _HOKA_2_ZAI_CD; }
			set {
				if (_HOKA_2_ZAI_CD != value) {
					_HOKA_2_ZAI_CD = value;
					OnPropertyChanged("HOKA_2_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HOKA_2_KEI
		
		/// <summary>
		/// Backing int? for HOKA_2_KEI. Negative values are stored as given.
		/// </summary>
		private Nullable<int> _HOKA_2_KEI;
		[DataMember()]
		public Nullable<int> HOKA_2_KEI{
			get { return _HOKA_2_KEI; }
			set {
				if (value != _HOKA_2_KEI) {
					_HOKA_2_KEI = value;
					OnPropertyChanged("HOKA_2_KEI");
				}
			}
		}
		#endregion
		
		#region HOKA_2_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_2_LEN_SHIKI. It is written only through its setter.
		/// </summary>
		private string _HOKA_2_LEN_SHIKI;
		[DataMember()]
		public string HOKA_2_LEN_SHIKI{
			get { return _HOKA_2_LEN_SHIKI; }
			set {
				if (_HOKA_2_LEN_SHIKI != value) {
					_HOKA_2_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_2_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_2_TEI_LEN_SHIKI. Null and "" are distinct.
		/// </summary>
		private string _HOKA_2_TEI_LEN_SHIKI;
		[DataMember()]
		public string HOKA_2_TEI_LEN_SHIKI{
			get { return _HOKA_2_TEI_LEN_SHIKI; }
			set {
				if (_HOKA_2_TEI_LEN_SHIKI != value) {
					_HOKA_2_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_2_TGT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_2_TGT_LEN_SHIKI. A case-only difference counts as a change.
		/// </summary>
		private string _HOKA_2_TGT_LEN_SHIKI;
		[DataMember()]
		public string HOKA_2_TGT_LEN_SHIKI{
			get { return _HOKA_2_TGT_LEN_SHIKI; }
			set {
				if (_HOKA_2_TGT_LEN_SHIKI != value) {
					_HOKA_2_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_2_HON
		
		/// <summary>
		/// Backing int? for HOKA_2_HON. It is independent of HOKA_1_HON.
		/// </summary>
		private Nullable<int> _HOKA_2_HON;
		[DataMember()]
		public Nullable<int> HOKA_2_HON{
			get { return _HOKA_2_HON; }
			set {
				if (value != _HOKA_2_HON) {
					_HOKA_2_HON = value;
					OnPropertyChanged("HOKA_2_HON");
				}
			}
		}
		#endregion
		
		#region HOKA_2_PITCH_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_2_PITCH_LEN_SHIKI. It is not linked to HOKA_2_PITCH.
		/// </summary>
		private string _HOKA_2_PITCH_LEN_SHIKI;
		[DataMember()]
		public string HOKA_2_PITCH_LEN_SHIKI{
			get { return _HOKA_2_PITCH_LEN_SHIKI; }
			set {
				if (_HOKA_2_PITCH_LEN_SHIKI != value) {
					_HOKA_2_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_2_PITCH
		
		/// <summary>
		/// Backing int? for HOKA_2_PITCH, null until set.
		/// </summary>
		private Nullable<int> _HOKA_2_PITCH;
		[DataMember()]
		public Nullable<int> HOKA_2_PITCH{
			get { return _HOKA_2_PITCH; }
			set {
				if (value != _HOKA_2_PITCH) {
					_HOKA_2_PITCH = value;
					OnPropertyChanged("HOKA_2_PITCH");
				}
			}
		}
		#endregion
		
		#region HOKA_3_NM
		
		/// <summary>
		/// The HOKA_3 set begins here, with the same layout again.
		/// </summary>
		private string _HOKA_3_NM;
		[DataMember()]
		public string HOKA_3_NM{
			get { return _HOKA_3_NM; }
			set {
				if (_HOKA_3_NM != value) {
					_HOKA_3_NM = value;
					OnPropertyChanged("HOKA_3_NM");
				}
			}
		}
		#endregion
		
		#region HOKA_3_ZAI_CD
		
		/// <summary>
		/// Backing string for HOKA_3_ZAI_CD. Ordinal comparison is used.
		/// </summary>
		private string _HOKA_3_ZAI_CD;
		[DataMember()]
		public string HOKA_3_ZAI_CD{
			get { return _HOKA_3_ZAI_CD; }
			set {
				if (_HOKA_3_ZAI_CD != value) {
					_HOKA_3_ZAI_CD = value;
					OnPropertyChanged("HOKA_3_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HOKA_3_KEI
		
		/// <summary>
		/// Backing int? for HOKA_3_KEI. The value 0 is stored and is distinct from null.
		/// </summary>
		private Nullable<int> _HOKA_3_KEI;
		[DataMember()]
		public Nullable<int> HOKA_3_KEI{
			get { return _HOKA_3_KEI; }
			set {
				if (value != _HOKA_3_KEI) {
					_HOKA_3_KEI = value;
					OnPropertyChanged("HOKA_3_KEI");
				}
			}
		}
		#endregion
		
		#region HOKA_3_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_3_LEN_SHIKI, null until set.
		/// </summary>
		private string _HOKA_3_LEN_SHIKI;
		[DataMember()]
		public string HOKA_3_LEN_SHIKI{
			get { return _HOKA_3_LEN_SHIKI; }
			set {
				if (_HOKA_3_LEN_SHIKI != value) {
					_HOKA_3_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_3_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_3_TEI_LEN_SHIKI. It is written only through its setter.
		/// </summary>
		private string _HOKA_3_TEI_LEN_SHIKI;
		[DataMember()]
		public string HOKA_3_TEI_LEN_SHIKI{
			get { return _HOKA_3_TEI_LEN_SHIKI; }
			set {
				if (_HOKA_3_TEI_LEN_SHIKI != value) {
					_HOKA_3_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_3_TGT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_3_TGT_LEN_SHIKI. Whitespace differences count as changes.
		/// </summary>
		private string _HOKA_3_TGT_LEN_SHIKI;
		[DataMember()]
		public string HOKA_3_TGT_LEN_SHIKI{
			get { return _HOKA_3_TGT_LEN_SHIKI; }
			set {
				if (_HOKA_3_TGT_LEN_SHIKI != value) {
					_HOKA_3_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_3_HON
		
		/// <summary>
		/// Backing int? for HOKA_3_HON. No range check is made.
		/// </summary>
		private Nullable<int> _HOKA_3_HON;
		[DataMember()]
		public Nullable<int> HOKA_3_HON{
			get { return _HOKA_3_HON; }
			set {
				if (value != _HOKA_3_HON) {
					_HOKA_3_HON = value;
					OnPropertyChanged("HOKA_3_HON");
				}
			}
		}
		#endregion
		
		#region HOKA_3_PITCH_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_3_PITCH_LEN_SHIKI. It is independent of HOKA_3_PITCH.
		/// </summary>
		private string _HOKA_3_PITCH_LEN_SHIKI;
		[DataMember()]
		public string HOKA_3_PITCH_LEN_SHIKI{
			get { return _HOKA_3_PITCH_LEN_SHIKI; }
			set {
				if (_HOKA_3_PITCH_LEN_SHIKI != value) {
					_HOKA_3_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_3_PITCH
		
		/// <summary>
		/// Backing int? for HOKA_3_PITCH. Negative values are accepted.
		/// </summary>
		private Nullable<int> _HOKA_3_PITCH;
		[DataMember()]
		public Nullable<int> HOKA_3_PITCH{
			get { return _HOKA_3_PITCH; }
			set {
				if (value != _HOKA_3_PITCH) {
					_HOKA_3_PITCH = value;
					OnPropertyChanged("HOKA_3_PITCH");
				}
			}
		}
		#endregion
		
		#region HOKA_4_NM
		
		/// <summary>
		/// The HOKA_4 set begins here and is the last of the four.
		/// </summary>
		private string _HOKA_4_NM;
		[DataMember()]
		public string HOKA_4_NM{
			get { return _HOKA_4_NM; }
			set {
				if (_HOKA_4_NM != value) {
					_HOKA_4_NM = value;
					OnPropertyChanged("HOKA_4_NM");
				}
			}
		}
		#endregion
		
		#region HOKA_4_ZAI_CD
		
		/// <summary>
		/// Backing string for HOKA_4_ZAI_CD, null until set.
		/// </summary>
		private string _HOKA_4_ZAI_CD;
		[DataMember()]
		public string HOKA_4_ZAI_CD{
			get { return _HOKA_4_ZAI_CD; }
			set {
				if (_HOKA_4_ZAI_CD != value) {
					_HOKA_4_ZAI_CD = value;
					OnPropertyChanged("HOKA_4_ZAI_CD");
				}
			}
		}
		#endregion
		
		#region HOKA_4_KEI
		
		/// <summary>
		/// Backing int? for HOKA_4_KEI. Its change check is independent.
		/// </summary>
		private Nullable<int> _HOKA_4_KEI;
		[DataMember()]
		public Nullable<int> HOKA_4_KEI{
			get { return _HOKA_4_KEI; }
			set {
				if (value != _HOKA_4_KEI) {
					_HOKA_4_KEI = value;
					OnPropertyChanged("HOKA_4_KEI");
				}
			}
		}
		#endregion
		
		#region HOKA_4_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_4_LEN_SHIKI. Null and "" count as different.
		/// </summary>
		private string _HOKA_4_LEN_SHIKI;
		[DataMember()]
		public string HOKA_4_LEN_SHIKI{
			get { return _HOKA_4_LEN_SHIKI; }
			set {
				if (_HOKA_4_LEN_SHIKI != value) {
					_HOKA_4_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_4_TEI_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_4_TEI_LEN_SHIKI. It is stored without trimming.
		/// </summary>
		private string _HOKA_4_TEI_LEN_SHIKI;
		[DataMember()]
		public string HOKA_4_TEI_LEN_SHIKI{
			get { return _HOKA_4_TEI_LEN_SHIKI; }
			set {
				if (_HOKA_4_TEI_LEN_SHIKI != value) {
					_HOKA_4_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_4_TGT_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_4_TGT_LEN_SHIKI. A case-only difference counts as a change.
		/// </summary>
		private string _HOKA_4_TGT_LEN_SHIKI;
		[DataMember()]
		public string HOKA_4_TGT_LEN_SHIKI{
			get { return _HOKA_4_TGT_LEN_SHIKI; }
			set {
				if (_HOKA_4_TGT_LEN_SHIKI != value) {
					_HOKA_4_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_4_HON
		
		/// <summary>
		/// Backing int? for HOKA_4_HON. The value 0 is distinct from null.
		/// </summary>
		private Nullable<int> _HOKA_4_HON;
		[DataMember()]
		public Nullable<int> HOKA_4_HON{
			get { return _HOKA_4_HON; }
			set {
				if (value != _HOKA_4_HON) {
					_HOKA_4_HON = value;
					OnPropertyChanged("HOKA_4_HON");
				}
			}
		}
		#endregion
		
		#region HOKA_4_PITCH_LEN_SHIKI
		
		/// <summary>
		/// Backing string for HOKA_4_PITCH_LEN_SHIKI. It is not linked to HOKA_4_PITCH.
		/// </summary>
		private string _HOKA_4_PITCH_LEN_SHIKI;
		[DataMember()]
		public string HOKA_4_PITCH_LEN_SHIKI{
			get { return _HOKA_4_PITCH_LEN_SHIKI; }
			set {
				if (_HOKA_4_PITCH_LEN_SHIKI != value) {
					_HOKA_4_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				}
			}
		}
		#endregion
		
		#region HOKA_4_PITCH
		
		/// <summary>
		/// Backing int? for HOKA_4_PITCH, null until set.
		/// </summary>
		private Nullable<int> _HOKA_4_PITCH;
		[DataMember()]
		public Nullable<int> HOKA_4_PITCH{
			get { return _HOKA_4_PITCH; }
			set {
				if (value != _HOKA_4_PITCH) {
					_HOKA_4_PITCH = value;
					OnPropertyChanged("HOKA_4_PITCH");
				}
			}
		}
		#endregion
		
		#region SEQ
		
		/// <summary>
		/// SEQ is a plain int? like the others. Nothing here assigns or increments it, so it holds
		/// whatever a caller or the serializer sets.
		/// </summary>
		private Nullable<int> _SEQ;
		[DataMember()]
		public Nullable<int> SEQ{
			get { return _SEQ; }
			set {
				// Example: SEQ null→1 raises a notification, 1→1 is silent, and 1→2 raises again.
				// Each change produces exactly one OnPropertyChanged call.
				if (value != _SEQ) {
					_SEQ = value;
					OnPropertyChanged("SEQ");
				}
			}
		}
		#endregion

	#endregion
	}
}
