/*
 * Holds one record of seven serializable values, four strings and three nullable integers, each
 * kept in a private field and exposed through a [DataMember] property. Every setter compares the
 * incoming value with the stored one. Only when they differ does it store the value and then call
 * the inherited OnPropertyChanged with the property's name. Assigning an equal value leaves the
 * object untouched and makes no call. No member checks range or format, and null is accepted
 * everywhere.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
/// <summary>
/// UDT仕上げ名称クラス
/// </summary>
[DataContract()]
public class UdtShiageNm : KUserDataTypeBase
{
	#region プライベート変数

	private string _KAISHA_ID;
	private Nullable<Int32> _BUKEN_NO;
	private Nullable<Int32> _KAMOKU_CD_KBN;
	private Nullable<Int32> _SHIAGE_NM_CD_KBN;
	private string _SHIAGE_NM_JODAN;
	private string _SHIAGE_NM_GEDAN;
	private string _MEISHO_CD_ID;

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
			// String != compares contents, not references, so assigning an equal string built
			// elsewhere makes no call. Null and an empty string count as different, so switching
			// between them does call OnPropertyChanged.
			if (value != _KAISHA_ID)
			{
				_KAISHA_ID = value;
				// The field is written before OnPropertyChanged runs, so anything reading
				// KAISHA_ID from within that call already sees the new value.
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
	/// 科目コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> KAMOKU_CD_KBN
	{
		get
		{
			return _KAMOKU_CD_KBN;
		}
		set
		{
			if (value != _KAMOKU_CD_KBN)
			{
				_KAMOKU_CD_KBN = value;
				OnPropertyChanged("KAMOKU_CD_KBN");
			}
		}
	}

	/// <summary>
	/// 仕上げ名称コード区分
	/// </summary>
	[DataMember()]
	public Nullable<Int32> SHIAGE_NM_CD_KBN
	{
		get
		{
			return _SHIAGE_NM_CD_KBN;
		}
		set
		{
			if (value != _SHIAGE_NM_CD_KBN)
			{
				_SHIAGE_NM_CD_KBN = value;
				OnPropertyChanged("SHIAGE_NM_CD_KBN");
			}
		}
	}

	/// <summary>
	/// 仕上げ名称（上段）
	/// </summary>
	[DataMember()]
	public string SHIAGE_NM_JODAN
	{
		get
		{
			return _SHIAGE_NM_JODAN;
		}
		set
		{
			if (value != _SHIAGE_NM_JODAN)
			{
				_SHIAGE_NM_JODAN = value;
				OnPropertyChanged("SHIAGE_NM_JODAN");
			}
		}
	}

	/// <summary>
	/// 仕上げ名称（下段）
	/// </summary>
	[DataMember()]
	public string SHIAGE_NM_GEDAN
	{
		get
		{
			return _SHIAGE_NM_GEDAN;
		}
		set
		{
			if (value != _SHIAGE_NM_GEDAN)
			{
				_SHIAGE_NM_GEDAN = value;
				OnPropertyChanged("SHIAGE_NM_GEDAN");
			}
		}
	}

	/// <summary>
	/// 名称コードＩＤ
	/// </summary>
	[DataMember()]
	public string MEISHO_CD_ID
	{
		get
		{
			return _MEISHO_CD_ID;
		}
		set
		{
			if (value != _MEISHO_CD_ID)
			{
				_MEISHO_CD_ID = value;
				OnPropertyChanged("MEISHO_CD_ID");
			}
		}
	}

	#endregion
}
}
