/*
 * Holds thirteen values of one record as a data contract. Each value sits in a private field
 * behind a public property marked as a data member, so DataContractSerializer reads and writes the
 * properties, not the fields. Every setter works the same way: it compares the incoming value with
 * the stored one and, only when they differ, stores it and then calls the inherited
 * OnPropertyChanged with the property's own name. No setter checks ranges or formats, and no
 * property reads or changes another, so they can be set in any order.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    ///    c^p[fB[^^G^BNXBUdt[oqdl
    ///    </summary>
    /// <conceptualSchemaPath>COMPASS\ConceptualSchema\UdtBunsekihyoKaishaInf.csd</conceptualSchemaPath>
    /// <createDate>2013/08/01</createDate>
    [DataContract]
    public class UdtBunsekihyoKaishaInf : KUserDataTypeBase
    {
        /// <summary>
        ///    ïế\IDp̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    ïế\IDl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _KAISHA_ID;
        /// <summary>
        /// ïế\IDp̃vpeB
        ///    </summary>
        ///    <remarks>
        /// ïế\IDl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the backing field unchanged. A string field starts as null, so
            // KAISHA_ID reads null until something assigns it.
            get { return _KAISHA_ID; }
            // DataContractSerializer fills data-member properties through their setters, so the
            // same comparison and notification also run when an object is read back.
            set
            {
                // String != compares contents ordinally and case-sensitively. Going from "A1" to
                // "a1" is a change, and so is going from null to "", because null and the empty
                // string are unequal.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification, so anything that reads
                    // KAISHA_ID during the OnPropertyChanged call already sees the new value.
                    _KAISHA_ID = value;
                    // The compiler does not check this string literal, so renaming the property
                    // without editing the literal passes the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        ///    ԍp̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    ԍl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// ԍp̃vpeB
        ///    </summary>
        ///    <remarks>
        /// ԍl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // A fresh object returns null here; reading .Value without first checking HasValue
            // throws InvalidOperationException.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on Nullable<int> treats null against null as equal, so no call is
                // made. Null against 0 differs, so setting 0 on a fresh object notifies. Setting 7
                // over 7 is skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Each setter makes exactly one call, naming only its own property, so a
                    // listener hears about changes one property at a time.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        ///    p̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    l̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _KAISHA_NO;
        /// <summary>
        /// p̃vpeB
        ///    </summary>
        ///    <remarks>
        /// l̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> KAISHA_NO
        {
            get { return _KAISHA_NO; }
            set
            {
                // KAISHA_NO is stored apart from BUKEN_NO, which has the same type; setting one
                // leaves the other as it was.
                if (value != _KAISHA_NO)
                {
                    _KAISHA_NO = value;
                    this.OnPropertyChanged("KAISHA_NO");
                }
            }
        }
        /// <summary>
        ///    Ж̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    Жl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _KAISHA_NM;
        /// <summary>
        /// Ж̃vpeB
        ///    </summary>
        ///    <remarks>
        /// Жl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string KAISHA_NM
        {
            get { return _KAISHA_NM; }
            set
            {
                // The comparison is exact, so whitespace counts: assigning "X " over "X" is a
                // change and notifies.
                if (value != _KAISHA_NM)
                {
                    _KAISHA_NM = value;
                    this.OnPropertyChanged("KAISHA_NM");
                }
            }
        }
        /// <summary>
        ///    Vi̐̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    Vi̐l̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _KAITO_NO;
        /// <summary>
        /// Vi̐̃vpeB
        ///    </summary>
        ///    <remarks>
        /// Vi̐l̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> KAITO_NO
        {
            get { return _KAITO_NO; }
            set
            {
                // Assigning null over 3 is a change and notifies; that is the only way to return
                // KAITO_NO to no value.
                if (value != _KAITO_NO)
                {
                    _KAITO_NO = value;
                    this.OnPropertyChanged("KAITO_NO");
                }
            }
        }
        /// <summary>
        ///    Vi̓̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    Vi̓l̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<DateTime> _KAITO_DT;
        /// <summary>
        /// Vi̓̃vpeB
        ///    </summary>
        ///    <remarks>
        /// Vi̓l̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<DateTime> KAITO_DT
        {
            get { return _KAITO_DT; }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A value with the same
                // ticks but Kind Utc, assigned over one marked Local, is skipped, and the stored
                // Kind stays Local.
                if (value != _KAITO_DT)
                {
                    _KAITO_DT = value;
                    this.OnPropertyChanged("KAITO_DT");
                }
            }
        }
        /// <summary>
        ///    \̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    \l̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _DISP_NO;
        /// <summary>
        /// \̃vpeB
        ///    </summary>
        ///    <remarks>
        /// \l̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // DISP_NO accepts any int or null, including zero and negatives; the setter
                // applies no range.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        ///    o^Ò̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    o^Òl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// o^Ò̃vpeB
        ///    </summary>
        ///    <remarks>
        /// o^Òl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Nothing in this class fills CREATE_LOGIN_ID by itself; it stays null unless a
                // caller or the serializer assigns it.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        ///    o^̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    o^l̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<DateTime> _CREATE_DT;
        /// <summary>
        /// o^̃vpeB
        ///    </summary>
        ///    <remarks>
        /// o^l̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // CREATE_DT keeps full DateTime precision, so a value one tick away from the
                // stored one counts as a change.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        ///    o^ṽvpeB
        ///    </summary>
        ///    <remarks>
        ///    o^vl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _CREATE_PG;
        /// <summary>
        /// o^ṽvpeB
        ///    </summary>
        ///    <remarks>
        /// o^vl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                // Like the other string setters, this one compares contents, so assigning a
                // different string instance with equal text is skipped.
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        ///    XVҖ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    XVҖl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _UPDATE_LOGIN_ID;
        /// <summary>
        /// XVҖ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// XVҖl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                // UPDATE_LOGIN_ID is independent of CREATE_LOGIN_ID; setting one never copies into
                // or clears the other.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        ///    XṼvpeB
        ///    </summary>
        ///    <remarks>
        ///    XVl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<DateTime> _UPDATE_DT;
        /// <summary>
        /// XṼvpeB
        ///    </summary>
        ///    <remarks>
        /// XVl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Setting UPDATE_DT does not touch CREATE_DT or any other property, and nothing
                // here keeps the two dates in any order.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        ///    XVṽvpeB
        ///    </summary>
        ///    <remarks>
        ///    XVvl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _UPDATE_PG;
        /// <summary>
        /// XVṽvpeB
        ///    </summary>
        ///    <remarks>
        /// XVvl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // UPDATE_PG is the last data member; serializers that order by name do not depend
                // on its position in the class.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
