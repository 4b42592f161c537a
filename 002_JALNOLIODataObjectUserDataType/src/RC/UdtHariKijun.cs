/*
 * Declares the state of UdtHariKijun, a [DataContract] type derived from KUserDataTypeBase, as a
 * long run of private instance fields with no methods or logic here. The fields fall into
 * repeating groups whose names share a prefix such as FG, FB, G or B and a common suffix pattern,
 * so one kind of setting appears once per prefix. Every numeric or flag field is nullable and
 * starts as null, and every string field starts as string.Empty, so a new instance holds no values
 * yet and string calls on unset fields do not throw. Nothing in this declaration ties one field to
 * another, so no call order applies.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

//=========================================
// 構造計算　ユーザ定義型 UdtHari_Kijun
//=========================================
namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContract]
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// The first three fields come before all grouped settings. _BUKEN_NO is the only int?
        /// among them, and the two strings start as string.Empty rather than null. Under
        /// [DataContract], serialization is opt-in, so a field here is written only if it, or a
        /// member that exposes it, carries [DataMember].
        /// </summary>
        string _KAISHA_ID = string.Empty;
        int? _BUKEN_NO = null;
        string _CALC_KIJUN_CD = string.Empty;
        /// <summary>
        /// Five decimal? coefficients, KEISU_1 to KEISU_5, followed by a string HARICHO_KBN make up
        /// one six-field block. The same block repeats below for FB, G and B in that order, so a
        /// new coefficient belongs in all four blocks to keep them parallel. Lifted C# arithmetic
        /// on decimal? yields null if any operand is null: for example, null * 2m is null, not 0m.
        /// </summary>
        decimal? _FG_TGT_KEISU_1 = null;
        decimal? _FG_TGT_KEISU_2 = null;
        decimal? _FG_TGT_KEISU_3 = null;
        decimal? _FG_TGT_KEISU_4 = null;
        decimal? _FG_TGT_KEISU_5 = null;
        string _FG_TGT_HARICHO_KBN = string.Empty;
        /// <summary>
        /// This FB block has the same shape as the FG block above. A null coefficient means no
        /// value was given, which is different from 0m.
        /// </summary>
        decimal? _FB_TGT_KEISU_1 = null;
        decimal? _FB_TGT_KEISU_2 = null;
        decimal? _FB_TGT_KEISU_3 = null;
        decimal? _FB_TGT_KEISU_4 = null;
        decimal? _FB_TGT_KEISU_5 = null;
        string _FB_TGT_HARICHO_KBN = string.Empty;
        /// <summary>
        /// This G block repeats the same six-field shape: decimal? coefficients 1 to 5, then the
        /// string HARICHO_KBN.
        /// </summary>
        decimal? _G_TGT_KEISU_1 = null;
        decimal? _G_TGT_KEISU_2 = null;
        decimal? _G_TGT_KEISU_3 = null;
        decimal? _G_TGT_KEISU_4 = null;
        decimal? _G_TGT_KEISU_5 = null;
        string _G_TGT_HARICHO_KBN = string.Empty;
        /// <summary>
        /// The B block closes the four parallel KEISU blocks; unlike the other fields of the type,
        /// these coefficients are decimal? rather than int?.
        /// </summary>
        decimal? _B_TGT_KEISU_1 = null;
        decimal? _B_TGT_KEISU_2 = null;
        decimal? _B_TGT_KEISU_3 = null;
        decimal? _B_TGT_KEISU_4 = null;
        decimal? _B_TGT_KEISU_5 = null;
        string _B_TGT_HARICHO_KBN = string.Empty;

        /// <summary>
        /// From here on, most settings use a four-field pattern: TYPE, KIGO and KBAI as int?, and
        /// LEN as decimal?, so only the length can hold a fractional part. For G this covers SHU
        /// and SUI, each with UWA and SHITA under TEI.
        /// </summary>
        int? _G_SHU_UWA_TEI_TYPE = null;
        int? _G_SHU_UWA_TEI_KIGO = null;
        int? _G_SHU_UWA_TEI_KBAI = null;
        decimal? _G_SHU_UWA_TEI_LEN = null;
        int? _G_SUI_UWA_TEI_TYPE = null;
        int? _G_SUI_UWA_TEI_KIGO = null;
        int? _G_SUI_UWA_TEI_KBAI = null;
        decimal? _G_SUI_UWA_TEI_LEN = null;
        int? _G_SHU_SHITA_TEI_TYPE = null;
        int? _G_SHU_SHITA_TEI_KIGO = null;
        int? _G_SHU_SHITA_TEI_KBAI = null;
        decimal? _G_SHU_SHITA_TEI_LEN = null;
        int? _G_SUI_SHITA_TEI_TYPE = null;
        int? _G_SUI_SHITA_TEI_KIGO = null;
        int? _G_SUI_SHITA_TEI_KBAI = null;
        decimal? _G_SUI_SHITA_TEI_LEN = null;
        /// <summary>
        /// The TGT groups for G drop the SHU/SUI split and give just one UWA group and one SHITA
        /// group, each with the full four fields.
        /// </summary>
        int? _G_UWA_TGT_TYPE = null;
        int? _G_UWA_TGT_KIGO = null;
        int? _G_UWA_TGT_KBAI = null;
        decimal? _G_UWA_TGT_LEN = null;
        int? _G_SHITA_TGT_TYPE = null;
        int? _G_SHITA_TGT_KIGO = null;
        int? _G_SHITA_TGT_KBAI = null;
        decimal? _G_SHITA_TGT_LEN = null;
        /// <summary>
        /// The 1DAN and 2DAN DB and RB entries have three fields only, TYPE, KBAI and LEN, with no
        /// KIGO. Code that walks these groups generically must therefore not expect a KIGO member
        /// for them.
        /// </summary>
        int? _G_UWA_1DAN_YOT_DB_TYPE = null;
        int? _G_UWA_1DAN_YOT_DB_KBAI = null;
        decimal? _G_UWA_1DAN_YOT_DB_LEN = null;
        int? _G_UWA_1DAN_YOT_RB_TYPE = null;
        int? _G_UWA_1DAN_YOT_RB_KBAI = null;
        decimal? _G_UWA_1DAN_YOT_RB_LEN = null;
        /// <summary>
        /// The 2DAN entries mirror the 1DAN entries: DB then RB, each with TYPE, KBAI and LEN.
        /// After UWA, the same four entries repeat for SHITA.
        /// </summary>
        int? _G_UWA_2DAN_YOT_DB_TYPE = null;
        int? _G_UWA_2DAN_YOT_DB_KBAI = null;
        decimal? _G_UWA_2DAN_YOT_DB_LEN = null;
        int? _G_UWA_2DAN_YOT_RB_TYPE = null;
        int? _G_UWA_2DAN_YOT_RB_KBAI = null;
        decimal? _G_UWA_2DAN_YOT_RB_LEN = null;
        int? _G_SHITA_1DAN_YOT_DB_TYPE = null;
        int? _G_SHITA_1DAN_YOT_DB_KBAI = null;
        decimal? _G_SHITA_1DAN_YOT_DB_LEN = null;
        int? _G_SHITA_1DAN_YOT_RB_TYPE = null;
        int? _G_SHITA_1DAN_YOT_RB_KBAI = null;
        decimal? _G_SHITA_1DAN_YOT_RB_LEN = null;
        int? _G_SHITA_2DAN_YOT_DB_TYPE = null;
        int? _G_SHITA_2DAN_YOT_DB_KBAI = null;
        decimal? _G_SHITA_2DAN_YOT_DB_LEN = null;
        int? _G_SHITA_2DAN_YOT_RB_TYPE = null;
        int? _G_SHITA_2DAN_YOT_RB_KBAI = null;
        decimal? _G_SHITA_2DAN_YOT_RB_LEN = null;
        /// <summary>
        /// The CENTER_YOT groups return to the full four-field form, KIGO included, first for UWA
        /// and then for SHITA. This closes the G layout of 56 fields.
        /// </summary>
        int? _G_UWA_CENTER_YOT_TYPE = null;
        int? _G_UWA_CENTER_YOT_KIGO = null;
        int? _G_UWA_CENTER_YOT_KBAI = null;
        decimal? _G_UWA_CENTER_YOT_LEN = null;
        int? _G_SHITA_CENTER_YOT_TYPE = null;
        int? _G_SHITA_CENTER_YOT_KIGO = null;
        int? _G_SHITA_CENTER_YOT_KBAI = null;
        decimal? _G_SHITA_CENTER_YOT_LEN = null;
        /// <summary>
        /// The B prefix repeats the entire G layout field for field, from the TEI groups through
        /// the CENTER_YOT groups. It keeps the same types and the same missing KIGO on the DB and
        /// RB entries.
        /// </summary>
        int? _B_SHU_UWA_TEI_TYPE = null;
        int? _B_SHU_UWA_TEI_KIGO = null;
        int? _B_SHU_UWA_TEI_KBAI = null;
        decimal? _B_SHU_UWA_TEI_LEN = null;
        int? _B_SUI_UWA_TEI_TYPE = null;
        int? _B_SUI_UWA_TEI_KIGO = null;
        int? _B_SUI_UWA_TEI_KBAI = null;
        decimal? _B_SUI_UWA_TEI_LEN = null;
        int? _B_SHU_SHITA_TEI_TYPE = null;
        int? _B_SHU_SHITA_TEI_KIGO = null;
        int? _B_SHU_SHITA_TEI_KBAI = null;
        decimal? _B_SHU_SHITA_TEI_LEN = null;
        int? _B_SUI_SHITA_TEI_TYPE = null;
        int? _B_SUI_SHITA_TEI_KIGO = null;
        int? _B_SUI_SHITA_TEI_KBAI = null;
        decimal? _B_SUI_SHITA_TEI_LEN = null;
        int? _B_UWA_TGT_TYPE = null;
        int? _B_UWA_TGT_KIGO = null;
        int? _B_UWA_TGT_KBAI = null;
        decimal? _B_UWA_TGT_LEN = null;
        int? _B_SHITA_TGT_TYPE = null;
        int? _B_SHITA_TGT_KIGO = null;
        int? _B_SHITA_TGT_KBAI = null;
        decimal? _B_SHITA_TGT_LEN = null;
        int? _B_UWA_1DAN_YOT_DB_TYPE = null;
        int? _B_UWA_1DAN_YOT_DB_KBAI = null;
        decimal? _B_UWA_1DAN_YOT_DB_LEN = null;
        int? _B_UWA_1DAN_YOT_RB_TYPE = null;
        int? _B_UWA_1DAN_YOT_RB_KBAI = null;
        decimal? _B_UWA_1DAN_YOT_RB_LEN = null;
        int? _B_UWA_2DAN_YOT_DB_TYPE = null;
        int? _B_UWA_2DAN_YOT_DB_KBAI = null;
        decimal? _B_UWA_2DAN_YOT_DB_LEN = null;
        int? _B_UWA_2DAN_YOT_RB_TYPE = null;
        int? _B_UWA_2DAN_YOT_RB_KBAI = null;
        decimal? _B_UWA_2DAN_YOT_RB_LEN = null;
        int? _B_SHITA_1DAN_YOT_DB_TYPE = null;
        int? _B_SHITA_1DAN_YOT_DB_KBAI = null;
        decimal? _B_SHITA_1DAN_YOT_DB_LEN = null;
        int? _B_SHITA_1DAN_YOT_RB_TYPE = null;
        int? _B_SHITA_1DAN_YOT_RB_KBAI = null;
        decimal? _B_SHITA_1DAN_YOT_RB_LEN = null;
        int? _B_SHITA_2DAN_YOT_DB_TYPE = null;
        int? _B_SHITA_2DAN_YOT_DB_KBAI = null;
        decimal? _B_SHITA_2DAN_YOT_DB_LEN = null;
        int? _B_SHITA_2DAN_YOT_RB_TYPE = null;
        int? _B_SHITA_2DAN_YOT_RB_KBAI = null;
        decimal? _B_SHITA_2DAN_YOT_RB_LEN = null;
        int? _B_UWA_CENTER_YOT_TYPE = null;
        int? _B_UWA_CENTER_YOT_KIGO = null;
        int? _B_UWA_CENTER_YOT_KBAI = null;
        decimal? _B_UWA_CENTER_YOT_LEN = null;
        int? _B_SHITA_CENTER_YOT_TYPE = null;
        int? _B_SHITA_CENTER_YOT_KIGO = null;
        int? _B_SHITA_CENTER_YOT_KBAI = null;
        decimal? _B_SHITA_CENTER_YOT_LEN = null;
        /// <summary>
        /// FG repeats the same 56-field layout. In this region the order is G, B, FG, FB, whereas
        /// the KEISU blocks at the top run FG, FB, G, B. Any positional mapping between the two
        /// regions must therefore not assume one sequence.
        /// </summary>
        int? _FG_SHU_UWA_TEI_TYPE = null;
        int? _FG_SHU_UWA_TEI_KIGO = null;
        int? _FG_SHU_UWA_TEI_KBAI = null;
        decimal? _FG_SHU_UWA_TEI_LEN = null;
        int? _FG_SUI_UWA_TEI_TYPE = null;
        int? _FG_SUI_UWA_TEI_KIGO = null;
        int? _FG_SUI_UWA_TEI_KBAI = null;
        decimal? _FG_SUI_UWA_TEI_LEN = null;
        int? _FG_SHU_SHITA_TEI_TYPE = null;
        int? _FG_SHU_SHITA_TEI_KIGO = null;
        int? _FG_SHU_SHITA_TEI_KBAI = null;
        decimal? _FG_SHU_SHITA_TEI_LEN = null;
        int? _FG_SUI_SHITA_TEI_TYPE = null;
        int? _FG_SUI_SHITA_TEI_KIGO = null;
        int? _FG_SUI_SHITA_TEI_KBAI = null;
        decimal? _FG_SUI_SHITA_TEI_LEN = null;
        int? _FG_UWA_TGT_TYPE = null;
        int? _FG_UWA_TGT_KIGO = null;
        int? _FG_UWA_TGT_KBAI = null;
        decimal? _FG_UWA_TGT_LEN = null;
        int? _FG_SHITA_TGT_TYPE = null;
        int? _FG_SHITA_TGT_KIGO = null;
        int? _FG_SHITA_TGT_KBAI = null;
        decimal? _FG_SHITA_TGT_LEN = null;
        int? _FG_UWA_1DAN_YOT_DB_TYPE = null;
        int? _FG_UWA_1DAN_YOT_DB_KBAI = null;
        decimal? _FG_UWA_1DAN_YOT_DB_LEN = null;
        int? _FG_UWA_1DAN_YOT_RB_TYPE = null;
        int? _FG_UWA_1DAN_YOT_RB_KBAI = null;
        decimal? _FG_UWA_1DAN_YOT_RB_LEN = null;
        int? _FG_UWA_2DAN_YOT_DB_TYPE = null;
        int? _FG_UWA_2DAN_YOT_DB_KBAI = null;
        decimal? _FG_UWA_2DAN_YOT_DB_LEN = null;
        int? _FG_UWA_2DAN_YOT_RB_TYPE = null;
        int? _FG_UWA_2DAN_YOT_RB_KBAI = null;
        decimal? _FG_UWA_2DAN_YOT_RB_LEN = null;
        int? _FG_SHITA_1DAN_YOT_DB_TYPE = null;
        int? _FG_SHITA_1DAN_YOT_DB_KBAI = null;
        decimal? _FG_SHITA_1DAN_YOT_DB_LEN = null;
        int? _FG_SHITA_1DAN_YOT_RB_TYPE = null;
        int? _FG_SHITA_1DAN_YOT_RB_KBAI = null;
        decimal? _FG_SHITA_1DAN_YOT_RB_LEN = null;
        int? _FG_SHITA_2DAN_YOT_DB_TYPE = null;
        int? _FG_SHITA_2DAN_YOT_DB_KBAI = null;
        decimal? _FG_SHITA_2DAN_YOT_DB_LEN = null;
        int? _FG_SHITA_2DAN_YOT_RB_TYPE = null;
        int? _FG_SHITA_2DAN_YOT_RB_KBAI = null;
        decimal? _FG_SHITA_2DAN_YOT_RB_LEN = null;
        int? _FG_UWA_CENTER_YOT_TYPE = null;
        int? _FG_UWA_CENTER_YOT_KIGO = null;
        int? _FG_UWA_CENTER_YOT_KBAI = null;
        decimal? _FG_UWA_CENTER_YOT_LEN = null;
        int? _FG_SHITA_CENTER_YOT_TYPE = null;
        int? _FG_SHITA_CENTER_YOT_KIGO = null;
        int? _FG_SHITA_CENTER_YOT_KBAI = null;
        decimal? _FG_SHITA_CENTER_YOT_LEN = null;
        /// <summary>
        /// FB is the last copy of the 56-field layout. Its DB and RB entries again have no KIGO,
        /// like those of G, B and FG.
        /// </summary>
        int? _FB_SHU_UWA_TEI_TYPE = null;
        int? _FB_SHU_UWA_TEI_KIGO = null;
        int? _FB_SHU_UWA_TEI_KBAI = null;
        decimal? _FB_SHU_UWA_TEI_LEN = null;
        int? _FB_SUI_UWA_TEI_TYPE = null;
        int? _FB_SUI_UWA_TEI_KIGO = null;
        int? _FB_SUI_UWA_TEI_KBAI = null;
        decimal? _FB_SUI_UWA_TEI_LEN = null;
        int? _FB_SHU_SHITA_TEI_TYPE = null;
        int? _FB_SHU_SHITA_TEI_KIGO = null;
        int? _FB_SHU_SHITA_TEI_KBAI = null;
        decimal? _FB_SHU_SHITA_TEI_LEN = null;
        int? _FB_SUI_SHITA_TEI_TYPE = null;
        int? _FB_SUI_SHITA_TEI_KIGO = null;
        int? _FB_SUI_SHITA_TEI_KBAI = null;
        decimal? _FB_SUI_SHITA_TEI_LEN = null;
        int? _FB_UWA_TGT_TYPE = null;
        int? _FB_UWA_TGT_KIGO = null;
        int? _FB_UWA_TGT_KBAI = null;
        decimal? _FB_UWA_TGT_LEN = null;
        int? _FB_SHITA_TGT_TYPE = null;
        int? _FB_SHITA_TGT_KIGO = null;
        int? _FB_SHITA_TGT_KBAI = null;
        decimal? _FB_SHITA_TGT_LEN = null;
        int? _FB_UWA_1DAN_YOT_DB_TYPE = null;
        int? _FB_UWA_1DAN_YOT_DB_KBAI = null;
        decimal? _FB_UWA_1DAN_YOT_DB_LEN = null;
        int? _FB_UWA_1DAN_YOT_RB_TYPE = null;
        int? _FB_UWA_1DAN_YOT_RB_KBAI = null;
        decimal? _FB_UWA_1DAN_YOT_RB_LEN = null;
        int? _FB_UWA_2DAN_YOT_DB_TYPE = null;
        int? _FB_UWA_2DAN_YOT_DB_KBAI = null;
        decimal? _FB_UWA_2DAN_YOT_DB_LEN = null;
        int? _FB_UWA_2DAN_YOT_RB_TYPE = null;
        int? _FB_UWA_2DAN_YOT_RB_KBAI = null;
        decimal? _FB_UWA_2DAN_YOT_RB_LEN = null;
        int? _FB_SHITA_1DAN_YOT_DB_TYPE = null;
        int? _FB_SHITA_1DAN_YOT_DB_KBAI = null;
        decimal? _FB_SHITA_1DAN_YOT_DB_LEN = null;
        int? _FB_SHITA_1DAN_YOT_RB_TYPE = null;
        int? _FB_SHITA_1DAN_YOT_RB_KBAI = null;
        decimal? _FB_SHITA_1DAN_YOT_RB_LEN = null;
        int? _FB_SHITA_2DAN_YOT_DB_TYPE = null;
        int? _FB_SHITA_2DAN_YOT_DB_KBAI = null;
        decimal? _FB_SHITA_2DAN_YOT_DB_LEN = null;
        int? _FB_SHITA_2DAN_YOT_RB_TYPE = null;
        int? _FB_SHITA_2DAN_YOT_RB_KBAI = null;
        decimal? _FB_SHITA_2DAN_YOT_RB_LEN = null;
        int? _FB_UWA_CENTER_YOT_TYPE = null;
        int? _FB_UWA_CENTER_YOT_KIGO = null;
        int? _FB_UWA_CENTER_YOT_KBAI = null;
        decimal? _FB_UWA_CENTER_YOT_LEN = null;
        int? _FB_SHITA_CENTER_YOT_TYPE = null;
        int? _FB_SHITA_CENTER_YOT_KIGO = null;
        int? _FB_SHITA_CENTER_YOT_KBAI = null;
        decimal? _FB_SHITA_CENTER_YOT_LEN = null;
        /// <summary>
        /// The KATA_HARI TEI settings have only two four-field groups, UWA and SHITA, with no
        /// SHU/SUI split and no prefix per member kind.
        /// </summary>
        int? _KATA_HARI_UWA_TEI_TYPE = null;
        int? _KATA_HARI_UWA_TEI_KIGO = null;
        int? _KATA_HARI_UWA_TEI_KBAI = null;
        decimal? _KATA_HARI_UWA_TEI_LEN = null;
        int? _KATA_HARI_SHITA_TEI_TYPE = null;
        int? _KATA_HARI_SHITA_TEI_KIGO = null;
        int? _KATA_HARI_SHITA_TEI_KBAI = null;
        decimal? _KATA_HARI_SHITA_TEI_LEN = null;
        /// <summary>
        /// Sixteen int? fields form eight _1/_2 pairs, one pair per prefix for UWA and for SHITA,
        /// in the order FG, FB, G, B. Unlike the decimal? KEISU fields at the top, these hold whole
        /// numbers only.
        /// </summary>
        int? _KATA_FG_UWA_TOP_LEN_KEISU_1 = null;
        int? _KATA_FG_UWA_TOP_LEN_KEISU_2 = null;
        int? _KATA_FG_SHITA_TOP_LEN_KEISU_1 = null;
        int? _KATA_FG_SHITA_TOP_LEN_KEISU_2 = null;
        int? _KATA_FB_UWA_TOP_LEN_KEISU_1 = null;
        int? _KATA_FB_UWA_TOP_LEN_KEISU_2 = null;
        int? _KATA_FB_SHITA_TOP_LEN_KEISU_1 = null;
        int? _KATA_FB_SHITA_TOP_LEN_KEISU_2 = null;
        int? _KATA_G_UWA_TOP_LEN_KEISU_1 = null;
        int? _KATA_G_UWA_TOP_LEN_KEISU_2 = null;
        int? _KATA_G_SHITA_TOP_LEN_KEISU_1 = null;
        int? _KATA_G_SHITA_TOP_LEN_KEISU_2 = null;
        int? _KATA_B_UWA_TOP_LEN_KEISU_1 = null;
        int? _KATA_B_UWA_TOP_LEN_KEISU_2 = null;
        int? _KATA_B_SHITA_TOP_LEN_KEISU_1 = null;
        int? _KATA_B_SHITA_TOP_LEN_KEISU_2 = null;
        /// <summary>
        /// Each PLATE_TEI group is the four-field pattern followed by eleven int? coefficients,
        /// KEISU_1 to KEISU_11, for fifteen fields per group. IPAN has four such groups, in the
        /// order SHU_UWA, SHU_SHITA, SUI_UWA, SUI_SHITA.
        /// </summary>
        int? _IPAN_SHU_UWA_PLATE_TEI_TYPE = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KIGO = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KBAI = null;
        decimal? _IPAN_SHU_UWA_PLATE_TEI_LEN = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_1 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_2 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_3 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_4 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_5 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_6 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_7 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_8 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_9 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_10 = null;
        int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_11 = null;
        /// <summary>
        /// This is the second IPAN group, SHU_SHITA, with the same fifteen fields: TYPE, KIGO,
        /// KBAI, decimal? LEN, then KEISU_1 to KEISU_11.
        /// </summary>
        int? _IPAN_SHU_SHITA_PLATE_TEI_TYPE = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KIGO = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KBAI = null;
        decimal? _IPAN_SHU_SHITA_PLATE_TEI_LEN = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_1 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_2 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_3 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_4 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_5 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_6 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_7 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_8 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_9 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_10 = null;
        int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_11 = null;
        /// <summary>
        /// The third IPAN group switches from SHU to SUI, starting again with UWA.
        /// </summary>
        int? _IPAN_SUI_UWA_PLATE_TEI_TYPE = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KIGO = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KBAI = null;
        decimal? _IPAN_SUI_UWA_PLATE_TEI_LEN = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_1 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_2 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_3 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_4 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_5 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_6 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_7 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_8 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_9 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_10 = null;
        int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_11 = null;
        /// <summary>
        /// The fourth IPAN group, SUI_SHITA, completes the 60 IPAN fields.
        /// </summary>
        int? _IPAN_SUI_SHITA_PLATE_TEI_TYPE = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KIGO = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KBAI = null;
        decimal? _IPAN_SUI_SHITA_PLATE_TEI_LEN = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_1 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_2 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_3 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_4 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_5 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_6 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_7 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_8 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_9 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_10 = null;
        int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_11 = null;
        /// <summary>
        /// SAIJO repeats the IPAN layout exactly: the same four groups in the same SHU_UWA,
        /// SHU_SHITA, SUI_UWA, SUI_SHITA order, each with fifteen fields.
        /// </summary>
        int? _SAIJO_SHU_UWA_PLATE_TEI_TYPE = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KIGO = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KBAI = null;
        decimal? _SAIJO_SHU_UWA_PLATE_TEI_LEN = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_1 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_2 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_3 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_4 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_5 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_6 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_7 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_8 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_9 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_10 = null;
        int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_11 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_TYPE = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KIGO = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KBAI = null;
        decimal? _SAIJO_SHU_SHITA_PLATE_TEI_LEN = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10 = null;
        int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11 = null;
        /// <summary>
        /// The SAIJO SUI groups follow the SHU groups, just as in the IPAN block.
        /// </summary>
        int? _SAIJO_SUI_UWA_PLATE_TEI_TYPE = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KIGO = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KBAI = null;
        decimal? _SAIJO_SUI_UWA_PLATE_TEI_LEN = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_1 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_2 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_3 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_4 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_5 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_6 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_7 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_8 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_9 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_10 = null;
        int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_11 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_TYPE = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KIGO = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KBAI = null;
        decimal? _SAIJO_SUI_SHITA_PLATE_TEI_LEN = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10 = null;
        int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11 = null;
        /// <summary>
        /// Ten int? fields form five _1/_2 pairs under B SHITA_END: three RBARI pairs (GAI, CHUO,
        /// NAI) and then two TBARI pairs (TAN, CHUO).
        /// </summary>
        int? _B_RBARI_GAI_SHITA_END_KEISU_1 = null;
        int? _B_RBARI_GAI_SHITA_END_KEISU_2 = null;
        int? _B_RBARI_CHUO_SHITA_END_KEISU_1 = null;
        int? _B_RBARI_CHUO_SHITA_END_KEISU_2 = null;
        int? _B_RBARI_NAI_SHITA_END_KEISU_1 = null;
        int? _B_RBARI_NAI_SHITA_END_KEISU_2 = null;
        int? _B_TBARI_TAN_SHITA_END_KEISU_1 = null;
        int? _B_TBARI_TAN_SHITA_END_KEISU_2 = null;
        int? _B_TBARI_CHUO_SHITA_END_KEISU_1 = null;
        int? _B_TBARI_CHUO_SHITA_END_KEISU_2 = null;
        /// <summary>
        /// _B_SHITA_END_TEKIYO_TYPE is a single int? declared after the ten pair fields rather than
        /// one per pair.
        /// </summary>
        int? _B_SHITA_END_TEKIYO_TYPE = null;
        /// <summary>
        /// IBARI_HARA and KBARI_HARA share one shape: a TEI four-field group, a TGT four-field
        /// group, then three single int? values HARI_SEI, KEI and HON. That makes eleven fields per
        /// prefix.
        /// </summary>
        int? _IBARI_HARA_TEI_TYPE = null;
        int? _IBARI_HARA_TEI_KIGO = null;
        int? _IBARI_HARA_TEI_KBAI = null;
        decimal? _IBARI_HARA_TEI_LEN = null;
        int? _IBARI_HARA_TGT_TYPE = null;
        int? _IBARI_HARA_TGT_KIGO = null;
        int? _IBARI_HARA_TGT_KBAI = null;
        decimal? _IBARI_HARA_TGT_LEN = null;
        int? _IBARI_HARA_HARI_SEI = null;
        int? _IBARI_HARA_KEI = null;
        int? _IBARI_HARA_HON = null;
        /// <summary>
        /// The KBARI_HARA fields follow the IBARI_HARA shape field for field, so a change to one
        /// prefix usually needs the same change to the other to keep them parallel.
        /// </summary>
        int? _KBARI_HARA_TEI_TYPE = null;
        int? _KBARI_HARA_TEI_KIGO = null;
        int? _KBARI_HARA_TEI_KBAI = null;
        decimal? _KBARI_HARA_TEI_LEN = null;
        int? _KBARI_HARA_TGT_TYPE = null;
        int? _KBARI_HARA_TGT_KIGO = null;
        int? _KBARI_HARA_TGT_KBAI = null;
        decimal? _KBARI_HARA_TGT_LEN = null;
        int? _KBARI_HARA_HARI_SEI = null;
        int? _KBARI_HARA_KEI = null;
        int? _KBARI_HARA_HON = null;
        /// <summary>
        /// A single int? selector sits between the HARA groups and the HABADOME pairs; it has no
        /// IBARI or KBARI prefix.
        /// </summary>
        int? _HARA_RBARI_TGT_KASHO_KEISOKU_TYPE = null;
        /// <summary>
        /// HABADOME gives a KEI and a PITCH, both int?, first for IBARI and then for KBARI.
        /// </summary>
        int? _IBARI_HABADOME_KEI = null;
        int? _IBARI_HABADOME_PITCH = null;
        int? _KBARI_HABADOME_KEI = null;
        int? _KBARI_HABADOME_PITCH = null;
        /// <summary>
        /// Each ST group starts with a string KEISHIKI_KBN, then int? KEI, PITCH, HON and
        /// YOSETSU_KASHO, then a TGT four-field group, for nine fields per group. GAI, CHUO and NAI
        /// come first for IBARI and then for KBARI, six groups in all.
        /// </summary>
        string _IBARI_GAI_ST_KEISHIKI_KBN = string.Empty;
        int? _IBARI_GAI_ST_KEI = null;
        int? _IBARI_GAI_ST_PITCH = null;
        int? _IBARI_GAI_ST_HON = null;
        int? _IBARI_GAI_ST_YOSETSU_KASHO = null;
        int? _IBARI_GAI_ST_TGT_TYPE = null;
        int? _IBARI_GAI_ST_TGT_KIGO = null;
        int? _IBARI_GAI_ST_TGT_KBAI = null;
        decimal? _IBARI_GAI_ST_TGT_LEN = null;
        string _IBARI_CHUO_ST_KEISHIKI_KBN = string.Empty;
        int? _IBARI_CHUO_ST_KEI = null;
        int? _IBARI_CHUO_ST_PITCH = null;
        int? _IBARI_CHUO_ST_HON = null;
        int? _IBARI_CHUO_ST_YOSETSU_KASHO = null;
        int? _IBARI_CHUO_ST_TGT_TYPE = null;
        int? _IBARI_CHUO_ST_TGT_KIGO = null;
        int? _IBARI_CHUO_ST_TGT_KBAI = null;
        decimal? _IBARI_CHUO_ST_TGT_LEN = null;
        string _IBARI_NAI_ST_KEISHIKI_KBN = string.Empty;
        int? _IBARI_NAI_ST_KEI = null;
        int? _IBARI_NAI_ST_PITCH = null;
        int? _IBARI_NAI_ST_HON = null;
        int? _IBARI_NAI_ST_YOSETSU_KASHO = null;
        int? _IBARI_NAI_ST_TGT_TYPE = null;
        int? _IBARI_NAI_ST_TGT_KIGO = null;
        int? _IBARI_NAI_ST_TGT_KBAI = null;
        decimal? _IBARI_NAI_ST_TGT_LEN = null;
        /// <summary>
        /// The KBARI ST groups repeat the IBARI ones in the same GAI, CHUO, NAI order. Each
        /// KEISHIKI_KBN starts as string.Empty, while every other field in the group starts as
        /// null.
        /// </summary>
        string _KBARI_GAI_ST_KEISHIKI_KBN = string.Empty;
        int? _KBARI_GAI_ST_KEI = null;
        int? _KBARI_GAI_ST_PITCH = null;
        int? _KBARI_GAI_ST_HON = null;
        int? _KBARI_GAI_ST_YOSETSU_KASHO = null;
        int? _KBARI_GAI_ST_TGT_TYPE = null;
        int? _KBARI_GAI_ST_TGT_KIGO = null;
        int? _KBARI_GAI_ST_TGT_KBAI = null;
        decimal? _KBARI_GAI_ST_TGT_LEN = null;
        string _KBARI_CHUO_ST_KEISHIKI_KBN = string.Empty;
        int? _KBARI_CHUO_ST_KEI = null;
        int? _KBARI_CHUO_ST_PITCH = null;
        int? _KBARI_CHUO_ST_HON = null;
        int? _KBARI_CHUO_ST_YOSETSU_KASHO = null;
        int? _KBARI_CHUO_ST_TGT_TYPE = null;
        int? _KBARI_CHUO_ST_TGT_KIGO = null;
        int? _KBARI_CHUO_ST_TGT_KBAI = null;
        decimal? _KBARI_CHUO_ST_TGT_LEN = null;
        string _KBARI_NAI_ST_KEISHIKI_KBN = string.Empty;
        int? _KBARI_NAI_ST_KEI = null;
        int? _KBARI_NAI_ST_PITCH = null;
        int? _KBARI_NAI_ST_HON = null;
        int? _KBARI_NAI_ST_YOSETSU_KASHO = null;
        int? _KBARI_NAI_ST_TGT_TYPE = null;
        int? _KBARI_NAI_ST_TGT_KIGO = null;
        int? _KBARI_NAI_ST_TGT_KBAI = null;
        decimal? _KBARI_NAI_ST_TGT_LEN = null;
        /// <summary>
        /// _ST_WARI_HANI is declared once, after all six ST groups, and not once per group.
        /// </summary>
        int? _ST_WARI_HANI = null;
        /// <summary>
        /// NIDANUKE has a KEI and a PITCH for each of IBARI and KBARI, but only one _NIDANUKE_HON
        /// for both.
        /// </summary>
        int? _IBARI_NIDANUKE_KEI = null;
        int? _IBARI_NIDANUKE_PITCH = null;
        int? _KBARI_NIDANUKE_KEI = null;
        int? _KBARI_NIDANUKE_PITCH = null;
        int? _NIDANUKE_HON = null;
        /// <summary>
        /// HASHIRA_HABA has five int? selectors, and _SAIJO_UWA_TEI_TYPE follows as one more int?.
        /// Being nullable, each one can be unset as well as hold a value.
        /// </summary>
        int? _HASHIRA_HABA_SAIJO_G_TYPE = null;
        int? _HASHIRA_HABA_FG_TYPE = null;
        int? _HASHIRA_HABA_SAIJO_G_RENTAN_TYPE = null;
        int? _HASHIRA_HABA_G_KAIBAI_HIROI_TYPE = null;
        int? _HASHIRA_HABA_FG_SOKOSA_TYPE = null;
        int? _SAIJO_UWA_TEI_TYPE = null;
        /// <summary>
        /// _HANCHI_TYPE_KBN is a string that starts empty, while _TSURI_TYPE is an int? that starts
        /// null.
        /// </summary>
        string _HANCHI_TYPE_KBN = string.Empty;
        int? _TSURI_TYPE = null;
        /// <summary>
        /// Each HANCHI TEI_LEN comes as a pair: a string _SHIKI field that starts empty, and an
        /// int? of the same name without _SHIKI that starts null. The four pairs run FG, FB, G, B.
        /// These lengths are int?, unlike the decimal? LEN fields of the four-field groups, so
        /// copying a group LEN into one of them needs an explicit conversion and drops any
        /// fraction: (int?)12.7m gives 12.
        /// </summary>
        string _FG_HANCHI_TEI_LEN_SHIKI = string.Empty;
        int? _FG_HANCHI_TEI_LEN = null;
        string _FB_HANCHI_TEI_LEN_SHIKI = string.Empty;
        int? _FB_HANCHI_TEI_LEN = null;
        string _G_HANCHI_TEI_LEN_SHIKI = string.Empty;
        int? _G_HANCHI_TEI_LEN = null;
        string _B_HANCHI_TEI_LEN_SHIKI = string.Empty;
        int? _B_HANCHI_TEI_LEN = null;
        /// <summary>
        /// SPIRAL_TGT has one int? TYPE followed by three int? KEISU values, numbered 1 to 3.
        /// </summary>
        int? _SPIRAL_TGT_TYPE = null;
        int? _SPIRAL_TGT_KEISU_1 = null;
        int? _SPIRAL_TGT_KEISU_2 = null;
        int? _SPIRAL_TGT_KEISU_3 = null;
        /// <summary>
        /// TTHOKYO_1 opens with a decimal? pair, HANDAN_KIJUN_S and HANDAN_KIJUN_E, then a string
        /// ZAI_CD and the int? values KEI, HON and PITCH.
        /// </summary>
        decimal? _TTHOKYO_1_HANDAN_KIJUN_S = null;
        decimal? _TTHOKYO_1_HANDAN_KIJUN_E = null;
        string _TTHOKYO_1_ZAI_CD = string.Empty;
        int? _TTHOKYO_1_KEI = null;
        int? _TTHOKYO_1_HON = null;
        int? _TTHOKYO_1_PITCH = null;
        /// <summary>
        /// TTHOKYO_2 keeps the _S/_E pair, ZAI_CD, KEI and PITCH but has no HON. In its place it
        /// ends with a bool? ST_FLG, whose null state is separate from false.
        /// </summary>
        decimal? _TTHOKYO_2_HANDAN_KIJUN_S = null;
        decimal? _TTHOKYO_2_HANDAN_KIJUN_E = null;
        string _TTHOKYO_2_ZAI_CD = string.Empty;
        int? _TTHOKYO_2_KEI = null;
        int? _TTHOKYO_2_PITCH = null;
        bool? _TTHOKYO_2_ST_FLG = null;
        /// <summary>
        /// YKHOKYO has exactly the same six-field shape as TTHOKYO_2, including the bool? ST_FLG; a
        /// plain bool test on it needs GetValueOrDefault() or a null check first.
        /// </summary>
        decimal? _YKHOKYO_HANDAN_KIJUN_S = null;
        decimal? _YKHOKYO_HANDAN_KIJUN_E = null;
        string _YKHOKYO_ZAI_CD = string.Empty;
        int? _YKHOKYO_KEI = null;
        int? _YKHOKYO_PITCH = null;
        bool? _YKHOKYO_ST_FLG = null;
        /// <summary>
        /// Three _SHIKI/value pairs give TEI_LEN for TTHOKYO_1, TTHOKYO_2 and YKHOKYO. As with the
        /// HANCHI pairs, the string starts empty and the int? starts null.
        /// </summary>
        string _TTHOKYO_1_TEI_LEN_SHIKI = string.Empty;
        int? _TTHOKYO_1_TEI_LEN = null;
        string _TTHOKYO_2_TEI_LEN_SHIKI = string.Empty;
        int? _TTHOKYO_2_TEI_LEN = null;
        string _YKHOKYO_TEI_LEN_SHIKI = string.Empty;
        int? _YKHOKYO_TEI_LEN = null;
        /// <summary>
        /// The last three pairs give TGT_LEN in the same TTHOKYO_1, TTHOKYO_2, YKHOKYO order, again
        /// as an empty string paired with a null int?.
        /// </summary>
        string _TTHOKYO_1_TGT_LEN_SHIKI = string.Empty;
        int? _TTHOKYO_1_TGT_LEN = null;
        string _TTHOKYO_2_TGT_LEN_SHIKI = string.Empty;
        int? _TTHOKYO_2_TGT_LEN = null;
        string _YKHOKYO_TGT_LEN_SHIKI = string.Empty;
        int? _YKHOKYO_TGT_LEN = null;
    }
}
