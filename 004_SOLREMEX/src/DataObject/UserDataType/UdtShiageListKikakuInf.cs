/*
 * Holds eleven nullable values as one serializable object whose setters report changes to the base
 * class, and builds lists of these objects from a DataTable. DataTable2List reads each row by
 * column name through UdtCommonUtility helpers and assigns the results through the properties. The
 * copy constructor writes the backing fields directly instead. Each setter stores and notifies
 * only when the new value differs from the stored one, so assigning the same value again does
 * nothing. Only the properties carry DataMember, so DataContract serialization reads and writes
 * values through them and not through the fields.
 */
namespace SOLREMEX.DataObject.UserDataType {
    using SOLREMEX.Utility;
    using ZENRARIA.DataObject.Base;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Linq;
    using System.Runtime.Serialization;

    [DataContract]
    public class UdtShiageListKikakuInf : KUserDataTypeBase
    {
        /// <summary>
        /// Every field starts as null and is written only through its property or by the copy
        /// constructor.
        /// </summary>
        private string _UPDATE_CD;
        private int? _SHIAGE_LIST_NO;
        private int? _EDA_NO;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private int? _SHIAGE_LIST_SHITEI_COLOR;
        private int? _SHIAGE_HIROI_SHITEI_COLOR;
        private int? _NARABI_JUN;
        private int? _KARI_SHIAGE_LIST_NO;

        /// <summary>
        /// Leaves every field null; DataTable2List uses this constructor and then fills values
        /// through an object initializer.
        /// </summary>
        public UdtShiageListKikakuInf()
        {
        }

        /// <summary>
        /// Copies all eleven fields straight from the source without going through the setters, so
        /// building the copy raises no change notifications. Strings end up shared between the two
        /// objects, which is harmless because strings are immutable, and nullable ints are copied
        /// by value.
        /// </summary>
        public UdtShiageListKikakuInf(UdtShiageListKikakuInf udt)
        {
            // A null source does not throw; it leaves every field null, which is the same state
            // the parameterless constructor gives.
            if (udt == null)
            {
            }
            else
            {
                this._UPDATE_CD = udt._UPDATE_CD;
                this._SHIAGE_LIST_NO = udt._SHIAGE_LIST_NO;
                this._EDA_NO = udt._EDA_NO;
                this._KIKAKU_NM_CD_KBN_KAMOKU = udt._KIKAKU_NM_CD_KBN_KAMOKU;
                this._KIKAKU_NM_CD_KBN_KIKAKU = udt._KIKAKU_NM_CD_KBN_KIKAKU;
                this._KIKAKU_NM_JODAN = udt._KIKAKU_NM_JODAN;
                this._KIKAKU_NM_GEDAN = udt._KIKAKU_NM_GEDAN;
                this._SHIAGE_LIST_SHITEI_COLOR = udt._SHIAGE_LIST_SHITEI_COLOR;
                this._SHIAGE_HIROI_SHITEI_COLOR = udt._SHIAGE_HIROI_SHITEI_COLOR;
                this._NARABI_JUN = udt._NARABI_JUN;
                this._KARI_SHIAGE_LIST_NO = udt._KARI_SHIAGE_LIST_NO;
            }
        }

        /// <summary>
        /// Turns every row of the table into a new object and returns them in row order. An empty
        /// table gives an empty list, not null.
        /// </summary>
        public static List<UdtShiageListKikakuInf> DataTable2List(DataTable inputTable)
        {
            Stopwatch myStopwatch = new Stopwatch();
            myStopwatch.Start();

            var result = new List<UdtShiageListKikakuInf>();

            // With zero rows, the empty list created above is returned unchanged.
            if (inputTable.Rows.Count > 0)
            {
                // Each cell is read by column name, so if the table lacks any of the eleven
                // columns, the DataRow indexer throws ArgumentException. Values go through the
                // property setters of a fresh object. A helper that returns null leaves its field
                // null and raises no notification, because the field already held null. A non-null
                // value such as 12 differs from that initial null, so it is stored and announced.
                result = (from dr in inputTable.Rows.Cast<DataRow>()
                          select new UdtShiageListKikakuInf()
                          {
                              UPDATE_CD = UdtCommonUtility.GetStringValue(dr["UPDATE_CD"]),
                              SHIAGE_LIST_NO = UdtCommonUtility.GetIntNValue(dr["SHIAGE_LIST_NO"]),
                              EDA_NO = UdtCommonUtility.GetIntNValue(dr["EDA_NO"]),
                              KIKAKU_NM_CD_KBN_KAMOKU = UdtCommonUtility.GetIntNValue(dr["KIKAKU_NM_CD_KBN_KAMOKU"]),
                              KIKAKU_NM_CD_KBN_KIKAKU = UdtCommonUtility.GetIntNValue(dr["KIKAKU_NM_CD_KBN_KIKAKU"]),
                              KIKAKU_NM_JODAN = UdtCommonUtility.GetStringValue(dr["KIKAKU_NM_JODAN"]),
                              KIKAKU_NM_GEDAN = UdtCommonUtility.GetStringValue(dr["KIKAKU_NM_GEDAN"]),
                              SHIAGE_LIST_SHITEI_COLOR = UdtCommonUtility.GetIntNValue(dr["SHIAGE_LIST_SHITEI_COLOR"]),
                              SHIAGE_HIROI_SHITEI_COLOR = UdtCommonUtility.GetIntNValue(dr["SHIAGE_HIROI_SHITEI_COLOR"]),
                              NARABI_JUN = UdtCommonUtility.GetIntNValue(dr["NARABI_JUN"]),
                              KARI_SHIAGE_LIST_NO = UdtCommonUtility.GetIntNValue(dr["KARI_SHIAGE_LIST_NO"])
                          }).ToList<UdtShiageListKikakuInf>();
            }
            // The stopwatch stops only after ToList has built every object, so the measured time
            // covers the whole conversion and not just the creation of a deferred query.
            myStopwatch.Stop();
            // Debug.WriteLine is conditional on the DEBUG symbol, so in release builds this call
            // and its formatting are left out; the elapsed milliseconds follow a tab.
            Debug.WriteLine("UdtShiageListKikakuInf.DataTable2List処理時間：\t{0}", myStopwatch.ElapsedMilliseconds);
            return result;
        }

