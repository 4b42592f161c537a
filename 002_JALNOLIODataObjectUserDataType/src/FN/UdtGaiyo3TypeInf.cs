/*
 * Carries one row of type data as a serializable object: identifiers, an order value, a text code,
 * an integer code and a count. Each setter stores its value and calls the inherited
 * OnPropertyChanged with its own name only when the value changes. The XmlType attribute fixes the
 * XmlSerializer type name.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
	/// <summary>
	/// ユーザデータ定義
	/// 概要3型区分情報を表す
	/// </summary>
	[System.Xml.Serialization.XmlType("FN.UdtGaiyo3TypeInf")]
	[DataContract]
	public class UdtGaiyo3TypeInf : KUserDataTypeBase
	{
		#region プレイベートメンバー

		/// <summary>
		/// Every field is null until set, so a new instance has no order, code or count.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _TATEMONO_TYPE_NO;
		/// <summary>
		/// The setter does not check NARABI_JUN for uniqueness or range, so two rows can carry the
		/// same order value.
		/// </summary>
		private int? _NARABI_JUN;
		private string _DATA_ID;
		/// <summary>
		/// TYPE_CD holds text, while HEYA_TYPE_CD_KBN holds an int?, and the two are compared
		/// differently: ordinal string equality for the first, nullable value equality for the
		/// second.
		/// </summary>
		private string _TYPE_CD;
		private int? _HEYA_TYPE_CD_KBN;
		/// <summary>
		/// The TYPE_KOSU setter does no range check, so zero or a negative count is stored as
		/// given.
		/// </summary>
		private int? _TYPE_KOSU;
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
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		/// <summary>建物タイプNo</summary>
		[DataMember]
		public int? TATEMONO_TYPE_NO
		{
			get { return _TATEMONO_TYPE_NO; }
			set
			{
				if (!Nullable.Equals(_TATEMONO_TYPE_NO, value))
				{
					_TATEMONO_TYPE_NO = value;
					OnPropertyChanged( "TATEMONO_TYPE_NO" );
				}
			}
		}

		/// <summary>並び順</summary>
		[DataMember]
		public int? NARABI_JUN
		{
			get { return _NARABI_JUN; }
			set
			{
				if (!Nullable.Equals(_NARABI_JUN, value))
				{
					_NARABI_JUN = value;
					OnPropertyChanged( "NARABI_JUN" );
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

		/// <summary>タイプ記号</summary>
		[DataMember]
		public string TYPE_CD
		{
			get { return _TYPE_CD; }
			set
			{
				if (_TYPE_CD != value)
				{
					_TYPE_CD = value;
					OnPropertyChanged( "TYPE_CD" );
				}
			}
		}

		/// <summary>部屋タイプコード区分</summary>
		[DataMember]
		public int? HEYA_TYPE_CD_KBN
		{
			get { return _HEYA_TYPE_CD_KBN; }
			set
			{
				if (!Nullable.Equals(_HEYA_TYPE_CD_KBN, value))
				{
					_HEYA_TYPE_CD_KBN = value;
					OnPropertyChanged( "HEYA_TYPE_CD_KBN" );
				}
			}
		}

		/// <summary>タイプ個数</summary>
		[DataMember]
		public int? TYPE_KOSU
		{
			get { return _TYPE_KOSU; }
			set
			{
				if (!Nullable.Equals(_TYPE_KOSU, value))
				{
					_TYPE_KOSU = value;
					OnPropertyChanged( "TYPE_KOSU" );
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
				// Null and 0 are distinct here, so setting 0 over null raises a notification.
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
		public UdtGaiyo3TypeInf() { }

		#endregion
	}
}
