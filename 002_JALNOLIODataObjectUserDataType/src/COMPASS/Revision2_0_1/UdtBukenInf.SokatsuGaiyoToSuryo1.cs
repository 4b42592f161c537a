/*
 * Adds a run of serializable properties to UdtBukenInf: nullable decimals for amounts and ratios,
 * and strings for headings, labels and units, grouped under the SOKATSU_YUKAKAJU, SOKATSU_GAIYO,
 * SOKATSU_TOJOHI, SOKATSU_KEISAN, SOKATSU_ZENTAI and SOKATSU_CHIKA names. Every property follows
 * one pattern: the getter returns its own backing field, and the setter compares the incoming
 * value with that field, stores it only when they differ, then calls OnPropertyChanged with the
 * property's own name. No property validates, rounds or derives its value from another, so related
 * figures such as a quantity and its per-area ratio change independently and agree only if callers
 * set both. There is no required call order; each property can be set alone, and assigning the
 * value already held does nothing and raises no notification.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件情報ユーザーデータ用データクラス
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        /// <summary>
        /// 床荷重 値1
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_YUKAKAJU_VALUE_1
        {
            // The getter hands back the field exactly as stored; a null comes back as null and is
            // never replaced by zero, so readers must handle the empty case themselves.
            get { return _SOKATSU_YUKAKAJU_VALUE_1; }
            // No range or format check happens before the comparison, so negatives, zero, very
            // large values and null are all accepted and stored as given.
            set
            {
                // This uses the lifted decimal comparison: null against null counts as equal, null
                // against 0 counts as different, and decimal equality ignores scale, so assigning
                // 2.50 while 2.5 is stored is treated as no change, keeps the old 2.5 and raises
                // nothing.
                if (value != _SOKATSU_YUKAKAJU_VALUE_1)
                {
                    // The field is written before the notification, so code run from
                    // OnPropertyChanged that reads SOKATSU_YUKAKAJU_VALUE_1 gets the new value
                    // rather than the old one.
                    _SOKATSU_YUKAKAJU_VALUE_1 = value;
                    // The literal must match the property name exactly; renaming the property
                    // without updating this string would send listeners that match on the name a
                    // name that no longer exists.
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_1");
                }
            }
        }

        /// <summary>
        /// 床荷重 階2
        /// </summary>
        [DataMember]
        public String SOKATSU_YUKAKAJU_KAI_2
        {
            // Returns the text as stored, including null or an empty string; nothing is trimmed or
            // defaulted on the way out.
            get { return _SOKATSU_YUKAKAJU_KAI_2; }
            set
            {
                // String inequality compares contents ordinally, not references: null and an empty
                // string count as different, as do "2F" and "2f", while two separate string
                // objects holding the same text count as equal and are skipped.
                if (value != _SOKATSU_YUKAKAJU_KAI_2)
                {
                    _SOKATSU_YUKAKAJU_KAI_2 = value;
                    // Raised only when the stored text actually changed, so assigning the same
                    // text over and over produces a single notification at most.
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_2");
                }
            }
        }

        /// <summary>
        /// 床荷重 値2
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_YUKAKAJU_VALUE_2
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_2; }
            set
            {
                // Same lifted comparison as the other decimal setters: assigning null over 3.0 is
                // a change and notifies, while assigning 3.000 over 3.0 is not a change and leaves
                // the field untouched.
                if (value != _SOKATSU_YUKAKAJU_VALUE_2)
                {
                    _SOKATSU_YUKAKAJU_VALUE_2 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_2");
                }
            }
        }

        /// <summary>
        /// 床荷重 階3
        /// </summary>
        [DataMember]
        public String SOKATSU_YUKAKAJU_KAI_3
        {
            get { return _SOKATSU_YUKAKAJU_KAI_3; }
            set
            {
                // Whitespace is significant in this comparison: " 3" and "3" differ, so an
                // untrimmed value is stored and notified as a change.
                if (value != _SOKATSU_YUKAKAJU_KAI_3)
                {
                    _SOKATSU_YUKAKAJU_KAI_3 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_KAI_3");
                }
            }
        }

        /// <summary>
        /// 床荷重 値3
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_YUKAKAJU_VALUE_3
        {
            get { return _SOKATSU_YUKAKAJU_VALUE_3; }
            set
            {
                // Zero and negative values pass this check like any other number; the setter
                // enforces no range of its own.
                if (value != _SOKATSU_YUKAKAJU_VALUE_3)
                {
                    _SOKATSU_YUKAKAJU_VALUE_3 = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJU_VALUE_3");
                }
            }
        }

        /// <summary>
        /// 床荷重 車路 値
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_YUKAKAJUSHARO_VALUE
        {
            get { return _SOKATSU_YUKAKAJUSHARO_VALUE; }
            set
            {
                // Stored independently of the numbered SOKATSU_YUKAKAJU_VALUE_ fields; setting
                // this one never changes any of them, and setting one of them never changes this.
                if (value != _SOKATSU_YUKAKAJUSHARO_VALUE)
                {
                    _SOKATSU_YUKAKAJUSHARO_VALUE = value;
                    OnPropertyChanged("SOKATSU_YUKAKAJUSHARO_VALUE");
                }
            }
        }

        /// <summary>
        /// 概要項目見出1
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_1
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_1; }
            set
            {
                // Each SOKATSU_GAIYO_YOBIMIDASHI_ property shares a number with a
                // SOKATSU_GAIYO_YOBINAIYO_ property, but the setters do not link them, so clearing
                // a heading leaves the value with the same number in place.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_1)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 概要項目見出2
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_2
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_2; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_2)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_2 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_2");
                }
            }
        }

        /// <summary>
        /// 概要項目見出3
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_3
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_3; }
            set
            {
                // Clearing the heading by assigning null counts as a change when text was stored,
                // and listeners receive an ordinary property notification, not a separate clear
                // signal.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_3)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_3 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_3");
                }
            }
        }

        /// <summary>
        /// 概要項目見出4
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_4
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_4; }
            set
            {
                // Because the stored reference is replaced only on a real change, assigning an
                // equal but separate string keeps the earlier string object in the field.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_4)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_4 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_4");
                }
            }
        }

        /// <summary>
        /// 概要項目見出5
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_5
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_5; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_5)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_5 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_5");
                }
            }
        }

        /// <summary>
        /// 概要項目見出6
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_6
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_6; }
            set
            {
                // The headings exist as nine separate properties numbered 1 to 9, with no indexer
                // or collection, so adding a tenth slot means adding a new property, field and
                // notification name by hand.
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_6)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_6 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_6");
                }
            }
        }

        /// <summary>
        /// 概要項目見出7
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_7
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_7; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_7)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_7 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_7");
                }
            }
        }

        /// <summary>
        /// 概要項目見出8
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_8
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_8; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_8)
                {
                    _SOKATSU_GAIYO_YOBIMIDASHI_8 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_8");
                }
            }
        }

        /// <summary>
        /// 概要項目見出9
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBIMIDASHI_9
        {
            get { return _SOKATSU_GAIYO_YOBIMIDASHI_9; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBIMIDASHI_9)
                {
                    // The notification name carries the same _9 suffix as the property; a property
                    // copied from another slot has to have both the field and this literal
                    // renamed, or it reports the wrong property.
                    _SOKATSU_GAIYO_YOBIMIDASHI_9 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBIMIDASHI_9");
                }
            }
        }

        /// <summary>
        /// 概要項目値1
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_1
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_1; }
            set
            {
                // Values are kept as strings, so numbers typed here are not parsed or compared
                // numerically: "10" and "10.0" count as different and both trigger a notification.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_1)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_1 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_1");
                }
            }
        }

        /// <summary>
        /// 概要項目値2
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_2
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_2; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBINAIYO_2)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_2 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_2");
                }
            }
        }

        /// <summary>
        /// 概要項目値3
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_3
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_3; }
            set
            {
                // An empty string and null are different states here; setting an empty string over
                // null stores it and notifies, so code that treats both as blank must check for
                // each.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_3)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_3 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_3");
                }
            }
        }

        /// <summary>
        /// 概要項目値4
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_4
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_4; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBINAIYO_4)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_4 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_4");
                }
            }
        }

        /// <summary>
        /// 概要項目値5
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_5
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_5; }
            set
            {
                // Each value slot writes only its own field; setting SOKATSU_GAIYO_YOBINAIYO_5
                // raises one notification and leaves the heading and the other eight values as
                // they were.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_5)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_5 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_5");
                }
            }
        }

        /// <summary>
        /// 概要項目値6
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_6
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_6; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBINAIYO_6)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_6 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_6");
                }
            }
        }

        /// <summary>
        /// 概要項目値7
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_7
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_7; }
            set
            {
                // Case matters in this comparison, so replacing "ABC" with "abc" counts as a
                // change and is stored and notified.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_7)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_7 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_7");
                }
            }
        }

        /// <summary>
        /// 概要項目値8
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_8
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_8; }
            set
            {
                if (value != _SOKATSU_GAIYO_YOBINAIYO_8)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_8 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_8");
                }
            }
        }

        /// <summary>
        /// 概要項目値9
        /// </summary>
        [DataMember]
        public String SOKATSU_GAIYO_YOBINAIYO_9
        {
            get { return _SOKATSU_GAIYO_YOBINAIYO_9; }
            set
            {
                // The last value slot follows the same rule as the others: the field is assigned
                // first and the notification sent second, only when the text differs.
                if (value != _SOKATSU_GAIYO_YOBINAIYO_9)
                {
                    _SOKATSU_GAIYO_YOBINAIYO_9 = value;
                    OnPropertyChanged("SOKATSU_GAIYO_YOBINAIYO_9");
                }
            }
        }

        /// <summary>
        /// 塔状比
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_TOJOHI
        {
            get { return _SOKATSU_TOJOHI; }
            set
            {
                // The setter stores the given number as is; it is not computed from the area or
                // quantity properties, so it can disagree with them until a caller sets it again.
                if (value != _SOKATSU_TOJOHI)
                {
                    _SOKATSU_TOJOHI = value;
                    OnPropertyChanged("SOKATSU_TOJOHI");
                }
            }
        }

        /// <summary>
        /// 計算用面積
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KEISANMENSEKI_1
        {
            get { return _SOKATSU_KEISANMENSEKI_1; }
            set
            {
                // Changing this area does not update any PERMENSEKI property; they keep their last
                // assigned numbers. For example, raising it from 100 to 200 leaves
                // SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 at whatever was last set.
                if (value != _SOKATSU_KEISANMENSEKI_1)
                {
                    _SOKATSU_KEISANMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 計算用地下面積
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KEISANCHIKAMENSEKI_1
        {
            get { return _SOKATSU_KEISANCHIKAMENSEKI_1; }
            set
            {
                // SOKATSU_KEISANCHIKAMENSEKI_1 is not added into SOKATSU_KEISANMENSEKI_1 by this
                // setter; each of the area setters writes only its own field.
                if (value != _SOKATSU_KEISANCHIKAMENSEKI_1)
                {
                    _SOKATSU_KEISANCHIKAMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIKAMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 計算用地上面積
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KEISANCHIJOMENSEKI_1
        {
            get { return _SOKATSU_KEISANCHIJOMENSEKI_1; }
            set
            {
                // Likewise this setter does not recompute SOKATSU_KEISANMENSEKI_1, so with 80 here
                // and 20 below ground the total stays at whatever was assigned, not 100, unless a
                // caller sets it.
                if (value != _SOKATSU_KEISANCHIJOMENSEKI_1)
                {
                    _SOKATSU_KEISANCHIJOMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANCHIJOMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 計算用予備面積見出
        /// </summary>
        [DataMember]
        public String SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1; }
            set
            {
                // Heading, value and unit for this spare area are three separate properties;
                // changing the heading alone raises one notification and leaves the value and unit
                // as they were.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 計算用予備面積値
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_KEISANYOBIMENSEKI_VALUE_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_VALUE_1; }
            set
            {
                // A listener that needs the heading, value and unit together must read all three,
                // since setting the value notifies only SOKATSU_KEISANYOBIMENSEKI_VALUE_1.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_VALUE_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_VALUE_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_VALUE_1");
                }
            }
        }

        /// <summary>
        /// 計算用予備面積単位
        /// </summary>
        [DataMember]
        public String SOKATSU_KEISANYOBIMENSEKI_TANI_1
        {
            get { return _SOKATSU_KEISANYOBIMENSEKI_TANI_1; }
            set
            {
                // The unit is free text and is not checked against the value; switching it leaves
                // the number unchanged, so 50 stays 50 under whichever unit string is set.
                if (value != _SOKATSU_KEISANYOBIMENSEKI_TANI_1)
                {
                    _SOKATSU_KEISANYOBIMENSEKI_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_KEISANYOBIMENSEKI_TANI_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　根切り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_SURYO_NEGIRI_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_NEGIRI_1; }
            set
            {
                // Unlike CONCRETE, KATAWAKU, TEKIN and TEKOTSU, NEGIRI has no PERMENSEKI or
                // PERCONCRETE property among these, so changing it affects no ratio field.
                if (value != _SOKATSU_ZENTAI_SURYO_NEGIRI_1)
                {
                    _SOKATSU_ZENTAI_SURYO_NEGIRI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_NEGIRI_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　コンクリート
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_CONCRETE_1; }
            set
            {
                // Changing this quantity does not recompute SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1
                // or any PERCONCRETE property; those keep their old numbers until set themselves.
                if (value != _SOKATSU_ZENTAI_SURYO_CONCRETE_1)
                {
                    _SOKATSU_ZENTAI_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　型枠
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_KATAWAKU_1; }
            set
            {
                if (value != _SOKATSU_ZENTAI_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_ZENTAI_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　鉄筋
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_SURYO_TEKIN_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKIN_1; }
            set
            {
                // The quantity is kept at full decimal precision; no rounding is applied here, so
                // 12.3456 is stored and returned as 12.3456.
                if (value != _SOKATSU_ZENTAI_SURYO_TEKIN_1)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　鉄骨
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_ZENTAI_SURYO_TEKOTSU_1; }
            set
            {
                if (value != _SOKATSU_ZENTAI_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_ZENTAI_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　コンクリート 面積当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1; }
            set
            {
                // The ratio is held as its own number, not computed on read. If a caller derives
                // it as quantity over area, for example 500 / 250 = 2, it must set it after both
                // inputs and handle a zero or null area itself, since nothing here guards against
                // that.
                if (value != _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_CONCRETE_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　型枠 面積当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1; }
            set
            {
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　鉄筋 面積当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1; }
            set
            {
                // A null ratio is a valid stored state and differs from 0; assigning 0 over null
                // counts as a change and notifies.
                if (value != _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　鉄骨 面積当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1; }
            set
            {
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERMENSEKI_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　型枠　コンクリート当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1; }
            set
            {
                // The PERCONCRETE ratios are not tied to SOKATSU_ZENTAI_SURYO_CONCRETE_1; changing
                // the concrete quantity leaves this number as it was.
                if (value != _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_KATAWAKU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　鉄筋　コンクリート当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1; }
            set
            {
                if (value != _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKIN_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 全体数量　鉄骨　コンクリート当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1
        {
            get { return _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1; }
            set
            {
                // Like the other ratios, this value passes straight through with no range check,
                // so a negative figure would be stored and notified.
                if (value != _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1)
                {
                    _SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_ZENTAI_TEKOTSU_PERCONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　コンクリート
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_CHIKA_SURYO_CONCRETE_1
        {
            get { return _SOKATSU_CHIKA_SURYO_CONCRETE_1; }
            set
            {
                // Kept separate from SOKATSU_ZENTAI_SURYO_CONCRETE_1; setting this quantity does
                // not adjust the ZENTAI figure or compare itself against it.
                if (value != _SOKATSU_CHIKA_SURYO_CONCRETE_1)
                {
                    _SOKATSU_CHIKA_SURYO_CONCRETE_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_CONCRETE_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　型枠
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_CHIKA_SURYO_KATAWAKU_1
        {
            get { return _SOKATSU_CHIKA_SURYO_KATAWAKU_1; }
            set
            {
                if (value != _SOKATSU_CHIKA_SURYO_KATAWAKU_1)
                {
                    _SOKATSU_CHIKA_SURYO_KATAWAKU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_KATAWAKU_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　鉄筋
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_CHIKA_SURYO_TEKIN_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKIN_1; }
            set
            {
                if (value != _SOKATSU_CHIKA_SURYO_TEKIN_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKIN_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKIN_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　鉄骨　見出
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1
        {
            // Unlike the other CHIKA quantities, TEKOTSU comes with its own heading and unit
            // strings, each a separate property with its own notification.
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1; }
            set
            {
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_MIDASHI_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　鉄骨　数量
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_CHIKA_SURYO_TEKOTSU_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_1; }
            set
            {
                // Setting the quantity notifies only SOKATSU_CHIKA_SURYO_TEKOTSU_1; the heading
                // and unit are not touched or re-announced, even when they are null.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　鉄骨　単位
        /// </summary>
        [DataMember]
        public String SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1
        {
            get { return _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1; }
            set
            {
                // Unit text is not checked against the quantity; changing it alone leaves
                // SOKATSU_CHIKA_SURYO_TEKOTSU_1 unchanged, so 12 stays 12 under whichever unit
                // string is set.
                if (value != _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1)
                {
                    _SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_SURYO_TEKOTSU_TANI_1");
                }
            }
        }

        /// <summary>
        /// 地下数量　コンクリート 面積当り
        /// </summary>
        [DataMember]
        public Decimal? SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1
        {
            get { return _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1; }
            set
            {
                // Neither SOKATSU_KEISANCHIKAMENSEKI_1 nor SOKATSU_CHIKA_SURYO_CONCRETE_1 updates
                // this ratio when set; it changes only when assigned here, and only when the new
                // value differs numerically from the stored one.
                if (value != _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1)
                {
                    _SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1 = value;
                    OnPropertyChanged("SOKATSU_CHIKA_CONCRETE_PERMENSEKI_1");
                }
            }
        }
    }
}
