/*
 * Holds one record as a WCF data contract: a company ID, nullable integer keys and ordering
 * numbers, an integer ROW_COLOR, and several text codes plus a memo. Each setter stores the value
 * and calls the inherited OnPropertyChanged with the property's own name only when the value
 * actually changes. This follows the same pattern as UdtYukaShiryoTekinMeisai in the same
 * namespace. No property is computed from, or checked against, another.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// DataMember sits on the properties, not the fields, so serialization and deserialization go
    /// through these accessors and their change checks.
    /// </summary>
    [DataContract]
    public class UdtYukaToriInfo : KUserDataTypeBase
    {

        #region フィールド
        /// <summary>
        /// All backing fields are strings or Nullable&lt;int&gt;, so a new instance holds null
        /// everywhere until a setter is called.
        /// </summary>
        private string _KAISHA_ID;

        private Nullable<int> _BUKEN_NO;

        private Nullable<int> _TORI_KEY;

        private Nullable<int> _HYOJI_JUN;

        private string _INPUT_KBN;

        private Nullable<int> _ROW_COLOR;

        private Nullable<int> _KUTAI_KBN_CD;

        private string _BUI_MOJI;

        private string _KIGO;

        private string _KAI_CD_S;

        private string _KAI_CD_E;

        private string _TORI_NM;

        private string _SHUKEI_KAI_CD;

        private string _KOZO_DOMA_SHIJI;

        private string _MEMO;

        private Nullable<int> _SEQ;
        #endregion

        #region プロパティ
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // Because string != compares text, assigning an equal string that is a different
                // object leaves the field unchanged and raises nothing.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // Lifted != treats two nulls as equal, so assigning null to an unset TORI_KEY is
                // no change, while 0 to null or null to 0 is.
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // HYOJI_JUN and SEQ are never assigned by the class itself; nothing here keeps
                // them unique or consecutive across instances.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember]
        public string BUI_MOJI
        {
            get { return _BUI_MOJI; }
            set
            {
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    this.OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // KAI_CD_S and KAI_CD_E are kept as strings, unlike the integer KAI_SEQ_S and
                // KAI_SEQ_E in the other class. The setters do not trim or parse them, or compare
                // them with each other.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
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
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (_SHUKEI_KAI_CD != value)
                {
                    _SHUKEI_KAI_CD = value;
                    this.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        [DataMember]
        public string KOZO_DOMA_SHIJI
        {
            get { return _KOZO_DOMA_SHIJI; }
            set
            {
                if (_KOZO_DOMA_SHIJI != value)
                {
                    _KOZO_DOMA_SHIJI = value;
                    this.OnPropertyChanged("KOZO_DOMA_SHIJI");
                }
            }
        }

        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // MEMO accepts any text, including null; the setter does no trimming or length
                // check, so the stored value is exactly what was assigned.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        [DataMember]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    // The name passed must stay identical to the property name, because listeners
                    // receive only this string to tell which value changed.
                    this.OnPropertyChanged("SEQ");
                }
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// As with the other class, DataContractSerializer skips this constructor when it
        /// deserializes, so initialization placed here applies only to instances created in code.
        /// </summary>
        public UdtYukaToriInfo()
            : base()
        {
        }
        #endregion
    }
}
