/*
 * Declares a data-contract class holding one large flat record of nullable fields (strings, int?,
 * decimal?, bool? and DateTime?) grouped by shared name prefixes and numbered suffixes. Nothing in
 * these declarations computes or checks a value. Every field starts as null and keeps whatever is
 * assigned, so any rules about ranges, pairing or consistency apply wherever the fields are filled
 * and read. Under the [DataContract] opt-in model only members marked [DataMember] are serialized,
 * and none of these field declarations carry that attribute, so their values travel only through
 * members that do. Several groups repeat in fixed shapes, such as code/name triples, two numbered
 * blocks and ten-slot series, which callers address by suffix.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
	[DataContract]
	public partial class UdtBukenInf : KUserDataTypeBase
	{
		/// <summary>
		/// Held as a string rather than a number, so leading zeros and non-digit characters survive
		/// as entered. Comparisons on it are string comparisons, not numeric ones: under ordinal
		/// order "10" sorts before "9" because '1' precedes '9'.
		/// </summary>
		private string _KAISHA_ID;
		/// <summary>
		/// int? keeps an unset value (null) distinct from 0. Lifted arithmetic propagates null, so
		/// _BUKEN_NO + 1 is null while the field is null, and _BUKEN_NO &gt; 0 is false for null.
		/// </summary>
		private int? _BUKEN_NO;
		private int? _PROJECT_NO;
		/// <summary>
		/// A _1/_2 string pair with no length limit enforced here; either, both or neither may be
		/// null or empty.
		/// </summary>
		private string _BUKEN_NM_1;
		private string _BUKEN_NM_2;
		private int? _SEDAI_KANRI_NO;
		/// <summary>
		/// bool? has three states. A test written as _DELETE_FLG == true treats null as false,
		/// while _DELETE_FLG != false treats null as true, so choose the comparison that gives the
		/// intended default for an unset flag.
		/// </summary>
		private bool? _DELETE_FLG;
		private string _MITSUMORICODE_TXT;
		private string _SHITEN_CD;
		private int? _MITSUMORIKI_KBN;
		/// <summary>
		/// From here to _SONOTA_TANTO_NM the fields come in LOGIN_ID/NM pairs per prefix. Nothing
		/// links a pair, so a login ID may be set with a null name or the reverse, and updating one
		/// does not refresh the other.
		/// </summary>
		private string _BUKEN_TANTO_LOGIN_ID;
		private string _BUKEN_TANTO_NM;
		private string _KENCHIKU_TANTO_LOGIN_ID;
		private string _KENCHIKU_TANTO_NM;
		private string _DENKI_TANTO_LOGIN_ID;
		private string _DENKI_TANTO_NM;
		private string _EISEI_TANTO_LOGIN_ID;
		private string _EISEI_TANTO_NM;
		private string _KUCHO_TANTO_LOGIN_ID;
		private string _KUCHO_TANTO_NM;
		private string _SHOKOKI_TANTO_LOGIN_ID;
		private string _SHOKOKI_TANTO_NM;
		private string _SHOUNPAN_TANTO_LOGIN_ID;
		private string _SHOUNPAN_TANTO_NM;
		private string _SONOTA_TANTO_LOGIN_ID;
		private string _SONOTA_TANTO_NM;
		private string _KOJIBASHO;
		private string _KENCHIKUNUSHI_NM;
		private string _SEKEI_JIMUSHO_NM;
		private string _KENCHIKUCHI_NM;
		private string _KOJI_SHUBETSU_NM;
		private string _SEIGAISAN_NM;
		/// <summary>
		/// KBN/NM pairs numbered 1 to 3, each an int? code beside a string name. Each is
		/// independently nullable, so a code without a name, or a name without a code, can be
		/// stored.
		/// </summary>
		private int? _TATEMONO_YOTO_KBN_1;
		private string _TATEMONO_YOTO_NM_1;
		private int? _TATEMONO_YOTO_KBN_2;
		private string _TATEMONO_YOTO_NM_2;
		private int? _TATEMONO_YOTO_KBN_3;
		private string _TATEMONO_YOTO_NM_3;
		private string _MITSUMORI_SHUBETSU_NM;
		private string _NYUSATSU_HOSHIKI_NM;
		private string _NYUSATSU_KEISHIKI_NM;
		private string _SEKEI_KBN_NM;
		private string _JUCHU_NAIYO_KBN_NM;
		private string _KINO_KBN_NM_1;
		private string _KINO_KBN_NM_2;
		private string _KINO_KBN_NM_3;
		/// <summary>
		/// decimal? keeps base-10 values exactly, so 0.1m + 0.2m equals 0.3m, unlike double. Any
		/// arithmetic with a null operand yields null.
		/// </summary>
		private decimal? _KINO_SU_1;
		private decimal? _KINO_SU_2;
		private decimal? _KINO_SU_3;
		private string _SETSUBI_KOJI_KBN_NM;
		private string _JV_KBN_NM;
		private string _KYODO_KIGYOTAI_NM;
		private string _KOZO_KBN_NM_1;
		private string _KOZO_KBN_NM_2;
		private string _KOZO_KBN_NM_3;
		private string _KUIKO_SHUBETSU_NM;
		private string _GAIBU_GRADE_NM;
		private string _NAIBU_GRADE_NM;
		private bool? _TATO_FLG;
		/// <summary>
		/// Counts stored as int? with int's full range; nothing here rejects negatives or zero.
		/// </summary>
		private int? _TO_SU;
		private int? _JUKO_SU;
		private int? _CHIKA_KAI_SU;
		private int? _CHIJO_KAI_SU;
		private int? _TOYA_KAI_SU;
		private int? _KAIDAKA;
		private int? _NOKIDAKA;
		private int? _KANZAN_KBN;
		/// <summary>
		/// Area-style values from here through _NOBEYOSEKI are decimal?. The type fixes no unit or
		/// scale, so every reader and writer must use the same one.
		/// </summary>
		private decimal? _KENCHIKU_MENSEKI;
		private decimal? _NOBEYUKA_MENSEKI;
		private decimal? _SEKO_MENSEKI;
		private decimal? _SHIKICHI_MENSEKI;
		private decimal? _NOBEYOSEKI;
		/// <summary>
		/// The start parts are kept as three separate strings, not a DateTime, so no calendar check
		/// applies. A month of "2" with a day of "31" can be stored, and building a DateTime from
		/// them requires parsing that can fail.
		/// </summary>
		private string _CHAKO_NEN;
		private string _CHAKO_TSUKI;
		private string _CHAKO_NICHI;
		/// <summary>
		/// HYOGEN_KBN and BIKO_KBN are int? codes beside the free-text _BIKO string; no code values
		/// are defined in this class.
		/// </summary>
		private int? _CHAKO_NENGAPI_HYOGEN_KBN;
		private int? _CHAKO_NENGAPI_BIKO_KBN;
		private string _CHAKO_NENGAPI_BIKO;
		/// <summary>
		/// Same three-string shape as the _CHAKO_ group, with the same lack of calendar validation.
		/// </summary>
		private string _KANSEI_NEN;
		private string _KANSEI_TSUKI;
		private string _KANSEI_NICHI;
		private int? _KANSEI_NENGAPI_HYOGEN_KBN;
		private int? _KANSEI_NENGAPI_BIKO_KBN;
		private string _KANSEI_NENGAPI_BIKO;
		/// <summary>
		/// Unlike the _CHAKO_ and _KANSEI_ parts, these are int?, so they are numbers but are still
		/// unchecked for range.
		/// </summary>
		private int? _KOKI_KIKAN_KAISHI_KBN;
		private int? _KOKI_KIKAN_NEN;
		private int? _KOKI_KIKAN_TSUKI;
		private int? _KOKI_KIKAN_NENGAPI_BIKO_KBN;
		private string _KOKI_KIKAN_NENGAPI_BIKO;
		private int? _SAGYOJOKYO_KBN;
		/// <summary>
		/// Four numbered DateTime? slots, with parallel _COMMENT_1 to _COMMENT_4 strings below.
		/// DateTime comparison ignores Kind, so comparing a local value with a UTC value compares
		/// raw ticks without any conversion.
		/// </summary>
		private DateTime? _NENGAPI_1;
		private DateTime? _NENGAPI_2;
		private DateTime? _NENGAPI_3;
		private DateTime? _NENGAPI_4;
		private string _COMMENT_1;
		private string _COMMENT_2;
		private string _COMMENT_3;
		private string _COMMENT_4;
		private string _COMMENT_BIKO;
		private int? _KANMIN_KBN;
		private bool? _FUKUGO_FLG;
		private int? _PRT_KINTOWARI_KBN;
		private string _LOGIN_ID;
		private int? _HAITA_MODE_KBN;
		private int? _UCHIWAKE_KIGO_KBN;
		private string _KEI_MAE_NM;
		private string _KEI_ATO_NM;
		private string _KEI_BIKO;
		/// <summary>
		/// Every field from this line through _SOKATSU_SONOTA_YOBI_NAIYO_5 carries the _SOKATSU_
		/// prefix.
		/// </summary>
		private int? _SOKATSU_MODE_KBN;
		private int? _SOKATSU_SAGAKU_INJI_KBN;
		private int? _SOKATSU_TOBETSU_MOTO_TEI_KBN;
		private bool? _SOKATSU_ARARI_NYURYOKUZUMI_FLG;
		private int? _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN;
		private bool? _SOKATSU_TOBETSU_ARARI_FLG;
		private string _SOKATSU_SHISHA_NM;
		private string _SOKATSU_SHITEN_NM;
		private DateTime? _SOKATSU_SAKUSEI_DT;
		private string _SOKATSU_NOTXT;
		/// <summary>
		/// _SOKATSU_TEISHUTSU_DT and _SOKATSU_TEISHUTSU_TM are independent DateTime? fields. Either
		/// may be null while the other is set, and combining them means choosing whether to take
		/// Date or TimeOfDay from each.
		/// </summary>
		private DateTime? _SOKATSU_TEISHUTSU_DT;
		private DateTime? _SOKATSU_TEISHUTSU_TM;
		private string _SOKATSU_NYUSATSU_NM;
		private string _SOKATSU_EIGYOTANTO_HONSHA;
		private string _SOKATSU_EIGYOTANTO_SHISHA;
		private string _SOKATSU_KOZOHOSHIKI_NM;
		private string _SOKATSU_KANMIN_NM;
		/// <summary>
		/// Fields ending in _RT are decimal? with no scale fixed by the type. Both 0.5 and 50 can
		/// be stored, so readers and writers must agree on one convention.
		/// </summary>
		private decimal? _SOKATSU_JV_RT;
		private string _SOKATSU_NYUSATSU_MEMBER;
		private decimal? _SOKATSU_CHIKA_MENSEKI;
		private decimal? _SOKATSU_SENYU_MENSEKI;
		private decimal? _SOKATSU_KAITAI_MENSEKI;
		private decimal? _SOKATSU_KAISHU_MENSEKI;
		private decimal? _SOKATSU_KIKAICHUSHA_MENSEKI;
		private decimal? _SOKATSU_OOHISASHI_MENSEKI;
		private decimal? _SOKATSU_NOBEYUKASOKO_MENSEKI;
		private decimal? _SOKATSU_KENCHIKUSOKO_MENSEKI;
		private decimal? _SOKATSU_SEKOSOKO_MENSEKI;
		private decimal? _SOKATSU_RAMP_MENSEKI;
		private decimal? _SOKATSU_KENCHIKURAMP_MENSEKI;
		private decimal? _SOKATSU_GAIKO_MENSEKI;
		private decimal? _SOKATSU_YUKO_MENSEKI;
		private decimal? _SOKATSU_YUKOYUKO_RT;
		private decimal? _SOKATSU_KASHIYUKA_MENSEKI;
		private decimal? _SOKATSU_KASHIYUKAYUKO_RT;
		private decimal? _SOKATSU_JIMUBENJO_MENSEKI;
		private decimal? _SOKATSU_JIMUSOKO_RT;
		private string _SOKATSU_KAIDAKA_NM;
		/// <summary>
		/// The FROM/TO pairs from here on (SPAN, MAXSPAN, KUIFUKASA, KUIKEI) are independent
		/// decimal? values. Nothing enforces FROM &lt;= TO, and either end may be null.
		/// </summary>
		private decimal? _SOKATSU_SPAN_FROM;
		private decimal? _SOKATSU_SPAN_TO;
		private decimal? _SOKATSU_MAXSPAN_FROM;
		private decimal? _SOKATSU_MAXSPAN_TO;
		private string _SOKATSU_SEKEIKANRI;
		private string _SOKATSU_JIGYOSHUTAI;
		private string _SOKATSU_KEYTENANT;
		private string _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
		private string _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
		/// <summary>
		/// A decimal? beside the int? _KOKI_KIKAN_ fields, so it can hold a fractional value such
		/// as 1.5 that those int? fields cannot.
		/// </summary>
		private decimal? _SOKATSU_KOKI_KIKAN_TSUKI_DEC;
		private string _SOKATSU_KUIFUKASA_HYOGEN_NM;
		private decimal? _SOKATSU_KUIFUKASA_FROM;
		private decimal? _SOKATSU_KUIFUKASA_TO;
		private decimal? _SOKATSU_KUIKEI_FROM;
		private decimal? _SOKATSU_KUIKEI_TO;
		private int? _SOKATSU_KUIHONSHU;
		private int? _SOKATSU_SHOKOKI_JINKA;
		private int? _SOKATSU_SHOKOKI_JOYOSHA;
		private int? _SOKATSU_SHOKOKI_HANSOKI;
		/// <summary>
		/// A MAX/MIN pair with no ordering enforced; MIN may hold a larger value than MAX.
		/// </summary>
		private decimal? _SOKATSU_HARISHITA_MAX;
		private decimal? _SOKATSU_HARISHITA_MIN;
		/// <summary>
		/// The RAMP and SLOPE groups share one shape: an int? count, a string, and a second int?
		/// count.
		/// </summary>
		private int? _SOKATSU_RAMP_DAISU;
		private string _SOKATSU_RAMP_KOZO;
		private int? _SOKATSU_RAMP_KAISU;
		private int? _SOKATSU_SLOPE_DAISU;
		private string _SOKATSU_SLOPE_KOZO;
		private int? _SOKATSU_SLOPE_KAISU;
		private string _SOKATSU_TOKUSHUKOJI_1;
		private string _SOKATSU_TOKUSHUKOJI_2;
		private string _SOKATSU_YANE;
		private string _SOKATSU_GAIHEKI;
		private string _SOKATSU_GAIYO_SHIYO;
		private string _SOKATSU_GAIYO_BIKO;
		private string _SOKATSU_OKUJOCHUSHA_UMU_NM;
		private int? _SOKATSU_OKUJOCHUSHA_OGATA;
		private int? _SOKATSU_OKUJOCHUSHA_CHUGATA;
		private int? _SOKATSU_OKUJOCHUSHA_KOGATA;
		private string _SOKATSU_MAJIKIRISHIYO_1;
		private string _SOKATSU_MAJIKIRISHIYO_2;
		private string _SOKATSU_SLABKEISHIKI_NM;
		private string _SOKATSU_SLABSECHIKAI;
		private string _SOKATSU_SLABNAIYO;
		/// <summary>
		/// Three KAI/VALUE pairs, each a string label beside a decimal? value matched only by
		/// suffix, followed by one extra decimal? after the third pair.
		/// </summary>
		private string _SOKATSU_YUKAKAJU_KAI_1;
		private decimal? _SOKATSU_YUKAKAJU_VALUE_1;
		private string _SOKATSU_YUKAKAJU_KAI_2;
		private decimal? _SOKATSU_YUKAKAJU_VALUE_2;
		private string _SOKATSU_YUKAKAJU_KAI_3;
		private decimal? _SOKATSU_YUKAKAJU_VALUE_3;
		private decimal? _SOKATSU_YUKAKAJUSHARO_VALUE;
		/// <summary>
		/// Nine MIDASHI strings followed by nine YOBINAIYO strings with suffixes 1 to 9. Code that
		/// pairs them by suffix needs both runs kept the same length.
		/// </summary>
		private string _SOKATSU_GAIYO_YOBIMIDASHI_1;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_2;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_3;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_4;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_5;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_6;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_7;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_8;
		private string _SOKATSU_GAIYO_YOBIMIDASHI_9;
		private string _SOKATSU_GAIYO_YOBINAIYO_1;
		private string _SOKATSU_GAIYO_YOBINAIYO_2;
		private string _SOKATSU_GAIYO_YOBINAIYO_3;
		private string _SOKATSU_GAIYO_YOBINAIYO_4;
		private string _SOKATSU_GAIYO_YOBINAIYO_5;
		private string _SOKATSU_GAIYO_YOBINAIYO_6;
		private string _SOKATSU_GAIYO_YOBINAIYO_7;
		private string _SOKATSU_GAIYO_YOBINAIYO_8;
		private string _SOKATSU_GAIYO_YOBINAIYO_9;
		private decimal? _SOKATSU_TOJOHI;
		/// <summary>
		/// This is the first of two numbered blocks: suffix _1 here, and _2 from
		/// _SOKATSU_KEISANMENSEKI_2 onward. The blocks have identical field names and types, so
		/// code can index them by suffix, and a field added to one belongs in the other too.
		/// </summary>
		private decimal? _SOKATSU_KEISANMENSEKI_1;
		private decimal? _SOKATSU_KEISANCHIKAMENSEKI_1;
		private decimal? _SOKATSU_KEISANCHIJOMENSEKI_1;
		private string _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;
		private decimal? _SOKATSU_KEISANYOBIMENSEKI_VALUE_1;
		private string _SOKATSU_KEISANYOBIMENSEKI_TANI_1;
		private decimal? _SOKATSU_ZENTAI_SURYO_NEGIRI_1;
		private decimal? _SOKATSU_ZENTAI_SURYO_CONCRETE_1;
		private decimal? _SOKATSU_ZENTAI_SURYO_KATAWAKU_1;
		private decimal? _SOKATSU_ZENTAI_SURYO_TEKIN_1;
		private decimal? _SOKATSU_ZENTAI_SURYO_TEKOTSU_1;
		/// <summary>
		/// PERMENSEKI and PERCONCRETE fields are stored values, not computed here from the SURYO
		/// fields, so they can fall out of step when a quantity changes. With a null divisor, 10m /
		/// (decimal?)null gives null, while dividing by 0m throws DivideByZeroException.
		/// </summary>
		private decimal? _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;
		private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;
		private decimal? _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;
		private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;
		private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;
		private decimal? _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;
		private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;
		private decimal? _SOKATSU_CHIKA_SURYO_CONCRETE_1;
		private decimal? _SOKATSU_CHIKA_SURYO_KATAWAKU_1;
		private decimal? _SOKATSU_CHIKA_SURYO_TEKIN_1;
		/// <summary>
		/// In the CHIKA group only the TEKOTSU amounts carry their own MIDASHI and TANI strings.
		/// The CONCRETE, KATAWAKU and TEKIN amounts have no stored label or unit.
		/// </summary>
		private string _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;
		private decimal? _SOKATSU_CHIKA_SURYO_TEKOTSU_1;
		private string _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;
		private decimal? _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;
		private decimal? _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;
		private decimal? _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;
		private decimal? _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;
		private string _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;
		private decimal? _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;
		private decimal? _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;
		private decimal? _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;
		private string _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;
		/// <summary>
		/// The CHIJO fields mirror the CHIKA fields above one for one, including the extra TEKOTSU
		/// label and unit strings.
		/// </summary>
		private decimal? _SOKATSU_CHIJO_SURYO_CONCRETE_1;
		private decimal? _SOKATSU_CHIJO_SURYO_KATAWAKU_1;
		private decimal? _SOKATSU_CHIJO_SURYO_TEKIN_1;
		private string _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;
		private decimal? _SOKATSU_CHIJO_SURYO_TEKOTSU_1;
		private string _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;
		private decimal? _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;
		private decimal? _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;
		private decimal? _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;
		private decimal? _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;
		private string _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;
		private decimal? _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;
		private decimal? _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;
		private decimal? _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;
		private string _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;
		/// <summary>
		/// A _KG amount and a _RT ratio held separately; nothing here derives one from the other.
		/// </summary>
		private decimal? _SOKATSU_MOKUHYOARARI_KG;
		private decimal? _SOKATSU_MOKUHYOARARI_RT;
		/// <summary>
		/// Three int? counts plus a MIDASHI/VALUE/TANI triple holding one extra labelled count.
		/// </summary>
		private int? _SOKATSU_NINKU_TATEMONO;
		private int? _SOKATSU_NINKU_SETSUBI;
		private int? _SOKATSU_NINKU_HAKEN;
		private string _SOKATSU_NINKU_YOBI_MIDASHI;
		private int? _SOKATSU_NINKU_YOBI_VALUE;
		private string _SOKATSU_NINKU_YOBI_TANI;
		/// <summary>
		/// Five slots across three string runs (MIDASHI, NAIYO, NANI), each numbered 1 to 5.
		/// </summary>
		private string _SOKATSU_KUTAIYOBI_MIDASHI_1;
		private string _SOKATSU_KUTAIYOBI_MIDASHI_2;
		private string _SOKATSU_KUTAIYOBI_MIDASHI_3;
		private string _SOKATSU_KUTAIYOBI_MIDASHI_4;
		private string _SOKATSU_KUTAIYOBI_MIDASHI_5;
		private string _SOKATSU_KUTAIYOBI_NAIYO_1;
		private string _SOKATSU_KUTAIYOBI_NAIYO_2;
		private string _SOKATSU_KUTAIYOBI_NAIYO_3;
		private string _SOKATSU_KUTAIYOBI_NAIYO_4;
		private string _SOKATSU_KUTAIYOBI_NAIYO_5;
		private string _SOKATSU_KUTAIYOBI_NANI_1;
		private string _SOKATSU_KUTAIYOBI_NANI_2;
		private string _SOKATSU_KUTAIYOBI_NANI_3;
		private string _SOKATSU_KUTAIYOBI_NANI_4;
		private string _SOKATSU_KUTAIYOBI_NANI_5;
		/// <summary>
		/// KOMOKU/TANKA pairs, two for each of eight prefixes (CONCRETE, KATAWAKU, TEKIN, TEKOTSU,
		/// YAMADOME, TATEGU, YANE, GAIHEKI). Each pair is a string beside a decimal? amount.
		/// </summary>
		private string _SOKATSU_CONCRETE_KOMOKU_1;
		private decimal? _SOKATSU_CONCRETE_TANKA_1;
		private string _SOKATSU_CONCRETE_KOMOKU_2;
		private decimal? _SOKATSU_CONCRETE_TANKA_2;
		private string _SOKATSU_KATAWAKU_KOMOKU_1;
		private decimal? _SOKATSU_KATAWAKU_TANKA_1;
		private string _SOKATSU_KATAWAKU_KOMOKU_2;
		private decimal? _SOKATSU_KATAWAKU_TANKA_2;
		private string _SOKATSU_TEKIN_KOMOKU_1;
		private decimal? _SOKATSU_TEKIN_TANKA_1;
		private string _SOKATSU_TEKIN_KOMOKU_2;
		private decimal? _SOKATSU_TEKIN_TANKA_2;
		private string _SOKATSU_TEKOTSU_KOMOKU_1;
		private decimal? _SOKATSU_TEKOTSU_TANKA_1;
		private string _SOKATSU_TEKOTSU_KOMOKU_2;
		private decimal? _SOKATSU_TEKOTSU_TANKA_2;
		private string _SOKATSU_YAMADOME_KOMOKU_1;
		private decimal? _SOKATSU_YAMADOME_TANKA_1;
		private string _SOKATSU_YAMADOME_KOMOKU_2;
		private decimal? _SOKATSU_YAMADOME_TANKA_2;
		private string _SOKATSU_TATEGU_KOMOKU_1;
		private decimal? _SOKATSU_TATEGU_TANKA_1;
		private string _SOKATSU_TATEGU_KOMOKU_2;
		private decimal? _SOKATSU_TATEGU_TANKA_2;
		private string _SOKATSU_YANE_KOMOKU_1;
		private decimal? _SOKATSU_YANE_TANKA_1;
		private string _SOKATSU_YANE_KOMOKU_2;
		private decimal? _SOKATSU_YANE_TANKA_2;
		private string _SOKATSU_GAIHEKI_KOMOKU_1;
		private decimal? _SOKATSU_GAIHEKI_TANKA_1;
		private string _SOKATSU_GAIHEKI_KOMOKU_2;
		private decimal? _SOKATSU_GAIHEKI_TANKA_2;
		/// <summary>
		/// Four MIDASHI/NAIYO/TANI triples, all strings, so any number placed in NAIYO stays text
		/// and must be parsed before arithmetic.
		/// </summary>
		private string _SOKATSU_TATEGUYOBI_MIDASHI_1;
		private string _SOKATSU_TATEGUYOBI_NAIYO_1;
		private string _SOKATSU_TATEGUYOBI_TANI_1;
		private string _SOKATSU_TATEGUYOBI_MIDASHI_2;
		private string _SOKATSU_TATEGUYOBI_NAIYO_2;
		private string _SOKATSU_TATEGUYOBI_TANI_2;
		private string _SOKATSU_TATEGUYOBI_MIDASHI_3;
		private string _SOKATSU_TATEGUYOBI_NAIYO_3;
		private string _SOKATSU_TATEGUYOBI_TANI_3;
		private string _SOKATSU_TATEGUYOBI_MIDASHI_4;
		private string _SOKATSU_TATEGUYOBI_NAIYO_4;
		private string _SOKATSU_TATEGUYOBI_TANI_4;
		/// <summary>
		/// The second numbered block, field for field the same as the _1 block; a change to either
		/// block should be mirrored in the other.
		/// </summary>
		private decimal? _SOKATSU_KEISANMENSEKI_2;
		private decimal? _SOKATSU_KEISANCHIKAMENSEKI_2;
		private decimal? _SOKATSU_KEISANCHIJOMENSEKI_2;
		private string _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;
		private decimal? _SOKATSU_KEISANYOBIMENSEKI_VALUE_2;
		private string _SOKATSU_KEISANYOBIMENSEKI_TANI_2;
		private decimal? _SOKATSU_ZENTAI_SURYO_NEGIRI_2;
		private decimal? _SOKATSU_ZENTAI_SURYO_CONCRETE_2;
		private decimal? _SOKATSU_ZENTAI_SURYO_KATAWAKU_2;
		private decimal? _SOKATSU_ZENTAI_SURYO_TEKIN_2;
		private decimal? _SOKATSU_ZENTAI_SURYO_TEKOTSU_2;
		private decimal? _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;
		private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;
		private decimal? _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;
		private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;
		private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;
		private decimal? _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;
		private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;
		private decimal? _SOKATSU_CHIKA_SURYO_CONCRETE_2;
		private decimal? _SOKATSU_CHIKA_SURYO_KATAWAKU_2;
		private decimal? _SOKATSU_CHIKA_SURYO_TEKIN_2;
		private string _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;
		private decimal? _SOKATSU_CHIKA_SURYO_TEKOTSU_2;
		private string _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;
		private decimal? _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;
		private decimal? _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;
		private decimal? _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;
		private decimal? _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;
		private string _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;
		private decimal? _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;
		private decimal? _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;
		private decimal? _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;
		private string _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;
		private decimal? _SOKATSU_CHIJO_SURYO_CONCRETE_2;
		private decimal? _SOKATSU_CHIJO_SURYO_KATAWAKU_2;
		private decimal? _SOKATSU_CHIJO_SURYO_TEKIN_2;
		private string _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;
		private decimal? _SOKATSU_CHIJO_SURYO_TEKOTSU_2;
		private string _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;
		private decimal? _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;
		private decimal? _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;
		private decimal? _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;
		private decimal? _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;
		private string _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;
		private decimal? _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;
		private decimal? _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;
		private decimal? _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;
		private string _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;
		/// <summary>
		/// Ten-slot series run from here to _SOKATSU_TOBETSU_YOBI2_10, each numbered 1 to 10. Code
		/// that treats one suffix as a row relies on every series keeping all ten slots.
		/// </summary>
		private string _SOKATSU_TOBETSU_TOMEI_1;
		private string _SOKATSU_TOBETSU_TOMEI_2;
		private string _SOKATSU_TOBETSU_TOMEI_3;
		private string _SOKATSU_TOBETSU_TOMEI_4;
		private string _SOKATSU_TOBETSU_TOMEI_5;
		private string _SOKATSU_TOBETSU_TOMEI_6;
		private string _SOKATSU_TOBETSU_TOMEI_7;
		private string _SOKATSU_TOBETSU_TOMEI_8;
		private string _SOKATSU_TOBETSU_TOMEI_9;
		private string _SOKATSU_TOBETSU_TOMEI_10;
		private string _SOKATSU_TOBETSU_YOTO_1;
		private string _SOKATSU_TOBETSU_YOTO_2;
		private string _SOKATSU_TOBETSU_YOTO_3;
		private string _SOKATSU_TOBETSU_YOTO_4;
		private string _SOKATSU_TOBETSU_YOTO_5;
		private string _SOKATSU_TOBETSU_YOTO_6;
		private string _SOKATSU_TOBETSU_YOTO_7;
		private string _SOKATSU_TOBETSU_YOTO_8;
		private string _SOKATSU_TOBETSU_YOTO_9;
		private string _SOKATSU_TOBETSU_YOTO_10;
		private string _SOKATSU_TOBETSU_KOZO_1;
		private string _SOKATSU_TOBETSU_KOZO_2;
		private string _SOKATSU_TOBETSU_KOZO_3;
		private string _SOKATSU_TOBETSU_KOZO_4;
		private string _SOKATSU_TOBETSU_KOZO_5;
		private string _SOKATSU_TOBETSU_KOZO_6;
		private string _SOKATSU_TOBETSU_KOZO_7;
		private string _SOKATSU_TOBETSU_KOZO_8;
		private string _SOKATSU_TOBETSU_KOZO_9;
		private string _SOKATSU_TOBETSU_KOZO_10;
		/// <summary>
		/// The KAISU slots are strings, while the NOBEYUKA, KENCHIKU and SEKOYUKA slots below are
		/// decimal?, so only the latter can be summed directly.
		/// </summary>
		private string _SOKATSU_TOBETSU_KAISU_1;
		private string _SOKATSU_TOBETSU_KAISU_2;
		private string _SOKATSU_TOBETSU_KAISU_3;
		private string _SOKATSU_TOBETSU_KAISU_4;
		private string _SOKATSU_TOBETSU_KAISU_5;
		private string _SOKATSU_TOBETSU_KAISU_6;
		private string _SOKATSU_TOBETSU_KAISU_7;
		private string _SOKATSU_TOBETSU_KAISU_8;
		private string _SOKATSU_TOBETSU_KAISU_9;
		private string _SOKATSU_TOBETSU_KAISU_10;
		/// <summary>
		/// Summing a series with LINQ skips nulls: new decimal?[] { 1.5m, null, 2m }.Sum() returns
		/// 3.5m. A series of all nulls sums to 0m rather than null.
		/// </summary>
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_1;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_2;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_3;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_4;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_5;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_6;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_7;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_8;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_9;
		private decimal? _SOKATSU_TOBETSU_NOBEYUKA_10;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_1;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_2;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_3;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_4;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_5;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_6;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_7;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_8;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_9;
		private decimal? _SOKATSU_TOBETSU_KENCHIKU_10;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_1;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_2;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_3;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_4;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_5;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_6;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_7;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_8;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_9;
		private decimal? _SOKATSU_TOBETSU_SEKOYUKA_10;
		private string _SOKATSU_TOBETSU_KUISHIYO_1;
		private string _SOKATSU_TOBETSU_KUISHIYO_2;
		private string _SOKATSU_TOBETSU_KUISHIYO_3;
		private string _SOKATSU_TOBETSU_KUISHIYO_4;
		private string _SOKATSU_TOBETSU_KUISHIYO_5;
		private string _SOKATSU_TOBETSU_KUISHIYO_6;
		private string _SOKATSU_TOBETSU_KUISHIYO_7;
		private string _SOKATSU_TOBETSU_KUISHIYO_8;
		private string _SOKATSU_TOBETSU_KUISHIYO_9;
		private string _SOKATSU_TOBETSU_KUISHIYO_10;
		/// <summary>
		/// Each YOBI series carries one MIDASHI string ahead of its ten slots, so a single label is
		/// shared by all ten slots instead of one label per slot.
		/// </summary>
		private string _SOKATSU_TOBETSU_YOBI1_MIDASHI;
		private string _SOKATSU_TOBETSU_YOBI1_1;
		private string _SOKATSU_TOBETSU_YOBI1_2;
		private string _SOKATSU_TOBETSU_YOBI1_3;
		private string _SOKATSU_TOBETSU_YOBI1_4;
		private string _SOKATSU_TOBETSU_YOBI1_5;
		private string _SOKATSU_TOBETSU_YOBI1_6;
		private string _SOKATSU_TOBETSU_YOBI1_7;
		private string _SOKATSU_TOBETSU_YOBI1_8;
		private string _SOKATSU_TOBETSU_YOBI1_9;
		private string _SOKATSU_TOBETSU_YOBI1_10;
		private string _SOKATSU_TOBETSU_YOBI2_MIDASHI;
		private string _SOKATSU_TOBETSU_YOBI2_1;
		private string _SOKATSU_TOBETSU_YOBI2_2;
		private string _SOKATSU_TOBETSU_YOBI2_3;
		private string _SOKATSU_TOBETSU_YOBI2_4;
		private string _SOKATSU_TOBETSU_YOBI2_5;
		private string _SOKATSU_TOBETSU_YOBI2_6;
		private string _SOKATSU_TOBETSU_YOBI2_7;
		private string _SOKATSU_TOBETSU_YOBI2_8;
		private string _SOKATSU_TOBETSU_YOBI2_9;
		private string _SOKATSU_TOBETSU_YOBI2_10;
		private string _SOKATSU_SHIHARAIJOKEN;
		private string _SOKATSU_BETOKOJI;
		private string _SOKATSU_SATE_TANTO_NM;
		private string _SOKATSU_YAMADOME_TANTO_NM;
		private string _SOKATSU_KASETSU_TANTO_NM;
		/// <summary>
		/// Amounts held as decimal?. A comparison with &lt; or &gt; is false whenever either side
		/// is null, so an unset amount neither passes nor fails a threshold test.
		/// </summary>
		private decimal? _SOKATSU_YOTEIKAKAKU_KG;
		private decimal? _SOKATSU_CHOSAKIJUNKAKAKU_KG;
		private decimal? _SOKATSU_SAITEISEIGENKAKAKU_KG;
		private string _SOKATSU_RAKUSATSUGYOSHA;
		private decimal? _SOKATSU_RAKUSATSU_KG;
		/// <summary>
		/// Five MIDASHI strings, then five NAIYO strings, matched only by suffix.
		/// </summary>
		private string _SOKATSU_SONOTA_YOBI_MIDASHI_1;
		private string _SOKATSU_SONOTA_YOBI_MIDASHI_2;
		private string _SOKATSU_SONOTA_YOBI_MIDASHI_3;
		private string _SOKATSU_SONOTA_YOBI_MIDASHI_4;
		private string _SOKATSU_SONOTA_YOBI_MIDASHI_5;
		private string _SOKATSU_SONOTA_YOBI_NAIYO_1;
		private string _SOKATSU_SONOTA_YOBI_NAIYO_2;
		private string _SOKATSU_SONOTA_YOBI_NAIYO_3;
		private string _SOKATSU_SONOTA_YOBI_NAIYO_4;
		private string _SOKATSU_SONOTA_YOBI_NAIYO_5;
		/// <summary>
		/// CREATE and UPDATE each group a login string, a DateTime? and a PG string. Nothing here
		/// sets them, so they stay null until assigned.
		/// </summary>
		private string _CREATE_LOGIN_ID;
		private DateTime? _CREATE_DT;
		private string _CREATE_PG;
		private string _UPDATE_LOGIN_ID;
		private DateTime? _UPDATE_DT;
		private string _UPDATE_PG;
		/// <summary>
		/// An int? order value. Comparer&lt;int?&gt;.Default ranks null below every number, so LINQ
		/// OrderBy on this field places unset rows first.
		/// </summary>
		private int? _DISP_NO;
		/// <summary>
		/// An int? number and a name string held side by side, with nothing keeping them in
		/// agreement.
		/// </summary>
		private int? _TEI_KAKERITSU_SEDAI_NO;
		private string _TEI_KAKERITSU_SEDAI_NM;
		/// <summary>
		/// The final bool? flag. Like _DELETE_FLG it has three states, so each caller decides
		/// whether null reads as true or false.
		/// </summary>
		private bool? _BUNSEKI_HYO_HIKAKU_FLG;
	}
}
