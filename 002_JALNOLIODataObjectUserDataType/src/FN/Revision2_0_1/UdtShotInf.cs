/*
 * Holds the same seven members, with the same types and setter behavior, as UdtShotBimInf: a
 * string, two nullable integers, three nullable decimals and a nullable Boolean. Setters store the
 * new value and call OnPropertyChanged only when it differs from the stored one.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
/// <summary>
/// UDTショット情報クラス
/// </summary>
[DataContract()]
public class UdtShotInf : KUserDataTypeBase
{
	#region プライベート変数

	private string _KAISHA_ID;
	private Nullable<Int32> _BUKEN_NO;
	private Nullable<Int32> _SHOT_NO;
	private Nullable<decimal> _MENSEKI;
	private Nullable<decimal> _SHUCHO;
	private Nullable<decimal> _MOJI_SIZE;
	private Nullable<Boolean> _HENKO_FLG;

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
				// KAISHA_ID is compared by content, so null to an empty string notifies, but "x"
				// to a separately built "x" does not.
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
	/// ショット番号
	/// </summary>
	[DataMember()]
	public Nullable<Int32> SHOT_NO
	{
		get
		{
			return _SHOT_NO;
		}
		set
		{
			if (value != _SHOT_NO)
			{
				_SHOT_NO = value;
				OnPropertyChanged("SHOT_NO");
			}
		}
	}

	/// <summary>
	/// 面積
	/// </summary>
	[DataMember()]
	public Nullable<decimal> MENSEKI
	{
		get
		{
			return _MENSEKI;
		}
		set
		{
			// The same scale rule applies here: with 2.50 stored, assigning 2.5 is equal and
			// ignored, while 2.51 is stored and notifies.
			if (value != _MENSEKI)
			{
				_MENSEKI = value;
				OnPropertyChanged("MENSEKI");
			}
		}
	}

	/// <summary>
	/// 周長
	/// </summary>
	[DataMember()]
	public Nullable<decimal> SHUCHO
	{
		get
		{
			return _SHUCHO;
		}
		set
		{
			if (value != _SHUCHO)
			{
				_SHUCHO = value;
				OnPropertyChanged("SHUCHO");
			}
		}
	}

	/// <summary>
	/// 文字サイズ
	/// </summary>
	[DataMember()]
	public Nullable<decimal> MOJI_SIZE
	{
		get
		{
			return _MOJI_SIZE;
		}
		set
		{
			if (value != _MOJI_SIZE)
			{
				_MOJI_SIZE = value;
				OnPropertyChanged("MOJI_SIZE");
			}
		}
	}

	/// <summary>
	/// 変更フラグ
	/// </summary>
	[DataMember()]
	public Nullable<Boolean> HENKO_FLG
	{
		get
		{
			return _HENKO_FLG;
		}
		set
		{
			// Going from true back to null is a change and notifies. Only identical states,
			// null/null, true/true or false/false, are skipped.
			if (value != _HENKO_FLG)
			{
				_HENKO_FLG = value;
				OnPropertyChanged("HENKO_FLG");
			}
		}
	}

	#endregion
}
}
