/*
 * Holds fifteen members for data-contract serialization on a KUserDataTypeBase subclass, mixing
 * strings, int? and decimal? values. Every setter follows one rule: it stores the value and calls
 * the inherited OnPropertyChanged with the property's name only if the value differs from what the
 * field holds, treating null as distinct from every number. Nothing is validated or derived here,
 * and values are kept exactly as assigned.
 */
using SYStem = System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// 止め枠の登録用タイプクラス
	/// </summary>
	[DataContract]
	public class UdtTomeKatawaku : KUserDataTypeBase
	{
		#region privateフィールド

		/// <summary>
		/// No constructor is declared, so all fifteen fields begin as null until assigned.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _RENBAN;
		private int? _KUTAI_KBN_CD;
		private int? _BUI_CD;
		private int? _KAI_SEQ;
		private string _KIGO;
		private string _TORI_NM;
		private decimal? _X_SUNPO;
		private decimal? _Y_SUNPO;
		private decimal? _SHUCHO;
		private decimal? _KOGUCHI_LEN;
		private int? _KASHO;
		private int? _YUKAATSU;
		private int? _ID;

		#endregion	//privateフィールド

		#region publicプロパティ
		
		/// <summary>
		/// Member names follow the property names, and with no Order set DataContractSerializer
		/// emits members alphabetically, so ID is written before KAISHA_ID even though it is
		/// declared last.
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return this._KAISHA_ID; }
			set
			{
				if( value != this._KAISHA_ID )
				{
					this._KAISHA_ID = value;
					OnPropertyChanged( "KAISHA_ID" );
				}
			}
		}

		[DataMember]
		public int? BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				if( (value == null && this._BUKEN_NO != null)
					|| (value != null && this._BUKEN_NO == null)
					|| (value != null && this._BUKEN_NO != null && value != this._BUKEN_NO)
				  )
				{
					this._BUKEN_NO = value;
					OnPropertyChanged( "BUKEN_NO" );
				}
			}
		}

		[DataMember]
		public int? RENBAN
		{
			get { return this._RENBAN; }
			set
			{
				if( (value == null && this._RENBAN != null)
					|| (value != null && this._RENBAN == null)
					|| (value != null && this._RENBAN != null && value != this._RENBAN)
				  )
				{
					this._RENBAN = value;
					OnPropertyChanged( "RENBAN" );
				}
			}
		}

		[DataMember]
		public int? KUTAI_KBN_CD
		{
			get { return this._KUTAI_KBN_CD; }
			set
			{
				// This uses the same three-clause change test as the other nullable setters: 2 to
				// 2 is silent, while null to 2 and 2 to null both notify.
				if( (value == null && this._KUTAI_KBN_CD != null)
					|| (value != null && this._KUTAI_KBN_CD == null)
					|| (value != null && this._KUTAI_KBN_CD != null && value != this._KUTAI_KBN_CD)
				  )
				{
					this._KUTAI_KBN_CD = value;
					OnPropertyChanged( "KUTAI_KBN_CD" );
				}
			}
		}

		[DataMember]
		public int? BUI_CD
		{
			get { return this._BUI_CD; }
			set
			{
				if( (value == null && this._BUI_CD != null)
					|| (value != null && this._BUI_CD == null)
					|| (value != null && this._BUI_CD != null && value != this._BUI_CD)
				  )
				{
					this._BUI_CD = value;
					OnPropertyChanged( "BUI_CD" );
				}
			}
		}

		[DataMember]
		public int? KAI_SEQ
		{
			get { return this._KAI_SEQ; }
			set
			{
				if( (value == null && this._KAI_SEQ != null)
					|| (value != null && this._KAI_SEQ == null)
					|| (value != null && this._KAI_SEQ != null && value != this._KAI_SEQ)
				  )
				{
					this._KAI_SEQ = value;
					OnPropertyChanged( "KAI_SEQ" );
				}
			}
		}

		[DataMember]
		public string KIGO
		{
			get { return this._KIGO; }
			set
			{
				if( value != this._KIGO )
				{
					this._KIGO = value;
					OnPropertyChanged( "KIGO" );
				}
			}
		}

		[DataMember]
		public string TORI_NM
		{
			get { return this._TORI_NM; }
			set
			{
				// Like the other strings here, TORI_NM is compared by content, so assigning
				// identical text held in a new string object is not a change.
				if( value != this._TORI_NM )
				{
					this._TORI_NM = value;
					OnPropertyChanged( "TORI_NM" );
				}
			}
		}

		[DataMember]
		public decimal? X_SUNPO
		{
			get { return this._X_SUNPO; }
			set
			{
				// Decimal equality ignores trailing zeros: with X_SUNPO at 1.5, assigning 1.50
				// compares equal, so the field keeps 1.5 and no notification fires.
				if( (value == null && this._X_SUNPO != null)
					|| (value != null && this._X_SUNPO == null)
					|| (value != null && this._X_SUNPO != null && value != this._X_SUNPO)
				  )
				{
					this._X_SUNPO = value;
					OnPropertyChanged( "X_SUNPO" );
				}
			}
		}

		[DataMember]
		public decimal? Y_SUNPO
		{
			get { return this._Y_SUNPO; }
			set
			{
				if( (value == null && this._Y_SUNPO != null)
					|| (value != null && this._Y_SUNPO == null)
					|| (value != null && this._Y_SUNPO != null && value != this._Y_SUNPO)
				  )
				{
					this._Y_SUNPO = value;
					OnPropertyChanged( "Y_SUNPO" );
				}
			}
		}

		[DataMember]
		public decimal? SHUCHO
		{
			get { return this._SHUCHO; }
			set
			{
				// Setting X_SUNPO or Y_SUNPO never updates SHUCHO; each decimal? member changes
				// only through its own setter.
				if( (value == null && this._SHUCHO != null)
					|| (value != null && this._SHUCHO == null)
					|| (value != null && this._SHUCHO != null && value != this._SHUCHO)
				  )
				{
					this._SHUCHO = value;
					OnPropertyChanged( "SHUCHO" );
				}
			}
		}

		[DataMember]
		public decimal? KOGUCHI_LEN
		{
			get { return this._KOGUCHI_LEN; }
			set
			{
				// No sign or range check is made, so zero or negative KOGUCHI_LEN values are
				// stored and notified like any other.
				if( (value == null && this._KOGUCHI_LEN != null)
					|| (value != null && this._KOGUCHI_LEN == null)
					|| (value != null && this._KOGUCHI_LEN != null && value != this._KOGUCHI_LEN)
				  )
				{
					this._KOGUCHI_LEN = value;
					OnPropertyChanged( "KOGUCHI_LEN" );
				}
			}
		}

		[DataMember]
		public int? KASHO
		{
			get { return this._KASHO; }
			set
			{
				if( (value == null && this._KASHO != null)
					|| (value != null && this._KASHO == null)
					|| (value != null && this._KASHO != null && value != this._KASHO)
				  )
				{
					this._KASHO = value;
					OnPropertyChanged( "KASHO" );
				}
			}
		}

		[DataMember]
		public int? YUKAATSU
		{
			get { return this._YUKAATSU; }
			set
			{
				// Like KASHO, YUKAATSU is an int? that accepts any integer, with null kept
				// distinct from 0.
				if( (value == null && this._YUKAATSU != null)
					|| (value != null && this._YUKAATSU == null)
					|| (value != null && this._YUKAATSU != null && value != this._YUKAATSU)
				  )
				{
					this._YUKAATSU = value;
					OnPropertyChanged( "YUKAATSU" );
				}
			}
		}

		[DataMember]
		public int? ID
		{
			get { return this._ID; }
			set
			{
				// ID gets no special handling: it can be reassigned, set to null or given a value
				// shared with another instance, and each of these notifies through the same path.
				if( (value == null && this._ID != null)
					|| (value != null && this._ID == null)
					|| (value != null && this._ID != null && value != this._ID)
				  )
				{
					this._ID = value;
					OnPropertyChanged( "ID" );
				}
			}
		}

		#endregion //publicプロパティ

	}
}
