/*
 * Holds one row of the finishing list's final-process level data as a serializable object that
 * reports its own changes, and builds lists of these objects from query results. Each private
 * field backs one [DataMember] property. The property's setter stores a new value and calls the
 * base class's OnPropertyChanged only when the value actually differs. DataTable2List turns every
 * DataRow of a result table into one instance by reading thirteen named columns through
 * UdtCommonUtility helpers. The copy constructor clones an existing instance field by field
 * without raising any notification, and neither construction path needs the other to run first.
 */
#region 名前空間
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Data;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Utility;
#endregion

namespace SOLREMEX.DataObject.UserDataType
{
    #region 仕上げ一覧の最終工程レベルデータ格納用クラス
    /// <summary>
    /// 仕上げ一覧の最終工程レベルデータ格納用クラス
    /// </summary>
    [DataContract]
    public class UdtShiageListSaimokuInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// 広狭区分
        /// </summary>
        private int? _HIROI_KBN;

        /// <summary>
        /// 仕上区分
        /// </summary>
        private int? _SHIAGE_KBN;

        /// <summary>
        /// 内外区分
        /// </summary>
        private int? _NAIGAI_KBN;
        /// <summary>
        /// 最終工程部位コード
        /// </summary>
        private string _SAIMOKU_BUI_CD;

        /// <summary>
        /// 最終工程仕上げコード
        /// </summary>
        private string _SHIAGE_CD;

        /// <summary>
        /// 最終工程仕上げ枝番
        /// </summary>
        private int? _EDA_NO;

        /// <summary>
        /// 最終工程キー１
        /// </summary>
        private int? _SAIMOKU_KEY_1;

        /// <summary>
        /// 最終工程キー２
        /// </summary>
        private int? _SAIMOKU_KEY_2;

        /// <summary>
        /// 最終工程科目コード区分(コード値 KOTEI_CD_KMKBN参照)
        /// </summary>
        private int? _KAMOKU_CD_KBN;

        /// <summary>
        /// 最終工程集計コード区分(コード値 KOTEI_CD_KMKBN参照)
        /// </summary>
        private int? _SHUKEI_CD_KBN;

        /// <summary>
        /// 最終工程細目
        /// </summary>
        private int? _SAIMOKU;

        /// <summary>
        /// 最終工程細目枝番
        /// </summary>
        private int? _SAIMOKU_EDA_NO;
        #endregion

