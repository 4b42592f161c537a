/*
 * Holds switching-reinforcement settings on UdtHariKijun as nullable int codes and nullable
 * decimal lengths. They are grouped by region: one shared length, a lower setting, upper and lower
 * targets, first- and second-tier entries for each side, centre entries for top and bottom, and
 * one FB_ pair. Every property follows the same pattern: the getter returns its backing field, and
 * the setter stores a new value only when it differs from the stored one, then calls
 * OnPropertyChanged with the property's own name. No property reads or adjusts another, so callers
 * may set them in any order without side effects between properties.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 配筋起工図　切替配筋情報切替配筋版
    /// RC鉄筋基準
    /// </summary>
    public partial class UdtHariKijun : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region 切替配筋共通

        /// <summary>
        /// 主鉄筋切替配筋長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHU_SHITA_TEI_LEN
        {
            // The getter does no computation or defaulting, so reading never raises a notification
            // and returns exactly what the last effective set stored, including null.
            get
            {
                return _FG_SHU_SHITA_TEI_LEN;
            }
            set
            {
                // This uses lifted nullable inequality. A stored null against a new 0 counts as
                // different (null != 0 is true), while null against null counts as equal, so
                // clearing an already empty length does nothing.
                if (_FG_SHU_SHITA_TEI_LEN != value)
                {
                    // The field is written before the notification so that any handler reading
                    // FG_SHU_SHITA_TEI_LEN during the event already sees the new value. Reversing
                    // the two lines would hand listeners the old one.
                    _FG_SHU_SHITA_TEI_LEN = value;
                    // The string must match the property name character for character. A property
                    // renamed without updating this literal would still store values but announce
                    // them under a name no binding recognises.
                    OnPropertyChanged("FG_SHU_SHITA_TEI_LEN");
                }
            }
        }

        #endregion

        #region 切替配筋下設

        /// <summary>
        /// 配筋下設切替タイプ
        /// </summary>
        [DataMember]
        public int? FG_SUI_SHITA_TEI_TYPE
        {
            // The getter has no fallback. A null code comes back as null, so callers must check
            // HasValue before using FG_SUI_SHITA_TEI_TYPE as a number.
            get
            {
                return _FG_SUI_SHITA_TEI_TYPE;
            }
            set
            {
                // There is no range or enum check. Any int, including negative values, passes
                // straight through when it differs from the stored code.
                if (_FG_SUI_SHITA_TEI_TYPE != value)
                {
                    _FG_SUI_SHITA_TEI_TYPE = value;
                    // The event fires only on an effective change. Assigning the same code twice
                    // in a row raises it once, because the second assignment fails the inequality
                    // test.
                    OnPropertyChanged("FG_SUI_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 配筋下設記号
        /// </summary>
        [DataMember]
        public int? FG_SUI_SHITA_TEI_KIGO
        {
            get
            {
                return _FG_SUI_SHITA_TEI_KIGO;
            }
            set
            {
                // Example: with 3 stored, setting 3 skips both steps. Setting null gives null !=
                // 3, which is true, so null is stored and FG_SUI_SHITA_TEI_KIGO is announced.
                if (_FG_SUI_SHITA_TEI_KIGO != value)
                {
                    _FG_SUI_SHITA_TEI_KIGO = value;
                    OnPropertyChanged("FG_SUI_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// 配筋下設記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SUI_SHITA_TEI_KBAI
        {
            get
            {
                // Being int?, this value can only hold whole numbers or null. The getter returns
                // it unchanged.
                return _FG_SUI_SHITA_TEI_KBAI;
            }
            set
            {
                // The guard is the same as for the other properties. Setting FG_SUI_SHITA_TEI_KBAI
                // never touches FG_SUI_SHITA_TEI_KIGO or the type code, so keeping them consistent
                // is up to the caller.
                if (_FG_SUI_SHITA_TEI_KBAI != value)
                {
                    _FG_SUI_SHITA_TEI_KBAI = value;
                    OnPropertyChanged("FG_SUI_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// 配筋下設切替長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SUI_SHITA_TEI_LEN
        {
            get
            {
                return _FG_SUI_SHITA_TEI_LEN;
            }
            set
            {
                // Decimal equality compares value, not scale. With 1.0m stored, setting 1.00m
                // finds them equal, so the stored 1.0m keeps its scale and no event is raised.
                if (_FG_SUI_SHITA_TEI_LEN != value)
                {
                    _FG_SUI_SHITA_TEI_LEN = value;
                    // The notification is raised only after the length is stored, matching the
                    // order used by every other setter here.
                    OnPropertyChanged("FG_SUI_SHITA_TEI_LEN");
                }
            }
        }

        #endregion

        #region 切替配筋上端

        /// <summary>
        /// 配筋上端切替対象主筋タイプ
        /// </summary>
        [DataMember]
        public int? FG_UWA_TGT_TYPE
        {
            get
            {
                return _FG_UWA_TGT_TYPE;
            }
            set
            {
                // The upper target type is held apart from FG_SHITA_TGT_TYPE. Changing one never
                // changes or notifies the other.
                if (_FG_UWA_TGT_TYPE != value)
                {
                    _FG_UWA_TGT_TYPE = value;
                    OnPropertyChanged("FG_UWA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 配筋上端切替対象記号
        /// </summary>
        [DataMember]
        public int? FG_UWA_TGT_KIGO
        {
            get
            {
                return _FG_UWA_TGT_KIGO;
            }
            set
            {
                if (_FG_UWA_TGT_KIGO != value)
                {
                    // Only a differing value reaches this assignment, so repeated identical sets
                    // from a form do not generate extra change events.
                    _FG_UWA_TGT_KIGO = value;
                    OnPropertyChanged("FG_UWA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 配筋上端切替対象 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_UWA_TGT_KBAI
        {
            get
            {
                return _FG_UWA_TGT_KBAI;
            }
            set
            {
                // An int? multiplier comparison: stored 2 and new 2 are equal and skipped, while
                // stored null and new 2 differ, so 2 is stored.
                if (_FG_UWA_TGT_KBAI != value)
                {
                    _FG_UWA_TGT_KBAI = value;
                    OnPropertyChanged("FG_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 配筋上端切替対象末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_UWA_TGT_LEN
        {
            get
            {
                return _FG_UWA_TGT_LEN;
            }
            set
            {
                // The inequality is decimal-valued. For example, 250m against 250.0m counts as
                // unchanged, while 250m against 251m is stored and announced.
                if (_FG_UWA_TGT_LEN != value)
                {
                    _FG_UWA_TGT_LEN = value;
                    OnPropertyChanged("FG_UWA_TGT_LEN");
                }
            }
        }

        #endregion

        #region 切替配筋下端主筋

        /// <summary>
        /// 配筋下端切替対象主筋タイプ
        /// </summary>
        [DataMember]
        public int? FG_SHITA_TGT_TYPE
        {
            get
            {
                // This returns the lower target type as stored, independently of the upper target
                // group.
                return _FG_SHITA_TGT_TYPE;
            }
            set
            {
                // A null-to-value or value-to-null transition counts as a change here, just like a
                // change between two numbers.
                if (_FG_SHITA_TGT_TYPE != value)
                {
                    _FG_SHITA_TGT_TYPE = value;
                    OnPropertyChanged("FG_SHITA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 配筋下端切替対象記号
        /// </summary>
        [DataMember]
        public int? FG_SHITA_TGT_KIGO
        {
            get
            {
                return _FG_SHITA_TGT_KIGO;
            }
            set
            {
                if (_FG_SHITA_TGT_KIGO != value)
                {
                    _FG_SHITA_TGT_KIGO = value;
                    // The literal names this exact property, so listeners filtering on
                    // FG_SHITA_TGT_KIGO receive only this member's changes.
                    OnPropertyChanged("FG_SHITA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 配筋下端切替対象記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SHITA_TGT_KBAI
        {
            get
            {
                return _FG_SHITA_TGT_KBAI;
            }
            set
            {
                if (_FG_SHITA_TGT_KBAI != value)
                {
                    _FG_SHITA_TGT_KBAI = value;
                    // Notification follows assignment so a handler that recomputes from
                    // FG_SHITA_TGT_KBAI reads the value just set.
                    OnPropertyChanged("FG_SHITA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 配筋下端切替対象末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHITA_TGT_LEN
        {
            get
            {
                return _FG_SHITA_TGT_LEN;
            }
            set
            {
                // Same decimal rule: equal values with different scale are treated as unchanged,
                // and the earlier scale is kept.
                if (_FG_SHITA_TGT_LEN != value)
                {
                    _FG_SHITA_TGT_LEN = value;
                    OnPropertyChanged("FG_SHITA_TGT_LEN");
                }
            }
        }

        #endregion

        #region 切替配筋上側　偶数配筋(下)

        /// <summary>
        /// 1段目主筋切替対象 下 タイプ
        /// </summary>
        [DataMember]
        public int? FG_UWA_1DAN_YOT_DB_TYPE
        {
            // This region holds TYPE, KBAI and LEN entries for the DB and RB variants of the first
            // and second tiers, but no KIGO entry, unlike the target and centre groups.
            get
            {
                return _FG_UWA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                // Each tier and variant has its own field, so setting the first-tier DB type
                // leaves the second-tier DB type and both RB types untouched.
                if (_FG_UWA_1DAN_YOT_DB_TYPE != value)
                {
                    _FG_UWA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FG_UWA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 下 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_UWA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return _FG_UWA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_FG_UWA_1DAN_YOT_DB_KBAI != value)
                {
                    // The first-tier DB multiplier is stored only on change and then announced
                    // under its own name.
                    _FG_UWA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FG_UWA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 下 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_UWA_1DAN_YOT_DB_LEN
        {
            get
            {
                return _FG_UWA_1DAN_YOT_DB_LEN;
            }
            set
            {
                if (_FG_UWA_1DAN_YOT_DB_LEN != value)
                {
                    // A null here is stored and announced like any other change, for example when
                    // clearing a previously set 1200m length.
                    _FG_UWA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FG_UWA_1DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 中 タイプ
        /// </summary>
        [DataMember]
        public int? FG_UWA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return _FG_UWA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                // The RB type uses the same change guard as the DB type but a separate field and
                // event name.
                if (_FG_UWA_1DAN_YOT_RB_TYPE != value)
                {
                    _FG_UWA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FG_UWA_1DAN_YOT_RB_TYPE");
                }
            }
        }
    
        /// <summary>
        /// 1段目主筋切替対象 中 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_UWA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return _FG_UWA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                if (_FG_UWA_1DAN_YOT_RB_KBAI != value)
                {
                    // The setter performs no cross-check against FG_UWA_1DAN_YOT_DB_KBAI, so the
                    // two multipliers may differ freely.
                    _FG_UWA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FG_UWA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 中 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_UWA_1DAN_YOT_RB_LEN
        {
            get
            {
                return _FG_UWA_1DAN_YOT_RB_LEN;
            }
            set
            {
                // For the first-tier RB length, setting 0m over a stored null counts as a change,
                // because null != 0m is true.
                if (_FG_UWA_1DAN_YOT_RB_LEN != value)
                {
                    _FG_UWA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FG_UWA_1DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 下 タイプ
        /// </summary>
        [DataMember]
        public int? FG_UWA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return _FG_UWA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                // This second-tier entry mirrors the first-tier DB type with an independent value
                // and event.
                if (_FG_UWA_2DAN_YOT_DB_TYPE != value)
                {
                    _FG_UWA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FG_UWA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 下 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_UWA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return _FG_UWA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_FG_UWA_2DAN_YOT_DB_KBAI != value)
                {
                    _FG_UWA_2DAN_YOT_DB_KBAI = value;
                    // The event string must stay FG_UWA_2DAN_YOT_DB_KBAI. It is the only link
                    // between this setter and any listener.
                    OnPropertyChanged("FG_UWA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 下 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_UWA_2DAN_YOT_DB_LEN
        {
            get
            {
                return _FG_UWA_2DAN_YOT_DB_LEN;
            }
            set
            {
                // Decimal comparison again means 500.0m replacing 500m produces no store and no
                // event.
                if (_FG_UWA_2DAN_YOT_DB_LEN != value)
                {
                    _FG_UWA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FG_UWA_2DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 中 タイプ
        /// </summary>
        [DataMember]
        public int? FG_UWA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return _FG_UWA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                // The second-tier RB type is stored only when it differs, then announced.
                if (_FG_UWA_2DAN_YOT_RB_TYPE != value)
                {
                    _FG_UWA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FG_UWA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 中 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_UWA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return _FG_UWA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                // There is no ordering requirement relative to the RB type or length; each member
                // can be set alone.
                if (_FG_UWA_2DAN_YOT_RB_KBAI != value)
                {
                    _FG_UWA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FG_UWA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 中 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_UWA_2DAN_YOT_RB_LEN
        {
            get
            {
                return _FG_UWA_2DAN_YOT_RB_LEN;
            }
            set
            {
                // This is the last member of the upper-side region. Its guard and notification
                // order are the same as all the others.
                if (_FG_UWA_2DAN_YOT_RB_LEN != value)
                {
                    _FG_UWA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FG_UWA_2DAN_YOT_RB_LEN");
                }
            }
        }
       
        #endregion

        #region 切替配筋下側　偶数配筋(上)

        /// <summary>
        /// 1段目主筋切替対象 下 タイプ
        /// </summary>
        [DataMember]
        public int? FG_SHITA_1DAN_YOT_DB_TYPE
        {
            // This region mirrors the upper-side one: TYPE, KBAI and LEN for DB and RB across two
            // tiers, with no KIGO entry, each under a FG_SHITA_ name.
            get
            {
                return _FG_SHITA_1DAN_YOT_DB_TYPE;
            }
            set
            {
                // Lower-side and upper-side members never share fields, so changing
                // FG_SHITA_1DAN_YOT_DB_TYPE leaves FG_UWA_1DAN_YOT_DB_TYPE as it was.
                if (_FG_SHITA_1DAN_YOT_DB_TYPE != value)
                {
                    _FG_SHITA_1DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FG_SHITA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 下 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SHITA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return _FG_SHITA_1DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_FG_SHITA_1DAN_YOT_DB_KBAI != value)
                {
                    _FG_SHITA_1DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FG_SHITA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 下 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHITA_1DAN_YOT_DB_LEN
        {
            get
            {
                return _FG_SHITA_1DAN_YOT_DB_LEN;
            }
            set
            {
                if (_FG_SHITA_1DAN_YOT_DB_LEN != value)
                {
                    // The value is stored first, then the exact property name is raised, so
                    // handlers see the new length.
                    _FG_SHITA_1DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FG_SHITA_1DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 中 タイプ
        /// </summary>
        [DataMember]
        public int? FG_SHITA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return _FG_SHITA_1DAN_YOT_RB_TYPE;
            }
            set
            {
                // A null to 1 transition counts as a change, while 1 to 1 is skipped entirely.
                if (_FG_SHITA_1DAN_YOT_RB_TYPE != value)
                {
                    _FG_SHITA_1DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FG_SHITA_1DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 中 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SHITA_1DAN_YOT_RB_KBAI
        {
            get
            {
                return _FG_SHITA_1DAN_YOT_RB_KBAI;
            }
            set
            {
                if (_FG_SHITA_1DAN_YOT_RB_KBAI != value)
                {
                    _FG_SHITA_1DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FG_SHITA_1DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// 1段目主筋切替対象 中 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHITA_1DAN_YOT_RB_LEN
        {
            get
            {
                return _FG_SHITA_1DAN_YOT_RB_LEN;
            }
            set
            {
                if (_FG_SHITA_1DAN_YOT_RB_LEN != value)
                {
                    // Scale differences alone, such as 300m versus 300.00m, are not treated as
                    // changes, so the stored scale persists.
                    _FG_SHITA_1DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FG_SHITA_1DAN_YOT_RB_LEN");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 下 タイプ
        /// </summary>
        [DataMember]
        public int? FG_SHITA_2DAN_YOT_DB_TYPE
        {
            get
            {
                return _FG_SHITA_2DAN_YOT_DB_TYPE;
            }
            set
            {
                if (_FG_SHITA_2DAN_YOT_DB_TYPE != value)
                {
                    _FG_SHITA_2DAN_YOT_DB_TYPE = value;
                    OnPropertyChanged("FG_SHITA_2DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 下 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SHITA_2DAN_YOT_DB_KBAI
        {
            get
            {
                return _FG_SHITA_2DAN_YOT_DB_KBAI;
            }
            set
            {
                if (_FG_SHITA_2DAN_YOT_DB_KBAI != value)
                {
                    // The second-tier lower DB multiplier is written only on change and announced
                    // under its own name.
                    _FG_SHITA_2DAN_YOT_DB_KBAI = value;
                    OnPropertyChanged("FG_SHITA_2DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 下 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHITA_2DAN_YOT_DB_LEN
        {
            get
            {
                return _FG_SHITA_2DAN_YOT_DB_LEN;
            }
            set
            {
                if (_FG_SHITA_2DAN_YOT_DB_LEN != value)
                {
                    _FG_SHITA_2DAN_YOT_DB_LEN = value;
                    OnPropertyChanged("FG_SHITA_2DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 中 タイプ
        /// </summary>
        [DataMember]
        public int? FG_SHITA_2DAN_YOT_RB_TYPE
        {
            get
            {
                return _FG_SHITA_2DAN_YOT_RB_TYPE;
            }
            set
            {
                if (_FG_SHITA_2DAN_YOT_RB_TYPE != value)
                {
                    _FG_SHITA_2DAN_YOT_RB_TYPE = value;
                    OnPropertyChanged("FG_SHITA_2DAN_YOT_RB_TYPE");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 中 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SHITA_2DAN_YOT_RB_KBAI
        {
            get
            {
                return _FG_SHITA_2DAN_YOT_RB_KBAI;
            }
            set
            {
                // The setter does not validate the multiplier, so zero and negative ints are
                // accepted as written.
                if (_FG_SHITA_2DAN_YOT_RB_KBAI != value)
                {
                    _FG_SHITA_2DAN_YOT_RB_KBAI = value;
                    OnPropertyChanged("FG_SHITA_2DAN_YOT_RB_KBAI");
                }
            }
        }

        /// <summary>
        /// 2段目主筋切替対象 中 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHITA_2DAN_YOT_RB_LEN
        {
            get
            {
                return _FG_SHITA_2DAN_YOT_RB_LEN;
            }
            set
            {
                // This is the final lower-side entry. A length set to the same value as stored
                // raises nothing.
                if (_FG_SHITA_2DAN_YOT_RB_LEN != value)
                {
                    _FG_SHITA_2DAN_YOT_RB_LEN = value;
                    OnPropertyChanged("FG_SHITA_2DAN_YOT_RB_LEN");
                }
            }
        }
    
        #endregion

        #region 切替配筋中央筋

        /// <summary>
        /// 配筋上下端切替対象 上 タイプ
        /// </summary>
        [DataMember]
        public int? FG_UWA_CENTER_YOT_TYPE
        {
            // The centre group has TYPE, KIGO, KBAI and LEN for both the upper (FG_UWA_CENTER_)
            // and lower (FG_SHITA_CENTER_) sides, eight independent members in all.
            get
            {
                return _FG_UWA_CENTER_YOT_TYPE;
            }
            set
            {
                if (_FG_UWA_CENTER_YOT_TYPE != value)
                {
                    _FG_UWA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("FG_UWA_CENTER_YOT_TYPE");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 上 記号
        /// </summary>
        [DataMember]
        public int? FG_UWA_CENTER_YOT_KIGO
        {
            get
            {
                return _FG_UWA_CENTER_YOT_KIGO;
            }
            set
            {
                // The upper centre code is held separately from the lower centre code. Setting one
                // never announces the other.
                if (_FG_UWA_CENTER_YOT_KIGO != value)
                {
                    _FG_UWA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("FG_UWA_CENTER_YOT_KIGO");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 上 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_UWA_CENTER_YOT_KBAI
        {
            get
            {
                return _FG_UWA_CENTER_YOT_KBAI;
            }
            set
            {
                if (_FG_UWA_CENTER_YOT_KBAI != value)
                {
                    _FG_UWA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("FG_UWA_CENTER_YOT_KBAI");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 上 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_UWA_CENTER_YOT_LEN
        {
            get
            {
                return _FG_UWA_CENTER_YOT_LEN;
            }
            set
            {
                // The upper centre length follows the same decimal rule: an equal value with a
                // different scale is ignored.
                if (_FG_UWA_CENTER_YOT_LEN != value)
                {
                    _FG_UWA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("FG_UWA_CENTER_YOT_LEN");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 下 タイプ
        /// </summary>
        [DataMember]
        public int? FG_SHITA_CENTER_YOT_TYPE
        {
            get
            {
                return _FG_SHITA_CENTER_YOT_TYPE;
            }
            set
            {
                // The lower centre type is stored only on change, then the exact name is raised.
                if (_FG_SHITA_CENTER_YOT_TYPE != value)
                {
                    _FG_SHITA_CENTER_YOT_TYPE = value;
                    OnPropertyChanged("FG_SHITA_CENTER_YOT_TYPE");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 下 記号
        /// </summary>
        [DataMember]
        public int? FG_SHITA_CENTER_YOT_KIGO
        {
            get
            {
                return _FG_SHITA_CENTER_YOT_KIGO;
            }
            set
            {
                if (_FG_SHITA_CENTER_YOT_KIGO != value)
                {
                    _FG_SHITA_CENTER_YOT_KIGO = value;
                    OnPropertyChanged("FG_SHITA_CENTER_YOT_KIGO");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 下 記号倍率
        /// </summary>
        [DataMember]
        public int? FG_SHITA_CENTER_YOT_KBAI
        {
            get
            {
                return _FG_SHITA_CENTER_YOT_KBAI;
            }
            set
            {
                if (_FG_SHITA_CENTER_YOT_KBAI != value)
                {
                    // The assignment precedes the notification, as in every setter here, so
                    // handlers observe the updated multiplier.
                    _FG_SHITA_CENTER_YOT_KBAI = value;
                    OnPropertyChanged("FG_SHITA_CENTER_YOT_KBAI");
                }
            }
        }

        /// <summary>
        /// 配筋上下端切替対象 下 末長さ
        /// </summary>
        [DataMember]
        public decimal? FG_SHITA_CENTER_YOT_LEN
        {
            get
            {
                return _FG_SHITA_CENTER_YOT_LEN;
            }
            set
            {
                if (_FG_SHITA_CENTER_YOT_LEN != value)
                {
                    // Setting null over a stored length counts as a change and is announced, which
                    // lets a caller clear the value.
                    _FG_SHITA_CENTER_YOT_LEN = value;
                    OnPropertyChanged("FG_SHITA_CENTER_YOT_LEN");
                }
            }
        }

        #endregion

        #region 切替配筋主筋上端偶数配筋対象主筋

        /// <summary>
        /// 主筋上端偶数配筋対象主筋 タイプ
        /// </summary>
        [DataMember]
        public int? FB_SHU_UWA_TEI_TYPE
        {
            // The FB_ group has only a TYPE and a KIGO member, with no multiplier or length
            // entries.
            get
            {
                return _FB_SHU_UWA_TEI_TYPE;
            }
            set
            {
                // This uses the same lifted inequality as the FG_ members: null and 0 differ, and
                // equal ints are skipped.
                if (_FB_SHU_UWA_TEI_TYPE != value)
                {
                    _FB_SHU_UWA_TEI_TYPE = value;
                    OnPropertyChanged("FB_SHU_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 主筋上端偶数配筋対象主筋 記号
        /// </summary>
        [DataMember]
        public int? FB_SHU_UWA_TEI_KIGO
        {
            get
            {
                return _FB_SHU_UWA_TEI_KIGO;
            }
            set
            {
                if (_FB_SHU_UWA_TEI_KIGO != value)
                {
                    _FB_SHU_UWA_TEI_KIGO = value;
                    // This is the last notification in the class. As elsewhere, its string must
                    // match the property name exactly for listeners to pick it up.
                    OnPropertyChanged("FB_SHU_UWA_TEI_KIGO");
                }
            }
        }

        #endregion
    }
}
