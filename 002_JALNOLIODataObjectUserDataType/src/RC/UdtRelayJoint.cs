/*
 * Holds one record of nullable values as a serializable, change-notifying object. Each value lives
 * in a private field and is reached only through a property marked for data contract
 * serialization. Every setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and then call the inherited OnPropertyChanged with the property's
 * name, so assigning an equal value again is silent. No member depends on another, so properties
 * can be set in any order, and the class adds nothing beyond these accessors.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 中継ジョイント情報
    /// </summary>    
    [DataContract]
    public class UdtRelayJoint : KUserDataTypeBase
    {
        #region Prop

        /// <summary>
        /// The backing fields carry no DataMember attribute, so the serializer reads and writes the
        /// values through the public properties. No field has an initializer, so a new object holds
        /// null in every one of them.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _RENBAN;
        private int? _PROOF_SEQ;
        private int? _KUTAI_KBN_CD;
        private int? _BUI_CD;
        private int? _KAI_SEQ;
        private string _KIGO;
        private string _TORI_NM;
        private int? _TATE_SHUKIN_KEI;
        private int? _TATE_SHUKIN_HON;
        private int? _YOKO_SHUKIN_KEI;
        private int? _YOKO_SHUKIN_HON;
        private decimal? _KABE_HABA;
        private decimal? _KABE_DAKA;
        private string _JOIN_BUI_UE;
        private string _JOIN_BUI_SHITA;
        private string _JOIN_BUI_HIDARI;
        private string _JOIN_BUI_MIGI;
        private decimal? _RELAY_JOINT_UE;
        private decimal? _RELAY_JOINT_HIDARI;
        private decimal? _RELAY_JOINT_MIGI;
        private string _TATEGU_KIGO;
        private decimal? _TATEGU_SUNPO_W;
        private decimal? _TATEGU_SUNPO_H;
        private decimal? _TATEGU_SUNPO_A;
        private decimal? _TATEGU_SUNPO_B;
        private string _TATEGU_JOIN_BUI_UE;
        private string _TATEGU_JOIN_BUI_SHITA;
        private string _TATEGU_JOIN_BUI_HIDARI;
        private string _TATEGU_JOIN_BUI_MIGI;
        private int? _ID;
        private int? _BUZAI_CD;

        /// <summary>
        /// The DataMember has no explicit Name, so the serialized element is named after the
        /// property itself. Renaming a property changes that name and breaks exchange with any peer
        /// still using the old one. Members without an Order are written alphabetically, so the
        /// field order above does not decide the serialized order.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // During deserialization the serializer assigns through this setter. Each member that
            // arrives with a non-null value therefore differs from the initial null and also
            // triggers OnPropertyChanged.
            set
            {
                // String inequality compares contents ordinally and case-sensitively. Replacing
                // "ab" with "AB" counts as a change, and so does replacing null with an empty
                // string, because null and "" are not equal.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly, or anything that looks up
                    // the changed property by name would miss this update. The field is assigned
                    // first, so code reading KAISHA_ID during this call already sees the new
                    // value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted inequality on int? treats two nulls as equal and null against any number
                // as different. Storing null over null does nothing, while storing 0 over null is
                // a change, because 0 is a value rather than an absent one.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (value != _RENBAN)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        [DataMember]
        public int? PROOF_SEQ
        {
            get { return _PROOF_SEQ; }
            set
            {
                if (value != _PROOF_SEQ)
                {
                    _PROOF_SEQ = value;
                    OnPropertyChanged("PROOF_SEQ");
                }
            }
        }

        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }

        }

        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (value != _KAI_SEQ)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // Here the stored value is on the left of the comparison. For strings the result
                // is the same either way round, so this behaves exactly like the value-first
                // comparisons elsewhere.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }

        [DataMember]
        public int? TATE_SHUKIN_KEI
        {
            get { return _TATE_SHUKIN_KEI; }
            set
            {
                if (value != _TATE_SHUKIN_KEI)
                {
                    // The setter accepts zero, negative numbers and any other int as given; the
                    // only check it makes is whether the value changed.
                    _TATE_SHUKIN_KEI = value;
                    OnPropertyChanged("TATE_SHUKIN_KEI");
                }
            }
        }

        [DataMember]
        public int? TATE_SHUKIN_HON
        {
            get { return _TATE_SHUKIN_HON; }
            set
            {
                if (value != _TATE_SHUKIN_HON)
                {
                    _TATE_SHUKIN_HON = value;
                    OnPropertyChanged("TATE_SHUKIN_HON");
                }
            }
        }

        [DataMember]
        public int? YOKO_SHUKIN_KEI
        {
            get { return _YOKO_SHUKIN_KEI; }
            set
            {
                if (value != _YOKO_SHUKIN_KEI)
                {
                    _YOKO_SHUKIN_KEI = value;
                    OnPropertyChanged("YOKO_SHUKIN_KEI");
                }
            }
        }

        [DataMember]
        public int? YOKO_SHUKIN_HON
        {
            get { return _YOKO_SHUKIN_HON; }
            set
            {
                if (value != _YOKO_SHUKIN_HON)
                {
                    _YOKO_SHUKIN_HON = value;
                    OnPropertyChanged("YOKO_SHUKIN_HON");
                }
            }
        }

        [DataMember]
        public decimal? KABE_HABA
        {
            get { return _KABE_HABA; }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 1.00 when 1.0 is stored
                // therefore counts as no change: the field keeps 1.0, no notification is raised,
                // and anything formatting the value still shows one decimal place.
                if (value != _KABE_HABA)
                {
                    _KABE_HABA = value;
                    OnPropertyChanged("KABE_HABA");
                }
            }
        }

        [DataMember]
        public decimal? KABE_DAKA
        {
            get { return _KABE_DAKA; }
            set
            {
                if (value != _KABE_DAKA)
                {
                    _KABE_DAKA = value;
                    OnPropertyChanged("KABE_DAKA");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_UE
        {
            get { return _JOIN_BUI_UE; }
            set
            {
                if (_JOIN_BUI_UE != value)
                {
                    _JOIN_BUI_UE = value;
                    OnPropertyChanged("JOIN_BUI_UE");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_SHITA
        {
            get { return _JOIN_BUI_SHITA; }
            set
            {
                if (_JOIN_BUI_SHITA != value)
                {
                    _JOIN_BUI_SHITA = value;
                    OnPropertyChanged("JOIN_BUI_SHITA");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_HIDARI
        {
            get { return _JOIN_BUI_HIDARI; }
            set
            {
                if (_JOIN_BUI_HIDARI != value)
                {
                    _JOIN_BUI_HIDARI = value;
                    OnPropertyChanged("JOIN_BUI_HIDARI");
                }
            }
        }

        [DataMember]
        public string JOIN_BUI_MIGI
        {
            get { return _JOIN_BUI_MIGI; }
            set
            {
                if (_JOIN_BUI_MIGI != value)
                {
                    _JOIN_BUI_MIGI = value;
                    OnPropertyChanged("JOIN_BUI_MIGI");
                }
            }
        }

        [DataMember]
        public decimal? RELAY_JOINT_UE
        {
            get { return _RELAY_JOINT_UE; }
            set
            {
                // Clearing a stored 0 to null is a change, since null and 0 differ under lifted
                // comparison. Switching between 0 and 0.000 is not a change, because decimal
                // equality ignores scale.
                if (value != _RELAY_JOINT_UE)
                {
                    _RELAY_JOINT_UE = value;
                    OnPropertyChanged("RELAY_JOINT_UE");
                }
            }
        }

        [DataMember]
        public decimal? RELAY_JOINT_HIDARI
        {
            get { return _RELAY_JOINT_HIDARI; }
            set
            {
                if (value != _RELAY_JOINT_HIDARI)
                {
                    _RELAY_JOINT_HIDARI = value;
                    OnPropertyChanged("RELAY_JOINT_HIDARI");
                }
            }
        }

        [DataMember]
        public decimal? RELAY_JOINT_MIGI
        {
            get { return _RELAY_JOINT_MIGI; }
            set
            {
                if (value != _RELAY_JOINT_MIGI)
                {
                    _RELAY_JOINT_MIGI = value;
                    OnPropertyChanged("RELAY_JOINT_MIGI");
                }
            }
        }

        [DataMember]
        public string TATEGU_KIGO
        {
            get { return _TATEGU_KIGO; }
            set
            {
                // No trimming or other normalization happens before comparing. An assignment that
                // differs only in surrounding spaces, such as "A1 " over "A1", is stored and
                // notified as a change.
                if (_TATEGU_KIGO != value)
                {
                    _TATEGU_KIGO = value;
                    OnPropertyChanged("TATEGU_KIGO");
                }
            }
        }

        [DataMember]
        public decimal? TATEGU_SUNPO_W
        {
            get { return _TATEGU_SUNPO_W; }
            set
            {
                if (value != _TATEGU_SUNPO_W)
                {
                    // Values are kept at the precision the caller supplies, with no rounding;
                    // 12.345 stays 12.345.
                    _TATEGU_SUNPO_W = value;
                    OnPropertyChanged("TATEGU_SUNPO_W");
                }
            }
        }

        [DataMember]
        public decimal? TATEGU_SUNPO_H
        {
            get { return _TATEGU_SUNPO_H; }
            set
            {
                if (value != _TATEGU_SUNPO_H)
                {
                    _TATEGU_SUNPO_H = value;
                    OnPropertyChanged("TATEGU_SUNPO_H");
                }
            }
        }

        [DataMember]
        public decimal? TATEGU_SUNPO_A
        {
            get { return _TATEGU_SUNPO_A; }
            set
            {
                if (value != _TATEGU_SUNPO_A)
                {
                    _TATEGU_SUNPO_A = value;
                    OnPropertyChanged("TATEGU_SUNPO_A");
                }
            }
        }

        [DataMember]
        public decimal? TATEGU_SUNPO_B
        {
            get { return _TATEGU_SUNPO_B; }
            set
            {
                if (value != _TATEGU_SUNPO_B)
                {
                    _TATEGU_SUNPO_B = value;
                    OnPropertyChanged("TATEGU_SUNPO_B");
                }
            }
        }

        [DataMember]
        public string TATEGU_JOIN_BUI_UE
        {
            get { return _TATEGU_JOIN_BUI_UE; }
            set
            {
                // Setting null over a stored string is a change. A second null assignment
                // afterwards raises nothing, since two nulls compare equal.
                if (_TATEGU_JOIN_BUI_UE != value)
                {
                    _TATEGU_JOIN_BUI_UE = value;
                    OnPropertyChanged("TATEGU_JOIN_BUI_UE");
                }
            }
        }

        [DataMember]
        public string TATEGU_JOIN_BUI_SHITA
        {
            get { return _TATEGU_JOIN_BUI_SHITA; }
            set
            {
                if (_TATEGU_JOIN_BUI_SHITA != value)
                {
                    _TATEGU_JOIN_BUI_SHITA = value;
                    OnPropertyChanged("TATEGU_JOIN_BUI_SHITA");
                }
            }
        }

        [DataMember]
        public string TATEGU_JOIN_BUI_HIDARI
        {
            get { return _TATEGU_JOIN_BUI_HIDARI; }
            set
            {
                if (_TATEGU_JOIN_BUI_HIDARI != value)
                {
                    _TATEGU_JOIN_BUI_HIDARI = value;
                    OnPropertyChanged("TATEGU_JOIN_BUI_HIDARI");
                }
            }
        }

        [DataMember]
        public string TATEGU_JOIN_BUI_MIGI
        {
            get { return _TATEGU_JOIN_BUI_MIGI; }
            set
            {
                if (_TATEGU_JOIN_BUI_MIGI != value)
                {
                    _TATEGU_JOIN_BUI_MIGI = value;
                    OnPropertyChanged("TATEGU_JOIN_BUI_MIGI");
                }
            }
        }

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                // ID is an ordinary nullable member like the rest. Nothing here makes it unique,
                // required or read-only, and it can be changed or cleared to null at any time with
                // the usual notification.
                if (value != _ID)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (value != _BUZAI_CD)
                {
                    // An equal assignment returns before OnPropertyChanged is reached. Code that
                    // reacts to this notification can therefore write the same value back without
                    // setting off another call.
                    _BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        #endregion
    }
}
