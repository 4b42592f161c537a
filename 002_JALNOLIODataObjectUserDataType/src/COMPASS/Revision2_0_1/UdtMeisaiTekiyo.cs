/*
 * Holds twelve nullable values as a data contract, with one private field behind each public
 * property. Each setter stores a value and hands the property's name to the inherited
 * OnPropertyChanged, but only when the value differs from what is already held, so repeating an
 * assignment is silent. MEISAI_NO is the one 64-bit number; the other numbers are 32-bit. Nothing
 * here checks ranges or ties fields together, so any combination, including all null, is accepted.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// DataContractAttribute limits serialization to the DataMember-marked properties. On
    /// deserialization their setters run, so each non-null incoming value fires OnPropertyChanged
    /// once.
    /// </summary>
    [DataContractAttribute()]
    public class UdtMeisaiTekiyo : KUserDataTypeBase
    {
        #region Private Members

        private string _KAISHA_ID;
        /// <summary>
        /// A long? reaches past Int32.MaxValue (2,147,483,647), so a value such as 3,000,000,000
        /// fits here but would not fit the int? fields beside it.
        /// </summary>
        private long? _MEISAI_NO;
        private int? _MOTO_TEI_KBN;
        private int? _DISP_NO;
        private int? _BUKEN_NO;
        private string _TEKIYO_NM;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region Public Properties

        [DataMemberAttribute()]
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

        /// <summary>
        /// Serialized under its property name because no Name is given. Narrowing the type to int?
        /// would leave no room for values above 2,147,483,647.
        /// </summary>
        [DataMemberAttribute()]
        public long? MEISAI_NO
        {
            get { return _MEISAI_NO; }
            set
            {
                // When two long? values are compared, null against null is equal and skipped, null
                // against 0 is a change, and 0 against 0 is skipped.
                if (value != _MEISAI_NO)
                {
                    _MEISAI_NO = value;
                    OnPropertyChanged("MEISAI_NO");
                }
            }
        }

        [DataMemberAttribute()]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMemberAttribute()]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public string TEKIYO_NM
        {
            get { return _TEKIYO_NM; }
            set
            {
                // Strings compare by content, so setting TEKIYO_NM to a new instance with the same
                // characters neither stores it nor notifies.
                if (value != _TEKIYO_NM)
                {
                    _TEKIYO_NM = value;
                    // This literal has to match the property name character for character, since
                    // nothing ties the two together at compile time.
                    OnPropertyChanged("TEKIYO_NM");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Two DateTime values with equal ticks compare equal even if their Kind differs,
                // so such an update is dropped and the old Kind remains.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMemberAttribute()]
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
