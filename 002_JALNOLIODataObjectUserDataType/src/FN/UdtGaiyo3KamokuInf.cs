/*
 * Carries one row of nullable integer codes, two three-state flags, and identifying text as a
 * serializable object. Each setter writes its field and calls the inherited OnPropertyChanged with
 * its own property name only when the new value differs. The XmlType attribute fixes the
 * XmlSerializer type name. No property depends on another, so the six SHUKEI_CD_KBN slots can be
 * filled in any order, or left null.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
	/// <summary>
	/// ユーザデータ定義
	/// 概要3科目情報を表す
	/// </summary>
	[System.Xml.Serialization.XmlType("FN.UdtGaiyo3KamokuInf")]
	[DataContract]
	public class UdtGaiyo3KamokuInf : KUserDataTypeBase
	{
		#region プレイベートメンバー

		/// <summary>
		/// All fields start null, including the two flags, which therefore read as neither true nor
		/// false until they are assigned.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _GAIYO3_NO;
		private string _DATA_ID;
		/// <summary>
		/// Six independent nullable codes; no setter checks them for order, duplicates or range, so
		/// the same value may appear in several slots.
		/// </summary>
		private int? _SHUKEI_CD_KBN_1;
		private int? _SHUKEI_CD_KBN_2;
		private int? _SHUKEI_CD_KBN_3;
		private int? _SHUKEI_CD_KBN_4;
		private int? _SHUKEI_CD_KBN_5;
		private int? _SHUKEI_CD_KBN_6;
		/// <summary>
		/// A bool? flag has three states, null, false and true, so code reading it has to handle
		/// null separately from false.
		/// </summary>
		private bool? _NAIGAI_SHUKEI_FLG;
		private bool? _SHIAGE_SHUKEI_FLG;
		private int? _GYO_NO;

		#endregion

		#region パブリックプロパティ

		/// <summary>会社ID</summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				// Ordinal string comparison that accepts null: assigning the stored text again
				// does nothing, while null over text notifies.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					OnPropertyChanged( "KAISHA_ID" );
				}
			}
		}

		/// <summary>物件No</summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
			set
			{
				// The lifted != returns false when both sides are null, so repeated null
				// assignments raise nothing.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		/// <summary>概要3No</summary>
		[DataMember]
		public int? GAIYO3_NO
		{
			get { return _GAIYO3_NO; }
			set
			{
				if (!Nullable.Equals(_GAIYO3_NO, value))
				{
					_GAIYO3_NO = value;
					OnPropertyChanged( "GAIYO3_NO" );
				}
			}
		}

		/// <summary>データID</summary>
		[DataMember]
		public string DATA_ID
		{
			get { return _DATA_ID; }
			set
			{
				if (_DATA_ID != value)
				{
					_DATA_ID = value;
					OnPropertyChanged( "DATA_ID" );
				}
			}
		}

		/// <summary>集計コード区分1</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_1
		{
			get { return _SHUKEI_CD_KBN_1; }
			set
			{
				if (!Nullable.Equals(_SHUKEI_CD_KBN_1, value))
				{
					_SHUKEI_CD_KBN_1 = value;
					OnPropertyChanged( "SHUKEI_CD_KBN_1" );
				}
			}
		}

		/// <summary>集計コード区分2</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_2
		{
			get { return _SHUKEI_CD_KBN_2; }
			set
			{
				if (!Nullable.Equals(_SHUKEI_CD_KBN_2, value))
				{
					_SHUKEI_CD_KBN_2 = value;
					OnPropertyChanged( "SHUKEI_CD_KBN_2" );
				}
			}
		}

		/// <summary>集計コード区分3</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_3
		{
			get { return _SHUKEI_CD_KBN_3; }
			set
			{
				if (!Nullable.Equals(_SHUKEI_CD_KBN_3, value))
				{
					_SHUKEI_CD_KBN_3 = value;
					OnPropertyChanged( "SHUKEI_CD_KBN_3" );
				}
			}
		}

		/// <summary>集計コード区分4</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_4
		{
			get { return _SHUKEI_CD_KBN_4; }
			set
			{
				if (!Nullable.Equals(_SHUKEI_CD_KBN_4, value))
				{
					_SHUKEI_CD_KBN_4 = value;
					OnPropertyChanged( "SHUKEI_CD_KBN_4" );
				}
			}
		}

		/// <summary>集計コード区分5</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_5
		{
			get { return _SHUKEI_CD_KBN_5; }
			set
			{
				if (!Nullable.Equals(_SHUKEI_CD_KBN_5, value))
				{
					_SHUKEI_CD_KBN_5 = value;
					OnPropertyChanged( "SHUKEI_CD_KBN_5" );
				}
			}
		}

		/// <summary>集計コード区分6</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_6
		{
			get { return _SHUKEI_CD_KBN_6; }
			set
			{
				if (!Nullable.Equals(_SHUKEI_CD_KBN_6, value))
				{
					_SHUKEI_CD_KBN_6 = value;
					OnPropertyChanged( "SHUKEI_CD_KBN_6" );
				}
			}
		}

		/// <summary>内外集計フラグ</summary>
		[DataMember]
		public bool? NAIGAI_SHUKEI_FLG
		{
			get { return _NAIGAI_SHUKEI_FLG; }
			set
			{
				// Nullable.Equals separates null from false, so going from null to false raises a
				// notification even though neither value is true.
				if (!Nullable.Equals(_NAIGAI_SHUKEI_FLG, value))
				{
					_NAIGAI_SHUKEI_FLG = value;
					OnPropertyChanged( "NAIGAI_SHUKEI_FLG" );
				}
			}
		}

		/// <summary>仕上集計フラグ</summary>
		[DataMember]
		public bool? SHIAGE_SHUKEI_FLG
		{
			get { return _SHIAGE_SHUKEI_FLG; }
			set
			{
				if (!Nullable.Equals(_SHIAGE_SHUKEI_FLG, value))
				{
					_SHIAGE_SHUKEI_FLG = value;
					// The field is updated before the call, so anything that reads NAIGAI or
					// SHIAGE flags during the notification sees the new state.
					OnPropertyChanged( "SHIAGE_SHUKEI_FLG" );
				}
			}
		}

		/// <summary>行No</summary>
		[DataMember]
		public int? GYO_NO
		{
			get { return _GYO_NO; }
			set
			{
				if (!Nullable.Equals(_GYO_NO, value))
				{
					_GYO_NO = value;
					OnPropertyChanged( "GYO_NO" );
				}
			}
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UdtGaiyo3KamokuInf() { }

		#endregion
	}
}
