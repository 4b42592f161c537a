/*
 * Holds one record of 33 values, all nullable: 12 strings, 12 ints and 9 decimals, as a
 * serializable data object. Each value sits in a private field behind a public property marked for
 * data-contract serialization. Each setter stores a new value and passes the property's own name
 * to the base class's OnPropertyChanged, but only when the value differs from the one already
 * held. The class never checks one value against another, so any mix of nulls and values is
 * accepted. Serialization reads and writes through the properties, so deserializing runs the same
 * setters and the same notifications.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1 {
    /// <summary>
    /// With DataContract, only members marked DataMember are serialized, so the private fields
    /// never appear on the wire. Each element takes its property's name, so renaming a property
    /// changes the serialized form. With no Order given, members are ordered alphabetically, not in
    /// the order they are declared here.
    /// </summary>
    [DataContract]
    public class UdtRelayJoint : KUserDataTypeBase {
        /// <summary>
        /// Backing fields start as null and are written only by the matching setters below. During
        /// data-contract deserialization no constructor runs, so a member missing from the input
        /// leaves its field null.
        /// </summary>
        private String _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;int&gt; rather than int lets an unset number stay null instead of reading as
        /// 0, so a stored 0 remains distinct from no value.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _RENBAN;
        private Nullable<int> _PROOF_SEQ;
        private Nullable<int> _KUTAI_KBN_CD;
        private Nullable<int> _BUI_CD;
        private Nullable<int> _KAI_SEQ;
        private String _KIGO;
        private String _TORI_NM;
        private Nullable<int> _TATE_SHUKIN_KEI;
        private Nullable<int> _TATE_SHUKIN_HON;
        private Nullable<int> _YOKO_SHUKIN_KEI;
        private Nullable<int> _YOKO_SHUKIN_HON;
        /// <summary>
        /// Decimal fields keep the scale of the value last stored, as limited by the equality check
        /// in each setter.
        /// </summary>
        private Nullable<decimal> _KABE_HABA;
        private Nullable<decimal> _KABE_DAKA;
        private String _JOIN_BUI_UE;
        private String _JOIN_BUI_SHITA;
        private String _JOIN_BUI_HIDARI;
        private String _JOIN_BUI_MIGI;
        private Nullable<decimal> _RELAY_JOINT_UE;
        private Nullable<decimal> _RELAY_JOINT_HIDARI;
        private Nullable<decimal> _RELAY_JOINT_MIGI;
        private String _TATEGU_KIGO;
        private Nullable<decimal> _TATEGU_SUNPO_W;
        private Nullable<decimal> _TATEGU_SUNPO_H;
        private Nullable<decimal> _TATEGU_SUNPO_A;
        private Nullable<decimal> _TATEGU_SUNPO_B;
        private String _TATEGU_JOIN_BUI_UE;
        private String _TATEGU_JOIN_BUI_SHITA;
        private String _TATEGU_JOIN_BUI_HIDARI;
        private String _TATEGU_JOIN_BUI_MIGI;
        private Nullable<int> _ID;
        private Nullable<int> _BUZAI_CD;
        /// <summary>
        /// Every property follows the same pattern: the getter returns the field, and the setter
        /// compares, assigns, then notifies.
        /// </summary>
        [DataMember]
        public String KAISHA_ID {
            get { return this._KAISHA_ID; }
            set {
                // String != compares content, not references, so assigning an equal string built
                // elsewhere does nothing. The comparison is case-sensitive, so "a" to "A" counts
                // as a change. Null and "" differ, so going from one to the other also notifies.
                if (value != this._KAISHA_ID) {
                    this._KAISHA_ID = value;
                    // The field is assigned before the notification, so a handler that reads
                    // KAISHA_ID during the call already sees the new value.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUKEN_NO {
            get { return this._BUKEN_NO; }
            set {
                // The lifted != on Nullable<int> treats two nulls as equal. Setting null over null
                // is therefore silent, while 5 over null, or null over 5, stores and notifies.
                if (value != this._BUKEN_NO) {
                    this._BUKEN_NO = value;
                    // The string passed here must match the property name exactly. A setter copied
                    // from another property that keeps the old string would report a change to the
                    // wrong property.
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public Nullable<int> RENBAN {
            get { return this._RENBAN; }
            set {
                if (value != this._RENBAN) {
                    this._RENBAN = value;
                    base.OnPropertyChanged("RENBAN");
                }
            }
        }
        [DataMember]
        public Nullable<int> PROOF_SEQ {
            get { return this._PROOF_SEQ; }
            set {
                if (value != this._PROOF_SEQ) {
                    this._PROOF_SEQ = value;
                    base.OnPropertyChanged("PROOF_SEQ");
                }
            }
        }
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD {
            get { return this._KUTAI_KBN_CD; }
            set {
                if (value != this._KUTAI_KBN_CD) {
                    this._KUTAI_KBN_CD = value;
                    base.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> BUI_CD {
            get { return this._BUI_CD; }
            set {
                if (value != this._BUI_CD) {
                    this._BUI_CD = value;
                    // Equal values are skipped, so reapplying an unchanged record raises nothing
                    // for that property, and handlers cannot count on one call per assignment.
                    base.OnPropertyChanged("BUI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> KAI_SEQ {
            get { return this._KAI_SEQ; }
            set {
                if (value != this._KAI_SEQ) {
                    this._KAI_SEQ = value;
                    base.OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        [DataMember]
        public String KIGO {
            get { return this._KIGO; }
            set {
                if (value != this._KIGO) {
                    this._KIGO = value;
                    base.OnPropertyChanged("KIGO");
                }
            }
        }
        [DataMember]
        public String TORI_NM {
            get { return this._TORI_NM; }
            set {
                if (value != this._TORI_NM) {
                    this._TORI_NM = value;
                    base.OnPropertyChanged("TORI_NM");
                }
            }
        }
        [DataMember]
        public Nullable<int> TATE_SHUKIN_KEI {
            get { return this._TATE_SHUKIN_KEI; }
            set {
                if (value != this._TATE_SHUKIN_KEI) {
                    this._TATE_SHUKIN_KEI = value;
                    // Int and decimal setters compare values only, so assigning the same number
                    // again has no effect and raises nothing.
                    base.OnPropertyChanged("TATE_SHUKIN_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> TATE_SHUKIN_HON {
            get { return this._TATE_SHUKIN_HON; }
            set {
                if (value != this._TATE_SHUKIN_HON) {
                    this._TATE_SHUKIN_HON = value;
                    base.OnPropertyChanged("TATE_SHUKIN_HON");
                }
            }
        }
        [DataMember]
        public Nullable<int> YOKO_SHUKIN_KEI {
            get { return this._YOKO_SHUKIN_KEI; }
            set {
                if (value != this._YOKO_SHUKIN_KEI) {
                    this._YOKO_SHUKIN_KEI = value;
                    base.OnPropertyChanged("YOKO_SHUKIN_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> YOKO_SHUKIN_HON {
            get { return this._YOKO_SHUKIN_HON; }
            set {
                if (value != this._YOKO_SHUKIN_HON) {
                    this._YOKO_SHUKIN_HON = value;
                    base.OnPropertyChanged("YOKO_SHUKIN_HON");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> KABE_HABA {
            get { return this._KABE_HABA; }
            set {
                // Decimal equality ignores trailing zeros. If the field holds 1.0 and 1.00 is
                // assigned, the values compare equal, nothing is stored, and the field keeps 1.0
                // with its single decimal place. Only a numerically different value such as 1.01
                // replaces it and notifies.
                if (value != this._KABE_HABA) {
                    this._KABE_HABA = value;
                    base.OnPropertyChanged("KABE_HABA");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> KABE_DAKA {
            get { return this._KABE_DAKA; }
            set {
                if (value != this._KABE_DAKA) {
                    this._KABE_DAKA = value;
                    base.OnPropertyChanged("KABE_DAKA");
                }
            }
        }
        /// <summary>
        /// The four JOIN_BUI string properties below share the string comparison rules explained
        /// above, including the case-sensitive match and the difference between null and "".
        /// </summary>
        [DataMember]
        public String JOIN_BUI_UE {
            get { return this._JOIN_BUI_UE; }
            set {
                if (value != this._JOIN_BUI_UE) {
                    this._JOIN_BUI_UE = value;
                    base.OnPropertyChanged("JOIN_BUI_UE");
                }
            }
        }
        [DataMember]
        public String JOIN_BUI_SHITA {
            get { return this._JOIN_BUI_SHITA; }
            set {
                if (value != this._JOIN_BUI_SHITA) {
                    this._JOIN_BUI_SHITA = value;
                    base.OnPropertyChanged("JOIN_BUI_SHITA");
                }
            }
        }
        [DataMember]
        public String JOIN_BUI_HIDARI {
            get { return this._JOIN_BUI_HIDARI; }
            set {
                if (value != this._JOIN_BUI_HIDARI) {
                    this._JOIN_BUI_HIDARI = value;
                    base.OnPropertyChanged("JOIN_BUI_HIDARI");
                }
            }
        }
        [DataMember]
        public String JOIN_BUI_MIGI {
            get { return this._JOIN_BUI_MIGI; }
            set {
                if (value != this._JOIN_BUI_MIGI) {
                    this._JOIN_BUI_MIGI = value;
                    base.OnPropertyChanged("JOIN_BUI_MIGI");
                }
            }
        }
        /// <summary>
        /// As with the other decimal properties, an assignment that differs only in scale is
        /// dropped, and the earlier scale is kept.
        /// </summary>
        [DataMember]
        public Nullable<decimal> RELAY_JOINT_UE {
            get { return this._RELAY_JOINT_UE; }
            set {
                if (value != this._RELAY_JOINT_UE) {
                    this._RELAY_JOINT_UE = value;
                    base.OnPropertyChanged("RELAY_JOINT_UE");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> RELAY_JOINT_HIDARI {
            get { return this._RELAY_JOINT_HIDARI; }
            set {
                if (value != this._RELAY_JOINT_HIDARI) {
                    this._RELAY_JOINT_HIDARI = value;
                    base.OnPropertyChanged("RELAY_JOINT_HIDARI");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> RELAY_JOINT_MIGI {
            get { return this._RELAY_JOINT_MIGI; }
            set {
                if (value != this._RELAY_JOINT_MIGI) {
                    this._RELAY_JOINT_MIGI = value;
                    base.OnPropertyChanged("RELAY_JOINT_MIGI");
                }
            }
        }
        /// <summary>
        /// A null or empty value is stored as given, and no check ties it to the dimension
        /// properties that follow.
        /// </summary>
        [DataMember]
        public String TATEGU_KIGO {
            get { return this._TATEGU_KIGO; }
            set {
                if (value != this._TATEGU_KIGO) {
                    this._TATEGU_KIGO = value;
                    base.OnPropertyChanged("TATEGU_KIGO");
                }
            }
        }
        /// <summary>
        /// Nothing constrains the dimension values: zero, negative or null are all stored as given.
        /// </summary>
        [DataMember]
        public Nullable<decimal> TATEGU_SUNPO_W {
            get { return this._TATEGU_SUNPO_W; }
            set {
                if (value != this._TATEGU_SUNPO_W) {
                    this._TATEGU_SUNPO_W = value;
                    base.OnPropertyChanged("TATEGU_SUNPO_W");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> TATEGU_SUNPO_H {
            get { return this._TATEGU_SUNPO_H; }
            set {
                if (value != this._TATEGU_SUNPO_H) {
                    this._TATEGU_SUNPO_H = value;
                    base.OnPropertyChanged("TATEGU_SUNPO_H");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> TATEGU_SUNPO_A {
            get { return this._TATEGU_SUNPO_A; }
            set {
                if (value != this._TATEGU_SUNPO_A) {
                    this._TATEGU_SUNPO_A = value;
                    base.OnPropertyChanged("TATEGU_SUNPO_A");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> TATEGU_SUNPO_B {
            get { return this._TATEGU_SUNPO_B; }
            set {
                if (value != this._TATEGU_SUNPO_B) {
                    this._TATEGU_SUNPO_B = value;
                    base.OnPropertyChanged("TATEGU_SUNPO_B");
                }
            }
        }
        /// <summary>
        /// These four string properties repeat the JOIN_BUI pattern above with separate backing
        /// fields, so changing one set never affects the other.
        /// </summary>
        [DataMember]
        public String TATEGU_JOIN_BUI_UE {
            get { return this._TATEGU_JOIN_BUI_UE; }
            set {
                if (value != this._TATEGU_JOIN_BUI_UE) {
                    this._TATEGU_JOIN_BUI_UE = value;
                    base.OnPropertyChanged("TATEGU_JOIN_BUI_UE");
                }
            }
        }
        [DataMember]
        public String TATEGU_JOIN_BUI_SHITA {
            get { return this._TATEGU_JOIN_BUI_SHITA; }
            set {
                if (value != this._TATEGU_JOIN_BUI_SHITA) {
                    this._TATEGU_JOIN_BUI_SHITA = value;
                    base.OnPropertyChanged("TATEGU_JOIN_BUI_SHITA");
                }
            }
        }
        [DataMember]
        public String TATEGU_JOIN_BUI_HIDARI {
            get { return this._TATEGU_JOIN_BUI_HIDARI; }
            set {
                if (value != this._TATEGU_JOIN_BUI_HIDARI) {
                    this._TATEGU_JOIN_BUI_HIDARI = value;
                    base.OnPropertyChanged("TATEGU_JOIN_BUI_HIDARI");
                }
            }
        }
        [DataMember]
        public String TATEGU_JOIN_BUI_MIGI {
            get { return this._TATEGU_JOIN_BUI_MIGI; }
            set {
                if (value != this._TATEGU_JOIN_BUI_MIGI) {
                    this._TATEGU_JOIN_BUI_MIGI = value;
                    base.OnPropertyChanged("TATEGU_JOIN_BUI_MIGI");
                }
            }
        }
        /// <summary>
        /// ID is an ordinary nullable int here, and nothing in the class keeps it unique or
        /// non-null.
        /// </summary>
        [DataMember]
        public Nullable<int> ID {
            get { return this._ID; }
            set {
                if (value != this._ID) {
                    this._ID = value;
                    base.OnPropertyChanged("ID");
                }
            }
        }
        /// <summary>
        /// Adding a property means adding a backing field, the DataMember attribute and a setter
        /// whose notification string matches the new property's name. Otherwise the value is not
        /// serialized, or listeners are told about the wrong property.
        /// </summary>
        [DataMember]
        public Nullable<int> BUZAI_CD {
            get { return this._BUZAI_CD; }
            set {
                // The check is the same lifted comparison as the other int properties, so null
                // over null stays silent.
                if (value != this._BUZAI_CD) {
                    this._BUZAI_CD = value;
                    base.OnPropertyChanged("BUZAI_CD");
                }
            }
        }
    }
}
