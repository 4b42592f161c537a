/*
 * Holds one row of values as a serializable object whose members match UdtKanzashiKeisan except
 * that it has no TORI_NM or HARI_HABA. Each [DataMember] property wraps a private field. The
 * setter ignores a value equal to the stored one; otherwise it stores the value and then calls
 * OnPropertyChanged with the property name. Properties are independent of one another, and all
 * start null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /**********************************************************************************
     * クラス名     ：雁鉄筋集計UDT
     * クラス概要   ：雁鉄筋集計UDT
     * 作　成　日   ：2014/11/13
     **********************************************************************************/
    [DataContract]
    public class UdtKanzashiShukei : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field unchanged, so null means the value was never assigned or was
            // cleared.
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal string comparison: a value that differs only in case still counts as a
                // change.
                if (value == _KAISHA_ID) return;
                _KAISHA_ID = value;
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
                // Lifted int? equality: null == null returns early, null versus 0 does not.
                if (value == _BUKEN_NO) return;
                _BUKEN_NO = value;
                // The store happens first and then the notification, so a listener that reads
                // BUKEN_NO back gets the new number.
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
            get { return _KIGO; }
            set
            {
                if (value == _KIGO) return;
                _KIGO = value;
                // The string literal must track the property name; a rename that misses it breaks
                // the link for listeners.
                OnPropertyChanged("KIGO");
            }
        }
        string _KIGO;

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
                // KOSU has no range check. Any int, including 0, is stored if it differs from the
                // current value.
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
        /// Last backing field. Nothing in the empty constructor sets it, and DataContractSerializer
        /// skips constructors when it reads.
        /// </summary>
        int? _BUZAI_CD;
        #endregion
        #region コンストラクタ

        /**********************************************************************************
         * 作　成　日   ：2014/11/13
         **********************************************************************************/
        public UdtKanzashiShukei()
        {
        }
        #endregion
    }
}
