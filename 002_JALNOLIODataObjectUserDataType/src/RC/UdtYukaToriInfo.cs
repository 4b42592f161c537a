/*
 * Holds one flat record of string and nullable int values for data-contract serialization, each
 * behind a private field. Every setter compares the incoming value with the stored one. Only on a
 * difference does it store the value and then pass the property's literal name to
 * OnPropertyChanged from the base type, so repeated assignments of an equal value raise nothing.
 * Properties are independent of one another and unchecked, so they can be set in any order.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// Without an explicit Namespace, the data contract namespace is derived from the CLR
    /// namespace, so moving this class to another namespace changes what serializers on either side
    /// expect.
    /// </summary>
    [DataContract]
    public class UdtYukaToriInfo : KUserDataTypeBase
    {
        private string _KAISHA_ID;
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
        /// <summary>
        /// KAISHA_ID, BUKEN_NO and KIGO have the same names and types as in
        /// UdtYukaShiryoTekinMeisai, so those three values can be copied between the two types
        /// directly.
        /// </summary>
        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Null against null is equal under the lifted comparison and skips the update; any
                // change between null and a number stores and notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        private int? _TORI_KEY;
        [DataMember]
        public int? TORI_KEY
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
        private int? _HYOJI_JUN;
        [DataMember]
        public int? HYOJI_JUN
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
        /// <summary>
        /// Stored as a free string, so any value, including one no other code expects, is kept
        /// without complaint.
        /// </summary>
        private string _INPUT_KBN;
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
        /// <summary>
        /// A plain int?: nothing here restricts its range, so any integer or null is accepted.
        /// </summary>
        private int? _ROW_COLOR;
        [DataMember]
        public int? ROW_COLOR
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
        private int? _KUTAI_KBN_CD;
        [DataMember]
        public int? KUTAI_KBN_CD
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
        private string _BUI_MOJI;
        [DataMember]
        public string BUI_MOJI
        {
            get { return this._BUI_MOJI; }
            set
            {
                if (value != this._BUI_MOJI)
                {
                    this._BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }
        private string _KIGO;
        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        /// <summary>
        /// KAI_CD_S and KAI_CD_E are strings, unlike the int? KAI_SEQ_S and KAI_SEQ_E in
        /// UdtYukaShiryoTekinMeisai, so moving values between them needs explicit conversion.
        /// </summary>
        private string _KAI_CD_S;
        [DataMember]
        public string KAI_CD_S
        {
            get { return this._KAI_CD_S; }
            set
            {
                // Content comparison: assigning null over the empty string, or the reverse, counts
                // as a change and notifies.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        private string _KAI_CD_E;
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
        private string _TORI_NM;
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
        private string _SHUKEI_KAI_CD;
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return this._SHUKEI_KAI_CD; }
            set
            {
                if (value != this._SHUKEI_KAI_CD)
                {
                    this._SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }
        private string _KOZO_DOMA_SHIJI;
        [DataMember]
        public string KOZO_DOMA_SHIJI
        {
            get { return this._KOZO_DOMA_SHIJI; }
            set
            {
                if (value != this._KOZO_DOMA_SHIJI)
                {
                    this._KOZO_DOMA_SHIJI = value;
                    OnPropertyChanged("KOZO_DOMA_SHIJI");
                }
            }
        }
        /// <summary>
        /// No length limit is enforced here; whatever string is assigned is stored and serialized
        /// as is.
        /// </summary>
        private string _MEMO;
        [DataMember]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        private int? _SEQ;
        [DataMember]
        public int? SEQ
        {
            get { return this._SEQ; }
            set
            {
                // As with every setter, the field is updated before the notification, so code
                // reached from OnPropertyChanged reads the new SEQ.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
    }
}
