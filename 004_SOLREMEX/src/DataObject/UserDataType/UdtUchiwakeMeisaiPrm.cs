#region Header Information

/*
<file path="SOLREMEX/DataObject/UserDataType/UdtUchiwakeMeisaiPrm.cs">UdtUchiwakeMeisaiPrm</file> Version="1.0" <date>2007/10/14</date>
*/

#endregion

using System;
using System.Data.OleDb;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// UdtUchiwakeMeisaiPrmを提供する
    /// </summary>
    /// <remarks></remarks>
    [DataContract]
    public class UdtUchiwakeMeisaiPrm : KUserDataTypeBase
    {

        #region 共有変数

		#region 内訳明細ID

		/// <summary>
		/// Every backing field starts as null and the class assigns no defaults, so each property
		/// reads null until a caller or the serializer sets it.
		/// </summary>
		private int? _PROC_NO;

		#endregion

		#region 貸方＿科目１

		/// <summary>
		/// KAISO_CD1 is followed by eight level fields, D1_KAISO1 through D8_KAISO1. Each is a
		/// separate nullable int, so code reads and writes each level by name rather than by index.
		/// </summary>
		private int? _KAISO_CD1;

		#endregion

		#region 貸方＿科目１＿階層１

		private int? _D1_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層２

		private int? _D2_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層３

		private int? _D3_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層４

		private int? _D4_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層５

		private int? _D5_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層６

		private int? _D6_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層７

		private int? _D7_KAISO1;

		#endregion

		#region 貸方＿科目１＿階層８

		private int? _D8_KAISO1;

		#endregion

		#region 貸方＿科目２

		/// <summary>
		/// The second group has seven level fields, D1_KAISO2 through D7_KAISO2, one fewer than the
		/// first. Code that walks both groups level by level must stop at D7 here.
		/// </summary>
		private int? _KAISO_CD2;

		#endregion

		#region 貸方＿科目２＿階層１

		private int? _D1_KAISO2;

		#endregion

		#region 貸方＿科目２＿階層２

		private int? _D2_KAISO2;

		#endregion

		#region 貸方＿科目２＿階層３

		private int? _D3_KAISO2;

		#endregion

		#region 貸方＿科目２＿階層４

		private int? _D4_KAISO2;

		#endregion

		#region 貸方＿科目２＿階層５

		private int? _D5_KAISO2;

		#endregion

		#region 貸方＿科目２＿階層６

		private int? _D6_KAISO2;

		#endregion

		#region 貸方＿科目２＿階層７

		private int? _D7_KAISO2;

		#endregion

		#region 下部データ種別

		/// <summary>
		/// The string fields keep whatever is assigned, including null or empty text. Nothing here
		/// trims the value or checks its length.
		/// </summary>
		private string _SHITA_DATA_SHUBETSU;

		#endregion

		#region 分野名

		private string _BUI_NM;

		#endregion

		#region 名称上段

		private string _MEISHO_UE;

		#endregion

		#region 名称下段

		private string _MEISHO_SHITA;

		#endregion

		#region 摘要上段

		private string _TEKIYO_UE;

		#endregion

		#region 摘要下段

		private string _TEKIYO_SHITA;

		#endregion

		#region 業者CD1

		/// <summary>
		/// GYOSHA_CD1 and GYOSHA_CD2 are plain nullable ints. Nothing in this class checks their
		/// range or ties them to each other or to the other fields.
		/// </summary>
		private int? _GYOSHA_CD1;

		#endregion

		#region 業者CD2

		private int? _GYOSHA_CD2;

		#endregion

		#endregion

		#region プロパティ

        #region 内訳明細ID
		/// <summary>
		///  内訳明細IDプロパティ
		///  UdtUchiwakeMeisaiPrm.PROC_NO
		///  「内訳明細ID」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? PROC_NO
		{
			// The getter returns the field directly, so reading the value has no side effect and
			// raises no notification.
			get {  return _PROC_NO;  }
			set 
			{  
				// This uses lifted nullable equality. Null to null counts as equal, so nothing is
				// raised. Null to 5, or 5 to null, counts as a change. 5 to 5 is skipped. So
				// OnPropertyChanged runs only when the stored value actually differs.
				if (_PROC_NO != value)
				{
					// The field is stored before the notification, so a listener that reads
					// PROC_NO inside the callback sees the new value, not the old one.
					_PROC_NO = value;
					// The name is a plain string literal and the compiler does not check it. If
					// the property is renamed, this literal must be changed with it, or listeners
					// will get a name that matches no property.
					OnPropertyChanged( "PROC_NO");
				}
			}
		}


        #endregion

        #region 貸方＿科目１
		/// <summary>
		///  貸方＿科目１プロパティ
		///  UdtUchiwakeMeisaiPrm.KAISO_CD1
		///  「貸方＿科目１」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? KAISO_CD1
		{
			// The properties, not the private fields, carry [DataMember]. With
			// DataContractSerializer this means deserialization writes through these setters. Each
			// incoming value that differs from the current one, null on a fresh object, raises a
			// change notification.
			get {  return _KAISO_CD1;  }
			set 
			{  
				// Assigning the same code twice in a row notifies only once. The second assignment
				// finds the values equal and returns without touching the field.
				if (_KAISO_CD1 != value)
				{
					_KAISO_CD1 = value;
					OnPropertyChanged( "KAISO_CD1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層１
		/// <summary>
		///  貸方＿科目１＿階層１プロパティ
		///  UdtUchiwakeMeisaiPrm.D1_KAISO1
		///  「貸方＿科目１＿階層１」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D1_KAISO1
		{
			get {  return _D1_KAISO1;  }
			set 
			{  
				// Each level setter stands alone. Changing D1_KAISO1 does not clear or check
				// D2_KAISO1 through D8_KAISO1, so callers must keep the levels consistent with
				// each other and with KAISO_CD1 themselves.
				if (_D1_KAISO1 != value)
				{
					_D1_KAISO1 = value;
					OnPropertyChanged( "D1_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層２
		/// <summary>
		///  貸方＿科目１＿階層２プロパティ
		///  UdtUchiwakeMeisaiPrm.D2_KAISO1
		///  「貸方＿科目１＿階層２」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D2_KAISO1
		{
			get {  return _D2_KAISO1;  }
			set 
			{  
				if (_D2_KAISO1 != value)
				{
					_D2_KAISO1 = value;
					OnPropertyChanged( "D2_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層３
		/// <summary>
		///  貸方＿科目１＿階層３プロパティ
		///  UdtUchiwakeMeisaiPrm.D3_KAISO1
		///  「貸方＿科目１＿階層３」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D3_KAISO1
		{
			get {  return _D3_KAISO1;  }
			set 
			{  
				if (_D3_KAISO1 != value)
				{
					_D3_KAISO1 = value;
					OnPropertyChanged( "D3_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層４
		/// <summary>
		///  貸方＿科目１＿階層４プロパティ
		///  UdtUchiwakeMeisaiPrm.D4_KAISO1
		///  「貸方＿科目１＿階層４」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D4_KAISO1
		{
			// Like the other members, this getter holds no state beyond its single field, so the
			// class has no cross-field invariant to break.
			get {  return _D4_KAISO1;  }
			set 
			{  
				if (_D4_KAISO1 != value)
				{
					_D4_KAISO1 = value;
					OnPropertyChanged( "D4_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層５
		/// <summary>
		///  貸方＿科目１＿階層５プロパティ
		///  UdtUchiwakeMeisaiPrm.D5_KAISO1
		///  「貸方＿科目１＿階層５」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D5_KAISO1
		{
			get {  return _D5_KAISO1;  }
			set 
			{  
				if (_D5_KAISO1 != value)
				{
					_D5_KAISO1 = value;
					OnPropertyChanged( "D5_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層６
		/// <summary>
		///  貸方＿科目１＿階層６プロパティ
		///  UdtUchiwakeMeisaiPrm.D6_KAISO1
		///  「貸方＿科目１＿階層６」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D6_KAISO1
		{
			get {  return _D6_KAISO1;  }
			set 
			{  
				if (_D6_KAISO1 != value)
				{
					_D6_KAISO1 = value;
					OnPropertyChanged( "D6_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層７
		/// <summary>
		///  貸方＿科目１＿階層７プロパティ
		///  UdtUchiwakeMeisaiPrm.D7_KAISO1
		///  「貸方＿科目１＿階層７」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D7_KAISO1
		{
			get {  return _D7_KAISO1;  }
			set 
			{  
				if (_D7_KAISO1 != value)
				{
					_D7_KAISO1 = value;
					OnPropertyChanged( "D7_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目１＿階層８
		/// <summary>
		///  貸方＿科目１＿階層８プロパティ
		///  UdtUchiwakeMeisaiPrm.D8_KAISO1
		///  「貸方＿科目１＿階層８」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D8_KAISO1
		{
			get {  return _D8_KAISO1;  }
			set 
			{  
				// This is the deepest level of the first group. The second group has no matching
				// D8 member.
				if (_D8_KAISO1 != value)
				{
					_D8_KAISO1 = value;
					OnPropertyChanged( "D8_KAISO1");
				}
			}
		}


        #endregion

        #region 貸方＿科目２
		/// <summary>
		///  貸方＿科目２プロパティ
		///  UdtUchiwakeMeisaiPrm.KAISO_CD2
		///  「貸方＿科目２」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? KAISO_CD2
		{
			get {  return _KAISO_CD2;  }
			set 
			{  
				// KAISO_CD2 is stored independently of KAISO_CD1. Setting one never changes or
				// compares against the other.
				if (_KAISO_CD2 != value)
				{
					_KAISO_CD2 = value;
					OnPropertyChanged( "KAISO_CD2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層１
		/// <summary>
		///  貸方＿科目２＿階層１プロパティ
		///  UdtUchiwakeMeisaiPrm.D1_KAISO2
		///  「貸方＿科目２＿階層１」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D1_KAISO2
		{
			get {  return _D1_KAISO2;  }
			set 
			{  
				// The notification names the group-two member, D1_KAISO2. A listener can tell the
				// two groups apart only by this string.
				if (_D1_KAISO2 != value)
				{
					_D1_KAISO2 = value;
					OnPropertyChanged( "D1_KAISO2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層２
		/// <summary>
		///  貸方＿科目２＿階層２プロパティ
		///  UdtUchiwakeMeisaiPrm.D2_KAISO2
		///  「貸方＿科目２＿階層２」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D2_KAISO2
		{
			get {  return _D2_KAISO2;  }
			set 
			{  
				if (_D2_KAISO2 != value)
				{
					_D2_KAISO2 = value;
					OnPropertyChanged( "D2_KAISO2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層３
		/// <summary>
		///  貸方＿科目２＿階層３プロパティ
		///  UdtUchiwakeMeisaiPrm.D3_KAISO2
		///  「貸方＿科目２＿階層３」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D3_KAISO2
		{
			get {  return _D3_KAISO2;  }
			set 
			{  
				if (_D3_KAISO2 != value)
				{
					_D3_KAISO2 = value;
					OnPropertyChanged( "D3_KAISO2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層４
		/// <summary>
		///  貸方＿科目２＿階層４プロパティ
		///  UdtUchiwakeMeisaiPrm.D4_KAISO2
		///  「貸方＿科目２＿階層４」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D4_KAISO2
		{
			get {  return _D4_KAISO2;  }
			set 
			{  
				if (_D4_KAISO2 != value)
				{
					_D4_KAISO2 = value;
					OnPropertyChanged( "D4_KAISO2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層５
		/// <summary>
		///  貸方＿科目２＿階層５プロパティ
		///  UdtUchiwakeMeisaiPrm.D5_KAISO2
		///  「貸方＿科目２＿階層５」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D5_KAISO2
		{
			get {  return _D5_KAISO2;  }
			set 
			{  
				if (_D5_KAISO2 != value)
				{
					_D5_KAISO2 = value;
					OnPropertyChanged( "D5_KAISO2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層６
		/// <summary>
		///  貸方＿科目２＿階層６プロパティ
		///  UdtUchiwakeMeisaiPrm.D6_KAISO2
		///  「貸方＿科目２＿階層６」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D6_KAISO2
		{
			get {  return _D6_KAISO2;  }
			set 
			{  
				if (_D6_KAISO2 != value)
				{
					_D6_KAISO2 = value;
					OnPropertyChanged( "D6_KAISO2");
				}
			}
		}


        #endregion

        #region 貸方＿科目２＿階層７
		/// <summary>
		///  貸方＿科目２＿階層７プロパティ
		///  UdtUchiwakeMeisaiPrm.D7_KAISO2
		///  「貸方＿科目２＿階層７」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? D7_KAISO2
		{
			get {  return _D7_KAISO2;  }
			set 
			{  
				// The last level of the second group follows the same compare, store, then notify
				// order as every other setter.
				if (_D7_KAISO2 != value)
				{
					_D7_KAISO2 = value;
					OnPropertyChanged( "D7_KAISO2");
				}
			}
		}


        #endregion

        #region 下部データ種別
		/// <summary>
		///  下部データ種別プロパティ
		///  UdtUchiwakeMeisaiPrm.SHITA_DATA_SHUBETSU
		///  「下部データ種別」から取得・設定されます。
		/// </summary>
		[DataMember]
		public string SHITA_DATA_SHUBETSU
		{
			get {  return _SHITA_DATA_SHUBETSU;  }
			set 
			{  
				// For strings, != compares contents ordinally. Assigning a different string
				// instance with the same characters is not a change and raises nothing. Null and
				// "" are different, so switching between them does notify.
				if (_SHITA_DATA_SHUBETSU != value)
				{
					_SHITA_DATA_SHUBETSU = value;
					OnPropertyChanged( "SHITA_DATA_SHUBETSU");
				}
			}
		}


        #endregion

        #region 分野名
		/// <summary>
		///  分野名プロパティ
		///  UdtUchiwakeMeisaiPrm.BUI_NM
		///  「分野名」から取得・設定されます。
		/// </summary>
		[DataMember]
		public string BUI_NM
		{
			get {  return _BUI_NM;  }
			set 
			{  
				// A value that differs only in letter case, such as "a" and "A", counts as a
				// change, because the comparison is case-sensitive.
				if (_BUI_NM != value)
				{
					_BUI_NM = value;
					OnPropertyChanged( "BUI_NM");
				}
			}
		}


        #endregion

        #region 名称上段
		/// <summary>
		///  名称上段プロパティ
		///  UdtUchiwakeMeisaiPrm.MEISHO_UE
		///  「名称上段」から取得・設定されます。
		/// </summary>
		[DataMember]
		public string MEISHO_UE
		{
			get {  return _MEISHO_UE;  }
			set 
			{  
				// MEISHO_UE and MEISHO_SHITA are separate members. Setting one never copies text
				// into the other or splits a long value between them.
				if (_MEISHO_UE != value)
				{
					_MEISHO_UE = value;
					OnPropertyChanged( "MEISHO_UE");
				}
			}
		}


        #endregion

        #region 名称下段
		/// <summary>
		///  名称下段プロパティ
		///  UdtUchiwakeMeisaiPrm.MEISHO_SHITA
		///  「名称下段」から取得・設定されます。
		/// </summary>
		[DataMember]
		public string MEISHO_SHITA
		{
			get {  return _MEISHO_SHITA;  }
			set 
			{  
				if (_MEISHO_SHITA != value)
				{
					_MEISHO_SHITA = value;
					OnPropertyChanged( "MEISHO_SHITA");
				}
			}
		}


        #endregion

        #region 摘要上段
		/// <summary>
		///  摘要上段プロパティ
		///  UdtUchiwakeMeisaiPrm.TEKIYO_UE
		///  「摘要上段」から取得・設定されます。
		/// </summary>
		[DataMember]
		public string TEKIYO_UE
		{
			get {  return _TEKIYO_UE;  }
			set 
			{  
				// TEKIYO_UE has the same string comparison rules as the other text members. Only a
				// change in content, or a move between null and a value, raises a notification.
				if (_TEKIYO_UE != value)
				{
					_TEKIYO_UE = value;
					OnPropertyChanged( "TEKIYO_UE");
				}
			}
		}


        #endregion

        #region 摘要下段
		/// <summary>
		///  摘要下段プロパティ
		///  UdtUchiwakeMeisaiPrm.TEKIYO_SHITA
		///  「摘要下段」から取得・設定されます。
		/// </summary>
		[DataMember]
		public string TEKIYO_SHITA
		{
			get {  return _TEKIYO_SHITA;  }
			set 
			{  
				// Whitespace is significant here. "x" and "x " compare unequal, so trailing spaces
				// count as a change and are stored as given.
				if (_TEKIYO_SHITA != value)
				{
					_TEKIYO_SHITA = value;
					OnPropertyChanged( "TEKIYO_SHITA");
				}
			}
		}


        #endregion

        #region 業者CD1
		/// <summary>
		///  業者CD1プロパティ
		///  UdtUchiwakeMeisaiPrm.GYOSHA_CD1
		///  「業者CD1」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? GYOSHA_CD1
		{
			get {  return _GYOSHA_CD1;  }
			set 
			{  
				// Setting GYOSHA_CD1 to null after it held a value counts as a change. The field
				// is cleared and a notification is raised with the name GYOSHA_CD1.
				if (_GYOSHA_CD1 != value)
				{
					_GYOSHA_CD1 = value;
					OnPropertyChanged( "GYOSHA_CD1");
				}
			}
		}


        #endregion

        #region 業者CD2
		/// <summary>
		///  業者CD2プロパティ
		///  UdtUchiwakeMeisaiPrm.GYOSHA_CD2
		///  「業者CD2」から取得・設定されます。
		/// </summary>
		[DataMember]
		public int? GYOSHA_CD2
		{
			get {  return _GYOSHA_CD2;  }
			set 
			{  
				if (_GYOSHA_CD2 != value)
				{
					// The stored value is kept as given, with no bounds check. Any int, including
					// zero or a negative number, is accepted and stored.
					_GYOSHA_CD2 = value;
					// This is the last notification in the class. Every setter passes its own
					// property name, so a listener sees one notification per changed member, with
					// no batching.
					OnPropertyChanged( "GYOSHA_CD2");
				}
			}
		}


        #endregion

        #endregion



    }
}
