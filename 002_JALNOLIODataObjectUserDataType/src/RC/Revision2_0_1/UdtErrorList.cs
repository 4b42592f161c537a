/*
 * Holds one row of error data as a serializable contract of twelve properties, each backed by a
 * private field and marked [DataMember] so DataContractSerializer reads and writes it under the
 * property's own name. Every setter takes the same path: it compares the incoming value with the
 * stored one, and only when they differ it stores the value and then calls the inherited
 * OnPropertyChanged with the property name as a literal. The backing fields are the only state,
 * and no property reads another, so the properties can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With no Name or Namespace given, the contract name comes from the class name and its CLR
    /// namespace, so renaming or moving the class changes what a serialized peer must send.
    /// </summary>
    [DataContract()]
    public class UdtErrorList : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance stores nothing and raises no notification, while null and the empty
                // string count as different.
                if (value != _KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The compiler does not tie this literal to the property, so renaming
                    // KAISHA_ID without editing the literal leaves the notification naming the old
                    // property.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // This is a lifted comparison on int?, where null equals null but null does not
                // equal 0; with _BUKEN_NO null, assigning 0 stores 0 and notifies, and assigning 0
                // again does nothing.
                if ((value != this._BUKEN_NO))
                {
                    // The field is written before OnPropertyChanged runs, so any code reached from
                    // that call that reads BUKEN_NO sees the new value.
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _FUNCTION_ID;
        [DataMember()]
        public string FUNCTION_ID
        {
            get
            {
                return this._FUNCTION_ID;
            }
            set
            {
                if ((this._FUNCTION_ID != value))
                {
                    this._FUNCTION_ID = value;
                    this.OnPropertyChanged("FUNCTION_ID");
                }
            }
        }

        private int? _SEQ;
        [DataMember()]
        public int? SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                if ((this._SEQ != value))
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        private string _ERROR_CD;
        [DataMember()]
        public string ERROR_CD
        {
            get
            {
                return this._ERROR_CD;
            }
            set
            {
                if ((this._ERROR_CD != value))
                {
                    this._ERROR_CD = value;
                    this.OnPropertyChanged("ERROR_CD");
                }
            }
        }

        private bool? _CHECK_FLG;
        [DataMember()]
        public bool? CHECK_FLG
        {
            get
            {
                return this._CHECK_FLG;
            }
            set
            {
                // bool? has three states here: going from null to false is a change and notifies,
                // while false to false is skipped.
                if ((this._CHECK_FLG != value))
                {
                    this._CHECK_FLG = value;
                    this.OnPropertyChanged("CHECK_FLG");
                }
            }
        }

        private string _ERROR_LEVEL;
        [DataMember()]
        public string ERROR_LEVEL
        {
            get
            {
                return this._ERROR_LEVEL;
            }
            set
            {
                if ((this._ERROR_LEVEL != value))
                {
                    this._ERROR_LEVEL = value;
                    this.OnPropertyChanged("ERROR_LEVEL");
                }
            }
        }

        private string _ERROR_NAIYO;
        [DataMember()]
        public string ERROR_NAIYO
        {
            get
            {
                return this._ERROR_NAIYO;
            }
            set
            {
                if ((this._ERROR_NAIYO != value))
                {
                    this._ERROR_NAIYO = value;
                    this.OnPropertyChanged("ERROR_NAIYO");
                }
            }
        }

        private string _ERROR_TAISHO;
        [DataMember()]
        public string ERROR_TAISHO
        {
            get
            {
                return this._ERROR_TAISHO;
            }
            set
            {
                if ((this._ERROR_TAISHO != value))
                {
                    this._ERROR_TAISHO = value;
                    this.OnPropertyChanged("ERROR_TAISHO");
                }
            }
        }

        private string _ERROR_ITEM_NM;
        [DataMember()]
        public string ERROR_ITEM_NM
        {
            get
            {
                return this._ERROR_ITEM_NM;
            }
            set
            {
                if ((this._ERROR_ITEM_NM != value))
                {
                    this._ERROR_ITEM_NM = value;
                    this.OnPropertyChanged("ERROR_ITEM_NM");
                }
            }
        }

        private int? _SORT;
        [DataMember()]
        public int? SORT
        {
            get
            {
                return this._SORT;
            }
            set
            {
                if ((this._SORT != value))
                {
                    this._SORT = value;
                    this.OnPropertyChanged("SORT");
                }
            }
        }

        /// <summary>
        /// Data members without an Order are written alphabetically by DataContractSerializer, so
        /// the serialized sequence of these twelve members is not the declaration order.
        /// </summary>
        private int? _ID;
        [DataMember()]
        public int? ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors when it builds an instance, so setup
        /// added here would be skipped for deserialized objects, whose members are filled through
        /// the setters instead.
        /// </summary>
        public UdtErrorList()
        {
        }
    }
}
