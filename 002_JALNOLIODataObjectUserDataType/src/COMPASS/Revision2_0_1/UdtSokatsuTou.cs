/*
 * Holds one record as a serializable object that reports its changes: string keys and a name,
 * nullable integer numbers and codes, five nullable decimal amounts, and creation and update audit
 * values. Each public property wraps one private field of the same nullable type. Its setter
 * compares the incoming value with the stored one and, only when they differ, stores it and then
 * calls the inherited OnPropertyChanged with the property name. No property reads or changes
 * another, nothing is computed or validated, and the setters may be called in any order. KAISHA_ID
 * and BUKEN_NO recur with the same types in all three other classes here, and SOKATSU_TOU_NO
 * recurs in two of them.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// With DataContract, serialization takes only the members marked DataMember, here the public
    /// properties, under their property names. The private fields carry no attribute, so renaming a
    /// property changes the serialized member name, and data written under the old name no longer
    /// maps to it.
    /// </summary>
    [DataContract]
    public class UdtSokatsuTou : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region Field
        /// <summary>
        /// No constructor is declared, so each field starts as null, and each getter returns null
        /// until its setter receives a different value.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SOKATSU_TOU_NO;
        private int? _SOKATSU_RETSU_DISP_NO;
        private string _SOKATSU_TOU_NM;
        /// <summary>
        /// This is a plain int?, so the setter accepts any integer, zero and negative ones
        /// included, and stores it unchanged.
        /// </summary>
        private int? _SOKATSU_MENSEKI_SENTAKU_KBN;
        /// <summary>
        /// The decimal fields are stored exactly as set: no rounding, scale fixing or range check
        /// happens here, and no amount is derived from the others.
        /// </summary>
        private decimal? _SOKATSU_MENSEKI;
        private decimal? _SOKATSU_UCHIWAKESHO_KG;
        private decimal? _SOKATSU_KOJIGENKA_KG;
        private decimal? _SOKATSU_ARARI_KG;
        private decimal? _SOKATSU_KOJIKAKAKU_KG;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion

        #region Property
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // For strings, != compares content rather than reference, so an equal string built
                // elsewhere raises no notification. Null and the empty string count as different,
                // so swapping one for the other does notify.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is assigned before this call, so a handler that reads the property
                    // sees the new value. The name is a literal the compiler does not tie to the
                    // property, so a rename must change this string too.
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
                // The lifted int? comparison treats two nulls as equal and null as unequal to any
                // number. On a new object, setting 0 stores it and notifies, while setting null
                // again does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public int? SOKATSU_TOU_NO
        {
            get { return _SOKATSU_TOU_NO; }
            set
            {
                if (value != _SOKATSU_TOU_NO)
                {
                    _SOKATSU_TOU_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_NO");
                }
            }
        }
        [DataMember]
        public int? SOKATSU_RETSU_DISP_NO
        {
            get { return _SOKATSU_RETSU_DISP_NO; }
            set
            {
                if (value != _SOKATSU_RETSU_DISP_NO)
                {
                    _SOKATSU_RETSU_DISP_NO = value;
                    OnPropertyChanged("SOKATSU_RETSU_DISP_NO");
                }
            }
        }
        [DataMember]
        public string SOKATSU_TOU_NM
        {
            get { return _SOKATSU_TOU_NM; }
            set
            {
                if (value != _SOKATSU_TOU_NM)
                {
                    _SOKATSU_TOU_NM = value;
                    OnPropertyChanged("SOKATSU_TOU_NM");
                }
            }
        }
        [DataMember]
        public int? SOKATSU_MENSEKI_SENTAKU_KBN
        {
            get { return _SOKATSU_MENSEKI_SENTAKU_KBN; }
            set
            {
                if (value != _SOKATSU_MENSEKI_SENTAKU_KBN)
                {
                    _SOKATSU_MENSEKI_SENTAKU_KBN = value;
                    OnPropertyChanged("SOKATSU_MENSEKI_SENTAKU_KBN");
                }
            }
        }
        [DataMember]
        public decimal? SOKATSU_MENSEKI
        {
            get { return _SOKATSU_MENSEKI; }
            set
            {
                // Decimal equality ignores scale. If 1.0 is stored and 1.00 is assigned, the two
                // compare equal, so the field keeps 1.0 and no notification is raised.
                if (value != _SOKATSU_MENSEKI)
                {
                    _SOKATSU_MENSEKI = value;
                    OnPropertyChanged("SOKATSU_MENSEKI");
                }
            }
        }
        [DataMember]
        public decimal? SOKATSU_UCHIWAKESHO_KG
        {
            get { return _SOKATSU_UCHIWAKESHO_KG; }
            set
            {
                if (value != _SOKATSU_UCHIWAKESHO_KG)
                {
                    _SOKATSU_UCHIWAKESHO_KG = value;
                    OnPropertyChanged("SOKATSU_UCHIWAKESHO_KG");
                }
            }
        }
        [DataMember]
        public decimal? SOKATSU_KOJIGENKA_KG
        {
            get { return _SOKATSU_KOJIGENKA_KG; }
            set
            {
                if (value != _SOKATSU_KOJIGENKA_KG)
                {
                    _SOKATSU_KOJIGENKA_KG = value;
                    OnPropertyChanged("SOKATSU_KOJIGENKA_KG");
                }
            }
        }
        [DataMember]
        public decimal? SOKATSU_ARARI_KG
        {
            get { return _SOKATSU_ARARI_KG; }
            set
            {
                if (value != _SOKATSU_ARARI_KG)
                {
                    _SOKATSU_ARARI_KG = value;
                    OnPropertyChanged("SOKATSU_ARARI_KG");
                }
            }
        }
        [DataMember]
        public decimal? SOKATSU_KOJIKAKAKU_KG
        {
            get { return _SOKATSU_KOJIKAKAKU_KG; }
            set
            {
                if (value != _SOKATSU_KOJIKAKAKU_KG)
                {
                    _SOKATSU_KOJIKAKAKU_KG = value;
                    OnPropertyChanged("SOKATSU_KOJIKAKAKU_KG");
                }
            }
        }
        /// <summary>
        /// No setter here fills in a login, time or program by itself, so the audit properties hold
        /// whatever the caller assigns.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime equality compares ticks and ignores Kind. A value with the same ticks
                // but a different Kind, such as Utc over Local, is treated as unchanged, and the
                // stored Kind stays.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
