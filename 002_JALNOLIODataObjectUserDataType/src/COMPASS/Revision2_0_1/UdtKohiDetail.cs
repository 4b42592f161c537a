/*
 * Holds one detail record as a serializable data contract, with each public property wrapping a
 * private backing field. Every property is marked DataMember, so the serialized names are the
 * property names, and the unmarked private fields are reached only through the properties. Each
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and call the inherited OnPropertyChanged with the property's name, so assigning an equal
 * value changes nothing and raises nothing. No member reads or checks another, and every field
 * starts at its default of null.
 */
namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// Only members marked DataMember take part in serialization, so the backing fields stay out of
    /// the contract. When DataContractSerializer reads this type, it assigns through these setters,
    /// so OnPropertyChanged can fire during deserialization for any incoming value that differs
    /// from null.
    /// </summary>
    [DataContract]
    public class UdtKohiDetail : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields are meant to be written only by their matching setters; assigning one
        /// directly skips the change check and the notification.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The Nullable fields start as null, so a fresh instance reports null for every numeric,
        /// flag and date member until something sets a value.
        /// </summary>
        private Nullable<long> _MEISAI_NO;
        private Nullable<int> _MOTO_TEI_KBN;
        private string _MEISHO_CD;
        private string _TEKIYO_CD;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _IKATSU_SHORI_NO;
        private string _KOSU_SHUBETSU_CD;
        private Nullable<decimal> _BUGAKARI;
        private Nullable<decimal> _ROMU_TN;
        private Nullable<decimal> _KOHI_KG;
        private Nullable<long> _HASEI_SAKI_MEISAI_NO;
        private Nullable<bool> _FUKUGO_TAISHOGAI_FLG;
        private string _CREATE_LOGIN_ID;
        private Nullable<System.DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<System.DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        /// <summary>
        /// The serialized name comes from the property name. Renaming a property changes the
        /// contract, and the string literal passed to OnPropertyChanged does not follow the rename,
        /// so it must be edited by hand to match.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                // String != compares contents ordinally and case-sensitively, so setting "A" over
                // "a" raises a change, while assigning equal text held in another string instance
                // does not.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<long> MEISAI_NO
        {
            get
            {
                return this._MEISAI_NO;
            }

            set
            {
                // Lifted != on Nullable<long> treats two nulls as equal and null against any
                // number as different: going from null to 5 raises a change, while null to null or
                // 5 to 5 does not.
                if ((value != this._MEISAI_NO))
                {
                    this._MEISAI_NO = value;
                    this.OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }

            set
            {
                if ((value != this._MOTO_TEI_KBN))
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public string MEISHO_CD
        {
            get
            {
                return this._MEISHO_CD;
            }

            set
            {
                if ((value != this._MEISHO_CD))
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }

        [DataMember]
        public string TEKIYO_CD
        {
            get
            {
                return this._TEKIYO_CD;
            }

            set
            {
                if ((value != this._TEKIYO_CD))
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // The same lifted comparison applies to Nullable<int>, so 0 and null count as
                // different values and switching between them notifies.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> IKATSU_SHORI_NO
        {
            get
            {
                return this._IKATSU_SHORI_NO;
            }

            set
            {
                if ((value != this._IKATSU_SHORI_NO))
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }

        [DataMember]
        public string KOSU_SHUBETSU_CD
        {
            get
            {
                return this._KOSU_SHUBETSU_CD;
            }

            set
            {
                if ((value != this._KOSU_SHUBETSU_CD))
                {
                    this._KOSU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_CD");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> BUGAKARI
        {
            get
            {
                return this._BUGAKARI;
            }

            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 counts as equal,
                // so the field keeps 1.0 and nothing is raised.
                if ((value != this._BUGAKARI))
                {
                    this._BUGAKARI = value;
                    this.OnPropertyChanged("BUGAKARI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> ROMU_TN
        {
            get
            {
                return this._ROMU_TN;
            }

            set
            {
                if ((value != this._ROMU_TN))
                {
                    this._ROMU_TN = value;
                    this.OnPropertyChanged("ROMU_TN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> KOHI_KG
        {
            get
            {
                return this._KOHI_KG;
            }

            set
            {
                if ((value != this._KOHI_KG))
                {
                    this._KOHI_KG = value;
                    this.OnPropertyChanged("KOHI_KG");
                }
            }
        }

        [DataMember]
        public Nullable<long> HASEI_SAKI_MEISAI_NO
        {
            get
            {
                return this._HASEI_SAKI_MEISAI_NO;
            }

            set
            {
                if ((value != this._HASEI_SAKI_MEISAI_NO))
                {
                    this._HASEI_SAKI_MEISAI_NO = value;
                    this.OnPropertyChanged("HASEI_SAKI_MEISAI_NO");
                }
            }
        }

        [DataMember]
        public Nullable<bool> FUKUGO_TAISHOGAI_FLG
        {
            get
            {
                return this._FUKUGO_TAISHOGAI_FLG;
            }

            set
            {
                // For Nullable<bool>, null, false and true are three distinct states, so setting
                // false over null raises a change.
                if ((value != this._FUKUGO_TAISHOGAI_FLG))
                {
                    this._FUKUGO_TAISHOGAI_FLG = value;
                    this.OnPropertyChanged("FUKUGO_TAISHOGAI_FLG");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }

            set
            {
                if ((value != this._CREATE_LOGIN_ID))
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<System.DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }

            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind is treated as unchanged, and the stored Kind is kept.
                if ((value != this._CREATE_DT))
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }

            set
            {
                if ((value != this._CREATE_PG))
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }

            set
            {
                if ((value != this._UPDATE_LOGIN_ID))
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public Nullable<System.DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }

            set
            {
                if ((value != this._UPDATE_DT))
                {
                    // The field is updated before OnPropertyChanged runs, so code reacting to the
                    // notification reads the new value through the getter.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }

            set
            {
                // As in every setter of this class, assigning null over a stored null is a no-op
                // and raises nothing.
                if ((value != this._UPDATE_PG))
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
