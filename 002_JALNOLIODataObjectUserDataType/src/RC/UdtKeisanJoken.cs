/*
 * Holds one record of settings as 145 properties, each a nullable number, a nullable flag or a
 * string, with no logic beyond storing values. Every property has the same shape: a private
 * backing field, a getter that returns it, and a setter. The setter stores a new value and calls
 * the inherited OnPropertyChanged with the property's name, but only when the value differs from
 * the stored one. The DataContract and DataMember attributes let DataContractSerializer carry the
 * record, and deserializing assigns through the same setters. No setter reads or writes any field
 * but its own.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.RC
{
	/// <summary>
	/// DataContract makes serialization opt-in, so only members marked DataMember are written. The
	/// private fields below are skipped and the properties are written in their place. With no Name
	/// or Namespace given, the contract takes its name from the class and its CLR namespace, so
	/// renaming or moving the class changes what a serialized peer expects. No constructor is
	/// declared, so a new instance starts with every value null.
	/// </summary>
	[DataContract()]
    public class UdtKeisanJoken : KUserDataTypeBase
    {

		#region  My Property Function

		
		/// <summary>
		/// Backing fields, one per property and in the same order as the properties below. Writing
		/// a field directly stores the value without the equality check and without calling
		/// OnPropertyChanged. None of them carries DataMember, so serialization reaches them only
		/// through the properties.
		/// </summary>
		private String _KAISHA_ID;
		private Nullable<int> _BUKEN_NO;
		private Nullable<int> _KEY;
		private Nullable<int> _TEIJAKU_CALC_TYPE;
		/// <summary>
		/// Ten decimal fields in alternating pairs numbered 1 to 5. The numbering exists only in
		/// the names, so there is no array or index that code could loop over.
		/// </summary>
		private Nullable<Decimal> _TEKIN_JICHOU_1;
		private Nullable<Decimal> _TEKIN_KIZAMI_1;
		private Nullable<Decimal> _TEKIN_JICHOU_2;
		private Nullable<Decimal> _TEKIN_KIZAMI_2;
		private Nullable<Decimal> _TEKIN_JICHOU_3;
		private Nullable<Decimal> _TEKIN_KIZAMI_3;
		private Nullable<Decimal> _TEKIN_JICHOU_4;
		private Nullable<Decimal> _TEKIN_KIZAMI_4;
		private Nullable<Decimal> _TEKIN_JICHOU_5;
		private Nullable<Decimal> _TEKIN_KIZAMI_5;
		/// <summary>
		/// These two are the last decimal fields. Every other numeric field in the class is an int.
		/// </summary>
		private Nullable<Decimal> _HENSHU_HANI_S;
		private Nullable<Decimal> _HENSHU_HANI_E;
		private Nullable<int> _TEKIN_CALC_SHOSU_KETA_TYPE;
		private Nullable<int> _TEKIN_SHUKEI_TANI_TYPE;
		/// <summary>
		/// Flags are bool? rather than bool, so each has three states. A fresh instance holds null
		/// in all of them, and null is distinct from false.
		/// </summary>
		private Nullable<bool> _KISO_GAISHU_YOT_CALC_FLG;
		private Nullable<int> _HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE;
		private Nullable<bool> _HASHIRA_TEI_PLATE_HOKYO_FLG;
		private Nullable<bool> _HASHIRA_PLATE_ZAI_CHIKAN_FLG;
		private Nullable<bool> _HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG;
		private Nullable<bool> _HASHIRA_KEICHIGAI_ASETSU_FLG;
		private Nullable<bool> _HASHIRA_SAIJO_KANZASHI_CALC_FLG;
		private Nullable<bool> _HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG;
		private Nullable<bool> _HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG;
		private Nullable<bool> _KATA_CORNER_TEI_NON_CALC_FLG;
		private Nullable<bool> _GEN_ATSU_BUN_CON_MIKOURYO_FLG;
		private Nullable<bool> _YUKA_GASATSU_FLG;
		private Nullable<int> _YUKA_GASATSU_KEI;
		private Nullable<bool> _SOBAN_GASATSU_FLG;
		private Nullable<int> _SOBAN_GASATSU_KEI;
		private Nullable<int> _RBARI_RYOGAWA_TGT_TYPE;
		private Nullable<bool> _CUTOFF_YOT_AUTO_CALC_FLG;
		private Nullable<int> _HARI_HIPARI_TEKIN_TEI_TYPE;
		private Nullable<int> _HARI_HIPARI_TEKIN_TEI_YOT;
		private Nullable<bool> _L2_IGAI_HASHIRA_HABA_KASAN_FLG;
		private Nullable<bool> _TEI_PLATE_ZAI_CHIKAN_FLG;
		private Nullable<bool> _HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG;
		private Nullable<bool> _HARI_TEI_KASAN_FLG;
		private Nullable<int> _KBARI_HANCHI_LEN_CALC_TYPE;
		private Nullable<bool> _SLEEVE_TATEKIN_MASHI_KASAN_FLG;
		private Nullable<bool> _HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG;
		private Nullable<bool> _HARI_HALF_PC_ST_PC_SHUKEI_FLG;
		private Nullable<bool> _HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG;
		private Nullable<bool> _KABE_TOME_CALC_FLG;
		private Nullable<bool> _KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG;
		private Nullable<bool> _SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG;
		private Nullable<int> _TATEKIN_SHIJI_TTHOKYO_CALC_TYPE;
		private Nullable<bool> _SLIT_HOKYO_AUTO_CALC_FLG;
		private Nullable<bool> _SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG;
		private Nullable<int> _SLIT_ATSU_AUTO_CALC_TYPE;
		private Nullable<int> _SLIT_ATSU_AUTO_CALC_ATSU;
		private Nullable<bool> _SLIT_TSUNAGI_FLG;
		/// <summary>
		/// One of only three string fields; the other two are _KAISHA_ID and _HAKO_HANCHI_ZAI_CD.
		/// </summary>
		private String _SLIT_TSUNAGI_LEN_SHIKI;
		private Nullable<bool> _KAIKO_SLIT_HOKYO_CALC_FLG;
		private Nullable<bool> _KAIKO_CAP_CALC_FLG;
		private Nullable<bool> _KABE_GASATSU_FLG;
		private Nullable<int> _KABE_GASATSU_KEI;
		private Nullable<bool> _CHIKAKABE_GASATSU_FLG;
		private Nullable<int> _CHIKAKABE_GASATSU_KEI;
		private Nullable<bool> _TATEKIN_KAIKO_GASATSU_MINUS_FLG;
		private Nullable<bool> _YOKOKIN_KAIKO_GASATSU_MINUS_FLG;
		private Nullable<bool> _KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG;
		private Nullable<int> _TEKIN_KADAI_TAN_SUNPO;
		private Nullable<int> _TEKIN_KADAI_KANKAKU_PITCH;
		private Nullable<bool> _TEKIN_KADAI_AUTO_CALC_FLG;
		private Nullable<int> _TEKIN_KADAI_AUTO_CALC_TYPE;
		private Nullable<int> _TEKIN_KADAI_DAISU;
		private Nullable<int> _KANZASHI_TAN_SUNPO;
		private Nullable<int> _KANZASHI_KANKAKU_PITCH;
		private Nullable<bool> _KANZASHI_AUTO_CALC_FLG;
		private Nullable<int> _KANZASHI_AUTO_CALC_TYPE;
		private Nullable<int> _KANZASHI_DAISU;
		private Nullable<int> _KOSHO_WAKU_BORDER;
		private Nullable<int> _TOPCON_ATSU;
		private String _HAKO_HANCHI_ZAI_CD;
		private Nullable<int> _HAKO_HANCHI_KEI;
		private Nullable<int> _HAKO_HANCHI_HON;
		/// <summary>
		/// Seven numbered triples of int fields follow: _OMNIA_ATSU_n, _GEN_ATSU_n and _KAKARI_n,
		/// for n from 1 to 7.
		/// </summary>
		private Nullable<int> _OMNIA_ATSU_1;
		private Nullable<int> _GEN_ATSU_1;
		private Nullable<int> _KAKARI_1;
		private Nullable<int> _OMNIA_ATSU_2;
		private Nullable<int> _GEN_ATSU_2;
		private Nullable<int> _KAKARI_2;
		private Nullable<int> _OMNIA_ATSU_3;
		private Nullable<int> _GEN_ATSU_3;
		private Nullable<int> _KAKARI_3;
		private Nullable<int> _OMNIA_ATSU_4;
		private Nullable<int> _GEN_ATSU_4;
		private Nullable<int> _KAKARI_4;
		private Nullable<int> _OMNIA_ATSU_5;
		private Nullable<int> _GEN_ATSU_5;
		private Nullable<int> _KAKARI_5;
		private Nullable<int> _OMNIA_ATSU_6;
		private Nullable<int> _GEN_ATSU_6;
		private Nullable<int> _KAKARI_6;
		private Nullable<int> _OMNIA_ATSU_7;
		private Nullable<int> _GEN_ATSU_7;
		private Nullable<int> _KAKARI_7;
		private Nullable<bool> _HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG;
		/// <summary>
		/// Fifteen _D_ fields are followed by twenty-six _T_ fields. The numeric parts of the names
		/// differ between the two lists; for example _T_8 exists but there is no _D_8.
		/// </summary>
		private Nullable<int> _D_6_COUPLER_LEN;
		private Nullable<int> _D_9_COUPLER_LEN;
		private Nullable<int> _D_10_COUPLER_LEN;
		private Nullable<int> _D_13_COUPLER_LEN;
		private Nullable<int> _D_16_COUPLER_LEN;
		private Nullable<int> _D_19_COUPLER_LEN;
		private Nullable<int> _D_22_COUPLER_LEN;
		private Nullable<int> _D_25_COUPLER_LEN;
		private Nullable<int> _D_28_COUPLER_LEN;
		private Nullable<int> _D_29_COUPLER_LEN;
		private Nullable<int> _D_32_COUPLER_LEN;
		private Nullable<int> _D_35_COUPLER_LEN;
		private Nullable<int> _D_38_COUPLER_LEN;
		private Nullable<int> _D_41_COUPLER_LEN;
		private Nullable<int> _D_51_COUPLER_LEN;
		private Nullable<int> _T_6_COUPLER_LEN;
		private Nullable<int> _T_8_COUPLER_LEN;
		private Nullable<int> _T_9_COUPLER_LEN;
		private Nullable<int> _T_10_COUPLER_LEN;
		private Nullable<int> _T_12_COUPLER_LEN;
		private Nullable<int> _T_13_COUPLER_LEN;
		private Nullable<int> _T_14_COUPLER_LEN;
		private Nullable<int> _T_16_COUPLER_LEN;
		private Nullable<int> _T_18_COUPLER_LEN;
		private Nullable<int> _T_19_COUPLER_LEN;
		private Nullable<int> _T_20_COUPLER_LEN;
		private Nullable<int> _T_22_COUPLER_LEN;
		private Nullable<int> _T_25_COUPLER_LEN;
		private Nullable<int> _T_28_COUPLER_LEN;
		private Nullable<int> _T_29_COUPLER_LEN;
		private Nullable<int> _T_30_COUPLER_LEN;
		private Nullable<int> _T_32_COUPLER_LEN;
		private Nullable<int> _T_35_COUPLER_LEN;
		private Nullable<int> _T_36_COUPLER_LEN;
		private Nullable<int> _T_38_COUPLER_LEN;
		private Nullable<int> _T_40_COUPLER_LEN;
		private Nullable<int> _T_41_COUPLER_LEN;
		private Nullable<int> _T_43_COUPLER_LEN;
		private Nullable<int> _T_50_COUPLER_LEN;
		private Nullable<int> _T_51_COUPLER_LEN;
		private Nullable<int> _T_57_COUPLER_LEN;
		/// <summary>
		/// The last two fields are both flags and are declared apart from the other YUKA_ and KABE_
		/// fields.
		/// </summary>
		private Nullable<bool> _YUKA_HABADOME_HON_KASAN_FLG;
		private Nullable<bool> _KABE_HABADOME_HON_KASAN_FLG;

		/// <summary>
		/// DataMember with no arguments uses the property name as the element name, with IsRequired
		/// false and EmitDefaultValue true. A null is therefore written as an explicit nil element,
		/// not left out. Members without an Order value are serialized alphabetically by name, not
		/// in declaration order. Reordering these blocks does not change the output, but renaming
		/// one does.
		/// </summary>
		[DataMember()]
		 public String KAISHA_ID
		{
			// Returns the stored reference unchanged; a caller gets null until something assigns a
			// value.
			get { return _KAISHA_ID; }
			// Because of the check before the assignment, assigning the same value again does
			// nothing: no store and no notification. A caller that needs a notification for an
			// unchanged value will not get one.
			set {
				// String != compares contents ordinally and is case-sensitive, so "A" replaced by
				// "a" counts as a change. Assigning an equal string held in a different object
				// does not count as a change. Null and empty are different values, so replacing
				// null with "" stores it and notifies.
				if (value != _KAISHA_ID) {
					// The field is assigned before OnPropertyChanged runs. Anything that reads the
					// property during that call already sees the new value.
					this._KAISHA_ID = value;
					// The name is passed as a string literal, which the compiler does not check.
					// If the property is renamed, this literal keeps the old name unless it is
					// edited too.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}
		/// <summary>
		/// For int? the != operator is lifted: two nulls compare equal, null against any number
		/// compares unequal, and two numbers compare by value. So setting 5 over null, or null over
		/// 5, stores the value and notifies, while setting null over null does nothing.
		/// </summary>
		[DataMember()]
		 public Nullable<int> BUKEN_NO
		{
			// Nullable<int> is a struct, so the getter returns a copy of the stored value. The
			// caller can change nothing in the field through it.
			get { return _BUKEN_NO; }
			set {
				if (value != _BUKEN_NO) {
					this._BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}
		/// <summary>
		/// Any int or null is accepted for KEY. This class checks no range and no uniqueness across
		/// instances.
		/// </summary>
		[DataMember()]
		 public Nullable<int> KEY
		{
			get { return _KEY; }
			set {
				// DataContractSerializer builds the object without running a constructor and
				// assigns each member through its setter. Every incoming non-null value therefore
				// differs from the initial null and calls OnPropertyChanged, while incoming nulls
				// do not.
				if (value != _KEY) {
					this._KEY = value;
					OnPropertyChanged("KEY");
				}
			}
		}
		/// <summary>
		/// Properties ending in _TYPE are plain ints. This class defines no enum or list of allowed
		/// codes, so an unexpected code is stored without complaint; only code that reads it can
		/// reject it.
		/// </summary>
		[DataMember()]
		 public Nullable<int> TEIJAKU_CALC_TYPE
		{
			get { return _TEIJAKU_CALC_TYPE; }
			set {
				if (value != _TEIJAKU_CALC_TYPE) {
					this._TEIJAKU_CALC_TYPE = value;
					OnPropertyChanged("TEIJAKU_CALC_TYPE");
				}
			}
		}
		/// <summary>
		/// Decimal equality ignores trailing zeros. With 1.0m stored, assigning 1.00m compares
		/// equal, so the setter neither stores the new scale nor notifies, and the getter keeps
		/// returning 1.0m. Code that depends on the number of decimal places cannot reset it
		/// through this setter.
		/// </summary>
		[DataMember()]
		 public Nullable<Decimal> TEKIN_JICHOU_1
		{
			get { return _TEKIN_JICHOU_1; }
			set {
				if (value != _TEKIN_JICHOU_1) {
					this._TEKIN_JICHOU_1 = value;
					OnPropertyChanged("TEKIN_JICHOU_1");
				}
			}
		}
		/// <summary>
		/// Each _KIZAMI_n is set independently of the _JICHOU_n with the same number. Clearing one
		/// to null leaves its partner unchanged.
		/// </summary>
		[DataMember()]
		 public Nullable<Decimal> TEKIN_KIZAMI_1
		{
			get { return _TEKIN_KIZAMI_1; }
			set {
				if (value != _TEKIN_KIZAMI_1) {
					this._TEKIN_KIZAMI_1 = value;
					OnPropertyChanged("TEKIN_KIZAMI_1");
				}
			}
		}
		/// <summary>
		/// The second pair repeats the first exactly. Pairs 2 to 5 have no link to pair 1 or to
		/// each other.
		/// </summary>
		[DataMember()]
		 public Nullable<Decimal> TEKIN_JICHOU_2
		{
			get { return _TEKIN_JICHOU_2; }
			set {
				if (value != _TEKIN_JICHOU_2) {
					this._TEKIN_JICHOU_2 = value;
					OnPropertyChanged("TEKIN_JICHOU_2");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> TEKIN_KIZAMI_2
		{
			get { return _TEKIN_KIZAMI_2; }
			set {
				if (value != _TEKIN_KIZAMI_2) {
					this._TEKIN_KIZAMI_2 = value;
					OnPropertyChanged("TEKIN_KIZAMI_2");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> TEKIN_JICHOU_3
		{
			get { return _TEKIN_JICHOU_3; }
			set {
				if (value != _TEKIN_JICHOU_3) {
					this._TEKIN_JICHOU_3 = value;
					OnPropertyChanged("TEKIN_JICHOU_3");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> TEKIN_KIZAMI_3
		{
			get { return _TEKIN_KIZAMI_3; }
			set {
				if (value != _TEKIN_KIZAMI_3) {
					this._TEKIN_KIZAMI_3 = value;
					OnPropertyChanged("TEKIN_KIZAMI_3");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> TEKIN_JICHOU_4
		{
			get { return _TEKIN_JICHOU_4; }
			set {
				if (value != _TEKIN_JICHOU_4) {
					this._TEKIN_JICHOU_4 = value;
					OnPropertyChanged("TEKIN_JICHOU_4");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> TEKIN_KIZAMI_4
		{
			get { return _TEKIN_KIZAMI_4; }
			set {
				if (value != _TEKIN_KIZAMI_4) {
					this._TEKIN_KIZAMI_4 = value;
					OnPropertyChanged("TEKIN_KIZAMI_4");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> TEKIN_JICHOU_5
		{
			get { return _TEKIN_JICHOU_5; }
			set {
				if (value != _TEKIN_JICHOU_5) {
					this._TEKIN_JICHOU_5 = value;
					OnPropertyChanged("TEKIN_JICHOU_5");
				}
			}
		}
		/// <summary>
		/// The numbered series stops at 5. A sixth pair would need a new field, a new property and
		/// a new member in the serialized contract.
		/// </summary>
		[DataMember()]
		 public Nullable<Decimal> TEKIN_KIZAMI_5
		{
			get { return _TEKIN_KIZAMI_5; }
			set {
				if (value != _TEKIN_KIZAMI_5) {
					this._TEKIN_KIZAMI_5 = value;
					OnPropertyChanged("TEKIN_KIZAMI_5");
				}
			}
		}
		/// <summary>
		/// HENSHU_HANI_S and HENSHU_HANI_E are separate decimals. No relation between the two is
		/// enforced, so either can be set alone or left null.
		/// </summary>
		[DataMember()]
		 public Nullable<Decimal> HENSHU_HANI_S
		{
			get { return _HENSHU_HANI_S; }
			set {
				if (value != _HENSHU_HANI_S) {
					this._HENSHU_HANI_S = value;
					OnPropertyChanged("HENSHU_HANI_S");
				}
			}
		}
		[DataMember()]
		 public Nullable<Decimal> HENSHU_HANI_E
		{
			get { return _HENSHU_HANI_E; }
			set {
				if (value != _HENSHU_HANI_E) {
					this._HENSHU_HANI_E = value;
					OnPropertyChanged("HENSHU_HANI_E");
				}
			}
		}
		/// <summary>
		/// Stored as int? like the other _TYPE values. Null means nothing has been assigned, and
		/// readers must handle it apart from any numeric code.
		/// </summary>
		[DataMember()]
		 public Nullable<int> TEKIN_CALC_SHOSU_KETA_TYPE
		{
			get { return _TEKIN_CALC_SHOSU_KETA_TYPE; }
			set {
				if (value != _TEKIN_CALC_SHOSU_KETA_TYPE) {
					this._TEKIN_CALC_SHOSU_KETA_TYPE = value;
					OnPropertyChanged("TEKIN_CALC_SHOSU_KETA_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> TEKIN_SHUKEI_TANI_TYPE
		{
			get { return _TEKIN_SHUKEI_TANI_TYPE; }
			set {
				if (value != _TEKIN_SHUKEI_TANI_TYPE) {
					this._TEKIN_SHUKEI_TANI_TYPE = value;
					OnPropertyChanged("TEKIN_SHUKEI_TANI_TYPE");
				}
			}
		}
		/// <summary>
		/// A bool? setter notifies on any change among null, false and true; for example, null to
		/// false counts as a change. A reader testing == true treats both null and false as off,
		/// while HasValue tells the two apart.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> KISO_GAISHU_YOT_CALC_FLG
		{
			get { return _KISO_GAISHU_YOT_CALC_FLG; }
			set {
				if (value != _KISO_GAISHU_YOT_CALC_FLG) {
					this._KISO_GAISHU_YOT_CALC_FLG = value;
					OnPropertyChanged("KISO_GAISHU_YOT_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE
		{
			get { return _HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE; }
			set {
				if (value != _HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE) {
					this._HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE = value;
					OnPropertyChanged("HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE");
				}
			}
		}
		/// <summary>
		/// From here the names carry prefixes such as HASHIRA_, HARI_, KABE_ and SLIT_. The class
		/// gives these groups no structure of their own; they are adjacent properties of the same
		/// record.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> HASHIRA_TEI_PLATE_HOKYO_FLG
		{
			get { return _HASHIRA_TEI_PLATE_HOKYO_FLG; }
			set {
				if (value != _HASHIRA_TEI_PLATE_HOKYO_FLG) {
					this._HASHIRA_TEI_PLATE_HOKYO_FLG = value;
					OnPropertyChanged("HASHIRA_TEI_PLATE_HOKYO_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HASHIRA_PLATE_ZAI_CHIKAN_FLG
		{
			get { return _HASHIRA_PLATE_ZAI_CHIKAN_FLG; }
			set {
				if (value != _HASHIRA_PLATE_ZAI_CHIKAN_FLG) {
					this._HASHIRA_PLATE_ZAI_CHIKAN_FLG = value;
					OnPropertyChanged("HASHIRA_PLATE_ZAI_CHIKAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG
		{
			get { return _HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG; }
			set {
				if (value != _HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG) {
					this._HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG = value;
					OnPropertyChanged("HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HASHIRA_KEICHIGAI_ASETSU_FLG
		{
			get { return _HASHIRA_KEICHIGAI_ASETSU_FLG; }
			set {
				if (value != _HASHIRA_KEICHIGAI_ASETSU_FLG) {
					this._HASHIRA_KEICHIGAI_ASETSU_FLG = value;
					OnPropertyChanged("HASHIRA_KEICHIGAI_ASETSU_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HASHIRA_SAIJO_KANZASHI_CALC_FLG
		{
			get { return _HASHIRA_SAIJO_KANZASHI_CALC_FLG; }
			set {
				if (value != _HASHIRA_SAIJO_KANZASHI_CALC_FLG) {
					this._HASHIRA_SAIJO_KANZASHI_CALC_FLG = value;
					OnPropertyChanged("HASHIRA_SAIJO_KANZASHI_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG
		{
			get { return _HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG; }
			set {
				if (value != _HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG) {
					this._HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG = value;
					OnPropertyChanged("HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG
		{
			get { return _HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG; }
			set {
				if (value != _HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG) {
					this._HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG = value;
					OnPropertyChanged("HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KATA_CORNER_TEI_NON_CALC_FLG
		{
			get { return _KATA_CORNER_TEI_NON_CALC_FLG; }
			set {
				if (value != _KATA_CORNER_TEI_NON_CALC_FLG) {
					this._KATA_CORNER_TEI_NON_CALC_FLG = value;
					OnPropertyChanged("KATA_CORNER_TEI_NON_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> GEN_ATSU_BUN_CON_MIKOURYO_FLG
		{
			get { return _GEN_ATSU_BUN_CON_MIKOURYO_FLG; }
			set {
				if (value != _GEN_ATSU_BUN_CON_MIKOURYO_FLG) {
					this._GEN_ATSU_BUN_CON_MIKOURYO_FLG = value;
					OnPropertyChanged("GEN_ATSU_BUN_CON_MIKOURYO_FLG");
				}
			}
		}
		/// <summary>
		/// YUKA_GASATSU_FLG and YUKA_GASATSU_KEI below are stored separately. Setting the flag to
		/// false or null does not clear the number, so a reader that should count the number only
		/// when the flag is set must check the flag itself.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> YUKA_GASATSU_FLG
		{
			get { return _YUKA_GASATSU_FLG; }
			set {
				if (value != _YUKA_GASATSU_FLG) {
					this._YUKA_GASATSU_FLG = value;
					OnPropertyChanged("YUKA_GASATSU_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> YUKA_GASATSU_KEI
		{
			get { return _YUKA_GASATSU_KEI; }
			set {
				if (value != _YUKA_GASATSU_KEI) {
					this._YUKA_GASATSU_KEI = value;
					OnPropertyChanged("YUKA_GASATSU_KEI");
				}
			}
		}
		/// <summary>
		/// Same flag-plus-number arrangement as the YUKA_GASATSU pair, and the two values are just
		/// as independent.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> SOBAN_GASATSU_FLG
		{
			get { return _SOBAN_GASATSU_FLG; }
			set {
				if (value != _SOBAN_GASATSU_FLG) {
					this._SOBAN_GASATSU_FLG = value;
					OnPropertyChanged("SOBAN_GASATSU_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> SOBAN_GASATSU_KEI
		{
			get { return _SOBAN_GASATSU_KEI; }
			set {
				if (value != _SOBAN_GASATSU_KEI) {
					this._SOBAN_GASATSU_KEI = value;
					OnPropertyChanged("SOBAN_GASATSU_KEI");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> RBARI_RYOGAWA_TGT_TYPE
		{
			get { return _RBARI_RYOGAWA_TGT_TYPE; }
			set {
				if (value != _RBARI_RYOGAWA_TGT_TYPE) {
					this._RBARI_RYOGAWA_TGT_TYPE = value;
					OnPropertyChanged("RBARI_RYOGAWA_TGT_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> CUTOFF_YOT_AUTO_CALC_FLG
		{
			get { return _CUTOFF_YOT_AUTO_CALC_FLG; }
			set {
				if (value != _CUTOFF_YOT_AUTO_CALC_FLG) {
					this._CUTOFF_YOT_AUTO_CALC_FLG = value;
					OnPropertyChanged("CUTOFF_YOT_AUTO_CALC_FLG");
				}
			}
		}
		/// <summary>
		/// HARI_HIPARI_TEKIN_TEI_TYPE and HARI_HIPARI_TEKIN_TEI_YOT are another pair of ints, each
		/// set without reference to the other.
		/// </summary>
		[DataMember()]
		 public Nullable<int> HARI_HIPARI_TEKIN_TEI_TYPE
		{
			get { return _HARI_HIPARI_TEKIN_TEI_TYPE; }
			set {
				if (value != _HARI_HIPARI_TEKIN_TEI_TYPE) {
					this._HARI_HIPARI_TEKIN_TEI_TYPE = value;
					OnPropertyChanged("HARI_HIPARI_TEKIN_TEI_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> HARI_HIPARI_TEKIN_TEI_YOT
		{
			get { return _HARI_HIPARI_TEKIN_TEI_YOT; }
			set {
				if (value != _HARI_HIPARI_TEKIN_TEI_YOT) {
					this._HARI_HIPARI_TEKIN_TEI_YOT = value;
					OnPropertyChanged("HARI_HIPARI_TEKIN_TEI_YOT");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> L2_IGAI_HASHIRA_HABA_KASAN_FLG
		{
			get { return _L2_IGAI_HASHIRA_HABA_KASAN_FLG; }
			set {
				if (value != _L2_IGAI_HASHIRA_HABA_KASAN_FLG) {
					this._L2_IGAI_HASHIRA_HABA_KASAN_FLG = value;
					OnPropertyChanged("L2_IGAI_HASHIRA_HABA_KASAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> TEI_PLATE_ZAI_CHIKAN_FLG
		{
			get { return _TEI_PLATE_ZAI_CHIKAN_FLG; }
			set {
				if (value != _TEI_PLATE_ZAI_CHIKAN_FLG) {
					this._TEI_PLATE_ZAI_CHIKAN_FLG = value;
					OnPropertyChanged("TEI_PLATE_ZAI_CHIKAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG
		{
			get { return _HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG; }
			set {
				if (value != _HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG) {
					this._HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG = value;
					OnPropertyChanged("HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG");
				}
			}
		}
		/// <summary>
		/// HARI_TEI_KASAN_FLG is a plain three-state flag. It reads no HARI_ value above and is
		/// read by none of them.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> HARI_TEI_KASAN_FLG
		{
			get { return _HARI_TEI_KASAN_FLG; }
			set {
				if (value != _HARI_TEI_KASAN_FLG) {
					this._HARI_TEI_KASAN_FLG = value;
					OnPropertyChanged("HARI_TEI_KASAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KBARI_HANCHI_LEN_CALC_TYPE
		{
			get { return _KBARI_HANCHI_LEN_CALC_TYPE; }
			set {
				if (value != _KBARI_HANCHI_LEN_CALC_TYPE) {
					this._KBARI_HANCHI_LEN_CALC_TYPE = value;
					OnPropertyChanged("KBARI_HANCHI_LEN_CALC_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> SLEEVE_TATEKIN_MASHI_KASAN_FLG
		{
			get { return _SLEEVE_TATEKIN_MASHI_KASAN_FLG; }
			set {
				if (value != _SLEEVE_TATEKIN_MASHI_KASAN_FLG) {
					this._SLEEVE_TATEKIN_MASHI_KASAN_FLG = value;
					OnPropertyChanged("SLEEVE_TATEKIN_MASHI_KASAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG
		{
			get { return _HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG; }
			set {
				if (value != _HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG) {
					this._HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG = value;
					OnPropertyChanged("HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HARI_HALF_PC_ST_PC_SHUKEI_FLG
		{
			get { return _HARI_HALF_PC_ST_PC_SHUKEI_FLG; }
			set {
				if (value != _HARI_HALF_PC_ST_PC_SHUKEI_FLG) {
					this._HARI_HALF_PC_ST_PC_SHUKEI_FLG = value;
					OnPropertyChanged("HARI_HALF_PC_ST_PC_SHUKEI_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG
		{
			get { return _HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG; }
			set {
				if (value != _HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG) {
					this._HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG = value;
					OnPropertyChanged("HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KABE_TOME_CALC_FLG
		{
			get { return _KABE_TOME_CALC_FLG; }
			set {
				if (value != _KABE_TOME_CALC_FLG) {
					this._KABE_TOME_CALC_FLG = value;
					OnPropertyChanged("KABE_TOME_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG
		{
			get { return _KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG; }
			set {
				if (value != _KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG) {
					this._KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG = value;
					OnPropertyChanged("KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG
		{
			get { return _SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG; }
			set {
				if (value != _SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG) {
					this._SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG = value;
					OnPropertyChanged("SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> TATEKIN_SHIJI_TTHOKYO_CALC_TYPE
		{
			get { return _TATEKIN_SHIJI_TTHOKYO_CALC_TYPE; }
			set {
				if (value != _TATEKIN_SHIJI_TTHOKYO_CALC_TYPE) {
					this._TATEKIN_SHIJI_TTHOKYO_CALC_TYPE = value;
					OnPropertyChanged("TATEKIN_SHIJI_TTHOKYO_CALC_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> SLIT_HOKYO_AUTO_CALC_FLG
		{
			get { return _SLIT_HOKYO_AUTO_CALC_FLG; }
			set {
				if (value != _SLIT_HOKYO_AUTO_CALC_FLG) {
					this._SLIT_HOKYO_AUTO_CALC_FLG = value;
					OnPropertyChanged("SLIT_HOKYO_AUTO_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG
		{
			get { return _SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG; }
			set {
				if (value != _SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG) {
					this._SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG = value;
					OnPropertyChanged("SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG");
				}
			}
		}
		/// <summary>
		/// SLIT_ATSU_AUTO_CALC_TYPE and SLIT_ATSU_AUTO_CALC_ATSU are independent ints. Changing the
		/// type does not recompute or clear the stored number.
		/// </summary>
		[DataMember()]
		 public Nullable<int> SLIT_ATSU_AUTO_CALC_TYPE
		{
			get { return _SLIT_ATSU_AUTO_CALC_TYPE; }
			set {
				if (value != _SLIT_ATSU_AUTO_CALC_TYPE) {
					this._SLIT_ATSU_AUTO_CALC_TYPE = value;
					OnPropertyChanged("SLIT_ATSU_AUTO_CALC_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> SLIT_ATSU_AUTO_CALC_ATSU
		{
			get { return _SLIT_ATSU_AUTO_CALC_ATSU; }
			set {
				if (value != _SLIT_ATSU_AUTO_CALC_ATSU) {
					this._SLIT_ATSU_AUTO_CALC_ATSU = value;
					OnPropertyChanged("SLIT_ATSU_AUTO_CALC_ATSU");
				}
			}
		}
		/// <summary>
		/// SLIT_TSUNAGI_FLG and the string SLIT_TSUNAGI_LEN_SHIKI below are kept separately.
		/// Turning the flag off leaves the string as it was.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> SLIT_TSUNAGI_FLG
		{
			get { return _SLIT_TSUNAGI_FLG; }
			set {
				if (value != _SLIT_TSUNAGI_FLG) {
					this._SLIT_TSUNAGI_FLG = value;
					OnPropertyChanged("SLIT_TSUNAGI_FLG");
				}
			}
		}
		/// <summary>
		/// The string is kept exactly as given, with no parsing, trimming or validation here.
		/// Whatever reads it must cope with null, empty or malformed text.
		/// </summary>
		[DataMember()]
		 public String SLIT_TSUNAGI_LEN_SHIKI
		{
			get { return _SLIT_TSUNAGI_LEN_SHIKI; }
			set {
				if (value != _SLIT_TSUNAGI_LEN_SHIKI) {
					this._SLIT_TSUNAGI_LEN_SHIKI = value;
					OnPropertyChanged("SLIT_TSUNAGI_LEN_SHIKI");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KAIKO_SLIT_HOKYO_CALC_FLG
		{
			get { return _KAIKO_SLIT_HOKYO_CALC_FLG; }
			set {
				if (value != _KAIKO_SLIT_HOKYO_CALC_FLG) {
					this._KAIKO_SLIT_HOKYO_CALC_FLG = value;
					OnPropertyChanged("KAIKO_SLIT_HOKYO_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KAIKO_CAP_CALC_FLG
		{
			get { return _KAIKO_CAP_CALC_FLG; }
			set {
				if (value != _KAIKO_CAP_CALC_FLG) {
					this._KAIKO_CAP_CALC_FLG = value;
					OnPropertyChanged("KAIKO_CAP_CALC_FLG");
				}
			}
		}
		/// <summary>
		/// KABE_GASATSU and CHIKAKABE_GASATSU below each pair a flag with an int. The pairs follow
		/// the same rules as the YUKA and SOBAN pairs and share no state with them.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> KABE_GASATSU_FLG
		{
			get { return _KABE_GASATSU_FLG; }
			set {
				if (value != _KABE_GASATSU_FLG) {
					this._KABE_GASATSU_FLG = value;
					OnPropertyChanged("KABE_GASATSU_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KABE_GASATSU_KEI
		{
			get { return _KABE_GASATSU_KEI; }
			set {
				if (value != _KABE_GASATSU_KEI) {
					this._KABE_GASATSU_KEI = value;
					OnPropertyChanged("KABE_GASATSU_KEI");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> CHIKAKABE_GASATSU_FLG
		{
			get { return _CHIKAKABE_GASATSU_FLG; }
			set {
				if (value != _CHIKAKABE_GASATSU_FLG) {
					this._CHIKAKABE_GASATSU_FLG = value;
					OnPropertyChanged("CHIKAKABE_GASATSU_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> CHIKAKABE_GASATSU_KEI
		{
			get { return _CHIKAKABE_GASATSU_KEI; }
			set {
				if (value != _CHIKAKABE_GASATSU_KEI) {
					this._CHIKAKABE_GASATSU_KEI = value;
					OnPropertyChanged("CHIKAKABE_GASATSU_KEI");
				}
			}
		}
		/// <summary>
		/// The two _MINUS_FLG flags here are independent of the KABE and CHIKAKABE pairs above.
		/// Setting one never changes another.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> TATEKIN_KAIKO_GASATSU_MINUS_FLG
		{
			get { return _TATEKIN_KAIKO_GASATSU_MINUS_FLG; }
			set {
				if (value != _TATEKIN_KAIKO_GASATSU_MINUS_FLG) {
					this._TATEKIN_KAIKO_GASATSU_MINUS_FLG = value;
					OnPropertyChanged("TATEKIN_KAIKO_GASATSU_MINUS_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> YOKOKIN_KAIKO_GASATSU_MINUS_FLG
		{
			get { return _YOKOKIN_KAIKO_GASATSU_MINUS_FLG; }
			set {
				if (value != _YOKOKIN_KAIKO_GASATSU_MINUS_FLG) {
					this._YOKOKIN_KAIKO_GASATSU_MINUS_FLG = value;
					OnPropertyChanged("YOKOKIN_KAIKO_GASATSU_MINUS_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG
		{
			get { return _KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG; }
			set {
				if (value != _KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG) {
					this._KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG = value;
					OnPropertyChanged("KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG");
				}
			}
		}
		/// <summary>
		/// This starts a five-member group: TAN_SUNPO, KANKAKU_PITCH, AUTO_CALC_FLG, AUTO_CALC_TYPE
		/// and DAISU. Setting AUTO_CALC_FLG does not compute DAISU or any other value here; each
		/// setter touches only its own field.
		/// </summary>
		[DataMember()]
		 public Nullable<int> TEKIN_KADAI_TAN_SUNPO
		{
			get { return _TEKIN_KADAI_TAN_SUNPO; }
			set {
				if (value != _TEKIN_KADAI_TAN_SUNPO) {
					this._TEKIN_KADAI_TAN_SUNPO = value;
					OnPropertyChanged("TEKIN_KADAI_TAN_SUNPO");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> TEKIN_KADAI_KANKAKU_PITCH
		{
			get { return _TEKIN_KADAI_KANKAKU_PITCH; }
			set {
				if (value != _TEKIN_KADAI_KANKAKU_PITCH) {
					this._TEKIN_KADAI_KANKAKU_PITCH = value;
					OnPropertyChanged("TEKIN_KADAI_KANKAKU_PITCH");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> TEKIN_KADAI_AUTO_CALC_FLG
		{
			get { return _TEKIN_KADAI_AUTO_CALC_FLG; }
			set {
				if (value != _TEKIN_KADAI_AUTO_CALC_FLG) {
					this._TEKIN_KADAI_AUTO_CALC_FLG = value;
					OnPropertyChanged("TEKIN_KADAI_AUTO_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> TEKIN_KADAI_AUTO_CALC_TYPE
		{
			get { return _TEKIN_KADAI_AUTO_CALC_TYPE; }
			set {
				if (value != _TEKIN_KADAI_AUTO_CALC_TYPE) {
					this._TEKIN_KADAI_AUTO_CALC_TYPE = value;
					OnPropertyChanged("TEKIN_KADAI_AUTO_CALC_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> TEKIN_KADAI_DAISU
		{
			get { return _TEKIN_KADAI_DAISU; }
			set {
				if (value != _TEKIN_KADAI_DAISU) {
					this._TEKIN_KADAI_DAISU = value;
					OnPropertyChanged("TEKIN_KADAI_DAISU");
				}
			}
		}
		/// <summary>
		/// The KANZASHI group repeats the TEKIN_KADAI group member for member. The two groups share
		/// no fields, so changing one never alters the other.
		/// </summary>
		[DataMember()]
		 public Nullable<int> KANZASHI_TAN_SUNPO
		{
			get { return _KANZASHI_TAN_SUNPO; }
			set {
				if (value != _KANZASHI_TAN_SUNPO) {
					this._KANZASHI_TAN_SUNPO = value;
					OnPropertyChanged("KANZASHI_TAN_SUNPO");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KANZASHI_KANKAKU_PITCH
		{
			get { return _KANZASHI_KANKAKU_PITCH; }
			set {
				if (value != _KANZASHI_KANKAKU_PITCH) {
					this._KANZASHI_KANKAKU_PITCH = value;
					OnPropertyChanged("KANZASHI_KANKAKU_PITCH");
				}
			}
		}
		[DataMember()]
		 public Nullable<bool> KANZASHI_AUTO_CALC_FLG
		{
			get { return _KANZASHI_AUTO_CALC_FLG; }
			set {
				if (value != _KANZASHI_AUTO_CALC_FLG) {
					this._KANZASHI_AUTO_CALC_FLG = value;
					OnPropertyChanged("KANZASHI_AUTO_CALC_FLG");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KANZASHI_AUTO_CALC_TYPE
		{
			get { return _KANZASHI_AUTO_CALC_TYPE; }
			set {
				if (value != _KANZASHI_AUTO_CALC_TYPE) {
					this._KANZASHI_AUTO_CALC_TYPE = value;
					OnPropertyChanged("KANZASHI_AUTO_CALC_TYPE");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KANZASHI_DAISU
		{
			get { return _KANZASHI_DAISU; }
			set {
				if (value != _KANZASHI_DAISU) {
					this._KANZASHI_DAISU = value;
					OnPropertyChanged("KANZASHI_DAISU");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KOSHO_WAKU_BORDER
		{
			get { return _KOSHO_WAKU_BORDER; }
			set {
				if (value != _KOSHO_WAKU_BORDER) {
					this._KOSHO_WAKU_BORDER = value;
					OnPropertyChanged("KOSHO_WAKU_BORDER");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> TOPCON_ATSU
		{
			get { return _TOPCON_ATSU; }
			set {
				if (value != _TOPCON_ATSU) {
					this._TOPCON_ATSU = value;
					OnPropertyChanged("TOPCON_ATSU");
				}
			}
		}
		/// <summary>
		/// A code held as a string. The setter's comparison is exact, so " X" and "X" are different
		/// values, and each would be stored as given.
		/// </summary>
		[DataMember()]
		 public String HAKO_HANCHI_ZAI_CD
		{
			get { return _HAKO_HANCHI_ZAI_CD; }
			set {
				if (value != _HAKO_HANCHI_ZAI_CD) {
					this._HAKO_HANCHI_ZAI_CD = value;
					OnPropertyChanged("HAKO_HANCHI_ZAI_CD");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> HAKO_HANCHI_KEI
		{
			get { return _HAKO_HANCHI_KEI; }
			set {
				if (value != _HAKO_HANCHI_KEI) {
					this._HAKO_HANCHI_KEI = value;
					OnPropertyChanged("HAKO_HANCHI_KEI");
				}
			}
		}
		/// <summary>
		/// HAKO_HANCHI_ZAI_CD, HAKO_HANCHI_KEI and HAKO_HANCHI_HON are independent. Assigning a new
		/// code does not reset the two numbers.
		/// </summary>
		[DataMember()]
		 public Nullable<int> HAKO_HANCHI_HON
		{
			get { return _HAKO_HANCHI_HON; }
			set {
				if (value != _HAKO_HANCHI_HON) {
					this._HAKO_HANCHI_HON = value;
					OnPropertyChanged("HAKO_HANCHI_HON");
				}
			}
		}
		/// <summary>
		/// First of seven OMNIA_ATSU, GEN_ATSU and KAKARI triples. With no array behind them, code
		/// that handles them by number has to map each number to its own property name, for example
		/// 3 to GEN_ATSU_3.
		/// </summary>
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_1
		{
			get { return _OMNIA_ATSU_1; }
			set {
				if (value != _OMNIA_ATSU_1) {
					this._OMNIA_ATSU_1 = value;
					OnPropertyChanged("OMNIA_ATSU_1");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_1
		{
			get { return _GEN_ATSU_1; }
			set {
				if (value != _GEN_ATSU_1) {
					this._GEN_ATSU_1 = value;
					OnPropertyChanged("GEN_ATSU_1");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KAKARI_1
		{
			get { return _KAKARI_1; }
			set {
				if (value != _KAKARI_1) {
					this._KAKARI_1 = value;
					OnPropertyChanged("KAKARI_1");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_2
		{
			get { return _OMNIA_ATSU_2; }
			set {
				if (value != _OMNIA_ATSU_2) {
					this._OMNIA_ATSU_2 = value;
					OnPropertyChanged("OMNIA_ATSU_2");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_2
		{
			get { return _GEN_ATSU_2; }
			set {
				if (value != _GEN_ATSU_2) {
					this._GEN_ATSU_2 = value;
					OnPropertyChanged("GEN_ATSU_2");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KAKARI_2
		{
			get { return _KAKARI_2; }
			set {
				if (value != _KAKARI_2) {
					this._KAKARI_2 = value;
					OnPropertyChanged("KAKARI_2");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_3
		{
			get { return _OMNIA_ATSU_3; }
			set {
				if (value != _OMNIA_ATSU_3) {
					this._OMNIA_ATSU_3 = value;
					OnPropertyChanged("OMNIA_ATSU_3");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_3
		{
			get { return _GEN_ATSU_3; }
			set {
				if (value != _GEN_ATSU_3) {
					this._GEN_ATSU_3 = value;
					OnPropertyChanged("GEN_ATSU_3");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KAKARI_3
		{
			get { return _KAKARI_3; }
			set {
				if (value != _KAKARI_3) {
					this._KAKARI_3 = value;
					OnPropertyChanged("KAKARI_3");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_4
		{
			get { return _OMNIA_ATSU_4; }
			set {
				if (value != _OMNIA_ATSU_4) {
					this._OMNIA_ATSU_4 = value;
					OnPropertyChanged("OMNIA_ATSU_4");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_4
		{
			get { return _GEN_ATSU_4; }
			set {
				if (value != _GEN_ATSU_4) {
					this._GEN_ATSU_4 = value;
					OnPropertyChanged("GEN_ATSU_4");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KAKARI_4
		{
			get { return _KAKARI_4; }
			set {
				if (value != _KAKARI_4) {
					this._KAKARI_4 = value;
					OnPropertyChanged("KAKARI_4");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_5
		{
			get { return _OMNIA_ATSU_5; }
			set {
				if (value != _OMNIA_ATSU_5) {
					this._OMNIA_ATSU_5 = value;
					OnPropertyChanged("OMNIA_ATSU_5");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_5
		{
			get { return _GEN_ATSU_5; }
			set {
				if (value != _GEN_ATSU_5) {
					this._GEN_ATSU_5 = value;
					OnPropertyChanged("GEN_ATSU_5");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KAKARI_5
		{
			get { return _KAKARI_5; }
			set {
				if (value != _KAKARI_5) {
					this._KAKARI_5 = value;
					OnPropertyChanged("KAKARI_5");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_6
		{
			get { return _OMNIA_ATSU_6; }
			set {
				if (value != _OMNIA_ATSU_6) {
					this._OMNIA_ATSU_6 = value;
					OnPropertyChanged("OMNIA_ATSU_6");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_6
		{
			get { return _GEN_ATSU_6; }
			set {
				if (value != _GEN_ATSU_6) {
					this._GEN_ATSU_6 = value;
					OnPropertyChanged("GEN_ATSU_6");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> KAKARI_6
		{
			get { return _KAKARI_6; }
			set {
				if (value != _KAKARI_6) {
					this._KAKARI_6 = value;
					OnPropertyChanged("KAKARI_6");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> OMNIA_ATSU_7
		{
			get { return _OMNIA_ATSU_7; }
			set {
				if (value != _OMNIA_ATSU_7) {
					this._OMNIA_ATSU_7 = value;
					OnPropertyChanged("OMNIA_ATSU_7");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> GEN_ATSU_7
		{
			get { return _GEN_ATSU_7; }
			set {
				if (value != _GEN_ATSU_7) {
					this._GEN_ATSU_7 = value;
					OnPropertyChanged("GEN_ATSU_7");
				}
			}
		}
		/// <summary>
		/// KAKARI_7 closes the seventh and last triple; there is no eighth.
		/// </summary>
		[DataMember()]
		 public Nullable<int> KAKARI_7
		{
			get { return _KAKARI_7; }
			set {
				if (value != _KAKARI_7) {
					this._KAKARI_7 = value;
					OnPropertyChanged("KAKARI_7");
				}
			}
		}
		/// <summary>
		/// A lone flag between the triples and the coupler lengths. It follows the same three-state
		/// rules as the other flags.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG
		{
			get { return _HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG; }
			set {
				if (value != _HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG) {
					this._HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG = value;
					OnPropertyChanged("HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG");
				}
			}
		}
		/// <summary>
		/// Fifteen D_ coupler-length properties begin here, one for each numeric suffix in the
		/// name. The suffixes are not contiguous (6, 9, 10, 13 and so on), so a caller mapping a
		/// number to a property must treat a missing suffix such as 8 as having no entry.
		/// </summary>
		[DataMember()]
		 public Nullable<int> D_6_COUPLER_LEN
		{
			get { return _D_6_COUPLER_LEN; }
			set {
				if (value != _D_6_COUPLER_LEN) {
					this._D_6_COUPLER_LEN = value;
					OnPropertyChanged("D_6_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_9_COUPLER_LEN
		{
			get { return _D_9_COUPLER_LEN; }
			set {
				if (value != _D_9_COUPLER_LEN) {
					this._D_9_COUPLER_LEN = value;
					OnPropertyChanged("D_9_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_10_COUPLER_LEN
		{
			get { return _D_10_COUPLER_LEN; }
			set {
				if (value != _D_10_COUPLER_LEN) {
					this._D_10_COUPLER_LEN = value;
					OnPropertyChanged("D_10_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_13_COUPLER_LEN
		{
			get { return _D_13_COUPLER_LEN; }
			set {
				if (value != _D_13_COUPLER_LEN) {
					this._D_13_COUPLER_LEN = value;
					OnPropertyChanged("D_13_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_16_COUPLER_LEN
		{
			get { return _D_16_COUPLER_LEN; }
			set {
				if (value != _D_16_COUPLER_LEN) {
					this._D_16_COUPLER_LEN = value;
					OnPropertyChanged("D_16_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_19_COUPLER_LEN
		{
			get { return _D_19_COUPLER_LEN; }
			set {
				if (value != _D_19_COUPLER_LEN) {
					this._D_19_COUPLER_LEN = value;
					OnPropertyChanged("D_19_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_22_COUPLER_LEN
		{
			get { return _D_22_COUPLER_LEN; }
			set {
				if (value != _D_22_COUPLER_LEN) {
					this._D_22_COUPLER_LEN = value;
					OnPropertyChanged("D_22_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_25_COUPLER_LEN
		{
			get { return _D_25_COUPLER_LEN; }
			set {
				if (value != _D_25_COUPLER_LEN) {
					this._D_25_COUPLER_LEN = value;
					OnPropertyChanged("D_25_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_28_COUPLER_LEN
		{
			get { return _D_28_COUPLER_LEN; }
			set {
				if (value != _D_28_COUPLER_LEN) {
					this._D_28_COUPLER_LEN = value;
					OnPropertyChanged("D_28_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_29_COUPLER_LEN
		{
			get { return _D_29_COUPLER_LEN; }
			set {
				if (value != _D_29_COUPLER_LEN) {
					this._D_29_COUPLER_LEN = value;
					OnPropertyChanged("D_29_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_32_COUPLER_LEN
		{
			get { return _D_32_COUPLER_LEN; }
			set {
				if (value != _D_32_COUPLER_LEN) {
					this._D_32_COUPLER_LEN = value;
					OnPropertyChanged("D_32_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_35_COUPLER_LEN
		{
			get { return _D_35_COUPLER_LEN; }
			set {
				if (value != _D_35_COUPLER_LEN) {
					this._D_35_COUPLER_LEN = value;
					OnPropertyChanged("D_35_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_38_COUPLER_LEN
		{
			get { return _D_38_COUPLER_LEN; }
			set {
				if (value != _D_38_COUPLER_LEN) {
					this._D_38_COUPLER_LEN = value;
					OnPropertyChanged("D_38_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> D_41_COUPLER_LEN
		{
			get { return _D_41_COUPLER_LEN; }
			set {
				if (value != _D_41_COUPLER_LEN) {
					this._D_41_COUPLER_LEN = value;
					OnPropertyChanged("D_41_COUPLER_LEN");
				}
			}
		}
		/// <summary>
		/// D_51 is the last of the D_ series.
		/// </summary>
		[DataMember()]
		 public Nullable<int> D_51_COUPLER_LEN
		{
			get { return _D_51_COUPLER_LEN; }
			set {
				if (value != _D_51_COUPLER_LEN) {
					this._D_51_COUPLER_LEN = value;
					OnPropertyChanged("D_51_COUPLER_LEN");
				}
			}
		}
		/// <summary>
		/// Twenty-six T_ properties follow. Every D_ suffix also has a T_ property, but suffixes
		/// such as 8, 12, 14 and 57 exist only in the T_ series.
		/// </summary>
		[DataMember()]
		 public Nullable<int> T_6_COUPLER_LEN
		{
			get { return _T_6_COUPLER_LEN; }
			set {
				if (value != _T_6_COUPLER_LEN) {
					this._T_6_COUPLER_LEN = value;
					OnPropertyChanged("T_6_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_8_COUPLER_LEN
		{
			get { return _T_8_COUPLER_LEN; }
			set {
				if (value != _T_8_COUPLER_LEN) {
					this._T_8_COUPLER_LEN = value;
					OnPropertyChanged("T_8_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_9_COUPLER_LEN
		{
			get { return _T_9_COUPLER_LEN; }
			set {
				if (value != _T_9_COUPLER_LEN) {
					this._T_9_COUPLER_LEN = value;
					OnPropertyChanged("T_9_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_10_COUPLER_LEN
		{
			get { return _T_10_COUPLER_LEN; }
			set {
				if (value != _T_10_COUPLER_LEN) {
					this._T_10_COUPLER_LEN = value;
					OnPropertyChanged("T_10_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_12_COUPLER_LEN
		{
			get { return _T_12_COUPLER_LEN; }
			set {
				if (value != _T_12_COUPLER_LEN) {
					this._T_12_COUPLER_LEN = value;
					OnPropertyChanged("T_12_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_13_COUPLER_LEN
		{
			get { return _T_13_COUPLER_LEN; }
			set {
				if (value != _T_13_COUPLER_LEN) {
					this._T_13_COUPLER_LEN = value;
					OnPropertyChanged("T_13_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_14_COUPLER_LEN
		{
			get { return _T_14_COUPLER_LEN; }
			set {
				if (value != _T_14_COUPLER_LEN) {
					this._T_14_COUPLER_LEN = value;
					OnPropertyChanged("T_14_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_16_COUPLER_LEN
		{
			get { return _T_16_COUPLER_LEN; }
			set {
				if (value != _T_16_COUPLER_LEN) {
					this._T_16_COUPLER_LEN = value;
					OnPropertyChanged("T_16_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_18_COUPLER_LEN
		{
			get { return _T_18_COUPLER_LEN; }
			set {
				if (value != _T_18_COUPLER_LEN) {
					this._T_18_COUPLER_LEN = value;
					OnPropertyChanged("T_18_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_19_COUPLER_LEN
		{
			get { return _T_19_COUPLER_LEN; }
			set {
				if (value != _T_19_COUPLER_LEN) {
					this._T_19_COUPLER_LEN = value;
					OnPropertyChanged("T_19_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_20_COUPLER_LEN
		{
			get { return _T_20_COUPLER_LEN; }
			set {
				if (value != _T_20_COUPLER_LEN) {
					this._T_20_COUPLER_LEN = value;
					OnPropertyChanged("T_20_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_22_COUPLER_LEN
		{
			get { return _T_22_COUPLER_LEN; }
			set {
				if (value != _T_22_COUPLER_LEN) {
					this._T_22_COUPLER_LEN = value;
					OnPropertyChanged("T_22_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_25_COUPLER_LEN
		{
			get { return _T_25_COUPLER_LEN; }
			set {
				if (value != _T_25_COUPLER_LEN) {
					this._T_25_COUPLER_LEN = value;
					OnPropertyChanged("T_25_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_28_COUPLER_LEN
		{
			get { return _T_28_COUPLER_LEN; }
			set {
				if (value != _T_28_COUPLER_LEN) {
					this._T_28_COUPLER_LEN = value;
					OnPropertyChanged("T_28_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_29_COUPLER_LEN
		{
			get { return _T_29_COUPLER_LEN; }
			set {
				if (value != _T_29_COUPLER_LEN) {
					this._T_29_COUPLER_LEN = value;
					OnPropertyChanged("T_29_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_30_COUPLER_LEN
		{
			get { return _T_30_COUPLER_LEN; }
			set {
				if (value != _T_30_COUPLER_LEN) {
					this._T_30_COUPLER_LEN = value;
					OnPropertyChanged("T_30_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_32_COUPLER_LEN
		{
			get { return _T_32_COUPLER_LEN; }
			set {
				if (value != _T_32_COUPLER_LEN) {
					this._T_32_COUPLER_LEN = value;
					OnPropertyChanged("T_32_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_35_COUPLER_LEN
		{
			get { return _T_35_COUPLER_LEN; }
			set {
				if (value != _T_35_COUPLER_LEN) {
					this._T_35_COUPLER_LEN = value;
					OnPropertyChanged("T_35_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_36_COUPLER_LEN
		{
			get { return _T_36_COUPLER_LEN; }
			set {
				if (value != _T_36_COUPLER_LEN) {
					this._T_36_COUPLER_LEN = value;
					OnPropertyChanged("T_36_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_38_COUPLER_LEN
		{
			get { return _T_38_COUPLER_LEN; }
			set {
				if (value != _T_38_COUPLER_LEN) {
					this._T_38_COUPLER_LEN = value;
					OnPropertyChanged("T_38_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_40_COUPLER_LEN
		{
			get { return _T_40_COUPLER_LEN; }
			set {
				if (value != _T_40_COUPLER_LEN) {
					this._T_40_COUPLER_LEN = value;
					OnPropertyChanged("T_40_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_41_COUPLER_LEN
		{
			get { return _T_41_COUPLER_LEN; }
			set {
				if (value != _T_41_COUPLER_LEN) {
					this._T_41_COUPLER_LEN = value;
					OnPropertyChanged("T_41_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_43_COUPLER_LEN
		{
			get { return _T_43_COUPLER_LEN; }
			set {
				if (value != _T_43_COUPLER_LEN) {
					this._T_43_COUPLER_LEN = value;
					OnPropertyChanged("T_43_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_50_COUPLER_LEN
		{
			get { return _T_50_COUPLER_LEN; }
			set {
				if (value != _T_50_COUPLER_LEN) {
					this._T_50_COUPLER_LEN = value;
					OnPropertyChanged("T_50_COUPLER_LEN");
				}
			}
		}
		[DataMember()]
		 public Nullable<int> T_51_COUPLER_LEN
		{
			get { return _T_51_COUPLER_LEN; }
			set {
				if (value != _T_51_COUPLER_LEN) {
					this._T_51_COUPLER_LEN = value;
					OnPropertyChanged("T_51_COUPLER_LEN");
				}
			}
		}
		/// <summary>
		/// T_57 has the highest suffix in either series.
		/// </summary>
		[DataMember()]
		 public Nullable<int> T_57_COUPLER_LEN
		{
			get { return _T_57_COUPLER_LEN; }
			set {
				if (value != _T_57_COUPLER_LEN) {
					this._T_57_COUPLER_LEN = value;
					OnPropertyChanged("T_57_COUPLER_LEN");
				}
			}
		}
		/// <summary>
		/// The final two flags behave like every other flag here: three states, and null until
		/// something assigns them.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> YUKA_HABADOME_HON_KASAN_FLG
		{
			get { return _YUKA_HABADOME_HON_KASAN_FLG; }
			set {
				if (value != _YUKA_HABADOME_HON_KASAN_FLG) {
					this._YUKA_HABADOME_HON_KASAN_FLG = value;
					OnPropertyChanged("YUKA_HABADOME_HON_KASAN_FLG");
				}
			}
		}
		/// <summary>
		/// This is the last member of the contract. Because serialization orders members by name, a
		/// member added after this one would still be written in its alphabetical position, not at
		/// the end of the output.
		/// </summary>
		[DataMember()]
		 public Nullable<bool> KABE_HABADOME_HON_KASAN_FLG
		{
			get { return _KABE_HABADOME_HON_KASAN_FLG; }
			set {
				if (value != _KABE_HABADOME_HON_KASAN_FLG) {
					this._KABE_HABADOME_HON_KASAN_FLG = value;
					OnPropertyChanged("KABE_HABADOME_HON_KASAN_FLG");
				}
			}
		}
		#endregion
	}
}
