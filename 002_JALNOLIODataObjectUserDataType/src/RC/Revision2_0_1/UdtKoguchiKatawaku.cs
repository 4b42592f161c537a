/*
 * Holds one row as a serializable object with nineteen nullable backing fields of string, int? and
 * decimal?, each exposed through a [DataMember] property. Every setter follows one pattern:
 * compare, store, then call OnPropertyChanged with the property's name. Notifications therefore
 * fire only on real changes, and a handler reading the property sees the new value because the
 * field is assigned first. Nothing in the class computes one property from another. CHO_MENSEKI,
 * KASHO, BAISU and TOTAL_MENSEKI are only stored as given, so any derived figure must be set by
 * the caller.
 */
using System.Runtime.Serialization;
using System.Linq.Expressions;

using KY_LIB = ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// 小口型枠テーブル用ユーザーデータタイプ
	/// </summary>
	[DataContract]
	public class UdtKoguchiKatawaku : KY_LIB.DataObject.Base.KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// All fields start as null, so a row that was never filled reads null for key columns such
		/// as BUKEN_NO and RENBAN, not 0.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _SHUKEI_SAKI_BUI_CD;
		private int? _KAI_SEQ;
		private int? _JOIN_BUI_CD;
		private string _KATASHU_CD;
		private string _TORI_NM;
		private int? _PROOF_SEQ;
		/// <summary>
		/// The decimal? fields keep full decimal precision. The DECIMAL sizes noted on the
		/// properties are not enforced here, so a value such as 12.345m is stored unrounded.
		/// </summary>
		private decimal? _CHO_MENSEKI;
		private int? _KASHO;
		private int? _BAISU;
		private decimal? _TOTAL_MENSEKI;
		private string _KIGO;
		private int? _KUTAI_KBN_CD;
		private string _PC_KBN_CD;
		private string _PC_KBN_CD_SUB;
		private int? _BUZAI_CD;
		private string _CHO_MENSEKI_KEISANSHIKI;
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
				// The operand order differs between setters (value != field here, field != value
				// below), but both string and lifted nullable comparisons give the same result
				// either way.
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
		/// INT 集計先部位CD
		/// </summary>
		[DataMember]
		public int? SHUKEI_SAKI_BUI_CD
		{
			get { return _SHUKEI_SAKI_BUI_CD; }
			set
			{
				if (_SHUKEI_SAKI_BUI_CD != value)
				{
					_SHUKEI_SAKI_BUI_CD = value;
					OnPropertyChanged("SHUKEI_SAKI_BUI_CD");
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
		/// INT 結合部位CD
		/// </summary>
		[DataMember]
		public int? JOIN_BUI_CD
		{
			get { return _JOIN_BUI_CD; }
			set
			{
				if (_JOIN_BUI_CD != value)
				{
					_JOIN_BUI_CD = value;
					OnPropertyChanged("JOIN_BUI_CD");
				}
			}
		}

		/// <summary>
		/// VARCHAR(2) 型種CD
		/// </summary>
		[DataMember]
		public string KATASHU_CD
		{
			get { return _KATASHU_CD; }
			set
			{
				if (_KATASHU_CD != value)
				{
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}

		/// <summary>
		/// VARCHAR(120) 取付名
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
		/// INT 証拠ページ
		/// </summary>
		[DataMember]
		public int? PROOF_SEQ
		{
			get { return _PROOF_SEQ; }
			set
			{
				if (_PROOF_SEQ != value)
				{
					_PROOF_SEQ = value;
					OnPropertyChanged("PROOF_SEQ");
				}
			}
		}

		/// <summary>
		/// DECIMAL(10,2) 長さ１本当り表面積
		/// </summary>
		[DataMember]
		public decimal? CHO_MENSEKI
		{
			get { return _CHO_MENSEKI; }
			set
			{
				// Decimal equality ignores trailing zeros: with 1.5m stored, assigning 1.50m
				// compares equal. The field keeps 1.5m and no notification is raised, even though
				// the scale differs.
				if (_CHO_MENSEKI != value)
				{
					_CHO_MENSEKI = value;
					OnPropertyChanged("CHO_MENSEKI");
				}
			}
		}

		/// <summary>
		/// INT ヶ所
		/// </summary>
		[DataMember]
		public int? KASHO
		{
			get { return _KASHO; }
			set
			{
				if (_KASHO != value)
				{
					_KASHO = value;
					OnPropertyChanged("KASHO");
				}
			}
		}

		/// <summary>
		/// INT 算出部位側入力：台数／入力ボックス：何本。
		/// </summary>
		[DataMember]
		public int? BAISU
		{
			get { return _BAISU; }
			set
			{
				if (_BAISU != value)
				{
					_BAISU = value;
					OnPropertyChanged("BAISU");
				}
			}
		}

		/// <summary>
		/// DECIMAL(10,8) 面積計
		/// </summary>
		[DataMember]
		public decimal? TOTAL_MENSEKI
		{
			get { return _TOTAL_MENSEKI; }
			set
			{
				// The DECIMAL(10,8) in the summary is not checked: a value such as 123.456789012m
				// passes the setter and is stored unchanged.
				if (_TOTAL_MENSEKI != value)
				{
					_TOTAL_MENSEKI = value;
					OnPropertyChanged("TOTAL_MENSEKI");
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
		/// VARCHAR(6) PC区分CD:室内用、室外用
		/// </summary>
		[DataMember]
		public string PC_KBN_CD
		{
			get { return _PC_KBN_CD; }
			set
			{
				// Null and an empty string are different here, so changing PC_KBN_CD from null to
				// "" stores it and notifies.
				if (_PC_KBN_CD != value)
				{
					_PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
		}

		/// <summary>
		/// VARCHAR(6) PC区分CD:室内用、室外用
		/// </summary>
		[DataMember]
		public string PC_KBN_CD_SUB
		{
			get { return _PC_KBN_CD_SUB; }
			set
			{
				// PC_KBN_CD_SUB is a separate field with its own notification; setting PC_KBN_CD
				// does not touch it, and the reverse holds too.
				if (_PC_KBN_CD_SUB != value)
				{
					_PC_KBN_CD_SUB = value;
					OnPropertyChanged("PC_KBN_CD_SUB");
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

		/// <summary>
		/// VARCHAR(150) 計算式
		/// </summary>
		[DataMember]
		public string CHO_MENSEKI_KEISANSHIKI
		{
			get { return _CHO_MENSEKI_KEISANSHIKI; }
			set
			{
				// The formula text is stored as-is. Nothing in this class parses it or checks it
				// against CHO_MENSEKI, and the 150-character size in the summary is not enforced.
				if (_CHO_MENSEKI_KEISANSHIKI != value)
				{
					_CHO_MENSEKI_KEISANSHIKI = value;
					OnPropertyChanged("CHO_MENSEKI_KEISANSHIKI");
				}
			}
		}

		#endregion プロパティ
	}
}
