/*
 * Holds a smaller serializable set of nullable values with the same pattern: each setter stores a
 * value only when it differs from the current field and then passes the property name to
 * OnPropertyChanged from KUserDataTypeBase. The first five properties match those of
 * UdtBuiShiryoComInf in name and type, BUI_CD_KBN follows, and the last four are decimal values
 * that no code here derives from one another. Every property starts as null.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract]
    public class UdtBuiShiryoSuryoInf : KUserDataTypeBase
    {
        #region フィールド

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private bool? _SHIAGE_KBN_SHUBETSU_FLG;
        private int? _NAIGAI_KBN;
        private int? _SHIAGE_KBN;
        /// <summary>
        /// No field is initialized, so an unassigned value serializes as null rather than zero.
        /// </summary>
        private int? _BUI_CD_KBN;
        private decimal? _SHIAGE_SU;
        private decimal? _NOBE_YUKA_ATARI_SU;
        private decimal? _NOBEYOSEKI_ATARI_SU;
        private decimal? _KENCHIKU_ATARI_SU;

        #endregion

        #region プロパティ

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal string comparison: null and an empty string differ, and a case-only
                // change notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public bool? SHIAGE_KBN_SHUBETSU_FLG
        {
            get { return _SHIAGE_KBN_SHUBETSU_FLG; }
            set
            {
                if (value != _SHIAGE_KBN_SHUBETSU_FLG)
                {
                    _SHIAGE_KBN_SHUBETSU_FLG = value;
                    OnPropertyChanged("SHIAGE_KBN_SHUBETSU_FLG");
                }
            }
        }

        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (value != _SHIAGE_KBN)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // The setter does not check this value against NAIGAI_KBN or SHIAGE_KBN; any
                // combination of the three is accepted.
                if (value != _BUI_CD_KBN)
                {
                    _BUI_CD_KBN = value;
                    OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public decimal? SHIAGE_SU
        {
            get { return _SHIAGE_SU; }
            set
            {
                // Decimal comparison ignores scale, so with the field at 4.50, assigning 4.5
                // leaves 4.50 stored and raises nothing.
                if (value != _SHIAGE_SU)
                {
                    _SHIAGE_SU = value;
                    OnPropertyChanged("SHIAGE_SU");
                }
            }
        }

        [DataMember]
        public decimal? NOBE_YUKA_ATARI_SU
        {
            get { return _NOBE_YUKA_ATARI_SU; }
            set
            {
                if (value != _NOBE_YUKA_ATARI_SU)
                {
                    _NOBE_YUKA_ATARI_SU = value;
                    OnPropertyChanged("NOBE_YUKA_ATARI_SU");
                }
            }
        }

        [DataMember]
        public decimal? NOBEYOSEKI_ATARI_SU
        {
            get { return _NOBEYOSEKI_ATARI_SU; }
            set
            {
                // These per-unit values are stored as given; no setter recalculates them when
                // SHIAGE_SU changes.
                if (value != _NOBEYOSEKI_ATARI_SU)
                {
                    _NOBEYOSEKI_ATARI_SU = value;
                    OnPropertyChanged("NOBEYOSEKI_ATARI_SU");
                }
            }
        }

        [DataMember]
        public decimal? KENCHIKU_ATARI_SU
        {
            get { return _KENCHIKU_ATARI_SU; }
            set
            {
                if (value != _KENCHIKU_ATARI_SU)
                {
                    _KENCHIKU_ATARI_SU = value;
                    OnPropertyChanged("KENCHIKU_ATARI_SU");
                }
            }
        } 
        #endregion

        #region メソッド

        /// <summary>
        /// DataContractSerializer skips constructors when deserializing, so initialization placed
        /// here would not reach deserialized instances.
        /// </summary>
        public UdtBuiShiryoSuryoInf()
        {

        }
        #endregion
    }
}
