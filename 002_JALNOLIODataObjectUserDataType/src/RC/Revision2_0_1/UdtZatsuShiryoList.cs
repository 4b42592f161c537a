/*
 * Holds one record of values as a serializable data object. Each private field backs one public
 * property marked for data-contract serialization. Each setter stores an incoming value and calls
 * the inherited OnPropertyChanged with the property's name, but only when the value differs from
 * the one already held. No member reads or computes from another, so the values are independent
 * and the base-class notification is the only shared path. Most values are nullable codes, counts
 * and decimal measures, so an unset value stays null rather than becoming zero.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// No Name or Namespace is given, so the contract name is the class name and its namespace
    /// comes from the CLR namespace. Renaming the class or moving it changes what both sides of
    /// serialization must agree on. With no Order set, members serialize alphabetically after any
    /// members of the base class.
    /// </summary>
    [DataContract]
    public class UdtZatsuShiryoList : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// The fields carry no DataMember, so serialization reads and writes only through the
        /// properties. Code that assigns a field directly skips the change check and the
        /// notification.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// A nullable int keeps "unset" apart from 0. The lifted != treats null and null as equal,
        /// and null and 0 as different.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private Nullable<int> _HYOJI_JUN;
        private Nullable<int> _SEQ;
        private string _BUI_MOJI;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _TANI_SHIJI_KBN;
        /// <summary>
        /// Decimal comparison is numeric, so 1.0m and 1.00m are equal. Assigning 1.00m over a
        /// stored 1.0m keeps the old value with its scale and raises nothing.
        /// </summary>
        private Nullable<decimal> _KIJUN_SUNPO_LEN_1;
        private Nullable<decimal> _KIJUN_SUNPO_LEN_2;
        private string _CON_KYODO_CD;
        private Nullable<decimal> _CON_SURYO;
        private string _KATASHU_CD;
        private Nullable<decimal> _WAKU_SURYO;
        private string _BUZAI_SHUBETSU_KBN;
        private string _NM;
        private string _SPIRAL_KBN;
        private string _TEKIN_ZAI_CD;
        private Nullable<int> _KEI_1;
        private Nullable<int> _KEI_2;
        private Nullable<decimal> _TEKIN_LEN;
        private string _TEI_LEN_SHIKI;
        private string _TGT_LEN_SHIKI;
        private Nullable<decimal> _TGT_KASHO;
        private Nullable<int> _HON;
        private Nullable<int> _KASHO;
        private Nullable<int> _BAISU;
        private Nullable<int> _ROW_COLOR;
        private string _MEMO;
        #endregion

        #region プロパティ
        /// <summary>
        /// DataMember without a Name uses the property name as the serialized name, so renaming a
        /// property breaks matching with data written under the old name.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field as is, with no default substituted, so a value never set reads as
            // null.
            get 
            {
                return _KAISHA_ID; 
            }
            // DataContractSerializer does not run constructors, so fields start at null and every
            // member in the payload goes through its setter. Any non-null incoming value therefore
            // passes the check and triggers OnPropertyChanged during deserialization.
            set
            {
                // String != compares contents ordinally and case-sensitively. "abc" over "ABC"
                // counts as a change, and so does any string over null.
                if (value != _KAISHA_ID)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KAISHA_ID = value;
                    // The name is a plain literal that the compiler does not check against the
                    // property. If the property is renamed and this string is not, notifications
                    // go out under the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        // 物件番号
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Example: with null stored, setting 0 differs, so 0 is stored and a notification
                // goes out. Setting 0 again compares equal and does nothing.
                if (value != _BUKEN_NO)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        // シリアルNo
        [DataMember]
        public Nullable<int> KEY
        {
            get
            {
                return _KEY;
            }
            set
            {
                // The operands are in the reverse order from some other setters here. Because !=
                // is symmetric, this has no effect on the result.
                if (_KEY != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        // 表示順
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                if (_HYOJI_JUN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        // シーケンス
        [DataMember]
        public Nullable<int> SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // Setting null over a stored value counts as a change, so clearing a value is
                // notified like any other assignment.
                if (_SEQ != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        // 部位名
        [DataMember]
        public string BUI_MOJI
        {
            get
            {
                return _BUI_MOJI;
            }
            set
            {
                if (value != _BUI_MOJI)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        // 記号
        [DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            set
            {
                if (value != _KIGO)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        // 開始階CD
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                if (value != _KAI_CD_S)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        // 終了階CD
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                if (value != _KAI_CD_E)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        // 単位指示区分
        [DataMember]
        public string TANI_SHIJI_KBN
        {
            get
            {
                return _TANI_SHIJI_KBN;
            }
            set
            {
                if (value != _TANI_SHIJI_KBN)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TANI_SHIJI_KBN = value;
                    OnPropertyChanged("TANI_SHIJI_KBN");
                }
            }
        }

        // 基準寸法長1
        [DataMember]
        public Nullable<decimal> KIJUN_SUNPO_LEN_1
        {
            get
            {
                return _KIJUN_SUNPO_LEN_1;
            }
            set
            {
                // Example: stored 12.5m, set 12.50m, equal, no change. Set 12.6m, different,
                // stored and notified.
                if (_KIJUN_SUNPO_LEN_1 != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KIJUN_SUNPO_LEN_1 = value;
                    OnPropertyChanged("KIJUN_SUNPO_LEN_1");
                }
            }
        }

        // 基準寸法長2
        [DataMember]
        public Nullable<decimal> KIJUN_SUNPO_LEN_2
        {
            get
            {
                return _KIJUN_SUNPO_LEN_2;
            }
            set
            {
                if (_KIJUN_SUNPO_LEN_2 != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KIJUN_SUNPO_LEN_2 = value;
                    OnPropertyChanged("KIJUN_SUNPO_LEN_2");
                }
            }
        }

        // 強度CD
        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                if (value != _CON_KYODO_CD)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        // コンクリート数量
        [DataMember]
        public Nullable<decimal> CON_SURYO
        {
            get
            {
                return _CON_SURYO;
            }
            set
            {
                if (_CON_SURYO != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _CON_SURYO = value;
                    OnPropertyChanged("CON_SURYO");
                }
            }
        }

        // 型種CD
        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return _KATASHU_CD;
            }
            set
            {
                if (value != _KATASHU_CD)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        // 枠数量
        [DataMember]
        public Nullable<decimal> WAKU_SURYO
        {
            get
            {
                return _WAKU_SURYO;
            }
            set
            {
                // No range check is made, so negative or zero quantities are stored like any other
                // value.
                if (_WAKU_SURYO != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _WAKU_SURYO = value;
                    OnPropertyChanged("WAKU_SURYO");
                }
            }
        }

        // 部材種別区分
        [DataMember]
        public string BUZAI_SHUBETSU_KBN
        {
            get
            {
                return _BUZAI_SHUBETSU_KBN;
            }
            set
            {
                if (value != _BUZAI_SHUBETSU_KBN)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _BUZAI_SHUBETSU_KBN = value;
                    OnPropertyChanged("BUZAI_SHUBETSU_KBN");
                }
            }
        }

        // 名称
        [DataMember]
        public string NM
        {
            get
            {
                return _NM;
            }
            set
            {
                if (value != _NM)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }

        // スパイラル区分
        [DataMember]
        public string SPIRAL_KBN
        {
            get
            {
                return _SPIRAL_KBN;
            }
            set
            {
                if (value != _SPIRAL_KBN)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _SPIRAL_KBN = value;
                    OnPropertyChanged("SPIRAL_KBN");
                }
            }
        }

        // 鉄筋材CD
        [DataMember]
        public string TEKIN_ZAI_CD
        {
            get
            {
                return _TEKIN_ZAI_CD;
            }
            set
            {
                if (value != _TEKIN_ZAI_CD)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_ZAI_CD = value;
                    OnPropertyChanged("TEKIN_ZAI_CD");
                }
            }
        }

        // 径1
        [DataMember]
        public Nullable<int> KEI_1
        {
            get
            {
                return _KEI_1;
            }
            set
            {
                // KEI_1 and KEI_2 have separate checks, so changing both in turn sends two
                // notifications, one per name, in the order assigned.
                if (_KEI_1 != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KEI_1 = value;
                    OnPropertyChanged("KEI_1");
                }
            }
        }

        // 径2
        [DataMember]
        public Nullable<int> KEI_2
        {
            get
            {
                return _KEI_2;
            }
            set
            {
                if (_KEI_2 != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KEI_2 = value;
                    OnPropertyChanged("KEI_2");
                }
            }
        }

        // 鉄筋長
        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get
            {
                return _TEKIN_LEN;
            }
            set
            {
                // No rounding is applied before the comparison or the store, so the decimal keeps
                // whatever precision the caller supplies.
                if (_TEKIN_LEN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        // 定尺式
        [DataMember]
        public string TEI_LEN_SHIKI
        {
            get
            {
                return _TEI_LEN_SHIKI;
            }
            set
            {
                if (value != _TEI_LEN_SHIKI)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TEI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public string TGT_LEN_SHIKI
        {
            get
            {
                return _TGT_LEN_SHIKI;
            }
            set
            {
                // The string is stored verbatim, with no parsing or trimming. A value differing
                // only by surrounding spaces counts as a change.
                if (value != _TGT_LEN_SHIKI)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TGT_KASHO
        {
            get
            {
                return _TGT_KASHO;
            }
            set
            {
                // This value is decimal? while KASHO is int?. Copying KASHO here is an implicit
                // widening conversion. Copying this into KASHO needs an explicit cast, which
                // truncates toward zero, so 2.7m becomes 2.
                if (_TGT_KASHO != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TGT_KASHO = value;
                    OnPropertyChanged("TGT_KASHO");
                }
            }
        }

        // 本数
        [DataMember]
        public Nullable<int> HON
        {
            get
            {
                return _HON;
            }
            set
            {
                // Any int is accepted, negative values included. HON, KASHO and BAISU are stored
                // independently, and nothing here multiplies or checks them against each other.
                if (_HON != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _HON = value;
                    OnPropertyChanged("HON");
                }
            }
        }

        // 箇所
        [DataMember]
        public Nullable<int> KASHO
        {
            get
            {
                return _KASHO;
            }
            set
            {
                if (_KASHO != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        // 倍数
        [DataMember]
        public Nullable<int> BAISU
        {
            get
            {
                return _BAISU;
            }
            set
            {
                // Because the field is nullable, an unset multiplier stays null rather than
                // defaulting to 1 or 0.
                if (_BAISU != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _BAISU = value;
                    OnPropertyChanged("BAISU");
                }
            }
        }

        // 行背景色
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // Stored as a plain nullable int with no range or format check. Whatever is
                // assigned is kept and notified if it differs.
                if (_ROW_COLOR != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        // メモ
        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // No length limit or normalization is applied, so any string, including null,
                // replaces the stored one when it differs.
                if (value != _MEMO)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _MEMO = value;
                    // This is the last property. A new value added to the class needs a field, a
                    // DataMember property and a matching name literal to take part in
                    // serialization and notification like the others.
                    OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion
    }
}
