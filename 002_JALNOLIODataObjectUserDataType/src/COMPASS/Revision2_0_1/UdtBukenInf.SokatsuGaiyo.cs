/*
 * Holds the summary-sheet (総括調書) part of UdtBukenInf as nullable decimal, nullable int and string
 * properties, each stored in a backing field named after the property with a leading underscore.
 * Every getter returns its field exactly as stored. Every setter compares the incoming value with
 * the field, and only when they differ does it assign the value and then call OnPropertyChanged
 * with the property's own name. Assigning an equal value is therefore silent. No setter converts,
 * validates or cross-checks anything, so lower/upper pairs, ratios, counts and date texts keep
 * whatever the caller supplied.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件基本情報に関するユーザーデータを保持したクラスです。
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// 総括調書の延床面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_NOBEYUKASOKO_MENSEKI
        {
            // The getter computes nothing and reads nothing else; it hands back whatever the last
            // successful setter call stored, which may be null.
            get
            {
                return _SOKATSU_NOBEYUKASOKO_MENSEKI;
            }
            set
            {
                // Lifted Decimal? comparison: null against null counts as equal and is skipped,
                // while null against 0 counts as different, so clearing a value to null and later
                // setting it to 0 each raise a notification.
                if (value != _SOKATSU_NOBEYUKASOKO_MENSEKI)
                {
                    _SOKATSU_NOBEYUKASOKO_MENSEKI = value;
                    // The call comes after the assignment so that a handler reading
                    // SOKATSU_NOBEYUKASOKO_MENSEKI during the notification already sees the new
                    // value; swapping the two lines would expose the old one.
                    OnPropertyChanged("SOKATSU_NOBEYUKASOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の建築面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KENCHIKUSOKO_MENSEKI
        {
            get
            {
                return _SOKATSU_KENCHIKUSOKO_MENSEKI;
            }
            set
            {
                // Decimal equality is numeric, so assigning 120.00 when 120.0 is stored skips the
                // assignment entirely. The field keeps the scale 120.0 and no notification is
                // raised.
                if (value != _SOKATSU_KENCHIKUSOKO_MENSEKI)
                {
                    _SOKATSU_KENCHIKUSOKO_MENSEKI = value;
                    // The name is a plain string literal. Renaming the property without editing
                    // this text would make the reported name point at a property that no longer
                    // exists.
                    OnPropertyChanged("SOKATSU_KENCHIKUSOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の施工床面積データベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_SEKOSOKO_MENSEKI
        {
            get
            {
                return _SOKATSU_SEKOSOKO_MENSEKI;
            }
            set
            {
                // The setter stores the value independently and does not relate it to the floor or
                // building areas above; any totals or consistency between them must be kept by the
                // caller.
                if (value != _SOKATSU_SEKOSOKO_MENSEKI)
                {
                    _SOKATSU_SEKOSOKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_SEKOSOKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書のランプ面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_RAMP_MENSEKI
        {
            get
            {
                return _SOKATSU_RAMP_MENSEKI;
            }
            set
            {
                // Same equality guard as the other decimals: only a numerically different value,
                // or a change to or from null, replaces the field and notifies.
                if (value != _SOKATSU_RAMP_MENSEKI)
                {
                    _SOKATSU_RAMP_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_RAMP_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の建築ランプ面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KENCHIKURAMP_MENSEKI
        {
            get
            {
                return _SOKATSU_KENCHIKURAMP_MENSEKI;
            }
            set
            {
                if (value != _SOKATSU_KENCHIKURAMP_MENSEKI)
                {
                    // The ramp figure is held on its own; changing it does not touch or re-notify
                    // SOKATSU_RAMP_MENSEKI, even though both describe ramp areas.
                    _SOKATSU_KENCHIKURAMP_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KENCHIKURAMP_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の他構造面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_GAIKO_MENSEKI
        {
            get
            {
                return _SOKATSU_GAIKO_MENSEKI;
            }
            set
            {
                // No unit conversion happens here; the stored decimal is taken to be in the unit
                // stated in the property's documentation, as supplied.
                if (value != _SOKATSU_GAIKO_MENSEKI)
                {
                    _SOKATSU_GAIKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_GAIKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の有効面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_YUKO_MENSEKI
        {
            get
            {
                return _SOKATSU_YUKO_MENSEKI;
            }
            set
            {
                // Setting this area does not recompute SOKATSU_YUKOYUKO_RT; the ratio changes only
                // when it is assigned itself.
                if (value != _SOKATSU_YUKO_MENSEKI)
                {
                    _SOKATSU_YUKO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_YUKO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の有効率をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_YUKOYUKO_RT
        {
            get
            {
                return _SOKATSU_YUKOYUKO_RT;
            }
            set
            {
                // The ratio is a stored value, not a derived one. The setter accepts any decimal,
                // including negatives or values above 1, and null, without a range check.
                if (value != _SOKATSU_YUKOYUKO_RT)
                {
                    _SOKATSU_YUKOYUKO_RT = value;
                    OnPropertyChanged("SOKATSU_YUKOYUKO_RT");
                }
            }
        }

        /// <summary>
        /// 総括調書の課床面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KASHIYUKA_MENSEKI
        {
            get
            {
                return _SOKATSU_KASHIYUKA_MENSEKI;
            }
            set
            {
                // A change here raises a notification only for SOKATSU_KASHIYUKA_MENSEKI;
                // properties whose meaning depends on this area get no notification from this
                // setter.
                if (value != _SOKATSU_KASHIYUKA_MENSEKI)
                {
                    _SOKATSU_KASHIYUKA_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_KASHIYUKA_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の課床面積×有効率をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KASHIYUKAYUKO_RT
        {
            get
            {
                return _SOKATSU_KASHIYUKAYUKO_RT;
            }
            set
            {
                if (value != _SOKATSU_KASHIYUKAYUKO_RT)
                {
                    // Although documented as area × ratio, the value is never calculated from
                    // SOKATSU_KASHIYUKA_MENSEKI and SOKATSU_YUKOYUKO_RT. Updating those two leaves
                    // this field as it was until a caller sets it explicitly.
                    _SOKATSU_KASHIYUKAYUKO_RT = value;
                    OnPropertyChanged("SOKATSU_KASHIYUKAYUKO_RT");
                }
            }
        }
        /// <summary>
        /// 総括調書の自動車車路面積をデータベースから参照します（単位：㎡）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_JIMUBENJO_MENSEKI
        {
            get
            {
                return _SOKATSU_JIMUBENJO_MENSEKI;
            }
            set
            {
                // The area is stored as given with the usual guard; no check ties it to any other
                // area in this class.
                if (value != _SOKATSU_JIMUBENJO_MENSEKI)
                {
                    _SOKATSU_JIMUBENJO_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_JIMUBENJO_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の自動車車路数をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_JIMUSOKO_RT
        {
            get
            {
                return _SOKATSU_JIMUSOKO_RT;
            }
            set
            {
                if (value != _SOKATSU_JIMUSOKO_RT)
                {
                    // The value is held as a Decimal?, so fractional values are accepted and
                    // stored without rounding.
                    _SOKATSU_JIMUSOKO_RT = value;
                    OnPropertyChanged("SOKATSU_JIMUSOKO_RT");
                }
            }
        }

        /// <summary>
        /// 総括調書の階高区別をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_KAIDAKA_NM
        {
            get
            {
                return _SOKATSU_KAIDAKA_NM;
            }
            set
            {
                // String != compares content ordinally, so a different instance with the same
                // characters is skipped, while a change only in letter case or trailing spaces
                // counts as different and notifies.
                if (value != _SOKATSU_KAIDAKA_NM)
                {
                    _SOKATSU_KAIDAKA_NM = value;
                    OnPropertyChanged("SOKATSU_KAIDAKA_NM");
                }
            }
        }

        /// <summary>
        /// 総括調書のスパン（短辺方向）from（下限）をデータベースから参照します（単位：ｍ）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_SPAN_FROM
        {
            get
            {
                return _SOKATSU_SPAN_FROM;
            }
            set
            {
                // Nothing compares this lower bound with SOKATSU_SPAN_TO, so from = 12.5 with to =
                // 9.0 is stored as is. Any ordering between the bounds must be enforced by the
                // caller.
                if (value != _SOKATSU_SPAN_FROM)
                {
                    _SOKATSU_SPAN_FROM = value;
                    OnPropertyChanged("SOKATSU_SPAN_FROM");
                }
            }
        }

        /// <summary>
        /// 総括調書のスパン（短辺方向）to（上限）をデータベースから参照します（単位：ｍ）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_SPAN_TO
        {
            get
            {
                return _SOKATSU_SPAN_TO;
            }
            set
            {
                if (value != _SOKATSU_SPAN_TO)
                {
                    // Updating both bounds takes two separate setter calls and raises two
                    // notifications. A handler that fires after the first one can briefly see the
                    // new lower bound paired with the old upper bound.
                    _SOKATSU_SPAN_TO = value;
                    OnPropertyChanged("SOKATSU_SPAN_TO");
                }
            }
        }

        /// <summary>
        /// 総括調書のスパン（長辺方向）from（下限）をデータベースから参照します（単位：ｍ）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_MAXSPAN_FROM
        {
            get
            {
                return _SOKATSU_MAXSPAN_FROM;
            }
            set
            {
                // The long-side bounds are independent of the short-side SOKATSU_SPAN_* pair; no
                // setter copies or compares values between them.
                if (value != _SOKATSU_MAXSPAN_FROM)
                {
                    _SOKATSU_MAXSPAN_FROM = value;
                    OnPropertyChanged("SOKATSU_MAXSPAN_FROM");
                }
            }
        }

        /// <summary>
        /// 総括調書のスパン（長辺方向）to（上限）をデータベースから参照します（単位：ｍ）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_MAXSPAN_TO
        {
            get
            {
                return _SOKATSU_MAXSPAN_TO;
            }
            set
            {
                if (value != _SOKATSU_MAXSPAN_TO)
                {
                    // Same as the other upper bounds: the value is stored without checking it
                    // against SOKATSU_MAXSPAN_FROM, and null is allowed.
                    _SOKATSU_MAXSPAN_TO = value;
                    OnPropertyChanged("SOKATSU_MAXSPAN_TO");
                }
            }
        }

        /// <summary>
        /// 総括調書の施工管理をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_SEKEIKANRI
        {
            get
            {
                return _SOKATSU_SEKEIKANRI;
            }
            set
            {
                // Null and the empty string are different values here. Changing null to "" stores
                // the empty string and raises a notification.
                if (value != _SOKATSU_SEKEIKANRI)
                {
                    _SOKATSU_SEKEIKANRI = value;
                    OnPropertyChanged("SOKATSU_SEKEIKANRI");
                }
            }
        }

        /// <summary>
        /// 総括調書の事業主体をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_JIGYOSHUTAI
        {
            get
            {
                return _SOKATSU_JIGYOSHUTAI;
            }
            set
            {
                // The text is stored verbatim; there is no trimming, length limit or lookup
                // against a code list.
                if (value != _SOKATSU_JIGYOSHUTAI)
                {
                    _SOKATSU_JIGYOSHUTAI = value;
                    OnPropertyChanged("SOKATSU_JIGYOSHUTAI");
                }
            }
        }

        /// <summary>
        /// 総括調書のキーテナントをデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_KEYTENANT
        {
            get
            {
                return _SOKATSU_KEYTENANT;
            }
            set
            {
                // Because the comparison is case-sensitive and ordinal, re-entering the same
                // tenant text with different capitalisation is treated as a change.
                if (value != _SOKATSU_KEYTENANT)
                {
                    _SOKATSU_KEYTENANT = value;
                    OnPropertyChanged("SOKATSU_KEYTENANT");
                }
            }
        }

        /// <summary>
        /// 総括調書の着工年月日をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// ★変更注意★：文字列型のためConvert.ToDateTime(オブジェクト)で変換が必要
        /// </summary>
        [DataMember]
        public string SOKATSU_CHAKO_NENGAPI_HYOGEN_NM
        {
            get
            {
                return _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM;
            }
            set
            {
                // The date is kept as text and is never parsed here, so any string is accepted.
                // Code that converts it with Convert.ToDateTime gets DateTime.MinValue for null
                // and a FormatException for text it cannot parse.
                if (value != _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM)
                {
                    _SOKATSU_CHAKO_NENGAPI_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_CHAKO_NENGAPI_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括調書の竣工年月日をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// ★変更注意★：文字列型のためConvert.ToDateTime(オブジェクト)で変換が必要
        /// </summary>
        [DataMember]
        public string SOKATSU_KANSEI_NENGAPI_HYOGEN_NM
        {
            get
            {
                return _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM;
            }
            set
            {
                // This date text is independent of SOKATSU_CHAKO_NENGAPI_HYOGEN_NM. Nothing checks
                // that completion comes after the start, and neither setter affects the other.
                if (value != _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM)
                {
                    _SOKATSU_KANSEI_NENGAPI_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_KANSEI_NENGAPI_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括調書の工期月数をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KOKI_KIKAN_TSUKI_DEC
        {
            get
            {
                return _SOKATSU_KOKI_KIKAN_TSUKI_DEC;
            }
            set
            {
                // The month count is stored, not derived from the start and completion dates.
                // Changing either date leaves it unchanged, and it keeps any decimal fraction
                // given.
                if (value != _SOKATSU_KOKI_KIKAN_TSUKI_DEC)
                {
                    _SOKATSU_KOKI_KIKAN_TSUKI_DEC = value;
                    OnPropertyChanged("SOKATSU_KOKI_KIKAN_TSUKI_DEC");
                }
            }
        }

        /// <summary>
        /// 総括調書の杭打深さ表現名称をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_KUIFUKASA_HYOGEN_NM
        {
            get
            {
                return _SOKATSU_KUIFUKASA_HYOGEN_NM;
            }
            set
            {
                // The display text for pile depth is separate from the numeric
                // SOKATSU_KUIFUKASA_FROM/TO pair. Setting one does not rewrite or notify the
                // other.
                if (value != _SOKATSU_KUIFUKASA_HYOGEN_NM)
                {
                    _SOKATSU_KUIFUKASA_HYOGEN_NM = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_HYOGEN_NM");
                }
            }
        }

        /// <summary>
        /// 総括調書の杭打深さ（下限）データベースから参照します（単位：ｍ）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KUIFUKASA_FROM
        {
            get
            {
                return _SOKATSU_KUIFUKASA_FROM;
            }
            set
            {
                // Lower pile depth bound; stored without comparison to SOKATSU_KUIFUKASA_TO and
                // without a sign or range check.
                if (value != _SOKATSU_KUIFUKASA_FROM)
                {
                    _SOKATSU_KUIFUKASA_FROM = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_FROM");
                }
            }
        }

        /// <summary>
        /// 総括調書の杭打深さ（上限）をデータベースから参照します（単位：ｍ）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KUIFUKASA_TO
        {
            get
            {
                return _SOKATSU_KUIFUKASA_TO;
            }
            set
            {
                if (value != _SOKATSU_KUIFUKASA_TO)
                {
                    // Upper pile depth bound; a value below the lower bound is still stored and
                    // notified.
                    _SOKATSU_KUIFUKASA_TO = value;
                    OnPropertyChanged("SOKATSU_KUIFUKASA_TO");
                }
            }
        }

        /// <summary>
        /// 総括調書の杭径（下限）をデータベースから参照します（単位：㎜）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KUIKEI_FROM
        {
            get
            {
                return _SOKATSU_KUIKEI_FROM;
            }
            set
            {
                // Pile diameter is documented in millimetres, unlike the metre-based depths; no
                // conversion happens here, so callers must supply the matching unit.
                if (value != _SOKATSU_KUIKEI_FROM)
                {
                    _SOKATSU_KUIKEI_FROM = value;
                    OnPropertyChanged("SOKATSU_KUIKEI_FROM");
                }
            }
        }

        /// <summary>
        /// 総括調書の杭径（上限）をデータベースから参照します（単位：㎜）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KUIKEI_TO
        {
            get
            {
                return _SOKATSU_KUIKEI_TO;
            }
            set
            {
                if (value != _SOKATSU_KUIKEI_TO)
                {
                    // As with the other pairs, setting the upper diameter does not validate or
                    // adjust SOKATSU_KUIKEI_FROM.
                    _SOKATSU_KUIKEI_TO = value;
                    OnPropertyChanged("SOKATSU_KUIKEI_TO");
                }
            }
        }

        /// <summary>
        /// 総括調書の杭本数をデータベースから参照します（単位：本）。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_KUIHONSHU
        {
            get
            {
                return _SOKATSU_KUIHONSHU;
            }
            set
            {
                // Counts use int?, so fractional input must be converted before it reaches the
                // setter. Negative values and zero are stored like any other value, and null stays
                // distinct from 0.
                if (value != _SOKATSU_KUIHONSHU)
                {
                    _SOKATSU_KUIHONSHU = value;
                    OnPropertyChanged("SOKATSU_KUIHONSHU");
                }
            }
        }

        /// <summary>
        /// 総括調書の初期設計時の人力掘りをデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_SHOKOKI_JINKA
        {
            get
            {
                return _SOKATSU_SHOKOKI_JINKA;
            }
            set
            {
                // The int? guard treats null and 0 as different, so a reset from null to 0 is
                // reported as a change.
                if (value != _SOKATSU_SHOKOKI_JINKA)
                {
                    _SOKATSU_SHOKOKI_JINKA = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_JINKA");
                }
            }
        }
        /// <summary>
        /// 総括調書の初期設計時の常用掘りをデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_SHOKOKI_JOYOSHA
        {
            get
            {
                return _SOKATSU_SHOKOKI_JOYOSHA;
            }
            set
            {
                // Stored independently of the neighbouring SOKATSU_SHOKOKI_* values; no sum or
                // relation among them is kept by the setters.
                if (value != _SOKATSU_SHOKOKI_JOYOSHA)
                {
                    _SOKATSU_SHOKOKI_JOYOSHA = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_JOYOSHA");
                }
            }
        }
        /// <summary>
        /// 総括調書の初期設計時の反尚きをデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_SHOKOKI_HANSOKI
        {
            get
            {
                return _SOKATSU_SHOKOKI_HANSOKI;
            }
            set
            {
                // Same pattern: compare, assign, then notify under the literal name
                // SOKATSU_SHOKOKI_HANSOKI.
                if (value != _SOKATSU_SHOKOKI_HANSOKI)
                {
                    _SOKATSU_SHOKOKI_HANSOKI = value;
                    OnPropertyChanged("SOKATSU_SHOKOKI_HANSOKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の張り下がり最高をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_HARISHITA_MAX
        {
            get
            {
                return _SOKATSU_HARISHITA_MAX;
            }
            set
            {
                // Nothing keeps this maximum at or above SOKATSU_HARISHITA_MIN; max = 2.5 with min
                // = 3.0 is accepted.
                if (value != _SOKATSU_HARISHITA_MAX)
                {
                    _SOKATSU_HARISHITA_MAX = value;
                    OnPropertyChanged("SOKATSU_HARISHITA_MAX");
                }
            }
        }

        /// <summary>
        /// 総括調書の張り下がり最低をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_HARISHITA_MIN
        {
            get
            {
                return _SOKATSU_HARISHITA_MIN;
            }
            set
            {
                // The minimum is set on its own and raises only its own notification, so a pair
                // update reaches listeners in two steps.
                if (value != _SOKATSU_HARISHITA_MIN)
                {
                    _SOKATSU_HARISHITA_MIN = value;
                    OnPropertyChanged("SOKATSU_HARISHITA_MIN");
                }
            }
        }

        /// <summary>
        /// 総括調書のランプ台数をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_RAMP_DAISU
        {
            get
            {
                return _SOKATSU_RAMP_DAISU;
            }
            set
            {
                // The number of units is an int? stored without any link to SOKATSU_RAMP_MENSEKI
                // or SOKATSU_RAMP_KAISU.
                if (value != _SOKATSU_RAMP_DAISU)
                {
                    _SOKATSU_RAMP_DAISU = value;
                    OnPropertyChanged("SOKATSU_RAMP_DAISU");
                }
            }
        }

        /// <summary>
        /// 総括調書のランプ構造をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_RAMP_KOZO
        {
            get
            {
                return _SOKATSU_RAMP_KOZO;
            }
            set
            {
                // Free text with ordinal, case-sensitive change detection; null and "" are
                // different values.
                if (value != _SOKATSU_RAMP_KOZO)
                {
                    _SOKATSU_RAMP_KOZO = value;
                    OnPropertyChanged("SOKATSU_RAMP_KOZO");
                }
            }
        }

        /// <summary>
        /// 総括調書のランプ階数をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_RAMP_KAISU
        {
            get
            {
                return _SOKATSU_RAMP_KAISU;
            }
            set
            {
                // Storey count held as int?; there is no lower bound, so 0 or negative values pass
                // through unchanged.
                if (value != _SOKATSU_RAMP_KAISU)
                {
                    _SOKATSU_RAMP_KAISU = value;
                    OnPropertyChanged("SOKATSU_RAMP_KAISU");
                }
            }
        }

        /// <summary>
        /// 総括調書のスロープ台数をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_SLOPE_DAISU
        {
            get
            {
                return _SOKATSU_SLOPE_DAISU;
            }
            set
            {
                // The slope values mirror the ramp ones in shape but are separate fields. Changing
                // a ramp property never changes or notifies a slope property, and the reverse is
                // also true.
                if (value != _SOKATSU_SLOPE_DAISU)
                {
                    _SOKATSU_SLOPE_DAISU = value;
                    OnPropertyChanged("SOKATSU_SLOPE_DAISU");
                }
            }
        }

        /// <summary>
        /// 総括調書のスロープ構造をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_SLOPE_KOZO
        {
            get
            {
                return _SOKATSU_SLOPE_KOZO;
            }
            set
            {
                // Text is stored verbatim with the usual guard; repeating the current text raises
                // no notification.
                if (value != _SOKATSU_SLOPE_KOZO)
                {
                    _SOKATSU_SLOPE_KOZO = value;
                    OnPropertyChanged("SOKATSU_SLOPE_KOZO");
                }
            }
        }

        /// <summary>
        /// 総括調書のスロープ階数をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public int? SOKATSU_SLOPE_KAISU
        {
            get
            {
                return _SOKATSU_SLOPE_KAISU;
            }
            set
            {
                // Same int? handling as SOKATSU_RAMP_KAISU: null, zero and negatives are all
                // accepted as distinct values.
                if (value != _SOKATSU_SLOPE_KAISU)
                {
                    _SOKATSU_SLOPE_KAISU = value;
                    OnPropertyChanged("SOKATSU_SLOPE_KAISU");
                }
            }
        }

        /// <summary>
        /// 総括調書の特殊工事１をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_TOKUSHUKOJI_1
        {
            get
            {
                return _SOKATSU_TOKUSHUKOJI_1;
            }
            set
            {
                // The two special-work slots are independent strings. Nothing moves text from slot
                // 2 into slot 1 when slot 1 is cleared.
                if (value != _SOKATSU_TOKUSHUKOJI_1)
                {
                    _SOKATSU_TOKUSHUKOJI_1 = value;
                    OnPropertyChanged("SOKATSU_TOKUSHUKOJI_1");
                }
            }
        }

        /// <summary>
        /// 総括調書の特殊工事２をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_TOKUSHUKOJI_2
        {
            get
            {
                return _SOKATSU_TOKUSHUKOJI_2;
            }
            set
            {
                // The second slot follows the same compare-then-assign rule and reports under its
                // own name only.
                if (value != _SOKATSU_TOKUSHUKOJI_2)
                {
                    _SOKATSU_TOKUSHUKOJI_2 = value;
                    OnPropertyChanged("SOKATSU_TOKUSHUKOJI_2");
                }
            }
        }

        /// <summary>
        /// 総括調書の屋根工事概要をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_YANE
        {
            get
            {
                return _SOKATSU_YANE;
            }
            set
            {
                // The roof summary text is stored as given; the comparison sees a change even if
                // only whitespace differs.
                if (value != _SOKATSU_YANE)
                {
                    _SOKATSU_YANE = value;
                    OnPropertyChanged("SOKATSU_YANE");
                }
            }
        }

        /// <summary>
        /// 総括調書の外壁工事概要をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIHEKI
        {
            get
            {
                return _SOKATSU_GAIHEKI;
            }
            set
            {
                // The exterior-wall summary text behaves like the other free-text fields: ordinal
                // comparison, then assign, then notify.
                if (value != _SOKATSU_GAIHEKI)
                {
                    _SOKATSU_GAIHEKI = value;
                    OnPropertyChanged("SOKATSU_GAIHEKI");
                }
            }
        }

        /// <summary>
        /// 総括調書の外溝施設工事概要をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_SHIYO
        {
            get
            {
                return _SOKATSU_GAIYO_SHIYO;
            }
            set
            {
                // The summary text and SOKATSU_GAIYO_BIKO are separate. Editing one never touches
                // the other.
                if (value != _SOKATSU_GAIYO_SHIYO)
                {
                    _SOKATSU_GAIYO_SHIYO = value;
                    OnPropertyChanged("SOKATSU_GAIYO_SHIYO");
                }
            }
        }

        /// <summary>
        /// 総括調書の外溝施設工事備考をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_GAIYO_BIKO
        {
            get
            {
                return _SOKATSU_GAIYO_BIKO;
            }
            set
            {
                // The remarks text accepts null, empty or any length, and a change is reported
                // only when the content actually differs.
                if (value != _SOKATSU_GAIYO_BIKO)
                {
                    _SOKATSU_GAIYO_BIKO = value;
                    OnPropertyChanged("SOKATSU_GAIYO_BIKO");
                }
            }
        }
        /// <summary>
        /// 総括調書の屋内駐車場の有無名称をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_OKUJOCHUSHA_UMU_NM
        {
            get
            {
                return _SOKATSU_OKUJOCHUSHA_UMU_NM;
            }
            set
            {
                // This presence/absence text is not linked to the size counts below. Setting it to
                // a "none" wording leaves SOKATSU_OKUJOCHUSHA_OGATA/CHUGATA/KOGATA untouched, and
                // setting counts does not update it.
                if (value != _SOKATSU_OKUJOCHUSHA_UMU_NM)
                {
                    _SOKATSU_OKUJOCHUSHA_UMU_NM = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_UMU_NM");
                }
            }
        }
        /// <summary>
        /// 総括調書の屋内駐車場の大型数をデータベースから参照します。
        /// </summary>
        [DataMember]
        public int? SOKATSU_OKUJOCHUSHA_OGATA
        {
            get
            {
                return _SOKATSU_OKUJOCHUSHA_OGATA;
            }
            set
            {
                // Each size count is its own int?, and no total of large, medium and small is
                // kept. A caller that needs the total must add the three values and handle null in
                // each.
                if (value != _SOKATSU_OKUJOCHUSHA_OGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_OGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_OGATA");
                }
            }
        }
        /// <summary>
        /// 総括調書の屋内駐車場の中型数をデータベースから参照します。
        /// </summary>
        [DataMember]
        public int? SOKATSU_OKUJOCHUSHA_CHUGATA
        {
            get
            {
                return _SOKATSU_OKUJOCHUSHA_CHUGATA;
            }
            set
            {
                // The medium count is stored and notified independently. With 3, null and 5 stored
                // across the three sizes, the null stays null rather than being treated as 0.
                if (value != _SOKATSU_OKUJOCHUSHA_CHUGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_CHUGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_CHUGATA");
                }
            }
        }
        /// <summary>
        /// 総括調書の屋内駐車場の小型数をデータベースから参照します。
        /// </summary>
        [DataMember]
        public int? SOKATSU_OKUJOCHUSHA_KOGATA
        {
            get
            {
                return _SOKATSU_OKUJOCHUSHA_KOGATA;
            }
            set
            {
                // Same int? guard: assigning 0 over null is a change and notifies, while assigning
                // the stored number again does nothing.
                if (value != _SOKATSU_OKUJOCHUSHA_KOGATA)
                {
                    _SOKATSU_OKUJOCHUSHA_KOGATA = value;
                    OnPropertyChanged("SOKATSU_OKUJOCHUSHA_KOGATA");
                }
            }
        }
        /// <summary>
        /// 総括調書の間仕切壁仕様をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_MAJIKIRISHIYO_1
        {
            get
            {
                return _SOKATSU_MAJIKIRISHIYO_1;
            }
            set
            {
                // The partition specification and its remarks in SOKATSU_MAJIKIRISHIYO_2 are
                // separate strings, each with its own change check and notification.
                if (value != _SOKATSU_MAJIKIRISHIYO_1)
                {
                    _SOKATSU_MAJIKIRISHIYO_1 = value;
                    OnPropertyChanged("SOKATSU_MAJIKIRISHIYO_1");
                }
            }
        }
        /// <summary>
        /// 総括調書の間仕切壁仕様備考をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_MAJIKIRISHIYO_2
        {
            get
            {
                return _SOKATSU_MAJIKIRISHIYO_2;
            }
            set
            {
                // The remarks text is stored verbatim; there is no combination with or check
                // against the specification text in SOKATSU_MAJIKIRISHIYO_1.
                if (value != _SOKATSU_MAJIKIRISHIYO_2)
                {
                    _SOKATSU_MAJIKIRISHIYO_2 = value;
                    OnPropertyChanged("SOKATSU_MAJIKIRISHIYO_2");
                }
            }
        }
        /// <summary>
        /// 総括調書のスラブ型式名称をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_SLABKEISHIKI_NM
        {
            get
            {
                return _SOKATSU_SLABKEISHIKI_NM;
            }
            set
            {
                // The slab type name is held as text, not as a code, so any string is accepted and
                // compared ordinally.
                if (value != _SOKATSU_SLABKEISHIKI_NM)
                {
                    _SOKATSU_SLABKEISHIKI_NM = value;
                    OnPropertyChanged("SOKATSU_SLABKEISHIKI_NM");
                }
            }
        }
        /// <summary>
        /// 総括調書のスラブ設置階をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_SLABSECHIKAI
        {
            get
            {
                return _SOKATSU_SLABSECHIKAI;
            }
            set
            {
                // The floor is stored as a string, so values such as level names are kept as
                // written and are never parsed into a number.
                if (value != _SOKATSU_SLABSECHIKAI)
                {
                    _SOKATSU_SLABSECHIKAI = value;
                    OnPropertyChanged("SOKATSU_SLABSECHIKAI");
                }
            }
        }
        /// <summary>
        /// 総括調書のスラブ工種内容をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_SLABNAIYO
        {
            get
            {
                return _SOKATSU_SLABNAIYO;
            }
            set
            {
                // The slab work description is independent of the slab type and floor above;
                // changing one raises no notification for the others.
                if (value != _SOKATSU_SLABNAIYO)
                {
                    _SOKATSU_SLABNAIYO = value;
                    OnPropertyChanged("SOKATSU_SLABNAIYO");
                }
            }
        }
        /// <summary>
        /// 総括調書の床仕上材１回目をデータベースから参照します。
        /// [制作上の注意]制作フォーム毎のプロパティ名
        /// </summary>
        [DataMember]
        public string SOKATSU_YUKAKAJU_KAI_1
        {
            get
            {
                return _SOKATSU_YUKAKAJU_KAI_1;
            }
            set
            {
                // This field follows the same rule as every other property: the field is assigned
                // only when the value differs, and OnPropertyChanged runs after the assignment
                // with the literal property name.
                if (value != _SOKATSU_YUKAKAJU_KAI_1)
                {
                    _SOKATSU_YUKAKAJU_KAI_1 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_1");
                }
            }
        }
    }
}
