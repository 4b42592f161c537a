/*
 * Holds one record of edge data for a shot, using nullable fields: an edge symbol, a length,
 * start, end and center points, a radius, start and end angles, an arc flag and a change flag.
 * Each data-contract property stores a new value and then calls the base class's OnPropertyChanged
 * with its own name, but only when that value differs from the stored one. No value is derived
 * from another, so the geometry stays exactly as the caller or serializer supplies it.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// ショット地理座標BIM情報のデータクラス
    /// </summary>
    [DataContract]
    public class UdtShotZahyoBimInf : KUserDataTypeBase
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
        /// ショット辺記号
        /// </summary>
        private string _SHOT_HEN_KIGO;

        /// <summary>
        /// 辺長
        /// </summary>
        private decimal? _HEN_NAGASA;

        /// <summary>
        /// 円弧フラグ
        /// </summary>
        private bool? _ENKO_FLG;

        /// <summary>
        /// 始点X座標
        /// </summary>
        private decimal? _SHITEN_X_ZAHYO;

        /// <summary>
        /// 始点Y座標
        /// </summary>
        private decimal? _SHITEN_Y_ZAHYO;

        /// <summary>
        /// 終点X座標
        /// </summary>
        private decimal? _SHUTEN_X_ZAHYO;

        /// <summary>
        /// 終点Y座標
        /// </summary>
        private decimal? _SHUTEN_Y_ZAHYO;

        /// <summary>
        /// 中心X座標
        /// </summary>
        private decimal? _CENTER_X_ZAHYO;

        /// <summary>
        /// 中心Y座標
        /// </summary>
        private decimal? _CENTER_Y_ZAHYO;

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
        /// 変更フラグ
        /// </summary>
        private bool? _HENKO_FLG;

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
                // Returns the stored value with no conversion; it is null until assigned.
                return this._KAISHA_ID;
            }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The notification runs after the assignment, so handlers see the updated
                    // value. The string must match the property name, or listeners keyed on it
                    // will miss the change.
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
                return this._BUKEN_NO;
            }
            set
            {
                // Under lifted comparison, null to null is treated as no change; null to any
                // number counts as a change and raises an event.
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
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// ショット辺記号
        /// </summary>
        [DataMember]
        public string SHOT_HEN_KIGO
        {
            get
            {
                return this._SHOT_HEN_KIGO;
            }
            set
            {
                // Ordinal, case-sensitive string comparison decides whether the edge symbol
                // changed; the reversed operand order makes no difference.
                if (this._SHOT_HEN_KIGO != value)
                {
                    this._SHOT_HEN_KIGO = value;
                    base.OnPropertyChanged("SHOT_HEN_KIGO");
                }
            }
        }

        /// <summary>
        /// 辺長
        /// </summary>
        [DataMember]
        public decimal? HEN_NAGASA
        {
            get
            {
                return this._HEN_NAGASA;
            }
            set
            {
                // The length is not recomputed from the start and end points. With a start of
                // (0,0) and an end of (3,4), this field stays whatever was last assigned, not 5.
                if (value != this._HEN_NAGASA)
                {
                    this._HEN_NAGASA = value;
                    base.OnPropertyChanged("HEN_NAGASA");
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
                // Setting the arc flag does not clear or require the center, radius or angles;
                // those fields keep their values either way.
                if (value != this._ENKO_FLG)
                {
                    this._ENKO_FLG = value;
                    base.OnPropertyChanged("ENKO_FLG");
                }
            }
        }

        /// <summary>
        /// 始点X座標
        /// </summary>
        [DataMember]
        public decimal? SHITEN_X_ZAHYO
        {
            get
            {
                return this._SHITEN_X_ZAHYO;
            }
            set
            {
                if (value != this._SHITEN_X_ZAHYO)
                {
                    this._SHITEN_X_ZAHYO = value;
                    // Each coordinate notifies on its own, so moving the start point raises two
                    // events, and the point is half-updated between them.
                    base.OnPropertyChanged("SHITEN_X_ZAHYO");
                }
            }
        }

        /// <summary>
        /// 始点Y座標
        /// </summary>
        [DataMember]
        public decimal? SHITEN_Y_ZAHYO
        {
            get
            {
                return this._SHITEN_Y_ZAHYO;
            }
            set
            {
                if (value != this._SHITEN_Y_ZAHYO)
                {
                    this._SHITEN_Y_ZAHYO = value;
                    base.OnPropertyChanged("SHITEN_Y_ZAHYO");
                }
            }
        }

        /// <summary>
        /// 終点X座標
        /// </summary>
        [DataMember]
        public decimal? SHUTEN_X_ZAHYO
        {
            get
            {
                return this._SHUTEN_X_ZAHYO;
            }
            set
            {
                if (value != this._SHUTEN_X_ZAHYO)
                {
                    this._SHUTEN_X_ZAHYO = value;
                    base.OnPropertyChanged("SHUTEN_X_ZAHYO");
                }
            }
        }

        /// <summary>
        /// 終点Y座標
        /// </summary>
        [DataMember]
        public decimal? SHUTEN_Y_ZAHYO
        {
            get
            {
                return this._SHUTEN_Y_ZAHYO;
            }
            set
            {
                if (value != this._SHUTEN_Y_ZAHYO)
                {
                    this._SHUTEN_Y_ZAHYO = value;
                    // For decimals the comparison ignores scale: assigning 2.50 over a stored 2.5
                    // is treated as equal, so the old representation is kept.
                    base.OnPropertyChanged("SHUTEN_Y_ZAHYO");
                }
            }
        }

        /// <summary>
        /// 中心X座標
        /// </summary>
        [DataMember]
        public decimal? CENTER_X_ZAHYO
        {
            get
            {
                return this._CENTER_X_ZAHYO;
            }
            set
            {
                if (value != this._CENTER_X_ZAHYO)
                {
                    this._CENTER_X_ZAHYO = value;
                    // The center is stored whether the edge is an arc or not, and it is not
                    // checked against the start and end points.
                    base.OnPropertyChanged("CENTER_X_ZAHYO");
                }
            }
        }

        /// <summary>
        /// 中心Y座標
        /// </summary>
        [DataMember]
        public decimal? CENTER_Y_ZAHYO
        {
            get
            {
                return this._CENTER_Y_ZAHYO;
            }
            set
            {
                if (value != this._CENTER_Y_ZAHYO)
                {
                    this._CENTER_Y_ZAHYO = value;
                    base.OnPropertyChanged("CENTER_Y_ZAHYO");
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
                // Any decimal is accepted as the radius, including zero or a negative value.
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
                // No order between the start and end angles is enforced, and no range is imposed
                // on them.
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
        /// 変更フラグ
        /// </summary>
        [DataMember]
        public bool? HENKO_FLG
        {
            get
            {
                return this._HENKO_FLG;
            }
            set
            {
                // None of the other setters touch HENKO_FLG, so it changes only when assigned
                // directly; editing a coordinate does not set it.
                if (value != this._HENKO_FLG)
                {
                    this._HENKO_FLG = value;
                    // This is the last member. When a serializer fills it through the setter, its
                    // notification runs like any other assignment.
                    base.OnPropertyChanged("HENKO_FLG");
                }
            }
        }
        #endregion // PublicProperty：プロパティ
    }
}
