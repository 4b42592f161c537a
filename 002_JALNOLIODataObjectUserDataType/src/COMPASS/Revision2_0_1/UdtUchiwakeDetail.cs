/*
 * Holds one row of values as a serializable data contract. Each private backing field is exposed
 * through a [DataMember] property whose setter stores the new value and calls the inherited
 * OnPropertyChanged with the property's own name, but only when the value differs from the stored
 * one. Every field is nullable and none has an initializer, so an unset value is null rather than
 * zero, false or an empty string. No setter reads or writes any field but its own, so assignments
 * can come in any order and each changed property raises its own separate notification.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    ///     内訳明細_ワーク
    /// </summary>
    [DataContract]
    public class UdtUchiwakeDetail : KUserDataTypeBase
    {
        #region privateメンバ変数

        /// <summary>
        /// Backing fields carry no [DataMember] attribute, so the data contract is defined by the
        /// properties. A field can be renamed without affecting serialized data, but renaming a
        /// property changes the member name on the wire.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// This is the only 64-bit integer member; every other whole-number field is int?, so
        /// values beyond the int range fit here and nowhere else.
        /// </summary>
        private long? _UCHIWAKE_NO;

        private int? _MOTO_TEI_KBN;

        private int? _BUKEN_NO;



        /// <summary>
        /// String fields are null when unset. Null and an empty string are different values here,
        /// so assigning "" over null counts as a change and raises a notification.
        /// </summary>
        private string _KIGO_NM;

        private string _UCHIWAKE_NM;

        /// <summary>
        /// The decimal? fields keep base-10 fractions exact. Decimal equality ignores trailing
        /// zeros, so 2.5 and 2.50 compare equal in the setters even though their scales differ.
        /// </summary>
        private decimal? _UCHIWAKE_SU;

        private int? _UCHIWAKE_SU_UCHI_KBN;

        private decimal? _UCHIWAKE_SU_RT;

        private string _UCHIWAKE_SU_KEISANSHIKI;

        private int? _UCHIWAKE_SU_SHOSU_KETA;

        private string _TANI_CD;

        private string _TANI_NM;

        private decimal? _UCHIWAKE_TN;

        private decimal? _UCHIWAKE_TN_RT;

        private string _UCHIWAKE_TN_KEISANSHIKI;

        private int? _UCHIWAKE_TN_SHOSU_KETA;

        private decimal? _UCHIWAKE_KG;

        private string _UCHIWAKE_BIKO;

        /// <summary>
        /// The bool? flags have three states: null, false and true are each distinct. A flag that
        /// was never set is not the same as false, so going from null to false raises a
        /// notification.
        /// </summary>
        private bool? _HAIJO_FLG;

        private bool? _KANKEIGIRI_FLG;

        private decimal? _MOKUHYO_KG;

        private decimal? _NEBIKI_KG;

        private int? _UCHIWAKE_KIN_UCHI_KBN;

        private int? _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN;

        private int? _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN;

        private int? _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN;

        private int? _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN;

        private int? _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN;

        private int? _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN;

        private int? _TEKIYO_KAISHI_KBN;

        private int? _JUZOKU_GYOSU;

        private bool? _TN_HENKO_SENTAKU_FLG;

        private decimal? _TN_HENKO_RT;

        private bool? _SU_HENKO_SENTAKU_FLG;

        private decimal? _SU_HENKO_RT;

        private int? _ZENKAI_KIN_UCHI_KBN;

        private string _CREATE_LOGIN_ID;

        private DateTime? _CREATE_DT;

        private string _CREATE_PG;

        private string _UPDATE_LOGIN_ID;

        private DateTime? _UPDATE_DT;

        private string _UPDATE_PG;

        private bool? _UCHI_TN_KOTEI_FLG;

        private decimal? _KEISAN_KEIHI_RT;
        #endregion
        #region プロパティ

        /// <summary>
        /// No Name or Order is given, so DataContractSerializer uses the property name as the
        /// member name. It writes the members in alphabetical order rather than in declaration
        /// order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // Every property follows this pattern. The getter returns the backing field, and the
            // setter writes it and raises OnPropertyChanged with a literal name only when the
            // incoming value differs. Because the name is a hard-coded string, renaming a property
            // without also changing its string would leave listeners receiving the old name.
            set
            {
                // For string, != compares content, not reference. Assigning an equal string held
                // in another instance neither replaces the field nor notifies.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the notification, so a listener reading
                    // KAISHA_ID inside its handler already sees the new value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// DataContractSerializer fills these members through their setters, so during
        /// deserialization each incoming non-null value raises OnPropertyChanged on the new object,
        /// while an incoming null matches the empty field and raises nothing.
        /// </summary>
        [DataMember]
        public long? UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // The lifted != on long? treats two nulls as equal and null as unequal to any
                // number, including 0. For example, changing null to 0 notifies, and changing null
                // to null does not.
                if (value != _UCHIWAKE_NO)
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }

        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if (value != _MOTO_TEI_KBN)
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        
        [DataMember]
        public string KIGO_NM
        {
            get { return _KIGO_NM; }
            set
            {
                if (value != _KIGO_NM)
                {
                    _KIGO_NM = value;
                    OnPropertyChanged("KIGO_NM");
                }
            }
        }

        [DataMember]
        public string UCHIWAKE_NM
        {
            get { return _UCHIWAKE_NM; }
            set
            {
                if (value != _UCHIWAKE_NM)
                {
                    _UCHIWAKE_NM = value;
                    OnPropertyChanged("UCHIWAKE_NM");
                }
            }
        }

        [DataMember]
        public decimal? UCHIWAKE_SU
        {
            get { return _UCHIWAKE_SU; }
            set
            {
                // Because 1.0m != 1.00m is false, assigning 1.00 while 1.0 is stored skips this
                // block. The stored value keeps scale 1, so formatting it later without an
                // explicit format still gives "1.0".
                if (value != _UCHIWAKE_SU)
                {
                    _UCHIWAKE_SU = value;
                    OnPropertyChanged("UCHIWAKE_SU");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_SU_UCHI_KBN
        {
            get { return _UCHIWAKE_SU_UCHI_KBN; }
            set
            {
                if (value != _UCHIWAKE_SU_UCHI_KBN)
                {
                    _UCHIWAKE_SU_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_UCHI_KBN");
                }
            }
        }

        [DataMember]
        public decimal? UCHIWAKE_SU_RT
        {
            get { return _UCHIWAKE_SU_RT; }
            set
            {
                if (value != _UCHIWAKE_SU_RT)
                {
                    _UCHIWAKE_SU_RT = value;
                    OnPropertyChanged("UCHIWAKE_SU_RT");
                }
            }
        }

        [DataMember]
        public string UCHIWAKE_SU_KEISANSHIKI
        {
            get { return _UCHIWAKE_SU_KEISANSHIKI; }
            set
            {
                // The text is stored verbatim. The class neither parses it nor checks it against
                // UCHIWAKE_SU or UCHIWAKE_SU_RT, so any link between them is up to the caller.
                if (value != _UCHIWAKE_SU_KEISANSHIKI)
                {
                    _UCHIWAKE_SU_KEISANSHIKI = value;
                    OnPropertyChanged("UCHIWAKE_SU_KEISANSHIKI");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_SU_SHOSU_KETA
        {
            get { return _UCHIWAKE_SU_SHOSU_KETA; }
            set
            {
                if (value != _UCHIWAKE_SU_SHOSU_KETA)
                {
                    _UCHIWAKE_SU_SHOSU_KETA = value;
                    OnPropertyChanged("UCHIWAKE_SU_SHOSU_KETA");
                }
            }
        }

        [DataMember]
        public string TANI_CD
        {
            get { return _TANI_CD; }
            set
            {
                if (value != _TANI_CD)
                {
                    _TANI_CD = value;
                    OnPropertyChanged("TANI_CD");
                }
            }
        }

        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (value != _TANI_NM)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        [DataMember]
        public decimal? UCHIWAKE_TN
        {
            get { return _UCHIWAKE_TN; }
            set
            {
                if (value != _UCHIWAKE_TN)
                {
                    _UCHIWAKE_TN = value;
                    OnPropertyChanged("UCHIWAKE_TN");
                }
            }
        }

        [DataMember]
        public decimal? UCHIWAKE_TN_RT
        {
            get { return _UCHIWAKE_TN_RT; }
            set
            {
                if (value != _UCHIWAKE_TN_RT)
                {
                    _UCHIWAKE_TN_RT = value;
                    OnPropertyChanged("UCHIWAKE_TN_RT");
                }
            }
        }

        [DataMember]
        public string UCHIWAKE_TN_KEISANSHIKI
        {
            get { return _UCHIWAKE_TN_KEISANSHIKI; }
            set
            {
                if (value != _UCHIWAKE_TN_KEISANSHIKI)
                {
                    _UCHIWAKE_TN_KEISANSHIKI = value;
                    OnPropertyChanged("UCHIWAKE_TN_KEISANSHIKI");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_TN_SHOSU_KETA
        {
            get { return _UCHIWAKE_TN_SHOSU_KETA; }
            set
            {
                if (value != _UCHIWAKE_TN_SHOSU_KETA)
                {
                    _UCHIWAKE_TN_SHOSU_KETA = value;
                    OnPropertyChanged("UCHIWAKE_TN_SHOSU_KETA");
                }
            }
        }

        [DataMember]
        public decimal? UCHIWAKE_KG
        {
            get { return _UCHIWAKE_KG; }
            set
            {
                // Nothing here derives UCHIWAKE_KG from UCHIWAKE_SU or UCHIWAKE_TN. Whatever value
                // is assigned is stored as is, and changing either of those members leaves this
                // one untouched.
                if (value != _UCHIWAKE_KG)
                {
                    _UCHIWAKE_KG = value;
                    OnPropertyChanged("UCHIWAKE_KG");
                }
            }
        }

        [DataMember]
        public string UCHIWAKE_BIKO
        {
            get { return _UCHIWAKE_BIKO; }
            set
            {
                if (value != _UCHIWAKE_BIKO)
                {
                    _UCHIWAKE_BIKO = value;
                    OnPropertyChanged("UCHIWAKE_BIKO");
                }
            }
        }

        [DataMember]
        public bool? HAIJO_FLG
        {
            get { return _HAIJO_FLG; }
            set
            {
                // Moving from true to null is a change and notifies. A reader testing HAIJO_FLG ==
                // true gets false for both null and false, while reading HAIJO_FLG.Value throws
                // when the value is null.
                if (value != _HAIJO_FLG)
                {
                    _HAIJO_FLG = value;
                    OnPropertyChanged("HAIJO_FLG");
                }
            }
        }

        [DataMember]
        public bool? KANKEIGIRI_FLG
        {
            get { return _KANKEIGIRI_FLG; }
            set
            {
                if (value != _KANKEIGIRI_FLG)
                {
                    _KANKEIGIRI_FLG = value;
                    OnPropertyChanged("KANKEIGIRI_FLG");
                }
            }
        }

        [DataMember]
        public decimal? MOKUHYO_KG
        {
            get { return _MOKUHYO_KG; }
            set
            {
                if (value != _MOKUHYO_KG)
                {
                    _MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }

        [DataMember]
        public decimal? NEBIKI_KG
        {
            get { return _NEBIKI_KG; }
            set
            {
                if (value != _NEBIKI_KG)
                {
                    _NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_KIN_UCHI_KBN
        {
            get { return _UCHIWAKE_KIN_UCHI_KBN; }
            set
            {
                if (value != _UCHIWAKE_KIN_UCHI_KBN)
                {
                    _UCHIWAKE_KIN_UCHI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIN_UCHI_KBN");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN; }
            set
            {
                // No range check is made on these int? members; any int, including a negative one,
                // or null is stored.
                if (value != _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_KIGO_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_NM_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_NM_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_NM_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TEKI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_SU_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_SU_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_SU_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TANI_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_TN_RENDO_MOTO_TEI_KBN
        {
            get { return _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN; }
            set
            {
                if (value != _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN)
                {
                    _UCHIWAKE_TN_RENDO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("UCHIWAKE_TN_RENDO_MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public int? TEKIYO_KAISHI_KBN
        {
            get { return _TEKIYO_KAISHI_KBN; }
            set
            {
                if (value != _TEKIYO_KAISHI_KBN)
                {
                    _TEKIYO_KAISHI_KBN = value;
                    OnPropertyChanged("TEKIYO_KAISHI_KBN");
                }
            }
        }

        [DataMember]
        public int? JUZOKU_GYOSU
        {
            get { return _JUZOKU_GYOSU; }
            set
            {
                if (value != _JUZOKU_GYOSU)
                {
                    _JUZOKU_GYOSU = value;
                    OnPropertyChanged("JUZOKU_GYOSU");
                }
            }
        }

        [DataMember]
        public bool? TN_HENKO_SENTAKU_FLG
        {
            get { return _TN_HENKO_SENTAKU_FLG; }
            set
            {
                // The operands here are in the opposite order from the earlier setters. This is
                // equivalent, because lifted != on bool? is symmetric and two nulls still count as
                // equal, so notifications fire in exactly the same cases.
                if (_TN_HENKO_SENTAKU_FLG != value)
                {
                    _TN_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("TN_HENKO_SENTAKU_FLG");
                }
            }
        }

        [DataMember]
        public decimal? TN_HENKO_RT
        {
            get { return _TN_HENKO_RT; }
            set
            {
                if (_TN_HENKO_RT != value)
                {
                    _TN_HENKO_RT = value;
                    OnPropertyChanged("TN_HENKO_RT");
                }
            }
        }

        [DataMember]
        public bool? SU_HENKO_SENTAKU_FLG
        {
            get { return _SU_HENKO_SENTAKU_FLG; }
            set
            {
                if (_SU_HENKO_SENTAKU_FLG != value)
                {
                    _SU_HENKO_SENTAKU_FLG = value;
                    OnPropertyChanged("SU_HENKO_SENTAKU_FLG");
                }
            }
        }

        [DataMember]
        public decimal? SU_HENKO_RT
        {
            get { return _SU_HENKO_RT; }
            set
            {
                // As with the other decimal? members, a rate of null differs from 0, so clearing 0
                // to null raises a notification even though both might be read as no rate.
                if (_SU_HENKO_RT != value)
                {
                    _SU_HENKO_RT = value;
                    OnPropertyChanged("SU_HENKO_RT");
                }
            }
        }

        [DataMember]
        public int? ZENKAI_KIN_UCHI_KBN
        {
            get { return _ZENKAI_KIN_UCHI_KBN; }
            set
            {
                if (_ZENKAI_KIN_UCHI_KBN != value)
                {
                    _ZENKAI_KIN_UCHI_KBN = value;
                    OnPropertyChanged("ZENKAI_KIN_UCHI_KBN");
                }
            }
        }

        /// <summary>
        /// The setters never fill the CREATE_ and UPDATE_ members themselves. These members change
        /// only when a caller or the deserializer assigns them.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime? equality looks only at the tick count, not at DateTimeKind. Replacing
                // a local time with a UTC time that has the same ticks is treated as no change, so
                // the old Kind is kept.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }

        [DataMember]
        public bool? UCHI_TN_KOTEI_FLG
        {
            get { return _UCHI_TN_KOTEI_FLG; }
            set
            {
                // Setting this flag has no effect on UCHIWAKE_TN or any other member, since no
                // setter in the class touches a field other than its own.
                if (value != _UCHI_TN_KOTEI_FLG)
                {
                    _UCHI_TN_KOTEI_FLG = value;
                    OnPropertyChanged("UCHI_TN_KOTEI_FLG");
                }
            }
        }

        [DataMember]
        public decimal? KEISAN_KEIHI_RT
        {
            get { return _KEISAN_KEIHI_RT; }
            set
            {
                // This uses the same reversed-operand comparison as the setters from
                // TN_HENKO_SENTAKU_FLG onward. It still treats 0.10 and 0.1 as equal and null as
                // unequal to 0, so for example changing 0.1 to 0.10 neither stores nor notifies.
                if (_KEISAN_KEIHI_RT != value)
                {
                    _KEISAN_KEIHI_RT = value;
                    OnPropertyChanged("KEISAN_KEIHI_RT");
                }
            }
        }
        #endregion
    }
}
