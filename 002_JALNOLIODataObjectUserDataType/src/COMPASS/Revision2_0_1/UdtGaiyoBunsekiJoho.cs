/*
 * Holds twenty-four values of one record as a data contract, each behind a property whose setter
 * stores the value and calls OnPropertyChanged with its own name only when the value differs from
 * the held one. Three nullable decimals, KG_SU, SAIYO_SUTI and SANSHUTSU_SUTI, each sit next to a
 * string property ending in TANI_NM; int properties ending in KBN, the string pair SHUKEI1_FROM
 * and SHUKEI1_TO, HEADER_FLG, KOMOKU_NO and KOMOKU_GROUP_NO fill the rest, with KAISHA_ID,
 * BUKEN_NO and six CREATE_ and UPDATE_ properties. No property computes from or checks another.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    ///    cqpiTv͊T^C^G^BNXBUdt[oqdl
    ///    </summary>
    /// <conceptualSchemaPath>COMPASS\ConceptualSchema\UdtGaiyoBunsekiJoho.csd</conceptualSchemaPath>
    /// <createDate>2013/07/01</createDate>
    [DataContract]
    public class UdtGaiyoBunsekiJoho : KUserDataTypeBase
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
            // Returns the stored string unchanged; with no initialiser it is null on a fresh
            // object.
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal, case-sensitive comparison: "ab" over "AB" notifies, and an equal string
                // assigned again is skipped.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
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
                // Null over null is skipped, and null over 0 notifies, so zero and no value stay
                // distinct.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        ///    ڐ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    ڐl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _KOMOKU_NO;
        /// <summary>
        /// ڐ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// ڐl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> KOMOKU_NO
        {
            // KOMOKU_NO takes any int or null; the setter enforces no range or uniqueness.
            get { return _KOMOKU_NO; }
            set
            {
                // Setting 4 over 4 makes no call, and setting 5 over 4 stores 5 and notifies once.
                if (value != _KOMOKU_NO)
                {
                    _KOMOKU_NO = value;
                    this.OnPropertyChanged("KOMOKU_NO");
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
            // KOMOKU_NM is compared and stored as given, spaces included.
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
        ///    cqꗼQ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    cqꗼQl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<decimal> _KG_SU;
        /// <summary>
        /// cqꗼQ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// cqꗼQl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<decimal> KG_SU
        {
            // Returns the decimal exactly as last stored, with its scale intact: a stored 2.50
            // reads back as 2.50, not 2.5.
            get { return _KG_SU; }
            set
            {
                // Decimal equality ignores scale, so assigning 2.50 over a stored 2.5 is skipped,
                // and the field keeps 2.5, which prints as "2.5". Assigning null first and then
                // 2.50 stores 2.50.
                if (value != _KG_SU)
                {
                    // The value is kept as a decimal, so no rounding happens here; 0.1 plus 0.2
                    // stored elsewhere arrives as exactly 0.3.
                    _KG_SU = value;
                    // Only KG_SU is named, so a listener is not told about KG_SU_TANI_NM when the
                    // number changes.
                    this.OnPropertyChanged("KG_SU");
                }
            }
        }
        /// <summary>
        ///    cqꗼQPʂ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    cqꗼQPʂl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _KG_SU_TANI_NM;
        /// <summary>
        /// cqꗼQPʂ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// cqꗼQPʂl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string KG_SU_TANI_NM
        {
            // KG_SU_TANI_NM is set independently of KG_SU; changing one leaves the other as it
            // was.
            get { return _KG_SU_TANI_NM; }
            set
            {
                if (value != _KG_SU_TANI_NM)
                {
                    _KG_SU_TANI_NM = value;
                    this.OnPropertyChanged("KG_SU_TANI_NM");
                }
            }
        }
        /// <summary>
        ///    `ꗼQ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    `ꗼQl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<decimal> _SAIYO_SUTI;
        /// <summary>
        /// `ꗼQ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// `ꗼQl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<decimal> SAIYO_SUTI
        {
            // SAIYO_SUTI reads null until assigned, and reading .Value before then throws
            // InvalidOperationException.
            get { return _SAIYO_SUTI; }
            set
            {
                // As with KG_SU, 10.0 over 10 compares equal and is skipped, so the stored scale
                // stays that of the first value.
                if (value != _SAIYO_SUTI)
                {
                    _SAIYO_SUTI = value;
                    this.OnPropertyChanged("SAIYO_SUTI");
                }
            }
        }
        /// <summary>
        ///    `ꗼQPʂ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    `ꗼQPʂl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _SAIYO_TANI_NM;
        /// <summary>
        /// `ꗼQPʂ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// `ꗼQPʂl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string SAIYO_TANI_NM
        {
            // SAIYO_TANI_NM is stored apart from SAIYO_SUTI and compared as text.
            get { return _SAIYO_TANI_NM; }
            set
            {
                if (value != _SAIYO_TANI_NM)
                {
                    _SAIYO_TANI_NM = value;
                    this.OnPropertyChanged("SAIYO_TANI_NM");
                }
            }
        }
        /// <summary>
        ///    oꗼQ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    oꗼQl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<decimal> _SANSHUTSU_SUTI;
        /// <summary>
        /// oꗼQ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// oꗼQl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<decimal> SANSHUTSU_SUTI
        {
            // SANSHUTSU_SUTI accepts any decimal, including zero and negatives; the setter applies
            // no range.
            get { return _SANSHUTSU_SUTI; }
            set
            {
                // Null over 0 is a change and notifies, while 0.00 over 0 is equal and skipped.
                if (value != _SANSHUTSU_SUTI)
                {
                    _SANSHUTSU_SUTI = value;
                    this.OnPropertyChanged("SANSHUTSU_SUTI");
                }
            }
        }
        /// <summary>
        ///    oꗼQPʂ̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    oꗼQPʂl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _SANSHUTSU_TANI_NM;
        /// <summary>
        /// oꗼQPʂ̃vpeB
        ///    </summary>
        ///    <remarks>
        /// oꗼQPʂl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string SANSHUTSU_TANI_NM
        {
            // SANSHUTSU_TANI_NM changes only through its own setter; no decimal setter writes to
            // it.
            get { return _SANSHUTSU_TANI_NM; }
            set
            {
                if (value != _SANSHUTSU_TANI_NM)
                {
                    _SANSHUTSU_TANI_NM = value;
                    this.OnPropertyChanged("SANSHUTSU_TANI_NM");
                }
            }
        }
        /// <summary>
        ///    QׁẼvpeB
        ///    </summary>
        ///    <remarks>
        ///    QׁEl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _JIDO_SHUDO_KBN;
        /// <summary>
        /// QׁẼvpeB
        ///    </summary>
        ///    <remarks>
        /// QׁEl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> JIDO_SHUDO_KBN
        {
            // JIDO_SHUDO_KBN is an int, and the setter does not limit it to any set of values.
            get { return _JIDO_SHUDO_KBN; }
            set
            {
                // Lifted comparison: 1 over null notifies, and 1 over 1 is skipped.
                if (value != _JIDO_SHUDO_KBN)
                {
                    _JIDO_SHUDO_KBN = value;
                    this.OnPropertyChanged("JIDO_SHUDO_KBN");
                }
            }
        }
        /// <summary>
        ///    WvPi݂܂const܂ZܓR[hj̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    WvPi݂܂const܂ZܓR[hjl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _SHUKEI1_KBN;
        /// <summary>
        /// WvPi݂܂const܂ZܓR[hj̃vpeB
        ///    </summary>
        ///    <remarks>
        /// WvPi݂܂const܂ZܓR[hjl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> SHUKEI1_KBN
        {
            // SHUKEI1_KBN is independent of SHUKEI1_FROM and SHUKEI1_TO; setting it does not read
            // or reset them.
            get { return _SHUKEI1_KBN; }
            set
            {
                if (value != _SHUKEI1_KBN)
                {
                    _SHUKEI1_KBN = value;
                    this.OnPropertyChanged("SHUKEI1_KBN");
                }
            }
        }
        /// <summary>
        ///    WvP܂݉ՂfFromg̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    WvP܂݉ՂfFromgl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _SHUKEI1_FROM;
        /// <summary>
        /// WvP܂݉ՂfFromg̃vpeB
        ///    </summary>
        ///    <remarks>
        /// WvP܂݉ՂfFromgl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string SHUKEI1_FROM
        {
            // SHUKEI1_FROM is a string, so any ordering between it and SHUKEI1_TO is up to the
            // reader.
            get { return _SHUKEI1_FROM; }
            set
            {
                // Each of SHUKEI1_FROM and SHUKEI1_TO is set on its own; assigning one neither
                // reads nor changes the other.
                if (value != _SHUKEI1_FROM)
                {
                    _SHUKEI1_FROM = value;
                    this.OnPropertyChanged("SHUKEI1_FROM");
                }
            }
        }
        /// <summary>
        ///    WvP܂݉ՂfToh̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    WvP܂݉ՂfTohl̕yїXV^CvĂ܂B
        ///    </remarks>
        private string _SHUKEI1_TO;
        /// <summary>
        /// WvP܂݉ՂfToh̃vpeB
        ///    </summary>
        ///    <remarks>
        /// WvP܂݉ՂfTohl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public string SHUKEI1_TO
        {
            // SHUKEI1_TO can be null while SHUKEI1_FROM holds text, and the reverse; no state here
            // requires both.
            get { return _SHUKEI1_TO; }
            set
            {
                if (value != _SHUKEI1_TO)
                {
                    _SHUKEI1_TO = value;
                    this.OnPropertyChanged("SHUKEI1_TO");
                }
            }
        }
        /// <summary>
        ///    ȖzWڐǏR[h̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    ȖzWڐǏR[hl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _KAMOKU_KBN;
        /// <summary>
        /// ȖzWڐǏR[h̃vpeB
        ///    </summary>
        ///    <remarks>
        /// ȖzWڐǏR[hl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> KAMOKU_KBN
        {
            // KAMOKU_KBN accepts any int or null, stored as given.
            get { return _KAMOKU_KBN; }
            set
            {
                if (value != _KAMOKU_KBN)
                {
                    _KAMOKU_KBN = value;
                    this.OnPropertyChanged("KAMOKU_KBN");
                }
            }
        }
        /// <summary>
        ///    wb_[o̓tÕvpeB
        ///    </summary>
        ///    <remarks>
        ///    wb_[o̓tOl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<bool> _HEADER_FLG;
        /// <summary>
        /// wb_[o̓tÕvpeB
        ///    </summary>
        ///    <remarks>
        /// wb_[o̓tOl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<bool> HEADER_FLG
        {
            // HEADER_FLG has three states, and null must be handled apart from false by whoever
            // reads it.
            get { return _HEADER_FLG; }
            set
            {
                // False over null is a change and notifies, and false over false is skipped.
                if (value != _HEADER_FLG)
                {
                    _HEADER_FLG = value;
                    this.OnPropertyChanged("HEADER_FLG");
                }
            }
        }
        /// <summary>
        ///    ڃO[Vő̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    ڃO[Vől̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _KOMOKU_GROUP_NO;
        /// <summary>
        /// ڃO[Vő̃vpeB
        ///    </summary>
        ///    <remarks>
        /// ڃO[Vől̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> KOMOKU_GROUP_NO
        {
            // KOMOKU_GROUP_NO is stored apart from KOMOKU_NO; neither setter reads the other.
            get { return _KOMOKU_GROUP_NO; }
            set
            {
                if (value != _KOMOKU_GROUP_NO)
                {
                    _KOMOKU_GROUP_NO = value;
                    this.OnPropertyChanged("KOMOKU_GROUP_NO");
                }
            }
        }
        /// <summary>
        ///    cq敪R[h̃vpeB
        ///    </summary>
        ///    <remarks>
        ///    cq敪R[hl̕yїXV^CvĂ܂B
        ///    </remarks>
        private Nullable<int> _KG_KBN;
        /// <summary>
        /// cq敪R[h̃vpeB
        ///    </summary>
        ///    <remarks>
        /// cq敪R[hl̕yїXV^CvĂ܂B
        ///    </remarks>
        [DataMember]
        public Nullable<int> KG_KBN
        {
            // KG_KBN is an int unrelated in code to KG_SU; changing it raises a notification only
            // for "KG_KBN".
            get { return _KG_KBN; }
            set
            {
                if (value != _KG_KBN)
                {
                    _KG_KBN = value;
                    this.OnPropertyChanged("KG_KBN");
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
                // Text comparison as in the other string setters; assigning the same login text
                // again makes no call.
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
                // DateTime equality ignores Kind, so a CREATE_DT with equal ticks but another Kind
                // is not stored.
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
                // CREATE_PG accepts any string, including null and empty.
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
                // UPDATE_LOGIN_ID is stored apart from CREATE_LOGIN_ID, and neither setter copies
                // into the other.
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
                // Any tick difference notifies, so successive clock readings assigned to UPDATE_DT
                // each raise a call.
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
                // The final setter repeats the compare, store and notify order used throughout
                // this class.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
