/*
 * Stores beam settings as flat private fields: a shared key group, then KEISU, end, TGT, YOT and
 * CENTER groups for the prefixes FG, FB, G and B, followed by KATA_HARI, plate, HARA, ST, SPIRAL
 * and HOKYO groups. Most groups repeat one suffix pattern, usually _TYPE, _KIGO and _KBAI as int?
 * with _LEN as decimal?, so a change under one prefix usually has a matching spot under the
 * others. No field has an initializer, so each holds null until assigned. The class is marked
 * DataContract, but none of these fields carries DataMember, so DataContractSerializer does not
 * write them directly.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 梁基準情報のユーザーデータ型。
    /// KUserDataTypeBaseを継承。
    /// </summary>    
    [DataContract]
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        #region フィールド

        #region 各階共通
        /// <summary>
        /// The shared group leads. _KAISHA_ID and _CALC_KIJUN_CD are strings that start as null.
        /// _BUKEN_NO is an int?, so an unset number reads as null rather than 0, and a test such as
        /// _BUKEN_NO &gt; 0 is false while it is null.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private string _CALC_KIJUN_CD;
        #endregion

        /// <summary>
        /// FG配筋情報要素の属性情報
        /// </summary>
        private decimal? _FG_TGT_KEISU_1;
        /// <summary>
        /// The FG KEISU group holds five decimal? values, _KEISU_1 to _KEISU_5, plus the string
        /// _HARICHO_KBN. Decimal keeps fractions exactly, so 1.25 stays 1.25 here. The int? KEISU
        /// fields further down would need a cast, which truncates 1.25 to 1.
        /// </summary>
        private decimal? _FG_TGT_KEISU_2;
        private decimal? _FG_TGT_KEISU_3;
        private decimal? _FG_TGT_KEISU_4;
        private decimal? _FG_TGT_KEISU_5;
        /// <summary>
        /// _HARICHO_KBN is the only string in each of the four KEISU groups. The FB, G and B groups
        /// below repeat this six-field layout, so adding a sixth coefficient means touching all
        /// four prefixes.
        /// </summary>
        private string _FG_TGT_HARICHO_KBN;
        /// <summary>
        /// FB配筋情報要素の属性情報
        /// </summary>
        private decimal? _FB_TGT_KEISU_1;
        /// <summary>
        /// This is the FB copy of the FG layout. These four groups run FG, FB, G, B, while the end
        /// and YOT blocks that follow run G, B, FG, FB.
        /// </summary>
        private decimal? _FB_TGT_KEISU_2;
        private decimal? _FB_TGT_KEISU_3;
        private decimal? _FB_TGT_KEISU_4;
        private decimal? _FB_TGT_KEISU_5;
        private string _FB_TGT_HARICHO_KBN;
        /// <summary>
        /// G配筋情報要素の属性情報
        /// </summary>
        private decimal? _G_TGT_KEISU_1;
        /// <summary>
        /// This is the G copy of the six-field KEISU layout. Lifted arithmetic applies:
        /// _G_TGT_KEISU_2 * 100 gives null, not 0, while the field is unset.
        /// </summary>
        private decimal? _G_TGT_KEISU_2;
        private decimal? _G_TGT_KEISU_3;
        private decimal? _G_TGT_KEISU_4;
        private decimal? _G_TGT_KEISU_5;
        private string _G_TGT_HARICHO_KBN;
        /// <summary>
        /// B配筋情報要素の属性情報
        /// </summary>
        private decimal? _B_TGT_KEISU_1;
        /// <summary>
        /// This is the B copy of the KEISU layout, the last of the four.
        /// </summary>
        private decimal? _B_TGT_KEISU_2;
        private decimal? _B_TGT_KEISU_3;
        private decimal? _B_TGT_KEISU_4;
        private decimal? _B_TGT_KEISU_5;
        private string _B_TGT_HARICHO_KBN;
        /// <summary>
        /// G配筋情報 上端筋情報
        /// </summary>
        private int? _G_SHU_UWA_TEI_TYPE;
        /// <summary>
        /// Each end entry is a quartet: _TYPE, _KIGO and _KBAI as int? and _LEN as decimal?. The G
        /// UWA block holds eight fields, the SHU quartet first and then the SUI quartet.
        /// </summary>
        private int? _G_SHU_UWA_TEI_KIGO;
        private int? _G_SHU_UWA_TEI_KBAI;
        private decimal? _G_SHU_UWA_TEI_LEN;
        private int? _G_SUI_UWA_TEI_TYPE;
        private int? _G_SUI_UWA_TEI_KIGO;
        private int? _G_SUI_UWA_TEI_KBAI;
        private decimal? _G_SUI_UWA_TEI_LEN;

        /// <summary>
        /// These are the SHITA counterparts of the UWA quartets, in the same SHU then SUI order and
        /// with the same types. Each member is nullable on its own, so a set _TYPE with a null _LEN
        /// can be stored.
        /// </summary>
        private int? _G_SHU_SHITA_TEI_TYPE;
        private int? _G_SHU_SHITA_TEI_KIGO;
        private int? _G_SHU_SHITA_TEI_KBAI;
        private decimal? _G_SHU_SHITA_TEI_LEN;
        private int? _G_SUI_SHITA_TEI_TYPE;
        private int? _G_SUI_SHITA_TEI_KIGO;
        private int? _G_SUI_SHITA_TEI_KBAI;
        private decimal? _G_SUI_SHITA_TEI_LEN;

        /// <summary>
        /// The _TGT quartets come as one UWA and one SHITA entry. Unlike the _TEI quartets above,
        /// they have no SHU or SUI split.
        /// </summary>
        private int? _G_UWA_TGT_TYPE;
        private int? _G_UWA_TGT_KIGO;
        private int? _G_UWA_TGT_KBAI;
        private decimal? _G_UWA_TGT_LEN;
        private int? _G_SHITA_TGT_TYPE;
        private int? _G_SHITA_TGT_KIGO;
        private int? _G_SHITA_TGT_KBAI;
        private decimal? _G_SHITA_TGT_LEN;
        /// <summary>
        /// G配筋情報 余長情報
        /// </summary>
        private int? _G_UWA_1DAN_YOT_DB_TYPE;
        /// <summary>
        /// The UWA YOT fields cover 1DAN and 2DAN, each split into DB and RB triples of _TYPE,
        /// _KBAI and _LEN. These triples have no _KIGO, so code written for the four-member
        /// quartets cannot be applied to them unchanged.
        /// </summary>
        private int? _G_UWA_1DAN_YOT_DB_KBAI;
        private decimal? _G_UWA_1DAN_YOT_DB_LEN;
        private int? _G_UWA_1DAN_YOT_RB_TYPE;
        private int? _G_UWA_1DAN_YOT_RB_KBAI;
        private decimal? _G_UWA_1DAN_YOT_RB_LEN;
        private int? _G_UWA_2DAN_YOT_DB_TYPE;
        private int? _G_UWA_2DAN_YOT_DB_KBAI;
        private decimal? _G_UWA_2DAN_YOT_DB_LEN;
        private int? _G_UWA_2DAN_YOT_RB_TYPE;
        private int? _G_UWA_2DAN_YOT_RB_KBAI;
        private decimal? _G_UWA_2DAN_YOT_RB_LEN;

        /// <summary>
        /// These twelve SHITA YOT fields mirror the UWA triples in the same order: 1DAN DB, 1DAN
        /// RB, 2DAN DB, 2DAN RB.
        /// </summary>
        private int? _G_SHITA_1DAN_YOT_DB_TYPE;
        private int? _G_SHITA_1DAN_YOT_DB_KBAI;
        private decimal? _G_SHITA_1DAN_YOT_DB_LEN;
        private int? _G_SHITA_1DAN_YOT_RB_TYPE;
        private int? _G_SHITA_1DAN_YOT_RB_KBAI;
        private decimal? _G_SHITA_1DAN_YOT_RB_LEN;
        private int? _G_SHITA_2DAN_YOT_DB_TYPE;
        private int? _G_SHITA_2DAN_YOT_DB_KBAI;
        private decimal? _G_SHITA_2DAN_YOT_DB_LEN;
        private int? _G_SHITA_2DAN_YOT_RB_TYPE;
        private int? _G_SHITA_2DAN_YOT_RB_KBAI;
        private decimal? _G_SHITA_2DAN_YOT_RB_LEN;
        /// <summary>
        /// G配筋情報 センター配筋余長情報
        /// </summary>
        private int? _G_UWA_CENTER_YOT_TYPE;
        /// <summary>
        /// The CENTER entries go back to the full quartet with _KIGO, one for UWA and one for
        /// SHITA.
        /// </summary>
        private int? _G_UWA_CENTER_YOT_KIGO;
        private int? _G_UWA_CENTER_YOT_KBAI;
        private decimal? _G_UWA_CENTER_YOT_LEN;
        private int? _G_SHITA_CENTER_YOT_TYPE;
        private int? _G_SHITA_CENTER_YOT_KIGO;
        private int? _G_SHITA_CENTER_YOT_KBAI;
        private decimal? _G_SHITA_CENTER_YOT_LEN;

        /// <summary>
        /// B配筋情報 上端筋情報
        /// </summary>
        private int? _B_SHU_UWA_TEI_TYPE;
        /// <summary>
        /// From here the B prefix repeats the G blocks field for field: the SHU and SUI _TEI
        /// quartets for UWA, then for SHITA, then the _TGT pair, the YOT triples and the CENTER
        /// quartets.
        /// </summary>
        private int? _B_SHU_UWA_TEI_KIGO;
        private int? _B_SHU_UWA_TEI_KBAI;
        private decimal? _B_SHU_UWA_TEI_LEN;
        private int? _B_SUI_UWA_TEI_TYPE;
        private int? _B_SUI_UWA_TEI_KIGO;
        private int? _B_SUI_UWA_TEI_KBAI;
        private decimal? _B_SUI_UWA_TEI_LEN;

        /// <summary>
        /// These are the B SHITA _TEI quartets, SHU then SUI, matching the G block.
        /// </summary>
        private int? _B_SHU_SHITA_TEI_TYPE;
        private int? _B_SHU_SHITA_TEI_KIGO;
        private int? _B_SHU_SHITA_TEI_KBAI;
        private decimal? _B_SHU_SHITA_TEI_LEN;
        private int? _B_SUI_SHITA_TEI_TYPE;
        private int? _B_SUI_SHITA_TEI_KIGO;
        private int? _B_SUI_SHITA_TEI_KBAI;
        private decimal? _B_SUI_SHITA_TEI_LEN;

        /// <summary>
        /// This is the B _TGT pair, UWA then SHITA, each a full quartet.
        /// </summary>
        private int? _B_UWA_TGT_TYPE;
        private int? _B_UWA_TGT_KIGO;
        private int? _B_UWA_TGT_KBAI;
        private decimal? _B_UWA_TGT_LEN;
        private int? _B_SHITA_TGT_TYPE;
        private int? _B_SHITA_TGT_KIGO;
        private int? _B_SHITA_TGT_KBAI;
        private decimal? _B_SHITA_TGT_LEN;
        /// <summary>
        /// B配筋情報 余長情報
        /// </summary>
        private int? _B_UWA_1DAN_YOT_DB_TYPE;
        /// <summary>
        /// These are the B UWA YOT triples without _KIGO, in 1DAN DB, 1DAN RB, 2DAN DB, 2DAN RB
        /// order.
        /// </summary>
        private int? _B_UWA_1DAN_YOT_DB_KBAI;
        private decimal? _B_UWA_1DAN_YOT_DB_LEN;
        private int? _B_UWA_1DAN_YOT_RB_TYPE;
        private int? _B_UWA_1DAN_YOT_RB_KBAI;
        private decimal? _B_UWA_1DAN_YOT_RB_LEN;
        private int? _B_UWA_2DAN_YOT_DB_TYPE;
        private int? _B_UWA_2DAN_YOT_DB_KBAI;
        private decimal? _B_UWA_2DAN_YOT_DB_LEN;
        private int? _B_UWA_2DAN_YOT_RB_TYPE;
        private int? _B_UWA_2DAN_YOT_RB_KBAI;
        private decimal? _B_UWA_2DAN_YOT_RB_LEN;

        /// <summary>
        /// These are the B SHITA YOT triples, with the same order and types as UWA.
        /// </summary>
        private int? _B_SHITA_1DAN_YOT_DB_TYPE;
        private int? _B_SHITA_1DAN_YOT_DB_KBAI;
        private decimal? _B_SHITA_1DAN_YOT_DB_LEN;
        private int? _B_SHITA_1DAN_YOT_RB_TYPE;
        private int? _B_SHITA_1DAN_YOT_RB_KBAI;
        private decimal? _B_SHITA_1DAN_YOT_RB_LEN;
        private int? _B_SHITA_2DAN_YOT_DB_TYPE;
        private int? _B_SHITA_2DAN_YOT_DB_KBAI;
        private decimal? _B_SHITA_2DAN_YOT_DB_LEN;
        private int? _B_SHITA_2DAN_YOT_RB_TYPE;
        private int? _B_SHITA_2DAN_YOT_RB_KBAI;
        private decimal? _B_SHITA_2DAN_YOT_RB_LEN;
        /// <summary>
        /// B配筋情報 センター配筋余長情報
        /// </summary>
        private int? _B_UWA_CENTER_YOT_TYPE;
        /// <summary>
        /// The B CENTER quartets close the B blocks.
        /// </summary>
        private int? _B_UWA_CENTER_YOT_KIGO;
        private int? _B_UWA_CENTER_YOT_KBAI;
        private decimal? _B_UWA_CENTER_YOT_LEN;
        private int? _B_SHITA_CENTER_YOT_TYPE;
        private int? _B_SHITA_CENTER_YOT_KIGO;
        private int? _B_SHITA_CENTER_YOT_KBAI;
        private decimal? _B_SHITA_CENTER_YOT_LEN;

        /// <summary>
        /// FG配筋情報 上端筋情報
        /// </summary>
        private int? _FG_SHU_UWA_TEI_TYPE;
        /// <summary>
        /// The FG prefix starts its copy of the same layout with the SHU and SUI UWA _TEI quartets.
        /// </summary>
        private int? _FG_SHU_UWA_TEI_KIGO;
        private int? _FG_SHU_UWA_TEI_KBAI;
        private decimal? _FG_SHU_UWA_TEI_LEN;
        private int? _FG_SUI_UWA_TEI_TYPE;
        private int? _FG_SUI_UWA_TEI_KIGO;
        private int? _FG_SUI_UWA_TEI_KBAI;
        private decimal? _FG_SUI_UWA_TEI_LEN;

        /// <summary>
        /// These are the FG SHITA _TEI quartets, SHU then SUI.
        /// </summary>
        private int? _FG_SHU_SHITA_TEI_TYPE;
        private int? _FG_SHU_SHITA_TEI_KIGO;
        private int? _FG_SHU_SHITA_TEI_KBAI;
        private decimal? _FG_SHU_SHITA_TEI_LEN;
        private int? _FG_SUI_SHITA_TEI_TYPE;
        private int? _FG_SUI_SHITA_TEI_KIGO;
        private int? _FG_SUI_SHITA_TEI_KBAI;
        private decimal? _FG_SUI_SHITA_TEI_LEN;

        /// <summary>
        /// This is the FG _TGT pair, UWA then SHITA.
        /// </summary>
        private int? _FG_UWA_TGT_TYPE;
        private int? _FG_UWA_TGT_KIGO;
        private int? _FG_UWA_TGT_KBAI;
        private decimal? _FG_UWA_TGT_LEN;
        private int? _FG_SHITA_TGT_TYPE;
        private int? _FG_SHITA_TGT_KIGO;
        private int? _FG_SHITA_TGT_KBAI;
        private decimal? _FG_SHITA_TGT_LEN;
        /// <summary>
        /// FG配筋情報 余長情報
        /// </summary>
        private int? _FG_UWA_1DAN_YOT_DB_TYPE;
        /// <summary>
        /// These are the FG UWA YOT triples, DB and RB for 1DAN and 2DAN.
        /// </summary>
        private int? _FG_UWA_1DAN_YOT_DB_KBAI;
        private decimal? _FG_UWA_1DAN_YOT_DB_LEN;
        private int? _FG_UWA_1DAN_YOT_RB_TYPE;
        private int? _FG_UWA_1DAN_YOT_RB_KBAI;
        private decimal? _FG_UWA_1DAN_YOT_RB_LEN;
        private int? _FG_UWA_2DAN_YOT_DB_TYPE;
        private int? _FG_UWA_2DAN_YOT_DB_KBAI;
        private decimal? _FG_UWA_2DAN_YOT_DB_LEN;
        private int? _FG_UWA_2DAN_YOT_RB_TYPE;
        private int? _FG_UWA_2DAN_YOT_RB_KBAI;
        private decimal? _FG_UWA_2DAN_YOT_RB_LEN;

        /// <summary>
        /// These are the FG SHITA YOT triples, in the same order.
        /// </summary>
        private int? _FG_SHITA_1DAN_YOT_DB_TYPE;
        private int? _FG_SHITA_1DAN_YOT_DB_KBAI;
        private decimal? _FG_SHITA_1DAN_YOT_DB_LEN;
        private int? _FG_SHITA_1DAN_YOT_RB_TYPE;
        private int? _FG_SHITA_1DAN_YOT_RB_KBAI;
        private decimal? _FG_SHITA_1DAN_YOT_RB_LEN;
        private int? _FG_SHITA_2DAN_YOT_DB_TYPE;
        private int? _FG_SHITA_2DAN_YOT_DB_KBAI;
        private decimal? _FG_SHITA_2DAN_YOT_DB_LEN;
        private int? _FG_SHITA_2DAN_YOT_RB_TYPE;
        private int? _FG_SHITA_2DAN_YOT_RB_KBAI;
        private decimal? _FG_SHITA_2DAN_YOT_RB_LEN;
        /// <summary>
        /// FG配筋情報 センター配筋余長情報
        /// </summary>
        private int? _FG_UWA_CENTER_YOT_TYPE;
        /// <summary>
        /// These are the FG CENTER quartets.
        /// </summary>
        private int? _FG_UWA_CENTER_YOT_KIGO;
        private int? _FG_UWA_CENTER_YOT_KBAI;
        private decimal? _FG_UWA_CENTER_YOT_LEN;
        private int? _FG_SHITA_CENTER_YOT_TYPE;
        private int? _FG_SHITA_CENTER_YOT_KIGO;
        private int? _FG_SHITA_CENTER_YOT_KBAI;
        private decimal? _FG_SHITA_CENTER_YOT_LEN;

        /// <summary>
        /// FB配筋情報 上端筋情報
        /// </summary>
        private int? _FB_SHU_UWA_TEI_TYPE;
        /// <summary>
        /// This FB copy is the last of the four. After it, G, B, FG and FB each hold the same set
        /// of end, TGT, YOT and CENTER suffixes.
        /// </summary>
        private int? _FB_SHU_UWA_TEI_KIGO;
        private int? _FB_SHU_UWA_TEI_KBAI;
        private decimal? _FB_SHU_UWA_TEI_LEN;
        private int? _FB_SUI_UWA_TEI_TYPE;
        private int? _FB_SUI_UWA_TEI_KIGO;
        private int? _FB_SUI_UWA_TEI_KBAI;
        private decimal? _FB_SUI_UWA_TEI_LEN;

        /// <summary>
        /// These are the FB SHITA _TEI quartets, SHU then SUI.
        /// </summary>
        private int? _FB_SHU_SHITA_TEI_TYPE;
        private int? _FB_SHU_SHITA_TEI_KIGO;
        private int? _FB_SHU_SHITA_TEI_KBAI;
        private decimal? _FB_SHU_SHITA_TEI_LEN;
        private int? _FB_SUI_SHITA_TEI_TYPE;
        private int? _FB_SUI_SHITA_TEI_KIGO;
        private int? _FB_SUI_SHITA_TEI_KBAI;
        private decimal? _FB_SUI_SHITA_TEI_LEN;

        /// <summary>
        /// This is the FB _TGT pair.
        /// </summary>
        private int? _FB_UWA_TGT_TYPE;
        private int? _FB_UWA_TGT_KIGO;
        private int? _FB_UWA_TGT_KBAI;
        private decimal? _FB_UWA_TGT_LEN;
        private int? _FB_SHITA_TGT_TYPE;
        private int? _FB_SHITA_TGT_KIGO;
        private int? _FB_SHITA_TGT_KBAI;
        private decimal? _FB_SHITA_TGT_LEN;
        /// <summary>
        /// FB配筋情報 余長情報
        /// </summary>
        private int? _FB_UWA_1DAN_YOT_DB_TYPE;
        /// <summary>
        /// These are the FB UWA YOT triples.
        /// </summary>
        private int? _FB_UWA_1DAN_YOT_DB_KBAI;
        private decimal? _FB_UWA_1DAN_YOT_DB_LEN;
        private int? _FB_UWA_1DAN_YOT_RB_TYPE;
        private int? _FB_UWA_1DAN_YOT_RB_KBAI;
        private decimal? _FB_UWA_1DAN_YOT_RB_LEN;
        private int? _FB_UWA_2DAN_YOT_DB_TYPE;
        private int? _FB_UWA_2DAN_YOT_DB_KBAI;
        private decimal? _FB_UWA_2DAN_YOT_DB_LEN;
        private int? _FB_UWA_2DAN_YOT_RB_TYPE;
        private int? _FB_UWA_2DAN_YOT_RB_KBAI;
        private decimal? _FB_UWA_2DAN_YOT_RB_LEN;

        /// <summary>
        /// These are the FB SHITA YOT triples.
        /// </summary>
        private int? _FB_SHITA_1DAN_YOT_DB_TYPE;
        private int? _FB_SHITA_1DAN_YOT_DB_KBAI;
        private decimal? _FB_SHITA_1DAN_YOT_DB_LEN;
        private int? _FB_SHITA_1DAN_YOT_RB_TYPE;
        private int? _FB_SHITA_1DAN_YOT_RB_KBAI;
        private decimal? _FB_SHITA_1DAN_YOT_RB_LEN;
        private int? _FB_SHITA_2DAN_YOT_DB_TYPE;
        private int? _FB_SHITA_2DAN_YOT_DB_KBAI;
        private decimal? _FB_SHITA_2DAN_YOT_DB_LEN;
        private int? _FB_SHITA_2DAN_YOT_RB_TYPE;
        private int? _FB_SHITA_2DAN_YOT_RB_KBAI;
        private decimal? _FB_SHITA_2DAN_YOT_RB_LEN;
        /// <summary>
        /// FB配筋情報 センター配筋余長情報
        /// </summary>
        private int? _FB_UWA_CENTER_YOT_TYPE;
        /// <summary>
        /// The FB CENTER quartets end the per-prefix blocks.
        /// </summary>
        private int? _FB_UWA_CENTER_YOT_KIGO;
        private int? _FB_UWA_CENTER_YOT_KBAI;
        private decimal? _FB_UWA_CENTER_YOT_LEN;
        private int? _FB_SHITA_CENTER_YOT_TYPE;
        private int? _FB_SHITA_CENTER_YOT_KIGO;
        private int? _FB_SHITA_CENTER_YOT_KBAI;
        private decimal? _FB_SHITA_CENTER_YOT_LEN;

        /// <summary>
        /// 片端筋情報
        /// </summary>
        private int? _KATA_HARI_UWA_TEI_TYPE;
        /// <summary>
        /// The KATA_HARI block keeps one UWA and one SHITA _TEI quartet, with no FG, FB, G or B
        /// prefix and no SHU or SUI split.
        /// </summary>
        private int? _KATA_HARI_UWA_TEI_KIGO;
        private int? _KATA_HARI_UWA_TEI_KBAI;
        private decimal? _KATA_HARI_UWA_TEI_LEN;
        private int? _KATA_HARI_SHITA_TEI_TYPE;
        private int? _KATA_HARI_SHITA_TEI_KIGO;
        private int? _KATA_HARI_SHITA_TEI_KBAI;
        private decimal? _KATA_HARI_SHITA_TEI_LEN;
        /// <summary>
        /// 片端筋 配筋芯長情報
        /// </summary>
        private int? _KATA_FG_UWA_TOP_LEN_KEISU_1;
        /// <summary>
        /// These sixteen int? values give each of FG, FB, G and B an UWA and a SHITA pair of
        /// _TOP_LEN_KEISU_1 and _2. Being int?, they cannot hold fractions: storing 2.5m needs an
        /// explicit cast that truncates it to 2.
        /// </summary>
        private int? _KATA_FG_UWA_TOP_LEN_KEISU_2;
        private int? _KATA_FG_SHITA_TOP_LEN_KEISU_1;
        private int? _KATA_FG_SHITA_TOP_LEN_KEISU_2;
        private int? _KATA_FB_UWA_TOP_LEN_KEISU_1;
        private int? _KATA_FB_UWA_TOP_LEN_KEISU_2;
        private int? _KATA_FB_SHITA_TOP_LEN_KEISU_1;
        private int? _KATA_FB_SHITA_TOP_LEN_KEISU_2;
        private int? _KATA_G_UWA_TOP_LEN_KEISU_1;
        private int? _KATA_G_UWA_TOP_LEN_KEISU_2;
        private int? _KATA_G_SHITA_TOP_LEN_KEISU_1;
        private int? _KATA_G_SHITA_TOP_LEN_KEISU_2;
        private int? _KATA_B_UWA_TOP_LEN_KEISU_1;
        private int? _KATA_B_UWA_TOP_LEN_KEISU_2;
        private int? _KATA_B_SHITA_TOP_LEN_KEISU_1;
        private int? _KATA_B_SHITA_TOP_LEN_KEISU_2;

        /// <summary>
        /// 一般配筋 上端筋情報 プレート定着情報
        /// </summary>
        private int? _IPAN_SHU_UWA_PLATE_TEI_TYPE;
        /// <summary>
        /// The IPAN plate fields use the usual quartet for each of SHU UWA, SHU SHITA, SUI UWA and
        /// SUI SHITA. Each quartet is followed by its own eleven KEISU values.
        /// </summary>
        private int? _IPAN_SHU_UWA_PLATE_TEI_KIGO;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KBAI;
        private decimal? _IPAN_SHU_UWA_PLATE_TEI_LEN;
        /// <summary>
        /// 一般配筋 上端筋情報 プレート定着係数
        /// </summary>
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// Each plate entry has eleven int? coefficients, _KEISU_1 to _KEISU_11. They are separate
        /// fields, not an array, so walking them means naming each one or using reflection.
        /// </summary>
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_2;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_3;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_4;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_5;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_6;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_7;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_8;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_9;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_10;
        private int? _IPAN_SHU_UWA_PLATE_TEI_KEISU_11;
        /// <summary>
        /// 一般配筋 下端筋情報 プレート定着情報
        /// </summary>
        private int? _IPAN_SHU_SHITA_PLATE_TEI_TYPE;
        /// <summary>
        /// This is the SHU SHITA plate quartet, with the same types as SHU UWA.
        /// </summary>
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KIGO;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KBAI;
        private decimal? _IPAN_SHU_SHITA_PLATE_TEI_LEN;
        /// <summary>
        /// 一般配筋 下端筋情報 プレート定着係数
        /// </summary>
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SHU SHITA coefficients.
        /// </summary>
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_2;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_3;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_4;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_5;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_6;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_7;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_8;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_9;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_10;
        private int? _IPAN_SHU_SHITA_PLATE_TEI_KEISU_11;
        /// <summary>
        /// 一般配筋 上端筋情報 プレート定着情報
        /// </summary>
        private int? _IPAN_SUI_UWA_PLATE_TEI_TYPE;
        /// <summary>
        /// This is the SUI UWA plate quartet. Its summary text matches the SHU UWA one, so only SUI
        /// in the field name tells them apart.
        /// </summary>
        private int? _IPAN_SUI_UWA_PLATE_TEI_KIGO;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KBAI;
        private decimal? _IPAN_SUI_UWA_PLATE_TEI_LEN;
        /// <summary>
        /// 一般配筋 上端筋情報 プレート定着係数
        /// </summary>
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SUI UWA coefficients.
        /// </summary>
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_2;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_3;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_4;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_5;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_6;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_7;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_8;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_9;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_10;
        private int? _IPAN_SUI_UWA_PLATE_TEI_KEISU_11;
        /// <summary>
        /// 一般配筋 下端筋情報 プレート定着情報
        /// </summary>
        private int? _IPAN_SUI_SHITA_PLATE_TEI_TYPE;
        /// <summary>
        /// This is the SUI SHITA plate quartet, again with a summary matching its SHU counterpart.
        /// </summary>
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KIGO;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KBAI;
        private decimal? _IPAN_SUI_SHITA_PLATE_TEI_LEN;
        /// <summary>
        /// 一般配筋 下端筋情報 プレート定着係数
        /// </summary>
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SUI SHITA coefficients, ending the IPAN section.
        /// </summary>
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_2;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_3;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_4;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_5;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_6;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_7;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_8;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_9;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_10;
        private int? _IPAN_SUI_SHITA_PLATE_TEI_KEISU_11;

        /// <summary>
        /// 最上段 上端筋情報 プレート定着情報
        /// </summary>
        private int? _SAIJO_SHU_UWA_PLATE_TEI_TYPE;
        /// <summary>
        /// SAIJO repeats the IPAN plate layout exactly. Four quartets of four fields, each with
        /// eleven int? coefficients, give 60 fields in each section.
        /// </summary>
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KIGO;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KBAI;
        private decimal? _SAIJO_SHU_UWA_PLATE_TEI_LEN;
        /// <summary>
        /// 最上段 上端筋情報 プレート定着係数
        /// </summary>
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SAIJO SHU UWA coefficients.
        /// </summary>
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_2;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_3;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_4;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_5;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_6;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_7;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_8;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_9;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_10;
        private int? _SAIJO_SHU_UWA_PLATE_TEI_KEISU_11;
        /// <summary>
        /// 最上段 下端筋情報 プレート定着情報
        /// </summary>
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_TYPE;
        /// <summary>
        /// This is the SAIJO SHU SHITA quartet.
        /// </summary>
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KIGO;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KBAI;
        private decimal? _SAIJO_SHU_SHITA_PLATE_TEI_LEN;
        /// <summary>
        /// 最上段 下端筋情報 プレート定着係数
        /// </summary>
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SAIJO SHU SHITA coefficients.
        /// </summary>
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_2;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_3;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_4;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_5;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_6;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_7;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_8;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_9;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_10;
        private int? _SAIJO_SHU_SHITA_PLATE_TEI_KEISU_11;
        /// <summary>
        /// 最上段 上端筋情報 プレート定着情報
        /// </summary>
        private int? _SAIJO_SUI_UWA_PLATE_TEI_TYPE;
        /// <summary>
        /// This is the SAIJO SUI UWA quartet. As in IPAN, its summary matches the SHU one and only
        /// the field name separates them.
        /// </summary>
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KIGO;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KBAI;
        private decimal? _SAIJO_SUI_UWA_PLATE_TEI_LEN;
        /// <summary>
        /// 最上段 上端筋情報 プレート定着係数
        /// </summary>
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SAIJO SUI UWA coefficients.
        /// </summary>
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_2;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_3;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_4;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_5;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_6;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_7;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_8;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_9;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_10;
        private int? _SAIJO_SUI_UWA_PLATE_TEI_KEISU_11;
        /// <summary>
        /// 最上段 下端筋情報 プレート定着情報
        /// </summary>
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_TYPE;
        /// <summary>
        /// This is the SAIJO SUI SHITA quartet.
        /// </summary>
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KIGO;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KBAI;
        private decimal? _SAIJO_SUI_SHITA_PLATE_TEI_LEN;
        /// <summary>
        /// 最上段 下端筋情報 プレート定着係数
        /// </summary>
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1;
        /// <summary>
        /// These are the eleven SAIJO SUI SHITA coefficients, ending the plate sections.
        /// </summary>
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10;
        private int? _SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11;

        /// <summary>
        /// 配筋用下端筋端部情報
        /// </summary>
        private int? _B_RBARI_GAI_SHITA_END_KEISU_1;
        /// <summary>
        /// There are ten B-prefixed int? KEISU values in _1/_2 pairs: RBARI GAI, CHUO and NAI, then
        /// TBARI TAN and CHUO.
        /// </summary>
        private int? _B_RBARI_GAI_SHITA_END_KEISU_2;
        private int? _B_RBARI_CHUO_SHITA_END_KEISU_1;
        private int? _B_RBARI_CHUO_SHITA_END_KEISU_2;
        private int? _B_RBARI_NAI_SHITA_END_KEISU_1;
        private int? _B_RBARI_NAI_SHITA_END_KEISU_2;
        private int? _B_TBARI_TAN_SHITA_END_KEISU_1;
        private int? _B_TBARI_TAN_SHITA_END_KEISU_2;
        private int? _B_TBARI_CHUO_SHITA_END_KEISU_1;
        private int? _B_TBARI_CHUO_SHITA_END_KEISU_2;
        /// <summary>
        /// _B_SHITA_END_TEKIYO_TYPE is the only field in this block without a KEISU suffix.
        /// </summary>
        private int? _B_SHITA_END_TEKIYO_TYPE;
        /// <summary>
        /// 腹筋情報
        /// </summary>
        private int? _IBARI_HARA_TEI_TYPE;
        /// <summary>
        /// IBARI and KBARI each carry an eleven-field HARA set: a _TEI quartet, a _TGT quartet,
        /// then _HARI_SEI, _KEI and _HON as int?.
        /// </summary>
        private int? _IBARI_HARA_TEI_KIGO;
        private int? _IBARI_HARA_TEI_KBAI;
        private decimal? _IBARI_HARA_TEI_LEN;
        private int? _IBARI_HARA_TGT_TYPE;
        private int? _IBARI_HARA_TGT_KIGO;
        private int? _IBARI_HARA_TGT_KBAI;
        private decimal? _IBARI_HARA_TGT_LEN;
        private int? _IBARI_HARA_HARI_SEI;
        private int? _IBARI_HARA_KEI;
        private int? _IBARI_HARA_HON;
        /// <summary>
        /// The KBARI HARA set uses the same order and types as IBARI.
        /// </summary>
        private int? _KBARI_HARA_TEI_TYPE;
        private int? _KBARI_HARA_TEI_KIGO;
        private int? _KBARI_HARA_TEI_KBAI;
        private decimal? _KBARI_HARA_TEI_LEN;
        private int? _KBARI_HARA_TGT_TYPE;
        private int? _KBARI_HARA_TGT_KIGO;
        private int? _KBARI_HARA_TGT_KBAI;
        private decimal? _KBARI_HARA_TGT_LEN;
        private int? _KBARI_HARA_HARI_SEI;
        private int? _KBARI_HARA_KEI;
        private int? _KBARI_HARA_HON;
        /// <summary>
        /// _HARA_RBARI_TGT_KASHO_KEISOKU_TYPE has no IBARI or KBARI prefix and stands as one value
        /// beside both HARA sets.
        /// </summary>
        private int? _HARA_RBARI_TGT_KASHO_KEISOKU_TYPE;
        /// <summary>
        /// 幅止め筋情報
        /// </summary>
        private int? _IBARI_HABADOME_KEI;
        /// <summary>
        /// This is the KBARI _KEI and _PITCH pair, following the IBARI pair in the same shape.
        /// </summary>
        private int? _IBARI_HABADOME_PITCH;
        private int? _KBARI_HABADOME_KEI;
        private int? _KBARI_HABADOME_PITCH;
        /// <summary>
        /// ST配筋情報
        /// </summary>        
        private string _IBARI_GAI_ST_KEISHIKI_KBN;
        /// <summary>
        /// The ST fields form six nine-field groups, IBARI then KBARI, each with GAI, CHUO and NAI.
        /// Each group holds the string _KEISHIKI_KBN, then _KEI, _PITCH, _HON and _YOSETSU_KASHO as
        /// int?, then a _TGT quartet.
        /// </summary>
        private int? _IBARI_GAI_ST_KEI;
        private int? _IBARI_GAI_ST_PITCH;
        private int? _IBARI_GAI_ST_HON;
        private int? _IBARI_GAI_ST_YOSETSU_KASHO;
        private int? _IBARI_GAI_ST_TGT_TYPE;
        private int? _IBARI_GAI_ST_TGT_KIGO;
        private int? _IBARI_GAI_ST_TGT_KBAI;
        private decimal? _IBARI_GAI_ST_TGT_LEN;
        /// <summary>
        /// This is the IBARI CHUO ST group, with the same nine fields.
        /// </summary>
        private string _IBARI_CHUO_ST_KEISHIKI_KBN;
        private int? _IBARI_CHUO_ST_KEI;
        private int? _IBARI_CHUO_ST_PITCH;
        private int? _IBARI_CHUO_ST_HON;
        private int? _IBARI_CHUO_ST_YOSETSU_KASHO;
        private int? _IBARI_CHUO_ST_TGT_TYPE;
        private int? _IBARI_CHUO_ST_TGT_KIGO;
        private int? _IBARI_CHUO_ST_TGT_KBAI;
        private decimal? _IBARI_CHUO_ST_TGT_LEN;
        /// <summary>
        /// This is the IBARI NAI ST group.
        /// </summary>
        private string _IBARI_NAI_ST_KEISHIKI_KBN;
        private int? _IBARI_NAI_ST_KEI;
        private int? _IBARI_NAI_ST_PITCH;
        private int? _IBARI_NAI_ST_HON;
        private int? _IBARI_NAI_ST_YOSETSU_KASHO;
        private int? _IBARI_NAI_ST_TGT_TYPE;
        private int? _IBARI_NAI_ST_TGT_KIGO;
        private int? _IBARI_NAI_ST_TGT_KBAI;
        private decimal? _IBARI_NAI_ST_TGT_LEN;
        /// <summary>
        /// This is the KBARI GAI ST group.
        /// </summary>
        private string _KBARI_GAI_ST_KEISHIKI_KBN;
        private int? _KBARI_GAI_ST_KEI;
        private int? _KBARI_GAI_ST_PITCH;
        private int? _KBARI_GAI_ST_HON;
        private int? _KBARI_GAI_ST_YOSETSU_KASHO;
        private int? _KBARI_GAI_ST_TGT_TYPE;
        private int? _KBARI_GAI_ST_TGT_KIGO;
        private int? _KBARI_GAI_ST_TGT_KBAI;
        private decimal? _KBARI_GAI_ST_TGT_LEN;
        /// <summary>
        /// This is the KBARI CHUO ST group.
        /// </summary>
        private string _KBARI_CHUO_ST_KEISHIKI_KBN;
        private int? _KBARI_CHUO_ST_KEI;
        private int? _KBARI_CHUO_ST_PITCH;
        private int? _KBARI_CHUO_ST_HON;
        private int? _KBARI_CHUO_ST_YOSETSU_KASHO;
        private int? _KBARI_CHUO_ST_TGT_TYPE;
        private int? _KBARI_CHUO_ST_TGT_KIGO;
        private int? _KBARI_CHUO_ST_TGT_KBAI;
        private decimal? _KBARI_CHUO_ST_TGT_LEN;
        /// <summary>
        /// This is the KBARI NAI ST group, the last of six.
        /// </summary>
        private string _KBARI_NAI_ST_KEISHIKI_KBN;
        private int? _KBARI_NAI_ST_KEI;
        private int? _KBARI_NAI_ST_PITCH;
        private int? _KBARI_NAI_ST_HON;
        private int? _KBARI_NAI_ST_YOSETSU_KASHO;
        private int? _KBARI_NAI_ST_TGT_TYPE;
        private int? _KBARI_NAI_ST_TGT_KIGO;
        private int? _KBARI_NAI_ST_TGT_KBAI;
        private decimal? _KBARI_NAI_ST_TGT_LEN;
        /// <summary>
        /// _ST_WARI_HANI stands alone after the six groups, with no IBARI, KBARI or position
        /// prefix.
        /// </summary>
        private int? _ST_WARI_HANI;
        /// <summary>
        /// 二段抜け情報
        /// </summary>
        private int? _IBARI_NIDANUKE_KEI;
        /// <summary>
        /// These are int? _KEI and _PITCH for IBARI and KBARI, followed by one _NIDANUKE_HON
        /// without either prefix.
        /// </summary>
        private int? _IBARI_NIDANUKE_PITCH;
        private int? _KBARI_NIDANUKE_KEI;
        private int? _KBARI_NIDANUKE_PITCH;
        private int? _NIDANUKE_HON;
        /// <summary>
        /// 柱幅情報
        /// </summary>
        private int? _HASHIRA_HABA_SAIJO_G_TYPE;
        /// <summary>
        /// There are five separate int? _TYPE values. Nothing here links them, so each can be set
        /// or left null on its own.
        /// </summary>
        private int? _HASHIRA_HABA_FG_TYPE;
        private int? _HASHIRA_HABA_SAIJO_G_RENTAN_TYPE;
        private int? _HASHIRA_HABA_G_KAIBAI_HIROI_TYPE;
        private int? _HASHIRA_HABA_FG_SOKOSA_TYPE;
        /// <summary>
        /// 吊設定情報
        /// </summary>
        private int? _SAIJO_UWA_TEI_TYPE;
        /// <summary>
        /// This block mixes types. _SAIJO_UWA_TEI_TYPE and _TSURI_TYPE are int?, and
        /// _HANCHI_TYPE_KBN is a string. Each of FG, FB, G and B has a string _HANCHI_TEI_LEN_SHIKI
        /// beside an int? _HANCHI_TEI_LEN.
        /// </summary>
        private string _HANCHI_TYPE_KBN;
        private int? _TSURI_TYPE;
        private string _FG_HANCHI_TEI_LEN_SHIKI;
        /// <summary>
        /// Unlike the decimal? _LEN fields in the quartets, these _HANCHI_TEI_LEN values are int?,
        /// so 12.5 cannot be stored without a conversion that drops the fraction.
        /// </summary>
        private int? _FG_HANCHI_TEI_LEN;
        private string _FB_HANCHI_TEI_LEN_SHIKI;
        private int? _FB_HANCHI_TEI_LEN;
        private string _G_HANCHI_TEI_LEN_SHIKI;
        private int? _G_HANCHI_TEI_LEN;
        private string _B_HANCHI_TEI_LEN_SHIKI;
        private int? _B_HANCHI_TEI_LEN;
        /// <summary>
        /// スパイラル配筋情報
        /// </summary>
        private int? _SPIRAL_TGT_TYPE;
        /// <summary>
        /// _SPIRAL_TGT_TYPE is followed by three int? KEISU values.
        /// </summary>
        private int? _SPIRAL_TGT_KEISU_1;
        private int? _SPIRAL_TGT_KEISU_2;
        private int? _SPIRAL_TGT_KEISU_3;
        /// <summary>
        /// 補強筋情報
        /// </summary>
        private decimal? _TTHOKYO_1_HANDAN_KIJUN_S;
        /// <summary>
        /// TTHOKYO_1, TTHOKYO_2 and YKHOKYO each open with a decimal? _HANDAN_KIJUN_S and _E pair.
        /// Nothing here relates _S to _E or checks one against the other.
        /// </summary>
        private decimal? _TTHOKYO_1_HANDAN_KIJUN_E;
        /// <summary>
        /// The _ZAI_CD fields are the only strings among these three HOKYO groups.
        /// </summary>
        private string _TTHOKYO_1_ZAI_CD;
        private int? _TTHOKYO_1_KEI;
        /// <summary>
        /// _TTHOKYO_1_HON has no counterpart in TTHOKYO_2 or YKHOKYO, which instead end with a
        /// bool? _ST_FLG.
        /// </summary>
        private int? _TTHOKYO_1_HON;
        private int? _TTHOKYO_1_PITCH;
        private decimal? _TTHOKYO_2_HANDAN_KIJUN_S;
        private decimal? _TTHOKYO_2_HANDAN_KIJUN_E;
        private string _TTHOKYO_2_ZAI_CD;
        private int? _TTHOKYO_2_KEI;
        private int? _TTHOKYO_2_PITCH;
        /// <summary>
        /// A bool? has three states. A test written as _TTHOKYO_2_ST_FLG == true treats null the
        /// same as false, and GetValueOrDefault() also gives false.
        /// </summary>
        private bool? _TTHOKYO_2_ST_FLG;
        private decimal? _YKHOKYO_HANDAN_KIJUN_S;
        private decimal? _YKHOKYO_HANDAN_KIJUN_E;
        private string _YKHOKYO_ZAI_CD;
        private int? _YKHOKYO_KEI;
        private int? _YKHOKYO_PITCH;
        /// <summary>
        /// _YKHOKYO_ST_FLG follows the same three-state rule as _TTHOKYO_2_ST_FLG.
        /// </summary>
        private bool? _YKHOKYO_ST_FLG;
        /// <summary>
        /// 補強筋 長さ情報
        /// </summary>
        private string _TTHOKYO_1_TEI_LEN_SHIKI;
        /// <summary>
        /// These are six pairs of a string _SHIKI and an int? value: the _TEI_LEN pairs for
        /// TTHOKYO_1, TTHOKYO_2 and YKHOKYO, then the _TGT_LEN pairs.
        /// </summary>
        private int? _TTHOKYO_1_TEI_LEN;
        private string _TTHOKYO_2_TEI_LEN_SHIKI;
        private int? _TTHOKYO_2_TEI_LEN;
        private string _YKHOKYO_TEI_LEN_SHIKI;
        private int? _YKHOKYO_TEI_LEN;
        /// <summary>
        /// The _TGT_LEN pairs follow the same TTHOKYO_1, TTHOKYO_2, YKHOKYO order as the _TEI_LEN
        /// pairs above.
        /// </summary>
        private string _TTHOKYO_1_TGT_LEN_SHIKI;
        private int? _TTHOKYO_1_TGT_LEN;
        private string _TTHOKYO_2_TGT_LEN_SHIKI;
        private int? _TTHOKYO_2_TGT_LEN;
        private string _YKHOKYO_TGT_LEN_SHIKI;
        /// <summary>
        /// In this last pair, as in the others, the string and int? are independent fields. A
        /// _SHIKI string can be set while its int? partner stays null, or the other way round.
        /// </summary>
        private int? _YKHOKYO_TGT_LEN;
        #endregion
    }
}