        #region プロパティ
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // The string != operator compares contents, so assigning an equal string (a second
                // "A1" instance while "A1" is stored) neither replaces the field nor notifies.
                // Going from null to a string, or from a string to null, both count as a change.
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    // The notification name is a string literal, so it must be kept identical to
                    // the property name whenever the property is renamed, or listeners will watch
                    // a name that is never raised.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// 広狭区分
        /// </summary>
        [DataMember]
        public int? HIROI_KBN
        {
            get { return _HIROI_KBN; }
            set
            {
                // The lifted comparison on int? treats null and 0 as different values, so moving
                // HIROI_KBN from null to 0 notifies, while setting 3 over a stored 3 does nothing.
                if (_HIROI_KBN != value)
                {
                    _HIROI_KBN = value;
                    OnPropertyChanged("HIROI_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        /// <summary>
        /// 最終工程部位コード
        /// </summary>
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
            get { return _SAIMOKU_BUI_CD; }
            set
            {
                if (_SAIMOKU_BUI_CD != value)
                {
                    _SAIMOKU_BUI_CD = value;
                    OnPropertyChanged("SAIMOKU_BUI_CD");
                }
            }
        }

        /// <summary>
        /// 最終工程仕上げコード
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set
            {
                // Same content-based string rule as UPDATE_CD: reassigning an equal finishing code
                // is ignored and raises nothing.
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        /// <summary>
        /// 最終工程仕上げ枝番
        /// </summary>
        [DataMember]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 最終工程キー１
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_1
        {
            get { return _SAIMOKU_KEY_1; }
            set
            {
                // SAIMOKU_KEY_1 and SAIMOKU_KEY_2 are independent, and each setter notifies only
                // its own name, so changing both keys raises two separate notifications.
                if (_SAIMOKU_KEY_1 != value)
                {
                    _SAIMOKU_KEY_1 = value;
                    OnPropertyChanged("SAIMOKU_KEY_1");
                }
            }
        }

        /// <summary>
        /// 最終工程キー２
        /// </summary>
        [DataMember]
        public int? SAIMOKU_KEY_2
        {
            get { return _SAIMOKU_KEY_2; }
            set
            {
                if (_SAIMOKU_KEY_2 != value)
                {
                    _SAIMOKU_KEY_2 = value;
                    OnPropertyChanged("SAIMOKU_KEY_2");
                }
            }
        }

        /// <summary>
        /// 最終工程科目コード区分(コード値 CMN_CO_KOTEI_CD_KMKBN参照)
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                // The setter does no range check against the referenced code table, so any int
                // value or null is accepted and stored.
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 最終工程集計コード区分(コード値 CMN_CO_KOTEI_CD_KMKBN参照)
        /// </summary>
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 最終工程細目
        /// </summary>
        [DataMember]
        public int? SAIMOKU
        {
            get { return _SAIMOKU; }
            set
            {
                // A null SAIMOKU stays null rather than becoming 0, so readers must handle the
                // missing case themselves.
                if (_SAIMOKU != value)
                {
                    _SAIMOKU = value;
                    OnPropertyChanged("SAIMOKU");
                }
            }
        }

        /// <summary>
        /// 最終工程細目枝番
        /// </summary>
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
            get { return _SAIMOKU_EDA_NO; }
            set
            {
                if (_SAIMOKU_EDA_NO != value)
                {
                    _SAIMOKU_EDA_NO = value;
                    OnPropertyChanged("SAIMOKU_EDA_NO");
                }
            }
        }
        #endregion

        #region デフォルトコンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtShiageListSaimokuInf() : base()
        {
        }
        #endregion

        #region コピーコンストラクタ
        /// <summary>
        /// コピーコンストラクタ
        /// </summary>
        /// <param name="udt"></param>
        public UdtShiageListSaimokuInf(UdtShiageListSaimokuInf udt)
        {
            // A null source leaves every field at its null default instead of throwing, so the
            // result matches a freshly constructed instance.
            if (udt == null) return;
            #region コピー
            // Fields are assigned directly rather than through the properties, so no
            // OnPropertyChanged calls fire while copying. The strings are immutable and the other
            // fields are nullable value types, so the copy shares no mutable state with the source
            // through the fields declared here.
            this._UPDATE_CD = udt._UPDATE_CD;   // 更新コード
            this._HIROI_KBN = udt._HIROI_KBN;   // 広狭区分
            this._SHIAGE_KBN = udt._SHIAGE_KBN;   // 仕上区分
            this._NAIGAI_KBN = udt._NAIGAI_KBN;   // 内外区分
            this._SAIMOKU_BUI_CD = udt._SAIMOKU_BUI_CD;   // 最終工程部位コード
            this._SHIAGE_CD = udt._SHIAGE_CD;   // 最終工程仕上げコード
            this._EDA_NO = udt._EDA_NO;   // 最終工程仕上げ枝番
            this._SAIMOKU_KEY_1 = udt._SAIMOKU_KEY_1;   // 最終工程キー１
            this._SAIMOKU_KEY_2 = udt._SAIMOKU_KEY_2;   // 最終工程キー２
            this._KAMOKU_CD_KBN = udt._KAMOKU_CD_KBN;   // 最終工程科目コード区分(コード値 KOTEI_CD_KMKBN参照)
            this._SHUKEI_CD_KBN = udt._SHUKEI_CD_KBN;   // 最終工程集計コード区分(コード値 KOTEI_CD_KMKBN参照)
            this._SAIMOKU = udt._SAIMOKU;   // 最終工程細目
            this._SAIMOKU_EDA_NO = udt._SAIMOKU_EDA_NO;   // 最終工程細目枝番
            #endregion
        }
        #endregion

        /// <summary>
        /// DataTableをListに変換（UPDATE_CDキー）
        /// </summary>
        /// <param name="inputTable">ＤＢから取得した結果</param>
        /// <returns>リストデータ</returns>
        public static List<UdtShiageListSaimokuInf> DataTable2List(DataTable inputTable)
        {
            // The stopwatch only measures conversion time for the Debug.WriteLine below and has no
            // effect on the returned list.
            System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();
            // Starting from an empty list means a table with zero rows returns an empty list,
            // never null. inputTable itself must be non-null, because Rows is read on it directly.
            List<UdtShiageListSaimokuInf> retList = new List<UdtShiageListSaimokuInf>();
            if (inputTable.Rows.Count > 0)
            {
                // Cast<DataRow> is needed because DataRowCollection is non-generic. Each row
                // becomes one new instance in table order, and ToList runs the query immediately.
                // Each dr["..."] lookup throws ArgumentException if that column is absent, so the
                // query must return all thirteen columns under these exact names. Values go
                // through the setters, so any helper result that is non-null differs from the null
                // default and triggers OnPropertyChanged once per property.
                retList = inputTable.Rows.Cast<DataRow>()
                       .Select(dr => new UdtShiageListSaimokuInf()
                       {
                           #region DATAROWの個数分作成する。
                           UPDATE_CD = UdtCommonUtility.GetStringValue(dr["UPDATE_CD"])   // 更新コード
          , HIROI_KBN = UdtCommonUtility.GetIntNValue(dr["HIROI_KBN"])   // 広狭区分
          , SHIAGE_KBN = UdtCommonUtility.GetIntNValue(dr["SHIAGE_KBN"])   // 仕上区分
          , NAIGAI_KBN = UdtCommonUtility.GetIntNValue(dr["NAIGAI_KBN"])   // 内外区分
          , SAIMOKU_BUI_CD = UdtCommonUtility.GetStringValue(dr["SAIMOKU_BUI_CD"])   // 最終工程部位コード
          , SHIAGE_CD = UdtCommonUtility.GetStringValue(dr["SHIAGE_CD"])   // 最終工程仕上げコード
          , EDA_NO = UdtCommonUtility.GetIntNValue(dr["EDA_NO"])   // 最終工程仕上げ枝番
          , SAIMOKU_KEY_1 = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_KEY_1"])   // 最終工程キー１
          , SAIMOKU_KEY_2 = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_KEY_2"])   // 最終工程キー２
          , KAMOKU_CD_KBN = UdtCommonUtility.GetIntNValue(dr["KAMOKU_CD_KBN"])   // 最終工程科目コード区分(コード値 KOTEI_CD_KMKBN参照)
          , SHUKEI_CD_KBN = UdtCommonUtility.GetIntNValue(dr["SHUKEI_CD_KBN"])   // 最終工程集計コード区分(コード値 KOTEI_CD_KMKBN参照)
          , SAIMOKU = UdtCommonUtility.GetIntNValue(dr["SAIMOKU"])   // 最終工程細目
          , SAIMOKU_EDA_NO = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_EDA_NO"])   // 最終工程細目枝番
                           #endregion
                       }).ToList();
            }
            stopWatch.Stop();
            // Debug.WriteLine is marked Conditional("DEBUG"), so this timing line is removed from
            // builds without the DEBUG symbol. The elapsed milliseconds follow a tab in the
            // message.
            System.Diagnostics.Debug.WriteLine("UdtShiageListSaimokuInf.DataTable2List処理時間：\t{0}", stopWatch.ElapsedMilliseconds);
            return retList;
        }
    }
    #endregion
}
