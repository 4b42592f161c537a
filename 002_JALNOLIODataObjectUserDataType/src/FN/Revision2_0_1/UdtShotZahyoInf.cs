/*
 * Holds one record of key values, numbers, flags and coordinates as nullable fields. Each field is
 * exposed through a [DataMember] property, so DataContractSerializer reads and writes the record
 * through these properties rather than through the unmarked fields. Every setter follows the same
 * pattern: compare the incoming value with the backing field, and only when they differ store it
 * and then call the base class's OnPropertyChanged with the property's name. No property reads or
 * changes another field, so they can be set in any order, and every field stays null until it is
 * assigned.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /*
     * [クラス]
     *      形遷成果情報
     * [概要]
     *      形遷シミュレーターの画面から取得される形遷点座標情報。
     */
    [DataContract]
    public class UdtShotZahyoInf : KUserDataTypeBase
    {
        #region メンバー変数

        // メンバー変数。
        private string _KAISHA_ID;
        /// <summary>
        /// Integer keys are nullable, so "not set" (null) is kept apart from zero; a record can
        /// hold any subset of them.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _SHOT_NO;
        private Nullable<int> _EDA_NO;
        private string _SHOT_HEN_KIGO;
        private Nullable<decimal> _HEN_NAGASA;

        /// <summary>
        /// Nullable&lt;bool&gt; has three states, so null here is not the same as false, and code
        /// reading it must handle HasValue.
        /// </summary>
        private Nullable<bool> _ENKO_FLG;
        /// <summary>
        /// The coordinate and size fields use decimal, so each keeps the scale it was given, for
        /// example 1.50 stays 1.50 rather than becoming 1.5.
        /// </summary>
        private Nullable<decimal> _SHITEN_X_ZAHYO;
        private Nullable<decimal> _SHITEN_Y_ZAHYO;
        private Nullable<decimal> _SHUTEN_X_ZAHYO;
        private Nullable<decimal> _SHUTEN_Y_ZAHYO;
        private Nullable<decimal> _CENTER_X_ZAHYO;
        private Nullable<decimal> _CENTER_Y_ZAHYO;
        private Nullable<decimal> _HANKEI;
        private Nullable<decimal> _SHIKAKU;
        private Nullable<decimal> _SHUKAKU;
        private Nullable<bool> _HENKO_FLG;

        #endregion

        #region プロパティ項目

        /// <summary>
        /// プロパティ。会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field as stored and does no defaulting, so callers see null
            // for anything never set.
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents, so an equal string from another source does
                // not count as a change, while null and "" do count as different.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without renaming this string would make listeners receive a name that no
                    // longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// プロパティ。物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted Nullable comparison: null against null is equal and raises nothing, while
                // null against 5, or 5 against 6, is a change.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// プロパティ。ショット番号
        /// </summary>
        [DataMember]
        public Nullable<int> SHOT_NO
        {
            get { return this._SHOT_NO; }
            set
            {
                // The operand order is reversed from the setters above, but != gives the same
                // result either way, so the behaviour matches.
                if (this._SHOT_NO != value)
                {
                    this._SHOT_NO = value;
                    OnPropertyChanged("SHOT_NO");
                }
            }
        }

        /// <summary>
        /// プロパティ。枝番号
        /// </summary>
        [DataMember]
        public Nullable<int> EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                if (this._EDA_NO != value)
                {
                    this._EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// プロパティ。ショット変記号
        /// </summary>
        [DataMember]
        public string SHOT_HEN_KIGO
        {
            get { return this._SHOT_HEN_KIGO; }
            set
            {
                if (this._SHOT_HEN_KIGO != value)
                {
                    this._SHOT_HEN_KIGO = value;
                    OnPropertyChanged("SHOT_HEN_KIGO");
                }
            }
        }

        /// <summary>
        /// プロパティ。変長さ
        /// </summary>
        [DataMember]
        public Nullable<decimal> HEN_NAGASA
        {
            get { return this._HEN_NAGASA; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised.
                if (this._HEN_NAGASA != value)
                {
                    this._HEN_NAGASA = value;
                    OnPropertyChanged("HEN_NAGASA");
                }
            }
        }

        /// <summary>
        /// プロパティ。円弧フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> ENKO_FLG
        {
            get { return this._ENKO_FLG; }
            set
            {
                // Moving from null to false counts as a change and raises the notification, even
                // though both may read as "off" to a caller.
                if (this._ENKO_FLG != value)
                {
                    this._ENKO_FLG = value;
                    OnPropertyChanged("ENKO_FLG");
                }
            }
        }

        /// <summary>
        /// プロパティ。始点X座標
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHITEN_X_ZAHYO
        {
            get { return this._SHITEN_X_ZAHYO; }
            set
            {
                if (this._SHITEN_X_ZAHYO != value)
                {
                    // The field is assigned before the notification, so a listener that reads the
                    // property inside its handler already sees the new value.
                    this._SHITEN_X_ZAHYO = value;
                    OnPropertyChanged("SHITEN_X_ZAHYO");
                }
            }
        }

        /// <summary>
        /// プロパティ。始点Y座標
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHITEN_Y_ZAHYO
        {
            get { return this._SHITEN_Y_ZAHYO; }
            set
            {
                if (this._SHITEN_Y_ZAHYO != value)
                {
                    this._SHITEN_Y_ZAHYO = value;
                    OnPropertyChanged("SHITEN_Y_ZAHYO");
                }
            }
        }

        /// <summary>
        /// プロパティ。終点X座標
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUTEN_X_ZAHYO
        {
            get { return this._SHUTEN_X_ZAHYO; }
            set
            {
                if (this._SHUTEN_X_ZAHYO != value)
                {
                    this._SHUTEN_X_ZAHYO = value;
                    OnPropertyChanged("SHUTEN_X_ZAHYO");
                }
            }
        }

        /// <summary>
        /// プロパティ。終点Y座標
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUTEN_Y_ZAHYO
        {
            get { return this._SHUTEN_Y_ZAHYO; }
            set
            {
                if (this._SHUTEN_Y_ZAHYO != value)
                {
                    this._SHUTEN_Y_ZAHYO = value;
                    OnPropertyChanged("SHUTEN_Y_ZAHYO");
                }
            }
        }

        /// <summary>
        /// プロパティ。中心X座標
        /// </summary>
        [DataMember]
        public Nullable<decimal> CENTER_X_ZAHYO
        {
            get { return this._CENTER_X_ZAHYO; }
            set
            {
                // Deserialization assigns through these setters, so each incoming value that
                // differs from the current field takes the same change path as a normal
                // assignment.
                if (this._CENTER_X_ZAHYO != value)
                {
                    this._CENTER_X_ZAHYO = value;
                    OnPropertyChanged("CENTER_X_ZAHYO");
                }
            }
        }

        /// <summary>
        /// プロパティ。中心Y座標
        /// </summary>
        [DataMember]
        public Nullable<decimal> CENTER_Y_ZAHYO
        {
            get { return this._CENTER_Y_ZAHYO; }
            set
            {
                if (this._CENTER_Y_ZAHYO != value)
                {
                    this._CENTER_Y_ZAHYO = value;
                    OnPropertyChanged("CENTER_Y_ZAHYO");
                }
            }
        }

        /// <summary>
        /// プロパティ。半径
        /// </summary>
        [DataMember]
        public Nullable<decimal> HANKEI
        {
            get { return this._HANKEI; }
            set
            {
                if (this._HANKEI != value)
                {
                    this._HANKEI = value;
                    OnPropertyChanged("HANKEI");
                }
            }
        }

        /// <summary>
        /// プロパティ。始角
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHIKAKU
        {
            get { return this._SHIKAKU; }
            set
            {
                // Assigning the value already held is a no-op, so repeated assignments of one
                // value raise at most one notification.
                if (this._SHIKAKU != value)
                {
                    this._SHIKAKU = value;
                    OnPropertyChanged("SHIKAKU");
                }
            }
        }

        /// <summary>
        /// プロパティ。終角
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHUKAKU
        {
            get { return this._SHUKAKU; }
            set
            {
                if (this._SHUKAKU != value)
                {
                    this._SHUKAKU = value;
                    OnPropertyChanged("SHUKAKU");
                }
            }
        }

        /// <summary>
        /// プロパティ。変更フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> HENKO_FLG
        {
            get { return this._HENKO_FLG; }
            set
            {
                // Like the other flag, this is Nullable<bool>; the setter only stores it, and
                // nothing in this class sets it from other properties' changes.
                if (this._HENKO_FLG != value)
                {
                    this._HENKO_FLG = value;
                    // This is the last notification in the class; any new property added here
                    // needs its own name literal in the same pattern.
                    OnPropertyChanged("HENKO_FLG");
                }
            }
        }

        #endregion
    }
}
