/*
 * Keeps one row of values as a serializable data contract, with fourteen private backing fields
 * each read and written through a public [DataMember] property. Each setter compares the incoming
 * value with the stored one. Only when they differ does it store the value and call the inherited
 * OnPropertyChanged with the property's name, so assigning an equal value again raises nothing. No
 * setter validates, converts or derives one property from another, so properties may be set in any
 * order and any of them may stay null.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// Only members marked [DataMember] are serialized under this contract, so the private fields
    /// travel only through their properties. With no Name or Order given, each member is written
    /// under its property name, and the default member order is alphabetical rather than the order
    /// of declaration.
    /// </summary>
    [DataContract]
    public class UdtParapetToriInfo : KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field, nullable integer or string, starts as null, so a new instance reads
        /// null from each property until a setter stores another value.
        /// </summary>
        private System.Nullable<global::System.Int32> _KUTAI_KBN_CD;
        private System.Nullable<global::System.Int32> _SEQ;
        private System.Nullable<global::System.Int32> _BUKEN_NO;
        private string _KAISHA_ID;
        private System.Nullable<global::System.Int32> _TORI_KEY;
        private System.Nullable<global::System.Int32> _HYOJI_JUN;
        private System.Nullable<global::System.Int32> _ROW_COLOR;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _KIGO;
        private string _TORI_NM;
        private string _INPUT_KBN;
        private string _SHUKEI_KAI_CD;
        private string _MEMO;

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
                // String != compares content ordinally. With "A" stored, setting "A" again changes
                // nothing, while "a", " A" or an empty string in place of null all count as
                // changes and are stored and reported.
                if ((value != this._KAISHA_ID))
                {
                    this._KAISHA_ID = value;
                    // The name passed is a plain string literal that the compiler does not tie to
                    // the property, so renaming the property means editing this literal too.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        // 建物番号
        [DataMember]
        public System.Nullable<global::System.Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Lifted != on Nullable<int> treats null against null as equal but null against 0
                // as different. Clearing an already null value therefore raises nothing, while
                // setting 0 on a new instance is stored and reported.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        // 取引先キー
        [DataMember]
        public System.Nullable<global::System.Int32> TORI_KEY
        {
            get
            {
                return this._TORI_KEY;
            }
            set
            {
                // The operands are in the opposite order from the two setters above, but != is
                // symmetric, so the result is the same.
                if ((this._TORI_KEY != value))
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        // 表示順
        [DataMember]
        public System.Nullable<global::System.Int32> HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            set
            {
                // There is no range or uniqueness check: a negative number, or the same number on
                // several rows, is stored as given.
                if ((this._HYOJI_JUN != value))
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        // 入力区分
        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return this._INPUT_KBN;
            }
            set
            {
                if ((this._INPUT_KBN != value))
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        // 行色設定
        [DataMember]
        public System.Nullable<global::System.Int32> ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                // Any Int32 is accepted, and nothing here checks it against a set of allowed
                // values.
                if ((this._ROW_COLOR != value))
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        // 枠コード区分
        [DataMember]
        public System.Nullable<global::System.Int32> KUTAI_KBN_CD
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

        // 記号
        [DataMember]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                if ((this._KIGO != value))
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        // 開始_開CD
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            set
            {
                // KAI_CD_S and KAI_CD_E are independent strings with no relation enforced between
                // them, so either may be set first or left null while the other is set.
                if ((this._KAI_CD_S != value))
                {
                    this._KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        // 終了_開CD
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                if ((this._KAI_CD_E != value))
                {
                    this._KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        // 取引先名
        [DataMember]
        public string TORI_NM
        {
            get
            {
                return this._TORI_NM;
            }
            set
            {
                if ((this._TORI_NM != value))
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        // 集計開CD
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get
            {
                return this._SHUKEI_KAI_CD;
            }
            set
            {
                if ((this._SHUKEI_KAI_CD != value))
                {
                    this._SHUKEI_KAI_CD = value;
                    this.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        // メモ
        [DataMember]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            set
            {
                if ((this._MEMO != value))
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        // SEQ
        [DataMember]
        public System.Nullable<global::System.Int32> SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                if ((this._SEQ != value))
                {
                    // Worked sequence: on a new instance SEQ reads null, and setting 3 stores it
                    // and reports "SEQ". Setting 3 again finds 3 != 3 false and does nothing.
                    // Setting null then stores null and reports again.
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }
    }
}
