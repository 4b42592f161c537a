/*
 * Holds one record as a data contract of eleven properties, each backed by a private field and
 * exposed to serialization through DataMember on the property. Every setter takes the same path:
 * it compares the incoming value with the stored one, and only when they differ does it assign the
 * field and then call the inherited OnPropertyChanged with the property's name. Writing an equal
 * value therefore changes nothing and raises nothing. No property reads or updates another, so
 * they can be set in any order, and every one starts as null.
 */
namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 端数区分テーブル
    /// </summary>
    [DataContract]
    public class UdtHasuKbn : KUserDataTypeBase
    {
        /// <summary> 会社ID </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// DataMember sits on the property rather than the field, so serialization reads through
        /// the getter and deserialization writes through the setter. Any loaded value that differs
        /// from the null default therefore reaches OnPropertyChanged while the object is being
        /// filled. The contract name defaults to the property name, so renaming the property
        /// changes the serialized member name.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares contents, not references. Setting a new string equal to the
                // stored one returns early, and null over null also returns early.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary> 物件No </summary>
        private Nullable<int> _BUKEN_NO;
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // This is a lifted comparison on Nullable<int>: null != null is false, null != 5
                // is true, and 5 != 5 is false. Only a real change of value or of null-ness
                // reaches the assignment.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The name is a plain string that the compiler does not check against the
                    // property, so renaming BUKEN_NO needs this literal changed by hand.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary> 端数調整CD </summary>
        private string _HASU_CHOSEI_CD;
        [DataMember]
        public string HASU_CHOSEI_CD
        {
            get { return this._HASU_CHOSEI_CD; }
            set
            {
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    this.OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }
        /// <summary> 端数調整名称 </summary>
        private string _HASU_CHOSEI_NM;
        [DataMember]
        public string HASU_CHOSEI_NM
        {
            get { return this._HASU_CHOSEI_NM; }
            set
            {
                if (value != this._HASU_CHOSEI_NM)
                {
                    this._HASU_CHOSEI_NM = value;
                    this.OnPropertyChanged("HASU_CHOSEI_NM");
                }
            }
        }
        /// <summary> 表示順 </summary>
        private Nullable<int> _DISP_NO;
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary> 登録者ID </summary>
        private string _CREATE_LOGIN_ID;
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary> 登録日時 </summary>
        private Nullable<DateTime> _CREATE_DT;
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Setting the same instant
                // tagged Utc over a stored Local value with equal ticks counts as no change, and
                // the old Kind stays in the field.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary> 登録PG </summary>
        private string _CREATE_PG;
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary> 更新ID </summary>
        private string _UPDATE_LOGIN_ID;
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary> 更新日時 </summary>
        private Nullable<DateTime> _UPDATE_DT;
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary> 更新PG </summary>
        private string _UPDATE_PG;
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // Assigning before the notification means anything reached through
                    // OnPropertyChanged already reads the new value through the getter.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
