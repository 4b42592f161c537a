/*
 * Keeps eleven nullable values in private fields and exposes each one through a property marked
 * for data-contract serialization. Every setter follows the same pattern: it compares the incoming
 * value with the stored one, and only when they differ does it store the value and pass the
 * property's name to the inherited OnPropertyChanged. No member reads or combines the fields, so
 * that guard is the only rule the class keeps. Each field starts as null, and assigning an equal
 * value leaves both the field and the notification untouched.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// As a data contract, only members carrying DataMemberAttribute are serialized. The fields are
    /// reached through the properties, so deserialization runs each setter and its change check,
    /// and an incoming null against a null field raises nothing.
    /// </summary>
    [DataContractAttribute()]
    public class UdtBangoType : KUserDataTypeBase
    {
        #region Private Members

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _BANGO_TYPE_KBN;
        private int? _DISP_NO;
        private string _BANGO_TITLE_NM;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region Public Properties

        /// <summary>
        /// With no Name argument the member is serialized under the property name, so renaming
        /// KAISHA_ID changes the serialized form. With no Order set, DataContractSerializer writes
        /// this class's members in ordinal name order, with BANGO_TITLE_NM first, rather than in
        /// declaration order.
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares content, so assigning an equal string held in another
                // instance is ignored. Switching between null and an empty string counts as a
                // change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name is a plain literal that the compiler does not check, so renaming
                    // the property without editing it passes the old name.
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
                // Lifted != treats null as a value: null to 5 notifies, 5 to 5 does not, and 5 to
                // null notifies again.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMemberAttribute()]
        public int? BANGO_TYPE_KBN
        {
            get { return _BANGO_TYPE_KBN; }
            set
            {
                if (value != _BANGO_TYPE_KBN)
                {
                    _BANGO_TYPE_KBN = value;
                    OnPropertyChanged("BANGO_TYPE_KBN");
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
        public string BANGO_TITLE_NM
        {
            get { return _BANGO_TITLE_NM; }
            set
            {
                if (value != _BANGO_TITLE_NM)
                {
                    _BANGO_TITLE_NM = value;
                    OnPropertyChanged("BANGO_TITLE_NM");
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
                // DateTime equality compares ticks only, so a value equal in time but different in
                // Kind counts as unchanged and is not stored.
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