        /// <summary>
        /// String setters compare contents with the string inequality operator. Null and an empty
        /// string count as different values, so switching between them stores the new value and
        /// raises a notification.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get => 
                this._UPDATE_CD;
            set
            {
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The property name is passed as a literal string. If the property is renamed
                    // and this string is not, listeners receive a name that no longer matches any
                    // property.
                    base.OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// int? setters compare both the underlying value and HasValue. Going from null to 0 gives
        /// equal defaults of 0 but different HasValue, so the change is stored and announced. Going
        /// from 7 to 7 is skipped.
        /// </summary>
        [DataMember]
        public int? SHIAGE_LIST_NO
        {
            get => 
                this._SHIAGE_LIST_NO;
            set
            {
                int? nullable = this._SHIAGE_LIST_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_LIST_NO = value;
                    base.OnPropertyChanged("SHIAGE_LIST_NO");
                }
            }
        }

        [DataMember]
        public int? EDA_NO
        {
            get => 
                this._EDA_NO;
            set
            {
                int? nullable = this._EDA_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._EDA_NO = value;
                    base.OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// The two code-division properties are loaded independently. Setting one never writes or
        /// notifies for the other.
        /// </summary>
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get => 
                this._KIKAKU_NM_CD_KBN_KAMOKU;
            set
            {
                int? nullable = this._KIKAKU_NM_CD_KBN_KAMOKU;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    base.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get => 
                this._KIKAKU_NM_CD_KBN_KIKAKU;
            set
            {
                int? nullable = this._KIKAKU_NM_CD_KBN_KIKAKU;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    base.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        /// <summary>
        /// Assigning null while the field already holds null is a no-op. Any other transition,
        /// including a change to or from an empty string, notifies.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get => 
                this._KIKAKU_NM_JODAN;
            set
            {
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    base.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get => 
                this._KIKAKU_NM_GEDAN;
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    base.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_LIST_SHITEI_COLOR
        {
            get => 
                this._SHIAGE_LIST_SHITEI_COLOR;
            set
            {
                int? nullable = this._SHIAGE_LIST_SHITEI_COLOR;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_LIST_SHITEI_COLOR = value;
                    base.OnPropertyChanged("SHIAGE_LIST_SHITEI_COLOR");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_HIROI_SHITEI_COLOR
        {
            get => 
                this._SHIAGE_HIROI_SHITEI_COLOR;
            set
            {
                int? nullable = this._SHIAGE_HIROI_SHITEI_COLOR;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._SHIAGE_HIROI_SHITEI_COLOR = value;
                    base.OnPropertyChanged("SHIAGE_HIROI_SHITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// Any int value is accepted as given, including negatives, zero, null, or a value that
        /// repeats across objects; no range check is made.
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get => 
                this._NARABI_JUN;
            set
            {
                int? nullable = this._NARABI_JUN;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._NARABI_JUN = value;
                    base.OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// This is the last member handled by both the copy constructor and DataTable2List. A new
        /// field must be added in those two places as well as here, or it will not be copied or
        /// loaded.
        /// </summary>
        [DataMember]
        public int? KARI_SHIAGE_LIST_NO
        {
            get => 
                this._KARI_SHIAGE_LIST_NO;
            set
            {
                int? nullable = this._KARI_SHIAGE_LIST_NO;
                int? nullable2 = value;
                if ((nullable.GetValueOrDefault() != nullable2.GetValueOrDefault()) || !(nullable.HasValue == nullable2.HasValue))
                {
                    this._KARI_SHIAGE_LIST_NO = value;
                    base.OnPropertyChanged("KARI_SHIAGE_LIST_NO");
                }
            }
        }
    }
}
