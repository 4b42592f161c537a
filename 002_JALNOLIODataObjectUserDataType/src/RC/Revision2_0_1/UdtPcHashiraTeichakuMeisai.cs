/*
 * Keeps one detail row as a serializable data contract, with fourteen private backing fields of
 * nullable int, nullable decimal or string, each exposed through a public [DataMember] property.
 * Each setter stores the incoming value and calls the inherited OnPropertyChanged with the
 * property's name, but only when the value differs from the stored one. Nothing in the class
 * validates input or computes one property from others, so related values such as TEKIN_LEN,
 * TEKIN_HON and TEKIN_SURYO_METER are each set on their own.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// Members are serialized under their property names because no DataMember Name is given.
    /// Renaming a property therefore also renames its serialized member, and data written under the
    /// old name is no longer read into it.
    /// </summary>
    [DataContract]
    public class UdtPcHashiraTeichakuMeisai : KUserDataTypeBase
    {
        /// <summary>
        /// All backing fields start as null, so each property of a new instance reads null until
        /// assigned.
        /// </summary>
        private System.Nullable<int> _ID;
        private System.Nullable<int> _RENBAN;
        private System.Nullable<int> _KUTAI_KBN_CD;
        private System.Nullable<int> _HASHIRA_KAI_SEQ;
        private string _HASHIRA_KIGO;
        private string _ZAI_CD;
        private System.Nullable<int> _TEKIN_KEI;
        private string _KAISHA_ID;
        private System.Nullable<int> _BUKEN_NO;
        /// <summary>
        /// This is a decimal rather than a binary floating type, so a value such as 0.1 is held
        /// exactly.
        /// </summary>
        private System.Nullable<decimal> _TEKIN_LEN;
        private System.Nullable<int> _TEKIN_HON;
        /// <summary>
        /// This value is set independently: no code in this class updates it when TEKIN_LEN or
        /// TEKIN_HON changes, so it keeps its last assigned value.
        /// </summary>
        private System.Nullable<decimal> _TEKIN_SURYO_METER;
        private string _HARI_KIGO;
        private string _HARI_TORI_NM;

        // 会社ＩＤ
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String comparison here is by content and case-sensitive. An equal string raises
                // nothing, but null versus an empty string counts as a change.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        // 建物番号
        [DataMember]
        public System.Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Nullable comparison treats null as equal to null, so assigning null to a null
                // property raises nothing, while null versus 0 counts as a change.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        // 連番
        [DataMember]
        public System.Nullable<int> RENBAN
        {
            get
            {
                return this._RENBAN;
            }
            set
            {
                if ((this._RENBAN != value))
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        // 枠コード区分
        [DataMember]
        public System.Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                if ((this._KUTAI_KBN_CD != value))
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        // 柱＿開SEQ
        [DataMember]
        public System.Nullable<int> HASHIRA_KAI_SEQ
        {
            get
            {
                return this._HASHIRA_KAI_SEQ;
            }
            set
            {
                if ((this._HASHIRA_KAI_SEQ != value))
                {
                    this._HASHIRA_KAI_SEQ = value;
                    this.OnPropertyChanged("HASHIRA_KAI_SEQ");
                }
            }
        }

        // 柱_個別記号
        [DataMember]
        public string HASHIRA_KIGO
        {
            get
            {
                return this._HASHIRA_KIGO;
            }
            set
            {
                if ((this._HASHIRA_KIGO != value))
                {
                    this._HASHIRA_KIGO = value;
                    this.OnPropertyChanged("HASHIRA_KIGO");
                }
            }
        }

        // 材コード
        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return this._ZAI_CD;
            }
            set
            {
                if ((this._ZAI_CD != value))
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        // 鉄筋径
        [DataMember]
        public System.Nullable<int> TEKIN_KEI
        {
            get
            {
                return this._TEKIN_KEI;
            }
            set
            {
                // Any Int32, including 0 or a negative number, is accepted and stored.
                if ((this._TEKIN_KEI != value))
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        // 鉄筋長
        [DataMember]
        public System.Nullable<decimal> TEKIN_LEN
        {
            get
            {
                return this._TEKIN_LEN;
            }
            set
            {
                // Decimal != compares numeric value and ignores scale. With 1.0 stored, setting
                // 1.00 is no change, so the field keeps 1.0 and nothing is reported, while setting
                // 1.01 stores it and reports "TEKIN_LEN".
                if ((this._TEKIN_LEN != value))
                {
                    this._TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        // 鉄筋本数
        [DataMember]
        public System.Nullable<int> TEKIN_HON
        {
            get
            {
                return this._TEKIN_HON;
            }
            set
            {
                if ((this._TEKIN_HON != value))
                {
                    this._TEKIN_HON = value;
                    this.OnPropertyChanged("TEKIN_HON");
                }
            }
        }

        // 鉄筋数量m
        [DataMember]
        public System.Nullable<decimal> TEKIN_SURYO_METER
        {
            get
            {
                return this._TEKIN_SURYO_METER;
            }
            set
            {
                // The same scale-blind decimal comparison applies here: assigning 2.50 over a
                // stored 2.5 leaves the field untouched.
                if ((this._TEKIN_SURYO_METER != value))
                {
                    this._TEKIN_SURYO_METER = value;
                    this.OnPropertyChanged("TEKIN_SURYO_METER");
                }
            }
        }

        // 張記号
        [DataMember]
        public string HARI_KIGO
        {
            get
            {
                return this._HARI_KIGO;
            }
            set
            {
                if ((this._HARI_KIGO != value))
                {
                    this._HARI_KIGO = value;
                    this.OnPropertyChanged("HARI_KIGO");
                }
            }
        }

        // 張_取引先名
        [DataMember]
        public string HARI_TORI_NM
        {
            get
            {
                return this._HARI_TORI_NM;
            }
            set
            {
                if ((this._HARI_TORI_NM != value))
                {
                    this._HARI_TORI_NM = value;
                    this.OnPropertyChanged("HARI_TORI_NM");
                }
            }
        }

        // ＩＤ
        [DataMember]
        public System.Nullable<int> ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // ID is an ordinary nullable property here. It is null on a new instance, and any
                // value is accepted without checks, including 0 or one already used by another
                // row.
                if ((this._ID != value))
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
        }
    }
}
