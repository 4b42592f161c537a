/*
 * Holds one flat record of 265 nullable values for data-contract serialization, each in a private
 * field behind a [DataMember] property. Every setter compares the incoming value with the stored
 * one, returns when they are equal, and otherwise stores it and then calls the inherited
 * OnPropertyChanged with the property's name. No member computes, validates or links values, so
 * properties can be set in any order. The values form a header group, mirrored SOTO_ and UCHI_
 * blocks, a HABADOME group and sixteen numbered HOKA_ slots, of which only slots 1 to 4 carry
 * extra CON_ and WAKU_ fields.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// The attribute sets no Name or Namespace, so DataContractSerializer takes the contract name
    /// from the class name and the contract namespace from the CLR namespace. Renaming the class or
    /// moving it to another namespace therefore changes which serialized data it matches. Only
    /// members marked [DataMember] take part, which here means the public properties and not the
    /// underscore fields. OnPropertyChanged, called by every setter, comes from KUserDataTypeBase
    /// and is not defined in this class.
    /// </summary>
    [DataContract]
    public class UdtChikakabeListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field for KAISHA_ID. No field in this class has an initializer and the class
        /// declares no constructor, so a new instance starts with all 265 values null.
        /// DataContractSerializer creates instances without running constructors, so a deserialized
        /// object starts in the same all-null state before its elements are applied.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// A nullable int rather than an int, so an unassigned value (null) stays distinct from 0.
        /// The setter's lifted comparison treats null and 0 as different, so assigning 0 to a fresh
        /// instance stores it and notifies.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _BUI_CD;
        /// <summary>
        /// String fields start null rather than empty. Null and the empty string are different
        /// values for the setter's equality test, so setting an empty string on a fresh instance
        /// stores it and notifies.
        /// </summary>
        private string _KIGO;
        private int? _KAI_SEQ;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private int? _SHUKEI_BUI_CD;
        /// <summary>
        /// A nullable bool has three states: null, true and false. The field stays null until
        /// something assigns it, and null never compares equal to false, so readers have to choose
        /// how to treat the unassigned case.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>
        /// Decimal values keep their scale, so 1.5m and 1.50m are held differently even though they
        /// compare equal. The ATSU_METER setter shows how this interacts with the early return.
        /// </summary>
        private decimal? _ATSU_METER;
        /// <summary>
        /// Held as text, not as a number: the setter compares strings, and nothing here parses or
        /// checks the content.
        /// </summary>
        private string _SOTO_L;
        private string _SOTO_H;
        private string _SOTO_ANCHOR_KBN;
        private string _UCHI_L;
        private string _UCHI_H;
        private string _UCHI_ANCHOR_KBN;
        /// <summary>
        /// First of eight five-field blocks that run through the YOKOKIN fields below: SOTO_ and
        /// UCHI_ sides, each with _TAN_ and _CHUO_ subgroups, for TATEKIN and then YOKOKIN. Each
        /// block holds two string ZAI_CD entries numbered _1 and _2, an int? KEI for each, and one
        /// decimal? PITCH_METER.
        /// </summary>
        private string _SOTO_TAN_TATEKIN_ZAI_CD_1;
        /// <summary>
        /// KEI_1 pairs with ZAI_CD_1 only through the suffix in the names. Nothing here clears,
        /// checks or fills one when the other changes.
        /// </summary>
        private int? _SOTO_TAN_TATEKIN_KEI_1;
        private string _SOTO_TAN_TATEKIN_ZAI_CD_2;
        private int? _SOTO_TAN_TATEKIN_KEI_2;
        /// <summary>
        /// There is one PITCH_METER per block rather than one per numbered entry, so the _1 and _2
        /// entries of a block share this single decimal.
        /// </summary>
        private decimal? _SOTO_TAN_TATEKIN_PITCH_METER;
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_1;
        private int? _SOTO_CHUO_TATEKIN_KEI_1;
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_2;
        private int? _SOTO_CHUO_TATEKIN_KEI_2;
        private decimal? _SOTO_CHUO_TATEKIN_PITCH_METER;
        private string _UCHI_TAN_TATEKIN_ZAI_CD_1;
        private int? _UCHI_TAN_TATEKIN_KEI_1;
        private string _UCHI_TAN_TATEKIN_ZAI_CD_2;
        private int? _UCHI_TAN_TATEKIN_KEI_2;
        private decimal? _UCHI_TAN_TATEKIN_PITCH_METER;
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_1;
        private int? _UCHI_CHUO_TATEKIN_KEI_1;
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_2;
        private int? _UCHI_CHUO_TATEKIN_KEI_2;
        private decimal? _UCHI_CHUO_TATEKIN_PITCH_METER;
        /// <summary>
        /// The YOKOKIN blocks repeat the TATEKIN layout field for field, in the same SOTO_TAN,
        /// SOTO_CHUO, UCHI_TAN, UCHI_CHUO order. Because the eight blocks are uniform, any of their
        /// fields can be found by substituting the side, the subgroup and the TATEKIN or YOKOKIN
        /// part of a name.
        /// </summary>
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_1;
        private int? _SOTO_TAN_YOKOKIN_KEI_1;
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_2;
        private int? _SOTO_TAN_YOKOKIN_KEI_2;
        private decimal? _SOTO_TAN_YOKOKIN_PITCH_METER;
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_1;
        private int? _SOTO_CHUO_YOKOKIN_KEI_1;
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_2;
        private int? _SOTO_CHUO_YOKOKIN_KEI_2;
        private decimal? _SOTO_CHUO_YOKOKIN_PITCH_METER;
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_1;
        private int? _UCHI_TAN_YOKOKIN_KEI_1;
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_2;
        private int? _UCHI_TAN_YOKOKIN_KEI_2;
        private decimal? _UCHI_TAN_YOKOKIN_PITCH_METER;
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_1;
        private int? _UCHI_CHUO_YOKOKIN_KEI_1;
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_2;
        private int? _UCHI_CHUO_YOKOKIN_KEI_2;
        private decimal? _UCHI_CHUO_YOKOKIN_PITCH_METER;
        /// <summary>
        /// The TANBUKIN fields use a different shape from the blocks above: one string KBN per
        /// side, then _TAN_ and _CHUO_ subgroups of four fields each. Each subgroup has a single
        /// unnumbered ZAI_CD and KEI plus both a PITCH_METER and a LEN_METER. The KBN string and
        /// the subgroup values are stored independently, and no code here makes one depend on the
        /// other.
        /// </summary>
        private string _SOTO_TANBUKIN_KBN;
        private string _SOTO_TAN_TANBUKIN_ZAI_CD;
        private int? _SOTO_TAN_TANBUKIN_KEI;
        private decimal? _SOTO_TAN_TANBUKIN_PITCH_METER;
        /// <summary>
        /// LEN_METER occurs only in the TANBUKIN subgroups. The TATEKIN and YOKOKIN blocks carry a
        /// pitch value but no length value.
        /// </summary>
        private decimal? _SOTO_TAN_TANBUKIN_LEN_METER;
        private string _SOTO_CHUO_TANBUKIN_ZAI_CD;
        private int? _SOTO_CHUO_TANBUKIN_KEI;
        private decimal? _SOTO_CHUO_TANBUKIN_PITCH_METER;
        private decimal? _SOTO_CHUO_TANBUKIN_LEN_METER;
        /// <summary>
        /// UCHI_ side of the TANBUKIN fields, with the same nine fields in the same order and types
        /// as the SOTO_ side.
        /// </summary>
        private string _UCHI_TANBUKIN_KBN;
        private string _UCHI_TAN_TANBUKIN_ZAI_CD;
        private int? _UCHI_TAN_TANBUKIN_KEI;
        private decimal? _UCHI_TAN_TANBUKIN_PITCH_METER;
        private decimal? _UCHI_TAN_TANBUKIN_LEN_METER;
        private string _UCHI_CHUO_TANBUKIN_ZAI_CD;
        private int? _UCHI_CHUO_TANBUKIN_KEI;
        private decimal? _UCHI_CHUO_TANBUKIN_PITCH_METER;
        private decimal? _UCHI_CHUO_TANBUKIN_LEN_METER;
        /// <summary>
        /// HABADOME is a single group of three fields with no SOTO_ and UCHI_ split: one string
        /// ZAI_CD, one int? KEI and one decimal? PITCH_METER.
        /// </summary>
        private string _HABADOME_ZAI_CD;
        private int? _HABADOME_KEI;
        private decimal? _HABADOME_PITCH_METER;
        /// <summary>
        /// Start of the numbered HOKA_ slots. Each of slots 1 to 16 has the same nine fields in the
        /// same order and types: NM, ZAI_CD, KEI, LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON,
        /// PITCH_LEN_SHIKI and PITCH_METER. Slots 1 to 4 are declared here, and slots 5 to 16
        /// follow after the CON_ and WAKU_ fields.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private int? _HOKA_1_KEI;
        /// <summary>
        /// The three _LEN_SHIKI fields of a slot are strings. This class only holds their text and
        /// never parses it.
        /// </summary>
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        /// <summary>
        /// HON is an int?. Null, 0 and negative numbers are all stored as given, because no setter
        /// in this class checks ranges.
        /// </summary>
        private int? _HOKA_1_HON;
        /// <summary>
        /// PITCH_LEN_SHIKI (a string) and PITCH_METER (a decimal?) are separate fields. Setting one
        /// leaves the other untouched, so the two can disagree unless the caller sets both.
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
        /// The CON_ group exists only for slots 1 to 4, with six fields each: KYODO_CD,
        /// MINUS_SHIJI, TAKASA_SHIKI, HABA_SHIKI and LEN_SHIKI as strings, and KASHO as an int?.
        /// The slot number in the name is the only link to that slot's basic fields such as
        /// HOKA_1_NM.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;
        /// <summary>
        /// MINUS_SHIJI is a string like the _SHIKI fields, not a bool or a number, so its setter
        /// compares text.
        /// </summary>
        private string _HOKA_1_CON_MINUS_SHIJI;
        private string _HOKA_1_CON_TAKASA_SHIKI;
        private string _HOKA_1_CON_HABA_SHIKI;
        private string _HOKA_1_CON_LEN_SHIKI;
        /// <summary>
        /// KASHO is the only numeric field in a CON_ entry. As an int?, null and 0 are distinct
        /// values.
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
        /// The WAKU_ group is also limited to slots 1 to 4, with five fields per slot: KATASHU_CD,
        /// then WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI, WAKU_LEN_SHIKI and WAKU_KASHO. HOKA_n_KATASHU_CD
        /// is a separate field from the top-level KATASHU_CD, and nothing here copies one into the
        /// other.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        private string _HOKA_1_WAKU_HABA_SHIKI;
        private string _HOKA_1_WAKU_LEN_SHIKI;
        /// <summary>
        /// WAKU_KASHO is the only int? in a WAKU_ entry. Its four companions are strings.
        /// </summary>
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
        /// Slot 5 resumes the nine-field basic layout, which repeats unchanged through slot 16.
        /// These twelve slots have no CON_ or WAKU_ fields, so code that loops over all sixteen
        /// slots cannot expect those names above slot 4.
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
        /// <summary>
        /// Slot 9 is the last single-digit slot. From slot 10 the number has two digits, which
        /// changes where the slot falls in alphabetical member ordering (see HOKA_1_NM).
        /// </summary>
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
        /// <summary>
        /// HOKA_16_PITCH_METER is the last declared field, so the class holds sixteen basic slots
        /// in total.
        /// </summary>
        private decimal? _HOKA_16_PITCH_METER;

        /// <summary>
        /// With no Name, Order or IsRequired set, this property is serialized under the element
        /// name KAISHA_ID and is optional when read. Its position comes from the default rule:
        /// members without an Order are written in ordinal alphabetical order of their names, not
        /// in declaration order. EmitDefaultValue keeps its default of true, so a null value is
        /// still written, as a nil element.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the backing field as stored, with no defaulting, trimming or
            // conversion, so callers see null for anything never assigned.
            get => _KAISHA_ID;
            set
            {
                // The early return keeps a repeated assignment of the same value silent. String ==
                // is an ordinal, case-sensitive value comparison, so "ab" assigned over "ab"
                // returns here. "AB" over "ab", "" over null, or "ab " over "ab" all pass through
                // and notify.
                if (value == _KAISHA_ID) return;
                // The field is written before OnPropertyChanged runs, so any code reached through
                // that call that reads KAISHA_ID back sees the new value. Swapping these two lines
                // would expose the old value during notification.
                _KAISHA_ID = value;
                // The name is passed as a literal string, not through nameof, so it has to be
                // edited by hand whenever the property is renamed. The compiler does not catch a
                // mismatch.
                OnPropertyChanged("KAISHA_ID");
            }
        }

        /// <summary>
        /// An element absent from the payload leaves BUKEN_NO null. IsRequired is not set, and no
        /// constructor or initializer supplies another value.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // The getter returns the nullable int as stored. Reading .Value when nothing was
            // assigned throws InvalidOperationException, so callers that need a number must handle
            // null first.
            get => _BUKEN_NO;
            set
            {
                // Lifted int? equality: null == null is true, so assigning null to a fresh
                // instance returns here without notifying. 5 over 5 also returns, but 0 over null
                // or null over 0 passes through, because a null and a non-null operand compare
                // unequal.
                if (value == _BUKEN_NO) return;
                // When DataContractSerializer reads an object, each element present in the payload
                // is applied through this setter. A non-null BUKEN_NO arriving into the all-null
                // starting state is therefore stored and also triggers OnPropertyChanged, while a
                // nil element returns at the check above.
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }

        /// <summary>
        /// BUI_CD and SHUKEI_BUI_CD are both int? but have separate storage, so setting one never
        /// changes the other.
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get => _BUI_CD;
            set
            {
                if (value == _BUI_CD) return;
                _BUI_CD = value;
                OnPropertyChanged("BUI_CD");
            }
        }

        [DataMember]
        public string KIGO
        {
            get => _KIGO;
            set
            {
                // KIGO is stored exactly as given, with no trimming or case folding. Values that
                // differ only in letter case or surrounding spaces count as changes.
                if (value == _KIGO) return;
                _KIGO = value;
                OnPropertyChanged("KIGO");
            }
        }

        [DataMember]
        public int? KAI_SEQ
        {
            get => _KAI_SEQ;
            set
            {
                // There is no range or uniqueness check: a duplicate, negative or zero KAI_SEQ is
                // stored like any other value, and this class does nothing to keep values distinct
                // across instances.
                if (value == _KAI_SEQ) return;
                _KAI_SEQ = value;
                OnPropertyChanged("KAI_SEQ");
            }
        }

        [DataMember]
        public string CON_KYODO_CD
        {
            get => _CON_KYODO_CD;
            set
            {
                // The top-level CON_KYODO_CD and the four HOKA_n_CON_KYODO_CD properties are five
                // independent strings. Assigning here changes none of the slot values.
                if (value == _CON_KYODO_CD) return;
                _CON_KYODO_CD = value;
                OnPropertyChanged("CON_KYODO_CD");
            }
        }

        [DataMember]
        public string KATASHU_CD
        {
            get => _KATASHU_CD;
            set
            {
                if (value == _KATASHU_CD) return;
                _KATASHU_CD = value;
                // The notification carries only the name KATASHU_CD. The HOKA_n_KATASHU_CD
                // properties raise their own names and are not affected by this setter.
                OnPropertyChanged("KATASHU_CD");
            }
        }

        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get => _SHUKEI_BUI_CD;
            set
            {
                // The same null-versus-number rule as BUKEN_NO applies: clearing SHUKEI_BUI_CD to
                // null from a value notifies, and setting null over null does not.
                if (value == _SHUKEI_BUI_CD) return;
                _SHUKEI_BUI_CD = value;
                OnPropertyChanged("SHUKEI_BUI_CD");
            }
        }

        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            // The getter returns the bool? unchanged. A test written as == true treats null like
            // false, while != false treats null like true, so the test a caller chooses decides
            // how an unassigned flag behaves.
            get => _KIGO_PRINT_FLG;
            set
            {
                // Three-state comparison: false over null passes the check and notifies, because
                // lifted == gives false for null against false. false over false and null over
                // null return early.
                if (value == _KIGO_PRINT_FLG) return;
                _KIGO_PRINT_FLG = value;
                OnPropertyChanged("KIGO_PRINT_FLG");
            }
        }

        [DataMember]
        public decimal? ATSU_METER
        {
            get => _ATSU_METER;
            set
            {
                // Decimal == compares numeric value and ignores scale. If the field holds 1.0m and
                // 1.00m is assigned, this returns early and the getter keeps returning 1.0m with
                // one decimal place. Only a numerically different value, such as 1.01m, replaces
                // it and notifies.
                if (value == _ATSU_METER) return;
                _ATSU_METER = value;
                OnPropertyChanged("ATSU_METER");
            }
        }

        /// <summary>
        /// SOTO_ANCHOR_KBN sorts ahead of every other SOTO_ member in serialized output, and
        /// SOTO_CHUO_ members come before SOTO_H, SOTO_L and all SOTO_TAN_ members, because A sorts
        /// before C, and C sorts before H, L and T.
        /// </summary>
        [DataMember]
        public string SOTO_L
        {
            get => _SOTO_L;
            set
            {
                // The comparison is on text, not on numbers: "100" and "100.0" are different
                // strings, so assigning one over the other stores it and notifies even though both
                // denote the same quantity.
                if (value == _SOTO_L) return;
                _SOTO_L = value;
                OnPropertyChanged("SOTO_L");
            }
        }

        [DataMember]
        public string SOTO_H
        {
            get => _SOTO_H;
            set
            {
                // SOTO_H is text like SOTO_L. The setter never turns an empty string into null or
                // the reverse, so callers that treat the two alike have to check both.
                if (value == _SOTO_H) return;
                _SOTO_H = value;
                OnPropertyChanged("SOTO_H");
            }
        }

        [DataMember]
        public string SOTO_ANCHOR_KBN
        {
            get => _SOTO_ANCHOR_KBN;
            set
            {
                // KBN values here are plain strings with no enumeration behind them in this class,
                // so any text is accepted and stored.
                if (value == _SOTO_ANCHOR_KBN) return;
                _SOTO_ANCHOR_KBN = value;
                OnPropertyChanged("SOTO_ANCHOR_KBN");
            }
        }

        [DataMember]
        public string UCHI_L
        {
            get => _UCHI_L;
            set
            {
                // UCHI_L has the same type and setter behaviour as SOTO_L. The two sides share no
                // storage, so changing one side never alters the other.
                if (value == _UCHI_L) return;
                _UCHI_L = value;
                OnPropertyChanged("UCHI_L");
            }
        }

        [DataMember]
        public string UCHI_H
        {
            get => _UCHI_H;
            set
            {
                if (value == _UCHI_H) return;
                _UCHI_H = value;
                OnPropertyChanged("UCHI_H");
            }
        }

        [DataMember]
        public string UCHI_ANCHOR_KBN
        {
            get => _UCHI_ANCHOR_KBN;
            set
            {
                // Every UCHI_ member sorts after every SOTO_ member in serialized output, because
                // S precedes U, even though both sides are declared together in pairs.
                if (value == _UCHI_ANCHOR_KBN) return;
                _UCHI_ANCHOR_KBN = value;
                OnPropertyChanged("UCHI_ANCHOR_KBN");
            }
        }

        /// <summary>
        /// Within this block the members are written in the order KEI_1, KEI_2, PITCH_METER,
        /// ZAI_CD_1, ZAI_CD_2 under alphabetical ordering. The ZAI_CD entries follow the KEI
        /// entries even though they are declared first.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_1
        {
            get => _SOTO_TAN_TATEKIN_ZAI_CD_1;
            set
            {
                // ZAI_CD_1 and ZAI_CD_2 are independent slots: either can be set, cleared or left
                // null without affecting the other, and the class does not require _1 to be filled
                // before _2.
                if (value == _SOTO_TAN_TATEKIN_ZAI_CD_1) return;
                _SOTO_TAN_TATEKIN_ZAI_CD_1 = value;
                OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_1
        {
            get => _SOTO_TAN_TATEKIN_KEI_1;
            set
            {
                // An int? with no bounds: a negative or zero KEI_1 is stored and notified like any
                // other value.
                if (value == _SOTO_TAN_TATEKIN_KEI_1) return;
                _SOTO_TAN_TATEKIN_KEI_1 = value;
                OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_1");
            }
        }

        [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_2
        {
            get => _SOTO_TAN_TATEKIN_ZAI_CD_2;
            set
            {
                if (value == _SOTO_TAN_TATEKIN_ZAI_CD_2) return;
                _SOTO_TAN_TATEKIN_ZAI_CD_2 = value;
                OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_2
        {
            get => _SOTO_TAN_TATEKIN_KEI_2;
            set
            {
                // KEI_2 can hold a value while ZAI_CD_2 is still null, or the reverse. No setter
                // here requires the pair to be filled together.
                if (value == _SOTO_TAN_TATEKIN_KEI_2) return;
                _SOTO_TAN_TATEKIN_KEI_2 = value;
                OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? SOTO_TAN_TATEKIN_PITCH_METER
        {
            get => _SOTO_TAN_TATEKIN_PITCH_METER;
            set
            {
                // Zero and negative pitches are accepted. Nothing in this class divides by or
                // otherwise uses PITCH_METER, so this setter does not guard against those values.
                if (value == _SOTO_TAN_TATEKIN_PITCH_METER) return;
                _SOTO_TAN_TATEKIN_PITCH_METER = value;
                OnPropertyChanged("SOTO_TAN_TATEKIN_PITCH_METER");
            }
        }

        /// <summary>
        /// The _CHUO_ subgroup reuses the _TAN_ field suffixes, and only the infix differs.
        /// SOTO_TAN_TATEKIN_ZAI_CD_1 and SOTO_CHUO_TATEKIN_ZAI_CD_1 are therefore separate members
        /// with separate notifications.
        /// </summary>
        [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_1
        {
            get => _SOTO_CHUO_TATEKIN_ZAI_CD_1;
            set
            {
                if (value == _SOTO_CHUO_TATEKIN_ZAI_CD_1) return;
                _SOTO_CHUO_TATEKIN_ZAI_CD_1 = value;
                OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_1
        {
            get => _SOTO_CHUO_TATEKIN_KEI_1;
            set
            {
                if (value == _SOTO_CHUO_TATEKIN_KEI_1) return;
                _SOTO_CHUO_TATEKIN_KEI_1 = value;
                OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_1");
            }
        }

        [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_2
        {
            get => _SOTO_CHUO_TATEKIN_ZAI_CD_2;
            set
            {
                if (value == _SOTO_CHUO_TATEKIN_ZAI_CD_2) return;
                _SOTO_CHUO_TATEKIN_ZAI_CD_2 = value;
                OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_2
        {
            get => _SOTO_CHUO_TATEKIN_KEI_2;
            set
            {
                if (value == _SOTO_CHUO_TATEKIN_KEI_2) return;
                _SOTO_CHUO_TATEKIN_KEI_2 = value;
                OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? SOTO_CHUO_TATEKIN_PITCH_METER
        {
            get => _SOTO_CHUO_TATEKIN_PITCH_METER;
            set
            {
                // Lifted decimal? comparison: assigning 0m to an unset pitch notifies, because
                // null and 0m compare unequal. 0m over a stored 0.00m returns early and keeps the
                // stored 0.00m.
                if (value == _SOTO_CHUO_TATEKIN_PITCH_METER) return;
                _SOTO_CHUO_TATEKIN_PITCH_METER = value;
                OnPropertyChanged("SOTO_CHUO_TATEKIN_PITCH_METER");
            }
        }

        [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_1
        {
            get => _UCHI_TAN_TATEKIN_ZAI_CD_1;
            set
            {
                // This setter and its SOTO_ counterpart raise different names, so a listener that
                // filters on one side's names does not see changes on the other side.
                if (value == _UCHI_TAN_TATEKIN_ZAI_CD_1) return;
                _UCHI_TAN_TATEKIN_ZAI_CD_1 = value;
                OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_1
        {
            get => _UCHI_TAN_TATEKIN_KEI_1;
            set
            {
                if (value == _UCHI_TAN_TATEKIN_KEI_1) return;
                _UCHI_TAN_TATEKIN_KEI_1 = value;
                OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_1");
            }
        }

        [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_2
        {
            get => _UCHI_TAN_TATEKIN_ZAI_CD_2;
            set
            {
                if (value == _UCHI_TAN_TATEKIN_ZAI_CD_2) return;
                _UCHI_TAN_TATEKIN_ZAI_CD_2 = value;
                OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_2
        {
            get => _UCHI_TAN_TATEKIN_KEI_2;
            set
            {
                if (value == _UCHI_TAN_TATEKIN_KEI_2) return;
                _UCHI_TAN_TATEKIN_KEI_2 = value;
                OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? UCHI_TAN_TATEKIN_PITCH_METER
        {
            get => _UCHI_TAN_TATEKIN_PITCH_METER;
            set
            {
                // An UCHI_TAN_ pitch is stored in its own decimal field. The SOTO_TAN_ and _CHUO_
                // pitches are not consulted or updated when it changes.
                if (value == _UCHI_TAN_TATEKIN_PITCH_METER) return;
                _UCHI_TAN_TATEKIN_PITCH_METER = value;
                OnPropertyChanged("UCHI_TAN_TATEKIN_PITCH_METER");
            }
        }

        [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_1
        {
            get => _UCHI_CHUO_TATEKIN_ZAI_CD_1;
            set
            {
                if (value == _UCHI_CHUO_TATEKIN_ZAI_CD_1) return;
                _UCHI_CHUO_TATEKIN_ZAI_CD_1 = value;
                OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_1
        {
            get => _UCHI_CHUO_TATEKIN_KEI_1;
            set
            {
                if (value == _UCHI_CHUO_TATEKIN_KEI_1) return;
                _UCHI_CHUO_TATEKIN_KEI_1 = value;
                OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_1");
            }
        }

        [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_2
        {
            get => _UCHI_CHUO_TATEKIN_ZAI_CD_2;
            set
            {
                if (value == _UCHI_CHUO_TATEKIN_ZAI_CD_2) return;
                _UCHI_CHUO_TATEKIN_ZAI_CD_2 = value;
                OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_2
        {
            get => _UCHI_CHUO_TATEKIN_KEI_2;
            set
            {
                if (value == _UCHI_CHUO_TATEKIN_KEI_2) return;
                _UCHI_CHUO_TATEKIN_KEI_2 = value;
                OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? UCHI_CHUO_TATEKIN_PITCH_METER
        {
            get => _UCHI_CHUO_TATEKIN_PITCH_METER;
            set
            {
                if (value == _UCHI_CHUO_TATEKIN_PITCH_METER) return;
                _UCHI_CHUO_TATEKIN_PITCH_METER = value;
                OnPropertyChanged("UCHI_CHUO_TATEKIN_PITCH_METER");
            }
        }

        /// <summary>
        /// SOTO_TAN_YOKOKIN_ members sort after SOTO_TAN_TATEKIN_ members in serialized output,
        /// because Y follows T, so the two layouts stay in contiguous runs on the wire.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_1
        {
            get => _SOTO_TAN_YOKOKIN_ZAI_CD_1;
            set
            {
                if (value == _SOTO_TAN_YOKOKIN_ZAI_CD_1) return;
                _SOTO_TAN_YOKOKIN_ZAI_CD_1 = value;
                OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_1
        {
            get => _SOTO_TAN_YOKOKIN_KEI_1;
            set
            {
                // YOKOKIN KEI values use the same unchecked int? behaviour as the TATEKIN ones.
                // Null, 0 and negative values are all stored as given.
                if (value == _SOTO_TAN_YOKOKIN_KEI_1) return;
                _SOTO_TAN_YOKOKIN_KEI_1 = value;
                OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_1");
            }
        }

        [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_2
        {
            get => _SOTO_TAN_YOKOKIN_ZAI_CD_2;
            set
            {
                if (value == _SOTO_TAN_YOKOKIN_ZAI_CD_2) return;
                _SOTO_TAN_YOKOKIN_ZAI_CD_2 = value;
                OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_2
        {
            get => _SOTO_TAN_YOKOKIN_KEI_2;
            set
            {
                if (value == _SOTO_TAN_YOKOKIN_KEI_2) return;
                _SOTO_TAN_YOKOKIN_KEI_2 = value;
                OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? SOTO_TAN_YOKOKIN_PITCH_METER
        {
            get => _SOTO_TAN_YOKOKIN_PITCH_METER;
            set
            {
                // Like the TATEKIN pitch, this is one decimal? for the whole block, shared by its
                // _1 and _2 entries.
                if (value == _SOTO_TAN_YOKOKIN_PITCH_METER) return;
                _SOTO_TAN_YOKOKIN_PITCH_METER = value;
                OnPropertyChanged("SOTO_TAN_YOKOKIN_PITCH_METER");
            }
        }

        [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_1
        {
            get => _SOTO_CHUO_YOKOKIN_ZAI_CD_1;
            set
            {
                if (value == _SOTO_CHUO_YOKOKIN_ZAI_CD_1) return;
                _SOTO_CHUO_YOKOKIN_ZAI_CD_1 = value;
                OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_1
        {
            get => _SOTO_CHUO_YOKOKIN_KEI_1;
            set
            {
                if (value == _SOTO_CHUO_YOKOKIN_KEI_1) return;
                _SOTO_CHUO_YOKOKIN_KEI_1 = value;
                OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_1");
            }
        }

        [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_2
        {
            get => _SOTO_CHUO_YOKOKIN_ZAI_CD_2;
            set
            {
                // A second ZAI_CD set to the same text as the first is still stored, because
                // duplicate values across the _1 and _2 fields are not detected.
                if (value == _SOTO_CHUO_YOKOKIN_ZAI_CD_2) return;
                _SOTO_CHUO_YOKOKIN_ZAI_CD_2 = value;
                OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_2
        {
            get => _SOTO_CHUO_YOKOKIN_KEI_2;
            set
            {
                if (value == _SOTO_CHUO_YOKOKIN_KEI_2) return;
                _SOTO_CHUO_YOKOKIN_KEI_2 = value;
                OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? SOTO_CHUO_YOKOKIN_PITCH_METER
        {
            get => _SOTO_CHUO_YOKOKIN_PITCH_METER;
            set
            {
                if (value == _SOTO_CHUO_YOKOKIN_PITCH_METER) return;
                _SOTO_CHUO_YOKOKIN_PITCH_METER = value;
                OnPropertyChanged("SOTO_CHUO_YOKOKIN_PITCH_METER");
            }
        }

        [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_1
        {
            get => _UCHI_TAN_YOKOKIN_ZAI_CD_1;
            set
            {
                if (value == _UCHI_TAN_YOKOKIN_ZAI_CD_1) return;
                _UCHI_TAN_YOKOKIN_ZAI_CD_1 = value;
                OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_1
        {
            get => _UCHI_TAN_YOKOKIN_KEI_1;
            set
            {
                if (value == _UCHI_TAN_YOKOKIN_KEI_1) return;
                _UCHI_TAN_YOKOKIN_KEI_1 = value;
                OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_1");
            }
        }

        [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_2
        {
            get => _UCHI_TAN_YOKOKIN_ZAI_CD_2;
            set
            {
                if (value == _UCHI_TAN_YOKOKIN_ZAI_CD_2) return;
                _UCHI_TAN_YOKOKIN_ZAI_CD_2 = value;
                OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_2
        {
            get => _UCHI_TAN_YOKOKIN_KEI_2;
            set
            {
                if (value == _UCHI_TAN_YOKOKIN_KEI_2) return;
                _UCHI_TAN_YOKOKIN_KEI_2 = value;
                OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? UCHI_TAN_YOKOKIN_PITCH_METER
        {
            get => _UCHI_TAN_YOKOKIN_PITCH_METER;
            set
            {
                // Assigning the same numeric pitch with a different scale, such as 0.30m over
                // 0.3m, returns here without notifying and keeps 0.3m.
                if (value == _UCHI_TAN_YOKOKIN_PITCH_METER) return;
                _UCHI_TAN_YOKOKIN_PITCH_METER = value;
                OnPropertyChanged("UCHI_TAN_YOKOKIN_PITCH_METER");
            }
        }

        [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_1
        {
            get => _UCHI_CHUO_YOKOKIN_ZAI_CD_1;
            set
            {
                if (value == _UCHI_CHUO_YOKOKIN_ZAI_CD_1) return;
                _UCHI_CHUO_YOKOKIN_ZAI_CD_1 = value;
                OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_1");
            }
        }

        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_1
        {
            get => _UCHI_CHUO_YOKOKIN_KEI_1;
            set
            {
                if (value == _UCHI_CHUO_YOKOKIN_KEI_1) return;
                _UCHI_CHUO_YOKOKIN_KEI_1 = value;
                OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_1");
            }
        }

        [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_2
        {
            get => _UCHI_CHUO_YOKOKIN_ZAI_CD_2;
            set
            {
                if (value == _UCHI_CHUO_YOKOKIN_ZAI_CD_2) return;
                _UCHI_CHUO_YOKOKIN_ZAI_CD_2 = value;
                OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_2");
            }
        }

        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_2
        {
            get => _UCHI_CHUO_YOKOKIN_KEI_2;
            set
            {
                if (value == _UCHI_CHUO_YOKOKIN_KEI_2) return;
                _UCHI_CHUO_YOKOKIN_KEI_2 = value;
                OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_2");
            }
        }

        [DataMember]
        public decimal? UCHI_CHUO_YOKOKIN_PITCH_METER
        {
            get => _UCHI_CHUO_YOKOKIN_PITCH_METER;
            set
            {
                // UCHI_CHUO_YOKOKIN_PITCH_METER closes the eight blocks. The TANBUKIN fields that
                // follow use a different shape, with no _1 and _2 numbering.
                if (value == _UCHI_CHUO_YOKOKIN_PITCH_METER) return;
                _UCHI_CHUO_YOKOKIN_PITCH_METER = value;
                OnPropertyChanged("UCHI_CHUO_YOKOKIN_PITCH_METER");
            }
        }

        /// <summary>
        /// SOTO_TANBUKIN_KBN sorts before every SOTO_TAN_ member: at the ninth character, B (0x42)
        /// comes before underscore (0x5F). It is therefore written before SOTO_TAN_TANBUKIN_ZAI_CD
        /// and the TATEKIN and YOKOKIN blocks of the _TAN_ subgroup.
        /// </summary>
        [DataMember]
        public string SOTO_TANBUKIN_KBN
        {
            get => _SOTO_TANBUKIN_KBN;
            set
            {
                // The KBN text is compared ordinally like the other strings. Changing it does not
                // clear or reset the _TAN_ and _CHUO_ TANBUKIN values that follow.
                if (value == _SOTO_TANBUKIN_KBN) return;
                _SOTO_TANBUKIN_KBN = value;
                OnPropertyChanged("SOTO_TANBUKIN_KBN");
            }
        }

        /// <summary>
        /// Unlike the TATEKIN and YOKOKIN blocks, a TANBUKIN subgroup has a single unnumbered
        /// ZAI_CD, so there is no _1 or _2 variant to keep in step.
        /// </summary>
        [DataMember]
        public string SOTO_TAN_TANBUKIN_ZAI_CD
        {
            get => _SOTO_TAN_TANBUKIN_ZAI_CD;
            set
            {
                if (value == _SOTO_TAN_TANBUKIN_ZAI_CD) return;
                _SOTO_TAN_TANBUKIN_ZAI_CD = value;
                OnPropertyChanged("SOTO_TAN_TANBUKIN_ZAI_CD");
            }
        }

        [DataMember]
        public int? SOTO_TAN_TANBUKIN_KEI
        {
            get => _SOTO_TAN_TANBUKIN_KEI;
            set
            {
                // One int? KEI for the subgroup. It is stored and notified independently of the
                // ZAI_CD above it.
                if (value == _SOTO_TAN_TANBUKIN_KEI) return;
                _SOTO_TAN_TANBUKIN_KEI = value;
                OnPropertyChanged("SOTO_TAN_TANBUKIN_KEI");
            }
        }

        [DataMember]
        public decimal? SOTO_TAN_TANBUKIN_PITCH_METER
        {
            get => _SOTO_TAN_TANBUKIN_PITCH_METER;
            set
            {
                if (value == _SOTO_TAN_TANBUKIN_PITCH_METER) return;
                _SOTO_TAN_TANBUKIN_PITCH_METER = value;
                OnPropertyChanged("SOTO_TAN_TANBUKIN_PITCH_METER");
            }
        }

        /// <summary>
        /// Within SOTO_TAN_TANBUKIN_, alphabetical ordering writes KEI, LEN_METER, PITCH_METER,
        /// then ZAI_CD, so LEN_METER precedes PITCH_METER on the wire although it is declared after
        /// it.
        /// </summary>
        [DataMember]
        public decimal? SOTO_TAN_TANBUKIN_LEN_METER
        {
            get => _SOTO_TAN_TANBUKIN_LEN_METER;
            set
            {
                // LEN_METER and PITCH_METER of the same subgroup are compared and stored
                // separately. No ratio or count is derived from them here.
                if (value == _SOTO_TAN_TANBUKIN_LEN_METER) return;
                _SOTO_TAN_TANBUKIN_LEN_METER = value;
                OnPropertyChanged("SOTO_TAN_TANBUKIN_LEN_METER");
            }
        }

        [DataMember]
        public string SOTO_CHUO_TANBUKIN_ZAI_CD
        {
            get => _SOTO_CHUO_TANBUKIN_ZAI_CD;
            set
            {
                // The _CHUO_ subgroup of SOTO_TANBUKIN has the same four fields as the _TAN_
                // subgroup and is shown no special treatment by any setter.
                if (value == _SOTO_CHUO_TANBUKIN_ZAI_CD) return;
                _SOTO_CHUO_TANBUKIN_ZAI_CD = value;
                OnPropertyChanged("SOTO_CHUO_TANBUKIN_ZAI_CD");
            }
        }

        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_KEI
        {
            get => _SOTO_CHUO_TANBUKIN_KEI;
            set
            {
                if (value == _SOTO_CHUO_TANBUKIN_KEI) return;
                _SOTO_CHUO_TANBUKIN_KEI = value;
                OnPropertyChanged("SOTO_CHUO_TANBUKIN_KEI");
            }
        }

        [DataMember]
        public decimal? SOTO_CHUO_TANBUKIN_PITCH_METER
        {
            get => _SOTO_CHUO_TANBUKIN_PITCH_METER;
            set
            {
                if (value == _SOTO_CHUO_TANBUKIN_PITCH_METER) return;
                _SOTO_CHUO_TANBUKIN_PITCH_METER = value;
                OnPropertyChanged("SOTO_CHUO_TANBUKIN_PITCH_METER");
            }
        }

        [DataMember]
        public decimal? SOTO_CHUO_TANBUKIN_LEN_METER
        {
            get => _SOTO_CHUO_TANBUKIN_LEN_METER;
            set
            {
                // Same scale rule as the other decimals: 2.50m over 2.5m returns early and the
                // stored 2.5m is kept.
                if (value == _SOTO_CHUO_TANBUKIN_LEN_METER) return;
                _SOTO_CHUO_TANBUKIN_LEN_METER = value;
                OnPropertyChanged("SOTO_CHUO_TANBUKIN_LEN_METER");
            }
        }

        [DataMember]
        public string UCHI_TANBUKIN_KBN
        {
            get => _UCHI_TANBUKIN_KBN;
            set
            {
                // UCHI_TANBUKIN_KBN is the UCHI_ counterpart of SOTO_TANBUKIN_KBN. The two KBN
                // strings are independent and can differ.
                if (value == _UCHI_TANBUKIN_KBN) return;
                _UCHI_TANBUKIN_KBN = value;
                OnPropertyChanged("UCHI_TANBUKIN_KBN");
            }
        }

        [DataMember]
        public string UCHI_TAN_TANBUKIN_ZAI_CD
        {
            get => _UCHI_TAN_TANBUKIN_ZAI_CD;
            set
            {
                if (value == _UCHI_TAN_TANBUKIN_ZAI_CD) return;
                _UCHI_TAN_TANBUKIN_ZAI_CD = value;
                OnPropertyChanged("UCHI_TAN_TANBUKIN_ZAI_CD");
            }
        }

        [DataMember]
        public int? UCHI_TAN_TANBUKIN_KEI
        {
            get => _UCHI_TAN_TANBUKIN_KEI;
            set
            {
                if (value == _UCHI_TAN_TANBUKIN_KEI) return;
                _UCHI_TAN_TANBUKIN_KEI = value;
                OnPropertyChanged("UCHI_TAN_TANBUKIN_KEI");
            }
        }

        [DataMember]
        public decimal? UCHI_TAN_TANBUKIN_PITCH_METER
        {
            get => _UCHI_TAN_TANBUKIN_PITCH_METER;
            set
            {
                // UCHI_TAN_TANBUKIN values mirror the SOTO_TAN_TANBUKIN types exactly: string
                // ZAI_CD, int? KEI, and decimal? PITCH_METER and LEN_METER.
                if (value == _UCHI_TAN_TANBUKIN_PITCH_METER) return;
                _UCHI_TAN_TANBUKIN_PITCH_METER = value;
                OnPropertyChanged("UCHI_TAN_TANBUKIN_PITCH_METER");
            }
        }

        [DataMember]
        public decimal? UCHI_TAN_TANBUKIN_LEN_METER
        {
            get => _UCHI_TAN_TANBUKIN_LEN_METER;
            set
            {
                if (value == _UCHI_TAN_TANBUKIN_LEN_METER) return;
                _UCHI_TAN_TANBUKIN_LEN_METER = value;
                OnPropertyChanged("UCHI_TAN_TANBUKIN_LEN_METER");
            }
        }

        [DataMember]
        public string UCHI_CHUO_TANBUKIN_ZAI_CD
        {
            get => _UCHI_CHUO_TANBUKIN_ZAI_CD;
            set
            {
                if (value == _UCHI_CHUO_TANBUKIN_ZAI_CD) return;
                _UCHI_CHUO_TANBUKIN_ZAI_CD = value;
                OnPropertyChanged("UCHI_CHUO_TANBUKIN_ZAI_CD");
            }
        }

        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_KEI
        {
            get => _UCHI_CHUO_TANBUKIN_KEI;
            set
            {
                if (value == _UCHI_CHUO_TANBUKIN_KEI) return;
                _UCHI_CHUO_TANBUKIN_KEI = value;
                OnPropertyChanged("UCHI_CHUO_TANBUKIN_KEI");
            }
        }

        [DataMember]
        public decimal? UCHI_CHUO_TANBUKIN_PITCH_METER
        {
            get => _UCHI_CHUO_TANBUKIN_PITCH_METER;
            set
            {
                if (value == _UCHI_CHUO_TANBUKIN_PITCH_METER) return;
                _UCHI_CHUO_TANBUKIN_PITCH_METER = value;
                OnPropertyChanged("UCHI_CHUO_TANBUKIN_PITCH_METER");
            }
        }

        [DataMember]
        public decimal? UCHI_CHUO_TANBUKIN_LEN_METER
        {
            get => _UCHI_CHUO_TANBUKIN_LEN_METER;
            set
            {
                // Last of the eighteen TANBUKIN fields. No setter in the group reads another
                // member before storing its own value.
                if (value == _UCHI_CHUO_TANBUKIN_LEN_METER) return;
                _UCHI_CHUO_TANBUKIN_LEN_METER = value;
                OnPropertyChanged("UCHI_CHUO_TANBUKIN_LEN_METER");
            }
        }

        /// <summary>
        /// HABADOME_ members are written before every HOKA_ member in serialized output, because A
        /// at the second character sorts before O.
        /// </summary>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get => _HABADOME_ZAI_CD;
            set
            {
                if (value == _HABADOME_ZAI_CD) return;
                _HABADOME_ZAI_CD = value;
                OnPropertyChanged("HABADOME_ZAI_CD");
            }
        }

        [DataMember]
        public int? HABADOME_KEI
        {
            get => _HABADOME_KEI;
            set
            {
                // An int? KEI with no range check, stored and notified on any change, including a
                // change between null and 0.
                if (value == _HABADOME_KEI) return;
                _HABADOME_KEI = value;
                OnPropertyChanged("HABADOME_KEI");
            }
        }

        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get => _HABADOME_PITCH_METER;
            set
            {
                // The single HABADOME pitch has no companion length field, unlike the TANBUKIN
                // subgroups.
                if (value == _HABADOME_PITCH_METER) return;
                _HABADOME_PITCH_METER = value;
                OnPropertyChanged("HABADOME_PITCH_METER");
            }
        }

        /// <summary>
        /// Alphabetical ordering places slots 10 to 16 before slot 1: comparing HOKA_10_ with
        /// HOKA_1_, the seventh character is 0 (0x30) against underscore (0x5F). The wire order of
        /// slots is therefore 10, 11, 12, 13, 14, 15, 16, 1, 2 and on to 9. Slot 1's CON_ members
        /// are written before HOKA_1_HON, and its WAKU_ members just before HOKA_1_ZAI_CD.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get => _HOKA_1_NM;
            set
            {
                // NM is held as free text, so two slots can carry the same name without any
                // conflict being detected here.
                if (value == _HOKA_1_NM) return;
                _HOKA_1_NM = value;
                OnPropertyChanged("HOKA_1_NM");
            }
        }

        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get => _HOKA_1_ZAI_CD;
            set
            {
                // The slot's ZAI_CD is independent of the ZAI_CD fields in the SOTO_ and UCHI_
                // blocks, with no sharing or copying between them.
                if (value == _HOKA_1_ZAI_CD) return;
                _HOKA_1_ZAI_CD = value;
                OnPropertyChanged("HOKA_1_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_1_KEI
        {
            get => _HOKA_1_KEI;
            set
            {
                // HOKA_1_KEI follows the same unchecked int? rule as every KEI in the class.
                if (value == _HOKA_1_KEI) return;
                _HOKA_1_KEI = value;
                OnPropertyChanged("HOKA_1_KEI");
            }
        }

        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get => _HOKA_1_LEN_SHIKI;
            set
            {
                // The text is kept exactly as assigned. Nothing here parses it, so an empty
                // string, whitespace or any other content is stored and notifies if it differs
                // from the current value.
                if (value == _HOKA_1_LEN_SHIKI) return;
                _HOKA_1_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get => _HOKA_1_TEI_LEN_SHIKI;
            set
            {
                // TEI_LEN_SHIKI, LEN_SHIKI and TGT_LEN_SHIKI are three separate strings. Setting
                // one never fills in the others.
                if (value == _HOKA_1_TEI_LEN_SHIKI) return;
                _HOKA_1_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get => _HOKA_1_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_1_TGT_LEN_SHIKI) return;
                _HOKA_1_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_1_HON
        {
            get => _HOKA_1_HON;
            set
            {
                // null over 0 passes this check and notifies, so clearing a slot's HON is
                // observable to listeners just like setting it.
                if (value == _HOKA_1_HON) return;
                _HOKA_1_HON = value;
                OnPropertyChanged("HOKA_1_HON");
            }
        }

        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get => _HOKA_1_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_1_PITCH_LEN_SHIKI) return;
                _HOKA_1_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get => _HOKA_1_PITCH_METER;
            set
            {
                // HOKA_1_PITCH_METER is not derived from HOKA_1_PITCH_LEN_SHIKI. Both keep
                // whatever each was last given.
                if (value == _HOKA_1_PITCH_METER) return;
                _HOKA_1_PITCH_METER = value;
                OnPropertyChanged("HOKA_1_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_2_NM
        {
            get => _HOKA_2_NM;
            set
            {
                if (value == _HOKA_2_NM) return;
                _HOKA_2_NM = value;
                // The slot number appears both in the property name and in the literal passed to
                // OnPropertyChanged. When code is copied from one slot to make another, both
                // occurrences have to change, or notifications report the wrong slot.
                OnPropertyChanged("HOKA_2_NM");
            }
        }

        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get => _HOKA_2_ZAI_CD;
            set
            {
                if (value == _HOKA_2_ZAI_CD) return;
                _HOKA_2_ZAI_CD = value;
                OnPropertyChanged("HOKA_2_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_2_KEI
        {
            get => _HOKA_2_KEI;
            set
            {
                // Slot 2's KEI has its own field. Nothing ties slot numbers together, so slot 2
                // can be filled while slot 1 is empty.
                if (value == _HOKA_2_KEI) return;
                _HOKA_2_KEI = value;
                OnPropertyChanged("HOKA_2_KEI");
            }
        }

        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get => _HOKA_2_LEN_SHIKI;
            set
            {
                if (value == _HOKA_2_LEN_SHIKI) return;
                _HOKA_2_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get => _HOKA_2_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_2_TEI_LEN_SHIKI) return;
                _HOKA_2_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get => _HOKA_2_TGT_LEN_SHIKI;
            set
            {
                // TGT_LEN_SHIKI for slot 2 is compared ordinally like every string here, so a
                // value differing only in case is treated as a change.
                if (value == _HOKA_2_TGT_LEN_SHIKI) return;
                _HOKA_2_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_2_HON
        {
            get => _HOKA_2_HON;
            set
            {
                if (value == _HOKA_2_HON) return;
                _HOKA_2_HON = value;
                OnPropertyChanged("HOKA_2_HON");
            }
        }

        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get => _HOKA_2_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_2_PITCH_LEN_SHIKI) return;
                _HOKA_2_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get => _HOKA_2_PITCH_METER;
            set
            {
                if (value == _HOKA_2_PITCH_METER) return;
                _HOKA_2_PITCH_METER = value;
                OnPropertyChanged("HOKA_2_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_3_NM
        {
            get => _HOKA_3_NM;
            set
            {
                // Slot 3 repeats the basic nine-field layout. Its CON_ and WAKU_ fields are
                // separate properties declared later in the class.
                if (value == _HOKA_3_NM) return;
                _HOKA_3_NM = value;
                OnPropertyChanged("HOKA_3_NM");
            }
        }

        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get => _HOKA_3_ZAI_CD;
            set
            {
                if (value == _HOKA_3_ZAI_CD) return;
                _HOKA_3_ZAI_CD = value;
                OnPropertyChanged("HOKA_3_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_3_KEI
        {
            get => _HOKA_3_KEI;
            set
            {
                if (value == _HOKA_3_KEI) return;
                _HOKA_3_KEI = value;
                OnPropertyChanged("HOKA_3_KEI");
            }
        }

        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get => _HOKA_3_LEN_SHIKI;
            set
            {
                if (value == _HOKA_3_LEN_SHIKI) return;
                _HOKA_3_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get => _HOKA_3_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_3_TEI_LEN_SHIKI) return;
                _HOKA_3_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get => _HOKA_3_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_3_TGT_LEN_SHIKI) return;
                _HOKA_3_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_3_HON
        {
            get => _HOKA_3_HON;
            set
            {
                // An int? HON of 0 and a null HON are different states here. Setting 0 on a fresh
                // instance is stored and notified.
                if (value == _HOKA_3_HON) return;
                _HOKA_3_HON = value;
                OnPropertyChanged("HOKA_3_HON");
            }
        }

        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get => _HOKA_3_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_3_PITCH_LEN_SHIKI) return;
                _HOKA_3_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get => _HOKA_3_PITCH_METER;
            set
            {
                if (value == _HOKA_3_PITCH_METER) return;
                _HOKA_3_PITCH_METER = value;
                OnPropertyChanged("HOKA_3_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_4_NM
        {
            get => _HOKA_4_NM;
            set
            {
                // Slot 4 is the last slot that has CON_ and WAKU_ counterparts. From slot 5 onward
                // only the nine basic fields exist.
                if (value == _HOKA_4_NM) return;
                _HOKA_4_NM = value;
                OnPropertyChanged("HOKA_4_NM");
            }
        }

        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get => _HOKA_4_ZAI_CD;
            set
            {
                if (value == _HOKA_4_ZAI_CD) return;
                _HOKA_4_ZAI_CD = value;
                OnPropertyChanged("HOKA_4_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_4_KEI
        {
            get => _HOKA_4_KEI;
            set
            {
                if (value == _HOKA_4_KEI) return;
                _HOKA_4_KEI = value;
                OnPropertyChanged("HOKA_4_KEI");
            }
        }

        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get => _HOKA_4_LEN_SHIKI;
            set
            {
                if (value == _HOKA_4_LEN_SHIKI) return;
                _HOKA_4_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get => _HOKA_4_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_4_TEI_LEN_SHIKI) return;
                _HOKA_4_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get => _HOKA_4_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_4_TGT_LEN_SHIKI) return;
                _HOKA_4_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_4_HON
        {
            get => _HOKA_4_HON;
            set
            {
                if (value == _HOKA_4_HON) return;
                _HOKA_4_HON = value;
                OnPropertyChanged("HOKA_4_HON");
            }
        }

        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get => _HOKA_4_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_4_PITCH_LEN_SHIKI) return;
                _HOKA_4_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get => _HOKA_4_PITCH_METER;
            set
            {
                // Same decimal behaviour as the other pitches: numerically equal assignments
                // return early whatever their scale.
                if (value == _HOKA_4_PITCH_METER) return;
                _HOKA_4_PITCH_METER = value;
                OnPropertyChanged("HOKA_4_PITCH_METER");
            }
        }

        /// <summary>
        /// Within slot 1, the CON_ members are written in the order HABA_SHIKI, KASHO, KYODO_CD,
        /// LEN_SHIKI, MINUS_SHIJI, TAKASA_SHIKI, differing from their declaration order.
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get => _HOKA_1_CON_KYODO_CD;
            set
            {
                // HOKA_1_CON_KYODO_CD is independent of the top-level CON_KYODO_CD. Assigning here
                // does not update or read it.
                if (value == _HOKA_1_CON_KYODO_CD) return;
                _HOKA_1_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_1_CON_KYODO_CD");
            }
        }

        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get => _HOKA_1_CON_MINUS_SHIJI;
            set
            {
                // MINUS_SHIJI is a string, so values such as "0", "" and null are three distinct
                // states for this setter.
                if (value == _HOKA_1_CON_MINUS_SHIJI) return;
                _HOKA_1_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get => _HOKA_1_CON_TAKASA_SHIKI;
            set
            {
                // TAKASA_SHIKI, HABA_SHIKI and LEN_SHIKI of a CON_ entry are independent strings,
                // each compared and notified on its own.
                if (value == _HOKA_1_CON_TAKASA_SHIKI) return;
                _HOKA_1_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get => _HOKA_1_CON_HABA_SHIKI;
            set
            {
                if (value == _HOKA_1_CON_HABA_SHIKI) return;
                _HOKA_1_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get => _HOKA_1_CON_LEN_SHIKI;
            set
            {
                if (value == _HOKA_1_CON_LEN_SHIKI) return;
                _HOKA_1_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get => _HOKA_1_CON_KASHO;
            set
            {
                // KASHO is an int? with no bounds. Null and 0 are distinct, and negative values
                // are stored as given.
                if (value == _HOKA_1_CON_KASHO) return;
                _HOKA_1_CON_KASHO = value;
                OnPropertyChanged("HOKA_1_CON_KASHO");
            }
        }

        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get => _HOKA_2_CON_KYODO_CD;
            set
            {
                // Slot 2's CON_ fields follow the same six-field shape as slot 1. Only the slot
                // number in the names and the notification literals differs.
                if (value == _HOKA_2_CON_KYODO_CD) return;
                _HOKA_2_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_2_CON_KYODO_CD");
            }
        }

        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get => _HOKA_2_CON_MINUS_SHIJI;
            set
            {
                if (value == _HOKA_2_CON_MINUS_SHIJI) return;
                _HOKA_2_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get => _HOKA_2_CON_TAKASA_SHIKI;
            set
            {
                if (value == _HOKA_2_CON_TAKASA_SHIKI) return;
                _HOKA_2_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get => _HOKA_2_CON_HABA_SHIKI;
            set
            {
                if (value == _HOKA_2_CON_HABA_SHIKI) return;
                _HOKA_2_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get => _HOKA_2_CON_LEN_SHIKI;
            set
            {
                // CON_LEN_SHIKI is separate from the slot's own HOKA_2_LEN_SHIKI. The two strings
                // share nothing.
                if (value == _HOKA_2_CON_LEN_SHIKI) return;
                _HOKA_2_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get => _HOKA_2_CON_KASHO;
            set
            {
                if (value == _HOKA_2_CON_KASHO) return;
                _HOKA_2_CON_KASHO = value;
                OnPropertyChanged("HOKA_2_CON_KASHO");
            }
        }

        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get => _HOKA_3_CON_KYODO_CD;
            set
            {
                // Slot 3's CON_ block is stored independently of slot 3's basic fields. It can be
                // set whether or not HOKA_3_NM has a value.
                if (value == _HOKA_3_CON_KYODO_CD) return;
                _HOKA_3_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_3_CON_KYODO_CD");
            }
        }

        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get => _HOKA_3_CON_MINUS_SHIJI;
            set
            {
                if (value == _HOKA_3_CON_MINUS_SHIJI) return;
                _HOKA_3_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get => _HOKA_3_CON_TAKASA_SHIKI;
            set
            {
                if (value == _HOKA_3_CON_TAKASA_SHIKI) return;
                _HOKA_3_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get => _HOKA_3_CON_HABA_SHIKI;
            set
            {
                if (value == _HOKA_3_CON_HABA_SHIKI) return;
                _HOKA_3_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get => _HOKA_3_CON_LEN_SHIKI;
            set
            {
                if (value == _HOKA_3_CON_LEN_SHIKI) return;
                _HOKA_3_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get => _HOKA_3_CON_KASHO;
            set
            {
                if (value == _HOKA_3_CON_KASHO) return;
                _HOKA_3_CON_KASHO = value;
                OnPropertyChanged("HOKA_3_CON_KASHO");
            }
        }

        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get => _HOKA_4_CON_KYODO_CD;
            set
            {
                // Slot 4's CON_ block is the last of the four, and no slot above 4 has one.
                if (value == _HOKA_4_CON_KYODO_CD) return;
                _HOKA_4_CON_KYODO_CD = value;
                OnPropertyChanged("HOKA_4_CON_KYODO_CD");
            }
        }

        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get => _HOKA_4_CON_MINUS_SHIJI;
            set
            {
                if (value == _HOKA_4_CON_MINUS_SHIJI) return;
                _HOKA_4_CON_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get => _HOKA_4_CON_TAKASA_SHIKI;
            set
            {
                if (value == _HOKA_4_CON_TAKASA_SHIKI) return;
                _HOKA_4_CON_TAKASA_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get => _HOKA_4_CON_HABA_SHIKI;
            set
            {
                if (value == _HOKA_4_CON_HABA_SHIKI) return;
                _HOKA_4_CON_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get => _HOKA_4_CON_LEN_SHIKI;
            set
            {
                if (value == _HOKA_4_CON_LEN_SHIKI) return;
                _HOKA_4_CON_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get => _HOKA_4_CON_KASHO;
            set
            {
                // HOKA_4_CON_KASHO follows the same int? rules as the other KASHO fields.
                if (value == _HOKA_4_CON_KASHO) return;
                _HOKA_4_CON_KASHO = value;
                OnPropertyChanged("HOKA_4_CON_KASHO");
            }
        }

        /// <summary>
        /// KATASHU_CD is the only WAKU_ group field whose name lacks the WAKU_ infix, so it sorts
        /// among the slot's basic members (after HOKA_1_HON, before HOKA_1_KEI) rather than with
        /// the WAKU_ members.
        /// </summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get => _HOKA_1_KATASHU_CD;
            set
            {
                // HOKA_1_KATASHU_CD and the top-level KATASHU_CD have separate storage and
                // separate notification names.
                if (value == _HOKA_1_KATASHU_CD) return;
                _HOKA_1_KATASHU_CD = value;
                OnPropertyChanged("HOKA_1_KATASHU_CD");
            }
        }

        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get => _HOKA_1_WAKU_MINUS_SHIJI;
            set
            {
                // WAKU_MINUS_SHIJI is separate from the CON_MINUS_SHIJI of the same slot. Setting
                // one has no effect on the other.
                if (value == _HOKA_1_WAKU_MINUS_SHIJI) return;
                _HOKA_1_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get => _HOKA_1_WAKU_HABA_SHIKI;
            set
            {
                if (value == _HOKA_1_WAKU_HABA_SHIKI) return;
                _HOKA_1_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get => _HOKA_1_WAKU_LEN_SHIKI;
            set
            {
                if (value == _HOKA_1_WAKU_LEN_SHIKI) return;
                _HOKA_1_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get => _HOKA_1_WAKU_KASHO;
            set
            {
                // WAKU_KASHO and CON_KASHO of a slot are two independent int? values. Neither is
                // derived from the other.
                if (value == _HOKA_1_WAKU_KASHO) return;
                _HOKA_1_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_1_WAKU_KASHO");
            }
        }

        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get => _HOKA_2_KATASHU_CD;
            set
            {
                // Slot 2's WAKU_ fields have the same five-field shape as slot 1, with the slot
                // number in both the names and the literals.
                if (value == _HOKA_2_KATASHU_CD) return;
                _HOKA_2_KATASHU_CD = value;
                OnPropertyChanged("HOKA_2_KATASHU_CD");
            }
        }

        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get => _HOKA_2_WAKU_MINUS_SHIJI;
            set
            {
                if (value == _HOKA_2_WAKU_MINUS_SHIJI) return;
                _HOKA_2_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get => _HOKA_2_WAKU_HABA_SHIKI;
            set
            {
                if (value == _HOKA_2_WAKU_HABA_SHIKI) return;
                _HOKA_2_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get => _HOKA_2_WAKU_LEN_SHIKI;
            set
            {
                if (value == _HOKA_2_WAKU_LEN_SHIKI) return;
                _HOKA_2_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get => _HOKA_2_WAKU_KASHO;
            set
            {
                if (value == _HOKA_2_WAKU_KASHO) return;
                _HOKA_2_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_2_WAKU_KASHO");
            }
        }

        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get => _HOKA_3_KATASHU_CD;
            set
            {
                // Slot 3's KATASHU_CD is stored independently of slots 1, 2 and 4.
                if (value == _HOKA_3_KATASHU_CD) return;
                _HOKA_3_KATASHU_CD = value;
                OnPropertyChanged("HOKA_3_KATASHU_CD");
            }
        }

        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get => _HOKA_3_WAKU_MINUS_SHIJI;
            set
            {
                if (value == _HOKA_3_WAKU_MINUS_SHIJI) return;
                _HOKA_3_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get => _HOKA_3_WAKU_HABA_SHIKI;
            set
            {
                if (value == _HOKA_3_WAKU_HABA_SHIKI) return;
                _HOKA_3_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get => _HOKA_3_WAKU_LEN_SHIKI;
            set
            {
                if (value == _HOKA_3_WAKU_LEN_SHIKI) return;
                _HOKA_3_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get => _HOKA_3_WAKU_KASHO;
            set
            {
                if (value == _HOKA_3_WAKU_KASHO) return;
                _HOKA_3_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_3_WAKU_KASHO");
            }
        }

        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get => _HOKA_4_KATASHU_CD;
            set
            {
                // Slot 4 holds the last of the four WAKU_ groups. Slots 5 to 16 have none.
                if (value == _HOKA_4_KATASHU_CD) return;
                _HOKA_4_KATASHU_CD = value;
                OnPropertyChanged("HOKA_4_KATASHU_CD");
            }
        }

        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get => _HOKA_4_WAKU_MINUS_SHIJI;
            set
            {
                if (value == _HOKA_4_WAKU_MINUS_SHIJI) return;
                _HOKA_4_WAKU_MINUS_SHIJI = value;
                OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
            }
        }

        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get => _HOKA_4_WAKU_HABA_SHIKI;
            set
            {
                if (value == _HOKA_4_WAKU_HABA_SHIKI) return;
                _HOKA_4_WAKU_HABA_SHIKI = value;
                OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get => _HOKA_4_WAKU_LEN_SHIKI;
            set
            {
                if (value == _HOKA_4_WAKU_LEN_SHIKI) return;
                _HOKA_4_WAKU_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get => _HOKA_4_WAKU_KASHO;
            set
            {
                // HOKA_4_WAKU_KASHO is the final WAKU_ field. Like the other KASHO values it
                // accepts null, 0 and negative numbers.
                if (value == _HOKA_4_WAKU_KASHO) return;
                _HOKA_4_WAKU_KASHO = value;
                OnPropertyChanged("HOKA_4_WAKU_KASHO");
            }
        }

        /// <summary>
        /// Slot 5 begins the basic-only slots. Unlike slots 1 to 4 it has no HOKA_5_CON_ or
        /// HOKA_5_WAKU_ members, so code that reads CON_ or WAKU_ fields by slot number has only
        /// slots 1 to 4 to read.
        /// </summary>
        [DataMember]
        public string HOKA_5_NM
        {
            get => _HOKA_5_NM;
            set
            {
                if (value == _HOKA_5_NM) return;
                _HOKA_5_NM = value;
                OnPropertyChanged("HOKA_5_NM");
            }
        }

        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get => _HOKA_5_ZAI_CD;
            set
            {
                if (value == _HOKA_5_ZAI_CD) return;
                _HOKA_5_ZAI_CD = value;
                OnPropertyChanged("HOKA_5_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_5_KEI
        {
            get => _HOKA_5_KEI;
            set
            {
                // KEI for slot 5 uses the same unchecked int? rule as the earlier slots.
                if (value == _HOKA_5_KEI) return;
                _HOKA_5_KEI = value;
                OnPropertyChanged("HOKA_5_KEI");
            }
        }

        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get => _HOKA_5_LEN_SHIKI;
            set
            {
                if (value == _HOKA_5_LEN_SHIKI) return;
                _HOKA_5_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get => _HOKA_5_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_5_TEI_LEN_SHIKI) return;
                _HOKA_5_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get => _HOKA_5_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_5_TGT_LEN_SHIKI) return;
                _HOKA_5_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_5_HON
        {
            get => _HOKA_5_HON;
            set
            {
                if (value == _HOKA_5_HON) return;
                _HOKA_5_HON = value;
                OnPropertyChanged("HOKA_5_HON");
            }
        }

        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get => _HOKA_5_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_5_PITCH_LEN_SHIKI) return;
                _HOKA_5_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            get => _HOKA_5_PITCH_METER;
            set
            {
                // Slot 5's pitch is independent of every other slot's pitch. No totals or
                // comparisons across slots happen here.
                if (value == _HOKA_5_PITCH_METER) return;
                _HOKA_5_PITCH_METER = value;
                OnPropertyChanged("HOKA_5_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_6_NM
        {
            get => _HOKA_6_NM;
            set
            {
                // Slot 6 repeats the nine-field layout. Its notification literals carry the number
                // 6 and have to stay matched to the property names.
                if (value == _HOKA_6_NM) return;
                _HOKA_6_NM = value;
                OnPropertyChanged("HOKA_6_NM");
            }
        }

        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get => _HOKA_6_ZAI_CD;
            set
            {
                if (value == _HOKA_6_ZAI_CD) return;
                _HOKA_6_ZAI_CD = value;
                OnPropertyChanged("HOKA_6_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_6_KEI
        {
            get => _HOKA_6_KEI;
            set
            {
                if (value == _HOKA_6_KEI) return;
                _HOKA_6_KEI = value;
                OnPropertyChanged("HOKA_6_KEI");
            }
        }

        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get => _HOKA_6_LEN_SHIKI;
            set
            {
                if (value == _HOKA_6_LEN_SHIKI) return;
                _HOKA_6_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get => _HOKA_6_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_6_TEI_LEN_SHIKI) return;
                _HOKA_6_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get => _HOKA_6_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_6_TGT_LEN_SHIKI) return;
                _HOKA_6_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_6_HON
        {
            get => _HOKA_6_HON;
            set
            {
                // A HON of null and a HON of 0 remain distinct for slot 6 as for every other slot.
                if (value == _HOKA_6_HON) return;
                _HOKA_6_HON = value;
                OnPropertyChanged("HOKA_6_HON");
            }
        }

        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get => _HOKA_6_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_6_PITCH_LEN_SHIKI) return;
                _HOKA_6_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            get => _HOKA_6_PITCH_METER;
            set
            {
                if (value == _HOKA_6_PITCH_METER) return;
                _HOKA_6_PITCH_METER = value;
                OnPropertyChanged("HOKA_6_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_7_NM
        {
            get => _HOKA_7_NM;
            set
            {
                // Slot 7 starts here with the same nine fields.
                if (value == _HOKA_7_NM) return;
                _HOKA_7_NM = value;
                OnPropertyChanged("HOKA_7_NM");
            }
        }

        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get => _HOKA_7_ZAI_CD;
            set
            {
                if (value == _HOKA_7_ZAI_CD) return;
                _HOKA_7_ZAI_CD = value;
                OnPropertyChanged("HOKA_7_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_7_KEI
        {
            get => _HOKA_7_KEI;
            set
            {
                if (value == _HOKA_7_KEI) return;
                _HOKA_7_KEI = value;
                OnPropertyChanged("HOKA_7_KEI");
            }
        }

        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get => _HOKA_7_LEN_SHIKI;
            set
            {
                if (value == _HOKA_7_LEN_SHIKI) return;
                _HOKA_7_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get => _HOKA_7_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_7_TEI_LEN_SHIKI) return;
                _HOKA_7_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get => _HOKA_7_TGT_LEN_SHIKI;
            set
            {
                // TGT_LEN_SHIKI for slot 7 keeps its text unchanged. Comparing it with the
                // previous value is ordinal and case-sensitive.
                if (value == _HOKA_7_TGT_LEN_SHIKI) return;
                _HOKA_7_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_7_HON
        {
            get => _HOKA_7_HON;
            set
            {
                if (value == _HOKA_7_HON) return;
                _HOKA_7_HON = value;
                OnPropertyChanged("HOKA_7_HON");
            }
        }

        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get => _HOKA_7_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_7_PITCH_LEN_SHIKI) return;
                _HOKA_7_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            get => _HOKA_7_PITCH_METER;
            set
            {
                if (value == _HOKA_7_PITCH_METER) return;
                _HOKA_7_PITCH_METER = value;
                OnPropertyChanged("HOKA_7_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_8_NM
        {
            get => _HOKA_8_NM;
            set
            {
                // Slot 8 follows the same pattern, with its own storage and notification names.
                if (value == _HOKA_8_NM) return;
                _HOKA_8_NM = value;
                OnPropertyChanged("HOKA_8_NM");
            }
        }

        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get => _HOKA_8_ZAI_CD;
            set
            {
                if (value == _HOKA_8_ZAI_CD) return;
                _HOKA_8_ZAI_CD = value;
                OnPropertyChanged("HOKA_8_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_8_KEI
        {
            get => _HOKA_8_KEI;
            set
            {
                if (value == _HOKA_8_KEI) return;
                _HOKA_8_KEI = value;
                OnPropertyChanged("HOKA_8_KEI");
            }
        }

        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get => _HOKA_8_LEN_SHIKI;
            set
            {
                if (value == _HOKA_8_LEN_SHIKI) return;
                _HOKA_8_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get => _HOKA_8_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_8_TEI_LEN_SHIKI) return;
                _HOKA_8_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get => _HOKA_8_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_8_TGT_LEN_SHIKI) return;
                _HOKA_8_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_8_HON
        {
            get => _HOKA_8_HON;
            set
            {
                // Slot 8's HON is stored without bounds, like every other HON.
                if (value == _HOKA_8_HON) return;
                _HOKA_8_HON = value;
                OnPropertyChanged("HOKA_8_HON");
            }
        }

        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get => _HOKA_8_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_8_PITCH_LEN_SHIKI) return;
                _HOKA_8_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            get => _HOKA_8_PITCH_METER;
            set
            {
                if (value == _HOKA_8_PITCH_METER) return;
                _HOKA_8_PITCH_METER = value;
                OnPropertyChanged("HOKA_8_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_9_NM
        {
            get => _HOKA_9_NM;
            set
            {
                // Slot 9 is the last slot with a single-digit number. On the wire it is written
                // after slots 1 to 8 and after slots 10 to 16, which all precede HOKA_1_.
                if (value == _HOKA_9_NM) return;
                _HOKA_9_NM = value;
                OnPropertyChanged("HOKA_9_NM");
            }
        }

        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get => _HOKA_9_ZAI_CD;
            set
            {
                if (value == _HOKA_9_ZAI_CD) return;
                _HOKA_9_ZAI_CD = value;
                OnPropertyChanged("HOKA_9_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_9_KEI
        {
            get => _HOKA_9_KEI;
            set
            {
                if (value == _HOKA_9_KEI) return;
                _HOKA_9_KEI = value;
                OnPropertyChanged("HOKA_9_KEI");
            }
        }

        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get => _HOKA_9_LEN_SHIKI;
            set
            {
                if (value == _HOKA_9_LEN_SHIKI) return;
                _HOKA_9_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get => _HOKA_9_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_9_TEI_LEN_SHIKI) return;
                _HOKA_9_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get => _HOKA_9_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_9_TGT_LEN_SHIKI) return;
                _HOKA_9_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_9_HON
        {
            get => _HOKA_9_HON;
            set
            {
                if (value == _HOKA_9_HON) return;
                _HOKA_9_HON = value;
                OnPropertyChanged("HOKA_9_HON");
            }
        }

        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get => _HOKA_9_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_9_PITCH_LEN_SHIKI) return;
                _HOKA_9_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            get => _HOKA_9_PITCH_METER;
            set
            {
                // Slot 9's pitch follows the decimal scale rule: 0.50m over 0.5m returns early.
                if (value == _HOKA_9_PITCH_METER) return;
                _HOKA_9_PITCH_METER = value;
                OnPropertyChanged("HOKA_9_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_10_NM
        {
            get => _HOKA_10_NM;
            set
            {
                // Slot 10 is the first two-digit slot. Under ordinal ordering its members are
                // written before any HOKA_1_ member, as traced at HOKA_1_NM.
                if (value == _HOKA_10_NM) return;
                _HOKA_10_NM = value;
                OnPropertyChanged("HOKA_10_NM");
            }
        }

        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get => _HOKA_10_ZAI_CD;
            set
            {
                if (value == _HOKA_10_ZAI_CD) return;
                _HOKA_10_ZAI_CD = value;
                OnPropertyChanged("HOKA_10_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_10_KEI
        {
            get => _HOKA_10_KEI;
            set
            {
                if (value == _HOKA_10_KEI) return;
                _HOKA_10_KEI = value;
                OnPropertyChanged("HOKA_10_KEI");
            }
        }

        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get => _HOKA_10_LEN_SHIKI;
            set
            {
                if (value == _HOKA_10_LEN_SHIKI) return;
                _HOKA_10_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get => _HOKA_10_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_10_TEI_LEN_SHIKI) return;
                _HOKA_10_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get => _HOKA_10_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_10_TGT_LEN_SHIKI) return;
                _HOKA_10_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_10_HON
        {
            get => _HOKA_10_HON;
            set
            {
                // Slot 10's HON has the same null-versus-0 behaviour as the other slots.
                if (value == _HOKA_10_HON) return;
                _HOKA_10_HON = value;
                OnPropertyChanged("HOKA_10_HON");
            }
        }

        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get => _HOKA_10_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_10_PITCH_LEN_SHIKI) return;
                _HOKA_10_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            get => _HOKA_10_PITCH_METER;
            set
            {
                if (value == _HOKA_10_PITCH_METER) return;
                _HOKA_10_PITCH_METER = value;
                OnPropertyChanged("HOKA_10_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_11_NM
        {
            get => _HOKA_11_NM;
            set
            {
                // Slot 11 repeats the basic layout with its own fields and literals.
                if (value == _HOKA_11_NM) return;
                _HOKA_11_NM = value;
                OnPropertyChanged("HOKA_11_NM");
            }
        }

        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get => _HOKA_11_ZAI_CD;
            set
            {
                if (value == _HOKA_11_ZAI_CD) return;
                _HOKA_11_ZAI_CD = value;
                OnPropertyChanged("HOKA_11_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_11_KEI
        {
            get => _HOKA_11_KEI;
            set
            {
                if (value == _HOKA_11_KEI) return;
                _HOKA_11_KEI = value;
                OnPropertyChanged("HOKA_11_KEI");
            }
        }

        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get => _HOKA_11_LEN_SHIKI;
            set
            {
                if (value == _HOKA_11_LEN_SHIKI) return;
                _HOKA_11_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get => _HOKA_11_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_11_TEI_LEN_SHIKI) return;
                _HOKA_11_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get => _HOKA_11_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_11_TGT_LEN_SHIKI) return;
                _HOKA_11_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_11_HON
        {
            get => _HOKA_11_HON;
            set
            {
                if (value == _HOKA_11_HON) return;
                _HOKA_11_HON = value;
                OnPropertyChanged("HOKA_11_HON");
            }
        }

        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get => _HOKA_11_PITCH_LEN_SHIKI;
            set
            {
                // PITCH_LEN_SHIKI for slot 11 is stored separately from HOKA_11_PITCH_METER and is
                // not used to compute it.
                if (value == _HOKA_11_PITCH_LEN_SHIKI) return;
                _HOKA_11_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            get => _HOKA_11_PITCH_METER;
            set
            {
                if (value == _HOKA_11_PITCH_METER) return;
                _HOKA_11_PITCH_METER = value;
                OnPropertyChanged("HOKA_11_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_12_NM
        {
            get => _HOKA_12_NM;
            set
            {
                // Slot 12 follows the same pattern.
                if (value == _HOKA_12_NM) return;
                _HOKA_12_NM = value;
                OnPropertyChanged("HOKA_12_NM");
            }
        }

        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get => _HOKA_12_ZAI_CD;
            set
            {
                if (value == _HOKA_12_ZAI_CD) return;
                _HOKA_12_ZAI_CD = value;
                OnPropertyChanged("HOKA_12_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_12_KEI
        {
            get => _HOKA_12_KEI;
            set
            {
                if (value == _HOKA_12_KEI) return;
                _HOKA_12_KEI = value;
                OnPropertyChanged("HOKA_12_KEI");
            }
        }

        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get => _HOKA_12_LEN_SHIKI;
            set
            {
                if (value == _HOKA_12_LEN_SHIKI) return;
                _HOKA_12_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get => _HOKA_12_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_12_TEI_LEN_SHIKI) return;
                _HOKA_12_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get => _HOKA_12_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_12_TGT_LEN_SHIKI) return;
                _HOKA_12_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_12_HON
        {
            get => _HOKA_12_HON;
            set
            {
                if (value == _HOKA_12_HON) return;
                _HOKA_12_HON = value;
                OnPropertyChanged("HOKA_12_HON");
            }
        }

        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get => _HOKA_12_PITCH_LEN_SHIKI;
            set
            {
                // Slot 12's PITCH_LEN_SHIKI is free text and is not checked against the decimal
                // pitch.
                if (value == _HOKA_12_PITCH_LEN_SHIKI) return;
                _HOKA_12_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            get => _HOKA_12_PITCH_METER;
            set
            {
                if (value == _HOKA_12_PITCH_METER) return;
                _HOKA_12_PITCH_METER = value;
                OnPropertyChanged("HOKA_12_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_13_NM
        {
            get => _HOKA_13_NM;
            set
            {
                // Slot 13 repeats the nine-field layout.
                if (value == _HOKA_13_NM) return;
                _HOKA_13_NM = value;
                OnPropertyChanged("HOKA_13_NM");
            }
        }

        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get => _HOKA_13_ZAI_CD;
            set
            {
                if (value == _HOKA_13_ZAI_CD) return;
                _HOKA_13_ZAI_CD = value;
                OnPropertyChanged("HOKA_13_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_13_KEI
        {
            get => _HOKA_13_KEI;
            set
            {
                if (value == _HOKA_13_KEI) return;
                _HOKA_13_KEI = value;
                OnPropertyChanged("HOKA_13_KEI");
            }
        }

        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get => _HOKA_13_LEN_SHIKI;
            set
            {
                if (value == _HOKA_13_LEN_SHIKI) return;
                _HOKA_13_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get => _HOKA_13_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_13_TEI_LEN_SHIKI) return;
                _HOKA_13_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get => _HOKA_13_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_13_TGT_LEN_SHIKI) return;
                _HOKA_13_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_13_HON
        {
            get => _HOKA_13_HON;
            set
            {
                // Slot 13's HON accepts any int? value, including negatives.
                if (value == _HOKA_13_HON) return;
                _HOKA_13_HON = value;
                OnPropertyChanged("HOKA_13_HON");
            }
        }

        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get => _HOKA_13_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_13_PITCH_LEN_SHIKI) return;
                _HOKA_13_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            get => _HOKA_13_PITCH_METER;
            set
            {
                if (value == _HOKA_13_PITCH_METER) return;
                _HOKA_13_PITCH_METER = value;
                OnPropertyChanged("HOKA_13_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_14_NM
        {
            get => _HOKA_14_NM;
            set
            {
                // Slot 14 repeats the nine-field layout. Its members sort between slot 13 and slot
                // 15 on the wire.
                if (value == _HOKA_14_NM) return;
                _HOKA_14_NM = value;
                OnPropertyChanged("HOKA_14_NM");
            }
        }

        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get => _HOKA_14_ZAI_CD;
            set
            {
                if (value == _HOKA_14_ZAI_CD) return;
                _HOKA_14_ZAI_CD = value;
                OnPropertyChanged("HOKA_14_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_14_KEI
        {
            get => _HOKA_14_KEI;
            set
            {
                if (value == _HOKA_14_KEI) return;
                _HOKA_14_KEI = value;
                OnPropertyChanged("HOKA_14_KEI");
            }
        }

        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get => _HOKA_14_LEN_SHIKI;
            set
            {
                if (value == _HOKA_14_LEN_SHIKI) return;
                _HOKA_14_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get => _HOKA_14_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_14_TEI_LEN_SHIKI) return;
                _HOKA_14_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get => _HOKA_14_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_14_TGT_LEN_SHIKI) return;
                _HOKA_14_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_14_HON
        {
            get => _HOKA_14_HON;
            set
            {
                // HON for slot 14 is unbounded like the others.
                if (value == _HOKA_14_HON) return;
                _HOKA_14_HON = value;
                OnPropertyChanged("HOKA_14_HON");
            }
        }

        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get => _HOKA_14_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_14_PITCH_LEN_SHIKI) return;
                _HOKA_14_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            get => _HOKA_14_PITCH_METER;
            set
            {
                if (value == _HOKA_14_PITCH_METER) return;
                _HOKA_14_PITCH_METER = value;
                OnPropertyChanged("HOKA_14_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_15_NM
        {
            get => _HOKA_15_NM;
            set
            {
                // Slot 15 repeats the same layout, with its own storage and notification names.
                if (value == _HOKA_15_NM) return;
                _HOKA_15_NM = value;
                OnPropertyChanged("HOKA_15_NM");
            }
        }

        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get => _HOKA_15_ZAI_CD;
            set
            {
                if (value == _HOKA_15_ZAI_CD) return;
                _HOKA_15_ZAI_CD = value;
                OnPropertyChanged("HOKA_15_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_15_KEI
        {
            get => _HOKA_15_KEI;
            set
            {
                if (value == _HOKA_15_KEI) return;
                _HOKA_15_KEI = value;
                OnPropertyChanged("HOKA_15_KEI");
            }
        }

        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get => _HOKA_15_LEN_SHIKI;
            set
            {
                if (value == _HOKA_15_LEN_SHIKI) return;
                _HOKA_15_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get => _HOKA_15_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_15_TEI_LEN_SHIKI) return;
                _HOKA_15_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get => _HOKA_15_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_15_TGT_LEN_SHIKI) return;
                _HOKA_15_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_15_HON
        {
            get => _HOKA_15_HON;
            set
            {
                // Slot 15's HON is stored and notified on any change, including a change to or
                // from null.
                if (value == _HOKA_15_HON) return;
                _HOKA_15_HON = value;
                OnPropertyChanged("HOKA_15_HON");
            }
        }

        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get => _HOKA_15_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_15_PITCH_LEN_SHIKI) return;
                _HOKA_15_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            get => _HOKA_15_PITCH_METER;
            set
            {
                if (value == _HOKA_15_PITCH_METER) return;
                _HOKA_15_PITCH_METER = value;
                OnPropertyChanged("HOKA_15_PITCH_METER");
            }
        }

        [DataMember]
        public string HOKA_16_NM
        {
            get => _HOKA_16_NM;
            set
            {
                // Slot 16 is the last HOKA_ slot. On the wire its members are written just before
                // slot 1's, because 6 (0x36) sorts before underscore at the seventh character.
                if (value == _HOKA_16_NM) return;
                _HOKA_16_NM = value;
                OnPropertyChanged("HOKA_16_NM");
            }
        }

        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get => _HOKA_16_ZAI_CD;
            set
            {
                if (value == _HOKA_16_ZAI_CD) return;
                _HOKA_16_ZAI_CD = value;
                OnPropertyChanged("HOKA_16_ZAI_CD");
            }
        }

        [DataMember]
        public int? HOKA_16_KEI
        {
            get => _HOKA_16_KEI;
            set
            {
                if (value == _HOKA_16_KEI) return;
                _HOKA_16_KEI = value;
                OnPropertyChanged("HOKA_16_KEI");
            }
        }

        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get => _HOKA_16_LEN_SHIKI;
            set
            {
                // LEN_SHIKI for slot 16 is held as text and never parsed, like every _SHIKI field
                // in the class.
                if (value == _HOKA_16_LEN_SHIKI) return;
                _HOKA_16_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get => _HOKA_16_TEI_LEN_SHIKI;
            set
            {
                if (value == _HOKA_16_TEI_LEN_SHIKI) return;
                _HOKA_16_TEI_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
            }
        }

        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get => _HOKA_16_TGT_LEN_SHIKI;
            set
            {
                if (value == _HOKA_16_TGT_LEN_SHIKI) return;
                _HOKA_16_TGT_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
            }
        }

        [DataMember]
        public int? HOKA_16_HON
        {
            get => _HOKA_16_HON;
            set
            {
                // Slot 16's HON follows the same int? rules as the other fifteen slots.
                if (value == _HOKA_16_HON) return;
                _HOKA_16_HON = value;
                OnPropertyChanged("HOKA_16_HON");
            }
        }

        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get => _HOKA_16_PITCH_LEN_SHIKI;
            set
            {
                if (value == _HOKA_16_PITCH_LEN_SHIKI) return;
                _HOKA_16_PITCH_LEN_SHIKI = value;
                OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
            }
        }

        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            get => _HOKA_16_PITCH_METER;
            set
            {
                // The last setter in the class follows the same compare, assign, then notify order
                // as every other property. A numerically equal decimal of a different scale
                // returns here and leaves the stored value unchanged.
                if (value == _HOKA_16_PITCH_METER) return;
                _HOKA_16_PITCH_METER = value;
                OnPropertyChanged("HOKA_16_PITCH_METER");
            }
        }
    }
}
