/*
 * Holds one row of seventeen named values (two strings, three Int32?, ten decimal? and two bool?)
 * as a data-contract object, and builds lists of these objects from a DataTable. Each property
 * stores its value in a private nullable field, and its setter calls the inherited
 * OnPropertyChanged with the property's name only when the new value differs from the stored one.
 * DataTable2List reads every column by name through UdtCommonUtility converters and assigns the
 * results through those same setters, so the input table must carry all seventeen columns. It also
 * times the conversion and writes the elapsed milliseconds to the debug output.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;

using SOLREMEX.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, so the values
    /// travel through the public properties rather than the underscore fields; a new property needs
    /// its own DataMember attribute to be serialized.
    /// </summary>
    [DataContract()]
    public class UdtShotZahyoInf : KUserDataTypeBase
    {
        #region プロパティ

        #region UPDATE_CD
        /// <summary>
        /// Starts as null, so the first non-null value assigned through the setter always counts as
        /// a change and notifies.
        /// </summary>
        private string _UPDATE_CD;
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares contents, so assigning an equal string that is a different
                // instance neither stores it nor notifies.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The field is updated before the notification, so a handler that reads
                    // UPDATE_CD sees the new value; the name string must match the property name
                    // exactly.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        #endregion

        #region SHOT_NO
        private Int32? _SHOT_NO;
        [DataMember]
        public Int32? SHOT_NO
        {
            get
            {
                return this._SHOT_NO;
            }
            set
            {
                // This is a lifted comparison on Int32?: null to 5 is a change, 5 to 5 is not, and
                // 5 to null is a change, so clearing a value also notifies.
                if (this._SHOT_NO != value)
                {
                    this._SHOT_NO = value;
                    this.OnPropertyChanged("SHOT_NO");
                }
            }
        }
        #endregion

        #region EDA_NO
        private Int32? _EDA_NO;
        [DataMember]
        public Int32? EDA_NO
        {
            get
            {
                return this._EDA_NO;
            }
            set
            {
                if (this._EDA_NO != value)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        #endregion

        #region SHOT_HEN_KIGO
        private string _SHOT_HEN_KIGO;
        [DataMember]
        public string SHOT_HEN_KIGO
        {
            get
            {
                return this._SHOT_HEN_KIGO;
            }
            set
            {
                if (this._SHOT_HEN_KIGO != value)
                {
                    this._SHOT_HEN_KIGO = value;
                    this.OnPropertyChanged("SHOT_HEN_KIGO");
                }
            }
        }
        #endregion

        #region HEN_NAGASA
        private decimal? _HEN_NAGASA;
        [DataMember]
        public decimal? HEN_NAGASA
        {
            get
            {
                return this._HEN_NAGASA;
            }
            set
            {
                // Decimal equality compares numeric value and ignores scale: with 1.0 stored,
                // assigning 1.00 counts as equal, so the field keeps 1.0 and nothing is raised.
                if (this._HEN_NAGASA != value)
                {
                    this._HEN_NAGASA = value;
                    this.OnPropertyChanged("HEN_NAGASA");
                }
            }
        }
        #endregion

        #region ENKO_FLG
        private bool? _ENKO_FLG;
        [DataMember]
        public bool? ENKO_FLG
        {
            get
            {
                return this._ENKO_FLG;
            }
            set
            {
                // Each of the three states (null, false, true) is distinct, so moving between any
                // two of them stores the new value and notifies.
                if (this._ENKO_FLG != value)
                {
                    this._ENKO_FLG = value;
                    this.OnPropertyChanged("ENKO_FLG");
                }
            }
        }
        #endregion

        #region SHITEN_X_ZAHYO
        private decimal? _SHITEN_X_ZAHYO;
        [DataMember]
        public decimal? SHITEN_X_ZAHYO
        {
            get
            {
                return this._SHITEN_X_ZAHYO;
            }
            set
            {
                if (this._SHITEN_X_ZAHYO != value)
                {
                    this._SHITEN_X_ZAHYO = value;
                    this.OnPropertyChanged("SHITEN_X_ZAHYO");
                }
            }
        }
        #endregion

        #region SHITEN_Y_ZAHYO
        private decimal? _SHITEN_Y_ZAHYO;
        [DataMember]
        public decimal? SHITEN_Y_ZAHYO
        {
            get
            {
                return this._SHITEN_Y_ZAHYO;
            }
            set
            {
                // This uses the same change check as every other decimal? property here, so each
                // property's events are raised separately when several are set in turn.
                if (this._SHITEN_Y_ZAHYO != value)
                {
                    this._SHITEN_Y_ZAHYO = value;
                    this.OnPropertyChanged("SHITEN_Y_ZAHYO");
                }
            }
        }
        #endregion

        #region SHUTEN_X_ZAHYO
        private decimal? _SHUTEN_X_ZAHYO;
        [DataMember]
        public decimal? SHUTEN_X_ZAHYO
        {
            get
            {
                return this._SHUTEN_X_ZAHYO;
            }
            set
            {
                if (this._SHUTEN_X_ZAHYO != value)
                {
                    this._SHUTEN_X_ZAHYO = value;
                    this.OnPropertyChanged("SHUTEN_X_ZAHYO");
                }
            }
        }
        #endregion

        #region SHUTEN_Y_ZAHYO
        private decimal? _SHUTEN_Y_ZAHYO;
        [DataMember]
        public decimal? SHUTEN_Y_ZAHYO
        {
            get
            {
                return this._SHUTEN_Y_ZAHYO;
            }
            set
            {
                if (this._SHUTEN_Y_ZAHYO != value)
                {
                    this._SHUTEN_Y_ZAHYO = value;
                    this.OnPropertyChanged("SHUTEN_Y_ZAHYO");
                }
            }
        }
        #endregion

        #region CENTER_X_ZAHYO
        private decimal? _CENTER_X_ZAHYO;
        [DataMember]
        public decimal? CENTER_X_ZAHYO
        {
            get
            {
                return this._CENTER_X_ZAHYO;
            }
            set
            {
                if (this._CENTER_X_ZAHYO != value)
                {
                    this._CENTER_X_ZAHYO = value;
                    this.OnPropertyChanged("CENTER_X_ZAHYO");
                }
            }
        }
        #endregion

        #region CENTER_Y_ZAHYO
        private decimal? _CENTER_Y_ZAHYO;
        [DataMember]
        public decimal? CENTER_Y_ZAHYO
        {
            get
            {
                return this._CENTER_Y_ZAHYO;
            }
            set
            {
                if (this._CENTER_Y_ZAHYO != value)
                {
                    this._CENTER_Y_ZAHYO = value;
                    this.OnPropertyChanged("CENTER_Y_ZAHYO");
                }
            }
        }
        #endregion

        #region HANKEI
        private decimal? _HANKEI;
        [DataMember]
        public decimal? HANKEI
        {
            get
            {
                return this._HANKEI;
            }
            set
            {
                if (this._HANKEI != value)
                {
                    this._HANKEI = value;
                    // Assigning null to a value that was already null is not a change and raises
                    // nothing.
                    this.OnPropertyChanged("HANKEI");
                }
            }
        }
        #endregion

        #region SHIKAKU
        private decimal? _SHIKAKU;
        [DataMember]
        public decimal? SHIKAKU
        {
            get
            {
                return this._SHIKAKU;
            }
            set
            {
                if (this._SHIKAKU != value)
                {
                    this._SHIKAKU = value;
                    this.OnPropertyChanged("SHIKAKU");
                }
            }
        }
        #endregion

        #region SHUKAKU
        private decimal? _SHUKAKU;
        [DataMember]
        public decimal? SHUKAKU
        {
            get
            {
                return this._SHUKAKU;
            }
            set
            {
                if (this._SHUKAKU != value)
                {
                    this._SHUKAKU = value;
                    this.OnPropertyChanged("SHUKAKU");
                }
            }
        }
        #endregion

        #region HENKO_FLG
        private bool? _HENKO_FLG;
        [DataMember]
        public bool? HENKO_FLG
        {
            get
            {
                return this._HENKO_FLG;
            }
            set
            {
                if (this._HENKO_FLG != value)
                {
                    this._HENKO_FLG = value;
                    // This uses the same null-aware check as ENKO_FLG, with its own property name
                    // passed to OnPropertyChanged.
                    this.OnPropertyChanged("HENKO_FLG");
                }
            }
        }
        #endregion

        #region KARI_SHOT_NO
        private Int32? _KARI_SHOT_NO;
        [DataMember]
        public Int32? KARI_SHOT_NO
        {
            get
            {
                return this._KARI_SHOT_NO;
            }
            set
            {
                if (this._KARI_SHOT_NO != value)
                {
                    this._KARI_SHOT_NO = value;
                    // This is the last property that DataTable2List fills in its initializer.
                    this.OnPropertyChanged("KARI_SHOT_NO");
                }
            }
        }
        #endregion

        #endregion

        #region コンストラクタ
        /// <summary>
        /// DataTable2List uses this constructor in its object initializer, and every field stays
        /// null until a setter runs; deserialization through DataContractSerializer does not call
        /// constructors, so code placed here would not run for deserialized objects.
        /// </summary>
        public UdtShotZahyoInf()
        {

        }
        #endregion

        #region DataTable→List変換
        /// <summary>
        /// DataTableをListに変換する
        /// </summary>
        /// <param name="inputTable">入力DataTable</param>
        public static List<UdtShotZahyoInf> DataTable2List(DataTable inputTable)
        {
            // The stopwatch only measures the time reported at the end and has no effect on the
            // returned list.
            System.Diagnostics.Stopwatch logTime = new Stopwatch();

            logTime.Start();

            // An empty list is created first so that a table with no rows returns an empty list
            // rather than null; inputTable itself must not be null, because reading Rows would
            // throw.
            List<UdtShotZahyoInf> outList = new List<UdtShotZahyoInf>();

            //入力テーブルのデータ件数が0件の場合は処理しない
            if (inputTable.Rows.Count > 0)
            {
                // Each DataRow becomes one new object, in the table's row order; dr["NAME"] throws
                // ArgumentException when the table has no column of that name, so every column
                // listed here must exist even if its values are empty.
                outList = (from DataRow dr in inputTable.Rows
                           select new UdtShotZahyoInf()
                           {
                               // The values go through the property setters, so each non-null
                               // converted value raises OnPropertyChanged on the new object while
                               // it is being built; each converter has to match its property's
                               // type (string, Int32?, decimal? or bool?).
                               UPDATE_CD = UdtCommonUtility.GetStringValue(dr["UPDATE_CD"]),
                               SHOT_NO = UdtCommonUtility.GetIntNValue(dr["SHOT_NO"]),
                               EDA_NO = UdtCommonUtility.GetIntNValue(dr["EDA_NO"]),
                               SHOT_HEN_KIGO = UdtCommonUtility.GetStringValue(dr["SHOT_HEN_KIGO"]),
                               HEN_NAGASA = UdtCommonUtility.GetDecimalNValue(dr["HEN_NAGASA"]),
                               ENKO_FLG = UdtCommonUtility.GetBoolNValue(dr["ENKO_FLG"]),
                               SHITEN_X_ZAHYO = UdtCommonUtility.GetDecimalNValue(dr["SHITEN_X_ZAHYO"]),
                               SHITEN_Y_ZAHYO = UdtCommonUtility.GetDecimalNValue(dr["SHITEN_Y_ZAHYO"]),
                               SHUTEN_X_ZAHYO = UdtCommonUtility.GetDecimalNValue(dr["SHUTEN_X_ZAHYO"]),
                               SHUTEN_Y_ZAHYO = UdtCommonUtility.GetDecimalNValue(dr["SHUTEN_Y_ZAHYO"]),
                               CENTER_X_ZAHYO = UdtCommonUtility.GetDecimalNValue(dr["CENTER_X_ZAHYO"]),
                               CENTER_Y_ZAHYO = UdtCommonUtility.GetDecimalNValue(dr["CENTER_Y_ZAHYO"]),
                               HANKEI = UdtCommonUtility.GetDecimalNValue(dr["HANKEI"]),
                               SHIKAKU = UdtCommonUtility.GetDecimalNValue(dr["SHIKAKU"]),
                               SHUKAKU = UdtCommonUtility.GetDecimalNValue(dr["SHUKAKU"]),
                               HENKO_FLG = UdtCommonUtility.GetBoolNValue(dr["HENKO_FLG"]),
                               KARI_SHOT_NO = UdtCommonUtility.GetIntNValue(dr["KARI_SHOT_NO"])
                           }).ToList();
            }

            logTime.Stop();
            // Debug.WriteLine only runs when the DEBUG symbol is defined, so release builds write
            // nothing; {0} is filled with the elapsed milliseconds after a tab.
            System.Diagnostics.Debug.WriteLine("UdtShotZahyoInf.DataTable2List処理時間：\t{0}", logTime.ElapsedMilliseconds);

            // The list belongs to the caller and is never null.
            return outList;
        }
        #endregion
    }
}
