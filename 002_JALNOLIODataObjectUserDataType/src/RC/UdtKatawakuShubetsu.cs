/*
 * Holds one record pairing a KATASHU_CD code with two name strings and two nullable flags, exposed
 * as DataMember properties for DataContract serialization. Each setter stores a new value and
 * calls OnPropertyChanged with its own name only when it differs from the stored one.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// HYOJUN_NM and HENKO_NM are kept as two independent strings, and nothing here falls back from
    /// one to the other when either is null.
    /// </summary>
    [DataContract]
    public class UdtKatawakuShubetsu : ZENRARIA.DataObject.Base.KUserDataTypeBase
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
		/// _KATASHU_CD
		/// </summary>
		private string _KATASHU_CD;
		/// <summary>
		/// KATASHU_CDを取得、設定します。
		/// </summary>
		[DataMember()]
		public string KATASHU_CD
		{
			get { return _KATASHU_CD; }
			set 
			{ 
				// KATASHU_CD is compared as text, so codes that differ only in case or padding
				// count as different and notify.
				if (_KATASHU_CD != value)
				{
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}
		/// <summary>
		/// _HYOJUN_NM
		/// </summary>
		private string _HYOJUN_NM;
		/// <summary>
		/// HYOJUN_NMを取得、設定します。
		/// </summary>
		[DataMember()]
		public string HYOJUN_NM
		{
			get { return _HYOJUN_NM; }
			set 
			{ 
				if (_HYOJUN_NM != value)
				{
					_HYOJUN_NM = value;
					OnPropertyChanged("HYOJUN_NM");
				}
			}
		}
		/// <summary>
		/// _HENKO_NM
		/// </summary>
		private string _HENKO_NM;
		/// <summary>
		/// HENKO_NMを取得、設定します。
		/// </summary>
		[DataMember()]
		public string HENKO_NM
		{
			get { return _HENKO_NM; }
			set 
			{ 
				if (_HENKO_NM != value)
				{
					_HENKO_NM = value;
					OnPropertyChanged("HENKO_NM");
				}
			}
		}
		/// <summary>
		/// _SENTAKU_FLG
		/// </summary>
		private Nullable<bool> _SENTAKU_FLG;
		/// <summary>
		/// SENTAKU_FLGを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<bool> SENTAKU_FLG
		{
			get { return _SENTAKU_FLG; }
			set 
			{
				// Nullable<bool> has three states; moving from null to false is a change and
				// notifies, so code that treats null as false still sees an event for that
				// assignment.
				if (value != _SENTAKU_FLG)
				{
					_SENTAKU_FLG = value;
					OnPropertyChanged("SENTAKU_FLG");
				}
			}
		}
		/// <summary>
		/// _BUGAKARI_TAISHOGAI_FLG
		/// </summary>
		private Nullable<bool> _BUGAKARI_TAISHOGAI_FLG;
		/// <summary>
		/// BUGAKARI_TAISHOGAI_FLGを取得、設定します。
		/// </summary>
		[DataMember()]
		public Nullable<bool> BUGAKARI_TAISHOGAI_FLG
		{
			get { return _BUGAKARI_TAISHOGAI_FLG; }
			set 
			{
				// BUGAKARI_TAISHOGAI_FLG follows the same three-state rule as SENTAKU_FLG, and the
				// two flags are not checked against each other.
				if (value != _BUGAKARI_TAISHOGAI_FLG)
				{
					_BUGAKARI_TAISHOGAI_FLG = value;
					OnPropertyChanged("BUGAKARI_TAISHOGAI_FLG");
				}
			}
		}
	}
}
