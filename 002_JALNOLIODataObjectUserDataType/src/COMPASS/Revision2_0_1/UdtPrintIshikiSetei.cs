/*
 * Holds eleven nullable values as a data contract, each behind a public property with a private
 * backing field. A setter writes only when the new value is unequal to the stored one, and after
 * writing it passes the property's name to the inherited OnPropertyChanged; equal assignments do
 * neither. No member checks or derives anything, so each field holds exactly what was last
 * assigned, or null if it was never set.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// DataContractAttribute opts the class into data-contract serialization, where only the
    /// DataMember properties count and their setters are used when an instance is rebuilt.
    /// </summary>
    [DataContractAttribute()]
    public class UdtPrintIshikiSetei : KUserDataTypeBase
    {
        #region Private Members

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SHOSHIKI_NO;
        private int? _INJI_ISHIKI_SHIKIBETSU_KBN;
        private int? _ISHIKI_KONKYO_INJI_KBN;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region Public Properties

        /// <summary>
        /// DataMember with no Name keeps KAISHA_ID as the serialized member name. With no Order,
        /// members are written in ordinal name order, starting with BUKEN_NO.
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Strings are compared by content: an empty string replacing null notifies, while
                // the same text passed again does not.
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
        public int? SHOSHIKI_NO
        {
            get { return _SHOSHIKI_NO; }
            set
            {
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        [DataMemberAttribute()]
        public int? INJI_ISHIKI_SHIKIBETSU_KBN
        {
            get { return _INJI_ISHIKI_SHIKIBETSU_KBN; }
            set
            {
                // With int? on both sides, null versus null is equal, so a fresh instance set to
                // null stays silent, while null to 1 is a change.
                if (value != _INJI_ISHIKI_SHIKIBETSU_KBN)
                {
                    _INJI_ISHIKI_SHIKIBETSU_KBN = value;
                    // The property name is passed as a literal that the compiler does not verify,
                    // so it must be edited alongside any rename.
                    OnPropertyChanged("INJI_ISHIKI_SHIKIBETSU_KBN");
                }
            }
        }

        [DataMemberAttribute()]
        public int? ISHIKI_KONKYO_INJI_KBN
        {
            get { return _ISHIKI_KONKYO_INJI_KBN; }
            set
            {
                if (value != _ISHIKI_KONKYO_INJI_KBN)
                {
                    _ISHIKI_KONKYO_INJI_KBN = value;
                    OnPropertyChanged("ISHIKI_KONKYO_INJI_KBN");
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
                // A DateTime compared with != is judged only by ticks, so an assignment that
                // differs only in Kind is skipped, leaving the earlier Kind in the field.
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
