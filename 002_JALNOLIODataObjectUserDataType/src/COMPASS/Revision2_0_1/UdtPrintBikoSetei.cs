/*
 * Carries twelve nullable values as a serializable data contract, with one private field per
 * public property. Each setter is guarded: it writes the field and passes the property's name to
 * the inherited OnPropertyChanged only if the assigned value is unequal to the current one. Five
 * properties are int?, and none is range-checked, so negatives, zero and null are all stored as
 * given.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// Only the DataMember-marked properties take part in data-contract serialization. Reading an
    /// instance back assigns them through their setters, so notifications fire for values that
    /// differ from the initial nulls.
    /// </summary>
    [DataContractAttribute()]
    public class UdtPrintBikoSetei : KUserDataTypeBase
    {
        #region Private Members

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SHOSHIKI_NO;
        private int? _BIKORAN_INJI_NAIYO_KBN;
        private int? _DISP_NO;
        private int? _INJI_ICHI_KBN;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;

        #endregion

        #region Public Properties

        /// <summary>
        /// Serialized under the name KAISHA_ID since no Name is given. Renaming the property
        /// renames the member in serialized data, so data written under the old name would no
        /// longer map to it.
        /// </summary>
        [DataMemberAttribute()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String inequality is by value, so the same text in a different string object
                // triggers neither a store nor a notification.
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
                // Lifted comparison on int?: 3 to 4 notifies, 4 to 4 is ignored, and 4 to null
                // notifies.
                if (value != _SHOSHIKI_NO)
                {
                    _SHOSHIKI_NO = value;
                    OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        [DataMemberAttribute()]
        public int? BIKORAN_INJI_NAIYO_KBN
        {
            get { return _BIKORAN_INJI_NAIYO_KBN; }
            set
            {
                if (value != _BIKORAN_INJI_NAIYO_KBN)
                {
                    _BIKORAN_INJI_NAIYO_KBN = value;
                    // Keep this literal identical to the property name. It is an ordinary string,
                    // so a rename leaves it out of step unless it is edited too.
                    OnPropertyChanged("BIKORAN_INJI_NAIYO_KBN");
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
        public int? INJI_ICHI_KBN
        {
            get { return _INJI_ICHI_KBN; }
            set
            {
                if (value != _INJI_ICHI_KBN)
                {
                    // No clamping happens here: a negative or zero value is stored and announced
                    // like any other change.
                    _INJI_ICHI_KBN = value;
                    OnPropertyChanged("INJI_ICHI_KBN");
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
                // DateTime equality uses ticks alone, so a new value equal in ticks but differing
                // in Kind is discarded and the previous Kind is kept.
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
