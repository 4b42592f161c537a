/*
 * Holds one row of data as a serializable object: twelve private backing fields, each exposed by a
 * [DataMember] property that the DataContractSerializer reads and writes. Every setter compares
 * the incoming value with the stored one. Only when they differ does it store the value and then
 * pass the property's own name to OnPropertyChanged, which is inherited from the base class.
 * Assigning the value already held therefore changes nothing and makes no call.
 */
using System.Runtime.Serialization;
using System.Linq.Expressions;

using KY_LIB = ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// 基礎取付け情報テーブル用ユーザーデータタイプ
	/// </summary>
	[DataContract]
	public class UdtKisoToriInfo : KY_LIB.DataObject.Base.KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// Backing fields start as null, so a property that was never set reads null rather than an
		/// empty string or zero.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _TORI_KEY;
		private int? _HYOJI_JUN;
		private string _INPUT_KBN;
		private int? _ROW_COLOR;
		private int? _KUTAI_KBN_CD;
		private string _KIGO;
		private string _KAI_CD;
		private string _TORI_NM;
		private string _MEMO;
		private int? _SEQ;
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
				// Strings compare by content here, so assigning another instance with the same
				// characters is ignored. Null and "" count as different and do trigger the update.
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
		/// INT 取付けKEY
		/// </summary>
		[DataMember]
		public int? TORI_KEY
		{
			get { return _TORI_KEY; }
			set
			{
				// For int? the comparison is lifted: going from null to 0 stores the value and
				// notifies, while setting 5 over 5 does neither.
				if (_TORI_KEY != value)
				{
					_TORI_KEY = value;
					OnPropertyChanged("TORI_KEY");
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
				if (_HYOJI_JUN != value)
				{
					_HYOJI_JUN = value;
					OnPropertyChanged("HYOJI_JUN");
				}
			}
		}

		/// <summary>
		/// VARCHAR(1) 入力区分
		/// </summary>
		[DataMember]
		public string INPUT_KBN
		{
			get { return _INPUT_KBN; }
			set
			{
				if (_INPUT_KBN != value)
				{
					_INPUT_KBN = value;
					// The name passed is a string literal that has to match the property name.
					// Renaming the property without editing this literal would report a name that
					// no longer exists on the class.
					OnPropertyChanged("INPUT_KBN");
				}
			}
		}

		/// <summary>
		/// INT 行色
		/// </summary>
		[DataMember]
		public int? ROW_COLOR
		{
			get { return _ROW_COLOR; }
			set
			{
				if (_ROW_COLOR != value)
				{
					_ROW_COLOR = value;
					OnPropertyChanged("ROW_COLOR");
				}
			}
		}

		/// <summary>
		/// INT 躯体区分CD
		/// </summary>
		[DataMember]
		public int? KUTAI_KBN_CD
		{
			get { return _KUTAI_KBN_CD; }
			set
			{
				if (_KUTAI_KBN_CD != value)
				{
					_KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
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
		/// VARCHAR(10) 階CD
		/// </summary>
		[DataMember]
		public string KAI_CD
		{
			get { return _KAI_CD; }
			set
			{
				if (_KAI_CD != value)
				{
					_KAI_CD = value;
					OnPropertyChanged("KAI_CD");
				}
			}
		}

		/// <summary>
		/// VARCHAR(120) 取付け名
		/// </summary>
		[DataMember]
		public string TORI_NM
		{
			get { return _TORI_NM; }
			set
			{
				if (_TORI_NM != value)
				{
					_TORI_NM = value;
					OnPropertyChanged("TORI_NM");
				}
			}
		}

		/// <summary>
		/// VARCHAR(255) 備考
		/// </summary>
		[DataMember]
		public string MEMO
		{
			get { return _MEMO; }
			set
			{
				if (_MEMO != value)
				{
					_MEMO = value;
					OnPropertyChanged("MEMO");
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
				// The setter accepts any int or null unchanged; nothing in this class keeps SEQ
				// unique or ordered across rows.
				if (_SEQ != value)
				{
					_SEQ = value;
					OnPropertyChanged("SEQ");
				}
			}
		}
		#endregion プロパティ
	}
}
