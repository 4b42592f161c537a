/*
 * Holds fifteen values of one record as a data contract, with store-and-notify setters: a new
 * value is stored, and OnPropertyChanged is called with the property's name, only when it differs
 * from the held one. Next to KAISHA_ID, BUKEN_NO, DISP_NO and the six CREATE_ and UPDATE_
 * properties, it carries three nullable bool flags (PAGE_BREAK_FLG, SHIHARAI_FLG, BETO_FLG) and
 * three strings (KOMOKU_NM, JOKEN_DETAIL_1, JOKEN_DETAIL_2). It shares the KAISHA_ID and BUKEN_NO
 * names with UdtDatJoken but holds no reference to it, so any link between such objects rests only
 * on equal values set by callers.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    ///    cqpiL^Ho^C^G^BNXBUdt[oqdl
    ///    </summary>
    /// <conceptualSchemaPath>COMPASS\ConceptualSchema\UdtDatJokenDetail.csd</conceptualSchemaPath>
    /// <createDate>2013/07/01</createDate>
    [DataContract]
    public class UdtDatJokenDetail : KUserDataTypeBase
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
            // Returns null on a fresh object; KAISHA_ID is not given a default anywhere in this
            // class.
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal comparison: "K1" over "k1" notifies, and null over "" notifies too.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Because the field is already written, a handler reading KAISHA_ID during
                    // this call gets the new value.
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
                // Lifted comparison: null over null is skipped, and null over 0 or 0 over null
                // notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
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
            // DISP_NO is stored as given; nothing here keeps it unique or in sequence across
            // objects.
            get { return _DISP_NO; }
            set
            {
                // Setting 2 over 2 is skipped, and setting 3 over 2 stores 3 and notifies once.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        ///    p[qu[ÑvpeB
        ///    </summary>
        ///    <remarks>
        ///    p[qu[Nl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<bool> _PAGE_BREAK_FLG;
        /// <summary>
        /// p[qu[ÑvpeB
        ///    </summary>
        ///    <remarks>
        /// p[qu[Nl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<bool> PAGE_BREAK_FLG
        {
            // PAGE_BREAK_FLG has three states, and null is neither true nor false, so a reader
            // that treats null as false must say so itself.
            get { return _PAGE_BREAK_FLG; }
            set
            {
                // Null over false is a change under lifted !=, so clearing the flag notifies just
                // as setting it does.
                if (value != _PAGE_BREAK_FLG)
                {
                    _PAGE_BREAK_FLG = value;
                    this.OnPropertyChanged("PAGE_BREAK_FLG");
                }
            }
        }
        /// <summary>
        ///    ږڂ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    ږڂl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _KOMOKU_NM;
        /// <summary>
        /// ږڂ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// ږڂl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string KOMOKU_NM
        {
            // KOMOKU_NM is kept exactly as given, including leading or trailing spaces, which also
            // count in the comparison.
            get { return _KOMOKU_NM; }
            set
            {
                if (value != _KOMOKU_NM)
                {
                    _KOMOKU_NM = value;
                    this.OnPropertyChanged("KOMOKU_NM");
                }
            }
        }
        /// <summary>
        ///    vPgقP̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    vPgقPl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _JOKEN_DETAIL_1;
        /// <summary>
        /// vPgقP̃vpeB
        ///    </summary>
        ///    <remarks>
        /// vPgقPl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string JOKEN_DETAIL_1
        {
            // JOKEN_DETAIL_1 is stored on its own; setting it neither reads nor changes
            // JOKEN_DETAIL_2.
            get { return _JOKEN_DETAIL_1; }
            set
            {
                // The contents are compared, so assigning a newly built string with the same text
                // is skipped.
                if (value != _JOKEN_DETAIL_1)
                {
                    _JOKEN_DETAIL_1 = value;
                    // This name differs from "JOKEN_DETAIL_2" only in its last character, so a
                    // copy-and-paste slip between the two setters would notify the wrong property.
                    this.OnPropertyChanged("JOKEN_DETAIL_1");
                }
            }
        }
        /// <summary>
        ///    vPgقQ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    vPgقQl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _JOKEN_DETAIL_2;
        /// <summary>
        /// vPgقQ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// vPgقQl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string JOKEN_DETAIL_2
        {
            get { return _JOKEN_DETAIL_2; }
            set
            {
                // Same ordinal comparison as JOKEN_DETAIL_1: "a" over "A" notifies.
                if (value != _JOKEN_DETAIL_2)
                {
                    _JOKEN_DETAIL_2 = value;
                    this.OnPropertyChanged("JOKEN_DETAIL_2");
                }
            }
        }
        /// <summary>
        ///    x܂t̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    x܂tl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<bool> _SHIHARAI_FLG;
        /// <summary>
        /// x܂t̃vpeB
        ///    </summary>
        ///    <remarks>
        /// x܂tl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<bool> SHIHARAI_FLG
        {
            // SHIHARAI_FLG is independent of the other flags; setting it raises a notification for
            // this name only.
            get { return _SHIHARAI_FLG; }
            set
            {
                // From null, setting true or false notifies, and setting null again is skipped.
                if (value != _SHIHARAI_FLG)
                {
                    _SHIHARAI_FLG = value;
                    this.OnPropertyChanged("SHIHARAI_FLG");
                }
            }
        }
        /// <summary>
        ///    obglXg̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    obglXgl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<bool> _BETO_FLG;
        /// <summary>
        /// obglXg̃vpeB
        ///    </summary>
        ///    <remarks>
        /// obglXgl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<bool> BETO_FLG
        {
            // BETO_FLG reads null until assigned, because no constructor or initialiser gives it a
            // value.
            get { return _BETO_FLG; }
            set
            {
                // Setting true over true is skipped, and setting false over true stores false and
                // notifies.
                if (value != _BETO_FLG)
                {
                    _BETO_FLG = value;
                    this.OnPropertyChanged("BETO_FLG");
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
                // Text comparison as in the other string setters; an identical login string
                // assigned again makes no call.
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
                // Equality ignores Kind, so a CREATE_DT with equal ticks but another Kind is not
                // stored.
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
                // CREATE_PG accepts null, empty or any length; the setter applies no check.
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
                // UPDATE_LOGIN_ID is stored apart from CREATE_LOGIN_ID, and neither setter reads
                // the other.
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
                // A one-tick difference counts as a change, so UPDATE_DT notifies on any new clock
                // reading.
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
                // The last setter follows the same compare, store and notify steps, in that order.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
