/*
 * Holds one row of the record as a serializable object whose properties are all strings or
 * nullable ints. Each private field backs one public property. Each setter stores a new value and
 * then calls OnPropertyChanged with that property's name, but only when the value differs from the
 * one already stored. DataContract and DataMember expose every property to DataContractSerializer,
 * which reads and writes through these same getters and setters. Deserializing an instance
 * therefore runs the same change check and notification.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 取付側頭取情報
    /// </summary>
    /// <remarks>
    /// 共通：取付側の頭取、区体区分で工場、受注を区別
    /// </remarks>
    [DataContract]
    public class UdtParapetToriInfo : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Every backing field starts as null, the int? ones included, so a new instance reports
        /// each property as null until it is set, and a stored 0 stays distinct from a value never
        /// assigned.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _TORI_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private int? _KUTAI_KBN_CD;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _TORI_NM;
        private string _SHUKEI_KAI_CD;
        private string _MEMO;
        private int? _SEQ;

        #endregion

        #region プロパティ

        /// <summary>
        /// グループ会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares characters, not references. Assigning a runtime-built "A1"
                // over a stored "A1" neither stores it nor notifies, while null and "" count as
                // different, so replacing null with "" does notify.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly; if the property is renamed
                    // and this string is not, the notification carries a name that no property
                    // has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 建設物番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted int? comparison treats two nulls as equal and null against any number
                // as unequal. Setting null over null does nothing, setting 0 over null stores 0
                // and notifies, and setting 0 over 0 does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 取引先KEY
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                if (value != _TORI_KEY)
                {
                    _TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Only equality with the stored value is checked; negative numbers and values
                // repeated across rows are accepted as given.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (value != _INPUT_KBN)
                {
                    _INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }
        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        /// <summary>
        /// 区体区分CD
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (value != _KIGO)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }
        /// <summary>
        /// 開始CD
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // KAI_CD_S and KAI_CD_E are set independently and never compared here, so a start
                // that sorts after its end is stored unchanged.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        /// <summary>
        /// 終了CD
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        /// <summary>
        /// 取引先名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            // DataMember sets no Name, so the serialized member is named TORI_NM after the
            // property, and renaming the property changes the contract.
            get { return _TORI_NM; }
            set
            {
                if (value != _TORI_NM)
                {
                    _TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }
        /// <summary>
        /// 集計会CD
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (value != _SHUKEI_KAI_CD)
                {
                    _SHUKEI_KAI_CD = value;
                    this.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }
        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (value != _MEMO)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (value != _SEQ)
                {
                    // The field is written before OnPropertyChanged runs, so anything it triggers
                    // that reads SEQ back sees the new value; with the two lines swapped it would
                    // see the old one.
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }


        #endregion

    }
}
