/*
 * Holds a flat set of nullable option values as a WCF data contract. Each public property is
 * marked DataMember and wraps its own private backing field. Reads return the field as it is.
 * Every setter first compares the incoming value with the stored one; only when they differ does
 * it store the value and then call OnPropertyChanged, which comes from the KUserDataTypeBase
 * chain, passing the property's name as a string literal. Nothing here validates, converts or
 * defaults a value, so null, empty strings and any byte or short pass straight through. No
 * property reads another, so members can be set in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// V8ｵﾌﾟｼｮﾝ情報用ユーザデータ型
    /// </summary>
    [DataContract]
    public class UdtMstV8OptionV2Inf : KUserDataTypeBase
    {
        /// <summary>
        /// Backing field that starts as null. DataContractSerializer creates instances without
        /// running constructors, so an instance built by deserialization also starts with every
        /// field null until its members are assigned.
        /// </summary>
        private byte? _JOZAN_KIGO_SHIJI;
        /// <summary>
        /// DataMember with no Name makes the serialized member name equal to the property name, so
        /// renaming the property changes the name that every other serialized copy must use. With
        /// no Order given, DataContractSerializer writes members alphabetically after any
        /// base-class members, not in the order they appear in this file.
        /// </summary>
        [DataMember]
        public byte? JOZAN_KIGO_SHIJI
        {
            // Returns the stored value unchanged. Null means either no value was ever set or null
            // was set explicitly; the field keeps no separate flag to tell these apart.
            get { return _JOZAN_KIGO_SHIJI; }
            // During deserialization DataContractSerializer assigns DataMember properties through
            // this setter. A non-null incoming value therefore differs from the null field and
            // takes the store-and-notify path below.
            set
            {
                // Lifted != on byte? is false when both sides are null or both hold the same
                // number, and true when only one side is null. Example: stored null and value 0
                // gives true, so the value is stored and a notification follows. Stored 3 and
                // value 3 gives false and nothing happens, so repeated equal assignments make no
                // change call.
                if (this._JOZAN_KIGO_SHIJI != value)
                {
                    // The field is written before the notification. Anything that reacts to
                    // OnPropertyChanged and reads the property back then sees the new value, not
                    // the old one.
                    this._JOZAN_KIGO_SHIJI = value;
                    // The literal must match the property name exactly. A typo still compiles, and
                    // the change would then be reported under a different name. Every setter in
                    // this class uses this same literal-name pattern.
                    OnPropertyChanged("JOZAN_KIGO_SHIJI");
                }
            }
        }

        /// <summary>
        /// Follows the same nullable byte compare, store, notify pattern. Null and any value from 0
        /// to 255 are accepted without a range check.
        /// </summary>
        private byte? _GYO_KEI_SHIJI;
        [DataMember]
        public byte? GYO_KEI_SHIJI
        {
            get { return _GYO_KEI_SHIJI; }
            set
            {
                if (this._GYO_KEI_SHIJI != value)
                {
                    this._GYO_KEI_SHIJI = value;
                    OnPropertyChanged("GYO_KEI_SHIJI");
                }
            }
        }

        /// <summary>
        /// A value outside 0 to 255 cannot reach this field, because an int must be cast to byte at
        /// the caller. For example, (byte)300 yields 44 in an unchecked context and throws in a
        /// checked one, before this setter ever runs.
        /// </summary>
        private byte? _TATEFU_KAIKO_SHIJI;
        [DataMember]
        public byte? TATEFU_KAIKO_SHIJI
        {
            get { return _TATEFU_KAIKO_SHIJI; }
            set
            {
                if (this._TATEFU_KAIKO_SHIJI != value)
                {
                    this._TATEFU_KAIKO_SHIJI = value;
                    OnPropertyChanged("TATEFU_KAIKO_SHIJI");
                }
            }
        }

        /// <summary>
        /// 資料有無指示
        /// </summary>
        private byte? _SHIRYO_YMU_SHIJI;
        /// <summary>
        /// Setting null after a value was stored also counts as a change. Stored 1 and value null
        /// makes != true, so the field is cleared and OnPropertyChanged is called.
        /// </summary>
        [DataMember]
        public byte? SHIRYO_YMU_SHIJI
        {
            get { return _SHIRYO_YMU_SHIJI; }
            set
            {
                if (this._SHIRYO_YMU_SHIJI != value)
                {
                    this._SHIRYO_YMU_SHIJI = value;
                    OnPropertyChanged("SHIRYO_YMU_SHIJI");
                }
            }
        }

        /// <summary>
        /// ガラス資料指示
        /// </summary>
        private byte? _GARASU_SHIRYO_SHIJI;
        [DataMember]
        public byte? GARASU_SHIRYO_SHIJI
        {
            get { return _GARASU_SHIRYO_SHIJI; }
            set
            {
                if (this._GARASU_SHIRYO_SHIJI != value)
                {
                    this._GARASU_SHIRYO_SHIJI = value;
                    OnPropertyChanged("GARASU_SHIRYO_SHIJI");
                }
            }
        }

        /// <summary>
        /// 部位名指示
        /// </summary>
        private byte? _BUI_NM_SHIJI;
        [DataMember]
        public byte? BUI_NM_SHIJI
        {
            get { return _BUI_NM_SHIJI; }
            set
            {
                if (this._BUI_NM_SHIJI != value)
                {
                    this._BUI_NM_SHIJI = value;
                    OnPropertyChanged("BUI_NM_SHIJI");
                }
            }
        }

        /// <summary>
        /// 工事科目指示
        /// </summary>
        private string _KOJI_KAMOKU_SHIJI;
        /// <summary>
        /// Strings are kept by reference with no trimming or copying. Because .NET strings are
        /// immutable, a caller cannot alter the stored text after assigning it.
        /// </summary>
        [DataMember]
        public string KOJI_KAMOKU_SHIJI
        {
            get { return _KOJI_KAMOKU_SHIJI; }
            set
            {
                // For string, != compares content ordinally and is case-sensitive. Stored "a" and
                // value "A" counts as a change, while a different string instance holding the same
                // characters does not.
                if (this._KOJI_KAMOKU_SHIJI != value)
                {
                    this._KOJI_KAMOKU_SHIJI = value;
                    OnPropertyChanged("KOJI_KAMOKU_SHIJI");
                }
            }
        }

        /// <summary>
        /// 建具付属材規格指示
        /// </summary>
        private byte? _TATEGU_FUZOKUZAI_KIKAKU_SHIJI;
        [DataMember]
        public byte? TATEGU_FUZOKUZAI_KIKAKU_SHIJI
        {
            get { return _TATEGU_FUZOKUZAI_KIKAKU_SHIJI; }
            set
            {
                // The comparison comes before the write, so a notification only follows an
                // assignment that actually altered the field.
                if (this._TATEGU_FUZOKUZAI_KIKAKU_SHIJI != value)
                {
                    this._TATEGU_FUZOKUZAI_KIKAKU_SHIJI = value;
                    OnPropertyChanged("TATEGU_FUZOKUZAI_KIKAKU_SHIJI");
                }
            }
        }

        /// <summary>
        /// 木材規格指示
        /// </summary>
        private byte? _MOKUZAI_KIKAKU_SHIJI;
        [DataMember]
        public byte? MOKUZAI_KIKAKU_SHIJI
        {
            get { return _MOKUZAI_KIKAKU_SHIJI; }
            set
            {
                if (this._MOKUZAI_KIKAKU_SHIJI != value)
                {
                    this._MOKUZAI_KIKAKU_SHIJI = value;
                    OnPropertyChanged("MOKUZAI_KIKAKU_SHIJI");
                }
            }
        }

        /// <summary>
        /// 建具部位床1S
        /// </summary>
        private string _TATAGU_BUI_YUKA_1_S;
        /// <summary>
        /// The string properties from here through TATEGU_BUI_TENJO_3_E come in numbered pairs
        /// ending _S and _E, three pairs per group name. Each member is independent: nothing here
        /// checks that a pair is filled together or compares one side with the other.
        /// </summary>
        [DataMember]
        public string TATAGU_BUI_YUKA_1_S
        {
            get { return _TATAGU_BUI_YUKA_1_S; }
            set
            {
                // Null and the empty string are distinct here. Stored null and value "" gives
                // true, so the field becomes "" and a change is reported; a second "" assignment
                // then gives false.
                if (this._TATAGU_BUI_YUKA_1_S != value)
                {
                    this._TATAGU_BUI_YUKA_1_S = value;
                    OnPropertyChanged("TATAGU_BUI_YUKA_1_S");
                }
            }
        }

        /// <summary>
        /// 建具部位床1E
        /// </summary>
        private string _TATAGU_BUI_YUKA_1_E;
        [DataMember]
        public string TATAGU_BUI_YUKA_1_E
        {
            // Returns the stored reference, which is null if the member was never set. A member
            // absent from deserialized data also stays null, because its setter is never called.
            get { return _TATAGU_BUI_YUKA_1_E; }
            set
            {
                if (this._TATAGU_BUI_YUKA_1_E != value)
                {
                    this._TATAGU_BUI_YUKA_1_E = value;
                    OnPropertyChanged("TATAGU_BUI_YUKA_1_E");
                }
            }
        }

        /// <summary>
        /// 建具部位床2S
        /// </summary>
        private string _TATAGU_BUI_YUKA_2_S;
        [DataMember]
        public string TATAGU_BUI_YUKA_2_S
        {
            get { return _TATAGU_BUI_YUKA_2_S; }
            set
            {
                if (this._TATAGU_BUI_YUKA_2_S != value)
                {
                    this._TATAGU_BUI_YUKA_2_S = value;
                    OnPropertyChanged("TATAGU_BUI_YUKA_2_S");
                }
            }
        }

        /// <summary>
        /// 建具部位床2E
        /// </summary>
        private string _TATAGU_BUI_YUKA_2_E;
        [DataMember]
        public string TATAGU_BUI_YUKA_2_E
        {
            get { return _TATAGU_BUI_YUKA_2_E; }
            set
            {
                if (this._TATAGU_BUI_YUKA_2_E != value)
                {
                    this._TATAGU_BUI_YUKA_2_E = value;
                    OnPropertyChanged("TATAGU_BUI_YUKA_2_E");
                }
            }
        }

        /// <summary>
        /// 建具部位床3S
        /// </summary>
        private string _TATAGU_BUI_YUKA_3_S;
        [DataMember]
        public string TATAGU_BUI_YUKA_3_S
        {
            get { return _TATAGU_BUI_YUKA_3_S; }
            set
            {
                if (this._TATAGU_BUI_YUKA_3_S != value)
                {
                    this._TATAGU_BUI_YUKA_3_S = value;
                    OnPropertyChanged("TATAGU_BUI_YUKA_3_S");
                }
            }
        }

        /// <summary>
        /// 建具部位床3E
        /// </summary>
        private string _TATAGU_BUI_YUKA_3_E;
        [DataMember]
        public string TATAGU_BUI_YUKA_3_E
        {
            get { return _TATAGU_BUI_YUKA_3_E; }
            set
            {
                if (this._TATAGU_BUI_YUKA_3_E != value)
                {
                    this._TATAGU_BUI_YUKA_3_E = value;
                    OnPropertyChanged("TATAGU_BUI_YUKA_3_E");
                }
            }
        }

        /// <summary>
        /// 建具部位巾木1S
        /// </summary>
        private string _TATEGU_BUI_HABAKI_1_S;
        /// <summary>
        /// The serialized names of these members are the property names character for character.
        /// Code that matches members by name, such as bindings or listeners filtering on the
        /// notified name, must use the exact spellings shown.
        /// </summary>
        [DataMember]
        public string TATEGU_BUI_HABAKI_1_S
        {
            get { return _TATEGU_BUI_HABAKI_1_S; }
            set
            {
                if (this._TATEGU_BUI_HABAKI_1_S != value)
                {
                    this._TATEGU_BUI_HABAKI_1_S = value;
                    OnPropertyChanged("TATEGU_BUI_HABAKI_1_S");
                }
            }
        }

        /// <summary>
        /// 建具部位巾木1E
        /// </summary>
        private string _TATEGU_BUI_HABAKI_1_E;
        [DataMember]
        public string TATEGU_BUI_HABAKI_1_E
        {
            get { return _TATEGU_BUI_HABAKI_1_E; }
            set
            {
                if (this._TATEGU_BUI_HABAKI_1_E != value)
                {
                    this._TATEGU_BUI_HABAKI_1_E = value;
                    OnPropertyChanged("TATEGU_BUI_HABAKI_1_E");
                }
            }
        }

        /// <summary>
        /// 建具部位巾木2S
        /// </summary>
        private string _TATEGU_BUI_HABAKI_2_S;
        [DataMember]
        public string TATEGU_BUI_HABAKI_2_S
        {
            get { return _TATEGU_BUI_HABAKI_2_S; }
            set
            {
                if (this._TATEGU_BUI_HABAKI_2_S != value)
                {
                    this._TATEGU_BUI_HABAKI_2_S = value;
                    OnPropertyChanged("TATEGU_BUI_HABAKI_2_S");
                }
            }
        }

        /// <summary>
        /// 建具部位巾木2E
        /// </summary>
        private string _TATEGU_BUI_HABAKI_2_E;
        [DataMember]
        public string TATEGU_BUI_HABAKI_2_E
        {
            get { return _TATEGU_BUI_HABAKI_2_E; }
            set
            {
                if (this._TATEGU_BUI_HABAKI_2_E != value)
                {
                    this._TATEGU_BUI_HABAKI_2_E = value;
                    OnPropertyChanged("TATEGU_BUI_HABAKI_2_E");
                }
            }
        }

        /// <summary>
        /// 建具部位巾木3S
        /// </summary>
        private string _TATEGU_BUI_HABAKI_3_S;
        [DataMember]
        public string TATEGU_BUI_HABAKI_3_S
        {
            get { return _TATEGU_BUI_HABAKI_3_S; }
            set
            {
                if (this._TATEGU_BUI_HABAKI_3_S != value)
                {
                    this._TATEGU_BUI_HABAKI_3_S = value;
                    OnPropertyChanged("TATEGU_BUI_HABAKI_3_S");
                }
            }
        }

        /// <summary>
        /// 建具部位巾木3E
        /// </summary>
        private string _TATEGU_BUI_HABAKI_3_E;
        [DataMember]
        public string TATEGU_BUI_HABAKI_3_E
        {
            get { return _TATEGU_BUI_HABAKI_3_E; }
            set
            {
                if (this._TATEGU_BUI_HABAKI_3_E != value)
                {
                    this._TATEGU_BUI_HABAKI_3_E = value;
                    OnPropertyChanged("TATEGU_BUI_HABAKI_3_E");
                }
            }
        }

        /// <summary>
        /// 建具部位壁1S
        /// </summary>
        private string _TATEGU_BUI_KABE_1_S;
        /// <summary>
        /// Each setter compares only against its own field. Assigning the _S member never touches,
        /// or reports a change for, the matching _E member.
        /// </summary>
        [DataMember]
        public string TATEGU_BUI_KABE_1_S
        {
            get { return _TATEGU_BUI_KABE_1_S; }
            set
            {
                if (this._TATEGU_BUI_KABE_1_S != value)
                {
                    this._TATEGU_BUI_KABE_1_S = value;
                    OnPropertyChanged("TATEGU_BUI_KABE_1_S");
                }
            }
        }

        /// <summary>
        /// 建具部位壁1E
        /// </summary>
        private string _TATEGU_BUI_KABE_1_E;
        [DataMember]
        public string TATEGU_BUI_KABE_1_E
        {
            get { return _TATEGU_BUI_KABE_1_E; }
            set
            {
                if (this._TATEGU_BUI_KABE_1_E != value)
                {
                    this._TATEGU_BUI_KABE_1_E = value;
                    OnPropertyChanged("TATEGU_BUI_KABE_1_E");
                }
            }
        }

        /// <summary>
        /// 建具部位壁2S
        /// </summary>
        private string _TATEGU_BUI_KABE_2_S;
        [DataMember]
        public string TATEGU_BUI_KABE_2_S
        {
            get { return _TATEGU_BUI_KABE_2_S; }
            set
            {
                if (this._TATEGU_BUI_KABE_2_S != value)
                {
                    this._TATEGU_BUI_KABE_2_S = value;
                    OnPropertyChanged("TATEGU_BUI_KABE_2_S");
                }
            }
        }

        /// <summary>
        /// 建具部位壁2E
        /// </summary>
        private string _TATEGU_BUI_KABE_2_E;
        [DataMember]
        public string TATEGU_BUI_KABE_2_E
        {
            get { return _TATEGU_BUI_KABE_2_E; }
            set
            {
                if (this._TATEGU_BUI_KABE_2_E != value)
                {
                    this._TATEGU_BUI_KABE_2_E = value;
                    OnPropertyChanged("TATEGU_BUI_KABE_2_E");
                }
            }
        }

        /// <summary>
        /// 建具部位壁3S
        /// </summary>
        private string _TATEGU_BUI_KABE_3_S;
        [DataMember]
        public string TATEGU_BUI_KABE_3_S
        {
            get { return _TATEGU_BUI_KABE_3_S; }
            set
            {
                if (this._TATEGU_BUI_KABE_3_S != value)
                {
                    this._TATEGU_BUI_KABE_3_S = value;
                    OnPropertyChanged("TATEGU_BUI_KABE_3_S");
                }
            }
        }

        /// <summary>
        /// 建具部位壁3E
        /// </summary>
        private string _TATEGU_BUI_KABE_3_E;
        [DataMember]
        public string TATEGU_BUI_KABE_3_E
        {
            get { return _TATEGU_BUI_KABE_3_E; }
            set
            {
                if (this._TATEGU_BUI_KABE_3_E != value)
                {
                    this._TATEGU_BUI_KABE_3_E = value;
                    OnPropertyChanged("TATEGU_BUI_KABE_3_E");
                }
            }
        }

        /// <summary>
        /// 建具部位回縁1S
        /// </summary>
        private string _TATEGU_BUI_MAWARUBUCHI_1_S;
        [DataMember]
        public string TATEGU_BUI_MAWARUBUCHI_1_S
        {
            get { return _TATEGU_BUI_MAWARUBUCHI_1_S; }
            set
            {
                if (this._TATEGU_BUI_MAWARUBUCHI_1_S != value)
                {
                    this._TATEGU_BUI_MAWARUBUCHI_1_S = value;
                    OnPropertyChanged("TATEGU_BUI_MAWARUBUCHI_1_S");
                }
            }
        }

        /// <summary>
        /// 建具部位回縁1E
        /// </summary>
        private string _TATEGU_BUI_MAWARUBUCHI_1_E;
        [DataMember]
        public string TATEGU_BUI_MAWARUBUCHI_1_E
        {
            get { return _TATEGU_BUI_MAWARUBUCHI_1_E; }
            set
            {
                if (this._TATEGU_BUI_MAWARUBUCHI_1_E != value)
                {
                    this._TATEGU_BUI_MAWARUBUCHI_1_E = value;
                    OnPropertyChanged("TATEGU_BUI_MAWARUBUCHI_1_E");
                }
            }
        }

        /// <summary>
        /// 建具部位回縁2S
        /// </summary>
        private string _TATEGU_BUI_MAWARUBUCHI_2_S;
        [DataMember]
        public string TATEGU_BUI_MAWARUBUCHI_2_S
        {
            get { return _TATEGU_BUI_MAWARUBUCHI_2_S; }
            set
            {
                if (this._TATEGU_BUI_MAWARUBUCHI_2_S != value)
                {
                    this._TATEGU_BUI_MAWARUBUCHI_2_S = value;
                    OnPropertyChanged("TATEGU_BUI_MAWARUBUCHI_2_S");
                }
            }
        }

        /// <summary>
        /// 建具部位回縁2E
        /// </summary>
        private string _TATEGU_BUI_MAWARUBUCHI_2_E;
        [DataMember]
        public string TATEGU_BUI_MAWARUBUCHI_2_E
        {
            get { return _TATEGU_BUI_MAWARUBUCHI_2_E; }
            set
            {
                if (this._TATEGU_BUI_MAWARUBUCHI_2_E != value)
                {
                    this._TATEGU_BUI_MAWARUBUCHI_2_E = value;
                    OnPropertyChanged("TATEGU_BUI_MAWARUBUCHI_2_E");
                }
            }
        }

        /// <summary>
        /// 建具部位回縁3S
        /// </summary>
        private string _TATEGU_BUI_MAWARUBUCHI_3_S;
        [DataMember]
        public string TATEGU_BUI_MAWARUBUCHI_3_S
        {
            get { return _TATEGU_BUI_MAWARUBUCHI_3_S; }
            set
            {
                if (this._TATEGU_BUI_MAWARUBUCHI_3_S != value)
                {
                    this._TATEGU_BUI_MAWARUBUCHI_3_S = value;
                    OnPropertyChanged("TATEGU_BUI_MAWARUBUCHI_3_S");
                }
            }
        }

        /// <summary>
        /// 建具部位回縁3E
        /// </summary>
        private string _TATEGU_BUI_MAWARUBUCHI_3_E;
        [DataMember]
        public string TATEGU_BUI_MAWARUBUCHI_3_E
        {
            get { return _TATEGU_BUI_MAWARUBUCHI_3_E; }
            set
            {
                if (this._TATEGU_BUI_MAWARUBUCHI_3_E != value)
                {
                    this._TATEGU_BUI_MAWARUBUCHI_3_E = value;
                    OnPropertyChanged("TATEGU_BUI_MAWARUBUCHI_3_E");
                }
            }
        }

        /// <summary>
        /// 建具部位天井1S
        /// </summary>
        private string _TATEGU_BUI_TENJO_1_S;
        /// <summary>
        /// The base type receives only a name string, so a listener has to read the property back
        /// to learn the new value. The old value is not passed on by this code.
        /// </summary>
        [DataMember]
        public string TATEGU_BUI_TENJO_1_S
        {
            get { return _TATEGU_BUI_TENJO_1_S; }
            set
            {
                if (this._TATEGU_BUI_TENJO_1_S != value)
                {
                    this._TATEGU_BUI_TENJO_1_S = value;
                    OnPropertyChanged("TATEGU_BUI_TENJO_1_S");
                }
            }
        }

        /// <summary>
        /// 建具部位天井1E
        /// </summary>
        private string _TATEGU_BUI_TENJO_1_E;
        [DataMember]
        public string TATEGU_BUI_TENJO_1_E
        {
            get { return _TATEGU_BUI_TENJO_1_E; }
            set
            {
                if (this._TATEGU_BUI_TENJO_1_E != value)
                {
                    this._TATEGU_BUI_TENJO_1_E = value;
                    OnPropertyChanged("TATEGU_BUI_TENJO_1_E");
                }
            }
        }

        /// <summary>
        /// 建具部位天井2S
        /// </summary>
        private string _TATEGU_BUI_TENJO_2_S;
        [DataMember]
        public string TATEGU_BUI_TENJO_2_S
        {
            get { return _TATEGU_BUI_TENJO_2_S; }
            set
            {
                if (this._TATEGU_BUI_TENJO_2_S != value)
                {
                    this._TATEGU_BUI_TENJO_2_S = value;
                    OnPropertyChanged("TATEGU_BUI_TENJO_2_S");
                }
            }
        }

        /// <summary>
        /// 建具部位天井2E
        /// </summary>
        private string _TATEGU_BUI_TENJO_2_E;
        [DataMember]
        public string TATEGU_BUI_TENJO_2_E
        {
            get { return _TATEGU_BUI_TENJO_2_E; }
            set
            {
                if (this._TATEGU_BUI_TENJO_2_E != value)
                {
                    this._TATEGU_BUI_TENJO_2_E = value;
                    OnPropertyChanged("TATEGU_BUI_TENJO_2_E");
                }
            }
        }

        /// <summary>
        /// 建具部位天井3S
        /// </summary>
        private string _TATEGU_BUI_TENJO_3_S;
        [DataMember]
        public string TATEGU_BUI_TENJO_3_S
        {
            get { return _TATEGU_BUI_TENJO_3_S; }
            set
            {
                if (this._TATEGU_BUI_TENJO_3_S != value)
                {
                    this._TATEGU_BUI_TENJO_3_S = value;
                    OnPropertyChanged("TATEGU_BUI_TENJO_3_S");
                }
            }
        }

        /// <summary>
        /// 建具部位天井3E
        /// </summary>
        private string _TATEGU_BUI_TENJO_3_E;
        [DataMember]
        public string TATEGU_BUI_TENJO_3_E
        {
            get { return _TATEGU_BUI_TENJO_3_E; }
            set
            {
                if (this._TATEGU_BUI_TENJO_3_E != value)
                {
                    this._TATEGU_BUI_TENJO_3_E = value;
                    OnPropertyChanged("TATEGU_BUI_TENJO_3_E");
                }
            }
        }

        /// <summary>
        /// ﾃﾞﾓﾓｰﾄﾞ
        /// </summary>
        private string _DEMO_MODE;
        /// <summary>
        /// Stored as free text rather than as a flag type, so any string is kept. No parsing or
        /// allowed-value check happens in this class; how the text is interpreted is left to the
        /// code that reads it.
        /// </summary>
        [DataMember]
        public string DEMO_MODE
        {
            get { return _DEMO_MODE; }
            set
            {
                if (this._DEMO_MODE != value)
                {
                    this._DEMO_MODE = value;
                    OnPropertyChanged("DEMO_MODE");
                }
            }
        }

        /// <summary>
        /// 部屋寸法出力設定
        /// </summary>
        private byte? _HEYA_SUNPO_OUTPUT_SETEI;
        /// <summary>
        /// The byte settings that follow have no defaults here. A freshly created or freshly
        /// deserialized instance reports null for each one until it is assigned.
        /// </summary>
        [DataMember]
        public byte? HEYA_SUNPO_OUTPUT_SETEI
        {
            get { return _HEYA_SUNPO_OUTPUT_SETEI; }
            set
            {
                if (this._HEYA_SUNPO_OUTPUT_SETEI != value)
                {
                    this._HEYA_SUNPO_OUTPUT_SETEI = value;
                    OnPropertyChanged("HEYA_SUNPO_OUTPUT_SETEI");
                }
            }
        }

        /// <summary>
        /// 仕上リスト出力列数
        /// </summary>
        private byte? _SHIAGE_LIST_OUTPUT_RETSU_SU;
        /// <summary>
        /// Held as byte?, so any value set here is limited to 0 to 255. Zero and null are different
        /// values, and switching between them in either direction is reported as a change.
        /// </summary>
        [DataMember]
        public byte? SHIAGE_LIST_OUTPUT_RETSU_SU
        {
            get { return _SHIAGE_LIST_OUTPUT_RETSU_SU; }
            set
            {
                if (this._SHIAGE_LIST_OUTPUT_RETSU_SU != value)
                {
                    this._SHIAGE_LIST_OUTPUT_RETSU_SU = value;
                    OnPropertyChanged("SHIAGE_LIST_OUTPUT_RETSU_SU");
                }
            }
        }

        /// <summary>
        /// 空白列出力設定
        /// </summary>
        private byte? _KUHAKU_RETSU_OUTPUT_SETEI;
        [DataMember]
        public byte? KUHAKU_RETSU_OUTPUT_SETEI
        {
            get { return _KUHAKU_RETSU_OUTPUT_SETEI; }
            set
            {
                if (this._KUHAKU_RETSU_OUTPUT_SETEI != value)
                {
                    this._KUHAKU_RETSU_OUTPUT_SETEI = value;
                    OnPropertyChanged("KUHAKU_RETSU_OUTPUT_SETEI");
                }
            }
        }

        /// <summary>
        /// 仕上リスト出力順
        /// </summary>
        private byte? _SHIAGE_LIST_OUTPUT_JUN;
        [DataMember]
        public byte? SHIAGE_LIST_OUTPUT_JUN
        {
            get { return _SHIAGE_LIST_OUTPUT_JUN; }
            set
            {
                if (this._SHIAGE_LIST_OUTPUT_JUN != value)
                {
                    this._SHIAGE_LIST_OUTPUT_JUN = value;
                    OnPropertyChanged("SHIAGE_LIST_OUTPUT_JUN");
                }
            }
        }

        /// <summary>
        /// 仕上CD自動設定
        /// </summary>
        private byte? _SHIAGE_CD_AUTO_SETEI;
        [DataMember]
        public byte? SHIAGE_CD_AUTO_SETEI
        {
            get { return _SHIAGE_CD_AUTO_SETEI; }
            set
            {
                if (this._SHIAGE_CD_AUTO_SETEI != value)
                {
                    this._SHIAGE_CD_AUTO_SETEI = value;
                    OnPropertyChanged("SHIAGE_CD_AUTO_SETEI");
                }
            }
        }

        /// <summary>
        /// 増減式入力設定
        /// </summary>
        private byte? _ZOGEN_SHIKI_INPUT_SETEI;
        [DataMember]
        public byte? ZOGEN_SHIKI_INPUT_SETEI
        {
            get { return _ZOGEN_SHIKI_INPUT_SETEI; }
            set
            {
                if (this._ZOGEN_SHIKI_INPUT_SETEI != value)
                {
                    this._ZOGEN_SHIKI_INPUT_SETEI = value;
                    OnPropertyChanged("ZOGEN_SHIKI_INPUT_SETEI");
                }
            }
        }

        /// <summary>
        /// エラー表示設定
        /// </summary>
        private byte? _ERR_HYOJI_SETEI;
        [DataMember]
        public byte? ERR_HYOJI_SETEI
        {
            get { return _ERR_HYOJI_SETEI; }
            set
            {
                if (this._ERR_HYOJI_SETEI != value)
                {
                    this._ERR_HYOJI_SETEI = value;
                    OnPropertyChanged("ERR_HYOJI_SETEI");
                }
            }
        }

        /// <summary>
        /// 建具寸法小数区分
        /// </summary>
        private byte? _TATEGU_SUNPO_SHOSU_KBN;
        [DataMember]
        public byte? TATEGU_SUNPO_SHOSU_KBN
        {
            get { return _TATEGU_SUNPO_SHOSU_KBN; }
            set
            {
                if (this._TATEGU_SUNPO_SHOSU_KBN != value)
                {
                    this._TATEGU_SUNPO_SHOSU_KBN = value;
                    OnPropertyChanged("TATEGU_SUNPO_SHOSU_KBN");
                }
            }
        }

        /// <summary>
        /// ＣＳＶ名称出力設定
        /// </summary>
        private byte? _CSV_NM_OUTPUT_SETEI;
        [DataMember]
        public byte? CSV_NM_OUTPUT_SETEI
        {
            get { return _CSV_NM_OUTPUT_SETEI; }
            set
            {
                if (this._CSV_NM_OUTPUT_SETEI != value)
                {
                    this._CSV_NM_OUTPUT_SETEI = value;
                    OnPropertyChanged("CSV_NM_OUTPUT_SETEI");
                }
            }
        }

        /// <summary>
        /// OPT_10
        /// </summary>
        private byte? _OPT_10;
        /// <summary>
        /// The numbered OPT members keep the same pattern, but their types differ. OPT_10 is byte?,
        /// while OPT_14 through OPT_20 are strings, so their change checks use numeric and string
        /// equality respectively.
        /// </summary>
        [DataMember]
        public byte? OPT_10
        {
            get { return _OPT_10; }
            set
            {
                if (this._OPT_10 != value)
                {
                    this._OPT_10 = value;
                    OnPropertyChanged("OPT_10");
                }
            }
        }

        /// <summary>
        /// ﾀｲﾑｱｳﾄ秒数
        /// </summary>
        private string _TIMEOUT_BYO_SU;
        /// <summary>
        /// Kept as a string, so no numeric conversion happens on set. "30", "abc" and "" are all
        /// accepted, and only the content comparison decides whether a change is reported.
        /// </summary>
        [DataMember]
        public string TIMEOUT_BYO_SU
        {
            get { return _TIMEOUT_BYO_SU; }
            set
            {
                if (this._TIMEOUT_BYO_SU != value)
                {
                    this._TIMEOUT_BYO_SU = value;
                    OnPropertyChanged("TIMEOUT_BYO_SU");
                }
            }
        }

        /// <summary>
        /// 建具計算式設定
        /// </summary>
        private string _TATEGU_KEISAN_SHIKI_SETEI;
        [DataMember]
        public string TATEGU_KEISAN_SHIKI_SETEI
        {
            get { return _TATEGU_KEISAN_SHIKI_SETEI; }
            set
            {
                if (this._TATEGU_KEISAN_SHIKI_SETEI != value)
                {
                    this._TATEGU_KEISAN_SHIKI_SETEI = value;
                    OnPropertyChanged("TATEGU_KEISAN_SHIKI_SETEI");
                }
            }
        }

        /// <summary>
        /// 増減式小数設定
        /// </summary>
        private string _ZOGEN_SHIKI_SHOSU_SETEI;
        /// <summary>
        /// Also text. A value such as "2" is not checked for being numeric here, and "2" and "02"
        /// count as different values because the comparison is by characters.
        /// </summary>
        [DataMember]
        public string ZOGEN_SHIKI_SHOSU_SETEI
        {
            get { return _ZOGEN_SHIKI_SHOSU_SETEI; }
            set
            {
                if (this._ZOGEN_SHIKI_SHOSU_SETEI != value)
                {
                    this._ZOGEN_SHIKI_SHOSU_SETEI = value;
                    OnPropertyChanged("ZOGEN_SHIKI_SHOSU_SETEI");
                }
            }
        }

        /// <summary>
        /// OPT_14
        /// </summary>
        private string _OPT_14;
        [DataMember]
        public string OPT_14
        {
            get { return _OPT_14; }
            set
            {
                if (this._OPT_14 != value)
                {
                    this._OPT_14 = value;
                    OnPropertyChanged("OPT_14");
                }
            }
        }

        /// <summary>
        /// OPT_15
        /// </summary>
        private string _OPT_15;
        [DataMember]
        public string OPT_15
        {
            get { return _OPT_15; }
            set
            {
                if (this._OPT_15 != value)
                {
                    this._OPT_15 = value;
                    OnPropertyChanged("OPT_15");
                }
            }
        }

        /// <summary>
        /// OPT_16
        /// </summary>
        private string _OPT_16;
        [DataMember]
        public string OPT_16
        {
            get { return _OPT_16; }
            set
            {
                if (this._OPT_16 != value)
                {
                    this._OPT_16 = value;
                    OnPropertyChanged("OPT_16");
                }
            }
        }

        /// <summary>
        /// OPT_17
        /// </summary>
        private string _OPT_17;
        [DataMember]
        public string OPT_17
        {
            get { return _OPT_17; }
            set
            {
                if (this._OPT_17 != value)
                {
                    this._OPT_17 = value;
                    OnPropertyChanged("OPT_17");
                }
            }
        }

        /// <summary>
        /// OPT_18
        /// </summary>
        private string _OPT_18;
        [DataMember]
        public string OPT_18
        {
            get { return _OPT_18; }
            set
            {
                if (this._OPT_18 != value)
                {
                    this._OPT_18 = value;
                    OnPropertyChanged("OPT_18");
                }
            }
        }

        /// <summary>
        /// OPT_19
        /// </summary>
        private string _OPT_19;
        [DataMember]
        public string OPT_19
        {
            get { return _OPT_19; }
            set
            {
                if (this._OPT_19 != value)
                {
                    this._OPT_19 = value;
                    OnPropertyChanged("OPT_19");
                }
            }
        }

        /// <summary>
        /// OPT_20
        /// </summary>
        private string _OPT_20;
        [DataMember]
        public string OPT_20
        {
            get { return _OPT_20; }
            set
            {
                if (this._OPT_20 != value)
                {
                    this._OPT_20 = value;
                    OnPropertyChanged("OPT_20");
                }
            }
        }

        /// <summary>
        /// ﾊﾞｯｸｱｯﾌﾟﾓｰﾄﾞ
        /// </summary>
        private string _BACKUP_MODE;
        /// <summary>
        /// Another free-text mode value, compared by content and case in the same way as DEMO_MODE.
        /// </summary>
        [DataMember]
        public string BACKUP_MODE
        {
            get { return _BACKUP_MODE; }
            set
            {
                if (this._BACKUP_MODE != value)
                {
                    this._BACKUP_MODE = value;
                    OnPropertyChanged("BACKUP_MODE");
                }
            }
        }

        /// <summary>
        /// 部屋No自動設定
        /// </summary>
        private short? _HEYANO_AUTO_SETEI;
        /// <summary>
        /// The only short? in the class. It holds -32768 to 32767 or null, and its comparison lifts
        /// the same way as byte?: null to 0 is a change, while 0 to 0 is not.
        /// </summary>
        [DataMember]
        public short? HEYANO_AUTO_SETEI
        {
            get { return _HEYANO_AUTO_SETEI; }
            set
            {
                // Example: stored 100 and value 100 gives false, so no call is made. Stored 100
                // and value -1 gives true, so the field becomes -1 and the change is reported.
                if (this._HEYANO_AUTO_SETEI != value)
                {
                    this._HEYANO_AUTO_SETEI = value;
                    OnPropertyChanged("HEYANO_AUTO_SETEI");
                }
            }
        }

        /// <summary>
        /// 建具記号変換
        /// </summary>
        private byte? _TATEGU_KIGO_HENKAN;
        /// <summary>
        /// No relation between settings is enforced. This member can be null while others are set,
        /// and setting it does not reset or recompute any other member.
        /// </summary>
        [DataMember]
        public byte? TATEGU_KIGO_HENKAN
        {
            get { return _TATEGU_KIGO_HENKAN; }
            set
            {
                if (this._TATEGU_KIGO_HENKAN != value)
                {
                    this._TATEGU_KIGO_HENKAN = value;
                    OnPropertyChanged("TATEGU_KIGO_HENKAN");
                }
            }
        }

        /// <summary>
        /// Has no summary of its own and uses the plain nullable byte compare, store, then notify
        /// steps like the members above.
        /// </summary>
        private byte? _KEIJO_HYOJI;
        [DataMember]
        public byte? KEIJO_HYOJI
        {
            get { return _KEIJO_HYOJI; }
            set
            {
                if (this._KEIJO_HYOJI != value)
                {
                    this._KEIJO_HYOJI = value;
                    OnPropertyChanged("KEIJO_HYOJI");
                }
            }
        }

        /// <summary>
        /// 仕上リスト区分
        /// </summary>
        private byte? _SHIAGE_LIST_KBN;
        /// <summary>
        /// Last member of the class. A new member needs its field, its DataMember property and its
        /// matching name literal added together. Wherever it is placed in the file, it serializes
        /// in alphabetical position.
        /// </summary>
        [DataMember]
        public byte? SHIAGE_LIST_KBN
        {
            get { return _SHIAGE_LIST_KBN; }
            set
            {
                // As with every byte? member, null to null is not a change. Resetting an unset
                // SHIAGE_LIST_KBN to null therefore makes no OnPropertyChanged call.
                if (this._SHIAGE_LIST_KBN != value)
                {
                    this._SHIAGE_LIST_KBN = value;
                    OnPropertyChanged("SHIAGE_LIST_KBN");
                }
            }
        }
    }
}
