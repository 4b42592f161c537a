/*
 * Carries one row of calculation and drawing-check values as a serializable data contract. Each
 * setter stores a new value and calls the inherited OnPropertyChanged with the property's name
 * only when the value differs from the stored one. The count, multiplier and total-count members
 * sit side by side but are never derived from one another, so each holds only what a caller last
 * assigned. All members are DataMembers without Name or Order, so their serialized names follow
 * the property names and their order is alphabetical. Nullable members start as null on a new
 * instance.
 */
using System;

using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization; 

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region UDTの定義
    /// <summary>
    /// 定着プレート計算及び図面検印用（RC造用）<br/>
    /// [UDT]定着プレート計算及び図面検印のIPO定義
    /// </summary>
    [DataContract()]
    public class UdtTeichakuPlateKeisan : KUserDataTypeBase
    {
        #region プロパティの定義

		/// <summary>
		/// 会社ID
		/// </summary>
		[DataMember()]
		public string KAISHA_ID
		{
			set 
			{
				// An assignment equal to the stored value returns without storing or notifying, so
				// setting a member to its current value has no observable effect.
				if (value != this._KAISHA_ID)
				{
					this._KAISHA_ID = value;
					OnPropertyChanged("KAISHA_ID");
				}
			}
			get { return this._KAISHA_ID; }
		}
        private string _KAISHA_ID;
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember()]
		public System.Nullable<int> BUKEN_NO
		{
			set 
			{
				if (value != this._BUKEN_NO)
				{
					this._BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
			get { return this._BUKEN_NO; }
		}
        private System.Nullable<int> _BUKEN_NO;
		/// <summary>
		/// 連番
		/// </summary>
		[DataMember()]
		public System.Nullable<int> RENBAN
		{
			set 
			{
				if (value != this._RENBAN)
				{
					this._RENBAN = value;
					OnPropertyChanged("RENBAN");
				}
			}
			get { return this._RENBAN; }
		}
        private System.Nullable<int> _RENBAN;
		/// <summary>
		/// 部位コード
		/// </summary>
		[DataMember()]
		public System.Nullable<int> BUI_CD
		{
			set 
			{
				if (value != this._BUI_CD)
				{
					this._BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
			get { return this._BUI_CD; }
		}
        private System.Nullable<int> _BUI_CD;
		/// <summary>
		/// 階ｼｰｹﾝｽ
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KAI_SEQ
		{
			set 
			{
				if (value != this._KAI_SEQ)
				{
					this._KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
				}
			}
			get { return this._KAI_SEQ; }
		}
        private System.Nullable<int> _KAI_SEQ;
		/// <summary>
		/// 垂直水平区分
		/// </summary>
		[DataMember()]
		public string SUICHOKU_SUIHEI_KBN
		{
			set 
			{
				// This code is a string, so the comparison is ordinal and case-sensitive; a value
				// differing only in letter case is stored and notified as a change.
				if (value != this._SUICHOKU_SUIHEI_KBN)
				{
					this._SUICHOKU_SUIHEI_KBN = value;
					OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
				}
			}
			get { return this._SUICHOKU_SUIHEI_KBN; }
		}
        private string _SUICHOKU_SUIHEI_KBN;
		/// <summary>
		/// 記号
		/// </summary>
		[DataMember()]
		public string KIGO
		{
			set 
			{
				if (value != this._KIGO)
				{
					this._KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
			get { return this._KIGO; }
		}
        private string _KIGO;
		/// <summary>
		/// 証明書ｼｰｹﾝｽ
		/// </summary>
		[DataMember()]
		public System.Nullable<int> PROOF_SEQ
		{
			set 
			{
				// The lifted comparison treats null and any number, including 0, as different, so
				// the first assignment of 0 to a new instance does notify.
				if (value != this._PROOF_SEQ)
				{
					this._PROOF_SEQ = value;
					OnPropertyChanged("PROOF_SEQ");
				}
			}
			get { return this._PROOF_SEQ; }
		}
        private System.Nullable<int> _PROOF_SEQ;
		/// <summary>
		/// 通り名称
		/// </summary>
		[DataMember()]
		public string TORI_NM
		{
			set 
			{
				if (value != this._TORI_NM)
				{
					this._TORI_NM = value;
					OnPropertyChanged("TORI_NM");
				}
			}
			get { return this._TORI_NM; }
		}
        private string _TORI_NM;
		/// <summary>
		/// 部材コード
		/// </summary>
		[DataMember()]
		public System.Nullable<int> BUZAI_CD
		{
			set 
			{
				if (value != this._BUZAI_CD)
				{
					this._BUZAI_CD = value;
					OnPropertyChanged("BUZAI_CD");
				}
			}
			get { return this._BUZAI_CD; }
		}
        private System.Nullable<int> _BUZAI_CD;
		/// <summary>
		/// 鉄筋タイプ
		/// </summary>
		[DataMember()]
		public System.Nullable<int> TEKIN_TYPE
		{
			set 
			{
				if (value != this._TEKIN_TYPE)
				{
					this._TEKIN_TYPE = value;
					OnPropertyChanged("TEKIN_TYPE");
				}
			}
			get { return this._TEKIN_TYPE; }
		}
        private System.Nullable<int> _TEKIN_TYPE;
		/// <summary>
		/// 材料
		/// </summary>
		[DataMember()]
		public string ZAI_CD
		{
			set 
			{
				if (value != this._ZAI_CD)
				{
					this._ZAI_CD = value;
					OnPropertyChanged("ZAI_CD");
				}
			}
			get { return this._ZAI_CD; }
		}
        private string _ZAI_CD;
		/// <summary>
		/// 鉄筋径
		/// </summary>
		[DataMember()]
		public System.Nullable<int> TEKIN_KEI
		{
			set 
			{
				if (value != this._TEKIN_KEI)
				{
					this._TEKIN_KEI = value;
					OnPropertyChanged("TEKIN_KEI");
				}
			}
			get { return this._TEKIN_KEI; }
		}
        private System.Nullable<int> _TEKIN_KEI;
		/// <summary>
		/// 箇所
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KASHO
		{
			set 
			{
				if (value != this._KASHO)
				{
					this._KASHO = value;
					OnPropertyChanged("KASHO");
				}
			}
			get { return this._KASHO; }
		}
        private System.Nullable<int> _KASHO;
		/// <summary>
		/// 倍数
		/// </summary>
		[DataMember()]
		public System.Nullable<int> BAISU
		{
			set 
			{
				// Like every integer member here, BAISU accepts any int, including zero and
				// negatives, without a range check.
				if (value != this._BAISU)
				{
					this._BAISU = value;
					OnPropertyChanged("BAISU");
				}
			}
			get { return this._BAISU; }
		}
        private System.Nullable<int> _BAISU;
		/// <summary>
		/// 合計個数
		/// </summary>
		[DataMember()]
		public System.Nullable<int> TOTAL_KOSU
		{
			set 
			{
				// Setting KASHO to 4 and BAISU to 3 leaves TOTAL_KOSU at its prior value, which is
				// null on a new instance, because neither their setters nor this one read the
				// other members.
				if (value != this._TOTAL_KOSU)
				{
					this._TOTAL_KOSU = value;
					OnPropertyChanged("TOTAL_KOSU");
				}
			}
			get { return this._TOTAL_KOSU; }
		}
        private System.Nullable<int> _TOTAL_KOSU;
		/// <summary>
		/// 躯体区分コード
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KUTAI_KBN_CD
		{
			set 
			{
				if (value != this._KUTAI_KBN_CD)
				{
					this._KUTAI_KBN_CD = value;
					OnPropertyChanged("KUTAI_KBN_CD");
				}
			}
			get { return this._KUTAI_KBN_CD; }
		}
        private System.Nullable<int> _KUTAI_KBN_CD;
		/// <summary>
		/// ＰＣ区分コード
		/// </summary>
		[DataMember()]
		public string PC_KBN_CD
		{
			set 
			{
				if (value != this._PC_KBN_CD)
				{
					this._PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
			get { return this._PC_KBN_CD; }
		}
        private string _PC_KBN_CD;
		/// <summary>
		/// ＰＣ区分コードＳＵＢ
		/// </summary>
		[DataMember()]
		public string PC_KBN_CD_SUB
		{
			set 
			{
				// This string is stored and compared independently of PC_KBN_CD above; changing
				// one never changes or notifies for the other.
				if (value != this._PC_KBN_CD_SUB)
				{
					this._PC_KBN_CD_SUB = value;
					OnPropertyChanged("PC_KBN_CD_SUB");
				}
			}
			get { return this._PC_KBN_CD_SUB; }
		}
        private string _PC_KBN_CD_SUB;

        #endregion
    }
    #endregion
}
