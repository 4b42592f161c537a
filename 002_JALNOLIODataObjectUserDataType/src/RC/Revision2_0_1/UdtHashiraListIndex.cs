/*
 * Holds one flat record of values as a data contract for System.Runtime.Serialization. Each value
 * lives in a private field, either a string or a nullable int, decimal or bool, and a public
 * [DataMember] property of the same name without the leading underscore reads and writes it. Every
 * setter compares the incoming value with the stored one, stores it only when they differ, and
 * then passes the property's name as a string literal to OnPropertyChanged inherited from
 * KUserDataTypeBase. No member reads another, so the fields share no state and properties can be
 * set in any order. Repeated shapes appear as numbered slots, such as HOKA_1 to HOKA_16, with each
 * slot a fixed set of fields.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

//----------------------------------------------
// クラス名				UdtHashiraListIndex
// 概要					柱リスト一覧用ユーザーデータタイプ
// 作成日				2014/12/05
//----------------------------------------------
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
	/// <summary>
	/// Because the class is marked [DataContract], the serializer handles only members that carry
	/// [DataMember]. The private fields below carry none, so values reach serialized data only
	/// through the public properties' getters and setters. The contract name defaults to the class
	/// name and its namespace is derived from the CLR namespace, so renaming the class or moving it
	/// to another namespace changes the contract that the other side must match.
	/// </summary>
	[DataContract]
	public class UdtHashiraListIndex : KUserDataTypeBase
	{

		/// <summary>
		/// No field has an initializer and the class declares no constructor, so a new instance
		/// starts with every field null. A getter on a fresh object returns null, and the first
		/// non-null assignment to any property passes the setter's inequality check and raises a
		/// notification.
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// Held as int? rather than int, so the unset state (null) and 0 are different. Assigning 0
		/// to a fresh instance counts as a change because null != 0 is true, and assigning null
		/// afterwards counts as a second change.
		/// </summary>
		private int? _BUKEN_NO;
	
		/// <summary>
		/// BUI_CD here and SHUKEI_BUI_CD further down are two independent int? fields. Nothing in
		/// this class copies one into the other or checks that they agree, so a caller that needs
		/// them related must set both.
		/// </summary>
		private int? _BUI_CD;
		/// <summary>
		/// KIGO is a plain string, and KIGO_PRINT_FLG below is a separate bool?. Setting the flag
		/// does not touch this text, and clearing the text does not reset the flag.
		/// </summary>
		private string _KIGO;
	
		/// <summary>
		/// KAI_SEQ accepts any int or null. The class applies no range, so negative values and
		/// int.MinValue are stored exactly as given.
		/// </summary>
		private int? _KAI_SEQ;
		/// <summary>
		/// CON_KYODO_CD and HALF_PC_CON_KYODO_CD are separate strings, and each HOKA_n_CON_KYODO_CD
		/// further down is yet another. No member derives one from another, so each has to be
		/// assigned on its own.
		/// </summary>
		private string _CON_KYODO_CD;
		private string _HALF_PC_CON_KYODO_CD;
		private string _KATASHU_CD;
		private int? _SHUKEI_BUI_CD;
		/// <summary>
		/// A bool? has three states: null, true and false. The setter's inequality treats each as
		/// different from the other two, so moving from null to false is a change that notifies,
		/// even though false is the default of a plain bool.
		/// </summary>
		private bool? _KIGO_PRINT_FLG;
		private string _HASHIRA_SHUBETSU_KBN;
		private string _HASHIRA_KEIJO_KBN;
		/// <summary>
		/// X_DANMEN_SUNPO_METER and Y_DANMEN_SUNPO_METER form a pair stored as decimal?, with no
		/// rule tying them together. A caller can set one and leave the other null.
		/// </summary>
		private decimal? _X_DANMEN_SUNPO_METER;
		private decimal? _Y_DANMEN_SUNPO_METER;
		/// <summary>
		/// CHUTO_CHUKYAKU_FLG is independent of the CHUKYAKU_SHUKIN_n and CHUTO_SHUKIN_n fields
		/// that follow. Setting it to false leaves any values already stored in those fields
		/// unchanged.
		/// </summary>
		private bool? _CHUTO_CHUKYAKU_FLG;
		/// <summary>
		/// The ZAI_CD, KEI and HON trio repeats for CHUKYAKU_SHUKIN 1 and 2, CHUTO_SHUKIN 1 and 2,
		/// and SHIN_TEKIN. Each trio is a string code followed by two int? numbers. The class
		/// accepts any combination, for example a HON of 8 beside a null ZAI_CD.
		/// </summary>
		private string _CHUKYAKU_SHUKIN_1_ZAI_CD;
		private int? _CHUKYAKU_SHUKIN_1_KEI;
		private int? _CHUKYAKU_SHUKIN_1_HON;
		private string _CHUKYAKU_SHUKIN_2_ZAI_CD;
		private int? _CHUKYAKU_SHUKIN_2_KEI;
		private int? _CHUKYAKU_SHUKIN_2_HON;
		private string _CHUTO_SHUKIN_1_ZAI_CD;
		private int? _CHUTO_SHUKIN_1_KEI;
		private int? _CHUTO_SHUKIN_1_HON;
		private string _CHUTO_SHUKIN_2_ZAI_CD;
		private int? _CHUTO_SHUKIN_2_KEI;
		private int? _CHUTO_SHUKIN_2_HON;
		/// <summary>
		/// SHIN_TEKIN has the same trio shape but no numbered second copy, unlike the
		/// CHUKYAKU_SHUKIN and CHUTO_SHUKIN groups above it.
		/// </summary>
		private string _SHIN_TEKIN_ZAI_CD;
		private int? _SHIN_TEKIN_KEI;
		private int? _SHIN_TEKIN_HON;
		/// <summary>
		/// Each KEICHIGAI slot holds two ZAI_CD/KEI pairs, one with SHITA and one with UE in the
		/// name, but only one HON. A slot therefore keeps two codes and two KEI values beside a
		/// single count.
		/// </summary>
		private string _KEICHIGAI_1_SHITA_ZAI_CD;
		private int? _KEICHIGAI_1_SHITA_KEI;
		private string _KEICHIGAI_1_UE_ZAI_CD;
		private int? _KEICHIGAI_1_UE_KEI;
		private int? _KEICHIGAI_1_HON;
		private string _KEICHIGAI_2_SHITA_ZAI_CD;
		private int? _KEICHIGAI_2_SHITA_KEI;
		private string _KEICHIGAI_2_UE_ZAI_CD;
		private int? _KEICHIGAI_2_UE_KEI;
		private int? _KEICHIGAI_2_HON;
		/// <summary>
		/// HOKYO slots 1 and 2 extend the trio with a KBN string and a decimal? LEN_METER. That
		/// gives five fields per slot, declared in the order KBN, ZAI_CD, KEI, LEN_METER, HON.
		/// </summary>
		private string _HOKYO_1_KBN;
		private string _HOKYO_1_ZAI_CD;
		private int? _HOKYO_1_KEI;
		private decimal? _HOKYO_1_LEN_METER;
		private int? _HOKYO_1_HON;
		private string _HOKYO_2_KBN;
		private string _HOKYO_2_ZAI_CD;
		private int? _HOKYO_2_KEI;
		private decimal? _HOKYO_2_LEN_METER;
		private int? _HOKYO_2_HON;
		/// <summary>
		/// The HOOP fields come in four blocks: IPAN and SHIGUCHI, each split into GAISHU and
		/// NAKAGO. A GAISHU block holds eight fields: ZAI_CD, KEI, PITCH_METER, TYPE_KBN, X_HON,
		/// Y_HON, LEN_METER and YOSETSU_KASHO.
		/// </summary>
		private string _HOOP_IPAN_GAISHU_ZAI_CD;
		private int? _HOOP_IPAN_GAISHU_KEI;
		private decimal? _HOOP_IPAN_GAISHU_PITCH_METER;
		private string _HOOP_IPAN_GAISHU_TYPE_KBN;
		private int? _HOOP_IPAN_GAISHU_X_HON;
		private int? _HOOP_IPAN_GAISHU_Y_HON;
		private decimal? _HOOP_IPAN_GAISHU_LEN_METER;
		private int? _HOOP_IPAN_GAISHU_YOSETSU_KASHO;
		/// <summary>
		/// A NAKAGO block is narrower than a GAISHU block. It keeps ZAI_CD, KEI, X_HON, Y_HON and
		/// LEN_METER, but it has no PITCH_METER, TYPE_KBN or YOSETSU_KASHO.
		/// </summary>
		private string _HOOP_IPAN_NAKAGO_ZAI_CD;
		private int? _HOOP_IPAN_NAKAGO_KEI;
		private int? _HOOP_IPAN_NAKAGO_X_HON;
		private int? _HOOP_IPAN_NAKAGO_Y_HON;
		private decimal? _HOOP_IPAN_NAKAGO_LEN_METER;
		/// <summary>
		/// The SHIGUCHI blocks repeat the IPAN GAISHU and NAKAGO shapes field for field. A value
		/// set on an IPAN field is not mirrored into its SHIGUCHI counterpart.
		/// </summary>
		private string _HOOP_SHIGUCHI_GAISHU_ZAI_CD;
		private int? _HOOP_SHIGUCHI_GAISHU_KEI;
		private decimal? _HOOP_SHIGUCHI_GAISHU_PITCH_METER;
		private string _HOOP_SHIGUCHI_GAISHU_TYPE_KBN;
		private int? _HOOP_SHIGUCHI_GAISHU_X_HON;
		private int? _HOOP_SHIGUCHI_GAISHU_Y_HON;
		private decimal? _HOOP_SHIGUCHI_GAISHU_LEN_METER;
		private int? _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO;
		private string _HOOP_SHIGUCHI_NAKAGO_ZAI_CD;
		private int? _HOOP_SHIGUCHI_NAKAGO_KEI;
		private int? _HOOP_SHIGUCHI_NAKAGO_X_HON;
		private int? _HOOP_SHIGUCHI_NAKAGO_Y_HON;
		private decimal? _HOOP_SHIGUCHI_NAKAGO_LEN_METER;
		/// <summary>
		/// DAIYA and SP_SUB share a five-field shape: ZAI_CD, KEI, PITCH_METER, TYPE_KBN and
		/// LEN_METER, with no HON count.
		/// </summary>
		private string _DAIYA_ZAI_CD;
		private int? _DAIYA_KEI;
		private decimal? _DAIYA_PITCH_METER;
		private string _DAIYA_TYPE_KBN;
		private decimal? _DAIYA_LEN_METER;
		private string _SP_SUB_ZAI_CD;
		private int? _SP_SUB_KEI;
		private decimal? _SP_SUB_PITCH_METER;
		private string _SP_SUB_TYPE_KBN;
		private decimal? _SP_SUB_LEN_METER;
		/// <summary>
		/// KOSOKU differs from DAIYA and SP_SUB: it has no TYPE_KBN but adds an int? HON after
		/// LEN_METER.
		/// </summary>
		private string _KOSOKU_ZAI_CD;
		private int? _KOSOKU_KEI;
		private decimal? _KOSOKU_PITCH_METER;
		private decimal? _KOSOKU_LEN_METER;
		private int? _KOSOKU_HON;
		/// <summary>
		/// Each HOKA_n slot holds nine fields: NM, ZAI_CD, KEI, LEN_SHIKI, TEI_LEN_SHIKI,
		/// TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH_METER. The fields ending in SHIKI are
		/// strings, so whatever text they carry is stored and compared as raw text and is never
		/// parsed in this class.
		/// </summary>
		private string _HOKA_1_NM;
		private string _HOKA_1_ZAI_CD;
		private int? _HOKA_1_KEI;
		private string _HOKA_1_LEN_SHIKI;
		private string _HOKA_1_TEI_LEN_SHIKI;
		private string _HOKA_1_TGT_LEN_SHIKI;
		private int? _HOKA_1_HON;
		/// <summary>
		/// PITCH_LEN_SHIKI is a string while PITCH_METER beside it is a decimal?. The class keeps
		/// both and computes neither from the other, so they can disagree unless the caller sets
		/// them together.
		/// </summary>
		private string _HOKA_1_PITCH_LEN_SHIKI;
		private decimal? _HOKA_1_PITCH_METER;
		private string _HOKA_2_NM;
		private string _HOKA_2_ZAI_CD;
		private int? _HOKA_2_KEI;
		private string _HOKA_2_LEN_SHIKI;
		private string _HOKA_2_TEI_LEN_SHIKI;
		private string _HOKA_2_TGT_LEN_SHIKI;
		private int? _HOKA_2_HON;
		private string _HOKA_2_PITCH_LEN_SHIKI;
		private decimal? _HOKA_2_PITCH_METER;
		private string _HOKA_3_NM;
		private string _HOKA_3_ZAI_CD;
		private int? _HOKA_3_KEI;
		private string _HOKA_3_LEN_SHIKI;
		private string _HOKA_3_TEI_LEN_SHIKI;
		private string _HOKA_3_TGT_LEN_SHIKI;
		private int? _HOKA_3_HON;
		private string _HOKA_3_PITCH_LEN_SHIKI;
		private decimal? _HOKA_3_PITCH_METER;
		private string _HOKA_4_NM;
		private string _HOKA_4_ZAI_CD;
		private int? _HOKA_4_KEI;
		private string _HOKA_4_LEN_SHIKI;
		private string _HOKA_4_TEI_LEN_SHIKI;
		private string _HOKA_4_TGT_LEN_SHIKI;
		private int? _HOKA_4_HON;
		private string _HOKA_4_PITCH_LEN_SHIKI;
		private decimal? _HOKA_4_PITCH_METER;
		/// <summary>
		/// HOKA slots 1 to 4 also have a CON group of six fields: KYODO_CD, MINUS_SHIJI,
		/// TAKASA_SHIKI, HABA_SHIKI, LEN_SHIKI and KASHO. Slots 5 to 16 have no CON group.
		/// </summary>
		private string _HOKA_1_CON_KYODO_CD;
		private string _HOKA_1_CON_MINUS_SHIJI;
		private string _HOKA_1_CON_TAKASA_SHIKI;
		private string _HOKA_1_CON_HABA_SHIKI;
		private string _HOKA_1_CON_LEN_SHIKI;
		/// <summary>
		/// KASHO is the only numeric field in a CON group; the other five are strings.
		/// </summary>
		private int? _HOKA_1_CON_KASHO;
		private string _HOKA_2_CON_KYODO_CD;
		private string _HOKA_2_CON_MINUS_SHIJI;
		private string _HOKA_2_CON_TAKASA_SHIKI;
		private string _HOKA_2_CON_HABA_SHIKI;
		private string _HOKA_2_CON_LEN_SHIKI;
		private int? _HOKA_2_CON_KASHO;
		private string _HOKA_3_CON_KYODO_CD;
		private string _HOKA_3_CON_MINUS_SHIJI;
		private string _HOKA_3_CON_TAKASA_SHIKI;
		private string _HOKA_3_CON_HABA_SHIKI;
		private string _HOKA_3_CON_LEN_SHIKI;
		private int? _HOKA_3_CON_KASHO;
		private string _HOKA_4_CON_KYODO_CD;
		private string _HOKA_4_CON_MINUS_SHIJI;
		private string _HOKA_4_CON_TAKASA_SHIKI;
		private string _HOKA_4_CON_HABA_SHIKI;
		private string _HOKA_4_CON_LEN_SHIKI;
		private int? _HOKA_4_CON_KASHO;
		/// <summary>
		/// HOKA slots 1 to 4 also carry a KATASHU_CD and four WAKU fields: MINUS_SHIJI, HABA_SHIKI,
		/// LEN_SHIKI and KASHO. As with the CON groups, slots 5 to 16 have no such fields.
		/// </summary>
		private string _HOKA_1_KATASHU_CD;
		private string _HOKA_1_WAKU_MINUS_SHIJI;
		private string _HOKA_1_WAKU_HABA_SHIKI;
		private string _HOKA_1_WAKU_LEN_SHIKI;
		private int? _HOKA_1_WAKU_KASHO;
		private string _HOKA_2_KATASHU_CD;
		private string _HOKA_2_WAKU_MINUS_SHIJI;
		private string _HOKA_2_WAKU_HABA_SHIKI;
		private string _HOKA_2_WAKU_LEN_SHIKI;
		private int? _HOKA_2_WAKU_KASHO;
		private string _HOKA_3_KATASHU_CD;
		private string _HOKA_3_WAKU_MINUS_SHIJI;
		private string _HOKA_3_WAKU_HABA_SHIKI;
		private string _HOKA_3_WAKU_LEN_SHIKI;
		private int? _HOKA_3_WAKU_KASHO;
		private string _HOKA_4_KATASHU_CD;
		private string _HOKA_4_WAKU_MINUS_SHIJI;
		private string _HOKA_4_WAKU_HABA_SHIKI;
		private string _HOKA_4_WAKU_LEN_SHIKI;
		private int? _HOKA_4_WAKU_KASHO;
		/// <summary>
		/// Numbering resumes at HOKA_5 after the CON and WAKU blocks, so slot fields are not
		/// declared in slot order. Declaration order has no effect on behaviour, and the fields
		/// themselves are never serialized.
		/// </summary>
		private string _HOKA_5_NM;
		private string _HOKA_5_ZAI_CD;
		private int? _HOKA_5_KEI;
		private string _HOKA_5_LEN_SHIKI;
		private string _HOKA_5_TEI_LEN_SHIKI;
		private string _HOKA_5_TGT_LEN_SHIKI;
		private int? _HOKA_5_HON;
		private string _HOKA_5_PITCH_LEN_SHIKI;
		private decimal? _HOKA_5_PITCH_METER;
		private string _HOKA_6_NM;
		private string _HOKA_6_ZAI_CD;
		private int? _HOKA_6_KEI;
		private string _HOKA_6_LEN_SHIKI;
		private string _HOKA_6_TEI_LEN_SHIKI;
		private string _HOKA_6_TGT_LEN_SHIKI;
		private int? _HOKA_6_HON;
		private string _HOKA_6_PITCH_LEN_SHIKI;
		private decimal? _HOKA_6_PITCH_METER;
		private string _HOKA_7_NM;
		private string _HOKA_7_ZAI_CD;
		private int? _HOKA_7_KEI;
		private string _HOKA_7_LEN_SHIKI;
		private string _HOKA_7_TEI_LEN_SHIKI;
		private string _HOKA_7_TGT_LEN_SHIKI;
		private int? _HOKA_7_HON;
		private string _HOKA_7_PITCH_LEN_SHIKI;
		private decimal? _HOKA_7_PITCH_METER;
		private string _HOKA_8_NM;
		private string _HOKA_8_ZAI_CD;
		private int? _HOKA_8_KEI;
		private string _HOKA_8_LEN_SHIKI;
		private string _HOKA_8_TEI_LEN_SHIKI;
		private string _HOKA_8_TGT_LEN_SHIKI;
		private int? _HOKA_8_HON;
		private string _HOKA_8_PITCH_LEN_SHIKI;
		private decimal? _HOKA_8_PITCH_METER;
		private string _HOKA_9_NM;
		private string _HOKA_9_ZAI_CD;
		private int? _HOKA_9_KEI;
		private string _HOKA_9_LEN_SHIKI;
		private string _HOKA_9_TEI_LEN_SHIKI;
		private string _HOKA_9_TGT_LEN_SHIKI;
		private int? _HOKA_9_HON;
		private string _HOKA_9_PITCH_LEN_SHIKI;
		private decimal? _HOKA_9_PITCH_METER;
		private string _HOKA_10_NM;
		private string _HOKA_10_ZAI_CD;
		private int? _HOKA_10_KEI;
		private string _HOKA_10_LEN_SHIKI;
		private string _HOKA_10_TEI_LEN_SHIKI;
		private string _HOKA_10_TGT_LEN_SHIKI;
		private int? _HOKA_10_HON;
		private string _HOKA_10_PITCH_LEN_SHIKI;
		private decimal? _HOKA_10_PITCH_METER;
		private string _HOKA_11_NM;
		private string _HOKA_11_ZAI_CD;
		private int? _HOKA_11_KEI;
		private string _HOKA_11_LEN_SHIKI;
		private string _HOKA_11_TEI_LEN_SHIKI;
		private string _HOKA_11_TGT_LEN_SHIKI;
		private int? _HOKA_11_HON;
		private string _HOKA_11_PITCH_LEN_SHIKI;
		private decimal? _HOKA_11_PITCH_METER;
		private string _HOKA_12_NM;
		private string _HOKA_12_ZAI_CD;
		private int? _HOKA_12_KEI;
		private string _HOKA_12_LEN_SHIKI;
		private string _HOKA_12_TEI_LEN_SHIKI;
		private string _HOKA_12_TGT_LEN_SHIKI;
		private int? _HOKA_12_HON;
		private string _HOKA_12_PITCH_LEN_SHIKI;
		private decimal? _HOKA_12_PITCH_METER;
		private string _HOKA_13_NM;
		private string _HOKA_13_ZAI_CD;
		private int? _HOKA_13_KEI;
		private string _HOKA_13_LEN_SHIKI;
		private string _HOKA_13_TEI_LEN_SHIKI;
		private string _HOKA_13_TGT_LEN_SHIKI;
		private int? _HOKA_13_HON;
		private string _HOKA_13_PITCH_LEN_SHIKI;
		private decimal? _HOKA_13_PITCH_METER;
		private string _HOKA_14_NM;
		private string _HOKA_14_ZAI_CD;
		private int? _HOKA_14_KEI;
		private string _HOKA_14_LEN_SHIKI;
		private string _HOKA_14_TEI_LEN_SHIKI;
		private string _HOKA_14_TGT_LEN_SHIKI;
		private int? _HOKA_14_HON;
		private string _HOKA_14_PITCH_LEN_SHIKI;
		private decimal? _HOKA_14_PITCH_METER;
		private string _HOKA_15_NM;
		private string _HOKA_15_ZAI_CD;
		private int? _HOKA_15_KEI;
		private string _HOKA_15_LEN_SHIKI;
		private string _HOKA_15_TEI_LEN_SHIKI;
		private string _HOKA_15_TGT_LEN_SHIKI;
		private int? _HOKA_15_HON;
		private string _HOKA_15_PITCH_LEN_SHIKI;
		private decimal? _HOKA_15_PITCH_METER;
		private string _HOKA_16_NM;
		private string _HOKA_16_ZAI_CD;
		private int? _HOKA_16_KEI;
		private string _HOKA_16_LEN_SHIKI;
		private string _HOKA_16_TEI_LEN_SHIKI;
		private string _HOKA_16_TGT_LEN_SHIKI;
		private int? _HOKA_16_HON;
		private string _HOKA_16_PITCH_LEN_SHIKI;
		private decimal? _HOKA_16_PITCH_METER;
		/// <summary>
		/// ZAISHITSU_CD and ZAISHU_CD close the field list as two more independent strings, with no
		/// link to the ZAI_CD fields of any slot.
		/// </summary>
		private string _ZAISHITSU_CD;
		private string _ZAISHU_CD;
		/// <summary>
		/// SIZE_A to SIZE_D are four decimal? values. Unlike the fields ending in METER, their
		/// names carry no unit, and the class attaches no range to them.
		/// </summary>
		private decimal? _SIZE_A;
		private decimal? _SIZE_B;
		private decimal? _SIZE_C;
		private decimal? _SIZE_D;
	
	/// <summary>
	/// [DataMember] with no arguments uses the property name as the member name. Renaming
	/// KAISHA_ID, or any other property, changes what is written and what is read back, and a
	/// payload that still carries the old name would no longer fill the property.
	/// </summary>
	[DataMember]
		public string KAISHA_ID
		{
			// Each getter only returns its field. Reading a property never calls OnPropertyChanged
			// and never changes state, so getters can be called any number of times and in any
			// order.
			get
			{
				return _KAISHA_ID;
			}
			// When reading a payload, DataContractSerializer fills a [DataMember] property through
			// its setter. Every non-null incoming value therefore passes this guard against the
			// initial null and raises a notification on the newly built instance.
			set
			{
				// For strings, != compares contents ordinally and case-sensitively. Assigning a
				// different string object with the same characters is skipped, while abc versus
				// ABC counts as a change.
				if (value != _KAISHA_ID)
				{
					// The field is written before OnPropertyChanged runs, so any code that reacts
					// to the notification and reads KAISHA_ID back sees the new value, not the old
					// one.
					_KAISHA_ID = value;
					// The literal must match the property name exactly. The compiler does not
					// check it, so renaming the property without editing this string would report
					// a name that no longer exists on the class.
					OnPropertyChanged("KAISHA_ID");
				}
			}
		}

		/// <summary>
		/// With IsRequired left at false, BUKEN_NO may be missing from an incoming payload. The
		/// serializer then never calls this setter, and the property keeps its initial null.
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
				// Nullable int comparison is lifted. 12 != 12 is false, so nothing happens; 12 !=
				// 13 is true, so 13 is stored; and null != 12 is true, so clearing a number to
				// null is reported like any other change.
				if (value != _BUKEN_NO)
				{
					_BUKEN_NO = value;
					OnPropertyChanged("BUKEN_NO");
				}
			}
		}

		[DataMember]
		public int? BUI_CD
		{
			get
			{
				return _BUI_CD;
			}
			set
			{
				// Here the stored field is on the left of != and the incoming value on the right,
				// the reverse of the two setters above. For nullable and string operands != is
				// symmetric, so the outcome is the same either way.
				if (_BUI_CD != value)
				{
					_BUI_CD = value;
					// Notification happens after the store and only inside the guard. Assigning 7
					// twice in a row therefore calls OnPropertyChanged once, and a caller cannot
					// force a second notification by repeating the same value.
					OnPropertyChanged("BUI_CD");
				}
			}
		}
		[DataMember]
		public string KIGO
		{
			get
			{
				return _KIGO;
			}
			set
			{
				// Spaces count as characters: C1 and C1 followed by a space are different strings,
				// so switching between them stores the new text and notifies. The class trims
				// nothing.
				if (_KIGO != value)
				{
					_KIGO = value;
					OnPropertyChanged("KIGO");
				}
			}
		}

		[DataMember]
		public int? KAI_SEQ
		{
			get
			{
				return _KAI_SEQ;
			}
			set
			{
				// No range check applies. -1 or 0 pass the guard the same way as any other int,
				// and only equality with the stored value prevents the store.
				if (_KAI_SEQ != value)
				{
					_KAI_SEQ = value;
					OnPropertyChanged("KAI_SEQ");
				}
			}
		}

		[DataMember]
		public string CON_KYODO_CD
		{
			get
			{
				return _CON_KYODO_CD;
			}
			set
			{
				if (_CON_KYODO_CD != value)
				{
					// OnPropertyChanged runs synchronously inside the setter. If it throws, the
					// exception reaches the caller after the field already holds the new code, and
					// a retry with the same value is then skipped by the guard.
					_CON_KYODO_CD = value;
					OnPropertyChanged("CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public string HALF_PC_CON_KYODO_CD
		{
			get
			{
				return _HALF_PC_CON_KYODO_CD;
			}
			set
			{
				if (_HALF_PC_CON_KYODO_CD != value)
				{
					_HALF_PC_CON_KYODO_CD = value;
					OnPropertyChanged("HALF_PC_CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public string KATASHU_CD
		{
			get
			{
				return _KATASHU_CD;
			}
			set
			{
				// KATASHU_CD here is separate from HOKA_1_KATASHU_CD to HOKA_4_KATASHU_CD further
				// down. Assigning this one raises a notification named KATASHU_CD only, never one
				// of the numbered names.
				if (_KATASHU_CD != value)
				{
					_KATASHU_CD = value;
					OnPropertyChanged("KATASHU_CD");
				}
			}
		}

		[DataMember]
		public int? SHUKEI_BUI_CD
		{
			get
			{
				return _SHUKEI_BUI_CD;
			}
			set
			{
				// SHUKEI_BUI_CD changes without touching BUI_CD. Assigning 3 here while BUI_CD
				// holds 5 leaves both values stored as they are.
				if (_SHUKEI_BUI_CD != value)
				{
					_SHUKEI_BUI_CD = value;
					OnPropertyChanged("SHUKEI_BUI_CD");
				}
			}
		}

		/// <summary>
		/// EmitDefaultValue is left at its default of true, so when this flag is null the
		/// serializer still writes the member, as a nil element, instead of omitting it.
		/// </summary>
		[DataMember]
		public bool? KIGO_PRINT_FLG
		{
			get
			{
				return _KIGO_PRINT_FLG;
			}
			set
			{
				// Worked cases: null to true and true to false each store and notify, while true
				// to true does nothing. The unknown state comes back only through an explicit
				// assignment of null.
				if (_KIGO_PRINT_FLG != value)
				{
					_KIGO_PRINT_FLG = value;
					OnPropertyChanged("KIGO_PRINT_FLG");
				}
			}
		}

		[DataMember]
		public string HASHIRA_SHUBETSU_KBN
		{
			get
			{
				return _HASHIRA_SHUBETSU_KBN;
			}
			set
			{
				// KBN values are stored verbatim; nothing here restricts them to a fixed set of
				// codes or normalises their case.
				if (_HASHIRA_SHUBETSU_KBN != value)
				{
					_HASHIRA_SHUBETSU_KBN = value;
					OnPropertyChanged("HASHIRA_SHUBETSU_KBN");
				}
			}
		}

		[DataMember]
		public string HASHIRA_KEIJO_KBN
		{
			get
			{
				return _HASHIRA_KEIJO_KBN;
			}
			set
			{
				if (_HASHIRA_KEIJO_KBN != value)
				{
					_HASHIRA_KEIJO_KBN = value;
					OnPropertyChanged("HASHIRA_KEIJO_KBN");
				}
			}
		}

		/// <summary>
		/// No [DataMember] in this class sets Order, so DataContractSerializer writes this class's
		/// members in alphabetical order after any members it inherits. X_DANMEN_SUNPO_METER is
		/// therefore not written at the position where it is declared.
		/// </summary>
		[DataMember]
		public decimal? X_DANMEN_SUNPO_METER
		{
			get
			{
				return _X_DANMEN_SUNPO_METER;
			}
			set
			{
				// Decimal equality ignores trailing zeros. With 0.60 stored, assigning 0.6
				// compares equal, so the field keeps 0.60 and no notification is raised. Only a
				// numerically different value, such as 0.65, replaces it.
				if (_X_DANMEN_SUNPO_METER != value)
				{
					_X_DANMEN_SUNPO_METER = value;
					OnPropertyChanged("X_DANMEN_SUNPO_METER");
				}
			}
		}

		[DataMember]
		public decimal? Y_DANMEN_SUNPO_METER
		{
			get
			{
				return _Y_DANMEN_SUNPO_METER;
			}
			set
			{
				// Setting Y_DANMEN_SUNPO_METER alone leaves X_DANMEN_SUNPO_METER as it was. A
				// caller updating both gets two separate notifications, in the order of its own
				// assignments.
				if (_Y_DANMEN_SUNPO_METER != value)
				{
					_Y_DANMEN_SUNPO_METER = value;
					OnPropertyChanged("Y_DANMEN_SUNPO_METER");
				}
			}
		}

		[DataMember]
		public bool? CHUTO_CHUKYAKU_FLG
		{
			get
			{
				return _CHUTO_CHUKYAKU_FLG;
			}
			set
			{
				if (_CHUTO_CHUKYAKU_FLG != value)
				{
					// The flag is stored before notifying, so a handler that reacts to
					// CHUTO_CHUKYAKU_FLG and then reads the CHUTO_SHUKIN fields sees those fields
					// unchanged by this assignment.
					_CHUTO_CHUKYAKU_FLG = value;
					OnPropertyChanged("CHUTO_CHUKYAKU_FLG");
				}
			}
		}

		/// <summary>
		/// The member name written here is exactly CHUKYAKU_SHUKIN_1_ZAI_CD. The other side of the
		/// contract must use the same spelling and case for the value to round-trip.
		/// </summary>
		[DataMember]
		public string CHUKYAKU_SHUKIN_1_ZAI_CD
		{
			get
			{
				return _CHUKYAKU_SHUKIN_1_ZAI_CD;
			}
			set
			{
				if (_CHUKYAKU_SHUKIN_1_ZAI_CD != value)
				{
					_CHUKYAKU_SHUKIN_1_ZAI_CD = value;
					OnPropertyChanged("CHUKYAKU_SHUKIN_1_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? CHUKYAKU_SHUKIN_1_KEI
		{
			get
			{
				return _CHUKYAKU_SHUKIN_1_KEI;
			}
			set
			{
				// KEI accepts any int. The class performs no arithmetic on it, so no overflow can
				// arise here, and any limit has to come from the code that sets it.
				if (_CHUKYAKU_SHUKIN_1_KEI != value)
				{
					_CHUKYAKU_SHUKIN_1_KEI = value;
					OnPropertyChanged("CHUKYAKU_SHUKIN_1_KEI");
				}
			}
		}

		[DataMember]
		public int? CHUKYAKU_SHUKIN_1_HON
		{
			get
			{
				return _CHUKYAKU_SHUKIN_1_HON;
			}
			set
			{
				// Setting HON does not change ZAI_CD or KEI in the same slot. A slot updated field
				// by field can hold a new count beside an old code for a moment, and a handler
				// reacting to this notification sees that mixed state.
				if (_CHUKYAKU_SHUKIN_1_HON != value)
				{
					_CHUKYAKU_SHUKIN_1_HON = value;
					OnPropertyChanged("CHUKYAKU_SHUKIN_1_HON");
				}
			}
		}

		[DataMember]
		public string CHUKYAKU_SHUKIN_2_ZAI_CD
		{
			get
			{
				return _CHUKYAKU_SHUKIN_2_ZAI_CD;
			}
			set
			{
				if (_CHUKYAKU_SHUKIN_2_ZAI_CD != value)
				{
					// Assigning this property inside an object initializer still runs the setter,
					// so even a freshly constructed object raises one notification for each
					// non-null value supplied.
					_CHUKYAKU_SHUKIN_2_ZAI_CD = value;
					OnPropertyChanged("CHUKYAKU_SHUKIN_2_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? CHUKYAKU_SHUKIN_2_KEI
		{
			get
			{
				return _CHUKYAKU_SHUKIN_2_KEI;
			}
			set
			{
				if (_CHUKYAKU_SHUKIN_2_KEI != value)
				{
					_CHUKYAKU_SHUKIN_2_KEI = value;
					OnPropertyChanged("CHUKYAKU_SHUKIN_2_KEI");
				}
			}
		}

		[DataMember]
		public int? CHUKYAKU_SHUKIN_2_HON
		{
			get
			{
				return _CHUKYAKU_SHUKIN_2_HON;
			}
			set
			{
				if (_CHUKYAKU_SHUKIN_2_HON != value)
				{
					_CHUKYAKU_SHUKIN_2_HON = value;
					OnPropertyChanged("CHUKYAKU_SHUKIN_2_HON");
				}
			}
		}

		[DataMember]
		public string CHUTO_SHUKIN_1_ZAI_CD
		{
			get
			{
				return _CHUTO_SHUKIN_1_ZAI_CD;
			}
			set
			{
				// Because of the guard, copying every property from one instance onto another that
				// already holds the same values raises no notifications. Each property that
				// differs raises exactly one.
				if (_CHUTO_SHUKIN_1_ZAI_CD != value)
				{
					_CHUTO_SHUKIN_1_ZAI_CD = value;
					OnPropertyChanged("CHUTO_SHUKIN_1_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? CHUTO_SHUKIN_1_KEI
		{
			get
			{
				return _CHUTO_SHUKIN_1_KEI;
			}
			set
			{
				if (_CHUTO_SHUKIN_1_KEI != value)
				{
					_CHUTO_SHUKIN_1_KEI = value;
					OnPropertyChanged("CHUTO_SHUKIN_1_KEI");
				}
			}
		}

		[DataMember]
		public int? CHUTO_SHUKIN_1_HON
		{
			get
			{
				return _CHUTO_SHUKIN_1_HON;
			}
			set
			{
				// Worked case: with 4 stored, assigning 4 is skipped; assigning 6 stores it and
				// reports CHUTO_SHUKIN_1_HON; assigning null then stores null and reports the same
				// name again.
				if (_CHUTO_SHUKIN_1_HON != value)
				{
					_CHUTO_SHUKIN_1_HON = value;
					OnPropertyChanged("CHUTO_SHUKIN_1_HON");
				}
			}
		}

		[DataMember]
		public string CHUTO_SHUKIN_2_ZAI_CD
		{
			get
			{
				return _CHUTO_SHUKIN_2_ZAI_CD;
			}
			set
			{
				if (_CHUTO_SHUKIN_2_ZAI_CD != value)
				{
					_CHUTO_SHUKIN_2_ZAI_CD = value;
					OnPropertyChanged("CHUTO_SHUKIN_2_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? CHUTO_SHUKIN_2_KEI
		{
			get
			{
				return _CHUTO_SHUKIN_2_KEI;
			}
			set
			{
				// The slot 2 KEI is stored apart from the slot 1 KEI, and setting it raises only
				// its own numbered name, never the slot 1 name.
				if (_CHUTO_SHUKIN_2_KEI != value)
				{
					_CHUTO_SHUKIN_2_KEI = value;
					OnPropertyChanged("CHUTO_SHUKIN_2_KEI");
				}
			}
		}

		[DataMember]
		public int? CHUTO_SHUKIN_2_HON
		{
			get
			{
				return _CHUTO_SHUKIN_2_HON;
			}
			set
			{
				if (_CHUTO_SHUKIN_2_HON != value)
				{
					_CHUTO_SHUKIN_2_HON = value;
					OnPropertyChanged("CHUTO_SHUKIN_2_HON");
				}
			}
		}

		[DataMember]
		public string SHIN_TEKIN_ZAI_CD
		{
			get
			{
				return _SHIN_TEKIN_ZAI_CD;
			}
			set
			{
				// Notification names are per property, with no group-level name. A listener
				// interested in the whole SHIN_TEKIN trio must match SHIN_TEKIN_ZAI_CD,
				// SHIN_TEKIN_KEI and SHIN_TEKIN_HON separately.
				if (_SHIN_TEKIN_ZAI_CD != value)
				{
					_SHIN_TEKIN_ZAI_CD = value;
					OnPropertyChanged("SHIN_TEKIN_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? SHIN_TEKIN_KEI
		{
			get
			{
				return _SHIN_TEKIN_KEI;
			}
			set
			{
				if (_SHIN_TEKIN_KEI != value)
				{
					_SHIN_TEKIN_KEI = value;
					OnPropertyChanged("SHIN_TEKIN_KEI");
				}
			}
		}

		[DataMember]
		public int? SHIN_TEKIN_HON
		{
			get
			{
				return _SHIN_TEKIN_HON;
			}
			set
			{
				if (_SHIN_TEKIN_HON != value)
				{
					_SHIN_TEKIN_HON = value;
					OnPropertyChanged("SHIN_TEKIN_HON");
				}
			}
		}

		/// <summary>
		/// The SHITA and UE pairs are independent members. On a freshly deserialized instance, a
		/// payload that carries only the SHITA pair leaves both UE members null, because setters
		/// for absent members are never called.
		/// </summary>
		[DataMember]
		public string KEICHIGAI_1_SHITA_ZAI_CD
		{
			get
			{
				return _KEICHIGAI_1_SHITA_ZAI_CD;
			}
			set
			{
				if (_KEICHIGAI_1_SHITA_ZAI_CD != value)
				{
					_KEICHIGAI_1_SHITA_ZAI_CD = value;
					OnPropertyChanged("KEICHIGAI_1_SHITA_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? KEICHIGAI_1_SHITA_KEI
		{
			get
			{
				return _KEICHIGAI_1_SHITA_KEI;
			}
			set
			{
				if (_KEICHIGAI_1_SHITA_KEI != value)
				{
					_KEICHIGAI_1_SHITA_KEI = value;
					OnPropertyChanged("KEICHIGAI_1_SHITA_KEI");
				}
			}
		}

		[DataMember]
		public string KEICHIGAI_1_UE_ZAI_CD
		{
			get
			{
				return _KEICHIGAI_1_UE_ZAI_CD;
			}
			set
			{
				if (_KEICHIGAI_1_UE_ZAI_CD != value)
				{
					_KEICHIGAI_1_UE_ZAI_CD = value;
					OnPropertyChanged("KEICHIGAI_1_UE_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? KEICHIGAI_1_UE_KEI
		{
			get
			{
				return _KEICHIGAI_1_UE_KEI;
			}
			set
			{
				if (_KEICHIGAI_1_UE_KEI != value)
				{
					_KEICHIGAI_1_UE_KEI = value;
					OnPropertyChanged("KEICHIGAI_1_UE_KEI");
				}
			}
		}

		[DataMember]
		public int? KEICHIGAI_1_HON
		{
			get
			{
				return _KEICHIGAI_1_HON;
			}
			set
			{
				// A count of 0 differs from null under the guard. Moving from null to 0 stores 0
				// and notifies, just as moving from 0 to null does.
				if (_KEICHIGAI_1_HON != value)
				{
					_KEICHIGAI_1_HON = value;
					OnPropertyChanged("KEICHIGAI_1_HON");
				}
			}
		}

		[DataMember]
		public string KEICHIGAI_2_SHITA_ZAI_CD
		{
			get
			{
				return _KEICHIGAI_2_SHITA_ZAI_CD;
			}
			set
			{
				if (_KEICHIGAI_2_SHITA_ZAI_CD != value)
				{
					_KEICHIGAI_2_SHITA_ZAI_CD = value;
					OnPropertyChanged("KEICHIGAI_2_SHITA_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? KEICHIGAI_2_SHITA_KEI
		{
			get
			{
				return _KEICHIGAI_2_SHITA_KEI;
			}
			set
			{
				if (_KEICHIGAI_2_SHITA_KEI != value)
				{
					_KEICHIGAI_2_SHITA_KEI = value;
					OnPropertyChanged("KEICHIGAI_2_SHITA_KEI");
				}
			}
		}

		[DataMember]
		public string KEICHIGAI_2_UE_ZAI_CD
		{
			get
			{
				return _KEICHIGAI_2_UE_ZAI_CD;
			}
			set
			{
				if (_KEICHIGAI_2_UE_ZAI_CD != value)
				{
					_KEICHIGAI_2_UE_ZAI_CD = value;
					OnPropertyChanged("KEICHIGAI_2_UE_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? KEICHIGAI_2_UE_KEI
		{
			get
			{
				return _KEICHIGAI_2_UE_KEI;
			}
			set
			{
				if (_KEICHIGAI_2_UE_KEI != value)
				{
					_KEICHIGAI_2_UE_KEI = value;
					OnPropertyChanged("KEICHIGAI_2_UE_KEI");
				}
			}
		}

		[DataMember]
		public int? KEICHIGAI_2_HON
		{
			get
			{
				return _KEICHIGAI_2_HON;
			}
			set
			{
				if (_KEICHIGAI_2_HON != value)
				{
					_KEICHIGAI_2_HON = value;
					OnPropertyChanged("KEICHIGAI_2_HON");
				}
			}
		}

		/// <summary>
		/// HOKYO_1_KBN and HOKYO_2_KBN are separate strings. The class does not clear or block the
		/// other HOKYO fields based on the KBN, so ZAI_CD, KEI, LEN_METER and HON keep their values
		/// whatever KBN holds.
		/// </summary>
		[DataMember]
		public string HOKYO_1_KBN
		{
			get
			{
				return _HOKYO_1_KBN;
			}
			set
			{
				if (_HOKYO_1_KBN != value)
				{
					_HOKYO_1_KBN = value;
					OnPropertyChanged("HOKYO_1_KBN");
				}
			}
		}

		[DataMember]
		public string HOKYO_1_ZAI_CD
		{
			get
			{
				return _HOKYO_1_ZAI_CD;
			}
			set
			{
				if (_HOKYO_1_ZAI_CD != value)
				{
					_HOKYO_1_ZAI_CD = value;
					OnPropertyChanged("HOKYO_1_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKYO_1_KEI
		{
			get
			{
				return _HOKYO_1_KEI;
			}
			set
			{
				if (_HOKYO_1_KEI != value)
				{
					_HOKYO_1_KEI = value;
					OnPropertyChanged("HOKYO_1_KEI");
				}
			}
		}

		[DataMember]
		public decimal? HOKYO_1_LEN_METER
		{
			get
			{
				return _HOKYO_1_LEN_METER;
			}
			set
			{
				// Worked case: with 2.5 stored, assigning 2.500 compares equal and is skipped,
				// leaving 2.5; assigning 2.45 differs and is stored. decimal keeps base-ten digits
				// as given, so no binary rounding enters, unlike double.
				if (_HOKYO_1_LEN_METER != value)
				{
					_HOKYO_1_LEN_METER = value;
					OnPropertyChanged("HOKYO_1_LEN_METER");
				}
			}
		}

		[DataMember]
		public int? HOKYO_1_HON
		{
			get
			{
				return _HOKYO_1_HON;
			}
			set
			{
				if (_HOKYO_1_HON != value)
				{
					_HOKYO_1_HON = value;
					OnPropertyChanged("HOKYO_1_HON");
				}
			}
		}

		[DataMember]
		public string HOKYO_2_KBN
		{
			get
			{
				return _HOKYO_2_KBN;
			}
			set
			{
				if (_HOKYO_2_KBN != value)
				{
					_HOKYO_2_KBN = value;
					OnPropertyChanged("HOKYO_2_KBN");
				}
			}
		}

		[DataMember]
		public string HOKYO_2_ZAI_CD
		{
			get
			{
				return _HOKYO_2_ZAI_CD;
			}
			set
			{
				// Slot 2 of HOKYO has its own ZAI_CD. Assigning here leaves HOKYO_1_ZAI_CD as it
				// was, even when both hold the same code.
				if (_HOKYO_2_ZAI_CD != value)
				{
					_HOKYO_2_ZAI_CD = value;
					OnPropertyChanged("HOKYO_2_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKYO_2_KEI
		{
			get
			{
				return _HOKYO_2_KEI;
			}
			set
			{
				if (_HOKYO_2_KEI != value)
				{
					_HOKYO_2_KEI = value;
					OnPropertyChanged("HOKYO_2_KEI");
				}
			}
		}

		[DataMember]
		public decimal? HOKYO_2_LEN_METER
		{
			get
			{
				return _HOKYO_2_LEN_METER;
			}
			set
			{
				if (_HOKYO_2_LEN_METER != value)
				{
					_HOKYO_2_LEN_METER = value;
					OnPropertyChanged("HOKYO_2_LEN_METER");
				}
			}
		}

		[DataMember]
		public int? HOKYO_2_HON
		{
			get
			{
				return _HOKYO_2_HON;
			}
			set
			{
				if (_HOKYO_2_HON != value)
				{
					_HOKYO_2_HON = value;
					OnPropertyChanged("HOKYO_2_HON");
				}
			}
		}

		/// <summary>
		/// This member, like every other here, carries a plain [DataMember]. Removing the attribute
		/// would silently drop HOOP_IPAN_GAISHU_ZAI_CD from serialized data while the property kept
		/// working in memory.
		/// </summary>
		[DataMember]
		public string HOOP_IPAN_GAISHU_ZAI_CD
		{
			get
			{
				return _HOOP_IPAN_GAISHU_ZAI_CD;
			}
			set
			{
				if (_HOOP_IPAN_GAISHU_ZAI_CD != value)
				{
					_HOOP_IPAN_GAISHU_ZAI_CD = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_GAISHU_KEI
		{
			get
			{
				return _HOOP_IPAN_GAISHU_KEI;
			}
			set
			{
				if (_HOOP_IPAN_GAISHU_KEI != value)
				{
					_HOOP_IPAN_GAISHU_KEI = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_KEI");
				}
			}
		}

		[DataMember]
		public decimal? HOOP_IPAN_GAISHU_PITCH_METER
		{
			get
			{
				return _HOOP_IPAN_GAISHU_PITCH_METER;
			}
			set
			{
				// A pitch of 0, or a negative one, is stored like any other value. Nothing here
				// divides by it, so no error arises in this class whatever number arrives.
				if (_HOOP_IPAN_GAISHU_PITCH_METER != value)
				{
					_HOOP_IPAN_GAISHU_PITCH_METER = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOOP_IPAN_GAISHU_TYPE_KBN
		{
			get
			{
				return _HOOP_IPAN_GAISHU_TYPE_KBN;
			}
			set
			{
				if (_HOOP_IPAN_GAISHU_TYPE_KBN != value)
				{
					_HOOP_IPAN_GAISHU_TYPE_KBN = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_TYPE_KBN");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_GAISHU_X_HON
		{
			get
			{
				return _HOOP_IPAN_GAISHU_X_HON;
			}
			set
			{
				// X_HON and Y_HON are separate int? fields with their own notification names.
				// Swapping them takes two assignments and raises two notifications, and between
				// the two both can hold the same number.
				if (_HOOP_IPAN_GAISHU_X_HON != value)
				{
					_HOOP_IPAN_GAISHU_X_HON = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_X_HON");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_GAISHU_Y_HON
		{
			get
			{
				return _HOOP_IPAN_GAISHU_Y_HON;
			}
			set
			{
				if (_HOOP_IPAN_GAISHU_Y_HON != value)
				{
					_HOOP_IPAN_GAISHU_Y_HON = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_Y_HON");
				}
			}
		}

		[DataMember]
		public decimal? HOOP_IPAN_GAISHU_LEN_METER
		{
			get
			{
				return _HOOP_IPAN_GAISHU_LEN_METER;
			}
			set
			{
				// LEN_METER is stored as given and is not computed from PITCH_METER or from the
				// HON counts of the same block.
				if (_HOOP_IPAN_GAISHU_LEN_METER != value)
				{
					_HOOP_IPAN_GAISHU_LEN_METER = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_LEN_METER");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_GAISHU_YOSETSU_KASHO
		{
			get
			{
				return _HOOP_IPAN_GAISHU_YOSETSU_KASHO;
			}
			set
			{
				// YOSETSU_KASHO exists only in GAISHU blocks; a NAKAGO block has no counterpart to
				// keep in step.
				if (_HOOP_IPAN_GAISHU_YOSETSU_KASHO != value)
				{
					_HOOP_IPAN_GAISHU_YOSETSU_KASHO = value;
					OnPropertyChanged("HOOP_IPAN_GAISHU_YOSETSU_KASHO");
				}
			}
		}

		[DataMember]
		public string HOOP_IPAN_NAKAGO_ZAI_CD
		{
			get
			{
				return _HOOP_IPAN_NAKAGO_ZAI_CD;
			}
			set
			{
				// NAKAGO fields are independent of the GAISHU block above them. Clearing
				// HOOP_IPAN_GAISHU_ZAI_CD to null leaves HOOP_IPAN_NAKAGO_ZAI_CD untouched.
				if (_HOOP_IPAN_NAKAGO_ZAI_CD != value)
				{
					_HOOP_IPAN_NAKAGO_ZAI_CD = value;
					OnPropertyChanged("HOOP_IPAN_NAKAGO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_NAKAGO_KEI
		{
			get
			{
				return _HOOP_IPAN_NAKAGO_KEI;
			}
			set
			{
				if (_HOOP_IPAN_NAKAGO_KEI != value)
				{
					_HOOP_IPAN_NAKAGO_KEI = value;
					OnPropertyChanged("HOOP_IPAN_NAKAGO_KEI");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_NAKAGO_X_HON
		{
			get
			{
				return _HOOP_IPAN_NAKAGO_X_HON;
			}
			set
			{
				if (_HOOP_IPAN_NAKAGO_X_HON != value)
				{
					_HOOP_IPAN_NAKAGO_X_HON = value;
					OnPropertyChanged("HOOP_IPAN_NAKAGO_X_HON");
				}
			}
		}

		[DataMember]
		public int? HOOP_IPAN_NAKAGO_Y_HON
		{
			get
			{
				return _HOOP_IPAN_NAKAGO_Y_HON;
			}
			set
			{
				if (_HOOP_IPAN_NAKAGO_Y_HON != value)
				{
					_HOOP_IPAN_NAKAGO_Y_HON = value;
					OnPropertyChanged("HOOP_IPAN_NAKAGO_Y_HON");
				}
			}
		}

		[DataMember]
		public decimal? HOOP_IPAN_NAKAGO_LEN_METER
		{
			get
			{
				return _HOOP_IPAN_NAKAGO_LEN_METER;
			}
			set
			{
				if (_HOOP_IPAN_NAKAGO_LEN_METER != value)
				{
					_HOOP_IPAN_NAKAGO_LEN_METER = value;
					OnPropertyChanged("HOOP_IPAN_NAKAGO_LEN_METER");
				}
			}
		}

		[DataMember]
		public string HOOP_SHIGUCHI_GAISHU_ZAI_CD
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_ZAI_CD;
			}
			set
			{
				// A SHIGUCHI value is compared only with its own stored value, never with the IPAN
				// counterpart. Assigning the same code to both blocks stores and notifies in each.
				if (_HOOP_SHIGUCHI_GAISHU_ZAI_CD != value)
				{
					_HOOP_SHIGUCHI_GAISHU_ZAI_CD = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_KEI
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_KEI;
			}
			set
			{
				if (_HOOP_SHIGUCHI_GAISHU_KEI != value)
				{
					_HOOP_SHIGUCHI_GAISHU_KEI = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_KEI");
				}
			}
		}

		[DataMember]
		public decimal? HOOP_SHIGUCHI_GAISHU_PITCH_METER
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_PITCH_METER;
			}
			set
			{
				if (_HOOP_SHIGUCHI_GAISHU_PITCH_METER != value)
				{
					_HOOP_SHIGUCHI_GAISHU_PITCH_METER = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOOP_SHIGUCHI_GAISHU_TYPE_KBN
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_TYPE_KBN;
			}
			set
			{
				// TYPE_KBN strings are compared case-sensitively, so a value that differs from the
				// stored one only in case replaces it and notifies.
				if (_HOOP_SHIGUCHI_GAISHU_TYPE_KBN != value)
				{
					_HOOP_SHIGUCHI_GAISHU_TYPE_KBN = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_TYPE_KBN");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_X_HON
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_X_HON;
			}
			set
			{
				if (_HOOP_SHIGUCHI_GAISHU_X_HON != value)
				{
					_HOOP_SHIGUCHI_GAISHU_X_HON = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_X_HON");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_Y_HON
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_Y_HON;
			}
			set
			{
				if (_HOOP_SHIGUCHI_GAISHU_Y_HON != value)
				{
					_HOOP_SHIGUCHI_GAISHU_Y_HON = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_Y_HON");
				}
			}
		}

		[DataMember]
		public decimal? HOOP_SHIGUCHI_GAISHU_LEN_METER
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_LEN_METER;
			}
			set
			{
				if (_HOOP_SHIGUCHI_GAISHU_LEN_METER != value)
				{
					// A whole-number length such as 3 and 3.000 compare equal here, so switching
					// between them stores nothing and raises no notification.
					_HOOP_SHIGUCHI_GAISHU_LEN_METER = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_LEN_METER");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO
		{
			get
			{
				return _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO;
			}
			set
			{
				if (_HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO != value)
				{
					// Like every other int? here, the value is stored without bounds, so a
					// negative YOSETSU_KASHO is kept exactly as given.
					_HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO = value;
					OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO");
				}
			}
		}

		[DataMember]
		public string HOOP_SHIGUCHI_NAKAGO_ZAI_CD
		{
			get
			{
				return _HOOP_SHIGUCHI_NAKAGO_ZAI_CD;
			}
			set
			{
				if (_HOOP_SHIGUCHI_NAKAGO_ZAI_CD != value)
				{
					_HOOP_SHIGUCHI_NAKAGO_ZAI_CD = value;
					OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_NAKAGO_KEI
		{
			get
			{
				return _HOOP_SHIGUCHI_NAKAGO_KEI;
			}
			set
			{
				if (_HOOP_SHIGUCHI_NAKAGO_KEI != value)
				{
					_HOOP_SHIGUCHI_NAKAGO_KEI = value;
					OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_KEI");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_NAKAGO_X_HON
		{
			get
			{
				return _HOOP_SHIGUCHI_NAKAGO_X_HON;
			}
			set
			{
				if (_HOOP_SHIGUCHI_NAKAGO_X_HON != value)
				{
					// The NAKAGO X_HON of the SHIGUCHI block has its own name and field, distinct
					// from HOOP_IPAN_NAKAGO_X_HON, so updates to one never appear as notifications
					// for the other.
					_HOOP_SHIGUCHI_NAKAGO_X_HON = value;
					OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_X_HON");
				}
			}
		}

		[DataMember]
		public int? HOOP_SHIGUCHI_NAKAGO_Y_HON
		{
			get
			{
				return _HOOP_SHIGUCHI_NAKAGO_Y_HON;
			}
			set
			{
				if (_HOOP_SHIGUCHI_NAKAGO_Y_HON != value)
				{
					_HOOP_SHIGUCHI_NAKAGO_Y_HON = value;
					OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_Y_HON");
				}
			}
		}

		[DataMember]
		public decimal? HOOP_SHIGUCHI_NAKAGO_LEN_METER
		{
			get
			{
				return _HOOP_SHIGUCHI_NAKAGO_LEN_METER;
			}
			set
			{
				if (_HOOP_SHIGUCHI_NAKAGO_LEN_METER != value)
				{
					_HOOP_SHIGUCHI_NAKAGO_LEN_METER = value;
					OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_LEN_METER");
				}
			}
		}

		[DataMember]
		public string DAIYA_ZAI_CD
		{
			get
			{
				return _DAIYA_ZAI_CD;
			}
			set
			{
				// DAIYA_ZAI_CD is a separate code from ZAISHITSU_CD and ZAISHU_CD at the end of
				// the class. Nothing fills one from another.
				if (_DAIYA_ZAI_CD != value)
				{
					_DAIYA_ZAI_CD = value;
					OnPropertyChanged("DAIYA_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? DAIYA_KEI
		{
			get
			{
				return _DAIYA_KEI;
			}
			set
			{
				if (_DAIYA_KEI != value)
				{
					_DAIYA_KEI = value;
					OnPropertyChanged("DAIYA_KEI");
				}
			}
		}

		[DataMember]
		public decimal? DAIYA_PITCH_METER
		{
			get
			{
				return _DAIYA_PITCH_METER;
			}
			set
			{
				if (_DAIYA_PITCH_METER != value)
				{
					// PITCH_METER is stored before OnPropertyChanged runs. If a handler assigns
					// DAIYA_PITCH_METER again with a different number, that nested setter runs its
					// own guard and notification before this one returns.
					_DAIYA_PITCH_METER = value;
					OnPropertyChanged("DAIYA_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string DAIYA_TYPE_KBN
		{
			get
			{
				return _DAIYA_TYPE_KBN;
			}
			set
			{
				if (_DAIYA_TYPE_KBN != value)
				{
					_DAIYA_TYPE_KBN = value;
					OnPropertyChanged("DAIYA_TYPE_KBN");
				}
			}
		}

		[DataMember]
		public decimal? DAIYA_LEN_METER
		{
			get
			{
				return _DAIYA_LEN_METER;
			}
			set
			{
				if (_DAIYA_LEN_METER != value)
				{
					_DAIYA_LEN_METER = value;
					OnPropertyChanged("DAIYA_LEN_METER");
				}
			}
		}

		[DataMember]
		public string SP_SUB_ZAI_CD
		{
			get
			{
				return _SP_SUB_ZAI_CD;
			}
			set
			{
				// SP_SUB fields have the same shape as DAIYA but are stored apart. Setting
				// SP_SUB_ZAI_CD raises only SP_SUB_ZAI_CD, even when the new value equals
				// DAIYA_ZAI_CD.
				if (_SP_SUB_ZAI_CD != value)
				{
					_SP_SUB_ZAI_CD = value;
					OnPropertyChanged("SP_SUB_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? SP_SUB_KEI
		{
			get
			{
				return _SP_SUB_KEI;
			}
			set
			{
				if (_SP_SUB_KEI != value)
				{
					_SP_SUB_KEI = value;
					OnPropertyChanged("SP_SUB_KEI");
				}
			}
		}

		[DataMember]
		public decimal? SP_SUB_PITCH_METER
		{
			get
			{
				return _SP_SUB_PITCH_METER;
			}
			set
			{
				if (_SP_SUB_PITCH_METER != value)
				{
					_SP_SUB_PITCH_METER = value;
					OnPropertyChanged("SP_SUB_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string SP_SUB_TYPE_KBN
		{
			get
			{
				return _SP_SUB_TYPE_KBN;
			}
			set
			{
				if (_SP_SUB_TYPE_KBN != value)
				{
					// The type code is stored as text. A value of 01 and a value of 1 are
					// different strings and count as a change, because no numeric conversion takes
					// place.
					_SP_SUB_TYPE_KBN = value;
					OnPropertyChanged("SP_SUB_TYPE_KBN");
				}
			}
		}

		[DataMember]
		public decimal? SP_SUB_LEN_METER
		{
			get
			{
				return _SP_SUB_LEN_METER;
			}
			set
			{
				if (_SP_SUB_LEN_METER != value)
				{
					_SP_SUB_LEN_METER = value;
					OnPropertyChanged("SP_SUB_LEN_METER");
				}
			}
		}

		[DataMember]
		public string KOSOKU_ZAI_CD
		{
			get
			{
				return _KOSOKU_ZAI_CD;
			}
			set
			{
				// KOSOKU_ZAI_CD is guarded against its own stored value only; it is not compared
				// with any other ZAI_CD when deciding whether to notify.
				if (_KOSOKU_ZAI_CD != value)
				{
					_KOSOKU_ZAI_CD = value;
					OnPropertyChanged("KOSOKU_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? KOSOKU_KEI
		{
			get
			{
				return _KOSOKU_KEI;
			}
			set
			{
				if (_KOSOKU_KEI != value)
				{
					_KOSOKU_KEI = value;
					OnPropertyChanged("KOSOKU_KEI");
				}
			}
		}

		[DataMember]
		public decimal? KOSOKU_PITCH_METER
		{
			get
			{
				return _KOSOKU_PITCH_METER;
			}
			set
			{
				if (_KOSOKU_PITCH_METER != value)
				{
					_KOSOKU_PITCH_METER = value;
					OnPropertyChanged("KOSOKU_PITCH_METER");
				}
			}
		}

		[DataMember]
		public decimal? KOSOKU_LEN_METER
		{
			get
			{
				return _KOSOKU_LEN_METER;
			}
			set
			{
				if (_KOSOKU_LEN_METER != value)
				{
					_KOSOKU_LEN_METER = value;
					OnPropertyChanged("KOSOKU_LEN_METER");
				}
			}
		}

		[DataMember]
		public int? KOSOKU_HON
		{
			get
			{
				return _KOSOKU_HON;
			}
			set
			{
				// KOSOKU_HON is not derived from KOSOKU_LEN_METER and KOSOKU_PITCH_METER. A count
				// of 10 beside any length and pitch is accepted unchanged.
				if (_KOSOKU_HON != value)
				{
					_KOSOKU_HON = value;
					OnPropertyChanged("KOSOKU_HON");
				}
			}
		}

		/// <summary>
		/// NM, like ZAI_CD, is held as opaque text. A slot can carry a name with no code, or a code
		/// with no name.
		/// </summary>
		[DataMember]
		public string HOKA_1_NM
		{
			get
			{
				return _HOKA_1_NM;
			}
			set
			{
				if (_HOKA_1_NM != value)
				{
					_HOKA_1_NM = value;
					OnPropertyChanged("HOKA_1_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_1_ZAI_CD
		{
			get
			{
				return _HOKA_1_ZAI_CD;
			}
			set
			{
				if (_HOKA_1_ZAI_CD != value)
				{
					_HOKA_1_ZAI_CD = value;
					OnPropertyChanged("HOKA_1_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_1_KEI
		{
			get
			{
				return _HOKA_1_KEI;
			}
			set
			{
				if (_HOKA_1_KEI != value)
				{
					_HOKA_1_KEI = value;
					OnPropertyChanged("HOKA_1_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_1_LEN_SHIKI != value)
				{
					// The guard compares raw text, so L1 and L1 followed by a space differ, and
					// spacing alone causes a store and a notification.
					_HOKA_1_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_1_TEI_LEN_SHIKI != value)
				{
					// TEI_LEN_SHIKI is a separate string from LEN_SHIKI and TGT_LEN_SHIKI in the
					// same slot. Setting one leaves the other two exactly as they were.
					_HOKA_1_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_1_TGT_LEN_SHIKI != value)
				{
					_HOKA_1_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_1_HON
		{
			get
			{
				return _HOKA_1_HON;
			}
			set
			{
				if (_HOKA_1_HON != value)
				{
					// HOKA_1_HON is an int? while the length fields around it are strings, so this
					// count is the slot's only whole-number value and can be compared numerically
					// by callers without parsing.
					_HOKA_1_HON = value;
					OnPropertyChanged("HOKA_1_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_1_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_1_PITCH_LEN_SHIKI != value)
				{
					_HOKA_1_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_1_PITCH_METER
		{
			get
			{
				return _HOKA_1_PITCH_METER;
			}
			set
			{
				if (_HOKA_1_PITCH_METER != value)
				{
					// PITCH_METER is set independently of PITCH_LEN_SHIKI. A caller that changes
					// only the text leaves the decimal unchanged, and the reverse holds as well.
					_HOKA_1_PITCH_METER = value;
					OnPropertyChanged("HOKA_1_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// Filling a whole HOKA slot runs nine setters and raises up to nine notifications, one for
		/// each field whose value actually changes.
		/// </summary>
		[DataMember]
		public string HOKA_2_NM
		{
			get
			{
				return _HOKA_2_NM;
			}
			set
			{
				if (_HOKA_2_NM != value)
				{
					_HOKA_2_NM = value;
					OnPropertyChanged("HOKA_2_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_2_ZAI_CD
		{
			get
			{
				return _HOKA_2_ZAI_CD;
			}
			set
			{
				if (_HOKA_2_ZAI_CD != value)
				{
					_HOKA_2_ZAI_CD = value;
					OnPropertyChanged("HOKA_2_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_2_KEI
		{
			get
			{
				return _HOKA_2_KEI;
			}
			set
			{
				if (_HOKA_2_KEI != value)
				{
					_HOKA_2_KEI = value;
					OnPropertyChanged("HOKA_2_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_2_LEN_SHIKI != value)
				{
					_HOKA_2_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_2_TEI_LEN_SHIKI != value)
				{
					_HOKA_2_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_2_TGT_LEN_SHIKI != value)
				{
					_HOKA_2_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_2_HON
		{
			get
			{
				return _HOKA_2_HON;
			}
			set
			{
				if (_HOKA_2_HON != value)
				{
					_HOKA_2_HON = value;
					OnPropertyChanged("HOKA_2_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_2_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_2_PITCH_LEN_SHIKI != value)
				{
					_HOKA_2_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_2_PITCH_METER
		{
			get
			{
				return _HOKA_2_PITCH_METER;
			}
			set
			{
				if (_HOKA_2_PITCH_METER != value)
				{
					_HOKA_2_PITCH_METER = value;
					OnPropertyChanged("HOKA_2_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_3_NM
		{
			get
			{
				return _HOKA_3_NM;
			}
			set
			{
				if (_HOKA_3_NM != value)
				{
					_HOKA_3_NM = value;
					OnPropertyChanged("HOKA_3_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_3_ZAI_CD
		{
			get
			{
				return _HOKA_3_ZAI_CD;
			}
			set
			{
				if (_HOKA_3_ZAI_CD != value)
				{
					_HOKA_3_ZAI_CD = value;
					OnPropertyChanged("HOKA_3_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_3_KEI
		{
			get
			{
				return _HOKA_3_KEI;
			}
			set
			{
				if (_HOKA_3_KEI != value)
				{
					_HOKA_3_KEI = value;
					OnPropertyChanged("HOKA_3_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_3_LEN_SHIKI != value)
				{
					_HOKA_3_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_3_TEI_LEN_SHIKI != value)
				{
					_HOKA_3_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_3_TGT_LEN_SHIKI != value)
				{
					_HOKA_3_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_3_HON
		{
			get
			{
				return _HOKA_3_HON;
			}
			set
			{
				if (_HOKA_3_HON != value)
				{
					_HOKA_3_HON = value;
					OnPropertyChanged("HOKA_3_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_3_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_3_PITCH_LEN_SHIKI != value)
				{
					_HOKA_3_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_3_PITCH_METER
		{
			get
			{
				return _HOKA_3_PITCH_METER;
			}
			set
			{
				if (_HOKA_3_PITCH_METER != value)
				{
					_HOKA_3_PITCH_METER = value;
					OnPropertyChanged("HOKA_3_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_4_NM
		{
			get
			{
				return _HOKA_4_NM;
			}
			set
			{
				if (_HOKA_4_NM != value)
				{
					_HOKA_4_NM = value;
					OnPropertyChanged("HOKA_4_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_4_ZAI_CD
		{
			get
			{
				return _HOKA_4_ZAI_CD;
			}
			set
			{
				if (_HOKA_4_ZAI_CD != value)
				{
					_HOKA_4_ZAI_CD = value;
					OnPropertyChanged("HOKA_4_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_4_KEI
		{
			get
			{
				return _HOKA_4_KEI;
			}
			set
			{
				if (_HOKA_4_KEI != value)
				{
					_HOKA_4_KEI = value;
					OnPropertyChanged("HOKA_4_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_4_LEN_SHIKI != value)
				{
					_HOKA_4_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_4_TEI_LEN_SHIKI != value)
				{
					_HOKA_4_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_4_TGT_LEN_SHIKI != value)
				{
					_HOKA_4_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_4_HON
		{
			get
			{
				return _HOKA_4_HON;
			}
			set
			{
				if (_HOKA_4_HON != value)
				{
					_HOKA_4_HON = value;
					OnPropertyChanged("HOKA_4_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_4_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_4_PITCH_LEN_SHIKI != value)
				{
					_HOKA_4_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_4_PITCH_METER
		{
			get
			{
				return _HOKA_4_PITCH_METER;
			}
			set
			{
				if (_HOKA_4_PITCH_METER != value)
				{
					_HOKA_4_PITCH_METER = value;
					OnPropertyChanged("HOKA_4_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_1_CON_KYODO_CD
		{
			get
			{
				return _HOKA_1_CON_KYODO_CD;
			}
			set
			{
				if (_HOKA_1_CON_KYODO_CD != value)
				{
					// HOKA_1_CON_KYODO_CD is not compared with the top-level CON_KYODO_CD. Both
					// can hold the same code, and each still notifies under its own name when
					// first set.
					_HOKA_1_CON_KYODO_CD = value;
					OnPropertyChanged("HOKA_1_CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_1_CON_MINUS_SHIJI
		{
			get
			{
				return _HOKA_1_CON_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_1_CON_MINUS_SHIJI != value)
				{
					// MINUS_SHIJI is a string, not a bool or a number, so any text is accepted and
					// compared as text. Its value changes nothing else in the group.
					_HOKA_1_CON_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_CON_TAKASA_SHIKI
		{
			get
			{
				return _HOKA_1_CON_TAKASA_SHIKI;
			}
			set
			{
				if (_HOKA_1_CON_TAKASA_SHIKI != value)
				{
					_HOKA_1_CON_TAKASA_SHIKI = value;
					OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_CON_HABA_SHIKI
		{
			get
			{
				return _HOKA_1_CON_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_1_CON_HABA_SHIKI != value)
				{
					_HOKA_1_CON_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_CON_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_CON_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_1_CON_LEN_SHIKI != value)
				{
					_HOKA_1_CON_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_1_CON_KASHO
		{
			get
			{
				return _HOKA_1_CON_KASHO;
			}
			set
			{
				if (_HOKA_1_CON_KASHO != value)
				{
					// CON_KASHO is an int? with no range, and it is not tied to the HON of the
					// same slot; the two counts are stored and reported separately.
					_HOKA_1_CON_KASHO = value;
					OnPropertyChanged("HOKA_1_CON_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_2_CON_KYODO_CD
		{
			get
			{
				return _HOKA_2_CON_KYODO_CD;
			}
			set
			{
				if (_HOKA_2_CON_KYODO_CD != value)
				{
					_HOKA_2_CON_KYODO_CD = value;
					OnPropertyChanged("HOKA_2_CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_2_CON_MINUS_SHIJI
		{
			get
			{
				return _HOKA_2_CON_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_2_CON_MINUS_SHIJI != value)
				{
					_HOKA_2_CON_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_CON_TAKASA_SHIKI
		{
			get
			{
				return _HOKA_2_CON_TAKASA_SHIKI;
			}
			set
			{
				if (_HOKA_2_CON_TAKASA_SHIKI != value)
				{
					_HOKA_2_CON_TAKASA_SHIKI = value;
					OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_CON_HABA_SHIKI
		{
			get
			{
				return _HOKA_2_CON_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_2_CON_HABA_SHIKI != value)
				{
					_HOKA_2_CON_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_CON_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_CON_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_2_CON_LEN_SHIKI != value)
				{
					_HOKA_2_CON_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_2_CON_KASHO
		{
			get
			{
				return _HOKA_2_CON_KASHO;
			}
			set
			{
				if (_HOKA_2_CON_KASHO != value)
				{
					_HOKA_2_CON_KASHO = value;
					OnPropertyChanged("HOKA_2_CON_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_3_CON_KYODO_CD
		{
			get
			{
				return _HOKA_3_CON_KYODO_CD;
			}
			set
			{
				if (_HOKA_3_CON_KYODO_CD != value)
				{
					_HOKA_3_CON_KYODO_CD = value;
					OnPropertyChanged("HOKA_3_CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_3_CON_MINUS_SHIJI
		{
			get
			{
				return _HOKA_3_CON_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_3_CON_MINUS_SHIJI != value)
				{
					_HOKA_3_CON_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_CON_TAKASA_SHIKI
		{
			get
			{
				return _HOKA_3_CON_TAKASA_SHIKI;
			}
			set
			{
				if (_HOKA_3_CON_TAKASA_SHIKI != value)
				{
					_HOKA_3_CON_TAKASA_SHIKI = value;
					OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_CON_HABA_SHIKI
		{
			get
			{
				return _HOKA_3_CON_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_3_CON_HABA_SHIKI != value)
				{
					_HOKA_3_CON_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_CON_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_CON_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_3_CON_LEN_SHIKI != value)
				{
					_HOKA_3_CON_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_3_CON_KASHO
		{
			get
			{
				return _HOKA_3_CON_KASHO;
			}
			set
			{
				if (_HOKA_3_CON_KASHO != value)
				{
					_HOKA_3_CON_KASHO = value;
					OnPropertyChanged("HOKA_3_CON_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_4_CON_KYODO_CD
		{
			get
			{
				return _HOKA_4_CON_KYODO_CD;
			}
			set
			{
				if (_HOKA_4_CON_KYODO_CD != value)
				{
					_HOKA_4_CON_KYODO_CD = value;
					OnPropertyChanged("HOKA_4_CON_KYODO_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_4_CON_MINUS_SHIJI
		{
			get
			{
				return _HOKA_4_CON_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_4_CON_MINUS_SHIJI != value)
				{
					_HOKA_4_CON_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_CON_TAKASA_SHIKI
		{
			get
			{
				return _HOKA_4_CON_TAKASA_SHIKI;
			}
			set
			{
				if (_HOKA_4_CON_TAKASA_SHIKI != value)
				{
					_HOKA_4_CON_TAKASA_SHIKI = value;
					OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_CON_HABA_SHIKI
		{
			get
			{
				return _HOKA_4_CON_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_4_CON_HABA_SHIKI != value)
				{
					_HOKA_4_CON_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_CON_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_CON_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_4_CON_LEN_SHIKI != value)
				{
					_HOKA_4_CON_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_4_CON_KASHO
		{
			get
			{
				return _HOKA_4_CON_KASHO;
			}
			set
			{
				if (_HOKA_4_CON_KASHO != value)
				{
					_HOKA_4_CON_KASHO = value;
					OnPropertyChanged("HOKA_4_CON_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_1_KATASHU_CD
		{
			get
			{
				return _HOKA_1_KATASHU_CD;
			}
			set
			{
				if (_HOKA_1_KATASHU_CD != value)
				{
					// HOKA_1_KATASHU_CD is independent of the top-level KATASHU_CD and of the CON
					// group of slot 1, and it notifies only under its own name.
					_HOKA_1_KATASHU_CD = value;
					OnPropertyChanged("HOKA_1_KATASHU_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_1_WAKU_MINUS_SHIJI
		{
			get
			{
				return _HOKA_1_WAKU_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_1_WAKU_MINUS_SHIJI != value)
				{
					_HOKA_1_WAKU_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_WAKU_HABA_SHIKI
		{
			get
			{
				return _HOKA_1_WAKU_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_1_WAKU_HABA_SHIKI != value)
				{
					_HOKA_1_WAKU_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_1_WAKU_LEN_SHIKI
		{
			get
			{
				return _HOKA_1_WAKU_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_1_WAKU_LEN_SHIKI != value)
				{
					_HOKA_1_WAKU_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_1_WAKU_KASHO
		{
			get
			{
				return _HOKA_1_WAKU_KASHO;
			}
			set
			{
				if (_HOKA_1_WAKU_KASHO != value)
				{
					// WAKU_KASHO and CON_KASHO of the same slot are separate fields. Setting one
					// to 2 leaves the other at whatever it held before.
					_HOKA_1_WAKU_KASHO = value;
					OnPropertyChanged("HOKA_1_WAKU_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_2_KATASHU_CD
		{
			get
			{
				return _HOKA_2_KATASHU_CD;
			}
			set
			{
				if (_HOKA_2_KATASHU_CD != value)
				{
					_HOKA_2_KATASHU_CD = value;
					OnPropertyChanged("HOKA_2_KATASHU_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_2_WAKU_MINUS_SHIJI
		{
			get
			{
				return _HOKA_2_WAKU_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_2_WAKU_MINUS_SHIJI != value)
				{
					_HOKA_2_WAKU_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_WAKU_HABA_SHIKI
		{
			get
			{
				return _HOKA_2_WAKU_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_2_WAKU_HABA_SHIKI != value)
				{
					_HOKA_2_WAKU_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_2_WAKU_LEN_SHIKI
		{
			get
			{
				return _HOKA_2_WAKU_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_2_WAKU_LEN_SHIKI != value)
				{
					_HOKA_2_WAKU_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_2_WAKU_KASHO
		{
			get
			{
				return _HOKA_2_WAKU_KASHO;
			}
			set
			{
				if (_HOKA_2_WAKU_KASHO != value)
				{
					_HOKA_2_WAKU_KASHO = value;
					OnPropertyChanged("HOKA_2_WAKU_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_3_KATASHU_CD
		{
			get
			{
				return _HOKA_3_KATASHU_CD;
			}
			set
			{
				if (_HOKA_3_KATASHU_CD != value)
				{
					_HOKA_3_KATASHU_CD = value;
					OnPropertyChanged("HOKA_3_KATASHU_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_3_WAKU_MINUS_SHIJI
		{
			get
			{
				return _HOKA_3_WAKU_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_3_WAKU_MINUS_SHIJI != value)
				{
					_HOKA_3_WAKU_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_WAKU_HABA_SHIKI
		{
			get
			{
				return _HOKA_3_WAKU_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_3_WAKU_HABA_SHIKI != value)
				{
					_HOKA_3_WAKU_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_3_WAKU_LEN_SHIKI
		{
			get
			{
				return _HOKA_3_WAKU_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_3_WAKU_LEN_SHIKI != value)
				{
					_HOKA_3_WAKU_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_3_WAKU_KASHO
		{
			get
			{
				return _HOKA_3_WAKU_KASHO;
			}
			set
			{
				if (_HOKA_3_WAKU_KASHO != value)
				{
					_HOKA_3_WAKU_KASHO = value;
					OnPropertyChanged("HOKA_3_WAKU_KASHO");
				}
			}
		}

		[DataMember]
		public string HOKA_4_KATASHU_CD
		{
			get
			{
				return _HOKA_4_KATASHU_CD;
			}
			set
			{
				if (_HOKA_4_KATASHU_CD != value)
				{
					_HOKA_4_KATASHU_CD = value;
					OnPropertyChanged("HOKA_4_KATASHU_CD");
				}
			}
		}

		[DataMember]
		public string HOKA_4_WAKU_MINUS_SHIJI
		{
			get
			{
				return _HOKA_4_WAKU_MINUS_SHIJI;
			}
			set
			{
				if (_HOKA_4_WAKU_MINUS_SHIJI != value)
				{
					_HOKA_4_WAKU_MINUS_SHIJI = value;
					OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_WAKU_HABA_SHIKI
		{
			get
			{
				return _HOKA_4_WAKU_HABA_SHIKI;
			}
			set
			{
				if (_HOKA_4_WAKU_HABA_SHIKI != value)
				{
					_HOKA_4_WAKU_HABA_SHIKI = value;
					OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_4_WAKU_LEN_SHIKI
		{
			get
			{
				return _HOKA_4_WAKU_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_4_WAKU_LEN_SHIKI != value)
				{
					_HOKA_4_WAKU_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_4_WAKU_KASHO
		{
			get
			{
				return _HOKA_4_WAKU_KASHO;
			}
			set
			{
				if (_HOKA_4_WAKU_KASHO != value)
				{
					_HOKA_4_WAKU_KASHO = value;
					OnPropertyChanged("HOKA_4_WAKU_KASHO");
				}
			}
		}

		/// <summary>
		/// Slot 5 onward has only the nine base fields; there is no HOKA_5_CON member and no
		/// HOKA_5_KATASHU_CD. Code that builds member names by slot number must stop the CON and
		/// WAKU parts at slot 4.
		/// </summary>
		[DataMember]
		public string HOKA_5_NM
		{
			get
			{
				return _HOKA_5_NM;
			}
			set
			{
				if (_HOKA_5_NM != value)
				{
					_HOKA_5_NM = value;
					OnPropertyChanged("HOKA_5_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_5_ZAI_CD
		{
			get
			{
				return _HOKA_5_ZAI_CD;
			}
			set
			{
				if (_HOKA_5_ZAI_CD != value)
				{
					_HOKA_5_ZAI_CD = value;
					OnPropertyChanged("HOKA_5_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_5_KEI
		{
			get
			{
				return _HOKA_5_KEI;
			}
			set
			{
				if (_HOKA_5_KEI != value)
				{
					_HOKA_5_KEI = value;
					OnPropertyChanged("HOKA_5_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_5_LEN_SHIKI
		{
			get
			{
				return _HOKA_5_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_5_LEN_SHIKI != value)
				{
					_HOKA_5_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_5_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_5_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_5_TEI_LEN_SHIKI != value)
				{
					_HOKA_5_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_5_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_5_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_5_TGT_LEN_SHIKI != value)
				{
					_HOKA_5_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_5_HON
		{
			get
			{
				return _HOKA_5_HON;
			}
			set
			{
				if (_HOKA_5_HON != value)
				{
					_HOKA_5_HON = value;
					OnPropertyChanged("HOKA_5_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_5_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_5_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_5_PITCH_LEN_SHIKI != value)
				{
					// Strings are reference types, but the guard tests their contents. Handing the
					// setter the same characters built at run time is skipped exactly as a
					// repeated literal would be.
					_HOKA_5_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_5_PITCH_METER
		{
			get
			{
				return _HOKA_5_PITCH_METER;
			}
			set
			{
				if (_HOKA_5_PITCH_METER != value)
				{
					_HOKA_5_PITCH_METER = value;
					OnPropertyChanged("HOKA_5_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_6_NM
		{
			get
			{
				return _HOKA_6_NM;
			}
			set
			{
				if (_HOKA_6_NM != value)
				{
					_HOKA_6_NM = value;
					OnPropertyChanged("HOKA_6_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_6_ZAI_CD
		{
			get
			{
				return _HOKA_6_ZAI_CD;
			}
			set
			{
				if (_HOKA_6_ZAI_CD != value)
				{
					_HOKA_6_ZAI_CD = value;
					OnPropertyChanged("HOKA_6_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_6_KEI
		{
			get
			{
				return _HOKA_6_KEI;
			}
			set
			{
				if (_HOKA_6_KEI != value)
				{
					_HOKA_6_KEI = value;
					OnPropertyChanged("HOKA_6_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_6_LEN_SHIKI
		{
			get
			{
				return _HOKA_6_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_6_LEN_SHIKI != value)
				{
					_HOKA_6_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_6_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_6_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_6_TEI_LEN_SHIKI != value)
				{
					_HOKA_6_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_6_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_6_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_6_TGT_LEN_SHIKI != value)
				{
					_HOKA_6_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_6_HON
		{
			get
			{
				return _HOKA_6_HON;
			}
			set
			{
				if (_HOKA_6_HON != value)
				{
					_HOKA_6_HON = value;
					OnPropertyChanged("HOKA_6_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_6_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_6_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_6_PITCH_LEN_SHIKI != value)
				{
					_HOKA_6_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_6_PITCH_METER
		{
			get
			{
				return _HOKA_6_PITCH_METER;
			}
			set
			{
				if (_HOKA_6_PITCH_METER != value)
				{
					_HOKA_6_PITCH_METER = value;
					OnPropertyChanged("HOKA_6_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_7_NM
		{
			get
			{
				return _HOKA_7_NM;
			}
			set
			{
				if (_HOKA_7_NM != value)
				{
					// Setting HOKA_7_NM raises HOKA_7_NM only. A listener watching by slot number
					// has to match each slot's nine names itself.
					_HOKA_7_NM = value;
					OnPropertyChanged("HOKA_7_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_7_ZAI_CD
		{
			get
			{
				return _HOKA_7_ZAI_CD;
			}
			set
			{
				if (_HOKA_7_ZAI_CD != value)
				{
					_HOKA_7_ZAI_CD = value;
					OnPropertyChanged("HOKA_7_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_7_KEI
		{
			get
			{
				return _HOKA_7_KEI;
			}
			set
			{
				if (_HOKA_7_KEI != value)
				{
					_HOKA_7_KEI = value;
					OnPropertyChanged("HOKA_7_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_7_LEN_SHIKI
		{
			get
			{
				return _HOKA_7_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_7_LEN_SHIKI != value)
				{
					_HOKA_7_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_7_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_7_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_7_TEI_LEN_SHIKI != value)
				{
					_HOKA_7_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_7_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_7_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_7_TGT_LEN_SHIKI != value)
				{
					_HOKA_7_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_7_HON
		{
			get
			{
				return _HOKA_7_HON;
			}
			set
			{
				if (_HOKA_7_HON != value)
				{
					_HOKA_7_HON = value;
					OnPropertyChanged("HOKA_7_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_7_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_7_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_7_PITCH_LEN_SHIKI != value)
				{
					_HOKA_7_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_7_PITCH_METER
		{
			get
			{
				return _HOKA_7_PITCH_METER;
			}
			set
			{
				if (_HOKA_7_PITCH_METER != value)
				{
					_HOKA_7_PITCH_METER = value;
					OnPropertyChanged("HOKA_7_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_8_NM
		{
			get
			{
				return _HOKA_8_NM;
			}
			set
			{
				if (_HOKA_8_NM != value)
				{
					_HOKA_8_NM = value;
					OnPropertyChanged("HOKA_8_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_8_ZAI_CD
		{
			get
			{
				return _HOKA_8_ZAI_CD;
			}
			set
			{
				if (_HOKA_8_ZAI_CD != value)
				{
					_HOKA_8_ZAI_CD = value;
					OnPropertyChanged("HOKA_8_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_8_KEI
		{
			get
			{
				return _HOKA_8_KEI;
			}
			set
			{
				if (_HOKA_8_KEI != value)
				{
					_HOKA_8_KEI = value;
					OnPropertyChanged("HOKA_8_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_8_LEN_SHIKI
		{
			get
			{
				return _HOKA_8_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_8_LEN_SHIKI != value)
				{
					_HOKA_8_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_8_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_8_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_8_TEI_LEN_SHIKI != value)
				{
					_HOKA_8_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_8_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_8_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_8_TGT_LEN_SHIKI != value)
				{
					_HOKA_8_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_8_HON
		{
			get
			{
				return _HOKA_8_HON;
			}
			set
			{
				if (_HOKA_8_HON != value)
				{
					// Worked case: with 12 stored, assigning 12 is skipped and assigning 15 stores
					// 15 and reports HOKA_8_HON; no other slot's HON is read or changed.
					_HOKA_8_HON = value;
					OnPropertyChanged("HOKA_8_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_8_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_8_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_8_PITCH_LEN_SHIKI != value)
				{
					_HOKA_8_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_8_PITCH_METER
		{
			get
			{
				return _HOKA_8_PITCH_METER;
			}
			set
			{
				if (_HOKA_8_PITCH_METER != value)
				{
					_HOKA_8_PITCH_METER = value;
					OnPropertyChanged("HOKA_8_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_9_NM
		{
			get
			{
				return _HOKA_9_NM;
			}
			set
			{
				if (_HOKA_9_NM != value)
				{
					_HOKA_9_NM = value;
					OnPropertyChanged("HOKA_9_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_9_ZAI_CD
		{
			get
			{
				return _HOKA_9_ZAI_CD;
			}
			set
			{
				if (_HOKA_9_ZAI_CD != value)
				{
					_HOKA_9_ZAI_CD = value;
					OnPropertyChanged("HOKA_9_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_9_KEI
		{
			get
			{
				return _HOKA_9_KEI;
			}
			set
			{
				if (_HOKA_9_KEI != value)
				{
					_HOKA_9_KEI = value;
					OnPropertyChanged("HOKA_9_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_9_LEN_SHIKI
		{
			get
			{
				return _HOKA_9_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_9_LEN_SHIKI != value)
				{
					_HOKA_9_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_9_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_9_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_9_TEI_LEN_SHIKI != value)
				{
					_HOKA_9_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_9_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_9_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_9_TGT_LEN_SHIKI != value)
				{
					_HOKA_9_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_9_HON
		{
			get
			{
				return _HOKA_9_HON;
			}
			set
			{
				if (_HOKA_9_HON != value)
				{
					_HOKA_9_HON = value;
					OnPropertyChanged("HOKA_9_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_9_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_9_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_9_PITCH_LEN_SHIKI != value)
				{
					_HOKA_9_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_9_PITCH_METER
		{
			get
			{
				return _HOKA_9_PITCH_METER;
			}
			set
			{
				if (_HOKA_9_PITCH_METER != value)
				{
					_HOKA_9_PITCH_METER = value;
					OnPropertyChanged("HOKA_9_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_10_NM
		{
			get
			{
				return _HOKA_10_NM;
			}
			set
			{
				if (_HOKA_10_NM != value)
				{
					_HOKA_10_NM = value;
					OnPropertyChanged("HOKA_10_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_10_ZAI_CD
		{
			get
			{
				return _HOKA_10_ZAI_CD;
			}
			set
			{
				if (_HOKA_10_ZAI_CD != value)
				{
					_HOKA_10_ZAI_CD = value;
					OnPropertyChanged("HOKA_10_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_10_KEI
		{
			get
			{
				return _HOKA_10_KEI;
			}
			set
			{
				if (_HOKA_10_KEI != value)
				{
					_HOKA_10_KEI = value;
					OnPropertyChanged("HOKA_10_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_10_LEN_SHIKI
		{
			get
			{
				return _HOKA_10_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_10_LEN_SHIKI != value)
				{
					_HOKA_10_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_10_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_10_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_10_TEI_LEN_SHIKI != value)
				{
					_HOKA_10_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_10_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_10_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_10_TGT_LEN_SHIKI != value)
				{
					_HOKA_10_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_10_HON
		{
			get
			{
				return _HOKA_10_HON;
			}
			set
			{
				if (_HOKA_10_HON != value)
				{
					_HOKA_10_HON = value;
					OnPropertyChanged("HOKA_10_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_10_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_10_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_10_PITCH_LEN_SHIKI != value)
				{
					_HOKA_10_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_10_PITCH_METER
		{
			get
			{
				return _HOKA_10_PITCH_METER;
			}
			set
			{
				if (_HOKA_10_PITCH_METER != value)
				{
					// The decimal? pitch accepts values with many decimal places, such as 0.125,
					// and keeps every digit given. The class applies no rounding.
					_HOKA_10_PITCH_METER = value;
					OnPropertyChanged("HOKA_10_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_11_NM
		{
			get
			{
				return _HOKA_11_NM;
			}
			set
			{
				if (_HOKA_11_NM != value)
				{
					_HOKA_11_NM = value;
					OnPropertyChanged("HOKA_11_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_11_ZAI_CD
		{
			get
			{
				return _HOKA_11_ZAI_CD;
			}
			set
			{
				if (_HOKA_11_ZAI_CD != value)
				{
					_HOKA_11_ZAI_CD = value;
					OnPropertyChanged("HOKA_11_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_11_KEI
		{
			get
			{
				return _HOKA_11_KEI;
			}
			set
			{
				if (_HOKA_11_KEI != value)
				{
					_HOKA_11_KEI = value;
					OnPropertyChanged("HOKA_11_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_11_LEN_SHIKI
		{
			get
			{
				return _HOKA_11_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_11_LEN_SHIKI != value)
				{
					_HOKA_11_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_11_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_11_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_11_TEI_LEN_SHIKI != value)
				{
					_HOKA_11_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_11_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_11_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_11_TGT_LEN_SHIKI != value)
				{
					_HOKA_11_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_11_HON
		{
			get
			{
				return _HOKA_11_HON;
			}
			set
			{
				if (_HOKA_11_HON != value)
				{
					_HOKA_11_HON = value;
					OnPropertyChanged("HOKA_11_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_11_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_11_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_11_PITCH_LEN_SHIKI != value)
				{
					_HOKA_11_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_11_PITCH_METER
		{
			get
			{
				return _HOKA_11_PITCH_METER;
			}
			set
			{
				if (_HOKA_11_PITCH_METER != value)
				{
					_HOKA_11_PITCH_METER = value;
					OnPropertyChanged("HOKA_11_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_12_NM
		{
			get
			{
				return _HOKA_12_NM;
			}
			set
			{
				if (_HOKA_12_NM != value)
				{
					_HOKA_12_NM = value;
					OnPropertyChanged("HOKA_12_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_12_ZAI_CD
		{
			get
			{
				return _HOKA_12_ZAI_CD;
			}
			set
			{
				if (_HOKA_12_ZAI_CD != value)
				{
					_HOKA_12_ZAI_CD = value;
					OnPropertyChanged("HOKA_12_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_12_KEI
		{
			get
			{
				return _HOKA_12_KEI;
			}
			set
			{
				if (_HOKA_12_KEI != value)
				{
					_HOKA_12_KEI = value;
					OnPropertyChanged("HOKA_12_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_12_LEN_SHIKI
		{
			get
			{
				return _HOKA_12_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_12_LEN_SHIKI != value)
				{
					_HOKA_12_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_12_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_12_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_12_TEI_LEN_SHIKI != value)
				{
					_HOKA_12_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_12_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_12_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_12_TGT_LEN_SHIKI != value)
				{
					_HOKA_12_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_12_HON
		{
			get
			{
				return _HOKA_12_HON;
			}
			set
			{
				if (_HOKA_12_HON != value)
				{
					// Each numbered HON is independent of the others. No total across slots is
					// kept, so a sum over HOKA_1_HON to HOKA_16_HON has to be computed by the
					// caller.
					_HOKA_12_HON = value;
					OnPropertyChanged("HOKA_12_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_12_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_12_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_12_PITCH_LEN_SHIKI != value)
				{
					_HOKA_12_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_12_PITCH_METER
		{
			get
			{
				return _HOKA_12_PITCH_METER;
			}
			set
			{
				if (_HOKA_12_PITCH_METER != value)
				{
					_HOKA_12_PITCH_METER = value;
					OnPropertyChanged("HOKA_12_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_13_NM
		{
			get
			{
				return _HOKA_13_NM;
			}
			set
			{
				if (_HOKA_13_NM != value)
				{
					_HOKA_13_NM = value;
					OnPropertyChanged("HOKA_13_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_13_ZAI_CD
		{
			get
			{
				return _HOKA_13_ZAI_CD;
			}
			set
			{
				if (_HOKA_13_ZAI_CD != value)
				{
					_HOKA_13_ZAI_CD = value;
					OnPropertyChanged("HOKA_13_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_13_KEI
		{
			get
			{
				return _HOKA_13_KEI;
			}
			set
			{
				if (_HOKA_13_KEI != value)
				{
					_HOKA_13_KEI = value;
					OnPropertyChanged("HOKA_13_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_13_LEN_SHIKI
		{
			get
			{
				return _HOKA_13_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_13_LEN_SHIKI != value)
				{
					_HOKA_13_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_13_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_13_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_13_TEI_LEN_SHIKI != value)
				{
					_HOKA_13_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_13_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_13_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_13_TGT_LEN_SHIKI != value)
				{
					_HOKA_13_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_13_HON
		{
			get
			{
				return _HOKA_13_HON;
			}
			set
			{
				if (_HOKA_13_HON != value)
				{
					_HOKA_13_HON = value;
					OnPropertyChanged("HOKA_13_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_13_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_13_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_13_PITCH_LEN_SHIKI != value)
				{
					_HOKA_13_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_13_PITCH_METER
		{
			get
			{
				return _HOKA_13_PITCH_METER;
			}
			set
			{
				if (_HOKA_13_PITCH_METER != value)
				{
					_HOKA_13_PITCH_METER = value;
					OnPropertyChanged("HOKA_13_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_14_NM
		{
			get
			{
				return _HOKA_14_NM;
			}
			set
			{
				if (_HOKA_14_NM != value)
				{
					_HOKA_14_NM = value;
					OnPropertyChanged("HOKA_14_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_14_ZAI_CD
		{
			get
			{
				return _HOKA_14_ZAI_CD;
			}
			set
			{
				if (_HOKA_14_ZAI_CD != value)
				{
					_HOKA_14_ZAI_CD = value;
					OnPropertyChanged("HOKA_14_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_14_KEI
		{
			get
			{
				return _HOKA_14_KEI;
			}
			set
			{
				if (_HOKA_14_KEI != value)
				{
					_HOKA_14_KEI = value;
					OnPropertyChanged("HOKA_14_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_14_LEN_SHIKI
		{
			get
			{
				return _HOKA_14_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_14_LEN_SHIKI != value)
				{
					_HOKA_14_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_14_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_14_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_14_TEI_LEN_SHIKI != value)
				{
					_HOKA_14_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_14_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_14_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_14_TGT_LEN_SHIKI != value)
				{
					_HOKA_14_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_14_HON
		{
			get
			{
				return _HOKA_14_HON;
			}
			set
			{
				if (_HOKA_14_HON != value)
				{
					_HOKA_14_HON = value;
					OnPropertyChanged("HOKA_14_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_14_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_14_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_14_PITCH_LEN_SHIKI != value)
				{
					_HOKA_14_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_14_PITCH_METER
		{
			get
			{
				return _HOKA_14_PITCH_METER;
			}
			set
			{
				if (_HOKA_14_PITCH_METER != value)
				{
					_HOKA_14_PITCH_METER = value;
					OnPropertyChanged("HOKA_14_PITCH_METER");
				}
			}
		}

		[DataMember]
		public string HOKA_15_NM
		{
			get
			{
				return _HOKA_15_NM;
			}
			set
			{
				if (_HOKA_15_NM != value)
				{
					_HOKA_15_NM = value;
					OnPropertyChanged("HOKA_15_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_15_ZAI_CD
		{
			get
			{
				return _HOKA_15_ZAI_CD;
			}
			set
			{
				if (_HOKA_15_ZAI_CD != value)
				{
					_HOKA_15_ZAI_CD = value;
					OnPropertyChanged("HOKA_15_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_15_KEI
		{
			get
			{
				return _HOKA_15_KEI;
			}
			set
			{
				if (_HOKA_15_KEI != value)
				{
					_HOKA_15_KEI = value;
					OnPropertyChanged("HOKA_15_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_15_LEN_SHIKI
		{
			get
			{
				return _HOKA_15_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_15_LEN_SHIKI != value)
				{
					_HOKA_15_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_15_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_15_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_15_TEI_LEN_SHIKI != value)
				{
					_HOKA_15_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_15_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_15_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_15_TGT_LEN_SHIKI != value)
				{
					_HOKA_15_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_15_HON
		{
			get
			{
				return _HOKA_15_HON;
			}
			set
			{
				if (_HOKA_15_HON != value)
				{
					_HOKA_15_HON = value;
					OnPropertyChanged("HOKA_15_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_15_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_15_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_15_PITCH_LEN_SHIKI != value)
				{
					_HOKA_15_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_15_PITCH_METER
		{
			get
			{
				return _HOKA_15_PITCH_METER;
			}
			set
			{
				if (_HOKA_15_PITCH_METER != value)
				{
					_HOKA_15_PITCH_METER = value;
					OnPropertyChanged("HOKA_15_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// HOKA_16 is the last numbered slot. A seventeenth would need new fields and properties,
		/// because the slots are fixed members and not a collection that can grow.
		/// </summary>
		[DataMember]
		public string HOKA_16_NM
		{
			get
			{
				return _HOKA_16_NM;
			}
			set
			{
				if (_HOKA_16_NM != value)
				{
					_HOKA_16_NM = value;
					OnPropertyChanged("HOKA_16_NM");
				}
			}
		}

		[DataMember]
		public string HOKA_16_ZAI_CD
		{
			get
			{
				return _HOKA_16_ZAI_CD;
			}
			set
			{
				if (_HOKA_16_ZAI_CD != value)
				{
					_HOKA_16_ZAI_CD = value;
					OnPropertyChanged("HOKA_16_ZAI_CD");
				}
			}
		}

		[DataMember]
		public int? HOKA_16_KEI
		{
			get
			{
				return _HOKA_16_KEI;
			}
			set
			{
				if (_HOKA_16_KEI != value)
				{
					_HOKA_16_KEI = value;
					OnPropertyChanged("HOKA_16_KEI");
				}
			}
		}

		[DataMember]
		public string HOKA_16_LEN_SHIKI
		{
			get
			{
				return _HOKA_16_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_16_LEN_SHIKI != value)
				{
					_HOKA_16_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_16_TEI_LEN_SHIKI
		{
			get
			{
				return _HOKA_16_TEI_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_16_TEI_LEN_SHIKI != value)
				{
					_HOKA_16_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public string HOKA_16_TGT_LEN_SHIKI
		{
			get
			{
				return _HOKA_16_TGT_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_16_TGT_LEN_SHIKI != value)
				{
					_HOKA_16_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public int? HOKA_16_HON
		{
			get
			{
				return _HOKA_16_HON;
			}
			set
			{
				if (_HOKA_16_HON != value)
				{
					_HOKA_16_HON = value;
					OnPropertyChanged("HOKA_16_HON");
				}
			}
		}

		[DataMember]
		public string HOKA_16_PITCH_LEN_SHIKI
		{
			get
			{
				return _HOKA_16_PITCH_LEN_SHIKI;
			}
			set
			{
				if (_HOKA_16_PITCH_LEN_SHIKI != value)
				{
					_HOKA_16_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
				}
			}
		}

		[DataMember]
		public decimal? HOKA_16_PITCH_METER
		{
			get
			{
				return _HOKA_16_PITCH_METER;
			}
			set
			{
				if (_HOKA_16_PITCH_METER != value)
				{
					_HOKA_16_PITCH_METER = value;
					OnPropertyChanged("HOKA_16_PITCH_METER");
				}
			}
		}

		/// <summary>
		/// ZAISHITSU_CD is stored apart from every ZAI_CD field. Setting it notifies only
		/// ZAISHITSU_CD and leaves slot codes untouched.
		/// </summary>
		[DataMember]
		public string ZAISHITSU_CD
		{
			get
			{
				return _ZAISHITSU_CD;
			}
			set
			{
				if (_ZAISHITSU_CD != value)
				{
					_ZAISHITSU_CD = value;
					OnPropertyChanged("ZAISHITSU_CD");
				}
			}
		}

		[DataMember]
		public string ZAISHU_CD
		{
			get
			{
				return _ZAISHU_CD;
			}
			set
			{
				// ZAISHU_CD and ZAISHITSU_CD are two strings with no rule linking them; either can
				// be null while the other holds a code.
				if (_ZAISHU_CD != value)
				{
					_ZAISHU_CD = value;
					OnPropertyChanged("ZAISHU_CD");
				}
			}
		}

		/// <summary>
		/// SIZE_A to SIZE_D each notify under their own name. Setting all four from null raises
		/// four notifications, in the order the caller assigns them.
		/// </summary>
		[DataMember]
		public decimal? SIZE_A
		{
			get
			{
				return _SIZE_A;
			}
			set
			{
				if (_SIZE_A != value)
				{
					_SIZE_A = value;
					OnPropertyChanged("SIZE_A");
				}
			}
		}

		[DataMember]
		public decimal? SIZE_B
		{
			get
			{
				return _SIZE_B;
			}
			set
			{
				if (_SIZE_B != value)
				{
					_SIZE_B = value;
					OnPropertyChanged("SIZE_B");
				}
			}
		}

		[DataMember]
		public decimal? SIZE_C
		{
			get
			{
				return _SIZE_C;
			}
			set
			{
				// No relation between the sizes is enforced here. SIZE_C may be smaller than,
				// equal to or larger than SIZE_A, and either may be null.
				if (_SIZE_C != value)
				{
					_SIZE_C = value;
					OnPropertyChanged("SIZE_C");
				}
			}
		}

		/// <summary>
		/// Adding a member to this contract takes three parts kept in step: a private field, a
		/// property that carries [DataMember], and an OnPropertyChanged literal with the property's
		/// exact name. Leaving out the attribute keeps the value out of serialized data.
		/// </summary>
		[DataMember]
		public decimal? SIZE_D
		{
			get
			{
				return _SIZE_D;
			}
			set
			{
				if (_SIZE_D != value)
				{
					_SIZE_D = value;
					OnPropertyChanged("SIZE_D");
				}
			}
		}

	}
}
