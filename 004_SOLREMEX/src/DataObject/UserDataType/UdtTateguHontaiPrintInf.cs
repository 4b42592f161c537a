/*
 * Carries 37 values as one serializable data contract: 15 strings, 14 nullable ints, six nullable
 * decimals and two nullable bools. Every property follows the same pattern: the getter returns a
 * private backing field, and the setter writes that field and calls OnPropertyChanged with the
 * property name only when the new value differs. No property reads, derives or checks another.
 * Related members, such as a code and its name, or the numbers and the KEISAN_SHIKI text, stay
 * consistent only if callers set them together. Fields start as null and need no call order.
 */
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// Only DataMember properties are serialized under this opt-in contract. With no Order set,
    /// members are written after any base-class members in alphabetical order, so declaration order
    /// here does not affect the output.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]

    public class UdtTateguHontaiPrintInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields are written only by their setters in this class, which pairs each change
        /// with exactly one notification; writing a field directly would skip it.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;


        private int? _TATEGU_HONTAI_NO;


        private int? _NARABI_JUN;


        private string _DATA_ID;


        private string _TATEGU_KIGO_CD;


        private int? _SHIAGE_KBN;


        private string _SHIAGE_KBN_NM;


        private string _KAI_CD_S;


        private string _TYPE_CD;


        private int? _KAMOKU_CD_KBN;


        private string _KAMOKU_NM;


        private string _SHIAGE_NM_JODAN;


        private string _SHIAGE_NM_GEDAN;


        private int? _SHUKEI_CD_KBN;


        private string _SHUKEI_NM;


        private int? _TATEGU_KEIJO_TYPE_CD;


        private decimal? _HABA;


        private decimal? _TAKASA;


        private decimal? _ZOGEN_HABA;


        private decimal? _ZOGEN_TAKASA;


        private int? _NAIGAI_KBN;


        private string _NAIGAI_NM;


        private int? _KASHO;


        private bool? _HABAKI_KETSUJO_FLG;


        private decimal? _TATEGU_MENSEKI;


        private string _KEISAN_SHIKI;


        private decimal? _GOKEI_SU;


        private string _HYOJI_KEISAN_SHIKI;


        private string _BIKO;


        private string _TANTOSHA_NM;


        private int? _SAIMOKU_HIROI_KBN;


        private int? _SAIMOKU_SHIAGE_KBN;


        private int? _SAIMOKU_NAIGAI_KBN;


        private int? _SHITEI_COLOR;


        private int? _GYO_NO;


        private string _USER_NM;


        private int? _KARI_TATEGU_HONTAI_NO;



        /// <summary>
        /// No Name is given, so each serialized name is the property name; renaming a property
        /// changes the contract seen by whatever exchanges this object.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]

        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                // Lifted bool? comparison treats null, false and true as three distinct values, so
                // going from null to false counts as a change.
                if (_TYPE_BETSU_FLG != value)
                {
                    _TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            {
                // int? inequality is true when exactly one side is null, so setting 0 on a fresh
                // object raises a notification while setting null again does not.
                if (_TATEGU_HONTAI_NO != value)
                {
                    _TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                // Same type and setter as NARABI_JUN in UdtTateguHontaiKikakuInf and
                // UdtTateguHontaiNarabiJunInf, so a value copied between these classes needs no
                // conversion.
                if (_NARABI_JUN != value)
                {
                    _NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // String != compares text, not references: a new string with the same characters
                // is neither stored nor reported, while null to an empty string is a change.
                if (_DATA_ID != value)
                {
                    _DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            {
                if (_TATEGU_KIGO_CD != value)
                {
                    _TATEGU_KIGO_CD = value;
                    OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                // SHIAGE_KBN and SHIAGE_KBN_NM are independent fields. Setting the code neither
                // looks up nor clears the name, so a caller changing one must set the other
                // itself.
                if (_SHIAGE_KBN != value)
                {
                    _SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string SHIAGE_KBN_NM
        {
            get { return _SHIAGE_KBN_NM; }
            set
            {
                if (_SHIAGE_KBN_NM != value)
                {
                    _SHIAGE_KBN_NM = value;
                    // Each call passes its own property name as a literal; copying a property
                    // block without editing this string would report the wrong property.
                    OnPropertyChanged("SHIAGE_KBN_NM");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            {
                if (_TYPE_CD != value)
                {
                    _TYPE_CD = value;
                    OnPropertyChanged("TYPE_CD");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                // As with SHIAGE_KBN, this code is not tied to KAMOKU_NM; the same holds for
                // SHUKEI_CD_KBN with SHUKEI_NM and NAIGAI_KBN with NAIGAI_NM.
                if (_KAMOKU_CD_KBN != value)
                {
                    _KAMOKU_CD_KBN = value;
                    OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string KAMOKU_NM
        {
            get { return _KAMOKU_NM; }
            set
            {
                if (_KAMOKU_NM != value)
                {
                    _KAMOKU_NM = value;
                    OnPropertyChanged("KAMOKU_NM");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                // The JODAN and GEDAN strings are stored separately and never joined or split
                // here, so each raises its own notification when changed.
                if (_SHIAGE_NM_JODAN != value)
                {
                    _SHIAGE_NM_JODAN = value;
                    OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (_SHIAGE_NM_GEDAN != value)
                {
                    _SHIAGE_NM_GEDAN = value;
                    OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            {
                if (_SHUKEI_CD_KBN != value)
                {
                    _SHUKEI_CD_KBN = value;
                    OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string SHUKEI_NM
        {
            get { return _SHUKEI_NM; }
            set
            {
                if (_SHUKEI_NM != value)
                {
                    _SHUKEI_NM = value;
                    OnPropertyChanged("SHUKEI_NM");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            {
                // Unlike TYPE_CD, which is a string, this holds an int?, so values compare
                // numerically and setting 7 after 7 is a no-op.
                if (_TATEGU_KEIJO_TYPE_CD != value)
                {
                    _TATEGU_KEIJO_TYPE_CD = value;
                    OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public decimal? HABA
        {
            get { return _HABA; }
            set
            {
                // Decimal equality ignores trailing zeros. With 900.0 stored, assigning 900.00
                // compares equal, so the field keeps 900.0 with its one decimal place and raises
                // nothing; assigning 900.5 replaces it and raises.
                if (_HABA != value)
                {
                    _HABA = value;
                    OnPropertyChanged("HABA");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public decimal? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (_TAKASA != value)
                {
                    _TAKASA = value;
                    OnPropertyChanged("TAKASA");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            {
                // ZOGEN_HABA and ZOGEN_TAKASA are kept apart from HABA and TAKASA; no setter adds
                // them together or updates one from another.
                if (_ZOGEN_HABA != value)
                {
                    _ZOGEN_HABA = value;
                    OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            {
                if (_ZOGEN_TAKASA != value)
                {
                    _ZOGEN_TAKASA = value;
                    OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                if (_NAIGAI_KBN != value)
                {
                    _NAIGAI_KBN = value;
                    OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string NAIGAI_NM
        {
            get { return _NAIGAI_NM; }
            set
            {
                if (_NAIGAI_NM != value)
                {
                    _NAIGAI_NM = value;
                    OnPropertyChanged("NAIGAI_NM");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (_KASHO != value)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public bool? HABAKI_KETSUJO_FLG
        {
            get { return _HABAKI_KETSUJO_FLG; }
            set
            {
                // As with TYPE_BETSU_FLG, null is a third state distinct from false, so a flag
                // never set serializes as null rather than false.
                if (_HABAKI_KETSUJO_FLG != value)
                {
                    _HABAKI_KETSUJO_FLG = value;
                    OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public decimal? TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            set
            {
                // TATEGU_MENSEKI is stored as given, not computed from HABA and TAKASA, so
                // changing those leaves it unchanged until a caller sets it.
                if (_TATEGU_MENSEKI != value)
                {
                    _TATEGU_MENSEKI = value;
                    OnPropertyChanged("TATEGU_MENSEKI");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                // KEISAN_SHIKI, HYOJI_KEISAN_SHIKI and GOKEI_SU are three independent values;
                // nothing here evaluates either string or checks it against GOKEI_SU.
                if (_KEISAN_SHIKI != value)
                {
                    _KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public decimal? GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            {
                // Null and 0 differ for decimal?, so clearing GOKEI_SU to null after 0 raises a
                // notification.
                if (_GOKEI_SU != value)
                {
                    _GOKEI_SU = value;
                    OnPropertyChanged("GOKEI_SU");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            set
            {
                if (_HYOJI_KEISAN_SHIKI != value)
                {
                    _HYOJI_KEISAN_SHIKI = value;
                    OnPropertyChanged("HYOJI_KEISAN_SHIKI");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            {
                if (_TANTOSHA_NM != value)
                {
                    _TANTOSHA_NM = value;
                    OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            set
            {
                // The three SAIMOKU_ values are separate from SHIAGE_KBN and NAIGAI_KBN; setting
                // them leaves those codes and their names unchanged.
                if (_SAIMOKU_HIROI_KBN != value)
                {
                    _SAIMOKU_HIROI_KBN = value;
                    OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            {
                if (_SAIMOKU_SHIAGE_KBN != value)
                {
                    _SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            {
                if (_SAIMOKU_NAIGAI_KBN != value)
                {
                    _SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                // Stored as a plain int?, so any int, including a negative one, is accepted with
                // no range check.
                if (_SHITEI_COLOR != value)
                {
                    _SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // No setter here checks ranges or uniqueness, so duplicate or negative GYO_NO
                // values across objects are accepted as given.
                if (_GYO_NO != value)
                {
                    _GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }


        [System.Runtime.Serialization.DataMember()]

        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                // USER_NM and TANTOSHA_NM are independent strings; neither setter fills the other.
                if (_USER_NM != value)
                {
                    _USER_NM = value;
                    OnPropertyChanged("USER_NM");
                }
            }
        }

        /// <summary>
        /// Kept apart from TATEGU_HONTAI_NO with the same int? type. As in
        /// UdtTateguHontaiKikakuInf, setting one leaves the other untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]

        public int? KARI_TATEGU_HONTAI_NO
        {
            get { return _KARI_TATEGU_HONTAI_NO; }
            set
            {
                // When a DataContractSerializer fills this object, it goes through these setters.
                // Each incoming non-null value raises a notification just as a caller's assignment
                // would, while incoming nulls match the initial null and raise none.
                if (_KARI_TATEGU_HONTAI_NO != value)
                {
                    _KARI_TATEGU_HONTAI_NO = value;
                    OnPropertyChanged("KARI_TATEGU_HONTAI_NO");
                }
            }
        }
    }
}
