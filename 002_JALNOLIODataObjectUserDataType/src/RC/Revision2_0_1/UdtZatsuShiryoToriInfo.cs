using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>UDT:R-ZatsuShiryoToriInfo</summary>
    [DataContract]
    public class UdtZatsuShiryoToriInfo : KUserDataTypeBase
    {
        /// <summary>プロパティ：KAISHA_ID/// SPREAD:KAISHA_ID//</summary>
        [DataMember]
        public string KAISHA_ID { get { return _KAISHA_ID; } set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } } }
        /// <summary>変数：KAISHA_ID</summary>
        string _KAISHA_ID;
        
        /// <summary>プロパティ：BUKEN_NO/// SPREAD:BUKEN_NO//</summary>
        [DataMember]
        public int? BUKEN_NO { get { return _BUKEN_NO; } set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } } }
        /// <summary>変数：BUKEN_NO</summary>
        int? _BUKEN_NO;
        
        /// <summary>プロパティ：TORI_KEY/// SPREAD:TORI_KEY//</summary>
        [DataMember]
        public int? TORI_KEY { get { return _TORI_KEY; } set { if (_TORI_KEY != value) { _TORI_KEY = value; OnPropertyChanged("TORI_KEY"); } } }
        /// <summary>変数：TORI_KEY</summary>
        int? _TORI_KEY;
        
        /// <summary>プロパティ：HYOJI_JUN/// SPREAD:HYOJI_JUN//</summary>
        [DataMember]
        public int? HYOJI_JUN { get { return _HYOJI_JUN; } set { if (_HYOJI_JUN != value) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } } }
        /// <summary>変数：HYOJI_JUN</summary>
        int? _HYOJI_JUN;
        
        /// <summary>プロパティ：INPUT_KBN/// SPREAD:INPUT_KBN//</summary>
        [DataMember]
        public string INPUT_KBN { get { return _INPUT_KBN; } set { if (_INPUT_KBN != value) { _INPUT_KBN = value; OnPropertyChanged("INPUT_KBN"); } } }
        /// <summary>変数：INPUT_KBN</summary>
        string _INPUT_KBN;
        
        /// <summary>プロパティ：ROW_COLOR/// SPREAD:ROW_COLOR//</summary>
        [DataMember]
        public int? ROW_COLOR { get { return _ROW_COLOR; } set { if (_ROW_COLOR != value) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } } }
        /// <summary>変数：ROW_COLOR</summary>
        int? _ROW_COLOR;
        
        /// <summary>プロパティ：KUTAI_KBN_CD/// SPREAD:KUTAI_KBN//</summary>
        [DataMember]
        public int? KUTAI_KBN_CD { get { return _KUTAI_KBN_CD; } set { if (_KUTAI_KBN_CD != value) { _KUTAI_KBN_CD = value; OnPropertyChanged("KUTAI_KBN_CD"); } } }
        /// <summary>変数：KUTAI_KBN_CD</summary>
        int? _KUTAI_KBN_CD;
        
        /// <summary>プロパティ：BUI_MOJI/// SPREAD:BUI_MOJI//</summary>
        [DataMember]
        public string BUI_MOJI { get { return _BUI_MOJI; } set { if (_BUI_MOJI != value) { _BUI_MOJI = value; OnPropertyChanged("BUI_MOJI"); } } }
        /// <summary>変数：BUI_MOJI</summary>
        string _BUI_MOJI;
        
        /// <summary>プロパティ：KIGO/// SPREAD:KIGO//</summary>
        [DataMember]
        public string KIGO { get { return _KIGO; } set { if (_KIGO != value) { _KIGO = value; OnPropertyChanged("KIGO"); } } }
        /// <summary>変数：KIGO</summary>
        string _KIGO;
        
        /// <summary>プロパティ：KAI_CD_S/// SPREAD:KAI_CD_S//</summary>
        [DataMember]
        public string KAI_CD_S { get { return _KAI_CD_S; } set { if (_KAI_CD_S != value) { _KAI_CD_S = value; OnPropertyChanged("KAI_CD_S"); } } }
        /// <summary>変数：KAI_CD_S</summary>
        string _KAI_CD_S;
        
        /// <summary>プロパティ：KAI_CD_E/// SPREAD:KAI_CD_E//</summary>
        [DataMember]
        public string KAI_CD_E { get { return _KAI_CD_E; } set { if (_KAI_CD_E != value) { _KAI_CD_E = value; OnPropertyChanged("KAI_CD_E"); } } }
        /// <summary>変数：KAI_CD_E</summary>
        string _KAI_CD_E;
        
        /// <summary>プロパティ：TORI_NM/// SPREAD:TORI_NM//</summary>
        [DataMember]
        public string TORI_NM { get { return _TORI_NM; } set { if (_TORI_NM != value) { _TORI_NM = value; OnPropertyChanged("TORI_NM"); } } }
        /// <summary>変数：TORI_NM</summary>
        string _TORI_NM;
        
        /// <summary>プロパティ：MEMO/// SPREAD:MEMO//</summary>
        [DataMember]
        public string MEMO { get { return _MEMO; } set { if (_MEMO != value) { _MEMO = value; OnPropertyChanged("MEMO"); } } }
        /// <summary>変数：MEMO</summary>
        string _MEMO;
        
        /// <summary>プロパティ：SEQ/// SPREAD:SEQ//</summary>
        [DataMember]
        public int? SEQ { get { return _SEQ; } set { if (_SEQ != value) { _SEQ = value; OnPropertyChanged("SEQ"); } } }
        /// <summary>変数：SEQ</summary>
        int? _SEQ;
    }
}
