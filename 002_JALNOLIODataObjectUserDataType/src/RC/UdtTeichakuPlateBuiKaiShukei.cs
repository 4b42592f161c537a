/*
 * Holds one row of tally values as a serializable data contract, with no logic beyond a change
 * check in each setter. Every setter compares the incoming value with the stored one, stores it
 * and calls the inherited OnPropertyChanged with the property's name only when they differ. Every
 * property is a DataMember without Name or Order, so DataContractSerializer uses the property name
 * as the element name and, for these members, orders them alphabetically rather than in
 * declaration order. Integer and quantity members are nullable, so a member never assigned reads
 * back as null rather than zero. No member depends on another, and no call order is required.
 */
using System;

using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization; 

namespace JALNOLIO.DataObject.UserDataType.RC
{
    #region UDTの定義
    /// <summary>
    /// 定着プレート種別別物件別集計分析（RC造用）<br/>
    /// [UDT]定着プレート種別別物件別集計分析のIPO定義
    /// </summary>
    [DataContract()]
    public class UdtTeichakuPlateBuiKaiShukei : KUserDataTypeBase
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
				// The guard skips both the store and the notification when the value equals the
				// stored one, so repopulating a row with mostly unchanged values calls
				// OnPropertyChanged only for the members that actually changed.
				if (value != this._KAISHA_ID)
				{
					this._KAISHA_ID = value;
					// The name is a string literal, so renaming the property without editing this
					// literal leaves the notification carrying the old name; the rename would also
					// change the serialized element name taken from the DataMember.
					OnPropertyChanged("KAISHA_ID");
				}
			}
			get { return this._KAISHA_ID; }
		}
        /// <summary>
        /// The backing field has no DataMember attribute, so serialization goes through the public
        /// accessors, and reading a row back runs this setter with its comparison and notification.
        /// </summary>
        private string _KAISHA_ID;
		/// <summary>
		/// 物件番号
		/// </summary>
		[DataMember()]
		public System.Nullable<int> BUKEN_NO
		{
			set 
			{
				// For Nullable<int> the != operator is lifted: null against null counts as equal
				// and skips the update, while null against 0 counts as different, so clearing a
				// stored 0 to null does notify.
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
		/// 地下地上区分
		/// </summary>
		[DataMember()]
		public string CHIKA_CHIJO_KBN
		{
			set 
			{
				// String != compares contents ordinally and case-sensitively, so an equal string
				// from another instance is ignored, while "A" replacing "a", or an empty string
				// replacing null, counts as a change.
				if (value != this._CHIKA_CHIJO_KBN)
				{
					this._CHIKA_CHIJO_KBN = value;
					OnPropertyChanged("CHIKA_CHIJO_KBN");
				}
			}
			get { return this._CHIKA_CHIJO_KBN; }
		}
        private string _CHIKA_CHIJO_KBN;
		/// <summary>
		/// コンクリート強度CD
		/// </summary>
		[DataMember()]
		public string CON_KYODO_CD
		{
			set 
			{
				if (value != this._CON_KYODO_CD)
				{
					this._CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
			get { return this._CON_KYODO_CD; }
		}
        private string _CON_KYODO_CD;
		/// <summary>
		/// 型種ＣＤ
		/// </summary>
		[DataMember()]
		public string KATASHU_CD
		{
			set 
			{
				if (value != this._KATASHU_CD)
				{
					this._KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
			get { return this._KATASHU_CD; }
		}
        private string _KATASHU_CD;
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
		/// ガス圧接径1
		/// </summary>
		[DataMember()]
		public System.Nullable<int> GASATSU_KEI_1
		{
			set 
			{
				if (value != this._GASATSU_KEI_1)
				{
					this._GASATSU_KEI_1 = value;
					OnPropertyChanged("GASATSU_KEI_1");
				}
			}
			get { return this._GASATSU_KEI_1; }
		}
        private System.Nullable<int> _GASATSU_KEI_1;
		/// <summary>
		/// ガス圧接径2
		/// </summary>
		[DataMember()]
		public System.Nullable<int> GASATSU_KEI_2
		{
			set 
			{
				if (value != this._GASATSU_KEI_2)
				{
					this._GASATSU_KEI_2 = value;
					OnPropertyChanged("GASATSU_KEI_2");
				}
			}
			get { return this._GASATSU_KEI_2; }
		}
        private System.Nullable<int> _GASATSU_KEI_2;
		/// <summary>
		/// 機械式継手鉄筋タイプ
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KIKAISHIKI_TEKIN_TYPE
		{
			set 
			{
				if (value != this._KIKAISHIKI_TEKIN_TYPE)
				{
					this._KIKAISHIKI_TEKIN_TYPE = value;
					OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
				}
			}
			get { return this._KIKAISHIKI_TEKIN_TYPE; }
		}
        private System.Nullable<int> _KIKAISHIKI_TEKIN_TYPE;
		/// <summary>
		/// 機械式継手材料
		/// </summary>
		[DataMember()]
		public string KIKAISHIKI_ZAI_CD
		{
			set 
			{
				if (value != this._KIKAISHIKI_ZAI_CD)
				{
					this._KIKAISHIKI_ZAI_CD = value;
					OnPropertyChanged("KIKAISHIKI_ZAI_CD");
				}
			}
			get { return this._KIKAISHIKI_ZAI_CD; }
		}
        private string _KIKAISHIKI_ZAI_CD;
		/// <summary>
		/// 機械式継手径1
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KIKAISHIKI_KEI_1
		{
			set 
			{
				if (value != this._KIKAISHIKI_KEI_1)
				{
					this._KIKAISHIKI_KEI_1 = value;
					OnPropertyChanged("KIKAISHIKI_KEI_1");
				}
			}
			get { return this._KIKAISHIKI_KEI_1; }
		}
        private System.Nullable<int> _KIKAISHIKI_KEI_1;
		/// <summary>
		/// 機械式継手径2
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KIKAISHIKI_KEI_2
		{
			set 
			{
				if (value != this._KIKAISHIKI_KEI_2)
				{
					this._KIKAISHIKI_KEI_2 = value;
					OnPropertyChanged("KIKAISHIKI_KEI_2");
				}
			}
			get { return this._KIKAISHIKI_KEI_2; }
		}
        private System.Nullable<int> _KIKAISHIKI_KEI_2;
		/// <summary>
		/// 溶接CD
		/// </summary>
		[DataMember()]
		public string YOSETSU_CD
		{
			set 
			{
				if (value != this._YOSETSU_CD)
				{
					this._YOSETSU_CD = value;
					OnPropertyChanged("YOSETSU_CD");
				}
			}
			get { return this._YOSETSU_CD; }
		}
        private string _YOSETSU_CD;
		/// <summary>
		/// 溶接鉄筋径
		/// </summary>
		[DataMember()]
		public System.Nullable<int> YOSETSU_KEI
		{
			set 
			{
				if (value != this._YOSETSU_KEI)
				{
					this._YOSETSU_KEI = value;
					OnPropertyChanged("YOSETSU_KEI");
				}
			}
			get { return this._YOSETSU_KEI; }
		}
        private System.Nullable<int> _YOSETSU_KEI;
		/// <summary>
		/// ワイヤーネットCD
		/// </summary>
		[DataMember()]
		public string WIRE_CD
		{
			set 
			{
				if (value != this._WIRE_CD)
				{
					this._WIRE_CD = value;
					OnPropertyChanged("WIRE_CD");
				}
			}
			get { return this._WIRE_CD; }
		}
        private string _WIRE_CD;
		/// <summary>
		/// 数量
		/// </summary>
		[DataMember()]
		public System.Nullable<decimal> SURYO
		{
			set 
			{
				// Decimal equality ignores scale: if SURYO holds 1.0 and 1.00 is assigned, the two
				// compare equal, the stored value keeps its single decimal digit and no
				// notification is sent.
				if (value != this._SURYO)
				{
					this._SURYO = value;
					OnPropertyChanged("SURYO");
				}
			}
			get { return this._SURYO; }
		}
        private System.Nullable<decimal> _SURYO;
		/// <summary>
		/// 躯体区分コード
		/// </summary>
		[DataMember()]
		public System.Nullable<int> KUTAI_KBN_CD
		{
			set 
			{
				// This classification code is a nullable int while PC_KBN_CD below is a string, so
				// here 0 and null differ, and for the next member an empty string and null differ.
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
				// No setter trims, validates or range-checks its input, so any string, including
				// null or whitespace, is stored as given.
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
