/*
 * Holds one record as a serializable data contract, made of nullable integers and strings that
 * other code reads and writes through public properties. Every setter compares the incoming value
 * with the stored one and, only when they differ, stores it and then calls the inherited
 * OnPropertyChanged with that property's name. Because the new value is stored before the call,
 * anything reacting to the notification already sees the new value. No setter validates, trims or
 * range-checks its input, and no property depends on another, so they can be set in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// Only members marked DataMember take part in data contract serialization. The private backing
	/// fields carry no attribute, so the serialized form uses the property names. On
	/// deserialization the serializer assigns through these setters, so each incoming value that
	/// differs from the field's current default raises a change notification.
	/// </summary>
	[DataContract]
	public class UdtYukaHiroi : KUserDataTypeBase
	{
		/// <summary>
		/// 会社ID
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			// Returns the stored string as is, which is null until something assigns it.
			get { return this._KAISHA_ID; }
			set
			{
				// String inequality here compares contents ordinally and is case-sensitive. "A"
				// against "a" counts as a change, null against "" counts as a change, and two
				// separate strings with the same characters do not.
				if (value != this._KAISHA_ID)
				{
					this._KAISHA_ID = value;
					// The name is passed as a literal string, so renaming the property without
					// updating this text would make the notification carry a name that no longer
					// matches.
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		/// <summary>
		/// 物件NO
		/// </summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				// The value and the field are copied to locals so that both parts of the test
				// below read the same pair.
				Nullable<int> temp_value = value;
				Nullable<int> temp__BUKEN_NO = this._BUKEN_NO;
				// A change needs either different underlying numbers or a different null state.
				// For example, old null and new 0 give defaults 0 and 0, but HasValue is false
				// against true, so the setter stores and notifies. Old 3 and new 3 match on both
				// parts, so nothing happens. Old 3 and new null compare 3 against 0, which counts
				// as a change.
				if ((temp_value.GetValueOrDefault() != temp__BUKEN_NO.GetValueOrDefault()) || !(temp_value.HasValue == temp__BUKEN_NO.HasValue))
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// 取引先キー
		/// </summary>
		private Nullable<int> _TORI_KEY;
		/// <summary>
		/// 取引先キー
		/// </summary>
		[DataMember]
		public Nullable<int> TORI_KEY
		{
			get { return this._TORI_KEY; }
			set
			{
				// The operands are in the opposite order from the BUKEN_NO setter, but both
				// comparisons are symmetric, so the outcome is the same.
				Nullable<int> temp__TORI_KEY = this._TORI_KEY;
				Nullable<int> temp_value = value;
				// Assigning null to a field that is already null gives defaults 0 and 0 with
				// matching HasValue, so clearing an empty value raises no notification.
				if ((temp__TORI_KEY.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__TORI_KEY.HasValue == temp_value.HasValue))
				{
					this._TORI_KEY = value;
					this.OnPropertyChanged("TORI_KEY");
				}
			}
		}
		/// <summary>
		/// 拾いキー
		/// </summary>
		private Nullable<int> _HIROI_KEY;
		/// <summary>
		/// 拾いキー
		/// </summary>
		[DataMember]
		public Nullable<int> HIROI_KEY
		{
			get { return this._HIROI_KEY; }
			set
			{
				Nullable<int> temp__HIROI_KEY = this._HIROI_KEY;
				Nullable<int> temp_value = value;
				// Any int is accepted, including zero and negative numbers, because no bounds are
				// checked before storing.
				if ((temp__HIROI_KEY.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__HIROI_KEY.HasValue == temp_value.HasValue))
				{
					this._HIROI_KEY = value;
					this.OnPropertyChanged("HIROI_KEY");
				}
			}
		}
		/// <summary>
		/// 表示順
		/// </summary>
		private Nullable<int> _HYOJI_JUN;
		/// <summary>
		/// 表示順
		/// </summary>
		[DataMember]
		public Nullable<int> HYOJI_JUN
		{
			get { return this._HYOJI_JUN; }
			set
			{
				Nullable<int> temp__HYOJI_JUN = this._HYOJI_JUN;
				Nullable<int> temp_value = value;
				// For example, with a stored 2, assigning 2 again is silent, while assigning 1
				// stores it and notifies once.
				if ((temp__HYOJI_JUN.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__HYOJI_JUN.HasValue == temp_value.HasValue))
				{
					this._HYOJI_JUN = value;
					this.OnPropertyChanged("HYOJI_JUN");
				}
			}
		}
		/// <summary>
		/// 入力区分
		/// </summary>
		private string _INPUT_KBN;
		/// <summary>
		/// 入力区分
		/// </summary>
		[DataMember]
		public string INPUT_KBN
		{
			get { return this._INPUT_KBN; }
			set
			{
				// The string is stored exactly as given, so " X" and "X" count as different values
				// and both are kept untrimmed.
				if (this._INPUT_KBN != value)
				{
					this._INPUT_KBN = value;
					this.OnPropertyChanged("INPUT_KBN");
				}
			}
		}
		/// <summary>
		/// 行色
		/// </summary>
		private Nullable<int> _ROW_COLOR;
		/// <summary>
		/// 行色
		/// </summary>
		[DataMember]
		public Nullable<int> ROW_COLOR
		{
			get { return this._ROW_COLOR; }
			set
			{
				Nullable<int> temp__ROW_COLOR = this._ROW_COLOR;
				Nullable<int> temp_value = value;
				// The integer is stored unchanged, and nothing here interprets or limits it.
				if ((temp__ROW_COLOR.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__ROW_COLOR.HasValue == temp_value.HasValue))
				{
					this._ROW_COLOR = value;
					this.OnPropertyChanged("ROW_COLOR");
				}
			}
		}
		/// <summary>
		/// マイナス指示
		/// </summary>
		private string _MINUS_SHIJI;
		/// <summary>
		/// マイナス指示
		/// </summary>
		[DataMember]
		public string MINUS_SHIJI
		{
			get { return this._MINUS_SHIJI; }
			set
			{
				// Same string rule as the other text properties: only a difference in length,
				// characters or case, or a switch between null and non-null, triggers the store
				// and notification.
				if (this._MINUS_SHIJI != value)
				{
					this._MINUS_SHIJI = value;
					this.OnPropertyChanged("MINUS_SHIJI");
				}
			}
		}
		/// <summary>
		/// 内法寸法X
		/// </summary>
		private Nullable<int> _UCHI_SUNPO_X;
		/// <summary>
		/// 内法寸法X
		/// </summary>
		[DataMember]
		public Nullable<int> UCHI_SUNPO_X
		{
			get { return this._UCHI_SUNPO_X; }
			set
			{
				Nullable<int> temp__UCHI_SUNPO_X = this._UCHI_SUNPO_X;
				Nullable<int> temp_value = value;
				// Independent of UCHI_SUNPO_Y, so changing one axis never touches or notifies for
				// the other.
				if ((temp__UCHI_SUNPO_X.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__UCHI_SUNPO_X.HasValue == temp_value.HasValue))
				{
					this._UCHI_SUNPO_X = value;
					this.OnPropertyChanged("UCHI_SUNPO_X");
				}
			}
		}
		/// <summary>
		/// 内法寸法Y
		/// </summary>
		private Nullable<int> _UCHI_SUNPO_Y;
		/// <summary>
		/// 内法寸法Y
		/// </summary>
		[DataMember]
		public Nullable<int> UCHI_SUNPO_Y
		{
			get { return this._UCHI_SUNPO_Y; }
			set
			{
				Nullable<int> temp__UCHI_SUNPO_Y = this._UCHI_SUNPO_Y;
				Nullable<int> temp_value = value;
				// Old 1200 and new 1200 are silent, while old 1200 and new 1201 store and notify
				// "UCHI_SUNPO_Y".
				if ((temp__UCHI_SUNPO_Y.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__UCHI_SUNPO_Y.HasValue == temp_value.HasValue))
				{
					this._UCHI_SUNPO_Y = value;
					this.OnPropertyChanged("UCHI_SUNPO_Y");
				}
			}
		}
		/// <summary>
		/// Backing field for KASHO. It starts as null, so the first non-null assignment counts as a
		/// change.
		/// </summary>
		private Nullable<int> _KASHO;
		[DataMember]
		public Nullable<int> KASHO
		{
			get { return this._KASHO; }
			set
			{
				Nullable<int> temp__KASHO = this._KASHO;
				Nullable<int> temp_value = value;
				// With the field still null, assigning 0 notifies because the null state differs
				// even though both defaults are 0.
				if ((temp__KASHO.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KASHO.HasValue == temp_value.HasValue))
				{
					this._KASHO = value;
					this.OnPropertyChanged("KASHO");
				}
			}
		}
		/// <summary>
		/// Starts the X_1 set of four related members (TEI_KBN, JOIN_BUI_MOJI, JOIN_KIGO,
		/// JOIN_SUNPO). They are stored separately, and no consistency between them is enforced.
		/// </summary>
		private string _TEI_KBN_X_1;
		[DataMember]
		public string TEI_KBN_X_1
		{
			get { return this._TEI_KBN_X_1; }
			set
			{
				// Assigning the same string repeatedly is silent, so repeated writes from a bound
				// control do not cause repeated notifications.
				if (this._TEI_KBN_X_1 != value)
				{
					this._TEI_KBN_X_1 = value;
					this.OnPropertyChanged("TEI_KBN_X_1");
				}
			}
		}
		/// <summary>
		/// 継手部位文字X1
		/// </summary>
		private string _JOIN_BUI_MOJI_X_1;
		/// <summary>
		/// 継手部位文字X1
		/// </summary>
		[DataMember]
		public string JOIN_BUI_MOJI_X_1
		{
			get { return this._JOIN_BUI_MOJI_X_1; }
			set
			{
				if (this._JOIN_BUI_MOJI_X_1 != value)
				{
					this._JOIN_BUI_MOJI_X_1 = value;
					this.OnPropertyChanged("JOIN_BUI_MOJI_X_1");
				}
			}
		}
		/// <summary>
		/// 継手記号X1
		/// </summary>
		private string _JOIN_KIGO_X_1;
		/// <summary>
		/// 継手記号X1
		/// </summary>
		[DataMember]
		public string JOIN_KIGO_X_1
		{
			get { return this._JOIN_KIGO_X_1; }
			set
			{
				if (this._JOIN_KIGO_X_1 != value)
				{
					this._JOIN_KIGO_X_1 = value;
					this.OnPropertyChanged("JOIN_KIGO_X_1");
				}
			}
		}
		/// <summary>
		/// 継手寸法X1
		/// </summary>
		private Nullable<int> _JOIN_SUNPO_X_1;
		/// <summary>
		/// 継手寸法X1
		/// </summary>
		[DataMember]
		public Nullable<int> JOIN_SUNPO_X_1
		{
			get { return this._JOIN_SUNPO_X_1; }
			set
			{
				Nullable<int> temp__JOIN_SUNPO_X_1 = this._JOIN_SUNPO_X_1;
				Nullable<int> temp_value = value;
				// Same two-part nullable test. Old 50 and new -50 compare 50 against -50 and count
				// as a change, because the sign is not normalized.
				if ((temp__JOIN_SUNPO_X_1.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_SUNPO_X_1.HasValue == temp_value.HasValue))
				{
					this._JOIN_SUNPO_X_1 = value;
					this.OnPropertyChanged("JOIN_SUNPO_X_1");
				}
			}
		}
		/// <summary>
		/// Starts the X_2 set, which mirrors the X_1 members with its own fields and notification
		/// names, so the two sets never overwrite each other.
		/// </summary>
		private string _TEI_KBN_X_2;
		[DataMember]
		public string TEI_KBN_X_2
		{
			get { return this._TEI_KBN_X_2; }
			set
			{
				if (this._TEI_KBN_X_2 != value)
				{
					this._TEI_KBN_X_2 = value;
					this.OnPropertyChanged("TEI_KBN_X_2");
				}
			}
		}
		/// <summary>
		/// 継手部位文字X2
		/// </summary>
		private string _JOIN_BUI_MOJI_X_2;
		/// <summary>
		/// 継手部位文字X2
		/// </summary>
		[DataMember]
		public string JOIN_BUI_MOJI_X_2
		{
			get { return this._JOIN_BUI_MOJI_X_2; }
			set
			{
				if (this._JOIN_BUI_MOJI_X_2 != value)
				{
					this._JOIN_BUI_MOJI_X_2 = value;
					this.OnPropertyChanged("JOIN_BUI_MOJI_X_2");
				}
			}
		}
		/// <summary>
		/// 継手記号X2
		/// </summary>
		private string _JOIN_KIGO_X_2;
		/// <summary>
		/// 継手記号X2
		/// </summary>
		[DataMember]
		public string JOIN_KIGO_X_2
		{
			get { return this._JOIN_KIGO_X_2; }
			set
			{
				if (this._JOIN_KIGO_X_2 != value)
				{
					this._JOIN_KIGO_X_2 = value;
					this.OnPropertyChanged("JOIN_KIGO_X_2");
				}
			}
		}
		/// <summary>
		/// 継手寸法X2
		/// </summary>
		private Nullable<int> _JOIN_SUNPO_X_2;
		/// <summary>
		/// 継手寸法X2
		/// </summary>
		[DataMember]
		public Nullable<int> JOIN_SUNPO_X_2
		{
			get { return this._JOIN_SUNPO_X_2; }
			set
			{
				Nullable<int> temp__JOIN_SUNPO_X_2 = this._JOIN_SUNPO_X_2;
				Nullable<int> temp_value = value;
				// A change to JOIN_SUNPO_X_2 notifies only under its own name, and X_1 listeners
				// keyed on "JOIN_SUNPO_X_1" are not told.
				if ((temp__JOIN_SUNPO_X_2.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_SUNPO_X_2.HasValue == temp_value.HasValue))
				{
					this._JOIN_SUNPO_X_2 = value;
					this.OnPropertyChanged("JOIN_SUNPO_X_2");
				}
			}
		}
		/// <summary>
		/// Starts the Y_1 set, laid out like the X sets along the other axis.
		/// </summary>
		private string _TEI_KBN_Y_1;
		[DataMember]
		public string TEI_KBN_Y_1
		{
			get { return this._TEI_KBN_Y_1; }
			set
			{
				if (this._TEI_KBN_Y_1 != value)
				{
					this._TEI_KBN_Y_1 = value;
					this.OnPropertyChanged("TEI_KBN_Y_1");
				}
			}
		}
		/// <summary>
		/// 継手部位文字Y1
		/// </summary>
		private string _JOIN_BUI_MOJI_Y_1;
		/// <summary>
		/// 継手部位文字Y1
		/// </summary>
		[DataMember]
		public string JOIN_BUI_MOJI_Y_1
		{
			get { return this._JOIN_BUI_MOJI_Y_1; }
			set
			{
				if (this._JOIN_BUI_MOJI_Y_1 != value)
				{
					this._JOIN_BUI_MOJI_Y_1 = value;
					this.OnPropertyChanged("JOIN_BUI_MOJI_Y_1");
				}
			}
		}
		/// <summary>
		/// 継手記号Y1
		/// </summary>
		private string _JOIN_KIGO_Y_1;
		/// <summary>
		/// 継手記号Y1
		/// </summary>
		[DataMember]
		public string JOIN_KIGO_Y_1
		{
			get { return this._JOIN_KIGO_Y_1; }
			set
			{
				if (this._JOIN_KIGO_Y_1 != value)
				{
					this._JOIN_KIGO_Y_1 = value;
					this.OnPropertyChanged("JOIN_KIGO_Y_1");
				}
			}
		}
		/// <summary>
		/// 継手寸法Y1
		/// </summary>
		private Nullable<int> _JOIN_SUNPO_Y_1;
		/// <summary>
		/// 継手寸法Y1
		/// </summary>
		[DataMember]
		public Nullable<int> JOIN_SUNPO_Y_1
		{
			get { return this._JOIN_SUNPO_Y_1; }
			set
			{
				Nullable<int> temp__JOIN_SUNPO_Y_1 = this._JOIN_SUNPO_Y_1;
				Nullable<int> temp_value = value;
				// Old null and new null is silent, and old null and new 10 notifies
				// "JOIN_SUNPO_Y_1".
				if ((temp__JOIN_SUNPO_Y_1.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_SUNPO_Y_1.HasValue == temp_value.HasValue))
				{
					this._JOIN_SUNPO_Y_1 = value;
					this.OnPropertyChanged("JOIN_SUNPO_Y_1");
				}
			}
		}
		/// <summary>
		/// Starts the Y_2 set, the last of the four groups of the same shape.
		/// </summary>
		private string _TEI_KBN_Y_2;
		[DataMember]
		public string TEI_KBN_Y_2
		{
			get { return this._TEI_KBN_Y_2; }
			set
			{
				if (this._TEI_KBN_Y_2 != value)
				{
					this._TEI_KBN_Y_2 = value;
					this.OnPropertyChanged("TEI_KBN_Y_2");
				}
			}
		}
		/// <summary>
		/// 継手部位文字Y2
		/// </summary>
		private string _JOIN_BUI_MOJI_Y_2;
		/// <summary>
		/// 継手部位文字Y2
		/// </summary>
		[DataMember]
		public string JOIN_BUI_MOJI_Y_2
		{
			get { return this._JOIN_BUI_MOJI_Y_2; }
			set
			{
				if (this._JOIN_BUI_MOJI_Y_2 != value)
				{
					this._JOIN_BUI_MOJI_Y_2 = value;
					this.OnPropertyChanged("JOIN_BUI_MOJI_Y_2");
				}
			}
		}
		/// <summary>
		/// 継手記号Y2
		/// </summary>
		private string _JOIN_KIGO_Y_2;
		/// <summary>
		/// 継手記号Y2
		/// </summary>
		[DataMember]
		public string JOIN_KIGO_Y_2
		{
			get { return this._JOIN_KIGO_Y_2; }
			set
			{
				if (this._JOIN_KIGO_Y_2 != value)
				{
					this._JOIN_KIGO_Y_2 = value;
					this.OnPropertyChanged("JOIN_KIGO_Y_2");
				}
			}
		}
		/// <summary>
		/// 継手寸法Y2
		/// </summary>
		private Nullable<int> _JOIN_SUNPO_Y_2;
		/// <summary>
		/// 継手寸法Y2
		/// </summary>
		[DataMember]
		public Nullable<int> JOIN_SUNPO_Y_2
		{
			get { return this._JOIN_SUNPO_Y_2; }
			set
			{
				Nullable<int> temp__JOIN_SUNPO_Y_2 = this._JOIN_SUNPO_Y_2;
				Nullable<int> temp_value = value;
				// Completes the four sets. Each of the 16 members is compared and notified on its
				// own.
				if ((temp__JOIN_SUNPO_Y_2.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_SUNPO_Y_2.HasValue == temp_value.HasValue))
				{
					this._JOIN_SUNPO_Y_2 = value;
					this.OnPropertyChanged("JOIN_SUNPO_Y_2");
				}
			}
		}
		/// <summary>
		/// Plain string member with the usual compare, store and notify sequence. Null is a valid
		/// stored value.
		/// </summary>
		private string _TGT_SHIJI_X;
		[DataMember]
		public string TGT_SHIJI_X
		{
			get { return this._TGT_SHIJI_X; }
			set
			{
				if (this._TGT_SHIJI_X != value)
				{
					this._TGT_SHIJI_X = value;
					this.OnPropertyChanged("TGT_SHIJI_X");
				}
			}
		}
		/// <summary>
		/// The Y counterpart of TGT_SHIJI_X, kept separately with no link between the two.
		/// </summary>
		private string _TGT_SHIJI_Y;
		[DataMember]
		public string TGT_SHIJI_Y
		{
			get { return this._TGT_SHIJI_Y; }
			set
			{
				if (this._TGT_SHIJI_Y != value)
				{
					this._TGT_SHIJI_Y = value;
					this.OnPropertyChanged("TGT_SHIJI_Y");
				}
			}
		}
		/// <summary>
		/// String code stored verbatim. Neither its length nor its contents are checked.
		/// </summary>
		private string _KAIKO_ZAI_CD;
		[DataMember]
		public string KAIKO_ZAI_CD
		{
			get { return this._KAIKO_ZAI_CD; }
			set
			{
				if (this._KAIKO_ZAI_CD != value)
				{
					this._KAIKO_ZAI_CD = value;
					this.OnPropertyChanged("KAIKO_ZAI_CD");
				}
			}
		}
		private Nullable<int> _KAIKO_KEI;
		[DataMember]
		public Nullable<int> KAIKO_KEI
		{
			get { return this._KAIKO_KEI; }
			set
			{
				Nullable<int> temp__KAIKO_KEI = this._KAIKO_KEI;
				Nullable<int> temp_value = value;
				// An int.MaxValue or negative input is stored directly. The comparison itself
				// cannot overflow, because it only tests for equality.
				if ((temp__KAIKO_KEI.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KAIKO_KEI.HasValue == temp_value.HasValue))
				{
					this._KAIKO_KEI = value;
					this.OnPropertyChanged("KAIKO_KEI");
				}
			}
		}
		private Nullable<int> _KAIKO_HOKYO_HON_X;
		[DataMember]
		public Nullable<int> KAIKO_HOKYO_HON_X
		{
			get { return this._KAIKO_HOKYO_HON_X; }
			set
			{
				Nullable<int> temp__KAIKO_HOKYO_HON_X = this._KAIKO_HOKYO_HON_X;
				Nullable<int> temp_value = value;
				// The X and Y counts are separate fields, so setting both raises two
				// notifications, one per name, in the order the assignments happen.
				if ((temp__KAIKO_HOKYO_HON_X.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KAIKO_HOKYO_HON_X.HasValue == temp_value.HasValue))
				{
					this._KAIKO_HOKYO_HON_X = value;
					this.OnPropertyChanged("KAIKO_HOKYO_HON_X");
				}
			}
		}
		private Nullable<int> _KAIKO_HOKYO_HON_Y;
		[DataMember]
		public Nullable<int> KAIKO_HOKYO_HON_Y
		{
			get { return this._KAIKO_HOKYO_HON_Y; }
			set
			{
				Nullable<int> temp__KAIKO_HOKYO_HON_Y = this._KAIKO_HOKYO_HON_Y;
				Nullable<int> temp_value = value;
				if ((temp__KAIKO_HOKYO_HON_Y.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KAIKO_HOKYO_HON_Y.HasValue == temp_value.HasValue))
				{
					this._KAIKO_HOKYO_HON_Y = value;
					this.OnPropertyChanged("KAIKO_HOKYO_HON_Y");
				}
			}
		}
		private Nullable<int> _KAIKO_HOKYO_NANA;
		[DataMember]
		public Nullable<int> KAIKO_HOKYO_NANA
		{
			get { return this._KAIKO_HOKYO_NANA; }
			set
			{
				Nullable<int> temp__KAIKO_HOKYO_NANA = this._KAIKO_HOKYO_NANA;
				Nullable<int> temp_value = value;
				// Same two-part test as the other nullable properties. For example, old 4 and new
				// null compare 4 against 0 and notify.
				if ((temp__KAIKO_HOKYO_NANA.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KAIKO_HOKYO_NANA.HasValue == temp_value.HasValue))
				{
					this._KAIKO_HOKYO_NANA = value;
					this.OnPropertyChanged("KAIKO_HOKYO_NANA");
				}
			}
		}
		/// <summary>
		/// 基礎取合い寸法X
		/// </summary>
		private Nullable<int> _KISO_TORIAI_SUNPO_X;
		/// <summary>
		/// 基礎取合い寸法X
		/// </summary>
		[DataMember]
		public Nullable<int> KISO_TORIAI_SUNPO_X
		{
			get { return this._KISO_TORIAI_SUNPO_X; }
			set
			{
				Nullable<int> temp__KISO_TORIAI_SUNPO_X = this._KISO_TORIAI_SUNPO_X;
				Nullable<int> temp_value = value;
				// Old 300 and new 300 are silent, and old 300 and new 0 notify, because the
				// underlying numbers differ.
				if ((temp__KISO_TORIAI_SUNPO_X.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KISO_TORIAI_SUNPO_X.HasValue == temp_value.HasValue))
				{
					this._KISO_TORIAI_SUNPO_X = value;
					this.OnPropertyChanged("KISO_TORIAI_SUNPO_X");
				}
			}
		}
		/// <summary>
		/// 基礎取合い寸法Y
		/// </summary>
		private Nullable<int> _KISO_TORIAI_SUNPO_Y;
		/// <summary>
		/// 基礎取合い寸法Y
		/// </summary>
		[DataMember]
		public Nullable<int> KISO_TORIAI_SUNPO_Y
		{
			get { return this._KISO_TORIAI_SUNPO_Y; }
			set
			{
				Nullable<int> temp__KISO_TORIAI_SUNPO_Y = this._KISO_TORIAI_SUNPO_Y;
				Nullable<int> temp_value = value;
				if ((temp__KISO_TORIAI_SUNPO_Y.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KISO_TORIAI_SUNPO_Y.HasValue == temp_value.HasValue))
				{
					this._KISO_TORIAI_SUNPO_Y = value;
					this.OnPropertyChanged("KISO_TORIAI_SUNPO_Y");
				}
			}
		}
		/// <summary>
		/// Backing field with no doc comment. It behaves the same as the documented nullable fields
		/// and starts as null.
		/// </summary>
		private Nullable<int> _KISO_TORIAI_KASHO;
		[DataMember]
		public Nullable<int> KISO_TORIAI_KASHO
		{
			get { return this._KISO_TORIAI_KASHO; }
			set
			{
				Nullable<int> temp__KISO_TORIAI_KASHO = this._KISO_TORIAI_KASHO;
				Nullable<int> temp_value = value;
				if ((temp__KISO_TORIAI_KASHO.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KISO_TORIAI_KASHO.HasValue == temp_value.HasValue))
				{
					this._KISO_TORIAI_KASHO = value;
					this.OnPropertyChanged("KISO_TORIAI_KASHO");
				}
			}
		}
		/// <summary>
		/// Starts three string codes (SOKO, UE, SOKUMEN) that are stored and notified independently
		/// of each other.
		/// </summary>
		private string _KATASHU_CD_SOKO;
		[DataMember]
		public string KATASHU_CD_SOKO
		{
			get { return this._KATASHU_CD_SOKO; }
			set
			{
				if (this._KATASHU_CD_SOKO != value)
				{
					this._KATASHU_CD_SOKO = value;
					this.OnPropertyChanged("KATASHU_CD_SOKO");
				}
			}
		}
		private string _KATASHU_CD_UE;
		[DataMember]
		public string KATASHU_CD_UE
		{
			get { return this._KATASHU_CD_UE; }
			set
			{
				// Case matters: "ab" replaced by "AB" stores the new text and notifies.
				if (this._KATASHU_CD_UE != value)
				{
					this._KATASHU_CD_UE = value;
					this.OnPropertyChanged("KATASHU_CD_UE");
				}
			}
		}
		private string _KATASHU_CD_SOKUMEN;
		[DataMember]
		public string KATASHU_CD_SOKUMEN
		{
			get { return this._KATASHU_CD_SOKUMEN; }
			set
			{
				if (this._KATASHU_CD_SOKUMEN != value)
				{
					this._KATASHU_CD_SOKUMEN = value;
					this.OnPropertyChanged("KATASHU_CD_SOKUMEN");
				}
			}
		}
		/// <summary>
		/// Starts four string members, X_1, X_2, Y_1 and Y_2, each with its own field and
		/// notification name.
		/// </summary>
		private string _RINSETSU_YUKA_SHIJI_X_1;
		[DataMember]
		public string RINSETSU_YUKA_SHIJI_X_1
		{
			get { return this._RINSETSU_YUKA_SHIJI_X_1; }
			set
			{
				if (this._RINSETSU_YUKA_SHIJI_X_1 != value)
				{
					this._RINSETSU_YUKA_SHIJI_X_1 = value;
					this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_X_1");
				}
			}
		}
		private string _RINSETSU_YUKA_SHIJI_X_2;
		[DataMember]
		public string RINSETSU_YUKA_SHIJI_X_2
		{
			get { return this._RINSETSU_YUKA_SHIJI_X_2; }
			set
			{
				if (this._RINSETSU_YUKA_SHIJI_X_2 != value)
				{
					this._RINSETSU_YUKA_SHIJI_X_2 = value;
					this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_X_2");
				}
			}
		}
		private string _RINSETSU_YUKA_SHIJI_Y_1;
		[DataMember]
		public string RINSETSU_YUKA_SHIJI_Y_1
		{
			get { return this._RINSETSU_YUKA_SHIJI_Y_1; }
			set
			{
				// Replacing "" with null counts as a change, so clearing a text value this way
				// raises a notification.
				if (this._RINSETSU_YUKA_SHIJI_Y_1 != value)
				{
					this._RINSETSU_YUKA_SHIJI_Y_1 = value;
					this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_Y_1");
				}
			}
		}
		private string _RINSETSU_YUKA_SHIJI_Y_2;
		[DataMember]
		public string RINSETSU_YUKA_SHIJI_Y_2
		{
			get { return this._RINSETSU_YUKA_SHIJI_Y_2; }
			set
			{
				if (this._RINSETSU_YUKA_SHIJI_Y_2 != value)
				{
					this._RINSETSU_YUKA_SHIJI_Y_2 = value;
					this.OnPropertyChanged("RINSETSU_YUKA_SHIJI_Y_2");
				}
			}
		}
		/// <summary>
		/// Standalone string member with no link to the members around it.
		/// </summary>
		private string _TANCHO_GYAKU_SHIJI;
		[DataMember]
		public string TANCHO_GYAKU_SHIJI
		{
			get { return this._TANCHO_GYAKU_SHIJI; }
			set
			{
				if (this._TANCHO_GYAKU_SHIJI != value)
				{
					this._TANCHO_GYAKU_SHIJI = value;
					this.OnPropertyChanged("TANCHO_GYAKU_SHIJI");
				}
			}
		}
		/// <summary>
		/// Starts four nullable ints for the X_1, X_2, Y_1 and Y_2 positions. Each is compared on
		/// both its number and its null state.
		/// </summary>
		private Nullable<int> _JOIN_MASHI_ATSU_X_1;
		[DataMember]
		public Nullable<int> JOIN_MASHI_ATSU_X_1
		{
			get { return this._JOIN_MASHI_ATSU_X_1; }
			set
			{
				Nullable<int> temp__JOIN_MASHI_ATSU_X_1 = this._JOIN_MASHI_ATSU_X_1;
				Nullable<int> temp_value = value;
				if ((temp__JOIN_MASHI_ATSU_X_1.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_MASHI_ATSU_X_1.HasValue == temp_value.HasValue))
				{
					this._JOIN_MASHI_ATSU_X_1 = value;
					this.OnPropertyChanged("JOIN_MASHI_ATSU_X_1");
				}
			}
		}
		private Nullable<int> _JOIN_MASHI_ATSU_X_2;
		[DataMember]
		public Nullable<int> JOIN_MASHI_ATSU_X_2
		{
			get { return this._JOIN_MASHI_ATSU_X_2; }
			set
			{
				Nullable<int> temp__JOIN_MASHI_ATSU_X_2 = this._JOIN_MASHI_ATSU_X_2;
				Nullable<int> temp_value = value;
				if ((temp__JOIN_MASHI_ATSU_X_2.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_MASHI_ATSU_X_2.HasValue == temp_value.HasValue))
				{
					this._JOIN_MASHI_ATSU_X_2 = value;
					this.OnPropertyChanged("JOIN_MASHI_ATSU_X_2");
				}
			}
		}
		private Nullable<int> _JOIN_MASHI_ATSU_Y_1;
		[DataMember]
		public Nullable<int> JOIN_MASHI_ATSU_Y_1
		{
			get { return this._JOIN_MASHI_ATSU_Y_1; }
			set
			{
				Nullable<int> temp__JOIN_MASHI_ATSU_Y_1 = this._JOIN_MASHI_ATSU_Y_1;
				Nullable<int> temp_value = value;
				// Old 0 and new null compare 0 against 0, but HasValue is true against false, so
				// the value is cleared and "JOIN_MASHI_ATSU_Y_1" is notified.
				if ((temp__JOIN_MASHI_ATSU_Y_1.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_MASHI_ATSU_Y_1.HasValue == temp_value.HasValue))
				{
					this._JOIN_MASHI_ATSU_Y_1 = value;
					this.OnPropertyChanged("JOIN_MASHI_ATSU_Y_1");
				}
			}
		}
		private Nullable<int> _JOIN_MASHI_ATSU_Y_2;
		[DataMember]
		public Nullable<int> JOIN_MASHI_ATSU_Y_2
		{
			get { return this._JOIN_MASHI_ATSU_Y_2; }
			set
			{
				Nullable<int> temp__JOIN_MASHI_ATSU_Y_2 = this._JOIN_MASHI_ATSU_Y_2;
				Nullable<int> temp_value = value;
				if ((temp__JOIN_MASHI_ATSU_Y_2.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__JOIN_MASHI_ATSU_Y_2.HasValue == temp_value.HasValue))
				{
					this._JOIN_MASHI_ATSU_Y_2 = value;
					this.OnPropertyChanged("JOIN_MASHI_ATSU_Y_2");
				}
			}
		}
		/// <summary>
		/// Starts four nullable integer dimensions. They are stored as given, with no unit
		/// conversion or cross-checking between X and Y.
		/// </summary>
		private Nullable<int> _KOSHO_BUN_SOKO_SUNPO_X;
		[DataMember]
		public Nullable<int> KOSHO_BUN_SOKO_SUNPO_X
		{
			get { return this._KOSHO_BUN_SOKO_SUNPO_X; }
			set
			{
				Nullable<int> temp__KOSHO_BUN_SOKO_SUNPO_X = this._KOSHO_BUN_SOKO_SUNPO_X;
				Nullable<int> temp_value = value;
				if ((temp__KOSHO_BUN_SOKO_SUNPO_X.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KOSHO_BUN_SOKO_SUNPO_X.HasValue == temp_value.HasValue))
				{
					this._KOSHO_BUN_SOKO_SUNPO_X = value;
					this.OnPropertyChanged("KOSHO_BUN_SOKO_SUNPO_X");
				}
			}
		}
		private Nullable<int> _KOSHO_BUN_SOKO_SUNPO_Y;
		[DataMember]
		public Nullable<int> KOSHO_BUN_SOKO_SUNPO_Y
		{
			get { return this._KOSHO_BUN_SOKO_SUNPO_Y; }
			set
			{
				Nullable<int> temp__KOSHO_BUN_SOKO_SUNPO_Y = this._KOSHO_BUN_SOKO_SUNPO_Y;
				Nullable<int> temp_value = value;
				if ((temp__KOSHO_BUN_SOKO_SUNPO_Y.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KOSHO_BUN_SOKO_SUNPO_Y.HasValue == temp_value.HasValue))
				{
					this._KOSHO_BUN_SOKO_SUNPO_Y = value;
					this.OnPropertyChanged("KOSHO_BUN_SOKO_SUNPO_Y");
				}
			}
		}
		private Nullable<int> _KOSHO_BUN_SOKUMEN_ATSU;
		[DataMember]
		public Nullable<int> KOSHO_BUN_SOKUMEN_ATSU
		{
			get { return this._KOSHO_BUN_SOKUMEN_ATSU; }
			set
			{
				Nullable<int> temp__KOSHO_BUN_SOKUMEN_ATSU = this._KOSHO_BUN_SOKUMEN_ATSU;
				Nullable<int> temp_value = value;
				// Zero and null are kept apart: a stored 0 replaced by null notifies, and null
				// replaced by null does not.
				if ((temp__KOSHO_BUN_SOKUMEN_ATSU.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KOSHO_BUN_SOKUMEN_ATSU.HasValue == temp_value.HasValue))
				{
					this._KOSHO_BUN_SOKUMEN_ATSU = value;
					this.OnPropertyChanged("KOSHO_BUN_SOKUMEN_ATSU");
				}
			}
		}
		private Nullable<int> _KOSHO_BUN_TEIMEN_LEN;
		[DataMember]
		public Nullable<int> KOSHO_BUN_TEIMEN_LEN
		{
			get { return this._KOSHO_BUN_TEIMEN_LEN; }
			set
			{
				Nullable<int> temp__KOSHO_BUN_TEIMEN_LEN = this._KOSHO_BUN_TEIMEN_LEN;
				Nullable<int> temp_value = value;
				// Last of the four KOSHO_BUN members. It follows the same compare, store and
				// notify sequence.
				if ((temp__KOSHO_BUN_TEIMEN_LEN.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__KOSHO_BUN_TEIMEN_LEN.HasValue == temp_value.HasValue))
				{
					this._KOSHO_BUN_TEIMEN_LEN = value;
					this.OnPropertyChanged("KOSHO_BUN_TEIMEN_LEN");
				}
			}
		}
		/// <summary>
		/// ID
		/// </summary>
		private Nullable<int> _ID;
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public Nullable<int> ID
		{
			get { return this._ID; }
			set
			{
				Nullable<int> temp__ID = this._ID;
				Nullable<int> temp_value = value;
				// Nothing here assigns or checks uniqueness for ID. It stays null until a caller
				// or the deserializer sets it.
				if ((temp__ID.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__ID.HasValue == temp_value.HasValue))
				{
					this._ID = value;
					this.OnPropertyChanged("ID");
				}
			}
		}
		/// <summary>
		/// SEQ
		/// </summary>
		private Nullable<int> _SEQ;
		/// <summary>
		/// SEQ
		/// </summary>
		[DataMember]
		public Nullable<int> SEQ
		{
			get { return this._SEQ; }
			set
			{
				Nullable<int> temp__SEQ = this._SEQ;
				Nullable<int> temp_value = value;
				// SEQ is independent of ID. Setting one does not change or notify the other.
				if ((temp__SEQ.GetValueOrDefault() != temp_value.GetValueOrDefault()) || !(temp__SEQ.HasValue == temp_value.HasValue))
				{
					this._SEQ = value;
					this.OnPropertyChanged("SEQ");
				}
			}
		}
		/// <summary>
		/// メモ
		/// </summary>
		private string _MEMO;
		/// <summary>
		/// メモ
		/// </summary>
		[DataMember]
		public string MEMO
		{
			get { return this._MEMO; }
			set
			{
				// Free text is stored in full, with no length limit or trimming. Only a real
				// difference in content or null state triggers the notification.
				if (this._MEMO != value)
				{
					this._MEMO = value;
					// Notifies under "MEMO" after the new text is stored, like every other setter
					// in the class.
					this.OnPropertyChanged("MEMO");
				}
			}
		}
	}
}
