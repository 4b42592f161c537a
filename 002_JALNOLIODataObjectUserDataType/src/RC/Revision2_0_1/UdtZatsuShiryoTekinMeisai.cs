/*
 * Holds one detail record as a serializable data object. Each private field backs a public
 * DataMember property. Each setter stores a new value and calls the inherited OnPropertyChanged
 * with the property's name only when the value differs from the stored one. Members are
 * independent, so totals, lengths and counts here are never derived from one another, and callers
 * must keep them consistent.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// As a DataContract with default naming, the class name and CLR namespace form the contract
    /// identity. Members without Order serialize alphabetically after any members of the base
    /// class. Names such as KIGO, TEKIN_LEN and TGT_KASHO also appear on the list class in this
    /// namespace, but the two classes are separate contracts, so copying between them goes member
    /// by member.
    /// </summary>
    [DataContract]
    public class UdtZatsuShiryoTekinMeisai : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// The fields are not DataMembers, so serialization passes through the property setters.
        /// Direct field writes skip notification.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _BUI_CD;
        private string _KIGO;
        private Nullable<int> _KAI_SEQ;
        private Nullable<int> _EDABAN;
        private string _TEKIN_NM;
        private Nullable<int> _TEKIN_TYPE;
        private string _ZAI_CD;
        private Nullable<int> _TEKIN_KEI;
        /// <summary>
        /// TEKIN_TOTAL_LEN, TEKIN_HON and TEKIN_TOTAL_SURYO are stored separately, and changing one
        /// does not recompute the others.
        /// </summary>
        private Nullable<decimal> _TEKIN_TOTAL_LEN;
        private Nullable<int> _TEKIN_HON;
        private Nullable<decimal> _TEKIN_TOTAL_SURYO;
        private Nullable<decimal> _TEIJAKU_KANSAN_LEN;
        private Nullable<decimal> _TEKIN_LEN;
        private Nullable<decimal> _TEI_LEN;
        private Nullable<decimal> _TGT_LEN;
        private Nullable<decimal> _TGT_KASHO;
        private Nullable<decimal> _TEI_LEN_HIDARI;
        private Nullable<decimal> _TEI_LEN_MIGI;
        /// <summary>
        /// A nullable bool has three states. Null, false and true are all distinct to the setter's
        /// comparison.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
        #endregion

        #region プロパティ
        /// <summary>
        /// With no Name given, the serialized name is the property name, so renaming breaks
        /// matching with data already written.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get 
            {
                return _KAISHA_ID; 
            }
            set
            {
                // String comparison is ordinal and case-sensitive. Any non-null value over a
                // stored null counts as a change.
                if (value != _KAISHA_ID)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. The compiler does not
                    // check it.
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
                // Example: stored null, set 5, different, so 5 is stored and notified. Set 5
                // again, equal, nothing happens.
                if (value != _BUKEN_NO)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        // 部位CD
        [DataMember]
        public Nullable<int> BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                // Operand order does not matter, since != is symmetric.
                if (_BUI_CD != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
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

        // 階順番
        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            get
            {
                return _KAI_SEQ;
            }
            set
            {
                // No range check applies, so any int, including negative values, is stored.
                if (_KAI_SEQ != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        // 枝番
        [DataMember]
        public Nullable<int> EDABAN
        {
            get
            {
                return _EDABAN;
            }
            set
            {
                if (_EDABAN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _EDABAN = value;
                    OnPropertyChanged("EDABAN");
                }
            }
        }

        // 鉄筋名称
        [DataMember]
        public string TEKIN_NM
        {
            get
            {
                return _TEKIN_NM;
            }
            set
            {
                if (value != _TEKIN_NM)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_NM = value;
                    OnPropertyChanged("TEKIN_NM");
                }
            }
        }

        // 鉄筋タイプ
        [DataMember]
        public Nullable<int> TEKIN_TYPE
        {
            get
            {
                return _TEKIN_TYPE;
            }
            set
            {
                if (_TEKIN_TYPE != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        // 材料CD
        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return _ZAI_CD;
            }
            set
            {
                if (value != _ZAI_CD)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }

        // 鉄筋径
        [DataMember]
        public Nullable<int> TEKIN_KEI
        {
            get
            {
                return _TEKIN_KEI;
            }
            set
            {
                // Assigning null over a stored value counts as a change and is notified.
                if (_TEKIN_KEI != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        // 鉄筋総長
        [DataMember]
        public Nullable<decimal> TEKIN_TOTAL_LEN
        {
            get
            {
                return _TEKIN_TOTAL_LEN;
            }
            set
            {
                // Decimal equality is numeric, so 3.0m over a stored 3m compares equal. Nothing is
                // stored or notified, and the old scale remains.
                if (_TEKIN_TOTAL_LEN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_TOTAL_LEN = value;
                    OnPropertyChanged("TEKIN_TOTAL_LEN");
                }
            }
        }

        // 鉄筋本数
        [DataMember]
        public Nullable<int> TEKIN_HON
        {
            get
            {
                return _TEKIN_HON;
            }
            set
            {
                if (_TEKIN_HON != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_HON = value;
                    OnPropertyChanged("TEKIN_HON");
                }
            }
        }

        // 鉄筋総数量
        [DataMember]
        public Nullable<decimal> TEKIN_TOTAL_SURYO
        {
            get
            {
                return _TEKIN_TOTAL_SURYO;
            }
            set
            {
                if (_TEKIN_TOTAL_SURYO != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_TOTAL_SURYO = value;
                    OnPropertyChanged("TEKIN_TOTAL_SURYO");
                }
            }
        }

        // 定尺換算長
        [DataMember]
        public Nullable<decimal> TEIJAKU_KANSAN_LEN
        {
            get
            {
                return _TEIJAKU_KANSAN_LEN;
            }
            set
            {
                // Stored as supplied. No conversion from TEKIN_LEN or TEI_LEN takes place here.
                if (_TEIJAKU_KANSAN_LEN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEIJAKU_KANSAN_LEN = value;
                    OnPropertyChanged("TEIJAKU_KANSAN_LEN");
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
                if (_TEKIN_LEN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        // 定尺寸法
        [DataMember]
        public Nullable<decimal> TEI_LEN
        {
            get
            {
                return _TEI_LEN;
            }
            set
            {
                // Each length property has its own check, so setting several sends one
                // notification per changed name, in assignment order.
                if (_TEI_LEN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEI_LEN = value;
                    OnPropertyChanged("TEI_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TGT_LEN
        {
            get
            {
                return _TGT_LEN;
            }
            set
            {
                if (_TGT_LEN != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TGT_LEN = value;
                    OnPropertyChanged("TGT_LEN");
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
                // This is decimal? rather than int?, so fractional values are kept without
                // rounding.
                if (_TGT_KASHO != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TGT_KASHO = value;
                    OnPropertyChanged("TGT_KASHO");
                }
            }
        }

        // 定尺左寸法
        [DataMember]
        public Nullable<decimal> TEI_LEN_HIDARI
        {
            get
            {
                return _TEI_LEN_HIDARI;
            }
            set
            {
                // The left and right values are not tied to TEI_LEN or to each other. Nothing
                // enforces that they add up to any total.
                if (_TEI_LEN_HIDARI != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEI_LEN_HIDARI = value;
                    OnPropertyChanged("TEI_LEN_HIDARI");
                }
            }
        }

        // 定尺右寸法
        [DataMember]
        public Nullable<decimal> TEI_LEN_MIGI
        {
            get
            {
                return _TEI_LEN_MIGI;
            }
            set
            {
                if (_TEI_LEN_MIGI != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _TEI_LEN_MIGI = value;
                    OnPropertyChanged("TEI_LEN_MIGI");
                }
            }
        }

        // 記号表示フラグ
        [DataMember]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get
            {
                return _KIGO_PRINT_FLG;
            }
            set
            {
                // Example: stored null, set false, different, so false is stored and notified. Set
                // false again, equal, no notification.
                if (_KIGO_PRINT_FLG != value)
                {
                    //プロパティが更新されるとメッセージ送信し、親クラスのIsDirtyプロパティをtrueに変更する
                    _KIGO_PRINT_FLG = value;
                    // This is the last member. A new value needs a field, a DataMember property
                    // and a matching name literal to serialize and notify like the others.
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        #endregion
    }
}
