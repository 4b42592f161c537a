/*
 * Holds design-setting values for a sheet as nullable properties. Each property wraps a backing
 * field and is marked for data-contract serialization. Its setter stores a new value and raises a
 * change notification only when the value actually differs. The properties fall into groups that
 * share a prefix (FG_ or FB_) and a position segment, with suffixes _TYPE, _KIGO, _KBAI and _LEN.
 * _LEN values are decimal? and the other suffixes are int?. No property reads or derives from
 * another, so callers must keep related values consistent themselves.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
	/// <summary>
	/// シート設計基準
	/// </summary>
	public partial class UdtHariKijun : KUserDataTypeBase {
		#region プロパティ

		/// <summary>
		/// [DataMember] exposes this property to DataContractSerializer under its property name by
		/// default. Renaming the property therefore changes the serialized element name, and
		/// previously saved data would no longer bind to it. On deserialization the serializer
		/// assigns through the setter, so the equality check and notification below also run while
		/// an object is being loaded.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 鉄筋(水下配筋)_記号
		/// </summary>
		public int? FG_SUI_SHITA_TEI_KIGO 
		{
			// The getter returns the backing field unchanged, with no default put in its place. An
			// unset value reads as null, not 0.
			get { return _FG_SUI_SHITA_TEI_KIGO; }
			set {
				// != on int? is the lifted operator: null vs 5 is unequal, null vs null is equal,
				// 5 vs 5 is equal. Assigning the same value again, including null over null,
				// therefore neither writes the field nor raises a notification.
				if (_FG_SUI_SHITA_TEI_KIGO != value)
				{
					// The field is written before OnPropertyChanged runs. A handler that reads the
					// property back during the notification therefore sees the new value.
					_FG_SUI_SHITA_TEI_KIGO = value;
					// The name is a plain string literal that the compiler does not check against
					// the property. If the property is renamed and this literal is not, the
					// notification names a member that no longer exists, and bindings listening
					// for the new name never update. The same applies to every setter below.
					OnPropertyChanged("FG_SUI_SHITA_TEI_KIGO");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下配筋)_個倍
		/// </summary>
		public int? FG_SUI_SHITA_TEI_KBAI 
		{
			get { return _FG_SUI_SHITA_TEI_KBAI; }
			set {
				if (_FG_SUI_SHITA_TEI_KBAI != value)
				{
					_FG_SUI_SHITA_TEI_KBAI = value;
					OnPropertyChanged("FG_SUI_SHITA_TEI_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下配筋)_長さ
		/// </summary>
		public decimal? FG_SUI_SHITA_TEI_LEN 
		{
			get { return _FG_SUI_SHITA_TEI_LEN; }
			set {
				// For decimal?, != compares numeric value and ignores scale. If the field holds
				// 1.0m and 1.00m is assigned, the values compare equal, so the field keeps 1.0m
				// and no notification is raised. Code that depends on the stored scale, such as
				// formatting trailing zeros, sees the earlier representation.
				if (_FG_SUI_SHITA_TEI_LEN != value)
				{
					_FG_SUI_SHITA_TEI_LEN = value;
					OnPropertyChanged("FG_SUI_SHITA_TEI_LEN");
				}
			}
		}

		/// <summary>
		/// _TYPE and _KIGO are separate int? values with no link enforced between them. Setting one
		/// does not clear, validate or adjust the other, so a combination of the two is only as
		/// consistent as the caller makes it.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 鉄筋(水上面)_種類
		/// </summary>
		public int? FG_UWA_TGT_TYPE 
		{
			get { return _FG_UWA_TGT_TYPE; }
			set {
				if (_FG_UWA_TGT_TYPE != value)
				{
					_FG_UWA_TGT_TYPE = value;
					OnPropertyChanged("FG_UWA_TGT_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水上面)_記号
		/// </summary>
		public int? FG_UWA_TGT_KIGO 
		{
			get { return _FG_UWA_TGT_KIGO; }
			set {
				if (_FG_UWA_TGT_KIGO != value)
				{
					_FG_UWA_TGT_KIGO = value;
					OnPropertyChanged("FG_UWA_TGT_KIGO");
				}
			}
		}

		/// <summary>
		/// _KBAI is int?, so only whole numbers can be stored. Null stays distinct from 0: a caller
		/// that treats a missing value as zero has to do so explicitly, because the property never
		/// substitutes one.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 鉄筋(水上面)_個倍
		/// </summary>
		public int? FG_UWA_TGT_KBAI 
		{
			get { return _FG_UWA_TGT_KBAI; }
			set {
				if (_FG_UWA_TGT_KBAI != value)
				{
					_FG_UWA_TGT_KBAI = value;
					OnPropertyChanged("FG_UWA_TGT_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水上面)_長さ
		/// </summary>
		public decimal? FG_UWA_TGT_LEN 
		{
			get { return _FG_UWA_TGT_LEN; }
			set {
				if (_FG_UWA_TGT_LEN != value)
				{
					_FG_UWA_TGT_LEN = value;
					OnPropertyChanged("FG_UWA_TGT_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下面)_種類
		/// </summary>
		public int? FG_SHITA_TGT_TYPE 
		{
			get { return _FG_SHITA_TGT_TYPE; }
			set {
				if (_FG_SHITA_TGT_TYPE != value)
				{
					_FG_SHITA_TGT_TYPE = value;
					OnPropertyChanged("FG_SHITA_TGT_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下面)_記号
		/// </summary>
		public int? FG_SHITA_TGT_KIGO 
		{
			get { return _FG_SHITA_TGT_KIGO; }
			set {
				if (_FG_SHITA_TGT_KIGO != value)
				{
					_FG_SHITA_TGT_KIGO = value;
					OnPropertyChanged("FG_SHITA_TGT_KIGO");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下面)_個倍
		/// </summary>
		public int? FG_SHITA_TGT_KBAI 
		{
			get { return _FG_SHITA_TGT_KBAI; }
			set {
				if (_FG_SHITA_TGT_KBAI != value)
				{
					_FG_SHITA_TGT_KBAI = value;
					OnPropertyChanged("FG_SHITA_TGT_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下面)_長さ
		/// </summary>
		public decimal? FG_SHITA_TGT_LEN 
		{
			get { return _FG_SHITA_TGT_LEN; }
			set {
				if (_FG_SHITA_TGT_LEN != value)
				{
					_FG_SHITA_TGT_LEN = value;
					OnPropertyChanged("FG_SHITA_TGT_LEN");
				}
			}
		}

		/// <summary>
		/// The 1DAN and 2DAN groups, for both UWA and SHITA, carry _TYPE, _KBAI and _LEN but no
		/// _KIGO member. Code that loops over the groups generically must not expect a _KIGO
		/// property for these positions.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 水上1段目横筋上端面_種類
		/// </summary>
		public int? FG_UWA_1DAN_YOT_DB_TYPE 
		{
			get { return _FG_UWA_1DAN_YOT_DB_TYPE; }
			set {
				if (_FG_UWA_1DAN_YOT_DB_TYPE != value)
				{
					_FG_UWA_1DAN_YOT_DB_TYPE = value;
					OnPropertyChanged("FG_UWA_1DAN_YOT_DB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上1段目横筋上端面_個倍
		/// </summary>
		public int? FG_UWA_1DAN_YOT_DB_KBAI 
		{
			get { return _FG_UWA_1DAN_YOT_DB_KBAI; }
			set {
				if (_FG_UWA_1DAN_YOT_DB_KBAI != value)
				{
					_FG_UWA_1DAN_YOT_DB_KBAI = value;
					OnPropertyChanged("FG_UWA_1DAN_YOT_DB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上1段目横筋上端面_長さ
		/// </summary>
		public decimal? FG_UWA_1DAN_YOT_DB_LEN 
		{
			get { return _FG_UWA_1DAN_YOT_DB_LEN; }
			set {
				if (_FG_UWA_1DAN_YOT_DB_LEN != value)
				{
					_FG_UWA_1DAN_YOT_DB_LEN = value;
					OnPropertyChanged("FG_UWA_1DAN_YOT_DB_LEN");
				}
			}
		}

		/// <summary>
		/// DB and RB groups at the same level are independent fields. Changing the DB values leaves
		/// the RB values untouched, and neither setter raises a notification for the other.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 水上1段目横筋中央部_種類
		/// </summary>
		public int? FG_UWA_1DAN_YOT_RB_TYPE 
		{
			get { return _FG_UWA_1DAN_YOT_RB_TYPE; }
			set {
				if (_FG_UWA_1DAN_YOT_RB_TYPE != value)
				{
					_FG_UWA_1DAN_YOT_RB_TYPE = value;
					OnPropertyChanged("FG_UWA_1DAN_YOT_RB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上1段目横筋中央部_個倍
		/// </summary>
		public int? FG_UWA_1DAN_YOT_RB_KBAI 
		{
			get { return _FG_UWA_1DAN_YOT_RB_KBAI; }
			set {
				if (_FG_UWA_1DAN_YOT_RB_KBAI != value)
				{
					_FG_UWA_1DAN_YOT_RB_KBAI = value;
					OnPropertyChanged("FG_UWA_1DAN_YOT_RB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上1段目横筋中央部_長さ
		/// </summary>
		public decimal? FG_UWA_1DAN_YOT_RB_LEN 
		{
			get { return _FG_UWA_1DAN_YOT_RB_LEN; }
			set {
				if (_FG_UWA_1DAN_YOT_RB_LEN != value)
				{
					_FG_UWA_1DAN_YOT_RB_LEN = value;
					OnPropertyChanged("FG_UWA_1DAN_YOT_RB_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上２段目横筋上端面_種類
		/// </summary>
		public int? FG_UWA_2DAN_YOT_DB_TYPE 
		{
			get { return _FG_UWA_2DAN_YOT_DB_TYPE; }
			set {
				if (_FG_UWA_2DAN_YOT_DB_TYPE != value)
				{
					_FG_UWA_2DAN_YOT_DB_TYPE = value;
					OnPropertyChanged("FG_UWA_2DAN_YOT_DB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上２段目横筋上端面_個倍
		/// </summary>
		public int? FG_UWA_2DAN_YOT_DB_KBAI 
		{
			get { return _FG_UWA_2DAN_YOT_DB_KBAI; }
			set {
				if (_FG_UWA_2DAN_YOT_DB_KBAI != value)
				{
					_FG_UWA_2DAN_YOT_DB_KBAI = value;
					OnPropertyChanged("FG_UWA_2DAN_YOT_DB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上２段目横筋上端面_長さ
		/// </summary>
		public decimal? FG_UWA_2DAN_YOT_DB_LEN 
		{
			get { return _FG_UWA_2DAN_YOT_DB_LEN; }
			set {
				if (_FG_UWA_2DAN_YOT_DB_LEN != value)
				{
					_FG_UWA_2DAN_YOT_DB_LEN = value;
					OnPropertyChanged("FG_UWA_2DAN_YOT_DB_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上２段目横筋中央部_種類
		/// </summary>
		public int? FG_UWA_2DAN_YOT_RB_TYPE 
		{
			get { return _FG_UWA_2DAN_YOT_RB_TYPE; }
			set {
				if (_FG_UWA_2DAN_YOT_RB_TYPE != value)
				{
					_FG_UWA_2DAN_YOT_RB_TYPE = value;
					OnPropertyChanged("FG_UWA_2DAN_YOT_RB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上２段目横筋中央部_個倍
		/// </summary>
		public int? FG_UWA_2DAN_YOT_RB_KBAI 
		{
			get { return _FG_UWA_2DAN_YOT_RB_KBAI; }
			set {
				if (_FG_UWA_2DAN_YOT_RB_KBAI != value)
				{
					_FG_UWA_2DAN_YOT_RB_KBAI = value;
					OnPropertyChanged("FG_UWA_2DAN_YOT_RB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水上２段目横筋中央部_長さ
		/// </summary>
		public decimal? FG_UWA_2DAN_YOT_RB_LEN 
		{
			get { return _FG_UWA_2DAN_YOT_RB_LEN; }
			set {
				if (_FG_UWA_2DAN_YOT_RB_LEN != value)
				{
					_FG_UWA_2DAN_YOT_RB_LEN = value;
					OnPropertyChanged("FG_UWA_2DAN_YOT_RB_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下1段目横筋上端面_種類
		/// </summary>
		public int? FG_SHITA_1DAN_YOT_DB_TYPE 
		{
			get { return _FG_SHITA_1DAN_YOT_DB_TYPE; }
			set {
				if (_FG_SHITA_1DAN_YOT_DB_TYPE != value)
				{
					_FG_SHITA_1DAN_YOT_DB_TYPE = value;
					OnPropertyChanged("FG_SHITA_1DAN_YOT_DB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下1段目横筋上端面_個倍
		/// </summary>
		public int? FG_SHITA_1DAN_YOT_DB_KBAI 
		{
			get { return _FG_SHITA_1DAN_YOT_DB_KBAI; }
			set {
				if (_FG_SHITA_1DAN_YOT_DB_KBAI != value)
				{
					_FG_SHITA_1DAN_YOT_DB_KBAI = value;
					OnPropertyChanged("FG_SHITA_1DAN_YOT_DB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下1段目横筋上端面_長さ
		/// </summary>
		public decimal? FG_SHITA_1DAN_YOT_DB_LEN 
		{
			get { return _FG_SHITA_1DAN_YOT_DB_LEN; }
			set {
				if (_FG_SHITA_1DAN_YOT_DB_LEN != value)
				{
					_FG_SHITA_1DAN_YOT_DB_LEN = value;
					OnPropertyChanged("FG_SHITA_1DAN_YOT_DB_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下1段目横筋中央部_種類
		/// </summary>
		public int? FG_SHITA_1DAN_YOT_RB_TYPE 
		{
			get { return _FG_SHITA_1DAN_YOT_RB_TYPE; }
			set {
				if (_FG_SHITA_1DAN_YOT_RB_TYPE != value)
				{
					_FG_SHITA_1DAN_YOT_RB_TYPE = value;
					OnPropertyChanged("FG_SHITA_1DAN_YOT_RB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下1段目横筋中央部_個倍
		/// </summary>
		public int? FG_SHITA_1DAN_YOT_RB_KBAI 
		{
			get { return _FG_SHITA_1DAN_YOT_RB_KBAI; }
			set {
				if (_FG_SHITA_1DAN_YOT_RB_KBAI != value)
				{
					_FG_SHITA_1DAN_YOT_RB_KBAI = value;
					OnPropertyChanged("FG_SHITA_1DAN_YOT_RB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下1段目横筋中央部_長さ
		/// </summary>
		public decimal? FG_SHITA_1DAN_YOT_RB_LEN 
		{
			get { return _FG_SHITA_1DAN_YOT_RB_LEN; }
			set {
				if (_FG_SHITA_1DAN_YOT_RB_LEN != value)
				{
					_FG_SHITA_1DAN_YOT_RB_LEN = value;
					OnPropertyChanged("FG_SHITA_1DAN_YOT_RB_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下２段目横筋上端面_種類
		/// </summary>
		public int? FG_SHITA_2DAN_YOT_DB_TYPE 
		{
			get { return _FG_SHITA_2DAN_YOT_DB_TYPE; }
			set {
				if (_FG_SHITA_2DAN_YOT_DB_TYPE != value)
				{
					_FG_SHITA_2DAN_YOT_DB_TYPE = value;
					OnPropertyChanged("FG_SHITA_2DAN_YOT_DB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下２段目横筋上端面_個倍
		/// </summary>
		public int? FG_SHITA_2DAN_YOT_DB_KBAI 
		{
			get { return _FG_SHITA_2DAN_YOT_DB_KBAI; }
			set {
				if (_FG_SHITA_2DAN_YOT_DB_KBAI != value)
				{
					_FG_SHITA_2DAN_YOT_DB_KBAI = value;
					OnPropertyChanged("FG_SHITA_2DAN_YOT_DB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下２段目横筋上端面_長さ
		/// </summary>
		public decimal? FG_SHITA_2DAN_YOT_DB_LEN 
		{
			get { return _FG_SHITA_2DAN_YOT_DB_LEN; }
			set {
				if (_FG_SHITA_2DAN_YOT_DB_LEN != value)
				{
					_FG_SHITA_2DAN_YOT_DB_LEN = value;
					OnPropertyChanged("FG_SHITA_2DAN_YOT_DB_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下２段目横筋中央部_種類
		/// </summary>
		public int? FG_SHITA_2DAN_YOT_RB_TYPE 
		{
			get { return _FG_SHITA_2DAN_YOT_RB_TYPE; }
			set {
				if (_FG_SHITA_2DAN_YOT_RB_TYPE != value)
				{
					_FG_SHITA_2DAN_YOT_RB_TYPE = value;
					OnPropertyChanged("FG_SHITA_2DAN_YOT_RB_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下２段目横筋中央部_個倍
		/// </summary>
		public int? FG_SHITA_2DAN_YOT_RB_KBAI 
		{
			get { return _FG_SHITA_2DAN_YOT_RB_KBAI; }
			set {
				if (_FG_SHITA_2DAN_YOT_RB_KBAI != value)
				{
					_FG_SHITA_2DAN_YOT_RB_KBAI = value;
					OnPropertyChanged("FG_SHITA_2DAN_YOT_RB_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 水下２段目横筋中央部_長さ
		/// </summary>
		public decimal? FG_SHITA_2DAN_YOT_RB_LEN 
		{
			get { return _FG_SHITA_2DAN_YOT_RB_LEN; }
			set {
				if (_FG_SHITA_2DAN_YOT_RB_LEN != value)
				{
					_FG_SHITA_2DAN_YOT_RB_LEN = value;
					OnPropertyChanged("FG_SHITA_2DAN_YOT_RB_LEN");
				}
			}
		}

		/// <summary>
		/// The CENTER groups carry all four suffixes, _TYPE, _KIGO, _KBAI and _LEN, like the
		/// FG_UWA_TGT and FG_SHITA_TGT groups earlier in the class.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 鉄筋(水上通常横筋_鉄筋種類
		/// </summary>
		public int? FG_UWA_CENTER_YOT_TYPE 
		{
			get { return _FG_UWA_CENTER_YOT_TYPE; }
			set {
				if (_FG_UWA_CENTER_YOT_TYPE != value)
				{
					_FG_UWA_CENTER_YOT_TYPE = value;
					OnPropertyChanged("FG_UWA_CENTER_YOT_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水上通常横筋_記号
		/// </summary>
		public int? FG_UWA_CENTER_YOT_KIGO 
		{
			get { return _FG_UWA_CENTER_YOT_KIGO; }
			set {
				if (_FG_UWA_CENTER_YOT_KIGO != value)
				{
					_FG_UWA_CENTER_YOT_KIGO = value;
					OnPropertyChanged("FG_UWA_CENTER_YOT_KIGO");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水上通常横筋_個倍
		/// </summary>
		public int? FG_UWA_CENTER_YOT_KBAI 
		{
			get { return _FG_UWA_CENTER_YOT_KBAI; }
			set {
				if (_FG_UWA_CENTER_YOT_KBAI != value)
				{
					_FG_UWA_CENTER_YOT_KBAI = value;
					OnPropertyChanged("FG_UWA_CENTER_YOT_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水上通常横筋_長さ
		/// </summary>
		public decimal? FG_UWA_CENTER_YOT_LEN 
		{
			get { return _FG_UWA_CENTER_YOT_LEN; }
			set {
				if (_FG_UWA_CENTER_YOT_LEN != value)
				{
					_FG_UWA_CENTER_YOT_LEN = value;
					OnPropertyChanged("FG_UWA_CENTER_YOT_LEN");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下通常横筋_鉄筋種類
		/// </summary>
		public int? FG_SHITA_CENTER_YOT_TYPE 
		{
			get { return _FG_SHITA_CENTER_YOT_TYPE; }
			set {
				if (_FG_SHITA_CENTER_YOT_TYPE != value)
				{
					_FG_SHITA_CENTER_YOT_TYPE = value;
					OnPropertyChanged("FG_SHITA_CENTER_YOT_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下通常横筋_記号
		/// </summary>
		public int? FG_SHITA_CENTER_YOT_KIGO 
		{
			get { return _FG_SHITA_CENTER_YOT_KIGO; }
			set {
				if (_FG_SHITA_CENTER_YOT_KIGO != value)
				{
					_FG_SHITA_CENTER_YOT_KIGO = value;
					OnPropertyChanged("FG_SHITA_CENTER_YOT_KIGO");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下通常横筋_個倍
		/// </summary>
		public int? FG_SHITA_CENTER_YOT_KBAI 
		{
			get { return _FG_SHITA_CENTER_YOT_KBAI; }
			set {
				if (_FG_SHITA_CENTER_YOT_KBAI != value)
				{
					_FG_SHITA_CENTER_YOT_KBAI = value;
					OnPropertyChanged("FG_SHITA_CENTER_YOT_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(水下通常横筋_長さ
		/// </summary>
		public decimal? FG_SHITA_CENTER_YOT_LEN 
		{
			get { return _FG_SHITA_CENTER_YOT_LEN; }
			set {
				if (_FG_SHITA_CENTER_YOT_LEN != value)
				{
					_FG_SHITA_CENTER_YOT_LEN = value;
					OnPropertyChanged("FG_SHITA_CENTER_YOT_LEN");
				}
			}
		}

		/// <summary>
		/// Properties from here on use the FB_ prefix rather than FG_. FB_SHU_UWA_TEI and the later
		/// FB_SUI_UWA_TEI differ by a single letter and are separate fields with separate
		/// notification names, so take care not to confuse them when editing or binding.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 鉄筋(種別を使用)_水上ラップ固定	_鉄筋種類
		/// </summary>
		public int? FB_SHU_UWA_TEI_TYPE 
		{
			get { return _FB_SHU_UWA_TEI_TYPE; }
			set {
				if (_FB_SHU_UWA_TEI_TYPE != value)
				{
					_FB_SHU_UWA_TEI_TYPE = value;
					OnPropertyChanged("FB_SHU_UWA_TEI_TYPE");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(種別を使用)_水上ラップ固定	_記号
		/// </summary>
		public int? FB_SHU_UWA_TEI_KIGO 
		{
			get { return _FB_SHU_UWA_TEI_KIGO; }
			set {
				if (_FB_SHU_UWA_TEI_KIGO != value)
				{
					_FB_SHU_UWA_TEI_KIGO = value;
					OnPropertyChanged("FB_SHU_UWA_TEI_KIGO");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(種別を使用)_水上ラップ固定	_個倍
		/// </summary>
		public int? FB_SHU_UWA_TEI_KBAI 
		{
			get { return _FB_SHU_UWA_TEI_KBAI; }
			set {
				if (_FB_SHU_UWA_TEI_KBAI != value)
				{
					_FB_SHU_UWA_TEI_KBAI = value;
					OnPropertyChanged("FB_SHU_UWA_TEI_KBAI");
				}
			}
		}

		[DataMember]
		/// <summary>
		/// 鉄筋(種別を使用)_水上ラップ固定	_長さ
		/// </summary>
		public decimal? FB_SHU_UWA_TEI_LEN 
		{
			get { return _FB_SHU_UWA_TEI_LEN; }
			set {
				if (_FB_SHU_UWA_TEI_LEN != value)
				{
					_FB_SHU_UWA_TEI_LEN = value;
					OnPropertyChanged("FB_SHU_UWA_TEI_LEN");
				}
			}
		}

		/// <summary>
		/// FB_SUI_UWA_TEI has only a _TYPE member here. There is no matching _KIGO, _KBAI or _LEN
		/// property for this prefix, unlike FB_SHU_UWA_TEI just above.
		/// </summary>
		[DataMember]
		/// <summary>
		/// 鉄筋(種別を使用)_水上ラップ可変_種類
		/// </summary>
		public int? FB_SUI_UWA_TEI_TYPE 
		{
			// As with every other property, the getter returns null until a value is assigned or
			// deserialized.
			get { return _FB_SUI_UWA_TEI_TYPE; }
			set {
				if (_FB_SUI_UWA_TEI_TYPE != value)
				{
					_FB_SUI_UWA_TEI_TYPE = value;
					OnPropertyChanged("FB_SUI_UWA_TEI_TYPE");
				}
			}
		}


		#endregion
	}
}
