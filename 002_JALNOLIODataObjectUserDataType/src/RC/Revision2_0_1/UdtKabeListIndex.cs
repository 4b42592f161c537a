/*
 * Holds one flat record as a serializable data contract: 295 private fields, each exposed through
 * a public [DataMember] property that a data contract serializer reads and writes by name. Every
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and then pass the property's own name as a string to the inherited OnPropertyChanged.
 * Every getter returns its field unchanged. Nothing here computes, validates, parses or links
 * members, so each changes alone and keeping members consistent falls to the caller. All members
 * are String or Nullable<T>, so null means never set.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Serialization is opt-in under [DataContract]: only members carrying [DataMember] are
    /// written, so the unmarked private fields travel only through their properties. A property
    /// added later without [DataMember] would be left out of the serialized form without any error.
    /// The contract name defaults to the class name and the contract namespace is derived from the
    /// CLR namespace, so renaming the class or moving it to another namespace changes what the
    /// other side of the exchange must expect.
    /// </summary>
    [DataContract]
    public class UdtKabeListIndex : KUserDataTypeBase
    {
        #region  変数宣言

        /// <summary>
        /// None of the fields has an initializer, and both String and Nullable&lt;T&gt; default to
        /// null, so a new instance reports null for every property. Null therefore means never
        /// assigned and is distinct from 0, an empty string or false. Readers must test HasValue or
        /// null before calling .Value or string methods, because .Value on an empty
        /// Nullable&lt;T&gt; throws InvalidOperationException.
        /// </summary>
        private String _KAISHA_ID ;
        private Nullable<int> _BUKEN_NO ;
        /// <summary>
        /// BUI_CD and SHUKEI_BUI_CD are Nullable&lt;int&gt;, while every other member whose name
        /// ends in _CD is a String. Code that handles all _CD members as text has to treat these
        /// two separately. Because they hold numbers, no leading zeros or other text form survives
        /// a round trip through them.
        /// </summary>
        private Nullable<int> _BUI_CD ;
        private String _KIGO ;
        private Nullable<int> _KAI_SEQ ;
        private String _CON_KYODO_CD ;
        private String _HALF_PC_CON_KYODO_CD ;
        private String _KATASHU_CD ;
        /// <summary>
        /// SHUKEI_BUI_CD is stored apart from BUI_CD; no setter in this class copies, compares or
        /// derives one from the other, so keeping the two in step is up to whoever fills the
        /// record.
        /// </summary>
        private Nullable<int> _SHUKEI_BUI_CD ;
        /// <summary>
        /// Nullable&lt;bool&gt; has three states. A test written as `== true` treats null like
        /// false, `!= false` treats null like true, and GetValueOrDefault() yields false, so the
        /// chosen comparison decides how a never-set flag behaves. The same holds for
        /// TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG, the only other Nullable&lt;bool&gt; member.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG ;
        private String _KABE_SHUBETSU_KBN ;
        /// <summary>
        /// The _METER members are decimal, which stores values such as 0.15 exactly instead of as a
        /// binary approximation. Decimal also keeps a scale: 0.15 and 0.150 compare equal but print
        /// differently. HALF_PC_ATSU_METER on the next line is a separate field, and nothing
        /// derives it from ATSU_METER.
        /// </summary>
        private Nullable<decimal> _ATSU_METER ;
        private Nullable<decimal> _HALF_PC_ATSU_METER ;
        /// <summary>
        /// The five _KBN members are plain strings with no enumeration or list of allowed values in
        /// this class, so any text, an empty string included, is accepted and stored. Checking that
        /// a value is one the rest of the program understands is left to the caller.
        /// </summary>
        private String _SWT_KBN ;
        private String _TAIKB_KBN ;
        /// <summary>
        /// SOTO_TATEKIN, UCHI_TATEKIN, SOTO_YOKOKIN and UCHI_YOKOKIN share one five-member layout:
        /// ZAI_CD_1 with KEI_1, ZAI_CD_2 with KEI_2, and a single decimal PITCH_METER. Slots 1 and
        /// 2 are separate fields, so filling slot 2 while slot 1 is null is allowed, and clearing
        /// slot 1 does not move slot 2 into its place.
        /// </summary>
        private String _SOTO_TATEKIN_ZAI_CD_1 ;
        private Nullable<int> _SOTO_TATEKIN_KEI_1 ;
        private String _SOTO_TATEKIN_ZAI_CD_2 ;
        private Nullable<int> _SOTO_TATEKIN_KEI_2 ;
        private Nullable<decimal> _SOTO_TATEKIN_PITCH_METER ;
        private String _UCHI_TATEKIN_ZAI_CD_1 ;
        private Nullable<int> _UCHI_TATEKIN_KEI_1 ;
        private String _UCHI_TATEKIN_ZAI_CD_2 ;
        private Nullable<int> _UCHI_TATEKIN_KEI_2 ;
        private Nullable<decimal> _UCHI_TATEKIN_PITCH_METER ;
        private String _SOTO_YOKOKIN_ZAI_CD_1 ;
        private Nullable<int> _SOTO_YOKOKIN_KEI_1 ;
        private String _SOTO_YOKOKIN_ZAI_CD_2 ;
        private Nullable<int> _SOTO_YOKOKIN_KEI_2 ;
        private Nullable<decimal> _SOTO_YOKOKIN_PITCH_METER ;
        private String _UCHI_YOKOKIN_ZAI_CD_1 ;
        private Nullable<int> _UCHI_YOKOKIN_KEI_1 ;
        private String _UCHI_YOKOKIN_ZAI_CD_2 ;
        private Nullable<int> _UCHI_YOKOKIN_KEI_2 ;
        private Nullable<decimal> _UCHI_YOKOKIN_PITCH_METER ;
        /// <summary>
        /// HABADOME uses the ZAI_CD, KEI and PITCH_METER shape of the four groups above, but with
        /// one slot instead of two. Code written for those groups with a _1/_2 suffix does not
        /// apply here unchanged, because these three names carry no slot suffix at all.
        /// </summary>
        private String _HABADOME_ZAI_CD ;
        private Nullable<int> _HABADOME_KEI ;
        private Nullable<decimal> _HABADOME_PITCH_METER ;
        /// <summary>
        /// JOBU_CORNER, KABU_CORNER and KOSA_CORNER each end in an integer HON where the bar groups
        /// above end in a decimal PITCH_METER. Copying values between the two shapes needs an
        /// explicit conversion, since C# will not assign a decimal? to an int? implicitly.
        /// </summary>
        private String _JOBU_CORNER_ZAI_CD ;
        private Nullable<int> _JOBU_CORNER_KEI ;
        private Nullable<int> _JOBU_CORNER_HON ;
        private String _KABU_CORNER_ZAI_CD ;
        private Nullable<int> _KABU_CORNER_KEI ;
        private Nullable<int> _KABU_CORNER_HON ;
        private String _KOSA_CORNER_ZAI_CD ;
        private Nullable<int> _KOSA_CORNER_KEI ;
        private Nullable<int> _KOSA_CORNER_HON ;
        /// <summary>
        /// Six HOKYO groups follow: TATE_KAIKO, YOKO_KAIKO and NANA_KAIKO, each numbered 1 and 2,
        /// all in the ZAI_CD, KEI, HON shape of the corner groups. The digit sits in the middle of
        /// the name, not at the end as in the TATEKIN slots, so name patterns built for one shape
        /// do not match the other.
        /// </summary>
        private String _TATE_KAIKO_1_HOKYO_ZAI_CD ;
        private Nullable<int> _TATE_KAIKO_1_HOKYO_KEI ;
        private Nullable<int> _TATE_KAIKO_1_HOKYO_HON ;
        private String _TATE_KAIKO_2_HOKYO_ZAI_CD ;
        private Nullable<int> _TATE_KAIKO_2_HOKYO_KEI ;
        private Nullable<int> _TATE_KAIKO_2_HOKYO_HON ;
        private String _YOKO_KAIKO_1_HOKYO_ZAI_CD ;
        private Nullable<int> _YOKO_KAIKO_1_HOKYO_KEI ;
        private Nullable<int> _YOKO_KAIKO_1_HOKYO_HON ;
        private String _YOKO_KAIKO_2_HOKYO_ZAI_CD ;
        private Nullable<int> _YOKO_KAIKO_2_HOKYO_KEI ;
        private Nullable<int> _YOKO_KAIKO_2_HOKYO_HON ;
        private String _NANA_KAIKO_1_HOKYO_ZAI_CD ;
        private Nullable<int> _NANA_KAIKO_1_HOKYO_KEI ;
        private Nullable<int> _NANA_KAIKO_1_HOKYO_HON ;
        private String _NANA_KAIKO_2_HOKYO_ZAI_CD ;
        private Nullable<int> _NANA_KAIKO_2_HOKYO_KEI ;
        private Nullable<int> _NANA_KAIKO_2_HOKYO_HON ;
        /// <summary>
        /// Two WIRE slots pair a string code with an integer KASHO. Unlike most groups, the code
        /// member here is named WIRE_CD rather than ZAI_CD, so a lookup that collects every member
        /// ending in ZAI_CD skips both wire slots.
        /// </summary>
        private String _WIRE_CD_1 ;
        private Nullable<int> _WIRE_KASHO_1 ;
        private String _WIRE_CD_2 ;
        private Nullable<int> _WIRE_KASHO_2 ;
        /// <summary>
        /// Four SLIT_HOKYO groups follow. SUICHOKU and SUIHEI end in a decimal PITCH_METER, while
        /// TATE and YOKO end in an integer HON. The two pairs are therefore not interchangeable,
        /// even though their first two members have the same types.
        /// </summary>
        private String _SUICHOKU_SLIT_HOKYO_ZAI_CD ;
        private Nullable<int> _SUICHOKU_SLIT_HOKYO_KEI ;
        private Nullable<decimal> _SUICHOKU_SLIT_HOKYO_PITCH_METER ;
        private String _SUIHEI_SLIT_HOKYO_ZAI_CD ;
        private Nullable<int> _SUIHEI_SLIT_HOKYO_KEI ;
        private Nullable<decimal> _SUIHEI_SLIT_HOKYO_PITCH_METER ;
        private String _TATE_SLIT_HOKYO_ZAI_CD ;
        private Nullable<int> _TATE_SLIT_HOKYO_KEI ;
        private Nullable<int> _TATE_SLIT_HOKYO_HON ;
        private String _YOKO_SLIT_HOKYO_ZAI_CD ;
        private Nullable<int> _YOKO_SLIT_HOKYO_KEI ;
        private Nullable<int> _YOKO_SLIT_HOKYO_HON ;
        /// <summary>
        /// SUICHOKU_CAP has six members and SUIHEI_CAP five: the string SUICHOKU_CAP_TEI_LEN_SHIKI
        /// has no SUIHEI counterpart. A routine that handles both CAP groups with one member list
        /// must allow for that extra member.
        /// </summary>
        private String _SUICHOKU_CAP_ZAI_CD_1 ;
        private Nullable<int> _SUICHOKU_CAP_KEI_1 ;
        private String _SUICHOKU_CAP_ZAI_CD_2 ;
        private Nullable<int> _SUICHOKU_CAP_KEI_2 ;
        private Nullable<decimal> _SUICHOKU_CAP_PITCH_METER ;
        private String _SUICHOKU_CAP_TEI_LEN_SHIKI ;
        private String _SUIHEI_CAP_ZAI_CD_1 ;
        private Nullable<int> _SUIHEI_CAP_KEI_1 ;
        private String _SUIHEI_CAP_ZAI_CD_2 ;
        private Nullable<int> _SUIHEI_CAP_KEI_2 ;
        private Nullable<decimal> _SUIHEI_CAP_PITCH_METER ;
        /// <summary>
        /// SOTO_JOGETAN and UCHI_JOGETAN each hold a KBN string, a ZAI_CD, a KEI and two decimals,
        /// PITCH_METER and LEN_METER. They are the only groups here with both a PITCH_METER and a
        /// LEN_METER.
        /// </summary>
        private String _SOTO_JOGETAN_KBN ;
        private String _SOTO_JOGETAN_ZAI_CD ;
        private Nullable<int> _SOTO_JOGETAN_KEI ;
        private Nullable<decimal> _SOTO_JOGETAN_PITCH_METER ;
        private Nullable<decimal> _SOTO_JOGETAN_LEN_METER ;
        private String _UCHI_JOGETAN_KBN ;
        private String _UCHI_JOGETAN_ZAI_CD ;
        private Nullable<int> _UCHI_JOGETAN_KEI ;
        private Nullable<decimal> _UCHI_JOGETAN_PITCH_METER ;
        private Nullable<decimal> _UCHI_JOGETAN_LEN_METER ;
        /// <summary>
        /// TATEKIN_UE and TATEKIN_SHITA each keep a _SHIKI string beside a _METER decimal. The
        /// class never parses the string or formats the number, so setting one leaves the other
        /// untouched. When both are used, the assigning code must keep them in step.
        /// </summary>
        private String _TATEKIN_UE_TEI_LEN_SHIKI ;
        private Nullable<decimal> _TATEKIN_UE_TEI_LEN_METER ;
        private String _TATEKIN_SHITA_TEI_LEN_SHIKI ;
        private Nullable<decimal> _TATEKIN_SHITA_TEI_LEN_METER ;
        private Nullable<bool> _TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG ;
        /// <summary>
        /// HOKA_1 to HOKA_16 each have the same nine members: NM, ZAI_CD, KEI, LEN_SHIKI,
        /// TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH_METER. Slots 1 to 4 are
        /// declared here, and slots 5 to 16 only after the CON and WAKU blocks, so declaration
        /// order is not slot order.
        /// </summary>
        private String _HOKA_1_NM ;
        private String _HOKA_1_ZAI_CD ;
        private Nullable<int> _HOKA_1_KEI ;
        private String _HOKA_1_LEN_SHIKI ;
        private String _HOKA_1_TEI_LEN_SHIKI ;
        private String _HOKA_1_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_1_HON ;
        private String _HOKA_1_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_1_PITCH_METER ;
        private String _HOKA_2_NM ;
        private String _HOKA_2_ZAI_CD ;
        private Nullable<int> _HOKA_2_KEI ;
        private String _HOKA_2_LEN_SHIKI ;
        private String _HOKA_2_TEI_LEN_SHIKI ;
        private String _HOKA_2_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_2_HON ;
        private String _HOKA_2_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_2_PITCH_METER ;
        private String _HOKA_3_NM ;
        private String _HOKA_3_ZAI_CD ;
        private Nullable<int> _HOKA_3_KEI ;
        private String _HOKA_3_LEN_SHIKI ;
        private String _HOKA_3_TEI_LEN_SHIKI ;
        private String _HOKA_3_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_3_HON ;
        private String _HOKA_3_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_3_PITCH_METER ;
        private String _HOKA_4_NM ;
        private String _HOKA_4_ZAI_CD ;
        private Nullable<int> _HOKA_4_KEI ;
        private String _HOKA_4_LEN_SHIKI ;
        private String _HOKA_4_TEI_LEN_SHIKI ;
        private String _HOKA_4_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_4_HON ;
        private String _HOKA_4_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_4_PITCH_METER ;
        /// <summary>
        /// Only HOKA_1 to HOKA_4 have this six-member CON block: CON_KYODO_CD, CON_MINUS_SHIJI,
        /// CON_TAKASA_SHIKI, CON_HABA_SHIKI, CON_LEN_SHIKI and an integer CON_KASHO. For slots 5 to
        /// 16 no such members exist, so a loop over slot numbers must stop its CON part at 4.
        /// </summary>
        private String _HOKA_1_CON_KYODO_CD ;
        private String _HOKA_1_CON_MINUS_SHIJI ;
        private String _HOKA_1_CON_TAKASA_SHIKI ;
        private String _HOKA_1_CON_HABA_SHIKI ;
        private String _HOKA_1_CON_LEN_SHIKI ;
        private Nullable<int> _HOKA_1_CON_KASHO ;
        private String _HOKA_2_CON_KYODO_CD ;
        private String _HOKA_2_CON_MINUS_SHIJI ;
        private String _HOKA_2_CON_TAKASA_SHIKI ;
        private String _HOKA_2_CON_HABA_SHIKI ;
        private String _HOKA_2_CON_LEN_SHIKI ;
        private Nullable<int> _HOKA_2_CON_KASHO ;
        private String _HOKA_3_CON_KYODO_CD ;
        private String _HOKA_3_CON_MINUS_SHIJI ;
        private String _HOKA_3_CON_TAKASA_SHIKI ;
        private String _HOKA_3_CON_HABA_SHIKI ;
        private String _HOKA_3_CON_LEN_SHIKI ;
        private Nullable<int> _HOKA_3_CON_KASHO ;
        private String _HOKA_4_CON_KYODO_CD ;
        private String _HOKA_4_CON_MINUS_SHIJI ;
        private String _HOKA_4_CON_TAKASA_SHIKI ;
        private String _HOKA_4_CON_HABA_SHIKI ;
        private String _HOKA_4_CON_LEN_SHIKI ;
        private Nullable<int> _HOKA_4_CON_KASHO ;
        /// <summary>
        /// The KATASHU/WAKU block also exists only for slots 1 to 4 and has five members:
        /// KATASHU_CD, WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI, WAKU_LEN_SHIKI and an integer WAKU_KASHO.
        /// It has no TAKASA member, so it is one short of the CON block it otherwise mirrors.
        /// </summary>
        private String _HOKA_1_KATASHU_CD ;
        private String _HOKA_1_WAKU_MINUS_SHIJI ;
        private String _HOKA_1_WAKU_HABA_SHIKI ;
        private String _HOKA_1_WAKU_LEN_SHIKI ;
        private Nullable<int> _HOKA_1_WAKU_KASHO ;
        private String _HOKA_2_KATASHU_CD ;
        private String _HOKA_2_WAKU_MINUS_SHIJI ;
        private String _HOKA_2_WAKU_HABA_SHIKI ;
        private String _HOKA_2_WAKU_LEN_SHIKI ;
        private Nullable<int> _HOKA_2_WAKU_KASHO ;
        private String _HOKA_3_KATASHU_CD ;
        private String _HOKA_3_WAKU_MINUS_SHIJI ;
        private String _HOKA_3_WAKU_HABA_SHIKI ;
        private String _HOKA_3_WAKU_LEN_SHIKI ;
        private Nullable<int> _HOKA_3_WAKU_KASHO ;
        private String _HOKA_4_KATASHU_CD ;
        private String _HOKA_4_WAKU_MINUS_SHIJI ;
        private String _HOKA_4_WAKU_HABA_SHIKI ;
        private String _HOKA_4_WAKU_LEN_SHIKI ;
        private Nullable<int> _HOKA_4_WAKU_KASHO ;
        /// <summary>
        /// Slots 5 to 16 resume the nine-member layout. Reordering these declarations changes
        /// nothing on the wire, because a data contract serializer writes members without an
        /// explicit Order alphabetically. Renaming any property, however, changes its element name.
        /// </summary>
        private String _HOKA_5_NM ;
        private String _HOKA_5_ZAI_CD ;
        private Nullable<int> _HOKA_5_KEI ;
        private String _HOKA_5_LEN_SHIKI ;
        private String _HOKA_5_TEI_LEN_SHIKI ;
        private String _HOKA_5_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_5_HON ;
        private String _HOKA_5_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_5_PITCH_METER ;
        private String _HOKA_6_NM ;
        private String _HOKA_6_ZAI_CD ;
        private Nullable<int> _HOKA_6_KEI ;
        private String _HOKA_6_LEN_SHIKI ;
        private String _HOKA_6_TEI_LEN_SHIKI ;
        private String _HOKA_6_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_6_HON ;
        private String _HOKA_6_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_6_PITCH_METER ;
        private String _HOKA_7_NM ;
        private String _HOKA_7_ZAI_CD ;
        private Nullable<int> _HOKA_7_KEI ;
        private String _HOKA_7_LEN_SHIKI ;
        private String _HOKA_7_TEI_LEN_SHIKI ;
        private String _HOKA_7_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_7_HON ;
        private String _HOKA_7_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_7_PITCH_METER ;
        private String _HOKA_8_NM ;
        private String _HOKA_8_ZAI_CD ;
        private Nullable<int> _HOKA_8_KEI ;
        private String _HOKA_8_LEN_SHIKI ;
        private String _HOKA_8_TEI_LEN_SHIKI ;
        private String _HOKA_8_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_8_HON ;
        private String _HOKA_8_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_8_PITCH_METER ;
        private String _HOKA_9_NM ;
        private String _HOKA_9_ZAI_CD ;
        private Nullable<int> _HOKA_9_KEI ;
        private String _HOKA_9_LEN_SHIKI ;
        private String _HOKA_9_TEI_LEN_SHIKI ;
        private String _HOKA_9_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_9_HON ;
        private String _HOKA_9_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_9_PITCH_METER ;
        /// <summary>
        /// From HOKA_10 on, the slot number has two digits. A prefix test such as
        /// name.StartsWith("HOKA_1") therefore matches HOKA_10 to HOKA_16 as well as HOKA_1, while
        /// testing with the trailing underscore, "HOKA_1_", keeps slot 1 apart.
        /// </summary>
        private String _HOKA_10_NM ;
        private String _HOKA_10_ZAI_CD ;
        private Nullable<int> _HOKA_10_KEI ;
        private String _HOKA_10_LEN_SHIKI ;
        private String _HOKA_10_TEI_LEN_SHIKI ;
        private String _HOKA_10_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_10_HON ;
        private String _HOKA_10_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_10_PITCH_METER ;
        private String _HOKA_11_NM ;
        private String _HOKA_11_ZAI_CD ;
        private Nullable<int> _HOKA_11_KEI ;
        private String _HOKA_11_LEN_SHIKI ;
        private String _HOKA_11_TEI_LEN_SHIKI ;
        private String _HOKA_11_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_11_HON ;
        private String _HOKA_11_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_11_PITCH_METER ;
        private String _HOKA_12_NM ;
        private String _HOKA_12_ZAI_CD ;
        private Nullable<int> _HOKA_12_KEI ;
        private String _HOKA_12_LEN_SHIKI ;
        private String _HOKA_12_TEI_LEN_SHIKI ;
        private String _HOKA_12_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_12_HON ;
        private String _HOKA_12_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_12_PITCH_METER ;
        private String _HOKA_13_NM ;
        private String _HOKA_13_ZAI_CD ;
        private Nullable<int> _HOKA_13_KEI ;
        private String _HOKA_13_LEN_SHIKI ;
        private String _HOKA_13_TEI_LEN_SHIKI ;
        private String _HOKA_13_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_13_HON ;
        private String _HOKA_13_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_13_PITCH_METER ;
        private String _HOKA_14_NM ;
        private String _HOKA_14_ZAI_CD ;
        private Nullable<int> _HOKA_14_KEI ;
        private String _HOKA_14_LEN_SHIKI ;
        private String _HOKA_14_TEI_LEN_SHIKI ;
        private String _HOKA_14_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_14_HON ;
        private String _HOKA_14_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_14_PITCH_METER ;
        private String _HOKA_15_NM ;
        private String _HOKA_15_ZAI_CD ;
        private Nullable<int> _HOKA_15_KEI ;
        private String _HOKA_15_LEN_SHIKI ;
        private String _HOKA_15_TEI_LEN_SHIKI ;
        private String _HOKA_15_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_15_HON ;
        private String _HOKA_15_PITCH_LEN_SHIKI ;
        private Nullable<decimal> _HOKA_15_PITCH_METER ;
        private String _HOKA_16_NM ;
        private String _HOKA_16_ZAI_CD ;
        private Nullable<int> _HOKA_16_KEI ;
        private String _HOKA_16_LEN_SHIKI ;
        private String _HOKA_16_TEI_LEN_SHIKI ;
        private String _HOKA_16_TGT_LEN_SHIKI ;
        private Nullable<int> _HOKA_16_HON ;
        private String _HOKA_16_PITCH_LEN_SHIKI ;
        /// <summary>
        /// This is the last field. The class declares no constructor, so an instance starts with
        /// all 295 fields null until the serializer or a caller assigns them.
        /// </summary>
        private Nullable<decimal> _HOKA_16_PITCH_METER ;
        #endregion
        #region プロパティ部

        /// <summary>
        /// [DataMember()] with no arguments sets three defaults. The element name is the property
        /// name. IsRequired is false, so a missing element simply leaves the property null.
        /// EmitDefaultValue is true, so a null value is still written out rather than omitted.
        /// Every other property in the class uses the same bare attribute.
        /// </summary>
        [DataMember()]
        public String KAISHA_ID
        {
            // The getter returns the field as stored, with no defaulting, trimming or lazy
            // loading, so a caller sees exactly the last value assigned, null included.
            get { return this._KAISHA_ID; }
            set
            {
                // String `!=` compares contents ordinally and case-sensitively, not references.
                // With "A1" stored, a separately built "A" + "1" is equal, so nothing is stored
                // and OnPropertyChanged is not called. "a1" differs by case, so it is stored and
                // reported.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // Notification comes after the store, so code reached from OnPropertyChanged
                    // that reads KAISHA_ID already sees the new value. Calling it before the
                    // assignment would let that code observe the old one.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // `!=` on Nullable<int> is the lifted operator: null against any number is
                // unequal, null against null is equal, and two numbers compare by value. On a new
                // record, setting 0 is stored and reported (null to 0). Setting 0 again is
                // skipped. Setting null afterwards is stored and reported.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The literal must spell the property name exactly. The compiler does not
                    // check it, so renaming BUKEN_NO without editing this string would leave
                    // notifications naming a property that no longer exists.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember()]
        public Nullable<int> BUI_CD
        {
            // Returns Nullable<int>, so a caller wanting a plain int must choose what an unset
            // value means, for example GetValueOrDefault() giving 0, because .Value throws when
            // nothing was stored.
            get { return this._BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        [DataMember()]
        public String KIGO
        {
            get { return this._KIGO; }
            set
            {
                // null and the empty string are different values here. Changing KIGO from null to
                // "" counts as a change, so it is stored and reported, even though both print as
                // nothing. Only an assignment of identical text is ignored.
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        [DataMember()]
        public Nullable<int> KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                // No range check is made: 0, negative numbers and int.MinValue are all stored as
                // given, so any limits on KAI_SEQ have to be enforced by the code that sets it.
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        [DataMember()]
        public String CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                // Codes are stored without trimming or case folding, so " X", "X" and "x" count as
                // three different values. Switching among them is always stored and reported.
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public String HALF_PC_CON_KYODO_CD
        {
            // HALF_PC_CON_KYODO_CD is not tied to CON_KYODO_CD. No code here copies one into the
            // other or falls back to CON_KYODO_CD when this one is null.
            get { return this._HALF_PC_CON_KYODO_CD; }
            set
            {
                if (value != this._HALF_PC_CON_KYODO_CD)
                {
                    this._HALF_PC_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HALF_PC_CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public String KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                // The field is updated before OnPropertyChanged runs. If code reached from that
                // call assigns the same KATASHU_CD again, it finds the value equal and returns at
                // once. This early return is what stops such a write-back from recursing.
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SHUKEI_BUI_CD
        {
            get { return this._SHUKEI_BUI_CD; }
            set
            {
                // The equality check lets bulk copy code assign every member unconditionally. Only
                // members whose value actually differs are stored and reported, so copying an
                // identical record produces no notifications at all.
                if (value != this._SHUKEI_BUI_CD)
                {
                    this._SHUKEI_BUI_CD = value;
                    this.OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                // On Nullable<bool>, null to false and null to true are changes, but false to
                // false is not. Setting false on a new record is therefore reported, even though
                // GetValueOrDefault() already returned false.
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        [DataMember()]
        public String KABE_SHUBETSU_KBN
        {
            get { return this._KABE_SHUBETSU_KBN; }
            set
            {
                // During deserialization the serializer assigns through this setter. Because the
                // field starts null, any non-null incoming text is stored and reported as
                // "KABE_SHUBETSU_KBN", while a nil element leaves the field null and reports
                // nothing.
                if (value != this._KABE_SHUBETSU_KBN)
                {
                    this._KABE_SHUBETSU_KBN = value;
                    this.OnPropertyChanged("KABE_SHUBETSU_KBN");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> ATSU_METER
        {
            get { return this._ATSU_METER; }
            set
            {
                // Decimal equality ignores scale. With 0.20 stored, assigning 0.2 is equal, so the
                // field keeps 0.20 and ToString() still returns "0.20". A new scale is stored only
                // when the numeric value itself changes.
                if (value != this._ATSU_METER)
                {
                    this._ATSU_METER = value;
                    this.OnPropertyChanged("ATSU_METER");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HALF_PC_ATSU_METER
        {
            get { return this._HALF_PC_ATSU_METER; }
            set
            {
                // Any decimal is accepted, zero and negative values included. The setter does no
                // arithmetic, so nothing here can overflow whatever magnitude is assigned.
                if (value != this._HALF_PC_ATSU_METER)
                {
                    this._HALF_PC_ATSU_METER = value;
                    this.OnPropertyChanged("HALF_PC_ATSU_METER");
                }
            }
        }

        [DataMember()]
        public String SWT_KBN
        {
            get { return this._SWT_KBN; }
            set
            {
                // Assigning the current text again costs only the comparison: the check returns
                // before the field write and before OnPropertyChanged, so repeated assignment from
                // a loop has no side effect.
                if (value != this._SWT_KBN)
                {
                    this._SWT_KBN = value;
                    this.OnPropertyChanged("SWT_KBN");
                }
            }
        }

        [DataMember()]
        public String TAIKB_KBN
        {
            get { return this._TAIKB_KBN; }
            set
            {
                if (value != this._TAIKB_KBN)
                {
                    this._TAIKB_KBN = value;
                    this.OnPropertyChanged("TAIKB_KBN");
                }
            }
        }

        [DataMember()]
        public String SOTO_TATEKIN_ZAI_CD_1
        {
            get { return this._SOTO_TATEKIN_ZAI_CD_1; }
            set
            {
                // Slot 1 of SOTO_TATEKIN reports under its own name. Clearing it to null leaves
                // SOTO_TATEKIN_ZAI_CD_2 as it is, since no setter in the group touches another
                // member.
                if (value != this._SOTO_TATEKIN_ZAI_CD_1)
                {
                    this._SOTO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SOTO_TATEKIN_KEI_1
        {
            get { return this._SOTO_TATEKIN_KEI_1; }
            set
            {
                // Int trace: with 13 stored, assigning 13 does nothing. Assigning 16 stores 16 and
                // passes "SOTO_TATEKIN_KEI_1" on. Assigning null then clears the field and reports
                // again.
                if (value != this._SOTO_TATEKIN_KEI_1)
                {
                    this._SOTO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_1");
                }
            }
        }

        [DataMember()]
        public String SOTO_TATEKIN_ZAI_CD_2
        {
            get { return this._SOTO_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != this._SOTO_TATEKIN_ZAI_CD_2)
                {
                    this._SOTO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SOTO_TATEKIN_KEI_2
        {
            get { return this._SOTO_TATEKIN_KEI_2; }
            set
            {
                if (value != this._SOTO_TATEKIN_KEI_2)
                {
                    this._SOTO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_2");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SOTO_TATEKIN_PITCH_METER
        {
            get { return this._SOTO_TATEKIN_PITCH_METER; }
            set
            {
                // The decimal comparison is exact, with no tolerance. 0.3 and
                // 0.3000000000000000000000000001 are different values, so the second is stored and
                // reported even though it rounds to the first for display.
                if (value != this._SOTO_TATEKIN_PITCH_METER)
                {
                    this._SOTO_TATEKIN_PITCH_METER = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String UCHI_TATEKIN_ZAI_CD_1
        {
            get { return this._UCHI_TATEKIN_ZAI_CD_1; }
            set
            {
                // UCHI_TATEKIN repeats the SOTO_TATEKIN layout member for member, and the names
                // differ only in the prefix. Code mapping between the two groups can swap SOTO_
                // for UCHI_ in a name, and the types match pair by pair.
                if (value != this._UCHI_TATEKIN_ZAI_CD_1)
                {
                    this._UCHI_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHI_TATEKIN_KEI_1
        {
            get { return this._UCHI_TATEKIN_KEI_1; }
            set
            {
                if (value != this._UCHI_TATEKIN_KEI_1)
                {
                    this._UCHI_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_1");
                }
            }
        }

        [DataMember()]
        public String UCHI_TATEKIN_ZAI_CD_2
        {
            get { return this._UCHI_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != this._UCHI_TATEKIN_ZAI_CD_2)
                {
                    this._UCHI_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHI_TATEKIN_KEI_2
        {
            get { return this._UCHI_TATEKIN_KEI_2; }
            set
            {
                // An int? accepts an int through implicit conversion, so
                // `record.UCHI_TATEKIN_KEI_2 = 19;` compiles and stores 19. Reading it back into
                // an int needs an explicit cast or .Value.
                if (value != this._UCHI_TATEKIN_KEI_2)
                {
                    this._UCHI_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_2");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> UCHI_TATEKIN_PITCH_METER
        {
            get { return this._UCHI_TATEKIN_PITCH_METER; }
            set
            {
                // Arithmetic keeps the nullability. UCHI_TATEKIN_PITCH_METER * 2 is null when the
                // member is null, because lifted decimal operators return null for a null operand;
                // with 0.45 stored it yields 0.90.
                if (value != this._UCHI_TATEKIN_PITCH_METER)
                {
                    this._UCHI_TATEKIN_PITCH_METER = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String SOTO_YOKOKIN_ZAI_CD_1
        {
            get { return this._SOTO_YOKOKIN_ZAI_CD_1; }
            set
            {
                // The YOKOKIN groups mirror the TATEKIN groups with the same five members and
                // types, so their serialized element names differ only in the TATEKIN/YOKOKIN
                // part.
                if (value != this._SOTO_YOKOKIN_ZAI_CD_1)
                {
                    this._SOTO_YOKOKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SOTO_YOKOKIN_KEI_1
        {
            get { return this._SOTO_YOKOKIN_KEI_1; }
            set
            {
                // Comparing two int? values with `!=` does not throw when either side is null, so
                // no HasValue test is needed before this check.
                if (value != this._SOTO_YOKOKIN_KEI_1)
                {
                    this._SOTO_YOKOKIN_KEI_1 = value;
                    this.OnPropertyChanged("SOTO_YOKOKIN_KEI_1");
                }
            }
        }

        [DataMember()]
        public String SOTO_YOKOKIN_ZAI_CD_2
        {
            get { return this._SOTO_YOKOKIN_ZAI_CD_2; }
            set
            {
                if (value != this._SOTO_YOKOKIN_ZAI_CD_2)
                {
                    this._SOTO_YOKOKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SOTO_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SOTO_YOKOKIN_KEI_2
        {
            get { return this._SOTO_YOKOKIN_KEI_2; }
            set
            {
                if (value != this._SOTO_YOKOKIN_KEI_2)
                {
                    this._SOTO_YOKOKIN_KEI_2 = value;
                    this.OnPropertyChanged("SOTO_YOKOKIN_KEI_2");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SOTO_YOKOKIN_PITCH_METER
        {
            get { return this._SOTO_YOKOKIN_PITCH_METER; }
            set
            {
                // Against null, the lifted comparison behaves like this: with 1.5 stored,
                // assigning null counts as a change and clears the field, while with null stored,
                // assigning null is ignored.
                if (value != this._SOTO_YOKOKIN_PITCH_METER)
                {
                    this._SOTO_YOKOKIN_PITCH_METER = value;
                    this.OnPropertyChanged("SOTO_YOKOKIN_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String UCHI_YOKOKIN_ZAI_CD_1
        {
            get { return this._UCHI_YOKOKIN_ZAI_CD_1; }
            set
            {
                // Strings that look alike can still differ here, for instance full-width and
                // half-width forms of the same letter. The comparison is by character code and
                // performs no normalization, so such a switch is stored and reported.
                if (value != this._UCHI_YOKOKIN_ZAI_CD_1)
                {
                    this._UCHI_YOKOKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHI_YOKOKIN_KEI_1
        {
            get { return this._UCHI_YOKOKIN_KEI_1; }
            set
            {
                if (value != this._UCHI_YOKOKIN_KEI_1)
                {
                    this._UCHI_YOKOKIN_KEI_1 = value;
                    this.OnPropertyChanged("UCHI_YOKOKIN_KEI_1");
                }
            }
        }

        [DataMember()]
        public String UCHI_YOKOKIN_ZAI_CD_2
        {
            get { return this._UCHI_YOKOKIN_ZAI_CD_2; }
            set
            {
                if (value != this._UCHI_YOKOKIN_ZAI_CD_2)
                {
                    this._UCHI_YOKOKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("UCHI_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHI_YOKOKIN_KEI_2
        {
            get { return this._UCHI_YOKOKIN_KEI_2; }
            set
            {
                if (value != this._UCHI_YOKOKIN_KEI_2)
                {
                    this._UCHI_YOKOKIN_KEI_2 = value;
                    this.OnPropertyChanged("UCHI_YOKOKIN_KEI_2");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> UCHI_YOKOKIN_PITCH_METER
        {
            get { return this._UCHI_YOKOKIN_PITCH_METER; }
            set
            {
                if (value != this._UCHI_YOKOKIN_PITCH_METER)
                {
                    this._UCHI_YOKOKIN_PITCH_METER = value;
                    this.OnPropertyChanged("UCHI_YOKOKIN_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HABADOME_ZAI_CD
        {
            get { return this._HABADOME_ZAI_CD; }
            set
            {
                if (value != this._HABADOME_ZAI_CD)
                {
                    this._HABADOME_ZAI_CD = value;
                    this.OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HABADOME_KEI
        {
            get { return this._HABADOME_KEI; }
            set
            {
                if (value != this._HABADOME_KEI)
                {
                    this._HABADOME_KEI = value;
                    this.OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HABADOME_PITCH_METER
        {
            get { return this._HABADOME_PITCH_METER; }
            set
            {
                if (value != this._HABADOME_PITCH_METER)
                {
                    this._HABADOME_PITCH_METER = value;
                    this.OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String JOBU_CORNER_ZAI_CD
        {
            get { return this._JOBU_CORNER_ZAI_CD; }
            set
            {
                if (value != this._JOBU_CORNER_ZAI_CD)
                {
                    this._JOBU_CORNER_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_CORNER_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> JOBU_CORNER_KEI
        {
            get { return this._JOBU_CORNER_KEI; }
            set
            {
                if (value != this._JOBU_CORNER_KEI)
                {
                    this._JOBU_CORNER_KEI = value;
                    this.OnPropertyChanged("JOBU_CORNER_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> JOBU_CORNER_HON
        {
            get { return this._JOBU_CORNER_HON; }
            set
            {
                // HON is an integer, so a fractional source value has to be converted by the
                // caller first, and an explicit (int) cast truncates it: (int)2.5m gives 2, which
                // is what would be stored.
                if (value != this._JOBU_CORNER_HON)
                {
                    this._JOBU_CORNER_HON = value;
                    this.OnPropertyChanged("JOBU_CORNER_HON");
                }
            }
        }

        [DataMember()]
        public String KABU_CORNER_ZAI_CD
        {
            get { return this._KABU_CORNER_ZAI_CD; }
            set
            {
                if (value != this._KABU_CORNER_ZAI_CD)
                {
                    this._KABU_CORNER_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_CORNER_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> KABU_CORNER_KEI
        {
            get { return this._KABU_CORNER_KEI; }
            set
            {
                if (value != this._KABU_CORNER_KEI)
                {
                    this._KABU_CORNER_KEI = value;
                    this.OnPropertyChanged("KABU_CORNER_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> KABU_CORNER_HON
        {
            get { return this._KABU_CORNER_HON; }
            set
            {
                // Zero is a value, not an absence. A 0 stored here differs from null, and changing
                // 0 to null is reported as a change.
                if (value != this._KABU_CORNER_HON)
                {
                    this._KABU_CORNER_HON = value;
                    this.OnPropertyChanged("KABU_CORNER_HON");
                }
            }
        }

        [DataMember()]
        public String KOSA_CORNER_ZAI_CD
        {
            get { return this._KOSA_CORNER_ZAI_CD; }
            set
            {
                // Each corner group's code is independent. Assigning the same text to JOBU_, KABU_
                // and KOSA_CORNER_ZAI_CD stores it three times and produces three notifications,
                // one per name.
                if (value != this._KOSA_CORNER_ZAI_CD)
                {
                    this._KOSA_CORNER_ZAI_CD = value;
                    this.OnPropertyChanged("KOSA_CORNER_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> KOSA_CORNER_KEI
        {
            get { return this._KOSA_CORNER_KEI; }
            set
            {
                if (value != this._KOSA_CORNER_KEI)
                {
                    this._KOSA_CORNER_KEI = value;
                    this.OnPropertyChanged("KOSA_CORNER_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> KOSA_CORNER_HON
        {
            get { return this._KOSA_CORNER_HON; }
            set
            {
                if (value != this._KOSA_CORNER_HON)
                {
                    this._KOSA_CORNER_HON = value;
                    this.OnPropertyChanged("KOSA_CORNER_HON");
                }
            }
        }

        [DataMember()]
        public String TATE_KAIKO_1_HOKYO_ZAI_CD
        {
            get { return this._TATE_KAIKO_1_HOKYO_ZAI_CD; }
            set
            {
                // The slot digit sits mid-name: slot 2 of this group is TATE_KAIKO_2_HOKYO_ZAI_CD.
                // A name built as "TATE_KAIKO" + "_" + n + "_HOKYO_ZAI_CD" gives that member
                // exactly for n = 2.
                if (value != this._TATE_KAIKO_1_HOKYO_ZAI_CD)
                {
                    this._TATE_KAIKO_1_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> TATE_KAIKO_1_HOKYO_KEI
        {
            get { return this._TATE_KAIKO_1_HOKYO_KEI; }
            set
            {
                if (value != this._TATE_KAIKO_1_HOKYO_KEI)
                {
                    this._TATE_KAIKO_1_HOKYO_KEI = value;
                    this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> TATE_KAIKO_1_HOKYO_HON
        {
            get { return this._TATE_KAIKO_1_HOKYO_HON; }
            set
            {
                if (value != this._TATE_KAIKO_1_HOKYO_HON)
                {
                    this._TATE_KAIKO_1_HOKYO_HON = value;
                    this.OnPropertyChanged("TATE_KAIKO_1_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String TATE_KAIKO_2_HOKYO_ZAI_CD
        {
            get { return this._TATE_KAIKO_2_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._TATE_KAIKO_2_HOKYO_ZAI_CD)
                {
                    this._TATE_KAIKO_2_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> TATE_KAIKO_2_HOKYO_KEI
        {
            get { return this._TATE_KAIKO_2_HOKYO_KEI; }
            set
            {
                // typeof(UdtKabeListIndex).GetProperty("TATE_KAIKO_3_HOKYO_KEI") returns null,
                // because the KAIKO groups stop at 2, so a reflective loop over these groups must
                // bound n at 2.
                if (value != this._TATE_KAIKO_2_HOKYO_KEI)
                {
                    this._TATE_KAIKO_2_HOKYO_KEI = value;
                    this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> TATE_KAIKO_2_HOKYO_HON
        {
            get { return this._TATE_KAIKO_2_HOKYO_HON; }
            set
            {
                if (value != this._TATE_KAIKO_2_HOKYO_HON)
                {
                    this._TATE_KAIKO_2_HOKYO_HON = value;
                    this.OnPropertyChanged("TATE_KAIKO_2_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String YOKO_KAIKO_1_HOKYO_ZAI_CD
        {
            get { return this._YOKO_KAIKO_1_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._YOKO_KAIKO_1_HOKYO_ZAI_CD)
                {
                    this._YOKO_KAIKO_1_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> YOKO_KAIKO_1_HOKYO_KEI
        {
            get { return this._YOKO_KAIKO_1_HOKYO_KEI; }
            set
            {
                // The three KAIKO directions share member types slot for slot (ZAI_CD string, KEI
                // and HON int?), so a value copied from TATE_KAIKO_1 to YOKO_KAIKO_1 needs no
                // conversion.
                if (value != this._YOKO_KAIKO_1_HOKYO_KEI)
                {
                    this._YOKO_KAIKO_1_HOKYO_KEI = value;
                    this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> YOKO_KAIKO_1_HOKYO_HON
        {
            get { return this._YOKO_KAIKO_1_HOKYO_HON; }
            set
            {
                if (value != this._YOKO_KAIKO_1_HOKYO_HON)
                {
                    this._YOKO_KAIKO_1_HOKYO_HON = value;
                    this.OnPropertyChanged("YOKO_KAIKO_1_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String YOKO_KAIKO_2_HOKYO_ZAI_CD
        {
            get { return this._YOKO_KAIKO_2_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._YOKO_KAIKO_2_HOKYO_ZAI_CD)
                {
                    this._YOKO_KAIKO_2_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> YOKO_KAIKO_2_HOKYO_KEI
        {
            get { return this._YOKO_KAIKO_2_HOKYO_KEI; }
            set
            {
                if (value != this._YOKO_KAIKO_2_HOKYO_KEI)
                {
                    this._YOKO_KAIKO_2_HOKYO_KEI = value;
                    this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> YOKO_KAIKO_2_HOKYO_HON
        {
            get { return this._YOKO_KAIKO_2_HOKYO_HON; }
            set
            {
                if (value != this._YOKO_KAIKO_2_HOKYO_HON)
                {
                    this._YOKO_KAIKO_2_HOKYO_HON = value;
                    this.OnPropertyChanged("YOKO_KAIKO_2_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String NANA_KAIKO_1_HOKYO_ZAI_CD
        {
            get { return this._NANA_KAIKO_1_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._NANA_KAIKO_1_HOKYO_ZAI_CD)
                {
                    this._NANA_KAIKO_1_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> NANA_KAIKO_1_HOKYO_KEI
        {
            get { return this._NANA_KAIKO_1_HOKYO_KEI; }
            set
            {
                if (value != this._NANA_KAIKO_1_HOKYO_KEI)
                {
                    this._NANA_KAIKO_1_HOKYO_KEI = value;
                    this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> NANA_KAIKO_1_HOKYO_HON
        {
            get { return this._NANA_KAIKO_1_HOKYO_HON; }
            set
            {
                if (value != this._NANA_KAIKO_1_HOKYO_HON)
                {
                    this._NANA_KAIKO_1_HOKYO_HON = value;
                    this.OnPropertyChanged("NANA_KAIKO_1_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String NANA_KAIKO_2_HOKYO_ZAI_CD
        {
            get { return this._NANA_KAIKO_2_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._NANA_KAIKO_2_HOKYO_ZAI_CD)
                {
                    this._NANA_KAIKO_2_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> NANA_KAIKO_2_HOKYO_KEI
        {
            get { return this._NANA_KAIKO_2_HOKYO_KEI; }
            set
            {
                if (value != this._NANA_KAIKO_2_HOKYO_KEI)
                {
                    this._NANA_KAIKO_2_HOKYO_KEI = value;
                    this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> NANA_KAIKO_2_HOKYO_HON
        {
            get { return this._NANA_KAIKO_2_HOKYO_HON; }
            set
            {
                // This is the last of the six KAIKO groups. The wire, slit and cap groups that
                // follow carry no slot digit before HOKYO, so they do not fit the KAIKO name
                // pattern.
                if (value != this._NANA_KAIKO_2_HOKYO_HON)
                {
                    this._NANA_KAIKO_2_HOKYO_HON = value;
                    this.OnPropertyChanged("NANA_KAIKO_2_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String WIRE_CD_1
        {
            get { return this._WIRE_CD_1; }
            set
            {
                // Here the slot digit is at the end, in WIRE_CD_1 and WIRE_KASHO_1, so the code
                // and its KASHO share a suffix; pairing _1 with _1 keeps them matched.
                if (value != this._WIRE_CD_1)
                {
                    this._WIRE_CD_1 = value;
                    this.OnPropertyChanged("WIRE_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> WIRE_KASHO_1
        {
            get { return this._WIRE_KASHO_1; }
            set
            {
                // A KASHO of 0 and an unset KASHO are different states, and 0 is stored and
                // reported when it replaces null. Adding these with the lifted + gives null if
                // either is null: 3 + null is null, while GetValueOrDefault() turns the null into
                // 0.
                if (value != this._WIRE_KASHO_1)
                {
                    this._WIRE_KASHO_1 = value;
                    this.OnPropertyChanged("WIRE_KASHO_1");
                }
            }
        }

        [DataMember()]
        public String WIRE_CD_2
        {
            get { return this._WIRE_CD_2; }
            set
            {
                if (value != this._WIRE_CD_2)
                {
                    this._WIRE_CD_2 = value;
                    this.OnPropertyChanged("WIRE_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> WIRE_KASHO_2
        {
            get { return this._WIRE_KASHO_2; }
            set
            {
                if (value != this._WIRE_KASHO_2)
                {
                    this._WIRE_KASHO_2 = value;
                    this.OnPropertyChanged("WIRE_KASHO_2");
                }
            }
        }

        [DataMember()]
        public String SUICHOKU_SLIT_HOKYO_ZAI_CD
        {
            get { return this._SUICHOKU_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._SUICHOKU_SLIT_HOKYO_ZAI_CD)
                {
                    this._SUICHOKU_SLIT_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SUICHOKU_SLIT_HOKYO_KEI
        {
            get { return this._SUICHOKU_SLIT_HOKYO_KEI; }
            set
            {
                if (value != this._SUICHOKU_SLIT_HOKYO_KEI)
                {
                    this._SUICHOKU_SLIT_HOKYO_KEI = value;
                    this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SUICHOKU_SLIT_HOKYO_PITCH_METER
        {
            get { return this._SUICHOKU_SLIT_HOKYO_PITCH_METER; }
            set
            {
                // Dividing by this pitch has two edge cases. 3.0m / 0m throws
                // DivideByZeroException, while 3.0m / null gives null through lifted division, so
                // readers computing from this member must handle both.
                if (value != this._SUICHOKU_SLIT_HOKYO_PITCH_METER)
                {
                    this._SUICHOKU_SLIT_HOKYO_PITCH_METER = value;
                    this.OnPropertyChanged("SUICHOKU_SLIT_HOKYO_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String SUIHEI_SLIT_HOKYO_ZAI_CD
        {
            get { return this._SUIHEI_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._SUIHEI_SLIT_HOKYO_ZAI_CD)
                {
                    this._SUIHEI_SLIT_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SUIHEI_SLIT_HOKYO_KEI
        {
            get { return this._SUIHEI_SLIT_HOKYO_KEI; }
            set
            {
                if (value != this._SUIHEI_SLIT_HOKYO_KEI)
                {
                    this._SUIHEI_SLIT_HOKYO_KEI = value;
                    this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SUIHEI_SLIT_HOKYO_PITCH_METER
        {
            get { return this._SUIHEI_SLIT_HOKYO_PITCH_METER; }
            set
            {
                if (value != this._SUIHEI_SLIT_HOKYO_PITCH_METER)
                {
                    this._SUIHEI_SLIT_HOKYO_PITCH_METER = value;
                    this.OnPropertyChanged("SUIHEI_SLIT_HOKYO_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String TATE_SLIT_HOKYO_ZAI_CD
        {
            get { return this._TATE_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._TATE_SLIT_HOKYO_ZAI_CD)
                {
                    this._TATE_SLIT_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("TATE_SLIT_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> TATE_SLIT_HOKYO_KEI
        {
            get { return this._TATE_SLIT_HOKYO_KEI; }
            set
            {
                if (value != this._TATE_SLIT_HOKYO_KEI)
                {
                    this._TATE_SLIT_HOKYO_KEI = value;
                    this.OnPropertyChanged("TATE_SLIT_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> TATE_SLIT_HOKYO_HON
        {
            get { return this._TATE_SLIT_HOKYO_HON; }
            set
            {
                if (value != this._TATE_SLIT_HOKYO_HON)
                {
                    this._TATE_SLIT_HOKYO_HON = value;
                    this.OnPropertyChanged("TATE_SLIT_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String YOKO_SLIT_HOKYO_ZAI_CD
        {
            get { return this._YOKO_SLIT_HOKYO_ZAI_CD; }
            set
            {
                if (value != this._YOKO_SLIT_HOKYO_ZAI_CD)
                {
                    this._YOKO_SLIT_HOKYO_ZAI_CD = value;
                    this.OnPropertyChanged("YOKO_SLIT_HOKYO_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> YOKO_SLIT_HOKYO_KEI
        {
            get { return this._YOKO_SLIT_HOKYO_KEI; }
            set
            {
                if (value != this._YOKO_SLIT_HOKYO_KEI)
                {
                    this._YOKO_SLIT_HOKYO_KEI = value;
                    this.OnPropertyChanged("YOKO_SLIT_HOKYO_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> YOKO_SLIT_HOKYO_HON
        {
            get { return this._YOKO_SLIT_HOKYO_HON; }
            set
            {
                if (value != this._YOKO_SLIT_HOKYO_HON)
                {
                    this._YOKO_SLIT_HOKYO_HON = value;
                    this.OnPropertyChanged("YOKO_SLIT_HOKYO_HON");
                }
            }
        }

        [DataMember()]
        public String SUICHOKU_CAP_ZAI_CD_1
        {
            get { return this._SUICHOKU_CAP_ZAI_CD_1; }
            set
            {
                // The CAP groups use the _1/_2 end suffix of the TATEKIN groups, not the mid-name
                // digit of the KAIKO groups.
                if (value != this._SUICHOKU_CAP_ZAI_CD_1)
                {
                    this._SUICHOKU_CAP_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SUICHOKU_CAP_KEI_1
        {
            get { return this._SUICHOKU_CAP_KEI_1; }
            set
            {
                if (value != this._SUICHOKU_CAP_KEI_1)
                {
                    this._SUICHOKU_CAP_KEI_1 = value;
                    this.OnPropertyChanged("SUICHOKU_CAP_KEI_1");
                }
            }
        }

        [DataMember()]
        public String SUICHOKU_CAP_ZAI_CD_2
        {
            get { return this._SUICHOKU_CAP_ZAI_CD_2; }
            set
            {
                if (value != this._SUICHOKU_CAP_ZAI_CD_2)
                {
                    this._SUICHOKU_CAP_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SUICHOKU_CAP_ZAI_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SUICHOKU_CAP_KEI_2
        {
            get { return this._SUICHOKU_CAP_KEI_2; }
            set
            {
                if (value != this._SUICHOKU_CAP_KEI_2)
                {
                    this._SUICHOKU_CAP_KEI_2 = value;
                    this.OnPropertyChanged("SUICHOKU_CAP_KEI_2");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SUICHOKU_CAP_PITCH_METER
        {
            get { return this._SUICHOKU_CAP_PITCH_METER; }
            set
            {
                if (value != this._SUICHOKU_CAP_PITCH_METER)
                {
                    this._SUICHOKU_CAP_PITCH_METER = value;
                    this.OnPropertyChanged("SUICHOKU_CAP_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String SUICHOKU_CAP_TEI_LEN_SHIKI
        {
            get { return this._SUICHOKU_CAP_TEI_LEN_SHIKI; }
            set
            {
                // _SHIKI members are held as raw strings. Nothing here parses or evaluates them,
                // so malformed text is stored without error and shows up only in whatever later
                // reads it.
                if (value != this._SUICHOKU_CAP_TEI_LEN_SHIKI)
                {
                    this._SUICHOKU_CAP_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("SUICHOKU_CAP_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String SUIHEI_CAP_ZAI_CD_1
        {
            get { return this._SUIHEI_CAP_ZAI_CD_1; }
            set
            {
                if (value != this._SUIHEI_CAP_ZAI_CD_1)
                {
                    this._SUIHEI_CAP_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SUIHEI_CAP_ZAI_CD_1");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SUIHEI_CAP_KEI_1
        {
            get { return this._SUIHEI_CAP_KEI_1; }
            set
            {
                if (value != this._SUIHEI_CAP_KEI_1)
                {
                    this._SUIHEI_CAP_KEI_1 = value;
                    this.OnPropertyChanged("SUIHEI_CAP_KEI_1");
                }
            }
        }

        [DataMember()]
        public String SUIHEI_CAP_ZAI_CD_2
        {
            get { return this._SUIHEI_CAP_ZAI_CD_2; }
            set
            {
                if (value != this._SUIHEI_CAP_ZAI_CD_2)
                {
                    this._SUIHEI_CAP_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SUIHEI_CAP_ZAI_CD_2");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SUIHEI_CAP_KEI_2
        {
            get { return this._SUIHEI_CAP_KEI_2; }
            set
            {
                if (value != this._SUIHEI_CAP_KEI_2)
                {
                    this._SUIHEI_CAP_KEI_2 = value;
                    this.OnPropertyChanged("SUIHEI_CAP_KEI_2");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SUIHEI_CAP_PITCH_METER
        {
            get { return this._SUIHEI_CAP_PITCH_METER; }
            set
            {
                if (value != this._SUIHEI_CAP_PITCH_METER)
                {
                    this._SUIHEI_CAP_PITCH_METER = value;
                    this.OnPropertyChanged("SUIHEI_CAP_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String SOTO_JOGETAN_KBN
        {
            get { return this._SOTO_JOGETAN_KBN; }
            set
            {
                // Nothing here makes the other JOGETAN members depend on this KBN. ZAI_CD, KEI and
                // both decimals can be set or cleared whatever the KBN holds, including while it
                // is null.
                if (value != this._SOTO_JOGETAN_KBN)
                {
                    this._SOTO_JOGETAN_KBN = value;
                    this.OnPropertyChanged("SOTO_JOGETAN_KBN");
                }
            }
        }

        [DataMember()]
        public String SOTO_JOGETAN_ZAI_CD
        {
            get { return this._SOTO_JOGETAN_ZAI_CD; }
            set
            {
                if (value != this._SOTO_JOGETAN_ZAI_CD)
                {
                    this._SOTO_JOGETAN_ZAI_CD = value;
                    this.OnPropertyChanged("SOTO_JOGETAN_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> SOTO_JOGETAN_KEI
        {
            get { return this._SOTO_JOGETAN_KEI; }
            set
            {
                if (value != this._SOTO_JOGETAN_KEI)
                {
                    this._SOTO_JOGETAN_KEI = value;
                    this.OnPropertyChanged("SOTO_JOGETAN_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SOTO_JOGETAN_PITCH_METER
        {
            get { return this._SOTO_JOGETAN_PITCH_METER; }
            set
            {
                if (value != this._SOTO_JOGETAN_PITCH_METER)
                {
                    this._SOTO_JOGETAN_PITCH_METER = value;
                    this.OnPropertyChanged("SOTO_JOGETAN_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> SOTO_JOGETAN_LEN_METER
        {
            get { return this._SOTO_JOGETAN_LEN_METER; }
            set
            {
                // LEN_METER and PITCH_METER are separate decimals with no relation enforced, so a
                // pitch larger than the length is stored as readily as a smaller one.
                if (value != this._SOTO_JOGETAN_LEN_METER)
                {
                    this._SOTO_JOGETAN_LEN_METER = value;
                    this.OnPropertyChanged("SOTO_JOGETAN_LEN_METER");
                }
            }
        }

        [DataMember()]
        public String UCHI_JOGETAN_KBN
        {
            get { return this._UCHI_JOGETAN_KBN; }
            set
            {
                // UCHI_JOGETAN mirrors SOTO_JOGETAN member for member, with the same five types in
                // the same order.
                if (value != this._UCHI_JOGETAN_KBN)
                {
                    this._UCHI_JOGETAN_KBN = value;
                    this.OnPropertyChanged("UCHI_JOGETAN_KBN");
                }
            }
        }

        [DataMember()]
        public String UCHI_JOGETAN_ZAI_CD
        {
            get { return this._UCHI_JOGETAN_ZAI_CD; }
            set
            {
                if (value != this._UCHI_JOGETAN_ZAI_CD)
                {
                    this._UCHI_JOGETAN_ZAI_CD = value;
                    this.OnPropertyChanged("UCHI_JOGETAN_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> UCHI_JOGETAN_KEI
        {
            get { return this._UCHI_JOGETAN_KEI; }
            set
            {
                if (value != this._UCHI_JOGETAN_KEI)
                {
                    this._UCHI_JOGETAN_KEI = value;
                    this.OnPropertyChanged("UCHI_JOGETAN_KEI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> UCHI_JOGETAN_PITCH_METER
        {
            get { return this._UCHI_JOGETAN_PITCH_METER; }
            set
            {
                if (value != this._UCHI_JOGETAN_PITCH_METER)
                {
                    this._UCHI_JOGETAN_PITCH_METER = value;
                    this.OnPropertyChanged("UCHI_JOGETAN_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> UCHI_JOGETAN_LEN_METER
        {
            get { return this._UCHI_JOGETAN_LEN_METER; }
            set
            {
                if (value != this._UCHI_JOGETAN_LEN_METER)
                {
                    this._UCHI_JOGETAN_LEN_METER = value;
                    this.OnPropertyChanged("UCHI_JOGETAN_LEN_METER");
                }
            }
        }

        [DataMember()]
        public String TATEKIN_UE_TEI_LEN_SHIKI
        {
            get { return this._TATEKIN_UE_TEI_LEN_SHIKI; }
            set
            {
                // Changing this string does not reset TATEKIN_UE_TEI_LEN_METER. With "A" and 1.2
                // stored, assigning "B" leaves 1.2 in place and reports only
                // TATEKIN_UE_TEI_LEN_SHIKI.
                if (value != this._TATEKIN_UE_TEI_LEN_SHIKI)
                {
                    this._TATEKIN_UE_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_UE_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> TATEKIN_UE_TEI_LEN_METER
        {
            get { return this._TATEKIN_UE_TEI_LEN_METER; }
            set
            {
                // The reverse also holds: setting the decimal reports only its own name, so an
                // observer keyed on the _SHIKI name is not told that the paired number moved.
                if (value != this._TATEKIN_UE_TEI_LEN_METER)
                {
                    this._TATEKIN_UE_TEI_LEN_METER = value;
                    this.OnPropertyChanged("TATEKIN_UE_TEI_LEN_METER");
                }
            }
        }

        [DataMember()]
        public String TATEKIN_SHITA_TEI_LEN_SHIKI
        {
            get { return this._TATEKIN_SHITA_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._TATEKIN_SHITA_TEI_LEN_SHIKI)
                {
                    this._TATEKIN_SHITA_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_SHITA_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> TATEKIN_SHITA_TEI_LEN_METER
        {
            get { return this._TATEKIN_SHITA_TEI_LEN_METER; }
            set
            {
                if (value != this._TATEKIN_SHITA_TEI_LEN_METER)
                {
                    this._TATEKIN_SHITA_TEI_LEN_METER = value;
                    this.OnPropertyChanged("TATEKIN_SHITA_TEI_LEN_METER");
                }
            }
        }

        [DataMember()]
        public Nullable<bool> TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG
        {
            get { return this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG; }
            set
            {
                // As with KIGO_PRINT_FLG, null and false are distinct stored states. This flag
                // sits beside the TATEKIN_SHITA pair, but no code here reads it when the pair
                // changes, or the other way round.
                if (value != this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG)
                {
                    this._TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG = value;
                    this.OnPropertyChanged("TATEKIN_SHITA_TEI_HARI_SEI_KASAN_FLG");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_NM
        {
            get { return this._HOKA_1_NM; }
            set
            {
                // HOKA_n_NM is free text stored as given. A slot with NM set and every other
                // member null is accepted, since nothing here requires a slot to be filled
                // completely or not at all.
                if (value != this._HOKA_1_NM)
                {
                    this._HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                // Name-building example: "HOKA_" + 1 + "_ZAI_CD" gives this member's name. Slot
                // numbers have no leading zero, so "HOKA_01_ZAI_CD" matches no property.
                if (value != this._HOKA_1_ZAI_CD)
                {
                    this._HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                // LEN_SHIKI, TEI_LEN_SHIKI and TGT_LEN_SHIKI are three independent strings;
                // setting one never fills or clears the others.
                if (value != this._HOKA_1_LEN_SHIKI)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_TEI_LEN_SHIKI)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_TGT_LEN_SHIKI)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // A slot's string PITCH_LEN_SHIKI and decimal PITCH_METER are stored apart, and
                // assigning one does not update or clear the other.
                if (value != this._HOKA_1_PITCH_LEN_SHIKI)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_1_PITCH_METER
        {
            get { return this._HOKA_1_PITCH_METER; }
            set
            {
                if (value != this._HOKA_1_PITCH_METER)
                {
                    this._HOKA_1_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                if (value != this._HOKA_2_NM)
                {
                    this._HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                // Slot 2 is independent of slot 1. Copying slot 1 into slot 2 means assigning all
                // nine members one by one, and each member that changes reports under its own
                // slot-2 name.
                if (value != this._HOKA_2_ZAI_CD)
                {
                    this._HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_LEN_SHIKI)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_TEI_LEN_SHIKI)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_TGT_LEN_SHIKI)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_PITCH_LEN_SHIKI)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_2_PITCH_METER
        {
            get { return this._HOKA_2_PITCH_METER; }
            set
            {
                if (value != this._HOKA_2_PITCH_METER)
                {
                    this._HOKA_2_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                if (value != this._HOKA_3_NM)
                {
                    this._HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (value != this._HOKA_3_ZAI_CD)
                {
                    this._HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                // Lifted relational operators return false when either side is null. If HOKA_3_KEI
                // is null, both HOKA_3_KEI > 5 and HOKA_3_KEI <= 5 are false, so a filter on this
                // member must decide separately what to do with an unset value.
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_LEN_SHIKI)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_TEI_LEN_SHIKI)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_TGT_LEN_SHIKI)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_PITCH_LEN_SHIKI)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_3_PITCH_METER
        {
            get { return this._HOKA_3_PITCH_METER; }
            set
            {
                if (value != this._HOKA_3_PITCH_METER)
                {
                    this._HOKA_3_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                if (value != this._HOKA_4_NM)
                {
                    this._HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (value != this._HOKA_4_ZAI_CD)
                {
                    this._HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_LEN_SHIKI)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_TEI_LEN_SHIKI)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_TGT_LEN_SHIKI)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_PITCH_LEN_SHIKI)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_4_PITCH_METER
        {
            get { return this._HOKA_4_PITCH_METER; }
            set
            {
                if (value != this._HOKA_4_PITCH_METER)
                {
                    this._HOKA_4_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_CON_KYODO_CD
        {
            get { return this._HOKA_1_CON_KYODO_CD; }
            set
            {
                // HOKA_1_CON_KYODO_CD is separate from the record-level CON_KYODO_CD, and neither
                // falls back to the other when null.
                if (value != this._HOKA_1_CON_KYODO_CD)
                {
                    this._HOKA_1_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_CON_MINUS_SHIJI
        {
            get { return this._HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_1_CON_MINUS_SHIJI)
                {
                    this._HOKA_1_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_1_CON_TAKASA_SHIKI)
                {
                    this._HOKA_1_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_CON_HABA_SHIKI
        {
            get { return this._HOKA_1_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_1_CON_HABA_SHIKI)
                {
                    this._HOKA_1_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_CON_LEN_SHIKI
        {
            get { return this._HOKA_1_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_CON_LEN_SHIKI)
                {
                    this._HOKA_1_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_1_CON_KASHO
        {
            get { return this._HOKA_1_CON_KASHO; }
            set
            {
                // Reflection example: GetProperty("HOKA_" + n + "_CON_KASHO") finds a property for
                // n = 1 to 4 and returns null for n = 5, because the CON block stops at slot 4.
                if (value != this._HOKA_1_CON_KASHO)
                {
                    this._HOKA_1_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_CON_KYODO_CD
        {
            get { return this._HOKA_2_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_2_CON_KYODO_CD)
                {
                    this._HOKA_2_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_CON_MINUS_SHIJI
        {
            get { return this._HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_2_CON_MINUS_SHIJI)
                {
                    this._HOKA_2_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_2_CON_TAKASA_SHIKI)
                {
                    this._HOKA_2_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_CON_HABA_SHIKI
        {
            get { return this._HOKA_2_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_2_CON_HABA_SHIKI)
                {
                    this._HOKA_2_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_CON_LEN_SHIKI
        {
            get { return this._HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_CON_LEN_SHIKI)
                {
                    this._HOKA_2_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_2_CON_KASHO
        {
            get { return this._HOKA_2_CON_KASHO; }
            set
            {
                if (value != this._HOKA_2_CON_KASHO)
                {
                    this._HOKA_2_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_CON_KYODO_CD
        {
            get { return this._HOKA_3_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_3_CON_KYODO_CD)
                {
                    this._HOKA_3_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_CON_MINUS_SHIJI
        {
            get { return this._HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_3_CON_MINUS_SHIJI)
                {
                    this._HOKA_3_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_3_CON_TAKASA_SHIKI)
                {
                    this._HOKA_3_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_CON_HABA_SHIKI
        {
            get { return this._HOKA_3_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_3_CON_HABA_SHIKI)
                {
                    this._HOKA_3_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_CON_LEN_SHIKI
        {
            get { return this._HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_CON_LEN_SHIKI)
                {
                    this._HOKA_3_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_3_CON_KASHO
        {
            get { return this._HOKA_3_CON_KASHO; }
            set
            {
                if (value != this._HOKA_3_CON_KASHO)
                {
                    this._HOKA_3_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_CON_KYODO_CD
        {
            get { return this._HOKA_4_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_4_CON_KYODO_CD)
                {
                    this._HOKA_4_CON_KYODO_CD = value;
                    this.OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_CON_MINUS_SHIJI
        {
            get { return this._HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_4_CON_MINUS_SHIJI)
                {
                    this._HOKA_4_CON_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_4_CON_TAKASA_SHIKI)
                {
                    this._HOKA_4_CON_TAKASA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_CON_HABA_SHIKI
        {
            get { return this._HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_4_CON_HABA_SHIKI)
                {
                    this._HOKA_4_CON_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_CON_LEN_SHIKI
        {
            get { return this._HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_CON_LEN_SHIKI)
                {
                    this._HOKA_4_CON_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_4_CON_KASHO
        {
            get { return this._HOKA_4_CON_KASHO; }
            set
            {
                if (value != this._HOKA_4_CON_KASHO)
                {
                    this._HOKA_4_CON_KASHO = value;
                    this.OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_KATASHU_CD
        {
            get { return this._HOKA_1_KATASHU_CD; }
            set
            {
                // HOKA_1_KATASHU_CD is distinct from the record-level KATASHU_CD. Setting one
                // reports only its own name and leaves the other unchanged.
                if (value != this._HOKA_1_KATASHU_CD)
                {
                    this._HOKA_1_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                // Within a slot, WAKU_MINUS_SHIJI and CON_MINUS_SHIJI are different strings, so
                // setting one leaves the other untouched.
                if (value != this._HOKA_1_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_1_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_1_WAKU_HABA_SHIKI)
                {
                    this._HOKA_1_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_1_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_WAKU_LEN_SHIKI)
                {
                    this._HOKA_1_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_1_WAKU_KASHO
        {
            get { return this._HOKA_1_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_1_WAKU_KASHO)
                {
                    this._HOKA_1_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_KATASHU_CD
        {
            get { return this._HOKA_2_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_2_KATASHU_CD)
                {
                    this._HOKA_2_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_2_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_2_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_2_WAKU_HABA_SHIKI)
                {
                    this._HOKA_2_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_2_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_WAKU_LEN_SHIKI)
                {
                    this._HOKA_2_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_2_WAKU_KASHO
        {
            get { return this._HOKA_2_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_2_WAKU_KASHO)
                {
                    this._HOKA_2_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_KATASHU_CD
        {
            get { return this._HOKA_3_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_3_KATASHU_CD)
                {
                    this._HOKA_3_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_3_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_3_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_3_WAKU_HABA_SHIKI)
                {
                    this._HOKA_3_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_3_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_WAKU_LEN_SHIKI)
                {
                    this._HOKA_3_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_3_WAKU_KASHO
        {
            get { return this._HOKA_3_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_3_WAKU_KASHO)
                {
                    this._HOKA_3_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_KATASHU_CD
        {
            get { return this._HOKA_4_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_4_KATASHU_CD)
                {
                    this._HOKA_4_KATASHU_CD = value;
                    this.OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_4_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_4_WAKU_MINUS_SHIJI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_4_WAKU_HABA_SHIKI)
                {
                    this._HOKA_4_WAKU_HABA_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_4_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_WAKU_LEN_SHIKI)
                {
                    this._HOKA_4_WAKU_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_4_WAKU_KASHO
        {
            get { return this._HOKA_4_WAKU_KASHO; }
            set
            {
                // This is the last WAKU member. GetProperty("HOKA_5_WAKU_KASHO") returns null,
                // just as the CON lookup does, so both blocks must be bounded at slot 4.
                if (value != this._HOKA_4_WAKU_KASHO)
                {
                    this._HOKA_4_WAKU_KASHO = value;
                    this.OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        [DataMember()]
        public String HOKA_5_NM
        {
            get { return this._HOKA_5_NM; }
            set
            {
                // Slot 5 is the first with only the nine base members, so an instance carries no
                // CON or WAKU data for slots 5 to 16.
                if (value != this._HOKA_5_NM)
                {
                    this._HOKA_5_NM = value;
                    this.OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_5_ZAI_CD
        {
            get { return this._HOKA_5_ZAI_CD; }
            set
            {
                if (value != this._HOKA_5_ZAI_CD)
                {
                    this._HOKA_5_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_5_KEI
        {
            get { return this._HOKA_5_KEI; }
            set
            {
                if (value != this._HOKA_5_KEI)
                {
                    this._HOKA_5_KEI = value;
                    this.OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_5_LEN_SHIKI
        {
            get { return this._HOKA_5_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_LEN_SHIKI)
                {
                    this._HOKA_5_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_5_TEI_LEN_SHIKI
        {
            get { return this._HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_TEI_LEN_SHIKI)
                {
                    this._HOKA_5_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_5_TGT_LEN_SHIKI
        {
            get { return this._HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                // During deserialization, setters run in element order, which is alphabetical.
                // HOKA_5_HON is therefore assigned before HOKA_5_KEI and HOKA_5_TGT_LEN_SHIKI, so
                // notifications then do not follow declaration order.
                if (value != this._HOKA_5_TGT_LEN_SHIKI)
                {
                    this._HOKA_5_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_5_HON
        {
            get { return this._HOKA_5_HON; }
            set
            {
                if (value != this._HOKA_5_HON)
                {
                    this._HOKA_5_HON = value;
                    this.OnPropertyChanged("HOKA_5_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_5_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_PITCH_LEN_SHIKI)
                {
                    this._HOKA_5_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_5_PITCH_METER
        {
            get { return this._HOKA_5_PITCH_METER; }
            set
            {
                if (value != this._HOKA_5_PITCH_METER)
                {
                    this._HOKA_5_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_5_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_6_NM
        {
            get { return this._HOKA_6_NM; }
            set
            {
                if (value != this._HOKA_6_NM)
                {
                    this._HOKA_6_NM = value;
                    this.OnPropertyChanged("HOKA_6_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_6_ZAI_CD
        {
            get { return this._HOKA_6_ZAI_CD; }
            set
            {
                if (value != this._HOKA_6_ZAI_CD)
                {
                    this._HOKA_6_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_6_KEI
        {
            get { return this._HOKA_6_KEI; }
            set
            {
                // Enumerable.Sum over int? values skips nulls and uses checked arithmetic. Summing
                // KEI values 5, null and 7 gives 12, but int.MaxValue plus 1 throws
                // OverflowException, whereas plain unchecked + would wrap.
                if (value != this._HOKA_6_KEI)
                {
                    this._HOKA_6_KEI = value;
                    this.OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_6_LEN_SHIKI
        {
            get { return this._HOKA_6_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_LEN_SHIKI)
                {
                    this._HOKA_6_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_6_TEI_LEN_SHIKI
        {
            get { return this._HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_TEI_LEN_SHIKI)
                {
                    this._HOKA_6_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_6_TGT_LEN_SHIKI
        {
            get { return this._HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_TGT_LEN_SHIKI)
                {
                    this._HOKA_6_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_6_HON
        {
            get { return this._HOKA_6_HON; }
            set
            {
                if (value != this._HOKA_6_HON)
                {
                    this._HOKA_6_HON = value;
                    this.OnPropertyChanged("HOKA_6_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_6_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_PITCH_LEN_SHIKI)
                {
                    this._HOKA_6_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_6_PITCH_METER
        {
            get { return this._HOKA_6_PITCH_METER; }
            set
            {
                // Summing PITCH_METER across slots with the lifted + gives null as soon as one
                // slot is unset: 0.2 + null is null. GetValueOrDefault() treats an unset pitch as
                // 0 instead.
                if (value != this._HOKA_6_PITCH_METER)
                {
                    this._HOKA_6_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_6_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_7_NM
        {
            get { return this._HOKA_7_NM; }
            set
            {
                if (value != this._HOKA_7_NM)
                {
                    this._HOKA_7_NM = value;
                    this.OnPropertyChanged("HOKA_7_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_7_ZAI_CD
        {
            get { return this._HOKA_7_ZAI_CD; }
            set
            {
                // To treat null and "" alike when reading, string.IsNullOrEmpty(HOKA_7_ZAI_CD) is
                // true for both, while the setter still stores and reports a switch between them.
                if (value != this._HOKA_7_ZAI_CD)
                {
                    this._HOKA_7_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_7_KEI
        {
            get { return this._HOKA_7_KEI; }
            set
            {
                if (value != this._HOKA_7_KEI)
                {
                    this._HOKA_7_KEI = value;
                    this.OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_7_LEN_SHIKI
        {
            get { return this._HOKA_7_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_LEN_SHIKI)
                {
                    this._HOKA_7_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_7_TEI_LEN_SHIKI
        {
            get { return this._HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_TEI_LEN_SHIKI)
                {
                    this._HOKA_7_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_7_TGT_LEN_SHIKI
        {
            get { return this._HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_TGT_LEN_SHIKI)
                {
                    this._HOKA_7_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_7_HON
        {
            get { return this._HOKA_7_HON; }
            set
            {
                // Enumerable.Max over int? values ignores nulls and returns null only when every
                // value is null. HON values null, 4 and 9 give 9.
                if (value != this._HOKA_7_HON)
                {
                    this._HOKA_7_HON = value;
                    this.OnPropertyChanged("HOKA_7_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_7_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_PITCH_LEN_SHIKI)
                {
                    this._HOKA_7_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_7_PITCH_METER
        {
            get { return this._HOKA_7_PITCH_METER; }
            set
            {
                if (value != this._HOKA_7_PITCH_METER)
                {
                    this._HOKA_7_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_7_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_8_NM
        {
            get { return this._HOKA_8_NM; }
            set
            {
                if (value != this._HOKA_8_NM)
                {
                    this._HOKA_8_NM = value;
                    this.OnPropertyChanged("HOKA_8_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_8_ZAI_CD
        {
            get { return this._HOKA_8_ZAI_CD; }
            set
            {
                if (value != this._HOKA_8_ZAI_CD)
                {
                    this._HOKA_8_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_8_KEI
        {
            get { return this._HOKA_8_KEI; }
            set
            {
                if (value != this._HOKA_8_KEI)
                {
                    this._HOKA_8_KEI = value;
                    this.OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_8_LEN_SHIKI
        {
            get { return this._HOKA_8_LEN_SHIKI; }
            set
            {
                // Clearing a slot takes nine separate assignments of null. Each one reports only
                // for members that were non-null, so clearing a half-filled slot reports fewer
                // names than there are members.
                if (value != this._HOKA_8_LEN_SHIKI)
                {
                    this._HOKA_8_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_8_TEI_LEN_SHIKI
        {
            get { return this._HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_TEI_LEN_SHIKI)
                {
                    this._HOKA_8_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_8_TGT_LEN_SHIKI
        {
            get { return this._HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_TGT_LEN_SHIKI)
                {
                    this._HOKA_8_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_8_HON
        {
            get { return this._HOKA_8_HON; }
            set
            {
                if (value != this._HOKA_8_HON)
                {
                    this._HOKA_8_HON = value;
                    this.OnPropertyChanged("HOKA_8_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_8_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_PITCH_LEN_SHIKI)
                {
                    this._HOKA_8_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_8_PITCH_METER
        {
            get { return this._HOKA_8_PITCH_METER; }
            set
            {
                // Exact decimal comparison matters for computed values. With 1m/3m stored
                // (0.3333333333333333333333333333), assigning Math.Round(1m/3m, 3) = 0.333
                // differs, so it is stored and reported, while recomputing 1m/3m is ignored.
                if (value != this._HOKA_8_PITCH_METER)
                {
                    this._HOKA_8_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_8_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_9_NM
        {
            get { return this._HOKA_9_NM; }
            set
            {
                // The setter treats "ab" and "AB" as different names. A caller that wants them
                // equal must compare with StringComparison.OrdinalIgnoreCase before assigning.
                if (value != this._HOKA_9_NM)
                {
                    this._HOKA_9_NM = value;
                    this.OnPropertyChanged("HOKA_9_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_9_ZAI_CD
        {
            get { return this._HOKA_9_ZAI_CD; }
            set
            {
                if (value != this._HOKA_9_ZAI_CD)
                {
                    this._HOKA_9_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_9_KEI
        {
            get { return this._HOKA_9_KEI; }
            set
            {
                if (value != this._HOKA_9_KEI)
                {
                    this._HOKA_9_KEI = value;
                    this.OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_9_LEN_SHIKI
        {
            get { return this._HOKA_9_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_LEN_SHIKI)
                {
                    this._HOKA_9_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_9_TEI_LEN_SHIKI
        {
            get { return this._HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_TEI_LEN_SHIKI)
                {
                    this._HOKA_9_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_9_TGT_LEN_SHIKI
        {
            get { return this._HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_TGT_LEN_SHIKI)
                {
                    this._HOKA_9_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_9_HON
        {
            get { return this._HOKA_9_HON; }
            set
            {
                // HON accepts negative values such as -1 without complaint; the integer is stored
                // exactly as given.
                if (value != this._HOKA_9_HON)
                {
                    this._HOKA_9_HON = value;
                    this.OnPropertyChanged("HOKA_9_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_9_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_PITCH_LEN_SHIKI)
                {
                    this._HOKA_9_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_9_PITCH_METER
        {
            get { return this._HOKA_9_PITCH_METER; }
            set
            {
                if (value != this._HOKA_9_PITCH_METER)
                {
                    this._HOKA_9_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_9_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_10_NM
        {
            get { return this._HOKA_10_NM; }
            set
            {
                // The notification literal here contains a two-digit slot, "HOKA_10_NM", so a
                // listener that parses the slot number from the name must read up to the next
                // underscore, not a single character.
                if (value != this._HOKA_10_NM)
                {
                    this._HOKA_10_NM = value;
                    this.OnPropertyChanged("HOKA_10_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_10_ZAI_CD
        {
            get { return this._HOKA_10_ZAI_CD; }
            set
            {
                // "HOKA_" + 10 + "_ZAI_CD" yields "HOKA_10_ZAI_CD". This matches because the class
                // writes slot numbers in plain decimal without padding, as in the single-digit
                // slots.
                if (value != this._HOKA_10_ZAI_CD)
                {
                    this._HOKA_10_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_10_KEI
        {
            get { return this._HOKA_10_KEI; }
            set
            {
                if (value != this._HOKA_10_KEI)
                {
                    this._HOKA_10_KEI = value;
                    this.OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_10_LEN_SHIKI
        {
            get { return this._HOKA_10_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_LEN_SHIKI)
                {
                    this._HOKA_10_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_10_TEI_LEN_SHIKI
        {
            get { return this._HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_TEI_LEN_SHIKI)
                {
                    this._HOKA_10_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_10_TGT_LEN_SHIKI
        {
            get { return this._HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_TGT_LEN_SHIKI)
                {
                    this._HOKA_10_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_10_HON
        {
            get { return this._HOKA_10_HON; }
            set
            {
                // As in every slot, HOKA_10_HON and HOKA_10_PITCH_METER are set separately, and
                // nothing in this class checks that the integer and the decimal agree.
                if (value != this._HOKA_10_HON)
                {
                    this._HOKA_10_HON = value;
                    this.OnPropertyChanged("HOKA_10_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_10_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_PITCH_LEN_SHIKI)
                {
                    this._HOKA_10_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_10_PITCH_METER
        {
            get { return this._HOKA_10_PITCH_METER; }
            set
            {
                if (value != this._HOKA_10_PITCH_METER)
                {
                    this._HOKA_10_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_10_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_11_NM
        {
            get { return this._HOKA_11_NM; }
            set
            {
                if (value != this._HOKA_11_NM)
                {
                    this._HOKA_11_NM = value;
                    this.OnPropertyChanged("HOKA_11_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_11_ZAI_CD
        {
            get { return this._HOKA_11_ZAI_CD; }
            set
            {
                // Assigning a string with trailing spaces, "Z1 " instead of "Z1", is a change
                // under ordinal comparison, so trimming before assignment is the caller's job.
                if (value != this._HOKA_11_ZAI_CD)
                {
                    this._HOKA_11_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_11_KEI
        {
            get { return this._HOKA_11_KEI; }
            set
            {
                if (value != this._HOKA_11_KEI)
                {
                    this._HOKA_11_KEI = value;
                    this.OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_11_LEN_SHIKI
        {
            get { return this._HOKA_11_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_LEN_SHIKI)
                {
                    this._HOKA_11_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_11_TEI_LEN_SHIKI
        {
            get { return this._HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_TEI_LEN_SHIKI)
                {
                    this._HOKA_11_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_11_TGT_LEN_SHIKI
        {
            get { return this._HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_TGT_LEN_SHIKI)
                {
                    this._HOKA_11_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_11_HON
        {
            get { return this._HOKA_11_HON; }
            set
            {
                if (value != this._HOKA_11_HON)
                {
                    this._HOKA_11_HON = value;
                    this.OnPropertyChanged("HOKA_11_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_11_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_PITCH_LEN_SHIKI)
                {
                    this._HOKA_11_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_11_PITCH_METER
        {
            get { return this._HOKA_11_PITCH_METER; }
            set
            {
                if (value != this._HOKA_11_PITCH_METER)
                {
                    this._HOKA_11_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_11_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_12_NM
        {
            get { return this._HOKA_12_NM; }
            set
            {
                // GetProperty("HOKA_" + n + "_NM") finds a property for every n from 1 to 16. For
                // n = 17 it returns null, so 16 is the upper bound for any slot loop.
                if (value != this._HOKA_12_NM)
                {
                    this._HOKA_12_NM = value;
                    this.OnPropertyChanged("HOKA_12_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_12_ZAI_CD
        {
            get { return this._HOKA_12_ZAI_CD; }
            set
            {
                if (value != this._HOKA_12_ZAI_CD)
                {
                    this._HOKA_12_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_12_KEI
        {
            get { return this._HOKA_12_KEI; }
            set
            {
                if (value != this._HOKA_12_KEI)
                {
                    this._HOKA_12_KEI = value;
                    this.OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_12_LEN_SHIKI
        {
            get { return this._HOKA_12_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_LEN_SHIKI)
                {
                    this._HOKA_12_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_12_TEI_LEN_SHIKI
        {
            get { return this._HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_TEI_LEN_SHIKI)
                {
                    this._HOKA_12_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_12_TGT_LEN_SHIKI
        {
            get { return this._HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_TGT_LEN_SHIKI)
                {
                    this._HOKA_12_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_12_HON
        {
            get { return this._HOKA_12_HON; }
            set
            {
                if (value != this._HOKA_12_HON)
                {
                    this._HOKA_12_HON = value;
                    this.OnPropertyChanged("HOKA_12_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_12_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_PITCH_LEN_SHIKI)
                {
                    this._HOKA_12_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_12_PITCH_METER
        {
            get { return this._HOKA_12_PITCH_METER; }
            set
            {
                // A decimal that carries more scale than needed, such as 1.5000, prints with its
                // trailing zeros. Because equality ignores scale, a later 1.5 leaves those digits
                // in place.
                if (value != this._HOKA_12_PITCH_METER)
                {
                    this._HOKA_12_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_12_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_13_NM
        {
            get { return this._HOKA_13_NM; }
            set
            {
                if (value != this._HOKA_13_NM)
                {
                    this._HOKA_13_NM = value;
                    this.OnPropertyChanged("HOKA_13_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_13_ZAI_CD
        {
            get { return this._HOKA_13_ZAI_CD; }
            set
            {
                // If code reached from OnPropertyChanged reads the other HOKA_13 members, it sees
                // whatever they held before, because each setter changes only its own field.
                if (value != this._HOKA_13_ZAI_CD)
                {
                    this._HOKA_13_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_13_KEI
        {
            get { return this._HOKA_13_KEI; }
            set
            {
                if (value != this._HOKA_13_KEI)
                {
                    this._HOKA_13_KEI = value;
                    this.OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_13_LEN_SHIKI
        {
            get { return this._HOKA_13_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_LEN_SHIKI)
                {
                    this._HOKA_13_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_13_TEI_LEN_SHIKI
        {
            get { return this._HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_TEI_LEN_SHIKI)
                {
                    this._HOKA_13_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_13_TGT_LEN_SHIKI
        {
            get { return this._HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_TGT_LEN_SHIKI)
                {
                    this._HOKA_13_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_13_HON
        {
            get { return this._HOKA_13_HON; }
            set
            {
                if (value != this._HOKA_13_HON)
                {
                    this._HOKA_13_HON = value;
                    this.OnPropertyChanged("HOKA_13_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_13_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_PITCH_LEN_SHIKI)
                {
                    this._HOKA_13_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_13_PITCH_METER
        {
            get { return this._HOKA_13_PITCH_METER; }
            set
            {
                if (value != this._HOKA_13_PITCH_METER)
                {
                    this._HOKA_13_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_13_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_14_NM
        {
            get { return this._HOKA_14_NM; }
            set
            {
                // Empty text and null both leave the slot name blank, but the setter counts a move
                // between them as a change.
                if (value != this._HOKA_14_NM)
                {
                    this._HOKA_14_NM = value;
                    this.OnPropertyChanged("HOKA_14_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_14_ZAI_CD
        {
            get { return this._HOKA_14_ZAI_CD; }
            set
            {
                if (value != this._HOKA_14_ZAI_CD)
                {
                    this._HOKA_14_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_14_KEI
        {
            get { return this._HOKA_14_KEI; }
            set
            {
                if (value != this._HOKA_14_KEI)
                {
                    this._HOKA_14_KEI = value;
                    this.OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_14_LEN_SHIKI
        {
            get { return this._HOKA_14_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_LEN_SHIKI)
                {
                    this._HOKA_14_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_14_TEI_LEN_SHIKI
        {
            get { return this._HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_TEI_LEN_SHIKI)
                {
                    this._HOKA_14_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_14_TGT_LEN_SHIKI
        {
            get { return this._HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_TGT_LEN_SHIKI)
                {
                    this._HOKA_14_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_14_HON
        {
            get { return this._HOKA_14_HON; }
            set
            {
                if (value != this._HOKA_14_HON)
                {
                    this._HOKA_14_HON = value;
                    this.OnPropertyChanged("HOKA_14_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_14_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_PITCH_LEN_SHIKI)
                {
                    this._HOKA_14_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_14_PITCH_METER
        {
            get { return this._HOKA_14_PITCH_METER; }
            set
            {
                // Multiplying a pitch by a count mixes decimal? and int?. HOKA_14_PITCH_METER *
                // HOKA_14_HON compiles through implicit int-to-decimal conversion and gives null
                // if either member is null; 0.25 and 4 give 1.00.
                if (value != this._HOKA_14_PITCH_METER)
                {
                    this._HOKA_14_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_14_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_15_NM
        {
            get { return this._HOKA_15_NM; }
            set
            {
                // Slot 15 follows the same nine-member layout. No shared state exists between
                // slots, so members of slot 15 can be assigned in any order.
                if (value != this._HOKA_15_NM)
                {
                    this._HOKA_15_NM = value;
                    this.OnPropertyChanged("HOKA_15_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_15_ZAI_CD
        {
            get { return this._HOKA_15_ZAI_CD; }
            set
            {
                if (value != this._HOKA_15_ZAI_CD)
                {
                    this._HOKA_15_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_15_KEI
        {
            get { return this._HOKA_15_KEI; }
            set
            {
                if (value != this._HOKA_15_KEI)
                {
                    this._HOKA_15_KEI = value;
                    this.OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_15_LEN_SHIKI
        {
            get { return this._HOKA_15_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_LEN_SHIKI)
                {
                    this._HOKA_15_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_15_TEI_LEN_SHIKI
        {
            get { return this._HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_TEI_LEN_SHIKI)
                {
                    this._HOKA_15_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_15_TGT_LEN_SHIKI
        {
            get { return this._HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_TGT_LEN_SHIKI)
                {
                    this._HOKA_15_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_15_HON
        {
            get { return this._HOKA_15_HON; }
            set
            {
                if (value != this._HOKA_15_HON)
                {
                    this._HOKA_15_HON = value;
                    this.OnPropertyChanged("HOKA_15_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_15_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_PITCH_LEN_SHIKI)
                {
                    this._HOKA_15_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_15_PITCH_METER
        {
            get { return this._HOKA_15_PITCH_METER; }
            set
            {
                if (value != this._HOKA_15_PITCH_METER)
                {
                    this._HOKA_15_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_15_PITCH_METER");
                }
            }
        }

        [DataMember()]
        public String HOKA_16_NM
        {
            get { return this._HOKA_16_NM; }
            set
            {
                // Slot 16 is the last slot. GetProperty("HOKA_16_NM") finds a property, and no
                // HOKA_17 members exist.
                if (value != this._HOKA_16_NM)
                {
                    this._HOKA_16_NM = value;
                    this.OnPropertyChanged("HOKA_16_NM");
                }
            }
        }

        [DataMember()]
        public String HOKA_16_ZAI_CD
        {
            get { return this._HOKA_16_ZAI_CD; }
            set
            {
                if (value != this._HOKA_16_ZAI_CD)
                {
                    this._HOKA_16_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_16_KEI
        {
            get { return this._HOKA_16_KEI; }
            set
            {
                if (value != this._HOKA_16_KEI)
                {
                    this._HOKA_16_KEI = value;
                    this.OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }

        [DataMember()]
        public String HOKA_16_LEN_SHIKI
        {
            get { return this._HOKA_16_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_LEN_SHIKI)
                {
                    this._HOKA_16_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_16_TEI_LEN_SHIKI
        {
            get { return this._HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_TEI_LEN_SHIKI)
                {
                    this._HOKA_16_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public String HOKA_16_TGT_LEN_SHIKI
        {
            get { return this._HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_TGT_LEN_SHIKI)
                {
                    this._HOKA_16_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<int> HOKA_16_HON
        {
            get { return this._HOKA_16_HON; }
            set
            {
                // The same integer rules apply here as to every int? member: null, 0 and negatives
                // are all distinct stored values, and assigning an equal number is ignored.
                if (value != this._HOKA_16_HON)
                {
                    this._HOKA_16_HON = value;
                    this.OnPropertyChanged("HOKA_16_HON");
                }
            }
        }

        [DataMember()]
        public String HOKA_16_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_PITCH_LEN_SHIKI)
                {
                    this._HOKA_16_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> HOKA_16_PITCH_METER
        {
            get { return this._HOKA_16_PITCH_METER; }
            set
            {
                // This is the last decimal check in the class, exact and scale-blind like the
                // others. With 0.5 stored, assigning 0.50 is skipped, and assigning null clears
                // the field and reports.
                if (value != this._HOKA_16_PITCH_METER)
                {
                    this._HOKA_16_PITCH_METER = value;
                    // This is the final notification literal. Like every other, it must stay
                    // identical to its property name, HOKA_16_PITCH_METER, for notifications to
                    // name a real property.
                    this.OnPropertyChanged("HOKA_16_PITCH_METER");
                }
            }
        }
        #endregion
    }
}
