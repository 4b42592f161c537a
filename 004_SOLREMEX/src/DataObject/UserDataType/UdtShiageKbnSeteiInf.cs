/*
 * Maps the rows of a DataTable into change-notifying, serializable objects that hold a code, a
 * name, four nullable decimal values, two nullable integers and a string ID. Each property setter
 * stores the value and calls OnPropertyChanged only when the new value differs from the stored
 * one, using the same nullable and string equality rules as the lifted == operator. Two public
 * constants name the code and name members. They are used both as the change-notification names
 * for those properties and as the column names read by DataTable2List, so the property names, the
 * constants and the source column names must all agree.
 */
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Data;
using System.Runtime.Serialization;
using ZENRARIA.Utility;
using SOLREMEX.Utility;
using ZENRARIA.DataObject.Base;
namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// Only the public properties marked DataMember join the serialized contract; the two constants
    /// are not serialized.
    /// </summary>
    [DataContract]
    public class UdtShiageKbnSeteiInf : KUserDataTypeBase
    {
        #region データメンバー

        /// <summary>
        /// Because this is a public const, its value is copied into each assembly that uses it at
        /// compile time. Changing it means rebuilding those callers and keeping the column and
        /// property names in step.
        /// </summary>
        public const string DISPLAY_MEMBER_PATH_NAME = "SHIAGE_KBN_NM";// 表示用プロパティ名
        public const string SELECTED_VALUE_PATH_NAME = "SHIAGE_KBN";  // 選択値プロパティ名

        private int? _SHIAGE_KBN;
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (!(_SHIAGE_KBN == value))
                {
                    _SHIAGE_KBN = value;
                    // This notifies through the constant rather than a literal, so it stays
                    // correct only while the constant equals this property's name.
                    OnPropertyChanged(SELECTED_VALUE_PATH_NAME);
                }
            }
        }

        private string _DATA_ID;
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                if (!(_DATA_ID == value))
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        private decimal? _KENCHIKU_MENSEKI;
        [DataMember]
        public decimal? KENCHIKU_MENSEKI
        {
            get { return _KENCHIKU_MENSEKI; }
            set
            {
                if (!(_KENCHIKU_MENSEKI == value))
                {
                    _KENCHIKU_MENSEKI = value;
                    OnPropertyChanged("KENCHIKU_MENSEKI");
                }
            }
        }

        private decimal? _GAIHEKI_MENSEKI;
        [DataMember]
        public decimal? GAIHEKI_MENSEKI
        {
            get { return _GAIHEKI_MENSEKI; }
            set
            {
                if (!(_GAIHEKI_MENSEKI == value))
                {
                    _GAIHEKI_MENSEKI = value;
                    OnPropertyChanged("GAIHEKI_MENSEKI");
                }
            }
        }

        private decimal? _NOBE_YUKA_MENSEKI;
        [DataMember]
        public decimal? NOBE_YUKA_MENSEKI
        {
            get { return _NOBE_YUKA_MENSEKI; }
            set
            {
                if (!(_NOBE_YUKA_MENSEKI == value))
                {
                    _NOBE_YUKA_MENSEKI = value;
                    OnPropertyChanged("NOBE_YUKA_MENSEKI");
                }
            }
        }

        private decimal? _NOBE_YOSEKI;
        [DataMember]
        public decimal? NOBE_YOSEKI
        {
            get { return _NOBE_YOSEKI; }
            set
            {
                if (!(_NOBE_YOSEKI == value))
                {
                    _NOBE_YOSEKI = value;
                    OnPropertyChanged("NOBE_YOSEKI");
                }
            }
        }

        private int? _KO_SU;
        [DataMember]
        public int? KO_SU
        {
            get { return _KO_SU; }
            set
            {
                if (!(_KO_SU == value))
                {
                    _KO_SU = value;
                    OnPropertyChanged("KO_SU");
                }
            }
        }

        private int? _GYO_NO;
        [DataMember]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                if (!(_GYO_NO == value))
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        private string _SHIAGE_KBN_NM;
        [DataMember]
        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            set
            {
                if (!(_SHIAGE_KBN_NM == value))
                {
                    _SHIAGE_KBN_NM = value;
                    OnPropertyChanged(DISPLAY_MEMBER_PATH_NAME);
                }
            }
        }

        #endregion

        /// <summary>
        /// データテーブルをリストに変換
        /// </summary>
        /// <param name="inputTable">対象データテーブル</param>
        public static List<UdtShiageKbnSeteiInf> DataTable2List(DataTable inputTable)
        {
            // 処理時間計測開始
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // The list is created up front, so a table with no rows returns an empty list rather
            // than null.
            List<UdtShiageKbnSeteiInf> dataList = new List<UdtShiageKbnSeteiInf>();

            #region データ設定
            // A null inputTable throws here at the Rows access. Columns are looked up only when
            // there is at least one row, so an empty table whose schema lacks these columns still
            // returns without error. When rows exist, a missing column makes the DataRow indexer
            // throw ArgumentException.
            if (inputTable.Rows.Count > 0)
            {
                // DataTableから読み込んで、UdtShiageKbnSeteiInfにセットする
                dataList = (from DataRow dr in inputTable.Rows
                            select new UdtShiageKbnSeteiInf()
                            {
                                // Each row becomes one object, in row order, and ToList runs the
                                // query at once. The initializer runs every setter, so each
                                // converted value that is not null sends a change notification
                                // while the object is still being built.
                                SHIAGE_KBN = UdtCommonUtility.GetIntNValue(dr[SELECTED_VALUE_PATH_NAME]),
                                DATA_ID = UdtCommonUtility.GetStringValue(dr["DATA_ID"]),
                                KENCHIKU_MENSEKI = UdtCommonUtility.GetDecimalNValue(dr["KENCHIKU_MENSEKI"]),
                                GAIHEKI_MENSEKI = UdtCommonUtility.GetDecimalNValue(dr["GAIHEKI_MENSEKI"]),
                                NOBE_YUKA_MENSEKI = UdtCommonUtility.GetDecimalNValue(dr["NOBE_YUKA_MENSEKI"]),
                                NOBE_YOSEKI = UdtCommonUtility.GetDecimalNValue(dr["NOBE_YOSEKI"]),
                                KO_SU = UdtCommonUtility.GetIntNValue(dr["KO_SU"]),
                                GYO_NO = UdtCommonUtility.GetIntNValue(dr["GYO_NO"]),
                                SHIAGE_KBN_NM = UdtCommonUtility.GetStringValue(dr[DISPLAY_MEMBER_PATH_NAME])
                            }).ToList();
            }
            #endregion

            // 処理時間計測終了
            sw.Stop();
            // The stopwatch runs in every build, but the timing is written out only where DEBUG is
            // defined, because Debug.WriteLine is conditional.
            System.Diagnostics.Debug.WriteLine("UdtShiageKbnSeteiInf.DataTable2List処理時間：\t{0}", sw.ElapsedMilliseconds);

            // Each call returns a new list whose objects are built fresh from the table's values.
            return dataList;
        }
    }
}
