/*
 * Holds one record as private fields on a data-contract class derived from KUserDataTypeBase, and
 * has no logic of its own. No field has an initializer, so every one starts as null, and nothing
 * here checks, converts or links one field to another. Value columns use nullable types (int?,
 * decimal?, bool?, DateTime?), which keeps an unset value distinct from 0, false or
 * DateTime.MinValue. Under DataContractSerializer a field is serialized only when it is marked
 * DataMember, and none of these is, so they travel only through members that carry that attribute.
 * Every field is a string or a nullable value type, so a shallow copy shares nothing mutable.
 */
using System;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件情報 ユーザ定義型クラス
    /// </summary>
    [DataContract]
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        #region メンバ変数

        // テーブル項目
        private string _KAISHA_ID;                                  // 会社ID
        /// <summary>
        /// A null here means no number has been set. Reading .Value on a null int? throws
        /// InvalidOperationException, so code reading a fresh instance must check HasValue or use
        /// GetValueOrDefault, which returns 0.
        /// </summary>
        private int? _BUKEN_NO;                                     // 物件番号
        private int? _PROJECT_NO;                                   // PJ番号
        private string _BUKEN_NM_1;                                 // 物件名1
        private string _BUKEN_NM_2;                                 // 物件名2
        /// <summary>
        /// int? can hold up to int.MaxValue, and nothing here checks the range. If a caller
        /// increments it past that in an unchecked context, the value wraps to int.MinValue instead
        /// of failing.
        /// </summary>
        private int? _SEDAI_KANRI_NO;                               // 世代管理番号
        /// <summary>
        /// bool? has three states. A test written as flag == true treats null like false, while
        /// flag != false treats null like true, so that choice decides how a record whose flag was
        /// never set is handled.
        /// </summary>
        private bool? _DELETE_FLG;                                  // 削除フラグ
        /// <summary>
        /// Held as text, so leading zeros survive, but comparison is by string and not by number.
        /// For digit strings, "10" sorts before "9" under ordinal comparison.
        /// </summary>
        private string _MITSUMORICODE_TXT;                          // 見積コード
        /// <summary>
        /// The matching display name is stored separately in _SHITEN_NM near the end. Nothing here
        /// keeps the code and the name in step, so a caller that changes one must set the other.
        /// </summary>
        private string _SHITEN_CD;                                  // 支店コード
        /// <summary>
        /// The numeric value and its display text in _MITSUMORIKI_KBN_NM are independent fields, so
        /// setting only this one leaves the text stale.
        /// </summary>
        private int? _MITSUMORIKI_KBN;                              // 見積期区分
        /// <summary>
        /// The following _LOGIN_ID and _NM string pairs are stored as given, and this class does no
        /// lookup between them. A caller that changes an ID must also supply the matching name, or
        /// the two will disagree.
        /// </summary>
        private string _BUKEN_TANTO_LOGIN_ID;                       // 物件担当者ログインID
        private string _BUKEN_TANTO_NM;                             // 物件担当者名
        private string _KENCHIKU_TANTO_LOGIN_ID;                    // 建築見積担当者ログインID
        private string _KENCHIKU_TANTO_NM;                          // 建築見積担当者名
        /// <summary>
        /// Each pair in this run follows the same rule: the ID and the name are two separate
        /// strings, and either may be null while the other is set.
        /// </summary>
        private string _DENKI_TANTO_LOGIN_ID;                       // 電気見積担当者ログインID
        private string _DENKI_TANTO_NM;                             // 電気見積担当者名
        private string _EISEI_TANTO_LOGIN_ID;                       // 衛生見積担当者ログインID
        private string _EISEI_TANTO_NM;                             // 衛生見積担当者名
        private string _KUCHO_TANTO_LOGIN_ID;                       // 空調見積担当者ログインID
        private string _KUCHO_TANTO_NM;                             // 空調見積担当者名
        private string _SHOKOKI_TANTO_LOGIN_ID;                     // 昇降機見積担当者ログインID
        private string _SHOKOKI_TANTO_NM;                           // 昇降機見積担当者名
        private string _SHOUNPAN_TANTO_LOGIN_ID;                    // 消運搬見積担当者ログインID
        private string _SHOUNPAN_TANTO_NM;                          // 消運搬見積担当者名
        /// <summary>
        /// This is the last ID and name pair in the run. Null and empty string are different values
        /// here, and nothing normalizes one into the other.
        /// </summary>
        private string _SONOTA_TANTO_LOGIN_ID;                      // その他見積担当者ログインID
        private string _SONOTA_TANTO_NM;                            // その他見積担当者名
        /// <summary>
        /// The free-text fields in this run have no length or content limit in this class. Any
        /// limit comes only from whatever stores them.
        /// </summary>
        private string _KOJIBASHO;                                  // 工事場所
        private string _KENCHIKUNUSHI_NM;                           // 建築主名
        private string _SEKEI_JIMUSHO_NM;                           // 設計事務所名
        private string _KENCHIKUCHI_NM;                             // 建築地名
        private string _KOJI_SHUBETSU_NM;                           // 工事種別名
        private string _SEIGAISAN_NM;                               // 整・概算名
        /// <summary>
        /// Three numbered slots follow, each an int? code beside a string name with the same
        /// suffix. As with the other code and name pairs, nothing here keeps a name matching its
        /// code.
        /// </summary>
        private int? _TATEMONO_YOTO_KBN_1;                          // 建物用途区分1
        private string _TATEMONO_YOTO_NM_1;                         // 建物用途名1
        private int? _TATEMONO_YOTO_KBN_2;                          // 建物用途区分2
        private string _TATEMONO_YOTO_NM_2;                         // 建物用途名2
        /// <summary>
        /// Slot 3 is the last of these; there is no field for a fourth code and name.
        /// </summary>
        private int? _TATEMONO_YOTO_KBN_3;                          // 建物用途区分3
        private string _TATEMONO_YOTO_NM_3;                         // 建物用途名3
        private string _MITSUMORI_SHUBETSU_NM;                      // 見積種別名
        private string _NYUSATSU_HOSHIKI_NM;                        // 入札方式名
        private string _NYUSATSU_KEISHIKI_NM;                       // 入札形式名
        private string _SEKEI_KBN_NM;                               // 施工形態名
        private string _JUCHU_NAIYO_KBN_NM;                         // 受注内容名
        /// <summary>
        /// The three unit names line up by suffix with the decimal quantities _KINO_SU_1 to
        /// _KINO_SU_3 below. Because nothing joins them, a quantity has to be read with the unit
        /// carrying the same number.
        /// </summary>
        private string _KINO_KBN_NM_1;                              // 規模単位名1
        private string _KINO_KBN_NM_2;                              // 規模単位名2
        private string _KINO_KBN_NM_3;                              // 規模単位名3
        /// <summary>
        /// decimal? keeps base-10 values exact. As decimal, 0.1 + 0.2 is exactly 0.3, but as double
        /// it is not, which matters when these values are summed or compared for equality.
        /// </summary>
        private decimal? _KINO_SU_1;                                // 規模数1
        private decimal? _KINO_SU_2;                                // 規模数2
        private decimal? _KINO_SU_3;                                // 規模数3
        private string _SETSUBI_KOJI_KBN_NM;                        // 設備工事区分名
        private string _JV_KBN_NM;                                  // JV区分名
        private string _KYODO_KIGYOTAI_NM;                          // 共同企業体名
        /// <summary>
        /// Three string slots with no numeric codes beside them, unlike the int? and name pairs
        /// above.
        /// </summary>
        private string _KOZO_KBN_NM_1;                              // 構造区分名1
        private string _KOZO_KBN_NM_2;                              // 構造区分名2
        private string _KOZO_KBN_NM_3;                              // 構造区分名3
        private string _KUIKO_SHUBETSU_NM;                          // 杭工種別名
        private string _GAIBU_GRADE_NM;                             // 外部計画等級名
        private string _NAIBU_GRADE_NM;                             // 内部計画等級名
        /// <summary>
        /// Nothing ties this flag to _TO_SU on the next line. A record can hold true with a count
        /// of null or 1, so code that needs both must check both.
        /// </summary>
        private bool? _TATO_FLG;                                    // 他棟有フラグ
        private int? _TO_SU;                                        // 棟数
        private int? _JUKO_SU;                                      // 住戸数
        /// <summary>
        /// The three floor counts here are separate int? fields with no stored total. Lifted
        /// addition yields null if any operand is null, so 2 + 10 + null gives null, not 12.
        /// </summary>
        private int? _CHIKA_KAI_SU;                                 // 地下階数
        private int? _CHIJO_KAI_SU;                                 // 地上階数
        private int? _TOYA_KAI_SU;                                  // 塔屋階数
        /// <summary>
        /// Both heights are whole numbers, so a fractional value cannot be held, and any rounding
        /// must happen before assignment.
        /// </summary>
        private int? _KAIDAKA;                                      // 階高
        private int? _NOKIDAKA;                                     // 軒高
        private int? _KANZAN_KBN;                                   // 換算区分
        /// <summary>
        /// The four area fields and _NOBEYOSEKI are independent decimal? values. No relation
        /// between them is checked, such as one area not exceeding another.
        /// </summary>
        private decimal? _KENCHIKU_MENSEKI;                         // 建築面積
        private decimal? _NOBEYUKA_MENSEKI;                         // 延床面積
        private decimal? _SEKO_MENSEKI;                             // 施工面積
        private decimal? _SHIKICHI_MENSEKI;                         // 敷地面積
        private decimal? _NOBEYOSEKI;                               // 延長
        /// <summary>
        /// The date is split into year, month and day strings rather than a DateTime, so a partial
        /// date such as a year with no day can be stored. Nothing checks that the parts form a real
        /// calendar date: month "2" with day "30" is accepted.
        /// </summary>
        private string _CHAKO_NEN;                                  // 着工年
        private string _CHAKO_TSUKI;                                // 着工月
        private string _CHAKO_NICHI;                                // 着工日
        /// <summary>
        /// An int? code kept beside the three date strings. Its display name is a separate field
        /// near the end, _CHAKO_NENGAPI_HYOGEN_KBN_NM, and is not synced with it.
        /// </summary>
        private int? _CHAKO_NENGAPI_HYOGEN_KBN;                     // 着工年月日表現区分
        private int? _CHAKO_NENGAPI_BIKO_KBN;                       // 着工年月日備考区分
        /// <summary>
        /// Free text separate from the int? code just above. Either field can be set without the
        /// other.
        /// </summary>
        private string _CHAKO_NENGAPI_BIKO;                         // 着工年月日備考
        /// <summary>
        /// The same six-field layout as the start date above, with the same lack of validation. A
        /// completion date earlier than the start date is not rejected here.
        /// </summary>
        private string _KANSEI_NEN;                                 // 完成年
        private string _KANSEI_TSUKI;                               // 完成月
        private string _KANSEI_NICHI;                               // 完成日
        private int? _KANSEI_NENGAPI_HYOGEN_KBN;                    // 完成年月日表現区分
        private int? _KANSEI_NENGAPI_BIKO_KBN;                      // 完成年月日備考区分
        private string _KANSEI_NENGAPI_BIKO;                        // 完成年月日備考
        /// <summary>
        /// The period is stored as separate int? year and month counts, not as a TimeSpan. With
        /// lifted arithmetic, _KOKI_KIKAN_NEN * 12 + _KOKI_KIKAN_TSUKI gives 18 for 1 and 6, and
        /// gives null if either is null.
        /// </summary>
        private int? _KOKI_KIKAN_KAISHI_KBN;                        // 工期区間開始区分
        private int? _KOKI_KIKAN_NEN;                               // 工期_年
        private int? _KOKI_KIKAN_TSUKI;                             // 工期_月
        private int? _KOKI_KIKAN_NENGAPI_BIKO_KBN;                  // 工期年月日備考区分
        private string _KOKI_KIKAN_NENGAPI_BIKO;                    // 工期年月日備考
        /// <summary>
        /// The code is stored here and its display name in _SAGYOJOKYO_KBN_NM near the end, and the
        /// two are not linked.
        /// </summary>
        private int? _SAGYOJOKYO_KBN;                               // 作業状況区分
        /// <summary>
        /// The four DateTime? fields share suffixes 1 to 4 with _COMMENT_1 to _COMMENT_4 below.
        /// Null stands for no date, so DateTime.MinValue is not needed as a placeholder.
        /// </summary>
        private DateTime? _NENGAPI_1;                               // 年月日_1
        private DateTime? _NENGAPI_2;                               // 年月日_2
        private DateTime? _NENGAPI_3;                               // 年月日_3
        private DateTime? _NENGAPI_4;                               // 年月日_4
        private string _COMMENT_1;                                  // コメント_1
        private string _COMMENT_2;                                  // コメント_2
        private string _COMMENT_3;                                  // コメント_3
        private string _COMMENT_4;                                  // コメント_4
        private string _COMMENT_BIKO;                               // コメント備考
        /// <summary>
        /// The int? code here has two separate text fields, _KANMIN_NM near the end and
        /// _SOKATSU_KANMIN_NM further down. Nothing keeps any of the three consistent.
        /// </summary>
        private int? _KANMIN_KBN;                                   // 官民区分
        private bool? _FUKUGO_FLG;                                  // 複合フラグ
        private int? _PRT_KINTOWARI_KBN;                            // 印刷単位区分
        /// <summary>
        /// This is a separate string from the create and update login IDs near the end. This class
        /// assigns none of them, so each holds only what a caller puts there.
        /// </summary>
        private string _LOGIN_ID;                                   // ログインID
        private int? _HAITA_MODE_KBN;                               // 配他モード区分
        private int? _UCHIWAKE_KIGO_KBN;                            // 内訳記号区分
        private string _KEI_MAE_NM;                                 // 経前見出し名
        private string _KEI_ATO_NM;                                 // 経後見出し名
        private string _KEI_BIKO;                                   // 経備考
        /// <summary>
        /// From here the fields share a _SOKATSU_ stem. They are plain fields on the same object,
        /// not a nested one, so they are copied, cleared or serialized like all the others.
        /// </summary>
        private int? _SOKATSU_MODE_KBN;                             // 総括モード区分
        private int? _SOKATSU_SAGAKU_INJI_KBN;                      // 総括差額印字区分
        private int? _SOKATSU_TOBETSU_MOTO_TEI_KBN;                 // 総括他別元低区分
        /// <summary>
        /// A stored flag that is not derived from the amount and rate fields
        /// _SOKATSU_MOKUHYOARARI_KG and _SOKATSU_MOKUHYOARARI_RT further down. A true flag with
        /// both of those null is not prevented.
        /// </summary>
        private bool? _SOKATSU_ARARI_NYURYOKUZUMI_FLG;              // 総括粗利入力済フラグ
        private int? _SOKATSU_KOJIKAKAKU_NYURYOKU_KBN;              // 総括工事価格入力区分
        private bool? _SOKATSU_TOBETSU_ARARI_FLG;                   // 総括他別粗利フラグ
        private string _SOKATSU_SHISHA_NM;                          // 総括支社名
        private string _SOKATSU_SHITEN_NM;                          // 総括支店名
        private DateTime? _SOKATSU_SAKUSEI_DT;                      // 総括作成日
        private string _SOKATSU_NOTXT;                              // 総括NO_TXT
        /// <summary>
        /// A date and a time are held in two DateTime? fields. The time field still carries a date
        /// part, so comparing two such values compares their dates as well, unless only TimeOfDay
        /// is used. Combining the pair takes dt.Value.Date + tm.Value.TimeOfDay.
        /// </summary>
        private DateTime? _SOKATSU_TEISHUTSU_DT;                    // 総括提出日
        private DateTime? _SOKATSU_TEISHUTSU_TM;                    // 総括提出時刻
        private string _SOKATSU_NYUSATSU_NM;                        // 総括入札名
        private string _SOKATSU_EIGYOTANTO_HONSHA;                  // 総括営業担当者（本社）
        private string _SOKATSU_EIGYOTANTO_SHISHA;                  // 総括営業担当者（支社）
        private string _SOKATSU_KOZOHOSHIKI_NM;                     // 総括構造方式名
        private string _SOKATSU_KANMIN_NM;                          // 総括官民名
        /// <summary>
        /// No range is enforced on this rate. Negative values, or values above 1 or 100, are stored
        /// exactly as given.
        /// </summary>
        private decimal? _SOKATSU_JV_RT;                            // 総括ＪＶ率
        private string _SOKATSU_NYUSATSU_MEMBER;                    // 総括入札メンバー
        /// <summary>
        /// A long run of independent decimal? areas and rates. None is computed from another here,
        /// so a caller that changes an area must update any rate that depends on it.
        /// </summary>
        private decimal? _SOKATSU_CHIKA_MENSEKI;                    // 総括地下面積
        private decimal? _SOKATSU_SENYU_MENSEKI;                    // 総括専有面積
        private decimal? _SOKATSU_KAITAI_MENSEKI;                   // 総括解体面積
        private decimal? _SOKATSU_KAISHU_MENSEKI;                   // 総括改修面積
        private decimal? _SOKATSU_KIKAICHUSHA_MENSEKI;              // 総括機械駐車面積
        private decimal? _SOKATSU_OOHISASHI_MENSEKI;                // 総括大庇面積
        private decimal? _SOKATSU_NOBEYUKASOKO_MENSEKI;             // 総括延床相当面積
        private decimal? _SOKATSU_KENCHIKUSOKO_MENSEKI;             // 総括建築相当面積
        private decimal? _SOKATSU_SEKOSOKO_MENSEKI;                 // 総括施工相当面積
        private decimal? _SOKATSU_RAMP_MENSEKI;                     // 総括ランプ面積
        private decimal? _SOKATSU_KENCHIKURAMP_MENSEKI;             // 総括建築ランプ面積
        private decimal? _SOKATSU_GAIKO_MENSEKI;                    // 総括外構面積
        private decimal? _SOKATSU_YUKO_MENSEKI;                     // 総括有効面積
        /// <summary>
        /// The rate fields mixed into this run are stored values, not formulas. For example, a
        /// stored 0.75 stays 0.75 when _SOKATSU_YUKO_MENSEKI changes.
        /// </summary>
        private decimal? _SOKATSU_YUKOYUKO_RT;                      // 総括有効有効 RT
        private decimal? _SOKATSU_KASHIYUKA_MENSEKI;                // 総括貸床面積
        private decimal? _SOKATSU_KASHIYUKAYUKO_RT;                 // 総括貸床有効RT
        private decimal? _SOKATSU_JIMUBENJO_MENSEKI;                // 総括事務便所面積
        private decimal? _SOKATSU_JIMUSOKO_RT;                      // 総括事務効率RT
        private string _SOKATSU_KAIDAKA_NM;                         // 総括階高名
        /// <summary>
        /// FROM and TO bound a range, but no rule keeps FROM at or below TO. A reversed pair such
        /// as 12.0 to 8.5 is stored as it is, and so is one bound without the other.
        /// </summary>
        private decimal? _SOKATSU_SPAN_FROM;                        // 総括スパンFROM
        private decimal? _SOKATSU_SPAN_TO;                          // 総括スパンTO
        private decimal? _SOKATSU_MAXSPAN_FROM;                     // 総括最大スパンFROM
        private decimal? _SOKATSU_MAXSPAN_TO;                       // 総括最大スパンTO
        private string _SOKATSU_SEKEIKANRI;                         // 総括施工管理
        private string _SOKATSU_JIGYOSHUTAI;                        // 総括事業主体
        private string _SOKATSU_KEYTENANT;                          // 総括キーテナント
        /// <summary>
        /// Both date expressions are stored here as strings, while the top of the class uses int?
        /// codes for the same kind of value. Nothing converts between the two forms.
        /// </summary>
        private string _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;            // 総括着工年月日表現名
        private string _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;           // 総括完成年月日表現名
        /// <summary>
        /// A decimal month count held apart from the int? _KOKI_KIKAN_NEN and _KOKI_KIKAN_TSUKI
        /// fields. Neither is derived from the other, so 1 year 6 months there and 20.0 here can
        /// coexist.
        /// </summary>
        private decimal? _SOKATSU_KOKI_KIKAN_TSUKI_DEC;             // 総括工期期間月数
        private string _SOKATSU_KUIFUKASA_HYOGEN_NM;                // 総括工種深さ表現名
        /// <summary>
        /// The depth and diameter bounds follow the same FROM and TO pattern as the spans above,
        /// with no ordering check.
        /// </summary>
        private decimal? _SOKATSU_KUIFUKASA_FROM;                   // 総括杭深さFROM
        private decimal? _SOKATSU_KUIFUKASA_TO;                     // 総括杭深さTO
        private decimal? _SOKATSU_KUIKEI_FROM;                      // 総括杭径FROM
        private decimal? _SOKATSU_KUIKEI_TO;                        // 総括杭径TO
        /// <summary>
        /// The count fields in this run are int?, so null (not entered) stays distinct from 0
        /// (none).
        /// </summary>
        private int? _SOKATSU_KUIHONSHU;                            // 総括杭本数
        private int? _SOKATSU_SHOKOKI_JINKA;                        // 総括昇降機人荷
        private int? _SOKATSU_SHOKOKI_JOYOSHA;                      // 総括昇降機乗用車
        private int? _SOKATSU_SHOKOKI_HANSOKI;                      // 総括昇降機搬送機
        /// <summary>
        /// A MAX and MIN pair with no check that MAX is at least MIN.
        /// </summary>
        private decimal? _SOKATSU_HARISHITA_MAX;                    // 総括梁下開口MAX
        private decimal? _SOKATSU_HARISHITA_MIN;                    // 総括梁下開口MIN
        /// <summary>
        /// The ramp fields and the slope fields below each form a count, a structure string and a
        /// floor count. The two sets are independent and are not validated against each other.
        /// </summary>
        private int? _SOKATSU_RAMP_DAISU;                           // 総括ランプ台数
        private string _SOKATSU_RAMP_KOZO;                          // 総括ランプ構造
        private int? _SOKATSU_RAMP_KAISU;                           // 総括ランプ階数
        private int? _SOKATSU_SLOPE_DAISU;                          // 総括スロープ台数
        private string _SOKATSU_SLOPE_KOZO;                         // 総括スロープ構造
        private int? _SOKATSU_SLOPE_KAISU;                          // 総括スロープ階数
        private string _SOKATSU_TOKUSHUKOJI_1;                      // 総括特殊工事1
        private string _SOKATSU_TOKUSHUKOJI_2;                      // 総括特殊工事2
        private string _SOKATSU_YANE;                               // 総括屋根
        private string _SOKATSU_GAIHEKI;                            // 総括外壁
        private string _SOKATSU_GAIYO_SHIYO;                        // 総括概要仕様
        private string _SOKATSU_GAIYO_BIKO;                         // 総括概要備考
        /// <summary>
        /// This presence indicator is a string, not a bool. The three int? counts after it are not
        /// checked against it, so counts can be set while it says none.
        /// </summary>
        private string _SOKATSU_OKUJOCHUSHA_UMU_NM;                 // 総括屋上駐車有無名
        private int? _SOKATSU_OKUJOCHUSHA_OGATA;                    // 総括屋上駐車大型
        private int? _SOKATSU_OKUJOCHUSHA_CHUGATA;                  // 総括屋上駐車中型
        private int? _SOKATSU_OKUJOCHUSHA_KOGATA;                   // 総括屋上駐車小型
        private string _SOKATSU_MAJIKIRISHIYO_1;                    // 総括間仕切り仕様1
        private string _SOKATSU_MAJIKIRISHIYO_2;                    // 総括間仕切り仕様2
        private string _SOKATSU_SLABKEISHIKI_NM;                    // 総括スラブ形式名
        private string _SOKATSU_SLABSECHIKAI;                       // 総括スラブ設置階
        private string _SOKATSU_SLABNAIYO;                          // 総括スラブ内容
        /// <summary>
        /// Three floor-label and decimal-value pairs, matched by suffix, plus one extra value. A
        /// value has no meaning without the label that carries the same number.
        /// </summary>
        private string _SOKATSU_YUKAKAJU_KAI_1;                     // 総括床荷重階1
        private decimal? _SOKATSU_YUKAKAJU_VALUE_1;                 // 総括床荷重値1
        private string _SOKATSU_YUKAKAJU_KAI_2;                     // 総括床荷重階2
        private decimal? _SOKATSU_YUKAKAJU_VALUE_2;                 // 総括床荷重値2
        private string _SOKATSU_YUKAKAJU_KAI_3;                     // 総括床荷重階3
        private decimal? _SOKATSU_YUKAKAJU_VALUE_3;                 // 総括床荷重値3
        private decimal? _SOKATSU_YUKAKAJUSHARO_VALUE;              // 総括床荷重積載値
        /// <summary>
        /// Nine heading strings pair by suffix with the nine content strings that follow. Only
        /// slots 1 to 9 exist, so a tenth entry needs a new field in each group.
        /// </summary>
        private string _SOKATSU_GAIYO_YOBIMIDASHI_1;                // 総括概要用語見出し1
        private string _SOKATSU_GAIYO_YOBIMIDASHI_2;                // 総括概要用語見出し2
        private string _SOKATSU_GAIYO_YOBIMIDASHI_3;                // 総括概要用語見出し3
        private string _SOKATSU_GAIYO_YOBIMIDASHI_4;                // 総括概要用語見出し4
        private string _SOKATSU_GAIYO_YOBIMIDASHI_5;                // 総括概要用語見出し5
        private string _SOKATSU_GAIYO_YOBIMIDASHI_6;                // 総括概要用語見出し6
        private string _SOKATSU_GAIYO_YOBIMIDASHI_7;                // 総括概要用語見出し7
        private string _SOKATSU_GAIYO_YOBIMIDASHI_8;                // 総括概要用語見出し8
        private string _SOKATSU_GAIYO_YOBIMIDASHI_9;                // 総括概要用語見出し9
        /// <summary>
        /// Content slot n goes with heading slot n above. Nothing stops a content string from being
        /// set while its heading is null.
        /// </summary>
        private string _SOKATSU_GAIYO_YOBINAIYO_1;                  // 総括概要用語内容1
        private string _SOKATSU_GAIYO_YOBINAIYO_2;                  // 総括概要用語内容2
        private string _SOKATSU_GAIYO_YOBINAIYO_3;                  // 総括概要用語内容3
        private string _SOKATSU_GAIYO_YOBINAIYO_4;                  // 総括概要用語内容4
        private string _SOKATSU_GAIYO_YOBINAIYO_5;                  // 総括概要用語内容5
        private string _SOKATSU_GAIYO_YOBINAIYO_6;                  // 総括概要用語内容6
        private string _SOKATSU_GAIYO_YOBINAIYO_7;                  // 総括概要用語内容7
        private string _SOKATSU_GAIYO_YOBINAIYO_8;                  // 総括概要用語内容8
        private string _SOKATSU_GAIYO_YOBINAIYO_9;                  // 総括概要用語内容9
        /// <summary>
        /// A single decimal? amount with no sign or range rule.
        /// </summary>
        private decimal? _SOKATSU_TOJOHI;                           // 総括搭乗費
        /// <summary>
        /// This block of suffix _1 fields is repeated with suffix _2 starting at
        /// _SOKATSU_KEISANMENSEKI_2. Each _2 field has the same type as the _1 field with the same
        /// stem, and keeping the two blocks the same shape keeps code that handles them index by
        /// index working.
        /// </summary>
        private decimal? _SOKATSU_KEISANMENSEKI_1;                  // 総括計算面積1
        private decimal? _SOKATSU_KEISANCHIKAMENSEKI_1;             // 総括計算地下面積1
        private decimal? _SOKATSU_KEISANCHIJOMENSEKI_1;             // 総括計算地上面積1
        private string _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1;        // 総括計算用語面積見出し1
        private decimal? _SOKATSU_KEISANYOBIMENSEKI_VALUE_1;        // 総括計算用語面積値1
        private string _SOKATSU_KEISANYOBIMENSEKI_TANI_1;           // 総括計算用語面積単位1
        /// <summary>
        /// Whole-project quantities come first, then per-area ratios, then per-volume ratios. All
        /// are stored inputs and are not computed here.
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_SURYO_NEGIRI_1;            // 総括全体数量値杭1
        private decimal? _SOKATSU_ZENTAI_SURYO_CONCRETE_1;          // 総括全体数量値コンクリート1
        private decimal? _SOKATSU_ZENTAI_SURYO_KATAWAKU_1;          // 総括全体数量値型枠1
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKIN_1;             // 総括全体数量値鉄筋1
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKOTSU_1;           // 総括全体数量値鉄骨1
        /// <summary>
        /// Per-area ratios are not recalculated from the quantities above. A stored 0.3 stays 0.3
        /// after _SOKATSU_ZENTAI_SURYO_CONCRETE_1 changes, so callers must update both.
        /// </summary>
        private decimal? _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1;     // 総括全体ｺﾝｸﾘｰﾄ㎡当り1
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1;     // 総括全体型枠㎡当り1
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1;        // 総括全体鉄筋㎡当り1
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1;      // 総括全体鉄骨㎡当り1
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1;    // 総括全体型枠㎥当り1
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1;       // 総括全体鉄筋㎥当り1
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1;     // 総括全体鉄骨㎥当り1
        /// <summary>
        /// In this block the steel entry alone has its own heading and unit strings. Its number
        /// must be read with _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1, while the other quantities have
        /// no unit field at all.
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_CONCRETE_1;           // 総括地下数量値ｺﾝｸﾘｰﾄ1
        private decimal? _SOKATSU_CHIKA_SURYO_KATAWAKU_1;           // 総括地下数量値型枠1
        private decimal? _SOKATSU_CHIKA_SURYO_TEKIN_1;              // 総括地下数量値鉄筋1
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1;      // 総括地下数量値鉄骨見出し1
        private decimal? _SOKATSU_CHIKA_SURYO_TEKOTSU_1;            // 総括地下数量値鉄骨1
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1;         // 総括地下数量値鉄骨単位1
        private decimal? _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1;      // 総括地下ｺﾝｸﾘｰﾄ㎡当り1
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_1;      // 総括地下型枠㎡当り1
        private decimal? _SOKATSU_CHIKA_TEKIN_PERMENSEKI_1;         // 総括地下鉄筋㎡当り1
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_1;       // 総括地下鉄骨㎡当り1
        /// <summary>
        /// The steel ratios get their own unit strings too, one for the per-area ratio and one for
        /// the per-volume ratio, each kept apart from the decimal it describes.
        /// </summary>
        private string _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_1;    // 総括地下鉄骨㎡当り単位1
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_1;     // 総括地下型枠㎥当り1
        private decimal? _SOKATSU_CHIKA_TEKIN_PERCONCRETE_1;        // 総括地下鉄筋㎥当り1
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_1;      // 総括地下鉄骨㎥当り1
        private string _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_1;   // 総括地下鉄骨㎥当り単位1
        /// <summary>
        /// This block repeats the layout of the block above, field for field under the _CHIJO_
        /// stem. Neither block is summed into the whole-project values.
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_CONCRETE_1;           // 総括地上数量値ｺﾝｸﾘｰﾄ1
        private decimal? _SOKATSU_CHIJO_SURYO_KATAWAKU_1;           // 総括地上数量値型枠1
        private decimal? _SOKATSU_CHIJO_SURYO_TEKIN_1;              // 総括地上数量値鉄筋1
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_1;      // 総括地上数量値鉄骨見出し1
        private decimal? _SOKATSU_CHIJO_SURYO_TEKOTSU_1;            // 総括地上数量値鉄骨1
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_1;         // 総括地上数量値鉄骨単位1
        private decimal? _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_1;      // 総括地上ｺﾝｸﾘｰﾄ㎡当り1
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_1;      // 総括地上型枠㎡当り1
        private decimal? _SOKATSU_CHIJO_TEKIN_PERMENSEKI_1;         // 総括地上鉄筋㎡当り1
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_1;       // 総括地上鉄骨㎡当り1
        private string _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_1;    // 総括地上鉄骨㎡当り単位1
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_1;     // 総括地上型枠㎥当り1
        private decimal? _SOKATSU_CHIJO_TEKIN_PERCONCRETE_1;        // 総括地上鉄筋㎥当り1
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_1;      // 総括地上鉄骨㎥当り1
        private string _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_1;   // 総括地上鉄骨㎥当り単位1
        /// <summary>
        /// An amount and a rate are both stored, and neither is derived from the other. With an
        /// amount of 1,000,000, the rate field can hold any value, including null.
        /// </summary>
        private decimal? _SOKATSU_MOKUHYOARARI_KG;                  // 総括目標粗利金額
        private decimal? _SOKATSU_MOKUHYOARARI_RT;                  // 総括目標粗利率
        /// <summary>
        /// Three int? counts, then a heading, an int? value and a unit string forming one extra
        /// labeled entry.
        /// </summary>
        private int? _SOKATSU_NINKU_TATEMONO;                       // 総括任工棟物
        private int? _SOKATSU_NINKU_SETSUBI;                        // 総括任工設備
        private int? _SOKATSU_NINKU_HAKEN;                          // 総括任工派遣
        private string _SOKATSU_NINKU_YOBI_MIDASHI;                 // 総括任工用語見出し
        private int? _SOKATSU_NINKU_YOBI_VALUE;                     // 総括任工用語値
        private string _SOKATSU_NINKU_YOBI_TANI;                    // 総括任工用語単位
        /// <summary>
        /// Five heading, content and third-string triples matched by suffix 1 to 5. All fifteen are
        /// strings, so any numbers in them must be parsed by the reader.
        /// </summary>
        private string _SOKATSU_KUTAIYOBI_MIDASHI_1;                // 総括工体用語見出し1
        private string _SOKATSU_KUTAIYOBI_MIDASHI_2;                // 総括工体用語見出し2
        private string _SOKATSU_KUTAIYOBI_MIDASHI_3;                // 総括工体用語見出し3
        private string _SOKATSU_KUTAIYOBI_MIDASHI_4;                // 総括工体用語見出し4
        private string _SOKATSU_KUTAIYOBI_MIDASHI_5;                // 総括工体用語見出し5
        private string _SOKATSU_KUTAIYOBI_NAIYO_1;                  // 総括工体用語内容1
        private string _SOKATSU_KUTAIYOBI_NAIYO_2;                  // 総括工体用語内容2
        private string _SOKATSU_KUTAIYOBI_NAIYO_3;                  // 総括工体用語内容3
        private string _SOKATSU_KUTAIYOBI_NAIYO_4;                  // 総括工体用語内容4
        private string _SOKATSU_KUTAIYOBI_NAIYO_5;                  // 総括工体用語内容5
        private string _SOKATSU_KUTAIYOBI_NANI_1;                   // 総括工体用語何荷1
        private string _SOKATSU_KUTAIYOBI_NANI_2;                   // 総括工体用語何荷2
        private string _SOKATSU_KUTAIYOBI_NANI_3;                   // 総括工体用語何荷3
        private string _SOKATSU_KUTAIYOBI_NANI_4;                   // 総括工体用語何荷4
        private string _SOKATSU_KUTAIYOBI_NANI_5;                   // 総括工体用語何荷5
        /// <summary>
        /// Each category below has two item name and decimal? price pairs. A null price means not
        /// entered rather than zero, and lifted addition spreads it: 1500 + null is null.
        /// </summary>
        private string _SOKATSU_CONCRETE_KOMOKU_1;                  // 総括コンクリート項目1
        private decimal? _SOKATSU_CONCRETE_TANKA_1;                 // 総括コンクリート単価1
        private string _SOKATSU_CONCRETE_KOMOKU_2;                  // 総括コンクリート項目2
        private decimal? _SOKATSU_CONCRETE_TANKA_2;                 // 総括コンクリート単価2
        private string _SOKATSU_KATAWAKU_KOMOKU_1;                  // 総括型枠項目1
        private decimal? _SOKATSU_KATAWAKU_TANKA_1;                 // 総括型枠単価1
        private string _SOKATSU_KATAWAKU_KOMOKU_2;                  // 総括型枠項目2
        private decimal? _SOKATSU_KATAWAKU_TANKA_2;                 // 総括型枠単価2
        private string _SOKATSU_TEKIN_KOMOKU_1;                     // 総括鉄筋項目1
        private decimal? _SOKATSU_TEKIN_TANKA_1;                    // 総括鉄筋単価1
        private string _SOKATSU_TEKIN_KOMOKU_2;                     // 総括鉄筋項目2
        private decimal? _SOKATSU_TEKIN_TANKA_2;                    // 総括鉄筋単価2
        private string _SOKATSU_TEKOTSU_KOMOKU_1;                   // 総括鉄骨項目1
        private decimal? _SOKATSU_TEKOTSU_TANKA_1;                  // 総括鉄骨単価1
        private string _SOKATSU_TEKOTSU_KOMOKU_2;                   // 総括鉄骨項目2
        private decimal? _SOKATSU_TEKOTSU_TANKA_2;                  // 総括鉄骨単価2
        /// <summary>
        /// The pairs for the remaining categories follow the same name then price order, with slot
        /// 2 directly after slot 1.
        /// </summary>
        private string _SOKATSU_YAMADOME_KOMOKU_1;                  // 総括山留項目1
        private decimal? _SOKATSU_YAMADOME_TANKA_1;                 // 総括山留単価1
        private string _SOKATSU_YAMADOME_KOMOKU_2;                  // 総括山留項目2
        private decimal? _SOKATSU_YAMADOME_TANKA_2;                 // 総括山留単価2
        private string _SOKATSU_TATEGU_KOMOKU_1;                    // 総括建具項目1
        private decimal? _SOKATSU_TATEGU_TANKA_1;                   // 総括建具単価1
        private string _SOKATSU_TATEGU_KOMOKU_2;                    // 総括建具項目2
        private decimal? _SOKATSU_TATEGU_TANKA_2;                   // 総括建具単価2
        private string _SOKATSU_YANE_KOMOKU_1;                      // 総括屋根項目1
        private decimal? _SOKATSU_YANE_TANKA_1;                     // 総括屋根単価1
        private string _SOKATSU_YANE_KOMOKU_2;                      // 総括屋根項目2
        private decimal? _SOKATSU_YANE_TANKA_2;                     // 総括屋根単価2
        private string _SOKATSU_GAIHEKI_KOMOKU_1;                   // 総括外壁項目1
        private decimal? _SOKATSU_GAIHEKI_TANKA_1;                  // 総括外壁単価1
        private string _SOKATSU_GAIHEKI_KOMOKU_2;                   // 総括外壁項目2
        private decimal? _SOKATSU_GAIHEKI_TANKA_2;                  // 総括外壁単価2
        /// <summary>
        /// Four heading, content and unit triples, declared slot by slot rather than group by group
        /// as the earlier runs are.
        /// </summary>
        private string _SOKATSU_TATEGUYOBI_MIDASHI_1;               // 総括建具用語見出し1
        private string _SOKATSU_TATEGUYOBI_NAIYO_1;                 // 総括建具用語内容1
        private string _SOKATSU_TATEGUYOBI_TANI_1;                  // 総括建具用語単位1
        private string _SOKATSU_TATEGUYOBI_MIDASHI_2;               // 総括建具用語見出し2
        private string _SOKATSU_TATEGUYOBI_NAIYO_2;                 // 総括建具用語内容2
        private string _SOKATSU_TATEGUYOBI_TANI_2;                  // 総括建具用語単位2
        private string _SOKATSU_TATEGUYOBI_MIDASHI_3;               // 総括建具用語見出し3
        private string _SOKATSU_TATEGUYOBI_NAIYO_3;                 // 総括建具用語内容3
        private string _SOKATSU_TATEGUYOBI_TANI_3;                  // 総括建具用語単位3
        private string _SOKATSU_TATEGUYOBI_MIDASHI_4;               // 総括建具用語見出し4
        private string _SOKATSU_TATEGUYOBI_NAIYO_4;                 // 総括建具用語内容4
        private string _SOKATSU_TATEGUYOBI_TANI_4;                  // 総括建具用語単位4
        /// <summary>
        /// Start of the _2 block, the counterpart of the _1 block above with the same types and
        /// order.
        /// </summary>
        private decimal? _SOKATSU_KEISANMENSEKI_2;                  // 総括計算面積2
        private decimal? _SOKATSU_KEISANCHIKAMENSEKI_2;             // 総括計算地下面積2
        private decimal? _SOKATSU_KEISANCHIJOMENSEKI_2;             // 総括計算地上面積2
        private string _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_2;        // 総括計算用語面積見出し2
        private decimal? _SOKATSU_KEISANYOBIMENSEKI_VALUE_2;        // 総括計算用語面積値2
        private string _SOKATSU_KEISANYOBIMENSEKI_TANI_2;           // 総括計算用語面積単位2
        private decimal? _SOKATSU_ZENTAI_SURYO_NEGIRI_2;            // 総括全体数量値杭2
        private decimal? _SOKATSU_ZENTAI_SURYO_CONCRETE_2;          // 総括全体数量値コンクリート2
        private decimal? _SOKATSU_ZENTAI_SURYO_KATAWAKU_2;          // 総括全体数量値型枠2
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKIN_2;             // 総括全体数量値鉄筋2
        private decimal? _SOKATSU_ZENTAI_SURYO_TEKOTSU_2;           // 総括全体数量値鉄骨2
        private decimal? _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_2;     // 総括全体ｺﾝｸﾘｰﾄ㎡当り2
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_2;     // 総括全体型枠㎡当り2
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_2;        // 総括全体鉄筋㎡当り2
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_2;      // 総括全体鉄骨㎡当り2
        private decimal? _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_2;    // 総括全体型枠㎥当り2
        private decimal? _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_2;       // 総括全体鉄筋㎥当り2
        private decimal? _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_2;     // 総括全体鉄骨㎥当り2
        /// <summary>
        /// The _2 steel heading and unit strings play the same role as their _1 versions and are
        /// equally independent of the numbers.
        /// </summary>
        private decimal? _SOKATSU_CHIKA_SURYO_CONCRETE_2;           // 総括地下数量値ｺﾝｸﾘｰﾄ2
        private decimal? _SOKATSU_CHIKA_SURYO_KATAWAKU_2;           // 総括地下数量値型枠2
        private decimal? _SOKATSU_CHIKA_SURYO_TEKIN_2;              // 総括地下数量値鉄筋2
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_2;      // 総括地下数量値鉄骨見出し2
        private decimal? _SOKATSU_CHIKA_SURYO_TEKOTSU_2;            // 総括地下数量値鉄骨2
        private string _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_2;         // 総括地下数量値鉄骨単位2
        private decimal? _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_2;      // 総括地下ｺﾝｸﾘｰﾄ㎡当り2
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERMENSEKI_2;      // 総括地下型枠㎡当り2
        private decimal? _SOKATSU_CHIKA_TEKIN_PERMENSEKI_2;         // 総括地下鉄筋㎡当り2
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_2;       // 総括地下鉄骨㎡当り2
        private string _SOKATSU_CHIKA_TEKOTSU_PERMENSEKI_TANI_2;    // 総括地下鉄骨㎡当り単位2
        private decimal? _SOKATSU_CHIKA_KATAWAKU_PERCONCRETE_2;     // 総括地下型枠㎥当り2
        private decimal? _SOKATSU_CHIKA_TEKIN_PERCONCRETE_2;        // 総括地下鉄筋㎥当り2
        private decimal? _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_2;      // 総括地下鉄骨㎥当り2
        private string _SOKATSU_CHIKA_TEKOTSU_PERCONCRETE_TANI_2;   // 総括地下鉄骨㎥当り単位2
        /// <summary>
        /// The last section of the _2 block, a copy of the layout of its _1 counterpart.
        /// </summary>
        private decimal? _SOKATSU_CHIJO_SURYO_CONCRETE_2;           // 総括地上数量値ｺﾝｸﾘｰﾄ2
        private decimal? _SOKATSU_CHIJO_SURYO_KATAWAKU_2;           // 総括地上数量値型枠2
        private decimal? _SOKATSU_CHIJO_SURYO_TEKIN_2;              // 総括地上数量値鉄筋2
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_MIDASHI_2;      // 総括地上数量値鉄骨見出し2
        private decimal? _SOKATSU_CHIJO_SURYO_TEKOTSU_2;            // 総括地上数量値鉄骨2
        private string _SOKATSU_CHIJO_SURYO_TEKOTSU_TANI_2;         // 総括地上数量値鉄骨単位2
        private decimal? _SOKATSU_CHIJO_CONCRETE_PERMENSEKI_2;      // 総括地上ｺﾝｸﾘｰﾄ㎡当り2
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERMENSEKI_2;      // 総括地上型枠㎡当り2
        private decimal? _SOKATSU_CHIJO_TEKIN_PERMENSEKI_2;         // 総括地上鉄筋㎡当り2
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_2;       // 総括地上鉄骨㎡当り2
        private string _SOKATSU_CHIJO_TEKOTSU_PERMENSEKI_TANI_2;    // 総括地上鉄骨㎡当り単位2
        private decimal? _SOKATSU_CHIJO_KATAWAKU_PERCONCRETE_2;     // 総括地上型枠㎥当り2
        private decimal? _SOKATSU_CHIJO_TEKIN_PERCONCRETE_2;        // 総括地上鉄筋㎥当り2
        private decimal? _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_2;      // 総括地上鉄骨㎥当り2
        private string _SOKATSU_CHIJO_TEKOTSU_PERCONCRETE_TANI_2;   // 総括地上鉄骨㎥当り単位2
        /// <summary>
        /// From here each attribute has ten slots, and slot n in every group lines up by suffix.
        /// Only slots 1 to 10 exist, so an eleventh entry has nowhere to go without a new field in
        /// every group.
        /// </summary>
        private string _SOKATSU_TOBETSU_TOMEI_1;                    // 総括他別塔名1
        private string _SOKATSU_TOBETSU_TOMEI_2;                    // 総括他別塔名2
        private string _SOKATSU_TOBETSU_TOMEI_3;                    // 総括他別塔名3
        private string _SOKATSU_TOBETSU_TOMEI_4;                    // 総括他別塔名4
        private string _SOKATSU_TOBETSU_TOMEI_5;                    // 総括他別塔名5
        private string _SOKATSU_TOBETSU_TOMEI_6;                    // 総括他別塔名6
        private string _SOKATSU_TOBETSU_TOMEI_7;                    // 総括他別塔名7
        private string _SOKATSU_TOBETSU_TOMEI_8;                    // 総括他別塔名8
        private string _SOKATSU_TOBETSU_TOMEI_9;                    // 総括他別塔名9
        private string _SOKATSU_TOBETSU_TOMEI_10;                   // 総括他別塔名10
        private string _SOKATSU_TOBETSU_YOTO_1;                     // 総括他別用途1
        private string _SOKATSU_TOBETSU_YOTO_2;                     // 総括他別用途2
        private string _SOKATSU_TOBETSU_YOTO_3;                     // 総括他別用途3
        private string _SOKATSU_TOBETSU_YOTO_4;                     // 総括他別用途4
        private string _SOKATSU_TOBETSU_YOTO_5;                     // 総括他別用途5
        private string _SOKATSU_TOBETSU_YOTO_6;                     // 総括他別用途6
        private string _SOKATSU_TOBETSU_YOTO_7;                     // 総括他別用途7
        private string _SOKATSU_TOBETSU_YOTO_8;                     // 総括他別用途8
        private string _SOKATSU_TOBETSU_YOTO_9;                     // 総括他別用途9
        private string _SOKATSU_TOBETSU_YOTO_10;                    // 総括他別用途10
        private string _SOKATSU_TOBETSU_KOZO_1;                     // 総括他別構造1
        private string _SOKATSU_TOBETSU_KOZO_2;                     // 総括他別構造2
        private string _SOKATSU_TOBETSU_KOZO_3;                     // 総括他別構造3
        private string _SOKATSU_TOBETSU_KOZO_4;                     // 総括他別構造4
        private string _SOKATSU_TOBETSU_KOZO_5;                     // 総括他別構造5
        private string _SOKATSU_TOBETSU_KOZO_6;                     // 総括他別構造6
        private string _SOKATSU_TOBETSU_KOZO_7;                     // 総括他別構造7
        private string _SOKATSU_TOBETSU_KOZO_8;                     // 総括他別構造8
        private string _SOKATSU_TOBETSU_KOZO_9;                     // 総括他別構造9
        private string _SOKATSU_TOBETSU_KOZO_10;                    // 総括他別構造10
        /// <summary>
        /// These floor counts are strings, while _CHIKA_KAI_SU and the other floor counts at the
        /// top are int?. int.Parse throws FormatException on non-numeric text, whereas int.TryParse
        /// returns false.
        /// </summary>
        private string _SOKATSU_TOBETSU_KAISU_1;                    // 総括他別階数1
        private string _SOKATSU_TOBETSU_KAISU_2;                    // 総括他別階数2
        private string _SOKATSU_TOBETSU_KAISU_3;                    // 総括他別階数3
        private string _SOKATSU_TOBETSU_KAISU_4;                    // 総括他別階数4
        private string _SOKATSU_TOBETSU_KAISU_5;                    // 総括他別階数5
        private string _SOKATSU_TOBETSU_KAISU_6;                    // 総括他別階数6
        private string _SOKATSU_TOBETSU_KAISU_7;                    // 総括他別階数7
        private string _SOKATSU_TOBETSU_KAISU_8;                    // 総括他別階数8
        private string _SOKATSU_TOBETSU_KAISU_9;                    // 総括他別階数9
        private string _SOKATSU_TOBETSU_KAISU_10;                   // 総括他別階数10
        /// <summary>
        /// The per-slot areas are not summed into _NOBEYUKA_MENSEKI or any other total here. Slots
        /// holding 1200 and 800 leave a stored total of 1500 untouched.
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_1;               // 総括他別延床面積1
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_2;               // 総括他別延床面積2
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_3;               // 総括他別延床面積3
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_4;               // 総括他別延床面積4
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_5;               // 総括他別延床面積5
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_6;               // 総括他別延床面積6
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_7;               // 総括他別延床面積7
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_8;               // 総括他別延床面積8
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_9;               // 総括他別延床面積9
        private decimal? _SOKATSU_TOBETSU_NOBEYUKA_10;              // 総括他別延床面積10
        /// <summary>
        /// Building areas per slot follow the same decimal? pattern, with no total and no
        /// cross-check.
        /// </summary>
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_1;               // 総括他別建築面積1
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_2;               // 総括他別建築面積2
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_3;               // 総括他別建築面積3
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_4;               // 総括他別建築面積4
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_5;               // 総括他別建築面積5
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_6;               // 総括他別建築面積6
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_7;               // 総括他別建築面積7
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_8;               // 総括他別建築面積8
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_9;               // 総括他別建築面積9
        private decimal? _SOKATSU_TOBETSU_KENCHIKU_10;              // 総括他別建築面積10
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_1;               // 総括他別施工床面積1
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_2;               // 総括他別施工床面積2
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_3;               // 総括他別施工床面積3
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_4;               // 総括他別施工床面積4
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_5;               // 総括他別施工床面積5
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_6;               // 総括他別施工床面積6
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_7;               // 総括他別施工床面積7
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_8;               // 総括他別施工床面積8
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_9;               // 総括他別施工床面積9
        private decimal? _SOKATSU_TOBETSU_SEKOYUKA_10;              // 総括他別施工床面積10
        /// <summary>
        /// Per-slot strings with no numeric form. Empty string and null remain different values.
        /// </summary>
        private string _SOKATSU_TOBETSU_KUISHIYO_1;                 // 総括他別杭仕様1
        private string _SOKATSU_TOBETSU_KUISHIYO_2;                 // 総括他別杭仕様2
        private string _SOKATSU_TOBETSU_KUISHIYO_3;                 // 総括他別杭仕様3
        private string _SOKATSU_TOBETSU_KUISHIYO_4;                 // 総括他別杭仕様4
        private string _SOKATSU_TOBETSU_KUISHIYO_5;                 // 総括他別杭仕様5
        private string _SOKATSU_TOBETSU_KUISHIYO_6;                 // 総括他別杭仕様6
        private string _SOKATSU_TOBETSU_KUISHIYO_7;                 // 総括他別杭仕様7
        private string _SOKATSU_TOBETSU_KUISHIYO_8;                 // 総括他別杭仕様8
        private string _SOKATSU_TOBETSU_KUISHIYO_9;                 // 総括他別杭仕様9
        private string _SOKATSU_TOBETSU_KUISHIYO_10;                // 総括他別杭仕様10
        /// <summary>
        /// One heading string is shared by the ten value strings after it, unlike the earlier runs,
        /// which give each slot its own heading.
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI1_MIDASHI;              // 総括他別用途美欄見出し
        private string _SOKATSU_TOBETSU_YOBI1_1;                    // 総括他別用途美欄1
        private string _SOKATSU_TOBETSU_YOBI1_2;                    // 総括他別用途美欄2
        private string _SOKATSU_TOBETSU_YOBI1_3;                    // 総括他別用途美欄3
        private string _SOKATSU_TOBETSU_YOBI1_4;                    // 総括他別用途美欄4
        private string _SOKATSU_TOBETSU_YOBI1_5;                    // 総括他別用途美欄5
        private string _SOKATSU_TOBETSU_YOBI1_6;                    // 総括他別用途美欄6
        private string _SOKATSU_TOBETSU_YOBI1_7;                    // 総括他別用途美欄7
        private string _SOKATSU_TOBETSU_YOBI1_8;                    // 総括他別用途美欄8
        private string _SOKATSU_TOBETSU_YOBI1_9;                    // 総括他別用途美欄9
        private string _SOKATSU_TOBETSU_YOBI1_10;                   // 総括他別用途美欄10
        /// <summary>
        /// A second shared heading with its own ten value slots, with the same layout as the group
        /// above.
        /// </summary>
        private string _SOKATSU_TOBETSU_YOBI2_MIDASHI;              // 総括他別杭用途美欄見出し
        private string _SOKATSU_TOBETSU_YOBI2_1;                    // 総括他別杭用途美欄1
        private string _SOKATSU_TOBETSU_YOBI2_2;                    // 総括他別杭用途美欄2
        private string _SOKATSU_TOBETSU_YOBI2_3;                    // 総括他別杭用途美欄3
        private string _SOKATSU_TOBETSU_YOBI2_4;                    // 総括他別杭用途美欄4
        private string _SOKATSU_TOBETSU_YOBI2_5;                    // 総括他別杭用途美欄5
        private string _SOKATSU_TOBETSU_YOBI2_6;                    // 総括他別杭用途美欄6
        private string _SOKATSU_TOBETSU_YOBI2_7;                    // 総括他別杭用途美欄7
        private string _SOKATSU_TOBETSU_YOBI2_8;                    // 総括他別杭用途美欄8
        private string _SOKATSU_TOBETSU_YOBI2_9;                    // 総括他別杭用途美欄9
        private string _SOKATSU_TOBETSU_YOBI2_10;                   // 総括他別杭用途美欄10
        /// <summary>
        /// Free-text fields follow, then three name strings that carry no login ID alongside them.
        /// </summary>
        private string _SOKATSU_SHIHARAIJOKEN;                      // 総括支払条件
        private string _SOKATSU_BETOKOJI;                           // 総括別途工事
        private string _SOKATSU_SATE_TANTO_NM;                      // 総括サテ担当名
        private string _SOKATSU_YAMADOME_TANTO_NM;                  // 総括山留担当名
        private string _SOKATSU_KASETSU_TANTO_NM;                   // 総括仮設担当名
        /// <summary>
        /// Five amounts are held as decimal?, whose range is roughly ±7.9e28. No ordering among
        /// them is enforced, such as one price staying above another.
        /// </summary>
        private decimal? _SOKATSU_YOTEIKAKAKU_KG;                   // 総括予定価格金額
        private decimal? _SOKATSU_CHOSAKIJUNKAKAKU_KG;              // 総括調査基準価格金額
        private decimal? _SOKATSU_SAITEISEIGENKAKAKU_KG;            // 総括最低制限価格金額
        private string _SOKATSU_RAKUSATSUGYOSHA;                    // 総括落札業者
        private decimal? _SOKATSU_RAKUSATSU_KG;                     // 総括落札金額
        /// <summary>
        /// Five heading and content pairs matched by suffix. The headings are declared first and
        /// the contents after them.
        /// </summary>
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_1;              // 総括その他美欄見出し1
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_2;              // 総括その他美欄見出し2
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_3;              // 総括その他美欄見出し3
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_4;              // 総括その他美欄見出し4
        private string _SOKATSU_SONOTA_YOBI_MIDASHI_5;              // 総括その他美欄見出し5
        private string _SOKATSU_SONOTA_YOBI_NAIYO_1;                // 総括その他美欄内容1
        private string _SOKATSU_SONOTA_YOBI_NAIYO_2;                // 総括その他美欄内容2
        private string _SOKATSU_SONOTA_YOBI_NAIYO_3;                // 総括その他美欄内容3
        private string _SOKATSU_SONOTA_YOBI_NAIYO_4;                // 総括その他美欄内容4
        private string _SOKATSU_SONOTA_YOBI_NAIYO_5;                // 総括その他美欄内容5
        /// <summary>
        /// The creation and update stamps are plain fields. This class never fills them in, so they
        /// stay null unless assigned, and changing the update fields leaves the create fields as
        /// they were.
        /// </summary>
        private string _CREATE_LOGIN_ID;                            // 作成ログインID
        private DateTime? _CREATE_DT;                               // 作成日時
        private string _CREATE_PG;                                  // 作成PG
        private string _UPDATE_LOGIN_ID;                            // 更新ログインID
        /// <summary>
        /// A DateTime? stamp. Its Kind and time zone are whatever the assigning code gives it,
        /// since no conversion happens here.
        /// </summary>
        private DateTime? _UPDATE_DT;                               // 更新日時
        private string _UPDATE_PG;                                  // 更新PG
        /// <summary>
        /// An int? ordering value. Null is not ordered relative to numbers by the lifted &lt;
        /// operator, since any comparison with null is false.
        /// </summary>
        private int? _DISP_NO;                                      //表示番号

        /// <summary>
        /// This number is separate from _SEDAI_KANRI_NO at the top, and the name on the next line
        /// is a copy that is not looked up from it.
        /// </summary>
        private int? _TEI_KAKERITSU_SEDAI_NO;                       // 低掛率世代管理番号
        private string _TEI_KAKERITSU_SEDAI_NM;                     // 低掛率世代名称

        /// <summary>
        /// Two more three-state flags. Null, false and true must each be handled, as with the other
        /// bool? fields.
        /// </summary>
        private bool? _BUNSEKI_HYO_HIKAKU_FLG;                      //分析表比較フラグ
        private bool? _SHITAMI_GYOSHA_KENSAKU_FLG;                  //下見用業者検索フラグ

        /// <summary>
        /// A decimal? area with no link to the exterior-wall prices or the other area fields above.
        /// </summary>
        private decimal? _GAIHEKI_MENSEKI;                          //外壁面積
        /// <summary>
        /// The display name for _SHITEN_CD, stored rather than looked up, so it can be stale after
        /// the code changes.
        /// </summary>
        private string _SHITEN_NM;                                  //支店名
        /// <summary>
        /// This name and the ones below hold display text for int? codes declared earlier. None is
        /// recomputed when its code changes.
        /// </summary>
        private string _MITSUMORIKI_KBN_NM;                         //見積期区分名
        private string _CHAKO_NENGAPI_HYOGEN_KBN_NM;                //着工年月日表現区分名
        private string _KANSEI_NENGAPI_HYOGEN_KBN_NM;               //完成年月日表現区分名
        private string _SAGYOJOKYO_KBN_NM;                          //作業状況区分名
        /// <summary>
        /// The text form of _KANMIN_KBN, independent of both that code and _SOKATSU_KANMIN_NM.
        /// </summary>
        private string _KANMIN_NM;                                  //官民名
        #endregion
    }


}
