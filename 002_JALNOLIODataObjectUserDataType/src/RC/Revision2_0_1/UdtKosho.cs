/*
 * Holds one row as a serializable object with twelve backing fields behind [DataMember]
 * properties, including a three-state bool? WAKU_FLG and a decimal? SURYO. Every setter stores and
 * notifies only when the new value differs from the stored one, passing the property's name to
 * OnPropertyChanged from the base class. The class only carries values: SURYO and CALC_SHIKI sit
 * side by side, with no code linking them.
 */
using System.Runtime.Serialization;
using System.Linq.Expressions;

using KY_LIB = ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// ユーザーデータタイプ
	/// </summary>
	[DataContract]
	public class UdtKosho : KY_LIB.DataObject.Base.KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// Fields start as null, so unset key columns read null, not "" or 0.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _BUI_CD;
		private int? _KAI_SEQ;
		private string _KIGO;
		private string _TORI_NM;
		private decimal? _SURYO;
		private int? _KUTAI_KBN_CD;
		/// <summary>
		/// bool? has three states, so moving from null to false counts as a change and notifies,
		/// while setting false over false does not.
		/// </summary>
		private bool? _WAKU_FLG;
		private string _CALC_SHIKI;
		private int? _BUZAI_CD;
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
		/// INT 連番
		/// </summary>
		[DataMember]
		public int? RENBAN
		{
			get { return _RENBAN; }
			set
			{
				if (_RENBAN != value)
				{
					_RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
		}

		/// <summary>
		/// INT 部位CD
		/// </summary>
		[DataMember]
		public int? BUI_CD
		{
			get { return _BUI_CD; }
			set
			{
				if (_BUI_CD != value)
				{
					_BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
		}

		/// <summary>
		/// INT 階SEQ
		/// </summary>
		[DataMember]
		public int? KAI_SEQ
		{
			get { return _KAI_SEQ; }
			set
			{
				if (_KAI_SEQ != value)
				{
					_KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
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
		/// VARCHAR(40) 取付名
		/// </summary>
		[DataMember]
		public string TORI_NM
		{
			get { return _TORI_NM; }
			set
			{
				// The 40-character size in the summary is not checked here; a longer string is
				// stored in full.
				if (_TORI_NM != value)
				{
					_TORI_NM = value;
					OnPropertyChanged("TORI_NM");
				}
			}
		}

		/// <summary>
		/// DECIMAL(10,4) 数量
		/// </summary>
		[DataMember]
		public decimal? SURYO
		{
			get { return _SURYO; }
			set
			{
				// Decimal equality ignores scale, so replacing 2.5m with 2.5000m is treated as no
				// change: the stored value keeps scale 1 and no notification fires.
				if (_SURYO != value)
				{
					_SURYO = value;
					OnPropertyChanged("SURYO");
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
		/// BIT 枠フラグ
		/// </summary>
		[DataMember]
		public bool? WAKU_FLG
		{
			get { return _WAKU_FLG; }
			set
			{
				if (_WAKU_FLG != value)
				{
					_WAKU_FLG = value;
					OnPropertyChanged("WAKU_FLG");
				}
			}
		}

		/// <summary>
		/// VARCHAR(150) 計算式
		/// </summary>
		[DataMember]
		public string CALC_SHIKI
		{
			get { return _CALC_SHIKI; }
			set
			{
				if (_CALC_SHIKI != value)
				{
					_CALC_SHIKI = value;
					OnPropertyChanged("CALC_SHIKI");
				}
			}
		}

		/// <summary>
		/// INT 部材CD
		/// </summary>
		[DataMember]
		public int? BUZAI_CD
		{
			get { return _BUZAI_CD; }
			set
			{
				if (_BUZAI_CD != value)
				{
					_BUZAI_CD = value;
					OnPropertyChanged("BUZAI_CD");
				}
			}
		}
		#endregion プロパティ
	}
}
