/*
 * Holds one flat record of strings, nullable integers, nullable decimals, nullable flags and
 * nullable timestamps that DataContractSerializer can write and read. Each public property wraps
 * one private field. Its setter compares the new value with the stored one, and only when they
 * differ does it store the value and then call the base class's OnPropertyChanged with the
 * property's own name. The copy constructor writes the fields directly, so building a copy makes
 * no change calls. The field list, the copy constructor and the properties must be kept in step,
 * or a value is lost on copy or on serialization.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// DataContractSerializer includes only members marked DataMember, which here are the public
    /// properties, so the private fields travel only through them. No Name or Order is given, so
    /// each member is written under its property name in alphabetical order. Renaming a property
    /// therefore changes the serialized form and breaks reading data written under the old name.
    /// </summary>
    [DataContractAttribute()]
    public class UdtShitamitsumoriGyoshaInf : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Every field starts as null. No property sets IsRequired, so an element missing from
        /// serialized input leaves its field null instead of failing. Strings are immutable and the
        /// Nullable values are value types, so the field-by-field copy below shares no mutable
        /// state with its source.
        /// </summary>
        private String _KAISHA_ID;
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Int64> _UCHIWAKE_NO;
        private Nullable<Int32> _MOTO_TEI_KBN;
        private String _MITSUMORIGYOSHA_NM;
        private String _MITSUMORIGYOSHA_JUSHO;
        private String _MITSUMORI_TANTOSHA_NM;
        private String _GYOSHA_RENRAKUSAKI_1;
        private String _GYOSHA_RENRAKUSAKI_2;
        private String _BIKO_1;
        /// <summary>
        /// _MITSUMORI_IRAIBI and _MITSUMORI_KIGEN are plain strings, unlike the DateTime audit
        /// fields below. No format is enforced on them, and their setters compare them as text.
        /// </summary>
        private String _MITSUMORI_IRAIBI;
        private String _IRAIGAWA_TANTOSHA_NM;
        private String _MITSUMORI_KIGEN;
        private String _IRAIGAWA_BIKO;
        /// <summary>
        /// A decimal field keeps the scale of the value that was stored first, because the setters
        /// treat numerically equal values of different scale as no change.
        /// </summary>
        private Nullable<Decimal> _MITSUMORI_UCHIWAKEKEI_KG;
        private Nullable<Decimal> _MITSUMORI_SHOKEIHI_KG;
        private Nullable<Decimal> _MITSUMORI_UNPANHI_KG;
        private Nullable<Decimal> _MITSUMORI_TORITSUKEHI_KG;
        private String _MITSUMORI_KOMOKU_NM_1;
        private Nullable<Decimal> _MITSUMORI_KOMOKU_KG_1;
        private String _MITSUMORI_KOMOKU_NM_2;
        private Nullable<Decimal> _MITSUMORI_KOMOKU_KG_2;
        private Nullable<Decimal> _MITSUMORI_KIBO_KG;
        private String _MITSUMORI_JYOKEN;
        private Nullable<Decimal> _KEIHI_RT;
        private Nullable<Decimal> _KIBO_KAKE_RT;
        private Nullable<Decimal> _SATEI_KAKE_RT;
        private Nullable<Decimal> _MITSUMORI_HOTEI_FUKURI_KG;
        private Nullable<Decimal> _MITSUMORI_KEIHI_KANREN_KG;
        /// <summary>
        /// These are three-valued flags: null, false and true are all distinct to the setters, so
        /// moving from null to false counts as a change.
        /// </summary>
        private Nullable<Boolean> _TSUIKA_HOTEI_FUKURI_FLG;
        private Nullable<Boolean> _TSUIKA_KEIHI_KANREN_FLG;
        private String _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private String _CREATE_PG;
        private String _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private String _UPDATE_PG;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// Leaves every field null. DataContractSerializer does not run this constructor when it
        /// builds an instance; it fills the members through the property setters instead.
        /// </summary>
        public UdtShitamitsumoriGyoshaInf()
        {
        }

        /// <summary>
        /// Copies each field of udt straight into this instance without going through the setters,
        /// so no OnPropertyChanged call is made whatever the values are. A null udt throws
        /// NullReferenceException at the first read. Only the fields declared in this class are
        /// copied, and any base-class state comes from the implicit parameterless base constructor,
        /// not from udt. A field added to the class must be added here too, or copies carry null
        /// for it.
        /// </summary>
        public UdtShitamitsumoriGyoshaInf(UdtShitamitsumoriGyoshaInf udt)
        {
            _KAISHA_ID = udt._KAISHA_ID;
            _BUKEN_NO = udt._BUKEN_NO;
            _UCHIWAKE_NO = udt._UCHIWAKE_NO;
            _MOTO_TEI_KBN = udt._MOTO_TEI_KBN;
            _MITSUMORIGYOSHA_NM = udt._MITSUMORIGYOSHA_NM;
            _MITSUMORIGYOSHA_JUSHO = udt._MITSUMORIGYOSHA_JUSHO;
            _MITSUMORI_TANTOSHA_NM = udt._MITSUMORI_TANTOSHA_NM;
            _GYOSHA_RENRAKUSAKI_1 = udt._GYOSHA_RENRAKUSAKI_1;
            _GYOSHA_RENRAKUSAKI_2 = udt._GYOSHA_RENRAKUSAKI_2;
            _BIKO_1 = udt._BIKO_1;
            _MITSUMORI_IRAIBI = udt._MITSUMORI_IRAIBI;
            _IRAIGAWA_TANTOSHA_NM = udt._IRAIGAWA_TANTOSHA_NM;
            _MITSUMORI_KIGEN = udt._MITSUMORI_KIGEN;
            _IRAIGAWA_BIKO = udt._IRAIGAWA_BIKO;
            _MITSUMORI_UCHIWAKEKEI_KG = udt._MITSUMORI_UCHIWAKEKEI_KG;
            _MITSUMORI_SHOKEIHI_KG = udt._MITSUMORI_SHOKEIHI_KG;
            _MITSUMORI_UNPANHI_KG = udt._MITSUMORI_UNPANHI_KG;
            _MITSUMORI_TORITSUKEHI_KG = udt._MITSUMORI_TORITSUKEHI_KG;
            _MITSUMORI_KOMOKU_NM_1 = udt._MITSUMORI_KOMOKU_NM_1;
            _MITSUMORI_KOMOKU_KG_1 = udt._MITSUMORI_KOMOKU_KG_1;
            _MITSUMORI_KOMOKU_NM_2 = udt._MITSUMORI_KOMOKU_NM_2;
            _MITSUMORI_KOMOKU_KG_2 = udt._MITSUMORI_KOMOKU_KG_2;
            _MITSUMORI_KIBO_KG = udt._MITSUMORI_KIBO_KG;
            _MITSUMORI_JYOKEN = udt._MITSUMORI_JYOKEN;
            _KEIHI_RT = udt._KEIHI_RT;
            _KIBO_KAKE_RT = udt._KIBO_KAKE_RT;
            _SATEI_KAKE_RT = udt._SATEI_KAKE_RT;
            _MITSUMORI_HOTEI_FUKURI_KG = udt._MITSUMORI_HOTEI_FUKURI_KG;
            _MITSUMORI_KEIHI_KANREN_KG = udt._MITSUMORI_KEIHI_KANREN_KG;
            _TSUIKA_HOTEI_FUKURI_FLG = udt._TSUIKA_HOTEI_FUKURI_FLG;
            _TSUIKA_KEIHI_KANREN_FLG = udt._TSUIKA_KEIHI_KANREN_FLG;
            _CREATE_LOGIN_ID = udt._CREATE_LOGIN_ID;
            // DateTime values are copied whole, including their Kind, whereas the setter
            // comparison ignores Kind.
            _CREATE_DT = udt._CREATE_DT;
            _CREATE_PG = udt._CREATE_PG;
            _UPDATE_LOGIN_ID = udt._UPDATE_LOGIN_ID;
            _UPDATE_DT = udt._UPDATE_DT;
            _UPDATE_PG = udt._UPDATE_PG;
        }

        #endregion

        #region プロパティ

        [DataMemberAttribute()]
        public String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally. Assigning an equal string held in a
                // different instance therefore raises nothing. Null and the empty string are
                // different values, so switching between them raises a change.
                if ((_KAISHA_ID != value))
                {
                    // The field is written before the notification so that any handler reading
                    // KAISHA_ID sees the new value. nameof keeps the reported name tied to the
                    // property if the property is renamed.
                    _KAISHA_ID = value;
                    OnPropertyChanged(nameof(KAISHA_ID));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This uses the lifted != operator on Nullable<Int32>. Null against null is equal
                // and raises nothing, while null against 0 is unequal. Clearing a value to null,
                // or setting 0 on a null field, both raise a change.
                if ((_BUKEN_NO != value))
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged(nameof(BUKEN_NO));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Int64> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                // The same lifted comparison applies to Int64. Any value in the full Int64 range
                // is accepted, and no range check is made.
                if ((_UCHIWAKE_NO != value))
                {
                    _UCHIWAKE_NO = value;
                    OnPropertyChanged(nameof(UCHIWAKE_NO));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                if ((_MOTO_TEI_KBN != value))
                {
                    _MOTO_TEI_KBN = value;
                    OnPropertyChanged(nameof(MOTO_TEI_KBN));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORIGYOSHA_NM
        {
            get { return _MITSUMORIGYOSHA_NM; }
            set
            {
                if ((_MITSUMORIGYOSHA_NM != value))
                {
                    _MITSUMORIGYOSHA_NM = value;
                    OnPropertyChanged(nameof(MITSUMORIGYOSHA_NM));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORIGYOSHA_JUSHO
        {
            get { return _MITSUMORIGYOSHA_JUSHO; }
            set
            {
                if ((_MITSUMORIGYOSHA_JUSHO != value))
                {
                    _MITSUMORIGYOSHA_JUSHO = value;
                    OnPropertyChanged(nameof(MITSUMORIGYOSHA_JUSHO));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORI_TANTOSHA_NM
        {
            get { return _MITSUMORI_TANTOSHA_NM; }
            set
            {
                if ((_MITSUMORI_TANTOSHA_NM != value))
                {
                    _MITSUMORI_TANTOSHA_NM = value;
                    OnPropertyChanged(nameof(MITSUMORI_TANTOSHA_NM));
                }
            }
        }

        [DataMemberAttribute()]
        public String GYOSHA_RENRAKUSAKI_1
        {
            get { return _GYOSHA_RENRAKUSAKI_1; }
            set
            {
                if ((_GYOSHA_RENRAKUSAKI_1 != value))
                {
                    _GYOSHA_RENRAKUSAKI_1 = value;
                    OnPropertyChanged(nameof(GYOSHA_RENRAKUSAKI_1));
                }
            }
        }

        [DataMemberAttribute()]
        public String GYOSHA_RENRAKUSAKI_2
        {
            get { return _GYOSHA_RENRAKUSAKI_2; }
            set
            {
                if ((_GYOSHA_RENRAKUSAKI_2 != value))
                {
                    _GYOSHA_RENRAKUSAKI_2 = value;
                    OnPropertyChanged(nameof(GYOSHA_RENRAKUSAKI_2));
                }
            }
        }

        [DataMemberAttribute()]
        public String BIKO_1
        {
            get { return _BIKO_1; }
            set
            {
                if ((_BIKO_1 != value))
                {
                    _BIKO_1 = value;
                    OnPropertyChanged(nameof(BIKO_1));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORI_IRAIBI
        {
            get { return _MITSUMORI_IRAIBI; }
            set
            {
                if ((_MITSUMORI_IRAIBI != value))
                {
                    _MITSUMORI_IRAIBI = value;
                    OnPropertyChanged(nameof(MITSUMORI_IRAIBI));
                }
            }
        }

        [DataMemberAttribute()]
        public String IRAIGAWA_TANTOSHA_NM
        {
            get { return _IRAIGAWA_TANTOSHA_NM; }
            set
            {
                if ((_IRAIGAWA_TANTOSHA_NM != value))
                {
                    _IRAIGAWA_TANTOSHA_NM = value;
                    OnPropertyChanged(nameof(IRAIGAWA_TANTOSHA_NM));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORI_KIGEN
        {
            get { return _MITSUMORI_KIGEN; }
            set
            {
                if ((_MITSUMORI_KIGEN != value))
                {
                    _MITSUMORI_KIGEN = value;
                    OnPropertyChanged(nameof(MITSUMORI_KIGEN));
                }
            }
        }

        [DataMemberAttribute()]
        public String IRAIGAWA_BIKO
        {
            get { return _IRAIGAWA_BIKO; }
            set
            {
                if ((_IRAIGAWA_BIKO != value))
                {
                    _IRAIGAWA_BIKO = value;
                    OnPropertyChanged(nameof(IRAIGAWA_BIKO));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_UCHIWAKEKEI_KG
        {
            get { return _MITSUMORI_UCHIWAKEKEI_KG; }
            set
            {
                // Decimal == ignores scale. With 1.0m stored, assigning 1.00m compares equal, so
                // the field keeps 1.0m, no change is raised, and formatting still shows one
                // decimal place. Only a numerically different amount, such as 1.01m, replaces it.
                if ((_MITSUMORI_UCHIWAKEKEI_KG != value))
                {
                    _MITSUMORI_UCHIWAKEKEI_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_UCHIWAKEKEI_KG));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_SHOKEIHI_KG
        {
            get { return _MITSUMORI_SHOKEIHI_KG; }
            set
            {
                if ((_MITSUMORI_SHOKEIHI_KG != value))
                {
                    _MITSUMORI_SHOKEIHI_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_SHOKEIHI_KG));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_UNPANHI_KG
        {
            get { return _MITSUMORI_UNPANHI_KG; }
            set
            {
                if ((_MITSUMORI_UNPANHI_KG != value))
                {
                    _MITSUMORI_UNPANHI_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_UNPANHI_KG));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_TORITSUKEHI_KG
        {
            get { return _MITSUMORI_TORITSUKEHI_KG; }
            set
            {
                if ((_MITSUMORI_TORITSUKEHI_KG != value))
                {
                    _MITSUMORI_TORITSUKEHI_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_TORITSUKEHI_KG));
                }
            }
        }

        /// <summary>
        /// Names and amounts come in numbered pairs such as _NM_1 and _KG_1. Nothing links a pair,
        /// so one member can be set while its partner stays null.
        /// </summary>
        [DataMemberAttribute()]
        public String MITSUMORI_KOMOKU_NM_1
        {
            get { return _MITSUMORI_KOMOKU_NM_1; }
            set
            {
                if ((_MITSUMORI_KOMOKU_NM_1 != value))
                {
                    _MITSUMORI_KOMOKU_NM_1 = value;
                    OnPropertyChanged(nameof(MITSUMORI_KOMOKU_NM_1));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_KOMOKU_KG_1
        {
            get { return _MITSUMORI_KOMOKU_KG_1; }
            set
            {
                if ((_MITSUMORI_KOMOKU_KG_1 != value))
                {
                    _MITSUMORI_KOMOKU_KG_1 = value;
                    OnPropertyChanged(nameof(MITSUMORI_KOMOKU_KG_1));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORI_KOMOKU_NM_2
        {
            get { return _MITSUMORI_KOMOKU_NM_2; }
            set
            {
                if ((_MITSUMORI_KOMOKU_NM_2 != value))
                {
                    _MITSUMORI_KOMOKU_NM_2 = value;
                    OnPropertyChanged(nameof(MITSUMORI_KOMOKU_NM_2));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_KOMOKU_KG_2
        {
            get { return _MITSUMORI_KOMOKU_KG_2; }
            set
            {
                if ((_MITSUMORI_KOMOKU_KG_2 != value))
                {
                    _MITSUMORI_KOMOKU_KG_2 = value;
                    OnPropertyChanged(nameof(MITSUMORI_KOMOKU_KG_2));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_KIBO_KG
        {
            get { return _MITSUMORI_KIBO_KG; }
            set
            {
                if ((_MITSUMORI_KIBO_KG != value))
                {
                    _MITSUMORI_KIBO_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_KIBO_KG));
                }
            }
        }

        [DataMemberAttribute()]
        public String MITSUMORI_JYOKEN
        {
            get { return _MITSUMORI_JYOKEN; }
            set
            {
                if ((_MITSUMORI_JYOKEN != value))
                {
                    _MITSUMORI_JYOKEN = value;
                    OnPropertyChanged(nameof(MITSUMORI_JYOKEN));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> KEIHI_RT
        {
            get { return _KEIHI_RT; }
            set
            {
                // The rate is stored as given. No range is checked, so a negative value or a value
                // of any size passes through unchanged and is reported like any other change.
                if ((_KEIHI_RT != value))
                {
                    _KEIHI_RT = value;
                    OnPropertyChanged(nameof(KEIHI_RT));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> KIBO_KAKE_RT
        {
            get { return _KIBO_KAKE_RT; }
            set
            {
                if ((_KIBO_KAKE_RT != value))
                {
                    _KIBO_KAKE_RT = value;
                    OnPropertyChanged(nameof(KIBO_KAKE_RT));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> SATEI_KAKE_RT
        {
            get { return _SATEI_KAKE_RT; }
            set
            {
                if ((_SATEI_KAKE_RT != value))
                {
                    _SATEI_KAKE_RT = value;
                    OnPropertyChanged(nameof(SATEI_KAKE_RT));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_HOTEI_FUKURI_KG
        {
            get { return _MITSUMORI_HOTEI_FUKURI_KG; }
            set
            {
                if ((_MITSUMORI_HOTEI_FUKURI_KG != value))
                {
                    _MITSUMORI_HOTEI_FUKURI_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_HOTEI_FUKURI_KG));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Decimal> MITSUMORI_KEIHI_KANREN_KG
        {
            get { return _MITSUMORI_KEIHI_KANREN_KG; }
            set
            {
                if ((_MITSUMORI_KEIHI_KANREN_KG != value))
                {
                    _MITSUMORI_KEIHI_KANREN_KG = value;
                    OnPropertyChanged(nameof(MITSUMORI_KEIHI_KANREN_KG));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Boolean> TSUIKA_HOTEI_FUKURI_FLG
        {
            get { return _TSUIKA_HOTEI_FUKURI_FLG; }
            set
            {
                // With null stored, assigning false is unequal and raises a change. Assigning
                // false again is equal and raises nothing.
                if ((_TSUIKA_HOTEI_FUKURI_FLG != value))
                {
                    _TSUIKA_HOTEI_FUKURI_FLG = value;
                    OnPropertyChanged(nameof(TSUIKA_HOTEI_FUKURI_FLG));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<Boolean> TSUIKA_KEIHI_KANREN_FLG
        {
            get { return _TSUIKA_KEIHI_KANREN_FLG; }
            set
            {
                if ((_TSUIKA_KEIHI_KANREN_FLG != value))
                {
                    _TSUIKA_KEIHI_KANREN_FLG = value;
                    OnPropertyChanged(nameof(TSUIKA_KEIHI_KANREN_FLG));
                }
            }
        }

        [DataMemberAttribute()]
        public String CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                // Like the other audit values below, this is only stored and reported. No code in
                // this class fills it in.
                if ((_CREATE_LOGIN_ID != value))
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged(nameof(CREATE_LOGIN_ID));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // DateTime == compares Ticks only. With a Local value stored, assigning a Utc
                // value with the same ticks counts as equal, so the field keeps the Local kind and
                // no change is raised.
                if ((_CREATE_DT != value))
                {
                    _CREATE_DT = value;
                    OnPropertyChanged(nameof(CREATE_DT));
                }
            }
        }

        [DataMemberAttribute()]
        public String CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if ((_CREATE_PG != value))
                {
                    _CREATE_PG = value;
                    OnPropertyChanged(nameof(CREATE_PG));
                }
            }
        }

        [DataMemberAttribute()]
        public String UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if ((_UPDATE_LOGIN_ID != value))
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged(nameof(UPDATE_LOGIN_ID));
                }
            }
        }

        [DataMemberAttribute()]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                // Setting both UPDATE_DT and UPDATE_LOGIN_ID makes two separate OnPropertyChanged
                // calls, one per property, in the order the caller assigns them.
                if ((_UPDATE_DT != value))
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged(nameof(UPDATE_DT));
                }
            }
        }

        [DataMemberAttribute()]
        public String UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // This is the last of the repeated pattern. A new property needs a field, a line
                // in the copy constructor, and a setter of this shape marked DataMember so that it
                // is serialized.
                if ((_UPDATE_PG != value))
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged(nameof(UPDATE_PG));
                }
            }
        }

        #endregion
    }
}
