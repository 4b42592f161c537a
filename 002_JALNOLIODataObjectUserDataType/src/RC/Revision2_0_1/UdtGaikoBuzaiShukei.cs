/*
 * Holds one flat record of text and nullable numeric values that is exchanged through data
 * contract serialization and that reports each change through the base class's OnPropertyChanged.
 * Every public property wraps one private field. Its getter returns the field as stored. Its
 * setter compares the incoming value with the field and, only when they differ, assigns it and
 * then passes the property's own name as a string to OnPropertyChanged. No property reads or
 * alters another, so the fields share no state and can be set in any order.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// Because of [DataContract], DataContractSerializer includes only members marked [DataMember].
    /// The attributes sit on properties, so serialization reads the getters and deserialization
    /// writes through the setters. A loaded value that differs from the field's default null
    /// therefore also triggers OnPropertyChanged. No Name or Order is given, so each member is
    /// named after its property and written in alphabetical order, and renaming a property changes
    /// the serialized form.
    /// </summary>
    [DataContract]
    public class UdtGaikoBuzaiShukei : KUserDataTypeBase
    {
        #region PrivateProperty
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件No</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>連番</summary>
        private Nullable<int> _RENBAN;
        /// <summary>部材CD</summary>
        private Nullable<int> _BUZAI_CD;
        /// <summary>材料名称</summary>
        private string _ZAIRYO_NM;
        /// <summary>規格名称(上段)</summary>
        private string _KIKAKU_NM_JODAN;
        /// <summary>規格名称(下段)</summary>
        private string _KIKAKU_NM_GEDAN;
        /// <summary>数量</summary>
        private Nullable<decimal> _SURYO;
        /// <summary>単位名称</summary>
        private string _TANI_NM;
        /// <summary>材料CD</summary>
        private string _ZAI_CD;
        /// <summary>ロス率</summary>
        private Nullable<decimal> _LOSS_RT;
        /// <summary>所要数量</summary>
        private Nullable<decimal> _SHOYOU_SURYO;
        /// <summary>工区区分CD</summary>
        private Nullable<int> _KUTAI_KBN_CD;
        /// <summary>PC区分</summary>
        private string _PC_KBN_CD;
        /// <summary>外皮区分CD</summary>
        private Nullable<int> _GAIKO_CD;
        #endregion
        
        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents ordinally. Assigning an equal string held in a
                // different instance does nothing, while changing null to the empty string, or "a"
                // to "A", counts as a change and notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a literal rather than derived from the property. It must be
                    // edited by hand if the property is renamed, or the notification will carry
                    // the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>物件No</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and treats null against
                // any number, including 0, as unequal. Setting null on a null field is silent,
                // while setting it to 0 notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>連番</summary>
        [DataMember]
        public Nullable<int> RENBAN
        {
            get
            {
                return this._RENBAN;
            }
            set
            {
                // The operands are in the reverse order from the two setters above; for != on
                // these types the result is the same.
                if (this._RENBAN != value)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }
        /// <summary>部材CD</summary>
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get
            {
                return this._BUZAI_CD;
            }
            set
            {
                if (this._BUZAI_CD != value)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        /// <summary>材料名称</summary>
        [DataMember]
        public string ZAIRYO_NM
        {
            get
            {
                return this._ZAIRYO_NM;
            }
            set
            {
                if (this._ZAIRYO_NM != value)
                {
                    this._ZAIRYO_NM = value;
                    this.OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }
        /// <summary>規格名称(上段)</summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return this._KIKAKU_NM_JODAN;
            }
            set
            {
                if (this._KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        /// <summary>規格名称(下段)</summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return this._KIKAKU_NM_GEDAN;
            }
            set
            {
                if (this._KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        /// <summary>数量</summary>
        [DataMember]
        public Nullable<decimal> SURYO
        {
            get
            {
                return this._SURYO;
            }
            set
            {
                // Decimal equality ignores scale. If SURYO holds 1.0, setting 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised. This matters if trailing
                // zeros are later shown or serialized.
                if (this._SURYO != value)
                {
                    this._SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }
        /// <summary>単位名称</summary>
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return this._TANI_NM;
            }
            set
            {
                if (this._TANI_NM != value)
                {
                    this._TANI_NM = value;
                    this.OnPropertyChanged("TANI_NM");
                }
            }
        }
        /// <summary>材料CD</summary>
        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return this._ZAI_CD;
            }
            set
            {
                if (this._ZAI_CD != value)
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }
        /// <summary>ロス率</summary>
        [DataMember]
        public Nullable<decimal> LOSS_RT
        {
            get
            {
                return this._LOSS_RT;
            }
            set
            {
                if (this._LOSS_RT != value)
                {
                    // Any decimal is accepted as it is, with no range check, so a negative or zero
                    // LOSS_RT is stored like any other value.
                    this._LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
        }
        /// <summary>所要数量</summary>
        [DataMember]
        public Nullable<decimal> SHOYOU_SURYO
        {
            get
            {
                return this._SHOYOU_SURYO;
            }
            set
            {
                if (this._SHOYOU_SURYO != value)
                {
                    // SHOYOU_SURYO is stored exactly as given. Nothing in this class computes it
                    // from SURYO and LOSS_RT, so a caller that changes either of those must set
                    // this one too if the three are meant to agree.
                    this._SHOYOU_SURYO = value;
                    this.OnPropertyChanged("SHOYOU_SURYO");
                }
            }
        }
        /// <summary>工区区分CD</summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                if (this._KUTAI_KBN_CD != value)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>PC区分</summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return this._PC_KBN_CD;
            }
            set
            {
                if (this._PC_KBN_CD != value)
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        /// <summary>外皮区分CD</summary>
        [DataMember]
        public Nullable<int> GAIKO_CD
        {
            get
            {
                return this._GAIKO_CD;
            }
            set
            {
                // As in every setter here, the field is assigned before OnPropertyChanged runs, so
                // that call, and anything it reaches, reads the new GAIKO_CD rather than the old
                // one.
                if (this._GAIKO_CD != value)
                {
                    this._GAIKO_CD = value;
                    this.OnPropertyChanged("GAIKO_CD");
                }
            }
        }
    }
}
