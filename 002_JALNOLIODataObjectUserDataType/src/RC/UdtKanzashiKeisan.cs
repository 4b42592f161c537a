/*
 * Holds one record of identifying keys, codes, a symbol string, a name string and integer counts
 * and widths, exposed as nullable DataMember properties for DataContract serialization. Each
 * setter stores a new value and calls OnPropertyChanged with its own name only when the value
 * differs from the stored one, and no property is validated or derived from another.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// No member is marked required and none has a default, so a freshly deserialized object holds
    /// null for every member missing from the incoming data.
    /// </summary>
    [DataContract]
    public class UdtKanzashiKeisan : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// 会社IDを取得、設定します。
        /// </summary>
		[DataMember()]
		public string KAISHA_ID
		{
			get { return _KAISHA_ID; }
			set 
			{ 
				// Reassigning the same company ID text is a no-op; a different string, including
				// one that differs only in case, is stored and KAISHA_ID is notified.
				if (value != _KAISHA_ID)
				{
					_KAISHA_ID = value;
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		
		/// <summary>
		/// _BUKEN_NO
		/// </summary>
		private Nullable<int> _BUKEN_NO;
		/// <summary>
		/// BUKEN_NOを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _RENBAN
		/// </summary>
		private Nullable<int> _RENBAN;
		/// <summary>
		/// RENBANを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _KAI_SEQ
		/// </summary>
		private Nullable<int> _KAI_SEQ;
		/// <summary>
		/// KAI_SEQを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _BUI_CD
		/// </summary>
		private Nullable<int> _BUI_CD;
		/// <summary>
		/// BUI_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> BUI_CD
		{
			get { return _BUI_CD; }
			set 
			{
				if (value != _BUI_CD)
				{
					_BUI_CD = value;
					OnPropertyChanged("BUI_CD");
				}
			}
		}
		/// <summary>
		/// _KIGO
		/// </summary>
		private string _KIGO;
		/// <summary>
		/// KIGOを取得、設定します。
		/// </summary>
		[DataMember()]
		public string KIGO
		{
			get { return _KIGO; }
			set 
			{ 
				// KIGO and TORI_NM are free strings with no length or format check; whitespace and
				// empty values are stored as given.
				if (_KIGO != value)
				{
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}
		/// <summary>
		/// _TORI_NM
		/// </summary>
		private string _TORI_NM;
		/// <summary>
		/// TORI_NMを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// _HARI_HABA
		/// </summary>
		private Nullable<int> _HARI_HABA;
		/// <summary>
		/// HARI_HABAを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> HARI_HABA
		{
			get { return _HARI_HABA; }
			set 
			{
				// HARI_HABA and HARI_SEI are both Nullable<int>: with HARI_HABA at 300, assigning
				// 300 again raises nothing, while assigning null clears it and raises a
				// notification.
				if (value != _HARI_HABA)
				{
					_HARI_HABA = value;
					OnPropertyChanged("HARI_HABA");
				}
			}
		}
		/// <summary>
		/// _HARI_SEI
		/// </summary>
		private Nullable<int> _HARI_SEI;
		/// <summary>
		/// HARI_SEIを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> HARI_SEI
		{
			get { return _HARI_SEI; }
			set 
			{
				if (value != _HARI_SEI)
				{
					_HARI_SEI = value;
					OnPropertyChanged("HARI_SEI");
				}
			}
		}
		/// <summary>
		/// _KOSU
		/// </summary>
		private Nullable<int> _KOSU;
		/// <summary>
		/// KOSUを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> KOSU
		{
			get { return _KOSU; }
			set 
			{
				// KOSU accepts zero and negative counts, since the setter only compares and
				// stores.
				if (value != _KOSU)
				{
					_KOSU = value;
					OnPropertyChanged("KOSU");
				}
			}
		}
		/// <summary>
		/// _KUTAI_KBN_CD
		/// </summary>
		private Nullable<int> _KUTAI_KBN_CD;
		/// <summary>
		/// KUTAI_KBN_CDを取得、設定します。
		/// </summary>
		[DataMember()]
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
		/// <summary>
		/// _BUZAI_CD
		/// </summary>
		private Nullable<int> _BUZAI_CD;
		/// <summary>
		/// BUZAI_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<int> BUZAI_CD
		{
			get { return _BUZAI_CD; }
			set 
			{
				if (value != _BUZAI_CD)
				{
					// The name passed here must stay in step with the property itself; a mismatch
					// would notify a name that no binding uses.
					_BUZAI_CD = value;
					OnPropertyChanged("BUZAI_CD");
				}
			}
		}
	}
}
