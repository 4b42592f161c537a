/*
 * Holds one row of values as a serializable object. Each public property has a private backing
 * field of nullable or string type and is marked [DataMember], so a DataContractSerializer writes
 * and reads it through the property. Each setter stores the new value and then calls the base
 * class's OnPropertyChanged with the property's own name. A setter given a value equal to the one
 * already stored returns early, so an assignment that changes nothing raises no notification. No
 * setter reads or writes another field, so the properties can be set in any order and any of them
 * may stay null.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /**********************************************************************************
     * クラス名     ：放物面集計(定規)UDT
     * クラス概要   ：放物面集計(定規)UDT
     * 作　成　日   ：2014/11/13
     **********************************************************************************/
    [DataContract]
    public class UdtKaiShukeiTeijaku : KUserDataTypeBase
    {
        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored value as is. The class has no field initializers and an empty
            // constructor, so a new instance reads null here until something assigns this
            // property.
            get { return _KAISHA_ID; }
            // When DataContractSerializer reads an object, it calls this setter rather than the
            // field, and it does not run the constructor. Each incoming non-null value therefore
            // raises a notification while the object is being built. Incoming nulls match the
            // initial null and raise nothing.
            set
            {
                // String == compares the contents ordinally, not the references, so an equal
                // string held in a different object returns here. Null and "" are not equal, so
                // changing null to "" notifies, and so does a change in letter case only.
                if (value == _KAISHA_ID) return;
                // The field is written before the notification so that a handler reading KAISHA_ID
                // back sees the new value.
                _KAISHA_ID = value;
                // This literal has to match the property name exactly. If the property is renamed
                // and this string is not, listeners are told about a name that no longer exists.
                OnPropertyChanged("KAISHA_ID");
            }
        }
        /// <summary>
        /// Backing store for KAISHA_ID. It has no [DataMember] of its own, so serialization reaches
        /// it only through the property.
        /// </summary>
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
                // Lifted int? equality: null == null is true, so clearing a value that is already
                // null does nothing. Null compared with 0 is false, so changing null to 0 does
                // notify.
                if (value == _BUKEN_NO) return;
                // Assigning null is accepted like any other value; nothing in the setter checks a
                // range or rejects a value.
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }
        int? _BUKEN_NO;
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
        int? _BUZAI_CD;
        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // RENBAN uses the same comparison as BUKEN_NO and KAI_SEQ. Three equal-looking
                // numbers are still three separate fields, and changing one notifies only its own
                // name.
                if (value == _RENBAN) return;
                _RENBAN = value;
                OnPropertyChanged("RENBAN");
            }
        }
        int? _RENBAN;

        /// <summary>
        /// 近長中長区分
        /// </summary>
        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            get { return _CHIKA_CHIJO_KBN; }
            set
            {
                // CHIKA_CHIJO_KBN is a string, so "1" and " 1" count as different values and both
                // would be stored and notified.
                if (value == _CHIKA_CHIJO_KBN) return;
                _CHIKA_CHIJO_KBN = value;
                OnPropertyChanged("CHIKA_CHIJO_KBN");
            }
        }
        string _CHIKA_CHIJO_KBN;

        /// <summary>
        /// コンサル向け記号
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value == _CON_KYODO_CD) return;
                _CON_KYODO_CD = value;
                OnPropertyChanged("CON_KYODO_CD");
            }
        }
        string _CON_KYODO_CD;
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
        /// 適用部材種
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set
            {
                // TEKIN_TYPE and the two later fields of the same kind (KIKAISHIKI_TEKIN_TYPE,
                // YOSETSU_TGT_TEKIN_TYPE) are fully independent. Setting one does not copy to or
                // check the others.
                if (value == _TEKIN_TYPE) return;
                _TEKIN_TYPE = value;
                OnPropertyChanged("TEKIN_TYPE");
            }
        }
        int? _TEKIN_TYPE;
        /// <summary>
        /// 材質記号(適用)
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (value == _ZAI_CD) return;
                _ZAI_CD = value;
                OnPropertyChanged("ZAI_CD");
            }
        }
        string _ZAI_CD;
        /// <summary>
        /// 適用材幅
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                if (value == _TEKIN_KEI) return;
                _TEKIN_KEI = value;
                OnPropertyChanged("TEKIN_KEI");
            }
        }
        int? _TEKIN_KEI;
        /// <summary>
        /// ガ鋼板寸法Ⅰ
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_1
        {
            get { return _GASATSU_KEI_1; }
            set
            {
                // GASATSU_KEI_1 and GASATSU_KEI_2 are compared and notified separately. Setting
                // both fires two notifications, one per name, in the order the assignments run.
                if (value == _GASATSU_KEI_1) return;
                _GASATSU_KEI_1 = value;
                OnPropertyChanged("GASATSU_KEI_1");
            }
        }
        int? _GASATSU_KEI_1;
        /// <summary>
        /// ガ鋼板寸法Ⅱ
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_2
        {
            get { return _GASATSU_KEI_2; }
            set
            {
                if (value == _GASATSU_KEI_2) return;
                _GASATSU_KEI_2 = value;
                OnPropertyChanged("GASATSU_KEI_2");
            }
        }
        int? _GASATSU_KEI_2;
        /// <summary>
        /// 継部材記号
        /// </summary>
        [DataMember]
        public string YOSETSU_CD
        {
            get { return _YOSETSU_CD; }
            set
            {
                if (value == _YOSETSU_CD) return;
                _YOSETSU_CD = value;
                OnPropertyChanged("YOSETSU_CD");
            }
        }
        string _YOSETSU_CD;
        /// <summary>
        /// 継外形
        /// </summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
            get { return _YOSETSU_KEI; }
            set
            {
                if (value == _YOSETSU_KEI) return;
                _YOSETSU_KEI = value;
                OnPropertyChanged("YOSETSU_KEI");
            }
        }
        int? _YOSETSU_KEI;
        /// <summary>
        /// 中飼記号
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            get { return _WIRE_CD; }
            set
            {
                if (value == _WIRE_CD) return;
                _WIRE_CD = value;
                OnPropertyChanged("WIRE_CD");
            }
        }
        string _WIRE_CD;
        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal equality ignores trailing zeros. With 1.0 stored, assigning 1.00 returns
                // here: the field keeps its one-digit scale and no notification fires, which shows
                // if the value is later turned into text.
                if (value == _SURYO) return;
                _SURYO = value;
                OnPropertyChanged("SURYO");
            }
        }
        /// <summary>
        /// Backing store for SURYO. It starts as null, not 0m, so a consumer can tell a quantity
        /// that was never set from a zero quantity.
        /// </summary>
        decimal? _SURYO;
        /// <summary>
        /// 鋼材ロスrate
        /// </summary>
        [DataMember]
        public decimal? LOSS_RT
        {
            get { return _LOSS_RT; }
            set
            {
                // The same decimal rule applies: 0.10 after 0.1 is a no-op. Null to 0m counts as a
                // change and notifies.
                if (value == _LOSS_RT) return;
                _LOSS_RT = value;
                OnPropertyChanged("LOSS_RT");
            }
        }
        decimal? _LOSS_RT;

        /// <summary>
        /// 機械式カプラー用 適用部材種
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get { return _KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                if (value == _KIKAISHIKI_TEKIN_TYPE) return;
                _KIKAISHIKI_TEKIN_TYPE = value;
                OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
            }
        }
        int? _KIKAISHIKI_TEKIN_TYPE;
        /// <summary>
        /// 機械式カプラー用 材質記号(適用)
        /// </summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get { return _KIKAISHIKI_ZAI_CD; }
            set
            {
                // The string comparison here is ordinal like the other string setters. Culture and
                // case are not normalized before the check.
                if (value == _KIKAISHIKI_ZAI_CD) return;
                _KIKAISHIKI_ZAI_CD = value;
                OnPropertyChanged("KIKAISHIKI_ZAI_CD");
            }
        }
        string _KIKAISHIKI_ZAI_CD;
        /// <summary>
        /// 機械式カプラー用 適用材外形(呼び)
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_1
        {
            get { return _KIKAISHIKI_KEI_1; }
            set
            {
                if (value == _KIKAISHIKI_KEI_1) return;
                _KIKAISHIKI_KEI_1 = value;
                OnPropertyChanged("KIKAISHIKI_KEI_1");
            }
        }
        int? _KIKAISHIKI_KEI_1;
        /// <summary>
        /// 機械式カプラー用 適用材外形(実測)
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_2
        {
            get { return _KIKAISHIKI_KEI_2; }
            set
            {
                if (value == _KIKAISHIKI_KEI_2) return;
                _KIKAISHIKI_KEI_2 = value;
                OnPropertyChanged("KIKAISHIKI_KEI_2");
            }
        }
        int? _KIKAISHIKI_KEI_2;

        /// <summary>
        /// 継手部材拾出し側 適用部材種
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get { return _YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                if (value == _YOSETSU_TGT_TEKIN_TYPE) return;
                _YOSETSU_TGT_TEKIN_TYPE = value;
                OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
            }
        }
        int? _YOSETSU_TGT_TEKIN_TYPE;
        /// <summary>
        /// 継手部材拾出し側 材質記号(適用)
        /// </summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get { return _YOSETSU_TGT_ZAI_CD; }
            set
            {
                if (value == _YOSETSU_TGT_ZAI_CD) return;
                _YOSETSU_TGT_ZAI_CD = value;
                OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
            }
        }
        string _YOSETSU_TGT_ZAI_CD;
        /// <summary>
        /// 継手部材拾出し側 適用材外形(呼び)
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_1
        {
            get { return _YOSETSU_TGT_KEI_1; }
            set
            {
                // YOSETSU_TGT_KEI_1 and YOSETSU_TGT_KEI_2 are separate int? fields. Nothing keeps
                // them consistent with each other or with YOSETSU_KEI.
                if (value == _YOSETSU_TGT_KEI_1) return;
                _YOSETSU_TGT_KEI_1 = value;
                OnPropertyChanged("YOSETSU_TGT_KEI_1");
            }
        }
        int? _YOSETSU_TGT_KEI_1;
        /// <summary>
        /// 継手部材拾出し側 適用材外形(実測)
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_2
        {
            get { return _YOSETSU_TGT_KEI_2; }
            set
            {
                if (value == _YOSETSU_TGT_KEI_2) return;
                _YOSETSU_TGT_KEI_2 = value;
                OnPropertyChanged("YOSETSU_TGT_KEI_2");
            }
        }
        int? _YOSETSU_TGT_KEI_2;

        /// <summary>
        /// 適用部材長
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                // TEKIN_LEN uses decimal equality, so 2500 and 2500.0 compare equal and the second
                // assignment changes nothing.
                if (value == _TEKIN_LEN) return;
                _TEKIN_LEN = value;
                OnPropertyChanged("TEKIN_LEN");
            }
        }
        decimal? _TEKIN_LEN;
        /// <summary>
        /// 区隔区分
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // KUTAI_KBN_CD is int? here but PC_KBN_CD below is a string, so their values
                // follow different equality rules in the early return.
                if (value == _KUTAI_KBN_CD) return;
                _KUTAI_KBN_CD = value;
                OnPropertyChanged("KUTAI_KBN_CD");
            }
        }
        int? _KUTAI_KBN_CD;
        /// <summary>
        /// PC工区区分
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                if (value == _PC_KBN_CD) return;
                _PC_KBN_CD = value;
                OnPropertyChanged("PC_KBN_CD");
            }
        }
        /// <summary>
        /// Last backing field. As with the others, its default null is the only initial state,
        /// because the constructor below does nothing.
        /// </summary>
        string _PC_KBN_CD;
        #endregion
        #region コンストラクタ

        /**********************************************************************************
         * 作　成　日   ：2014/11/13
         **********************************************************************************/
        public UdtKaiShukeiTeijaku()
        {
        }
        #endregion
    }
}
