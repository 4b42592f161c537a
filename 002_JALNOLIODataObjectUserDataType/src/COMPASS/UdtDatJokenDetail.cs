/*
 * Defines a DataContract type derived from KUserDataTypeBase that holds fifteen nullable values.
 * Each value sits behind a property whose setter stores it and calls OnPropertyChanged with the
 * property name only when != finds it differs from the current field.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// Only the DataMember properties below form the serialized contract; a field or property added
    /// without the attribute stays out of anything DataContractSerializer writes or reads.
    /// </summary>
    [DataContract]
    public class UdtDatJokenDetail : KUserDataTypeBase
    {
        #region メンバ変数
        
        private string _KAISHA_ID;
        private Nullable<Int32> _BUKEN_NO;
        /// <summary>
        /// DISP_NO has no range check: negative values, zero and values repeated across instances
        /// are all accepted, and any ordering by it is left to callers.
        /// </summary>
        private Nullable<Int32> _DISP_NO;
        /// <summary>
        /// The three flag fields are Nullable&lt;Boolean&gt;, so each can be null, false or true;
        /// the getters return null unchanged, and callers must decide how to treat it.
        /// </summary>
        private Nullable<Boolean> _PAGE_BREAK_FLG;
        private string _KOMOKU_NM;
        /// <summary>
        /// JOKEN_DETAIL_1 and JOKEN_DETAIL_2 are stored independently; setting one never touches,
        /// or notifies for, the other.
        /// </summary>
        private string _JOKEN_DETAIL_1;
        private string _JOKEN_DETAIL_2;
        private Nullable<Boolean> _SHIHARAI_FLG;
        private Nullable<Boolean> _BETO_FLG;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion メンバ変数

        #region プロパティ

        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Because the value is compared before it is assigned, assigning the same value
                // again, for example during a refresh, produces no notification and leaves the
                // object as it was.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<Int32> BUKEN_NO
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
        public Nullable<Int32> DISP_NO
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

        [DataMember]
        public Nullable<Boolean> PAGE_BREAK_FLG
        {
            get { return _PAGE_BREAK_FLG; }
            set
            {
                if (value != _PAGE_BREAK_FLG)
                {
                    _PAGE_BREAK_FLG = value;
                    // A change from true to null, or from null to false, raises a notification,
                    // because the lifted != treats null as different from either bool.
                    OnPropertyChanged("PAGE_BREAK_FLG");
                }
            }
        }

        [DataMember]
        public string KOMOKU_NM
        {
            get { return _KOMOKU_NM; }
            set
            {
                if (value != _KOMOKU_NM)
                {
                    _KOMOKU_NM = value;
                    // Each property notifies on its own, so setting several properties in a row
                    // yields one call per changed value, in the order the setters run.
                    OnPropertyChanged("KOMOKU_NM");
                }
            }
        }

        [DataMember]
        public string JOKEN_DETAIL_1
        {
            get { return _JOKEN_DETAIL_1; }
            set
            {
                if (value != _JOKEN_DETAIL_1)
                {
                    _JOKEN_DETAIL_1 = value;
                    OnPropertyChanged("JOKEN_DETAIL_1");
                }
            }
        }

        [DataMember]
        public string JOKEN_DETAIL_2
        {
            get { return _JOKEN_DETAIL_2; }
            set
            {
                if (value != _JOKEN_DETAIL_2)
                {
                    _JOKEN_DETAIL_2 = value;
                    OnPropertyChanged("JOKEN_DETAIL_2");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> SHIHARAI_FLG
        {
            get { return _SHIHARAI_FLG; }
            set
            {
                if (value != _SHIHARAI_FLG)
                {
                    _SHIHARAI_FLG = value;
                    OnPropertyChanged("SHIHARAI_FLG");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> BETO_FLG
        {
            get { return _BETO_FLG; }
            set
            {
                if (value != _BETO_FLG)
                {
                    _BETO_FLG = value;
                    OnPropertyChanged("BETO_FLG");
                }
            }
        }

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
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    // A null CREATE_DT and DateTime.MinValue are different values: assigning
                    // DateTime.MinValue to a null field raises a notification.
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
        public Nullable<DateTime> UPDATE_DT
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
                    // The check is against the current field, so assigning null to a property that
                    // is already null raises nothing.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion プロパティ
    }
}
