/*
 * Holds one record as a data contract: company and number keys, a page number, a title string, a
 * nullable print flag for the title, and creation and update audit fields, each exposed through a
 * DataMember property over a private field. Every setter follows one pattern: it compares with the
 * stored value, and only on a difference stores it and passes the property's name to
 * OnPropertyChanged from KUserDataTypeBase. Equal assignments are ignored, so repeated writes of
 * the same value cause no notifications.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
	/// <summary>
	/// 横書
	/// </summary>
	[DataContract]
	public class UdtYokosho : KUserDataTypeBase
	{
		#region メンバ変数

		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		private string _KAISHA_ID;

		/// <summary>
		/// 案件番号
		/// </summary>
		private int? _BUKEN_NO;

		/// <summary>
		/// ページ連番
		/// </summary>
		private int? _PAGE_NO;

		/// <summary>
		/// タイトル
		/// </summary>
		private string _YOKOSHO_TITLE;

		/// <summary>
		/// タイトル印刷フラグ
		/// </summary>
		private bool? _YOKOSHO_TITLE_PRT_FLG;

		/// <summary>
		/// 作成者
		/// </summary>
		private string _CREATE_LOGIN_ID;

		/// <summary>
		/// 作成日時
		/// </summary>
		private DateTime? _CREATE_DT;

		/// <summary>
		/// 作成プログラム
		/// </summary>
		private string _CREATE_PG;

		/// <summary>
		/// 更新者
		/// </summary>
		private string _UPDATE_LOGIN_ID;

		/// <summary>
		/// 更新日時
		/// </summary>
		private DateTime? _UPDATE_DT;

		/// <summary>
		/// 更新プログラム
		/// </summary>
		private string _UPDATE_PG;
		#endregion

		#region プロパティ
		/// <summary>
		/// 会社ＩＤ
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get
			{
				return _KAISHA_ID;
			}
			set
			{
                // Ordinal content comparison in which null and the empty string differ, so
                // assigning an empty string over null notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
			}
		}

		/// <summary>
		/// 案件番号
		/// </summary>
		[DataMember]
		public int? BUKEN_NO
		{
			get
			{
				return _BUKEN_NO;
			}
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
		/// ページ連番
		/// </summary>
		[DataMember]
		public int? PAGE_NO
		{
			get
			{
				return _PAGE_NO;
			}
			set
			{
                // PAGE_NO accepts any int or null; no range or ordering against other pages is
                // checked here, so 0 or a negative number is stored as given.
                if (value != _PAGE_NO)
                {
                    _PAGE_NO = value;
                    OnPropertyChanged("PAGE_NO");
                }
			}
		}

		/// <summary>
		/// タイトル
		/// </summary>
		[DataMember]
		public string YOKOSHO_TITLE
		{
			get
			{
				return _YOKOSHO_TITLE;
			}
			set
			{
                // Title text is compared case-sensitively, so changing only letter case, e.g.
                // "abc" to "ABC", counts as a change and notifies.
                if (value != _YOKOSHO_TITLE)
                {
                    _YOKOSHO_TITLE = value;
                    OnPropertyChanged("YOKOSHO_TITLE");
                }
			}
		}

		/// <summary>
		/// タイトル印刷フラグ
		/// </summary>
		[DataMember]
		public bool? YOKOSHO_TITLE_PRT_FLG
		{
			get
			{
				return _YOKOSHO_TITLE_PRT_FLG;
			}
			set
			{
                // null, false and true are all distinct here, so false over null is stored and
                // announced.
                if (value != _YOKOSHO_TITLE_PRT_FLG)
                {
                    // Written before notifying so handlers see the new flag.
                    _YOKOSHO_TITLE_PRT_FLG = value;
                    OnPropertyChanged("YOKOSHO_TITLE_PRT_FLG");
                }
			}
		}

		/// <summary>
		/// 作成者
		/// </summary>
		[DataMember]
		public string CREATE_LOGIN_ID
		{
			get
			{
				return _CREATE_LOGIN_ID;
			}
			set
			{
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
			}
		}

		/// <summary>
		/// 作成日時
		/// </summary>
		[DataMember]
		public DateTime? CREATE_DT
		{
			get
			{
				return _CREATE_DT;
			}
			set
			{
                // Comparison uses ticks only; a value with the same ticks but another Kind is
                // treated as unchanged and discarded.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
			}
		}

		/// <summary>
		/// 作成プログラム
		/// </summary>
		[DataMember]
		public string CREATE_PG
		{
			get
			{
				return _CREATE_PG;
			}
			set
			{
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
			}
		}

		/// <summary>
		/// 更新者
		/// </summary>
		[DataMember]
		public string UPDATE_LOGIN_ID
		{
			get
			{
				return _UPDATE_LOGIN_ID;
			}
			set
			{
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    // Each audit setter raises its own notification, so setting several together
                    // produces one call per changed field, in the order they are assigned.
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
			}
		}

		/// <summary>
		/// 更新日時
		/// </summary>
		[DataMember]
		public DateTime? UPDATE_DT
		{
			get
			{
				return _UPDATE_DT;
			}
			set
			{
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
			}
		}

		/// <summary>
		/// 更新プログラム
		/// </summary>
		[DataMember]
		public string UPDATE_PG
		{
            get
            {
                return _UPDATE_PG;
            }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    // The string must equal the property name; a mismatch would announce a
                    // property that does not exist on this class.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
		#endregion
	}
}
