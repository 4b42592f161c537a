/*
 * Holds one row of fixed-length tally values as a serializable data contract. Each setter writes
 * its value and calls the inherited OnPropertyChanged with the property's name only when the new
 * value differs from the stored one. The edited length and edited count are separate members,
 * neither computed from the other. Every member is a DataMember, so serialization goes through
 * these accessors and uses the property names. Members never assigned read back as null.
 */
using System;

using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization; 

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region UDTの定義
    /// <summary>
    /// 定尺集計分析（RC造用）<br/>
    /// [UDT]定尺集計分析のIPO定義
    /// </summary>
    [DataContract()]
    public class UdtTeijakuShukei : KUserDataTypeBase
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
				// Skipping equal values means reassigning an unchanged company ID leaves any
				// listeners of OnPropertyChanged uncalled.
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
		/// 編集長さ
		/// </summary>
		[DataMember()]
		public System.Nullable<decimal> HENSHU_LEN
		{
			set 
			{
				// Decimal equality ignores trailing zeros, so replacing a stored 5.0 with 5.00
				// keeps 5.0 and sends no notification.
				if (value != this._HENSHU_LEN)
				{
					this._HENSHU_LEN = value;
					OnPropertyChanged("HENSHU_LEN");
				}
			}
			get { return this._HENSHU_LEN; }
		}
        private System.Nullable<decimal> _HENSHU_LEN;
		/// <summary>
		/// 編集本数
		/// </summary>
		[DataMember()]
		public System.Nullable<int> HENSHU_HON
		{
			set 
			{
				// HENSHU_HON is stored on its own; assigning it neither reads nor updates
				// HENSHU_LEN, and any int, including negatives, is accepted.
				if (value != this._HENSHU_HON)
				{
					this._HENSHU_HON = value;
					OnPropertyChanged("HENSHU_HON");
				}
			}
			get { return this._HENSHU_HON; }
		}
        private System.Nullable<int> _HENSHU_HON;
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
		/// 躯体区分コード
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KUTAI_KBN_CD
		{
			set 
			{
				// Null and 0 compare as different under the lifted operator, so setting this code
				// from null to 0 stores it and notifies.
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
				// String comparison is ordinal and case-sensitive, so a code differing only in
				// case, or an empty string replacing null, is treated as a change.
				if (value != this._PC_KBN_CD)
				{
					this._PC_KBN_CD = value;
					OnPropertyChanged("PC_KBN_CD");
				}
			}
			get { return this._PC_KBN_CD; }
		}
        private string _PC_KBN_CD;

        #endregion
    }
    #endregion
}
