/*
 * Holds one flat record of sixty values, each a string or a nullable number or flag, that the data
 * contract serializer can read and write and that reports each change by name. Every value sits in
 * a private backing field and is reached through a public property marked as a data member, so
 * serialization goes through the properties rather than the fields. Each setter compares the
 * incoming value with the stored one and, only when they differ, stores it and then calls
 * OnPropertyChanged with the property's own name. No member reads or updates another, so
 * properties can be set in any order and nothing here is computed or checked.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
	/// <summary>
	/// No Name or Namespace is given, so the contract name comes from the class name and the
	/// contract namespace from the CLR namespace. Renaming the class or moving it to another
	/// namespace changes what serialized data must match. No member sets Order, so members are
	/// written in alphabetical order after any base-type members, not in declaration order.
	/// </summary>
	[DataContract]
	public class UdtKamokuKaiShukeiInf : KUserDataTypeBase
	{
		/// <summary>
		/// Every field is a string or a nullable type, so all of them start as null. A member that
		/// is absent from deserialized input keeps null, not zero or false.
		/// </summary>
		private string _KAISHA_ID;
		private int? _BUKEN_NO;
		private int? _SHUKEI_CD_KBN_1;
		private int? _SHUKEI_CD_KBN_2;
		private int? _SHUKEI_CD_KBN_3;
		private int? _SHUKEI_CD_KBN_4;
		private int? _SHUKEI_CD_KBN_5;
		private int? _SHUKEI_CD_KBN_6;
		private int? _OUTPUT_JUN;
		private int? _DATA_SHUBETSU_KBN;
		private int? _SHUMOKU_CD_KBN;
		private int? _KAMOKU_CD_KBN;
		private int? _SHUKEI_CD_KBN;
		private string _SHIAGE_KBN;
		private int? _NAIGAI_KBN;
		private string _SHIAGE_KBN_SHUKEI;
		private int? _NAIGAI_KBN_SHUKEI;
		private string _KAI_CD;
		private int? _SAIMOKU;
		private int? _SAIMOKU_TATEGU_MOKUZAI;
		private int? _SAIMOKU_EDA_NO;
		private int? _SAIMOKU_KIKAKU_JUN;
		private string _SHIAGE_LIST_CD;
		private int? _BASHO_NM_CD_KBN;
		private string _BASHO_NM;
		private string _SAIMOKU_BUI_CD;
		private string _BUI_NM;
		private int? _SHIAGE_NM_CD_KBN_KAMOKU;
		private int? _SHIAGE_NM_CD_KBN_SHIAGE;
		private string _SHIAGE_NM_JODAN;
		private string _SHIAGE_NM_GEDAN;
		private int? _KIKAKU_NM_CD_KBN_KAMOKU;
		private int? _KIKAKU_NM_CD_KBN_KIKAKU;
		private string _KIKAKU_NM_JODAN;
		private string _KIKAKU_NM_GEDAN;
		private string _TANI_CD;
		private string _TANI_NM;
		private string _TATEGU_KIGO_CD;
		private string _TETEGU_SUNPO_MAE;
		private string _TETEGU_SUNPO_ATO;
		private decimal? _SU;
		private decimal? _HENKAN_KEISU;
		private decimal? _HENKANGO_SU;
		private decimal? _SU_2;
		private decimal? _HENKAN_KEISU_2;
		private decimal? _HENKANGO_SU_2;
		private bool? _IDO_DATA_FLG;
		private decimal? _TANKA;
		private string _BIKO;
		private string _SHIAGE_LIST_BUI_CD;
		private string _SHIAGE_LIST_SHIAGE_CD;
		private int? _SHIAGE_LIST_EDA_NO;
		private int? _TATEGU_MOKUZAI_LINK_NO;
		private int? _TATEGU_MOKUZAI_LINK_EDA_NO;
		private int? _DAI_BUI_CD_KBN;
		private string _DAI_BUI_NM;
		private bool? _TYPE_BETSU_FLG;
		private bool? _GOSEI_FLG;
		private bool? _KETSUGO_FLG;
		private int? _SEQ_NO;

		/// <summary>
		/// The wire name of each data member is the property name, so renaming a property breaks
		/// data written under the old name.
		/// </summary>
		[DataMember]
		public string KAISHA_ID
		{
			get { return this._KAISHA_ID; }
			// The data contract serializer fills data members through these setters, so a non-null
			// value arriving during deserialization differs from the initial null and raises a
			// change notification for that member.
			set
			{
				// String inequality compares characters ordinally, not references. For example,
				// with "A01" stored, assigning a new "A01" instance does nothing, while "a01" or
				// "A01 " notifies. Going from null to the empty string also notifies, because null
				// and "" differ.
				if (value != this._KAISHA_ID) {
					this._KAISHA_ID = value;
					// The field is assigned before the call, so anything that reads the property
					// during the notification sees the new value. The literal must stay equal to
					// the property name, or the notification will carry a name that no longer
					// exists.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		[DataMember]
		public int? BUKEN_NO
		{
			get { return this._BUKEN_NO; }
			set
			{
				// The comparison on int? is lifted, so null equals null and null differs from 0.
				// On a fresh instance, assigning null raises nothing, while assigning 0 stores 0
				// and raises "BUKEN_NO".
				if (value != this._BUKEN_NO) {
					this._BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// The six numbered members and SHUKEI_CD_KBN further down are independent. Setting one
		/// leaves the others and their notifications untouched.
		/// </summary>
		[DataMember]
		public int? SHUKEI_CD_KBN_1
		{
			get { return this._SHUKEI_CD_KBN_1; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_1) {
					this._SHUKEI_CD_KBN_1 = value;
					OnPropertyChanged("SHUKEI_CD_KBN_1");
				}
			}
		}
		[DataMember]
		public int? SHUKEI_CD_KBN_2
		{
			get { return this._SHUKEI_CD_KBN_2; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_2) {
					this._SHUKEI_CD_KBN_2 = value;
					OnPropertyChanged("SHUKEI_CD_KBN_2");
				}
			}
		}
		[DataMember]
		public int? SHUKEI_CD_KBN_3
		{
			get { return this._SHUKEI_CD_KBN_3; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_3) {
					this._SHUKEI_CD_KBN_3 = value;
					OnPropertyChanged("SHUKEI_CD_KBN_3");
				}
			}
		}
		[DataMember]
		public int? SHUKEI_CD_KBN_4
		{
			get { return this._SHUKEI_CD_KBN_4; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_4) {
					this._SHUKEI_CD_KBN_4 = value;
					OnPropertyChanged("SHUKEI_CD_KBN_4");
				}
			}
		}
		[DataMember]
		public int? SHUKEI_CD_KBN_5
		{
			get { return this._SHUKEI_CD_KBN_5; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_5) {
					this._SHUKEI_CD_KBN_5 = value;
					OnPropertyChanged("SHUKEI_CD_KBN_5");
				}
			}
		}
		[DataMember]
		public int? SHUKEI_CD_KBN_6
		{
			get { return this._SHUKEI_CD_KBN_6; }
			set
			{
				if (value != this._SHUKEI_CD_KBN_6) {
					this._SHUKEI_CD_KBN_6 = value;
					OnPropertyChanged("SHUKEI_CD_KBN_6");
				}
			}
		}
		/// <summary>
		/// Nothing here bounds this value, so zero, negative numbers and duplicates across
		/// instances are all accepted as given.
		/// </summary>
		[DataMember]
		public int? OUTPUT_JUN
		{
			get { return this._OUTPUT_JUN; }
			set
			{
				if (value != this._OUTPUT_JUN) {
					this._OUTPUT_JUN = value;
					OnPropertyChanged("OUTPUT_JUN");
				}
			}
		}
		[DataMember]
		public int? DATA_SHUBETSU_KBN
		{
			get { return this._DATA_SHUBETSU_KBN; }
			set
			{
				if (value != this._DATA_SHUBETSU_KBN) {
					this._DATA_SHUBETSU_KBN = value;
					OnPropertyChanged("DATA_SHUBETSU_KBN");
				}
			}
		}
		[DataMember]
		public int? SHUMOKU_CD_KBN
		{
			get { return this._SHUMOKU_CD_KBN; }
			set
			{
				if (value != this._SHUMOKU_CD_KBN) {
					this._SHUMOKU_CD_KBN = value;
					OnPropertyChanged("SHUMOKU_CD_KBN");
				}
			}
		}
		[DataMember]
		public int? KAMOKU_CD_KBN
		{
			get { return this._KAMOKU_CD_KBN; }
			set
			{
				if (value != this._KAMOKU_CD_KBN) {
					this._KAMOKU_CD_KBN = value;
					OnPropertyChanged("KAMOKU_CD_KBN");
				}
			}
		}
		[DataMember]
		public int? SHUKEI_CD_KBN
		{
			get { return this._SHUKEI_CD_KBN; }
			set
			{
				if (value != this._SHUKEI_CD_KBN) {
					this._SHUKEI_CD_KBN = value;
					OnPropertyChanged("SHUKEI_CD_KBN");
				}
			}
		}
		[DataMember]
		public string SHIAGE_KBN
		{
			get { return this._SHIAGE_KBN; }
			set
			{
				if (value != this._SHIAGE_KBN) {
					this._SHIAGE_KBN = value;
					OnPropertyChanged("SHIAGE_KBN");
				}
			}
		}
		[DataMember]
		public int? NAIGAI_KBN
		{
			get { return this._NAIGAI_KBN; }
			set
			{
				if (value != this._NAIGAI_KBN) {
					this._NAIGAI_KBN = value;
					OnPropertyChanged("NAIGAI_KBN");
				}
			}
		}
		/// <summary>
		/// This member and NAIGAI_KBN_SHUKEI are not kept in step with SHIAGE_KBN and NAIGAI_KBN. A
		/// caller that changes one of the pair must assign the other itself.
		/// </summary>
		[DataMember]
		public string SHIAGE_KBN_SHUKEI
		{
			get { return this._SHIAGE_KBN_SHUKEI; }
			set
			{
				if (value != this._SHIAGE_KBN_SHUKEI) {
					this._SHIAGE_KBN_SHUKEI = value;
					OnPropertyChanged("SHIAGE_KBN_SHUKEI");
				}
			}
		}
		[DataMember]
		public int? NAIGAI_KBN_SHUKEI
		{
			get { return this._NAIGAI_KBN_SHUKEI; }
			set
			{
				if (value != this._NAIGAI_KBN_SHUKEI) {
					this._NAIGAI_KBN_SHUKEI = value;
					OnPropertyChanged("NAIGAI_KBN_SHUKEI");
				}
			}
		}
		[DataMember]
		public string KAI_CD
		{
			get { return this._KAI_CD; }
			set
			{
				if (value != this._KAI_CD) {
					this._KAI_CD = value;
					OnPropertyChanged("KAI_CD");
				}
			}
		}
		[DataMember]
		public int? SAIMOKU
		{
			get { return this._SAIMOKU; }
			set
			{
				if (value != this._SAIMOKU) {
					this._SAIMOKU = value;
					OnPropertyChanged("SAIMOKU");
				}
			}
		}
		[DataMember]
		public int? SAIMOKU_TATEGU_MOKUZAI
		{
			get { return this._SAIMOKU_TATEGU_MOKUZAI; }
			set
			{
				if (value != this._SAIMOKU_TATEGU_MOKUZAI) {
					this._SAIMOKU_TATEGU_MOKUZAI = value;
					OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
				}
			}
		}
		[DataMember]
		public int? SAIMOKU_EDA_NO
		{
			get { return this._SAIMOKU_EDA_NO; }
			set
			{
				if (value != this._SAIMOKU_EDA_NO) {
					this._SAIMOKU_EDA_NO = value;
					OnPropertyChanged("SAIMOKU_EDA_NO");
				}
			}
		}
		[DataMember]
		public int? SAIMOKU_KIKAKU_JUN
		{
			get { return this._SAIMOKU_KIKAKU_JUN; }
			set
			{
				if (value != this._SAIMOKU_KIKAKU_JUN) {
					this._SAIMOKU_KIKAKU_JUN = value;
					OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
				}
			}
		}
		[DataMember]
		public string SHIAGE_LIST_CD
		{
			get { return this._SHIAGE_LIST_CD; }
			set
			{
				// Codes are stored exactly as given, without trimming or case folding. For
				// example, with "B1" stored, assigning " B1" counts as a change.
				if (value != this._SHIAGE_LIST_CD) {
					this._SHIAGE_LIST_CD = value;
					OnPropertyChanged("SHIAGE_LIST_CD");
				}
			}
		}
		[DataMember]
		public int? BASHO_NM_CD_KBN
		{
			get { return this._BASHO_NM_CD_KBN; }
			set
			{
				if (value != this._BASHO_NM_CD_KBN) {
					this._BASHO_NM_CD_KBN = value;
					OnPropertyChanged("BASHO_NM_CD_KBN");
				}
			}
		}
		[DataMember]
		public string BASHO_NM
		{
			get { return this._BASHO_NM; }
			set
			{
				if (value != this._BASHO_NM) {
					this._BASHO_NM = value;
					OnPropertyChanged("BASHO_NM");
				}
			}
		}
		[DataMember]
		public string SAIMOKU_BUI_CD
		{
			get { return this._SAIMOKU_BUI_CD; }
			set
			{
				if (value != this._SAIMOKU_BUI_CD) {
					this._SAIMOKU_BUI_CD = value;
					OnPropertyChanged("SAIMOKU_BUI_CD");
				}
			}
		}
		[DataMember]
		public string BUI_NM
		{
			get { return this._BUI_NM; }
			set
			{
				if (value != this._BUI_NM) {
					this._BUI_NM = value;
					OnPropertyChanged("BUI_NM");
				}
			}
		}
		[DataMember]
		public int? SHIAGE_NM_CD_KBN_KAMOKU
		{
			get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
			set
			{
				if (value != this._SHIAGE_NM_CD_KBN_KAMOKU) {
					this._SHIAGE_NM_CD_KBN_KAMOKU = value;
					OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
				}
			}
		}
		[DataMember]
		public int? SHIAGE_NM_CD_KBN_SHIAGE
		{
			get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
			set
			{
				if (value != this._SHIAGE_NM_CD_KBN_SHIAGE) {
					this._SHIAGE_NM_CD_KBN_SHIAGE = value;
					OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
				}
			}
		}
		[DataMember]
		public string SHIAGE_NM_JODAN
		{
			get { return this._SHIAGE_NM_JODAN; }
			set
			{
				// The upper and lower text members are stored separately, and nothing here joins
				// or splits them.
				if (value != this._SHIAGE_NM_JODAN) {
					this._SHIAGE_NM_JODAN = value;
					OnPropertyChanged("SHIAGE_NM_JODAN");
				}
			}
		}
		[DataMember]
		public string SHIAGE_NM_GEDAN
		{
			get { return this._SHIAGE_NM_GEDAN; }
			set
			{
				if (value != this._SHIAGE_NM_GEDAN) {
					this._SHIAGE_NM_GEDAN = value;
					OnPropertyChanged("SHIAGE_NM_GEDAN");
				}
			}
		}
		[DataMember]
		public int? KIKAKU_NM_CD_KBN_KAMOKU
		{
			get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
			set
			{
				if (value != this._KIKAKU_NM_CD_KBN_KAMOKU) {
					this._KIKAKU_NM_CD_KBN_KAMOKU = value;
					OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
				}
			}
		}
		[DataMember]
		public int? KIKAKU_NM_CD_KBN_KIKAKU
		{
			get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
			set
			{
				if (value != this._KIKAKU_NM_CD_KBN_KIKAKU) {
					this._KIKAKU_NM_CD_KBN_KIKAKU = value;
					OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
				}
			}
		}
		[DataMember]
		public string KIKAKU_NM_JODAN
		{
			get { return this._KIKAKU_NM_JODAN; }
			set
			{
				if (value != this._KIKAKU_NM_JODAN) {
					this._KIKAKU_NM_JODAN = value;
					OnPropertyChanged("KIKAKU_NM_JODAN");
				}
			}
		}
		[DataMember]
		public string KIKAKU_NM_GEDAN
		{
			get { return this._KIKAKU_NM_GEDAN; }
			set
			{
				if (value != this._KIKAKU_NM_GEDAN) {
					this._KIKAKU_NM_GEDAN = value;
					OnPropertyChanged("KIKAKU_NM_GEDAN");
				}
			}
		}
		[DataMember]
		public string TANI_CD
		{
			get { return this._TANI_CD; }
			set
			{
				if (value != this._TANI_CD) {
					this._TANI_CD = value;
					OnPropertyChanged("TANI_CD");
				}
			}
		}
		[DataMember]
		public string TANI_NM
		{
			get { return this._TANI_NM; }
			set
			{
				if (value != this._TANI_NM) {
					this._TANI_NM = value;
					OnPropertyChanged("TANI_NM");
				}
			}
		}
		[DataMember]
		public string TATEGU_KIGO_CD
		{
			get { return this._TATEGU_KIGO_CD; }
			set
			{
				if (value != this._TATEGU_KIGO_CD) {
					this._TATEGU_KIGO_CD = value;
					OnPropertyChanged("TATEGU_KIGO_CD");
				}
			}
		}
		[DataMember]
		public string TETEGU_SUNPO_MAE
		{
			get { return this._TETEGU_SUNPO_MAE; }
			set
			{
				if (value != this._TETEGU_SUNPO_MAE) {
					this._TETEGU_SUNPO_MAE = value;
					OnPropertyChanged("TETEGU_SUNPO_MAE");
				}
			}
		}
		[DataMember]
		public string TETEGU_SUNPO_ATO
		{
			get { return this._TETEGU_SUNPO_ATO; }
			set
			{
				if (value != this._TETEGU_SUNPO_ATO) {
					this._TETEGU_SUNPO_ATO = value;
					OnPropertyChanged("TETEGU_SUNPO_ATO");
				}
			}
		}
		[DataMember]
		public decimal? SU
		{
			get { return this._SU; }
			set
			{
				// Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50
				// compares equal, so the field keeps 1.5 with its original scale and raises no
				// notification. Assigning 1.51 stores the new value and notifies.
				if (value != this._SU) {
					this._SU = value;
					OnPropertyChanged("SU");
				}
			}
		}
		[DataMember]
		public decimal? HENKAN_KEISU
		{
			get { return this._HENKAN_KEISU; }
			set
			{
				if (value != this._HENKAN_KEISU) {
					this._HENKAN_KEISU = value;
					OnPropertyChanged("HENKAN_KEISU");
				}
			}
		}
		/// <summary>
		/// This value is not computed from SU and HENKAN_KEISU here. Each of the three is stored
		/// exactly as assigned, so changing SU leaves HENKANGO_SU unchanged.
		/// </summary>
		[DataMember]
		public decimal? HENKANGO_SU
		{
			get { return this._HENKANGO_SU; }
			set
			{
				if (value != this._HENKANGO_SU) {
					this._HENKANGO_SU = value;
					OnPropertyChanged("HENKANGO_SU");
				}
			}
		}
		/// <summary>
		/// The second set of quantity, factor and converted quantity is independent of the first
		/// set and of each other.
		/// </summary>
		[DataMember]
		public decimal? SU_2
		{
			get { return this._SU_2; }
			set
			{
				if (value != this._SU_2) {
					this._SU_2 = value;
					OnPropertyChanged("SU_2");
				}
			}
		}
		[DataMember]
		public decimal? HENKAN_KEISU_2
		{
			get { return this._HENKAN_KEISU_2; }
			set
			{
				if (value != this._HENKAN_KEISU_2) {
					this._HENKAN_KEISU_2 = value;
					OnPropertyChanged("HENKAN_KEISU_2");
				}
			}
		}
		[DataMember]
		public decimal? HENKANGO_SU_2
		{
			get { return this._HENKANGO_SU_2; }
			set
			{
				if (value != this._HENKANGO_SU_2) {
					this._HENKANGO_SU_2 = value;
					OnPropertyChanged("HENKANGO_SU_2");
				}
			}
		}
		[DataMember]
		public bool? IDO_DATA_FLG
		{
			get { return this._IDO_DATA_FLG; }
			set
			{
				// A nullable flag has three states that compare by value. With false stored,
				// assigning false does nothing, while assigning null or true stores it and
				// notifies.
				if (value != this._IDO_DATA_FLG) {
					this._IDO_DATA_FLG = value;
					OnPropertyChanged("IDO_DATA_FLG");
				}
			}
		}
		[DataMember]
		public decimal? TANKA
		{
			get { return this._TANKA; }
			set
			{
				// The unit price is kept at the precision given, with no rounding here.
				if (value != this._TANKA) {
					this._TANKA = value;
					OnPropertyChanged("TANKA");
				}
			}
		}
		[DataMember]
		public string BIKO
		{
			get { return this._BIKO; }
			set
			{
				if (value != this._BIKO) {
					this._BIKO = value;
					OnPropertyChanged("BIKO");
				}
			}
		}
		[DataMember]
		public string SHIAGE_LIST_BUI_CD
		{
			get { return this._SHIAGE_LIST_BUI_CD; }
			set
			{
				if (value != this._SHIAGE_LIST_BUI_CD) {
					this._SHIAGE_LIST_BUI_CD = value;
					OnPropertyChanged("SHIAGE_LIST_BUI_CD");
				}
			}
		}
		[DataMember]
		public string SHIAGE_LIST_SHIAGE_CD
		{
			get { return this._SHIAGE_LIST_SHIAGE_CD; }
			set
			{
				if (value != this._SHIAGE_LIST_SHIAGE_CD) {
					this._SHIAGE_LIST_SHIAGE_CD = value;
					OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
				}
			}
		}
		[DataMember]
		public int? SHIAGE_LIST_EDA_NO
		{
			get { return this._SHIAGE_LIST_EDA_NO; }
			set
			{
				if (value != this._SHIAGE_LIST_EDA_NO) {
					this._SHIAGE_LIST_EDA_NO = value;
					OnPropertyChanged("SHIAGE_LIST_EDA_NO");
				}
			}
		}
		[DataMember]
		public int? TATEGU_MOKUZAI_LINK_NO
		{
			get { return this._TATEGU_MOKUZAI_LINK_NO; }
			set
			{
				// The link number and its branch number are set separately, and no pairing between
				// them is enforced.
				if (value != this._TATEGU_MOKUZAI_LINK_NO) {
					this._TATEGU_MOKUZAI_LINK_NO = value;
					OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
				}
			}
		}
		[DataMember]
		public int? TATEGU_MOKUZAI_LINK_EDA_NO
		{
			get { return this._TATEGU_MOKUZAI_LINK_EDA_NO; }
			set
			{
				if (value != this._TATEGU_MOKUZAI_LINK_EDA_NO) {
					this._TATEGU_MOKUZAI_LINK_EDA_NO = value;
					OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
				}
			}
		}
		[DataMember]
		public int? DAI_BUI_CD_KBN
		{
			get { return this._DAI_BUI_CD_KBN; }
			set
			{
				if (value != this._DAI_BUI_CD_KBN) {
					this._DAI_BUI_CD_KBN = value;
					OnPropertyChanged("DAI_BUI_CD_KBN");
				}
			}
		}
		[DataMember]
		public string DAI_BUI_NM
		{
			get { return this._DAI_BUI_NM; }
			set
			{
				if (value != this._DAI_BUI_NM) {
					this._DAI_BUI_NM = value;
					OnPropertyChanged("DAI_BUI_NM");
				}
			}
		}
		[DataMember]
		public bool? TYPE_BETSU_FLG
		{
			get { return this._TYPE_BETSU_FLG; }
			set
			{
				// TYPE_BETSU_FLG, GOSEI_FLG and KETSUGO_FLG are not mutually exclusive. Any
				// combination, including all null, can be stored.
				if (value != this._TYPE_BETSU_FLG) {
					this._TYPE_BETSU_FLG = value;
					OnPropertyChanged("TYPE_BETSU_FLG");
				}
			}
		}
		[DataMember]
		public bool? GOSEI_FLG
		{
			get { return this._GOSEI_FLG; }
			set
			{
				if (value != this._GOSEI_FLG) {
					this._GOSEI_FLG = value;
					OnPropertyChanged("GOSEI_FLG");
				}
			}
		}
		[DataMember]
		public bool? KETSUGO_FLG
		{
			get { return this._KETSUGO_FLG; }
			set
			{
				if (value != this._KETSUGO_FLG) {
					this._KETSUGO_FLG = value;
					OnPropertyChanged("KETSUGO_FLG");
				}
			}
		}
		[DataMember]
		public int? SEQ_NO
		{
			get { return this._SEQ_NO; }
			set
			{
				// Nothing here assigns or checks this number, so its value and any uniqueness
				// depend on the caller.
				if (value != this._SEQ_NO) {
					this._SEQ_NO = value;
					OnPropertyChanged("SEQ_NO");
				}
			}
		}
	}
}
