/*
 * Holds the values of one DataTable row as a serializable object with change notification, and
 * turns whole tables into lists of such objects. DataTable2List reads each row's columns through
 * UdtCommonUtility helpers and assigns them through the public properties. Each property setter
 * stores a value and calls OnPropertyChanged only when the value differs from the stored one. The
 * copy constructor copies the private fields directly instead, so it raises no notifications.
 * Every property is a DataMember of the DataContract, and the private fields at the end hold all
 * state.
 */
using ZENRARIA.DataObject.Base;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using SOLREMEX.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 仕上リスト情報
    /// </summary>
    [DataContract]
    public class UdtShiageListInf : KUserDataTypeBase
    {
        #region Constructor

        /// <summary>
        /// Leaves every field at its default of null. DataTable2List needs this constructor for its
        /// object initializer, which then fills the properties one by one through their setters.
        /// </summary>
        public UdtShiageListInf()
        {
        }
        /// <summary>
        /// Creates a field-by-field copy of udt. Every field is a string or a nullable value type,
        /// and strings are immutable, so later changes to either object never show in the other.
        /// </summary>
        public UdtShiageListInf(UdtShiageListInf udt)
        {
            // インスタンスにNullが入っている場合はCopy不可
            if (udt == null)
            {
                // A null source is not an error. The new object is returned with every field still
                // null, the same as from the parameterless constructor.
                return;
            }

            // Fields are assigned directly rather than through the properties, so nothing calls
            // OnPropertyChanged while copying. A field added to the class must also be added to
            // this list, or copies will leave it null.
            this._UPDATE_CD = udt._UPDATE_CD;
            this._SHIAGE_LIST_NO = udt._SHIAGE_LIST_NO;
            this._DATA_ID = udt._DATA_ID;
            this._SAIMOKU_HIROI_KBN = udt._SAIMOKU_HIROI_KBN;
            this._BUI_CD_KBN = udt._BUI_CD_KBN;
            this._SHIAGE_CD = udt._SHIAGE_CD;
            this._EDA_NO = udt._EDA_NO;
            this._SHIAGE_CD_MOJIJUN = udt._SHIAGE_CD_MOJIJUN;
            this._SHIAGE_LIST_TANI_CD = udt._SHIAGE_LIST_TANI_CD;
            this._BASHO_NM_CD_KBN = udt._BASHO_NM_CD_KBN;
            this._BASHO_NM = udt._BASHO_NM;
            this._SHIAGE_NM_CD_KBN_KAMOKU = udt._SHIAGE_NM_CD_KBN_KAMOKU;
            this._SHIAGE_NM_CD_KBN_SHIAGE = udt._SHIAGE_NM_CD_KBN_SHIAGE;
            this._SHIAGE_NM_JODAN = udt._SHIAGE_NM_JODAN;
            this._SHIAGE_NM_GEDAN = udt._SHIAGE_NM_GEDAN;
            this._KAMOKU_CD_KBN = udt._KAMOKU_CD_KBN;
            this._SHIRYO_UMU_FLG = udt._SHIRYO_UMU_FLG;
            this._SHUKEI_CD_KBN = udt._SHUKEI_CD_KBN;
            this._TANI_CD = udt._TANI_CD;
            this._HENKAN_KEISU = udt._HENKAN_KEISU;
            this._OUTPUT_JUN = udt._OUTPUT_JUN;
            this._TANKA = udt._TANKA;
            this._BIKO = udt._BIKO;
            this._SHUKEISAKI_BUI_CD_KBN = udt._SHUKEISAKI_BUI_CD_KBN;
            this._GOSEI_FLG = udt._GOSEI_FLG;
            this._KETSUGO_FLG = udt._KETSUGO_FLG;
            this._GOSEI_SHUKEI_FLG = udt._GOSEI_SHUKEI_FLG;
            this._SHITEI_COLOR = udt._SHITEI_COLOR;
            this._GYO_NO = udt._GYO_NO;
            this._TANI_NM = udt._TANI_NM;
            this._SHIAGE_CD_SORT = udt._SHIAGE_CD_SORT;
            this._KARI_SHIAGE_LIST_NO = udt._KARI_SHIAGE_LIST_NO;
        }
        #endregion
        #region DataTableをクラスのリストに変換する

        /// <summary>
        /// Builds one UdtShiageListInf per row of inputTable, in row order, and returns them as a
        /// new list. inputTable must not be null, because Rows is read without a check. It must
        /// also contain every column named below, since the DataRow indexer throws
        /// ArgumentException for a missing column. An empty table gives an empty list, never null.
        /// </summary>
        public static List<UdtShiageListInf> DataTable2List(DataTable inputTable)
        {
            // Times the conversion only for the debug message below; the elapsed value is neither
            // returned nor stored.
            System.Diagnostics.Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            List<UdtShiageListInf> ret = new List<UdtShiageListInf>();
            // With zero rows the query is skipped, and ret stays the empty list created above.
            if (inputTable.Rows.Count > 0)
            {
                // Rows.Cast<DataRow>() turns the untyped row collection into a typed sequence for
                // LINQ. select keeps the table's row order, and ToList runs the whole query at
                // once. The object initializer goes through the public setters, so each value
                // other than null reaches OnPropertyChanged on the new object.
                ret = (from dr in inputTable.Rows.Cast<DataRow>()
                       select
                        new UdtShiageListInf
                        {
                            // Each column is read with the helper that matches its property type:
                            // GetStringValue for string, GetIntNValue for int?, GetDecimalNValue
                            // for decimal? and GetBoolNValue for bool?. Column names here equal
                            // the property names, so renaming either side means changing the
                            // string key too.
                            UPDATE_CD = UdtCommonUtility.GetStringValue(dr["UPDATE_CD"]),
                            SHIAGE_LIST_NO = UdtCommonUtility.GetIntNValue(dr["SHIAGE_LIST_NO"]),
                            DATA_ID = UdtCommonUtility.GetStringValue(dr["DATA_ID"]),
                            SAIMOKU_HIROI_KBN = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_HIROI_KBN"]),
                            BUI_CD_KBN = UdtCommonUtility.GetIntNValue(dr["BUI_CD_KBN"]),
                            SHIAGE_CD = UdtCommonUtility.GetStringValue(dr["SHIAGE_CD"]),
                            EDA_NO = UdtCommonUtility.GetIntNValue(dr["EDA_NO"]),
                            SHIAGE_CD_MOJIJUN = UdtCommonUtility.GetStringValue(dr["SHIAGE_CD_MOJIJUN"]),
                            SHIAGE_LIST_TANI_CD = UdtCommonUtility.GetStringValue(dr["SHIAGE_LIST_TANI_CD"]),
                            BASHO_NM_CD_KBN = UdtCommonUtility.GetIntNValue(dr["BASHO_NM_CD_KBN"]),
                            BASHO_NM = UdtCommonUtility.GetStringValue(dr["BASHO_NM"]),
                            SHIAGE_NM_CD_KBN_KAMOKU = UdtCommonUtility.GetIntNValue(dr["SHIAGE_NM_CD_KBN_KAMOKU"]),
                            SHIAGE_NM_CD_KBN_SHIAGE = UdtCommonUtility.GetIntNValue(dr["SHIAGE_NM_CD_KBN_SHIAGE"]),
                            SHIAGE_NM_JODAN = UdtCommonUtility.GetStringValue(dr["SHIAGE_NM_JODAN"]),
                            SHIAGE_NM_GEDAN = UdtCommonUtility.GetStringValue(dr["SHIAGE_NM_GEDAN"]),
                            KAMOKU_CD_KBN = UdtCommonUtility.GetIntNValue(dr["KAMOKU_CD_KBN"]),
                            SHIRYO_UMU_FLG = UdtCommonUtility.GetBoolNValue(dr["SHIRYO_UMU_FLG"]),
                            SHUKEI_CD_KBN = UdtCommonUtility.GetIntNValue(dr["SHUKEI_CD_KBN"]),
                            TANI_CD = UdtCommonUtility.GetStringValue(dr["TANI_CD"]),
                            HENKAN_KEISU = UdtCommonUtility.GetDecimalNValue(dr["HENKAN_KEISU"]),
                            OUTPUT_JUN = UdtCommonUtility.GetIntNValue(dr["OUTPUT_JUN"]),
                            TANKA = UdtCommonUtility.GetDecimalNValue(dr["TANKA"]),
                            BIKO = UdtCommonUtility.GetStringValue(dr["BIKO"]),
                            SHUKEISAKI_BUI_CD_KBN = UdtCommonUtility.GetIntNValue(dr["SHUKEISAKI_BUI_CD_KBN"]),
                            GOSEI_FLG = UdtCommonUtility.GetBoolNValue(dr["GOSEI_FLG"]),
                            KETSUGO_FLG = UdtCommonUtility.GetBoolNValue(dr["KETSUGO_FLG"]),
                            GOSEI_SHUKEI_FLG = UdtCommonUtility.GetBoolNValue(dr["GOSEI_SHUKEI_FLG"]),
                            SHITEI_COLOR = UdtCommonUtility.GetIntNValue(dr["SHITEI_COLOR"]),
                            GYO_NO = UdtCommonUtility.GetIntNValue(dr["GYO_NO"]),
                            TANI_NM = UdtCommonUtility.GetStringValue(dr["TANI_NM"]),
                            SHIAGE_CD_SORT = UdtCommonUtility.GetStringValue(dr["SHIAGE_CD_SORT"]),
                            KARI_SHIAGE_LIST_NO = UdtCommonUtility.GetIntNValue(dr["KARI_SHIAGE_LIST_NO"])
                        }).ToList();
            }
            // Stopping after ToList means the timing covers building every object, not just
            // creating the query.
            sw.Stop();
            // Debug.WriteLine is compiled only when DEBUG is defined, so release builds write
            // nothing, although the stopwatch still runs. The message gives the elapsed time in
            // whole milliseconds after a tab.
            System.Diagnostics.Debug.WriteLine("UdtShiageListInf.DataTable2List処理時間：\t{0}", sw.ElapsedMilliseconds);
            // Nothing is cached, so each call builds fresh objects from the table.
            return ret;
        }
        #endregion
        /// <summary>
        /// Every property below uses the same pattern. The getter returns the private field. The
        /// setter compares the new value with the stored one and, only if they differ, stores it
        /// and then calls OnPropertyChanged with the property's own name, so assigning the same
        /// value twice notifies once. DataMember with no Name serializes each property under its
        /// own name. With no Order set, DataContractSerializer writes the members alphabetically,
        /// not in declaration order.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get
            {
                return _UPDATE_CD;
            }
            set
            {
                // For string, != compares contents. Assigning a different string object with the
                // same characters therefore changes nothing and raises no notification.
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    // The name passed must match the property name exactly. It is a plain string
                    // that the compiler does not check against the property.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        [DataMember]
        public int? SHIAGE_LIST_NO
        {
            get
            {
                return _SHIAGE_LIST_NO;
            }
            set
            {
                // Lifted != on int? treats null and 0 as different. On a fresh object, setting 0
                // stores it and notifies, while setting null does neither.
                if (_SHIAGE_LIST_NO != value)
                {
                    _SHIAGE_LIST_NO = value;
                    OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }
        [DataMember]
        public string DATA_ID
        {
            get
            {
                return _DATA_ID;
            }
            set
            {
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }
        [DataMember]
        public int? SAIMOKU_HIROI_KBN
        {
            get
            {
                return _SAIMOKU_HIROI_KBN;
            }
            set
            {
                if (_SAIMOKU_HIROI_KBN != value)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }
        [DataMember]
        public int? BUI_CD_KBN
        {
            get
            {
                return _BUI_CD_KBN;
            }
            set
            {
                if (_BUI_CD_KBN != value)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }
        [DataMember]
        public string SHIAGE_CD
        {
            get
            {
                return _SHIAGE_CD;
            }
            set
            {
                if (_SHIAGE_CD != value)
                {
                    _SHIAGE_CD = value;
                    OnPropertyChanged("SHIAGE_CD");
                }
            }
        }
        [DataMember]
        public int? EDA_NO
        {
            get
            {
                return _EDA_NO;
            }
            set
            {
                if (_EDA_NO != value)
                {
                    _EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }
        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get
            {
                return _SHIAGE_CD_MOJIJUN;
            }
            set
            {
                if (_SHIAGE_CD_MOJIJUN != value)
                {
                    _SHIAGE_CD_MOJIJUN = value;
                    OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }
        [DataMember]
        public string SHIAGE_LIST_TANI_CD
        {
            get
            {
                return _SHIAGE_LIST_TANI_CD;
            }
            set
            {
                if (_SHIAGE_LIST_TANI_CD != value)
                {
                    _SHIAGE_LIST_TANI_CD = value;
                    OnPropertyChanged("SHIAGE_LIST_TANI_CD");
                }
            }
        }
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get
            {
                return _BASHO_NM_CD_KBN;
            }
            set
            {
                if (_BASHO_NM_CD_KBN != value)
                {
                    _BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }
        [DataMember]
        public string BASHO_NM
        {
            get
            {
                return _BASHO_NM;
            }
            set
            {
                if (_BASHO_NM != value)
                {
                    _BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_KAMOKU;
            }
            set
            {
                if (_SHIAGE_NM_CD_KBN_KAMOKU != value)
                {
                    _SHIAGE_NM_CD_KBN_KAMOKU = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get
            {
                return _SHIAGE_NM_CD_KBN_SHIAGE;
            }
            set
            {
                if (_SHIAGE_NM_CD_KBN_SHIAGE != value)
                {
                    _SHIAGE_NM_CD_KBN_SHIAGE = value;
                    OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get
            {
                return _SHIAGE_NM_JODAN;
            }
            set
            {
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get
            {
                return _SHIAGE_NM_GEDAN;
            }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get
            {
                return _KAMOKU_CD_KBN;
            }
            set
            {
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        [DataMember]
        public bool? SHIRYO_UMU_FLG
        {
            get
            {
                return _SHIRYO_UMU_FLG;
            }
            set
            {
                // For bool?, null and false are distinct values: changing null to false stores
                // false and notifies.
                if (_SHIRYO_UMU_FLG != value)
                {
                    _SHIRYO_UMU_FLG = value;
                    OnPropertyChanged("SHIRYO_UMU_FLG");
                }
            }
        }
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
            get
            {
                return _SHUKEI_CD_KBN;
            }
            set
            {
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }
        [DataMember]
        public string TANI_CD
        {
            get
            {
                return _TANI_CD;
            }
            set
            {
                if (_TANI_CD != value)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }
        [DataMember]
        public decimal? HENKAN_KEISU
        {
            get
            {
                return _HENKAN_KEISU;
            }
            set
            {
                // decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00
                // compares equal, so the setter keeps 1.0 with its scale and raises no
                // notification.
                if (_HENKAN_KEISU != value)
                {
                    _HENKAN_KEISU = value;
                    OnPropertyChanged("HENKAN_KEISU");
                }
            }
        }
        [DataMember]
        public int? OUTPUT_JUN
        {
            get
            {
                return _OUTPUT_JUN;
            }
            set
            {
                if (_OUTPUT_JUN != value)
                {
                    _OUTPUT_JUN = value;
                    OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }
        [DataMember]
        public decimal? TANKA
        {
            get
            {
                return _TANKA;
            }
            set
            {
                // The same decimal comparison applies here. 100 and 100.00 count as equal, so the
                // stored scale is kept and no notification is raised.
                if (_TANKA != value)
                {
                    _TANKA = value;
                    OnPropertyChanged("TANKA");
                }
            }
        }
        [DataMember]
        public string BIKO
        {
            get
            {
                return _BIKO;
            }
            set
            {
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }
        [DataMember]
        public int? SHUKEISAKI_BUI_CD_KBN
        {
            get
            {
                return _SHUKEISAKI_BUI_CD_KBN;
            }
            set
            {
                if (_SHUKEISAKI_BUI_CD_KBN != value)
                {
                    _SHUKEISAKI_BUI_CD_KBN = value;
                    OnPropertyChanged("SHUKEISAKI_BUI_CD_KBN");
                }
            }
        }
        [DataMember]
        public bool? GOSEI_FLG
        {
            get
            {
                return _GOSEI_FLG;
            }
            set
            {
                if (_GOSEI_FLG != value)
                {
                    _GOSEI_FLG = value;
                    OnPropertyChanged("GOSEI_FLG");
                }
            }
        }
        [DataMember]
        public bool? KETSUGO_FLG
        {
            get
            {
                return _KETSUGO_FLG;
            }
            set
            {
                if (_KETSUGO_FLG != value)
                {
                    _KETSUGO_FLG = value;
                    OnPropertyChanged("KETSUGO_FLG");
                }
            }
        }
        [DataMember]
        public bool? GOSEI_SHUKEI_FLG
        {
            get
            {
                return _GOSEI_SHUKEI_FLG;
            }
            set
            {
                if (_GOSEI_SHUKEI_FLG != value)
                {
                    _GOSEI_SHUKEI_FLG = value;
                    OnPropertyChanged("GOSEI_SHUKEI_FLG");
                }
            }
        }
        [DataMember]
        public int? SHITEI_COLOR
        {
            get
            {
                return _SHITEI_COLOR;
            }
            set
            {
                if (_SHITEI_COLOR != value)
                {
                    _SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }
        [DataMember]
        public int? GYO_NO
        {
            get
            {
                return _GYO_NO;
            }
            set
            {
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        [DataMember]
        public string SHIAGE_CD_SORT
        {
            get
            {
                return _SHIAGE_CD_SORT;
            }
            set
            {
                if (_SHIAGE_CD_SORT != value)
                {
                    _SHIAGE_CD_SORT = value;
                    OnPropertyChanged("SHIAGE_CD_SORT");
                }
            }
        }
        /// <summary>
        /// This is the last property. A new value needs its own property in this pattern, a backing
        /// field below, a line in the copy constructor and, if it is read from a table, a column
        /// mapping in DataTable2List.
        /// </summary>
        [DataMember]
        public int? KARI_SHIAGE_LIST_NO
        {
            get
            {
                return _KARI_SHIAGE_LIST_NO;
            }
            set
            {
                if (_KARI_SHIAGE_LIST_NO != value)
                {
                    _KARI_SHIAGE_LIST_NO = value;
                    OnPropertyChanged("KARI_SHIAGE_LIST_NO");
                }
            }
        }

        /// <summary>
        /// These backing fields hold all of the object's state. They carry no DataMember attribute,
        /// so serialization reads and writes them only through the properties above. None is
        /// initialized, so each starts as null.
        /// </summary>
        private string _UPDATE_CD;
        private int? _SHIAGE_LIST_NO;
        private string _DATA_ID;
        private int? _SAIMOKU_HIROI_KBN;
        private int? _BUI_CD_KBN;
        private string _SHIAGE_CD;
        private int? _EDA_NO;
        private string _SHIAGE_CD_MOJIJUN;
        private string _SHIAGE_LIST_TANI_CD;
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _KAMOKU_CD_KBN;
        private bool? _SHIRYO_UMU_FLG;
        private int? _SHUKEI_CD_KBN;
        private string _TANI_CD;
        private decimal? _HENKAN_KEISU;
        private int? _OUTPUT_JUN;
        private decimal? _TANKA;
        private string _BIKO;
        private int? _SHUKEISAKI_BUI_CD_KBN;
        private bool? _GOSEI_FLG;
        private bool? _KETSUGO_FLG;
        private bool? _GOSEI_SHUKEI_FLG;
        private int? _SHITEI_COLOR;
        private int? _GYO_NO;
        private string _TANI_NM;
        private string _SHIAGE_CD_SORT;
        private int? _KARI_SHIAGE_LIST_NO;
    }
}
