/*
 * Holds one result row as a serializable object with no behaviour of its own. Each private field
 * backs one [DataMember] property, and each setter stores the new value and calls the inherited
 * OnPropertyChanged with that property's name only when the value differs from the stored one. No
 * property reads another, so they can be set in any order.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
	/// <summary>
	/// ユーザデータ定義
	/// 大小部位データの取得結果を表す
	/// </summary>
	[DataContract]
	public class UdtDaishoBui : KUserDataTypeBase
	{
		#region プレイベートメンバー

		/// <summary>
		/// Every field starts null, so a new instance reports all nine properties as null until
		/// each is set.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _DAISHO_BUI_TEIGI_NO;
		private int? _DAI_BUI_CD_KBN;
		private string _DAI_BUI_NM;
		/// <summary>
		/// The two ranges are kept as four separate nullable bounds, and no setter compares a lower
		/// bound with its upper one, so a lower bound of 10 with an upper bound of 5 is stored as
		/// given.
		/// </summary>
		private int? _SHO_BUI_CD_KBN_RG_1_KAGEN;
		private int? _SHO_BUI_CD_KBN_RG_1_JOGEN;
		private int? _SHO_BUI_CD_KBN_RG_2_KAGEN;
		private int? _SHO_BUI_CD_KBN_RG_2_JOGEN;

		#endregion

		#region パブリックプロパティ

		/// <summary>会社ID</summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				// The string != operator compares by ordinal value and accepts null, so assigning
				// the same text again raises nothing, while "a" over "A", or null over any text,
				// raises a notification.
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
				// The lifted int? != treats two nulls as equal and null as unequal to any number,
				// so going from null to 0 notifies and going from 0 to 0 does not; the
				// Nullable.Equals test in the other setters gives the same result.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		/// <summary>大小部位定義No</summary>
		[DataMember]
		public int? DAISHO_BUI_TEIGI_NO
		{
			get { return _DAISHO_BUI_TEIGI_NO; }
			set
			{
				if (!Nullable.Equals(_DAISHO_BUI_TEIGI_NO, value))
				{
					_DAISHO_BUI_TEIGI_NO = value;
					OnPropertyChanged( "DAISHO_BUI_TEIGI_NO" );
				}
			}
		}

		/// <summary>大部位コード区分</summary>
		[DataMember]
		public int? DAI_BUI_CD_KBN
		{
			get { return _DAI_BUI_CD_KBN; }
			set
			{
				if (!Nullable.Equals(_DAI_BUI_CD_KBN, value))
				{
					_DAI_BUI_CD_KBN = value;
					OnPropertyChanged( "DAI_BUI_CD_KBN" );
				}
			}
		}

		/// <summary>大部位名</summary>
		[DataMember]
		public string DAI_BUI_NM
		{
			get { return _DAI_BUI_NM; }
			set
			{
				if (_DAI_BUI_NM != value)
				{
					_DAI_BUI_NM = value;
					OnPropertyChanged( "DAI_BUI_NM" );
				}
			}
		}

		/// <summary>小部位コード区分レンジ1下限</summary>
		[DataMember]
		public int? SHO_BUI_CD_KBN_RG_1_KAGEN
		{
			get { return _SHO_BUI_CD_KBN_RG_1_KAGEN; }
			set
			{
				if (!Nullable.Equals(_SHO_BUI_CD_KBN_RG_1_KAGEN, value))
				{
					_SHO_BUI_CD_KBN_RG_1_KAGEN = value;
					OnPropertyChanged( "SHO_BUI_CD_KBN_RG_1_KAGEN" );
				}
			}
		}

		/// <summary>小部位コード区分レンジ1上限</summary>
		[DataMember]
		public int? SHO_BUI_CD_KBN_RG_1_JOGEN
		{
			get { return _SHO_BUI_CD_KBN_RG_1_JOGEN; }
			set
			{
				if (!Nullable.Equals(_SHO_BUI_CD_KBN_RG_1_JOGEN, value))
				{
					_SHO_BUI_CD_KBN_RG_1_JOGEN = value;
					OnPropertyChanged( "SHO_BUI_CD_KBN_RG_1_JOGEN" );
				}
			}
		}

		/// <summary>小部位コード区分レンジ2下限</summary>
		[DataMember]
		public int? SHO_BUI_CD_KBN_RG_2_KAGEN
		{
			get { return _SHO_BUI_CD_KBN_RG_2_KAGEN; }
			set
			{
				if (!Nullable.Equals(_SHO_BUI_CD_KBN_RG_2_KAGEN, value))
				{
					_SHO_BUI_CD_KBN_RG_2_KAGEN = value;
					OnPropertyChanged( "SHO_BUI_CD_KBN_RG_2_KAGEN" );
				}
			}
		}

		/// <summary>小部位コード区分レンジ2上限</summary>
		[DataMember]
		public int? SHO_BUI_CD_KBN_RG_2_JOGEN
		{
			get { return _SHO_BUI_CD_KBN_RG_2_JOGEN; }
			set
			{
				if (!Nullable.Equals(_SHO_BUI_CD_KBN_RG_2_JOGEN, value))
				{
					_SHO_BUI_CD_KBN_RG_2_JOGEN = value;
					OnPropertyChanged( "SHO_BUI_CD_KBN_RG_2_JOGEN" );
				}
			}
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UdtDaishoBui() { }

		#endregion
	}
}
