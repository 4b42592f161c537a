/*
 * Holds one row of an SQL query result as a serializable data contract with five fields: three
 * strings and two nullable ints. Each setter stores a new value and then calls OnPropertyChanged
 * with the property's name, but only when the value actually differs, so assigning an unchanged
 * value raises nothing.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
	/// <summary>
	/// 【説明】SQLクエリ取得結果格納クラス
	/// </summary>
	[DataContract]
	public class UdtBuiNm :KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// 会社ID
		/// </summary>
		private string _KAISHA_ID;

		/// <summary>
		/// 物件番号
		/// </summary>
		private int? _BUKEN_NO;

		/// <summary>
		/// 部位コード区分
		/// </summary>
		private int? _BUI_CD_KBN;

		/// <summary>
		/// 部位名
		/// </summary>
		private string _BUI_NM;

		/// <summary>
		/// 名称CD_ID
		/// </summary>
		private string _MEISHO_CD_ID;
		#endregion

		#region プロパティ

		/// <summary>
		/// メンバ変数['_KAISHA_ID']のプロパティ
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get
			{
				return this._KAISHA_ID;
			}
			set
			{
				// String != compares contents, so an equal string from another instance, or null
				// replacing null, is skipped.
				if (value != this._KAISHA_ID)
				{
					this._KAISHA_ID = value;
					// The field is written first, so a handler reading KAISHA_ID here already sees
					// the new value.
					this.OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// メンバ変数['_BUKEN_NO']のプロパティ
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get
			{
				return this._BUKEN_NO;
			}
			set
			{
				// Lifted int? comparison: null versus 5 differs, null versus null is equal.
				if (value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					this.OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		/// <summary>
		/// メンバ変数['_BUI_CD_KBN']のプロパティ
		/// </summary>
		[DataMember]
		public int? BUI_CD_KBN
		{
			get
			{
				return this._BUI_CD_KBN;
			}
			set
			{
				if (value != this._BUI_CD_KBN)
				{
					this._BUI_CD_KBN = value;
					this.OnPropertyChanged("BUI_CD_KBN");
				}
			}
		}

		/// <summary>
		/// メンバ変数['_BUI_NM']のプロパティ
		/// </summary>
		[DataMember]
		public string BUI_NM
		{
			get
			{
				return this._BUI_NM;
			}
			set
			{
				if (value != this._BUI_NM)
				{
					this._BUI_NM = value;
					this.OnPropertyChanged("BUI_NM");
				}
			}
		}

		/// <summary>
		/// メンバ変数['_MEISHO_CD_ID']のプロパティ
		/// </summary>
		[DataMember]
		public string MEISHO_CD_ID
		{
			get
			{
				return this._MEISHO_CD_ID;
			}
			set
			{
				if (value != this._MEISHO_CD_ID)
				{
					this._MEISHO_CD_ID = value;
					// The literal must match the property name exactly when renaming.
					this.OnPropertyChanged("MEISHO_CD_ID");
				}
			}
		}
		#endregion
	}
}
