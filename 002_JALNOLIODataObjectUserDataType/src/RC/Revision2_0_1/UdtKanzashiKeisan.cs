/*
 * Holds one row of values as a serializable object, using the same pattern as the other UDT
 * classes here. Each [DataMember] property wraps a private nullable or string field. Its setter
 * returns early when the new value equals the stored one; otherwise it stores the value and then
 * calls the base class's OnPropertyChanged with the property name. No property depends on another,
 * and a new instance starts with every property null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /**********************************************************************************
     * クラス名     ：雁鉄筋計算UDT
     * クラス概要   ：雁鉄筋計算UDT
     * 作　成　日   ：2014/11/13
     **********************************************************************************/
    [DataContract]
    public class UdtKanzashiKeisan : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Reads the backing field directly. Nothing is computed or defaulted, so an unset
            // company ID comes back as null.
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal string equality: an equal string in a different object does nothing
                // here, while null versus "" counts as a change.
                if (value == _KAISHA_ID) return;
                _KAISHA_ID = value;
                // Raised after the store, so a handler reading KAISHA_ID already sees the new
                // value.
                OnPropertyChanged("KAISHA_ID");
            }
        }
        string _KAISHA_ID;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value == _BUKEN_NO) return;
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }
        int? _BUKEN_NO;
        /// <summary>
        /// 雁行列番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            // RENBAN is declared before KAI_SEQ here. DataContractSerializer without an Order
            // setting writes members in alphabetical order, so this declaration order does not
            // change the serialized layout.
            get { return _RENBAN; }
            set
            {
                if (value == _RENBAN) return;
                _RENBAN = value;
                OnPropertyChanged("RENBAN");
            }
        }
        int? _RENBAN;

        /// <summary>
        /// 改訂枝番
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (value == _KAI_SEQ) return;
                _KAI_SEQ = value;
                OnPropertyChanged("KAI_SEQ");
            }
        }
        int? _KAI_SEQ;
        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (value == _BUI_CD) return;
                _BUI_CD = value;
                OnPropertyChanged("BUI_CD");
            }
        }
        int? _BUI_CD;

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            // KIGO is a plain string with no trimming or validation before the comparison.
            get { return _KIGO; }
            set
            {
                if (value == _KIGO) return;
                _KIGO = value;
                OnPropertyChanged("KIGO");
            }
        }
        string _KIGO;

        /// <summary>
        /// 取引先名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                // TORI_NM is the only name-like string in this class. Assigning the same text
                // again notifies nothing.
                if (value == _TORI_NM) return;
                _TORI_NM = value;
                OnPropertyChanged("TORI_NM");
            }
        }
        string _TORI_NM;

        /// <summary>
        /// 鋼材幅
        /// </summary>
        [DataMember]
        public int? HARI_HABA
        {
            get { return _HARI_HABA; }
            set
            {
                // HARI_HABA and HARI_SEI are separate int? fields. Setting 300 then 300 again
                // raises one notification, while null then 300 raises one as well.
                if (value == _HARI_HABA) return;
                _HARI_HABA = value;
                OnPropertyChanged("HARI_HABA");
            }
        }
        int? _HARI_HABA;
        /// <summary>
        /// 鋼材成
        /// </summary>
        [DataMember]
        public int? HARI_SEI
        {
            get { return _HARI_SEI; }
            set
            {
                if (value == _HARI_SEI) return;
                _HARI_SEI = value;
                OnPropertyChanged("HARI_SEI");
            }
        }
        int? _HARI_SEI;
        /// <summary>
        /// 個数
        /// </summary>
        [DataMember]
        public int? KOSU
        {
            get { return _KOSU; }
            set
            {
                // KOSU accepts any int value, including zero or negatives; the setter only checks
                // equality.
                if (value == _KOSU) return;
                _KOSU = value;
                OnPropertyChanged("KOSU");
            }
        }
        int? _KOSU;
        /// <summary>
        /// 工区区分情報
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value == _KUTAI_KBN_CD) return;
                _KUTAI_KBN_CD = value;
                OnPropertyChanged("KUTAI_KBN_CD");
            }
        }
        int? _KUTAI_KBN_CD;
        /// <summary>
        /// 部材記号
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (value == _BUZAI_CD) return;
                _BUZAI_CD = value;
                OnPropertyChanged("BUZAI_CD");
            }
        }
        /// <summary>
        /// Final backing field. The empty constructor leaves it null, and deserialization does not
        /// run the constructor either.
        /// </summary>
        int? _BUZAI_CD;
        #endregion
        #region コンストラクタ

        /**********************************************************************************
         * 作　成　日   ：2014/11/13
         **********************************************************************************/
        public UdtKanzashiKeisan()
        {
        }
        #endregion
    }
}
