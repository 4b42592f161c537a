/*
 * Holds one record of twenty-five nullable values as a serializable data contract, using the same
 * pattern as UdtBuiShukeiTateInf and UdtCalcOption. There is a private field per value and a
 * public property whose setter stores the new value. It then calls OnPropertyChanged with its own
 * name, but only when the new value differs from the stored one. Many members share names and
 * types with UdtBuiShukeiTateInf, such as KAISHA_ID, BUKEN_NO, SHIAGE_CD and YOKOJIKU_NO. This
 * type adds name strings in JODAN and GEDAN pairs, several CD_KBN integers, GOKEI_SU and TANI_CD.
 * No member depends on another, so properties may be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// With DataContract, DataContractSerializer handles only the DataMember properties, each under
    /// its own name. Since none sets Order, they are written alphabetically, after any members
    /// inherited from a data contract base. The private fields are not serialized themselves.
    /// </summary>
    [DataContract]
    public class UdtBuiShukeiYokoInf : KUserDataTypeBase
    {
        /// <summary>
        /// Every field starts null, so a new instance reports null for all twenty-five properties
        /// until they are set.
        /// </summary>
        private string _KAISHA_ID = null;
        private int? _BUKEN_NO = null;
        private bool? _TYPE_BETSU_FLG = null;
        private int? _NAIGAI_KBN = null;
        private int? _SHIAGE_KBN = null;
        private int? _BUI_CD_KBN = null;
        private string _SHIAGE_CD = null;
        private int? _EDA_NO = null;
        private string _SHIAGE_CD_MOJIJUN = null;
        private int? _OUTPUT_JUN = null;
        /// <summary>
        /// _GOKEI_SU is the one decimal field in this type; the other numeric fields are int?.
        /// </summary>
        private decimal? _GOKEI_SU = null;
        private string _TANI_CD = null;
        private int? _BASHO_NM_CD_KBN = null;
        private int? _SHIAGE_NM_CD_KBN_KAMOKU = null;
        private int? _SHIAGE_NM_CD_KBN_SHIAGE = null;
        private int? _KIKAKU_NM_CD_KBN_KAMOKU = null;
        private int? _KIKAKU_NM_CD_KBN_KIKAKU = null;
        private string _BUI_NM = null;
        private string _BASHO_NM = null;
        private string _SHIAGE_NM_JODAN = null;
        private string _SHIAGE_NM_GEDAN = null;
        private string _KIKAKU_NM_JODAN = null;
        private string _KIKAKU_NM_GEDAN = null;
        private string _TANI_NM = null;
        private int? _YOKOJIKU_NO = null;

        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // Deserialization assigns each member present in the data through this setter. The
                // notification therefore also fires while an instance is being read, for every
                // member whose incoming value is not null.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return this._TYPE_BETSU_FLG; }
            set
            {
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return this._NAIGAI_KBN; }
            set
            {
                if (value != this._NAIGAI_KBN)
                {
                    this._NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return this._SHIAGE_KBN; }
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        [DataMember]
        public int? BUI_CD_KBN
        {
            get { return this._BUI_CD_KBN; }
            set
            {
                if (value != this._BUI_CD_KBN)
                {
                    this._BUI_CD_KBN = value;
                    this.OnPropertyChanged("BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public string SHIAGE_CD
        {
            get { return this._SHIAGE_CD; }
            set
            {
                // String != is an ordinal content comparison, so an equal string from another
                // source is not stored and raises nothing. Null and an empty string count as
                // different values.
                if (this._SHIAGE_CD != value)
                {
                    this._SHIAGE_CD = value;
                    this.OnPropertyChanged("SHIAGE_CD");
                }
            }
        }

        [DataMember]
        public int? EDA_NO
        {
            get { return this._EDA_NO; }
            set
            {
                // Like the other int? properties, null over null is no change, while 0 over null
                // is a change and notifies.
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }

        [DataMember]
        public string SHIAGE_CD_MOJIJUN
        {
            get { return this._SHIAGE_CD_MOJIJUN; }
            set
            {
                if (this._SHIAGE_CD_MOJIJUN != value)
                {
                    this._SHIAGE_CD_MOJIJUN = value;
                    this.OnPropertyChanged("SHIAGE_CD_MOJIJUN");
                }
            }
        }

        [DataMember]
        public int? OUTPUT_JUN
        {
            get { return this._OUTPUT_JUN; }
            set
            {
                if (value != this._OUTPUT_JUN)
                {
                    this._OUTPUT_JUN = value;
                    this.OnPropertyChanged("OUTPUT_JUN");
                }
            }
        }

        [DataMember]
        public decimal? GOKEI_SU
        {
            get { return this._GOKEI_SU; }
            set
            {
                // Decimal equality ignores scale. With 10.5 stored, assigning 10.50 compares
                // equal, so the stored value keeps one decimal place and no notification is
                // raised. Any later formatting of GOKEI_SU therefore depends on which of the equal
                // values was assigned first.
                if (value != this._GOKEI_SU)
                {
                    this._GOKEI_SU = value;
                    // The literal must match the property name exactly. The compiler does not
                    // check it, so renaming GOKEI_SU in only one of the two places makes the
                    // notification name and the property disagree.
                    this.OnPropertyChanged("GOKEI_SU");
                }
            }
        }

        [DataMember]
        public string TANI_CD
        {
            get { return this._TANI_CD; }
            set
            {
                // TANI_CD and TANI_NM are stored independently, and setting the code does not
                // change the name string.
                if (this._TANI_CD != value)
                {
                    this._TANI_CD = value;
                    this.OnPropertyChanged("TANI_CD");
                }
            }
        }

        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return this._BASHO_NM_CD_KBN; }
            set
            {
                // BASHO_NM_CD_KBN and the four NM_CD_KBN properties after it are independent int?
                // values. Changing one does not clear or recompute BASHO_NM or any of the other
                // name strings.
                if (value != this._BASHO_NM_CD_KBN)
                {
                    this._BASHO_NM_CD_KBN = value;
                    this.OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
            get { return this._SHIAGE_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_KAMOKU)
                {
                    this._SHIAGE_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
                }
            }
        }

        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
            get { return this._SHIAGE_NM_CD_KBN_SHIAGE; }
            set
            {
                if (value != this._SHIAGE_NM_CD_KBN_SHIAGE)
                {
                    this._SHIAGE_NM_CD_KBN_SHIAGE = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
                }
            }
        }

        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU)
                {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }

        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set
            {
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU)
                {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }

        [DataMember]
        public string BUI_NM
        {
            get { return this._BUI_NM; }
            set
            {
                if (this._BUI_NM != value)
                {
                    this._BUI_NM = value;
                    this.OnPropertyChanged("BUI_NM");
                }
            }
        }

        [DataMember]
        public string BASHO_NM
        {
            get { return this._BASHO_NM; }
            set
            {
                if (this._BASHO_NM != value)
                {
                    this._BASHO_NM = value;
                    this.OnPropertyChanged("BASHO_NM");
                }
            }
        }

        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return this._SHIAGE_NM_JODAN; }
            set
            {
                // The JODAN and GEDAN strings are separate members with separate notifications.
                // Setting both raises two calls, and setting one leaves the other untouched.
                if (this._SHIAGE_NM_JODAN != value)
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return this._SHIAGE_NM_GEDAN; }
            set
            {
                if (this._SHIAGE_NM_GEDAN != value)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return this._KIKAKU_NM_JODAN; }
            set
            {
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return this._KIKAKU_NM_GEDAN; }
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        [DataMember]
        public string TANI_NM
        {
            get { return this._TANI_NM; }
            set
            {
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 横軸番号
        /// </summary>
        [DataMember]
        public int? YOKOJIKU_NO
        {
            get { return this._YOKOJIKU_NO; }
            set
            {
                // UdtBuiShukeiTateInf declares a property of the same name and type. Assigning
                // that property's value here notifies only when the numbers differ, or when
                // exactly one side is null.
                if (value != this._YOKOJIKU_NO)
                {
                    this._YOKOJIKU_NO = value;
                    this.OnPropertyChanged("YOKOJIKU_NO");
                }
            }
        }

    }
}
