/*
 * Holds one record of twelve nullable values (four strings and eight ints) as a data contract
 * whose public properties are all marked [DataMember]. Each setter compares the incoming value
 * with its backing field, and only when they differ stores it and then calls the inherited
 * OnPropertyChanged with the property's own name. No property touches another, so they can be
 * assigned in any order.
 */
using System.Runtime.Serialization;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    ///  張間鳥居・平取手スリーブデーター型クラス定義
    /// </summary>
    [DataContract]
    public class UdtHariSleeve : KUserDataTypeBase
    {  
        #region メンバー変数
        /// <summary>
        /// No field has an initializer, so every value starts null and the first non-null
        /// assignment to any property is always reported as a change.
        /// </summary>
        private string _KAISHA_ID;                 // 会社ID
        private int? _BUKEN_NO;                    // 物件番号
        /// <summary>
        /// _TORI_KEY and _HIROI_KEY are independent. Both, neither or either alone may be set, and
        /// this class keeps no rule that one of them must be present.
        /// </summary>
        private int? _TORI_KEY;                    // 鳥居KEY
        private int? _HIROI_KEY;                   // 平取手KEY
        private int? _HARI_SLEEVE_KEY;             // 張間鳥居・平取手スリーブKEY
        /// <summary>
        /// Stored only: the class does no sorting, and duplicate or missing values across records
        /// are accepted.
        /// </summary>
        private int? _HYOJI_JUN;                   // 表示順
        private string _INPUT_KBN;                 // 入力区分
        /// <summary>
        /// A plain int? with no conversion to or from any colour type here. Null and 0 are
        /// different values.
        /// </summary>
        private int? _ROW_COLOR;                   // 行の色
        private string _SLEEVE_KIGO;               // スリーブ記号
        private int? _SLEEVE_KASHO;                // スリーブ箇所
        /// <summary>
        /// Separate from _HYOJI_JUN: changing one never updates the other.
        /// </summary>
        private int? _SEQ;                         // SQ
        private string _MEMO;                      // メモ
        #endregion

        #region プロパティ
        /// <summary>
        /// 会社IDを取得・設定する
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            set
            {
                // String != compares contents ordinally and case-sensitively, so an equal string
                // from another source makes no call, while a difference only in case does.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            get { return this._KAISHA_ID; }
        }
        /// <summary>
        /// 物件番号を取得・設定する
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // Lifted int? comparison: with _BUKEN_NO at 3, assigning 3 does nothing, while
                // assigning null stores null and reports "BUKEN_NO".
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }
        /// <summary>
        /// 鳥居KEYを取得・設定する
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            set
            {
                if (value != this._TORI_KEY)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
            get { return this._TORI_KEY; }
        }
        /// <summary>
        /// 平取手KEYを取得・設定する
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            set
            {
                if (value != this._HIROI_KEY)
                {
                    this._HIROI_KEY = value;
                    this.OnPropertyChanged("HIROI_KEY");
                }
            }
            get { return this._HIROI_KEY; }
        }
        /// <summary>
        /// 張間鳥居・平取手スリーブKEYを取得・設定する
        /// </summary>
        [DataMember]
        public int? HARI_SLEEVE_KEY
        {
            set
            {
                if (value != this._HARI_SLEEVE_KEY)
                {
                    this._HARI_SLEEVE_KEY = value;
                    this.OnPropertyChanged("HARI_SLEEVE_KEY");
                }
            }
            get { return this._HARI_SLEEVE_KEY; }
        }
        /// <summary>
        /// 表示順を取得・設定する
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
            get { return this._HYOJI_JUN; }
        }
        /// <summary>
        /// 入力区分を取得・設定する
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            set
            {
                // No check limits the string to any set of allowed codes; any text, including
                // empty, is stored.
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
            get { return this._INPUT_KBN; }
        }
        /// <summary>
        /// 行の色を取得・設定する
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
            get { return this._ROW_COLOR; }
        }
        /// <summary>
        /// スリーブ記号を取得・設定する
        /// </summary>
        [DataMember]
        public string SLEEVE_KIGO
        {
            set
            {
                if (value != this._SLEEVE_KIGO)
                {
                    this._SLEEVE_KIGO = value;
                    this.OnPropertyChanged("SLEEVE_KIGO");
                }
            }
            get { return this._SLEEVE_KIGO; }
        }
        /// <summary>
        /// スリーブ箇所を取得・設定する
        /// </summary>
        [DataMember]
        public int? SLEEVE_KASHO
        {
            set
            {
                if (value != this._SLEEVE_KASHO)
                {
                    this._SLEEVE_KASHO = value;
                    this.OnPropertyChanged("SLEEVE_KASHO");
                }
            }
            get { return this._SLEEVE_KASHO; }
        }
        /// <summary>
        /// SQを取得・設定する
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            set
            {
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    // The literal "SEQ" must keep matching the property name. Renaming the
                    // property without changing it leaves the call passing the old name.
                    this.OnPropertyChanged("SEQ");
                }
            }
            get { return this._SEQ; }
        }
        /// <summary>
        /// メモを取得・設定する
        /// </summary>
        [DataMember]
        public string MEMO
        {
            set
            {
                // Any length or content is stored. A null memo and an empty one differ, so
                // changing null to "" is reported as a change.
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
            get { return this._MEMO; }
        }
                  
        #endregion
        
    }
}
