/*
 * Holds one row as a serializable object with nine backing fields: KAISHA_ID and KIGO are strings
 * and the rest are int?. Each [DataMember] property's setter stores the value and notifies through
 * the inherited OnPropertyChanged only when the new value differs. The two lengths and the count
 * are stored independently; no total is computed from HON, KUI_SENTAN_LEN and KUI_TENBA_LEN.
 */
using System.Runtime.Serialization;
using System.Linq.Expressions;

using KY_LIB = ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// 杭拾いテーブル用ユーザーデータタイプ
	/// </summary>
	[DataContract]
	public class UdtKuiHiroi : KY_LIB.DataObject.Base.KUserDataTypeBase
	{
		#region メンバ変数

		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _KEY;
		private int? _SEQ;
		private string _KIGO;
		/// <summary>
		/// The lengths are int?, so fractional values cannot be held, and null marks a value not
		/// yet set.
		/// </summary>
		private int? _KUI_SENTAN_LEN;
		private int? _KUI_TENBA_LEN;
		private int? _HON;
		private int? _HYOJI_JUN;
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
		/// INT キー
		/// </summary>
		[DataMember]
		public int? KEY
		{
			get { return _KEY; }
			set
			{
				if (_KEY != value)
				{
					_KEY = value;
					OnPropertyChanged("KEY");
				}
			}
		}

		/// <summary>
		/// INT シーケンス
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
		/// VARCHAR(10) 記号
		/// </summary>
		[DataMember]
		public string KIGO
		{
			get { return _KIGO; }
			set
			{
				if (_KIGO != value)
				{
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}

		/// <summary>
		/// INT 杭先端長さ
		/// </summary>
		[DataMember]
		public int? KUI_SENTAN_LEN
		{
			get { return _KUI_SENTAN_LEN; }
			set
			{
				// There is no check of sign or against KUI_TENBA_LEN; a zero or negative length is
				// stored as given.
				if (_KUI_SENTAN_LEN != value)
				{
					_KUI_SENTAN_LEN = value;
					OnPropertyChanged("KUI_SENTAN_LEN");
				}
			}
		}

		/// <summary>
		/// INT 杭天端長さ
		/// </summary>
		[DataMember]
		public int? KUI_TENBA_LEN
		{
			get { return _KUI_TENBA_LEN; }
			set
			{
				if (_KUI_TENBA_LEN != value)
				{
					_KUI_TENBA_LEN = value;
					OnPropertyChanged("KUI_TENBA_LEN");
				}
			}
		}

		/// <summary>
		/// INT 本数
		/// </summary>
		[DataMember]
		public int? HON
		{
			get { return _HON; }
			set
			{
				// HON accepts 0 and negatives. Going from null to 0 counts as a change and
				// notifies.
				if (_HON != value)
				{
					_HON = value;
					OnPropertyChanged("HON");
				}
			}
		}

		/// <summary>
		/// INT 表示順
		/// </summary>
		[DataMember]
		public int? HYOJI_JUN
		{
			get { return _HYOJI_JUN; }
			set
			{
				// HYOJI_JUN is only stored; nothing here reorders rows when it changes.
				if (_HYOJI_JUN != value)
				{
					_HYOJI_JUN = value;
					OnPropertyChanged("HYOJI_JUN");
				}
			}
		}
		#endregion プロパティ
	}
}
