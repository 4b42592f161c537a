/*
 * Serializable data object holding a flat set of string and nullable int values, each kept in a
 * private field behind a public property. Every setter compares the incoming value with the stored
 * one. Only when they differ does it store the new value and then call the inherited
 * OnPropertyChanged with that property's name, so assigning an equal value changes nothing and
 * reports nothing. The properties are independent: setting one never touches another, and no check
 * ties related values such as KAI_CD_S and KAI_CD_E together.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// DataContractSerializer writes and reads only members marked DataMember, so the private
    /// fields travel through these public properties, and deserializing runs each setter. No
    /// DataMember is given a Name, so each property name is its serialized name, and renaming a
    /// property changes the contract for data already written under the old name.
    /// </summary>
    [DataContract]
    public class UdtSleeveToriInfo : KUserDataTypeBase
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
                // String != compares contents, not references. A different string instance with
                // the same characters counts as no change, while moving between null and any text
                // counts as a change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so code reacting to it reads
                    // the new value through the getter.
                    this._KAISHA_ID = value;
                    // This literal is the only link between the notification and the property, so
                    // it has to stay equal to the property name if the property is renamed.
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
                // Nullable<int> uses lifted comparison: null against null is equal and skips the
                // update, while null against 0 differ. For example, setting BUKEN_NO to null while
                // it holds 5 stores null and reports BUKEN_NO.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        /// <summary>キー</summary>
        private Nullable<int> _TORI_KEY;
        /// <summary>キー</summary>
        [DataMember]
        public Nullable<int> TORI_KEY
        {
            get { return this._TORI_KEY; }
            set
            {
                if (value != this._TORI_KEY)
                {
                    this._TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }


        /// <summary>表示順</summary>
        private Nullable<int> _HYOJI_JUN;
        /// <summary>表示順</summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }


        /// <summary>入力区分</summary>
        private string _INPUT_KBN;
        /// <summary>入力区分</summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return this._INPUT_KBN; }
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }


        /// <summary>行色</summary>
        private Nullable<int> _ROW_COLOR;
        /// <summary>行色</summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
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


        /// <summary>取引先名</summary>
        private string _TORI_NM;
        /// <summary>取引先名</summary>
        [DataMember]
        public string TORI_NM
        {
            get { return this._TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }


        /// <summary>会社コード始</summary>
        private string _KAI_CD_S;
        /// <summary>会社コード始</summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return this._KAI_CD_S; }
            set
            {
                // KAI_CD_S and KAI_CD_E are separate strings, each set and reported on its own.
                // Nothing here keeps the start at or below the end, and changing both gives two
                // separate notifications.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }


        /// <summary>会社コード終</summary>
        private string _KAI_CD_E;
        /// <summary>会社コード終</summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return this._KAI_CD_E; }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }


        /// <summary>取引倍数</summary>
        private Nullable<int> _TORI_BAISU;
        /// <summary>取引倍数</summary>
        [DataMember]
        public Nullable<int> TORI_BAISU
        {
            get { return this._TORI_BAISU; }
            set
            {
                if (value != this._TORI_BAISU)
                {
                    this._TORI_BAISU = value;
                    OnPropertyChanged("TORI_BAISU");
                }
            }
        }


        /// <summary>入力順</summary>
        private Nullable<int> _SEQ;
        /// <summary>入力順</summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            get { return this._SEQ; }
            set
            {
                // SEQ and HYOJI_JUN are unrelated fields here; changing one neither renumbers nor
                // reorders the other.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }


        /// <summary>メモ</summary>
        private string _MEMO;
        /// <summary>メモ</summary>
        [DataMember]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                // MEMO uses the same content comparison as the other string properties: only a
                // change of text, or a change to or from null, is stored and reported.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
    }
}
