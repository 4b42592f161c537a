/*
 * Holds one record of values as a flat, serializable object. Each public property wraps a private
 * field of type string, Nullable<int> or Nullable<bool>, and no member computes, validates or
 * links one value to another. Each setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and then call the base class's OnPropertyChanged with
 * the property's name as a literal string. The DataContract and DataMember attributes make the
 * properties, not the fields, the serialized members, so deserialization also goes through the
 * setters. Properties can be set in any order, and every field starts as null on a new instance.
 */
using ZENRARIA;
using ZENRARIA.DataObject.Base;
using System;
using System.ComponentModel; 
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	//獨立基礎リスト画面用のUDT
	[DataContractAttribute()]
	public class UdtDokuritsuKisoList : KUserDataTypeBase
	{
		#region プロパティ
		//会社ID
		[DataMemberAttribute()]
		public String KAISHA_ID {
			// Returns the stored field as it is. On a new instance this is null, because nothing
			// initialises it. String in this declaration is the same type as the string used
			// everywhere else in the class.
			get { return this._KAISHA_ID; }
			set {
				// The string != operator compares contents ordinally and case-sensitively, not
				// references. Example: with "K01" stored, an incoming "k01" counts as different
				// and notifies, while an equal "K01" built elsewhere counts as the same and does
				// nothing. null and the empty string are also different values in this test.
				if ((value != _KAISHA_ID))
				{
					// The field is written before the notification. Anything that reacts to
					// OnPropertyChanged and reads KAISHA_ID back therefore sees the new value, not
					// the old one.
					this._KAISHA_ID = value;
					// The name is a plain string literal. Renaming the property without editing
					// this text puts the two out of step, and the compiler does not catch it.
					this.OnPropertyChanged("KAISHA_ID");
				};
			}
		}
		/// <summary>
		/// The backing field has no DataMember attribute, so under DataContract serialization only
		/// the KAISHA_ID property is written and read. Assigning the field directly from inside the
		/// class would skip both the equality check and the notification.
		/// </summary>
		private string _KAISHA_ID;

		//物件NO
		[DataMemberAttribute()]
		public Nullable<int> BUKEN_NO
		{
			// BUKEN_NO is Nullable<int>, so null stands for no value and is a different state from
			// 0.
			get { return this._BUKEN_NO; }
			set
			{
				// For Nullable<int>, the lifted != is true when exactly one side is null or when
				// both hold different numbers. It is false when both are null. Example: with null
				// stored, setting 0 gives true and notifies; setting 0 again gives false and
				// nothing happens; setting null then gives true and notifies.
				if ((value != _BUKEN_NO))
				{
					this._BUKEN_NO = value;
					// The notification comes last and only inside the branch, so an assignment
					// that changes nothing produces no call at all.
					this.OnPropertyChanged("BUKEN_NO");
				};
			}
		}
		/// <summary>
		/// Defaults to null. The first assignment of any number, including 0, therefore notifies,
		/// while assigning null to a fresh instance does not.
		/// </summary>
		private Nullable<int> _BUKEN_NO;

		//KEY
		[DataMemberAttribute()]
		public Nullable<int> KEY {
			// KEY is returned without any lookup. Nothing in this class keeps it unique across
			// instances, so two records may hold the same KEY.
			get { return this._KEY; }
			set
			{
				// Writing the value already held, for example 5 over 5, leaves the field untouched
				// and skips the notification. Repeated identical writes therefore produce no
				// repeated change calls.
				if ((value != _KEY))
				{
					this._KEY = value;
					this.OnPropertyChanged("KEY");
				};
			}
		}
		/// <summary>
		/// When a serialized record omits KEY, the setter is never called and this field stays
		/// null, because DataMember members are not required by default.
		/// </summary>
		private Nullable<int> _KEY;

		//表示順
		[DataMemberAttribute()]
		public Nullable<int> HYOJI_JUN
		{
			// HYOJI_JUN is only stored. The class does no sorting by it and accepts any int,
			// including negative numbers, 0 and values repeated across records.
			get { return this._HYOJI_JUN; }
			set
			{
				// Example: HYOJI_JUN at 3 set to 3 is ignored; 3 set to 4 stores 4 and notifies
				// once; 4 set back to 3 notifies again.
				if ((value != _HYOJI_JUN))
				{
					this._HYOJI_JUN = value;
					this.OnPropertyChanged("HYOJI_JUN");
				};
			}
		}
		private Nullable<int> _HYOJI_JUN;

		//着色状態
		[DataMemberAttribute()]
		public Nullable<int> ROW_COLOR
		{
			// ROW_COLOR accepts any int or null with no range check. Whatever number is stored
			// here comes back unchanged.
			get { return this._ROW_COLOR; }
			set
			{
				// A change from 1 to null counts as a change, so clearing the value notifies just
				// as setting a new number does.
				if ((value != _ROW_COLOR))
				{
					this._ROW_COLOR = value;
					this.OnPropertyChanged("ROW_COLOR");
				};
			}
		}
		private Nullable<int> _ROW_COLOR;

		//記号
		[DataMemberAttribute()]
		public string KIGO
		{
			// KIGO is returned as stored, with no trimming, so " A" and "A" are distinct values.
			get { return this._KIGO; }
			set
			{
				// A whitespace-only edit still counts as a change: with "A" stored, an incoming "A
				// " differs and notifies.
				if ((value != _KIGO))
				{
					this._KIGO = value;
					this.OnPropertyChanged("KIGO");
				};
			}
		}
		/// <summary>
		/// Under DataContract serialization a null here is written as a nil element by default and
		/// read back as null. null and "" therefore remain different values after a round trip.
		/// </summary>
		private string _KIGO;

		//開閉CD（始）
		[DataMemberAttribute()]
		public string KAI_CD_S
		{
			// KAI_CD_S and KAI_CD_E are independent fields. Setting one never reads, changes or
			// checks the other.
			get { return this._KAI_CD_S; }
			set
			{
				if ((value != _KAI_CD_S))
				{
					this._KAI_CD_S = value;
					this.OnPropertyChanged("KAI_CD_S");
				};
			}
		}
		private string _KAI_CD_S;

		//開閉CD（終）
		[DataMemberAttribute()]
		public string KAI_CD_E
		{
			// KAI_CD_E has no link to KAI_CD_S in this class, so a start code that sorts after the
			// end code is stored without complaint.
			get { return this._KAI_CD_E; }
			set
			{
				if ((value != _KAI_CD_E))
				{
					this._KAI_CD_E = value;
					this.OnPropertyChanged("KAI_CD_E");
				};
			}
		}
		private string _KAI_CD_E;

		//メモ
		[DataMemberAttribute()]
		public string MEMO
		{
			// MEMO has no length limit or content check here. Multi-line text is kept as given,
			// and an empty string and null are kept as two different values.
			get { return this._MEMO; }
			set
			{
				// Because the comparison is ordinal, a MEMO that differs only by a trailing line
				// break still counts as changed and notifies.
				if ((value != _MEMO))
				{
					this._MEMO = value;
					this.OnPropertyChanged("MEMO");
				};
			}
		}
		private string _MEMO;

		//協同組合CD（柱梁）
		[DataMemberAttribute()]
		public string CON_KYODO_CD
		{
			// CON_KYODO_CD sits at record level, apart from the numbered HOKA_n_CON_KYODO_CD
			// members further down. Each is a separate field, and none is copied into another.
			get { return this._CON_KYODO_CD; }
			set
			{
				if ((value != _CON_KYODO_CD))
				{
					this._CON_KYODO_CD = value;
					this.OnPropertyChanged("CON_KYODO_CD");
				};
			}
		}
		private string _CON_KYODO_CD;

		//型種CD
		[DataMemberAttribute()]
		public string KATASHU_CD
		{
			// KATASHU_CD and KATASHU_CD_SOKO are stored separately. Assigning one leaves the other
			// as it was.
			get { return this._KATASHU_CD; }
			set
			{
				if ((value != _KATASHU_CD))
				{
					this._KATASHU_CD = value;
					this.OnPropertyChanged("KATASHU_CD");
				};
			}
		}
		private string _KATASHU_CD;

		//集計部位文字
		[DataMemberAttribute()]
		public string SHUKEI_BUI_MOJI
		{
			// SHUKEI_BUI_MOJI is stored verbatim. Nothing here derives it from the other codes or
			// refreshes it when they change.
			get { return this._SHUKEI_BUI_MOJI; }
			set {
				if ((value != _SHUKEI_BUI_MOJI))
				{
					this._SHUKEI_BUI_MOJI = value;
					this.OnPropertyChanged("SHUKEI_BUI_MOJI");
				};
			}
		}
		private string _SHUKEI_BUI_MOJI;

		//記号印字フラグ
		[DataMemberAttribute()]
		public Nullable<bool> KIGO_PRINT_FLG
		{
			// KIGO_PRINT_FLG has three states: null, false and true. With null stored, an incoming
			// false counts as a change and notifies, because the lifted != treats null as
			// different from false.
			get { return this._KIGO_PRINT_FLG; }
			set
			{
				// Only an exact repeat is ignored, that is false over false, true over true or
				// null over null. Every other pairing of the three states passes this check.
				if ((value != _KIGO_PRINT_FLG))
				{
					this._KIGO_PRINT_FLG = value;
					this.OnPropertyChanged("KIGO_PRINT_FLG");
				};
			}
		}
		/// <summary>
		/// Starts null, so a freshly built record reports neither true nor false until a value is
		/// assigned.
		/// </summary>
		private Nullable<bool> _KIGO_PRINT_FLG;

		//型種CD（倉庫）
		[DataMemberAttribute()]
		public string KATASHU_CD_SOKO
		{
			// The getter returns only this field. It does not fall back to KATASHU_CD when this
			// value is null.
			get { return this._KATASHU_CD_SOKO; }
			set {
				if ((value != _KATASHU_CD_SOKO))
				{
					this._KATASHU_CD_SOKO = value;
					this.OnPropertyChanged("KATASHU_CD_SOKO");
				};
			}
		}
		private string _KATASHU_CD_SOKO;

		//計上区分
		[DataMemberAttribute()]
		public string KEIJO_KBN
		{
			// KEIJO_KBN is held as a string, so values such as "1" and "01" are different, and
			// switching between them notifies.
			get { return this._KEIJO_KBN; }
			set {
				if ((value != _KEIJO_KBN))
				{
					this._KEIJO_KBN = value;
					this.OnPropertyChanged("KEIJO_KBN");
				};
			}
		}
		private string _KEIJO_KBN;

		//断面_短辺1
		[DataMemberAttribute()]
		public Nullable<int> DANMEN_TANPEN_1
		{
			// The DANMEN members form two sets of three, suffixed _1 and _2. Each of the six is a
			// separate Nullable<int>, with no unit conversion, range check or relation enforced
			// within or between the sets.
			get { return this._DANMEN_TANPEN_1; }
			set
			{
				// Example: with DANMEN_TANPEN_1 holding 600, setting 600 again stays silent;
				// setting 650 stores 650 and notifies once.
				if ((value != _DANMEN_TANPEN_1))
				{
					this._DANMEN_TANPEN_1 = value;
					this.OnPropertyChanged("DANMEN_TANPEN_1");
				};
			}
		}
		private Nullable<int> _DANMEN_TANPEN_1;

		//断面_長辺1
		[DataMemberAttribute()]
		public Nullable<int> DANMEN_CHOHEN_1
		{
			// DANMEN_CHOHEN_1 is not compared with DANMEN_TANPEN_1, so nothing stops the value
			// stored here from being the smaller of the two.
			get { return this._DANMEN_CHOHEN_1; }
			set
			{
				if ((value != _DANMEN_CHOHEN_1))
				{
					this._DANMEN_CHOHEN_1 = value;
					this.OnPropertyChanged("DANMEN_CHOHEN_1");
				};
			}
		}
		private Nullable<int> _DANMEN_CHOHEN_1;

		//断面_高さ1
		[DataMemberAttribute()]
		public Nullable<int> DANMEN_TAKASA_1
		{
			// DANMEN_TAKASA_1 accepts 0 and negative numbers, like every other int member of this
			// class.
			get { return this._DANMEN_TAKASA_1; }
			set
			{
				if ((value != _DANMEN_TAKASA_1))
				{
					this._DANMEN_TAKASA_1 = value;
					this.OnPropertyChanged("DANMEN_TAKASA_1");
				};
			}
		}
		private Nullable<int> _DANMEN_TAKASA_1;

		//断面_短辺2
		[DataMemberAttribute()]
		public Nullable<int> DANMEN_TANPEN_2
		{
			// The _2 set is fully independent of the _1 set. Leaving it null while _1 is filled is
			// a valid state for this class.
			get { return this._DANMEN_TANPEN_2; }
			set
			{
				if ((value != _DANMEN_TANPEN_2))
				{
					this._DANMEN_TANPEN_2 = value;
					this.OnPropertyChanged("DANMEN_TANPEN_2");
				};
			}
		}
		private Nullable<int> _DANMEN_TANPEN_2;

		//断面_長辺2
		[DataMemberAttribute()]
		public Nullable<int> DANMEN_CHOHEN_2
		{
			// DANMEN_CHOHEN_2 has its own backing field, so writing it never disturbs
			// DANMEN_CHOHEN_1 even when both are given the same number.
			get { return this._DANMEN_CHOHEN_2; }
			set
			{
				if ((value != _DANMEN_CHOHEN_2))
				{
					this._DANMEN_CHOHEN_2 = value;
					this.OnPropertyChanged("DANMEN_CHOHEN_2");
				};
			}
		}
		private Nullable<int> _DANMEN_CHOHEN_2;

		//断面_高さ2
		[DataMemberAttribute()]
		public Nullable<int> DANMEN_TAKASA_2
		{
			// DANMEN_TAKASA_2 completes the second set. Its notification names only
			// DANMEN_TAKASA_2, never the matching _1 member.
			get { return this._DANMEN_TAKASA_2; }
			set
			{
				if ((value != _DANMEN_TAKASA_2))
				{
					this._DANMEN_TAKASA_2 = value;
					this.OnPropertyChanged("DANMEN_TAKASA_2");
				};
			}
		}
		private Nullable<int> _DANMEN_TAKASA_2;

		//短辺主筋1_在CD1
		[DataMemberAttribute()]
		public string TANPEN_BASE_1_ZAI_CD_1
		{
			// TANPEN_BASE_1 consists of two ZAI_CD and KEI pairs followed by PITCH and HON. The
			// pairs are parallel fields, not a collection, so a third pair would need new
			// properties and would add new members to the data contract.
			get { return this._TANPEN_BASE_1_ZAI_CD_1; }
			set {
				if ((value != _TANPEN_BASE_1_ZAI_CD_1))
				{
					this._TANPEN_BASE_1_ZAI_CD_1 = value;
					this.OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_1");
				};
			}
		}
		private string _TANPEN_BASE_1_ZAI_CD_1;

		//短辺主筋1_径1
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_1_KEI_1
		{
			// TANPEN_BASE_1_KEI_1 pairs with TANPEN_BASE_1_ZAI_CD_1 by name only. Setting the code
			// neither clears nor checks this number.
			get { return this._TANPEN_BASE_1_KEI_1; }
			set
			{
				if ((value != _TANPEN_BASE_1_KEI_1))
				{
					this._TANPEN_BASE_1_KEI_1 = value;
					this.OnPropertyChanged("TANPEN_BASE_1_KEI_1");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_1_KEI_1;

		//短辺主筋1_在CD2
		[DataMemberAttribute()]
		public string TANPEN_BASE_1_ZAI_CD_2
		{
			// TANPEN_BASE_1_ZAI_CD_2 may be set while ZAI_CD_1 is still null. The class imposes no
			// fill order on the two pairs.
			get { return this._TANPEN_BASE_1_ZAI_CD_2; }
			set {
				if ((value != _TANPEN_BASE_1_ZAI_CD_2))
				{
					this._TANPEN_BASE_1_ZAI_CD_2 = value;
					this.OnPropertyChanged("TANPEN_BASE_1_ZAI_CD_2");
				};
			}
		}
		private string _TANPEN_BASE_1_ZAI_CD_2;

		//短辺主筋1_径2
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_1_KEI_2
		{
			get { return this._TANPEN_BASE_1_KEI_2; }
			set
			{
				if ((value != _TANPEN_BASE_1_KEI_2))
				{
					this._TANPEN_BASE_1_KEI_2 = value;
					this.OnPropertyChanged("TANPEN_BASE_1_KEI_2");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_1_KEI_2;

		//短辺主筋1_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_1_PITCH
		{
			// TANPEN_BASE_1_PITCH and TANPEN_BASE_1_HON are both stored as given, and neither is
			// calculated from the other. A caller that changes one must update the other itself if
			// the two are meant to agree.
			get { return this._TANPEN_BASE_1_PITCH; }
			set
			{
				if ((value != _TANPEN_BASE_1_PITCH))
				{
					this._TANPEN_BASE_1_PITCH = value;
					this.OnPropertyChanged("TANPEN_BASE_1_PITCH");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_1_PITCH;

		//短辺主筋1_本数
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_1_HON
		{
			// Example: changing PITCH from 200 to 150 notifies for PITCH only. HON keeps its old
			// value and raises nothing.
			get { return this._TANPEN_BASE_1_HON; }
			set
			{
				if ((value != _TANPEN_BASE_1_HON))
				{
					this._TANPEN_BASE_1_HON = value;
					this.OnPropertyChanged("TANPEN_BASE_1_HON");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_1_HON;

		//短辺主筋2_在CD1
		[DataMemberAttribute()]
		public string TANPEN_BASE_2_ZAI_CD_1
		{
			// TANPEN_BASE_2 repeats the six-member layout of TANPEN_BASE_1 with its own fields,
			// and the two sets share no storage.
			get { return this._TANPEN_BASE_2_ZAI_CD_1; }
			set {
				if ((value != _TANPEN_BASE_2_ZAI_CD_1))
				{
					this._TANPEN_BASE_2_ZAI_CD_1 = value;
					this.OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_1");
				};
			}
		}
		private string _TANPEN_BASE_2_ZAI_CD_1;

		//短辺主筋2_径1
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_2_KEI_1
		{
			get { return this._TANPEN_BASE_2_KEI_1; }
			set
			{
				if ((value != _TANPEN_BASE_2_KEI_1))
				{
					this._TANPEN_BASE_2_KEI_1 = value;
					this.OnPropertyChanged("TANPEN_BASE_2_KEI_1");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_2_KEI_1;

		//短辺主筋2_在CD2
		[DataMemberAttribute()]
		public string TANPEN_BASE_2_ZAI_CD_2
		{
			get { return this._TANPEN_BASE_2_ZAI_CD_2; }
			set {
				if ((value != _TANPEN_BASE_2_ZAI_CD_2))
				{
					this._TANPEN_BASE_2_ZAI_CD_2 = value;
					this.OnPropertyChanged("TANPEN_BASE_2_ZAI_CD_2");
				};
			}
		}
		private string _TANPEN_BASE_2_ZAI_CD_2;

		//短辺主筋2_径2
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_2_KEI_2
		{
			// TANPEN_BASE_2_KEI_2 holding null and holding 0 are two distinct states. Moving
			// between them notifies.
			get { return this._TANPEN_BASE_2_KEI_2; }
			set
			{
				if ((value != _TANPEN_BASE_2_KEI_2))
				{
					this._TANPEN_BASE_2_KEI_2 = value;
					this.OnPropertyChanged("TANPEN_BASE_2_KEI_2");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_2_KEI_2;

		//短辺主筋2_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_2_PITCH
		{
			get { return this._TANPEN_BASE_2_PITCH; }
			set
			{
				if ((value != _TANPEN_BASE_2_PITCH))
				{
					this._TANPEN_BASE_2_PITCH = value;
					this.OnPropertyChanged("TANPEN_BASE_2_PITCH");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_2_PITCH;

		//短辺主筋2_本数
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_BASE_2_HON
		{
			// TANPEN_BASE_2_HON is independent of TANPEN_BASE_1_HON. No total across the two sets
			// is kept anywhere in this class.
			get { return this._TANPEN_BASE_2_HON; }
			set
			{
				if ((value != _TANPEN_BASE_2_HON))
				{
					this._TANPEN_BASE_2_HON = value;
					this.OnPropertyChanged("TANPEN_BASE_2_HON");
				};
			}
		}
		private Nullable<int> _TANPEN_BASE_2_HON;

		//長辺主筋1_在CD1
		[DataMemberAttribute()]
		public string CHOHEN_BASE_1_ZAI_CD_1
		{
			// CHOHEN_BASE_1 and CHOHEN_BASE_2 mirror the TANPEN_BASE layout suffix for suffix:
			// ZAI_CD_1, KEI_1, ZAI_CD_2, KEI_2, PITCH and HON.
			get { return this._CHOHEN_BASE_1_ZAI_CD_1; }
			set {
				if ((value != _CHOHEN_BASE_1_ZAI_CD_1))
				{
					this._CHOHEN_BASE_1_ZAI_CD_1 = value;
					this.OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_1");
				};
			}
		}
		private string _CHOHEN_BASE_1_ZAI_CD_1;

		//長辺主筋1_径1
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_1_KEI_1
		{
			// CHOHEN_BASE_1_KEI_1 is not compared with TANPEN_BASE_1_KEI_1. The long-side and
			// short-side values can be set to anything independently.
			get { return this._CHOHEN_BASE_1_KEI_1; }
			set
			{
				if ((value != _CHOHEN_BASE_1_KEI_1))
				{
					this._CHOHEN_BASE_1_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_BASE_1_KEI_1");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_1_KEI_1;

		//長辺主筋1_在CD2
		[DataMemberAttribute()]
		public string CHOHEN_BASE_1_ZAI_CD_2
		{
			get { return this._CHOHEN_BASE_1_ZAI_CD_2; }
			set {
				if ((value != _CHOHEN_BASE_1_ZAI_CD_2))
				{
					this._CHOHEN_BASE_1_ZAI_CD_2 = value;
					this.OnPropertyChanged("CHOHEN_BASE_1_ZAI_CD_2");
				};
			}
		}
		private string _CHOHEN_BASE_1_ZAI_CD_2;

		//長辺主筋1_径2
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_1_KEI_2
		{
			get { return this._CHOHEN_BASE_1_KEI_2; }
			set
			{
				if ((value != _CHOHEN_BASE_1_KEI_2))
				{
					this._CHOHEN_BASE_1_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_BASE_1_KEI_2");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_1_KEI_2;

		//長辺主筋1_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_1_PITCH
		{
			// CHOHEN_BASE_1_PITCH, like the other PITCH members, is a plain number. A pitch of 0
			// is stored and returned without any guard.
			get { return this._CHOHEN_BASE_1_PITCH; }
			set
			{
				if ((value != _CHOHEN_BASE_1_PITCH))
				{
					this._CHOHEN_BASE_1_PITCH = value;
					this.OnPropertyChanged("CHOHEN_BASE_1_PITCH");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_1_PITCH;

		//長辺主筋1_本数
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_1_HON
		{
			get { return this._CHOHEN_BASE_1_HON; }
			set
			{
				if ((value != _CHOHEN_BASE_1_HON))
				{
					this._CHOHEN_BASE_1_HON = value;
					this.OnPropertyChanged("CHOHEN_BASE_1_HON");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_1_HON;

		//長辺主筋2_在CD1
		[DataMemberAttribute()]
		public string CHOHEN_BASE_2_ZAI_CD_1
		{
			// CHOHEN_BASE_2 starts the last of the four base sets. Its members notify under their
			// own names only.
			get { return this._CHOHEN_BASE_2_ZAI_CD_1; }
			set {
				if ((value != _CHOHEN_BASE_2_ZAI_CD_1))
				{
					this._CHOHEN_BASE_2_ZAI_CD_1 = value;
					this.OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_1");
				};
			}
		}
		private string _CHOHEN_BASE_2_ZAI_CD_1;

		//長辺主筋2_径1
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_2_KEI_1
		{
			get { return this._CHOHEN_BASE_2_KEI_1; }
			set
			{
				if ((value != _CHOHEN_BASE_2_KEI_1))
				{
					this._CHOHEN_BASE_2_KEI_1 = value;
					this.OnPropertyChanged("CHOHEN_BASE_2_KEI_1");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_2_KEI_1;

		//長辺主筋2_在CD2
		[DataMemberAttribute()]
		public string CHOHEN_BASE_2_ZAI_CD_2
		{
			get { return this._CHOHEN_BASE_2_ZAI_CD_2; }
			set {
				if ((value != _CHOHEN_BASE_2_ZAI_CD_2))
				{
					this._CHOHEN_BASE_2_ZAI_CD_2 = value;
					this.OnPropertyChanged("CHOHEN_BASE_2_ZAI_CD_2");
				};
			}
		}
		private string _CHOHEN_BASE_2_ZAI_CD_2;

		//長辺主筋2_径2
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_2_KEI_2
		{
			get { return this._CHOHEN_BASE_2_KEI_2; }
			set
			{
				if ((value != _CHOHEN_BASE_2_KEI_2))
				{
					this._CHOHEN_BASE_2_KEI_2 = value;
					this.OnPropertyChanged("CHOHEN_BASE_2_KEI_2");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_2_KEI_2;

		//長辺主筋2_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_2_PITCH
		{
			get { return this._CHOHEN_BASE_2_PITCH; }
			set
			{
				if ((value != _CHOHEN_BASE_2_PITCH))
				{
					this._CHOHEN_BASE_2_PITCH = value;
					this.OnPropertyChanged("CHOHEN_BASE_2_PITCH");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_2_PITCH;

		//長辺主筋2_本数
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_BASE_2_HON
		{
			// CHOHEN_BASE_2_HON closes the four base sets. A record with all four HON values null
			// is still a valid object here.
			get { return this._CHOHEN_BASE_2_HON; }
			set
			{
				if ((value != _CHOHEN_BASE_2_HON))
				{
					this._CHOHEN_BASE_2_HON = value;
					this.OnPropertyChanged("CHOHEN_BASE_2_HON");
				};
			}
		}
		private Nullable<int> _CHOHEN_BASE_2_HON;
	
		//７本ベース角_在CD
		[DataMemberAttribute()]
		public string NANA_BASE_1_ZAI_CD
		{
			// NANA_BASE_1 and NANA_BASE_2 each have a ZAI_CD, a KEI and a HON but no PITCH member,
			// unlike the TANPEN and CHOHEN sets.
			get { return this._NANA_BASE_1_ZAI_CD; }
			set {
				if ((value != _NANA_BASE_1_ZAI_CD))
				{
					this._NANA_BASE_1_ZAI_CD = value;
					this.OnPropertyChanged("NANA_BASE_1_ZAI_CD");
				};
			}
		}
		private string _NANA_BASE_1_ZAI_CD;

		//７本ベース角_径
		[DataMemberAttribute()]
		public Nullable<int> NANA_BASE_1_KEI
		{
			// NANA_BASE_1_KEI is unrelated to NANA_BASE_2_KEI, so the two can hold different
			// numbers or one can stay null.
			get { return this._NANA_BASE_1_KEI; }
			set
			{
				if ((value != _NANA_BASE_1_KEI))
				{
					this._NANA_BASE_1_KEI = value;
					this.OnPropertyChanged("NANA_BASE_1_KEI");
				};
			}
		}
		private Nullable<int> _NANA_BASE_1_KEI;

		//７本ベース角_本数
		[DataMemberAttribute()]
		public Nullable<int> NANA_BASE_1_HON
		{
			// NANA_BASE_1_HON is stored as given. No rule here ties it to any fixed count.
			get { return this._NANA_BASE_1_HON; }
			set
			{
				if ((value != _NANA_BASE_1_HON))
				{
					this._NANA_BASE_1_HON = value;
					this.OnPropertyChanged("NANA_BASE_1_HON");
				};
			}
		}
		private Nullable<int> _NANA_BASE_1_HON;

		//７本ベース副_在CD
		[DataMemberAttribute()]
		public string NANA_BASE_2_ZAI_CD
		{
			// NANA_BASE_2_ZAI_CD follows the same ordinal string comparison, so a code that
			// differs only in letter case from the stored one still notifies.
			get { return this._NANA_BASE_2_ZAI_CD; }
			set {
				if ((value != _NANA_BASE_2_ZAI_CD))
				{
					this._NANA_BASE_2_ZAI_CD = value;
					this.OnPropertyChanged("NANA_BASE_2_ZAI_CD");
				};
			}
		}
		private string _NANA_BASE_2_ZAI_CD;

		//７本ベース副_径
		[DataMemberAttribute()]
		public Nullable<int> NANA_BASE_2_KEI
		{
			get { return this._NANA_BASE_2_KEI; }
			set
			{
				if ((value != _NANA_BASE_2_KEI))
				{
					this._NANA_BASE_2_KEI = value;
					this.OnPropertyChanged("NANA_BASE_2_KEI");
				};
			}
		}
		private Nullable<int> _NANA_BASE_2_KEI;

		//７本ベース副_本数
		[DataMemberAttribute()]
		public Nullable<int> NANA_BASE_2_HON
		{
			// NANA_BASE_2_HON ends the NANA set. Clearing it to null notifies if a number was
			// stored before.
			get { return this._NANA_BASE_2_HON; }
			set
			{
				if ((value != _NANA_BASE_2_HON))
				{
					this._NANA_BASE_2_HON = value;
					this.OnPropertyChanged("NANA_BASE_2_HON");
				};
			}
		}
		private Nullable<int> _NANA_BASE_2_HON;

		//ベース立上り長さ式
		[DataMemberAttribute()]
		public string BASE_TACHIAGARI_LEN_SHIKI
		{
			// BASE_TACHIAGARI_LEN_SHIKI holds an expression as text and is not evaluated here.
			// BASE_TACHIAGARI_LEN below is a separate number that this class never recomputes from
			// it.
			get { return this._BASE_TACHIAGARI_LEN_SHIKI; }
			set {
				if ((value != _BASE_TACHIAGARI_LEN_SHIKI))
				{
					this._BASE_TACHIAGARI_LEN_SHIKI = value;
					this.OnPropertyChanged("BASE_TACHIAGARI_LEN_SHIKI");
				};
			}
		}
		private string _BASE_TACHIAGARI_LEN_SHIKI;

		//ベース立上り長さ
		[DataMemberAttribute()]
		public Nullable<int> BASE_TACHIAGARI_LEN
		{
			// Example: changing the expression text notifies only for BASE_TACHIAGARI_LEN_SHIKI.
			// BASE_TACHIAGARI_LEN keeps its previous number until something assigns it.
			get { return this._BASE_TACHIAGARI_LEN; }
			set
			{
				if ((value != _BASE_TACHIAGARI_LEN))
				{
					this._BASE_TACHIAGARI_LEN = value;
					this.OnPropertyChanged("BASE_TACHIAGARI_LEN");
				};
			}
		}
		private Nullable<int> _BASE_TACHIAGARI_LEN;

		//ベース外周余長式
		[DataMemberAttribute()]
		public string BASE_GAISHU_YOT_LEN_SHIKI
		{
			// BASE_GAISHU_YOT_LEN_SHIKI and BASE_GAISHU_YOT_LEN follow the same pairing of text
			// and number, with no link between the two setters.
			get { return this._BASE_GAISHU_YOT_LEN_SHIKI; }
			set {
				if ((value != _BASE_GAISHU_YOT_LEN_SHIKI))
				{
					this._BASE_GAISHU_YOT_LEN_SHIKI = value;
					this.OnPropertyChanged("BASE_GAISHU_YOT_LEN_SHIKI");
				};
			}
		}
		private string _BASE_GAISHU_YOT_LEN_SHIKI;
	
		//ベース外周余長
		[DataMemberAttribute()]
		public Nullable<int> BASE_GAISHU_YOT_LEN
		{
			// BASE_GAISHU_YOT_LEN can be set while its expression is null, and the reverse also
			// holds. Either half of the pair may be empty.
			get { return this._BASE_GAISHU_YOT_LEN; }
			set
			{
				if ((value != _BASE_GAISHU_YOT_LEN))
				{
					this._BASE_GAISHU_YOT_LEN = value;
					this.OnPropertyChanged("BASE_GAISHU_YOT_LEN");
				};
			}
		}
		private Nullable<int> _BASE_GAISHU_YOT_LEN;

		//袴_短辺_在CD
		[DataMemberAttribute()]
		public string TANPEN_HAKAMA_ZAI_CD
		{
			// The HAKAMA members split into a TANPEN side and a CHOHEN side, each with ZAI_CD,
			// KEI, PITCH and HON. The two sides are independent and need not match.
			get { return this._TANPEN_HAKAMA_ZAI_CD; }
			set {
				if ((value != _TANPEN_HAKAMA_ZAI_CD))
				{
					this._TANPEN_HAKAMA_ZAI_CD = value;
					this.OnPropertyChanged("TANPEN_HAKAMA_ZAI_CD");
				};
			}
		}
		private string _TANPEN_HAKAMA_ZAI_CD;

		//袴_短辺_径
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_HAKAMA_KEI
		{
			get { return this._TANPEN_HAKAMA_KEI; }
			set
			{
				if ((value != _TANPEN_HAKAMA_KEI))
				{
					this._TANPEN_HAKAMA_KEI = value;
					this.OnPropertyChanged("TANPEN_HAKAMA_KEI");
				};
			}
		}
		private Nullable<int> _TANPEN_HAKAMA_KEI;

		//袴_短辺_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_HAKAMA_PITCH
		{
			// TANPEN_HAKAMA_PITCH is a separate field from TANPEN_BASE_1_PITCH and
			// TANPEN_BASE_2_PITCH. None of the pitch members feeds another.
			get { return this._TANPEN_HAKAMA_PITCH; }
			set
			{
				if ((value != _TANPEN_HAKAMA_PITCH))
				{
					this._TANPEN_HAKAMA_PITCH = value;
					this.OnPropertyChanged("TANPEN_HAKAMA_PITCH");
				};
			}
		}
		private Nullable<int> _TANPEN_HAKAMA_PITCH;

		//袴_短辺_本数
		[DataMemberAttribute()]
		public Nullable<int> TANPEN_HAKAMA_HON
		{
			get { return this._TANPEN_HAKAMA_HON; }
			set
			{
				if ((value != _TANPEN_HAKAMA_HON))
				{
					this._TANPEN_HAKAMA_HON = value;
					this.OnPropertyChanged("TANPEN_HAKAMA_HON");
				};
			}
		}
		private Nullable<int> _TANPEN_HAKAMA_HON;

		//袴_長辺_在CD
		[DataMemberAttribute()]
		public string CHOHEN_HAKAMA_ZAI_CD
		{
			// CHOHEN_HAKAMA_ZAI_CD starts the long side of the HAKAMA members. It has no default
			// and is not copied from the short side.
			get { return this._CHOHEN_HAKAMA_ZAI_CD; }
			set {
				if ((value != _CHOHEN_HAKAMA_ZAI_CD))
				{
					this._CHOHEN_HAKAMA_ZAI_CD = value;
					this.OnPropertyChanged("CHOHEN_HAKAMA_ZAI_CD");
				};
			}
		}
		private string _CHOHEN_HAKAMA_ZAI_CD;

		//袴_長辺_径
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_HAKAMA_KEI
		{
			get { return this._CHOHEN_HAKAMA_KEI; }
			set
			{
				if ((value != _CHOHEN_HAKAMA_KEI))
				{
					this._CHOHEN_HAKAMA_KEI = value;
					this.OnPropertyChanged("CHOHEN_HAKAMA_KEI");
				};
			}
		}
		private Nullable<int> _CHOHEN_HAKAMA_KEI;

		//袴_長辺_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_HAKAMA_PITCH
		{
			get { return this._CHOHEN_HAKAMA_PITCH; }
			set
			{
				if ((value != _CHOHEN_HAKAMA_PITCH))
				{
					this._CHOHEN_HAKAMA_PITCH = value;
					this.OnPropertyChanged("CHOHEN_HAKAMA_PITCH");
				};
			}
		}
		private Nullable<int> _CHOHEN_HAKAMA_PITCH;
	
		//袴_長辺_本数
		[DataMemberAttribute()]
		public Nullable<int> CHOHEN_HAKAMA_HON
		{
			// CHOHEN_HAKAMA_HON finishes the HAKAMA sides. Its count is stored without reference
			// to CHOHEN_HAKAMA_PITCH.
			get { return this._CHOHEN_HAKAMA_HON; }
			set
			{
				if ((value != _CHOHEN_HAKAMA_HON))
				{
					this._CHOHEN_HAKAMA_HON = value;
					this.OnPropertyChanged("CHOHEN_HAKAMA_HON");
				};
			}
		}
		private Nullable<int> _CHOHEN_HAKAMA_HON;

		//袴折れ曲がり寸法式
		[DataMemberAttribute()]
		public string HAKAMA_MAGE_LEN_SHIKI
		{
			// HAKAMA_MAGE_LEN_SHIKI is another stored expression. Its paired number,
			// HAKAMA_MAGE_LEN, is assigned separately.
			get { return this._HAKAMA_MAGE_LEN_SHIKI; }
			set {
				if ((value != _HAKAMA_MAGE_LEN_SHIKI))
				{
					this._HAKAMA_MAGE_LEN_SHIKI = value;
					this.OnPropertyChanged("HAKAMA_MAGE_LEN_SHIKI");
				};
			}
		}
		private string _HAKAMA_MAGE_LEN_SHIKI;

		//袴折れ曲がり寸法
		[DataMemberAttribute()]
		public Nullable<int> HAKAMA_MAGE_LEN
		{
			// HAKAMA_MAGE_LEN can differ from whatever HAKAMA_MAGE_LEN_SHIKI would give. The class
			// keeps both exactly as last assigned.
			get { return this._HAKAMA_MAGE_LEN; }
			set {
				if ((value != _HAKAMA_MAGE_LEN))
				{
					this._HAKAMA_MAGE_LEN = value;
					this.OnPropertyChanged("HAKAMA_MAGE_LEN");
				};
			}
		}
		private Nullable<int> _HAKAMA_MAGE_LEN;

		//杭上部位継手高さ
		[DataMemberAttribute()]
		public Nullable<int> KUI_JOIN_TAKASA
		{
			// KUI_JOIN_TAKASA stands alone, and no other member reads or adjusts it.
			get { return this._KUI_JOIN_TAKASA; }
			set
			{
				if ((value != _KUI_JOIN_TAKASA))
				{
					this._KUI_JOIN_TAKASA = value;
					this.OnPropertyChanged("KUI_JOIN_TAKASA");
				};
			}
		}
		private Nullable<int> _KUI_JOIN_TAKASA;

		//袴折れ曲がり寸法手入力フラグ
		[DataMemberAttribute()]
		public Nullable<bool> HAKAMA_GEN_FLG
		{
			// HAKAMA_GEN_FLG is not consulted by the HAKAMA_MAGE_LEN setter or by any other
			// member. Its three states are only carried with the record.
			get { return this._HAKAMA_GEN_FLG; }
			set {
				if ((value != _HAKAMA_GEN_FLG))
				{
					// Example: moving from true to null stores null and notifies, and a later null
					// over null stays silent.
					this._HAKAMA_GEN_FLG = value;
					this.OnPropertyChanged("HAKAMA_GEN_FLG");
				};
			}
		}
		private Nullable<bool> _HAKAMA_GEN_FLG;

		//繋ぎ筋社内コード
		[DataMemberAttribute()]
		public string TSUNAGI_ZAI_CD
		{
			// TSUNAGI has ZAI_CD, KEI, PITCH and HON, the same shape as each HAKAMA side, but with
			// separate fields.
			get { return this._TSUNAGI_ZAI_CD; }
			set {
				if ((value != _TSUNAGI_ZAI_CD))
				{
					this._TSUNAGI_ZAI_CD = value;
					this.OnPropertyChanged("TSUNAGI_ZAI_CD");
				};
			}
		}
		private string _TSUNAGI_ZAI_CD;
	
		//繋ぎ筋径
		[DataMemberAttribute()]
		public Nullable<int> TSUNAGI_KEI
		{
			get { return this._TSUNAGI_KEI; }
			set
			{
				if ((value != _TSUNAGI_KEI))
				{
					this._TSUNAGI_KEI = value;
					this.OnPropertyChanged("TSUNAGI_KEI");
				};
			}
		}
		private Nullable<int> _TSUNAGI_KEI;

		//繋ぎ筋ピッチ
		[DataMemberAttribute()]
		public Nullable<int> TSUNAGI_PITCH
		{
			// TSUNAGI_PITCH set from 250 to 250 does nothing. Set to 300, it stores 300 and
			// notifies under TSUNAGI_PITCH only.
			get { return this._TSUNAGI_PITCH; }
			set {
				if ((value != _TSUNAGI_PITCH))
				{
					this._TSUNAGI_PITCH = value;
					this.OnPropertyChanged("TSUNAGI_PITCH");
				};
			}
		}
		private Nullable<int> _TSUNAGI_PITCH;
	
		//繋ぎ筋本数
		[DataMemberAttribute()]
		public Nullable<int> TSUNAGI_HON
		{
			// TSUNAGI_HON is not recomputed when TSUNAGI_PITCH changes.
			get { return this._TSUNAGI_HON; }
			set
			{
				if ((value != _TSUNAGI_HON))
				{
					this._TSUNAGI_HON = value;
					this.OnPropertyChanged("TSUNAGI_HON");
				};
			}
		}
		private Nullable<int> _TSUNAGI_HON;

		//端部専用筋社内コード
		[DataMemberAttribute()]
		public string HABADOME_ZAI_CD
		{
			// HABADOME repeats the ZAI_CD, KEI, PITCH and HON shape with its own four fields.
			get { return this._HABADOME_ZAI_CD; }
			set {
				if ((value != _HABADOME_ZAI_CD))
				{
					this._HABADOME_ZAI_CD = value;
					this.OnPropertyChanged("HABADOME_ZAI_CD");
				};
			}
		}
		private string _HABADOME_ZAI_CD;

		//端部専用筋径
		[DataMemberAttribute()]
		public Nullable<int> HABADOME_KEI
		{
			get { return this._HABADOME_KEI; }
			set
			{
				if ((value != _HABADOME_KEI))
				{
					this._HABADOME_KEI = value;
					this.OnPropertyChanged("HABADOME_KEI");
				};
			}
		}
		private Nullable<int> _HABADOME_KEI;

		//端部専用筋ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HABADOME_PITCH
		{
			// HABADOME_PITCH accepts negative numbers as readily as positive ones. No sign check
			// runs here.
			get { return this._HABADOME_PITCH; }
			set {
				if ((value != _HABADOME_PITCH))
				{
					this._HABADOME_PITCH = value;
					this.OnPropertyChanged("HABADOME_PITCH");
				};
			}
		}
		private Nullable<int> _HABADOME_PITCH;

		//端部専用筋本数
		[DataMemberAttribute()]
		public Nullable<int> HABADOME_HON
		{
			// HABADOME_HON ends the HABADOME set. Null here means no count was given, which is
			// different from 0.
			get { return this._HABADOME_HON; }
			set {
				if ((value != _HABADOME_HON))
				{
					this._HABADOME_HON = value;
					this.OnPropertyChanged("HABADOME_HON");
				};
			}
		}
		private Nullable<int> _HABADOME_HON;

		//コーナー部専用筋認定コード
		[DataMemberAttribute()]
		public string CORNER_ZAI_CD
		{
			// CORNER has only a ZAI_CD and a KEI, with no PITCH or HON member.
			get { return this._CORNER_ZAI_CD; }
			set {
				if ((value != _CORNER_ZAI_CD))
				{
					this._CORNER_ZAI_CD = value;
					this.OnPropertyChanged("CORNER_ZAI_CD");
				};
			}
		}
		private string _CORNER_ZAI_CD;

		//コーナー部専用筋径
		[DataMemberAttribute()]
		public Nullable<int> CORNER_KEI
		{
			// CORNER_KEI changes independently of CORNER_ZAI_CD, so a code with no KEI, or a KEI
			// with no code, are both possible states.
			get { return this._CORNER_KEI; }
			set {
				if ((value != _CORNER_KEI))
				{
					this._CORNER_KEI = value;
					this.OnPropertyChanged("CORNER_KEI");
				};
			}
		}
		private Nullable<int> _CORNER_KEI;

		//その他補強筋1_名称
		[DataMemberAttribute()]
		public string HOKA_1_NM
		{
			// HOKA_1 opens the numbered groups. Each of HOKA_1 to HOKA_16 has NM, ZAI_CD, KEI,
			// LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH, nine
			// members per number, each with its own field.
			get { return this._HOKA_1_NM; }
			set {
				if ((value != _HOKA_1_NM))
				{
					this._HOKA_1_NM = value;
					this.OnPropertyChanged("HOKA_1_NM");
				};
			}
		}
		private string _HOKA_1_NM;

		//その他補強筋1_材CD
		[DataMemberAttribute()]
		public string HOKA_1_ZAI_CD
		{
			// HOKA_1_ZAI_CD is stored without lookup. An unknown code is kept just like a known
			// one.
			get { return this._HOKA_1_ZAI_CD; }
			set {
				if ((value != _HOKA_1_ZAI_CD))
				{
					this._HOKA_1_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_1_ZAI_CD");
				};
			}
		}
		private string _HOKA_1_ZAI_CD;

		//その他補強筋1_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_1_KEI
		{
			// HOKA_1_KEI is a number, while HOKA_1_ZAI_CD is a string, so the two are compared
			// under different rules: lifted numeric equality here, ordinal text equality there.
			get { return this._HOKA_1_KEI; }
			set {
				if ((value != _HOKA_1_KEI))
				{
					this._HOKA_1_KEI = value;
					this.OnPropertyChanged("HOKA_1_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_1_KEI;

		//その他補強筋1_分類
		[DataMemberAttribute()]
		public string HOKA_1_LEN_SHIKI
		{
			// HOKA_1_LEN_SHIKI is a string. Any expression or code placed here is stored without
			// parsing.
			get { return this._HOKA_1_LEN_SHIKI; }
			set {
				if ((value != _HOKA_1_LEN_SHIKI))
				{
					this._HOKA_1_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_1_LEN_SHIKI;

		//その他補強筋1_定着
		[DataMemberAttribute()]
		public string HOKA_1_TEI_LEN_SHIKI
		{
			// HOKA_1_TEI_LEN_SHIKI and HOKA_1_TGT_LEN_SHIKI carry the same comment text but are
			// distinct properties with distinct serialized names. Setting one never touches the
			// other.
			get { return this._HOKA_1_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_1_TEI_LEN_SHIKI))
				{
					this._HOKA_1_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_1_TEI_LEN_SHIKI;

		//その他補強筋1_定着
		[DataMemberAttribute()]
		public string HOKA_1_TGT_LEN_SHIKI
		{
			// HOKA_1_TGT_LEN_SHIKI notifies under its own name only, so a listener watching
			// TEI_LEN_SHIKI sees nothing when this value changes.
			get { return this._HOKA_1_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_1_TGT_LEN_SHIKI))
				{
					this._HOKA_1_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_1_TGT_LEN_SHIKI;

		//その他補強筋1_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_1_HON
		{
			// HOKA_1_HON sits between the expression members as a plain number. It is not derived
			// from the pitch members.
			get { return this._HOKA_1_HON; }
			set {
				if ((value != _HOKA_1_HON))
				{
					this._HOKA_1_HON = value;
					this.OnPropertyChanged("HOKA_1_HON");
				};
			}
		}
		private Nullable<int> _HOKA_1_HON;

		//その他補強筋1_ピッチ
		[DataMemberAttribute()]
		public string HOKA_1_PITCH_LEN_SHIKI
		{
			// HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH pair text with a number, like the BASE
			// pairs. Updating the text leaves HOKA_1_PITCH unchanged.
			get { return this._HOKA_1_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_1_PITCH_LEN_SHIKI))
				{
					this._HOKA_1_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_1_PITCH_LEN_SHIKI;

		//その他補強筋1_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_1_PITCH
		{
			// Example: HOKA_1_PITCH moving from null to 200 notifies, and moving from 200 to 200
			// afterwards does not.
			get { return this._HOKA_1_PITCH; }
			set {
				if ((value != _HOKA_1_PITCH))
				{
					this._HOKA_1_PITCH = value;
					this.OnPropertyChanged("HOKA_1_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_1_PITCH;

		//その他補強筋2_名称
		[DataMemberAttribute()]
		public string HOKA_2_NM
		{
			// HOKA_2 repeats the nine-member layout with its own fields. Filling HOKA_2 while
			// HOKA_1 is empty is allowed, because no slot depends on another.
			get { return this._HOKA_2_NM; }
			set {
				if ((value != _HOKA_2_NM))
				{
					this._HOKA_2_NM = value;
					this.OnPropertyChanged("HOKA_2_NM");
				};
			}
		}
		private string _HOKA_2_NM;

		//その他補強筋2_材CD
		[DataMemberAttribute()]
		public string HOKA_2_ZAI_CD
		{
			get { return this._HOKA_2_ZAI_CD; }
			set {
				if ((value != _HOKA_2_ZAI_CD))
				{
					this._HOKA_2_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_2_ZAI_CD");
				};
			}
		}
		private string _HOKA_2_ZAI_CD;

		//その他補強筋2_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_2_KEI
		{
			get { return this._HOKA_2_KEI; }
			set {
				if ((value != _HOKA_2_KEI))
				{
					this._HOKA_2_KEI = value;
					this.OnPropertyChanged("HOKA_2_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_2_KEI;

		//その他補強筋2_分類
		[DataMemberAttribute()]
		public string HOKA_2_LEN_SHIKI
		{
			// HOKA_2_LEN_SHIKI and HOKA_1_LEN_SHIKI are unrelated fields. Copying text from one to
			// the other is up to the caller.
			get { return this._HOKA_2_LEN_SHIKI; }
			set {
				if ((value != _HOKA_2_LEN_SHIKI))
				{
					this._HOKA_2_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_2_LEN_SHIKI;

		//その他補強筋2_定着
		[DataMemberAttribute()]
		public string HOKA_2_TEI_LEN_SHIKI
		{
			get { return this._HOKA_2_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_2_TEI_LEN_SHIKI))
				{
					this._HOKA_2_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_2_TEI_LEN_SHIKI;

		//その他補強筋2_定着
		[DataMemberAttribute()]
		public string HOKA_2_TGT_LEN_SHIKI
		{
			// HOKA_2_TGT_LEN_SHIKI set to the empty string over null notifies, and null over the
			// empty string notifies again.
			get { return this._HOKA_2_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_2_TGT_LEN_SHIKI))
				{
					this._HOKA_2_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_2_TGT_LEN_SHIKI;

		//その他補強筋2_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_2_HON
		{
			get { return this._HOKA_2_HON; }
			set {
				if ((value != _HOKA_2_HON))
				{
					this._HOKA_2_HON = value;
					this.OnPropertyChanged("HOKA_2_HON");
				};
			}
		}
		private Nullable<int> _HOKA_2_HON;

		//その他補強筋2_ピッチ
		[DataMemberAttribute()]
		public string HOKA_2_PITCH_LEN_SHIKI
		{
			// HOKA_2_PITCH_LEN_SHIKI is held as text. Its number partner, HOKA_2_PITCH, follows as
			// a separate property.
			get { return this._HOKA_2_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_2_PITCH_LEN_SHIKI))
				{
					this._HOKA_2_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_2_PITCH_LEN_SHIKI;

		//その他補強筋2_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_2_PITCH
		{
			get { return this._HOKA_2_PITCH; }
			set {
				if ((value != _HOKA_2_PITCH))
				{
					this._HOKA_2_PITCH = value;
					this.OnPropertyChanged("HOKA_2_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_2_PITCH;

		//その他補強筋3_名称
		[DataMemberAttribute()]
		public string HOKA_3_NM
		{
			// HOKA_3 is the third slot of the same layout. Its values do not move into HOKA_2 when
			// HOKA_2 is cleared.
			get { return this._HOKA_3_NM; }
			set {
				if ((value != _HOKA_3_NM))
				{
					this._HOKA_3_NM = value;
					this.OnPropertyChanged("HOKA_3_NM");
				};
			}
		}
		private string _HOKA_3_NM;

		//その他補強筋3_材CD
		[DataMemberAttribute()]
		public string HOKA_3_ZAI_CD
		{
			get { return this._HOKA_3_ZAI_CD; }
			set {
				if ((value != _HOKA_3_ZAI_CD))
				{
					this._HOKA_3_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_3_ZAI_CD");
				};
			}
		}
		private string _HOKA_3_ZAI_CD;

		//その他補強筋3_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_3_KEI
		{
			get { return this._HOKA_3_KEI; }
			set {
				if ((value != _HOKA_3_KEI))
				{
					this._HOKA_3_KEI = value;
					this.OnPropertyChanged("HOKA_3_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_3_KEI;

		//その他補強筋3_分類
		[DataMemberAttribute()]
		public string HOKA_3_LEN_SHIKI
		{
			get { return this._HOKA_3_LEN_SHIKI; }
			set {
				if ((value != _HOKA_3_LEN_SHIKI))
				{
					this._HOKA_3_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_3_LEN_SHIKI;

		//その他補強筋3_定着
		[DataMemberAttribute()]
		public string HOKA_3_TEI_LEN_SHIKI
		{
			get { return this._HOKA_3_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_3_TEI_LEN_SHIKI))
				{
					this._HOKA_3_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_3_TEI_LEN_SHIKI;

		//その他補強筋3_定着
		[DataMemberAttribute()]
		public string HOKA_3_TGT_LEN_SHIKI
		{
			// HOKA_3_TGT_LEN_SHIKI is compared ordinally, so full-width and half-width forms of
			// the same character count as different values.
			get { return this._HOKA_3_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_3_TGT_LEN_SHIKI))
				{
					this._HOKA_3_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_3_TGT_LEN_SHIKI;

		//その他補強筋3_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_3_HON
		{
			get { return this._HOKA_3_HON; }
			set {
				if ((value != _HOKA_3_HON))
				{
					this._HOKA_3_HON = value;
					this.OnPropertyChanged("HOKA_3_HON");
				};
			}
		}
		private Nullable<int> _HOKA_3_HON;

		//その他補強筋3_ピッチ
		[DataMemberAttribute()]
		public string HOKA_3_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_3_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_3_PITCH_LEN_SHIKI))
				{
					this._HOKA_3_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_3_PITCH_LEN_SHIKI;

		//その他補強筋3_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_3_PITCH
		{
			// HOKA_3_PITCH accepts 0, which is a stored value distinct from null.
			get { return this._HOKA_3_PITCH; }
			set {
				if ((value != _HOKA_3_PITCH))
				{
					this._HOKA_3_PITCH = value;
					this.OnPropertyChanged("HOKA_3_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_3_PITCH;

		//その他補強筋4_名称
		[DataMemberAttribute()]
		public string HOKA_4_NM
		{
			// HOKA_4 is the last slot that also has CON and WAKU members below. From HOKA_5 onward
			// only the nine basic members exist.
			get { return this._HOKA_4_NM; }
			set {
				if ((value != _HOKA_4_NM))
				{
					this._HOKA_4_NM = value;
					this.OnPropertyChanged("HOKA_4_NM");
				};
			}
		}
		private string _HOKA_4_NM;

		//その他補強筋4_材CD
		[DataMemberAttribute()]
		public string HOKA_4_ZAI_CD
		{
			get { return this._HOKA_4_ZAI_CD; }
			set {
				if ((value != _HOKA_4_ZAI_CD))
				{
					this._HOKA_4_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_4_ZAI_CD");
				};
			}
		}
		private string _HOKA_4_ZAI_CD;

		//その他補強筋4_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_4_KEI
		{
			get { return this._HOKA_4_KEI; }
			set {
				if ((value != _HOKA_4_KEI))
				{
					this._HOKA_4_KEI = value;
					this.OnPropertyChanged("HOKA_4_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_4_KEI;

		//その他補強筋4_分類
		[DataMemberAttribute()]
		public string HOKA_4_LEN_SHIKI
		{
			get { return this._HOKA_4_LEN_SHIKI; }
			set {
				if ((value != _HOKA_4_LEN_SHIKI))
				{
					this._HOKA_4_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_4_LEN_SHIKI;

		//その他補強筋4_定着
		[DataMemberAttribute()]
		public string HOKA_4_TEI_LEN_SHIKI
		{
			get { return this._HOKA_4_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_4_TEI_LEN_SHIKI))
				{
					this._HOKA_4_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_4_TEI_LEN_SHIKI;

		//その他補強筋4_定着
		[DataMemberAttribute()]
		public string HOKA_4_TGT_LEN_SHIKI
		{
			// HOKA_4_TGT_LEN_SHIKI keeps whatever text is assigned, including leading or trailing
			// spaces.
			get { return this._HOKA_4_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_4_TGT_LEN_SHIKI))
				{
					this._HOKA_4_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_4_TGT_LEN_SHIKI;

		//その他補強筋4_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_4_HON
		{
			get { return this._HOKA_4_HON; }
			set {
				if ((value != _HOKA_4_HON))
				{
					this._HOKA_4_HON = value;
					this.OnPropertyChanged("HOKA_4_HON");
				};
			}
		}
		private Nullable<int> _HOKA_4_HON;

		//その他補強筋4_ピッチ
		[DataMemberAttribute()]
		public string HOKA_4_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_4_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_4_PITCH_LEN_SHIKI))
				{
					this._HOKA_4_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_4_PITCH_LEN_SHIKI;

		//その他補強筋4_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_4_PITCH
		{
			// HOKA_4_PITCH is the last basic member of the fourth slot. SEQ follows it in the
			// declarations.
			get { return this._HOKA_4_PITCH; }
			set {
				if ((value != _HOKA_4_PITCH))
				{
					this._HOKA_4_PITCH = value;
					this.OnPropertyChanged("HOKA_4_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_4_PITCH;

		//その他補強筋順
		[DataMemberAttribute()]
		public Nullable<int> SEQ
		{
			// SEQ is one value for the whole record, not one per HOKA slot. Nothing here reorders
			// the slots by it.
			get {return this._SEQ; }
			set {
				if ((value != _SEQ))
				{
					// Setting SEQ from 1 to 2 and back to 1 produces two notifications, one for
					// each actual change.
					this._SEQ = value;
					this.OnPropertyChanged("SEQ");
				};
			}
		}
		private Nullable<int> _SEQ;

		//その他補強筋1_補_協同組合CD（柱梁）
		[DataMemberAttribute()]
		public string HOKA_1_CON_KYODO_CD
		{
			// The CON members exist only for HOKA_1 to HOKA_4, six each: KYODO_CD, MINUS_SHIJI,
			// TAKASA_SHIKI, HABA_SHIKI, LEN_SHIKI and KASHO. HOKA_5 onward carries no CON members.
			get { return this._HOKA_1_CON_KYODO_CD; }
			set {
				if ((value != _HOKA_1_CON_KYODO_CD))
				{
					this._HOKA_1_CON_KYODO_CD = value;
					this.OnPropertyChanged("HOKA_1_CON_KYODO_CD");
				};
			}
		}
		private string _HOKA_1_CON_KYODO_CD;

		//その他補強筋1_補_負表示
		[DataMemberAttribute()]
		public string HOKA_1_CON_MINUS_SHIJI
		{
			// HOKA_1_CON_MINUS_SHIJI is a string, not a flag. Any text is accepted and compared
			// exactly.
			get { return this._HOKA_1_CON_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_1_CON_MINUS_SHIJI))
				{
					this._HOKA_1_CON_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_1_CON_MINUS_SHIJI;

		//その他補強筋1_補_高さ式
		[DataMemberAttribute()]
		public string HOKA_1_CON_TAKASA_SHIKI
		{
			// HOKA_1_CON_TAKASA_SHIKI stores expression text only. No number partner for it is
			// declared in this class.
			get { return this._HOKA_1_CON_TAKASA_SHIKI; }
			set {
				if ((value != _HOKA_1_CON_TAKASA_SHIKI))
				{
					this._HOKA_1_CON_TAKASA_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
				};
			}
		}
		private string _HOKA_1_CON_TAKASA_SHIKI;

		//その他補強筋1_補_幅式
		[DataMemberAttribute()]
		public string HOKA_1_CON_HABA_SHIKI
		{
			// HOKA_1_CON_HABA_SHIKI is independent of HOKA_1_WAKU_HABA_SHIKI further down,
			// although both hold width expressions by name.
			get { return this._HOKA_1_CON_HABA_SHIKI; }
			set {
				if ((value != _HOKA_1_CON_HABA_SHIKI))
				{
					this._HOKA_1_CON_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_1_CON_HABA_SHIKI;

		//その他補強筋1_補_長さ式
		[DataMemberAttribute()]
		public string HOKA_1_CON_LEN_SHIKI
		{
			// HOKA_1_CON_LEN_SHIKI is separate from HOKA_1_LEN_SHIKI. Each notifies under its own
			// name.
			get { return this._HOKA_1_CON_LEN_SHIKI; }
			set {
				if ((value != _HOKA_1_CON_LEN_SHIKI))
				{
					this._HOKA_1_CON_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_1_CON_LEN_SHIKI;

		//その他補強筋1_補_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_1_CON_KASHO
		{
			// HOKA_1_CON_KASHO is the one number in the CON set, and the other five are strings.
			get { return this._HOKA_1_CON_KASHO; }
			set {
				if ((value != _HOKA_1_CON_KASHO))
				{
					this._HOKA_1_CON_KASHO = value;
					this.OnPropertyChanged("HOKA_1_CON_KASHO");
				};
			}
		}
		private Nullable<int> _HOKA_1_CON_KASHO;

		//その他補強筋2_補_協同組合CD（柱梁）
		[DataMemberAttribute()]
		public string HOKA_2_CON_KYODO_CD
		{
			// HOKA_2_CON mirrors HOKA_1_CON with its own six fields. Values are never shared
			// across slot numbers.
			get { return this._HOKA_2_CON_KYODO_CD; }
			set {
				if ((value != _HOKA_2_CON_KYODO_CD))
				{
					this._HOKA_2_CON_KYODO_CD = value;
					this.OnPropertyChanged("HOKA_2_CON_KYODO_CD");
				};
			}
		}
		private string _HOKA_2_CON_KYODO_CD;

		//その他補強筋2_補_負表示
		[DataMemberAttribute()]
		public string HOKA_2_CON_MINUS_SHIJI
		{
			get { return this._HOKA_2_CON_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_2_CON_MINUS_SHIJI))
				{
					this._HOKA_2_CON_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_2_CON_MINUS_SHIJI;

		//その他補強筋2_補_高さ式
		[DataMemberAttribute()]
		public string HOKA_2_CON_TAKASA_SHIKI
		{
			get { return this._HOKA_2_CON_TAKASA_SHIKI; }
			set {
				if ((value != _HOKA_2_CON_TAKASA_SHIKI))
				{
					this._HOKA_2_CON_TAKASA_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
				};
			}
		}
		private string _HOKA_2_CON_TAKASA_SHIKI;

		//その他補強筋2_補_幅式
		[DataMemberAttribute()]
		public string HOKA_2_CON_HABA_SHIKI
		{
			get { return this._HOKA_2_CON_HABA_SHIKI; }
			set {
				if ((value != _HOKA_2_CON_HABA_SHIKI))
				{
					this._HOKA_2_CON_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_2_CON_HABA_SHIKI;

		//その他補強筋2_補_長さ式
		[DataMemberAttribute()]
		public string HOKA_2_CON_LEN_SHIKI
		{
			get { return this._HOKA_2_CON_LEN_SHIKI; }
			set {
				if ((value != _HOKA_2_CON_LEN_SHIKI))
				{
					this._HOKA_2_CON_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_2_CON_LEN_SHIKI;

		//その他補強筋2_補_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_2_CON_KASHO
		{
			// HOKA_2_CON_KASHO null over 1 notifies, and 1 over null notifies again.
			get { return this._HOKA_2_CON_KASHO; }
			set {
				if ((value != _HOKA_2_CON_KASHO))
				{
					this._HOKA_2_CON_KASHO = value;
					this.OnPropertyChanged("HOKA_2_CON_KASHO");
				};
			}
		}
		private Nullable<int> _HOKA_2_CON_KASHO;

		//その他補強筋3_補_協同組合CD（柱梁）
		[DataMemberAttribute()]
		public string HOKA_3_CON_KYODO_CD
		{
			// HOKA_3_CON begins the third CON set, with the same six suffixes as the first two.
			get { return this._HOKA_3_CON_KYODO_CD; }
			set {
				if ((value != _HOKA_3_CON_KYODO_CD))
				{
					this._HOKA_3_CON_KYODO_CD = value;
					this.OnPropertyChanged("HOKA_3_CON_KYODO_CD");
				};
			}
		}
		private string _HOKA_3_CON_KYODO_CD;

		//その他補強筋3_補_負表示
		[DataMemberAttribute()]
		public string HOKA_3_CON_MINUS_SHIJI
		{
			get { return this._HOKA_3_CON_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_3_CON_MINUS_SHIJI))
				{
					this._HOKA_3_CON_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_3_CON_MINUS_SHIJI;

		//その他補強筋3_補_高さ式
		[DataMemberAttribute()]
		public string HOKA_3_CON_TAKASA_SHIKI
		{
			get { return this._HOKA_3_CON_TAKASA_SHIKI; }
			set {
				if ((value != _HOKA_3_CON_TAKASA_SHIKI))
				{
					this._HOKA_3_CON_TAKASA_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
				};
			}
		}
		private string _HOKA_3_CON_TAKASA_SHIKI;

		//その他補強筋3_補_幅式
		[DataMemberAttribute()]
		public string HOKA_3_CON_HABA_SHIKI
		{
			get { return this._HOKA_3_CON_HABA_SHIKI; }
			set {
				if ((value != _HOKA_3_CON_HABA_SHIKI))
				{
					this._HOKA_3_CON_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_3_CON_HABA_SHIKI;

		//その他補強筋3_補_長さ式
		[DataMemberAttribute()]
		public string HOKA_3_CON_LEN_SHIKI
		{
			get { return this._HOKA_3_CON_LEN_SHIKI; }
			set {
				if ((value != _HOKA_3_CON_LEN_SHIKI))
				{
					this._HOKA_3_CON_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_3_CON_LEN_SHIKI;

		//その他補強筋3_補_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_3_CON_KASHO
		{
			// HOKA_3_CON_KASHO accepts any int, including negative numbers.
			get { return this._HOKA_3_CON_KASHO; }
			set {
				if ((value != _HOKA_3_CON_KASHO))
				{
					this._HOKA_3_CON_KASHO = value;
					this.OnPropertyChanged("HOKA_3_CON_KASHO");
				};
			}
		}
		private Nullable<int> _HOKA_3_CON_KASHO;

		//その他補強筋4_補_協同組合CD（柱梁）
		[DataMemberAttribute()]
		public string HOKA_4_CON_KYODO_CD
		{
			// HOKA_4_CON is the last CON set. No HOKA_5_CON or higher set is declared.
			get { return this._HOKA_4_CON_KYODO_CD; }
			set {
				if ((value != _HOKA_4_CON_KYODO_CD))
				{
					this._HOKA_4_CON_KYODO_CD = value;
					this.OnPropertyChanged("HOKA_4_CON_KYODO_CD");
				};
			}
		}
		private string _HOKA_4_CON_KYODO_CD;

		//その他補強筋4_補_負表示
		[DataMemberAttribute()]
		public string HOKA_4_CON_MINUS_SHIJI
		{
			get { return this._HOKA_4_CON_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_4_CON_MINUS_SHIJI))
				{
					this._HOKA_4_CON_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_4_CON_MINUS_SHIJI;

		//その他補強筋4_補_高さ式
		[DataMemberAttribute()]
		public string HOKA_4_CON_TAKASA_SHIKI
		{
			get { return this._HOKA_4_CON_TAKASA_SHIKI; }
			set {
				if ((value != _HOKA_4_CON_TAKASA_SHIKI))
				{
					this._HOKA_4_CON_TAKASA_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
				};
			}
		}
		private string _HOKA_4_CON_TAKASA_SHIKI;

		//その他補強筋4_補_幅式
		[DataMemberAttribute()]
		public string HOKA_4_CON_HABA_SHIKI
		{
			get { return this._HOKA_4_CON_HABA_SHIKI; }
			set {
				if ((value != _HOKA_4_CON_HABA_SHIKI))
				{
					this._HOKA_4_CON_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_4_CON_HABA_SHIKI;

		//その他補強筋4_補_長さ式
		[DataMemberAttribute()]
		public string HOKA_4_CON_LEN_SHIKI
		{
			get { return this._HOKA_4_CON_LEN_SHIKI; }
			set {
				if ((value != _HOKA_4_CON_LEN_SHIKI))
				{
					this._HOKA_4_CON_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_4_CON_LEN_SHIKI;

		//その他補強筋4_補_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_4_CON_KASHO
		{
			// HOKA_4_CON_KASHO closes the CON members. WAKU members start next, again for slots 1
			// to 4.
			get { return this._HOKA_4_CON_KASHO; }
			set {
				if ((value != _HOKA_4_CON_KASHO))
				{
					this._HOKA_4_CON_KASHO = value;
					this.OnPropertyChanged("HOKA_4_CON_KASHO");
				};
			}
		}
		private Nullable<int> _HOKA_4_CON_KASHO;

		//その他補強筋1_枠_型種CD
		[DataMemberAttribute()]
		public string HOKA_1_KATASHU_CD
		{
			// The WAKU members also exist only for HOKA_1 to HOKA_4, five each: KATASHU_CD,
			// WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI, WAKU_LEN_SHIKI and WAKU_KASHO. Unlike CON there
			// is no height expression. HOKA_n_KATASHU_CD has no WAKU prefix, but its comment
			// places it in this set.
			get { return this._HOKA_1_KATASHU_CD; }
			set {
				if ((value != _HOKA_1_KATASHU_CD))
				{
					this._HOKA_1_KATASHU_CD = value;
					this.OnPropertyChanged("HOKA_1_KATASHU_CD");
				};
			}
		}
		private string _HOKA_1_KATASHU_CD;

		//その他補強筋1_枠_負表示
		[DataMemberAttribute()]
		public string HOKA_1_WAKU_MINUS_SHIJI
		{
			// HOKA_1_WAKU_MINUS_SHIJI is separate from HOKA_1_CON_MINUS_SHIJI, and setting one
			// leaves the other unchanged.
			get { return this._HOKA_1_WAKU_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_1_WAKU_MINUS_SHIJI))
				{
					this._HOKA_1_WAKU_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_1_WAKU_MINUS_SHIJI;

		//その他補強筋1_枠_幅式
		[DataMemberAttribute()]
		public string HOKA_1_WAKU_HABA_SHIKI
		{
			// HOKA_1_WAKU_HABA_SHIKI is stored text and is never evaluated or checked against the
			// CON width expression.
			get { return this._HOKA_1_WAKU_HABA_SHIKI; }
			set {
				if ((value != _HOKA_1_WAKU_HABA_SHIKI))
				{
					this._HOKA_1_WAKU_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_1_WAKU_HABA_SHIKI;

		//その他補強筋1_枠_長さ式
		[DataMemberAttribute()]
		public string HOKA_1_WAKU_LEN_SHIKI
		{
			// HOKA_1_WAKU_LEN_SHIKI differs from HOKA_1_LEN_SHIKI and HOKA_1_CON_LEN_SHIKI. Each
			// of the three keeps its own last assigned text.
			get { return this._HOKA_1_WAKU_LEN_SHIKI; }
			set {
				if ((value != _HOKA_1_WAKU_LEN_SHIKI))
				{
					this._HOKA_1_WAKU_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_1_WAKU_LEN_SHIKI;

		//その他補強筋1_枠_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_1_WAKU_KASHO
		{
			// HOKA_1_WAKU_KASHO is the only number in the WAKU set.
			get { return this._HOKA_1_WAKU_KASHO; }
			set {
				if ((value != _HOKA_1_WAKU_KASHO))
				{
					this._HOKA_1_WAKU_KASHO = value;
					this.OnPropertyChanged("HOKA_1_WAKU_KASHO");
				};
			}
		}
		private Nullable<int> _HOKA_1_WAKU_KASHO;

		//その他補強筋2_枠_型種CD
		[DataMemberAttribute()]
		public string HOKA_2_KATASHU_CD
		{
			// HOKA_2_KATASHU_CD is unrelated to the record-level KATASHU_CD, so changing either
			// leaves the other as it was.
			get { return this._HOKA_2_KATASHU_CD; }
			set {
				if ((value != _HOKA_2_KATASHU_CD))
				{
					this._HOKA_2_KATASHU_CD = value;
					this.OnPropertyChanged("HOKA_2_KATASHU_CD");
				};
			}
		}
		private string _HOKA_2_KATASHU_CD;

		//その他補強筋2_枠_負表示
		[DataMemberAttribute()]
		public string HOKA_2_WAKU_MINUS_SHIJI
		{
			get { return this._HOKA_2_WAKU_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_2_WAKU_MINUS_SHIJI))
				{
					this._HOKA_2_WAKU_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_2_WAKU_MINUS_SHIJI;

		//その他補強筋2_枠_幅式
		[DataMemberAttribute()]
		public string HOKA_2_WAKU_HABA_SHIKI
		{
			get { return this._HOKA_2_WAKU_HABA_SHIKI; }
			set {
				if ((value != _HOKA_2_WAKU_HABA_SHIKI))
				{
					this._HOKA_2_WAKU_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_2_WAKU_HABA_SHIKI;

		//その他補強筋2_枠_長さ式
		[DataMemberAttribute()]
		public string HOKA_2_WAKU_LEN_SHIKI
		{
			get { return this._HOKA_2_WAKU_LEN_SHIKI; }
			set {
				if ((value != _HOKA_2_WAKU_LEN_SHIKI))
				{
					this._HOKA_2_WAKU_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_2_WAKU_LEN_SHIKI;

		//その他補強筋2_枠_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_2_WAKU_KASHO
		{
			get { return this._HOKA_2_WAKU_KASHO; }
			set {
				if ((value != _HOKA_2_WAKU_KASHO))
				{
					this._HOKA_2_WAKU_KASHO = value;
					this.OnPropertyChanged("HOKA_2_WAKU_KASHO");
				};
			}
		}
		/// <summary>
		/// Backing field for HOKA_2_WAKU_KASHO. Like every field here it starts null and is only
		/// written through its property.
		/// </summary>
		private Nullable<int> _HOKA_2_WAKU_KASHO;

		//その他補強筋3_枠_型種CD
		[DataMemberAttribute()]
		public string HOKA_3_KATASHU_CD
		{
			// HOKA_3_KATASHU_CD opens the third WAKU set, with the same five suffixes.
			get { return this._HOKA_3_KATASHU_CD; }
			set {
				if ((value != _HOKA_3_KATASHU_CD))
				{
					this._HOKA_3_KATASHU_CD = value;
					this.OnPropertyChanged("HOKA_3_KATASHU_CD");
				};
			}
		}
		private string _HOKA_3_KATASHU_CD;

		//その他補強筋3_枠_負表示
		[DataMemberAttribute()]
		public string HOKA_3_WAKU_MINUS_SHIJI
		{
			get { return this._HOKA_3_WAKU_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_3_WAKU_MINUS_SHIJI))
				{
					this._HOKA_3_WAKU_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_3_WAKU_MINUS_SHIJI;

		//その他補強筋3_枠_幅式
		[DataMemberAttribute()]
		public string HOKA_3_WAKU_HABA_SHIKI
		{
			get { return this._HOKA_3_WAKU_HABA_SHIKI; }
			set {
				if ((value != _HOKA_3_WAKU_HABA_SHIKI))
				{
					this._HOKA_3_WAKU_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_3_WAKU_HABA_SHIKI;

		//その他補強筋3_枠_長さ式
		[DataMemberAttribute()]
		public string HOKA_3_WAKU_LEN_SHIKI
		{
			get { return this._HOKA_3_WAKU_LEN_SHIKI; }
			set {
				if ((value != _HOKA_3_WAKU_LEN_SHIKI))
				{
					this._HOKA_3_WAKU_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_3_WAKU_LEN_SHIKI;

		//その他補強筋3_枠_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_3_WAKU_KASHO
		{
			get { return this._HOKA_3_WAKU_KASHO; }
			set {
				if ((value != _HOKA_3_WAKU_KASHO))
				{
					this._HOKA_3_WAKU_KASHO = value;
					this.OnPropertyChanged("HOKA_3_WAKU_KASHO");
				};
			}
		}
		private Nullable<int> _HOKA_3_WAKU_KASHO;

		//その他補強筋4_枠_型種CD
		[DataMemberAttribute()]
		public string HOKA_4_KATASHU_CD
		{
			// HOKA_4_KATASHU_CD opens the last WAKU set. No WAKU members are declared beyond slot
			// 4.
			get { return this._HOKA_4_KATASHU_CD; }
			set {
				if ((value != _HOKA_4_KATASHU_CD))
				{
					this._HOKA_4_KATASHU_CD = value;
					this.OnPropertyChanged("HOKA_4_KATASHU_CD");
				};
			}
		}
		private string _HOKA_4_KATASHU_CD;

		//その他補強筋4_枠_負表示
		[DataMemberAttribute()]
		public string HOKA_4_WAKU_MINUS_SHIJI
		{
			get { return this._HOKA_4_WAKU_MINUS_SHIJI; }
			set {
				if ((value != _HOKA_4_WAKU_MINUS_SHIJI))
				{
					this._HOKA_4_WAKU_MINUS_SHIJI = value;
					this.OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
				};
			}
		}
		private string _HOKA_4_WAKU_MINUS_SHIJI;

		//その他補強筋4_枠_幅式
		[DataMemberAttribute()]
		public string HOKA_4_WAKU_HABA_SHIKI
		{
			get { return this._HOKA_4_WAKU_HABA_SHIKI; }
			set {
				if ((value != _HOKA_4_WAKU_HABA_SHIKI))
				{
					this._HOKA_4_WAKU_HABA_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
				};
			}
		}
		private string _HOKA_4_WAKU_HABA_SHIKI;

		//その他補強筋4_枠_長さ式
		[DataMemberAttribute()]
		public string HOKA_4_WAKU_LEN_SHIKI
		{
			get { return this._HOKA_4_WAKU_LEN_SHIKI; }
			set {
				if ((value != _HOKA_4_WAKU_LEN_SHIKI))
				{
					this._HOKA_4_WAKU_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_4_WAKU_LEN_SHIKI;

		//その他補強筋4_枠_加証
		[DataMemberAttribute()]
		public Nullable<int> HOKA_4_WAKU_KASHO
		{
			get { return this._HOKA_4_WAKU_KASHO; }
			set {
				if ((value != _HOKA_4_WAKU_KASHO))
				{
					this._HOKA_4_WAKU_KASHO = value;
					this.OnPropertyChanged("HOKA_4_WAKU_KASHO");
				};
			}
		}
		/// <summary>
		/// This field ends the WAKU members. The numbered slots continue from HOKA_5 with the nine
		/// basic members only.
		/// </summary>
		private Nullable<int> _HOKA_4_WAKU_KASHO;

		//その他補強筋5_名称
		[DataMemberAttribute()]
		public string HOKA_5_NM
		{
			// HOKA_5 through HOKA_16 carry only the nine basic members. Values of the CON or WAKU
			// kinds have no property for these numbers.
			get { return this._HOKA_5_NM; }
			set {
				if ((value != _HOKA_5_NM))
				{
					this._HOKA_5_NM = value;
					this.OnPropertyChanged("HOKA_5_NM");
				};
			}
		}
		private string _HOKA_5_NM;

		//その他補強筋5_材CD
		[DataMemberAttribute()]
		public string HOKA_5_ZAI_CD
		{
			get { return this._HOKA_5_ZAI_CD; }
			set {
				if ((value != _HOKA_5_ZAI_CD))
				{
					this._HOKA_5_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_5_ZAI_CD");
				};
			}
		}
		private string _HOKA_5_ZAI_CD;

		//その他補強筋5_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_5_KEI
		{
			get { return this._HOKA_5_KEI; }
			set {
				if ((value != _HOKA_5_KEI))
				{
					this._HOKA_5_KEI = value;
					this.OnPropertyChanged("HOKA_5_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_5_KEI;

		//その他補強筋5_分類
		[DataMemberAttribute()]
		public string HOKA_5_LEN_SHIKI
		{
			// Example: HOKA_5_LEN_SHIKI holding "L1" and set to "L1" stays silent, while "l1"
			// notifies because case matters.
			get { return this._HOKA_5_LEN_SHIKI; }
			set {
				if ((value != _HOKA_5_LEN_SHIKI))
				{
					this._HOKA_5_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_5_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_5_LEN_SHIKI;

		//その他補強筋5_定着
		[DataMemberAttribute()]
		public string HOKA_5_TEI_LEN_SHIKI
		{
			get { return this._HOKA_5_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_5_TEI_LEN_SHIKI))
				{
					this._HOKA_5_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_5_TEI_LEN_SHIKI;

		//その他補強筋5_定着
		[DataMemberAttribute()]
		public string HOKA_5_TGT_LEN_SHIKI
		{
			get { return this._HOKA_5_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_5_TGT_LEN_SHIKI))
				{
					this._HOKA_5_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_5_TGT_LEN_SHIKI;

		//その他補強筋5_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_5_HON
		{
			// HOKA_5_HON moving from null to 0 notifies, and 0 over 0 then stays silent.
			get { return this._HOKA_5_HON; }
			set {
				if ((value != _HOKA_5_HON))
				{
					this._HOKA_5_HON = value;
					this.OnPropertyChanged("HOKA_5_HON");
				};
			}
		}
		private Nullable<int> _HOKA_5_HON;

		//その他補強筋5_ピッチ
		[DataMemberAttribute()]
		public string HOKA_5_PITCH_LEN_SHIKI
		{
			// HOKA_5_PITCH_LEN_SHIKI has no effect on HOKA_5_PITCH. The pair is updated one
			// property at a time.
			get { return this._HOKA_5_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_5_PITCH_LEN_SHIKI))
				{
					this._HOKA_5_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_5_PITCH_LEN_SHIKI;

		//その他補強筋5_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_5_PITCH
		{
			// HOKA_5_PITCH is limited to the int range by its type. Nothing narrower is enforced
			// here.
			get { return this._HOKA_5_PITCH; }
			set {
				if ((value != _HOKA_5_PITCH))
				{
					this._HOKA_5_PITCH = value;
					this.OnPropertyChanged("HOKA_5_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_5_PITCH;

		//その他補強筋6_名称
		[DataMemberAttribute()]
		public string HOKA_6_NM
		{
			// HOKA_6_NM holds a display text that is compared ordinally. An empty name and a null
			// name are different stored states.
			get { return this._HOKA_6_NM; }
			set {
				if ((value != _HOKA_6_NM))
				{
					this._HOKA_6_NM = value;
					this.OnPropertyChanged("HOKA_6_NM");
				};
			}
		}
		private string _HOKA_6_NM;

		//その他補強筋6_材CD
		[DataMemberAttribute()]
		public string HOKA_6_ZAI_CD
		{
			get { return this._HOKA_6_ZAI_CD; }
			set {
				if ((value != _HOKA_6_ZAI_CD))
				{
					this._HOKA_6_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_6_ZAI_CD");
				};
			}
		}
		private string _HOKA_6_ZAI_CD;

		//その他補強筋6_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_6_KEI
		{
			get { return this._HOKA_6_KEI; }
			set {
				if ((value != _HOKA_6_KEI))
				{
					this._HOKA_6_KEI = value;
					this.OnPropertyChanged("HOKA_6_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_6_KEI;

		//その他補強筋6_分類
		[DataMemberAttribute()]
		public string HOKA_6_LEN_SHIKI
		{
			get { return this._HOKA_6_LEN_SHIKI; }
			set {
				if ((value != _HOKA_6_LEN_SHIKI))
				{
					this._HOKA_6_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_6_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_6_LEN_SHIKI;

		//その他補強筋6_定着
		[DataMemberAttribute()]
		public string HOKA_6_TEI_LEN_SHIKI
		{
			get { return this._HOKA_6_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_6_TEI_LEN_SHIKI))
				{
					this._HOKA_6_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_6_TEI_LEN_SHIKI;

		//その他補強筋6_定着
		[DataMemberAttribute()]
		public string HOKA_6_TGT_LEN_SHIKI
		{
			// HOKA_6_TGT_LEN_SHIKI and HOKA_6_TEI_LEN_SHIKI have separate fields, so one can be
			// null while the other holds text.
			get { return this._HOKA_6_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_6_TGT_LEN_SHIKI))
				{
					this._HOKA_6_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_6_TGT_LEN_SHIKI;

		//その他補強筋6_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_6_HON
		{
			get { return this._HOKA_6_HON; }
			set {
				if ((value != _HOKA_6_HON))
				{
					this._HOKA_6_HON = value;
					this.OnPropertyChanged("HOKA_6_HON");
				};
			}
		}
		private Nullable<int> _HOKA_6_HON;

		//その他補強筋6_ピッチ
		[DataMemberAttribute()]
		public string HOKA_6_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_6_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_6_PITCH_LEN_SHIKI))
				{
					this._HOKA_6_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_6_PITCH_LEN_SHIKI;

		//その他補強筋6_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_6_PITCH
		{
			// HOKA_6_PITCH ends slot 6. Clearing every slot-6 member does not shift slots 7 to 16
			// down.
			get { return this._HOKA_6_PITCH; }
			set {
				if ((value != _HOKA_6_PITCH))
				{
					this._HOKA_6_PITCH = value;
					this.OnPropertyChanged("HOKA_6_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_6_PITCH;

		//その他補強筋7_名称
		[DataMemberAttribute()]
		public string HOKA_7_NM
		{
			// HOKA_7_NM begins slot 7. Slot numbers are part of the property names and so of the
			// serialized member names, and renumbering one changes the data contract.
			get { return this._HOKA_7_NM; }
			set {
				if ((value != _HOKA_7_NM))
				{
					this._HOKA_7_NM = value;
					this.OnPropertyChanged("HOKA_7_NM");
				};
			}
		}
		private string _HOKA_7_NM;

		//その他補強筋7_材CD
		[DataMemberAttribute()]
		public string HOKA_7_ZAI_CD
		{
			get { return this._HOKA_7_ZAI_CD; }
			set {
				if ((value != _HOKA_7_ZAI_CD))
				{
					this._HOKA_7_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_7_ZAI_CD");
				};
			}
		}
		private string _HOKA_7_ZAI_CD;

		//その他補強筋7_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_7_KEI
		{
			get { return this._HOKA_7_KEI; }
			set {
				if ((value != _HOKA_7_KEI))
				{
					this._HOKA_7_KEI = value;
					this.OnPropertyChanged("HOKA_7_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_7_KEI;

		//その他補強筋7_分類
		[DataMemberAttribute()]
		public string HOKA_7_LEN_SHIKI
		{
			get { return this._HOKA_7_LEN_SHIKI; }
			set {
				if ((value != _HOKA_7_LEN_SHIKI))
				{
					this._HOKA_7_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_7_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_7_LEN_SHIKI;

		//その他補強筋7_定着
		[DataMemberAttribute()]
		public string HOKA_7_TEI_LEN_SHIKI
		{
			get { return this._HOKA_7_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_7_TEI_LEN_SHIKI))
				{
					this._HOKA_7_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_7_TEI_LEN_SHIKI;

		//その他補強筋7_定着
		[DataMemberAttribute()]
		public string HOKA_7_TGT_LEN_SHIKI
		{
			// HOKA_7_TGT_LEN_SHIKI notifies only when the text really changes, so reassigning an
			// equal string built elsewhere stays silent.
			get { return this._HOKA_7_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_7_TGT_LEN_SHIKI))
				{
					this._HOKA_7_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_7_TGT_LEN_SHIKI;

		//その他補強筋7_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_7_HON
		{
			get { return this._HOKA_7_HON; }
			set {
				if ((value != _HOKA_7_HON))
				{
					this._HOKA_7_HON = value;
					this.OnPropertyChanged("HOKA_7_HON");
				};
			}
		}
		private Nullable<int> _HOKA_7_HON;

		//その他補強筋7_ピッチ
		[DataMemberAttribute()]
		public string HOKA_7_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_7_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_7_PITCH_LEN_SHIKI))
				{
					this._HOKA_7_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_7_PITCH_LEN_SHIKI;

		//その他補強筋7_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_7_PITCH
		{
			// HOKA_7_PITCH set to a negative number is stored as is.
			get { return this._HOKA_7_PITCH; }
			set {
				if ((value != _HOKA_7_PITCH))
				{
					this._HOKA_7_PITCH = value;
					this.OnPropertyChanged("HOKA_7_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_7_PITCH;

		//その他補強筋8_名称
		[DataMemberAttribute()]
		public string HOKA_8_NM
		{
			// HOKA_8_NM begins slot 8, another copy of the nine-member layout.
			get { return this._HOKA_8_NM; }
			set {
				if ((value != _HOKA_8_NM))
				{
					this._HOKA_8_NM = value;
					this.OnPropertyChanged("HOKA_8_NM");
				};
			}
		}
		private string _HOKA_8_NM;

		//その他補強筋8_材CD
		[DataMemberAttribute()]
		public string HOKA_8_ZAI_CD
		{
			get { return this._HOKA_8_ZAI_CD; }
			set {
				if ((value != _HOKA_8_ZAI_CD))
				{
					this._HOKA_8_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_8_ZAI_CD");
				};
			}
		}
		private string _HOKA_8_ZAI_CD;

		//その他補強筋8_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_8_KEI
		{
			get { return this._HOKA_8_KEI; }
			set {
				if ((value != _HOKA_8_KEI))
				{
					this._HOKA_8_KEI = value;
					this.OnPropertyChanged("HOKA_8_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_8_KEI;

		//その他補強筋8_分類
		[DataMemberAttribute()]
		public string HOKA_8_LEN_SHIKI
		{
			get { return this._HOKA_8_LEN_SHIKI; }
			set {
				if ((value != _HOKA_8_LEN_SHIKI))
				{
					this._HOKA_8_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_8_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_8_LEN_SHIKI;

		//その他補強筋8_定着
		[DataMemberAttribute()]
		public string HOKA_8_TEI_LEN_SHIKI
		{
			get { return this._HOKA_8_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_8_TEI_LEN_SHIKI))
				{
					this._HOKA_8_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_8_TEI_LEN_SHIKI;

		//その他補強筋8_定着
		[DataMemberAttribute()]
		public string HOKA_8_TGT_LEN_SHIKI
		{
			// HOKA_8_TGT_LEN_SHIKI is independent of every other slot's TGT_LEN_SHIKI.
			get { return this._HOKA_8_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_8_TGT_LEN_SHIKI))
				{
					this._HOKA_8_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_8_TGT_LEN_SHIKI;

		//その他補強筋8_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_8_HON
		{
			get { return this._HOKA_8_HON; }
			set {
				if ((value != _HOKA_8_HON))
				{
					this._HOKA_8_HON = value;
					this.OnPropertyChanged("HOKA_8_HON");
				};
			}
		}
		private Nullable<int> _HOKA_8_HON;

		//その他補強筋8_ピッチ
		[DataMemberAttribute()]
		public string HOKA_8_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_8_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_8_PITCH_LEN_SHIKI))
				{
					this._HOKA_8_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_8_PITCH_LEN_SHIKI;

		//その他補強筋8_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_8_PITCH
		{
			// HOKA_8_PITCH from 100 to null notifies, and it then reads back as null, not 0.
			get { return this._HOKA_8_PITCH; }
			set {
				if ((value != _HOKA_8_PITCH))
				{
					this._HOKA_8_PITCH = value;
					this.OnPropertyChanged("HOKA_8_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_8_PITCH;

		//その他補強筋9_名称
		[DataMemberAttribute()]
		public string HOKA_9_NM
		{
			// HOKA_9_NM begins slot 9. A gap, with slot 9 empty while slot 10 is filled, is a
			// valid state here.
			get { return this._HOKA_9_NM; }
			set {
				if ((value != _HOKA_9_NM))
				{
					this._HOKA_9_NM = value;
					this.OnPropertyChanged("HOKA_9_NM");
				};
			}
		}
		private string _HOKA_9_NM;

		//その他補強筋9_材CD
		[DataMemberAttribute()]
		public string HOKA_9_ZAI_CD
		{
			get { return this._HOKA_9_ZAI_CD; }
			set {
				if ((value != _HOKA_9_ZAI_CD))
				{
					this._HOKA_9_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_9_ZAI_CD");
				};
			}
		}
		private string _HOKA_9_ZAI_CD;

		//その他補強筋9_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_9_KEI
		{
			get { return this._HOKA_9_KEI; }
			set {
				if ((value != _HOKA_9_KEI))
				{
					this._HOKA_9_KEI = value;
					this.OnPropertyChanged("HOKA_9_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_9_KEI;

		//その他補強筋9_分類
		[DataMemberAttribute()]
		public string HOKA_9_LEN_SHIKI
		{
			get { return this._HOKA_9_LEN_SHIKI; }
			set {
				if ((value != _HOKA_9_LEN_SHIKI))
				{
					this._HOKA_9_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_9_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_9_LEN_SHIKI;

		//その他補強筋9_定着
		[DataMemberAttribute()]
		public string HOKA_9_TEI_LEN_SHIKI
		{
			get { return this._HOKA_9_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_9_TEI_LEN_SHIKI))
				{
					this._HOKA_9_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_9_TEI_LEN_SHIKI;

		//その他補強筋9_定着
		[DataMemberAttribute()]
		public string HOKA_9_TGT_LEN_SHIKI
		{
			// HOKA_9_TGT_LEN_SHIKI is stored verbatim, and no parsing happens on assignment.
			get { return this._HOKA_9_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_9_TGT_LEN_SHIKI))
				{
					this._HOKA_9_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_9_TGT_LEN_SHIKI;

		//その他補強筋9_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_9_HON
		{
			get { return this._HOKA_9_HON; }
			set {
				if ((value != _HOKA_9_HON))
				{
					this._HOKA_9_HON = value;
					this.OnPropertyChanged("HOKA_9_HON");
				};
			}
		}
		private Nullable<int> _HOKA_9_HON;

		//その他補強筋9_ピッチ
		[DataMemberAttribute()]
		public string HOKA_9_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_9_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_9_PITCH_LEN_SHIKI))
				{
					this._HOKA_9_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_9_PITCH_LEN_SHIKI;

		//その他補強筋9_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_9_PITCH
		{
			// HOKA_9_PITCH ends slot 9 with the usual compare, store and notify steps.
			get { return this._HOKA_9_PITCH; }
			set {
				if ((value != _HOKA_9_PITCH))
				{
					this._HOKA_9_PITCH = value;
					this.OnPropertyChanged("HOKA_9_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_9_PITCH;

		//その他補強筋10_名称
		[DataMemberAttribute()]
		public string HOKA_10_NM
		{
			// No DataMember sets an Order, so DataContractSerializer writes these members in
			// alphabetical order. HOKA_10_* therefore sorts before HOKA_2_*, and the declaration
			// order in this file does not decide the serialized order.
			get { return this._HOKA_10_NM; }
			set {
				if ((value != _HOKA_10_NM))
				{
					this._HOKA_10_NM = value;
					this.OnPropertyChanged("HOKA_10_NM");
				};
			}
		}
		private string _HOKA_10_NM;

		//その他補強筋10_材CD
		[DataMemberAttribute()]
		public string HOKA_10_ZAI_CD
		{
			get { return this._HOKA_10_ZAI_CD; }
			set {
				if ((value != _HOKA_10_ZAI_CD))
				{
					this._HOKA_10_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_10_ZAI_CD");
				};
			}
		}
		private string _HOKA_10_ZAI_CD;

		//その他補強筋10_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_10_KEI
		{
			get { return this._HOKA_10_KEI; }
			set {
				if ((value != _HOKA_10_KEI))
				{
					this._HOKA_10_KEI = value;
					this.OnPropertyChanged("HOKA_10_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_10_KEI;

		//その他補強筋10_分類
		[DataMemberAttribute()]
		public string HOKA_10_LEN_SHIKI
		{
			get { return this._HOKA_10_LEN_SHIKI; }
			set {
				if ((value != _HOKA_10_LEN_SHIKI))
				{
					this._HOKA_10_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_10_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_10_LEN_SHIKI;

		//その他補強筋10_定着
		[DataMemberAttribute()]
		public string HOKA_10_TEI_LEN_SHIKI
		{
			get { return this._HOKA_10_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_10_TEI_LEN_SHIKI))
				{
					this._HOKA_10_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_10_TEI_LEN_SHIKI;

		//その他補強筋10_定着
		[DataMemberAttribute()]
		public string HOKA_10_TGT_LEN_SHIKI
		{
			// HOKA_10_TGT_LEN_SHIKI has its own field and notification name, even though it shares
			// the suffix with the other slots.
			get { return this._HOKA_10_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_10_TGT_LEN_SHIKI))
				{
					this._HOKA_10_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_10_TGT_LEN_SHIKI;

		//その他補強筋10_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_10_HON
		{
			get { return this._HOKA_10_HON; }
			set {
				if ((value != _HOKA_10_HON))
				{
					this._HOKA_10_HON = value;
					this.OnPropertyChanged("HOKA_10_HON");
				};
			}
		}
		private Nullable<int> _HOKA_10_HON;

		//その他補強筋10_ピッチ
		[DataMemberAttribute()]
		public string HOKA_10_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_10_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_10_PITCH_LEN_SHIKI))
				{
					this._HOKA_10_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_10_PITCH_LEN_SHIKI;

		//その他補強筋10_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_10_PITCH
		{
			// HOKA_10_PITCH 0 over null notifies, and null over 0 notifies too.
			get { return this._HOKA_10_PITCH; }
			set {
				if ((value != _HOKA_10_PITCH))
				{
					this._HOKA_10_PITCH = value;
					this.OnPropertyChanged("HOKA_10_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_10_PITCH;

		//その他補強筋11_名称
		[DataMemberAttribute()]
		public string HOKA_11_NM
		{
			// HOKA_11_NM begins slot 11, which has the same nine members as every slot from 5
			// upward.
			get { return this._HOKA_11_NM; }
			set {
				if ((value != _HOKA_11_NM))
				{
					this._HOKA_11_NM = value;
					this.OnPropertyChanged("HOKA_11_NM");
				};
			}
		}
		private string _HOKA_11_NM;

		//その他補強筋11_材CD
		[DataMemberAttribute()]
		public string HOKA_11_ZAI_CD
		{
			get { return this._HOKA_11_ZAI_CD; }
			set {
				if ((value != _HOKA_11_ZAI_CD))
				{
					this._HOKA_11_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_11_ZAI_CD");
				};
			}
		}
		private string _HOKA_11_ZAI_CD;

		//その他補強筋11_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_11_KEI
		{
			get { return this._HOKA_11_KEI; }
			set {
				if ((value != _HOKA_11_KEI))
				{
					this._HOKA_11_KEI = value;
					this.OnPropertyChanged("HOKA_11_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_11_KEI;

		//その他補強筋11_分類
		[DataMemberAttribute()]
		public string HOKA_11_LEN_SHIKI
		{
			get { return this._HOKA_11_LEN_SHIKI; }
			set {
				if ((value != _HOKA_11_LEN_SHIKI))
				{
					this._HOKA_11_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_11_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_11_LEN_SHIKI;

		//その他補強筋11_定着
		[DataMemberAttribute()]
		public string HOKA_11_TEI_LEN_SHIKI
		{
			get { return this._HOKA_11_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_11_TEI_LEN_SHIKI))
				{
					this._HOKA_11_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_11_TEI_LEN_SHIKI;

		//その他補強筋11_定着
		[DataMemberAttribute()]
		public string HOKA_11_TGT_LEN_SHIKI
		{
			get { return this._HOKA_11_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_11_TGT_LEN_SHIKI))
				{
					this._HOKA_11_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_11_TGT_LEN_SHIKI;

		//その他補強筋11_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_11_HON
		{
			// HOKA_11_HON is not linked to HOKA_11_PITCH or to HOKA_11_PITCH_LEN_SHIKI.
			get { return this._HOKA_11_HON; }
			set {
				if ((value != _HOKA_11_HON))
				{
					this._HOKA_11_HON = value;
					this.OnPropertyChanged("HOKA_11_HON");
				};
			}
		}
		private Nullable<int> _HOKA_11_HON;

		//その他補強筋11_ピッチ
		[DataMemberAttribute()]
		public string HOKA_11_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_11_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_11_PITCH_LEN_SHIKI))
				{
					this._HOKA_11_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_11_PITCH_LEN_SHIKI;

		//その他補強筋11_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_11_PITCH
		{
			get { return this._HOKA_11_PITCH; }
			set {
				if ((value != _HOKA_11_PITCH))
				{
					this._HOKA_11_PITCH = value;
					this.OnPropertyChanged("HOKA_11_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_11_PITCH;

		//その他補強筋12_名称
		[DataMemberAttribute()]
		public string HOKA_12_NM
		{
			// HOKA_12_NM begins slot 12. Its text is kept exactly, spaces included.
			get { return this._HOKA_12_NM; }
			set {
				if ((value != _HOKA_12_NM))
				{
					this._HOKA_12_NM = value;
					this.OnPropertyChanged("HOKA_12_NM");
				};
			}
		}
		private string _HOKA_12_NM;

		//その他補強筋12_材CD
		[DataMemberAttribute()]
		public string HOKA_12_ZAI_CD
		{
			get { return this._HOKA_12_ZAI_CD; }
			set {
				if ((value != _HOKA_12_ZAI_CD))
				{
					this._HOKA_12_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_12_ZAI_CD");
				};
			}
		}
		private string _HOKA_12_ZAI_CD;

		//その他補強筋12_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_12_KEI
		{
			get { return this._HOKA_12_KEI; }
			set {
				if ((value != _HOKA_12_KEI))
				{
					this._HOKA_12_KEI = value;
					this.OnPropertyChanged("HOKA_12_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_12_KEI;

		//その他補強筋12_分類
		[DataMemberAttribute()]
		public string HOKA_12_LEN_SHIKI
		{
			get { return this._HOKA_12_LEN_SHIKI; }
			set {
				if ((value != _HOKA_12_LEN_SHIKI))
				{
					this._HOKA_12_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_12_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_12_LEN_SHIKI;

		//その他補強筋12_定着
		[DataMemberAttribute()]
		public string HOKA_12_TEI_LEN_SHIKI
		{
			get { return this._HOKA_12_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_12_TEI_LEN_SHIKI))
				{
					this._HOKA_12_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_12_TEI_LEN_SHIKI;

		//その他補強筋12_定着
		[DataMemberAttribute()]
		public string HOKA_12_TGT_LEN_SHIKI
		{
			get { return this._HOKA_12_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_12_TGT_LEN_SHIKI))
				{
					this._HOKA_12_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_12_TGT_LEN_SHIKI;

		//その他補強筋12_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_12_HON
		{
			get { return this._HOKA_12_HON; }
			set {
				if ((value != _HOKA_12_HON))
				{
					this._HOKA_12_HON = value;
					this.OnPropertyChanged("HOKA_12_HON");
				};
			}
		}
		private Nullable<int> _HOKA_12_HON;

		//その他補強筋12_ピッチ
		[DataMemberAttribute()]
		public string HOKA_12_PITCH_LEN_SHIKI
		{
			// HOKA_12_PITCH_LEN_SHIKI changing does not notify for HOKA_12_PITCH. Each name is
			// raised only by its own setter.
			get { return this._HOKA_12_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_12_PITCH_LEN_SHIKI))
				{
					this._HOKA_12_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_12_PITCH_LEN_SHIKI;

		//その他補強筋12_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_12_PITCH
		{
			get { return this._HOKA_12_PITCH; }
			set {
				if ((value != _HOKA_12_PITCH))
				{
					this._HOKA_12_PITCH = value;
					this.OnPropertyChanged("HOKA_12_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_12_PITCH;

		//その他補強筋13_名称
		[DataMemberAttribute()]
		public string HOKA_13_NM
		{
			// HOKA_13_NM begins slot 13, with fields separate from every other slot.
			get { return this._HOKA_13_NM; }
			set {
				if ((value != _HOKA_13_NM))
				{
					this._HOKA_13_NM = value;
					this.OnPropertyChanged("HOKA_13_NM");
				};
			}
		}
		private string _HOKA_13_NM;

		//その他補強筋13_材CD
		[DataMemberAttribute()]
		public string HOKA_13_ZAI_CD
		{
			get { return this._HOKA_13_ZAI_CD; }
			set {
				if ((value != _HOKA_13_ZAI_CD))
				{
					this._HOKA_13_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_13_ZAI_CD");
				};
			}
		}
		private string _HOKA_13_ZAI_CD;

		//その他補強筋13_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_13_KEI
		{
			get { return this._HOKA_13_KEI; }
			set {
				if ((value != _HOKA_13_KEI))
				{
					this._HOKA_13_KEI = value;
					this.OnPropertyChanged("HOKA_13_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_13_KEI;

		//その他補強筋13_分類
		[DataMemberAttribute()]
		public string HOKA_13_LEN_SHIKI
		{
			get { return this._HOKA_13_LEN_SHIKI; }
			set {
				if ((value != _HOKA_13_LEN_SHIKI))
				{
					this._HOKA_13_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_13_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_13_LEN_SHIKI;

		//その他補強筋13_定着
		[DataMemberAttribute()]
		public string HOKA_13_TEI_LEN_SHIKI
		{
			get { return this._HOKA_13_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_13_TEI_LEN_SHIKI))
				{
					this._HOKA_13_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_13_TEI_LEN_SHIKI;

		//その他補強筋13_定着
		[DataMemberAttribute()]
		public string HOKA_13_TGT_LEN_SHIKI
		{
			get { return this._HOKA_13_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_13_TGT_LEN_SHIKI))
				{
					this._HOKA_13_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_13_TGT_LEN_SHIKI;

		//その他補強筋13_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_13_HON
		{
			get { return this._HOKA_13_HON; }
			set {
				if ((value != _HOKA_13_HON))
				{
					this._HOKA_13_HON = value;
					this.OnPropertyChanged("HOKA_13_HON");
				};
			}
		}
		private Nullable<int> _HOKA_13_HON;

		//その他補強筋13_ピッチ
		[DataMemberAttribute()]
		public string HOKA_13_PITCH_LEN_SHIKI
		{
			// HOKA_13_PITCH_LEN_SHIKI compared with an equal string stays silent, and any
			// character difference notifies.
			get { return this._HOKA_13_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_13_PITCH_LEN_SHIKI))
				{
					this._HOKA_13_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_13_PITCH_LEN_SHIKI;

		//その他補強筋13_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_13_PITCH
		{
			get { return this._HOKA_13_PITCH; }
			set {
				if ((value != _HOKA_13_PITCH))
				{
					this._HOKA_13_PITCH = value;
					this.OnPropertyChanged("HOKA_13_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_13_PITCH;

		//その他補強筋14_名称
		[DataMemberAttribute()]
		public string HOKA_14_NM
		{
			// HOKA_14_NM begins slot 14. Setting it never touches HOKA_13 or HOKA_15.
			get { return this._HOKA_14_NM; }
			set {
				if ((value != _HOKA_14_NM))
				{
					this._HOKA_14_NM = value;
					this.OnPropertyChanged("HOKA_14_NM");
				};
			}
		}
		private string _HOKA_14_NM;

		//その他補強筋14_材CD
		[DataMemberAttribute()]
		public string HOKA_14_ZAI_CD
		{
			get { return this._HOKA_14_ZAI_CD; }
			set {
				if ((value != _HOKA_14_ZAI_CD))
				{
					this._HOKA_14_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_14_ZAI_CD");
				};
			}
		}
		private string _HOKA_14_ZAI_CD;

		//その他補強筋14_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_14_KEI
		{
			get { return this._HOKA_14_KEI; }
			set {
				if ((value != _HOKA_14_KEI))
				{
					this._HOKA_14_KEI = value;
					this.OnPropertyChanged("HOKA_14_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_14_KEI;

		//その他補強筋14_分類
		[DataMemberAttribute()]
		public string HOKA_14_LEN_SHIKI
		{
			get { return this._HOKA_14_LEN_SHIKI; }
			set {
				if ((value != _HOKA_14_LEN_SHIKI))
				{
					this._HOKA_14_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_14_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_14_LEN_SHIKI;

		//その他補強筋14_定着
		[DataMemberAttribute()]
		public string HOKA_14_TEI_LEN_SHIKI
		{
			get { return this._HOKA_14_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_14_TEI_LEN_SHIKI))
				{
					this._HOKA_14_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_14_TEI_LEN_SHIKI;

		//その他補強筋14_定着
		[DataMemberAttribute()]
		public string HOKA_14_TGT_LEN_SHIKI
		{
			get { return this._HOKA_14_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_14_TGT_LEN_SHIKI))
				{
					this._HOKA_14_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_14_TGT_LEN_SHIKI;

		//その他補強筋14_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_14_HON
		{
			get { return this._HOKA_14_HON; }
			set {
				if ((value != _HOKA_14_HON))
				{
					this._HOKA_14_HON = value;
					this.OnPropertyChanged("HOKA_14_HON");
				};
			}
		}
		private Nullable<int> _HOKA_14_HON;

		//その他補強筋14_ピッチ
		[DataMemberAttribute()]
		public string HOKA_14_PITCH_LEN_SHIKI
		{
			// HOKA_14_PITCH_LEN_SHIKI null over text notifies, so clearing the expression is
			// reported as a change.
			get { return this._HOKA_14_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_14_PITCH_LEN_SHIKI))
				{
					this._HOKA_14_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_14_PITCH_LEN_SHIKI;

		//その他補強筋14_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_14_PITCH
		{
			get { return this._HOKA_14_PITCH; }
			set {
				if ((value != _HOKA_14_PITCH))
				{
					this._HOKA_14_PITCH = value;
					this.OnPropertyChanged("HOKA_14_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_14_PITCH;

		//その他補強筋15_名称
		[DataMemberAttribute()]
		public string HOKA_15_NM
		{
			// HOKA_15_NM begins slot 15, the second to last numbered group.
			get { return this._HOKA_15_NM; }
			set {
				if ((value != _HOKA_15_NM))
				{
					this._HOKA_15_NM = value;
					this.OnPropertyChanged("HOKA_15_NM");
				};
			}
		}
		private string _HOKA_15_NM;

		//その他補強筋15_材CD
		[DataMemberAttribute()]
		public string HOKA_15_ZAI_CD
		{
			get { return this._HOKA_15_ZAI_CD; }
			set {
				if ((value != _HOKA_15_ZAI_CD))
				{
					this._HOKA_15_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_15_ZAI_CD");
				};
			}
		}
		private string _HOKA_15_ZAI_CD;

		//その他補強筋15_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_15_KEI
		{
			get { return this._HOKA_15_KEI; }
			set {
				if ((value != _HOKA_15_KEI))
				{
					this._HOKA_15_KEI = value;
					this.OnPropertyChanged("HOKA_15_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_15_KEI;

		//その他補強筋15_分類
		[DataMemberAttribute()]
		public string HOKA_15_LEN_SHIKI
		{
			get { return this._HOKA_15_LEN_SHIKI; }
			set {
				if ((value != _HOKA_15_LEN_SHIKI))
				{
					this._HOKA_15_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_15_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_15_LEN_SHIKI;

		//その他補強筋15_定着
		[DataMemberAttribute()]
		public string HOKA_15_TEI_LEN_SHIKI
		{
			get { return this._HOKA_15_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_15_TEI_LEN_SHIKI))
				{
					this._HOKA_15_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_15_TEI_LEN_SHIKI;

		//その他補強筋15_定着
		[DataMemberAttribute()]
		public string HOKA_15_TGT_LEN_SHIKI
		{
			get { return this._HOKA_15_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_15_TGT_LEN_SHIKI))
				{
					this._HOKA_15_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_15_TGT_LEN_SHIKI;

		//その他補強筋15_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_15_HON
		{
			get { return this._HOKA_15_HON; }
			set {
				if ((value != _HOKA_15_HON))
				{
					this._HOKA_15_HON = value;
					this.OnPropertyChanged("HOKA_15_HON");
				};
			}
		}
		private Nullable<int> _HOKA_15_HON;

		//その他補強筋15_ピッチ
		[DataMemberAttribute()]
		public string HOKA_15_PITCH_LEN_SHIKI
		{
			// HOKA_15_PITCH_LEN_SHIKI is stored text with a separate number partner,
			// HOKA_15_PITCH, that follows it.
			get { return this._HOKA_15_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_15_PITCH_LEN_SHIKI))
				{
					this._HOKA_15_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_15_PITCH_LEN_SHIKI;

		//その他補強筋15_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_15_PITCH
		{
			get { return this._HOKA_15_PITCH; }
			set {
				if ((value != _HOKA_15_PITCH))
				{
					this._HOKA_15_PITCH = value;
					this.OnPropertyChanged("HOKA_15_PITCH");
				};
			}
		}
		private Nullable<int> _HOKA_15_PITCH;

		//その他補強筋16_名称
		[DataMemberAttribute()]
		public string HOKA_16_NM
		{
			// HOKA_16_NM begins slot 16, the highest number declared. A seventeenth slot would
			// need new properties and new data contract members.
			get { return this._HOKA_16_NM; }
			set {
				if ((value != _HOKA_16_NM))
				{
					this._HOKA_16_NM = value;
					this.OnPropertyChanged("HOKA_16_NM");
				};
			}
		}
		private string _HOKA_16_NM;

		//その他補強筋16_材CD
		[DataMemberAttribute()]
		public string HOKA_16_ZAI_CD
		{
			get { return this._HOKA_16_ZAI_CD; }
			set {
				if ((value != _HOKA_16_ZAI_CD))
				{
					this._HOKA_16_ZAI_CD = value;
					this.OnPropertyChanged("HOKA_16_ZAI_CD");
				};
			}
		}
		private string _HOKA_16_ZAI_CD;

		//その他補強筋16_径
		[DataMemberAttribute()]
		public Nullable<int> HOKA_16_KEI
		{
			get { return this._HOKA_16_KEI; }
			set {
				if ((value != _HOKA_16_KEI))
				{
					this._HOKA_16_KEI = value;
					this.OnPropertyChanged("HOKA_16_KEI");
				};
			}
		}
		private Nullable<int> _HOKA_16_KEI;

		//その他補強筋16_分類
		[DataMemberAttribute()]
		public string HOKA_16_LEN_SHIKI
		{
			get { return this._HOKA_16_LEN_SHIKI; }
			set {
				if ((value != _HOKA_16_LEN_SHIKI))
				{
					this._HOKA_16_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_16_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_16_LEN_SHIKI;

		//その他補強筋16_定着
		[DataMemberAttribute()]
		public string HOKA_16_TEI_LEN_SHIKI
		{
			get { return this._HOKA_16_TEI_LEN_SHIKI; }
			set {
				if ((value != _HOKA_16_TEI_LEN_SHIKI))
				{
					this._HOKA_16_TEI_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_16_TEI_LEN_SHIKI;

		//その他補強筋16_定着
		[DataMemberAttribute()]
		public string HOKA_16_TGT_LEN_SHIKI
		{
			// HOKA_16_TGT_LEN_SHIKI is independent of HOKA_16_TEI_LEN_SHIKI despite the shared
			// comment text.
			get { return this._HOKA_16_TGT_LEN_SHIKI; }
			set {
				if ((value != _HOKA_16_TGT_LEN_SHIKI))
				{
					this._HOKA_16_TGT_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_16_TGT_LEN_SHIKI;

		//その他補強筋16_本数
		[DataMemberAttribute()]
		public Nullable<int> HOKA_16_HON
		{
			// HOKA_16_HON null and 0 are distinct states, and moving between them notifies.
			get { return this._HOKA_16_HON; }
			set {
				if ((value != _HOKA_16_HON))
				{
					this._HOKA_16_HON = value;
					this.OnPropertyChanged("HOKA_16_HON");
				};
			}
		}
		private Nullable<int> _HOKA_16_HON;

		//その他補強筋16_ピッチ
		[DataMemberAttribute()]
		public string HOKA_16_PITCH_LEN_SHIKI
		{
			get { return this._HOKA_16_PITCH_LEN_SHIKI; }
			set {
				if ((value != _HOKA_16_PITCH_LEN_SHIKI))
				{
					this._HOKA_16_PITCH_LEN_SHIKI = value;
					this.OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
				};
			}
		}
		private string _HOKA_16_PITCH_LEN_SHIKI;

		//その他補強筋16_ピッチ
		[DataMemberAttribute()]
		public Nullable<int> HOKA_16_PITCH
		{
			// Returns the last stored HOKA_16_PITCH, or null if it was never set or was cleared.
			get { return this._HOKA_16_PITCH; }
			set {
				// Example: 300 over 300 is ignored, 300 to 350 stores 350 and notifies, and 350 to
				// null stores null and notifies again.
				if ((value != _HOKA_16_PITCH))
				{
					// The field is written before OnPropertyChanged, so a reader reacting to the
					// call sees the new pitch.
					this._HOKA_16_PITCH = value;
					this.OnPropertyChanged("HOKA_16_PITCH");
				};
			}
		}
		/// <summary>
		/// Last backing field of the class. Like every field here, it is written only by its own
		/// setter and serialized only through its property.
		/// </summary>
		private Nullable<int> _HOKA_16_PITCH;
		#endregion
	}
}
