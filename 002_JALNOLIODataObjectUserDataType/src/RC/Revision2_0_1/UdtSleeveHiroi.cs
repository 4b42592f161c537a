/*
 * Holds one record of string and nullable integer values as a serializable data contract. Each
 * property keeps its value in a private field. On assignment it stores the new value and calls the
 * inherited OnPropertyChanged with its own name, but only when the value differs, so repeating an
 * identical assignment produces no notification. Properties are independent and can be set in any
 * order.
 */
using System.ComponentModel; 
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using ZENRARIA;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// SLEEVE_HIROI
	/// </summary>
	[DataContract]
	public class UdtSleeveHiroi : KUserDataTypeBase
	{		  
		#region プロパティ

		private string _KAISHA_ID;
		/// <summary>
		/// DataMember puts this property into the data contract, so DataContractSerializer reads
		/// and writes it through these accessors; during deserialization the setter runs and can
		/// therefore notify.
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			set
			{
				// String != compares contents rather than references, so assigning an equal string
				// built elsewhere is ignored, while null and an empty string count as different
				// and switching between them notifies.
				if ( value != this._KAISHA_ID )
				{
					this._KAISHA_ID = value;
					// The literal must match the property name exactly; renaming the property
					// without updating this string leaves listeners watching the old name.
					OnPropertyChanged("KAISHA_ID");
				}
			}
			get
			{
				return this._KAISHA_ID;
			}

		}
			
		private int? _BUKEN_NO;
		[DataMember]
		public int? BUKEN_NO
		{
			set
			{
				// Lifted != on int? treats two nulls as equal and null as unequal to any number:
				// null to 0 notifies, while null to null or 5 to 5 does not.
				if ( value != this._BUKEN_NO )
				{
					this._BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
			get
			{
				return this._BUKEN_NO;
			}

		}
			
		private int? _TORI_KEY;
		[DataMember]
		public int? TORI_KEY
		{
			set
			{
				if ( value != this._TORI_KEY )
				{
					this._TORI_KEY = value;
					OnPropertyChanged("TORI_KEY");
				}
			}
			get
			{
				return this._TORI_KEY;
			}

		}
			
		private int? _HIROI_KEY;
		[DataMember]
		public int? HIROI_KEY
		{
			set
			{
				if ( value != this._HIROI_KEY )
				{
					this._HIROI_KEY = value;
					OnPropertyChanged("HIROI_KEY");
				}
			}
			get
			{
				return this._HIROI_KEY;
			}

		}
			
		private int? _HYOJI_JUN;
		[DataMember]
		public int? HYOJI_JUN
		{
			set
			{
				if ( value != this._HYOJI_JUN )
				{
					this._HYOJI_JUN = value;
					OnPropertyChanged("HYOJI_JUN");
				}
			}
			get
			{
				return this._HYOJI_JUN;
			}

		}
			
		private string _INPUT_KBN;
		[DataMember]
		public string INPUT_KBN
		{
			set
			{
				if ( value != this._INPUT_KBN )
				{
					this._INPUT_KBN = value;
					OnPropertyChanged("INPUT_KBN");
				}
			}
			get
			{
				return this._INPUT_KBN;
			}

		}
			
		private int? _ROW_COLOR;
		[DataMember]
		public int? ROW_COLOR
		{
			set
			{
				if ( value != this._ROW_COLOR )
				{
					this._ROW_COLOR = value;
					OnPropertyChanged("ROW_COLOR");
				}
			}
			get
			{
				return this._ROW_COLOR;
			}

		}
			
		private int? _SEQ;
		[DataMember]
		public int? SEQ
		{
			set
			{
				if ( value != this._SEQ )
				{
					this._SEQ = value;
					OnPropertyChanged("SEQ");
				}
			}
			get
			{
				return this._SEQ;
			}

		}
			
		private string _SLEEVE_KIGO;
		[DataMember]
		public string SLEEVE_KIGO
		{
			set
			{
				if ( value != this._SLEEVE_KIGO )
				{
					this._SLEEVE_KIGO = value;
					OnPropertyChanged("SLEEVE_KIGO");
				}
			}
			get
			{
				return this._SLEEVE_KIGO;
			}

		}
			
		private int? _SLEEVE_KASHO;
		[DataMember]
		public int? SLEEVE_KASHO
		{
			set
			{
				if ( value != this._SLEEVE_KASHO )
				{
					this._SLEEVE_KASHO = value;
					OnPropertyChanged("SLEEVE_KASHO");
				}
			}
			get
			{
				return this._SLEEVE_KASHO;
			}

		}
			
		private string _HARI_BUI_MOJI;
		[DataMember]
		public string HARI_BUI_MOJI
		{
			set
			{
				if ( value != this._HARI_BUI_MOJI )
				{
					this._HARI_BUI_MOJI = value;
					OnPropertyChanged("HARI_BUI_MOJI");
				}
			}
			get
			{
				return this._HARI_BUI_MOJI;
			}

		}
			
		private string _HARI_KIGO;
		[DataMember]
		public string HARI_KIGO
		{
			set
			{
				if ( value != this._HARI_KIGO )
				{
					this._HARI_KIGO = value;
					OnPropertyChanged("HARI_KIGO");
				}
			}
			get
			{
				return this._HARI_KIGO;
			}

		}
			
		/// <summary>
		/// The four MASHI_ATSU properties follow the same compare, store, notify pattern, each
		/// under its own name, so setting all four to new values raises four separate
		/// notifications.
		/// </summary>
		private int? _MASHI_ATSU_UE;
		[DataMember]
		public int? MASHI_ATSU_UE
		{
			set
			{
				if ( value != this._MASHI_ATSU_UE )
				{
					this._MASHI_ATSU_UE = value;
					OnPropertyChanged("MASHI_ATSU_UE");
				}
			}
			get
			{
				return this._MASHI_ATSU_UE;
			}

		}
			
		private int? _MASHI_ATSU_SHITA;
		[DataMember]
		public int? MASHI_ATSU_SHITA
		{
			set
			{
				if ( value != this._MASHI_ATSU_SHITA )
				{
					this._MASHI_ATSU_SHITA = value;
					OnPropertyChanged("MASHI_ATSU_SHITA");
				}
			}
			get
			{
				return this._MASHI_ATSU_SHITA;
			}

		}
			
		private int? _MASHI_ATSU_HIDARI;
		[DataMember]
		public int? MASHI_ATSU_HIDARI
		{
			set
			{
				if ( value != this._MASHI_ATSU_HIDARI )
				{
					this._MASHI_ATSU_HIDARI = value;
					OnPropertyChanged("MASHI_ATSU_HIDARI");
				}
			}
			get
			{
				return this._MASHI_ATSU_HIDARI;
			}

		}
			
		private int? _MASHI_ATSU_MIGI;
		[DataMember]
		public int? MASHI_ATSU_MIGI
		{
			set
			{
				if ( value != this._MASHI_ATSU_MIGI )
				{
					this._MASHI_ATSU_MIGI = value;
					OnPropertyChanged("MASHI_ATSU_MIGI");
				}
			}
			get
			{
				return this._MASHI_ATSU_MIGI;
			}

		}
			
		#endregion


	}
}
