/*
 * Holds one row of values as nullable fields behind public properties, for transfer through
 * DataContractSerializer and for change notification. Each setter compares the incoming value with
 * the stored one. Only when they differ does it store the value and then call the inherited
 * OnPropertyChanged, passing the property's own name as a string. Nothing here validates, computes
 * or links values: a width, a height and an area sit side by side, and the caller must keep them
 * consistent. Every member starts as null, so a new instance has no value in any column.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /**
    * <summary>
    * TATEGU_HONTAI_INF成果物構成情報（TATEGU_SOSEI_INFから派生
    * </summary>
    */
    [DataContract()]
    public class UdtTateguHontaiInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {

        #region 内部変数

        /// <summary>
        /// Backing fields for the properties below, one each. All are reference or nullable types,
        /// so null marks an unset value rather than zero or false. The properties read and write
        /// only these fields, so a write made straight to a field skips the change notification.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private bool? _TYPE_BETSU_FLG;
        private int? _TATEGU_HONTAI_NO;
        private int? _NARABI_JUN;
        private string _DATA_ID;
        private string _TATEGU_KIGO_CD;
        private int? _SHIAGE_KBN;
        private string _KAI_CD_S;
        private string _TYPE_CD;
        private int? _KAMOKU_CD_KBN;
        private string _SHIAGE_NM_JODAN;
        private string _SHIAGE_NM_GEDAN;
        private int? _SHUKEI_CD_KBN;
        private int? _TATEGU_KEIJO_TYPE_CD;
        private decimal? _HABA;
        private decimal? _TAKASA;
        private decimal? _ZOGEN_HABA;
        private decimal? _ZOGEN_TAKASA;
        private int? _NAIGAI_KBN;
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

        #endregion

        #region プロパティ

        /// <summary>
        /// DataMember has no Name here, so the serialized member name is the property name, and
        /// renaming a property changes the wire format. With no Order set, DataContractSerializer
        /// writes this class's members after the base class's, in alphabetical order rather than
        /// declaration order.
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // DataContractSerializer assigns data members through their setters. Loading an
            // instance therefore runs this comparison for each member, and a notification is
            // raised for every member that arrives with a non-null value.
            set
            { 
                // For strings, != compares contents rather than references, so assigning an equal
                // text held in a separate string raises nothing. Null and an empty string count as
                // different, so changing null to "" raises a notification.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The string must match the property name exactly: after a rename that leaves
                    // this literal behind, listeners would receive a name that no longer exists.
                    // The notification comes after the field is written, so a handler that reads
                    // the property sees the new value.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }


		[DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            { 
               // On int? the lifted != treats two nulls as equal and treats null against any
               // number as unequal. So null to null raises nothing, null to 0 raises a
               // notification, and 3 to 3 raises nothing.
               if(value != this._BUKEN_NO)
                { 
                   this._BUKEN_NO = value;
                   this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }


		[DataMember()]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            { 
               // bool? has three distinct states here, null, false and true, so moving from null
               // to false counts as a change and notifies.
               if(value != this._TYPE_BETSU_FLG)
                { 
                   this._TYPE_BETSU_FLG = value;
                   this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }


		[DataMember()]
        public int? TATEGU_HONTAI_NO
        {
            get { return _TATEGU_HONTAI_NO; }
            set
            { 
               if(value != this._TATEGU_HONTAI_NO)
                { 
                   this._TATEGU_HONTAI_NO = value;
                   this.OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }


		[DataMember()]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            { 
               if(value != this._NARABI_JUN)
                { 
                   this._NARABI_JUN = value;
                   this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }


		[DataMember()]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            { 
                if (value != this._DATA_ID)
                {
                    this._DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }


		[DataMember()]
        public string TATEGU_KIGO_CD
        {
            get { return _TATEGU_KIGO_CD; }
            set
            { 
                if (value != this._TATEGU_KIGO_CD)
                {
                    this._TATEGU_KIGO_CD = value;
                    this.OnPropertyChanged("TATEGU_KIGO_CD");
                }
            }
        }


		[DataMember()]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            { 
               if(value != this._SHIAGE_KBN)
                { 
                   this._SHIAGE_KBN = value;
                   this.OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }


		[DataMember()]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            { 
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }


		[DataMember()]
        public string TYPE_CD
        {
            get { return _TYPE_CD; }
            set
            { 
                if (value != this._TYPE_CD)
                {
                    this._TYPE_CD = value;
                    this.OnPropertyChanged("TYPE_CD");
                }
            }
        }


		[DataMember()]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            { 
               if(value != this._KAMOKU_CD_KBN)
                { 
                   this._KAMOKU_CD_KBN = value;
                   this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }


		[DataMember()]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            { 
                if (value != this._SHIAGE_NM_JODAN)
                {
                    this._SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }


		[DataMember()]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            { 
                if (value != this._SHIAGE_NM_GEDAN)
                {
                    this._SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }


		[DataMember()]
        public int? SHUKEI_CD_KBN
        {
            get { return _SHUKEI_CD_KBN; }
            set
            { 
               if(value != this._SHUKEI_CD_KBN)
                { 
                   this._SHUKEI_CD_KBN = value;
                   this.OnPropertyChanged("SHUKEI_CD_KBN");
                }
            }
        }


		[DataMember()]
        public int? TATEGU_KEIJO_TYPE_CD
        {
            get { return _TATEGU_KEIJO_TYPE_CD; }
            set
            { 
               if(value != this._TATEGU_KEIJO_TYPE_CD)
                { 
                   this._TATEGU_KEIJO_TYPE_CD = value;
                   this.OnPropertyChanged("TATEGU_KEIJO_TYPE_CD");
                }
            }
        }


		[DataMember()]
        public decimal? HABA
        {
            get { return _HABA; }
            set
            { 
               // Decimal comparison ignores scale. With 1.5m stored, assigning 1.50m is not a
               // change: nothing notifies, the stored value is not replaced, and the old scale is
               // what later serializes.
               if(value != this._HABA)
                { 
                   this._HABA = value;
                   this.OnPropertyChanged("HABA");
                }
            }
        }


		[DataMember()]
        public decimal? TAKASA
        {
            get { return _TAKASA; }
            set
            { 
               if(value != this._TAKASA)
                { 
                   this._TAKASA = value;
                   this.OnPropertyChanged("TAKASA");
                }
            }
        }


		[DataMember()]
        public decimal? ZOGEN_HABA
        {
            get { return _ZOGEN_HABA; }
            set
            { 
               // Stored separately from HABA, and nothing here adds the two. With HABA 900 and
               // ZOGEN_HABA -50, both stay 900 and -50, so any combined width has to be formed by
               // the caller.
               if(value != this._ZOGEN_HABA)
                { 
                   this._ZOGEN_HABA = value;
                   this.OnPropertyChanged("ZOGEN_HABA");
                }
            }
        }


		[DataMember()]
        public decimal? ZOGEN_TAKASA
        {
            get { return _ZOGEN_TAKASA; }
            set
            { 
               if(value != this._ZOGEN_TAKASA)
                { 
                   this._ZOGEN_TAKASA = value;
                   this.OnPropertyChanged("ZOGEN_TAKASA");
                }
            }
        }


		[DataMember()]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            { 
               if(value != this._NAIGAI_KBN)
                { 
                   this._NAIGAI_KBN = value;
                   this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }


		[DataMember()]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            { 
               if(value != this._KASHO)
                { 
                   this._KASHO = value;
                   this.OnPropertyChanged("KASHO");
                }
            }
        }


		[DataMember()]
        public bool? HABAKI_KETSUJO_FLG
        {
            get { return _HABAKI_KETSUJO_FLG; }
            set
            { 
               if(value != this._HABAKI_KETSUJO_FLG)
                { 
                   this._HABAKI_KETSUJO_FLG = value;
                   this.OnPropertyChanged("HABAKI_KETSUJO_FLG");
                }
            }
        }


		[DataMember()]
        public decimal? TATEGU_MENSEKI
        {
            get { return _TATEGU_MENSEKI; }
            set
            { 
               // Not derived from HABA or TAKASA in this class. Changing either of them leaves
               // this value as it was and raises no notification for it, so whoever changes a
               // dimension must also set this value if the two are to agree.
               if(value != this._TATEGU_MENSEKI)
                { 
                   this._TATEGU_MENSEKI = value;
                   this.OnPropertyChanged("TATEGU_MENSEKI");
                }
            }
        }


		[DataMember()]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            { 
                // Kept apart from HYOJI_KEISAN_SHIKI and GOKEI_SU, and no parsing or evaluation
                // happens here. The text and the total can disagree unless the caller updates all
                // of them.
                if (value != this._KEISAN_SHIKI)
                {
                    this._KEISAN_SHIKI = value;
                    this.OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }


		[DataMember()]
        public decimal? GOKEI_SU
        {
            get { return _GOKEI_SU; }
            set
            { 
               // Null and 0 compare unequal under the lifted operator. Clearing a total from 0 to
               // null notifies, just as setting it from null to 0 does.
               if(value != this._GOKEI_SU)
                { 
                   this._GOKEI_SU = value;
                   this.OnPropertyChanged("GOKEI_SU");
                }
            }
        }


		[DataMember()]
        public string HYOJI_KEISAN_SHIKI
        {
            get { return _HYOJI_KEISAN_SHIKI; }
            set
            { 
                if (value != this._HYOJI_KEISAN_SHIKI)
                {
                    this._HYOJI_KEISAN_SHIKI = value;
                    this.OnPropertyChanged("HYOJI_KEISAN_SHIKI");
                }
            }
        }


		[DataMember()]
        public string BIKO
        {
            get { return _BIKO; }
            set
            { 
                if (value != this._BIKO)
                {
                    this._BIKO = value;
                    this.OnPropertyChanged("BIKO");
                }
            }
        }


		[DataMember()]
        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            { 
                if (value != this._TANTOSHA_NM)
                {
                    this._TANTOSHA_NM = value;
                    this.OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }


		[DataMember()]
        public int? SAIMOKU_HIROI_KBN
        {
            get { return _SAIMOKU_HIROI_KBN; }
            set
            { 
               // The SAIMOKU values are separate from SHIAGE_KBN and NAIGAI_KBN above. Setting one
               // neither copies into nor checks the other.
               if(value != this._SAIMOKU_HIROI_KBN)
                { 
                   this._SAIMOKU_HIROI_KBN = value;
                   this.OnPropertyChanged("SAIMOKU_HIROI_KBN");
                }
            }
        }


		[DataMember()]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return _SAIMOKU_SHIAGE_KBN; }
            set
            { 
               if(value != this._SAIMOKU_SHIAGE_KBN)
                { 
                   this._SAIMOKU_SHIAGE_KBN = value;
                   this.OnPropertyChanged("SAIMOKU_SHIAGE_KBN");
                }
            }
        }


		[DataMember()]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return _SAIMOKU_NAIGAI_KBN; }
            set
            { 
               if(value != this._SAIMOKU_NAIGAI_KBN)
                { 
                   this._SAIMOKU_NAIGAI_KBN = value;
                   this.OnPropertyChanged("SAIMOKU_NAIGAI_KBN");
                }
            }
        }


		[DataMember()]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            { 
               // Stored as a plain int? with no range check, so any integer, negative values
               // included, is accepted and serialized as it is.
               if(value != this._SHITEI_COLOR)
                { 
                   this._SHITEI_COLOR = value;
                   this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }


		[DataMember()]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            { 
               // Nothing here checks GYO_NO for uniqueness or against NARABI_JUN, so several
               // instances may carry the same number.
               if(value != this._GYO_NO)
                { 
                   this._GYO_NO = value;
                   this.OnPropertyChanged("GYO_NO");
                }
            }
        }


		[DataMember()]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            { 
                // Like the other members it has no validation or length limit, and an assignment
                // equal to the stored text is dropped without a notification.
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    this.OnPropertyChanged("USER_NM");
                }
            }
        }


        #endregion
    }
}
