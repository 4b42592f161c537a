/*
 * Holds one flat record of about 280 nullable values (strings, int?, decimal? and a single bool?)
 * as a data contract. Each value lives in a private backing field and is exposed through a public
 * property marked [DataMember]. Every setter compares the incoming value with the stored one; only
 * when they differ does it store the value and then call the inherited OnPropertyChanged with the
 * property's own name as a string literal. No-op writes therefore raise nothing, and a listener
 * always sees the new value. There is no constructor and no field initializer, so any member never
 * assigned reads as null. No setter touches any field but its own, and no member is computed from
 * another.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [DataContract] is given no Name or Namespace, so the wire contract name is the class name
    /// and its namespace is derived from the CLR namespace. Renaming the class or moving it to
    /// another namespace therefore changes the contract that peers must match. Only the
    /// [DataMember] properties below take part in serialization, not the underscored fields.
    /// Data-contract deserialization builds the object without running a constructor, so an
    /// instance may start life with every field at null.
    /// </summary>
    [DataContract]
    public class UdtHariListIndex : KUserDataTypeBase
    {

        /// <summary>
        /// The underscored fields are the only storage. Each field is read and written solely
        /// through its matching property, and only that property's setter calls OnPropertyChanged.
        /// Code that assigns a field directly, inside this class or a subclass, skips the equality
        /// check and raises no change notification, so listeners will not learn of that write.
        /// Every field is nullable: strings by nature, value types through Nullable&lt;T&gt;. Null
        /// therefore always means "not set", not zero, false or empty.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// BUKEN_NO is an int?, so null and 0 are distinct states. The setter's lifted != treats a
        /// move from null to 0, or from 0 to null, as a change. A caller that needs "no value" must
        /// assign null rather than 0, and a reader must check HasValue before reading Value.
        /// </summary>
        private int? _BUKEN_NO;

        private int? _BUI_CD;

        /// <summary>
        /// KIGO is held as a string and compared by ordinal value, so "A1" and "a1" are different
        /// values here. Leading or trailing spaces also count as a difference.
        /// </summary>
        private string _KIGO;

        private int? _KAI_SEQ;

        private string _CON_KYODO_CD;

        private string _HALF_PC_CON_KYODO_CD;

        private string _KATASHU_CD;

        private int? _SHUKEI_BUI_CD;

        /// <summary>
        /// _KIGO_PRINT_FLG is the only bool? field in the class, so it has three states: null,
        /// false and true. Moving between any two of them counts as a change in the setter,
        /// including false to null. Code that tests it with `== true` treats null the same as
        /// false, while `!= false` treats null the same as true.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;

        private string _HARI_SHUBETSU_KBN;

        /// <summary>
        /// The decimal? fields hold exact base-10 numbers. They compare by numeric value regardless
        /// of scale, so 2.5m and 2.50m are equal here. The fields ending in _SHIKI are plain
        /// strings, and no code in this class parses them into, or derives them from, any decimal
        /// field.
        /// </summary>
        private decimal? _HARI_HABA_METER;

        private decimal? _HARI_SEI_METER;

        private string _HANCHI_LEN_SHIKI;

        private decimal? _HANCHI_HABA_METER;

        private decimal? _HANCHI_SEI_METER;

        private string _HANCHI_KEIJO_KBN;

        private string _HANCHI_KATA_KBN;

        private decimal? _TOPCON_ATSU_METER;

        /// <summary>
        /// The SHUKIN_1 block is a material code (string), a KEI value (int?) and eighteen int?
        /// counts. The counts are indexed by three prefixes (GAI, CHUO, NAI), then two positions
        /// (UWA, SHITA), then three levels (1DAN to 3DAN). Within each prefix the UWA levels are
        /// declared 1, 2, 3 and the SHITA levels 3, 2, 1. That declaration order has no effect on
        /// storage or serialization.
        /// </summary>
        private string _SHUKIN_1_ZAI_CD;

        private int? _SHUKIN_1_KEI;

        private int? _SHUKIN_1_GAI_UWA_1DAN_HON;

        private int? _SHUKIN_1_GAI_UWA_2DAN_HON;

        private int? _SHUKIN_1_GAI_UWA_3DAN_HON;

        private int? _SHUKIN_1_GAI_SHITA_3DAN_HON;

        private int? _SHUKIN_1_GAI_SHITA_2DAN_HON;

        private int? _SHUKIN_1_GAI_SHITA_1DAN_HON;

        private int? _SHUKIN_1_CHUO_UWA_1DAN_HON;

        private int? _SHUKIN_1_CHUO_UWA_2DAN_HON;

        private int? _SHUKIN_1_CHUO_UWA_3DAN_HON;

        private int? _SHUKIN_1_CHUO_SHITA_3DAN_HON;

        private int? _SHUKIN_1_CHUO_SHITA_2DAN_HON;

        private int? _SHUKIN_1_CHUO_SHITA_1DAN_HON;

        private int? _SHUKIN_1_NAI_UWA_1DAN_HON;

        private int? _SHUKIN_1_NAI_UWA_2DAN_HON;

        private int? _SHUKIN_1_NAI_UWA_3DAN_HON;

        private int? _SHUKIN_1_NAI_SHITA_3DAN_HON;

        private int? _SHUKIN_1_NAI_SHITA_2DAN_HON;

        private int? _SHUKIN_1_NAI_SHITA_1DAN_HON;

        /// <summary>
        /// The SHUKIN_2 block repeats the SHUKIN_1 layout exactly: one string code, one KEI value
        /// and the same eighteen GAI/CHUO/NAI, UWA/SHITA, 1DAN to 3DAN counts. None of its fields
        /// share storage with SHUKIN_1. A change to the shape of one block is not carried into the
        /// other; both must be edited, along with their properties.
        /// </summary>
        private string _SHUKIN_2_ZAI_CD;

        private int? _SHUKIN_2_KEI;

        private int? _SHUKIN_2_GAI_UWA_1DAN_HON;

        private int? _SHUKIN_2_GAI_UWA_2DAN_HON;

        private int? _SHUKIN_2_GAI_UWA_3DAN_HON;

        private int? _SHUKIN_2_GAI_SHITA_3DAN_HON;

        private int? _SHUKIN_2_GAI_SHITA_2DAN_HON;

        private int? _SHUKIN_2_GAI_SHITA_1DAN_HON;

        private int? _SHUKIN_2_CHUO_UWA_1DAN_HON;

        private int? _SHUKIN_2_CHUO_UWA_2DAN_HON;

        private int? _SHUKIN_2_CHUO_UWA_3DAN_HON;

        private int? _SHUKIN_2_CHUO_SHITA_3DAN_HON;

        private int? _SHUKIN_2_CHUO_SHITA_2DAN_HON;

        private int? _SHUKIN_2_CHUO_SHITA_1DAN_HON;

        private int? _SHUKIN_2_NAI_UWA_1DAN_HON;

        private int? _SHUKIN_2_NAI_UWA_2DAN_HON;

        private int? _SHUKIN_2_NAI_UWA_3DAN_HON;

        private int? _SHUKIN_2_NAI_SHITA_3DAN_HON;

        private int? _SHUKIN_2_NAI_SHITA_2DAN_HON;

        private int? _SHUKIN_2_NAI_SHITA_1DAN_HON;

        /// <summary>
        /// Three parallel GAISHU_ST groups follow, with the prefixes GAI, CHUO and NAI. Each has
        /// seven members: a string ZAI_CD, an int? KEI, a string KEISHIKI_KBN, an int? HON, two
        /// decimal? values (PITCH_METER and LEN_METER) and an int? YOSETSU_KASHO. The three groups
        /// are independent. Setting the pitch of one does not touch its own HON or length, or any
        /// member of the other groups.
        /// </summary>
        private string _GAI_GAISHU_ST_ZAI_CD;

        private int? _GAI_GAISHU_ST_KEI;

        private string _GAI_GAISHU_ST_KEISHIKI_KBN;

        private int? _GAI_GAISHU_ST_HON;

        private decimal? _GAI_GAISHU_ST_PITCH_METER;

        private decimal? _GAI_GAISHU_ST_LEN_METER;

        /// <summary>
        /// The YOSETSU_KASHO fields are int?, so an unset value stays null and is not coerced to
        /// zero. Arithmetic that sums these counts must handle null explicitly. With C# lifted
        /// operators, 2 + null yields null rather than 2.
        /// </summary>
        private int? _GAI_GAISHU_ST_YOSETSU_KASHO;

        private string _CHUO_GAISHU_ST_ZAI_CD;

        private int? _CHUO_GAISHU_ST_KEI;

        private string _CHUO_GAISHU_ST_KEISHIKI_KBN;

        private int? _CHUO_GAISHU_ST_HON;

        private decimal? _CHUO_GAISHU_ST_PITCH_METER;

        private decimal? _CHUO_GAISHU_ST_LEN_METER;

        private int? _CHUO_GAISHU_ST_YOSETSU_KASHO;

        private string _NAI_GAISHU_ST_ZAI_CD;

        private int? _NAI_GAISHU_ST_KEI;

        private string _NAI_GAISHU_ST_KEISHIKI_KBN;

        private int? _NAI_GAISHU_ST_HON;

        private decimal? _NAI_GAISHU_ST_PITCH_METER;

        private decimal? _NAI_GAISHU_ST_LEN_METER;

        private int? _NAI_GAISHU_ST_YOSETSU_KASHO;

        /// <summary>
        /// The NAISHU_ST groups (GAI, CHUO, NAI) are narrower than the GAISHU_ST groups. Each holds
        /// only a string ZAI_CD, an int? KEI and a decimal? LEN_METER, with no HON, pitch,
        /// KEISHIKI_KBN or YOSETSU_KASHO member. Code that walks these groups by analogy with
        /// GAISHU_ST cannot assume those members exist.
        /// </summary>
        private string _GAI_NAISHU_ST_ZAI_CD;

        private int? _GAI_NAISHU_ST_KEI;

        private decimal? _GAI_NAISHU_ST_LEN_METER;

        private string _CHUO_NAISHU_ST_ZAI_CD;

        private int? _CHUO_NAISHU_ST_KEI;

        private decimal? _CHUO_NAISHU_ST_LEN_METER;

        private string _NAI_NAISHU_ST_ZAI_CD;

        private int? _NAI_NAISHU_ST_KEI;

        private decimal? _NAI_NAISHU_ST_LEN_METER;

        /// <summary>
        /// HARA_1 and HARA_2 each hold three values: a string ZAI_CD, an int? KEI and an int? HON.
        /// Neither carries a pitch or a length. HARA_TEI_LEN_SHIKI and HARA_TGT_LEN_SHIKI further
        /// down are separate single strings, not tied to either numbered slot.
        /// </summary>
        private string _HARA_1_ZAI_CD;

        private int? _HARA_1_KEI;

        private int? _HARA_1_HON;

        private string _HARA_2_ZAI_CD;

        private int? _HARA_2_KEI;

        private int? _HARA_2_HON;

        /// <summary>
        /// The HABADOME group has four members: a string ZAI_CD, int? KEI, int? HON and decimal?
        /// PITCH_METER. The HON count and the pitch are stored side by side, but neither is derived
        /// from the other. A caller that changes one must update the other itself if they are meant
        /// to agree.
        /// </summary>
        private string _HABADOME_ZAI_CD;

        private int? _HABADOME_KEI;

        private int? _HABADOME_HON;

        private decimal? _HABADOME_PITCH_METER;

        /// <summary>
        /// The NIDANUKE group holds a string ZAI_CD, an int? KEI and a decimal? PITCH_METER, with
        /// no HON member, unlike the HABADOME group above.
        /// </summary>
        private string _NIDANUKE_ZAI_CD;

        private int? _NIDANUKE_KEI;

        private decimal? _NIDANUKE_PITCH_METER;

        /// <summary>
        /// The CUTOFF and SHUKIN_*_TEI members are all strings ending in LEN_SHIKI, paired as a
        /// plain and a YOT variant for each of UWA and SHITA. They are stored exactly as given: no
        /// parsing, trimming or validation happens here, so an empty string and null remain two
        /// different stored values.
        /// </summary>
        private string _CUTOFF_UWA_LEN_SHIKI;

        private string _CUTOFF_UWA_YOT_LEN_SHIKI;

        private string _CUTOFF_SHITA_LEN_SHIKI;

        private string _CUTOFF_SHITA_YOT_LEN_SHIKI;

        private string _SHUKIN_UWA_TEI_LEN_SHIKI;

        private string _SHUKIN_UWA_TEI_YOT_LEN_SHIKI;

        private string _SHUKIN_SHITA_TEI_LEN_SHIKI;

        private string _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI;

        private string _HARA_TEI_LEN_SHIKI;

        private string _HARA_TGT_LEN_SHIKI;

        /// <summary>
        /// Each numbered HOKA slot from 1 to 16 has the same nine members. Those are a string NM, a
        /// string ZAI_CD, an int? KEI, four strings (LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI and
        /// PITCH_LEN_SHIKI), an int? HON and a decimal? PITCH_METER. That gives 144 fields across
        /// the sixteen slots. The slot number is part of each name, not an index, so code cannot
        /// loop over slots without naming each property.
        /// </summary>
        private string _HOKA_1_NM;

        private string _HOKA_1_ZAI_CD;

        private int? _HOKA_1_KEI;

        private string _HOKA_1_LEN_SHIKI;

        private string _HOKA_1_TEI_LEN_SHIKI;

        private string _HOKA_1_TGT_LEN_SHIKI;

        private int? _HOKA_1_HON;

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
        /// The KATASHU_CD, WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI, WAKU_LEN_SHIKI and WAKU_KASHO fields
        /// exist only for HOKA slots 1 to 4. They are declared as a separate run after slot 4
        /// rather than inside each slot. Slots 5 to 16 have no such members, so code that handles
        /// these five values for an arbitrary slot number must limit itself to 1–4.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;

        private string _HOKA_1_WAKU_MINUS_SHIJI;

        private string _HOKA_1_WAKU_HABA_SHIKI;

        private string _HOKA_1_WAKU_LEN_SHIKI;

        /// <summary>
        /// The WAKU_KASHO fields are int?, while the other four WAKU and KATASHU members of each
        /// slot are strings.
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
        /// HOKA slots 5 to 16 continue the nine-member layout of slots 1 to 4 but lack the KATASHU
        /// and WAKU extras. The fields for slot 5 follow the WAKU run directly, so in the source
        /// the slot numbering is split into two runs.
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
        /// The closing group has two string codes, ZAISHITSU_CD and ZAISHU_CD, and four decimal?
        /// values, SIZE_A to SIZE_D. None of them is derived from the HOKA, SHUKIN or other groups
        /// above, and nothing here checks that they agree with those groups.
        /// </summary>
        private string _ZAISHITSU_CD;

        private string _ZAISHU_CD;

        /// <summary>
        /// SIZE_A to SIZE_D are independent decimal? values with no ordering or range enforced.
        /// Zero and negative numbers are stored as given, and null stays distinct from 0m.
        /// </summary>
        private decimal? _SIZE_A;

        private decimal? _SIZE_B;

        private decimal? _SIZE_C;

        private decimal? _SIZE_D;

        //--------------------------------------------------
        //プロパティ
        //--------------------------------------------------
        [DataMember]
        public string KAISHA_ID
        {
            // Getters return the backing field directly with no fallback, so an unset string reads
            // as null, never as an empty string.
            get { return _KAISHA_ID; }
            // The setter only acts when the value differs under string ordinal equality. For
            // example, with "X" stored, assigning "X" again does nothing, while assigning "x"
            // stores it and notifies. Assigning "" over null also counts as a change. The field is
            // written before OnPropertyChanged is called, so a handler that reads KAISHA_ID sees
            // the new value. The name is passed as a literal, so renaming the property leaves the
            // literal unchanged unless it is edited by hand.
            set { if (value != this._KAISHA_ID) { this._KAISHA_ID = value; this.OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// [DataMember] is given no Name, Order, IsRequired or EmitDefaultValue. The wire element
        /// name is therefore the property name, BUKEN_NO; a missing element is accepted and leaves
        /// the value null; and a null value is still written out as a nil element. The
        /// data-contract serializer sets such properties through their setters, so incoming
        /// non-null values also pass through the change check and notification.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // The lifted != returns true when exactly one side is null, or when both have values
            // that differ. For example, with null stored, assigning 0 stores 0 and notifies;
            // assigning null again while null is stored raises nothing. During deserialization the
            // field starts at null, so any present, non-null BUKEN_NO triggers one notification.
            set { if (value != this._BUKEN_NO) { this._BUKEN_NO = value; this.OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// Data members with no explicit Order are written in alphabetical order by name, after any
        /// base-class members, not in the order declared here. So BUI_CD is emitted before BUKEN_NO
        /// and KAISHA_ID even though it is declared after them. Reordering these properties in
        /// source does not change the wire layout.
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set { if (value != this._BUI_CD) { this._BUI_CD = value; this.OnPropertyChanged("BUI_CD"); } }
        }

        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            // Ordinal string inequality makes this setter case- and whitespace-sensitive. With
            // "A-1" stored, assigning "A-1 " (trailing space) is a change, stored as is, with a
            // notification. No normalization happens, so comparing KIGO values elsewhere must use
            // the same exact form.
            set { if (value != this._KIGO) { this._KIGO = value; this.OnPropertyChanged("KIGO"); } }
        }

        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            // KAI_SEQ is an int? with no range check, so negative values, zero and int.MaxValue
            // are all stored as given. Nothing in this class keeps sequence values unique across
            // instances.
            set { if (value != this._KAI_SEQ) { this._KAI_SEQ = value; this.OnPropertyChanged("KAI_SEQ"); } }
        }

        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set { if (value != this._CON_KYODO_CD) { this._CON_KYODO_CD = value; this.OnPropertyChanged("CON_KYODO_CD"); } }
        }

        [DataMember]
        public string HALF_PC_CON_KYODO_CD
        {
            get { return _HALF_PC_CON_KYODO_CD; }
            // HALF_PC_CON_KYODO_CD and CON_KYODO_CD are separate strings. Setting one never copies
            // or clears the other, and each raises its own notification under its own name.
            set { if (value != this._HALF_PC_CON_KYODO_CD) { this._HALF_PC_CON_KYODO_CD = value; this.OnPropertyChanged("HALF_PC_CON_KYODO_CD"); } }
        }

        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set { if (value != this._KATASHU_CD) { this._KATASHU_CD = value; this.OnPropertyChanged("KATASHU_CD"); } }
        }

        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get { return _SHUKEI_BUI_CD; }
            // SHUKEI_BUI_CD and BUI_CD are both int? but held independently. The class does not
            // require them to match, and assigning one does not touch the other.
            set { if (value != this._SHUKEI_BUI_CD) { this._SHUKEI_BUI_CD = value; this.OnPropertyChanged("SHUKEI_BUI_CD"); } }
        }

        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            // Lifted inequality on bool? treats null, false and true as three distinct values. For
            // example, false to null notifies, null to false notifies, and true to true does
            // nothing. Consumers that map this flag to a plain bool choose their own treatment of
            // null; the class does not pick a default.
            set { if (value != this._KIGO_PRINT_FLG) { this._KIGO_PRINT_FLG = value; this.OnPropertyChanged("KIGO_PRINT_FLG"); } }
        }

        [DataMember]
        public string HARI_SHUBETSU_KBN
        {
            get { return _HARI_SHUBETSU_KBN; }
            set { if (value != this._HARI_SHUBETSU_KBN) { this._HARI_SHUBETSU_KBN = value; this.OnPropertyChanged("HARI_SHUBETSU_KBN"); } }
        }

        [DataMember]
        public decimal? HARI_HABA_METER
        {
            get { return _HARI_HABA_METER; }
            // decimal equality ignores scale. With 1.5m stored, assigning 1.50m compares equal, so
            // the field keeps 1.5m and no notification is raised. Because decimal formatting
            // preserves scale, the stored value still prints and serializes as 1.5 rather than
            // 1.50. A caller that needs a specific scale stored must first assign a numerically
            // different value or null.
            set { if (value != this._HARI_HABA_METER) { this._HARI_HABA_METER = value; this.OnPropertyChanged("HARI_HABA_METER"); } }
        }

        [DataMember]
        public decimal? HARI_SEI_METER
        {
            get { return _HARI_SEI_METER; }
            // HARI_SEI_METER is stored separately from HARI_HABA_METER. The class does not derive
            // either from the other, and setting both raises two separate notifications, in the
            // order of assignment.
            set { if (value != this._HARI_SEI_METER) { this._HARI_SEI_METER = value; this.OnPropertyChanged("HARI_SEI_METER"); } }
        }

        [DataMember]
        public string HANCHI_LEN_SHIKI
        {
            get { return _HANCHI_LEN_SHIKI; }
            // HANCHI_LEN_SHIKI is a string while HANCHI_HABA_METER and HANCHI_SEI_METER are
            // decimal?. Nothing here evaluates the string or converts it into those numbers, so
            // they can disagree if a caller updates only one of them.
            set { if (value != this._HANCHI_LEN_SHIKI) { this._HANCHI_LEN_SHIKI = value; this.OnPropertyChanged("HANCHI_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HANCHI_HABA_METER
        {
            get { return _HANCHI_HABA_METER; }
            set { if (value != this._HANCHI_HABA_METER) { this._HANCHI_HABA_METER = value; this.OnPropertyChanged("HANCHI_HABA_METER"); } }
        }

        [DataMember]
        public decimal? HANCHI_SEI_METER
        {
            get { return _HANCHI_SEI_METER; }
            set { if (value != this._HANCHI_SEI_METER) { this._HANCHI_SEI_METER = value; this.OnPropertyChanged("HANCHI_SEI_METER"); } }
        }

        [DataMember]
        public string HANCHI_KEIJO_KBN
        {
            get { return _HANCHI_KEIJO_KBN; }
            // HANCHI_KEIJO_KBN and HANCHI_KATA_KBN are stored as strings, so any text is accepted.
            // No fixed set of allowed values is enforced by this class.
            set { if (value != this._HANCHI_KEIJO_KBN) { this._HANCHI_KEIJO_KBN = value; this.OnPropertyChanged("HANCHI_KEIJO_KBN"); } }
        }

        [DataMember]
        public string HANCHI_KATA_KBN
        {
            get { return _HANCHI_KATA_KBN; }
            set { if (value != this._HANCHI_KATA_KBN) { this._HANCHI_KATA_KBN = value; this.OnPropertyChanged("HANCHI_KATA_KBN"); } }
        }

        [DataMember]
        public decimal? TOPCON_ATSU_METER
        {
            get { return _TOPCON_ATSU_METER; }
            // TOPCON_ATSU_METER has no group and no related field; it is a lone decimal? with the
            // same scale-insensitive change check as the other decimal members.
            set { if (value != this._TOPCON_ATSU_METER) { this._TOPCON_ATSU_METER = value; this.OnPropertyChanged("TOPCON_ATSU_METER"); } }
        }

        [DataMember]
        public string SHUKIN_1_ZAI_CD
        {
            get { return _SHUKIN_1_ZAI_CD; }
            // SHUKIN_1_ZAI_CD and SHUKIN_1_KEI head the SHUKIN_1 block, but the count properties
            // below do not depend on them. Setting the eighteen counts with the code left null is
            // accepted, and clearing the code does not clear the counts.
            set { if (value != this._SHUKIN_1_ZAI_CD) { this._SHUKIN_1_ZAI_CD = value; this.OnPropertyChanged("SHUKIN_1_ZAI_CD"); } }
        }

        [DataMember]
        public int? SHUKIN_1_KEI
        {
            get { return _SHUKIN_1_KEI; }
            set { if (value != this._SHUKIN_1_KEI) { this._SHUKIN_1_KEI = value; this.OnPropertyChanged("SHUKIN_1_KEI"); } }
        }

        [DataMember]
        public int? SHUKIN_1_GAI_UWA_1DAN_HON
        {
            get { return _SHUKIN_1_GAI_UWA_1DAN_HON; }
            // Each of the eighteen SHUKIN_1 count properties raises its own notification.
            // Assigning all eighteen from another record therefore raises up to eighteen calls,
            // one for each count whose value actually differs. For example, if only GAI_UWA_1DAN
            // and NAI_SHITA_1DAN differ, exactly two calls occur.
            set { if (value != this._SHUKIN_1_GAI_UWA_1DAN_HON) { this._SHUKIN_1_GAI_UWA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_GAI_UWA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_GAI_UWA_2DAN_HON
        {
            get { return _SHUKIN_1_GAI_UWA_2DAN_HON; }
            set { if (value != this._SHUKIN_1_GAI_UWA_2DAN_HON) { this._SHUKIN_1_GAI_UWA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_GAI_UWA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_GAI_UWA_3DAN_HON
        {
            get { return _SHUKIN_1_GAI_UWA_3DAN_HON; }
            set { if (value != this._SHUKIN_1_GAI_UWA_3DAN_HON) { this._SHUKIN_1_GAI_UWA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_GAI_UWA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_GAI_SHITA_3DAN_HON
        {
            get { return _SHUKIN_1_GAI_SHITA_3DAN_HON; }
            // The SHITA counts are declared 3DAN, 2DAN, 1DAN, but on the wire the alphabetical
            // order puts SHUKIN_1_GAI_SHITA_1DAN_HON before SHUKIN_1_GAI_SHITA_2DAN_HON and before
            // 3DAN.
            set { if (value != this._SHUKIN_1_GAI_SHITA_3DAN_HON) { this._SHUKIN_1_GAI_SHITA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_GAI_SHITA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_GAI_SHITA_2DAN_HON
        {
            get { return _SHUKIN_1_GAI_SHITA_2DAN_HON; }
            set { if (value != this._SHUKIN_1_GAI_SHITA_2DAN_HON) { this._SHUKIN_1_GAI_SHITA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_GAI_SHITA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_GAI_SHITA_1DAN_HON
        {
            get { return _SHUKIN_1_GAI_SHITA_1DAN_HON; }
            set { if (value != this._SHUKIN_1_GAI_SHITA_1DAN_HON) { this._SHUKIN_1_GAI_SHITA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_GAI_SHITA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_CHUO_UWA_1DAN_HON
        {
            get { return _SHUKIN_1_CHUO_UWA_1DAN_HON; }
            set { if (value != this._SHUKIN_1_CHUO_UWA_1DAN_HON) { this._SHUKIN_1_CHUO_UWA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_CHUO_UWA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_CHUO_UWA_2DAN_HON
        {
            get { return _SHUKIN_1_CHUO_UWA_2DAN_HON; }
            set { if (value != this._SHUKIN_1_CHUO_UWA_2DAN_HON) { this._SHUKIN_1_CHUO_UWA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_CHUO_UWA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_CHUO_UWA_3DAN_HON
        {
            get { return _SHUKIN_1_CHUO_UWA_3DAN_HON; }
            set { if (value != this._SHUKIN_1_CHUO_UWA_3DAN_HON) { this._SHUKIN_1_CHUO_UWA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_CHUO_UWA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_CHUO_SHITA_3DAN_HON
        {
            get { return _SHUKIN_1_CHUO_SHITA_3DAN_HON; }
            set { if (value != this._SHUKIN_1_CHUO_SHITA_3DAN_HON) { this._SHUKIN_1_CHUO_SHITA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_CHUO_SHITA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_CHUO_SHITA_2DAN_HON
        {
            get { return _SHUKIN_1_CHUO_SHITA_2DAN_HON; }
            set { if (value != this._SHUKIN_1_CHUO_SHITA_2DAN_HON) { this._SHUKIN_1_CHUO_SHITA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_CHUO_SHITA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_CHUO_SHITA_1DAN_HON
        {
            get { return _SHUKIN_1_CHUO_SHITA_1DAN_HON; }
            set { if (value != this._SHUKIN_1_CHUO_SHITA_1DAN_HON) { this._SHUKIN_1_CHUO_SHITA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_CHUO_SHITA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_NAI_UWA_1DAN_HON
        {
            get { return _SHUKIN_1_NAI_UWA_1DAN_HON; }
            set { if (value != this._SHUKIN_1_NAI_UWA_1DAN_HON) { this._SHUKIN_1_NAI_UWA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_NAI_UWA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_NAI_UWA_2DAN_HON
        {
            get { return _SHUKIN_1_NAI_UWA_2DAN_HON; }
            set { if (value != this._SHUKIN_1_NAI_UWA_2DAN_HON) { this._SHUKIN_1_NAI_UWA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_NAI_UWA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_NAI_UWA_3DAN_HON
        {
            get { return _SHUKIN_1_NAI_UWA_3DAN_HON; }
            set { if (value != this._SHUKIN_1_NAI_UWA_3DAN_HON) { this._SHUKIN_1_NAI_UWA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_NAI_UWA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_NAI_SHITA_3DAN_HON
        {
            get { return _SHUKIN_1_NAI_SHITA_3DAN_HON; }
            set { if (value != this._SHUKIN_1_NAI_SHITA_3DAN_HON) { this._SHUKIN_1_NAI_SHITA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_NAI_SHITA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_NAI_SHITA_2DAN_HON
        {
            get { return _SHUKIN_1_NAI_SHITA_2DAN_HON; }
            set { if (value != this._SHUKIN_1_NAI_SHITA_2DAN_HON) { this._SHUKIN_1_NAI_SHITA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_NAI_SHITA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_1_NAI_SHITA_1DAN_HON
        {
            get { return _SHUKIN_1_NAI_SHITA_1DAN_HON; }
            set { if (value != this._SHUKIN_1_NAI_SHITA_1DAN_HON) { this._SHUKIN_1_NAI_SHITA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_1_NAI_SHITA_1DAN_HON"); } }
        }

        [DataMember]
        public string SHUKIN_2_ZAI_CD
        {
            get { return _SHUKIN_2_ZAI_CD; }
            // The SHUKIN_2 properties follow the same names as SHUKIN_1 with 2 in place of 1. A
            // notification for SHUKIN_2_KEI carries only that name, so a listener that reacts to
            // the SHUKIN_1 names alone never sees SHUKIN_2 changes.
            set { if (value != this._SHUKIN_2_ZAI_CD) { this._SHUKIN_2_ZAI_CD = value; this.OnPropertyChanged("SHUKIN_2_ZAI_CD"); } }
        }

        [DataMember]
        public int? SHUKIN_2_KEI
        {
            get { return _SHUKIN_2_KEI; }
            set { if (value != this._SHUKIN_2_KEI) { this._SHUKIN_2_KEI = value; this.OnPropertyChanged("SHUKIN_2_KEI"); } }
        }

        [DataMember]
        public int? SHUKIN_2_GAI_UWA_1DAN_HON
        {
            get { return _SHUKIN_2_GAI_UWA_1DAN_HON; }
            set { if (value != this._SHUKIN_2_GAI_UWA_1DAN_HON) { this._SHUKIN_2_GAI_UWA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_GAI_UWA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_GAI_UWA_2DAN_HON
        {
            get { return _SHUKIN_2_GAI_UWA_2DAN_HON; }
            set { if (value != this._SHUKIN_2_GAI_UWA_2DAN_HON) { this._SHUKIN_2_GAI_UWA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_GAI_UWA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_GAI_UWA_3DAN_HON
        {
            get { return _SHUKIN_2_GAI_UWA_3DAN_HON; }
            set { if (value != this._SHUKIN_2_GAI_UWA_3DAN_HON) { this._SHUKIN_2_GAI_UWA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_GAI_UWA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_GAI_SHITA_3DAN_HON
        {
            get { return _SHUKIN_2_GAI_SHITA_3DAN_HON; }
            set { if (value != this._SHUKIN_2_GAI_SHITA_3DAN_HON) { this._SHUKIN_2_GAI_SHITA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_GAI_SHITA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_GAI_SHITA_2DAN_HON
        {
            get { return _SHUKIN_2_GAI_SHITA_2DAN_HON; }
            set { if (value != this._SHUKIN_2_GAI_SHITA_2DAN_HON) { this._SHUKIN_2_GAI_SHITA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_GAI_SHITA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_GAI_SHITA_1DAN_HON
        {
            get { return _SHUKIN_2_GAI_SHITA_1DAN_HON; }
            set { if (value != this._SHUKIN_2_GAI_SHITA_1DAN_HON) { this._SHUKIN_2_GAI_SHITA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_GAI_SHITA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_CHUO_UWA_1DAN_HON
        {
            get { return _SHUKIN_2_CHUO_UWA_1DAN_HON; }
            set { if (value != this._SHUKIN_2_CHUO_UWA_1DAN_HON) { this._SHUKIN_2_CHUO_UWA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_CHUO_UWA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_CHUO_UWA_2DAN_HON
        {
            get { return _SHUKIN_2_CHUO_UWA_2DAN_HON; }
            set { if (value != this._SHUKIN_2_CHUO_UWA_2DAN_HON) { this._SHUKIN_2_CHUO_UWA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_CHUO_UWA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_CHUO_UWA_3DAN_HON
        {
            get { return _SHUKIN_2_CHUO_UWA_3DAN_HON; }
            set { if (value != this._SHUKIN_2_CHUO_UWA_3DAN_HON) { this._SHUKIN_2_CHUO_UWA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_CHUO_UWA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_CHUO_SHITA_3DAN_HON
        {
            get { return _SHUKIN_2_CHUO_SHITA_3DAN_HON; }
            set { if (value != this._SHUKIN_2_CHUO_SHITA_3DAN_HON) { this._SHUKIN_2_CHUO_SHITA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_CHUO_SHITA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_CHUO_SHITA_2DAN_HON
        {
            get { return _SHUKIN_2_CHUO_SHITA_2DAN_HON; }
            set { if (value != this._SHUKIN_2_CHUO_SHITA_2DAN_HON) { this._SHUKIN_2_CHUO_SHITA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_CHUO_SHITA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_CHUO_SHITA_1DAN_HON
        {
            get { return _SHUKIN_2_CHUO_SHITA_1DAN_HON; }
            set { if (value != this._SHUKIN_2_CHUO_SHITA_1DAN_HON) { this._SHUKIN_2_CHUO_SHITA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_CHUO_SHITA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_NAI_UWA_1DAN_HON
        {
            get { return _SHUKIN_2_NAI_UWA_1DAN_HON; }
            set { if (value != this._SHUKIN_2_NAI_UWA_1DAN_HON) { this._SHUKIN_2_NAI_UWA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_NAI_UWA_1DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_NAI_UWA_2DAN_HON
        {
            get { return _SHUKIN_2_NAI_UWA_2DAN_HON; }
            set { if (value != this._SHUKIN_2_NAI_UWA_2DAN_HON) { this._SHUKIN_2_NAI_UWA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_NAI_UWA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_NAI_UWA_3DAN_HON
        {
            get { return _SHUKIN_2_NAI_UWA_3DAN_HON; }
            set { if (value != this._SHUKIN_2_NAI_UWA_3DAN_HON) { this._SHUKIN_2_NAI_UWA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_NAI_UWA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_NAI_SHITA_3DAN_HON
        {
            get { return _SHUKIN_2_NAI_SHITA_3DAN_HON; }
            set { if (value != this._SHUKIN_2_NAI_SHITA_3DAN_HON) { this._SHUKIN_2_NAI_SHITA_3DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_NAI_SHITA_3DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_NAI_SHITA_2DAN_HON
        {
            get { return _SHUKIN_2_NAI_SHITA_2DAN_HON; }
            set { if (value != this._SHUKIN_2_NAI_SHITA_2DAN_HON) { this._SHUKIN_2_NAI_SHITA_2DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_NAI_SHITA_2DAN_HON"); } }
        }

        [DataMember]
        public int? SHUKIN_2_NAI_SHITA_1DAN_HON
        {
            get { return _SHUKIN_2_NAI_SHITA_1DAN_HON; }
            set { if (value != this._SHUKIN_2_NAI_SHITA_1DAN_HON) { this._SHUKIN_2_NAI_SHITA_1DAN_HON = value; this.OnPropertyChanged("SHUKIN_2_NAI_SHITA_1DAN_HON"); } }
        }

        [DataMember]
        public string GAI_GAISHU_ST_ZAI_CD
        {
            get { return _GAI_GAISHU_ST_ZAI_CD; }
            // The three GAISHU_ST groups begin here. GAI_GAISHU_ST_HON, GAI_GAISHU_ST_PITCH_METER
            // and GAI_GAISHU_ST_LEN_METER are written independently, so the class accepts any
            // combination, for example HON 10 with pitch 0.2m and length null, without checking
            // that they agree.
            set { if (value != this._GAI_GAISHU_ST_ZAI_CD) { this._GAI_GAISHU_ST_ZAI_CD = value; this.OnPropertyChanged("GAI_GAISHU_ST_ZAI_CD"); } }
        }

        [DataMember]
        public int? GAI_GAISHU_ST_KEI
        {
            get { return _GAI_GAISHU_ST_KEI; }
            set { if (value != this._GAI_GAISHU_ST_KEI) { this._GAI_GAISHU_ST_KEI = value; this.OnPropertyChanged("GAI_GAISHU_ST_KEI"); } }
        }

        [DataMember]
        public string GAI_GAISHU_ST_KEISHIKI_KBN
        {
            get { return _GAI_GAISHU_ST_KEISHIKI_KBN; }
            // KEISHIKI_KBN is a free string. An empty string is stored as a value distinct from
            // null, and moving between the two raises a notification.
            set { if (value != this._GAI_GAISHU_ST_KEISHIKI_KBN) { this._GAI_GAISHU_ST_KEISHIKI_KBN = value; this.OnPropertyChanged("GAI_GAISHU_ST_KEISHIKI_KBN"); } }
        }

        [DataMember]
        public int? GAI_GAISHU_ST_HON
        {
            get { return _GAI_GAISHU_ST_HON; }
            set { if (value != this._GAI_GAISHU_ST_HON) { this._GAI_GAISHU_ST_HON = value; this.OnPropertyChanged("GAI_GAISHU_ST_HON"); } }
        }

        [DataMember]
        public decimal? GAI_GAISHU_ST_PITCH_METER
        {
            get { return _GAI_GAISHU_ST_PITCH_METER; }
            // PITCH_METER and LEN_METER use decimal equality, so a pitch of 0.20m assigned over
            // 0.2m is ignored. A pitch of 0m is stored and is distinct from null.
            set { if (value != this._GAI_GAISHU_ST_PITCH_METER) { this._GAI_GAISHU_ST_PITCH_METER = value; this.OnPropertyChanged("GAI_GAISHU_ST_PITCH_METER"); } }
        }

        [DataMember]
        public decimal? GAI_GAISHU_ST_LEN_METER
        {
            get { return _GAI_GAISHU_ST_LEN_METER; }
            set { if (value != this._GAI_GAISHU_ST_LEN_METER) { this._GAI_GAISHU_ST_LEN_METER = value; this.OnPropertyChanged("GAI_GAISHU_ST_LEN_METER"); } }
        }

        [DataMember]
        public int? GAI_GAISHU_ST_YOSETSU_KASHO
        {
            get { return _GAI_GAISHU_ST_YOSETSU_KASHO; }
            // YOSETSU_KASHO is int?, and negative values pass through unchecked just like positive
            // ones.
            set { if (value != this._GAI_GAISHU_ST_YOSETSU_KASHO) { this._GAI_GAISHU_ST_YOSETSU_KASHO = value; this.OnPropertyChanged("GAI_GAISHU_ST_YOSETSU_KASHO"); } }
        }

        [DataMember]
        public string CHUO_GAISHU_ST_ZAI_CD
        {
            get { return _CHUO_GAISHU_ST_ZAI_CD; }
            // The CHUO_GAISHU_ST group mirrors the GAI group member for member. Each of its seven
            // properties notifies under a CHUO_ name, so the two groups can be told apart by name
            // alone.
            set { if (value != this._CHUO_GAISHU_ST_ZAI_CD) { this._CHUO_GAISHU_ST_ZAI_CD = value; this.OnPropertyChanged("CHUO_GAISHU_ST_ZAI_CD"); } }
        }

        [DataMember]
        public int? CHUO_GAISHU_ST_KEI
        {
            get { return _CHUO_GAISHU_ST_KEI; }
            set { if (value != this._CHUO_GAISHU_ST_KEI) { this._CHUO_GAISHU_ST_KEI = value; this.OnPropertyChanged("CHUO_GAISHU_ST_KEI"); } }
        }

        [DataMember]
        public string CHUO_GAISHU_ST_KEISHIKI_KBN
        {
            get { return _CHUO_GAISHU_ST_KEISHIKI_KBN; }
            set { if (value != this._CHUO_GAISHU_ST_KEISHIKI_KBN) { this._CHUO_GAISHU_ST_KEISHIKI_KBN = value; this.OnPropertyChanged("CHUO_GAISHU_ST_KEISHIKI_KBN"); } }
        }

        [DataMember]
        public int? CHUO_GAISHU_ST_HON
        {
            get { return _CHUO_GAISHU_ST_HON; }
            set { if (value != this._CHUO_GAISHU_ST_HON) { this._CHUO_GAISHU_ST_HON = value; this.OnPropertyChanged("CHUO_GAISHU_ST_HON"); } }
        }

        [DataMember]
        public decimal? CHUO_GAISHU_ST_PITCH_METER
        {
            get { return _CHUO_GAISHU_ST_PITCH_METER; }
            set { if (value != this._CHUO_GAISHU_ST_PITCH_METER) { this._CHUO_GAISHU_ST_PITCH_METER = value; this.OnPropertyChanged("CHUO_GAISHU_ST_PITCH_METER"); } }
        }

        [DataMember]
        public decimal? CHUO_GAISHU_ST_LEN_METER
        {
            get { return _CHUO_GAISHU_ST_LEN_METER; }
            set { if (value != this._CHUO_GAISHU_ST_LEN_METER) { this._CHUO_GAISHU_ST_LEN_METER = value; this.OnPropertyChanged("CHUO_GAISHU_ST_LEN_METER"); } }
        }

        [DataMember]
        public int? CHUO_GAISHU_ST_YOSETSU_KASHO
        {
            get { return _CHUO_GAISHU_ST_YOSETSU_KASHO; }
            set { if (value != this._CHUO_GAISHU_ST_YOSETSU_KASHO) { this._CHUO_GAISHU_ST_YOSETSU_KASHO = value; this.OnPropertyChanged("CHUO_GAISHU_ST_YOSETSU_KASHO"); } }
        }

        [DataMember]
        public string NAI_GAISHU_ST_ZAI_CD
        {
            get { return _NAI_GAISHU_ST_ZAI_CD; }
            // The NAI_GAISHU_ST group is the last of the three GAISHU_ST sets and carries the same
            // seven members, all independent of the GAI and CHUO sets.
            set { if (value != this._NAI_GAISHU_ST_ZAI_CD) { this._NAI_GAISHU_ST_ZAI_CD = value; this.OnPropertyChanged("NAI_GAISHU_ST_ZAI_CD"); } }
        }

        [DataMember]
        public int? NAI_GAISHU_ST_KEI
        {
            get { return _NAI_GAISHU_ST_KEI; }
            set { if (value != this._NAI_GAISHU_ST_KEI) { this._NAI_GAISHU_ST_KEI = value; this.OnPropertyChanged("NAI_GAISHU_ST_KEI"); } }
        }

        [DataMember]
        public string NAI_GAISHU_ST_KEISHIKI_KBN
        {
            get { return _NAI_GAISHU_ST_KEISHIKI_KBN; }
            set { if (value != this._NAI_GAISHU_ST_KEISHIKI_KBN) { this._NAI_GAISHU_ST_KEISHIKI_KBN = value; this.OnPropertyChanged("NAI_GAISHU_ST_KEISHIKI_KBN"); } }
        }

        [DataMember]
        public int? NAI_GAISHU_ST_HON
        {
            get { return _NAI_GAISHU_ST_HON; }
            set { if (value != this._NAI_GAISHU_ST_HON) { this._NAI_GAISHU_ST_HON = value; this.OnPropertyChanged("NAI_GAISHU_ST_HON"); } }
        }

        [DataMember]
        public decimal? NAI_GAISHU_ST_PITCH_METER
        {
            get { return _NAI_GAISHU_ST_PITCH_METER; }
            set { if (value != this._NAI_GAISHU_ST_PITCH_METER) { this._NAI_GAISHU_ST_PITCH_METER = value; this.OnPropertyChanged("NAI_GAISHU_ST_PITCH_METER"); } }
        }

        [DataMember]
        public decimal? NAI_GAISHU_ST_LEN_METER
        {
            get { return _NAI_GAISHU_ST_LEN_METER; }
            set { if (value != this._NAI_GAISHU_ST_LEN_METER) { this._NAI_GAISHU_ST_LEN_METER = value; this.OnPropertyChanged("NAI_GAISHU_ST_LEN_METER"); } }
        }

        [DataMember]
        public int? NAI_GAISHU_ST_YOSETSU_KASHO
        {
            get { return _NAI_GAISHU_ST_YOSETSU_KASHO; }
            set { if (value != this._NAI_GAISHU_ST_YOSETSU_KASHO) { this._NAI_GAISHU_ST_YOSETSU_KASHO = value; this.OnPropertyChanged("NAI_GAISHU_ST_YOSETSU_KASHO"); } }
        }

        [DataMember]
        public string GAI_NAISHU_ST_ZAI_CD
        {
            get { return _GAI_NAISHU_ST_ZAI_CD; }
            // The NAISHU_ST properties expose three values per prefix: code, KEI and length. No
            // HON or pitch property exists for them, so code that copies a GAISHU_ST group onto a
            // NAISHU_ST group must drop those members.
            set { if (value != this._GAI_NAISHU_ST_ZAI_CD) { this._GAI_NAISHU_ST_ZAI_CD = value; this.OnPropertyChanged("GAI_NAISHU_ST_ZAI_CD"); } }
        }

        [DataMember]
        public int? GAI_NAISHU_ST_KEI
        {
            get { return _GAI_NAISHU_ST_KEI; }
            set { if (value != this._GAI_NAISHU_ST_KEI) { this._GAI_NAISHU_ST_KEI = value; this.OnPropertyChanged("GAI_NAISHU_ST_KEI"); } }
        }

        [DataMember]
        public decimal? GAI_NAISHU_ST_LEN_METER
        {
            get { return _GAI_NAISHU_ST_LEN_METER; }
            set { if (value != this._GAI_NAISHU_ST_LEN_METER) { this._GAI_NAISHU_ST_LEN_METER = value; this.OnPropertyChanged("GAI_NAISHU_ST_LEN_METER"); } }
        }

        [DataMember]
        public string CHUO_NAISHU_ST_ZAI_CD
        {
            get { return _CHUO_NAISHU_ST_ZAI_CD; }
            set { if (value != this._CHUO_NAISHU_ST_ZAI_CD) { this._CHUO_NAISHU_ST_ZAI_CD = value; this.OnPropertyChanged("CHUO_NAISHU_ST_ZAI_CD"); } }
        }

        [DataMember]
        public int? CHUO_NAISHU_ST_KEI
        {
            get { return _CHUO_NAISHU_ST_KEI; }
            set { if (value != this._CHUO_NAISHU_ST_KEI) { this._CHUO_NAISHU_ST_KEI = value; this.OnPropertyChanged("CHUO_NAISHU_ST_KEI"); } }
        }

        [DataMember]
        public decimal? CHUO_NAISHU_ST_LEN_METER
        {
            get { return _CHUO_NAISHU_ST_LEN_METER; }
            set { if (value != this._CHUO_NAISHU_ST_LEN_METER) { this._CHUO_NAISHU_ST_LEN_METER = value; this.OnPropertyChanged("CHUO_NAISHU_ST_LEN_METER"); } }
        }

        [DataMember]
        public string NAI_NAISHU_ST_ZAI_CD
        {
            get { return _NAI_NAISHU_ST_ZAI_CD; }
            set { if (value != this._NAI_NAISHU_ST_ZAI_CD) { this._NAI_NAISHU_ST_ZAI_CD = value; this.OnPropertyChanged("NAI_NAISHU_ST_ZAI_CD"); } }
        }

        [DataMember]
        public int? NAI_NAISHU_ST_KEI
        {
            get { return _NAI_NAISHU_ST_KEI; }
            set { if (value != this._NAI_NAISHU_ST_KEI) { this._NAI_NAISHU_ST_KEI = value; this.OnPropertyChanged("NAI_NAISHU_ST_KEI"); } }
        }

        [DataMember]
        public decimal? NAI_NAISHU_ST_LEN_METER
        {
            get { return _NAI_NAISHU_ST_LEN_METER; }
            set { if (value != this._NAI_NAISHU_ST_LEN_METER) { this._NAI_NAISHU_ST_LEN_METER = value; this.OnPropertyChanged("NAI_NAISHU_ST_LEN_METER"); } }
        }

        [DataMember]
        public string HARA_1_ZAI_CD
        {
            get { return _HARA_1_ZAI_CD; }
            // HARA_1 and HARA_2 are two fixed slots named by number. No collection or count
            // property exists, so adding a third slot means adding its fields and properties by
            // hand, each with a matching name literal.
            set { if (value != this._HARA_1_ZAI_CD) { this._HARA_1_ZAI_CD = value; this.OnPropertyChanged("HARA_1_ZAI_CD"); } }
        }

        [DataMember]
        public int? HARA_1_KEI
        {
            get { return _HARA_1_KEI; }
            set { if (value != this._HARA_1_KEI) { this._HARA_1_KEI = value; this.OnPropertyChanged("HARA_1_KEI"); } }
        }

        [DataMember]
        public int? HARA_1_HON
        {
            get { return _HARA_1_HON; }
            // HARA_1_HON is int? with no lower bound, so 0, negative values and null are all
            // stored as given.
            set { if (value != this._HARA_1_HON) { this._HARA_1_HON = value; this.OnPropertyChanged("HARA_1_HON"); } }
        }

        [DataMember]
        public string HARA_2_ZAI_CD
        {
            get { return _HARA_2_ZAI_CD; }
            set { if (value != this._HARA_2_ZAI_CD) { this._HARA_2_ZAI_CD = value; this.OnPropertyChanged("HARA_2_ZAI_CD"); } }
        }

        [DataMember]
        public int? HARA_2_KEI
        {
            get { return _HARA_2_KEI; }
            set { if (value != this._HARA_2_KEI) { this._HARA_2_KEI = value; this.OnPropertyChanged("HARA_2_KEI"); } }
        }

        [DataMember]
        public int? HARA_2_HON
        {
            get { return _HARA_2_HON; }
            set { if (value != this._HARA_2_HON) { this._HARA_2_HON = value; this.OnPropertyChanged("HARA_2_HON"); } }
        }

        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get { return _HABADOME_ZAI_CD; }
            // The HABADOME properties store HON and PITCH_METER side by side without deriving one
            // from the other. With HON 5 and pitch 0.3m, changing the pitch to 0.25m leaves HON at
            // 5 and raises one notification only, for HABADOME_PITCH_METER.
            set { if (value != this._HABADOME_ZAI_CD) { this._HABADOME_ZAI_CD = value; this.OnPropertyChanged("HABADOME_ZAI_CD"); } }
        }

        [DataMember]
        public int? HABADOME_KEI
        {
            get { return _HABADOME_KEI; }
            set { if (value != this._HABADOME_KEI) { this._HABADOME_KEI = value; this.OnPropertyChanged("HABADOME_KEI"); } }
        }

        [DataMember]
        public int? HABADOME_HON
        {
            get { return _HABADOME_HON; }
            set { if (value != this._HABADOME_HON) { this._HABADOME_HON = value; this.OnPropertyChanged("HABADOME_HON"); } }
        }

        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get { return _HABADOME_PITCH_METER; }
            set { if (value != this._HABADOME_PITCH_METER) { this._HABADOME_PITCH_METER = value; this.OnPropertyChanged("HABADOME_PITCH_METER"); } }
        }

        [DataMember]
        public string NIDANUKE_ZAI_CD
        {
            get { return _NIDANUKE_ZAI_CD; }
            // NIDANUKE has a pitch but no count property. Any count that goes with this pitch is
            // not stored in this class.
            set { if (value != this._NIDANUKE_ZAI_CD) { this._NIDANUKE_ZAI_CD = value; this.OnPropertyChanged("NIDANUKE_ZAI_CD"); } }
        }

        [DataMember]
        public int? NIDANUKE_KEI
        {
            get { return _NIDANUKE_KEI; }
            set { if (value != this._NIDANUKE_KEI) { this._NIDANUKE_KEI = value; this.OnPropertyChanged("NIDANUKE_KEI"); } }
        }

        [DataMember]
        public decimal? NIDANUKE_PITCH_METER
        {
            get { return _NIDANUKE_PITCH_METER; }
            set { if (value != this._NIDANUKE_PITCH_METER) { this._NIDANUKE_PITCH_METER = value; this.OnPropertyChanged("NIDANUKE_PITCH_METER"); } }
        }

        [DataMember]
        public string CUTOFF_UWA_LEN_SHIKI
        {
            get { return _CUTOFF_UWA_LEN_SHIKI; }
            // The CUTOFF properties store four independent strings. The UWA and SHITA pair, and
            // the plain and YOT variants, are not kept in step by any setter.
            set { if (value != this._CUTOFF_UWA_LEN_SHIKI) { this._CUTOFF_UWA_LEN_SHIKI = value; this.OnPropertyChanged("CUTOFF_UWA_LEN_SHIKI"); } }
        }

        [DataMember]
        public string CUTOFF_UWA_YOT_LEN_SHIKI
        {
            get { return _CUTOFF_UWA_YOT_LEN_SHIKI; }
            set { if (value != this._CUTOFF_UWA_YOT_LEN_SHIKI) { this._CUTOFF_UWA_YOT_LEN_SHIKI = value; this.OnPropertyChanged("CUTOFF_UWA_YOT_LEN_SHIKI"); } }
        }

        [DataMember]
        public string CUTOFF_SHITA_LEN_SHIKI
        {
            get { return _CUTOFF_SHITA_LEN_SHIKI; }
            set { if (value != this._CUTOFF_SHITA_LEN_SHIKI) { this._CUTOFF_SHITA_LEN_SHIKI = value; this.OnPropertyChanged("CUTOFF_SHITA_LEN_SHIKI"); } }
        }

        [DataMember]
        public string CUTOFF_SHITA_YOT_LEN_SHIKI
        {
            get { return _CUTOFF_SHITA_YOT_LEN_SHIKI; }
            set { if (value != this._CUTOFF_SHITA_YOT_LEN_SHIKI) { this._CUTOFF_SHITA_YOT_LEN_SHIKI = value; this.OnPropertyChanged("CUTOFF_SHITA_YOT_LEN_SHIKI"); } }
        }

        [DataMember]
        public string SHUKIN_UWA_TEI_LEN_SHIKI
        {
            get { return _SHUKIN_UWA_TEI_LEN_SHIKI; }
            // The SHUKIN_*_TEI length strings are stored apart from both SHUKIN blocks. They carry
            // no slot number, so one value covers whatever the caller applies it to; the class
            // does not link it to SHUKIN_1 or SHUKIN_2.
            set { if (value != this._SHUKIN_UWA_TEI_LEN_SHIKI) { this._SHUKIN_UWA_TEI_LEN_SHIKI = value; this.OnPropertyChanged("SHUKIN_UWA_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string SHUKIN_UWA_TEI_YOT_LEN_SHIKI
        {
            get { return _SHUKIN_UWA_TEI_YOT_LEN_SHIKI; }
            set { if (value != this._SHUKIN_UWA_TEI_YOT_LEN_SHIKI) { this._SHUKIN_UWA_TEI_YOT_LEN_SHIKI = value; this.OnPropertyChanged("SHUKIN_UWA_TEI_YOT_LEN_SHIKI"); } }
        }

        [DataMember]
        public string SHUKIN_SHITA_TEI_LEN_SHIKI
        {
            get { return _SHUKIN_SHITA_TEI_LEN_SHIKI; }
            set { if (value != this._SHUKIN_SHITA_TEI_LEN_SHIKI) { this._SHUKIN_SHITA_TEI_LEN_SHIKI = value; this.OnPropertyChanged("SHUKIN_SHITA_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string SHUKIN_SHITA_TEI_YOT_LEN_SHIKI
        {
            get { return _SHUKIN_SHITA_TEI_YOT_LEN_SHIKI; }
            set { if (value != this._SHUKIN_SHITA_TEI_YOT_LEN_SHIKI) { this._SHUKIN_SHITA_TEI_YOT_LEN_SHIKI = value; this.OnPropertyChanged("SHUKIN_SHITA_TEI_YOT_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HARA_TEI_LEN_SHIKI
        {
            get { return _HARA_TEI_LEN_SHIKI; }
            // HARA_TEI_LEN_SHIKI and HARA_TGT_LEN_SHIKI are single strings, not per-slot members
            // of HARA_1 or HARA_2.
            set { if (value != this._HARA_TEI_LEN_SHIKI) { this._HARA_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HARA_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HARA_TGT_LEN_SHIKI
        {
            get { return _HARA_TGT_LEN_SHIKI; }
            set { if (value != this._HARA_TGT_LEN_SHIKI) { this._HARA_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HARA_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            // Each HOKA slot's NM is an ordinary string property, so a slot with NM null can still
            // hold other values. The class has no flag marking a slot as used or empty; callers
            // decide from the values themselves.
            set { if (value != this._HOKA_1_NM) { this._HOKA_1_NM = value; this.OnPropertyChanged("HOKA_1_NM"); } }
        }

        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set { if (value != this._HOKA_1_ZAI_CD) { this._HOKA_1_ZAI_CD = value; this.OnPropertyChanged("HOKA_1_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set { if (value != this._HOKA_1_KEI) { this._HOKA_1_KEI = value; this.OnPropertyChanged("HOKA_1_KEI"); } }
        }

        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            // The three LEN_SHIKI strings of a slot (LEN, TEI_LEN and TGT_LEN) are stored
            // verbatim. Whitespace and case are kept, and any edit, even to case, counts as a
            // change and notifies.
            set { if (value != this._HOKA_1_LEN_SHIKI) { this._HOKA_1_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_1_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_1_TEI_LEN_SHIKI) { this._HOKA_1_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_1_TGT_LEN_SHIKI) { this._HOKA_1_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            // HOKA_1_HON is int? and independent of HOKA_1_PITCH_METER and HOKA_1_PITCH_LEN_SHIKI.
            // Setting a count does not recompute the pitch, and the reverse does not happen
            // either.
            set { if (value != this._HOKA_1_HON) { this._HOKA_1_HON = value; this.OnPropertyChanged("HOKA_1_HON"); } }
        }

        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            // HOKA_1_PITCH_LEN_SHIKI (a string) and HOKA_1_PITCH_METER (a decimal?) are stored
            // side by side with separate change checks. Assigning "0.2" to the string and 0.25m to
            // the decimal leaves the two disagreeing. Assigning 0.20m over 0.2m raises nothing,
            // because decimal equality ignores scale.
            set { if (value != this._HOKA_1_PITCH_LEN_SHIKI) { this._HOKA_1_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get { return _HOKA_1_PITCH_METER; }
            set { if (value != this._HOKA_1_PITCH_METER) { this._HOKA_1_PITCH_METER = value; this.OnPropertyChanged("HOKA_1_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            // HOKA_2 repeats the HOKA_1 layout under its own names. A listener keyed on property
            // names must handle every slot's names separately, because each notification carries
            // the full name, including the slot number.
            set { if (value != this._HOKA_2_NM) { this._HOKA_2_NM = value; this.OnPropertyChanged("HOKA_2_NM"); } }
        }

        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set { if (value != this._HOKA_2_ZAI_CD) { this._HOKA_2_ZAI_CD = value; this.OnPropertyChanged("HOKA_2_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set { if (value != this._HOKA_2_KEI) { this._HOKA_2_KEI = value; this.OnPropertyChanged("HOKA_2_KEI"); } }
        }

        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set { if (value != this._HOKA_2_LEN_SHIKI) { this._HOKA_2_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_2_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_2_TEI_LEN_SHIKI) { this._HOKA_2_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_2_TGT_LEN_SHIKI) { this._HOKA_2_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set { if (value != this._HOKA_2_HON) { this._HOKA_2_HON = value; this.OnPropertyChanged("HOKA_2_HON"); } }
        }

        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_2_PITCH_LEN_SHIKI) { this._HOKA_2_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get { return _HOKA_2_PITCH_METER; }
            set { if (value != this._HOKA_2_PITCH_METER) { this._HOKA_2_PITCH_METER = value; this.OnPropertyChanged("HOKA_2_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            // HOKA_3 follows the same nine-member pattern. Its values share no storage with slots
            // 1, 2 or 4.
            set { if (value != this._HOKA_3_NM) { this._HOKA_3_NM = value; this.OnPropertyChanged("HOKA_3_NM"); } }
        }

        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set { if (value != this._HOKA_3_ZAI_CD) { this._HOKA_3_ZAI_CD = value; this.OnPropertyChanged("HOKA_3_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set { if (value != this._HOKA_3_KEI) { this._HOKA_3_KEI = value; this.OnPropertyChanged("HOKA_3_KEI"); } }
        }

        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set { if (value != this._HOKA_3_LEN_SHIKI) { this._HOKA_3_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_3_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_3_TEI_LEN_SHIKI) { this._HOKA_3_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_3_TGT_LEN_SHIKI) { this._HOKA_3_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set { if (value != this._HOKA_3_HON) { this._HOKA_3_HON = value; this.OnPropertyChanged("HOKA_3_HON"); } }
        }

        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_3_PITCH_LEN_SHIKI) { this._HOKA_3_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get { return _HOKA_3_PITCH_METER; }
            set { if (value != this._HOKA_3_PITCH_METER) { this._HOKA_3_PITCH_METER = value; this.OnPropertyChanged("HOKA_3_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            // HOKA_4 is the last slot that has the KATASHU and WAKU companion properties declared
            // further below. Slots 5 and up have only the nine base members.
            set { if (value != this._HOKA_4_NM) { this._HOKA_4_NM = value; this.OnPropertyChanged("HOKA_4_NM"); } }
        }

        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set { if (value != this._HOKA_4_ZAI_CD) { this._HOKA_4_ZAI_CD = value; this.OnPropertyChanged("HOKA_4_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set { if (value != this._HOKA_4_KEI) { this._HOKA_4_KEI = value; this.OnPropertyChanged("HOKA_4_KEI"); } }
        }

        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set { if (value != this._HOKA_4_LEN_SHIKI) { this._HOKA_4_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_4_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_4_TEI_LEN_SHIKI) { this._HOKA_4_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_4_TGT_LEN_SHIKI) { this._HOKA_4_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set { if (value != this._HOKA_4_HON) { this._HOKA_4_HON = value; this.OnPropertyChanged("HOKA_4_HON"); } }
        }

        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_4_PITCH_LEN_SHIKI) { this._HOKA_4_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get { return _HOKA_4_PITCH_METER; }
            set { if (value != this._HOKA_4_PITCH_METER) { this._HOKA_4_PITCH_METER = value; this.OnPropertyChanged("HOKA_4_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get { return _HOKA_1_KATASHU_CD; }
            // HOKA_1_KATASHU_CD is declared after all of slot 4, not next to the other HOKA_1
            // members. Its wire position is still set by alphabetical order, so grouping it with
            // HOKA_1 in source would not change serialization.
            set { if (value != this._HOKA_1_KATASHU_CD) { this._HOKA_1_KATASHU_CD = value; this.OnPropertyChanged("HOKA_1_KATASHU_CD"); } }
        }

        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_1_WAKU_MINUS_SHIJI; }
            // WAKU_MINUS_SHIJI is a string, not a bool or number, so any text, including an empty
            // string, is stored and compared by ordinal equality.
            set { if (value != this._HOKA_1_WAKU_MINUS_SHIJI) { this._HOKA_1_WAKU_MINUS_SHIJI = value; this.OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI"); } }
        }

        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return _HOKA_1_WAKU_HABA_SHIKI; }
            set { if (value != this._HOKA_1_WAKU_HABA_SHIKI) { this._HOKA_1_WAKU_HABA_SHIKI = value; this.OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return _HOKA_1_WAKU_LEN_SHIKI; }
            set { if (value != this._HOKA_1_WAKU_LEN_SHIKI) { this._HOKA_1_WAKU_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get { return _HOKA_1_WAKU_KASHO; }
            // HOKA_1_WAKU_KASHO is the only numeric member of the WAKU set; it is int?, with null
            // distinct from 0.
            set { if (value != this._HOKA_1_WAKU_KASHO) { this._HOKA_1_WAKU_KASHO = value; this.OnPropertyChanged("HOKA_1_WAKU_KASHO"); } }
        }

        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return _HOKA_2_KATASHU_CD; }
            // The HOKA_2 KATASHU and WAKU properties mirror those of HOKA_1 under slot-2 names and
            // store separate values.
            set { if (value != this._HOKA_2_KATASHU_CD) { this._HOKA_2_KATASHU_CD = value; this.OnPropertyChanged("HOKA_2_KATASHU_CD"); } }
        }

        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_2_WAKU_MINUS_SHIJI; }
            set { if (value != this._HOKA_2_WAKU_MINUS_SHIJI) { this._HOKA_2_WAKU_MINUS_SHIJI = value; this.OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI"); } }
        }

        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return _HOKA_2_WAKU_HABA_SHIKI; }
            set { if (value != this._HOKA_2_WAKU_HABA_SHIKI) { this._HOKA_2_WAKU_HABA_SHIKI = value; this.OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return _HOKA_2_WAKU_LEN_SHIKI; }
            set { if (value != this._HOKA_2_WAKU_LEN_SHIKI) { this._HOKA_2_WAKU_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get { return _HOKA_2_WAKU_KASHO; }
            set { if (value != this._HOKA_2_WAKU_KASHO) { this._HOKA_2_WAKU_KASHO = value; this.OnPropertyChanged("HOKA_2_WAKU_KASHO"); } }
        }

        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return _HOKA_3_KATASHU_CD; }
            set { if (value != this._HOKA_3_KATASHU_CD) { this._HOKA_3_KATASHU_CD = value; this.OnPropertyChanged("HOKA_3_KATASHU_CD"); } }
        }

        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_3_WAKU_MINUS_SHIJI; }
            set { if (value != this._HOKA_3_WAKU_MINUS_SHIJI) { this._HOKA_3_WAKU_MINUS_SHIJI = value; this.OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI"); } }
        }

        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return _HOKA_3_WAKU_HABA_SHIKI; }
            set { if (value != this._HOKA_3_WAKU_HABA_SHIKI) { this._HOKA_3_WAKU_HABA_SHIKI = value; this.OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return _HOKA_3_WAKU_LEN_SHIKI; }
            set { if (value != this._HOKA_3_WAKU_LEN_SHIKI) { this._HOKA_3_WAKU_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get { return _HOKA_3_WAKU_KASHO; }
            set { if (value != this._HOKA_3_WAKU_KASHO) { this._HOKA_3_WAKU_KASHO = value; this.OnPropertyChanged("HOKA_3_WAKU_KASHO"); } }
        }

        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return _HOKA_4_KATASHU_CD; }
            // HOKA_4_KATASHU_CD opens the last KATASHU and WAKU set. No equivalent properties
            // exist for slots 5 to 16.
            set { if (value != this._HOKA_4_KATASHU_CD) { this._HOKA_4_KATASHU_CD = value; this.OnPropertyChanged("HOKA_4_KATASHU_CD"); } }
        }

        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_4_WAKU_MINUS_SHIJI; }
            set { if (value != this._HOKA_4_WAKU_MINUS_SHIJI) { this._HOKA_4_WAKU_MINUS_SHIJI = value; this.OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI"); } }
        }

        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return _HOKA_4_WAKU_HABA_SHIKI; }
            set { if (value != this._HOKA_4_WAKU_HABA_SHIKI) { this._HOKA_4_WAKU_HABA_SHIKI = value; this.OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return _HOKA_4_WAKU_LEN_SHIKI; }
            set { if (value != this._HOKA_4_WAKU_LEN_SHIKI) { this._HOKA_4_WAKU_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get { return _HOKA_4_WAKU_KASHO; }
            set { if (value != this._HOKA_4_WAKU_KASHO) { this._HOKA_4_WAKU_KASHO = value; this.OnPropertyChanged("HOKA_4_WAKU_KASHO"); } }
        }

        [DataMember]
        public string HOKA_5_NM
        {
            get { return _HOKA_5_NM; }
            // HOKA_5 is the first slot without KATASHU and WAKU members. Code that reads
            // HOKA_n_KATASHU_CD by building the name at run time finds no such member for n of 5
            // or more.
            set { if (value != this._HOKA_5_NM) { this._HOKA_5_NM = value; this.OnPropertyChanged("HOKA_5_NM"); } }
        }

        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return _HOKA_5_ZAI_CD; }
            set { if (value != this._HOKA_5_ZAI_CD) { this._HOKA_5_ZAI_CD = value; this.OnPropertyChanged("HOKA_5_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_5_KEI
        {
            get { return _HOKA_5_KEI; }
            set { if (value != this._HOKA_5_KEI) { this._HOKA_5_KEI = value; this.OnPropertyChanged("HOKA_5_KEI"); } }
        }

        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get { return _HOKA_5_LEN_SHIKI; }
            set { if (value != this._HOKA_5_LEN_SHIKI) { this._HOKA_5_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_5_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get { return _HOKA_5_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_5_TEI_LEN_SHIKI) { this._HOKA_5_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get { return _HOKA_5_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_5_TGT_LEN_SHIKI) { this._HOKA_5_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_5_HON
        {
            get { return _HOKA_5_HON; }
            set { if (value != this._HOKA_5_HON) { this._HOKA_5_HON = value; this.OnPropertyChanged("HOKA_5_HON"); } }
        }

        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get { return _HOKA_5_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_5_PITCH_LEN_SHIKI) { this._HOKA_5_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            get { return _HOKA_5_PITCH_METER; }
            set { if (value != this._HOKA_5_PITCH_METER) { this._HOKA_5_PITCH_METER = value; this.OnPropertyChanged("HOKA_5_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_6_NM
        {
            get { return _HOKA_6_NM; }
            set { if (value != this._HOKA_6_NM) { this._HOKA_6_NM = value; this.OnPropertyChanged("HOKA_6_NM"); } }
        }

        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get { return _HOKA_6_ZAI_CD; }
            set { if (value != this._HOKA_6_ZAI_CD) { this._HOKA_6_ZAI_CD = value; this.OnPropertyChanged("HOKA_6_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_6_KEI
        {
            get { return _HOKA_6_KEI; }
            set { if (value != this._HOKA_6_KEI) { this._HOKA_6_KEI = value; this.OnPropertyChanged("HOKA_6_KEI"); } }
        }

        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get { return _HOKA_6_LEN_SHIKI; }
            set { if (value != this._HOKA_6_LEN_SHIKI) { this._HOKA_6_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_6_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get { return _HOKA_6_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_6_TEI_LEN_SHIKI) { this._HOKA_6_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get { return _HOKA_6_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_6_TGT_LEN_SHIKI) { this._HOKA_6_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_6_HON
        {
            get { return _HOKA_6_HON; }
            set { if (value != this._HOKA_6_HON) { this._HOKA_6_HON = value; this.OnPropertyChanged("HOKA_6_HON"); } }
        }

        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get { return _HOKA_6_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_6_PITCH_LEN_SHIKI) { this._HOKA_6_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            get { return _HOKA_6_PITCH_METER; }
            set { if (value != this._HOKA_6_PITCH_METER) { this._HOKA_6_PITCH_METER = value; this.OnPropertyChanged("HOKA_6_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_7_NM
        {
            get { return _HOKA_7_NM; }
            // HOKA_7 and later slots keep the same nine members and the same per-type rules:
            // ordinal strings, lifted int? counts, and scale-insensitive decimal pitch.
            set { if (value != this._HOKA_7_NM) { this._HOKA_7_NM = value; this.OnPropertyChanged("HOKA_7_NM"); } }
        }

        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get { return _HOKA_7_ZAI_CD; }
            set { if (value != this._HOKA_7_ZAI_CD) { this._HOKA_7_ZAI_CD = value; this.OnPropertyChanged("HOKA_7_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_7_KEI
        {
            get { return _HOKA_7_KEI; }
            set { if (value != this._HOKA_7_KEI) { this._HOKA_7_KEI = value; this.OnPropertyChanged("HOKA_7_KEI"); } }
        }

        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get { return _HOKA_7_LEN_SHIKI; }
            set { if (value != this._HOKA_7_LEN_SHIKI) { this._HOKA_7_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_7_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get { return _HOKA_7_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_7_TEI_LEN_SHIKI) { this._HOKA_7_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get { return _HOKA_7_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_7_TGT_LEN_SHIKI) { this._HOKA_7_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_7_HON
        {
            get { return _HOKA_7_HON; }
            set { if (value != this._HOKA_7_HON) { this._HOKA_7_HON = value; this.OnPropertyChanged("HOKA_7_HON"); } }
        }

        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get { return _HOKA_7_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_7_PITCH_LEN_SHIKI) { this._HOKA_7_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            get { return _HOKA_7_PITCH_METER; }
            set { if (value != this._HOKA_7_PITCH_METER) { this._HOKA_7_PITCH_METER = value; this.OnPropertyChanged("HOKA_7_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_8_NM
        {
            get { return _HOKA_8_NM; }
            set { if (value != this._HOKA_8_NM) { this._HOKA_8_NM = value; this.OnPropertyChanged("HOKA_8_NM"); } }
        }

        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get { return _HOKA_8_ZAI_CD; }
            set { if (value != this._HOKA_8_ZAI_CD) { this._HOKA_8_ZAI_CD = value; this.OnPropertyChanged("HOKA_8_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_8_KEI
        {
            get { return _HOKA_8_KEI; }
            set { if (value != this._HOKA_8_KEI) { this._HOKA_8_KEI = value; this.OnPropertyChanged("HOKA_8_KEI"); } }
        }

        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get { return _HOKA_8_LEN_SHIKI; }
            set { if (value != this._HOKA_8_LEN_SHIKI) { this._HOKA_8_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_8_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get { return _HOKA_8_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_8_TEI_LEN_SHIKI) { this._HOKA_8_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get { return _HOKA_8_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_8_TGT_LEN_SHIKI) { this._HOKA_8_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_8_HON
        {
            get { return _HOKA_8_HON; }
            set { if (value != this._HOKA_8_HON) { this._HOKA_8_HON = value; this.OnPropertyChanged("HOKA_8_HON"); } }
        }

        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get { return _HOKA_8_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_8_PITCH_LEN_SHIKI) { this._HOKA_8_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            get { return _HOKA_8_PITCH_METER; }
            set { if (value != this._HOKA_8_PITCH_METER) { this._HOKA_8_PITCH_METER = value; this.OnPropertyChanged("HOKA_8_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_9_NM
        {
            get { return _HOKA_9_NM; }
            set { if (value != this._HOKA_9_NM) { this._HOKA_9_NM = value; this.OnPropertyChanged("HOKA_9_NM"); } }
        }

        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get { return _HOKA_9_ZAI_CD; }
            set { if (value != this._HOKA_9_ZAI_CD) { this._HOKA_9_ZAI_CD = value; this.OnPropertyChanged("HOKA_9_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_9_KEI
        {
            get { return _HOKA_9_KEI; }
            set { if (value != this._HOKA_9_KEI) { this._HOKA_9_KEI = value; this.OnPropertyChanged("HOKA_9_KEI"); } }
        }

        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get { return _HOKA_9_LEN_SHIKI; }
            set { if (value != this._HOKA_9_LEN_SHIKI) { this._HOKA_9_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_9_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get { return _HOKA_9_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_9_TEI_LEN_SHIKI) { this._HOKA_9_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get { return _HOKA_9_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_9_TGT_LEN_SHIKI) { this._HOKA_9_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_9_HON
        {
            get { return _HOKA_9_HON; }
            set { if (value != this._HOKA_9_HON) { this._HOKA_9_HON = value; this.OnPropertyChanged("HOKA_9_HON"); } }
        }

        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get { return _HOKA_9_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_9_PITCH_LEN_SHIKI) { this._HOKA_9_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            get { return _HOKA_9_PITCH_METER; }
            set { if (value != this._HOKA_9_PITCH_METER) { this._HOKA_9_PITCH_METER = value; this.OnPropertyChanged("HOKA_9_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_10_NM
        {
            get { return _HOKA_10_NM; }
            // Wire order is alphabetical, so HOKA_10 to HOKA_16 members sort among the HOKA_1
            // names rather than after HOKA_9. For example, HOKA_10_HON is written before
            // HOKA_2_HON, because the character '1' precedes '2'.
            set { if (value != this._HOKA_10_NM) { this._HOKA_10_NM = value; this.OnPropertyChanged("HOKA_10_NM"); } }
        }

        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get { return _HOKA_10_ZAI_CD; }
            set { if (value != this._HOKA_10_ZAI_CD) { this._HOKA_10_ZAI_CD = value; this.OnPropertyChanged("HOKA_10_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_10_KEI
        {
            get { return _HOKA_10_KEI; }
            set { if (value != this._HOKA_10_KEI) { this._HOKA_10_KEI = value; this.OnPropertyChanged("HOKA_10_KEI"); } }
        }

        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get { return _HOKA_10_LEN_SHIKI; }
            set { if (value != this._HOKA_10_LEN_SHIKI) { this._HOKA_10_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_10_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get { return _HOKA_10_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_10_TEI_LEN_SHIKI) { this._HOKA_10_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get { return _HOKA_10_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_10_TGT_LEN_SHIKI) { this._HOKA_10_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_10_HON
        {
            get { return _HOKA_10_HON; }
            set { if (value != this._HOKA_10_HON) { this._HOKA_10_HON = value; this.OnPropertyChanged("HOKA_10_HON"); } }
        }

        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get { return _HOKA_10_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_10_PITCH_LEN_SHIKI) { this._HOKA_10_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            get { return _HOKA_10_PITCH_METER; }
            set { if (value != this._HOKA_10_PITCH_METER) { this._HOKA_10_PITCH_METER = value; this.OnPropertyChanged("HOKA_10_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_11_NM
        {
            get { return _HOKA_11_NM; }
            set { if (value != this._HOKA_11_NM) { this._HOKA_11_NM = value; this.OnPropertyChanged("HOKA_11_NM"); } }
        }

        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get { return _HOKA_11_ZAI_CD; }
            set { if (value != this._HOKA_11_ZAI_CD) { this._HOKA_11_ZAI_CD = value; this.OnPropertyChanged("HOKA_11_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_11_KEI
        {
            get { return _HOKA_11_KEI; }
            set { if (value != this._HOKA_11_KEI) { this._HOKA_11_KEI = value; this.OnPropertyChanged("HOKA_11_KEI"); } }
        }

        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get { return _HOKA_11_LEN_SHIKI; }
            set { if (value != this._HOKA_11_LEN_SHIKI) { this._HOKA_11_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_11_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get { return _HOKA_11_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_11_TEI_LEN_SHIKI) { this._HOKA_11_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get { return _HOKA_11_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_11_TGT_LEN_SHIKI) { this._HOKA_11_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_11_HON
        {
            get { return _HOKA_11_HON; }
            set { if (value != this._HOKA_11_HON) { this._HOKA_11_HON = value; this.OnPropertyChanged("HOKA_11_HON"); } }
        }

        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get { return _HOKA_11_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_11_PITCH_LEN_SHIKI) { this._HOKA_11_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            get { return _HOKA_11_PITCH_METER; }
            set { if (value != this._HOKA_11_PITCH_METER) { this._HOKA_11_PITCH_METER = value; this.OnPropertyChanged("HOKA_11_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_12_NM
        {
            get { return _HOKA_12_NM; }
            set { if (value != this._HOKA_12_NM) { this._HOKA_12_NM = value; this.OnPropertyChanged("HOKA_12_NM"); } }
        }

        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get { return _HOKA_12_ZAI_CD; }
            set { if (value != this._HOKA_12_ZAI_CD) { this._HOKA_12_ZAI_CD = value; this.OnPropertyChanged("HOKA_12_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_12_KEI
        {
            get { return _HOKA_12_KEI; }
            set { if (value != this._HOKA_12_KEI) { this._HOKA_12_KEI = value; this.OnPropertyChanged("HOKA_12_KEI"); } }
        }

        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get { return _HOKA_12_LEN_SHIKI; }
            set { if (value != this._HOKA_12_LEN_SHIKI) { this._HOKA_12_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_12_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get { return _HOKA_12_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_12_TEI_LEN_SHIKI) { this._HOKA_12_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get { return _HOKA_12_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_12_TGT_LEN_SHIKI) { this._HOKA_12_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_12_HON
        {
            get { return _HOKA_12_HON; }
            set { if (value != this._HOKA_12_HON) { this._HOKA_12_HON = value; this.OnPropertyChanged("HOKA_12_HON"); } }
        }

        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get { return _HOKA_12_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_12_PITCH_LEN_SHIKI) { this._HOKA_12_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            get { return _HOKA_12_PITCH_METER; }
            set { if (value != this._HOKA_12_PITCH_METER) { this._HOKA_12_PITCH_METER = value; this.OnPropertyChanged("HOKA_12_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_13_NM
        {
            get { return _HOKA_13_NM; }
            set { if (value != this._HOKA_13_NM) { this._HOKA_13_NM = value; this.OnPropertyChanged("HOKA_13_NM"); } }
        }

        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get { return _HOKA_13_ZAI_CD; }
            set { if (value != this._HOKA_13_ZAI_CD) { this._HOKA_13_ZAI_CD = value; this.OnPropertyChanged("HOKA_13_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_13_KEI
        {
            get { return _HOKA_13_KEI; }
            set { if (value != this._HOKA_13_KEI) { this._HOKA_13_KEI = value; this.OnPropertyChanged("HOKA_13_KEI"); } }
        }

        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get { return _HOKA_13_LEN_SHIKI; }
            set { if (value != this._HOKA_13_LEN_SHIKI) { this._HOKA_13_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_13_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get { return _HOKA_13_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_13_TEI_LEN_SHIKI) { this._HOKA_13_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get { return _HOKA_13_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_13_TGT_LEN_SHIKI) { this._HOKA_13_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_13_HON
        {
            get { return _HOKA_13_HON; }
            set { if (value != this._HOKA_13_HON) { this._HOKA_13_HON = value; this.OnPropertyChanged("HOKA_13_HON"); } }
        }

        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get { return _HOKA_13_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_13_PITCH_LEN_SHIKI) { this._HOKA_13_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            get { return _HOKA_13_PITCH_METER; }
            set { if (value != this._HOKA_13_PITCH_METER) { this._HOKA_13_PITCH_METER = value; this.OnPropertyChanged("HOKA_13_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_14_NM
        {
            get { return _HOKA_14_NM; }
            set { if (value != this._HOKA_14_NM) { this._HOKA_14_NM = value; this.OnPropertyChanged("HOKA_14_NM"); } }
        }

        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get { return _HOKA_14_ZAI_CD; }
            set { if (value != this._HOKA_14_ZAI_CD) { this._HOKA_14_ZAI_CD = value; this.OnPropertyChanged("HOKA_14_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_14_KEI
        {
            get { return _HOKA_14_KEI; }
            set { if (value != this._HOKA_14_KEI) { this._HOKA_14_KEI = value; this.OnPropertyChanged("HOKA_14_KEI"); } }
        }

        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get { return _HOKA_14_LEN_SHIKI; }
            set { if (value != this._HOKA_14_LEN_SHIKI) { this._HOKA_14_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_14_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get { return _HOKA_14_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_14_TEI_LEN_SHIKI) { this._HOKA_14_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get { return _HOKA_14_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_14_TGT_LEN_SHIKI) { this._HOKA_14_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_14_HON
        {
            get { return _HOKA_14_HON; }
            set { if (value != this._HOKA_14_HON) { this._HOKA_14_HON = value; this.OnPropertyChanged("HOKA_14_HON"); } }
        }

        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get { return _HOKA_14_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_14_PITCH_LEN_SHIKI) { this._HOKA_14_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            get { return _HOKA_14_PITCH_METER; }
            set { if (value != this._HOKA_14_PITCH_METER) { this._HOKA_14_PITCH_METER = value; this.OnPropertyChanged("HOKA_14_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_15_NM
        {
            get { return _HOKA_15_NM; }
            set { if (value != this._HOKA_15_NM) { this._HOKA_15_NM = value; this.OnPropertyChanged("HOKA_15_NM"); } }
        }

        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get { return _HOKA_15_ZAI_CD; }
            set { if (value != this._HOKA_15_ZAI_CD) { this._HOKA_15_ZAI_CD = value; this.OnPropertyChanged("HOKA_15_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_15_KEI
        {
            get { return _HOKA_15_KEI; }
            set { if (value != this._HOKA_15_KEI) { this._HOKA_15_KEI = value; this.OnPropertyChanged("HOKA_15_KEI"); } }
        }

        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get { return _HOKA_15_LEN_SHIKI; }
            set { if (value != this._HOKA_15_LEN_SHIKI) { this._HOKA_15_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_15_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get { return _HOKA_15_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_15_TEI_LEN_SHIKI) { this._HOKA_15_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get { return _HOKA_15_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_15_TGT_LEN_SHIKI) { this._HOKA_15_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_15_HON
        {
            get { return _HOKA_15_HON; }
            set { if (value != this._HOKA_15_HON) { this._HOKA_15_HON = value; this.OnPropertyChanged("HOKA_15_HON"); } }
        }

        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get { return _HOKA_15_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_15_PITCH_LEN_SHIKI) { this._HOKA_15_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            get { return _HOKA_15_PITCH_METER; }
            set { if (value != this._HOKA_15_PITCH_METER) { this._HOKA_15_PITCH_METER = value; this.OnPropertyChanged("HOKA_15_PITCH_METER"); } }
        }

        [DataMember]
        public string HOKA_16_NM
        {
            get { return _HOKA_16_NM; }
            // HOKA_16 is the highest numbered slot. The class has no HOKA_17, and no list type
            // holds further slots.
            set { if (value != this._HOKA_16_NM) { this._HOKA_16_NM = value; this.OnPropertyChanged("HOKA_16_NM"); } }
        }

        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get { return _HOKA_16_ZAI_CD; }
            set { if (value != this._HOKA_16_ZAI_CD) { this._HOKA_16_ZAI_CD = value; this.OnPropertyChanged("HOKA_16_ZAI_CD"); } }
        }

        [DataMember]
        public int? HOKA_16_KEI
        {
            get { return _HOKA_16_KEI; }
            set { if (value != this._HOKA_16_KEI) { this._HOKA_16_KEI = value; this.OnPropertyChanged("HOKA_16_KEI"); } }
        }

        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get { return _HOKA_16_LEN_SHIKI; }
            set { if (value != this._HOKA_16_LEN_SHIKI) { this._HOKA_16_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_16_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get { return _HOKA_16_TEI_LEN_SHIKI; }
            set { if (value != this._HOKA_16_TEI_LEN_SHIKI) { this._HOKA_16_TEI_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI"); } }
        }

        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get { return _HOKA_16_TGT_LEN_SHIKI; }
            set { if (value != this._HOKA_16_TGT_LEN_SHIKI) { this._HOKA_16_TGT_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI"); } }
        }

        [DataMember]
        public int? HOKA_16_HON
        {
            get { return _HOKA_16_HON; }
            set { if (value != this._HOKA_16_HON) { this._HOKA_16_HON = value; this.OnPropertyChanged("HOKA_16_HON"); } }
        }

        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get { return _HOKA_16_PITCH_LEN_SHIKI; }
            set { if (value != this._HOKA_16_PITCH_LEN_SHIKI) { this._HOKA_16_PITCH_LEN_SHIKI = value; this.OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI"); } }
        }

        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            get { return _HOKA_16_PITCH_METER; }
            // HOKA_16_PITCH_METER is the last member of the HOKA run, with the same decimal?
            // change rule as the other pitch values.
            set { if (value != this._HOKA_16_PITCH_METER) { this._HOKA_16_PITCH_METER = value; this.OnPropertyChanged("HOKA_16_PITCH_METER"); } }
        }

        [DataMember]
        public string ZAISHITSU_CD
        {
            get { return _ZAISHITSU_CD; }
            // ZAISHITSU_CD and ZAISHU_CD are record-level strings with no connection to the
            // per-slot ZAI_CD members. Changing one does not alter any slot's code.
            set { if (value != this._ZAISHITSU_CD) { this._ZAISHITSU_CD = value; this.OnPropertyChanged("ZAISHITSU_CD"); } }
        }

        [DataMember]
        public string ZAISHU_CD
        {
            get { return _ZAISHU_CD; }
            set { if (value != this._ZAISHU_CD) { this._ZAISHU_CD = value; this.OnPropertyChanged("ZAISHU_CD"); } }
        }

        [DataMember]
        public decimal? SIZE_A
        {
            get { return _SIZE_A; }
            // SIZE_A to SIZE_D are four separate decimal? properties. Each notifies under its own
            // letter, and none constrains another. For example, SIZE_B may be null while SIZE_C
            // holds 0m.
            set { if (value != this._SIZE_A) { this._SIZE_A = value; this.OnPropertyChanged("SIZE_A"); } }
        }

        [DataMember]
        public decimal? SIZE_B
        {
            get { return _SIZE_B; }
            set { if (value != this._SIZE_B) { this._SIZE_B = value; this.OnPropertyChanged("SIZE_B"); } }
        }

        [DataMember]
        public decimal? SIZE_C
        {
            get { return _SIZE_C; }
            set { if (value != this._SIZE_C) { this._SIZE_C = value; this.OnPropertyChanged("SIZE_C"); } }
        }

        [DataMember]
        public decimal? SIZE_D
        {
            get { return _SIZE_D; }
            // In the final setter, as in every other, the change check, store and notification run
            // in sequence with no lock, and nothing else happens afterward. The notification is
            // the last step, so any exception thrown from OnPropertyChanged reaches the caller
            // after the new value has already been stored.
            set { if (value != this._SIZE_D) { this._SIZE_D = value; this.OnPropertyChanged("SIZE_D"); } }
        }
    }
}
