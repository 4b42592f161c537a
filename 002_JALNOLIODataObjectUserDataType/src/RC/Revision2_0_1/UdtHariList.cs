/*
 * Holds one row of list data as a flat set of values that a data contract serializer can carry and
 * that change listeners can watch. Every value sits in one of the private fields below. No field
 * has an initializer and no constructor is declared, so a new instance holds null everywhere. Each
 * public [DataMember] property, named like its field without the underscore, returns the field.
 * Its setter assigns and calls OnPropertyChanged with its own name, but only when the new value
 * differs from the stored one. No member reads two fields together, so nothing here derives,
 * checks or keeps related values in step.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 配筋データのリストテーブル対応ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtHariList : KUserDataTypeBase
    {
        #region private変数
        /// <summary>
        /// Backing value for KAISHA_ID, null until assigned. The setter uses the string inequality
        /// operator, which compares content ordinally. Assigning a different string object holding
        /// the same text raises nothing. Changing "ab" to "AB" raises a change, and so does any
        /// move between null and text.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Backing value for BUKEN_NO. The setter's != on int? is the lifted comparison: null
        /// against null is equal, but null against 0 is not. Writing 0 into a fresh instance
        /// therefore raises a change, even though 0 is the plain int default.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// Backing value for KEY. Nothing in this class enforces uniqueness or links it to SEQ or
        /// HYOJI_JUN. Two instances may hold the same KEY, so code that looks rows up by it has to
        /// deal with duplicates itself.
        /// </summary>
        private int? _KEY;
        /// <summary>
        /// Order value, stored only. The class never sorts, renumbers or range-checks it, so gaps
        /// such as 1, 3, 7, repeated numbers and negatives are kept exactly as assigned. The
        /// HYOJI_JUN notification is the only signal this class gives when the value moves.
        /// </summary>
        private int? _HYOJI_JUN;
        /// <summary>
        /// An int? kept verbatim, with no packing, range check or conversion. Whatever encoding the
        /// writer used is what a reader gets back, and null stays distinct from 0.
        /// </summary>
        private int? _ROW_COLOR;
        /// <summary>
        /// Text for BUI_MOJI, independent of SHUKEI_BUI_MOJI further down. Assigning one never
        /// copies into or clears the other, so a caller that wants both filled sets both, and each
        /// raises its own notification.
        /// </summary>
        private string _BUI_MOJI;
        /// <summary>
        /// Text for KIGO. The separate KIGO_PRINT_FLG is never read together with it here. A
        /// non-null KIGO with a false flag is storable, and so is a true flag with a null KIGO.
        /// </summary>
        private string _KIGO;
        /// <summary>
        /// Start end of the KAI_CD pair, held as text rather than a number, so the type implies no
        /// numeric order. The class does not check it against KAI_CD_E, and either end may be null
        /// on its own.
        /// </summary>
        private string _KAI_CD_S;
        /// <summary>
        /// Partner of KAI_CD_S. Setting both raises two separate notifications, in the order the
        /// caller assigns them. A listener reacting to the first therefore sees one end updated and
        /// the other still old.
        /// </summary>
        private string _KAI_CD_E;
        /// <summary>
        /// Free text of any length. No trimming or normalising happens before the equality check,
        /// so adding a trailing space makes the value count as changed and raises MEMO.
        /// </summary>
        private string _MEMO;
        /// <summary>
        /// Row-level CON_KYODO_CD. The numbered HOKA_1..4 CON_KYODO_CD fields further down are
        /// separate storage and are never defaulted from this one.
        /// </summary>
        private string _CON_KYODO_CD;
        /// <summary>
        /// A second code beside CON_KYODO_CD. The two are never compared or synchronised, so they
        /// may hold equal or different codes, or one may be null while the other is set.
        /// </summary>
        private string _HALF_PC_CON_KYODO_CD;
        /// <summary>
        /// Row-level KATASHU_CD. Like the concrete codes, it does not feed the HOKA_1..4 KATASHU_CD
        /// fields; each of those is set and notified on its own.
        /// </summary>
        private string _KATASHU_CD;
        /// <summary>
        /// Kept apart from BUI_MOJI even when both hold the same text. A null here is not filled
        /// from BUI_MOJI by this class, and the reverse is also true.
        /// </summary>
        private string _SHUKEI_BUI_MOJI;
        /// <summary>
        /// Three-state flag: under the lifted != operator, null, false and true are all distinct. A
        /// fresh instance holds null, so assigning false raises a change. The getter returns null
        /// unchanged, so a reader that wants null treated as false has to map it itself.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>
        /// Kind code held as a string. No set of allowed codes is checked here, and any text,
        /// including null, is stored as given.
        /// </summary>
        private string _HARI_SHUBETSU_KBN;
        /// <summary>
        /// Whole-number value. As int? it cannot hold fractions, unlike the decimal SIZE_A..SIZE_D
        /// at the end. C# needs an explicit cast from decimal to int, so a decimal source must be
        /// converted before assignment.
        /// </summary>
        private int? _HARI_HABA;
        /// <summary>
        /// Partner of HARI_HABA. The two are set and notified independently, and the class never
        /// checks them as a pair, so one may be null while the other is set.
        /// </summary>
        private int? _HARI_SEI;
        /// <summary>
        /// Held as text, while HANCHI_HABA and HANCHI_SEI beside it are int?. The class stores the
        /// expression without parsing or evaluating it, so any text is accepted.
        /// </summary>
        private string _HANCHI_LEN_SHIKI;
        /// <summary>
        /// Whole-number partner of HANCHI_LEN_SHIKI. Nothing requires the HANCHI values to be all
        /// present or all null; each may be set alone.
        /// </summary>
        private int? _HANCHI_HABA;
        /// <summary>
        /// Stored and notified separately from HANCHI_HABA; no check that one is smaller or larger
        /// than the other.
        /// </summary>
        private int? _HANCHI_SEI;
        /// <summary>
        /// Kind code for the HANCHI values, stored as text without an allowed-value check.
        /// </summary>
        private string _HANCHI_KEIJO_KBN;
        /// <summary>
        /// Second HANCHI kind code. It is independent of HANCHI_KEIJO_KBN, so every combination of
        /// the two, nulls included, can be stored.
        /// </summary>
        private string _HANCHI_KATA_KBN;
        /// <summary>
        /// Whole-number thickness value with no range check. Zero and negatives are accepted, and
        /// null stays distinct from 0.
        /// </summary>
        private int? _TOPCON_ATSU;
        /// <summary>
        /// Opens the SHUKIN_1 group: a material code, one KEI and eighteen bar counts named GAI,
        /// CHUO or NAI, then UWA or SHITA, then 1DAN to 3DAN. Within each position the list runs
        /// UWA 1, 2, 3 and then SHITA 3, 2, 1. Code that copies the group by declaration position
        /// instead of by name has to follow that mirrored order.
        /// </summary>
        private string _SHUKIN_1_ZAI_CD;
        /// <summary>
        /// The single KEI for the whole SHUKIN_1 group; the eighteen counts have none of their own.
        /// Changing it raises only the SHUKIN_1_KEI notification, not one per count.
        /// </summary>
        private int? _SHUKIN_1_KEI;
        /// <summary>
        /// Each count is its own int? with its own notification, so filling all eighteen can raise
        /// up to eighteen changes. Null differs from 0 when summing: with int? addition, 4 plus
        /// null gives null, not 4. A total over the counts is null if any one of them is null.
        /// </summary>
        private int? _SHUKIN_1_GAI_UWA_1DAN_HON;
        /// <summary>
        /// Second upper level of the GAI position; it may be set while 1DAN is null, because the
        /// levels are not checked against each other.
        /// </summary>
        private int? _SHUKIN_1_GAI_UWA_2DAN_HON;
        /// <summary>
        /// Third upper level of the GAI position, the last before the order turns back down for
        /// SHITA.
        /// </summary>
        private int? _SHUKIN_1_GAI_UWA_3DAN_HON;
        /// <summary>
        /// The lower counts start here at 3DAN and run down to 1DAN, the reverse of the UWA lines
        /// just above.
        /// </summary>
        private int? _SHUKIN_1_GAI_SHITA_3DAN_HON;
        /// <summary>
        /// Second lower level of the GAI position; same int? and null rules as the other counts.
        /// </summary>
        private int? _SHUKIN_1_GAI_SHITA_2DAN_HON;
        /// <summary>
        /// Last GAI count. GAI has six counts in all: three UWA and three SHITA.
        /// </summary>
        private int? _SHUKIN_1_GAI_SHITA_1DAN_HON;
        /// <summary>
        /// The CHUO counts repeat the GAI layout exactly, with UWA ascending and SHITA descending,
        /// as separate storage.
        /// </summary>
        private int? _SHUKIN_1_CHUO_UWA_1DAN_HON;
        /// <summary>
        /// CHUO second upper level; independent of the GAI value at the same level.
        /// </summary>
        private int? _SHUKIN_1_CHUO_UWA_2DAN_HON;
        /// <summary>
        /// CHUO third upper level.
        /// </summary>
        private int? _SHUKIN_1_CHUO_UWA_3DAN_HON;
        /// <summary>
        /// The CHUO lower counts begin at 3DAN, mirroring the GAI lower run.
        /// </summary>
        private int? _SHUKIN_1_CHUO_SHITA_3DAN_HON;
        /// <summary>
        /// CHUO second lower level.
        /// </summary>
        private int? _SHUKIN_1_CHUO_SHITA_2DAN_HON;
        /// <summary>
        /// Last CHUO count, which brings the group to twelve counts so far.
        /// </summary>
        private int? _SHUKIN_1_CHUO_SHITA_1DAN_HON;
        /// <summary>
        /// The NAI counts complete the group with the same six-value layout, for eighteen SHUKIN_1
        /// counts in total.
        /// </summary>
        private int? _SHUKIN_1_NAI_UWA_1DAN_HON;
        /// <summary>
        /// NAI second upper level.
        /// </summary>
        private int? _SHUKIN_1_NAI_UWA_2DAN_HON;
        /// <summary>
        /// NAI third upper level.
        /// </summary>
        private int? _SHUKIN_1_NAI_UWA_3DAN_HON;
        /// <summary>
        /// The NAI lower run starts at 3DAN here.
        /// </summary>
        private int? _SHUKIN_1_NAI_SHITA_3DAN_HON;
        /// <summary>
        /// NAI second lower level.
        /// </summary>
        private int? _SHUKIN_1_NAI_SHITA_2DAN_HON;
        /// <summary>
        /// Final SHUKIN_1 count. Nothing after it refers back to the group.
        /// </summary>
        private int? _SHUKIN_1_NAI_SHITA_1DAN_HON;
        /// <summary>
        /// SHUKIN_2 repeats SHUKIN_1 field for field: material, KEI and eighteen counts in the same
        /// mirrored order. It is wholly separate storage, and nothing copies, compares or sums the
        /// two groups. A SHUKIN_2 count may be set while SHUKIN_2_KEI is still null.
        /// </summary>
        private string _SHUKIN_2_ZAI_CD;
        /// <summary>
        /// KEI for SHUKIN_2 only; it may differ from SHUKIN_1_KEI, and neither one defaults the
        /// other.
        /// </summary>
        private int? _SHUKIN_2_KEI;
        /// <summary>
        /// First SHUKIN_2 count. The same example holds as for SHUKIN_1: a null here makes an int?
        /// total over the group null.
        /// </summary>
        private int? _SHUKIN_2_GAI_UWA_1DAN_HON;
        private int? _SHUKIN_2_GAI_UWA_2DAN_HON;
        private int? _SHUKIN_2_GAI_UWA_3DAN_HON;
        /// <summary>
        /// The SHUKIN_2 lower run starts at 3DAN and descends, as in SHUKIN_1.
        /// </summary>
        private int? _SHUKIN_2_GAI_SHITA_3DAN_HON;
        private int? _SHUKIN_2_GAI_SHITA_2DAN_HON;
        private int? _SHUKIN_2_GAI_SHITA_1DAN_HON;
        /// <summary>
        /// The SHUKIN_2 CHUO counts begin here with the same layout as GAI.
        /// </summary>
        private int? _SHUKIN_2_CHUO_UWA_1DAN_HON;
        private int? _SHUKIN_2_CHUO_UWA_2DAN_HON;
        private int? _SHUKIN_2_CHUO_UWA_3DAN_HON;
        private int? _SHUKIN_2_CHUO_SHITA_3DAN_HON;
        private int? _SHUKIN_2_CHUO_SHITA_2DAN_HON;
        private int? _SHUKIN_2_CHUO_SHITA_1DAN_HON;
        /// <summary>
        /// The SHUKIN_2 NAI counts begin here.
        /// </summary>
        private int? _SHUKIN_2_NAI_UWA_1DAN_HON;
        private int? _SHUKIN_2_NAI_UWA_2DAN_HON;
        private int? _SHUKIN_2_NAI_UWA_3DAN_HON;
        private int? _SHUKIN_2_NAI_SHITA_3DAN_HON;
        private int? _SHUKIN_2_NAI_SHITA_2DAN_HON;
        /// <summary>
        /// Last of the thirty-six SHUKIN counts across the two groups.
        /// </summary>
        private int? _SHUKIN_2_NAI_SHITA_1DAN_HON;
        /// <summary>
        /// Opens a seven-value group: ZAI_CD, KEI, KEISHIKI_KBN, HON, PITCH, LEN and YOSETSU_KASHO.
        /// The group is repeated below for the CHUO_ and NAI_ prefixes. The three groups share no
        /// storage, so a value entered for GAI is not carried over to CHUO or NAI.
        /// </summary>
        private string _GAI_GAISHU_ST_ZAI_CD;
        /// <summary>
        /// KEI for the GAI group only.
        /// </summary>
        private int? _GAI_GAISHU_ST_KEI;
        /// <summary>
        /// Form code held as text, without an allowed-value check.
        /// </summary>
        private string _GAI_GAISHU_ST_KEISHIKI_KBN;
        /// <summary>
        /// Count stored independently of GAI_GAISHU_ST_PITCH. Neither is computed from the other.
        /// </summary>
        private int? _GAI_GAISHU_ST_HON;
        /// <summary>
        /// Stored beside HON, not derived from it. A row may hold HON 10 with PITCH null, or both
        /// set to values that do not agree; the class keeps whatever was assigned.
        /// </summary>
        private int? _GAI_GAISHU_ST_PITCH;
        /// <summary>
        /// A plain int?, not an expression string like the *_LEN_SHIKI fields further down, so only
        /// whole numbers fit.
        /// </summary>
        private int? _GAI_GAISHU_ST_LEN;
        /// <summary>
        /// Count held as int?. Zero and null remain distinct, and no upper bound is enforced.
        /// </summary>
        private int? _GAI_GAISHU_ST_YOSETSU_KASHO;
        /// <summary>
        /// The CHUO group has the same seven values in the same order as the GAI group.
        /// </summary>
        private string _CHUO_GAISHU_ST_ZAI_CD;
        /// <summary>
        /// KEI for the CHUO group, independent of GAI_GAISHU_ST_KEI.
        /// </summary>
        private int? _CHUO_GAISHU_ST_KEI;
        /// <summary>
        /// CHUO form code, stored as text.
        /// </summary>
        private string _CHUO_GAISHU_ST_KEISHIKI_KBN;
        /// <summary>
        /// CHUO count, independent of CHUO_GAISHU_ST_PITCH.
        /// </summary>
        private int? _CHUO_GAISHU_ST_HON;
        /// <summary>
        /// CHUO pitch, stored as assigned.
        /// </summary>
        private int? _CHUO_GAISHU_ST_PITCH;
        /// <summary>
        /// CHUO whole-number length.
        /// </summary>
        private int? _CHUO_GAISHU_ST_LEN;
        /// <summary>
        /// CHUO weld count; zero and null remain distinct.
        /// </summary>
        private int? _CHUO_GAISHU_ST_YOSETSU_KASHO;
        /// <summary>
        /// Third and last of the seven-value GAISHU groups, with the NAI prefix.
        /// </summary>
        private string _NAI_GAISHU_ST_ZAI_CD;
        /// <summary>
        /// KEI for the NAI group.
        /// </summary>
        private int? _NAI_GAISHU_ST_KEI;
        /// <summary>
        /// NAI form code.
        /// </summary>
        private string _NAI_GAISHU_ST_KEISHIKI_KBN;
        /// <summary>
        /// NAI count, kept apart from NAI_GAISHU_ST_PITCH.
        /// </summary>
        private int? _NAI_GAISHU_ST_HON;
        /// <summary>
        /// NAI pitch.
        /// </summary>
        private int? _NAI_GAISHU_ST_PITCH;
        /// <summary>
        /// NAI whole-number length.
        /// </summary>
        private int? _NAI_GAISHU_ST_LEN;
        /// <summary>
        /// Closes the NAI group; zero and null remain distinct for the count.
        /// </summary>
        private int? _NAI_GAISHU_ST_YOSETSU_KASHO;
        /// <summary>
        /// The NAISHU groups hold only ZAI_CD, KEI and LEN, with no form code, count, pitch or weld
        /// count. Code that handles GAISHU and NAISHU groups alike by suffix finds those four
        /// suffixes missing here.
        /// </summary>
        private string _GAI_NAISHU_ST_ZAI_CD;
        /// <summary>
        /// KEI for GAI_NAISHU only; it is not read from GAI_GAISHU_ST_KEI.
        /// </summary>
        private int? _GAI_NAISHU_ST_KEI;
        /// <summary>
        /// Whole-number length for GAI_NAISHU.
        /// </summary>
        private int? _GAI_NAISHU_ST_LEN;
        /// <summary>
        /// The CHUO NAISHU group repeats the three-value shape.
        /// </summary>
        private string _CHUO_NAISHU_ST_ZAI_CD;
        private int? _CHUO_NAISHU_ST_KEI;
        /// <summary>
        /// CHUO NAISHU length, an int?.
        /// </summary>
        private int? _CHUO_NAISHU_ST_LEN;
        /// <summary>
        /// Third NAISHU group, again with three values.
        /// </summary>
        private string _NAI_NAISHU_ST_ZAI_CD;
        private int? _NAI_NAISHU_ST_KEI;
        /// <summary>
        /// Last NAISHU value.
        /// </summary>
        private int? _NAI_NAISHU_ST_LEN;
        /// <summary>
        /// HARA_1 and HARA_2 each hold material, KEI and HON, with no pitch. The two groups are
        /// separate, and neither is derived from the other.
        /// </summary>
        private string _HARA_1_ZAI_CD;
        private int? _HARA_1_KEI;
        /// <summary>
        /// Count for HARA_1 only; zero and null remain distinct.
        /// </summary>
        private int? _HARA_1_HON;
        /// <summary>
        /// Second HARA group, same three-value shape, independent of HARA_1.
        /// </summary>
        private string _HARA_2_ZAI_CD;
        private int? _HARA_2_KEI;
        /// <summary>
        /// Count for HARA_2.
        /// </summary>
        private int? _HARA_2_HON;
        /// <summary>
        /// Four values: material, KEI, HON and PITCH. As in the GAISHU groups, HON and PITCH are
        /// both stored and never derived from each other.
        /// </summary>
        private string _HABADOME_ZAI_CD;
        private int? _HABADOME_KEI;
        /// <summary>
        /// Count for HABADOME, kept apart from HABADOME_PITCH.
        /// </summary>
        private int? _HABADOME_HON;
        /// <summary>
        /// Pitch for HABADOME, stored as assigned.
        /// </summary>
        private int? _HABADOME_PITCH;
        /// <summary>
        /// Three values with a PITCH but no HON, the reverse of the HARA groups, which have HON but
        /// no PITCH.
        /// </summary>
        private string _NIDANUKE_ZAI_CD;
        private int? _NIDANUKE_KEI;
        /// <summary>
        /// Pitch for NIDANUKE; null stays distinct from 0.
        /// </summary>
        private int? _NIDANUKE_PITCH;
        /// <summary>
        /// The eight *_SHIKI lengths from here down to SHUKIN_SHITA_TEI_YOT_LEN_SHIKI come in plain
        /// and YOT pairs for UWA and SHITA. They are strings, stored and compared as text. "100"
        /// and "100.0" therefore count as different values and raise a change.
        /// </summary>
        private string _CUTOFF_UWA_LEN_SHIKI;
        /// <summary>
        /// YOT partner of CUTOFF_UWA_LEN_SHIKI. Either may be null while the other is set, and
        /// neither is copied into the other.
        /// </summary>
        private string _CUTOFF_UWA_YOT_LEN_SHIKI;
        /// <summary>
        /// SHITA counterpart of CUTOFF_UWA_LEN_SHIKI, with the same text comparison.
        /// </summary>
        private string _CUTOFF_SHITA_LEN_SHIKI;
        /// <summary>
        /// YOT partner of CUTOFF_SHITA_LEN_SHIKI.
        /// </summary>
        private string _CUTOFF_SHITA_YOT_LEN_SHIKI;
        /// <summary>
        /// Expression text for the UWA TEI length, stored unparsed.
        /// </summary>
        private string _SHUKIN_UWA_TEI_LEN_SHIKI;
        /// <summary>
        /// YOT partner of SHUKIN_UWA_TEI_LEN_SHIKI.
        /// </summary>
        private string _SHUKIN_UWA_TEI_YOT_LEN_SHIKI;
        /// <summary>
        /// SHITA TEI expression text.
        /// </summary>
        private string _SHUKIN_SHITA_TEI_LEN_SHIKI;
        /// <summary>
        /// Last of the eight paired expression strings.
        /// </summary>
        private string _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI;
        /// <summary>
        /// A single TEI and TGT text pair for HARA. There is one pair here however many HARA groups
        /// hold values.
        /// </summary>
        private string _HARA_TEI_LEN_SHIKI;
        /// <summary>
        /// TGT text for HARA, stored beside HARA_TEI_LEN_SHIKI but not derived from it.
        /// </summary>
        private string _HARA_TGT_LEN_SHIKI;
        /// <summary>
        /// Opens the first of sixteen HOKA_n blocks. Each block has NM, ZAI_CD, KEI, LEN_SHIKI,
        /// TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH. Every slot is its own
        /// named field, with no array or indexer. Code that loops over the slots must address each
        /// of the 16 × 9 names explicitly, and another slot would need new fields and properties.
        /// </summary>
        private string _HOKA_1_NM;
        /// <summary>
        /// Material code for slot 1, with no check against the row-level codes.
        /// </summary>
        private string _HOKA_1_ZAI_CD;
        /// <summary>
        /// KEI for slot 1 only.
        /// </summary>
        private int? _HOKA_1_KEI;
        /// <summary>
        /// Length as expression text. Unlike the int? lengths of the GAISHU groups, it can hold any
        /// text, and it is stored without evaluation.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        /// <summary>
        /// TEI expression for slot 1, independent of HOKA_1_LEN_SHIKI.
        /// </summary>
        private string _HOKA_1_TEI_LEN_SHIKI;
        /// <summary>
        /// TGT expression for slot 1.
        /// </summary>
        private string _HOKA_1_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 1, held as int?.
        /// </summary>
        private int? _HOKA_1_HON;
        /// <summary>
        /// Text form of the pitch, held beside the int? HOKA_1_PITCH. Setting one never parses into
        /// or formats the other, so PITCH_LEN_SHIKI "200" with PITCH 150 is stored exactly as
        /// given.
        /// </summary>
        private string _HOKA_1_PITCH_LEN_SHIKI;
        /// <summary>
        /// Numeric pitch for slot 1; see the text form just above.
        /// </summary>
        private int? _HOKA_1_PITCH;
        /// <summary>
        /// Second HOKA slot, with the same nine-value shape and separate storage.
        /// </summary>
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private int? _HOKA_2_KEI;
        /// <summary>
        /// Length text for slot 2.
        /// </summary>
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 2.
        /// </summary>
        private int? _HOKA_2_HON;
        /// <summary>
        /// Text pitch for slot 2, not linked to HOKA_2_PITCH.
        /// </summary>
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private int? _HOKA_2_PITCH;
        /// <summary>
        /// Third HOKA slot. Slots 1 to 4 also have CON and WAKU groups further down.
        /// </summary>
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private int? _HOKA_3_KEI;
        /// <summary>
        /// Length text for slot 3.
        /// </summary>
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 3.
        /// </summary>
        private int? _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private int? _HOKA_3_PITCH;
        /// <summary>
        /// Fourth HOKA slot, the last with CON and WAKU groups.
        /// </summary>
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private int? _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 4.
        /// </summary>
        private int? _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        /// <summary>
        /// Numeric pitch for slot 4, which ends the first four basic blocks.
        /// </summary>
        private int? _HOKA_4_PITCH;
        /// <summary>
        /// Declared between HOKA_4 and the CON groups, but this position has no effect on the data
        /// contract. No DataMember sets Order, so the serializer orders members by name. Like KEY,
        /// SEQ is not checked for uniqueness or tied to HYOJI_JUN.
        /// </summary>
        private int? _SEQ;
        /// <summary>
        /// Opens a six-value CON group for slot 1: KYODO_CD, MINUS_SHIJI, TAKASA_SHIKI, HABA_SHIKI,
        /// LEN_SHIKI and KASHO. Only slots 1 to 4 have these groups.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;
        /// <summary>
        /// A string with no allowed-value check; null and any text are accepted.
        /// </summary>
        private string _HOKA_1_CON_MINUS_SHIJI;
        /// <summary>
        /// Height as expression text. TAKASA, HABA and LEN are all stored unevaluated, so no
        /// product or check of the three is made here.
        /// </summary>
        private string _HOKA_1_CON_TAKASA_SHIKI;
        /// <summary>
        /// Width expression for slot 1 CON.
        /// </summary>
        private string _HOKA_1_CON_HABA_SHIKI;
        /// <summary>
        /// Length expression for slot 1 CON.
        /// </summary>
        private string _HOKA_1_CON_LEN_SHIKI;
        /// <summary>
        /// Count as int?; zero and null remain distinct.
        /// </summary>
        private int? _HOKA_1_CON_KASHO;
        /// <summary>
        /// The CON group for slot 2 has the same six values, separate from slot 1.
        /// </summary>
        private string _HOKA_2_CON_KYODO_CD;
        /// <summary>
        /// MINUS_SHIJI for slot 2, free text.
        /// </summary>
        private string _HOKA_2_CON_MINUS_SHIJI;
        private string _HOKA_2_CON_TAKASA_SHIKI;
        private string _HOKA_2_CON_HABA_SHIKI;
        private string _HOKA_2_CON_LEN_SHIKI;
        /// <summary>
        /// Count for slot 2 CON.
        /// </summary>
        private int? _HOKA_2_CON_KASHO;
        /// <summary>
        /// CON group for slot 3.
        /// </summary>
        private string _HOKA_3_CON_KYODO_CD;
        private string _HOKA_3_CON_MINUS_SHIJI;
        private string _HOKA_3_CON_TAKASA_SHIKI;
        private string _HOKA_3_CON_HABA_SHIKI;
        private string _HOKA_3_CON_LEN_SHIKI;
        /// <summary>
        /// Count for slot 3 CON.
        /// </summary>
        private int? _HOKA_3_CON_KASHO;
        /// <summary>
        /// CON group for slot 4, the last such group.
        /// </summary>
        private string _HOKA_4_CON_KYODO_CD;
        private string _HOKA_4_CON_MINUS_SHIJI;
        private string _HOKA_4_CON_TAKASA_SHIKI;
        private string _HOKA_4_CON_HABA_SHIKI;
        private string _HOKA_4_CON_LEN_SHIKI;
        /// <summary>
        /// Closes the CON groups. Slots 5 to 16 have no counterpart.
        /// </summary>
        private int? _HOKA_4_CON_KASHO;
        /// <summary>
        /// Opens a five-value WAKU group for slot 1: KATASHU_CD, WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI,
        /// WAKU_LEN_SHIKI and WAKU_KASHO. Unlike the CON group it has no height expression. Only
        /// slots 1 to 4 have one.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;
        /// <summary>
        /// Free-text setting for slot 1 WAKU, independent of HOKA_1_CON_MINUS_SHIJI.
        /// </summary>
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        /// <summary>
        /// Width expression for slot 1 WAKU, stored unparsed.
        /// </summary>
        private string _HOKA_1_WAKU_HABA_SHIKI;
        /// <summary>
        /// Length expression for slot 1 WAKU.
        /// </summary>
        private string _HOKA_1_WAKU_LEN_SHIKI;
        /// <summary>
        /// Count as int?; zero and null remain distinct.
        /// </summary>
        private int? _HOKA_1_WAKU_KASHO;
        /// <summary>
        /// WAKU group for slot 2.
        /// </summary>
        private string _HOKA_2_KATASHU_CD;
        private string _HOKA_2_WAKU_MINUS_SHIJI;
        private string _HOKA_2_WAKU_HABA_SHIKI;
        private string _HOKA_2_WAKU_LEN_SHIKI;
        /// <summary>
        /// Count for slot 2 WAKU.
        /// </summary>
        private int? _HOKA_2_WAKU_KASHO;
        /// <summary>
        /// WAKU group for slot 3.
        /// </summary>
        private string _HOKA_3_KATASHU_CD;
        private string _HOKA_3_WAKU_MINUS_SHIJI;
        private string _HOKA_3_WAKU_HABA_SHIKI;
        private string _HOKA_3_WAKU_LEN_SHIKI;
        /// <summary>
        /// Count for slot 3 WAKU.
        /// </summary>
        private int? _HOKA_3_WAKU_KASHO;
        /// <summary>
        /// WAKU group for slot 4, the last one.
        /// </summary>
        private string _HOKA_4_KATASHU_CD;
        private string _HOKA_4_WAKU_MINUS_SHIJI;
        private string _HOKA_4_WAKU_HABA_SHIKI;
        private string _HOKA_4_WAKU_LEN_SHIKI;
        /// <summary>
        /// Closes the WAKU groups. No WAKU fields exist for slots 5 to 16.
        /// </summary>
        private int? _HOKA_4_WAKU_KASHO;
        /// <summary>
        /// From slot 5 on, each HOKA block has only the nine basic values. Code shared across slots
        /// must not expect CON or WAKU members for 5 to 16.
        /// </summary>
        private string _HOKA_5_NM;
        private string _HOKA_5_ZAI_CD;
        private int? _HOKA_5_KEI;
        /// <summary>
        /// Length text for slot 5, stored unevaluated.
        /// </summary>
        private string _HOKA_5_LEN_SHIKI;
        private string _HOKA_5_TEI_LEN_SHIKI;
        private string _HOKA_5_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 5.
        /// </summary>
        private int? _HOKA_5_HON;
        /// <summary>
        /// Text pitch for slot 5, separate from HOKA_5_PITCH.
        /// </summary>
        private string _HOKA_5_PITCH_LEN_SHIKI;
        private int? _HOKA_5_PITCH;
        /// <summary>
        /// Slot 6, same nine values.
        /// </summary>
        private string _HOKA_6_NM;
        private string _HOKA_6_ZAI_CD;
        private int? _HOKA_6_KEI;
        private string _HOKA_6_LEN_SHIKI;
        private string _HOKA_6_TEI_LEN_SHIKI;
        private string _HOKA_6_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 6.
        /// </summary>
        private int? _HOKA_6_HON;
        private string _HOKA_6_PITCH_LEN_SHIKI;
        private int? _HOKA_6_PITCH;
        /// <summary>
        /// Slot 7.
        /// </summary>
        private string _HOKA_7_NM;
        private string _HOKA_7_ZAI_CD;
        private int? _HOKA_7_KEI;
        private string _HOKA_7_LEN_SHIKI;
        private string _HOKA_7_TEI_LEN_SHIKI;
        private string _HOKA_7_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 7.
        /// </summary>
        private int? _HOKA_7_HON;
        private string _HOKA_7_PITCH_LEN_SHIKI;
        private int? _HOKA_7_PITCH;
        /// <summary>
        /// Slot 8.
        /// </summary>
        private string _HOKA_8_NM;
        private string _HOKA_8_ZAI_CD;
        private int? _HOKA_8_KEI;
        private string _HOKA_8_LEN_SHIKI;
        private string _HOKA_8_TEI_LEN_SHIKI;
        private string _HOKA_8_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 8.
        /// </summary>
        private int? _HOKA_8_HON;
        private string _HOKA_8_PITCH_LEN_SHIKI;
        private int? _HOKA_8_PITCH;
        /// <summary>
        /// Slot 9.
        /// </summary>
        private string _HOKA_9_NM;
        private string _HOKA_9_ZAI_CD;
        private int? _HOKA_9_KEI;
        private string _HOKA_9_LEN_SHIKI;
        private string _HOKA_9_TEI_LEN_SHIKI;
        private string _HOKA_9_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 9.
        /// </summary>
        private int? _HOKA_9_HON;
        private string _HOKA_9_PITCH_LEN_SHIKI;
        private int? _HOKA_9_PITCH;
        /// <summary>
        /// Slot 10. Member names sort as text, not by slot number. In the serialized member order,
        /// the HOKA_10 to HOKA_16 members therefore come before all HOKA_2 members, because the
        /// slot's first digit '1' sorts before '2'.
        /// </summary>
        private string _HOKA_10_NM;
        private string _HOKA_10_ZAI_CD;
        private int? _HOKA_10_KEI;
        private string _HOKA_10_LEN_SHIKI;
        private string _HOKA_10_TEI_LEN_SHIKI;
        private string _HOKA_10_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 10.
        /// </summary>
        private int? _HOKA_10_HON;
        private string _HOKA_10_PITCH_LEN_SHIKI;
        private int? _HOKA_10_PITCH;
        /// <summary>
        /// Slot 11.
        /// </summary>
        private string _HOKA_11_NM;
        private string _HOKA_11_ZAI_CD;
        private int? _HOKA_11_KEI;
        private string _HOKA_11_LEN_SHIKI;
        private string _HOKA_11_TEI_LEN_SHIKI;
        private string _HOKA_11_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 11.
        /// </summary>
        private int? _HOKA_11_HON;
        private string _HOKA_11_PITCH_LEN_SHIKI;
        private int? _HOKA_11_PITCH;
        /// <summary>
        /// Slot 12.
        /// </summary>
        private string _HOKA_12_NM;
        private string _HOKA_12_ZAI_CD;
        private int? _HOKA_12_KEI;
        private string _HOKA_12_LEN_SHIKI;
        private string _HOKA_12_TEI_LEN_SHIKI;
        private string _HOKA_12_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 12.
        /// </summary>
        private int? _HOKA_12_HON;
        private string _HOKA_12_PITCH_LEN_SHIKI;
        private int? _HOKA_12_PITCH;
        /// <summary>
        /// Slot 13.
        /// </summary>
        private string _HOKA_13_NM;
        private string _HOKA_13_ZAI_CD;
        private int? _HOKA_13_KEI;
        private string _HOKA_13_LEN_SHIKI;
        private string _HOKA_13_TEI_LEN_SHIKI;
        private string _HOKA_13_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 13.
        /// </summary>
        private int? _HOKA_13_HON;
        private string _HOKA_13_PITCH_LEN_SHIKI;
        private int? _HOKA_13_PITCH;
        /// <summary>
        /// Slot 14.
        /// </summary>
        private string _HOKA_14_NM;
        private string _HOKA_14_ZAI_CD;
        private int? _HOKA_14_KEI;
        private string _HOKA_14_LEN_SHIKI;
        private string _HOKA_14_TEI_LEN_SHIKI;
        private string _HOKA_14_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 14.
        /// </summary>
        private int? _HOKA_14_HON;
        private string _HOKA_14_PITCH_LEN_SHIKI;
        private int? _HOKA_14_PITCH;
        /// <summary>
        /// Slot 15.
        /// </summary>
        private string _HOKA_15_NM;
        private string _HOKA_15_ZAI_CD;
        private int? _HOKA_15_KEI;
        private string _HOKA_15_LEN_SHIKI;
        private string _HOKA_15_TEI_LEN_SHIKI;
        private string _HOKA_15_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 15.
        /// </summary>
        private int? _HOKA_15_HON;
        private string _HOKA_15_PITCH_LEN_SHIKI;
        private int? _HOKA_15_PITCH;
        /// <summary>
        /// Slot 16, the last HOKA block.
        /// </summary>
        private string _HOKA_16_NM;
        private string _HOKA_16_ZAI_CD;
        private int? _HOKA_16_KEI;
        private string _HOKA_16_LEN_SHIKI;
        private string _HOKA_16_TEI_LEN_SHIKI;
        private string _HOKA_16_TGT_LEN_SHIKI;
        /// <summary>
        /// Count for slot 16.
        /// </summary>
        private int? _HOKA_16_HON;
        private string _HOKA_16_PITCH_LEN_SHIKI;
        /// <summary>
        /// Numeric pitch for slot 16, which closes the HOKA blocks.
        /// </summary>
        private int? _HOKA_16_PITCH;
        /// <summary>
        /// Code string, independent of ZAISHU_CD. Neither constrains the other, and either may be
        /// null.
        /// </summary>
        private string _ZAISHITSU_CD;
        /// <summary>
        /// Second code string, stored and notified on its own.
        /// </summary>
        private string _ZAISHU_CD;
        /// <summary>
        /// First of four decimal? values, the only ones here that can hold fractions. Decimal
        /// equality compares numeric value and ignores scale. If the field holds 1.5, assigning
        /// 1.50 passes the check as equal, so nothing is stored and no notification is raised. The
        /// field keeps 1.5 with its original scale.
        /// </summary>
        private decimal? _SIZE_A;
        /// <summary>
        /// Same decimal? rules as SIZE_A: null against 0 counts as a change, and 2.0 against 2.00
        /// does not.
        /// </summary>
        private decimal? _SIZE_B;
        /// <summary>
        /// Independent of the other SIZE values; no ordering or sum among the four is enforced.
        /// </summary>
        private decimal? _SIZE_C;
        /// <summary>
        /// Last value in the row. Like the other SIZE values, a decimal? can hold up to 28–29
        /// significant digits, so no rounding happens on assignment.
        /// </summary>
        private decimal? _SIZE_D;
        #endregion

        #region パブリック変数
        /// <summary> 会社ID </summary>
        [DataMember]
        public string KAISHA_ID { get { return _KAISHA_ID; } set { if (_KAISHA_ID != value) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } } }

        /// <summary> 物件№ </summary>
        [DataMember]
        public int? BUKEN_NO { get { return _BUKEN_NO; } set { if (_BUKEN_NO != value) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } } }

        /// <summary> 入力行データのキー </summary>
        [DataMember]
        public int? KEY { get { return _KEY; } set { if (_KEY != value) { _KEY = value; OnPropertyChanged("KEY"); } } }

        /// <summary> 表示順 </summary>
        [DataMember]
        public int? HYOJI_JUN { get { return _HYOJI_JUN; } set { if (_HYOJI_JUN != value) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } } }

        /// <summary> 行背景色 </summary>
        [DataMember]
        public int? ROW_COLOR { get { return _ROW_COLOR; } set { if (_ROW_COLOR != value) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } } }

        /// <summary> 部位名 </summary>
        [DataMember]
        public string BUI_MOJI { get { return _BUI_MOJI; } set { if (_BUI_MOJI != value) { _BUI_MOJI = value; OnPropertyChanged("BUI_MOJI"); } } }

        /// <summary> 記号 </summary>
        [DataMember]
        public string KIGO { get { return _KIGO; } set { if (_KIGO != value) { _KIGO = value; OnPropertyChanged("KIGO"); } } }

        /// <summary> 開始階コード </summary>
        [DataMember]
        public string KAI_CD_S { get { return _KAI_CD_S; } set { if (_KAI_CD_S != value) { _KAI_CD_S = value; OnPropertyChanged("KAI_CD_S"); } } }

        /// <summary> 終了階コード </summary>
        [DataMember]
        public string KAI_CD_E { get { return _KAI_CD_E; } set { if (_KAI_CD_E != value) { _KAI_CD_E = value; OnPropertyChanged("KAI_CD_E"); } } }

        /// <summary> 備考 </summary>
        [DataMember]
        public string MEMO { get { return _MEMO; } set { if (_MEMO != value) { _MEMO = value; OnPropertyChanged("MEMO"); } } }

        /// <summary> コン強度コード </summary>
        [DataMember]
        public string CON_KYODO_CD { get { return _CON_KYODO_CD; } set { if (_CON_KYODO_CD != value) { _CON_KYODO_CD = value; OnPropertyChanged("CON_KYODO_CD"); } } }

        /// <summary> ハーフPC版強度コード </summary>
        [DataMember]
        public string HALF_PC_CON_KYODO_CD { get { return _HALF_PC_CON_KYODO_CD; } set { if (_HALF_PC_CON_KYODO_CD != value) { _HALF_PC_CON_KYODO_CD = value; OnPropertyChanged("HALF_PC_CON_KYODO_CD"); } } }

        /// <summary> 型種コード </summary>
        [DataMember]
        public string KATASHU_CD { get { return _KATASHU_CD; } set { if (_KATASHU_CD != value) { _KATASHU_CD = value; OnPropertyChanged("KATASHU_CD"); } } }

        /// <summary> 集計部位名 </summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI { get { return _SHUKEI_BUI_MOJI; } set { if (_SHUKEI_BUI_MOJI != value) { _SHUKEI_BUI_MOJI = value; OnPropertyChanged("SHUKEI_BUI_MOJI"); } } }

        /// <summary> 記号出力 </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG { get { return _KIGO_PRINT_FLG; } set { if (_KIGO_PRINT_FLG != value) { _KIGO_PRINT_FLG = value; OnPropertyChanged("KIGO_PRINT_FLG"); } } }

        /// <summary> 梁種別区分 </summary>
        [DataMember]
        public string HARI_SHUBETSU_KBN { get { return _HARI_SHUBETSU_KBN; } set { if (_HARI_SHUBETSU_KBN != value) { _HARI_SHUBETSU_KBN = value; OnPropertyChanged("HARI_SHUBETSU_KBN"); } } }

        /// <summary> 梁巾 </summary>
        [DataMember]
        public int? HARI_HABA { get { return _HARI_HABA; } set { if (_HARI_HABA != value) { _HARI_HABA = value; OnPropertyChanged("HARI_HABA"); } } }

        /// <summary> 梁成 </summary>
        [DataMember]
        public int? HARI_SEI { get { return _HARI_SEI; } set { if (_HARI_SEI != value) { _HARI_SEI = value; OnPropertyChanged("HARI_SEI"); } } }

        /// <summary> ハンチ長さ(式) </summary>
        [DataMember]
        public string HANCHI_LEN_SHIKI { get { return _HANCHI_LEN_SHIKI; } set { if (_HANCHI_LEN_SHIKI != value) { _HANCHI_LEN_SHIKI = value; OnPropertyChanged("HANCHI_LEN_SHIKI"); } } }

        /// <summary> ハンチ巾 </summary>
        [DataMember]
        public int? HANCHI_HABA { get { return _HANCHI_HABA; } set { if (_HANCHI_HABA != value) { _HANCHI_HABA = value; OnPropertyChanged("HANCHI_HABA"); } } }

        /// <summary> ハンチ成 </summary>
        [DataMember]
        public int? HANCHI_SEI { get { return _HANCHI_SEI; } set { if (_HANCHI_SEI != value) { _HANCHI_SEI = value; OnPropertyChanged("HANCHI_SEI"); } } }

        /// <summary> ハンチ形状区分 </summary>
        [DataMember]
        public string HANCHI_KEIJO_KBN { get { return _HANCHI_KEIJO_KBN; } set { if (_HANCHI_KEIJO_KBN != value) { _HANCHI_KEIJO_KBN = value; OnPropertyChanged("HANCHI_KEIJO_KBN"); } } }

        /// <summary> ハンチ片区分 </summary>
        [DataMember]
        public string HANCHI_KATA_KBN { get { return _HANCHI_KATA_KBN; } set { if (_HANCHI_KATA_KBN != value) { _HANCHI_KATA_KBN = value; OnPropertyChanged("HANCHI_KATA_KBN"); } } }

        /// <summary> トップコン厚 </summary>
        [DataMember]
        public int? TOPCON_ATSU { get { return _TOPCON_ATSU; } set { if (_TOPCON_ATSU != value) { _TOPCON_ATSU = value; OnPropertyChanged("TOPCON_ATSU"); } } }

        /// <summary> 主筋材料 </summary>
        [DataMember]
        public string SHUKIN_1_ZAI_CD { get { return _SHUKIN_1_ZAI_CD; } set { if (_SHUKIN_1_ZAI_CD != value) { _SHUKIN_1_ZAI_CD = value; OnPropertyChanged("SHUKIN_1_ZAI_CD"); } } }

        /// <summary> 主筋径 </summary>
        [DataMember]
        public int? SHUKIN_1_KEI { get { return _SHUKIN_1_KEI; } set { if (_SHUKIN_1_KEI != value) { _SHUKIN_1_KEI = value; OnPropertyChanged("SHUKIN_1_KEI"); } } }

        /// <summary> 1段目側面外側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_GAI_UWA_1DAN_HON { get { return _SHUKIN_1_GAI_UWA_1DAN_HON; } set { if (_SHUKIN_1_GAI_UWA_1DAN_HON != value) { _SHUKIN_1_GAI_UWA_1DAN_HON = value; OnPropertyChanged("SHUKIN_1_GAI_UWA_1DAN_HON"); } } }

        /// <summary> 2段目側面外側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_GAI_UWA_2DAN_HON { get { return _SHUKIN_1_GAI_UWA_2DAN_HON; } set { if (_SHUKIN_1_GAI_UWA_2DAN_HON != value) { _SHUKIN_1_GAI_UWA_2DAN_HON = value; OnPropertyChanged("SHUKIN_1_GAI_UWA_2DAN_HON"); } } }

        /// <summary> 3段目側面外側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_GAI_UWA_3DAN_HON { get { return _SHUKIN_1_GAI_UWA_3DAN_HON; } set { if (_SHUKIN_1_GAI_UWA_3DAN_HON != value) { _SHUKIN_1_GAI_UWA_3DAN_HON = value; OnPropertyChanged("SHUKIN_1_GAI_UWA_3DAN_HON"); } } }

        /// <summary> 3段目側面外側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_GAI_SHITA_3DAN_HON { get { return _SHUKIN_1_GAI_SHITA_3DAN_HON; } set { if (_SHUKIN_1_GAI_SHITA_3DAN_HON != value) { _SHUKIN_1_GAI_SHITA_3DAN_HON = value; OnPropertyChanged("SHUKIN_1_GAI_SHITA_3DAN_HON"); } } }

        /// <summary> 2段目側面外側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_GAI_SHITA_2DAN_HON { get { return _SHUKIN_1_GAI_SHITA_2DAN_HON; } set { if (_SHUKIN_1_GAI_SHITA_2DAN_HON != value) { _SHUKIN_1_GAI_SHITA_2DAN_HON = value; OnPropertyChanged("SHUKIN_1_GAI_SHITA_2DAN_HON"); } } }

        /// <summary> 1段目側面外側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_GAI_SHITA_1DAN_HON { get { return _SHUKIN_1_GAI_SHITA_1DAN_HON; } set { if (_SHUKIN_1_GAI_SHITA_1DAN_HON != value) { _SHUKIN_1_GAI_SHITA_1DAN_HON = value; OnPropertyChanged("SHUKIN_1_GAI_SHITA_1DAN_HON"); } } }

        /// <summary> 1段目側面中央上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_CHUO_UWA_1DAN_HON { get { return _SHUKIN_1_CHUO_UWA_1DAN_HON; } set { if (_SHUKIN_1_CHUO_UWA_1DAN_HON != value) { _SHUKIN_1_CHUO_UWA_1DAN_HON = value; OnPropertyChanged("SHUKIN_1_CHUO_UWA_1DAN_HON"); } } }

        /// <summary> 2段目側面中央上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_CHUO_UWA_2DAN_HON { get { return _SHUKIN_1_CHUO_UWA_2DAN_HON; } set { if (_SHUKIN_1_CHUO_UWA_2DAN_HON != value) { _SHUKIN_1_CHUO_UWA_2DAN_HON = value; OnPropertyChanged("SHUKIN_1_CHUO_UWA_2DAN_HON"); } } }

        /// <summary> 3段目側面中央上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_CHUO_UWA_3DAN_HON { get { return _SHUKIN_1_CHUO_UWA_3DAN_HON; } set { if (_SHUKIN_1_CHUO_UWA_3DAN_HON != value) { _SHUKIN_1_CHUO_UWA_3DAN_HON = value; OnPropertyChanged("SHUKIN_1_CHUO_UWA_3DAN_HON"); } } }

        /// <summary> 3段目側面中央下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_CHUO_SHITA_3DAN_HON { get { return _SHUKIN_1_CHUO_SHITA_3DAN_HON; } set { if (_SHUKIN_1_CHUO_SHITA_3DAN_HON != value) { _SHUKIN_1_CHUO_SHITA_3DAN_HON = value; OnPropertyChanged("SHUKIN_1_CHUO_SHITA_3DAN_HON"); } } }

        /// <summary> 2段目側面中央下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_CHUO_SHITA_2DAN_HON { get { return _SHUKIN_1_CHUO_SHITA_2DAN_HON; } set { if (_SHUKIN_1_CHUO_SHITA_2DAN_HON != value) { _SHUKIN_1_CHUO_SHITA_2DAN_HON = value; OnPropertyChanged("SHUKIN_1_CHUO_SHITA_2DAN_HON"); } } }

        /// <summary> 1段目側面中央下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_CHUO_SHITA_1DAN_HON { get { return _SHUKIN_1_CHUO_SHITA_1DAN_HON; } set { if (_SHUKIN_1_CHUO_SHITA_1DAN_HON != value) { _SHUKIN_1_CHUO_SHITA_1DAN_HON = value; OnPropertyChanged("SHUKIN_1_CHUO_SHITA_1DAN_HON"); } } }

        /// <summary> 1段目側面内側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_NAI_UWA_1DAN_HON { get { return _SHUKIN_1_NAI_UWA_1DAN_HON; } set { if (_SHUKIN_1_NAI_UWA_1DAN_HON != value) { _SHUKIN_1_NAI_UWA_1DAN_HON = value; OnPropertyChanged("SHUKIN_1_NAI_UWA_1DAN_HON"); } } }

        /// <summary> 2段目側面内側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_NAI_UWA_2DAN_HON { get { return _SHUKIN_1_NAI_UWA_2DAN_HON; } set { if (_SHUKIN_1_NAI_UWA_2DAN_HON != value) { _SHUKIN_1_NAI_UWA_2DAN_HON = value; OnPropertyChanged("SHUKIN_1_NAI_UWA_2DAN_HON"); } } }

        /// <summary> 3段目側面内側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_NAI_UWA_3DAN_HON { get { return _SHUKIN_1_NAI_UWA_3DAN_HON; } set { if (_SHUKIN_1_NAI_UWA_3DAN_HON != value) { _SHUKIN_1_NAI_UWA_3DAN_HON = value; OnPropertyChanged("SHUKIN_1_NAI_UWA_3DAN_HON"); } } }

        /// <summary> 3段目側面内側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_NAI_SHITA_3DAN_HON { get { return _SHUKIN_1_NAI_SHITA_3DAN_HON; } set { if (_SHUKIN_1_NAI_SHITA_3DAN_HON != value) { _SHUKIN_1_NAI_SHITA_3DAN_HON = value; OnPropertyChanged("SHUKIN_1_NAI_SHITA_3DAN_HON"); } } }

        /// <summary> 2段目側面内側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_NAI_SHITA_2DAN_HON { get { return _SHUKIN_1_NAI_SHITA_2DAN_HON; } set { if (_SHUKIN_1_NAI_SHITA_2DAN_HON != value) { _SHUKIN_1_NAI_SHITA_2DAN_HON = value; OnPropertyChanged("SHUKIN_1_NAI_SHITA_2DAN_HON"); } } }

        /// <summary> 1段目側面内側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_1_NAI_SHITA_1DAN_HON { get { return _SHUKIN_1_NAI_SHITA_1DAN_HON; } set { if (_SHUKIN_1_NAI_SHITA_1DAN_HON != value) { _SHUKIN_1_NAI_SHITA_1DAN_HON = value; OnPropertyChanged("SHUKIN_1_NAI_SHITA_1DAN_HON"); } } }

        /// <summary> 重ね主筋材料 </summary>
        [DataMember]
        public string SHUKIN_2_ZAI_CD { get { return _SHUKIN_2_ZAI_CD; } set { if (_SHUKIN_2_ZAI_CD != value) { _SHUKIN_2_ZAI_CD = value; OnPropertyChanged("SHUKIN_2_ZAI_CD"); } } }

        /// <summary> 重ね主筋径 </summary>
        [DataMember]
        public int? SHUKIN_2_KEI { get { return _SHUKIN_2_KEI; } set { if (_SHUKIN_2_KEI != value) { _SHUKIN_2_KEI = value; OnPropertyChanged("SHUKIN_2_KEI"); } } }

        /// <summary> 1段目側面重ね外側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_GAI_UWA_1DAN_HON { get { return _SHUKIN_2_GAI_UWA_1DAN_HON; } set { if (_SHUKIN_2_GAI_UWA_1DAN_HON != value) { _SHUKIN_2_GAI_UWA_1DAN_HON = value; OnPropertyChanged("SHUKIN_2_GAI_UWA_1DAN_HON"); } } }

        /// <summary> 2段目側面重ね外側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_GAI_UWA_2DAN_HON { get { return _SHUKIN_2_GAI_UWA_2DAN_HON; } set { if (_SHUKIN_2_GAI_UWA_2DAN_HON != value) { _SHUKIN_2_GAI_UWA_2DAN_HON = value; OnPropertyChanged("SHUKIN_2_GAI_UWA_2DAN_HON"); } } }

        /// <summary> 3段目側面重ね外側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_GAI_UWA_3DAN_HON { get { return _SHUKIN_2_GAI_UWA_3DAN_HON; } set { if (_SHUKIN_2_GAI_UWA_3DAN_HON != value) { _SHUKIN_2_GAI_UWA_3DAN_HON = value; OnPropertyChanged("SHUKIN_2_GAI_UWA_3DAN_HON"); } } }

        /// <summary> 3段目側面重ね外側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_GAI_SHITA_3DAN_HON { get { return _SHUKIN_2_GAI_SHITA_3DAN_HON; } set { if (_SHUKIN_2_GAI_SHITA_3DAN_HON != value) { _SHUKIN_2_GAI_SHITA_3DAN_HON = value; OnPropertyChanged("SHUKIN_2_GAI_SHITA_3DAN_HON"); } } }

        /// <summary> 2段目側面重ね外側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_GAI_SHITA_2DAN_HON { get { return _SHUKIN_2_GAI_SHITA_2DAN_HON; } set { if (_SHUKIN_2_GAI_SHITA_2DAN_HON != value) { _SHUKIN_2_GAI_SHITA_2DAN_HON = value; OnPropertyChanged("SHUKIN_2_GAI_SHITA_2DAN_HON"); } } }

        /// <summary> 1段目側面重ね外側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_GAI_SHITA_1DAN_HON { get { return _SHUKIN_2_GAI_SHITA_1DAN_HON; } set { if (_SHUKIN_2_GAI_SHITA_1DAN_HON != value) { _SHUKIN_2_GAI_SHITA_1DAN_HON = value; OnPropertyChanged("SHUKIN_2_GAI_SHITA_1DAN_HON"); } } }

        /// <summary> 1段目側面重ね中央上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_CHUO_UWA_1DAN_HON { get { return _SHUKIN_2_CHUO_UWA_1DAN_HON; } set { if (_SHUKIN_2_CHUO_UWA_1DAN_HON != value) { _SHUKIN_2_CHUO_UWA_1DAN_HON = value; OnPropertyChanged("SHUKIN_2_CHUO_UWA_1DAN_HON"); } } }

        /// <summary> 2段目側面重ね中央上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_CHUO_UWA_2DAN_HON { get { return _SHUKIN_2_CHUO_UWA_2DAN_HON; } set { if (_SHUKIN_2_CHUO_UWA_2DAN_HON != value) { _SHUKIN_2_CHUO_UWA_2DAN_HON = value; OnPropertyChanged("SHUKIN_2_CHUO_UWA_2DAN_HON"); } } }

        /// <summary> 3段目側面重ね中央上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_CHUO_UWA_3DAN_HON { get { return _SHUKIN_2_CHUO_UWA_3DAN_HON; } set { if (_SHUKIN_2_CHUO_UWA_3DAN_HON != value) { _SHUKIN_2_CHUO_UWA_3DAN_HON = value; OnPropertyChanged("SHUKIN_2_CHUO_UWA_3DAN_HON"); } } }

        /// <summary> 3段目側面重ね中央下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_CHUO_SHITA_3DAN_HON { get { return _SHUKIN_2_CHUO_SHITA_3DAN_HON; } set { if (_SHUKIN_2_CHUO_SHITA_3DAN_HON != value) { _SHUKIN_2_CHUO_SHITA_3DAN_HON = value; OnPropertyChanged("SHUKIN_2_CHUO_SHITA_3DAN_HON"); } } }

        /// <summary> 2段目側面重ね中央下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_CHUO_SHITA_2DAN_HON { get { return _SHUKIN_2_CHUO_SHITA_2DAN_HON; } set { if (_SHUKIN_2_CHUO_SHITA_2DAN_HON != value) { _SHUKIN_2_CHUO_SHITA_2DAN_HON = value; OnPropertyChanged("SHUKIN_2_CHUO_SHITA_2DAN_HON"); } } }

        /// <summary> 1段目側面重ね中央下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_CHUO_SHITA_1DAN_HON { get { return _SHUKIN_2_CHUO_SHITA_1DAN_HON; } set { if (_SHUKIN_2_CHUO_SHITA_1DAN_HON != value) { _SHUKIN_2_CHUO_SHITA_1DAN_HON = value; OnPropertyChanged("SHUKIN_2_CHUO_SHITA_1DAN_HON"); } } }

        /// <summary> 1段目側面重ね内側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_NAI_UWA_1DAN_HON { get { return _SHUKIN_2_NAI_UWA_1DAN_HON; } set { if (_SHUKIN_2_NAI_UWA_1DAN_HON != value) { _SHUKIN_2_NAI_UWA_1DAN_HON = value; OnPropertyChanged("SHUKIN_2_NAI_UWA_1DAN_HON"); } } }

        /// <summary> 2段目側面重ね内側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_NAI_UWA_2DAN_HON { get { return _SHUKIN_2_NAI_UWA_2DAN_HON; } set { if (_SHUKIN_2_NAI_UWA_2DAN_HON != value) { _SHUKIN_2_NAI_UWA_2DAN_HON = value; OnPropertyChanged("SHUKIN_2_NAI_UWA_2DAN_HON"); } } }

        /// <summary> 3段目側面重ね内側上筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_NAI_UWA_3DAN_HON { get { return _SHUKIN_2_NAI_UWA_3DAN_HON; } set { if (_SHUKIN_2_NAI_UWA_3DAN_HON != value) { _SHUKIN_2_NAI_UWA_3DAN_HON = value; OnPropertyChanged("SHUKIN_2_NAI_UWA_3DAN_HON"); } } }

        /// <summary> 3段目側面重ね内側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_NAI_SHITA_3DAN_HON { get { return _SHUKIN_2_NAI_SHITA_3DAN_HON; } set { if (_SHUKIN_2_NAI_SHITA_3DAN_HON != value) { _SHUKIN_2_NAI_SHITA_3DAN_HON = value; OnPropertyChanged("SHUKIN_2_NAI_SHITA_3DAN_HON"); } } }

        /// <summary> 2段目側面重ね内側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_NAI_SHITA_2DAN_HON { get { return _SHUKIN_2_NAI_SHITA_2DAN_HON; } set { if (_SHUKIN_2_NAI_SHITA_2DAN_HON != value) { _SHUKIN_2_NAI_SHITA_2DAN_HON = value; OnPropertyChanged("SHUKIN_2_NAI_SHITA_2DAN_HON"); } } }

        /// <summary> 1段目側面重ね内側下筋本数 </summary>
        [DataMember]
        public int? SHUKIN_2_NAI_SHITA_1DAN_HON { get { return _SHUKIN_2_NAI_SHITA_1DAN_HON; } set { if (_SHUKIN_2_NAI_SHITA_1DAN_HON != value) { _SHUKIN_2_NAI_SHITA_1DAN_HON = value; OnPropertyChanged("SHUKIN_2_NAI_SHITA_1DAN_HON"); } } }

        /// <summary> 外側スターラップ材料 </summary>
        [DataMember]
        public string GAI_GAISHU_ST_ZAI_CD { get { return _GAI_GAISHU_ST_ZAI_CD; } set { if (_GAI_GAISHU_ST_ZAI_CD != value) { _GAI_GAISHU_ST_ZAI_CD = value; OnPropertyChanged("GAI_GAISHU_ST_ZAI_CD"); } } }

        /// <summary> 外側スターラップ径 </summary>
        [DataMember]
        public int? GAI_GAISHU_ST_KEI { get { return _GAI_GAISHU_ST_KEI; } set { if (_GAI_GAISHU_ST_KEI != value) { _GAI_GAISHU_ST_KEI = value; OnPropertyChanged("GAI_GAISHU_ST_KEI"); } } }

        /// <summary> 外側スターラップ形式区分 </summary>
        [DataMember]
        public string GAI_GAISHU_ST_KEISHIKI_KBN { get { return _GAI_GAISHU_ST_KEISHIKI_KBN; } set { if (_GAI_GAISHU_ST_KEISHIKI_KBN != value) { _GAI_GAISHU_ST_KEISHIKI_KBN = value; OnPropertyChanged("GAI_GAISHU_ST_KEISHIKI_KBN"); } } }

        /// <summary> 外側スターラップ本数 </summary>
        [DataMember]
        public int? GAI_GAISHU_ST_HON { get { return _GAI_GAISHU_ST_HON; } set { if (_GAI_GAISHU_ST_HON != value) { _GAI_GAISHU_ST_HON = value; OnPropertyChanged("GAI_GAISHU_ST_HON"); } } }

        /// <summary> 外側スターラップピッチ </summary>
        [DataMember]
        public int? GAI_GAISHU_ST_PITCH { get { return _GAI_GAISHU_ST_PITCH; } set { if (_GAI_GAISHU_ST_PITCH != value) { _GAI_GAISHU_ST_PITCH = value; OnPropertyChanged("GAI_GAISHU_ST_PITCH"); } } }

        /// <summary> 外側スターラップ長さ </summary>
        [DataMember]
        public int? GAI_GAISHU_ST_LEN { get { return _GAI_GAISHU_ST_LEN; } set { if (_GAI_GAISHU_ST_LEN != value) { _GAI_GAISHU_ST_LEN = value; OnPropertyChanged("GAI_GAISHU_ST_LEN"); } } }

        /// <summary> 外側スターラップ溶接箇所数 </summary>
        [DataMember]
        public int? GAI_GAISHU_ST_YOSETSU_KASHO { get { return _GAI_GAISHU_ST_YOSETSU_KASHO; } set { if (_GAI_GAISHU_ST_YOSETSU_KASHO != value) { _GAI_GAISHU_ST_YOSETSU_KASHO = value; OnPropertyChanged("GAI_GAISHU_ST_YOSETSU_KASHO"); } } }

        /// <summary> 中央スターラップ材料 </summary>
        [DataMember]
        public string CHUO_GAISHU_ST_ZAI_CD { get { return _CHUO_GAISHU_ST_ZAI_CD; } set { if (_CHUO_GAISHU_ST_ZAI_CD != value) { _CHUO_GAISHU_ST_ZAI_CD = value; OnPropertyChanged("CHUO_GAISHU_ST_ZAI_CD"); } } }

        /// <summary> 中央スターラップ径 </summary>
        [DataMember]
        public int? CHUO_GAISHU_ST_KEI { get { return _CHUO_GAISHU_ST_KEI; } set { if (_CHUO_GAISHU_ST_KEI != value) { _CHUO_GAISHU_ST_KEI = value; OnPropertyChanged("CHUO_GAISHU_ST_KEI"); } } }

        /// <summary> 中央スターラップ形式区分 </summary>
        [DataMember]
        public string CHUO_GAISHU_ST_KEISHIKI_KBN { get { return _CHUO_GAISHU_ST_KEISHIKI_KBN; } set { if (_CHUO_GAISHU_ST_KEISHIKI_KBN != value) { _CHUO_GAISHU_ST_KEISHIKI_KBN = value; OnPropertyChanged("CHUO_GAISHU_ST_KEISHIKI_KBN"); } } }

        /// <summary> 中央スターラップ本数 </summary>
        [DataMember]
        public int? CHUO_GAISHU_ST_HON { get { return _CHUO_GAISHU_ST_HON; } set { if (_CHUO_GAISHU_ST_HON != value) { _CHUO_GAISHU_ST_HON = value; OnPropertyChanged("CHUO_GAISHU_ST_HON"); } } }

        /// <summary> 中央スターラップピッチ </summary>
        [DataMember]
        public int? CHUO_GAISHU_ST_PITCH { get { return _CHUO_GAISHU_ST_PITCH; } set { if (_CHUO_GAISHU_ST_PITCH != value) { _CHUO_GAISHU_ST_PITCH = value; OnPropertyChanged("CHUO_GAISHU_ST_PITCH"); } } }

        /// <summary> 中央スターラップ長さ </summary>
        [DataMember]
        public int? CHUO_GAISHU_ST_LEN { get { return _CHUO_GAISHU_ST_LEN; } set { if (_CHUO_GAISHU_ST_LEN != value) { _CHUO_GAISHU_ST_LEN = value; OnPropertyChanged("CHUO_GAISHU_ST_LEN"); } } }

        /// <summary> 中央スターラップ溶接箇所数 </summary>
        [DataMember]
        public int? CHUO_GAISHU_ST_YOSETSU_KASHO { get { return _CHUO_GAISHU_ST_YOSETSU_KASHO; } set { if (_CHUO_GAISHU_ST_YOSETSU_KASHO != value) { _CHUO_GAISHU_ST_YOSETSU_KASHO = value; OnPropertyChanged("CHUO_GAISHU_ST_YOSETSU_KASHO"); } } }

        /// <summary> 内側スターラップ材料 </summary>
        [DataMember]
        public string NAI_GAISHU_ST_ZAI_CD { get { return _NAI_GAISHU_ST_ZAI_CD; } set { if (_NAI_GAISHU_ST_ZAI_CD != value) { _NAI_GAISHU_ST_ZAI_CD = value; OnPropertyChanged("NAI_GAISHU_ST_ZAI_CD"); } } }

        /// <summary> 内側スターラップ径 </summary>
        [DataMember]
        public int? NAI_GAISHU_ST_KEI { get { return _NAI_GAISHU_ST_KEI; } set { if (_NAI_GAISHU_ST_KEI != value) { _NAI_GAISHU_ST_KEI = value; OnPropertyChanged("NAI_GAISHU_ST_KEI"); } } }

        /// <summary> 内側スターラップ形式区分 </summary>
        [DataMember]
        public string NAI_GAISHU_ST_KEISHIKI_KBN { get { return _NAI_GAISHU_ST_KEISHIKI_KBN; } set { if (_NAI_GAISHU_ST_KEISHIKI_KBN != value) { _NAI_GAISHU_ST_KEISHIKI_KBN = value; OnPropertyChanged("NAI_GAISHU_ST_KEISHIKI_KBN"); } } }

        /// <summary> 内側スターラップ本数 </summary>
        [DataMember]
        public int? NAI_GAISHU_ST_HON { get { return _NAI_GAISHU_ST_HON; } set { if (_NAI_GAISHU_ST_HON != value) { _NAI_GAISHU_ST_HON = value; OnPropertyChanged("NAI_GAISHU_ST_HON"); } } }

        /// <summary> 内側スターラップピッチ </summary>
        [DataMember]
        public int? NAI_GAISHU_ST_PITCH { get { return _NAI_GAISHU_ST_PITCH; } set { if (_NAI_GAISHU_ST_PITCH != value) { _NAI_GAISHU_ST_PITCH = value; OnPropertyChanged("NAI_GAISHU_ST_PITCH"); } } }

        /// <summary> 内側スターラップ長さ </summary>
        [DataMember]
        public int? NAI_GAISHU_ST_LEN { get { return _NAI_GAISHU_ST_LEN; } set { if (_NAI_GAISHU_ST_LEN != value) { _NAI_GAISHU_ST_LEN = value; OnPropertyChanged("NAI_GAISHU_ST_LEN"); } } }

        /// <summary> 内側スターラップ溶接箇所数 </summary>
        [DataMember]
        public int? NAI_GAISHU_ST_YOSETSU_KASHO { get { return _NAI_GAISHU_ST_YOSETSU_KASHO; } set { if (_NAI_GAISHU_ST_YOSETSU_KASHO != value) { _NAI_GAISHU_ST_YOSETSU_KASHO = value; OnPropertyChanged("NAI_GAISHU_ST_YOSETSU_KASHO"); } } }

        /// <summary> 外側内周スターラップ材料 </summary>
        [DataMember]
        public string GAI_NAISHU_ST_ZAI_CD { get { return _GAI_NAISHU_ST_ZAI_CD; } set { if (_GAI_NAISHU_ST_ZAI_CD != value) { _GAI_NAISHU_ST_ZAI_CD = value; OnPropertyChanged("GAI_NAISHU_ST_ZAI_CD"); } } }

        /// <summary> 外側内周スターラップ径 </summary>
        [DataMember]
        public int? GAI_NAISHU_ST_KEI { get { return _GAI_NAISHU_ST_KEI; } set { if (_GAI_NAISHU_ST_KEI != value) { _GAI_NAISHU_ST_KEI = value; OnPropertyChanged("GAI_NAISHU_ST_KEI"); } } }

        /// <summary> 外側内周スターラップ長さ </summary>
        [DataMember]
        public int? GAI_NAISHU_ST_LEN { get { return _GAI_NAISHU_ST_LEN; } set { if (_GAI_NAISHU_ST_LEN != value) { _GAI_NAISHU_ST_LEN = value; OnPropertyChanged("GAI_NAISHU_ST_LEN"); } } }

        /// <summary> 中央内周スターラップ材料 </summary>
        [DataMember]
        public string CHUO_NAISHU_ST_ZAI_CD { get { return _CHUO_NAISHU_ST_ZAI_CD; } set { if (_CHUO_NAISHU_ST_ZAI_CD != value) { _CHUO_NAISHU_ST_ZAI_CD = value; OnPropertyChanged("CHUO_NAISHU_ST_ZAI_CD"); } } }

        /// <summary> 中央内周スターラップ径 </summary>
        [DataMember]
        public int? CHUO_NAISHU_ST_KEI { get { return _CHUO_NAISHU_ST_KEI; } set { if (_CHUO_NAISHU_ST_KEI != value) { _CHUO_NAISHU_ST_KEI = value; OnPropertyChanged("CHUO_NAISHU_ST_KEI"); } } }

        /// <summary> 中央内周スターラップ長さ </summary>
        [DataMember]
        public int? CHUO_NAISHU_ST_LEN { get { return _CHUO_NAISHU_ST_LEN; } set { if (_CHUO_NAISHU_ST_LEN != value) { _CHUO_NAISHU_ST_LEN = value; OnPropertyChanged("CHUO_NAISHU_ST_LEN"); } } }

        /// <summary> 内側内周スターラップ材料 </summary>
        [DataMember]
        public string NAI_NAISHU_ST_ZAI_CD { get { return _NAI_NAISHU_ST_ZAI_CD; } set { if (_NAI_NAISHU_ST_ZAI_CD != value) { _NAI_NAISHU_ST_ZAI_CD = value; OnPropertyChanged("NAI_NAISHU_ST_ZAI_CD"); } } }

        /// <summary> 内側内周スターラップ径 </summary>
        [DataMember]
        public int? NAI_NAISHU_ST_KEI { get { return _NAI_NAISHU_ST_KEI; } set { if (_NAI_NAISHU_ST_KEI != value) { _NAI_NAISHU_ST_KEI = value; OnPropertyChanged("NAI_NAISHU_ST_KEI"); } } }

        /// <summary> 内側内周スターラップ長さ </summary>
        [DataMember]
        public int? NAI_NAISHU_ST_LEN { get { return _NAI_NAISHU_ST_LEN; } set { if (_NAI_NAISHU_ST_LEN != value) { _NAI_NAISHU_ST_LEN = value; OnPropertyChanged("NAI_NAISHU_ST_LEN"); } } }

        /// <summary> はら筋１材料 </summary>
        [DataMember]
        public string HARA_1_ZAI_CD { get { return _HARA_1_ZAI_CD; } set { if (_HARA_1_ZAI_CD != value) { _HARA_1_ZAI_CD = value; OnPropertyChanged("HARA_1_ZAI_CD"); } } }

        /// <summary> はら筋１径 </summary>
        [DataMember]
        public int? HARA_1_KEI { get { return _HARA_1_KEI; } set { if (_HARA_1_KEI != value) { _HARA_1_KEI = value; OnPropertyChanged("HARA_1_KEI"); } } }

        /// <summary> はら筋１本数 </summary>
        [DataMember]
        public int? HARA_1_HON { get { return _HARA_1_HON; } set { if (_HARA_1_HON != value) { _HARA_1_HON = value; OnPropertyChanged("HARA_1_HON"); } } }

        /// <summary> はら筋２材料 </summary>
        [DataMember]
        public string HARA_2_ZAI_CD { get { return _HARA_2_ZAI_CD; } set { if (_HARA_2_ZAI_CD != value) { _HARA_2_ZAI_CD = value; OnPropertyChanged("HARA_2_ZAI_CD"); } } }

        /// <summary> はら筋２径 </summary>
        [DataMember]
        public int? HARA_2_KEI { get { return _HARA_2_KEI; } set { if (_HARA_2_KEI != value) { _HARA_2_KEI = value; OnPropertyChanged("HARA_2_KEI"); } } }

        /// <summary> はら筋２本数 </summary>
        [DataMember]
        public int? HARA_2_HON { get { return _HARA_2_HON; } set { if (_HARA_2_HON != value) { _HARA_2_HON = value; OnPropertyChanged("HARA_2_HON"); } } }

        /// <summary> 幅止め筋材料 </summary>
        [DataMember]
        public string HABADOME_ZAI_CD { get { return _HABADOME_ZAI_CD; } set { if (_HABADOME_ZAI_CD != value) { _HABADOME_ZAI_CD = value; OnPropertyChanged("HABADOME_ZAI_CD"); } } }

        /// <summary> 幅止め筋径 </summary>
        [DataMember]
        public int? HABADOME_KEI { get { return _HABADOME_KEI; } set { if (_HABADOME_KEI != value) { _HABADOME_KEI = value; OnPropertyChanged("HABADOME_KEI"); } } }

        /// <summary> 幅止め筋本数 </summary>
        [DataMember]
        public int? HABADOME_HON { get { return _HABADOME_HON; } set { if (_HABADOME_HON != value) { _HABADOME_HON = value; OnPropertyChanged("HABADOME_HON"); } } }

        /// <summary> 幅止め筋ピッチ </summary>
        [DataMember]
        public int? HABADOME_PITCH { get { return _HABADOME_PITCH; } set { if (_HABADOME_PITCH != value) { _HABADOME_PITCH = value; OnPropertyChanged("HABADOME_PITCH"); } } }

        /// <summary> ２段筋受け材料 </summary>
        [DataMember]
        public string NIDANUKE_ZAI_CD { get { return _NIDANUKE_ZAI_CD; } set { if (_NIDANUKE_ZAI_CD != value) { _NIDANUKE_ZAI_CD = value; OnPropertyChanged("NIDANUKE_ZAI_CD"); } } }

        /// <summary> ２段筋受け径 </summary>
        [DataMember]
        public int? NIDANUKE_KEI { get { return _NIDANUKE_KEI; } set { if (_NIDANUKE_KEI != value) { _NIDANUKE_KEI = value; OnPropertyChanged("NIDANUKE_KEI"); } } }

        /// <summary> ２段筋受けピッチ </summary>
        [DataMember]
        public int? NIDANUKE_PITCH { get { return _NIDANUKE_PITCH; } set { if (_NIDANUKE_PITCH != value) { _NIDANUKE_PITCH = value; OnPropertyChanged("NIDANUKE_PITCH"); } } }

        /// <summary> Cutoff長さ(上) </summary>
        [DataMember]
        public string CUTOFF_UWA_LEN_SHIKI { get { return _CUTOFF_UWA_LEN_SHIKI; } set { if (_CUTOFF_UWA_LEN_SHIKI != value) { _CUTOFF_UWA_LEN_SHIKI = value; OnPropertyChanged("CUTOFF_UWA_LEN_SHIKI"); } } }

        /// <summary> Cutoff長さ(上)嵩上げ部 </summary>
        [DataMember]
        public string CUTOFF_UWA_YOT_LEN_SHIKI { get { return _CUTOFF_UWA_YOT_LEN_SHIKI; } set { if (_CUTOFF_UWA_YOT_LEN_SHIKI != value) { _CUTOFF_UWA_YOT_LEN_SHIKI = value; OnPropertyChanged("CUTOFF_UWA_YOT_LEN_SHIKI"); } } }

        /// <summary> Cutoff長さ(下) </summary>
        [DataMember]
        public string CUTOFF_SHITA_LEN_SHIKI { get { return _CUTOFF_SHITA_LEN_SHIKI; } set { if (_CUTOFF_SHITA_LEN_SHIKI != value) { _CUTOFF_SHITA_LEN_SHIKI = value; OnPropertyChanged("CUTOFF_SHITA_LEN_SHIKI"); } } }

        /// <summary> Cutoff長さ(下)嵩上げ部 </summary>
        [DataMember]
        public string CUTOFF_SHITA_YOT_LEN_SHIKI { get { return _CUTOFF_SHITA_YOT_LEN_SHIKI; } set { if (_CUTOFF_SHITA_YOT_LEN_SHIKI != value) { _CUTOFF_SHITA_YOT_LEN_SHIKI = value; OnPropertyChanged("CUTOFF_SHITA_YOT_LEN_SHIKI"); } } }

        /// <summary> 主筋定着長さ(上) </summary>
        [DataMember]
        public string SHUKIN_UWA_TEI_LEN_SHIKI { get { return _SHUKIN_UWA_TEI_LEN_SHIKI; } set { if (_SHUKIN_UWA_TEI_LEN_SHIKI != value) { _SHUKIN_UWA_TEI_LEN_SHIKI = value; OnPropertyChanged("SHUKIN_UWA_TEI_LEN_SHIKI"); } } }

        /// <summary> 主筋定着長さ(上)嵩上げ部 </summary>
        [DataMember]
        public string SHUKIN_UWA_TEI_YOT_LEN_SHIKI { get { return _SHUKIN_UWA_TEI_YOT_LEN_SHIKI; } set { if (_SHUKIN_UWA_TEI_YOT_LEN_SHIKI != value) { _SHUKIN_UWA_TEI_YOT_LEN_SHIKI = value; OnPropertyChanged("SHUKIN_UWA_TEI_YOT_LEN_SHIKI"); } } }

        /// <summary> 主筋定着長さ(下) </summary>
        [DataMember]
        public string SHUKIN_SHITA_TEI_LEN_SHIKI { get { return _SHUKIN_SHITA_TEI_LEN_SHIKI; } set { if (_SHUKIN_SHITA_TEI_LEN_SHIKI != value) { _SHUKIN_SHITA_TEI_LEN_SHIKI = value; OnPropertyChanged("SHUKIN_SHITA_TEI_LEN_SHIKI"); } } }

        /// <summary> 主筋定着長さ(下)嵩上げ部 </summary>
        [DataMember]
        public string SHUKIN_SHITA_TEI_YOT_LEN_SHIKI { get { return _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI; } set { if (_SHUKIN_SHITA_TEI_YOT_LEN_SHIKI != value) { _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI = value; OnPropertyChanged("SHUKIN_SHITA_TEI_YOT_LEN_SHIKI"); } } }

        /// <summary> 腹筋定着長さ </summary>
        [DataMember]
        public string HARA_TEI_LEN_SHIKI { get { return _HARA_TEI_LEN_SHIKI; } set { if (_HARA_TEI_LEN_SHIKI != value) { _HARA_TEI_LEN_SHIKI = value; OnPropertyChanged("HARA_TEI_LEN_SHIKI"); } } }

        /// <summary> 腹筋定着目標値 </summary>
        [DataMember]
        public string HARA_TGT_LEN_SHIKI { get { return _HARA_TGT_LEN_SHIKI; } set { if (_HARA_TGT_LEN_SHIKI != value) { _HARA_TGT_LEN_SHIKI = value; OnPropertyChanged("HARA_TGT_LEN_SHIKI"); } } }

        /// <summary> 他出力名1 </summary>
        [DataMember]
        public string HOKA_1_NM { get { return _HOKA_1_NM; } set { if (_HOKA_1_NM != value) { _HOKA_1_NM = value; OnPropertyChanged("HOKA_1_NM"); } } }

        /// <summary> 他鉄筋材料1 </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD { get { return _HOKA_1_ZAI_CD; } set { if (_HOKA_1_ZAI_CD != value) { _HOKA_1_ZAI_CD = value; OnPropertyChanged("HOKA_1_ZAI_CD"); } } }

        /// <summary> 他鉄筋径1 </summary>
        [DataMember]
        public int? HOKA_1_KEI { get { return _HOKA_1_KEI; } set { if (_HOKA_1_KEI != value) { _HOKA_1_KEI = value; OnPropertyChanged("HOKA_1_KEI"); } } }

        /// <summary> 他鉄筋長さ1 </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI { get { return _HOKA_1_LEN_SHIKI; } set { if (_HOKA_1_LEN_SHIKI != value) { _HOKA_1_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ1 </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI { get { return _HOKA_1_TEI_LEN_SHIKI; } set { if (_HOKA_1_TEI_LEN_SHIKI != value) { _HOKA_1_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値1 </summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI { get { return _HOKA_1_TGT_LEN_SHIKI; } set { if (_HOKA_1_TGT_LEN_SHIKI != value) { _HOKA_1_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数1 </summary>
        [DataMember]
        public int? HOKA_1_HON { get { return _HOKA_1_HON; } set { if (_HOKA_1_HON != value) { _HOKA_1_HON = value; OnPropertyChanged("HOKA_1_HON"); } } }

        /// <summary> 他鉄筋間隔(式)1 </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI { get { return _HOKA_1_PITCH_LEN_SHIKI; } set { if (_HOKA_1_PITCH_LEN_SHIKI != value) { _HOKA_1_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔1 </summary>
        [DataMember]
        public int? HOKA_1_PITCH { get { return _HOKA_1_PITCH; } set { if (_HOKA_1_PITCH != value) { _HOKA_1_PITCH = value; OnPropertyChanged("HOKA_1_PITCH"); } } }

        /// <summary> 他出力名2 </summary>
        [DataMember]
        public string HOKA_2_NM { get { return _HOKA_2_NM; } set { if (_HOKA_2_NM != value) { _HOKA_2_NM = value; OnPropertyChanged("HOKA_2_NM"); } } }

        /// <summary> 他鉄筋材料2 </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD { get { return _HOKA_2_ZAI_CD; } set { if (_HOKA_2_ZAI_CD != value) { _HOKA_2_ZAI_CD = value; OnPropertyChanged("HOKA_2_ZAI_CD"); } } }

        /// <summary> 他鉄筋径2 </summary>
        [DataMember]
        public int? HOKA_2_KEI { get { return _HOKA_2_KEI; } set { if (_HOKA_2_KEI != value) { _HOKA_2_KEI = value; OnPropertyChanged("HOKA_2_KEI"); } } }

        /// <summary> 他鉄筋長さ2 </summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI { get { return _HOKA_2_LEN_SHIKI; } set { if (_HOKA_2_LEN_SHIKI != value) { _HOKA_2_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ2 </summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI { get { return _HOKA_2_TEI_LEN_SHIKI; } set { if (_HOKA_2_TEI_LEN_SHIKI != value) { _HOKA_2_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値2 </summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI { get { return _HOKA_2_TGT_LEN_SHIKI; } set { if (_HOKA_2_TGT_LEN_SHIKI != value) { _HOKA_2_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数2 </summary>
        [DataMember]
        public int? HOKA_2_HON { get { return _HOKA_2_HON; } set { if (_HOKA_2_HON != value) { _HOKA_2_HON = value; OnPropertyChanged("HOKA_2_HON"); } } }

        /// <summary> 他鉄筋間隔(式)2 </summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI { get { return _HOKA_2_PITCH_LEN_SHIKI; } set { if (_HOKA_2_PITCH_LEN_SHIKI != value) { _HOKA_2_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔2 </summary>
        [DataMember]
        public int? HOKA_2_PITCH { get { return _HOKA_2_PITCH; } set { if (_HOKA_2_PITCH != value) { _HOKA_2_PITCH = value; OnPropertyChanged("HOKA_2_PITCH"); } } }

        /// <summary> 他出力名3 </summary>
        [DataMember]
        public string HOKA_3_NM { get { return _HOKA_3_NM; } set { if (_HOKA_3_NM != value) { _HOKA_3_NM = value; OnPropertyChanged("HOKA_3_NM"); } } }

        /// <summary> 他鉄筋材料3 </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD { get { return _HOKA_3_ZAI_CD; } set { if (_HOKA_3_ZAI_CD != value) { _HOKA_3_ZAI_CD = value; OnPropertyChanged("HOKA_3_ZAI_CD"); } } }

        /// <summary> 他鉄筋径3 </summary>
        [DataMember]
        public int? HOKA_3_KEI { get { return _HOKA_3_KEI; } set { if (_HOKA_3_KEI != value) { _HOKA_3_KEI = value; OnPropertyChanged("HOKA_3_KEI"); } } }

        /// <summary> 他鉄筋長さ3 </summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI { get { return _HOKA_3_LEN_SHIKI; } set { if (_HOKA_3_LEN_SHIKI != value) { _HOKA_3_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ3 </summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI { get { return _HOKA_3_TEI_LEN_SHIKI; } set { if (_HOKA_3_TEI_LEN_SHIKI != value) { _HOKA_3_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値3 </summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI { get { return _HOKA_3_TGT_LEN_SHIKI; } set { if (_HOKA_3_TGT_LEN_SHIKI != value) { _HOKA_3_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数3 </summary>
        [DataMember]
        public int? HOKA_3_HON { get { return _HOKA_3_HON; } set { if (_HOKA_3_HON != value) { _HOKA_3_HON = value; OnPropertyChanged("HOKA_3_HON"); } } }

        /// <summary> 他鉄筋間隔(式)3 </summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI { get { return _HOKA_3_PITCH_LEN_SHIKI; } set { if (_HOKA_3_PITCH_LEN_SHIKI != value) { _HOKA_3_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔3 </summary>
        [DataMember]
        public int? HOKA_3_PITCH { get { return _HOKA_3_PITCH; } set { if (_HOKA_3_PITCH != value) { _HOKA_3_PITCH = value; OnPropertyChanged("HOKA_3_PITCH"); } } }

        /// <summary> 他出力名4 </summary>
        [DataMember]
        public string HOKA_4_NM { get { return _HOKA_4_NM; } set { if (_HOKA_4_NM != value) { _HOKA_4_NM = value; OnPropertyChanged("HOKA_4_NM"); } } }

        /// <summary> 他鉄筋材料4 </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD { get { return _HOKA_4_ZAI_CD; } set { if (_HOKA_4_ZAI_CD != value) { _HOKA_4_ZAI_CD = value; OnPropertyChanged("HOKA_4_ZAI_CD"); } } }

        /// <summary> 他鉄筋径4 </summary>
        [DataMember]
        public int? HOKA_4_KEI { get { return _HOKA_4_KEI; } set { if (_HOKA_4_KEI != value) { _HOKA_4_KEI = value; OnPropertyChanged("HOKA_4_KEI"); } } }

        /// <summary> 他鉄筋長さ4 </summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI { get { return _HOKA_4_LEN_SHIKI; } set { if (_HOKA_4_LEN_SHIKI != value) { _HOKA_4_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ4 </summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI { get { return _HOKA_4_TEI_LEN_SHIKI; } set { if (_HOKA_4_TEI_LEN_SHIKI != value) { _HOKA_4_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値4 </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI { get { return _HOKA_4_TGT_LEN_SHIKI; } set { if (_HOKA_4_TGT_LEN_SHIKI != value) { _HOKA_4_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数4 </summary>
        [DataMember]
        public int? HOKA_4_HON { get { return _HOKA_4_HON; } set { if (_HOKA_4_HON != value) { _HOKA_4_HON = value; OnPropertyChanged("HOKA_4_HON"); } } }

        /// <summary> 他鉄筋間隔(式)4 </summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI { get { return _HOKA_4_PITCH_LEN_SHIKI; } set { if (_HOKA_4_PITCH_LEN_SHIKI != value) { _HOKA_4_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔4 </summary>
        [DataMember]
        public int? HOKA_4_PITCH { get { return _HOKA_4_PITCH; } set { if (_HOKA_4_PITCH != value) { _HOKA_4_PITCH = value; OnPropertyChanged("HOKA_4_PITCH"); } } }

        /// <summary> 連番 </summary>
        [DataMember]
        public int? SEQ { get { return _SEQ; } set { if (_SEQ != value) { _SEQ = value; OnPropertyChanged("SEQ"); } } }

        /// <summary> 他鉄筋コン強度コード1 </summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD { get { return _HOKA_1_CON_KYODO_CD; } set { if (_HOKA_1_CON_KYODO_CD != value) { _HOKA_1_CON_KYODO_CD = value; OnPropertyChanged("HOKA_1_CON_KYODO_CD"); } } }

        /// <summary> 他鉄筋コン減指示1 </summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI { get { return _HOKA_1_CON_MINUS_SHIJI; } set { if (_HOKA_1_CON_MINUS_SHIJI != value) { _HOKA_1_CON_MINUS_SHIJI = value; OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋打増高さ(式)1 </summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI { get { return _HOKA_1_CON_TAKASA_SHIKI; } set { if (_HOKA_1_CON_TAKASA_SHIKI != value) { _HOKA_1_CON_TAKASA_SHIKI = value; OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI"); } } }

        /// <summary> 他鉄筋打増巾(式)1 </summary>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI { get { return _HOKA_1_CON_HABA_SHIKI; } set { if (_HOKA_1_CON_HABA_SHIKI != value) { _HOKA_1_CON_HABA_SHIKI = value; OnPropertyChanged("HOKA_1_CON_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋打増長さ(式)1 </summary>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI { get { return _HOKA_1_CON_LEN_SHIKI; } set { if (_HOKA_1_CON_LEN_SHIKI != value) { _HOKA_1_CON_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_CON_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋打増箇所数1 </summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO { get { return _HOKA_1_CON_KASHO; } set { if (_HOKA_1_CON_KASHO != value) { _HOKA_1_CON_KASHO = value; OnPropertyChanged("HOKA_1_CON_KASHO"); } } }

        /// <summary> 他鉄筋コン強度コード2 </summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD { get { return _HOKA_2_CON_KYODO_CD; } set { if (_HOKA_2_CON_KYODO_CD != value) { _HOKA_2_CON_KYODO_CD = value; OnPropertyChanged("HOKA_2_CON_KYODO_CD"); } } }

        /// <summary> 他鉄筋コン減指示2 </summary>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI { get { return _HOKA_2_CON_MINUS_SHIJI; } set { if (_HOKA_2_CON_MINUS_SHIJI != value) { _HOKA_2_CON_MINUS_SHIJI = value; OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋打増高さ(式)2 </summary>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI { get { return _HOKA_2_CON_TAKASA_SHIKI; } set { if (_HOKA_2_CON_TAKASA_SHIKI != value) { _HOKA_2_CON_TAKASA_SHIKI = value; OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI"); } } }

        /// <summary> 他鉄筋打増巾(式)2 </summary>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI { get { return _HOKA_2_CON_HABA_SHIKI; } set { if (_HOKA_2_CON_HABA_SHIKI != value) { _HOKA_2_CON_HABA_SHIKI = value; OnPropertyChanged("HOKA_2_CON_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋打増長さ(式)2 </summary>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI { get { return _HOKA_2_CON_LEN_SHIKI; } set { if (_HOKA_2_CON_LEN_SHIKI != value) { _HOKA_2_CON_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_CON_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋打増箇所数2 </summary>
        [DataMember]
        public int? HOKA_2_CON_KASHO { get { return _HOKA_2_CON_KASHO; } set { if (_HOKA_2_CON_KASHO != value) { _HOKA_2_CON_KASHO = value; OnPropertyChanged("HOKA_2_CON_KASHO"); } } }

        /// <summary> 他鉄筋コン強度コード3 </summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD { get { return _HOKA_3_CON_KYODO_CD; } set { if (_HOKA_3_CON_KYODO_CD != value) { _HOKA_3_CON_KYODO_CD = value; OnPropertyChanged("HOKA_3_CON_KYODO_CD"); } } }

        /// <summary> 他鉄筋コン減指示3 </summary>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI { get { return _HOKA_3_CON_MINUS_SHIJI; } set { if (_HOKA_3_CON_MINUS_SHIJI != value) { _HOKA_3_CON_MINUS_SHIJI = value; OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋打増高さ(式)3 </summary>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI { get { return _HOKA_3_CON_TAKASA_SHIKI; } set { if (_HOKA_3_CON_TAKASA_SHIKI != value) { _HOKA_3_CON_TAKASA_SHIKI = value; OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI"); } } }

        /// <summary> 他鉄筋打増巾(式)3 </summary>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI { get { return _HOKA_3_CON_HABA_SHIKI; } set { if (_HOKA_3_CON_HABA_SHIKI != value) { _HOKA_3_CON_HABA_SHIKI = value; OnPropertyChanged("HOKA_3_CON_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋打増長さ(式)3 </summary>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI { get { return _HOKA_3_CON_LEN_SHIKI; } set { if (_HOKA_3_CON_LEN_SHIKI != value) { _HOKA_3_CON_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_CON_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋打増箇所数3 </summary>
        [DataMember]
        public int? HOKA_3_CON_KASHO { get { return _HOKA_3_CON_KASHO; } set { if (_HOKA_3_CON_KASHO != value) { _HOKA_3_CON_KASHO = value; OnPropertyChanged("HOKA_3_CON_KASHO"); } } }

        /// <summary> 他鉄筋コン強度コード4 </summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD { get { return _HOKA_4_CON_KYODO_CD; } set { if (_HOKA_4_CON_KYODO_CD != value) { _HOKA_4_CON_KYODO_CD = value; OnPropertyChanged("HOKA_4_CON_KYODO_CD"); } } }

        /// <summary> 他鉄筋コン減指示4 </summary>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI { get { return _HOKA_4_CON_MINUS_SHIJI; } set { if (_HOKA_4_CON_MINUS_SHIJI != value) { _HOKA_4_CON_MINUS_SHIJI = value; OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋打増高さ(式)4 </summary>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI { get { return _HOKA_4_CON_TAKASA_SHIKI; } set { if (_HOKA_4_CON_TAKASA_SHIKI != value) { _HOKA_4_CON_TAKASA_SHIKI = value; OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI"); } } }

        /// <summary> 他鉄筋打増巾(式)4 </summary>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI { get { return _HOKA_4_CON_HABA_SHIKI; } set { if (_HOKA_4_CON_HABA_SHIKI != value) { _HOKA_4_CON_HABA_SHIKI = value; OnPropertyChanged("HOKA_4_CON_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋打増長さ(式)4 </summary>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI { get { return _HOKA_4_CON_LEN_SHIKI; } set { if (_HOKA_4_CON_LEN_SHIKI != value) { _HOKA_4_CON_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_CON_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋打増箇所数4 </summary>
        [DataMember]
        public int? HOKA_4_CON_KASHO { get { return _HOKA_4_CON_KASHO; } set { if (_HOKA_4_CON_KASHO != value) { _HOKA_4_CON_KASHO = value; OnPropertyChanged("HOKA_4_CON_KASHO"); } } }

        /// <summary> 他鉄筋型種コード1 </summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD { get { return _HOKA_1_KATASHU_CD; } set { if (_HOKA_1_KATASHU_CD != value) { _HOKA_1_KATASHU_CD = value; OnPropertyChanged("HOKA_1_KATASHU_CD"); } } }

        /// <summary> 他鉄筋型枠減指示1 </summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI { get { return _HOKA_1_WAKU_MINUS_SHIJI; } set { if (_HOKA_1_WAKU_MINUS_SHIJI != value) { _HOKA_1_WAKU_MINUS_SHIJI = value; OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋型枠巾(式)1 </summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI { get { return _HOKA_1_WAKU_HABA_SHIKI; } set { if (_HOKA_1_WAKU_HABA_SHIKI != value) { _HOKA_1_WAKU_HABA_SHIKI = value; OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋型枠長さ(式)1 </summary>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI { get { return _HOKA_1_WAKU_LEN_SHIKI; } set { if (_HOKA_1_WAKU_LEN_SHIKI != value) { _HOKA_1_WAKU_LEN_SHIKI = value; OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋型枠箇所数1 </summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO { get { return _HOKA_1_WAKU_KASHO; } set { if (_HOKA_1_WAKU_KASHO != value) { _HOKA_1_WAKU_KASHO = value; OnPropertyChanged("HOKA_1_WAKU_KASHO"); } } }

        /// <summary> 他鉄筋型種コード2 </summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD { get { return _HOKA_2_KATASHU_CD; } set { if (_HOKA_2_KATASHU_CD != value) { _HOKA_2_KATASHU_CD = value; OnPropertyChanged("HOKA_2_KATASHU_CD"); } } }

        /// <summary> 他鉄筋型枠減指示2 </summary>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI { get { return _HOKA_2_WAKU_MINUS_SHIJI; } set { if (_HOKA_2_WAKU_MINUS_SHIJI != value) { _HOKA_2_WAKU_MINUS_SHIJI = value; OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋型枠巾(式)2 </summary>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI { get { return _HOKA_2_WAKU_HABA_SHIKI; } set { if (_HOKA_2_WAKU_HABA_SHIKI != value) { _HOKA_2_WAKU_HABA_SHIKI = value; OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋型枠長さ(式)2 </summary>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI { get { return _HOKA_2_WAKU_LEN_SHIKI; } set { if (_HOKA_2_WAKU_LEN_SHIKI != value) { _HOKA_2_WAKU_LEN_SHIKI = value; OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋型枠箇所数2 </summary>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO { get { return _HOKA_2_WAKU_KASHO; } set { if (_HOKA_2_WAKU_KASHO != value) { _HOKA_2_WAKU_KASHO = value; OnPropertyChanged("HOKA_2_WAKU_KASHO"); } } }

        /// <summary> 他鉄筋型種コード3 </summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD { get { return _HOKA_3_KATASHU_CD; } set { if (_HOKA_3_KATASHU_CD != value) { _HOKA_3_KATASHU_CD = value; OnPropertyChanged("HOKA_3_KATASHU_CD"); } } }

        /// <summary> 他鉄筋型枠減指示3 </summary>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI { get { return _HOKA_3_WAKU_MINUS_SHIJI; } set { if (_HOKA_3_WAKU_MINUS_SHIJI != value) { _HOKA_3_WAKU_MINUS_SHIJI = value; OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋型枠巾(式)3 </summary>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI { get { return _HOKA_3_WAKU_HABA_SHIKI; } set { if (_HOKA_3_WAKU_HABA_SHIKI != value) { _HOKA_3_WAKU_HABA_SHIKI = value; OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋型枠長さ(式)3 </summary>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI { get { return _HOKA_3_WAKU_LEN_SHIKI; } set { if (_HOKA_3_WAKU_LEN_SHIKI != value) { _HOKA_3_WAKU_LEN_SHIKI = value; OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋型枠箇所数3 </summary>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO { get { return _HOKA_3_WAKU_KASHO; } set { if (_HOKA_3_WAKU_KASHO != value) { _HOKA_3_WAKU_KASHO = value; OnPropertyChanged("HOKA_3_WAKU_KASHO"); } } }

        /// <summary> 他鉄筋型種コード4 </summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD { get { return _HOKA_4_KATASHU_CD; } set { if (_HOKA_4_KATASHU_CD != value) { _HOKA_4_KATASHU_CD = value; OnPropertyChanged("HOKA_4_KATASHU_CD"); } } }

        /// <summary> 他鉄筋型枠減指示4 </summary>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI { get { return _HOKA_4_WAKU_MINUS_SHIJI; } set { if (_HOKA_4_WAKU_MINUS_SHIJI != value) { _HOKA_4_WAKU_MINUS_SHIJI = value; OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI"); } } }

        /// <summary> 他鉄筋型枠巾(式)4 </summary>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI { get { return _HOKA_4_WAKU_HABA_SHIKI; } set { if (_HOKA_4_WAKU_HABA_SHIKI != value) { _HOKA_4_WAKU_HABA_SHIKI = value; OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI"); } } }

        /// <summary> 他鉄筋型枠長さ(式)4 </summary>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI { get { return _HOKA_4_WAKU_LEN_SHIKI; } set { if (_HOKA_4_WAKU_LEN_SHIKI != value) { _HOKA_4_WAKU_LEN_SHIKI = value; OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋型枠箇所数4 </summary>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO { get { return _HOKA_4_WAKU_KASHO; } set { if (_HOKA_4_WAKU_KASHO != value) { _HOKA_4_WAKU_KASHO = value; OnPropertyChanged("HOKA_4_WAKU_KASHO"); } } }

        /// <summary> 他出力名5 </summary>
        [DataMember]
        public string HOKA_5_NM { get { return _HOKA_5_NM; } set { if (_HOKA_5_NM != value) { _HOKA_5_NM = value; OnPropertyChanged("HOKA_5_NM"); } } }

        /// <summary> 他鉄筋材料5 </summary>
        [DataMember]
        public string HOKA_5_ZAI_CD { get { return _HOKA_5_ZAI_CD; } set { if (_HOKA_5_ZAI_CD != value) { _HOKA_5_ZAI_CD = value; OnPropertyChanged("HOKA_5_ZAI_CD"); } } }

        /// <summary> 他鉄筋径5 </summary>
        [DataMember]
        public int? HOKA_5_KEI { get { return _HOKA_5_KEI; } set { if (_HOKA_5_KEI != value) { _HOKA_5_KEI = value; OnPropertyChanged("HOKA_5_KEI"); } } }

        /// <summary> 他鉄筋長さ5 </summary>
        [DataMember]
        public string HOKA_5_LEN_SHIKI { get { return _HOKA_5_LEN_SHIKI; } set { if (_HOKA_5_LEN_SHIKI != value) { _HOKA_5_LEN_SHIKI = value; OnPropertyChanged("HOKA_5_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ5 </summary>
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI { get { return _HOKA_5_TEI_LEN_SHIKI; } set { if (_HOKA_5_TEI_LEN_SHIKI != value) { _HOKA_5_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値5 </summary>
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI { get { return _HOKA_5_TGT_LEN_SHIKI; } set { if (_HOKA_5_TGT_LEN_SHIKI != value) { _HOKA_5_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数5 </summary>
        [DataMember]
        public int? HOKA_5_HON { get { return _HOKA_5_HON; } set { if (_HOKA_5_HON != value) { _HOKA_5_HON = value; OnPropertyChanged("HOKA_5_HON"); } } }

        /// <summary> 他鉄筋間隔(式)5 </summary>
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI { get { return _HOKA_5_PITCH_LEN_SHIKI; } set { if (_HOKA_5_PITCH_LEN_SHIKI != value) { _HOKA_5_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔5 </summary>
        [DataMember]
        public int? HOKA_5_PITCH { get { return _HOKA_5_PITCH; } set { if (_HOKA_5_PITCH != value) { _HOKA_5_PITCH = value; OnPropertyChanged("HOKA_5_PITCH"); } } }

        /// <summary> 他出力名6 </summary>
        [DataMember]
        public string HOKA_6_NM { get { return _HOKA_6_NM; } set { if (_HOKA_6_NM != value) { _HOKA_6_NM = value; OnPropertyChanged("HOKA_6_NM"); } } }

        /// <summary> 他鉄筋材料6 </summary>
        [DataMember]
        public string HOKA_6_ZAI_CD { get { return _HOKA_6_ZAI_CD; } set { if (_HOKA_6_ZAI_CD != value) { _HOKA_6_ZAI_CD = value; OnPropertyChanged("HOKA_6_ZAI_CD"); } } }

        /// <summary> 他鉄筋径6 </summary>
        [DataMember]
        public int? HOKA_6_KEI { get { return _HOKA_6_KEI; } set { if (_HOKA_6_KEI != value) { _HOKA_6_KEI = value; OnPropertyChanged("HOKA_6_KEI"); } } }

        /// <summary> 他鉄筋長さ6 </summary>
        [DataMember]
        public string HOKA_6_LEN_SHIKI { get { return _HOKA_6_LEN_SHIKI; } set { if (_HOKA_6_LEN_SHIKI != value) { _HOKA_6_LEN_SHIKI = value; OnPropertyChanged("HOKA_6_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ6 </summary>
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI { get { return _HOKA_6_TEI_LEN_SHIKI; } set { if (_HOKA_6_TEI_LEN_SHIKI != value) { _HOKA_6_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値6 </summary>
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI { get { return _HOKA_6_TGT_LEN_SHIKI; } set { if (_HOKA_6_TGT_LEN_SHIKI != value) { _HOKA_6_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数6 </summary>
        [DataMember]
        public int? HOKA_6_HON { get { return _HOKA_6_HON; } set { if (_HOKA_6_HON != value) { _HOKA_6_HON = value; OnPropertyChanged("HOKA_6_HON"); } } }

        /// <summary> 他鉄筋間隔(式)6 </summary>
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI { get { return _HOKA_6_PITCH_LEN_SHIKI; } set { if (_HOKA_6_PITCH_LEN_SHIKI != value) { _HOKA_6_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔6 </summary>
        [DataMember]
        public int? HOKA_6_PITCH { get { return _HOKA_6_PITCH; } set { if (_HOKA_6_PITCH != value) { _HOKA_6_PITCH = value; OnPropertyChanged("HOKA_6_PITCH"); } } }

        /// <summary> 他出力名7 </summary>
        [DataMember]
        public string HOKA_7_NM { get { return _HOKA_7_NM; } set { if (_HOKA_7_NM != value) { _HOKA_7_NM = value; OnPropertyChanged("HOKA_7_NM"); } } }

        /// <summary> 他鉄筋材料7 </summary>
        [DataMember]
        public string HOKA_7_ZAI_CD { get { return _HOKA_7_ZAI_CD; } set { if (_HOKA_7_ZAI_CD != value) { _HOKA_7_ZAI_CD = value; OnPropertyChanged("HOKA_7_ZAI_CD"); } } }

        /// <summary> 他鉄筋径7 </summary>
        [DataMember]
        public int? HOKA_7_KEI { get { return _HOKA_7_KEI; } set { if (_HOKA_7_KEI != value) { _HOKA_7_KEI = value; OnPropertyChanged("HOKA_7_KEI"); } } }

        /// <summary> 他鉄筋長さ7 </summary>
        [DataMember]
        public string HOKA_7_LEN_SHIKI { get { return _HOKA_7_LEN_SHIKI; } set { if (_HOKA_7_LEN_SHIKI != value) { _HOKA_7_LEN_SHIKI = value; OnPropertyChanged("HOKA_7_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ7 </summary>
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI { get { return _HOKA_7_TEI_LEN_SHIKI; } set { if (_HOKA_7_TEI_LEN_SHIKI != value) { _HOKA_7_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値7 </summary>
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI { get { return _HOKA_7_TGT_LEN_SHIKI; } set { if (_HOKA_7_TGT_LEN_SHIKI != value) { _HOKA_7_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数7 </summary>
        [DataMember]
        public int? HOKA_7_HON { get { return _HOKA_7_HON; } set { if (_HOKA_7_HON != value) { _HOKA_7_HON = value; OnPropertyChanged("HOKA_7_HON"); } } }

        /// <summary> 他鉄筋間隔(式)7 </summary>
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI { get { return _HOKA_7_PITCH_LEN_SHIKI; } set { if (_HOKA_7_PITCH_LEN_SHIKI != value) { _HOKA_7_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔7 </summary>
        [DataMember]
        public int? HOKA_7_PITCH { get { return _HOKA_7_PITCH; } set { if (_HOKA_7_PITCH != value) { _HOKA_7_PITCH = value; OnPropertyChanged("HOKA_7_PITCH"); } } }

        /// <summary> 他出力名8 </summary>
        [DataMember]
        public string HOKA_8_NM { get { return _HOKA_8_NM; } set { if (_HOKA_8_NM != value) { _HOKA_8_NM = value; OnPropertyChanged("HOKA_8_NM"); } } }

        /// <summary> 他鉄筋材料8 </summary>
        [DataMember]
        public string HOKA_8_ZAI_CD { get { return _HOKA_8_ZAI_CD; } set { if (_HOKA_8_ZAI_CD != value) { _HOKA_8_ZAI_CD = value; OnPropertyChanged("HOKA_8_ZAI_CD"); } } }

        /// <summary> 他鉄筋径8 </summary>
        [DataMember]
        public int? HOKA_8_KEI { get { return _HOKA_8_KEI; } set { if (_HOKA_8_KEI != value) { _HOKA_8_KEI = value; OnPropertyChanged("HOKA_8_KEI"); } } }

        /// <summary> 他鉄筋長さ8 </summary>
        [DataMember]
        public string HOKA_8_LEN_SHIKI { get { return _HOKA_8_LEN_SHIKI; } set { if (_HOKA_8_LEN_SHIKI != value) { _HOKA_8_LEN_SHIKI = value; OnPropertyChanged("HOKA_8_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ8 </summary>
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI { get { return _HOKA_8_TEI_LEN_SHIKI; } set { if (_HOKA_8_TEI_LEN_SHIKI != value) { _HOKA_8_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値8 </summary>
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI { get { return _HOKA_8_TGT_LEN_SHIKI; } set { if (_HOKA_8_TGT_LEN_SHIKI != value) { _HOKA_8_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数8 </summary>
        [DataMember]
        public int? HOKA_8_HON { get { return _HOKA_8_HON; } set { if (_HOKA_8_HON != value) { _HOKA_8_HON = value; OnPropertyChanged("HOKA_8_HON"); } } }

        /// <summary> 他鉄筋間隔(式)8 </summary>
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI { get { return _HOKA_8_PITCH_LEN_SHIKI; } set { if (_HOKA_8_PITCH_LEN_SHIKI != value) { _HOKA_8_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔8 </summary>
        [DataMember]
        public int? HOKA_8_PITCH { get { return _HOKA_8_PITCH; } set { if (_HOKA_8_PITCH != value) { _HOKA_8_PITCH = value; OnPropertyChanged("HOKA_8_PITCH"); } } }

        /// <summary> 他出力名9 </summary>
        [DataMember]
        public string HOKA_9_NM { get { return _HOKA_9_NM; } set { if (_HOKA_9_NM != value) { _HOKA_9_NM = value; OnPropertyChanged("HOKA_9_NM"); } } }

        /// <summary> 他鉄筋材料9 </summary>
        [DataMember]
        public string HOKA_9_ZAI_CD { get { return _HOKA_9_ZAI_CD; } set { if (_HOKA_9_ZAI_CD != value) { _HOKA_9_ZAI_CD = value; OnPropertyChanged("HOKA_9_ZAI_CD"); } } }

        /// <summary> 他鉄筋径9 </summary>
        [DataMember]
        public int? HOKA_9_KEI { get { return _HOKA_9_KEI; } set { if (_HOKA_9_KEI != value) { _HOKA_9_KEI = value; OnPropertyChanged("HOKA_9_KEI"); } } }

        /// <summary> 他鉄筋長さ9 </summary>
        [DataMember]
        public string HOKA_9_LEN_SHIKI { get { return _HOKA_9_LEN_SHIKI; } set { if (_HOKA_9_LEN_SHIKI != value) { _HOKA_9_LEN_SHIKI = value; OnPropertyChanged("HOKA_9_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ9 </summary>
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI { get { return _HOKA_9_TEI_LEN_SHIKI; } set { if (_HOKA_9_TEI_LEN_SHIKI != value) { _HOKA_9_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値9 </summary>
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI { get { return _HOKA_9_TGT_LEN_SHIKI; } set { if (_HOKA_9_TGT_LEN_SHIKI != value) { _HOKA_9_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数9 </summary>
        [DataMember]
        public int? HOKA_9_HON { get { return _HOKA_9_HON; } set { if (_HOKA_9_HON != value) { _HOKA_9_HON = value; OnPropertyChanged("HOKA_9_HON"); } } }

        /// <summary> 他鉄筋間隔(式)9 </summary>
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI { get { return _HOKA_9_PITCH_LEN_SHIKI; } set { if (_HOKA_9_PITCH_LEN_SHIKI != value) { _HOKA_9_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔9 </summary>
        [DataMember]
        public int? HOKA_9_PITCH { get { return _HOKA_9_PITCH; } set { if (_HOKA_9_PITCH != value) { _HOKA_9_PITCH = value; OnPropertyChanged("HOKA_9_PITCH"); } } }

        /// <summary> 他出力名10 </summary>
        [DataMember]
        public string HOKA_10_NM { get { return _HOKA_10_NM; } set { if (_HOKA_10_NM != value) { _HOKA_10_NM = value; OnPropertyChanged("HOKA_10_NM"); } } }

        /// <summary> 他鉄筋材料10 </summary>
        [DataMember]
        public string HOKA_10_ZAI_CD { get { return _HOKA_10_ZAI_CD; } set { if (_HOKA_10_ZAI_CD != value) { _HOKA_10_ZAI_CD = value; OnPropertyChanged("HOKA_10_ZAI_CD"); } } }

        /// <summary> 他鉄筋径10 </summary>
        [DataMember]
        public int? HOKA_10_KEI { get { return _HOKA_10_KEI; } set { if (_HOKA_10_KEI != value) { _HOKA_10_KEI = value; OnPropertyChanged("HOKA_10_KEI"); } } }

        /// <summary> 他鉄筋長さ10 </summary>
        [DataMember]
        public string HOKA_10_LEN_SHIKI { get { return _HOKA_10_LEN_SHIKI; } set { if (_HOKA_10_LEN_SHIKI != value) { _HOKA_10_LEN_SHIKI = value; OnPropertyChanged("HOKA_10_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ10 </summary>
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI { get { return _HOKA_10_TEI_LEN_SHIKI; } set { if (_HOKA_10_TEI_LEN_SHIKI != value) { _HOKA_10_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値10 </summary>
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI { get { return _HOKA_10_TGT_LEN_SHIKI; } set { if (_HOKA_10_TGT_LEN_SHIKI != value) { _HOKA_10_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数10 </summary>
        [DataMember]
        public int? HOKA_10_HON { get { return _HOKA_10_HON; } set { if (_HOKA_10_HON != value) { _HOKA_10_HON = value; OnPropertyChanged("HOKA_10_HON"); } } }

        /// <summary> 他鉄筋間隔(式)10 </summary>
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI { get { return _HOKA_10_PITCH_LEN_SHIKI; } set { if (_HOKA_10_PITCH_LEN_SHIKI != value) { _HOKA_10_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔10 </summary>
        [DataMember]
        public int? HOKA_10_PITCH { get { return _HOKA_10_PITCH; } set { if (_HOKA_10_PITCH != value) { _HOKA_10_PITCH = value; OnPropertyChanged("HOKA_10_PITCH"); } } }

        /// <summary> 他出力名11 </summary>
        [DataMember]
        public string HOKA_11_NM { get { return _HOKA_11_NM; } set { if (_HOKA_11_NM != value) { _HOKA_11_NM = value; OnPropertyChanged("HOKA_11_NM"); } } }

        /// <summary> 他鉄筋材料11 </summary>
        [DataMember]
        public string HOKA_11_ZAI_CD { get { return _HOKA_11_ZAI_CD; } set { if (_HOKA_11_ZAI_CD != value) { _HOKA_11_ZAI_CD = value; OnPropertyChanged("HOKA_11_ZAI_CD"); } } }

        /// <summary> 他鉄筋径11 </summary>
        [DataMember]
        public int? HOKA_11_KEI { get { return _HOKA_11_KEI; } set { if (_HOKA_11_KEI != value) { _HOKA_11_KEI = value; OnPropertyChanged("HOKA_11_KEI"); } } }

        /// <summary> 他鉄筋長さ11 </summary>
        [DataMember]
        public string HOKA_11_LEN_SHIKI { get { return _HOKA_11_LEN_SHIKI; } set { if (_HOKA_11_LEN_SHIKI != value) { _HOKA_11_LEN_SHIKI = value; OnPropertyChanged("HOKA_11_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ11 </summary>
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI { get { return _HOKA_11_TEI_LEN_SHIKI; } set { if (_HOKA_11_TEI_LEN_SHIKI != value) { _HOKA_11_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値11 </summary>
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI { get { return _HOKA_11_TGT_LEN_SHIKI; } set { if (_HOKA_11_TGT_LEN_SHIKI != value) { _HOKA_11_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数11 </summary>
        [DataMember]
        public int? HOKA_11_HON { get { return _HOKA_11_HON; } set { if (_HOKA_11_HON != value) { _HOKA_11_HON = value; OnPropertyChanged("HOKA_11_HON"); } } }

        /// <summary> 他鉄筋間隔(式)11 </summary>
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI { get { return _HOKA_11_PITCH_LEN_SHIKI; } set { if (_HOKA_11_PITCH_LEN_SHIKI != value) { _HOKA_11_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔11 </summary>
        [DataMember]
        public int? HOKA_11_PITCH { get { return _HOKA_11_PITCH; } set { if (_HOKA_11_PITCH != value) { _HOKA_11_PITCH = value; OnPropertyChanged("HOKA_11_PITCH"); } } }

        /// <summary> 他出力名12 </summary>
        [DataMember]
        public string HOKA_12_NM { get { return _HOKA_12_NM; } set { if (_HOKA_12_NM != value) { _HOKA_12_NM = value; OnPropertyChanged("HOKA_12_NM"); } } }

        /// <summary> 他鉄筋材料12 </summary>
        [DataMember]
        public string HOKA_12_ZAI_CD { get { return _HOKA_12_ZAI_CD; } set { if (_HOKA_12_ZAI_CD != value) { _HOKA_12_ZAI_CD = value; OnPropertyChanged("HOKA_12_ZAI_CD"); } } }

        /// <summary> 他鉄筋径12 </summary>
        [DataMember]
        public int? HOKA_12_KEI { get { return _HOKA_12_KEI; } set { if (_HOKA_12_KEI != value) { _HOKA_12_KEI = value; OnPropertyChanged("HOKA_12_KEI"); } } }

        /// <summary> 他鉄筋長さ12 </summary>
        [DataMember]
        public string HOKA_12_LEN_SHIKI { get { return _HOKA_12_LEN_SHIKI; } set { if (_HOKA_12_LEN_SHIKI != value) { _HOKA_12_LEN_SHIKI = value; OnPropertyChanged("HOKA_12_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ12 </summary>
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI { get { return _HOKA_12_TEI_LEN_SHIKI; } set { if (_HOKA_12_TEI_LEN_SHIKI != value) { _HOKA_12_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値12 </summary>
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI { get { return _HOKA_12_TGT_LEN_SHIKI; } set { if (_HOKA_12_TGT_LEN_SHIKI != value) { _HOKA_12_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数12 </summary>
        [DataMember]
        public int? HOKA_12_HON { get { return _HOKA_12_HON; } set { if (_HOKA_12_HON != value) { _HOKA_12_HON = value; OnPropertyChanged("HOKA_12_HON"); } } }

        /// <summary> 他鉄筋間隔(式)12 </summary>
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI { get { return _HOKA_12_PITCH_LEN_SHIKI; } set { if (_HOKA_12_PITCH_LEN_SHIKI != value) { _HOKA_12_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔12 </summary>
        [DataMember]
        public int? HOKA_12_PITCH { get { return _HOKA_12_PITCH; } set { if (_HOKA_12_PITCH != value) { _HOKA_12_PITCH = value; OnPropertyChanged("HOKA_12_PITCH"); } } }

        /// <summary> 他出力名13 </summary>
        [DataMember]
        public string HOKA_13_NM { get { return _HOKA_13_NM; } set { if (_HOKA_13_NM != value) { _HOKA_13_NM = value; OnPropertyChanged("HOKA_13_NM"); } } }

        /// <summary> 他鉄筋材料13 </summary>
        [DataMember]
        public string HOKA_13_ZAI_CD { get { return _HOKA_13_ZAI_CD; } set { if (_HOKA_13_ZAI_CD != value) { _HOKA_13_ZAI_CD = value; OnPropertyChanged("HOKA_13_ZAI_CD"); } } }

        /// <summary> 他鉄筋径13 </summary>
        [DataMember]
        public int? HOKA_13_KEI { get { return _HOKA_13_KEI; } set { if (_HOKA_13_KEI != value) { _HOKA_13_KEI = value; OnPropertyChanged("HOKA_13_KEI"); } } }

        /// <summary> 他鉄筋長さ13 </summary>
        [DataMember]
        public string HOKA_13_LEN_SHIKI { get { return _HOKA_13_LEN_SHIKI; } set { if (_HOKA_13_LEN_SHIKI != value) { _HOKA_13_LEN_SHIKI = value; OnPropertyChanged("HOKA_13_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ13 </summary>
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI { get { return _HOKA_13_TEI_LEN_SHIKI; } set { if (_HOKA_13_TEI_LEN_SHIKI != value) { _HOKA_13_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値13 </summary>
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI { get { return _HOKA_13_TGT_LEN_SHIKI; } set { if (_HOKA_13_TGT_LEN_SHIKI != value) { _HOKA_13_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数13 </summary>
        [DataMember]
        public int? HOKA_13_HON { get { return _HOKA_13_HON; } set { if (_HOKA_13_HON != value) { _HOKA_13_HON = value; OnPropertyChanged("HOKA_13_HON"); } } }

        /// <summary> 他鉄筋間隔(式)13 </summary>
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI { get { return _HOKA_13_PITCH_LEN_SHIKI; } set { if (_HOKA_13_PITCH_LEN_SHIKI != value) { _HOKA_13_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔13 </summary>
        [DataMember]
        public int? HOKA_13_PITCH { get { return _HOKA_13_PITCH; } set { if (_HOKA_13_PITCH != value) { _HOKA_13_PITCH = value; OnPropertyChanged("HOKA_13_PITCH"); } } }

        /// <summary> 他出力名14 </summary>
        [DataMember]
        public string HOKA_14_NM { get { return _HOKA_14_NM; } set { if (_HOKA_14_NM != value) { _HOKA_14_NM = value; OnPropertyChanged("HOKA_14_NM"); } } }

        /// <summary> 他鉄筋材料14 </summary>
        [DataMember]
        public string HOKA_14_ZAI_CD { get { return _HOKA_14_ZAI_CD; } set { if (_HOKA_14_ZAI_CD != value) { _HOKA_14_ZAI_CD = value; OnPropertyChanged("HOKA_14_ZAI_CD"); } } }

        /// <summary> 他鉄筋径14 </summary>
        [DataMember]
        public int? HOKA_14_KEI { get { return _HOKA_14_KEI; } set { if (_HOKA_14_KEI != value) { _HOKA_14_KEI = value; OnPropertyChanged("HOKA_14_KEI"); } } }

        /// <summary> 他鉄筋長さ14 </summary>
        [DataMember]
        public string HOKA_14_LEN_SHIKI { get { return _HOKA_14_LEN_SHIKI; } set { if (_HOKA_14_LEN_SHIKI != value) { _HOKA_14_LEN_SHIKI = value; OnPropertyChanged("HOKA_14_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ14 </summary>
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI { get { return _HOKA_14_TEI_LEN_SHIKI; } set { if (_HOKA_14_TEI_LEN_SHIKI != value) { _HOKA_14_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値14 </summary>
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI { get { return _HOKA_14_TGT_LEN_SHIKI; } set { if (_HOKA_14_TGT_LEN_SHIKI != value) { _HOKA_14_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数14 </summary>
        [DataMember]
        public int? HOKA_14_HON { get { return _HOKA_14_HON; } set { if (_HOKA_14_HON != value) { _HOKA_14_HON = value; OnPropertyChanged("HOKA_14_HON"); } } }

        /// <summary> 他鉄筋間隔(式)14 </summary>
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI { get { return _HOKA_14_PITCH_LEN_SHIKI; } set { if (_HOKA_14_PITCH_LEN_SHIKI != value) { _HOKA_14_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔14 </summary>
        [DataMember]
        public int? HOKA_14_PITCH { get { return _HOKA_14_PITCH; } set { if (_HOKA_14_PITCH != value) { _HOKA_14_PITCH = value; OnPropertyChanged("HOKA_14_PITCH"); } } }

        /// <summary> 他出力名15 </summary>
        [DataMember]
        public string HOKA_15_NM { get { return _HOKA_15_NM; } set { if (_HOKA_15_NM != value) { _HOKA_15_NM = value; OnPropertyChanged("HOKA_15_NM"); } } }

        /// <summary> 他鉄筋材料15 </summary>
        [DataMember]
        public string HOKA_15_ZAI_CD { get { return _HOKA_15_ZAI_CD; } set { if (_HOKA_15_ZAI_CD != value) { _HOKA_15_ZAI_CD = value; OnPropertyChanged("HOKA_15_ZAI_CD"); } } }

        /// <summary> 他鉄筋径15 </summary>
        [DataMember]
        public int? HOKA_15_KEI { get { return _HOKA_15_KEI; } set { if (_HOKA_15_KEI != value) { _HOKA_15_KEI = value; OnPropertyChanged("HOKA_15_KEI"); } } }

        /// <summary> 他鉄筋長さ15 </summary>
        [DataMember]
        public string HOKA_15_LEN_SHIKI { get { return _HOKA_15_LEN_SHIKI; } set { if (_HOKA_15_LEN_SHIKI != value) { _HOKA_15_LEN_SHIKI = value; OnPropertyChanged("HOKA_15_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ15 </summary>
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI { get { return _HOKA_15_TEI_LEN_SHIKI; } set { if (_HOKA_15_TEI_LEN_SHIKI != value) { _HOKA_15_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値15 </summary>
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI { get { return _HOKA_15_TGT_LEN_SHIKI; } set { if (_HOKA_15_TGT_LEN_SHIKI != value) { _HOKA_15_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数15 </summary>
        [DataMember]
        public int? HOKA_15_HON { get { return _HOKA_15_HON; } set { if (_HOKA_15_HON != value) { _HOKA_15_HON = value; OnPropertyChanged("HOKA_15_HON"); } } }

        /// <summary> 他鉄筋間隔(式)15 </summary>
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI { get { return _HOKA_15_PITCH_LEN_SHIKI; } set { if (_HOKA_15_PITCH_LEN_SHIKI != value) { _HOKA_15_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔15 </summary>
        [DataMember]
        public int? HOKA_15_PITCH { get { return _HOKA_15_PITCH; } set { if (_HOKA_15_PITCH != value) { _HOKA_15_PITCH = value; OnPropertyChanged("HOKA_15_PITCH"); } } }

        /// <summary> 他出力名16 </summary>
        [DataMember]
        public string HOKA_16_NM { get { return _HOKA_16_NM; } set { if (_HOKA_16_NM != value) { _HOKA_16_NM = value; OnPropertyChanged("HOKA_16_NM"); } } }

        /// <summary> 他鉄筋材料16 </summary>
        [DataMember]
        public string HOKA_16_ZAI_CD { get { return _HOKA_16_ZAI_CD; } set { if (_HOKA_16_ZAI_CD != value) { _HOKA_16_ZAI_CD = value; OnPropertyChanged("HOKA_16_ZAI_CD"); } } }

        /// <summary> 他鉄筋径16 </summary>
        [DataMember]
        public int? HOKA_16_KEI { get { return _HOKA_16_KEI; } set { if (_HOKA_16_KEI != value) { _HOKA_16_KEI = value; OnPropertyChanged("HOKA_16_KEI"); } } }

        /// <summary> 他鉄筋長さ16 </summary>
        [DataMember]
        public string HOKA_16_LEN_SHIKI { get { return _HOKA_16_LEN_SHIKI; } set { if (_HOKA_16_LEN_SHIKI != value) { _HOKA_16_LEN_SHIKI = value; OnPropertyChanged("HOKA_16_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着長さ16 </summary>
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI { get { return _HOKA_16_TEI_LEN_SHIKI; } set { if (_HOKA_16_TEI_LEN_SHIKI != value) { _HOKA_16_TEI_LEN_SHIKI = value; OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋定着目標値16 </summary>
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI { get { return _HOKA_16_TGT_LEN_SHIKI; } set { if (_HOKA_16_TGT_LEN_SHIKI != value) { _HOKA_16_TGT_LEN_SHIKI = value; OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋本数16 </summary>
        [DataMember]
        public int? HOKA_16_HON { get { return _HOKA_16_HON; } set { if (_HOKA_16_HON != value) { _HOKA_16_HON = value; OnPropertyChanged("HOKA_16_HON"); } } }

        /// <summary> 他鉄筋間隔(式)16 </summary>
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI { get { return _HOKA_16_PITCH_LEN_SHIKI; } set { if (_HOKA_16_PITCH_LEN_SHIKI != value) { _HOKA_16_PITCH_LEN_SHIKI = value; OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI"); } } }

        /// <summary> 他鉄筋間隔16 </summary>
        [DataMember]
        public int? HOKA_16_PITCH { get { return _HOKA_16_PITCH; } set { if (_HOKA_16_PITCH != value) { _HOKA_16_PITCH = value; OnPropertyChanged("HOKA_16_PITCH"); } } }

        /// <summary> 材質コード </summary>
        [DataMember]
        public string ZAISHITSU_CD { get { return _ZAISHITSU_CD; } set { if (_ZAISHITSU_CD != value) { _ZAISHITSU_CD = value; OnPropertyChanged("ZAISHITSU_CD"); } } }

        /// <summary> 材種コード </summary>
        [DataMember]
        public string ZAISHU_CD { get { return _ZAISHU_CD; } set { if (_ZAISHU_CD != value) { _ZAISHU_CD = value; OnPropertyChanged("ZAISHU_CD"); } } }

        /// <summary> 寸法A </summary>
        [DataMember]
        public decimal? SIZE_A { get { return _SIZE_A; } set { if (_SIZE_A != value) { _SIZE_A = value; OnPropertyChanged("SIZE_A"); } } }

        /// <summary> 寸法B </summary>
        [DataMember]
        public decimal? SIZE_B { get { return _SIZE_B; } set { if (_SIZE_B != value) { _SIZE_B = value; OnPropertyChanged("SIZE_B"); } } }

        /// <summary> 寸法C </summary>
        [DataMember]
        public decimal? SIZE_C { get { return _SIZE_C; } set { if (_SIZE_C != value) { _SIZE_C = value; OnPropertyChanged("SIZE_C"); } } }

        /// <summary> 寸法D </summary>
        [DataMember]
        public decimal? SIZE_D { get { return _SIZE_D; } set { if (_SIZE_D != value) { _SIZE_D = value; OnPropertyChanged("SIZE_D"); } } }
        #endregion
    }
}
