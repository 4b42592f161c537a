/*
 * Holds one record of nineteen values, nine strings and ten nullable integers, as a serializable
 * data contract. Each getter returns its private field unchanged; each setter compares the
 * incoming value with the stored one and, only when they differ, stores it and calls the base
 * type's OnPropertyChanged with the property's name. The properties share no state: pairs such as
 * HEYA_NM_CD_KBN and HEYA_NM, BASHO_NM_CD_KBN and BASHO_NM, or KAI_CD_S and KAI_CD_E are each set
 * on their own, so one of a pair can be null while the other is filled.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// UDT MOKUZAI_HEYA_INF
    /// </summary>
    [DataContractAttribute()]
    public class UdtMokuzaiHeyaInf : KUserDataTypeBase
    {
    #region フィールド

        /// <summary>
        /// The fields carry no serialization attribute; the properties are the data members and
        /// their names become the member names, so renaming a property changes the contract and
        /// data written under the old name will no longer fill it. Every field starts as null.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _MOKUZAI_HEYA_NO;
        /// <summary>
        /// NARABI_JUN is a plain value; nothing here sorts instances by it or checks that two
        /// records hold different numbers.
        /// </summary>
        private int? _NARABI_JUN;
        /// <summary>
        /// DATA_ID is stored as given; no format, length or uniqueness is checked.
        /// </summary>
        private string _DATA_ID;
        private int? _SHIAGE_KBN;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private int? _HEYA_NO;
        private int? _HEYA_NM_CD_KBN;
        private string _HEYA_NM;
        private int? _BASHO_NM_CD_KBN;
        private string _BASHO_NM;
        private int? _KASHO;
        private string _BIKO;
        private string _TANTOSHA_NM;
        /// <summary>
        /// SHITEI_COLOR is kept as a raw nullable int; nothing here converts or range-checks it.
        /// </summary>
        private int? _SHITEI_COLOR;
        private int? _GYO_NO;
        private string _USER_NM;

        #endregion

        #region プロパティ
                /// <summary>
                /// 会社ID
                /// </summary>
                [DataMemberAttribute()]
                public string KAISHA_ID
                {
                    get
                    {
                        return this._KAISHA_ID;
                    }
                    // Deserialization assigns data members through these setters, so the change
                    // check and OnPropertyChanged run then as well for each incoming value that
                    // differs from the field's current one.
                    set
                    {
                        // String != compares contents, not references: with the field holding "A",
                        // assigning another string "A" is skipped, while null and an empty string
                        // count as different and switching between them notifies.
                        if ((value != this._KAISHA_ID))
                        {
                            this._KAISHA_ID = value;
                            this.OnPropertyChanged("KAISHA_ID");
                        }
                    }
                }

                /// <summary>
                /// 物件NO
                /// </summary>
                [DataMemberAttribute()]
                public int? BUKEN_NO
                {
                    get
                    {
                        return this._BUKEN_NO;
                    }
                    set
                    {
                        // With the field at null, setting null is equal and skipped; setting 0
                        // differs under the lifted comparison and notifies, so zero is a real
                        // value here and not the same as unset.
                        if ((value != this._BUKEN_NO))
                        {
                            this._BUKEN_NO = value;
                            this.OnPropertyChanged("BUKEN_NO");
                        }
                    }
                }

                /// <summary>
                /// 木材ヘヤ№
                /// </summary>
                [DataMemberAttribute()]
                public int? MOKUZAI_HEYA_NO
                {
                    // Returns the field directly; an unset property yields null, not 0.
                    get
                    {
                        return this._MOKUZAI_HEYA_NO;
                    }
                    set
                    {
                        // No range check is made; zero, negative numbers and null all pass
                        // straight into the field.
                        if ((value != this._MOKUZAI_HEYA_NO))
                        {
                            this._MOKUZAI_HEYA_NO = value;
                            this.OnPropertyChanged("MOKUZAI_HEYA_NO");
                        }
                    }
                }

                /// <summary>
                /// 並び順
                /// </summary>
                [DataMemberAttribute()]
                public int? NARABI_JUN
                {
                    get
                    {
                        return this._NARABI_JUN;
                    }
                    set
                    {
                        if ((value != this._NARABI_JUN))
                        {
                            this._NARABI_JUN = value;
                            this.OnPropertyChanged("NARABI_JUN");
                        }
                    }
                }

                /// <summary>
                /// データID
                /// </summary>
                [DataMemberAttribute()]
                public string DATA_ID
                {
                    get
                    {
                        return this._DATA_ID;
                    }
                    set
                    {
                        if ((value != this._DATA_ID))
                        {
                            this._DATA_ID = value;
                            this.OnPropertyChanged("DATA_ID");
                        }
                    }
                }

                /// <summary>
                /// 仕上げ区分
                /// </summary>
                [DataMemberAttribute()]
                public int? SHIAGE_KBN
                {
                    get
                    {
                        return this._SHIAGE_KBN;
                    }
                    set
                    {
                        // No set of allowed values is enforced; any int is stored as given.
                        if ((value != this._SHIAGE_KBN))
                        {
                            this._SHIAGE_KBN = value;
                            this.OnPropertyChanged("SHIAGE_KBN");
                        }
                    }
                }

                /// <summary>
                /// 始点コード
                /// </summary>
                [DataMemberAttribute()]
                public string KAI_CD_S
                {
                    get
                    {
                        return this._KAI_CD_S;
                    }
                    set
                    {
                        // The value is stored without looking at KAI_CD_E, so nothing here keeps
                        // the two in any order or requires both to be set.
                        if ((value != this._KAI_CD_S))
                        {
                            this._KAI_CD_S = value;
                            this.OnPropertyChanged("KAI_CD_S");
                        }
                    }
                }

                /// <summary>
                /// 終点コード
                /// </summary>
                [DataMemberAttribute()]
                public string KAI_CD_E
                {
                    get
                    {
                        return this._KAI_CD_E;
                    }
                    set
                    {
                        // Likewise this setter ignores KAI_CD_S; a caller that needs the pair
                        // consistent must check it before assigning.
                        if ((value != this._KAI_CD_E))
                        {
                            this._KAI_CD_E = value;
                            this.OnPropertyChanged("KAI_CD_E");
                        }
                    }
                }

                /// <summary>
                /// ヘヤ番号
                /// </summary>
                [DataMemberAttribute()]
                public int? HEYA_NO
                {
                    get
                    {
                        return this._HEYA_NO;
                    }
                    set
                    {
                        if ((value != this._HEYA_NO))
                        {
                            this._HEYA_NO = value;
                            this.OnPropertyChanged("HEYA_NO");
                        }
                    }
                }

                /// <summary>
                /// ヘヤ名称区分
                /// </summary>
                [DataMemberAttribute()]
                public int? HEYA_NM_CD_KBN
                {
                    get
                    {
                        return this._HEYA_NM_CD_KBN;
                    }
                    set
                    {
                        // Setting this does not touch HEYA_NM, and setting HEYA_NM does not touch
                        // this, so the two stay as each caller left them unless both are set
                        // together.
                        if ((value != this._HEYA_NM_CD_KBN))
                        {
                            this._HEYA_NM_CD_KBN = value;
                            this.OnPropertyChanged("HEYA_NM_CD_KBN");
                        }
                    }
                }

                /// <summary>
                /// ヘヤ名称
                /// </summary>
                [DataMemberAttribute()]
                public string HEYA_NM
                {
                    get
                    {
                        return this._HEYA_NM;
                    }
                    set
                    {
                        if ((value != this._HEYA_NM))
                        {
                            this._HEYA_NM = value;
                            this.OnPropertyChanged("HEYA_NM");
                        }
                    }
                }

                /// <summary>
                /// 場所名称区分
                /// </summary>
                [DataMemberAttribute()]
                public int? BASHO_NM_CD_KBN
                {
                    get
                    {
                        return this._BASHO_NM_CD_KBN;
                    }
                    set
                    {
                        // As with the HEYA_NM pair, this value and BASHO_NM are stored
                        // independently and neither setter reads the other.
                        if ((value != this._BASHO_NM_CD_KBN))
                        {
                            this._BASHO_NM_CD_KBN = value;
                            this.OnPropertyChanged("BASHO_NM_CD_KBN");
                        }
                    }
                }

                /// <summary>
                /// 場所名称
                /// </summary>
                [DataMemberAttribute()]
                public string BASHO_NM
                {
                    get
                    {
                        return this._BASHO_NM;
                    }
                    set
                    {
                        if ((value != this._BASHO_NM))
                        {
                            this._BASHO_NM = value;
                            this.OnPropertyChanged("BASHO_NM");
                        }
                    }
                }

                /// <summary>
                /// 箇所
                /// </summary>
                [DataMemberAttribute()]
                public int? KASHO
                {
                    get
                    {
                        return this._KASHO;
                    }
                    set
                    {
                        // KASHO is held as int?, so an unset value stays null rather than 0, and
                        // lifted arithmetic on it in callers yields null while it is unset.
                        if ((value != this._KASHO))
                        {
                            this._KASHO = value;
                            this.OnPropertyChanged("KASHO");
                        }
                    }
                }

                /// <summary>
                /// 備考
                /// </summary>
                [DataMemberAttribute()]
                public string BIKO
                {
                    get
                    {
                        return this._BIKO;
                    }
                    set
                    {
                        // BIKO, TANTOSHA_NM and USER_NM are free strings; nothing here trims,
                        // limits or checks them.
                        if ((value != this._BIKO))
                        {
                            this._BIKO = value;
                            this.OnPropertyChanged("BIKO");
                        }
                    }
                }

                /// <summary>
                /// 担当者名
                /// </summary>
                [DataMemberAttribute()]
                public string TANTOSHA_NM
                {
                    get
                    {
                        return this._TANTOSHA_NM;
                    }
                    set
                    {
                        if ((value != this._TANTOSHA_NM))
                        {
                            this._TANTOSHA_NM = value;
                            this.OnPropertyChanged("TANTOSHA_NM");
                        }
                    }
                }

                /// <summary>
                /// 指定色
                /// </summary>
                [DataMemberAttribute()]
                public int? SHITEI_COLOR
                {
                    get
                    {
                        return this._SHITEI_COLOR;
                    }
                    set
                    {
                        if ((value != this._SHITEI_COLOR))
                        {
                            // With the field at 3, assigning 3 skips this line and the next;
                            // assigning 4 stores 4 and then notifies with SHITEI_COLOR.
                            this._SHITEI_COLOR = value;
                            this.OnPropertyChanged("SHITEI_COLOR");
                        }
                    }
                }

                /// <summary>
                /// 行№
                /// </summary>
                [DataMemberAttribute()]
                public int? GYO_NO
                {
                    get
                    {
                        return this._GYO_NO;
                    }
                    set
                    {
                        // GYO_NO is stored independently of NARABI_JUN; nothing here derives one
                        // from the other.
                        if ((value != this._GYO_NO))
                        {
                            this._GYO_NO = value;
                            // Each literal passed to OnPropertyChanged must match its property's
                            // name exactly; a typo would still compile and the notification would
                            // carry the wrong name.
                            this.OnPropertyChanged("GYO_NO");
                        }
                    }
                }

                /// <summary>
                /// ユーザー名
                /// </summary>
                [DataMemberAttribute()]
                public string USER_NM
                {
                    get
                    {
                        return this._USER_NM;
                    }
                    set
                    {
                        if ((value != this._USER_NM))
                        {
                            // The field is written before OnPropertyChanged runs, so anything it
                            // triggers that reads USER_NM through the getter already sees the new
                            // value.
                            this._USER_NM = value;
                            this.OnPropertyChanged("USER_NM");
                        }
                    }
                }
        #endregion
    }
}
