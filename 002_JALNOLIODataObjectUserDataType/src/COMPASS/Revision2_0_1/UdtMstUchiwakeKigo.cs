/*
 * Stores twelve nullable values in a data contract, with every public property backed by its own
 * private field. Setting a property compares the new value with the field. When they differ, the
 * field is overwritten and the inherited OnPropertyChanged receives the property's name; when they
 * match, nothing happens. UCHIWAKE_KIGO_NM and PAGE_FUGO_NM are strings held side by side with no
 * rule linking them, and no other logic runs.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// Under DataContractAttribute the serializer ignores the private fields and works through the
    /// marked properties. Each setter, including its change guard, therefore runs while an instance
    /// is read back.
    /// </summary>
    [DataContractAttribute()]
    public class UdtMstUchiwakeKigo : KUserDataTypeBase
    {
        #region Private Members

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _UCHIWAKE_KIGO_KBN;
        private int? _DISP_NO;
        private string _UCHIWAKE_KIGO_NM;
        private string _PAGE_FUGO_NM;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region Public Properties

        /// <summary>
        /// DataMember has no Name or Order here, so the member keeps the property's name when
        /// serialized. Members are written in ordinal name order, so BUKEN_NO precedes CREATE_DT
        /// whatever the declaration order.
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Strings are compared by content: going from null to an empty string is a change
                // and notifies, while setting the same text again is not.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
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
        public int? UCHIWAKE_KIGO_KBN
        {
            get { return _UCHIWAKE_KIGO_KBN; }
            set
            {
                // A nullable int keeps null apart from 0: moving from null to 0 notifies, and
                // setting 0 again does not.
                if (value != _UCHIWAKE_KIGO_KBN)
                {
                    _UCHIWAKE_KIGO_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_KBN");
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
        public string UCHIWAKE_KIGO_NM
        {
            get { return _UCHIWAKE_KIGO_NM; }
            set
            {
                if (value != _UCHIWAKE_KIGO_NM)
                {
                    _UCHIWAKE_KIGO_NM = value;
                    // The compiler does not catch misspelled or stale text in this literal, so it
                    // must stay equal to the property name.
                    OnPropertyChanged("UCHIWAKE_KIGO_NM");
                }
            }
        }

        [DataMemberAttribute()]
        public string PAGE_FUGO_NM
        {
            get { return _PAGE_FUGO_NM; }
            set
            {
                if (value != _PAGE_FUGO_NM)
                {
                    _PAGE_FUGO_NM = value;
                    OnPropertyChanged("PAGE_FUGO_NM");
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
                // DateTime comparison looks at ticks, not Kind, so replacing a local time with the
                // same ticks marked as UTC is treated as no change.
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
