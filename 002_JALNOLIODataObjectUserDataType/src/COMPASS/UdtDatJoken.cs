/*
 * Carries ten nullable values as a DataContract type derived from KUserDataTypeBase. Each setter
 * stores a value and calls OnPropertyChanged with the property name only when != reports a
 * difference from the current field. The type holds data only; it computes nothing and checks no
 * value.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// データ条件ユーザデータ型クラス
    /// </summary>
    [DataContract]
    public class UdtDatJoken : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;Int32&gt; is the same type as Nullable&lt;int&gt;, so BUKEN_NO values move
        /// between this type and the others in the namespace without conversion.
        /// </summary>
        private Nullable<Int32> _BUKEN_NO;
        private string _JOKEN_TITLE;
        /// <summary>
        /// Three states are possible: null, false and true; a change from null to false counts as a
        /// change and raises a notification.
        /// </summary>
        private Nullable<Boolean> _KAISHA_NM_OUTPUT_FLG;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion  メンバ変数

        #region プロパティ

        /// <summary>
        /// With DataContractSerializer only DataMember members are written; with no Name given, the
        /// serialized name is the property name, so renaming a property changes the serialized
        /// form, and with no Order the members follow any base-type members in alphabetical order.
        /// </summary>
        [DataMember]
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
        public string JOKEN_TITLE
        {
            get { return _JOKEN_TITLE; }
            set
            {
                if (value != _JOKEN_TITLE)
                {
                    _JOKEN_TITLE = value;
                    OnPropertyChanged("JOKEN_TITLE");
                }
            }
        }

        [DataMember]
        public Nullable<Boolean> KAISHA_NM_OUTPUT_FLG
        {
            get { return _KAISHA_NM_OUTPUT_FLG; }
            set
            {
                if (value != _KAISHA_NM_OUTPUT_FLG)
                {
                    _KAISHA_NM_OUTPUT_FLG = value;
                    OnPropertyChanged("KAISHA_NM_OUTPUT_FLG");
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
                    // The CREATE_ and UPDATE_ values are plain stored data; nothing in this class
                    // fills them in when other properties change.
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
                    // DataContractSerializer fills DataMember properties through their setters, so
                    // deserializing a non-null UPDATE_PG also calls OnPropertyChanged on the new
                    // object.
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion プロパティ

    }
}
