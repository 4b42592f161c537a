/*
 * Holds a record of five serializable values, two strings and three nullable integers, with the
 * same setter pattern as the other classes here. A setter stores its value and calls
 * OnPropertyChanged only when the new value differs from the current one.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
/// <summary>
/// UDT仕上げタイプ紐付け情報クラス
/// </summary>
[DataContract()]
public class UdtShiageTypeLinkInf : KUserDataTypeBase
{
	#region プライベート変数

	private string _KAISHA_ID;
	private Nullable<Int32> _BUKEN_NO;
	private Nullable<Int32> _TATEMONO_TYPE_NO;
	private Nullable<Int32> _SHIAGE_HEYA_NO;
	private string _DATA_ID;

	#endregion

	#region プロパティ

	/// <summary>
	/// 会社ID
	/// </summary>
	[DataMember()]
	public string KAISHA_ID
	{
		get
		{
			return _KAISHA_ID;
		}
		set
		{
			if (value != _KAISHA_ID)
			{
				_KAISHA_ID = value;
				OnPropertyChanged("KAISHA_ID");
			}
		}
	}

	/// <summary>
	/// 物件番号
	/// </summary>
	[DataMember()]
	public Nullable<Int32> BUKEN_NO
	{
		get
		{
			return _BUKEN_NO;
		}
		set
		{
			// Lifted != on Nullable<Int32> treats null to null as no change, null to 0 as a
			// change, and 5 to 5 as no change, so only real transitions reach OnPropertyChanged.
			if (value != _BUKEN_NO)
			{
				_BUKEN_NO = value;
				OnPropertyChanged("BUKEN_NO");
			}
		}
	}

	/// <summary>
	/// 建物タイプ管理番号
	/// </summary>
	[DataMember()]
	public Nullable<Int32> TATEMONO_TYPE_NO
	{
		get
		{
			return _TATEMONO_TYPE_NO;
		}
		set
		{
			if (value != _TATEMONO_TYPE_NO)
			{
				_TATEMONO_TYPE_NO = value;
				OnPropertyChanged("TATEMONO_TYPE_NO");
			}
		}
	}

	/// <summary>
	/// 仕上げ部屋番号
	/// </summary>
	[DataMember()]
	public Nullable<Int32> SHIAGE_HEYA_NO
	{
		get
		{
			return _SHIAGE_HEYA_NO;
		}
		set
		{
			if (value != _SHIAGE_HEYA_NO)
			{
				_SHIAGE_HEYA_NO = value;
				OnPropertyChanged("SHIAGE_HEYA_NO");
			}
		}
	}

	/// <summary>
	/// データＩＤ
	/// </summary>
	[DataMember()]
	public string DATA_ID
	{
		get
		{
			return _DATA_ID;
		}
		set
		{
			if (value != _DATA_ID)
			{
				// DATA_ID, like KAISHA_ID, is compared by string content and case counts, so "a"
				// to "A" is treated as a change and notifies.
				_DATA_ID = value;
				OnPropertyChanged("DATA_ID");
			}
		}
	}

	#endregion
}
}
