/*
 * Holds one record of values as a serializable data contract. Each value sits in a private
 * nullable field behind a public property. The property's setter compares the incoming value with
 * the field and returns early when they are equal; otherwise it stores the value and then calls
 * OnPropertyChanged, inherited from KUserDataTypeBase, with the property's name as a string. No
 * member reads, derives or clears any other member, so the record needs no call order and keeps no
 * rule across values. Many values form numbered groups of one shape: HOKA slots 1 to 16 have nine
 * base members each, and slots 1 to 4 add CON_ and WAKU_ members. Serialization goes through the
 * public properties, so their names are the wire names.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members marked [DataMember] are written or
    /// read. No Name or Namespace is given, so the contract name is the class name and the contract
    /// namespace is derived from the CLR namespace, including the Revision2_0_1 segment. Renaming
    /// the class or moving it to another namespace therefore changes what a peer must expect, even
    /// when no member changes.
    /// </summary>
    [DataContract]
    public class UdtHashiraList : KUserDataTypeBase
    {
        #region フィーールド

        /// <summary>
        /// The backing fields carry no [DataMember], so the serializer never touches them directly;
        /// their names can change without effect on the wire, while property names cannot. No field
        /// has an initializer, so a new instance starts with every string, int?, bool? and decimal?
        /// at null. A deserialized instance that lacks an element also keeps null for that member.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Int32? and int? name the same type, System.Nullable&lt;System.Int32&gt;, so this field
        /// and the int? property that wraps it match with no conversion; the Int32 spelling is what
        /// the using System directive serves here. The field can hold null or any value from
        /// -2147483648 to 2147483647, and nothing in the class narrows that range.
        /// </summary>
        private Int32? _BUKEN_NO;
        /// <summary>
        /// No code in this class writes _KEY except KEY's own setter. After construction the value
        /// changes only when a caller or the serializer assigns KEY.
        /// </summary>
        private Int32? _KEY;
        /// <summary>
        /// _HYOJI_JUN and _ROW_COLOR are plain nullable integers with no ordering, uniqueness or
        /// range check attached. Two records may hold the same HYOJI_JUN, and ROW_COLOR may be zero
        /// or negative.
        /// </summary>
        private Int32? _HYOJI_JUN;
        private Int32? _ROW_COLOR;
        /// <summary>
        /// _KIGO and the string fields after it are stored exactly as given: no trimming, case
        /// folding or length limit is applied. " A" and "A" are kept as different values, and an
        /// empty string stays distinct from null.
        /// </summary>
        private string _KIGO;
        /// <summary>
        /// _KAI_CD_S and _KAI_CD_E are independent strings that the class never compares with each
        /// other. Any relation between the two must be kept by the code that fills them.
        /// </summary>
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _MEMO;
        /// <summary>
        /// _CON_KYODO_CD and _HALF_PC_CON_KYODO_CD have no link in this class. Assigning one never
        /// copies into or clears the other, and each has its own notification.
        /// </summary>
        private string _CON_KYODO_CD;
        private string _HALF_PC_CON_KYODO_CD;
        /// <summary>
        /// _KATASHU_CD is separate from the per-slot HOKA_1_KATASHU_CD to HOKA_4_KATASHU_CD fields
        /// declared further down; nothing copies a value between them.
        /// </summary>
        private string _KATASHU_CD;
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// _KIGO_PRINT_FLG is a bool? with three states: null, true and false. The class keeps null
        /// distinct from false, so a reader that wants null to act as false must convert it itself.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>
        /// _HASHIRA_SHUBETSU_KBN and _HASHIRA_KEIJO_KBN are held as strings rather than an enum, so
        /// any text is accepted. An unexpected value is stored and serialized unchanged; only code
        /// that interprets it can reject it.
        /// </summary>
        private string _HASHIRA_SHUBETSU_KBN;
        private string _HASHIRA_KEIJO_KBN;
        /// <summary>
        /// _X_DANMEN_SUNPO and _Y_DANMEN_SUNPO are paired only by name. Setting one notifies for
        /// that one alone, so when a caller assigns both in turn, a listener sees X updated before
        /// Y is.
        /// </summary>
        private Int32? _X_DANMEN_SUNPO;
        private Int32? _Y_DANMEN_SUNPO;
        /// <summary>
        /// _CHUTO_CHUKYAKU_FLG does not gate the CHUKYAKU_SHUKIN and CHUTO_SHUKIN fields that
        /// follow. Setting it to false or null leaves their values in place, and they are still
        /// serialized.
        /// </summary>
        private bool? _CHUTO_CHUKYAKU_FLG;
        /// <summary>
        /// CHUKYAKU_SHUKIN slots 1 and 2 each hold a ZAI_CD string with KEI and HON integers. A
        /// slot whose ZAI_CD is null may still carry KEI and HON values, since no member clears the
        /// numbers when the code is cleared.
        /// </summary>
        private string _CHUKYAKU_SHUKIN_1_ZAI_CD;
        private Int32? _CHUKYAKU_SHUKIN_1_KEI;
        private Int32? _CHUKYAKU_SHUKIN_1_HON;
        private string _CHUKYAKU_SHUKIN_2_ZAI_CD;
        private Int32? _CHUKYAKU_SHUKIN_2_KEI;
        private Int32? _CHUKYAKU_SHUKIN_2_HON;
        /// <summary>
        /// CHUTO_SHUKIN slots 1 and 2 repeat the ZAI_CD, KEI, HON shape. In serialized order they
        /// come after the CHUKYAKU_SHUKIN members, because "CHUK" sorts before "CHUT".
        /// </summary>
        private string _CHUTO_SHUKIN_1_ZAI_CD;
        private Int32? _CHUTO_SHUKIN_1_KEI;
        private Int32? _CHUTO_SHUKIN_1_HON;
        private string _CHUTO_SHUKIN_2_ZAI_CD;
        private Int32? _CHUTO_SHUKIN_2_KEI;
        private Int32? _CHUTO_SHUKIN_2_HON;
        /// <summary>
        /// The SHIN_TEKIN members have the same ZAI_CD, KEI, HON shape as the slots above but carry
        /// no slot number, so there is a single instance of them.
        /// </summary>
        private string _SHIN_TEKIN_ZAI_CD;
        private Int32? _SHIN_TEKIN_KEI;
        private Int32? _SHIN_TEKIN_HON;
        /// <summary>
        /// Each KEICHIGAI slot splits into SHITA and UE halves, each with its own ZAI_CD and KEI,
        /// while one HON covers the slot. That gives five fields per slot rather than six.
        /// </summary>
        private string _KEICHIGAI_1_SHITA_ZAI_CD;
        private Int32? _KEICHIGAI_1_SHITA_KEI;
        private string _KEICHIGAI_1_UE_ZAI_CD;
        private Int32? _KEICHIGAI_1_UE_KEI;
        private Int32? _KEICHIGAI_1_HON;
        private string _KEICHIGAI_2_SHITA_ZAI_CD;
        private Int32? _KEICHIGAI_2_SHITA_KEI;
        private string _KEICHIGAI_2_UE_ZAI_CD;
        private Int32? _KEICHIGAI_2_UE_KEI;
        private Int32? _KEICHIGAI_2_HON;
        /// <summary>
        /// HOKYO slots 1 and 2 add a KBN string and a LEN integer to the ZAI_CD, KEI, HON shape.
        /// LEN here is a number, whereas the HOKA slots hold their length members as _SHIKI
        /// strings.
        /// </summary>
        private string _HOKYO_1_KBN;
        private string _HOKYO_1_ZAI_CD;
        private Int32? _HOKYO_1_KEI;
        private Int32? _HOKYO_1_LEN;
        private Int32? _HOKYO_1_HON;
        private string _HOKYO_2_KBN;
        private string _HOKYO_2_ZAI_CD;
        private Int32? _HOKYO_2_KEI;
        private Int32? _HOKYO_2_LEN;
        private Int32? _HOKYO_2_HON;
        /// <summary>
        /// The HOOP_IPAN_GAISHU group has eight members: ZAI_CD, KEI, PITCH, TYPE_KBN, X_HON,
        /// Y_HON, LEN and YOSETSU_KASHO. X_HON and Y_HON are kept apart, and nothing sums them or
        /// checks them against PITCH or LEN.
        /// </summary>
        private string _HOOP_IPAN_GAISHU_ZAI_CD;
        private Int32? _HOOP_IPAN_GAISHU_KEI;
        private Int32? _HOOP_IPAN_GAISHU_PITCH;
        private string _HOOP_IPAN_GAISHU_TYPE_KBN;
        private Int32? _HOOP_IPAN_GAISHU_X_HON;
        private Int32? _HOOP_IPAN_GAISHU_Y_HON;
        private Int32? _HOOP_IPAN_GAISHU_LEN;
        private Int32? _HOOP_IPAN_GAISHU_YOSETSU_KASHO;
        /// <summary>
        /// The HOOP_IPAN_NAKAGO group keeps five of the GAISHU suffixes and has no PITCH, TYPE_KBN
        /// or YOSETSU_KASHO. Code that walks GAISHU and NAKAGO alike must not assume those three
        /// members exist here.
        /// </summary>
        private string _HOOP_IPAN_NAKAGO_ZAI_CD;
        private Int32? _HOOP_IPAN_NAKAGO_KEI;
        private Int32? _HOOP_IPAN_NAKAGO_X_HON;
        private Int32? _HOOP_IPAN_NAKAGO_Y_HON;
        private Int32? _HOOP_IPAN_NAKAGO_LEN;
        /// <summary>
        /// The HOOP_SHIGUCHI_GAISHU and HOOP_SHIGUCHI_NAKAGO groups repeat the IPAN groups suffix
        /// for suffix, with eight and five members. Adding a member to one family keeps the shapes
        /// equal only if the same member is added to the other by hand.
        /// </summary>
        private string _HOOP_SHIGUCHI_GAISHU_ZAI_CD;
        private Int32? _HOOP_SHIGUCHI_GAISHU_KEI;
        private Int32? _HOOP_SHIGUCHI_GAISHU_PITCH;
        private string _HOOP_SHIGUCHI_GAISHU_TYPE_KBN;
        private Int32? _HOOP_SHIGUCHI_GAISHU_X_HON;
        private Int32? _HOOP_SHIGUCHI_GAISHU_Y_HON;
        private Int32? _HOOP_SHIGUCHI_GAISHU_LEN;
        private Int32? _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO;
        private string _HOOP_SHIGUCHI_NAKAGO_ZAI_CD;
        private Int32? _HOOP_SHIGUCHI_NAKAGO_KEI;
        private Int32? _HOOP_SHIGUCHI_NAKAGO_X_HON;
        private Int32? _HOOP_SHIGUCHI_NAKAGO_Y_HON;
        private Int32? _HOOP_SHIGUCHI_NAKAGO_LEN;
        /// <summary>
        /// The DAIYA and SP_SUB groups share the suffixes ZAI_CD, KEI, PITCH, TYPE_KBN and LEN;
        /// neither has a HON member.
        /// </summary>
        private string _DAIYA_ZAI_CD;
        private Int32? _DAIYA_KEI;
        private Int32? _DAIYA_PITCH;
        private string _DAIYA_TYPE_KBN;
        private Int32? _DAIYA_LEN;
        private string _SP_SUB_ZAI_CD;
        private Int32? _SP_SUB_KEI;
        private Int32? _SP_SUB_PITCH;
        private string _SP_SUB_TYPE_KBN;
        private Int32? _SP_SUB_LEN;
        /// <summary>
        /// The KOSOKU group replaces TYPE_KBN with HON, giving ZAI_CD, KEI, PITCH, LEN and HON.
        /// </summary>
        private string _KOSOKU_ZAI_CD;
        private Int32? _KOSOKU_KEI;
        private Int32? _KOSOKU_PITCH;
        private Int32? _KOSOKU_LEN;
        private Int32? _KOSOKU_HON;
        /// <summary>
        /// Each HOKA slot holds nine members: NM and ZAI_CD strings; KEI, HON and PITCH integers;
        /// and four _SHIKI strings. PITCH_LEN_SHIKI is text beside the integer PITCH. The class
        /// never parses or evaluates a _SHIKI string, so the two are stored and serialized
        /// independently.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private Int32? _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private Int32? _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private Int32? _HOKA_1_PITCH;
        /// <summary>
        /// Slots 2 to 4 copy slot 1's nine members exactly. Only the number in the name differs,
        /// and that number is the sole thing that ties a member to its slot.
        /// </summary>
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private Int32? _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private Int32? _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private Int32? _HOKA_2_PITCH;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private Int32? _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private Int32? _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private Int32? _HOKA_3_PITCH;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private Int32? _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private Int32? _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private Int32? _HOKA_4_PITCH;
        /// <summary>
        /// _SEQ sits among the HOKA fields in declaration order, but declaration order does not set
        /// the serialized order. That order sorts by property name, which places SEQ after
        /// ROW_COLOR and before SHIN_TEKIN_HON.
        /// </summary>
        private Int32? _SEQ;
        /// <summary>
        /// Slots 1 to 4 each have a CON_ block of six members: KYODO_CD and MINUS_SHIJI strings,
        /// TAKASA_SHIKI, HABA_SHIKI and LEN_SHIKI strings, and an integer KASHO.
        /// HOKA_n_CON_KYODO_CD is separate from the record-level CON_KYODO_CD.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;
        private string _HOKA_1_CON_MINUS_SHIJI;
        private string _HOKA_1_CON_TAKASA_SHIKI;
        private string _HOKA_1_CON_HABA_SHIKI;
        private string _HOKA_1_CON_LEN_SHIKI;
        private Int32? _HOKA_1_CON_KASHO;
        private string _HOKA_2_CON_KYODO_CD;
        private string _HOKA_2_CON_MINUS_SHIJI;
        private string _HOKA_2_CON_TAKASA_SHIKI;
        private string _HOKA_2_CON_HABA_SHIKI;
        private string _HOKA_2_CON_LEN_SHIKI;
        private Int32? _HOKA_2_CON_KASHO;
        private string _HOKA_3_CON_KYODO_CD;
        private string _HOKA_3_CON_MINUS_SHIJI;
        private string _HOKA_3_CON_TAKASA_SHIKI;
        private string _HOKA_3_CON_HABA_SHIKI;
        private string _HOKA_3_CON_LEN_SHIKI;
        private Int32? _HOKA_3_CON_KASHO;
        private string _HOKA_4_CON_KYODO_CD;
        private string _HOKA_4_CON_MINUS_SHIJI;
        private string _HOKA_4_CON_TAKASA_SHIKI;
        private string _HOKA_4_CON_HABA_SHIKI;
        private string _HOKA_4_CON_LEN_SHIKI;
        private Int32? _HOKA_4_CON_KASHO;
        /// <summary>
        /// Slots 1 to 4 each also have a KATASHU_CD string and a WAKU_ block of MINUS_SHIJI,
        /// HABA_SHIKI, LEN_SHIKI and KASHO, five members in all. Unlike the CON_ block, it has no
        /// TAKASA member.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        private string _HOKA_1_WAKU_HABA_SHIKI;
        private string _HOKA_1_WAKU_LEN_SHIKI;
        private Int32? _HOKA_1_WAKU_KASHO;
        private string _HOKA_2_KATASHU_CD;
        private string _HOKA_2_WAKU_MINUS_SHIJI;
        private string _HOKA_2_WAKU_HABA_SHIKI;
        private string _HOKA_2_WAKU_LEN_SHIKI;
        private Int32? _HOKA_2_WAKU_KASHO;
        private string _HOKA_3_KATASHU_CD;
        private string _HOKA_3_WAKU_MINUS_SHIJI;
        private string _HOKA_3_WAKU_HABA_SHIKI;
        private string _HOKA_3_WAKU_LEN_SHIKI;
        private Int32? _HOKA_3_WAKU_KASHO;
        private string _HOKA_4_KATASHU_CD;
        private string _HOKA_4_WAKU_MINUS_SHIJI;
        private string _HOKA_4_WAKU_HABA_SHIKI;
        private string _HOKA_4_WAKU_LEN_SHIKI;
        private Int32? _HOKA_4_WAKU_KASHO;
        /// <summary>
        /// Slots 5 to 16 have only the nine base members; there is no HOKA_5_CON_ or HOKA_5_WAKU_
        /// member. Code that builds names such as HOKA_{n}_CON_KASHO for every slot finds them only
        /// for n up to 4.
        /// </summary>
        private string _HOKA_5_NM;
        private string _HOKA_5_ZAI_CD;
        private Int32? _HOKA_5_KEI;
        private string _HOKA_5_LEN_SHIKI;
        private string _HOKA_5_TEI_LEN_SHIKI;
        private string _HOKA_5_TGT_LEN_SHIKI;
        private Int32? _HOKA_5_HON;
        private string _HOKA_5_PITCH_LEN_SHIKI;
        private Int32? _HOKA_5_PITCH;
        private string _HOKA_6_NM;
        private string _HOKA_6_ZAI_CD;
        private Int32? _HOKA_6_KEI;
        private string _HOKA_6_LEN_SHIKI;
        private string _HOKA_6_TEI_LEN_SHIKI;
        private string _HOKA_6_TGT_LEN_SHIKI;
        private Int32? _HOKA_6_HON;
        private string _HOKA_6_PITCH_LEN_SHIKI;
        private Int32? _HOKA_6_PITCH;
        private string _HOKA_7_NM;
        private string _HOKA_7_ZAI_CD;
        private Int32? _HOKA_7_KEI;
        private string _HOKA_7_LEN_SHIKI;
        private string _HOKA_7_TEI_LEN_SHIKI;
        private string _HOKA_7_TGT_LEN_SHIKI;
        private Int32? _HOKA_7_HON;
        private string _HOKA_7_PITCH_LEN_SHIKI;
        private Int32? _HOKA_7_PITCH;
        private string _HOKA_8_NM;
        private string _HOKA_8_ZAI_CD;
        private Int32? _HOKA_8_KEI;
        private string _HOKA_8_LEN_SHIKI;
        private string _HOKA_8_TEI_LEN_SHIKI;
        private string _HOKA_8_TGT_LEN_SHIKI;
        private Int32? _HOKA_8_HON;
        private string _HOKA_8_PITCH_LEN_SHIKI;
        private Int32? _HOKA_8_PITCH;
        private string _HOKA_9_NM;
        private string _HOKA_9_ZAI_CD;
        private Int32? _HOKA_9_KEI;
        private string _HOKA_9_LEN_SHIKI;
        private string _HOKA_9_TEI_LEN_SHIKI;
        private string _HOKA_9_TGT_LEN_SHIKI;
        private Int32? _HOKA_9_HON;
        private string _HOKA_9_PITCH_LEN_SHIKI;
        private Int32? _HOKA_9_PITCH;
        /// <summary>
        /// From slot 10 on, the slot number has two digits, which changes the serialized order.
        /// HOKA_10_ sorts before HOKA_1_ because '0' comes before '_' in character order, so the
        /// elements run HOKA_10 to HOKA_16 and then HOKA_1 to HOKA_9, and HASHIRA_SHUBETSU_KBN
        /// directly precedes HOKA_10_HON.
        /// </summary>
        private string _HOKA_10_NM;
        private string _HOKA_10_ZAI_CD;
        private Int32? _HOKA_10_KEI;
        private string _HOKA_10_LEN_SHIKI;
        private string _HOKA_10_TEI_LEN_SHIKI;
        private string _HOKA_10_TGT_LEN_SHIKI;
        private Int32? _HOKA_10_HON;
        private string _HOKA_10_PITCH_LEN_SHIKI;
        private Int32? _HOKA_10_PITCH;
        private string _HOKA_11_NM;
        private string _HOKA_11_ZAI_CD;
        private Int32? _HOKA_11_KEI;
        private string _HOKA_11_LEN_SHIKI;
        private string _HOKA_11_TEI_LEN_SHIKI;
        private string _HOKA_11_TGT_LEN_SHIKI;
        private Int32? _HOKA_11_HON;
        private string _HOKA_11_PITCH_LEN_SHIKI;
        private Int32? _HOKA_11_PITCH;
        private string _HOKA_12_NM;
        private string _HOKA_12_ZAI_CD;
        private Int32? _HOKA_12_KEI;
        private string _HOKA_12_LEN_SHIKI;
        private string _HOKA_12_TEI_LEN_SHIKI;
        private string _HOKA_12_TGT_LEN_SHIKI;
        private Int32? _HOKA_12_HON;
        private string _HOKA_12_PITCH_LEN_SHIKI;
        private Int32? _HOKA_12_PITCH;
        private string _HOKA_13_NM;
        private string _HOKA_13_ZAI_CD;
        private Int32? _HOKA_13_KEI;
        private string _HOKA_13_LEN_SHIKI;
        private string _HOKA_13_TEI_LEN_SHIKI;
        private string _HOKA_13_TGT_LEN_SHIKI;
        private Int32? _HOKA_13_HON;
        private string _HOKA_13_PITCH_LEN_SHIKI;
        private Int32? _HOKA_13_PITCH;
        private string _HOKA_14_NM;
        private string _HOKA_14_ZAI_CD;
        private Int32? _HOKA_14_KEI;
        private string _HOKA_14_LEN_SHIKI;
        private string _HOKA_14_TEI_LEN_SHIKI;
        private string _HOKA_14_TGT_LEN_SHIKI;
        private Int32? _HOKA_14_HON;
        private string _HOKA_14_PITCH_LEN_SHIKI;
        private Int32? _HOKA_14_PITCH;
        private string _HOKA_15_NM;
        private string _HOKA_15_ZAI_CD;
        private Int32? _HOKA_15_KEI;
        private string _HOKA_15_LEN_SHIKI;
        private string _HOKA_15_TEI_LEN_SHIKI;
        private string _HOKA_15_TGT_LEN_SHIKI;
        private Int32? _HOKA_15_HON;
        private string _HOKA_15_PITCH_LEN_SHIKI;
        private Int32? _HOKA_15_PITCH;
        private string _HOKA_16_NM;
        private string _HOKA_16_ZAI_CD;
        private Int32? _HOKA_16_KEI;
        private string _HOKA_16_LEN_SHIKI;
        private string _HOKA_16_TEI_LEN_SHIKI;
        private string _HOKA_16_TGT_LEN_SHIKI;
        private Int32? _HOKA_16_HON;
        private string _HOKA_16_PITCH_LEN_SHIKI;
        private Int32? _HOKA_16_PITCH;
        /// <summary>
        /// _ZAISHITSU_CD and _ZAISHU_CD are record-level strings, separate from every per-group
        /// ZAI_CD field. Nothing derives one from the other or from any group.
        /// </summary>
        private string _ZAISHITSU_CD;
        private string _ZAISHU_CD;
        /// <summary>
        /// _SIZE_A to _SIZE_D are the only decimal? fields. A decimal keeps its scale, so 2.5 and
        /// 2.50 are equal in value but carry different digits, which affects the setters further
        /// down.
        /// </summary>
        private decimal? _SIZE_A;
        private decimal? _SIZE_B;
        private decimal? _SIZE_C;
        private decimal? _SIZE_D;

        #endregion

        #region プロパティ

        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field as stored, with no default substituted. A member never
            // assigned reads as null, so callers must handle null for every property in this
            // class.
            get { return _KAISHA_ID; }
            // The serializer assigns through this setter during deserialization, so a property
            // marked [DataMember] needs a set accessor; without one, the contract cannot be
            // loaded.
            set
            {
                // For two strings, == compares contents ordinally and case-sensitively, not
                // references. "abc" and a separately built "abc" are equal and return early, while
                // "ABC" and "abc" differ. null equals only null, so changing null to "" counts as
                // a change.
                if (value == _KAISHA_ID) return;
                // The field is written before the notification, so a handler that reads KAISHA_ID
                // from inside OnPropertyChanged sees the new value.
                _KAISHA_ID = value;
                // The name is passed as a literal that the compiler does not check against the
                // property. Renaming KAISHA_ID requires changing this string to match, and the
                // same holds for every setter in the class.
                OnPropertyChanged("KAISHA_ID");
            }
        }

        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // The property is declared int? while its field is Int32?. Both are the same type, so
            // the getter returns the field unchanged.
            get { return _BUKEN_NO; }
            set
            {
                // With int? operands, == is lifted: null == null is true, null == 0 is false, and
                // two values compare numerically. Starting from null, setting 0 stores 0 and
                // notifies; setting 0 again returns early; setting null then stores null and
                // notifies once more.
                if (value == _BUKEN_NO) return;
                _BUKEN_NO = value;
                // A notification fires only for a real change. A handler that writes BUKEN_NO back
                // with the value it just read hits the early return above and does not recurse.
                OnPropertyChanged("BUKEN_NO");
            }
        }

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // KEY is compared by value like every other int? member. The class does not keep
                // KEY unique across instances, so two records with equal KEY coexist without
                // error.
                if (value == _KEY) return;
                _KEY = value;
                OnPropertyChanged("KEY");
            }
        }

        /// <summary>
        /// HYOJI_JUN
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Only this record's field changes. The class holds no reference to other records,
                // so no peer's HYOJI_JUN is adjusted when this one changes.
                if (value == _HYOJI_JUN) return;
                _HYOJI_JUN = value;
                OnPropertyChanged("HYOJI_JUN");
            }
        }

        /// <summary>
        /// ROW_COLOR
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                // Any Int32 is accepted, including zero and negatives. The comparison decides only
                // whether to store and notify, never whether the value is valid.
                if (value == _ROW_COLOR) return;
                _ROW_COLOR = value;
                OnPropertyChanged("ROW_COLOR");
            }
        }

        /// <summary>
        /// KIGO
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // Whitespace counts in the comparison: "A " differs from "A". A trailing space
                // added by an editor therefore stores a new value and raises a notification.
                if (value == _KIGO) return;
                _KIGO = value;
                OnPropertyChanged("KIGO");
            }
        }

        /// <summary>
        /// KAI_CD_S
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // Changing KAI_CD_S notifies only for KAI_CD_S. A listener that depends on both
                // KAI_CD_S and KAI_CD_E sees the pair out of step between the two assignments.
                if (value == _KAI_CD_S) return;
                _KAI_CD_S = value;
                OnPropertyChanged("KAI_CD_S");
            }
        }

        /// <summary>
        /// KAI_CD_E
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value == _KAI_CD_E) return;
                _KAI_CD_E = value;
                OnPropertyChanged("KAI_CD_E");
            }
        }

        /// <summary>
        /// MEMO
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // No length check applies, so a string of any length is stored and, through
                // [DataMember], serialized in full.
                if (value == _MEMO) return;
                _MEMO = value;
                OnPropertyChanged("MEMO");
            }
        }

        /// <summary>
        /// CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value == _CON_KYODO_CD) return;
                _CON_KYODO_CD = value;
                OnPropertyChanged("CON_KYODO_CD");
            }
        }

        /// <summary>
        /// HALF_PC_CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string HALF_PC_CON_KYODO_CD
        {
            get { return _HALF_PC_CON_KYODO_CD; }
            set
            {
                // HALF_PC_CON_KYODO_CD and CON_KYODO_CD are compared and notified separately.
                // Assigning the same text to both, each from null, produces two events.
                if (value == _HALF_PC_CON_KYODO_CD) return;
                _HALF_PC_CON_KYODO_CD = value;
                OnPropertyChanged("HALF_PC_CON_KYODO_CD");
            }
        }

        /// <summary>
        /// KATASHU_CD
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value == _KATASHU_CD) return;
                _KATASHU_CD = value;
                OnPropertyChanged("KATASHU_CD");
            }
        }

        /// <summary>
        /// SHUKEI_BUI_MOJI
        /// </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                // The comparison is ordinal over UTF-16 code units. Full-width and half-width
                // forms of the same letter, or two Unicode forms of one accented character, are
                // different values here and each raises a change.
                if (value == _SHUKEI_BUI_MOJI) return;
                _SHUKEI_BUI_MOJI = value;
                OnPropertyChanged("SHUKEI_BUI_MOJI");
            }
        }

        /// <summary>
        /// KIGO_PRINT_FLG
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            // Returns the three-state value as stored. A caller tests it as KIGO_PRINT_FLG ==
            // true, because if (KIGO_PRINT_FLG) does not compile for a bool?.
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Lifted bool? comparison: null == false is false, so moving from null to false
                // stores false and notifies, and moving back to null notifies again. Only an
                // unchanged state (null to null, true to true, false to false) returns early.
                if (value == _KIGO_PRINT_FLG) return;
                _KIGO_PRINT_FLG = value;
                OnPropertyChanged("KIGO_PRINT_FLG");
            }
        }

        /// <summary>
        /// HASHIRA_SHUBETSU_KBN
        /// </summary>
        [DataMember]
        public string HASHIRA_SHUBETSU_KBN
        {
            get { return _HASHIRA_SHUBETSU_KBN; }
            set
            {
                // Equality is on the exact text. Two codes that a reader might treat as the same,
                // such as ones that differ only in padding, count as different and raise a change.
                if (value == _HASHIRA_SHUBETSU_KBN) return;
                _HASHIRA_SHUBETSU_KBN = value;
                OnPropertyChanged("HASHIRA_SHUBETSU_KBN");
            }
        }

        /// <summary>
        /// HASHIRA_KEIJO_KBN
        /// </summary>
        [DataMember]
        public string HASHIRA_KEIJO_KBN
        {
            get { return _HASHIRA_KEIJO_KBN; }
            set
            {
                if (value == _HASHIRA_KEIJO_KBN) return;
                _HASHIRA_KEIJO_KBN = value;
                OnPropertyChanged("HASHIRA_KEIJO_KBN");
            }
        }

        /// <summary>
        /// X_DANMEN_SUNPO
        /// </summary>
        [DataMember]
        public int? X_DANMEN_SUNPO
        {
            get { return _X_DANMEN_SUNPO; }
            set
            {
                // No bound applies: zero and negative numbers are stored like any other value. The
                // early return only detects an unchanged number.
                if (value == _X_DANMEN_SUNPO) return;
                _X_DANMEN_SUNPO = value;
                OnPropertyChanged("X_DANMEN_SUNPO");
            }
        }

        /// <summary>
        /// Y_DANMEN_SUNPO
        /// </summary>
        [DataMember]
        public int? Y_DANMEN_SUNPO
        {
            get { return _Y_DANMEN_SUNPO; }
            set
            {
                // Y_DANMEN_SUNPO is set separately from X_DANMEN_SUNPO. Assigning 300 to both from
                // null produces two notifications, one per property, in the order the caller
                // writes them.
                if (value == _Y_DANMEN_SUNPO) return;
                _Y_DANMEN_SUNPO = value;
                OnPropertyChanged("Y_DANMEN_SUNPO");
            }
        }

        /// <summary>
        /// CHUTO_CHUKYAKU_FLG
        /// </summary>
        [DataMember]
        public bool? CHUTO_CHUKYAKU_FLG
        {
            get { return _CHUTO_CHUKYAKU_FLG; }
            set
            {
                // Setting this flag leaves the CHUKYAKU_SHUKIN and CHUTO_SHUKIN properties below
                // untouched and raises no notification for them.
                if (value == _CHUTO_CHUKYAKU_FLG) return;
                _CHUTO_CHUKYAKU_FLG = value;
                OnPropertyChanged("CHUTO_CHUKYAKU_FLG");
            }
        }

        /// <summary>
        /// CHUKYAKU_SHUKIN_1_ZAI_CD
        /// </summary>
        [DataMember]
        public string CHUKYAKU_SHUKIN_1_ZAI_CD
        {
            get { return _CHUKYAKU_SHUKIN_1_ZAI_CD; }
            set
            {
                // Clearing the code to null notifies for CHUKYAKU_SHUKIN_1_ZAI_CD only.
                // CHUKYAKU_SHUKIN_1_KEI and CHUKYAKU_SHUKIN_1_HON keep their numbers until they
                // are set separately.
                if (value == _CHUKYAKU_SHUKIN_1_ZAI_CD) return;
                _CHUKYAKU_SHUKIN_1_ZAI_CD = value;
                OnPropertyChanged("CHUKYAKU_SHUKIN_1_ZAI_CD");
            }
        }

        /// <summary>
        /// CHUKYAKU_SHUKIN_1_KEI
        /// </summary>
        [DataMember]
        public int? CHUKYAKU_SHUKIN_1_KEI
        {
            get { return _CHUKYAKU_SHUKIN_1_KEI; }
            set
            {
                if (value == _CHUKYAKU_SHUKIN_1_KEI) return;
                _CHUKYAKU_SHUKIN_1_KEI = value;
                OnPropertyChanged("CHUKYAKU_SHUKIN_1_KEI");
            }
        }

        /// <summary>
        /// CHUKYAKU_SHUKIN_1_HON
        /// </summary>
        [DataMember]
        public int? CHUKYAKU_SHUKIN_1_HON
        {
            get { return _CHUKYAKU_SHUKIN_1_HON; }
            set
            {
                // HON accepts any Int32, including zero and negatives. Nothing here multiplies it
                // by KEI or checks it against any other member.
                if (value == _CHUKYAKU_SHUKIN_1_HON) return;
                _CHUKYAKU_SHUKIN_1_HON = value;
                OnPropertyChanged("CHUKYAKU_SHUKIN_1_HON");
            }
        }

        /// <summary>
        /// CHUKYAKU_SHUKIN_2_ZAI_CD
        /// </summary>
        [DataMember]
        public string CHUKYAKU_SHUKIN_2_ZAI_CD
        {
            get { return _CHUKYAKU_SHUKIN_2_ZAI_CD; }
            set
            {
                if (value == _CHUKYAKU_SHUKIN_2_ZAI_CD) return;
                _CHUKYAKU_SHUKIN_2_ZAI_CD = value;
                OnPropertyChanged("CHUKYAKU_SHUKIN_2_ZAI_CD");
            }
        }

        /// <summary>
        /// CHUKYAKU_SHUKIN_2_KEI
        /// </summary>
        [DataMember]
        public int? CHUKYAKU_SHUKIN_2_KEI
        {
            get { return _CHUKYAKU_SHUKIN_2_KEI; }
            set
            {
                // Slot 2's KEI is independent of slot 1's. Setting CHUKYAKU_SHUKIN_2_KEI to the
                // value slot 1 already holds still stores and notifies, because the check compares
                // only against this slot's own field.
                if (value == _CHUKYAKU_SHUKIN_2_KEI) return;
                _CHUKYAKU_SHUKIN_2_KEI = value;
                OnPropertyChanged("CHUKYAKU_SHUKIN_2_KEI");
            }
        }

        /// <summary>
        /// CHUKYAKU_SHUKIN_2_HON
        /// </summary>
        [DataMember]
        public int? CHUKYAKU_SHUKIN_2_HON
        {
            get { return _CHUKYAKU_SHUKIN_2_HON; }
            set
            {
                if (value == _CHUKYAKU_SHUKIN_2_HON) return;
                _CHUKYAKU_SHUKIN_2_HON = value;
                OnPropertyChanged("CHUKYAKU_SHUKIN_2_HON");
            }
        }

        /// <summary>
        /// CHUTO_SHUKIN_1_ZAI_CD
        /// </summary>
        [DataMember]
        public string CHUTO_SHUKIN_1_ZAI_CD
        {
            get { return _CHUTO_SHUKIN_1_ZAI_CD; }
            set
            {
                // The CHUTO_SHUKIN setters follow the CHUKYAKU_SHUKIN setters member for member.
                // Neither family is checked against CHUTO_CHUKYAKU_FLG.
                if (value == _CHUTO_SHUKIN_1_ZAI_CD) return;
                _CHUTO_SHUKIN_1_ZAI_CD = value;
                OnPropertyChanged("CHUTO_SHUKIN_1_ZAI_CD");
            }
        }

        /// <summary>
        /// CHUTO_SHUKIN_1_KEI
        /// </summary>
        [DataMember]
        public int? CHUTO_SHUKIN_1_KEI
        {
            get { return _CHUTO_SHUKIN_1_KEI; }
            set
            {
                if (value == _CHUTO_SHUKIN_1_KEI) return;
                _CHUTO_SHUKIN_1_KEI = value;
                OnPropertyChanged("CHUTO_SHUKIN_1_KEI");
            }
        }

        /// <summary>
        /// CHUTO_SHUKIN_1_HON
        /// </summary>
        [DataMember]
        public int? CHUTO_SHUKIN_1_HON
        {
            get { return _CHUTO_SHUKIN_1_HON; }
            set
            {
                if (value == _CHUTO_SHUKIN_1_HON) return;
                _CHUTO_SHUKIN_1_HON = value;
                OnPropertyChanged("CHUTO_SHUKIN_1_HON");
            }
        }

        /// <summary>
        /// CHUTO_SHUKIN_2_ZAI_CD
        /// </summary>
        [DataMember]
        public string CHUTO_SHUKIN_2_ZAI_CD
        {
            get { return _CHUTO_SHUKIN_2_ZAI_CD; }
            set
            {
                // Slot 2 of CHUTO_SHUKIN may be filled while slot 1 stays null. The class does not
                // require slots to be filled in number order.
                if (value == _CHUTO_SHUKIN_2_ZAI_CD) return;
                _CHUTO_SHUKIN_2_ZAI_CD = value;
                OnPropertyChanged("CHUTO_SHUKIN_2_ZAI_CD");
            }
        }

        /// <summary>
        /// CHUTO_SHUKIN_2_KEI
        /// </summary>
        [DataMember]
        public int? CHUTO_SHUKIN_2_KEI
        {
            get { return _CHUTO_SHUKIN_2_KEI; }
            set
            {
                if (value == _CHUTO_SHUKIN_2_KEI) return;
                _CHUTO_SHUKIN_2_KEI = value;
                OnPropertyChanged("CHUTO_SHUKIN_2_KEI");
            }
        }

        /// <summary>
        /// CHUTO_SHUKIN_2_HON
        /// </summary>
        [DataMember]
        public int? CHUTO_SHUKIN_2_HON
        {
            get { return _CHUTO_SHUKIN_2_HON; }
            set
            {
                if (value == _CHUTO_SHUKIN_2_HON) return;
                _CHUTO_SHUKIN_2_HON = value;
                OnPropertyChanged("CHUTO_SHUKIN_2_HON");
            }
        }

        /// <summary>
        /// SHIN_TEKIN_ZAI_CD
        /// </summary>
        [DataMember]
        public string SHIN_TEKIN_ZAI_CD
        {
            get { return _SHIN_TEKIN_ZAI_CD; }
            set
            {
                if (value == _SHIN_TEKIN_ZAI_CD) return;
                _SHIN_TEKIN_ZAI_CD = value;
                OnPropertyChanged("SHIN_TEKIN_ZAI_CD");
            }
        }

        /// <summary>
        /// SHIN_TEKIN_KEI
        /// </summary>
        [DataMember]
        public int? SHIN_TEKIN_KEI
        {
            get { return _SHIN_TEKIN_KEI; }
            set
            {
                // SHIN_TEKIN_KEI has no slot number, so code that handles the numbered families by
                // building names with a slot digit has to treat this member as a special case.
                if (value == _SHIN_TEKIN_KEI) return;
                _SHIN_TEKIN_KEI = value;
                OnPropertyChanged("SHIN_TEKIN_KEI");
            }
        }

        /// <summary>
        /// SHIN_TEKIN_HON
        /// </summary>
        [DataMember]
        public int? SHIN_TEKIN_HON
        {
            get { return _SHIN_TEKIN_HON; }
            set
            {
                if (value == _SHIN_TEKIN_HON) return;
                _SHIN_TEKIN_HON = value;
                OnPropertyChanged("SHIN_TEKIN_HON");
            }
        }

        /// <summary>
        /// KEICHIGAI_1_SHITA_ZAI_CD
        /// </summary>
        [DataMember]
        public string KEICHIGAI_1_SHITA_ZAI_CD
        {
            get { return _KEICHIGAI_1_SHITA_ZAI_CD; }
            set
            {
                // The SHITA and UE halves of a KEICHIGAI slot are set independently. Setting a
                // SHITA value does not copy it into UE.
                if (value == _KEICHIGAI_1_SHITA_ZAI_CD) return;
                _KEICHIGAI_1_SHITA_ZAI_CD = value;
                OnPropertyChanged("KEICHIGAI_1_SHITA_ZAI_CD");
            }
        }

        /// <summary>
        /// KEICHIGAI_1_SHITA_KEI
        /// </summary>
        [DataMember]
        public int? KEICHIGAI_1_SHITA_KEI
        {
            get { return _KEICHIGAI_1_SHITA_KEI; }
            set
            {
                if (value == _KEICHIGAI_1_SHITA_KEI) return;
                _KEICHIGAI_1_SHITA_KEI = value;
                OnPropertyChanged("KEICHIGAI_1_SHITA_KEI");
            }
        }

        /// <summary>
        /// KEICHIGAI_1_UE_ZAI_CD
        /// </summary>
        [DataMember]
        public string KEICHIGAI_1_UE_ZAI_CD
        {
            get { return _KEICHIGAI_1_UE_ZAI_CD; }
            set
            {
                if (value == _KEICHIGAI_1_UE_ZAI_CD) return;
                _KEICHIGAI_1_UE_ZAI_CD = value;
                OnPropertyChanged("KEICHIGAI_1_UE_ZAI_CD");
            }
        }

        /// <summary>
        /// KEICHIGAI_1_UE_KEI
        /// </summary>
        [DataMember]
        public int? KEICHIGAI_1_UE_KEI
        {
            get { return _KEICHIGAI_1_UE_KEI; }
            set
            {
                if (value == _KEICHIGAI_1_UE_KEI) return;
                _KEICHIGAI_1_UE_KEI = value;
                OnPropertyChanged("KEICHIGAI_1_UE_KEI");
            }
        }

        /// <summary>
        /// KEICHIGAI_1_HON
        /// </summary>
        [DataMember]
        public int? KEICHIGAI_1_HON
        {
            get { return _KEICHIGAI_1_HON; }
            set
            {
                // KEICHIGAI_1_HON is the only count in its slot and is shared by name with both
                // halves, but the class ties it to neither. Setting it raises a notification for
                // KEICHIGAI_1_HON alone.
                if (value == _KEICHIGAI_1_HON) return;
                _KEICHIGAI_1_HON = value;
                OnPropertyChanged("KEICHIGAI_1_HON");
            }
        }

        /// <summary>
        /// KEICHIGAI_2_SHITA_ZAI_CD
        /// </summary>
        [DataMember]
        public string KEICHIGAI_2_SHITA_ZAI_CD
        {
            get { return _KEICHIGAI_2_SHITA_ZAI_CD; }
            set
            {
                if (value == _KEICHIGAI_2_SHITA_ZAI_CD) return;
                _KEICHIGAI_2_SHITA_ZAI_CD = value;
                OnPropertyChanged("KEICHIGAI_2_SHITA_ZAI_CD");
            }
        }

        /// <summary>
        /// KEICHIGAI_2_SHITA_KEI
        /// </summary>
        [DataMember]
        public int? KEICHIGAI_2_SHITA_KEI
        {
            get { return _KEICHIGAI_2_SHITA_KEI; }
            set
            {
                if (value == _KEICHIGAI_2_SHITA_KEI) return;
                _KEICHIGAI_2_SHITA_KEI = value;
                OnPropertyChanged("KEICHIGAI_2_SHITA_KEI");
            }
        }

        /// <summary>
        /// KEICHIGAI_2_UE_ZAI_CD
        /// </summary>
        [DataMember]
        public string KEICHIGAI_2_UE_ZAI_CD
        {
            get { return _KEICHIGAI_2_UE_ZAI_CD; }
            set
            {
                if (value == _KEICHIGAI_2_UE_ZAI_CD) return;
                _KEICHIGAI_2_UE_ZAI_CD = value;
                OnPropertyChanged("KEICHIGAI_2_UE_ZAI_CD");
            }
        }

        /// <summary>
        /// KEICHIGAI_2_UE_KEI
        /// </summary>
        [DataMember]
        public int? KEICHIGAI_2_UE_KEI
        {
            get { return _KEICHIGAI_2_UE_KEI; }
            set
            {
                // KEICHIGAI_2_UE_KEI may differ from KEICHIGAI_2_SHITA_KEI or equal it. No member
                // compares the two, and each raises its own notification.
                if (value == _KEICHIGAI_2_UE_KEI) return;
                _KEICHIGAI_2_UE_KEI = value;
                OnPropertyChanged("KEICHIGAI_2_UE_KEI");
            }
        }

        /// <summary>
        /// KEICHIGAI_2_HON
        /// </summary>
        [DataMember]
        public int? KEICHIGAI_2_HON
        {
            get { return _KEICHIGAI_2_HON; }
            set
            {
                if (value == _KEICHIGAI_2_HON) return;
                _KEICHIGAI_2_HON = value;
                OnPropertyChanged("KEICHIGAI_2_HON");
            }
        }

        /// <summary>
        /// HOKYO_1_KBN
        /// </summary>
        [DataMember]
        public string HOKYO_1_KBN
        {
            get { return _HOKYO_1_KBN; }
            set
            {
                // KBN is free text like the other codes. HOKYO_1_ZAI_CD, KEI, LEN and HON keep
                // whatever was set, whatever KBN holds, including null.
                if (value == _HOKYO_1_KBN) return;
                _HOKYO_1_KBN = value;
                OnPropertyChanged("HOKYO_1_KBN");
            }
        }

        /// <summary>
        /// HOKYO_1_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKYO_1_ZAI_CD
        {
            get { return _HOKYO_1_ZAI_CD; }
            set
            {
                if (value == _HOKYO_1_ZAI_CD) return;
                _HOKYO_1_ZAI_CD = value;
                OnPropertyChanged("HOKYO_1_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKYO_1_KEI
        /// </summary>
        [DataMember]
        public int? HOKYO_1_KEI
        {
            get { return _HOKYO_1_KEI; }
            set
            {
                if (value == _HOKYO_1_KEI) return;
                _HOKYO_1_KEI = value;
                OnPropertyChanged("HOKYO_1_KEI");
            }
        }

        /// <summary>
        /// HOKYO_1_LEN
        /// </summary>
        [DataMember]
        public int? HOKYO_1_LEN
        {
            get { return _HOKYO_1_LEN; }
            set
            {
                // Unlike the HOKA length members, which are strings, LEN here is an int?, so 0 and
                // null stay distinct: null to 0 notifies, and 0 to 0 does not.
                if (value == _HOKYO_1_LEN) return;
                _HOKYO_1_LEN = value;
                OnPropertyChanged("HOKYO_1_LEN");
            }
        }

        /// <summary>
        /// HOKYO_1_HON
        /// </summary>
        [DataMember]
        public int? HOKYO_1_HON
        {
            get { return _HOKYO_1_HON; }
            set
            {
                if (value == _HOKYO_1_HON) return;
                _HOKYO_1_HON = value;
                OnPropertyChanged("HOKYO_1_HON");
            }
        }

        /// <summary>
        /// HOKYO_2_KBN
        /// </summary>
        [DataMember]
        public string HOKYO_2_KBN
        {
            get { return _HOKYO_2_KBN; }
            set
            {
                if (value == _HOKYO_2_KBN) return;
                _HOKYO_2_KBN = value;
                OnPropertyChanged("HOKYO_2_KBN");
            }
        }

        /// <summary>
        /// HOKYO_2_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKYO_2_ZAI_CD
        {
            get { return _HOKYO_2_ZAI_CD; }
            set
            {
                if (value == _HOKYO_2_ZAI_CD) return;
                _HOKYO_2_ZAI_CD = value;
                OnPropertyChanged("HOKYO_2_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKYO_2_KEI
        /// </summary>
        [DataMember]
        public int? HOKYO_2_KEI
        {
            get { return _HOKYO_2_KEI; }
            set
            {
                if (value == _HOKYO_2_KEI) return;
                _HOKYO_2_KEI = value;
                OnPropertyChanged("HOKYO_2_KEI");
            }
        }

        /// <summary>
        /// HOKYO_2_LEN
        /// </summary>
        [DataMember]
        public int? HOKYO_2_LEN
        {
            get { return _HOKYO_2_LEN; }
            set
            {
                if (value == _HOKYO_2_LEN) return;
                _HOKYO_2_LEN = value;
                OnPropertyChanged("HOKYO_2_LEN");
            }
        }

        /// <summary>
        /// HOKYO_2_HON
        /// </summary>
        [DataMember]
        public int? HOKYO_2_HON
        {
            get { return _HOKYO_2_HON; }
            set
            {
                // HOKYO_2_HON belongs to slot 2 only. Changing it raises no notification for
                // HOKYO_1_HON, even though both sit in the same group of fields.
                if (value == _HOKYO_2_HON) return;
                _HOKYO_2_HON = value;
                OnPropertyChanged("HOKYO_2_HON");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOOP_IPAN_GAISHU_ZAI_CD
        {
            get { return _HOOP_IPAN_GAISHU_ZAI_CD; }
            set
            {
                // A ZAI_CD change does not reset the seven other HOOP_IPAN_GAISHU members. A
                // caller that replaces the whole group must assign each member, and each differing
                // one notifies.
                if (value == _HOOP_IPAN_GAISHU_ZAI_CD) return;
                _HOOP_IPAN_GAISHU_ZAI_CD = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_ZAI_CD");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_KEI
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_GAISHU_KEI
        {
            get { return _HOOP_IPAN_GAISHU_KEI; }
            set
            {
                // When DataContractSerializer loads a record, it assigns each element present
                // through setters like this one, onto fields that start at null. Every non-null
                // incoming value, HOOP_IPAN_GAISHU_KEI included, passes this check and calls
                // OnPropertyChanged during the load, while nil elements return early.
                if (value == _HOOP_IPAN_GAISHU_KEI) return;
                _HOOP_IPAN_GAISHU_KEI = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_KEI");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_PITCH
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_GAISHU_PITCH
        {
            get { return _HOOP_IPAN_GAISHU_PITCH; }
            set
            {
                // PITCH is an int? with no lower bound, so 0 is stored like any other value. No
                // arithmetic uses it inside this class.
                if (value == _HOOP_IPAN_GAISHU_PITCH) return;
                _HOOP_IPAN_GAISHU_PITCH = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_PITCH");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_TYPE_KBN
        /// </summary>
        [DataMember]
        public string HOOP_IPAN_GAISHU_TYPE_KBN
        {
            get { return _HOOP_IPAN_GAISHU_TYPE_KBN; }
            set
            {
                // TYPE_KBN is text stored beside the numeric members. Changing it leaves PITCH,
                // X_HON, Y_HON and LEN as they were.
                if (value == _HOOP_IPAN_GAISHU_TYPE_KBN) return;
                _HOOP_IPAN_GAISHU_TYPE_KBN = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_TYPE_KBN");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_X_HON
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_GAISHU_X_HON
        {
            get { return _HOOP_IPAN_GAISHU_X_HON; }
            set
            {
                // X_HON and Y_HON notify separately. Setting both to 4 from null gives two events
                // and leaves no combined total anywhere in the record.
                if (value == _HOOP_IPAN_GAISHU_X_HON) return;
                _HOOP_IPAN_GAISHU_X_HON = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_X_HON");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_Y_HON
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_GAISHU_Y_HON
        {
            get { return _HOOP_IPAN_GAISHU_Y_HON; }
            set
            {
                if (value == _HOOP_IPAN_GAISHU_Y_HON) return;
                _HOOP_IPAN_GAISHU_Y_HON = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_Y_HON");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_LEN
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_GAISHU_LEN
        {
            get { return _HOOP_IPAN_GAISHU_LEN; }
            set
            {
                if (value == _HOOP_IPAN_GAISHU_LEN) return;
                _HOOP_IPAN_GAISHU_LEN = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_LEN");
            }
        }

        /// <summary>
        /// HOOP_IPAN_GAISHU_YOSETSU_KASHO
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_GAISHU_YOSETSU_KASHO
        {
            get { return _HOOP_IPAN_GAISHU_YOSETSU_KASHO; }
            set
            {
                // Only the GAISHU groups carry YOSETSU_KASHO; this setter has no NAKAGO
                // counterpart.
                if (value == _HOOP_IPAN_GAISHU_YOSETSU_KASHO) return;
                _HOOP_IPAN_GAISHU_YOSETSU_KASHO = value;
                OnPropertyChanged("HOOP_IPAN_GAISHU_YOSETSU_KASHO");
            }
        }

        /// <summary>
        /// HOOP_IPAN_NAKAGO_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOOP_IPAN_NAKAGO_ZAI_CD
        {
            get { return _HOOP_IPAN_NAKAGO_ZAI_CD; }
            set
            {
                // Copying one record into another property by property notifies once for each
                // member whose value differs and stays silent for the rest. For example, copying
                // HOOP_IPAN_NAKAGO_ZAI_CD "X1" onto a record that already holds "X1" sends
                // nothing.
                if (value == _HOOP_IPAN_NAKAGO_ZAI_CD) return;
                _HOOP_IPAN_NAKAGO_ZAI_CD = value;
                OnPropertyChanged("HOOP_IPAN_NAKAGO_ZAI_CD");
            }
        }

        /// <summary>
        /// HOOP_IPAN_NAKAGO_KEI
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_NAKAGO_KEI
        {
            get { return _HOOP_IPAN_NAKAGO_KEI; }
            set
            {
                if (value == _HOOP_IPAN_NAKAGO_KEI) return;
                _HOOP_IPAN_NAKAGO_KEI = value;
                OnPropertyChanged("HOOP_IPAN_NAKAGO_KEI");
            }
        }

        /// <summary>
        /// HOOP_IPAN_NAKAGO_X_HON
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_NAKAGO_X_HON
        {
            get { return _HOOP_IPAN_NAKAGO_X_HON; }
            set
            {
                if (value == _HOOP_IPAN_NAKAGO_X_HON) return;
                _HOOP_IPAN_NAKAGO_X_HON = value;
                OnPropertyChanged("HOOP_IPAN_NAKAGO_X_HON");
            }
        }

        /// <summary>
        /// HOOP_IPAN_NAKAGO_Y_HON
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_NAKAGO_Y_HON
        {
            get { return _HOOP_IPAN_NAKAGO_Y_HON; }
            set
            {
                if (value == _HOOP_IPAN_NAKAGO_Y_HON) return;
                _HOOP_IPAN_NAKAGO_Y_HON = value;
                OnPropertyChanged("HOOP_IPAN_NAKAGO_Y_HON");
            }
        }

        /// <summary>
        /// HOOP_IPAN_NAKAGO_LEN
        /// </summary>
        [DataMember]
        public int? HOOP_IPAN_NAKAGO_LEN
        {
            get { return _HOOP_IPAN_NAKAGO_LEN; }
            set
            {
                // NAKAGO has its own LEN, set apart from HOOP_IPAN_GAISHU_LEN; nothing keeps the
                // two equal.
                if (value == _HOOP_IPAN_NAKAGO_LEN) return;
                _HOOP_IPAN_NAKAGO_LEN = value;
                OnPropertyChanged("HOOP_IPAN_NAKAGO_LEN");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOOP_SHIGUCHI_GAISHU_ZAI_CD
        {
            get { return _HOOP_SHIGUCHI_GAISHU_ZAI_CD; }
            set
            {
                // The SHIGUCHI setters repeat the IPAN setters name for name, with SHIGUCHI in
                // place of IPAN. A change to the comparison or notification pattern in one family
                // needs the same change in the other.
                if (value == _HOOP_SHIGUCHI_GAISHU_ZAI_CD) return;
                _HOOP_SHIGUCHI_GAISHU_ZAI_CD = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_ZAI_CD");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_KEI
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_GAISHU_KEI
        {
            get { return _HOOP_SHIGUCHI_GAISHU_KEI; }
            set
            {
                if (value == _HOOP_SHIGUCHI_GAISHU_KEI) return;
                _HOOP_SHIGUCHI_GAISHU_KEI = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_KEI");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_PITCH
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_GAISHU_PITCH
        {
            get { return _HOOP_SHIGUCHI_GAISHU_PITCH; }
            set
            {
                if (value == _HOOP_SHIGUCHI_GAISHU_PITCH) return;
                _HOOP_SHIGUCHI_GAISHU_PITCH = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_PITCH");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_TYPE_KBN
        /// </summary>
        [DataMember]
        public string HOOP_SHIGUCHI_GAISHU_TYPE_KBN
        {
            get { return _HOOP_SHIGUCHI_GAISHU_TYPE_KBN; }
            set
            {
                // TYPE_KBN is a string here beside the integer members of the group. Changing it
                // does not reset X_HON, Y_HON or PITCH.
                if (value == _HOOP_SHIGUCHI_GAISHU_TYPE_KBN) return;
                _HOOP_SHIGUCHI_GAISHU_TYPE_KBN = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_TYPE_KBN");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_X_HON
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_GAISHU_X_HON
        {
            get { return _HOOP_SHIGUCHI_GAISHU_X_HON; }
            set
            {
                if (value == _HOOP_SHIGUCHI_GAISHU_X_HON) return;
                _HOOP_SHIGUCHI_GAISHU_X_HON = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_X_HON");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_Y_HON
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_GAISHU_Y_HON
        {
            get { return _HOOP_SHIGUCHI_GAISHU_Y_HON; }
            set
            {
                if (value == _HOOP_SHIGUCHI_GAISHU_Y_HON) return;
                _HOOP_SHIGUCHI_GAISHU_Y_HON = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_Y_HON");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_LEN
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_GAISHU_LEN
        {
            get { return _HOOP_SHIGUCHI_GAISHU_LEN; }
            set
            {
                if (value == _HOOP_SHIGUCHI_GAISHU_LEN) return;
                _HOOP_SHIGUCHI_GAISHU_LEN = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_LEN");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO
        {
            get { return _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO; }
            set
            {
                // HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO is separate from
                // HOOP_IPAN_GAISHU_YOSETSU_KASHO. Setting one to 2 leaves the other at null or its
                // earlier value.
                if (value == _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO) return;
                _HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO = value;
                OnPropertyChanged("HOOP_SHIGUCHI_GAISHU_YOSETSU_KASHO");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_NAKAGO_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOOP_SHIGUCHI_NAKAGO_ZAI_CD
        {
            get { return _HOOP_SHIGUCHI_NAKAGO_ZAI_CD; }
            set
            {
                if (value == _HOOP_SHIGUCHI_NAKAGO_ZAI_CD) return;
                _HOOP_SHIGUCHI_NAKAGO_ZAI_CD = value;
                OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_ZAI_CD");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_NAKAGO_KEI
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_NAKAGO_KEI
        {
            get { return _HOOP_SHIGUCHI_NAKAGO_KEI; }
            set
            {
                if (value == _HOOP_SHIGUCHI_NAKAGO_KEI) return;
                _HOOP_SHIGUCHI_NAKAGO_KEI = value;
                OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_KEI");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_NAKAGO_X_HON
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_NAKAGO_X_HON
        {
            get { return _HOOP_SHIGUCHI_NAKAGO_X_HON; }
            set
            {
                if (value == _HOOP_SHIGUCHI_NAKAGO_X_HON) return;
                _HOOP_SHIGUCHI_NAKAGO_X_HON = value;
                OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_X_HON");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_NAKAGO_Y_HON
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_NAKAGO_Y_HON
        {
            get { return _HOOP_SHIGUCHI_NAKAGO_Y_HON; }
            set
            {
                // Y_HON for the SHIGUCHI NAKAGO group is a separate number from X_HON. Only an
                // unchanged value stops the store and the notification.
                if (value == _HOOP_SHIGUCHI_NAKAGO_Y_HON) return;
                _HOOP_SHIGUCHI_NAKAGO_Y_HON = value;
                OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_Y_HON");
            }
        }

        /// <summary>
        /// HOOP_SHIGUCHI_NAKAGO_LEN
        /// </summary>
        [DataMember]
        public int? HOOP_SHIGUCHI_NAKAGO_LEN
        {
            get { return _HOOP_SHIGUCHI_NAKAGO_LEN; }
            set
            {
                if (value == _HOOP_SHIGUCHI_NAKAGO_LEN) return;
                _HOOP_SHIGUCHI_NAKAGO_LEN = value;
                OnPropertyChanged("HOOP_SHIGUCHI_NAKAGO_LEN");
            }
        }

        /// <summary>
        /// DAIYA_ZAI_CD
        /// </summary>
        [DataMember]
        public string DAIYA_ZAI_CD
        {
            get { return _DAIYA_ZAI_CD; }
            set
            {
                // The DAIYA and SP_SUB setters match suffix for suffix, so generic code can build
                // SP_SUB_ names from DAIYA_ names by swapping the prefix. KOSOKU breaks that
                // pattern, having HON where the others have TYPE_KBN.
                if (value == _DAIYA_ZAI_CD) return;
                _DAIYA_ZAI_CD = value;
                OnPropertyChanged("DAIYA_ZAI_CD");
            }
        }

        /// <summary>
        /// DAIYA_KEI
        /// </summary>
        [DataMember]
        public int? DAIYA_KEI
        {
            get { return _DAIYA_KEI; }
            set
            {
                if (value == _DAIYA_KEI) return;
                _DAIYA_KEI = value;
                OnPropertyChanged("DAIYA_KEI");
            }
        }

        /// <summary>
        /// DAIYA_PITCH
        /// </summary>
        [DataMember]
        public int? DAIYA_PITCH
        {
            get { return _DAIYA_PITCH; }
            set
            {
                if (value == _DAIYA_PITCH) return;
                _DAIYA_PITCH = value;
                OnPropertyChanged("DAIYA_PITCH");
            }
        }

        /// <summary>
        /// DAIYA_TYPE_KBN
        /// </summary>
        [DataMember]
        public string DAIYA_TYPE_KBN
        {
            get { return _DAIYA_TYPE_KBN; }
            set
            {
                // DAIYA_TYPE_KBN is text, so a code that differs only in case from the stored one,
                // such as "a" against "A", is treated as a change.
                if (value == _DAIYA_TYPE_KBN) return;
                _DAIYA_TYPE_KBN = value;
                OnPropertyChanged("DAIYA_TYPE_KBN");
            }
        }

        /// <summary>
        /// DAIYA_LEN
        /// </summary>
        [DataMember]
        public int? DAIYA_LEN
        {
            get { return _DAIYA_LEN; }
            set
            {
                if (value == _DAIYA_LEN) return;
                _DAIYA_LEN = value;
                OnPropertyChanged("DAIYA_LEN");
            }
        }

        /// <summary>
        /// SP_SUB_ZAI_CD
        /// </summary>
        [DataMember]
        public string SP_SUB_ZAI_CD
        {
            get { return _SP_SUB_ZAI_CD; }
            set
            {
                if (value == _SP_SUB_ZAI_CD) return;
                _SP_SUB_ZAI_CD = value;
                OnPropertyChanged("SP_SUB_ZAI_CD");
            }
        }

        /// <summary>
        /// SP_SUB_KEI
        /// </summary>
        [DataMember]
        public int? SP_SUB_KEI
        {
            get { return _SP_SUB_KEI; }
            set
            {
                if (value == _SP_SUB_KEI) return;
                _SP_SUB_KEI = value;
                OnPropertyChanged("SP_SUB_KEI");
            }
        }

        /// <summary>
        /// SP_SUB_PITCH
        /// </summary>
        [DataMember]
        public int? SP_SUB_PITCH
        {
            get { return _SP_SUB_PITCH; }
            set
            {
                if (value == _SP_SUB_PITCH) return;
                _SP_SUB_PITCH = value;
                OnPropertyChanged("SP_SUB_PITCH");
            }
        }

        /// <summary>
        /// SP_SUB_TYPE_KBN
        /// </summary>
        [DataMember]
        public string SP_SUB_TYPE_KBN
        {
            get { return _SP_SUB_TYPE_KBN; }
            set
            {
                if (value == _SP_SUB_TYPE_KBN) return;
                _SP_SUB_TYPE_KBN = value;
                OnPropertyChanged("SP_SUB_TYPE_KBN");
            }
        }

        /// <summary>
        /// SP_SUB_LEN
        /// </summary>
        [DataMember]
        public int? SP_SUB_LEN
        {
            get { return _SP_SUB_LEN; }
            set
            {
                // SP_SUB_LEN is an int?, like DAIYA_LEN, while the HOKA slots keep lengths as
                // _SHIKI strings. Code that moves lengths between these families has to convert
                // between number and text itself.
                if (value == _SP_SUB_LEN) return;
                _SP_SUB_LEN = value;
                OnPropertyChanged("SP_SUB_LEN");
            }
        }

        /// <summary>
        /// KOSOKU_ZAI_CD
        /// </summary>
        [DataMember]
        public string KOSOKU_ZAI_CD
        {
            get { return _KOSOKU_ZAI_CD; }
            set
            {
                if (value == _KOSOKU_ZAI_CD) return;
                _KOSOKU_ZAI_CD = value;
                OnPropertyChanged("KOSOKU_ZAI_CD");
            }
        }

        /// <summary>
        /// KOSOKU_KEI
        /// </summary>
        [DataMember]
        public int? KOSOKU_KEI
        {
            get { return _KOSOKU_KEI; }
            set
            {
                if (value == _KOSOKU_KEI) return;
                _KOSOKU_KEI = value;
                OnPropertyChanged("KOSOKU_KEI");
            }
        }

        /// <summary>
        /// KOSOKU_PITCH
        /// </summary>
        [DataMember]
        public int? KOSOKU_PITCH
        {
            get { return _KOSOKU_PITCH; }
            set
            {
                if (value == _KOSOKU_PITCH) return;
                _KOSOKU_PITCH = value;
                OnPropertyChanged("KOSOKU_PITCH");
            }
        }

        /// <summary>
        /// KOSOKU_LEN
        /// </summary>
        [DataMember]
        public int? KOSOKU_LEN
        {
            get { return _KOSOKU_LEN; }
            set
            {
                if (value == _KOSOKU_LEN) return;
                _KOSOKU_LEN = value;
                OnPropertyChanged("KOSOKU_LEN");
            }
        }

        /// <summary>
        /// KOSOKU_HON
        /// </summary>
        [DataMember]
        public int? KOSOKU_HON
        {
            get { return _KOSOKU_HON; }
            set
            {
                // KOSOKU_HON sits where DAIYA and SP_SUB have TYPE_KBN, so a lookup for
                // KOSOKU_TYPE_KBN finds no such member.
                if (value == _KOSOKU_HON) return;
                _KOSOKU_HON = value;
                OnPropertyChanged("KOSOKU_HON");
            }
        }

        /// <summary>
        /// HOKA_1_NM
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                // NM is stored per slot. Two slots may hold the same NM, since nothing compares
                // one slot with another.
                if (value == _HOKA_1_NM) return;
                _HOKA_1_NM = value;
                OnPropertyChanged("HOKA_1_NM");
            }
        }

        /// <summary>
        /// HOKA_1_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if (value == _HOKA_1_ZAI_CD) return;
                _HOKA_1_ZAI_CD = value;
                OnPropertyChanged("HOKA_1_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_1_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (value == _HOKA_1_KEI) return;
                _HOKA_1_KEI = value;
                OnPropertyChanged("HOKA_1_KEI");
            }
        }

        /// <summary>
        /// HOKA_1_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                // The _SHIKI members are held as text and never evaluated here. "1000" and "1000 "
                // are different strings, so a stray space stores a new value, notifies, and is
                // serialized as typed.
                if (value == _HOKA_1_LEN_SHIKI) return;
                _HOKA_1_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // TEI_LEN_SHIKI, TGT_LEN_SHIKI and LEN_SHIKI are three separate strings. Setting
                // one does not fill, compare with or clear the others.
                if (value == _HOKA_1_TEI_LEN_SHIKI) return;
                _HOKA_1_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_1_TGT_LEN_SHIKI) return;
                _HOKA_1_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_HON
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                // HOKA_1_HON is the slot's integer count. It is not computed from LEN_SHIKI or
                // PITCH_LEN_SHIKI, so it stays as set when those strings change.
                if (value == _HOKA_1_HON) return;
                _HOKA_1_HON = value;
                OnPropertyChanged("HOKA_1_HON");
            }
        }

        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // PITCH_LEN_SHIKI is text while PITCH is a number, and the class keeps no rule
                // between them. PITCH may be 150 while PITCH_LEN_SHIKI is null or holds unrelated
                // text.
                if (value == _HOKA_1_PITCH_LEN_SHIKI) return;
                _HOKA_1_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_1_PITCH
        {
            get { return _HOKA_1_PITCH; }
            set
            {
                // In serialized order, HOKA_1_PITCH comes directly before HOKA_1_PITCH_LEN_SHIKI,
                // because a name that is a prefix of another sorts first.
                if (value == _HOKA_1_PITCH) return;
                _HOKA_1_PITCH = value;
                OnPropertyChanged("HOKA_1_PITCH");
            }
        }

        /// <summary>
        /// HOKA_2_NM
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            set
            {
                // Slot 2 mirrors slot 1. Only the digit in the property name and in the literal
                // passed to OnPropertyChanged differs, and those two must agree for the
                // notification to name the right slot.
                if (value == _HOKA_2_NM) return;
                _HOKA_2_NM = value;
                OnPropertyChanged("HOKA_2_NM");
            }
        }

        /// <summary>
        /// HOKA_2_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (value == _HOKA_2_ZAI_CD) return;
                _HOKA_2_ZAI_CD = value;
                OnPropertyChanged("HOKA_2_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_2_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if (value == _HOKA_2_KEI) return;
                _HOKA_2_KEI = value;
                OnPropertyChanged("HOKA_2_KEI");
            }
        }

        /// <summary>
        /// HOKA_2_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_2_LEN_SHIKI) return;
                _HOKA_2_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_2_TEI_LEN_SHIKI) return;
                _HOKA_2_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                // HOKA_2_TGT_LEN_SHIKI compares only with its own field. Text equal to
                // HOKA_1_TGT_LEN_SHIKI is stored and notified like any other change.
                if (value == _HOKA_2_TGT_LEN_SHIKI) return;
                _HOKA_2_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_HON
        /// </summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                if (value == _HOKA_2_HON) return;
                _HOKA_2_HON = value;
                OnPropertyChanged("HOKA_2_HON");
            }
        }

        /// <summary>
        /// HOKA_2_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_2_PITCH_LEN_SHIKI) return;
                _HOKA_2_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_2_PITCH
        {
            get { return _HOKA_2_PITCH; }
            set
            {
                if (value == _HOKA_2_PITCH) return;
                _HOKA_2_PITCH = value;
                OnPropertyChanged("HOKA_2_PITCH");
            }
        }

        /// <summary>
        /// HOKA_3_NM
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            set
            {
                if (value == _HOKA_3_NM) return;
                _HOKA_3_NM = value;
                OnPropertyChanged("HOKA_3_NM");
            }
        }

        /// <summary>
        /// HOKA_3_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (value == _HOKA_3_ZAI_CD) return;
                _HOKA_3_ZAI_CD = value;
                OnPropertyChanged("HOKA_3_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_3_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                if (value == _HOKA_3_KEI) return;
                _HOKA_3_KEI = value;
                OnPropertyChanged("HOKA_3_KEI");
            }
        }

        /// <summary>
        /// HOKA_3_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_3_LEN_SHIKI) return;
                _HOKA_3_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_3_TEI_LEN_SHIKI) return;
                _HOKA_3_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_3_TGT_LEN_SHIKI) return;
                _HOKA_3_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_HON
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                // Zero counts as a value: setting HOKA_3_HON from null to 0 stores 0 and notifies,
                // and 0 is then serialized as 0. Only null is written as a nil element.
                if (value == _HOKA_3_HON) return;
                _HOKA_3_HON = value;
                OnPropertyChanged("HOKA_3_HON");
            }
        }

        /// <summary>
        /// HOKA_3_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_3_PITCH_LEN_SHIKI) return;
                _HOKA_3_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_3_PITCH
        {
            get { return _HOKA_3_PITCH; }
            set
            {
                if (value == _HOKA_3_PITCH) return;
                _HOKA_3_PITCH = value;
                OnPropertyChanged("HOKA_3_PITCH");
            }
        }

        /// <summary>
        /// HOKA_4_NM
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            set
            {
                // Slot 4 is the last slot with CON_ and WAKU_ members. Its nine base setters match
                // those of slots 1 to 3.
                if (value == _HOKA_4_NM) return;
                _HOKA_4_NM = value;
                OnPropertyChanged("HOKA_4_NM");
            }
        }

        /// <summary>
        /// HOKA_4_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if (value == _HOKA_4_ZAI_CD) return;
                _HOKA_4_ZAI_CD = value;
                OnPropertyChanged("HOKA_4_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_4_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if (value == _HOKA_4_KEI) return;
                _HOKA_4_KEI = value;
                OnPropertyChanged("HOKA_4_KEI");
            }
        }

        /// <summary>
        /// HOKA_4_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_4_LEN_SHIKI) return;
                _HOKA_4_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_4_TEI_LEN_SHIKI) return;
                _HOKA_4_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_4_TGT_LEN_SHIKI) return;
                _HOKA_4_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_HON
        /// </summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if (value == _HOKA_4_HON) return;
                _HOKA_4_HON = value;
                OnPropertyChanged("HOKA_4_HON");
            }
        }

        /// <summary>
        /// HOKA_4_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_4_PITCH_LEN_SHIKI) return;
                _HOKA_4_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_4_PITCH
        {
            get { return _HOKA_4_PITCH; }
            set
            {
                // HOKA_4_PITCH and HOKA_4_PITCH_LEN_SHIKI notify under different names. A listener
                // watching one does not learn of a change to the other.
                if (value == _HOKA_4_PITCH) return;
                _HOKA_4_PITCH = value;
                OnPropertyChanged("HOKA_4_PITCH");
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // SEQ is a plain int? with no automatic increment. It changes only when a caller
                // or the serializer assigns it, and the class does not keep it unique.
                if (value == _SEQ) return;
                _SEQ = value;
                OnPropertyChanged("SEQ");
            }
        }

        /// <summary>
        /// HOKA_1_CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get { return _HOKA_1_CON_KYODO_CD; }
            set
            {
                // HOKA_1_CON_KYODO_CD is a different property from the record-level CON_KYODO_CD.
                // Setting either leaves the other unchanged.
                if (value == _HOKA_1_CON_KYODO_CD) return;
                _HOKA_1_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_1_CON_KYODO_CD");
            }
        }

        /// <summary>
        /// HOKA_1_CON_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get { return _HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                // MINUS_SHIJI is a string, not a bool. Any text, including empty or null, is
                // stored as given and compared ordinally.
                if (value == _HOKA_1_CON_MINUS_SHIJI) return;
                _HOKA_1_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_1_CON_TAKASA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get { return _HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                // TAKASA_SHIKI, HABA_SHIKI and LEN_SHIKI are the text members of the CON_ block.
                // They are never evaluated here, so malformed text is stored and serialized
                // without complaint.
                if (value == _HOKA_1_CON_TAKASA_SHIKI) return;
                _HOKA_1_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_CON_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get { return _HOKA_1_CON_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_1_CON_HABA_SHIKI) return;
                _HOKA_1_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_CON_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get { return _HOKA_1_CON_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_1_CON_LEN_SHIKI) return;
                _HOKA_1_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_CON_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get { return _HOKA_1_CON_KASHO; }
            set
            {
                // KASHO is the CON_ block's only number. It is not derived from the three _SHIKI
                // strings, so editing those leaves KASHO as set.
                if (value == _HOKA_1_CON_KASHO) return;
                _HOKA_1_CON_KASHO = value;
                OnPropertyChanged("HOKA_1_CON_KASHO");
            }
        }

        /// <summary>
        /// HOKA_2_CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get { return _HOKA_2_CON_KYODO_CD; }
            set
            {
                if (value == _HOKA_2_CON_KYODO_CD) return;
                _HOKA_2_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_2_CON_KYODO_CD");
            }
        }

        /// <summary>
        /// HOKA_2_CON_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get { return _HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                if (value == _HOKA_2_CON_MINUS_SHIJI) return;
                _HOKA_2_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_2_CON_TAKASA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get { return _HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (value == _HOKA_2_CON_TAKASA_SHIKI) return;
                _HOKA_2_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_CON_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get { return _HOKA_2_CON_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_2_CON_HABA_SHIKI) return;
                _HOKA_2_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_CON_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get { return _HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_2_CON_LEN_SHIKI) return;
                _HOKA_2_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_CON_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get { return _HOKA_2_CON_KASHO; }
            set
            {
                if (value == _HOKA_2_CON_KASHO) return;
                _HOKA_2_CON_KASHO = value;
                OnPropertyChanged("HOKA_2_CON_KASHO");
            }
        }

        /// <summary>
        /// HOKA_3_CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get { return _HOKA_3_CON_KYODO_CD; }
            set
            {
                if (value == _HOKA_3_CON_KYODO_CD) return;
                _HOKA_3_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_3_CON_KYODO_CD");
            }
        }

        /// <summary>
        /// HOKA_3_CON_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get { return _HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (value == _HOKA_3_CON_MINUS_SHIJI) return;
                _HOKA_3_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_3_CON_TAKASA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get { return _HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (value == _HOKA_3_CON_TAKASA_SHIKI) return;
                _HOKA_3_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_CON_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get { return _HOKA_3_CON_HABA_SHIKI; }
            set
            {
                // The CON_ block of slot 3 changes independently of slots 1, 2 and 4. Setting
                // HOKA_3_CON_HABA_SHIKI touches no other slot's HABA_SHIKI.
                if (value == _HOKA_3_CON_HABA_SHIKI) return;
                _HOKA_3_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_CON_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get { return _HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_3_CON_LEN_SHIKI) return;
                _HOKA_3_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_CON_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get { return _HOKA_3_CON_KASHO; }
            set
            {
                if (value == _HOKA_3_CON_KASHO) return;
                _HOKA_3_CON_KASHO = value;
                OnPropertyChanged("HOKA_3_CON_KASHO");
            }
        }

        /// <summary>
        /// HOKA_4_CON_KYODO_CD
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get { return _HOKA_4_CON_KYODO_CD; }
            set
            {
                if (value == _HOKA_4_CON_KYODO_CD) return;
                _HOKA_4_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_4_CON_KYODO_CD");
            }
        }

        /// <summary>
        /// HOKA_4_CON_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get { return _HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (value == _HOKA_4_CON_MINUS_SHIJI) return;
                _HOKA_4_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_4_CON_TAKASA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get { return _HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (value == _HOKA_4_CON_TAKASA_SHIKI) return;
                _HOKA_4_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_CON_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get { return _HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_4_CON_HABA_SHIKI) return;
                _HOKA_4_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_CON_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get { return _HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_4_CON_LEN_SHIKI) return;
                _HOKA_4_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_CON_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get { return _HOKA_4_CON_KASHO; }
            set
            {
                // The CON_ block stops at slot 4; no HOKA_5_CON_KASHO exists. A loop that goes
                // beyond slot 4 must skip this block.
                if (value == _HOKA_4_CON_KASHO) return;
                _HOKA_4_CON_KASHO = value;
                OnPropertyChanged("HOKA_4_CON_KASHO");
            }
        }

        /// <summary>
        /// HOKA_1_KATASHU_CD
        /// </summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get { return _HOKA_1_KATASHU_CD; }
            set
            {
                // HOKA_1_KATASHU_CD belongs with the WAKU_ block of slot 1 and is separate from
                // the record-level KATASHU_CD. Neither setter writes the other.
                if (value == _HOKA_1_KATASHU_CD) return;
                _HOKA_1_KATASHU_CD = value;
                OnPropertyChanged("HOKA_1_KATASHU_CD");
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                // The WAKU_ block has its own MINUS_SHIJI, distinct from HOKA_1_CON_MINUS_SHIJI,
                // and the two may hold different text.
                if (value == _HOKA_1_WAKU_MINUS_SHIJI) return;
                _HOKA_1_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return _HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_1_WAKU_HABA_SHIKI) return;
                _HOKA_1_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return _HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_1_WAKU_LEN_SHIKI) return;
                _HOKA_1_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_1_WAKU_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get { return _HOKA_1_WAKU_KASHO; }
            set
            {
                // WAKU_KASHO and CON_KASHO of the same slot are separate numbers. Setting one to 2
                // leaves the other at null or its previous value.
                if (value == _HOKA_1_WAKU_KASHO) return;
                _HOKA_1_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_1_WAKU_KASHO");
            }
        }

        /// <summary>
        /// HOKA_2_KATASHU_CD
        /// </summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return _HOKA_2_KATASHU_CD; }
            set
            {
                if (value == _HOKA_2_KATASHU_CD) return;
                _HOKA_2_KATASHU_CD = value;
                OnPropertyChanged("HOKA_2_KATASHU_CD");
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (value == _HOKA_2_WAKU_MINUS_SHIJI) return;
                _HOKA_2_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return _HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_2_WAKU_HABA_SHIKI) return;
                _HOKA_2_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return _HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                // HOKA_2_WAKU_LEN_SHIKI is separate text from HOKA_2_CON_LEN_SHIKI and
                // HOKA_2_LEN_SHIKI. Three length strings in slot 2 change independently, each with
                // its own notification name.
                if (value == _HOKA_2_WAKU_LEN_SHIKI) return;
                _HOKA_2_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_2_WAKU_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get { return _HOKA_2_WAKU_KASHO; }
            set
            {
                if (value == _HOKA_2_WAKU_KASHO) return;
                _HOKA_2_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_2_WAKU_KASHO");
            }
        }

        /// <summary>
        /// HOKA_3_KATASHU_CD
        /// </summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return _HOKA_3_KATASHU_CD; }
            set
            {
                if (value == _HOKA_3_KATASHU_CD) return;
                _HOKA_3_KATASHU_CD = value;
                OnPropertyChanged("HOKA_3_KATASHU_CD");
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (value == _HOKA_3_WAKU_MINUS_SHIJI) return;
                _HOKA_3_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return _HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_3_WAKU_HABA_SHIKI) return;
                _HOKA_3_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return _HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_3_WAKU_LEN_SHIKI) return;
                _HOKA_3_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_3_WAKU_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get { return _HOKA_3_WAKU_KASHO; }
            set
            {
                if (value == _HOKA_3_WAKU_KASHO) return;
                _HOKA_3_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_3_WAKU_KASHO");
            }
        }

        /// <summary>
        /// HOKA_4_KATASHU_CD
        /// </summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return _HOKA_4_KATASHU_CD; }
            set
            {
                // Slot 4's KATASHU_CD is the last per-slot one; slots 5 to 16 have none.
                if (value == _HOKA_4_KATASHU_CD) return;
                _HOKA_4_KATASHU_CD = value;
                OnPropertyChanged("HOKA_4_KATASHU_CD");
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_MINUS_SHIJI
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (value == _HOKA_4_WAKU_MINUS_SHIJI) return;
                _HOKA_4_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_HABA_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return _HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (value == _HOKA_4_WAKU_HABA_SHIKI) return;
                _HOKA_4_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return _HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_4_WAKU_LEN_SHIKI) return;
                _HOKA_4_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_4_WAKU_KASHO
        /// </summary>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get { return _HOKA_4_WAKU_KASHO; }
            set
            {
                // HOKA_4_WAKU_KASHO is the last WAKU_ member. In serialized order it comes just
                // before HOKA_4_ZAI_CD, because "WAKU" sorts before "ZAI".
                if (value == _HOKA_4_WAKU_KASHO) return;
                _HOKA_4_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_4_WAKU_KASHO");
            }
        }

        /// <summary>
        /// HOKA_5_NM
        /// </summary>
        [DataMember]
        public string HOKA_5_NM
        {
            get { return _HOKA_5_NM; }
            set
            {
                // From slot 5 on, only the nine base setters exist. Each uses the same compare,
                // store, notify order as the earlier slots.
                if (value == _HOKA_5_NM) return;
                _HOKA_5_NM = value;
                OnPropertyChanged("HOKA_5_NM");
            }
        }

        /// <summary>
        /// HOKA_5_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return _HOKA_5_ZAI_CD; }
            set
            {
                if (value == _HOKA_5_ZAI_CD) return;
                _HOKA_5_ZAI_CD = value;
                OnPropertyChanged("HOKA_5_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_5_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_5_KEI
        {
            get { return _HOKA_5_KEI; }
            set
            {
                if (value == _HOKA_5_KEI) return;
                _HOKA_5_KEI = value;
                OnPropertyChanged("HOKA_5_KEI");
            }
        }

        /// <summary>
        /// HOKA_5_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get { return _HOKA_5_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_5_LEN_SHIKI) return;
                _HOKA_5_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_5_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get { return _HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_5_TEI_LEN_SHIKI) return;
                _HOKA_5_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_5_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get { return _HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_5_TGT_LEN_SHIKI) return;
                _HOKA_5_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_5_HON
        /// </summary>
        [DataMember]
        public int? HOKA_5_HON
        {
            get { return _HOKA_5_HON; }
            set
            {
                if (value == _HOKA_5_HON) return;
                _HOKA_5_HON = value;
                OnPropertyChanged("HOKA_5_HON");
            }
        }

        /// <summary>
        /// HOKA_5_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get { return _HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                // HOKA_5_PITCH_LEN_SHIKI accepts an empty string as a value distinct from null.
                // Setting "" over null stores it and notifies.
                if (value == _HOKA_5_PITCH_LEN_SHIKI) return;
                _HOKA_5_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_5_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_5_PITCH
        {
            get { return _HOKA_5_PITCH; }
            set
            {
                if (value == _HOKA_5_PITCH) return;
                _HOKA_5_PITCH = value;
                OnPropertyChanged("HOKA_5_PITCH");
            }
        }

        /// <summary>
        /// HOKA_6_NM
        /// </summary>
        [DataMember]
        public string HOKA_6_NM
        {
            get { return _HOKA_6_NM; }
            set
            {
                if (value == _HOKA_6_NM) return;
                _HOKA_6_NM = value;
                OnPropertyChanged("HOKA_6_NM");
            }
        }

        /// <summary>
        /// HOKA_6_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get { return _HOKA_6_ZAI_CD; }
            set
            {
                if (value == _HOKA_6_ZAI_CD) return;
                _HOKA_6_ZAI_CD = value;
                OnPropertyChanged("HOKA_6_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_6_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_6_KEI
        {
            get { return _HOKA_6_KEI; }
            set
            {
                // KEI is an int? like the other slot numbers. HOKA_6_KEI does not depend on
                // HOKA_6_ZAI_CD, so a slot may carry KEI with no ZAI_CD.
                if (value == _HOKA_6_KEI) return;
                _HOKA_6_KEI = value;
                OnPropertyChanged("HOKA_6_KEI");
            }
        }

        /// <summary>
        /// HOKA_6_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get { return _HOKA_6_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_6_LEN_SHIKI) return;
                _HOKA_6_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_6_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get { return _HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_6_TEI_LEN_SHIKI) return;
                _HOKA_6_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_6_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get { return _HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_6_TGT_LEN_SHIKI) return;
                _HOKA_6_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_6_HON
        /// </summary>
        [DataMember]
        public int? HOKA_6_HON
        {
            get { return _HOKA_6_HON; }
            set
            {
                if (value == _HOKA_6_HON) return;
                _HOKA_6_HON = value;
                OnPropertyChanged("HOKA_6_HON");
            }
        }

        /// <summary>
        /// HOKA_6_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get { return _HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_6_PITCH_LEN_SHIKI) return;
                _HOKA_6_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_6_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_6_PITCH
        {
            get { return _HOKA_6_PITCH; }
            set
            {
                if (value == _HOKA_6_PITCH) return;
                _HOKA_6_PITCH = value;
                OnPropertyChanged("HOKA_6_PITCH");
            }
        }

        /// <summary>
        /// HOKA_7_NM
        /// </summary>
        [DataMember]
        public string HOKA_7_NM
        {
            get { return _HOKA_7_NM; }
            set
            {
                if (value == _HOKA_7_NM) return;
                _HOKA_7_NM = value;
                OnPropertyChanged("HOKA_7_NM");
            }
        }

        /// <summary>
        /// HOKA_7_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get { return _HOKA_7_ZAI_CD; }
            set
            {
                if (value == _HOKA_7_ZAI_CD) return;
                _HOKA_7_ZAI_CD = value;
                OnPropertyChanged("HOKA_7_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_7_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_7_KEI
        {
            get { return _HOKA_7_KEI; }
            set
            {
                if (value == _HOKA_7_KEI) return;
                _HOKA_7_KEI = value;
                OnPropertyChanged("HOKA_7_KEI");
            }
        }

        /// <summary>
        /// HOKA_7_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get { return _HOKA_7_LEN_SHIKI; }
            set
            {
                // Setting HOKA_7_LEN_SHIKI to the text it already holds, even as a separately
                // built string, returns early, because string == compares characters.
                if (value == _HOKA_7_LEN_SHIKI) return;
                _HOKA_7_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_7_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get { return _HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_7_TEI_LEN_SHIKI) return;
                _HOKA_7_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_7_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get { return _HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_7_TGT_LEN_SHIKI) return;
                _HOKA_7_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_7_HON
        /// </summary>
        [DataMember]
        public int? HOKA_7_HON
        {
            get { return _HOKA_7_HON; }
            set
            {
                if (value == _HOKA_7_HON) return;
                _HOKA_7_HON = value;
                OnPropertyChanged("HOKA_7_HON");
            }
        }

        /// <summary>
        /// HOKA_7_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get { return _HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_7_PITCH_LEN_SHIKI) return;
                _HOKA_7_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_7_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_7_PITCH
        {
            get { return _HOKA_7_PITCH; }
            set
            {
                if (value == _HOKA_7_PITCH) return;
                _HOKA_7_PITCH = value;
                OnPropertyChanged("HOKA_7_PITCH");
            }
        }

        /// <summary>
        /// HOKA_8_NM
        /// </summary>
        [DataMember]
        public string HOKA_8_NM
        {
            get { return _HOKA_8_NM; }
            set
            {
                // Changing HOKA_8_NM from "" to null is a change: "" == null is false, so null is
                // stored and notified.
                if (value == _HOKA_8_NM) return;
                _HOKA_8_NM = value;
                OnPropertyChanged("HOKA_8_NM");
            }
        }

        /// <summary>
        /// HOKA_8_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get { return _HOKA_8_ZAI_CD; }
            set
            {
                if (value == _HOKA_8_ZAI_CD) return;
                _HOKA_8_ZAI_CD = value;
                OnPropertyChanged("HOKA_8_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_8_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_8_KEI
        {
            get { return _HOKA_8_KEI; }
            set
            {
                if (value == _HOKA_8_KEI) return;
                _HOKA_8_KEI = value;
                OnPropertyChanged("HOKA_8_KEI");
            }
        }

        /// <summary>
        /// HOKA_8_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get { return _HOKA_8_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_8_LEN_SHIKI) return;
                _HOKA_8_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_8_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get { return _HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_8_TEI_LEN_SHIKI) return;
                _HOKA_8_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_8_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get { return _HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_8_TGT_LEN_SHIKI) return;
                _HOKA_8_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_8_HON
        /// </summary>
        [DataMember]
        public int? HOKA_8_HON
        {
            get { return _HOKA_8_HON; }
            set
            {
                if (value == _HOKA_8_HON) return;
                _HOKA_8_HON = value;
                OnPropertyChanged("HOKA_8_HON");
            }
        }

        /// <summary>
        /// HOKA_8_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get { return _HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_8_PITCH_LEN_SHIKI) return;
                _HOKA_8_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_8_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_8_PITCH
        {
            get { return _HOKA_8_PITCH; }
            set
            {
                if (value == _HOKA_8_PITCH) return;
                _HOKA_8_PITCH = value;
                OnPropertyChanged("HOKA_8_PITCH");
            }
        }

        /// <summary>
        /// HOKA_9_NM
        /// </summary>
        [DataMember]
        public string HOKA_9_NM
        {
            get { return _HOKA_9_NM; }
            set
            {
                // HOKA_9 is the last one-digit slot. Its members serialize after those of HOKA_8
                // and right before HOKYO_1_HON, because "HOKA" sorts before "HOKYO".
                if (value == _HOKA_9_NM) return;
                _HOKA_9_NM = value;
                OnPropertyChanged("HOKA_9_NM");
            }
        }

        /// <summary>
        /// HOKA_9_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get { return _HOKA_9_ZAI_CD; }
            set
            {
                if (value == _HOKA_9_ZAI_CD) return;
                _HOKA_9_ZAI_CD = value;
                OnPropertyChanged("HOKA_9_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_9_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_9_KEI
        {
            get { return _HOKA_9_KEI; }
            set
            {
                if (value == _HOKA_9_KEI) return;
                _HOKA_9_KEI = value;
                OnPropertyChanged("HOKA_9_KEI");
            }
        }

        /// <summary>
        /// HOKA_9_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get { return _HOKA_9_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_9_LEN_SHIKI) return;
                _HOKA_9_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_9_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get { return _HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_9_TEI_LEN_SHIKI) return;
                _HOKA_9_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_9_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get { return _HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_9_TGT_LEN_SHIKI) return;
                _HOKA_9_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_9_HON
        /// </summary>
        [DataMember]
        public int? HOKA_9_HON
        {
            get { return _HOKA_9_HON; }
            set
            {
                if (value == _HOKA_9_HON) return;
                _HOKA_9_HON = value;
                OnPropertyChanged("HOKA_9_HON");
            }
        }

        /// <summary>
        /// HOKA_9_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get { return _HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_9_PITCH_LEN_SHIKI) return;
                _HOKA_9_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_9_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_9_PITCH
        {
            get { return _HOKA_9_PITCH; }
            set
            {
                if (value == _HOKA_9_PITCH) return;
                _HOKA_9_PITCH = value;
                OnPropertyChanged("HOKA_9_PITCH");
            }
        }

        /// <summary>
        /// HOKA_10_NM
        /// </summary>
        [DataMember]
        public string HOKA_10_NM
        {
            get { return _HOKA_10_NM; }
            set
            {
                // Code that reads the serialized form by position rather than by element name
                // meets slot 10 before slot 1, with HOKA_10_HON directly after
                // HASHIRA_SHUBETSU_KBN.
                if (value == _HOKA_10_NM) return;
                _HOKA_10_NM = value;
                OnPropertyChanged("HOKA_10_NM");
            }
        }

        /// <summary>
        /// HOKA_10_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get { return _HOKA_10_ZAI_CD; }
            set
            {
                if (value == _HOKA_10_ZAI_CD) return;
                _HOKA_10_ZAI_CD = value;
                OnPropertyChanged("HOKA_10_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_10_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_10_KEI
        {
            get { return _HOKA_10_KEI; }
            set
            {
                if (value == _HOKA_10_KEI) return;
                _HOKA_10_KEI = value;
                OnPropertyChanged("HOKA_10_KEI");
            }
        }

        /// <summary>
        /// HOKA_10_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get { return _HOKA_10_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_10_LEN_SHIKI) return;
                _HOKA_10_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_10_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get { return _HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_10_TEI_LEN_SHIKI) return;
                _HOKA_10_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_10_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get { return _HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_10_TGT_LEN_SHIKI) return;
                _HOKA_10_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_10_HON
        /// </summary>
        [DataMember]
        public int? HOKA_10_HON
        {
            get { return _HOKA_10_HON; }
            set
            {
                if (value == _HOKA_10_HON) return;
                _HOKA_10_HON = value;
                OnPropertyChanged("HOKA_10_HON");
            }
        }

        /// <summary>
        /// HOKA_10_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get { return _HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_10_PITCH_LEN_SHIKI) return;
                _HOKA_10_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_10_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_10_PITCH
        {
            get { return _HOKA_10_PITCH; }
            set
            {
                if (value == _HOKA_10_PITCH) return;
                _HOKA_10_PITCH = value;
                OnPropertyChanged("HOKA_10_PITCH");
            }
        }

        /// <summary>
        /// HOKA_11_NM
        /// </summary>
        [DataMember]
        public string HOKA_11_NM
        {
            get { return _HOKA_11_NM; }
            set
            {
                if (value == _HOKA_11_NM) return;
                _HOKA_11_NM = value;
                OnPropertyChanged("HOKA_11_NM");
            }
        }

        /// <summary>
        /// HOKA_11_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get { return _HOKA_11_ZAI_CD; }
            set
            {
                if (value == _HOKA_11_ZAI_CD) return;
                _HOKA_11_ZAI_CD = value;
                OnPropertyChanged("HOKA_11_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_11_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_11_KEI
        {
            get { return _HOKA_11_KEI; }
            set
            {
                if (value == _HOKA_11_KEI) return;
                _HOKA_11_KEI = value;
                OnPropertyChanged("HOKA_11_KEI");
            }
        }

        /// <summary>
        /// HOKA_11_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get { return _HOKA_11_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_11_LEN_SHIKI) return;
                _HOKA_11_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_11_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get { return _HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_11_TEI_LEN_SHIKI) return;
                _HOKA_11_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_11_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get { return _HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_11_TGT_LEN_SHIKI) return;
                _HOKA_11_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_11_HON
        /// </summary>
        [DataMember]
        public int? HOKA_11_HON
        {
            get { return _HOKA_11_HON; }
            set
            {
                // HOKA_11_HON is stored as set even when HOKA_11_NM is null. No setter in a slot
                // checks that the slot's name is filled.
                if (value == _HOKA_11_HON) return;
                _HOKA_11_HON = value;
                OnPropertyChanged("HOKA_11_HON");
            }
        }

        /// <summary>
        /// HOKA_11_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get { return _HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_11_PITCH_LEN_SHIKI) return;
                _HOKA_11_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_11_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_11_PITCH
        {
            get { return _HOKA_11_PITCH; }
            set
            {
                if (value == _HOKA_11_PITCH) return;
                _HOKA_11_PITCH = value;
                OnPropertyChanged("HOKA_11_PITCH");
            }
        }

        /// <summary>
        /// HOKA_12_NM
        /// </summary>
        [DataMember]
        public string HOKA_12_NM
        {
            get { return _HOKA_12_NM; }
            set
            {
                if (value == _HOKA_12_NM) return;
                _HOKA_12_NM = value;
                OnPropertyChanged("HOKA_12_NM");
            }
        }

        /// <summary>
        /// HOKA_12_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get { return _HOKA_12_ZAI_CD; }
            set
            {
                if (value == _HOKA_12_ZAI_CD) return;
                _HOKA_12_ZAI_CD = value;
                OnPropertyChanged("HOKA_12_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_12_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_12_KEI
        {
            get { return _HOKA_12_KEI; }
            set
            {
                if (value == _HOKA_12_KEI) return;
                _HOKA_12_KEI = value;
                OnPropertyChanged("HOKA_12_KEI");
            }
        }

        /// <summary>
        /// HOKA_12_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get { return _HOKA_12_LEN_SHIKI; }
            set
            {
                // A null _SHIKI string serializes as a nil element, while an empty one serializes
                // as an empty element, so readers of the wire form can tell the two apart.
                if (value == _HOKA_12_LEN_SHIKI) return;
                _HOKA_12_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_12_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get { return _HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_12_TEI_LEN_SHIKI) return;
                _HOKA_12_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_12_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get { return _HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_12_TGT_LEN_SHIKI) return;
                _HOKA_12_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_12_HON
        /// </summary>
        [DataMember]
        public int? HOKA_12_HON
        {
            get { return _HOKA_12_HON; }
            set
            {
                if (value == _HOKA_12_HON) return;
                _HOKA_12_HON = value;
                OnPropertyChanged("HOKA_12_HON");
            }
        }

        /// <summary>
        /// HOKA_12_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get { return _HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_12_PITCH_LEN_SHIKI) return;
                _HOKA_12_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_12_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_12_PITCH
        {
            get { return _HOKA_12_PITCH; }
            set
            {
                if (value == _HOKA_12_PITCH) return;
                _HOKA_12_PITCH = value;
                OnPropertyChanged("HOKA_12_PITCH");
            }
        }

        /// <summary>
        /// HOKA_13_NM
        /// </summary>
        [DataMember]
        public string HOKA_13_NM
        {
            get { return _HOKA_13_NM; }
            set
            {
                if (value == _HOKA_13_NM) return;
                _HOKA_13_NM = value;
                OnPropertyChanged("HOKA_13_NM");
            }
        }

        /// <summary>
        /// HOKA_13_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get { return _HOKA_13_ZAI_CD; }
            set
            {
                if (value == _HOKA_13_ZAI_CD) return;
                _HOKA_13_ZAI_CD = value;
                OnPropertyChanged("HOKA_13_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_13_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_13_KEI
        {
            get { return _HOKA_13_KEI; }
            set
            {
                if (value == _HOKA_13_KEI) return;
                _HOKA_13_KEI = value;
                OnPropertyChanged("HOKA_13_KEI");
            }
        }

        /// <summary>
        /// HOKA_13_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get { return _HOKA_13_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_13_LEN_SHIKI) return;
                _HOKA_13_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_13_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get { return _HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_13_TEI_LEN_SHIKI) return;
                _HOKA_13_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_13_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get { return _HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                // If a handler of this notification sets HOKA_13_TGT_LEN_SHIKI to a third value,
                // that nested set stores and notifies before this outer call returns. The field
                // ends with the handler's value.
                if (value == _HOKA_13_TGT_LEN_SHIKI) return;
                _HOKA_13_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_13_HON
        /// </summary>
        [DataMember]
        public int? HOKA_13_HON
        {
            get { return _HOKA_13_HON; }
            set
            {
                if (value == _HOKA_13_HON) return;
                _HOKA_13_HON = value;
                OnPropertyChanged("HOKA_13_HON");
            }
        }

        /// <summary>
        /// HOKA_13_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get { return _HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_13_PITCH_LEN_SHIKI) return;
                _HOKA_13_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_13_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_13_PITCH
        {
            get { return _HOKA_13_PITCH; }
            set
            {
                if (value == _HOKA_13_PITCH) return;
                _HOKA_13_PITCH = value;
                OnPropertyChanged("HOKA_13_PITCH");
            }
        }

        /// <summary>
        /// HOKA_14_NM
        /// </summary>
        [DataMember]
        public string HOKA_14_NM
        {
            get { return _HOKA_14_NM; }
            set
            {
                // A value equal to the stored one is not reassigned. _HOKA_14_NM keeps referring
                // to the earlier string object, even when the new one has equal content.
                if (value == _HOKA_14_NM) return;
                _HOKA_14_NM = value;
                OnPropertyChanged("HOKA_14_NM");
            }
        }

        /// <summary>
        /// HOKA_14_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get { return _HOKA_14_ZAI_CD; }
            set
            {
                if (value == _HOKA_14_ZAI_CD) return;
                _HOKA_14_ZAI_CD = value;
                OnPropertyChanged("HOKA_14_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_14_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_14_KEI
        {
            get { return _HOKA_14_KEI; }
            set
            {
                if (value == _HOKA_14_KEI) return;
                _HOKA_14_KEI = value;
                OnPropertyChanged("HOKA_14_KEI");
            }
        }

        /// <summary>
        /// HOKA_14_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get { return _HOKA_14_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_14_LEN_SHIKI) return;
                _HOKA_14_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_14_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get { return _HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_14_TEI_LEN_SHIKI) return;
                _HOKA_14_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_14_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get { return _HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_14_TGT_LEN_SHIKI) return;
                _HOKA_14_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_14_HON
        /// </summary>
        [DataMember]
        public int? HOKA_14_HON
        {
            get { return _HOKA_14_HON; }
            set
            {
                if (value == _HOKA_14_HON) return;
                _HOKA_14_HON = value;
                OnPropertyChanged("HOKA_14_HON");
            }
        }

        /// <summary>
        /// HOKA_14_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get { return _HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_14_PITCH_LEN_SHIKI) return;
                _HOKA_14_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_14_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_14_PITCH
        {
            get { return _HOKA_14_PITCH; }
            set
            {
                if (value == _HOKA_14_PITCH) return;
                _HOKA_14_PITCH = value;
                OnPropertyChanged("HOKA_14_PITCH");
            }
        }

        /// <summary>
        /// HOKA_15_NM
        /// </summary>
        [DataMember]
        public string HOKA_15_NM
        {
            get { return _HOKA_15_NM; }
            set
            {
                if (value == _HOKA_15_NM) return;
                _HOKA_15_NM = value;
                OnPropertyChanged("HOKA_15_NM");
            }
        }

        /// <summary>
        /// HOKA_15_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get { return _HOKA_15_ZAI_CD; }
            set
            {
                if (value == _HOKA_15_ZAI_CD) return;
                _HOKA_15_ZAI_CD = value;
                OnPropertyChanged("HOKA_15_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_15_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_15_KEI
        {
            get { return _HOKA_15_KEI; }
            set
            {
                if (value == _HOKA_15_KEI) return;
                _HOKA_15_KEI = value;
                OnPropertyChanged("HOKA_15_KEI");
            }
        }

        /// <summary>
        /// HOKA_15_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get { return _HOKA_15_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_15_LEN_SHIKI) return;
                _HOKA_15_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_15_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get { return _HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_15_TEI_LEN_SHIKI) return;
                _HOKA_15_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_15_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get { return _HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_15_TGT_LEN_SHIKI) return;
                _HOKA_15_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_15_HON
        /// </summary>
        [DataMember]
        public int? HOKA_15_HON
        {
            get { return _HOKA_15_HON; }
            set
            {
                // The setter only compares and stores, so no arithmetic overflow can arise here.
                // Any arithmetic on HOKA_15_HON happens outside this class.
                if (value == _HOKA_15_HON) return;
                _HOKA_15_HON = value;
                OnPropertyChanged("HOKA_15_HON");
            }
        }

        /// <summary>
        /// HOKA_15_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get { return _HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_15_PITCH_LEN_SHIKI) return;
                _HOKA_15_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_15_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_15_PITCH
        {
            get { return _HOKA_15_PITCH; }
            set
            {
                if (value == _HOKA_15_PITCH) return;
                _HOKA_15_PITCH = value;
                OnPropertyChanged("HOKA_15_PITCH");
            }
        }

        /// <summary>
        /// HOKA_16_NM
        /// </summary>
        [DataMember]
        public string HOKA_16_NM
        {
            get { return _HOKA_16_NM; }
            set
            {
                // Slot 16 is the last HOKA slot, and no HOKA_17_ member exists, so a loop over
                // slot numbers must stop at 16.
                if (value == _HOKA_16_NM) return;
                _HOKA_16_NM = value;
                OnPropertyChanged("HOKA_16_NM");
            }
        }

        /// <summary>
        /// HOKA_16_ZAI_CD
        /// </summary>
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get { return _HOKA_16_ZAI_CD; }
            set
            {
                if (value == _HOKA_16_ZAI_CD) return;
                _HOKA_16_ZAI_CD = value;
                OnPropertyChanged("HOKA_16_ZAI_CD");
            }
        }

        /// <summary>
        /// HOKA_16_KEI
        /// </summary>
        [DataMember]
        public int? HOKA_16_KEI
        {
            get { return _HOKA_16_KEI; }
            set
            {
                if (value == _HOKA_16_KEI) return;
                _HOKA_16_KEI = value;
                OnPropertyChanged("HOKA_16_KEI");
            }
        }

        /// <summary>
        /// HOKA_16_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get { return _HOKA_16_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_16_LEN_SHIKI) return;
                _HOKA_16_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_16_TEI_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get { return _HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_16_TEI_LEN_SHIKI) return;
                _HOKA_16_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_16_TGT_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get { return _HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_16_TGT_LEN_SHIKI) return;
                _HOKA_16_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_16_HON
        /// </summary>
        [DataMember]
        public int? HOKA_16_HON
        {
            get { return _HOKA_16_HON; }
            set
            {
                if (value == _HOKA_16_HON) return;
                _HOKA_16_HON = value;
                OnPropertyChanged("HOKA_16_HON");
            }
        }

        /// <summary>
        /// HOKA_16_PITCH_LEN_SHIKI
        /// </summary>
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get { return _HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                if (value == _HOKA_16_PITCH_LEN_SHIKI) return;
                _HOKA_16_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
            }
        }

        /// <summary>
        /// HOKA_16_PITCH
        /// </summary>
        [DataMember]
        public int? HOKA_16_PITCH
        {
            get { return _HOKA_16_PITCH; }
            set
            {
                // HOKA_16_PITCH serializes after HOKA_16_NM and before HOKA_16_PITCH_LEN_SHIKI.
                // The whole HOKA_16 block comes before HOKA_1_CON_HABA_SHIKI, because '6' sorts
                // before '_'.
                if (value == _HOKA_16_PITCH) return;
                _HOKA_16_PITCH = value;
                OnPropertyChanged("HOKA_16_PITCH");
            }
        }

        /// <summary>
        /// ZAISHITSU_CD
        /// </summary>
        [DataMember]
        public string ZAISHITSU_CD
        {
            get { return _ZAISHITSU_CD; }
            set
            {
                // ZAISHITSU_CD serializes just before ZAISHU_CD, since 'I' sorts before 'U' at the
                // sixth character. Both come last among all members, because no other name begins
                // with Z.
                if (value == _ZAISHITSU_CD) return;
                _ZAISHITSU_CD = value;
                OnPropertyChanged("ZAISHITSU_CD");
            }
        }

        /// <summary>
        /// ZAISHU_CD
        /// </summary>
        [DataMember]
        public string ZAISHU_CD
        {
            get { return _ZAISHU_CD; }
            set
            {
                // ZAISHU_CD and ZAISHITSU_CD notify under their own names. Setting both from null
                // gives two events, one for each.
                if (value == _ZAISHU_CD) return;
                _ZAISHU_CD = value;
                OnPropertyChanged("ZAISHU_CD");
            }
        }

        /// <summary>
        /// SIZE_A
        /// </summary>
        [DataMember]
        public decimal? SIZE_A
        {
            // Returns the stored decimal with its scale intact, so a value set as 2.50 reads back
            // as 2.50, not 2.5.
            get { return _SIZE_A; }
            set
            {
                // decimal equality ignores scale. With 2.5 stored, setting 2.50 compares equal and
                // returns early, so the field keeps 2.5 and no notification fires; the same
                // happens for 0 against 0.00. Null still differs from 0.
                if (value == _SIZE_A) return;
                _SIZE_A = value;
                OnPropertyChanged("SIZE_A");
            }
        }
        
        /// <summary>
        /// SIZE_B
        /// </summary>
        [DataMember]
        public decimal? SIZE_B
        {
            get { return _SIZE_B; }
            set
            {
                // Because of that early return, a caller cannot change only the scale of SIZE_B,
                // for instance from 10 to 10.00. It must either set a different value first or
                // format the number when printing it.
                if (value == _SIZE_B) return;
                _SIZE_B = value;
                OnPropertyChanged("SIZE_B");
            }
        }

        /// <summary>
        /// SIZE_C
        /// </summary>
        [DataMember]
        public decimal? SIZE_C
        {
            get { return _SIZE_C; }
            set
            {
                // No rounding is applied, so 1.23456 stays 1.23456, within the precision a decimal
                // can hold.
                if (value == _SIZE_C) return;
                _SIZE_C = value;
                OnPropertyChanged("SIZE_C");
            }
        }

        /// <summary>
        /// SIZE_D
        /// </summary>
        [DataMember]
        public decimal? SIZE_D
        {
            get { return _SIZE_D; }
            set
            {
                // SIZE_D is the last member in declaration order but not in serialized order.
                // There, SIZE_A to SIZE_D fall after SHUKEI_BUI_MOJI and before SP_SUB_KEI.
                if (value == _SIZE_D) return;
                _SIZE_D = value;
                OnPropertyChanged("SIZE_D");
            }
        }

        #endregion
    }
}
