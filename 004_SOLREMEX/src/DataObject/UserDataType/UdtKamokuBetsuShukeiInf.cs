/*
 * Holds one record of nullable values that other code fills, sends through data-contract
 * serialization and reads back. Each member is a private backing field paired with a public
 * [DataMember] property. The setter compares the incoming value with the stored one and, only when
 * they differ, stores it and then passes the property's own name to OnPropertyChanged, which the
 * class inherits from KUserDataTypeBase. No accessor reads or writes any field but its own. The
 * members share no state, so properties can be assigned in any order and the same set of
 * assignments always gives the same object.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    //汎用受渡し型 科目別集計情報
    [DataContract]
    public class UdtKamokuBetsuShukeiInf : KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field starts as null because the constructor assigns nothing. Strings
        /// default to null and each int?, decimal? and bool? field defaults to an empty nullable. A
        /// fresh instance therefore reads null from every property until something sets it.
        /// </summary>
        private string _UPDATE_CD;
        /// <summary>
        /// The [DataMember] attribute has no Name, so the property name itself is the serialized
        /// member name. Renaming UPDATE_CD changes the wire contract, and data written under the
        /// old name no longer lands here. No Order is given either, so DataContractSerializer
        /// writes the members in alphabetical order rather than in declaration order.
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
          // The getter returns the stored value as it is, with no default substituted, so callers
          // must handle null.
          get { return _UPDATE_CD; }
          // DataContractSerializer fills [DataMember] properties through their setters, so a
          // deserialized non-null value also passes the comparison and reaches OnPropertyChanged.
          // A null in the payload equals the initial null and is skipped.
          set
          {
            // The string != operator compares content ordinally and case-sensitively, not
            // references. Assigning "A" while "A" is stored does nothing, but "a" counts as a
            // change. null and "" are different values, so switching between them updates the
            // field and notifies.
            if(_UPDATE_CD != value)
            {
              _UPDATE_CD = value;
              // The compiler does not check this string literal against the property name, so it
              // must be kept identical to the name by hand. A mismatch would announce the change
              // under a name that differs from the property.
              OnPropertyChanged("UPDATE_CD");
            }
          }
        }
        /// <summary>
        /// Equality on int? is lifted: null equals null, and null differs from every value,
        /// including 0. Setting 0 on a fresh instance is a change and notifies, and setting null
        /// again afterwards is another change.
        /// </summary>
        private int? _SHUKEI_CD_KBN_1;
        [DataMember]
        public int? SHUKEI_CD_KBN_1
        {
          get { return _SHUKEI_CD_KBN_1; }
          set
          {
            if(_SHUKEI_CD_KBN_1 != value)
            {
              // The value is stored before OnPropertyChanged runs, so anything that call does with
              // this object already sees the new value.
              _SHUKEI_CD_KBN_1 = value;
              OnPropertyChanged("SHUKEI_CD_KBN_1");
            }
          }
        }
        /// <summary>
        /// SHUKEI_CD_KBN_2 to _6 repeat the pattern of _1, each with its own backing field. Setting
        /// one never touches the others or the unsuffixed SHUKEI_CD_KBN, so callers must keep any
        /// relation among them themselves.
        /// </summary>
        private int? _SHUKEI_CD_KBN_2;
        [DataMember]
        public int? SHUKEI_CD_KBN_2
        {
          get { return _SHUKEI_CD_KBN_2; }
          set
          {
            // Because equal assignments are filtered out here, a handler that writes the same
            // value back into this property returns at once without a second notification.
            if(_SHUKEI_CD_KBN_2 != value)
            {
              _SHUKEI_CD_KBN_2 = value;
              OnPropertyChanged("SHUKEI_CD_KBN_2");
            }
          }
        }
        private int? _SHUKEI_CD_KBN_3;
        [DataMember]
        public int? SHUKEI_CD_KBN_3
        {
          get { return _SHUKEI_CD_KBN_3; }
          set
          {
            if(_SHUKEI_CD_KBN_3 != value)
            {
              _SHUKEI_CD_KBN_3 = value;
              OnPropertyChanged("SHUKEI_CD_KBN_3");
            }
          }
        }
        private int? _SHUKEI_CD_KBN_4;
        [DataMember]
        public int? SHUKEI_CD_KBN_4
        {
          get { return _SHUKEI_CD_KBN_4; }
          set
          {
            if(_SHUKEI_CD_KBN_4 != value)
            {
              _SHUKEI_CD_KBN_4 = value;
              OnPropertyChanged("SHUKEI_CD_KBN_4");
            }
          }
        }
        private int? _SHUKEI_CD_KBN_5;
        [DataMember]
        public int? SHUKEI_CD_KBN_5
        {
          get { return _SHUKEI_CD_KBN_5; }
          set
          {
            // Repeating an assignment with the value already held costs only one comparison and
            // changes neither the field nor any listener's view.
            if(_SHUKEI_CD_KBN_5 != value)
            {
              _SHUKEI_CD_KBN_5 = value;
              OnPropertyChanged("SHUKEI_CD_KBN_5");
            }
          }
        }
        private int? _SHUKEI_CD_KBN_6;
        [DataMember]
        public int? SHUKEI_CD_KBN_6
        {
          get { return _SHUKEI_CD_KBN_6; }
          set
          {
            if(_SHUKEI_CD_KBN_6 != value)
            {
              _SHUKEI_CD_KBN_6 = value;
              OnPropertyChanged("SHUKEI_CD_KBN_6");
            }
          }
        }
        /// <summary>
        /// OUTPUT_JUN is only stored. The class does not sort by it and does not check it for
        /// uniqueness, so null and duplicate values across instances are accepted as they are.
        /// </summary>
        private int? _OUTPUT_JUN;
        [DataMember]
        public int? OUTPUT_JUN
        {
          get { return _OUTPUT_JUN; }
          set
          {
            if(_OUTPUT_JUN != value)
            {
              _OUTPUT_JUN = value;
              OnPropertyChanged("OUTPUT_JUN");
            }
          }
        }
        private int? _DATA_SHUBETSU_KBN;
        [DataMember]
        public int? DATA_SHUBETSU_KBN
        {
          // The setter applies no range or membership check, so any int, negative or zero
          // included, is accepted.
          get { return _DATA_SHUBETSU_KBN; }
          set
          {
            if(_DATA_SHUBETSU_KBN != value)
            {
              _DATA_SHUBETSU_KBN = value;
              OnPropertyChanged("DATA_SHUBETSU_KBN");
            }
          }
        }
        private int? _SHUMOKU_CD_KBN;
        [DataMember]
        public int? SHUMOKU_CD_KBN
        {
          get { return _SHUMOKU_CD_KBN; }
          set
          {
            if(_SHUMOKU_CD_KBN != value)
            {
              _SHUMOKU_CD_KBN = value;
              OnPropertyChanged("SHUMOKU_CD_KBN");
            }
          }
        }
        private int? _KAMOKU_CD_KBN;
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
          get { return _KAMOKU_CD_KBN; }
          set
          {
            if(_KAMOKU_CD_KBN != value)
            {
              _KAMOKU_CD_KBN = value;
              OnPropertyChanged("KAMOKU_CD_KBN");
            }
          }
        }
        /// <summary>
        /// SHUKEI_CD_KBN, with no suffix, has its own backing field, separate from the numbered
        /// properties above.
        /// </summary>
        private int? _SHUKEI_CD_KBN;
        [DataMember]
        public int? SHUKEI_CD_KBN
        {
          get { return _SHUKEI_CD_KBN; }
          set
          {
            if(_SHUKEI_CD_KBN != value)
            {
              _SHUKEI_CD_KBN = value;
              OnPropertyChanged("SHUKEI_CD_KBN");
            }
          }
        }
        private int? _SHIAGE_KBN;
        [DataMember]
        public int? SHIAGE_KBN
        {
          get { return _SHIAGE_KBN; }
          set
          {
            if(_SHIAGE_KBN != value)
            {
              _SHIAGE_KBN = value;
              OnPropertyChanged("SHIAGE_KBN");
            }
          }
        }
        private int? _NAIGAI_KBN;
        [DataMember]
        public int? NAIGAI_KBN
        {
          get { return _NAIGAI_KBN; }
          set
          {
            if(_NAIGAI_KBN != value)
            {
              _NAIGAI_KBN = value;
              OnPropertyChanged("NAIGAI_KBN");
            }
          }
        }
        /// <summary>
        /// SHIAGE_KBN_SHUKEI and NAIGAI_KBN_SHUKEI have their own fields, separate from SHIAGE_KBN
        /// and NAIGAI_KBN. No setter copies a value from one of these fields into another.
        /// </summary>
        private int? _SHIAGE_KBN_SHUKEI;
        [DataMember]
        public int? SHIAGE_KBN_SHUKEI
        {
          get { return _SHIAGE_KBN_SHUKEI; }
          set
          {
            if(_SHIAGE_KBN_SHUKEI != value)
            {
              _SHIAGE_KBN_SHUKEI = value;
              OnPropertyChanged("SHIAGE_KBN_SHUKEI");
            }
          }
        }
        private int? _NAIGAI_KBN_SHUKEI;
        [DataMember]
        public int? NAIGAI_KBN_SHUKEI
        {
          get { return _NAIGAI_KBN_SHUKEI; }
          set
          {
            if(_NAIGAI_KBN_SHUKEI != value)
            {
              _NAIGAI_KBN_SHUKEI = value;
              OnPropertyChanged("NAIGAI_KBN_SHUKEI");
            }
          }
        }
        /// <summary>
        /// KAI_CD is held as a string, so leading zeros and non-digit characters survive unchanged.
        /// For the same reason the setter treats "01" and "1" as two different values and notifies
        /// when moving between them.
        /// </summary>
        private string _KAI_CD;
        [DataMember]
        public string KAI_CD
        {
          get { return _KAI_CD; }
          set
          {
            if(_KAI_CD != value)
            {
              _KAI_CD = value;
              OnPropertyChanged("KAI_CD");
            }
          }
        }
        private int? _SAIMOKU;
        [DataMember]
        public int? SAIMOKU
        {
          // SAIMOKU is a plain nullable int. Reading it where a non-nullable int is expected needs
          // a null check or .Value, which throws if nothing was assigned.
          get { return _SAIMOKU; }
          set
          {
            if(_SAIMOKU != value)
            {
              _SAIMOKU = value;
              OnPropertyChanged("SAIMOKU");
            }
          }
        }
        private int? _SAIMOKU_TATEGU_MOKUZAI;
        [DataMember]
        public int? SAIMOKU_TATEGU_MOKUZAI
        {
          get { return _SAIMOKU_TATEGU_MOKUZAI; }
          set
          {
            if(_SAIMOKU_TATEGU_MOKUZAI != value)
            {
              _SAIMOKU_TATEGU_MOKUZAI = value;
              OnPropertyChanged("SAIMOKU_TATEGU_MOKUZAI");
            }
          }
        }
        private int? _SAIMOKU_EDA_NO;
        [DataMember]
        public int? SAIMOKU_EDA_NO
        {
          get { return _SAIMOKU_EDA_NO; }
          set
          {
            if(_SAIMOKU_EDA_NO != value)
            {
              _SAIMOKU_EDA_NO = value;
              OnPropertyChanged("SAIMOKU_EDA_NO");
            }
          }
        }
        private int? _SAIMOKU_KIKAKU_JUN;
        [DataMember]
        public int? SAIMOKU_KIKAKU_JUN
        {
          get { return _SAIMOKU_KIKAKU_JUN; }
          set
          {
            if(_SAIMOKU_KIKAKU_JUN != value)
            {
              _SAIMOKU_KIKAKU_JUN = value;
              OnPropertyChanged("SAIMOKU_KIKAKU_JUN");
            }
          }
        }
        /// <summary>
        /// SAIMOKU_KIKAKU_JUN_COPY is never filled from SAIMOKU_KIKAKU_JUN by this class. Setting
        /// SAIMOKU_KIKAKU_JUN leaves this property untouched, so any copying happens in the
        /// callers.
        /// </summary>
        private int? _SAIMOKU_KIKAKU_JUN_COPY;
        [DataMember]
        public int? SAIMOKU_KIKAKU_JUN_COPY
        {
          get { return _SAIMOKU_KIKAKU_JUN_COPY; }
          set
          {
            if(_SAIMOKU_KIKAKU_JUN_COPY != value)
            {
              _SAIMOKU_KIKAKU_JUN_COPY = value;
              OnPropertyChanged("SAIMOKU_KIKAKU_JUN_COPY");
            }
          }
        }
        private string _SHIAGE_LIST_CD;
        [DataMember]
        public string SHIAGE_LIST_CD
        {
          get { return _SHIAGE_LIST_CD; }
          set
          {
            if(_SHIAGE_LIST_CD != value)
            {
              _SHIAGE_LIST_CD = value;
              OnPropertyChanged("SHIAGE_LIST_CD");
            }
          }
        }
        private int? _BASHO_NM_CD_KBN;
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
          get { return _BASHO_NM_CD_KBN; }
          set
          {
            if(_BASHO_NM_CD_KBN != value)
            {
              _BASHO_NM_CD_KBN = value;
              OnPropertyChanged("BASHO_NM_CD_KBN");
            }
          }
        }
        /// <summary>
        /// BASHO_NM is stored apart from BASHO_NM_CD_KBN. Changing the code does not clear or
        /// refresh this text, which keeps whatever was last assigned.
        /// </summary>
        private string _BASHO_NM;
        [DataMember]
        public string BASHO_NM
        {
          get { return _BASHO_NM; }
          set
          {
            if(_BASHO_NM != value)
            {
              _BASHO_NM = value;
              OnPropertyChanged("BASHO_NM");
            }
          }
        }
        /// <summary>
        /// SAIMOKU_BUI_CD is a string and BUI_NM beside it is separate. Neither is derived from the
        /// other.
        /// </summary>
        private string _SAIMOKU_BUI_CD;
        [DataMember]
        public string SAIMOKU_BUI_CD
        {
          get { return _SAIMOKU_BUI_CD; }
          set
          {
            if(_SAIMOKU_BUI_CD != value)
            {
              _SAIMOKU_BUI_CD = value;
              OnPropertyChanged("SAIMOKU_BUI_CD");
            }
          }
        }
        private string _BUI_NM;
        [DataMember]
        public string BUI_NM
        {
          get { return _BUI_NM; }
          set
          {
            if(_BUI_NM != value)
            {
              _BUI_NM = value;
              OnPropertyChanged("BUI_NM");
            }
          }
        }
        private int? _SHIAGE_NM_CD_KBN_KAMOKU;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_KAMOKU
        {
          get { return _SHIAGE_NM_CD_KBN_KAMOKU; }
          set
          {
            if(_SHIAGE_NM_CD_KBN_KAMOKU != value)
            {
              _SHIAGE_NM_CD_KBN_KAMOKU = value;
              OnPropertyChanged("SHIAGE_NM_CD_KBN_KAMOKU");
            }
          }
        }
        private int? _SHIAGE_NM_CD_KBN_SHIAGE;
        [DataMember]
        public int? SHIAGE_NM_CD_KBN_SHIAGE
        {
          get { return _SHIAGE_NM_CD_KBN_SHIAGE; }
          set
          {
            if(_SHIAGE_NM_CD_KBN_SHIAGE != value)
            {
              _SHIAGE_NM_CD_KBN_SHIAGE = value;
              OnPropertyChanged("SHIAGE_NM_CD_KBN_SHIAGE");
            }
          }
        }
        /// <summary>
        /// SHIAGE_NM_JODAN and SHIAGE_NM_GEDAN are independent strings. No trimming is applied, so
        /// "abc" and "abc " are different values and switching between them notifies.
        /// </summary>
        private string _SHIAGE_NM_JODAN;
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
          get { return _SHIAGE_NM_JODAN; }
          set
          {
            if(_SHIAGE_NM_JODAN != value)
            {
              _SHIAGE_NM_JODAN = value;
              OnPropertyChanged("SHIAGE_NM_JODAN");
            }
          }
        }
        private string _SHIAGE_NM_GEDAN;
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
          get { return _SHIAGE_NM_GEDAN; }
          set
          {
            if(_SHIAGE_NM_GEDAN != value)
            {
              _SHIAGE_NM_GEDAN = value;
              OnPropertyChanged("SHIAGE_NM_GEDAN");
            }
          }
        }
        /// <summary>
        /// The name-code pairs KIKAKU_NM_CD_KBN_KAMOKU and KIKAKU_NM_CD_KBN_KIKAKU work like the
        /// SHIAGE_NM_CD_KBN pair above. Each is a separate field with its own notification.
        /// </summary>
        private int? _KIKAKU_NM_CD_KBN_KAMOKU;
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KAMOKU
        {
          get { return _KIKAKU_NM_CD_KBN_KAMOKU; }
          set
          {
            if(_KIKAKU_NM_CD_KBN_KAMOKU != value)
            {
              _KIKAKU_NM_CD_KBN_KAMOKU = value;
              OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
            }
          }
        }
        private int? _KIKAKU_NM_CD_KBN_KIKAKU;
        [DataMember]
        public int? KIKAKU_NM_CD_KBN_KIKAKU
        {
          get { return _KIKAKU_NM_CD_KBN_KIKAKU; }
          set
          {
            if(_KIKAKU_NM_CD_KBN_KIKAKU != value)
            {
              _KIKAKU_NM_CD_KBN_KIKAKU = value;
              OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
            }
          }
        }
        private string _KIKAKU_NM_JODAN;
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
          get { return _KIKAKU_NM_JODAN; }
          set
          {
            if(_KIKAKU_NM_JODAN != value)
            {
              _KIKAKU_NM_JODAN = value;
              OnPropertyChanged("KIKAKU_NM_JODAN");
            }
          }
        }
        private string _KIKAKU_NM_GEDAN;
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
          get { return _KIKAKU_NM_GEDAN; }
          set
          {
            if(_KIKAKU_NM_GEDAN != value)
            {
              _KIKAKU_NM_GEDAN = value;
              OnPropertyChanged("KIKAKU_NM_GEDAN");
            }
          }
        }
        /// <summary>
        /// TANI_CD and TANI_NM are not linked to each other. Setting the code leaves the name as it
        /// was.
        /// </summary>
        private string _TANI_CD;
        [DataMember]
        public string TANI_CD
        {
          get { return _TANI_CD; }
          set
          {
            if(_TANI_CD != value)
            {
              _TANI_CD = value;
              OnPropertyChanged("TANI_CD");
            }
          }
        }
        private string _TANI_NM;
        [DataMember]
        public string TANI_NM
        {
          get { return _TANI_NM; }
          set
          {
            if(_TANI_NM != value)
            {
              _TANI_NM = value;
              OnPropertyChanged("TANI_NM");
            }
          }
        }
        private string _TATEGU_KIGO_CD;
        [DataMember]
        public string TATEGU_KIGO_CD
        {
          get { return _TATEGU_KIGO_CD; }
          set
          {
            if(_TATEGU_KIGO_CD != value)
            {
              _TATEGU_KIGO_CD = value;
              OnPropertyChanged("TATEGU_KIGO_CD");
            }
          }
        }
        /// <summary>
        /// These members are serialized under the exact names written here, so peers exchanging
        /// this type must use the same spelling for TETEGU_SUNPO_MAE and TETEGU_SUNPO_ATO.
        /// </summary>
        private string _TETEGU_SUNPO_MAE;
        [DataMember]
        public string TETEGU_SUNPO_MAE
        {
          get { return _TETEGU_SUNPO_MAE; }
          set
          {
            if(_TETEGU_SUNPO_MAE != value)
            {
              _TETEGU_SUNPO_MAE = value;
              OnPropertyChanged("TETEGU_SUNPO_MAE");
            }
          }
        }
        private string _TETEGU_SUNPO_ATO;
        [DataMember]
        public string TETEGU_SUNPO_ATO
        {
          get { return _TETEGU_SUNPO_ATO; }
          set
          {
            if(_TETEGU_SUNPO_ATO != value)
            {
              _TETEGU_SUNPO_ATO = value;
              OnPropertyChanged("TETEGU_SUNPO_ATO");
            }
          }
        }
        /// <summary>
        /// Decimal equality ignores scale: 1.0m and 1.00m compare equal. Assigning 1.00m while 1.0m
        /// is stored is therefore skipped, the field keeps scale 1, and formatting it shows "1.0".
        /// </summary>
        private decimal? _SU;
        [DataMember]
        public decimal? SU
        {
          get { return _SU; }
          set
          {
            if(_SU != value)
            {
              _SU = value;
              OnPropertyChanged("SU");
            }
          }
        }
        private decimal? _HENKAN_KEISU;
        [DataMember]
        public decimal? HENKAN_KEISU
        {
          get { return _HENKAN_KEISU; }
          set
          {
            if(_HENKAN_KEISU != value)
            {
              _HENKAN_KEISU = value;
              OnPropertyChanged("HENKAN_KEISU");
            }
          }
        }
        /// <summary>
        /// HENKANGO_SU is only stored. The class never computes it from SU or HENKAN_KEISU, and
        /// changing either of those notifies only under their own names.
        /// </summary>
        private decimal? _HENKANGO_SU;
        [DataMember]
        public decimal? HENKANGO_SU
        {
          get { return _HENKANGO_SU; }
          set
          {
            if(_HENKANGO_SU != value)
            {
              _HENKANGO_SU = value;
              OnPropertyChanged("HENKANGO_SU");
            }
          }
        }
        /// <summary>
        /// The _2 group repeats SU, HENKAN_KEISU and HENKANGO_SU with separate storage, notified
        /// under names that end in _2. Nothing here links a member of this group to its counterpart
        /// above.
        /// </summary>
        private decimal? _SU_2;
        [DataMember]
        public decimal? SU_2
        {
          get { return _SU_2; }
          set
          {
            if(_SU_2 != value)
            {
              _SU_2 = value;
              OnPropertyChanged("SU_2");
            }
          }
        }
        private decimal? _HENKAN_KEISU_2;
        [DataMember]
        public decimal? HENKAN_KEISU_2
        {
          get { return _HENKAN_KEISU_2; }
          set
          {
            if(_HENKAN_KEISU_2 != value)
            {
              _HENKAN_KEISU_2 = value;
              OnPropertyChanged("HENKAN_KEISU_2");
            }
          }
        }
        private decimal? _HENKANGO_SU_2;
        [DataMember]
        public decimal? HENKANGO_SU_2
        {
          get { return _HENKANGO_SU_2; }
          set
          {
            if(_HENKANGO_SU_2 != value)
            {
              _HENKANGO_SU_2 = value;
              OnPropertyChanged("HENKANGO_SU_2");
            }
          }
        }
        /// <summary>
        /// A bool? has three states, and the comparison treats null, false and true as distinct.
        /// Moving from null to false counts as a change, even though code that tests == true reads
        /// both as false.
        /// </summary>
        private bool? _IDO_DATA_FLG;
        [DataMember]
        public bool? IDO_DATA_FLG
        {
          get { return _IDO_DATA_FLG; }
          set
          {
            if(_IDO_DATA_FLG != value)
            {
              _IDO_DATA_FLG = value;
              OnPropertyChanged("IDO_DATA_FLG");
            }
          }
        }
        /// <summary>
        /// TANKA gets no rounding or range check, so negative amounts and values of any scale pass
        /// through unchanged, subject to the scale rule described at SU.
        /// </summary>
        private decimal? _TANKA;
        [DataMember]
        public decimal? TANKA
        {
          get { return _TANKA; }
          set
          {
            if(_TANKA != value)
            {
              _TANKA = value;
              OnPropertyChanged("TANKA");
            }
          }
        }
        /// <summary>
        /// BIKO is free text with no length check in this class, and its value is stored exactly as
        /// given.
        /// </summary>
        private string _BIKO;
        [DataMember]
        public string BIKO
        {
          get { return _BIKO; }
          set
          {
            if(_BIKO != value)
            {
              _BIKO = value;
              OnPropertyChanged("BIKO");
            }
          }
        }
        private string _SHIAGE_LIST_BUI_CD;
        [DataMember]
        public string SHIAGE_LIST_BUI_CD
        {
          get { return _SHIAGE_LIST_BUI_CD; }
          set
          {
            if(_SHIAGE_LIST_BUI_CD != value)
            {
              _SHIAGE_LIST_BUI_CD = value;
              OnPropertyChanged("SHIAGE_LIST_BUI_CD");
            }
          }
        }
        private string _SHIAGE_LIST_SHIAGE_CD;
        [DataMember]
        public string SHIAGE_LIST_SHIAGE_CD
        {
          get { return _SHIAGE_LIST_SHIAGE_CD; }
          set
          {
            if(_SHIAGE_LIST_SHIAGE_CD != value)
            {
              _SHIAGE_LIST_SHIAGE_CD = value;
              OnPropertyChanged("SHIAGE_LIST_SHIAGE_CD");
            }
          }
        }
        /// <summary>
        /// SHIAGE_LIST_EDA_NO is stored independently of SHIAGE_LIST_BUI_CD and
        /// SHIAGE_LIST_SHIAGE_CD, so any of the three may be null while the others hold values.
        /// </summary>
        private int? _SHIAGE_LIST_EDA_NO;
        [DataMember]
        public int? SHIAGE_LIST_EDA_NO
        {
          get { return _SHIAGE_LIST_EDA_NO; }
          set
          {
            if(_SHIAGE_LIST_EDA_NO != value)
            {
              _SHIAGE_LIST_EDA_NO = value;
              OnPropertyChanged("SHIAGE_LIST_EDA_NO");
            }
          }
        }
        /// <summary>
        /// TATEGU_MOKUZAI_LINK_NO and TATEGU_MOKUZAI_LINK_EDA_NO are checked against nothing, so
        /// either may be set while the other is null.
        /// </summary>
        private int? _TATEGU_MOKUZAI_LINK_NO;
        [DataMember]
        public int? TATEGU_MOKUZAI_LINK_NO
        {
          get { return _TATEGU_MOKUZAI_LINK_NO; }
          set
          {
            if(_TATEGU_MOKUZAI_LINK_NO != value)
            {
              _TATEGU_MOKUZAI_LINK_NO = value;
              OnPropertyChanged("TATEGU_MOKUZAI_LINK_NO");
            }
          }
        }
        private int? _TATEGU_MOKUZAI_LINK_EDA_NO;
        [DataMember]
        public int? TATEGU_MOKUZAI_LINK_EDA_NO
        {
          get { return _TATEGU_MOKUZAI_LINK_EDA_NO; }
          set
          {
            if(_TATEGU_MOKUZAI_LINK_EDA_NO != value)
            {
              _TATEGU_MOKUZAI_LINK_EDA_NO = value;
              OnPropertyChanged("TATEGU_MOKUZAI_LINK_EDA_NO");
            }
          }
        }
        /// <summary>
        /// DAI_BUI_NM below is not looked up from DAI_BUI_CD_KBN and only changes when it is
        /// assigned directly.
        /// </summary>
        private int? _DAI_BUI_CD_KBN;
        [DataMember]
        public int? DAI_BUI_CD_KBN
        {
          get { return _DAI_BUI_CD_KBN; }
          set
          {
            if(_DAI_BUI_CD_KBN != value)
            {
              _DAI_BUI_CD_KBN = value;
              OnPropertyChanged("DAI_BUI_CD_KBN");
            }
          }
        }
        private string _DAI_BUI_NM;
        [DataMember]
        public string DAI_BUI_NM
        {
          get { return _DAI_BUI_NM; }
          set
          {
            if(_DAI_BUI_NM != value)
            {
              _DAI_BUI_NM = value;
              OnPropertyChanged("DAI_BUI_NM");
            }
          }
        }
        /// <summary>
        /// TYPE_BETSU_FLG, GOSEI_FLG and KETSUGO_FLG are independent. Any combination is accepted,
        /// including more than one true at once or all null.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
          get { return _TYPE_BETSU_FLG; }
          set
          {
            if(_TYPE_BETSU_FLG != value)
            {
              _TYPE_BETSU_FLG = value;
              OnPropertyChanged("TYPE_BETSU_FLG");
            }
          }
        }
        private bool? _GOSEI_FLG;
        [DataMember]
        public bool? GOSEI_FLG
        {
          get { return _GOSEI_FLG; }
          set
          {
            if(_GOSEI_FLG != value)
            {
              _GOSEI_FLG = value;
              OnPropertyChanged("GOSEI_FLG");
            }
          }
        }
        private bool? _KETSUGO_FLG;
        [DataMember]
        public bool? KETSUGO_FLG
        {
          get { return _KETSUGO_FLG; }
          set
          {
            if(_KETSUGO_FLG != value)
            {
              _KETSUGO_FLG = value;
              OnPropertyChanged("KETSUGO_FLG");
            }
          }
        }
        /// <summary>
        /// SEQ_NO is not numbered automatically. It stays null until assigned, and duplicate values
        /// across instances are not detected here.
        /// </summary>
        private int? _SEQ_NO;
        [DataMember]
        public int? SEQ_NO
        {
          get { return _SEQ_NO; }
          set
          {
            if(_SEQ_NO != value)
            {
              _SEQ_NO = value;
              OnPropertyChanged("SEQ_NO");
            }
          }
        }
        /// <summary>
        /// NAIGAI_KBN_NM and SHIAGE_KBN_NM are not refreshed when NAIGAI_KBN or SHIAGE_KBN change.
        /// Each holds the text last assigned to it, which may no longer match the current code.
        /// </summary>
        private string _NAIGAI_KBN_NM;
        [DataMember]
        public string NAIGAI_KBN_NM
        {
          get { return _NAIGAI_KBN_NM; }
          set
          {
            if(_NAIGAI_KBN_NM != value)
            {
              _NAIGAI_KBN_NM = value;
              OnPropertyChanged("NAIGAI_KBN_NM");
            }
          }
        }
        private string _SHIAGE_KBN_NM;
        [DataMember]
        public string SHIAGE_KBN_NM
        {
          get { return _SHIAGE_KBN_NM; }
          set
          {
            if(_SHIAGE_KBN_NM != value)
            {
              _SHIAGE_KBN_NM = value;
              OnPropertyChanged("SHIAGE_KBN_NM");
            }
          }
        }
        private string _BUI_TATEGU_NM;
        [DataMember]
        public string BUI_TATEGU_NM
        {
          get { return _BUI_TATEGU_NM; }
          set
          {
            if(_BUI_TATEGU_NM != value)
            {
              _BUI_TATEGU_NM = value;
              OnPropertyChanged("BUI_TATEGU_NM");
            }
          }
        }
        /// <summary>
        /// KEI_1 and KEI_2 are stored, not summed. No setter in this class adds SU, TANKA or any
        /// other amount into them, so they show only what a caller assigns.
        /// </summary>
        private decimal? _KEI_1;
        [DataMember]
        public decimal? KEI_1
        {
          get { return _KEI_1; }
          set
          {
            if(_KEI_1 != value)
            {
              _KEI_1 = value;
              OnPropertyChanged("KEI_1");
            }
          }
        }
        private decimal? _KEI_2;
        [DataMember]
        public decimal? KEI_2
        {
          get { return _KEI_2; }
          set
          {
            if(_KEI_2 != value)
            {
              _KEI_2 = value;
              OnPropertyChanged("KEI_2");
            }
          }
        }
        /// <summary>
        /// HYOJI_SHIAGE_LIST_SHIAGE_CD is kept apart from SHIAGE_LIST_SHIAGE_CD. Setting one never
        /// updates the other, so the two may differ.
        /// </summary>
        private string _HYOJI_SHIAGE_LIST_SHIAGE_CD;
        [DataMember]
        public string HYOJI_SHIAGE_LIST_SHIAGE_CD
        {
          get { return _HYOJI_SHIAGE_LIST_SHIAGE_CD; }
          set
          {
            if(_HYOJI_SHIAGE_LIST_SHIAGE_CD != value)
            {
              _HYOJI_SHIAGE_LIST_SHIAGE_CD = value;
              OnPropertyChanged("HYOJI_SHIAGE_LIST_SHIAGE_CD");
            }
          }
        }
        private int? _HYOJI_SAIMOKU;
        [DataMember]
        public int? HYOJI_SAIMOKU
        {
          get { return _HYOJI_SAIMOKU; }
          set
          {
            if(_HYOJI_SAIMOKU != value)
            {
              _HYOJI_SAIMOKU = value;
              OnPropertyChanged("HYOJI_SAIMOKU");
            }
          }
        }
        /// <summary>
        /// SAIMO_JUN_SORT is only stored, and the class implements no comparison. Any ordering by
        /// this value happens elsewhere, and that code must decide where nulls go.
        /// </summary>
        private int? _SAIMO_JUN_SORT;
        [DataMember]
        public int? SAIMO_JUN_SORT
        {
          get { return _SAIMO_JUN_SORT; }
          set
          {
            if(_SAIMO_JUN_SORT != value)
            {
              _SAIMO_JUN_SORT = value;
              OnPropertyChanged("SAIMO_JUN_SORT");
            }
          }
        }
        /// <summary>
        /// On a fresh instance, assigning null to HYOJI_BUI_CD, as to any member, does nothing
        /// because null equals null, so no notification fires for it.
        /// </summary>
        private string _HYOJI_BUI_CD;
        [DataMember]
        public string HYOJI_BUI_CD
        {
          get { return _HYOJI_BUI_CD; }
          set
          {
            if(_HYOJI_BUI_CD != value)
            {
              _HYOJI_BUI_CD = value;
              OnPropertyChanged("HYOJI_BUI_CD");
            }
          }
        }
        #region コンストラクタ
        //コンストラクタ
        public UdtKamokuBetsuShukeiInf()
        {
        }
        #endregion
    }
}
