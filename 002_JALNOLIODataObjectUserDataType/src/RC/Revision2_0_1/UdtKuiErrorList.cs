/*
 * Holds one row as a serializable object: eleven backing fields exposed through [DataMember]
 * properties. Each setter stores the value and calls OnPropertyChanged with the property's name
 * only when the value differs, so rewriting an unchanged value does nothing. No property is
 * validated or derived from another. SORT and SEQ are plain stored numbers, and nothing here
 * orders rows by them.
 */
using System.Runtime.Serialization;
using System.Linq.Expressions;

using KY_LIB = ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// 杭エラーリストテーブル用ユーザーデータタイプ
	/// </summary>
	[DataContract]
	public class UdtKuiErrorList : KY_LIB.DataObject.Base.KUserDataTypeBase
	{
		#region メンバ変数

		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private string _FUNCTION_ID;
		private int? _SEQ;
		private string _ERROR_CD;
		/// <summary>
		/// CHECK_FLG is bool?, so besides true and false it can be null; a newly created object
		/// reads null until it is set.
		/// </summary>
		private bool? _CHECK_FLG;
		private string _ERROR_LEVEL;
		private string _ERROR_NAIYO;
		private string _ERROR_TAISHO;
		private string _ERROR_ITEM_NM;
		private int? _SORT;
		#endregion メンバー変数


        #region プロパティ

		/// <summary>
		/// CAHR(10) 会社ID
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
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
		/// INT 物件NO
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get { return _BUKEN_NO; }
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
		/// VARCHAR(6) 機能ID
		/// </summary>
		[DataMember]
		public string FUNCTION_ID
		{
			get { return _FUNCTION_ID; }
			set
			{
				if (_FUNCTION_ID != value)
				{
					_FUNCTION_ID = value;
					OnPropertyChanged("FUNCTION_ID");
				}
			}
		}

		/// <summary>
		/// INT エラーｼｰｹﾝｽNo
		/// </summary>
		[DataMember]
		public int? SEQ
		{
			get { return _SEQ; }
			set
			{
				if (_SEQ != value)
				{
					_SEQ = value;
					OnPropertyChanged("SEQ");
				}
			}
		}

		/// <summary>
		/// VARCHAR(4) ｴﾗｰｺｰﾄﾞ
		/// </summary>
		[DataMember]
		public string ERROR_CD
		{
			get { return _ERROR_CD; }
			set
			{
				// String != is an ordinal, case-sensitive comparison, so a code that differs only
				// in letter case counts as a change and notifies.
				if (_ERROR_CD != value)
				{
					_ERROR_CD = value;
					OnPropertyChanged("ERROR_CD");
				}
			}
		}

		/// <summary>
		/// BIT ﾁｪｯｸON/OFF
		/// </summary>
		[DataMember]
		public bool? CHECK_FLG
		{
			get { return _CHECK_FLG; }
			set
			{
				// Moving from true to null is a change too: the field becomes null and the
				// notification fires.
				if (_CHECK_FLG != value)
				{
					_CHECK_FLG = value;
					OnPropertyChanged("CHECK_FLG");
				}
			}
		}

		/// <summary>
		/// VARCHAR(10) エラーレベル
		/// </summary>
		[DataMember]
		public string ERROR_LEVEL
		{
			get { return _ERROR_LEVEL; }
			set
			{
				if (_ERROR_LEVEL != value)
				{
					_ERROR_LEVEL = value;
					OnPropertyChanged("ERROR_LEVEL");
				}
			}
		}

		/// <summary>
		/// VARCHAR(255) エラー内容
		/// </summary>
		[DataMember]
		public string ERROR_NAIYO
		{
			get { return _ERROR_NAIYO; }
			set
			{
				// The 255 size in the summary is not checked; longer text is stored in full.
				if (_ERROR_NAIYO != value)
				{
					_ERROR_NAIYO = value;
					OnPropertyChanged("ERROR_NAIYO");
				}
			}
		}

		/// <summary>
		/// VARCHAR(255) エラー対象
		/// </summary>
		[DataMember]
		public string ERROR_TAISHO
		{
			get { return _ERROR_TAISHO; }
			set
			{
				if (_ERROR_TAISHO != value)
				{
					_ERROR_TAISHO = value;
					OnPropertyChanged("ERROR_TAISHO");
				}
			}
		}

		/// <summary>
		/// VARCHAR(40) 項目名
		/// </summary>
		[DataMember]
		public string ERROR_ITEM_NM
		{
			get { return _ERROR_ITEM_NM; }
			set
			{
				if (_ERROR_ITEM_NM != value)
				{
					_ERROR_ITEM_NM = value;
					OnPropertyChanged("ERROR_ITEM_NM");
				}
			}
		}

		/// <summary>
		/// INT ソート
		/// </summary>
		[DataMember]
		public int? SORT
		{
			get { return _SORT; }
			set
			{
				// SORT accepts any int or null; nothing here keeps it unique across rows.
				if (_SORT != value)
				{
					_SORT = value;
					OnPropertyChanged("SORT");
				}
			}
		}
		#endregion プロパティ
	}
}
