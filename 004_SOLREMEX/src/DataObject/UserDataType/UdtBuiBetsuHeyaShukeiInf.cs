/*
 * Holds one record of the summary data described above as a data contract: each public property
 * wraps a private field of a nullable value type or a string, and DataContractSerializer reads and
 * writes it through its [DataMember] attribute. Every setter compares the incoming value with the
 * stored one and, only when they differ, stores it and then calls OnPropertyChanged with the
 * property's name as a string literal. No property reads, derives or updates another, and no
 * setter checks ranges, formats or nulls, so values leave exactly as they were stored. The class
 * keeps no state beyond these fields.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
	/// <summary>
	/// 部位別部屋集計情報構造体
	/// </summary>
	[DataContract]
	public class UdtBuiBetsuHeyaShukeiInf : KUserDataTypeBase
	{
		#region プロパティ

		/// <summary>発生順</summary>
		[DataMember]
		public int? HASEI_JUN
		{
			// The getter returns the field as is, with no default substituted, so on a new
			// instance every property reads null until it is set, because no field has an
			// initializer.
			get { return _HASEI_JUN; }
			// DataContractSerializer assigns [DataMember] properties through their setters, so a
			// deserialized object sends each non-null incoming value through this
			// compare-and-notify path, while a null value compares equal to the unset field and
			// raises nothing.
			set
			{
				// For int? the != operator is lifted: two nulls count as equal, so assigning null
				// to an unset property does nothing, but null against 0 differs, so setting 0 on a
				// new object does notify.
				if (_HASEI_JUN != value)
				{
					// The field is written before the notification so a handler that reads
					// HASEI_JUN during the event sees the new value; swapping these two lines
					// would show it the old one.
					_HASEI_JUN = value;
					// The literal must match the property name exactly; renaming the property
					// without changing this string leaves listeners bound to the new name without
					// notice. Every setter below repeats this pattern.
					OnPropertyChanged("HASEI_JUN");
				}
			}
		}
		
		/// <summary>仕上げ区分</summary>
		[DataMember]
		public int? SHIAGE_KBN
		{
			// [DataMember] sets no Name here, so the serialized member name is the property name;
			// renaming any property in this class changes its name on the wire as well.
			get { return _SHIAGE_KBN; }
			set
			{
				if (_SHIAGE_KBN != value)
				{
					_SHIAGE_KBN = value;
					OnPropertyChanged("SHIAGE_KBN");
				}
			}
		}
		
		/// <summary>仕上げ区分名称</summary>
		[DataMember]
		public string SHIAGE_KBN_NM
		{
			get { return _SHIAGE_KBN_NM; }
			set
			{
				// String != compares contents ordinally and case-sensitively: replacing "A" with
				// "a" notifies, while assigning a separately built string with the same characters
				// does not.
				if (_SHIAGE_KBN_NM != value)
				{
					_SHIAGE_KBN_NM = value;
					OnPropertyChanged("SHIAGE_KBN_NM");
				}
			}
		}
		
		/// <summary>拾い区分</summary>
		[DataMember]
		public int? HIROI_KBN
		{
			get { return _HIROI_KBN; }
			set
			{
				if (_HIROI_KBN != value)
				{
					_HIROI_KBN = value;
					OnPropertyChanged("HIROI_KBN");
				}
			}
		}
		
		/// <summary>内外区分</summary>
		[DataMember]
		public int? NAIGAI_KBN
		{
			get { return _NAIGAI_KBN; }
			set
			{
				if (_NAIGAI_KBN != value)
				{
					_NAIGAI_KBN = value;
					OnPropertyChanged("NAIGAI_KBN");
				}
			}
		}
		
		/// <summary>カテゴリー区分</summary>
		[DataMember]
		public int? CATEGORY_KBN
		{
			get { return _CATEGORY_KBN; }
			set
			{
				if (_CATEGORY_KBN != value)
				{
					_CATEGORY_KBN = value;
					OnPropertyChanged("CATEGORY_KBN");
				}
			}
		}
		
		#region 部屋タイプ
		
		/// <summary>型CD</summary>
		[DataMember]
		public string TYPE_CD
		{
			// TYPE_CD is a string, so "01" and "1" are different values here and trailing spaces
			// count; nothing trims or pads on the way in.
			get { return _TYPE_CD; }
			set
			{
				if (_TYPE_CD != value)
				{
					_TYPE_CD = value;
					OnPropertyChanged("TYPE_CD");
				}
			}
		}
		
		/// <summary>部屋型CD区分</summary>
		[DataMember]
		public int? HEYA_TYPE_CD_KBN
		{
			// HEYA_TYPE_CD_KBN is an int? while TYPE_CD just above is a string, so code moving
			// values between the two needs an explicit conversion.
			get { return _HEYA_TYPE_CD_KBN; }
			set
			{
				if (_HEYA_TYPE_CD_KBN != value)
				{
					_HEYA_TYPE_CD_KBN = value;
					OnPropertyChanged("HEYA_TYPE_CD_KBN");
				}
			}
		}
		
		/// <summary>部屋型名</summary>
		[DataMember]
		public string HEYA_TYPE_NM
		{
			get { return _HEYA_TYPE_NM; }
			set
			{
				if (_HEYA_TYPE_NM != value)
				{
					_HEYA_TYPE_NM = value;
					OnPropertyChanged("HEYA_TYPE_NM");
				}
			}
		}
		
		/// <summary>階CD</summary>
		[DataMember]
		public string KAI_CD
		{
			// KAI_CD is kept as text while HEYA_NO below is numeric, so sorting by floor is
			// textual and sorting by room number is numeric.
			get { return _KAI_CD; }
			set
			{
				if (_KAI_CD != value)
				{
					_KAI_CD = value;
					OnPropertyChanged("KAI_CD");
				}
			}
		}
		
		/// <summary>部屋番号</summary>
		[DataMember]
		public int? HEYA_NO
		{
			get { return _HEYA_NO; }
			set
			{
				if (_HEYA_NO != value)
				{
					_HEYA_NO = value;
					OnPropertyChanged("HEYA_NO");
				}
			}
		}
		
		/// <summary>部屋名</summary>
		[DataMember]
		public string HEYA_NM
		{
			get { return _HEYA_NM; }
			set
			{
				if (_HEYA_NM != value)
				{
					_HEYA_NM = value;
					OnPropertyChanged("HEYA_NM");
				}
			}
		}
		
		/// <summary>大部位CD区分</summary>
		[DataMember]
		public int? DAI_BUI_CD_KBN
		{
			// DAI_BUI_CD_KBN is an int? but BUI_CD_KBN below is a string; the two are compared in
			// different ways, and copying one into the other needs a conversion.
			get { return _DAI_BUI_CD_KBN; }
			set
			{
				if (_DAI_BUI_CD_KBN != value)
				{
					_DAI_BUI_CD_KBN = value;
					OnPropertyChanged("DAI_BUI_CD_KBN");
				}
			}
		}
		
		/// <summary>大部位名</summary>
		[DataMember]
		public string DAI_BUI_NM
		{
			get { return _DAI_BUI_NM; }
			set
			{
				if (_DAI_BUI_NM != value)
				{
					_DAI_BUI_NM = value;
					OnPropertyChanged("DAI_BUI_NM");
				}
			}
		}
		
		/// <summary>部位CD区分</summary>
		[DataMember]
		public string BUI_CD_KBN
		{
			// As a string, BUI_CD_KBN can hold leading zeros or letters, and a change in case
			// alone raises a notification.
			get { return _BUI_CD_KBN; }
			set
			{
				if (_BUI_CD_KBN != value)
				{
					_BUI_CD_KBN = value;
					OnPropertyChanged("BUI_CD_KBN");
				}
			}
		}
		
		/// <summary>部位名</summary>
		[DataMember]
		public string BUI_NM
		{
			get { return _BUI_NM; }
			set
			{
				if (_BUI_NM != value)
				{
					_BUI_NM = value;
					OnPropertyChanged("BUI_NM");
				}
			}
		}
		
		/// <summary>種目CD区分</summary>
		[DataMember]
		public int? SHUMOKU_CD_KBN
		{
			get { return _SHUMOKU_CD_KBN; }
			set
			{
				if (_SHUMOKU_CD_KBN != value)
				{
					_SHUMOKU_CD_KBN = value;
					OnPropertyChanged("SHUMOKU_CD_KBN");
				}
			}
		}
		
		/// <summary>科目CD区分</summary>
		[DataMember]
		public int? KAMOKU_CD_KBN
		{
			get { return _KAMOKU_CD_KBN; }
			set
			{
				if (_KAMOKU_CD_KBN != value)
				{
					_KAMOKU_CD_KBN = value;
					OnPropertyChanged("KAMOKU_CD_KBN");
				}
			}
		}
		
		/// <summary>集計CD区分</summary>
		[DataMember]
		public int? SHUKEI_CD_KBN
		{
			// Stored as given, like every other property: nothing here checks that the value
			// matches KAMOKU_CD_KBN or SHUMOKU_CD_KBN.
			get { return _SHUKEI_CD_KBN; }
			set
			{
				if (_SHUKEI_CD_KBN != value)
				{
					_SHUKEI_CD_KBN = value;
					OnPropertyChanged("SHUKEI_CD_KBN");
				}
			}
		}
		
		/// <summary>科目出力順</summary>
		[DataMember]
		public int? KAMOKU_OUTPUT_JUN
		{
			// An order value that is only stored; this class sorts nothing, and since null is
			// allowed, any sort on it has to place null rows itself.
			get { return _KAMOKU_OUTPUT_JUN; }
			set
			{
				if (_KAMOKU_OUTPUT_JUN != value)
				{
					_KAMOKU_OUTPUT_JUN = value;
					OnPropertyChanged("KAMOKU_OUTPUT_JUN");
				}
			}
		}
		
		/// <summary>細目</summary>
		[DataMember]
		public int? SAIMOKU
		{
			get { return _SAIMOKU; }
			set
			{
				if (_SAIMOKU != value)
				{
					_SAIMOKU = value;
					OnPropertyChanged("SAIMOKU");
				}
			}
		}
		
		/// <summary>細目枝番</summary>
		[DataMember]
		public int? SAIMOKU_EDA_NO
		{
			// SAIMOKU and SAIMOKU_EDA_NO are set one at a time, so a listener sees a state where
			// only one of the pair has changed.
			get { return _SAIMOKU_EDA_NO; }
			set
			{
				if (_SAIMOKU_EDA_NO != value)
				{
					_SAIMOKU_EDA_NO = value;
					OnPropertyChanged("SAIMOKU_EDA_NO");
				}
			}
		}
		
		/// <summary>細目建具木材</summary>
		[DataMember]
		public int? SAIMOKU_TATEGU_MOKUZAI
		{
			get { return _SAIMOKU_TATEGU_MOKUZAI; }
			set
			{
				if (_SAIMOKU_TATEGU_MOKUZAI != value)
				{
					_SAIMOKU_TATEGU_MOKUZAI = value;
					OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
				}
			}
		}

		/// <summary>細目規格出力順</summary>
		[DataMember]
		public int? SAIMOKU_KIKAKU_JUN
		{
			get { return _SAIMOKU_KIKAKU_JUN; }
			set
			{
				if (_SAIMOKU_KIKAKU_JUN != value)
				{
					_SAIMOKU_KIKAKU_JUN = value;
					OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
				}
			}
		}

		/// <summary>仕上リストCD</summary>
		[DataMember]
		public string SHIAGE_LIST_CD
		{
			// SHIAGE_LIST_CD is independent of SHIAGE_LIST_BUI_CD_KBN and SHIAGE_LIST_SHIAGE_CD
			// further down; setting one never fills in the others.
			get { return _SHIAGE_LIST_CD; }
			set
			{
				if (_SHIAGE_LIST_CD != value)
				{
					_SHIAGE_LIST_CD = value;
					OnPropertyChanged("SHIAGE_LIST_CD");
				}
			}
		}
		
		#endregion

		#region 建具型
		
		#region 建具型

		/// <summary>合成フラグ</summary>
		[DataMember]
		public bool? GOSEI_FLG
		{
			// A bool? has three states; code testing "== true" treats null and false alike, yet
			// this setter sees them as different and notifies when switching between them.
			get { return _GOSEI_FLG; }
			set
			{
				if (_GOSEI_FLG != value)
				{
					_GOSEI_FLG = value;
					OnPropertyChanged("GOSEI_FLG");
				}
			}
		}

		/// <summary>結合フラグ</summary>
		[DataMember]
		public bool? KETSUGO_FLG
		{
			get { return _KETSUGO_FLG; }
			set
			{
				if (_KETSUGO_FLG != value)
				{
					_KETSUGO_FLG = value;
					OnPropertyChanged("KETSUGO_FLG");
				}
			}
		}

		/// <summary>場所名CD区分</summary>
		[DataMember]
		public int? BASHO_NM_CD_KBN
		{
			// Setting the code does not look up or clear BASHO_NM; the code and the name are kept
			// in step only by whoever assigns them.
			get { return _BASHO_NM_CD_KBN; }
			set
			{
				if (_BASHO_NM_CD_KBN != value)
				{
					_BASHO_NM_CD_KBN = value;
					OnPropertyChanged("BASHO_NM_CD_KBN");
				}
			}
		}

		/// <summary>場所名</summary>
		[DataMember]
		public string BASHO_NM
		{
			get { return _BASHO_NM; }
			set
			{
				if (_BASHO_NM != value)
				{
					_BASHO_NM = value;
					OnPropertyChanged("BASHO_NM");
				}
			}
		}

		/// <summary>仕上名CD区分科目</summary>
		[DataMember]
		public int? SHIAGE_NM_CD_KBN_KAMOKU
		{
			get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
			set
			{
				if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
				{
					_SHIAGE_NM_CD_KBN_KAMOKU = value;
					OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
				}
			}
		}

		/// <summary>仕上名CD区分仕上</summary>
		[DataMember]
		public int? SHIAGE_NM_CD_KBN_SHIAGE
		{
			get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
			set
			{
				if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
				{
					_SHIAGE_NM_CD_KBN_SHIAGE = value;
					OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
				}
			}
		}

		/// <summary>仕上名上段</summary>
		[DataMember]
		public string SHIAGE_NM_JODAN
		{
			// The upper and lower name lines are separate strings; changing one raises only its
			// own notification and leaves the other untouched.
			get { return _SHIAGE_NM_JODAN; }
			set
			{
				if (_SHIAGE_NM_JODAN != value)
				{
					_SHIAGE_NM_JODAN = value;
					OnPropertyChanged("SHIAGE_NM_JODAN");
				}
			}
		}

		/// <summary>仕上名下段</summary>
		[DataMember]
		public string SHIAGE_NM_GEDAN
		{
			get { return _SHIAGE_NM_GEDAN; }
			set
			{
				if (_SHIAGE_NM_GEDAN != value)
				{
					_SHIAGE_NM_GEDAN = value;
					OnPropertyChanged("SHIAGE_NM_GEDAN");
				}
			}
		}

		/// <summary>単位CD</summary>
		[DataMember]
		public string TANI_CD
		{
			// TANI_CD and TANI_NM are independent; a new unit code keeps the old unit name until
			// that name is assigned as well.
			get { return _TANI_CD; }
			set
			{
				if (_TANI_CD != value)
				{
					_TANI_CD = value;
					OnPropertyChanged("TANI_CD");
				}
			}
		}

		/// <summary>単位名</summary>
		[DataMember]
		public string TANI_NM
		{
			get { return _TANI_NM; }
			set
			{
				if (_TANI_NM != value)
				{
					_TANI_NM = value;
					OnPropertyChanged("TANI_NM");
				}
			}
		}

		/// <summary>建具記号CD</summary>
		[DataMember]
		public string TATEGU_KIGO_CD
		{
			get { return _TATEGU_KIGO_CD; }
			set
			{
				if (_TATEGU_KIGO_CD != value)
				{
					_TATEGU_KIGO_CD = value;
					OnPropertyChanged("TATEGU_KIGO_CD");
				}
			}
		}

		/// <summary>建具寸法前（幅）</summary>
		[DataMember]
		public string TETEGU_SUNPO_MAE
		{
			// The width is held as text, not a number, so "900" and "0900" differ and any
			// arithmetic needs parsing first; TETEGU_SUNPO_ATO below follows the same rule.
			get { return _TETEGU_SUNPO_MAE; }
			set
			{
				if (_TETEGU_SUNPO_MAE != value)
				{
					_TETEGU_SUNPO_MAE = value;
					OnPropertyChanged("TETEGU_SUNPO_MAE");
				}
			}
		}
		
		/// <summary>建具寸法後（丈）</summary>
		[DataMember]
		public string TETEGU_SUNPO_ATO
		{
			get { return _TETEGU_SUNPO_ATO; }
			set
			{
				if (_TETEGU_SUNPO_ATO != value)
				{
					_TETEGU_SUNPO_ATO = value;
					OnPropertyChanged("TETEGU_SUNPO_ATO");
				}
			}
		}

		/// <summary>換算前数</summary>
		[DataMember]
		public decimal? SU
		{
			// Decimal equality ignores scale: 1.0m == 1.00m, so assigning 1.00 while 1.0 is stored
			// keeps 1.0 with its single decimal place and raises nothing, and later formatting
			// shows "1.0".
			get { return _SU; }
			set
			{
				if (_SU != value)
				{
					_SU = value;
					OnPropertyChanged("SU");
				}
			}
		}

		/// <summary>換算係数</summary>
		[DataMember]
		public decimal? HENKAN_KEISU
		{
			get { return _HENKAN_KEISU; }
			set
			{
				if (_HENKAN_KEISU != value)
				{
					_HENKAN_KEISU = value;
					OnPropertyChanged("HENKAN_KEISU");
				}
			}
		}

		/// <summary>換算後数</summary>
		[DataMember]
		public decimal? HENKANGO_SU
		{
			// HENKANGO_SU is not computed from SU and HENKAN_KEISU: with SU set to 3 and
			// HENKAN_KEISU to 2 it keeps its earlier value until it is assigned itself.
			get { return _HENKANGO_SU; }
			set
			{
				if (_HENKANGO_SU != value)
				{
					_HENKANGO_SU = value;
					OnPropertyChanged("HENKANGO_SU");
				}
			}
		}

		/// <summary>換算前数2</summary>
		[DataMember]
		public decimal? SU_2
		{
			// The second set of quantities is separate from the first; changing SU_2,
			// HENKAN_KEISU_2 or HENKANGO_SU_2 neither reads nor updates SU, HENKAN_KEISU or
			// HENKANGO_SU.
			get { return _SU_2; }
			set
			{
				if (_SU_2 != value)
				{
					_SU_2 = value;
					OnPropertyChanged("SU_2");
				}
			}
		}

		/// <summary>換算係数2</summary>
		[DataMember]
		public decimal? HENKAN_KEISU_2
		{
			get { return _HENKAN_KEISU_2; }
			set
			{
				if (_HENKAN_KEISU_2 != value)
				{
					_HENKAN_KEISU_2 = value;
					OnPropertyChanged("HENKAN_KEISU_2");
				}
			}
		}

		/// <summary>換算後数2</summary>
		[DataMember]
		public decimal? HENKANGO_SU_2
		{
			get { return _HENKANGO_SU_2; }
			set
			{
				if (_HENKANGO_SU_2 != value)
				{
					_HENKANGO_SU_2 = value;
					OnPropertyChanged("HENKANGO_SU_2");
				}
			}
		}
		
		/// <summary>型箇所</summary>
		[DataMember]
		public int? TYPE_KASHO
		{
			// TYPE_KASHO and HEYA_KASHO are plain counts with no range check, so negative values
			// and zero are stored as given.
			get { return _TYPE_KASHO; }
			set
			{
				if (_TYPE_KASHO != value)
				{
					_TYPE_KASHO = value;
					OnPropertyChanged("TYPE_KASHO");
				}
			}
		}
		
		/// <summary>部屋箇所</summary>
		[DataMember]
		public int? HEYA_KASHO
		{
			get { return _HEYA_KASHO; }
			set
			{
				if (_HEYA_KASHO != value)
				{
					_HEYA_KASHO = value;
					OnPropertyChanged("HEYA_KASHO");
				}
			}
		}

		/// <summary>単価</summary>
		[DataMember]
		public decimal? TANKA
		{
			// The unit price is neither rounded nor multiplied by any quantity here; like SU, it
			// keeps the scale of the first of several numerically equal values assigned.
			get { return _TANKA; }
			set
			{
				if (_TANKA != value)
				{
					_TANKA = value;
					OnPropertyChanged("TANKA");
				}
			}
		}

		/// <summary>備考</summary>
		[DataMember]
		public string BIKO
		{
			// Free text stored as given; the comparison is case-sensitive, so a change in case
			// alone notifies.
			get { return _BIKO; }
			set
			{
				if (_BIKO != value)
				{
					_BIKO = value;
					OnPropertyChanged("BIKO");
				}
			}
		}

		/// <summary>行NO</summary>
		[DataMember]
		public int? GYO_NO
		{
			// GYO_NO is not checked for uniqueness or order within any collection; duplicate
			// values are stored without complaint.
			get { return _GYO_NO; }
			set
			{
				if (_GYO_NO != value)
				{
					_GYO_NO = value;
					OnPropertyChanged("GYO_NO");
				}
			}
		}
		
		#endregion

		/// <summary>仕上リスト部位CD区分</summary>
		[DataMember]
		public string SHIAGE_LIST_BUI_CD_KBN
		{
			get { return _SHIAGE_LIST_BUI_CD_KBN; }
			set
			{
				if (_SHIAGE_LIST_BUI_CD_KBN != value)
				{
					_SHIAGE_LIST_BUI_CD_KBN = value;
					OnPropertyChanged("SHIAGE_LIST_BUI_CD_KBN");
				}
			}
		}

		/// <summary>仕上リスト仕上CD</summary>
		[DataMember]
		public string SHIAGE_LIST_SHIAGE_CD
		{
			get { return _SHIAGE_LIST_SHIAGE_CD; }
			set
			{
				if (_SHIAGE_LIST_SHIAGE_CD != value)
				{
					_SHIAGE_LIST_SHIAGE_CD = value;
					OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
				}
			}
		}

		/// <summary>枝番</summary>
		[DataMember]
		public int? EDA_NO
		{
			// EDA_NO is separate from SAIMOKU_EDA_NO and TATEGU_MOKUZAI_LINK_EDA_NO; setting one
			// does not change the others.
			get { return _EDA_NO; }
			set
			{
				if (_EDA_NO != value)
				{
					_EDA_NO = value;
					OnPropertyChanged("EDA_NO");
				}
			}
		}

		/// <summary>型別フラグ</summary>
		[DataMember]
		public bool? TYPE_BETSU_FLG
		{
			// Like the other bool? flags, TYPE_BETSU_FLG notifies on a move between null and false
			// even where callers would treat both as off.
			get { return _TYPE_BETSU_FLG; }
			set
			{
				if (_TYPE_BETSU_FLG != value)
				{
					_TYPE_BETSU_FLG = value;
					OnPropertyChanged("TYPE_BETSU_FLG");
				}
			}
		}

		#region 建具木材リンク
		
		/// <summary>建具木材リンクNO</summary>
		[DataMember]
		public int? TATEGU_MOKUZAI_LINK_NO
		{
			// The link number and its branch number are set separately, so between the two
			// assignments a listener can see a new number paired with the old branch.
			get { return _TATEGU_MOKUZAI_LINK_NO; }
			set
			{
				if (_TATEGU_MOKUZAI_LINK_NO != value)
				{
					_TATEGU_MOKUZAI_LINK_NO = value;
					OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
				}
			}
		}
		
		/// <summary>建具木材リンク枝番</summary>
		[DataMember]
		public int? TATEGU_MOKUZAI_LINK_EDA_NO
		{
			get { return _TATEGU_MOKUZAI_LINK_EDA_NO; }
			set
			{
				if (_TATEGU_MOKUZAI_LINK_EDA_NO != value)
				{
					_TATEGU_MOKUZAI_LINK_EDA_NO = value;
					OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
				}
			}
		}
		
		#endregion

		#region 規格リンクキー
		
		/// <summary>規格リンクキー1</summary>
		[DataMember]
		public int? KIKAKU_LINK_KEY1
		{
			// KIKAKU_LINK_KEY1 and KIKAKU_LINK_KEY2 raise separate events; code that needs the
			// pair as a whole has to wait until both are assigned.
			get { return _KIKAKU_LINK_KEY1; }
			set
			{
				if (_KIKAKU_LINK_KEY1 != value)
				{
					_KIKAKU_LINK_KEY1 = value;
					OnPropertyChanged("KIKAKU_LINK_KEY1");
				}
			}
		}
		
		/// <summary>規格リンクキー2</summary>
		[DataMember]
		public int? KIKAKU_LINK_KEY2
		{
			get { return _KIKAKU_LINK_KEY2; }
			set
			{
				if (_KIKAKU_LINK_KEY2 != value)
				{
					_KIKAKU_LINK_KEY2 = value;
					OnPropertyChanged("KIKAKU_LINK_KEY2");
				}
			}
		}

		#endregion

		/// <summary>データ種別区分</summary>
		[DataMember]
		public int? DATA_SHUBETSU_KBN
		{
			// Stored as an int? with no check against a fixed set of values; any number, or null,
			// is kept.
			get { return _DATA_SHUBETSU_KBN; }
			set
			{
				if (_DATA_SHUBETSU_KBN != value)
				{
					_DATA_SHUBETSU_KBN = value;
					OnPropertyChanged("DATA_SHUBETSU_KBN");
				}
			}
		}
		
		/// <summary>建具廻り種別フラグ</summary>
		[DataMember]
		public bool? TATEGU_MAWARI_SBT_FLG
		{
            // The three type flags that follow are independent bool? values; nothing in this class
            // stops more than one from being true at once.
            get { return _TATEGU_MAWARI_SBT_FLG; }
            set
            {
                if (_TATEGU_MAWARI_SBT_FLG != value)
                {
                    _TATEGU_MAWARI_SBT_FLG = value;
                    OnPropertyChanged("TATEGU_MAWARI_SBT_FLG");
                }
            }
		}
		
		/// <summary>木材本体種別フラグ</summary>
		[DataMember]
		public bool? MOKUZAI_HONTAI_SBT_FLG
		{
            // Changing MOKUZAI_HONTAI_SBT_FLG leaves TATEGU_MAWARI_SBT_FLG and
            // MOKUZAI_TOSO_SBT_FLG as they were.
            get { return _MOKUZAI_HONTAI_SBT_FLG; }
            set
            {
                if (_MOKUZAI_HONTAI_SBT_FLG != value)
                {
                    _MOKUZAI_HONTAI_SBT_FLG = value;
                    OnPropertyChanged("MOKUZAI_HONTAI_SBT_FLG");
                }
            }
		}
		
		/// <summary>木材塗装種別フラグ</summary>
		[DataMember]
		public bool? MOKUZAI_TOSO_SBT_FLG
		{
            // As the last setter, this one follows the same rule as the rest: store first, then
            // notify, and only on a real change.
            get { return _MOKUZAI_TOSO_SBT_FLG; }
            set
            {
                if (_MOKUZAI_TOSO_SBT_FLG != value)
                {
                    _MOKUZAI_TOSO_SBT_FLG = value;
                    OnPropertyChanged("MOKUZAI_TOSO_SBT_FLG");
                }
            }
		}

		#endregion

		#endregion
		
		
		#region フィールド

		#region 部屋物件情報

		/// <summary>発生順</summary>
		private int? _HASEI_JUN;
		/// <summary>仕上げ区分</summary>
		private int? _SHIAGE_KBN;
		/// <summary>仕上げ区分名称</summary>
		private string _SHIAGE_KBN_NM;
		/// <summary>拾い区分</summary>
		private int? _HIROI_KBN;
		/// <summary>内外区分</summary>
		private int? _NAIGAI_KBN;
		/// <summary>カテゴリー区分</summary>
		private int? _CATEGORY_KBN;
		
		#region 部屋タイプ

		/// <summary>型CD</summary>
		private string _TYPE_CD;
		/// <summary>部屋型CD区分</summary>
		private int? _HEYA_TYPE_CD_KBN;
		/// <summary>部屋型名</summary>
		private string _HEYA_TYPE_NM;
		/// <summary>階CD</summary>
		private string _KAI_CD;
		/// <summary>部屋番号</summary>
		private int? _HEYA_NO;
		/// <summary>部屋名</summary>
		private string _HEYA_NM;
		/// <summary>大部位CD区分</summary>
		private int? _DAI_BUI_CD_KBN;
		/// <summary>大部位名</summary>
		private string _DAI_BUI_NM;
		/// <summary>部位CD区分</summary>
		private string _BUI_CD_KBN;
		/// <summary>部位名</summary>
		private string _BUI_NM;
		/// <summary>種目CD区分</summary>
		private int? _SHUMOKU_CD_KBN;
		/// <summary>科目CD区分</summary>
		private int? _KAMOKU_CD_KBN;
		/// <summary>集計CD区分</summary>
		private int? _SHUKEI_CD_KBN;
		/// <summary>科目出力順</summary>
		private int? _KAMOKU_OUTPUT_JUN;
		/// <summary>細目</summary>
		private int? _SAIMOKU;
		/// <summary>細目枝番</summary>
		private int? _SAIMOKU_EDA_NO;
		/// <summary>細目建具木材</summary>
		private int? _SAIMOKU_TATEGU_MOKUZAI;
		/// <summary>細目規格出力順</summary>
		private int? _SAIMOKU_KIKAKU_JUN;
		/// <summary>仕上リストCD</summary>
		private string _SHIAGE_LIST_CD;
		
		#endregion



		#region 建具型

		#region 建具型
		
		/// <summary>合成フラグ</summary>
		private bool? _GOSEI_FLG;
		/// <summary>結合フラグ</summary>
		private bool? _KETSUGO_FLG;
		/// <summary>場所名CD区分</summary>
		private int? _BASHO_NM_CD_KBN;
		/// <summary>場所名</summary>
		private string _BASHO_NM;
		/// <summary>仕上名CD区分科目</summary>
		private int? _SHIAGE_NM_CD_KBN_KAMOKU;
		/// <summary>仕上名CD区分仕上</summary>
		private int? _SHIAGE_NM_CD_KBN_SHIAGE;
		/// <summary>仕上名上段</summary>
		private string _SHIAGE_NM_JODAN;
		/// <summary>仕上名下段</summary>
		private string _SHIAGE_NM_GEDAN;
		/// <summary>単位CD</summary>
		private string _TANI_CD;
		/// <summary>単位名</summary>
		private string _TANI_NM;
		/// <summary>建具記号CD</summary>
		private string _TATEGU_KIGO_CD;
		/// <summary>建具寸法前（幅）</summary>
		private string _TETEGU_SUNPO_MAE;
		/// <summary>建具寸法後（丈）</summary>
		private string _TETEGU_SUNPO_ATO;
		/// <summary>換算前数</summary>
		private decimal? _SU;
		/// <summary>換算係数</summary>
		private decimal? _HENKAN_KEISU;
		/// <summary>換算後数</summary>
		private decimal? _HENKANGO_SU;
		/// <summary>換算前数2</summary>
		private decimal? _SU_2;
		/// <summary>換算係数2</summary>
		private decimal? _HENKAN_KEISU_2;
		/// <summary>換算後数2</summary>
		private decimal? _HENKANGO_SU_2;
		/// <summary>型箇所</summary>
		private int? _TYPE_KASHO;
		/// <summary>部屋箇所</summary>
		private int? _HEYA_KASHO;
		/// <summary>単価</summary>
		private decimal? _TANKA;
		/// <summary>備考</summary>
		private string _BIKO;
		/// <summary>行NO</summary>
		private int? _GYO_NO;
		
		#endregion

		/// <summary>仕上リスト部位CD区分</summary>
		private string _SHIAGE_LIST_BUI_CD_KBN;
		/// <summary>仕上リスト仕上CD</summary>
		private string _SHIAGE_LIST_SHIAGE_CD;
		/// <summary>枝番</summary>
		private int? _EDA_NO;
		/// <summary>型別フラグ</summary>
		private bool? _TYPE_BETSU_FLG;

		#region 建具木材リンク

		/// <summary>建具木材リンクNO</summary>
		private int? _TATEGU_MOKUZAI_LINK_NO;
		/// <summary>建具木材リンク枝番</summary>
		private int? _TATEGU_MOKUZAI_LINK_EDA_NO;
		
		#endregion

		#region 規格リンクキー
		
		/// <summary>規格リンクキー1</summary>
		private int? _KIKAKU_LINK_KEY1;
		/// <summary>規格リンクキー2</summary>
		private int? _KIKAKU_LINK_KEY2;
		
		#endregion

		/// <summary>データ種別区分</summary>
		private int? _DATA_SHUBETSU_KBN;
		/// <summary>建具廻り種別フラグ</summary>
		private bool? _TATEGU_MAWARI_SBT_FLG;
		/// <summary>木材本体種別フラグ</summary>
		private bool? _MOKUZAI_HONTAI_SBT_FLG;
		/// <summary>木材塗装種別フラグ</summary>
		private bool? _MOKUZAI_TOSO_SBT_FLG;
		
		#endregion
		
		#endregion

		#endregion

	}
}
