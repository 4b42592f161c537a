/*
 * Holds one record of nullable values as a data contract. It has eleven private fields, each
 * exposed by a [DataMember] property. Each setter stores a value only when it differs from the
 * stored one, then calls the inherited OnPropertyChanged with the property's name. Values arrive
 * through the setters, either from code or from a data contract serializer while deserializing,
 * and leave through the getters or serialization. No constructor sets anything, so every property
 * starts as null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 端数調整区分ユーザーデータタイプ 
    /// COMPASS Rev2.0.1
    /// </summary>
    [DataContract]
    public class UdtHasuKbn : KUserDataTypeBase
    {
        /// <summary>
        /// The fields carry no [DataMember], so serialization goes only through the properties and
        /// their setters. Each field is a string or a nullable value type, so an unset value means
        /// null, never zero.
        /// </summary>
        private String _KAISHA_ID;
        private Int32? _BUKEN_NO;
        private String _HASU_CHOSEI_CD;
        private String _HASU_CHOSEI_NM;
        private Int32? _DISP_NO;
        private String _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private String _UPDATE_PG;

        /// <summary>
        /// With no Name given, the serialized member name is the property name, so renaming
        /// KAISHA_ID changes the wire format.
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares contents ordinally and case-sensitively. An equal string held
                // in another instance is skipped, while "a" to "A" or null to "" counts as a
                // change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The compiler does not check this literal, so it must be edited along with
                    // the property name or the call reports the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted != on Int32? skips null to null, but treats null to 0 or 0 to null as a
                // change, so clearing the value with null still notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public String HASU_CHOSEI_CD
        {
            get { return this._HASU_CHOSEI_CD; }
            set
            {
                if (value != this._HASU_CHOSEI_CD)
                {
                    this._HASU_CHOSEI_CD = value;
                    OnPropertyChanged("HASU_CHOSEI_CD");
                }
            }
        }
        [DataMember]
        public String HASU_CHOSEI_NM
        {
            get { return this._HASU_CHOSEI_NM; }
            set
            {
                if (value != this._HASU_CHOSEI_NM)
                {
                    this._HASU_CHOSEI_NM = value;
                    OnPropertyChanged("HASU_CHOSEI_NM");
                }
            }
        }
        [DataMember]
        public Int32? DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with
                // another DateTimeKind stores nothing and the old Kind stays.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public String CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public String UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
