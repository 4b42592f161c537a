/*
 * Holds one record of shot geometry and measurement values as nullable fields, each exposed
 * through a data-contract property whose setter stores the value and then notifies listeners
 * through the base class's OnPropertyChanged. A notification goes out only when the new value
 * differs from the stored one, so writing the same value twice raises at most one event. Nothing
 * is derived or checked here: area, corner coordinates, side lengths, arc values and both flags
 * are kept exactly as given, and any field never set reads back as null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// ショット根拠情報のデータクラス
    /// </summary>
    [DataContract]
    public class UdtShotKonkyoInf : KUserDataTypeBase
    {
        #region Filed：フィールド
        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// ショット番号
        /// </summary>
        private int? _SHOT_NO;

        /// <summary>
        /// 枝番
        /// </summary>
        private int? _EDA_NO;

        /// <summary>
        /// 面積
        /// </summary>
        private decimal? _MENSEKI;

        /// <summary>
        /// 形状ID
        /// </summary>
        private string _KEIJO_ID;

        /// <summary>
        /// 円弧フラグ
        /// </summary>
        private bool? _ENKO_FLG;

        /// <summary>
        /// 座標X1
        /// </summary>
        private decimal? _ZAHYO_X1;

        /// <summary>
        /// 座標Y1
        /// </summary>
        private decimal? _ZAHYO_Y1;

        /// <summary>
        /// 座標X2
        /// </summary>
        private decimal? _ZAHYO_X2;

        /// <summary>
        /// 座標Y2
        /// </summary>
        private decimal? _ZAHYO_Y2;

        /// <summary>
        /// 座標X3
        /// </summary>
        private decimal? _ZAHYO_X3;

        /// <summary>
        /// 座標Y3
        /// </summary>
        private decimal? _ZAHYO_Y3;

        /// <summary>
        /// 座標X4
        /// </summary>
        private decimal? _ZAHYO_X4;

        /// <summary>
        /// 座標Y4
        /// </summary>
        private decimal? _ZAHYO_Y4;

        /// <summary>
        /// 辺長1
        /// </summary>
        private decimal? _HEN_CHO_1;

        /// <summary>
        /// 辺長2
        /// </summary>
        private decimal? _HEN_CHO_2;

        /// <summary>
        /// 辺長3
        /// </summary>
        private decimal? _HEN_CHO_3;

        /// <summary>
        /// 中心座標X
        /// </summary>
        private decimal? _CHUSHIN_ZAHYO_X;

        /// <summary>
        /// 中心座標Y
        /// </summary>
        private decimal? _CHUSHIN_ZAHYO_Y;

        /// <summary>
        /// 半径
        /// </summary>
        private decimal? _HANKEI;

        /// <summary>
        /// 始角
        /// </summary>
        private decimal? _SHIKAKU;

        /// <summary>
        /// 終角
        /// </summary>
        private decimal? _SHUKAKU;

        /// <summary>
        /// 円弧長
        /// </summary>
        private decimal? _ENKO_CHO;

        /// <summary>
        /// 円弧弦
        /// </summary>
        private decimal? _ENGEN;

        /// <summary>
        /// 異常値フラグ
        /// </summary>
        private bool? _ABNORMAL_FLG;
        #endregion // Filed：フィールド

        #region PublicProperty：プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                // Returns the stored field directly; it is null until a setter or a serializer
                // filling this data member gives it a value.
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents ordinally and case-sensitively, so changing "A" to
                // "a" raises an event, while assigning a different instance with the same text
                // does not; null and an empty string count as different values.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly, since listeners match on
                    // it. Renaming the property without updating this string leaves those
                    // listeners without a notification. The field is assigned first, so a handler
                    // that reads the property sees the new value.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                // The data member name defaults to the property name, so renaming this property
                // also changes its name in serialized data.
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != on int? treats null as a distinct value: null to null raises
                // nothing, null to 5 raises an event, and 5 to null raises one too.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// ショット番号
        /// </summary>
        [DataMember]
        public int? SHOT_NO
        {
            get
            {
                return this._SHOT_NO;
            }
            set
            {
                if (value != this._SHOT_NO)
                {
                    this._SHOT_NO = value;
                    base.OnPropertyChanged("SHOT_NO");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get
            {
                return this._EDA_NO;
            }
            set
            {
                // Only an actual change gets past this check, so bulk-copying an identical record
                // produces no notifications for this member.
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get
            {
                return this._MENSEKI;
            }
            set
            {
                // Decimal equality ignores scale: if 1.0 is stored and 1.00 is assigned, the
                // values compare equal, nothing is stored, and the field keeps 1.0 with its
                // original scale.
                if (value != this._MENSEKI)
                {
                    this._MENSEKI = value;
                    base.OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>
        /// 形状ID
        /// </summary>
        [DataMember]
        public string KEIJO_ID
        {
            get
            {
                return this._KEIJO_ID;
            }
            set
            {
                // The operands are in the opposite order from the other setters, but != is
                // symmetric, so this behaves the same way.
                if (this._KEIJO_ID != value)
                {
                    this._KEIJO_ID = value;
                    base.OnPropertyChanged("KEIJO_ID");
                }
            }
        }

        /// <summary>
        /// 円弧フラグ
        /// </summary>
        [DataMember]
        public bool? ENKO_FLG
        {
            get
            {
                return this._ENKO_FLG;
            }
            set
            {
                // bool? has three states, so null to false and false to null each raise an event,
                // while false to false raises none.
                if (value != this._ENKO_FLG)
                {
                    this._ENKO_FLG = value;
                    base.OnPropertyChanged("ENKO_FLG");
                }
            }
        }

        /// <summary>
        /// 座標X1
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_X1
        {
            get
            {
                return this._ZAHYO_X1;
            }
            set
            {
                // No range check is made; any decimal, including a negative value or null, is
                // accepted as a coordinate.
                if (value != this._ZAHYO_X1)
                {
                    this._ZAHYO_X1 = value;
                    base.OnPropertyChanged("ZAHYO_X1");
                }
            }
        }

        /// <summary>
        /// 座標Y1
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_Y1
        {
            get
            {
                return this._ZAHYO_Y1;
            }
            set
            {
                if (value != this._ZAHYO_Y1)
                {
                    this._ZAHYO_Y1 = value;
                    // X and Y are separate properties, so moving a corner raises two events. A
                    // handler that runs after the first one sees the new X paired with the old Y.
                    base.OnPropertyChanged("ZAHYO_Y1");
                }
            }
        }

        /// <summary>
        /// 座標X2
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_X2
        {
            get
            {
                return this._ZAHYO_X2;
            }
            set
            {
                if (value != this._ZAHYO_X2)
                {
                    this._ZAHYO_X2 = value;
                    base.OnPropertyChanged("ZAHYO_X2");
                }
            }
        }

        /// <summary>
        /// 座標Y2
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_Y2
        {
            get
            {
                return this._ZAHYO_Y2;
            }
            set
            {
                if (value != this._ZAHYO_Y2)
                {
                    this._ZAHYO_Y2 = value;
                    base.OnPropertyChanged("ZAHYO_Y2");
                }
            }
        }

        /// <summary>
        /// 座標X3
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_X3
        {
            get
            {
                return this._ZAHYO_X3;
            }
            set
            {
                if (value != this._ZAHYO_X3)
                {
                    this._ZAHYO_X3 = value;
                    base.OnPropertyChanged("ZAHYO_X3");
                }
            }
        }

        /// <summary>
        /// 座標Y3
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_Y3
        {
            get
            {
                return this._ZAHYO_Y3;
            }
            set
            {
                if (value != this._ZAHYO_Y3)
                {
                    this._ZAHYO_Y3 = value;
                    // If a handler throws inside OnPropertyChanged, the exception reaches the
                    // caller, but the field already holds the new value.
                    base.OnPropertyChanged("ZAHYO_Y3");
                }
            }
        }

        /// <summary>
        /// 座標X4
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_X4
        {
            get
            {
                return this._ZAHYO_X4;
            }
            set
            {
                if (value != this._ZAHYO_X4)
                {
                    this._ZAHYO_X4 = value;
                    base.OnPropertyChanged("ZAHYO_X4");
                }
            }
        }

        /// <summary>
        /// 座標Y4
        /// </summary>
        [DataMember]
        public decimal? ZAHYO_Y4
        {
            get
            {
                return this._ZAHYO_Y4;
            }
            set
            {
                if (value != this._ZAHYO_Y4)
                {
                    this._ZAHYO_Y4 = value;
                    base.OnPropertyChanged("ZAHYO_Y4");
                }
            }
        }

        /// <summary>
        /// 辺長1
        /// </summary>
        [DataMember]
        public decimal? HEN_CHO_1
        {
            get
            {
                return this._HEN_CHO_1;
            }
            set
            {
                // Side lengths are stored independently and are not checked against the corner
                // coordinates. For example, corners (0,0) and (3,0) do not force this value to 3.
                if (value != this._HEN_CHO_1)
                {
                    this._HEN_CHO_1 = value;
                    base.OnPropertyChanged("HEN_CHO_1");
                }
            }
        }

        /// <summary>
        /// 辺長2
        /// </summary>
        [DataMember]
        public decimal? HEN_CHO_2
        {
            get
            {
                return this._HEN_CHO_2;
            }
            set
            {
                if (value != this._HEN_CHO_2)
                {
                    this._HEN_CHO_2 = value;
                    base.OnPropertyChanged("HEN_CHO_2");
                }
            }
        }

        /// <summary>
        /// 辺長3
        /// </summary>
        [DataMember]
        public decimal? HEN_CHO_3
        {
            get
            {
                return this._HEN_CHO_3;
            }
            set
            {
                if (value != this._HEN_CHO_3)
                {
                    this._HEN_CHO_3 = value;
                    base.OnPropertyChanged("HEN_CHO_3");
                }
            }
        }

        /// <summary>
        /// 中心座標X
        /// </summary>
        [DataMember]
        public decimal? CHUSHIN_ZAHYO_X
        {
            get
            {
                return this._CHUSHIN_ZAHYO_X;
            }
            set
            {
                // The center can be set whether or not ENKO_FLG is true; the flag does not
                // restrict which fields may hold values.
                if (value != this._CHUSHIN_ZAHYO_X)
                {
                    this._CHUSHIN_ZAHYO_X = value;
                    base.OnPropertyChanged("CHUSHIN_ZAHYO_X");
                }
            }
        }

        /// <summary>
        /// 中心座標Y
        /// </summary>
        [DataMember]
        public decimal? CHUSHIN_ZAHYO_Y
        {
            get
            {
                return this._CHUSHIN_ZAHYO_Y;
            }
            set
            {
                if (value != this._CHUSHIN_ZAHYO_Y)
                {
                    this._CHUSHIN_ZAHYO_Y = value;
                    base.OnPropertyChanged("CHUSHIN_ZAHYO_Y");
                }
            }
        }

        /// <summary>
        /// 半径
        /// </summary>
        [DataMember]
        public decimal? HANKEI
        {
            get
            {
                return this._HANKEI;
            }
            set
            {
                // Zero or negative radii pass through unchanged, because the only test here is for
                // inequality with the stored value.
                if (value != this._HANKEI)
                {
                    this._HANKEI = value;
                    base.OnPropertyChanged("HANKEI");
                }
            }
        }

        /// <summary>
        /// 始角
        /// </summary>
        [DataMember]
        public decimal? SHIKAKU
        {
            get
            {
                return this._SHIKAKU;
            }
            set
            {
                // The start angle is not normalised, and no order against SHUKAKU is enforced.
                if (value != this._SHIKAKU)
                {
                    this._SHIKAKU = value;
                    base.OnPropertyChanged("SHIKAKU");
                }
            }
        }

        /// <summary>
        /// 終角
        /// </summary>
        [DataMember]
        public decimal? SHUKAKU
        {
            get
            {
                return this._SHUKAKU;
            }
            set
            {
                if (value != this._SHUKAKU)
                {
                    this._SHUKAKU = value;
                    base.OnPropertyChanged("SHUKAKU");
                }
            }
        }

        /// <summary>
        /// 円弧長
        /// </summary>
        [DataMember]
        public decimal? ENKO_CHO
        {
            get
            {
                return this._ENKO_CHO;
            }
            set
            {
                if (value != this._ENKO_CHO)
                {
                    // Arc length is kept as given and is not computed from HANKEI and the two
                    // angles, so the stored values may disagree if callers update them separately.
                    this._ENKO_CHO = value;
                    base.OnPropertyChanged("ENKO_CHO");
                }
            }
        }

        /// <summary>
        /// 円弧弦
        /// </summary>
        [DataMember]
        public decimal? ENGEN
        {
            get
            {
                return this._ENGEN;
            }
            set
            {
                // The chord value is likewise stored as given and is not derived from the center,
                // radius or angles.
                if (value != this._ENGEN)
                {
                    this._ENGEN = value;
                    base.OnPropertyChanged("ENGEN");
                }
            }
        }

        /// <summary>
        /// 異常値フラグ
        /// </summary>
        [DataMember]
        public bool? ABNORMAL_FLG
        {
            get
            {
                return this._ABNORMAL_FLG;
            }
            set
            {
                // Nothing in this class sets ABNORMAL_FLG from the other values; only callers or
                // deserialization change it.
                if (value != this._ABNORMAL_FLG)
                {
                    this._ABNORMAL_FLG = value;
                    // This is the last property in the class; when a record is filled member by
                    // member, changed values raise events one at a time in the order the caller
                    // assigns them.
                    base.OnPropertyChanged("ABNORMAL_FLG");
                }
            }
        }
        #endregion // PublicProperty：プロパティ
    }
}
