/*
 * Holds eight serializable values: KAISHA_ID as a string and seven nullable integers. Each setter
 * compares with lifted Nullable equality, and only a real change stores the value and calls the
 * inherited OnPropertyChanged with that property's own name. The names passed are literal strings,
 * so renaming a property without editing its string leaves its notifications under the old name.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
/// <summary>
/// UDTショット部位クラス
/// </summary>
[DataContract()]
public class UdtShotBui : KUserDataTypeBase
{
	#region プライベート変数

	private string _KAISHA_ID;
	private Nullable<Int32> _BUKEN_NO;
	/// <summary>
	/// All seven integer fields start as null, so the first assignment of any number, including 0,
	/// counts as a change.
	/// </summary>
	private Nullable<Int32> _NAIGAI_KBN;
	private Nullable<Int32> _YUKA_BUI_CD_KBN;
	private Nullable<Int32> _HABAKI_BUI_CD_KBN;
	private Nullable<Int32> _KABE_BUI_CD_KBN;
	private Nullable<Int32> _TENJO_BUI_CD_KBN;
	private Nullable<Int32> _MAWARUBUCHI_BUI_CD_KBN;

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
			if (value != _BUKEN_NO)
			{
				_BUKEN_NO = value;
				OnPropertyChanged("BUKEN_NO");
			}
		}
	}

	/// <summary>
	/// 内外区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> NAIGAI_KBN
	{
		get
		{
			return _NAIGAI_KBN;
		}
		set
		{
			// Assigning null over a stored value, for example 2 to null, is a change and notifies;
			// null to null does not.
			if (value != _NAIGAI_KBN)
			{
				_NAIGAI_KBN = value;
				OnPropertyChanged("NAIGAI_KBN");
			}
		}
	}

	/// <summary>
	/// 床部位コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> YUKA_BUI_CD_KBN
	{
		get
		{
			return _YUKA_BUI_CD_KBN;
		}
		set
		{
			if (value != _YUKA_BUI_CD_KBN)
			{
				_YUKA_BUI_CD_KBN = value;
				OnPropertyChanged("YUKA_BUI_CD_KBN");
			}
		}
	}

	/// <summary>
	/// 幅木部位コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> HABAKI_BUI_CD_KBN
	{
		get
		{
			return _HABAKI_BUI_CD_KBN;
		}
		set
		{
			if (value != _HABAKI_BUI_CD_KBN)
			{
				_HABAKI_BUI_CD_KBN = value;
				OnPropertyChanged("HABAKI_BUI_CD_KBN");
			}
		}
	}

	/// <summary>
	/// 壁部位コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> KABE_BUI_CD_KBN
	{
		get
		{
			return _KABE_BUI_CD_KBN;
		}
		set
		{
			if (value != _KABE_BUI_CD_KBN)
			{
				_KABE_BUI_CD_KBN = value;
				OnPropertyChanged("KABE_BUI_CD_KBN");
			}
		}
	}

	/// <summary>
	/// 天井部位コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> TENJO_BUI_CD_KBN
	{
		get
		{
			return _TENJO_BUI_CD_KBN;
		}
		set
		{
			if (value != _TENJO_BUI_CD_KBN)
			{
				_TENJO_BUI_CD_KBN = value;
				OnPropertyChanged("TENJO_BUI_CD_KBN");
			}
		}
	}

	/// <summary>
	/// 回り縁部位コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> MAWARUBUCHI_BUI_CD_KBN
	{
		get
		{
			return _MAWARUBUCHI_BUI_CD_KBN;
		}
		set
		{
			// The field is written first and the notification sent second, so a listener reading
			// MAWARUBUCHI_BUI_CD_KBN during the call gets the value just stored.
			if (value != _MAWARUBUCHI_BUI_CD_KBN)
			{
				_MAWARUBUCHI_BUI_CD_KBN = value;
				OnPropertyChanged("MAWARUBUCHI_BUI_CD_KBN");
			}
		}
	}

	#endregion
}
}
