/*
 * Holds one record of twelve values for data contract serialization: five strings, five nullable
 * integers and two nullable timestamps. Each property is backed by a private field and follows one
 * pattern. The getter returns the field. The setter stores a new value and then calls the
 * inherited OnPropertyChanged with the property's own name, but only when the value differs from
 * what is stored. No property reads or writes another, so they can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// Only the members marked DataMember are serialized, and the private fields carry no
    /// attribute, so values move only through the properties. When deserializing, the serializer
    /// assigns through these setters, so each incoming value that differs from the field's default
    /// also passes through OnPropertyChanged.
    /// </summary>
    [DataContract]
    public class UdtPrintKaisoSetei : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string from
                // another source changes nothing. Null and the empty string count as different, so
                // switching between them does raise a notification.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The property name is passed as a literal string and must match the property
                    // exactly; renaming the property without updating this string would report the
                    // old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != treats two nulls as equal and null as different from any number.
                // Going from null to 0 counts as a change and notifies, while assigning 3 when the
                // field already holds 3 leaves both the field and listeners untouched.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<int> _SHOSHIKI_NO;
        [DataMember]
        public Nullable<int> SHOSHIKI_NO
        {
            get
            {
                return this._SHOSHIKI_NO;
            }
            set
            {
                if (value != this._SHOSHIKI_NO)
                {
                    this._SHOSHIKI_NO = value;
                    this.OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }

        private Nullable<int> _KAISO_LEVEL_NO;
        [DataMember]
        public Nullable<int> KAISO_LEVEL_NO
        {
            get
            {
                return this._KAISO_LEVEL_NO;
            }
            set
            {
                if (value != this._KAISO_LEVEL_NO)
                {
                    this._KAISO_LEVEL_NO = value;
                    this.OnPropertyChanged("KAISO_LEVEL_NO");
                }
            }
        }

        private Nullable<int> _UCHIWAKE_KIGO_NO;
        [DataMember]
        public Nullable<int> UCHIWAKE_KIGO_NO
        {
            get
            {
                return this._UCHIWAKE_KIGO_NO;
            }
            set
            {
                if (value != this._UCHIWAKE_KIGO_NO)
                {
                    this._UCHIWAKE_KIGO_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_KIGO_NO");
                }
            }
        }

        private Nullable<int> _KAISHI_ICHI;
        [DataMember]
        public Nullable<int> KAISHI_ICHI
        {
            get
            {
                return this._KAISHI_ICHI;
            }
            set
            {
                if (value != this._KAISHI_ICHI)
                {
                    this._KAISHI_ICHI = value;
                    this.OnPropertyChanged("KAISHI_ICHI");
                }
            }
        }

        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _CREATE_DT;
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // Nullable DateTime comparison looks only at the tick count. A value with the same
                // ticks but a different DateTimeKind, such as local versus UTC with the same clock
                // reading, counts as unchanged: the field keeps its old Kind and no notification
                // is raised.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        private Nullable<DateTime> _UPDATE_DT;
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // As in every setter here, the field is written first, so the new value is already
                // in place when OnPropertyChanged runs.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }


    }
}
