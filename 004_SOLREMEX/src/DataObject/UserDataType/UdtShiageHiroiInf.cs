/*
 * Holds one record of 33 nullable values as a data-contract object that reports its own property
 * changes, and builds lists of such records from a DataTable. Each public property wraps a private
 * field and calls the base class's OnPropertyChanged with its own name only when the new value
 * differs from the stored one. DataTable2List reads the table's rows in order and converts each
 * named column with the UdtCommonUtility getter that matches the property's type. It assigns the
 * results through those same setters, so building a record also raises change notifications on it.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.Utility;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;



namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// データ型：拾い出し追加情報
    /// </summary>
    [DataContract()]
    public class UdtShiageHiroiInf : KUserDataTypeBase
    {
        #region メンバー変数

        /// <summary>
        /// The backing fields carry no DataMember attribute, so only the properties form the data
        /// contract, and the contract member names are the property names.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// The attribute sits on the property rather than the field, so a data contract serializer
        /// reads and writes this value through the accessors, and the setter's notification logic
        /// also runs when the object is deserialized.
        /// </summary>
        [DataMember()]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            // String inequality compares contents, not references, so assigning an equal string
            // held in a different instance raises no notification. Assigning null to a null field
            // is also silent; null to "A" or "A" to null notifies.
            set { if (_UPDATE_CD != value) { _UPDATE_CD = value; base.OnPropertyChanged("UPDATE_CD"); } }
        }


        private bool? _TYPE_BETSU_FLG;
        [DataMember()]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            // The lifted bool? comparison treats null, true and false as three distinct states.
            // Going from null to false therefore raises a notification, while false to false does
            // not.
            set { if (_TYPE_BETSU_FLG != value) { _TYPE_BETSU_FLG = value; base.OnPropertyChanged("TYPE_BETSU_FLG"); } }
        }

        private int? _SHIAGE_HEYA_NO;
        [DataMember()]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            // All int? setters follow one rule: null to 0 counts as a change and notifies, and 0
            // to 0 does not, so null and zero stay distinguishable to listeners.
            set { if (_SHIAGE_HEYA_NO != value) { _SHIAGE_HEYA_NO = value; base.OnPropertyChanged("SHIAGE_HEYA_NO"); } }
        }


        private int? _SHIAGE_MEISAI_NO;
        [DataMember()]
        public int? SHIAGE_MEISAI_NO
        {
            get { return _SHIAGE_MEISAI_NO; }
            set { if (_SHIAGE_MEISAI_NO != value) { _SHIAGE_MEISAI_NO = value; base.OnPropertyChanged("SHIAGE_MEISAI_NO"); } }
        }


        private int? _SAIMOKU_HIROI_KBN;
        [DataMember()]
        public int? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            set { if (_SAIMOKU_HIROI_KBN != value) { _SAIMOKU_HIROI_KBN = value; base.OnPropertyChanged("SAIMOKU_HIROI_KBN"); } }
        }


        private int? _SAIMOKU_SHIAGE_KBN;
        [DataMember()]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set { if (_SAIMOKU_SHIAGE_KBN != value) { _SAIMOKU_SHIAGE_KBN = value; base.OnPropertyChanged("SAIMOKU_SHIAGE_KBN"); } }
        }


        private int? _SAIMOKU_NAIGAI_KBN;
        [DataMember()]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set { if (_SAIMOKU_NAIGAI_KBN != value) { _SAIMOKU_NAIGAI_KBN = value; base.OnPropertyChanged("SAIMOKU_NAIGAI_KBN"); } }
        }


        /// <summary>
        /// A new record starts with every field null, so an initializer that assigns null here
        /// raises nothing, while any non-null string raises one notification.
        /// </summary>
        private string _DATA_ID;
        [DataMember()]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set { if (_DATA_ID != value) { _DATA_ID = value; base.OnPropertyChanged("DATA_ID"); } }
        }


        private int? _BUI_CD_KBN;
        [DataMember()]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set { if (_BUI_CD_KBN != value) { _BUI_CD_KBN = value; base.OnPropertyChanged("BUI_CD_KBN"); } }
        }


        private string _SHIAGE_CD;
        [DataMember()]
        public string SHIAGE_CD
        {
            get { return _SHIAGE_CD; }
            set { if (_SHIAGE_CD != value) { _SHIAGE_CD = value; base.OnPropertyChanged("SHIAGE_CD"); } }
        }


        private int? _EDA_NO;
        [DataMember()]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set { if (_EDA_NO != value) { _EDA_NO = value; base.OnPropertyChanged("EDA_NO"); } }
        }


        private string _SHIAGE_CD_MOJIJUN;
        [DataMember()]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return _SHIAGE_CD_MOJIJUN; }
            set { if (_SHIAGE_CD_MOJIJUN != value) { _SHIAGE_CD_MOJIJUN = value; base.OnPropertyChanged("SHIAGE_CD_MOJIJUN"); } }
        }


        private string _MEMO;
        [DataMember()]
        public string MEMO
        {
            get { return _MEMO; }
            set { if (_MEMO != value) { _MEMO = value; base.OnPropertyChanged("MEMO"); } }
        }


        private int? _AUTO_ENZAN_NO;
        [DataMember()]
        public int? AUTO_ENZAN_NO
        {
            get { return _AUTO_ENZAN_NO; }
            set { if (_AUTO_ENZAN_NO != value) { _AUTO_ENZAN_NO = value; base.OnPropertyChanged("AUTO_ENZAN_NO"); } }
        }


        private string _ZOGEN_SHIKI;
        [DataMember()]
        public string ZOGEN_SHIKI
        {
            get { return _ZOGEN_SHIKI; }
            // ZOGEN_SHIKI and the three ZOGEN_SHIKI_KEISAN properties are stored and notified
            // independently; setting one never updates the others.
            set { if (_ZOGEN_SHIKI != value) { _ZOGEN_SHIKI = value; base.OnPropertyChanged("ZOGEN_SHIKI"); } }
        }


        private string _ZOGEN_SHIKI_KEISAN;
        [DataMember()]
        public string ZOGEN_SHIKI_KEISAN
        {
            get { return _ZOGEN_SHIKI_KEISAN; }
            set { if (_ZOGEN_SHIKI_KEISAN != value) { _ZOGEN_SHIKI_KEISAN = value; base.OnPropertyChanged("ZOGEN_SHIKI_KEISAN"); } }
        }


        private string _ZOGEN_SHIKI_KEISAN2;
        [DataMember()]
        public string ZOGEN_SHIKI_KEISAN2
        {
            get { return _ZOGEN_SHIKI_KEISAN2; }
            set { if (_ZOGEN_SHIKI_KEISAN2 != value) { _ZOGEN_SHIKI_KEISAN2 = value; base.OnPropertyChanged("ZOGEN_SHIKI_KEISAN2"); } }
        }


        private string _ZOGEN_SHIKI_KEISAN3;
        [DataMember()]
        public string ZOGEN_SHIKI_KEISAN3
        {
            get { return _ZOGEN_SHIKI_KEISAN3; }
            set { if (_ZOGEN_SHIKI_KEISAN3 != value) { _ZOGEN_SHIKI_KEISAN3 = value; base.OnPropertyChanged("ZOGEN_SHIKI_KEISAN3"); } }
        }


        private string _MEMORY_KIGO;
        [DataMember()]
        public string MEMORY_KIGO
        {
            get { return _MEMORY_KIGO; }
            set { if (_MEMORY_KIGO != value) { _MEMORY_KIGO = value; base.OnPropertyChanged("MEMORY_KIGO"); } }
        }


        private decimal? _GYO_KEI;
        [DataMember()]
        public decimal? GYO_KEI
        {
            get { return _GYO_KEI; }
            // Decimal equality ignores scale, so if the field holds 1.0m, assigning 1.00m compares
            // equal. No notification is raised and the stored value keeps its old scale of one
            // digit.
            set { if (_GYO_KEI != value) { _GYO_KEI = value; base.OnPropertyChanged("GYO_KEI"); } }
        }


        private decimal? _BUI_SHIAGE_KEI;
        [DataMember()]
        public decimal? BUI_SHIAGE_KEI
        {
            get { return _BUI_SHIAGE_KEI; }
            set { if (_BUI_SHIAGE_KEI != value) { _BUI_SHIAGE_KEI = value; base.OnPropertyChanged("BUI_SHIAGE_KEI"); } }
        }


        private decimal? _KAIBAI_KEI;
        [DataMember()]
        public decimal? KAIBAI_KEI
        {
            get { return _KAIBAI_KEI; }
            set { if (_KAIBAI_KEI != value) { _KAIBAI_KEI = value; base.OnPropertyChanged("KAIBAI_KEI"); } }
        }


        private int? _MINUS_BUI_CD_KBN;
        [DataMember()]
        public int? MINUS_BUI_CD_KBN
        {
            get { return _MINUS_BUI_CD_KBN; }
            set { if (_MINUS_BUI_CD_KBN != value) { _MINUS_BUI_CD_KBN = value; base.OnPropertyChanged("MINUS_BUI_CD_KBN"); } }
        }


        private string _MINUS_SHIAGE_CD;
        [DataMember()]
        public string MINUS_SHIAGE_CD
        {
            get { return _MINUS_SHIAGE_CD; }
            set { if (_MINUS_SHIAGE_CD != value) { _MINUS_SHIAGE_CD = value; base.OnPropertyChanged("MINUS_SHIAGE_CD"); } }
        }


        private decimal? _MINUS_SHIAGE_KEI;
        [DataMember()]
        public decimal? MINUS_SHIAGE_KEI
        {
            get { return _MINUS_SHIAGE_KEI; }
            // Like the other decimal? setters, null to 0m notifies but 0m to 0.00m does not.
            set { if (_MINUS_SHIAGE_KEI != value) { _MINUS_SHIAGE_KEI = value; base.OnPropertyChanged("MINUS_SHIAGE_KEI"); } }
        }


        private int? _SHITEI_COLOR;
        [DataMember()]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set { if (_SHITEI_COLOR != value) { _SHITEI_COLOR = value; base.OnPropertyChanged("SHITEI_COLOR"); } }
        }


        private int? _GYO_NO;
        [DataMember()]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set { if (_GYO_NO != value) { _GYO_NO = value; base.OnPropertyChanged("GYO_NO"); } }
        }


        private int? _GYONO_SUB;
        [DataMember()]
        public int? GYONO_SUB
        {
            get { return _GYONO_SUB; }
            set { if (_GYONO_SUB != value) { _GYONO_SUB = value; base.OnPropertyChanged("GYONO_SUB"); } }
        }


        private int? _MEISAI_NARABI_JUN;
        [DataMember()]
        public int? MEISAI_NARABI_JUN
        {
            get { return _MEISAI_NARABI_JUN; }
            set { if (_MEISAI_NARABI_JUN != value) { _MEISAI_NARABI_JUN = value; base.OnPropertyChanged("MEISAI_NARABI_JUN"); } }
        }


        private int? _LIST_NARABI_JUN;
        [DataMember()]
        public int? LIST_NARABI_JUN
        {
            get { return _LIST_NARABI_JUN; }
            // The two ordering values are stored as given; nothing in this class sorts by them or
            // checks that they are unique.
            set { if (_LIST_NARABI_JUN != value) { _LIST_NARABI_JUN = value; base.OnPropertyChanged("LIST_NARABI_JUN"); } }
        }


        private int? _KARI_SHIAGE_HEYA_NO;
        [DataMember()]
        public int? KARI_SHIAGE_HEYA_NO
        {
            get { return _KARI_SHIAGE_HEYA_NO; }
            set { if (_KARI_SHIAGE_HEYA_NO != value) { _KARI_SHIAGE_HEYA_NO = value; base.OnPropertyChanged("KARI_SHIAGE_HEYA_NO"); } }
        }

        private string _MINUS_BUI_NM;
        [DataMember()]
        public string MINUS_BUI_NM
        {
            get { return _MINUS_BUI_NM; }
            set { if (_MINUS_BUI_NM != value) { _MINUS_BUI_NM = value; base.OnPropertyChanged("MINUS_BUI_NM"); } }
        }

        private decimal? _SHIAGE_KEI;
        [DataMember()]
        public decimal? SHIAGE_KEI
        {
            get { return _SHIAGE_KEI; }
            // A property added to this class stays null after DataTable2List unless a matching
            // column assignment is added to the initializer below as well.
            set { if (_SHIAGE_KEI != value) { _SHIAGE_KEI = value; base.OnPropertyChanged("SHIAGE_KEI"); } }
        }

        #endregion


        /// <summary>
        /// DataTableをList形式に変換
        /// </summary>
        /// <param name="inputTable"></param>
        /// <returns></returns>
        public static List<UdtShiageHiroiInf> DataTable2List(System.Data.DataTable inputTable)
        {
            // The stopwatch times the whole conversion, including the empty-table path. It is only
            // reported when the run ends normally.
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // The list is created up front, so the caller gets an empty, non-null list when the
            // table has no rows. The inputTable argument itself must not be null, because its Rows
            // are read next.
            List<UdtShiageHiroiInf> outputTable = new List<UdtShiageHiroiInf>();

            // The guard only skips building the query; over zero rows the query would also return
            // an empty list.
            if (inputTable.Rows.Count > 0)
            {
                // Writing the range variable as DataRow casts each element of the Rows collection.
                // ToList runs the query at once, so every row is converted inside the timed span,
                // in the table's row order.
                outputTable = (from DataRow dr in inputTable.Rows
                               select new UdtShiageHiroiInf()
                               {
                                   // Each column is looked up by name through the DataRow string
                                   // indexer, which throws ArgumentException when the table lacks
                                   // that column. If that happens, the exception leaves the
                                   // method, and the timing line below is never reached.
                                   UPDATE_CD = UdtCommonUtility.GetStringValue(dr["UPDATE_CD"]),
                                   TYPE_BETSU_FLG = UdtCommonUtility.GetBoolNValue(dr["TYPE_BETSU_FLG"]),
                                   SHIAGE_HEYA_NO = UdtCommonUtility.GetIntNValue(dr["SHIAGE_HEYA_NO"]),
                                   SHIAGE_MEISAI_NO = UdtCommonUtility.GetIntNValue(dr["SHIAGE_MEISAI_NO"]),
                                   SAIMOKU_HIROI_KBN = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_HIROI_KBN"]),
                                   SAIMOKU_SHIAGE_KBN = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_SHIAGE_KBN"]),
                                   SAIMOKU_NAIGAI_KBN = UdtCommonUtility.GetIntNValue(dr["SAIMOKU_NAIGAI_KBN"]),
                                   DATA_ID = UdtCommonUtility.GetStringValue(dr["DATA_ID"]),
                                   BUI_CD_KBN = UdtCommonUtility.GetIntNValue(dr["BUI_CD_KBN"]),
                                   SHIAGE_CD = UdtCommonUtility.GetStringValue(dr["SHIAGE_CD"]),
                                   EDA_NO = UdtCommonUtility.GetIntNValue(dr["EDA_NO"]),
                                   SHIAGE_CD_MOJIJUN = UdtCommonUtility.GetStringValue(dr["SHIAGE_CD_MOJIJUN"]),
                                   MEMO = UdtCommonUtility.GetStringValue(dr["MEMO"]),
                                   AUTO_ENZAN_NO = UdtCommonUtility.GetIntNValue(dr["AUTO_ENZAN_NO"]),
                                   ZOGEN_SHIKI = UdtCommonUtility.GetStringValue(dr["ZOGEN_SHIKI"]),
                                   ZOGEN_SHIKI_KEISAN = UdtCommonUtility.GetStringValue(dr["ZOGEN_SHIKI_KEISAN"]),
                                   ZOGEN_SHIKI_KEISAN2 = UdtCommonUtility.GetStringValue(dr["ZOGEN_SHIKI_KEISAN2"]),
                                   ZOGEN_SHIKI_KEISAN3 = UdtCommonUtility.GetStringValue(dr["ZOGEN_SHIKI_KEISAN3"]),
                                   MEMORY_KIGO = UdtCommonUtility.GetStringValue(dr["MEMORY_KIGO"]),
                                   GYO_KEI = UdtCommonUtility.GetDecimalNValue(dr["GYO_KEI"]),
                                   BUI_SHIAGE_KEI = UdtCommonUtility.GetDecimalNValue(dr["BUI_SHIAGE_KEI"]),
                                   KAIBAI_KEI = UdtCommonUtility.GetDecimalNValue(dr["KAIBAI_KEI"]),
                                   MINUS_BUI_CD_KBN = UdtCommonUtility.GetIntNValue(dr["MINUS_BUI_CD_KBN"]),
                                   MINUS_SHIAGE_CD = UdtCommonUtility.GetStringValue(dr["MINUS_SHIAGE_CD"]),
                                   MINUS_SHIAGE_KEI = UdtCommonUtility.GetDecimalNValue(dr["MINUS_SHIAGE_KEI"]),
                                   SHITEI_COLOR = UdtCommonUtility.GetIntNValue(dr["SHITEI_COLOR"]),
                                   GYO_NO = UdtCommonUtility.GetIntNValue(dr["GYO_NO"]),
                                   GYONO_SUB = UdtCommonUtility.GetIntNValue(dr["GYONO_SUB"]),
                                   MEISAI_NARABI_JUN = UdtCommonUtility.GetIntNValue(dr["MEISAI_NARABI_JUN"]),
                                   LIST_NARABI_JUN = UdtCommonUtility.GetIntNValue(dr["LIST_NARABI_JUN"]),
                                   KARI_SHIAGE_HEYA_NO = UdtCommonUtility.GetIntNValue(dr["KARI_SHIAGE_HEYA_NO"]),
                                   MINUS_BUI_NM = UdtCommonUtility.GetStringValue(dr["MINUS_BUI_NM"]),
                                   SHIAGE_KEI = UdtCommonUtility.GetDecimalNValue(dr["SHIAGE_KEI"]),
                               }
                        ).ToList();
            }

            // The stop is reached only after every row has converted without an exception.
            sw.Stop();
            // Debug.WriteLine is compiled only into DEBUG builds, so release builds still run the
            // stopwatch but print nothing. The format places the elapsed milliseconds after a tab.
            Debug.WriteLine("UdtShiageHiroiInf.DataTable2List処理時間：\t{0}", sw.ElapsedMilliseconds);

            // The caller receives the list built above, with one record per row; an empty table
            // yields the empty list created at the start.
            return outputTable;
        }

    }
}
