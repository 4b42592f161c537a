/*
 * Holds one record's values as change-notifying, data-contract properties and builds lists of such
 * records from a DataTable. DataTable2List walks the table's rows in order. For each row it reads
 * every column under the same name as a property, converts the value through UdtCommonUtility and
 * assigns it through that property's setter. Each setter stores into a private nullable or string
 * backing field and calls the inherited OnPropertyChanged with the property's name only when the
 * value actually changes. Because the properties carry DataMember, serialization also reads and
 * writes through these accessors, while the backing fields stay private.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Diagnostics;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// DataContract serialization is opt-in, so only members marked DataMember take part. Here
    /// those are the public properties, and deserialization therefore assigns values through the
    /// same setters that raise change notifications.
    /// </summary>
    [DataContract]
    public class UdtTateguHontaiInf : KUserDataTypeBase
    {
        #region Fields（フィールド）
        /// <summary>
        /// Backing fields are nullable value types or strings, so a new instance starts with every
        /// field null. Null is the only way to represent a missing value; no default of zero or
        /// false is assumed anywhere in this class.
        /// </summary>
        private String _UPDATE_CD;
        private Boolean? _TYPE_BETSU_FLG;
        private Int32? _TATEGU_HONTAI_NO;
        private Int32? _NARABI_JUN;
        private String _DATA_ID;
        private String _TATEGU_KIGO_CD;
        private Int32? _SHIAGE_KBN;
        private String _KAI_CD_S;
        private String _TYPE_CD;
        private Int32? _KAMOKU_CD_KBN;
        private String _SHIAGE_NM_JODAN;
        private String _SHIAGE_NM_GEDAN;
        private Int32? _SHUKEI_CD_KBN;
        private Int32? _TATEGU_KEIJO_TYPE_CD;
        /// <summary>
        /// The four Decimal? fields hold plain numbers with no rounding or unit conversion in this
        /// class. Whatever precision and scale the converter or a caller supplies is kept as given.
        /// </summary>
        private Decimal? _HABA;
        private Decimal? _TAKASA;
        private Decimal? _ZOGEN_HABA;
        private Decimal? _ZOGEN_TAKASA;
        private Int32? _NAIGAI_KBN;
        private Int32? _KASHO;
        private Boolean? _HABAKI_KETSUJO_FLG;
        private Decimal? _TATEGU_MENSEKI;
        private String _KEISAN_SHIKI;
        private Decimal? _GOKEI_SU;
        private String _HYOJI_KEISAN_SHIKI;
        private String _BIKO;
        private String _TANTOSHA_NM;
        private Int32? _SAIMOKU_HIROI_KBN;
        private Int32? _SAIMOKU_SHIAGE_KBN;
        private Int32? _SAIMOKU_NAIGAI_KBN;
        private Int32? _SHITEI_COLOR;
        private Int32? _GYO_NO;
        private String _USER_NM;
        private Int32? _KARI_TATEGU_HONTAI_NO;
        private Int32? _SHUMOKU_CD_KBN;
        private Int32? _KAI_KOSEI_NO;
        #endregion
        #region 静的メソッド
        /// <summary>
        /// Maps every row of inputTable to a new instance and returns them as a list in row order.
        /// A null table throws NullReferenceException at the Rows access. A table with zero rows
        /// yields an empty list rather than null, so callers can iterate the result without a null
        /// check.
        /// </summary>
        public static List<UdtTateguHontaiInf> DataTable2List(DataTable inputTable)
        {
            // The stopwatch only feeds the debug timing line below and has no effect on the
            // result.
            Stopwatch sw = new Stopwatch();
            sw.Start();
            List<UdtTateguHontaiInf> resultList = new List<UdtTateguHontaiInf>();
            // Skipping the query for an empty table keeps resultList as the empty list created
            // above. For example, a table with 0 rows returns a list of Count 0.
            if (inputTable.Rows.Count > 0)
            {
                // Each column is looked up by its string name through the DataRow indexer, which
                // throws ArgumentException if the table lacks that column. Every listed column
                // must therefore exist, even when its value is unused. Assignments run through the
                // property setters, so on a fresh instance a null result leaves the field null
                // without notifying, while a non-null result notifies once. ToList materializes
                // the query here, so the rows are read exactly once.
                resultList =
                    (from dr in inputTable.Rows.Cast<DataRow>()
                     select new UdtTateguHontaiInf
                     {
                         //-------------------------
                         UPDATE_CD = Utility.UdtCommonUtility.GetStringValue(dr[@"UPDATE_CD"]),
                         TYPE_BETSU_FLG = Utility.UdtCommonUtility.GetBoolNValue(dr[@"TYPE_BETSU_FLG"]),
                         TATEGU_HONTAI_NO = Utility.UdtCommonUtility.GetIntNValue(dr[@"TATEGU_HONTAI_NO"]),
                         NARABI_JUN = Utility.UdtCommonUtility.GetIntNValue(dr[@"NARABI_JUN"]),
                         DATA_ID = Utility.UdtCommonUtility.GetStringValue(dr[@"DATA_ID"]),
                         TATEGU_KIGO_CD = Utility.UdtCommonUtility.GetStringValue(dr[@"TATEGU_KIGO_CD"]),
                         SHIAGE_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"SHIAGE_KBN"]),
                         KAI_CD_S = Utility.UdtCommonUtility.GetStringValue(dr[@"KAI_CD_S"]),
                         TYPE_CD = Utility.UdtCommonUtility.GetStringValue(dr[@"TYPE_CD"]),
                         KAMOKU_CD_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"KAMOKU_CD_KBN"]),
                         SHIAGE_NM_JODAN = Utility.UdtCommonUtility.GetStringValue(dr[@"SHIAGE_NM_JODAN"]),
                         SHIAGE_NM_GEDAN = Utility.UdtCommonUtility.GetStringValue(dr[@"SHIAGE_NM_GEDAN"]),
                         SHUKEI_CD_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"SHUKEI_CD_KBN"]),
                         TATEGU_KEIJO_TYPE_CD = Utility.UdtCommonUtility.GetIntNValue(dr[@"TATEGU_KEIJO_TYPE_CD"]),
                         HABA = Utility.UdtCommonUtility.GetDecimalNValue(dr[@"HABA"]),
                         TAKASA = Utility.UdtCommonUtility.GetDecimalNValue(dr[@"TAKASA"]),
                         ZOGEN_HABA = Utility.UdtCommonUtility.GetDecimalNValue(dr[@"ZOGEN_HABA"]),
                         ZOGEN_TAKASA = Utility.UdtCommonUtility.GetDecimalNValue(dr[@"ZOGEN_TAKASA"]),
                         NAIGAI_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"NAIGAI_KBN"]),
                         KASHO = Utility.UdtCommonUtility.GetIntNValue(dr[@"KASHO"]),
                         HABAKI_KETSUJO_FLG = Utility.UdtCommonUtility.GetBoolNValue(dr[@"HABAKI_KETSUJO_FLG"]),
                         TATEGU_MENSEKI = Utility.UdtCommonUtility.GetDecimalNValue(dr[@"TATEGU_MENSEKI"]),
                         KEISAN_SHIKI = Utility.UdtCommonUtility.GetStringValue(dr[@"KEISAN_SHIKI"]),
                         GOKEI_SU = Utility.UdtCommonUtility.GetDecimalNValue(dr[@"GOKEI_SU"]),
                         HYOJI_KEISAN_SHIKI = Utility.UdtCommonUtility.GetStringValue(dr[@"HYOJI_KEISAN_SHIKI"]),
                         BIKO = Utility.UdtCommonUtility.GetStringValue(dr[@"BIKO"]),
                         TANTOSHA_NM = Utility.UdtCommonUtility.GetStringValue(dr[@"TANTOSHA_NM"]),
                         SAIMOKU_HIROI_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"SAIMOKU_HIROI_KBN"]),
                         SAIMOKU_SHIAGE_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"SAIMOKU_SHIAGE_KBN"]),
                         SAIMOKU_NAIGAI_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"SAIMOKU_NAIGAI_KBN"]),
                         SHITEI_COLOR = Utility.UdtCommonUtility.GetIntNValue(dr[@"SHITEI_COLOR"]),
                         GYO_NO = Utility.UdtCommonUtility.GetIntNValue(dr[@"GYO_NO"]),
                         USER_NM = Utility.UdtCommonUtility.GetStringValue(dr[@"USER_NM"]),
                         KARI_TATEGU_HONTAI_NO = Utility.UdtCommonUtility.GetIntNValue(dr[@"KARI_TATEGU_HONTAI_NO"]),
                         SHUMOKU_CD_KBN = Utility.UdtCommonUtility.GetIntNValue(dr[@"SHUMOKU_CD_KBN"]),
                         KAI_KOSEI_NO = Utility.UdtCommonUtility.GetIntNValue(dr[@"KAI_KOSEI_NO"]),
                     }).ToList();

            }
            // Stopping after the if block means the timing also covers the empty-table case, which
            // reports close to zero milliseconds.
            sw.Stop();
            // Debug.WriteLine is conditional on the DEBUG symbol, so release builds drop this line
            // and its formatting cost entirely.
            Debug.WriteLine("UdtTateguHontaiInf.DataTable2List処理時間：\t{0}", sw.ElapsedMilliseconds);
            return resultList;
            //"DataTable2List"
        }//DataTable2List
        #endregion
        #region Properties（プロパティ）

        /// <summary>
        /// Each property below follows the same pattern: the getter returns the backing field, and
        /// the setter assigns and notifies only on a real change. Repeated assignments of an equal
        /// value are therefore silent.
        /// </summary>
        [DataMember]
        public String UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                // For strings, != compares contents ordinally, not references. Null and an empty
                // string count as different, so changing null to "" raises a notification.
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    // The field is assigned before OnPropertyChanged is called, so any handler
                    // reading UPDATE_CD sees the new value. The literal must match the property
                    // name exactly, or listeners bound by name will miss the change.
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }
        //"UPDATE_CD"

        [DataMember]
        public Boolean? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // Lifted comparison on Boolean? treats null as distinct from both true and false.
                // Moving from null to false therefore notifies, while assigning false twice does
                // not.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }
        //"TYPE_BETSU_FLG"

        [DataMember]
        public Int32? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                // For Int32?, null != null is false and null != 5 is true. Setting 5 after null
                // notifies, and setting null again after 5 notifies a second time.
                if (_TATEGU_HONTAI_NO != value)
                {
                    _TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }
        //"TATEGU_HONTAI_NO"

        [DataMember]
        public Int32? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        //"NARABI_JUN"

        [DataMember]
        public String DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // Only the value comparison guards the assignment. No trimming, length check or
                // null replacement is applied, so the stored string is exactly what the caller
                // passed.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }
        //"DATA_ID"

        [DataMember]
        public String TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (_TATEGU_KIGO_CD != value)
                {
                    _TATEGU_KIGO_CD = value;
                    OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }
        //"TATEGU_KIGO_CD"

        [DataMember]
        public Int32? SHIAGE_KBN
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
        //"SHIAGE_KBN"

        [DataMember]
        public String KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        //"KAI_CD_S"

        [DataMember]
        public String TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                if (_TYPE_CD != value)
                {
                    _TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }
        //"TYPE_CD"

        [DataMember]
        public Int32? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }
        //"KAMOKU_CD_KBN"

        [DataMember]
        public String SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }
        //"SHIAGE_NM_JODAN"

        [DataMember]
        public String SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }
        //"SHIAGE_NM_GEDAN"

        [DataMember]
        public Int32? SHUKEI_CD_KBN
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
        //"SHUKEI_CD_KBN"

        [DataMember]
        public Int32? TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            {
                if (_TATEGU_KEIJO_TYPE_CD != value)
                {
                    _TATEGU_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }
        //"TATEGU_KEIJO_TYPE_CD"

        [DataMember]
        public Decimal? HABA
        {
            get { return _HABA; }
            set
            {
                // Decimal comparison ignores scale: 1.0m != 1.00m is false. Assigning 1.00 when
                // 1.0 is held neither notifies nor replaces the field, so the old scale of 1.0 is
                // kept.
                if (_HABA != value)
                {
                    _HABA = value;
                    OnPropertyChanged("HABA");
                }
            }
        }
        //"HABA"

        [DataMember]
        public Decimal? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (_TAKASA != value)
                {
                    _TAKASA = value;
                    OnPropertyChanged("TAKASA");
                }
            }
        }
        //"TAKASA"

        [DataMember]
        public Decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                if (_ZOGEN_HABA != value)
                {
                    _ZOGEN_HABA = value;
                    OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }
        //"ZOGEN_HABA"

        [DataMember]
        public Decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (_ZOGEN_TAKASA != value)
                {
                    _ZOGEN_TAKASA = value;
                    OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }
        //"ZOGEN_TAKASA"

        [DataMember]
        public Int32? NAIGAI_KBN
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
        //"NAIGAI_KBN"

        [DataMember]
        public Int32? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }
        //"KASHO"

        [DataMember]
        public Boolean? HABAKI_KETSUJO_FLG
        {
            get { return _HABAKI_KETSUJO_FLG; }
            set
            {
                if (_HABAKI_KETSUJO_FLG != value)
                {
                    _HABAKI_KETSUJO_FLG = value;
                    OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }
        //"HABAKI_KETSUJO_FLG"

        [DataMember]
        public Decimal? TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            set
            {
                // TATEGU_MENSEKI is stored independently. Changing HABA or TAKASA in this class
                // never updates it or raises its notification.
                if (_TATEGU_MENSEKI != value)
                {
                    _TATEGU_MENSEKI = value;
                    OnPropertyChanged("TATEGU_MENSEKI");
                }
            }
        }
        //"TATEGU_MENSEKI"

        [DataMember]
        public String KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                // KEISAN_SHIKI is kept as an opaque string; this class neither parses nor
                // evaluates it, and GOKEI_SU is not recomputed when it changes.
                if (_KEISAN_SHIKI != value)
                {
                    _KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }
        //"KEISAN_SHIKI"

        [DataMember]
        public Decimal? GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            {
                // GOKEI_SU follows the same scale-insensitive decimal comparison as HABA. A change
                // in trailing zeros alone is ignored.
                if (_GOKEI_SU != value)
                {
                    _GOKEI_SU = value;
                    OnPropertyChanged("GOKEI_SU");
                }
            }
        }
        //"GOKEI_SU"

        [DataMember]
        public String HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            set
            {
                if (_HYOJI_KEISAN_SHIKI != value)
                {
                    _HYOJI_KEISAN_SHIKI = value;
                    OnPropertyChanged("HYOJI_KEISAN_SHIKI");
                }
            }
        }
        //"HYOJI_KEISAN_SHIKI"

        [DataMember]
        public String BIKO
        {
            get { return _BIKO; }
            set
            {
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }
        //"BIKO"

        [DataMember]
        public String TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            {
                if (_TANTOSHA_NM != value)
                {
                    _TANTOSHA_NM = value;
                    OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }
        //"TANTOSHA_NM"

        [DataMember]
        public Int32? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            set
            {
                if (_SAIMOKU_HIROI_KBN != value)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }
        //"SAIMOKU_HIROI_KBN"

        [DataMember]
        public Int32? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            {
                if (_SAIMOKU_SHIAGE_KBN != value)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }
        //"SAIMOKU_SHIAGE_KBN"

        [DataMember]
        public Int32? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            {
                if (_SAIMOKU_NAIGAI_KBN != value)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }
        //"SAIMOKU_NAIGAI_KBN"

        [DataMember]
        public Int32? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                if (_SHITEI_COLOR != value)
                {
                    _SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }
        //"SHITEI_COLOR"

        [DataMember]
        public Int32? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }
        //"GYO_NO"

        [DataMember]
        public String USER_NM
        {
            get { return _USER_NM; }
            set
            {
                if (_USER_NM != value)
                {
                    _USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }
        //"USER_NM"

        [DataMember]
        public Int32? KARI_TATEGU_HONTAI_NO
        {
            get { return _KARI_TATEGU_HONTAI_NO; }
            set
            {
                if (_KARI_TATEGU_HONTAI_NO != value)
                {
                    _KARI_TATEGU_HONTAI_NO = value;
                    // Each name literal is separate from the property identifier. Renaming a
                    // property requires updating its literal too, or notifications carry the old
                    // name.
                    OnPropertyChanged("KARI_TATEGU_HONTAI_NO");
                }
            }
        }
        //"KARI_TATEGU_HONTAI_NO"

        [DataMember]
        public Int32? SHUMOKU_CD_KBN
        {
            get { return _SHUMOKU_CD_KBN; }
            set
            {
                if (_SHUMOKU_CD_KBN != value)
                {
                    _SHUMOKU_CD_KBN = value;
                    OnPropertyChanged("SHUMOKU_CD_KBN");
                }
            }
        }
        //"SHUMOKU_CD_KBN"

        [DataMember]
        public Int32? KAI_KOSEI_NO
        {
            get { return _KAI_KOSEI_NO; }
            set
            {
                // As with every property here, no range or sign check is applied. Negative or zero
                // values are stored and announced like any other change.
                if (_KAI_KOSEI_NO != value)
                {
                    _KAI_KOSEI_NO = value;
                    OnPropertyChanged("KAI_KOSEI_NO");
                }
            }
        }
        //"KAI_KOSEI_NO"

        #endregion
    }
}
