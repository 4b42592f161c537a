/*
 * Serializable data object with nullable int codes and sequence numbers, nullable decimal quantity
 * and length values, string codes and a nullable bool flag, each in a private field behind a
 * public property. A setter stores and reports a value only when it differs from the stored one by
 * the type's own equality. It reports through the inherited OnPropertyChanged with the property's
 * name. Properties are independent, so KAI_SEQ and KAI_SEQ_MOTO, for instance, never follow one
 * another.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Only DataMember properties are serialized, under their own names, so deserialization goes
    /// through these setters and renaming a property changes the contract.
    /// </summary>
    [DataContract]
    public class UdtSogoKozoRatioShukei : KUserDataTypeBase
    {
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        /// <summary>物件NO</summary>
        private Nullable<int> _BUKEN_NO;
        /// <summary>物件NO</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /// <summary>部位CD</summary>
        private Nullable<int> _BUI_CD;
        /// <summary>部位CD</summary>
        [DataMember]
        public Nullable<int> BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }


        /// <summary>階層 SEQ</summary>
        private Nullable<int> _KAI_SEQ;
        /// <summary>階層 SEQ</summary>
        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    // KAI_SEQ is a nullable int, so moving from 3 to null, or from null to 0, is a
                    // change that is stored and reported.
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }


        /// <summary>部材CD</summary>
        private Nullable<int> _BUZAI_CD;
        /// <summary>部材CD</summary>
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get { return this._BUZAI_CD; }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }


        /// <summary>連番</summary>
        private Nullable<int> _RENBAN;
        /// <summary>連番</summary>
        [DataMember]
        public Nullable<int> RENBAN
        {
            get { return this._RENBAN; }
            set
            {
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }


        /// <summary>数量</summary>
        private Nullable<decimal> _SURYO;
        /// <summary>数量</summary>
        [DataMember]
        public Nullable<decimal> SURYO
        {
            get { return this._SURYO; }
            set
            {
                // Nullable<decimal> compares by numeric value and ignores scale. With 1.0 stored,
                // assigning 1.00 counts as equal, so the field keeps 1.0, nothing is reported, and
                // 1.0 is what gets serialized.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }


        /// <summary>適用長さ</summary>
        private Nullable<decimal> _TEKIN_LEN;
        /// <summary>適用長さ</summary>
        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get { return this._TEKIN_LEN; }
            set
            {
                // TEKIN_LEN follows the same decimal rule: 2.5 and 2.50 count as one value, while
                // null and 0 count as different.
                if (value != this._TEKIN_LEN)
                {
                    this._TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }


        /// <summary>工態区分CD</summary>
        private Nullable<int> _KUTAI_KBN_CD;
        /// <summary>工態区分CD</summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return this._KUTAI_KBN_CD; }
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }


        /// <summary>PC区分</summary>
        private string _PC_KBN_CD;
        /// <summary>PC区分</summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return this._PC_KBN_CD; }
            set
            {
                // PC_KBN_CD is a string even though most codes here are ints, so it is compared as
                // exact text; "1" and "01" are different values.
                if (value != this._PC_KBN_CD)
                {
                    this._PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }


        /// <summary>PC区分(サブ)</summary>
        private string _PC_KBN_CD_SUB;
        /// <summary>PC区分(サブ)</summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            get { return this._PC_KBN_CD_SUB; }
            set
            {
                // PC_KBN_CD_SUB is set and reported independently of PC_KBN_CD; nothing here
                // requires one when the other is present.
                if (value != this._PC_KBN_CD_SUB)
                {
                    this._PC_KBN_CD_SUB = value;
                    OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
        }


        /// <summary>構造土間フラグ</summary>
        private Nullable<bool> _KOZO_DOMA_FLG;
        /// <summary>構造土間フラグ</summary>
        [DataMember]
        public Nullable<bool> KOZO_DOMA_FLG
        {
            get { return this._KOZO_DOMA_FLG; }
            set
            {
                // Nullable<bool> has three states. Null, true and false are all distinct, so
                // switching false to null is a change and is reported, and readers must handle
                // null.
                if (value != this._KOZO_DOMA_FLG)
                {
                    this._KOZO_DOMA_FLG = value;
                    OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
        }


        /// <summary>元SEQ</summary>
        private Nullable<int> _KAI_SEQ_MOTO;
        /// <summary>元SEQ</summary>
        [DataMember]
        public Nullable<int> KAI_SEQ_MOTO
        {
            get { return this._KAI_SEQ_MOTO; }
            set
            {
                // KAI_SEQ_MOTO is not updated when KAI_SEQ changes; each keeps its own value and
                // notification.
                if (value != this._KAI_SEQ_MOTO)
                {
                    this._KAI_SEQ_MOTO = value;
                    OnPropertyChanged("KAI_SEQ_MOTO");
                }
            }
        }
    }
}
