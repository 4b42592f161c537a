/*
 * Holds one row of values as a serializable object. It has string fields and two bool? flags, each
 * wrapped by a [DataMember] property. Each setter returns early on an equal value; otherwise it
 * stores the value and then raises OnPropertyChanged with its own name. Nothing links the
 * properties, so HYOJUN_NM and HENKO_NM are kept side by side and neither is filled from the
 * other.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /**********************************************************************************
     * クラス名     ：型枠種別UDT
     * クラス概要   ：型枠種別UDT
     * 作　成　日   ：2014/11/13
     **********************************************************************************/
    [DataContract]
    public class UdtKatawakuShubetsu : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored company ID, null until assigned.
            get { return _KAISHA_ID; }
            set
            {
                // Ordinal string equality: the same text in a different object is a no-op, and
                // null versus "" is a change.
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
                if (value == _BUKEN_NO) return;
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }
        int? _BUKEN_NO;
        /// <summary>
        /// 型枠種別記号
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value == _KATASHU_CD) return;
                _KATASHU_CD = value;
                OnPropertyChanged("KATASHU_CD");
            }
        }
        string _KATASHU_CD;

        /// <summary>
        /// 標準名称
        /// </summary>
        [DataMember]
        public string HYOJUN_NM
        {
            get { return _HYOJUN_NM; }
            set
            {
                // HYOJUN_NM and HENKO_NM are compared and notified separately. Changing one never
                // touches or notifies the other.
                if (value == _HYOJUN_NM) return;
                _HYOJUN_NM = value;
                OnPropertyChanged("HYOJUN_NM");
            }
        }
        string _HYOJUN_NM;
        /// <summary>
        /// 変更名称
        /// </summary>
        [DataMember]
        public string HENKO_NM
        {
            get { return _HENKO_NM; }
            set
            {
                if (value == _HENKO_NM) return;
                _HENKO_NM = value;
                OnPropertyChanged("HENKO_NM");
            }
        }
        string _HENKO_NM;
        /// <summary>
        /// 選択可否FLG
        /// </summary>
        [DataMember]
        public bool? SENTAKU_FLG
        {
            // Returns one of three states (null, false or true). Callers have to handle null as
            // distinct from false.
            get { return _SENTAKU_FLG; }
            set
            {
                // Lifted bool? equality: null to false and false to null both count as changes and
                // notify. Setting false twice raises one notification.
                if (value == _SENTAKU_FLG) return;
                _SENTAKU_FLG = value;
                OnPropertyChanged("SENTAKU_FLG");
            }
        }
        bool? _SENTAKU_FLG;
        /// <summary>
        /// 分割払出対象外FLG
        /// </summary>
        [DataMember]
        public bool? BUGAKARI_TAISHOGAI_FLG
        {
            get { return _BUGAKARI_TAISHOGAI_FLG; }
            set
            {
                // The same three-state rule applies to this flag. A freshly built or deserialized
                // object with no incoming value leaves it null, not false.
                if (value == _BUGAKARI_TAISHOGAI_FLG) return;
                _BUGAKARI_TAISHOGAI_FLG = value;
                // The literal must stay equal to the property name so listeners can match it.
                OnPropertyChanged("BUGAKARI_TAISHOGAI_FLG");
            }
        }
        bool? _BUGAKARI_TAISHOGAI_FLG;
        #endregion
        #region コンストラクタ

        /**********************************************************************************
         * 作　成　日   ：2014/11/13
         **********************************************************************************/
        public UdtKatawakuShubetsu()
        {
        }
        #endregion
    }
}
