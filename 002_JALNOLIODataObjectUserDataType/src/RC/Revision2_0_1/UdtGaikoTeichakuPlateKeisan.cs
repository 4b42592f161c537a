/*
 * Carries another flat record of the same kind, made of nullable integers and text codes, using
 * the same setter pattern: an assignment changes the field and calls OnPropertyChanged only when
 * the value differs. It shares several members with matching types with the preceding record, such
 * as KAI_SEQ, BUZAI_CD, TEKIN_TYPE, ZAI_CD and TEKIN_KEI, but has no decimal member. The class
 * holds values only, and no member is computed from another.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// No DataMember sets Order, so DataContractSerializer writes the members in alphabetical
	/// order, not declaration order.
	/// </summary>
	[DataContract]
	public class UdtGaikoTeichakuPlateKeisan : KUserDataTypeBase
	{
		#region メンバ変数
		#endregion

		#region プロパティ
		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set
			{
				// Setting a member to the value it already has returns without calling
				// OnPropertyChanged, so loading the same data again raises nothing.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		private string _KAISHA_ID;


		/// <summary>
		/// 物件NO
		/// </summary>
		[DataMember]
		public Nullable<int> BUKEN_NO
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
		private Nullable<int> _BUKEN_NO;


		/// <summary>
		/// 連番
		/// </summary>
		[DataMember]
		public Nullable<int> RENBAN
		{
			get { return _RENBAN; }
			set
			{
				if (value != _RENBAN)
				{
					_RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
		}
		private Nullable<int> _RENBAN;


		/// <summary>
		/// 外構CD
		/// </summary>
		[DataMember]
		public Nullable<int> GAIKO_CD
		{
			get { return _GAIKO_CD; }
			set
			{
				// Each setter notifies only for its own property: changing GAIKO_CD raises one
				// notification, for GAIKO_CD, and none for any other member.
				if (value != _GAIKO_CD)
				{
					_GAIKO_CD = value;
					OnPropertyChanged("GAIKO_CD");
				}
			}
		}
		private Nullable<int> _GAIKO_CD;


		/// <summary>
		/// 階SEQ
		/// </summary>
		[DataMember]
		public Nullable<int> KAI_SEQ
		{
			get { return _KAI_SEQ; }
			set
			{
				if (value != _KAI_SEQ)
				{
					_KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
				}
			}
		}
		private Nullable<int> _KAI_SEQ;


		/// <summary>
		/// 垂直水平区分
		/// </summary>
		[DataMember]
		public string SUICHOKU_SUIHEI_KBN
		{
			get { return _SUICHOKU_SUIHEI_KBN; }
			set
			{
				if (value != _SUICHOKU_SUIHEI_KBN)
				{
					_SUICHOKU_SUIHEI_KBN = value;
					OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
				}
			}
		}
		private string _SUICHOKU_SUIHEI_KBN;


		/// <summary>
		/// 記号
		/// </summary>
		[DataMember]
		public string KIGO
		{
			get { return _KIGO; }
			set
			{
				if (value != _KIGO)
				{
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}
		private string _KIGO;


		/// <summary>
		/// PROOF SEQ
		/// </summary>
		[DataMember]
		public Nullable<int> PROOF_SEQ
		{
			get { return _PROOF_SEQ; }
			set
			{
				// No range check: zero and negative numbers are stored like any other value.
				if (value != _PROOF_SEQ)
				{
					_PROOF_SEQ = value;
					OnPropertyChanged("PROOF_SEQ");
				}
			}
		}
		private Nullable<int> _PROOF_SEQ;


		/// <summary>
		/// 通り名
		/// </summary>
		[DataMember]
		public string TORI_NM
		{
			get { return _TORI_NM; }
			set
			{
				// Values are not trimmed, so "A" and "A " count as different and the second
				// assignment raises a notification.
				if (value != _TORI_NM)
				{
					_TORI_NM = value;
					OnPropertyChanged("TORI_NM");
				}
			}
		}
		private string _TORI_NM;


		/// <summary>
		/// 部材CD
		/// </summary>
		[DataMember]
		public Nullable<int> BUZAI_CD
		{
			get { return _BUZAI_CD; }
			set
			{
				if (value != _BUZAI_CD)
				{
					_BUZAI_CD = value;
					OnPropertyChanged("BUZAI_CD");
				}
			}
		}
		private Nullable<int> _BUZAI_CD;


		/// <summary>
		/// 鉄筋タイプ
		/// </summary>
		[DataMember]
		public Nullable<int> TEKIN_TYPE
		{
			get { return _TEKIN_TYPE; }
			set
			{
				if (value != _TEKIN_TYPE)
				{
					_TEKIN_TYPE = value;
					OnPropertyChanged("TEKIN_TYPE");
				}
			}
		}
		private Nullable<int> _TEKIN_TYPE;


		/// <summary>
		/// 材質CD
		/// </summary>
		[DataMember]
		public string ZAI_CD
		{
			get { return _ZAI_CD; }
			set
			{
				if (value != _ZAI_CD)
				{
					_ZAI_CD = value;
					OnPropertyChanged("ZAI_CD");
				}
			}
		}
		private string _ZAI_CD;


		/// <summary>
		/// 鉄筋径
		/// </summary>
		[DataMember]
		public Nullable<int> TEKIN_KEI
		{
			get { return _TEKIN_KEI; }
			set
			{
				if (value != _TEKIN_KEI)
				{
					_TEKIN_KEI = value;
					OnPropertyChanged("TEKIN_KEI");
				}
			}
		}
		private Nullable<int> _TEKIN_KEI;


		/// <summary>
		/// 箇所数
		/// </summary>
		[DataMember]
		public Nullable<int> KASHO
		{
			get { return _KASHO; }
			set
			{
				if (value != _KASHO)
				{
					_KASHO = value;
					OnPropertyChanged("KASHO");
				}
			}
		}
		private Nullable<int> _KASHO;


		/// <summary>
		/// 倍数
		/// </summary>
		[DataMember]
		public Nullable<int> BAISU
		{
			get { return _BAISU; }
			set
			{
				if (value != _BAISU)
				{
					_BAISU = value;
					OnPropertyChanged("BAISU");
				}
			}
		}
		private Nullable<int> _BAISU;


		/// <summary>
		/// 合計個数
		/// </summary>
		[DataMember]
		public Nullable<int> TOTAL_KOSU
		{
			// TOTAL_KOSU is stored exactly as given, and setting KASHO or BAISU does not update
			// it, so any relation among the three depends on the caller.
			get { return _TOTAL_KOSU; }
			set
			{
				// A null assignment is stored as null; no default of zero is substituted.
				if (value != _TOTAL_KOSU)
				{
					_TOTAL_KOSU = value;
					OnPropertyChanged("TOTAL_KOSU");
				}
			}
		}
		private Nullable<int> _TOTAL_KOSU;


		/// <summary>
		/// 躯体区分CD
		/// </summary>
		[DataMember]
		public Nullable<int> KUTAI_KBN_CD
		{
			get { return _KUTAI_KBN_CD; }
			set
			{
				if (value != _KUTAI_KBN_CD)
				{
					_KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
		}
		private Nullable<int> _KUTAI_KBN_CD;


		/// <summary>
		/// P/C区分CD
		/// </summary>
		[DataMember]
		public string PC_KBN_CD
		{
			get { return _PC_KBN_CD; }
			set
			{
				if (value != _PC_KBN_CD)
				{
					_PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
		}
		private string _PC_KBN_CD;


		/// <summary>
		/// P/C区分CD(サブ)
		/// </summary>
		[DataMember]
		public string PC_KBN_CD_SUB
		{
			get { return _PC_KBN_CD_SUB; }
			set
			{
				// PC_KBN_CD_SUB is a separate field with its own notification; changing PC_KBN_CD
				// neither clears nor copies it.
				if (value != _PC_KBN_CD_SUB)
				{
					_PC_KBN_CD_SUB = value;
					OnPropertyChanged("PC_KBN_CD_SUB");
				}
			}
		}
		private string _PC_KBN_CD_SUB;
		#endregion
	}
}
