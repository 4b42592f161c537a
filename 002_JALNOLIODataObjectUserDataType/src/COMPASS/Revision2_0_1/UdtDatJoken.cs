/*
 * Holds ten values of one record as a data contract, using the same store-and-notify setters as
 * UdtBunsekihyoKaishaInf: a property changes, and calls OnPropertyChanged with its own name, only
 * when the new value differs from the held one. Besides KAISHA_ID, BUKEN_NO and the six CREATE_
 * and UPDATE_ properties, it carries the string JOKEN_TITLE and the three-state flag
 * KAISHA_NM_OUTPUT_FLG. The properties are independent and hold no reference to any other object.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    ///    cqp^C^G^BNXBUdt[oqdl
    ///    </summary>
    /// <conceptualSchemaPath>COMPASS\ConceptualSchema\UdtDatJoken.csd</conceptualSchemaPath>
    /// <createDate>2013/07/01</createDate>
    [DataContract]
    public class UdtDatJoken : KUserDataTypeBase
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
            // The getter returns the stored string unchanged; nothing trims or normalises it on
            // the way in or out.
            get { return _KAISHA_ID; }
            set
            {
                // This is an ordinal comparison, so "abc" over "ABC" notifies, while an equal
                // string built elsewhere does not.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must be edited together with the property name, because the
                    // compiler does not tie the two together.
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
            get { return _BUKEN_NO; }
            set
            {
                // Null to 0 counts as a change, and 0 to 0 does not, so clearing and zeroing
                // BUKEN_NO are different states.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        ///    ^CguilG
        ///    </summary>
        ///    <remarks>
        ///    ^Cgul̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _JOKEN_TITLE;
        /// <summary>
        /// ^CguilG
        ///    </summary>
        ///    <remarks>
        /// ^Cgul̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string JOKEN_TITLE
        {
            // JOKEN_TITLE has no length limit here; any string, including null or empty, is stored
            // as given.
            get { return _JOKEN_TITLE; }
            set
            {
                // Null over "" is a change, so a caller switching between null and the empty
                // string triggers a notification each time.
                if (value != _JOKEN_TITLE)
                {
                    _JOKEN_TITLE = value;
                    this.OnPropertyChanged("JOKEN_TITLE");
                }
            }
        }
        /// <summary>
        ///    pu^CgÕPOɖ/ṽvpeB
        ///    </summary>
        ///    <remarks>
        ///    pu^CgÕPOɖ/vl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<bool> _KAISHA_NM_OUTPUT_FLG;
        /// <summary>
        /// pu^CgÕPOɖ/ṽvpeB
        ///    </summary>
        ///    <remarks>
        /// pu^CgÕPOɖ/vl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<bool> KAISHA_NM_OUTPUT_FLG
        {
            // Nullable<bool> holds three states, null, false and true, and a reader must treat
            // null separately from false.
            get { return _KAISHA_NM_OUTPUT_FLG; }
            set
            {
                // Lifted != makes null and false unequal, so setting false on a fresh object
                // notifies. Setting false over false is skipped.
                if (value != _KAISHA_NM_OUTPUT_FLG)
                {
                    // The flag is stored before the call below, so a handler reading
                    // KAISHA_NM_OUTPUT_FLG during that call sees the new state.
                    _KAISHA_NM_OUTPUT_FLG = value;
                    this.OnPropertyChanged("KAISHA_NM_OUTPUT_FLG");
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
                // The comparison and notification match the other string setters, so assigning the
                // same text again is a no-op.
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
                // Two DateTime values with equal ticks but different Kind compare equal, so such
                // an assignment is skipped and the old Kind remains.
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
                // CREATE_PG is stored exactly as given, with no trimming or case folding.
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
                // UPDATE_LOGIN_ID changes independently of CREATE_LOGIN_ID; no setter here copies
                // one into the other.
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
                // A one-tick difference from the stored UPDATE_DT counts as a change, so repeated
                // assignments from a clock usually notify each time.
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
                // The setter for the last data member behaves like every other setter in this
                // class, with no extra step.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
