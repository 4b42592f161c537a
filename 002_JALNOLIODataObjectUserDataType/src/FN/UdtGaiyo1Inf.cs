/*
 * Carries one row of text, integer and decimal values as a serializable object. Each setter stores
 * its value and calls the inherited OnPropertyChanged with its own property name only when the
 * value changes, so assigning an equal value again is silent. The XmlType attribute fixes the name
 * XmlSerializer uses for this type. The numbered TITLE and COMMENT slots are independent
 * properties with no shared state and no cross-checks.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
	/// <summary>
	/// ユーザデータ定義
	/// 概要1情報を表す
	/// </summary>
	[System.Xml.Serialization.XmlType("FN.UdtGaiyo1Inf")]
	[DataContract]
	public class UdtGaiyo1Inf : KUserDataTypeBase
	{
		#region プレイベートメンバー

		/// <summary>
		/// All fields default to null, so a freshly constructed instance reports every property as
		/// null.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private string _DATA_ID;
		private string _KOJI_NO;
		private string _KOJI_TO;
		private string _KOJI_NM;
		private int? _YOTO_NO;
		private int? _KOZO_NO;
		/// <summary>
		/// The three KAI_KOSEI values are strings, not numbers, and their setters store any text,
		/// including null, without parsing or checking it.
		/// </summary>
		private string _KAI_KOSEI_CHIKA;
		private string _KAI_KOSEI_IPAN;
		private string _KAI_KOSEI_PH;
		/// <summary>
		/// The four measures use decimal?, which keeps exact decimal digits rather than binary
		/// fractions; null and 0 remain distinct values.
		/// </summary>
		private decimal? _KENCHIKU_MENSEKI;
		private decimal? _GAIHEKI_MENSEKI;
		private decimal? _NOBE_YUKA_MENSEKI;
		private decimal? _NOBE_YOSEKI;
		/// <summary>
		/// The KO_SU setter does no range check, so a negative count is stored as given.
		/// </summary>
		private int? _KO_SU;
		/// <summary>
		/// TITLE_1 to TITLE_5 and COMMENT_1 to COMMENT_5 are ten separate fields, and nothing links
		/// a title to the comment with the same number.
		/// </summary>
		private string _TITLE_1;
		private string _TITLE_2;
		private string _TITLE_3;
		private string _TITLE_4;
		private string _TITLE_5;
		private string _COMMENT_1;
		private string _COMMENT_2;
		private string _COMMENT_3;
		private string _COMMENT_4;
		private string _COMMENT_5;
		private int? _GYO_NO;

		#endregion

		#region パブリックプロパティ

		/// <summary>会社ID</summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				if (value != _KAISHA_ID)
				{
					// The field is written before OnPropertyChanged runs, so anything that reads
					// KAISHA_ID from this object during that call already sees the new value.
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
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		/// <summary>データID</summary>
		[DataMember]
		public string DATA_ID
		{
			get { return _DATA_ID; }
			set
			{
				// String != is a case-sensitive ordinal comparison, so changing only letter case,
				// as in "x" to "X", counts as a change and notifies.
				if (_DATA_ID != value)
				{
					_DATA_ID = value;
					OnPropertyChanged( "DATA_ID" );
				}
			}
		}

		/// <summary>工事No</summary>
		[DataMember]
		public string KOJI_NO
		{
			get { return _KOJI_NO; }
			set
			{
				if (_KOJI_NO != value)
				{
					_KOJI_NO = value;
					OnPropertyChanged( "KOJI_NO" );
				}
			}
		}

		/// <summary>工事TO</summary>
		[DataMember]
		public string KOJI_TO
		{
			get { return _KOJI_TO; }
			set
			{
				if (_KOJI_TO != value)
				{
					_KOJI_TO = value;
					OnPropertyChanged( "KOJI_TO" );
				}
			}
		}

		/// <summary>工事名</summary>
		[DataMember]
		public string KOJI_NM
		{
			get { return _KOJI_NM; }
			set
			{
				if (_KOJI_NM != value)
				{
					_KOJI_NM = value;
					OnPropertyChanged( "KOJI_NM" );
				}
			}
		}

		/// <summary>用途No</summary>
		[DataMember]
		public int? YOTO_NO
		{
			get { return _YOTO_NO; }
			set
			{
				if (!Nullable.Equals(_YOTO_NO, value))
				{
					_YOTO_NO = value;
					OnPropertyChanged( "YOTO_NO" );
				}
			}
		}

		/// <summary>構造No</summary>
		[DataMember]
		public int? KOZO_NO
		{
			get { return _KOZO_NO; }
			set
			{
				if (!Nullable.Equals(_KOZO_NO, value))
				{
					_KOZO_NO = value;
					OnPropertyChanged( "KOZO_NO" );
				}
			}
		}

		/// <summary>階構成 地下</summary>
		[DataMember]
		public string KAI_KOSEI_CHIKA
		{
			get { return _KAI_KOSEI_CHIKA; }
			set
			{
				if (_KAI_KOSEI_CHIKA != value)
				{
					_KAI_KOSEI_CHIKA = value;
					OnPropertyChanged( "KAI_KOSEI_CHIKA" );
				}
			}
		}

		/// <summary>階構成 一般</summary>
		[DataMember]
		public string KAI_KOSEI_IPAN
		{
			get { return _KAI_KOSEI_IPAN; }
			set
			{
				if (_KAI_KOSEI_IPAN != value)
				{
					_KAI_KOSEI_IPAN = value;
					OnPropertyChanged( "KAI_KOSEI_IPAN" );
				}
			}
		}

		/// <summary>階構成 PH</summary>
		[DataMember]
		public string KAI_KOSEI_PH
		{
			get { return _KAI_KOSEI_PH; }
			set
			{
				if (_KAI_KOSEI_PH != value)
				{
					_KAI_KOSEI_PH = value;
					OnPropertyChanged( "KAI_KOSEI_PH" );
				}
			}
		}

		/// <summary>建築面積</summary>
		[DataMember]
		public decimal? KENCHIKU_MENSEKI
		{
			get { return _KENCHIKU_MENSEKI; }
			set
			{
				// Nullable.Equals on decimal compares numeric value and ignores scale. Setting
				// 1.00 over a stored 1.0 is therefore treated as no change, so the field keeps 1.0
				// and nothing is raised.
				if (!Nullable.Equals(_KENCHIKU_MENSEKI, value))
				{
					_KENCHIKU_MENSEKI = value;
					OnPropertyChanged( "KENCHIKU_MENSEKI" );
				}
			}
		}

		/// <summary>外壁面積</summary>
		[DataMember]
		public decimal? GAIHEKI_MENSEKI
		{
			get { return _GAIHEKI_MENSEKI; }
			set
			{
				if (!Nullable.Equals(_GAIHEKI_MENSEKI, value))
				{
					_GAIHEKI_MENSEKI = value;
					OnPropertyChanged( "GAIHEKI_MENSEKI" );
				}
			}
		}

		/// <summary>延床面積</summary>
		[DataMember]
		public decimal? NOBE_YUKA_MENSEKI
		{
			get { return _NOBE_YUKA_MENSEKI; }
			set
			{
				if (!Nullable.Equals(_NOBE_YUKA_MENSEKI, value))
				{
					_NOBE_YUKA_MENSEKI = value;
					OnPropertyChanged( "NOBE_YUKA_MENSEKI" );
				}
			}
		}

		/// <summary>延容積</summary>
		[DataMember]
		public decimal? NOBE_YOSEKI
		{
			get { return _NOBE_YOSEKI; }
			set
			{
				if (!Nullable.Equals(_NOBE_YOSEKI, value))
				{
					_NOBE_YOSEKI = value;
					OnPropertyChanged( "NOBE_YOSEKI" );
				}
			}
		}

		/// <summary>戸数</summary>
		[DataMember]
		public int? KO_SU
		{
			get { return _KO_SU; }
			set
			{
				if (!Nullable.Equals(_KO_SU, value))
				{
					_KO_SU = value;
					OnPropertyChanged( "KO_SU" );
				}
			}
		}

		/// <summary>タイトル1</summary>
		[DataMember]
		public string TITLE_1
		{
			get { return _TITLE_1; }
			set
			{
				if (_TITLE_1 != value)
				{
					_TITLE_1 = value;
					OnPropertyChanged( "TITLE_1" );
				}
			}
		}

		/// <summary>タイトル2</summary>
		[DataMember]
		public string TITLE_2
		{
			get { return _TITLE_2; }
			set
			{
				if (_TITLE_2 != value)
				{
					_TITLE_2 = value;
					OnPropertyChanged( "TITLE_2" );
				}
			}
		}

		/// <summary>タイトル3</summary>
		[DataMember]
		public string TITLE_3
		{
			get { return _TITLE_3; }
			set
			{
				if (_TITLE_3 != value)
				{
					_TITLE_3 = value;
					OnPropertyChanged( "TITLE_3" );
				}
			}
		}

		/// <summary>タイトル4</summary>
		[DataMember]
		public string TITLE_4
		{
			get { return _TITLE_4; }
			set
			{
				if (_TITLE_4 != value)
				{
					_TITLE_4 = value;
					OnPropertyChanged( "TITLE_4" );
				}
			}
		}

		/// <summary>タイトル5</summary>
		[DataMember]
		public string TITLE_5
		{
			get { return _TITLE_5; }
			set
			{
				if (_TITLE_5 != value)
				{
					_TITLE_5 = value;
					OnPropertyChanged( "TITLE_5" );
				}
			}
		}

		/// <summary>コメント1</summary>
		[DataMember]
		public string COMMENT_1
		{
			get { return _COMMENT_1; }
			set
			{
				if (_COMMENT_1 != value)
				{
					_COMMENT_1 = value;
					OnPropertyChanged( "COMMENT_1" );
				}
			}
		}

		/// <summary>コメント2</summary>
		[DataMember]
		public string COMMENT_2
		{
			get { return _COMMENT_2; }
			set
			{
				if (_COMMENT_2 != value)
				{
					_COMMENT_2 = value;
					OnPropertyChanged( "COMMENT_2" );
				}
			}
		}

		/// <summary>コメント3</summary>
		[DataMember]
		public string COMMENT_3
		{
			get { return _COMMENT_3; }
			set
			{
				if (_COMMENT_3 != value)
				{
					_COMMENT_3 = value;
					OnPropertyChanged( "COMMENT_3" );
				}
			}
		}

		/// <summary>コメント4</summary>
		[DataMember]
		public string COMMENT_4
		{
			get { return _COMMENT_4; }
			set
			{
				if (_COMMENT_4 != value)
				{
					_COMMENT_4 = value;
					OnPropertyChanged( "COMMENT_4" );
				}
			}
		}

		/// <summary>コメント5</summary>
		[DataMember]
		public string COMMENT_5
		{
			get { return _COMMENT_5; }
			set
			{
				if (_COMMENT_5 != value)
				{
					_COMMENT_5 = value;
					OnPropertyChanged( "COMMENT_5" );
				}
			}
		}

		/// <summary>行No</summary>
		[DataMember]
		public int? GYO_NO
		{
			get { return _GYO_NO; }
			set
			{
				// Because GYO_NO is int?, clearing it to null after a value was set counts as a
				// change and notifies.
				if (!Nullable.Equals(_GYO_NO, value))
				{
					_GYO_NO = value;
					// The name passed is a literal copy of the property name, so renaming the
					// property also needs this string changed, or the notification will name the
					// old property.
					OnPropertyChanged( "GYO_NO" );
				}
			}
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public UdtGaiyo1Inf() { }

		#endregion
	}
}
