/*
 * Holds one row as a data contract of seventeen members of string, int?, decimal? and bool? type.
 * Each setter stores the value and calls the inherited OnPropertyChanged only when the new value
 * differs from the current one. The class computes nothing: CALC_KEKA and ROW_TOTAL are plain
 * stored values, apart from the CALC_SHIKI text and from each other, and setting one leaves the
 * others as they are. KAISHA_ID, BUKEN_NO and DOKOJI_KEY appear with the same types in
 * UdtDokojiHiroiKamoku and UdtDokojiIchiran.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 土工事内訳（明細）
    /// Revision 2.0.1
    /// </summary>
    [DataContract]
    public class UdtDokojiHiroi : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember has no Order here, so DataContractSerializer writes members in alphabetical
        /// order, not in declaration order, and moving a property in the source does not change the
        /// serialized layout.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // value != _BUKEN_NO and the reversed form used by later setters give the same
                // result; the order of the operands has no effect.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private int? _DOKOJI_KEY;
        [DataMember]
        public int? DOKOJI_KEY
        {
            get { return _DOKOJI_KEY; }
            set
            {
                if (_DOKOJI_KEY != value)
                {
                    _DOKOJI_KEY = value;
                    OnPropertyChanged("DOKOJI_KEY");
                }
            }
        }

        private int? _HYOJI_JUN;
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Nothing here keeps HYOJI_JUN unique or gap-free across rows; any int or null is
                // stored as given.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        private string _NM;
        [DataMember]
        public string NM
        {
            get { return _NM; }
            set
            {
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }

        private string _CALC_SHIKI;
        [DataMember]
        public string CALC_SHIKI
        {
            get { return _CALC_SHIKI; }
            set
            {
                // CALC_SHIKI is stored as plain text and is not parsed or evaluated here, so any
                // string, including one that is not a valid expression, is accepted.
                if (_CALC_SHIKI != value)
                {
                    _CALC_SHIKI = value;
                    OnPropertyChanged("CALC_SHIKI");
                }
            }
        }

        private int? _TOTAL_SHIJI_S;
        [DataMember]
        public int? TOTAL_SHIJI_S
        {
            get { return _TOTAL_SHIJI_S; }
            set
            {
                // TOTAL_SHIJI_S and TOTAL_SHIJI_E are set independently and no ordering between
                // them is checked, so a start greater than the end, or one null and the other set,
                // is stored as given.
                if (_TOTAL_SHIJI_S != value)
                {
                    _TOTAL_SHIJI_S = value;
                    OnPropertyChanged("TOTAL_SHIJI_S");
                }
            }
        }

        private int? _TOTAL_SHIJI_E;
        [DataMember]
        public int? TOTAL_SHIJI_E
        {
            get { return _TOTAL_SHIJI_E; }
            set
            {
                if (_TOTAL_SHIJI_E != value)
                {
                    _TOTAL_SHIJI_E = value;
                    OnPropertyChanged("TOTAL_SHIJI_E");
                }
            }
        }

        private string _MEMORY_KIGO;
        [DataMember]
        public string MEMORY_KIGO
        {
            get { return _MEMORY_KIGO; }
            set
            {
                if (_MEMORY_KIGO != value)
                {
                    _MEMORY_KIGO = value;
                    OnPropertyChanged("MEMORY_KIGO");
                }
            }
        }

        private string _ZOKUSEI;
        [DataMember]
        public string ZOKUSEI
        {
            get { return _ZOKUSEI; }
            set
            {
                if (_ZOKUSEI != value)
                {
                    _ZOKUSEI = value;
                    OnPropertyChanged("ZOKUSEI");
                }
            }
        }

        private decimal? _CALC_KEKA;
        [DataMember]
        public decimal? CALC_KEKA
        {
            get { return _CALC_KEKA; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, setting 1.00 is judged equal,
                // so neither the stored value nor its scale changes and no notification is raised.
                if (_CALC_KEKA != value)
                {
                    _CALC_KEKA = value;
                    OnPropertyChanged("CALC_KEKA");
                }
            }
        }

        private decimal? _ROW_TOTAL;
        [DataMember]
        public decimal? ROW_TOTAL
        {
            get { return _ROW_TOTAL; }
            set
            {
                if (_ROW_TOTAL != value)
                {
                    _ROW_TOTAL = value;
                    OnPropertyChanged("ROW_TOTAL");
                }
            }
        }

        private string _TANI_NM;
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                // Setting 0 when null is stored raises the notification, because a lifted !=
                // treats null and 0 as different.
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }

        private string _KAMOKU_CD;
        [DataMember]
        public string KAMOKU_CD
        {
            get { return _KAMOKU_CD; }
            set
            {
                if (_KAMOKU_CD != value)
                {
                    _KAMOKU_CD = value;
                    OnPropertyChanged("KAMOKU_CD");
                }
            }
        }

        private string _KAIPAGE_SHIJI;
        [DataMember]
        public string KAIPAGE_SHIJI
        {
            get { return _KAIPAGE_SHIJI; }
            set
            {
                if (_KAIPAGE_SHIJI != value)
                {
                    _KAIPAGE_SHIJI = value;
                    OnPropertyChanged("KAIPAGE_SHIJI");
                }
            }
        }

        private bool? _SHITA_KEISEN_FLG;
        [DataMember]
        public bool? SHITA_KEISEN_FLG
        {
            get { return _SHITA_KEISEN_FLG; }
            set
            {
                // Null to false and false to null both count as changes and raise the
                // notification.
                if (_SHITA_KEISEN_FLG != value)
                {
                    _SHITA_KEISEN_FLG = value;
                    OnPropertyChanged("SHITA_KEISEN_FLG");
                }
            }
        }

    }

}
