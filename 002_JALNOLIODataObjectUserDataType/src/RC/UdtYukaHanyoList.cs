#region Summary
/***************************************
 * Project : K-COLLECTION
 * Program name : UdtYukaHanyoList
***************************************/
#endregion

using System;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    using System.Runtime.Serialization;
    /// <summary>
    /// Holds one row of values in private backing fields, each exposed through a public property
    /// whose setter stores the value and calls OnPropertyChanged with the property's name only when
    /// the value actually changes. Each public property carries [DataMember], so all of them go
    /// over the wire under their own names, while the private fields themselves are not marked.
    /// </summary>
    [DataContract]
    public class UdtYukaHanyoList : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// No constructor or initializer sets these fields, so a new instance starts with every
        /// field null, and null is how "no value" is kept.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private Nullable<int> _HYOJI_JUN;
        private Nullable<int> _SEQ;
        private string _BUI_MOJI;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private string _KATA_SHIJI_KBN;
        private Nullable<int> _ATSU;
        /// <summary>
        /// Decimal equality ignores scale, which matters for the change check in SHIRYO_MENSEKI's
        /// setter.
        /// </summary>
        private Nullable<decimal> _SHIRYO_MENSEKI;
        private Nullable<int> _KOGUCHI_WAKU_LEN;
        private string _NM;
        private string _TEKIN_ZAI_CD;
        private Nullable<int> _KEI;
        private Nullable<int> _TEKIN_LEN;
        private string _TEI_LEN_SHIKI;
        private string _TGT_LEN_SHIKI;
        private Nullable<decimal> _TGT_KASHO;
        private Nullable<int> _HON;
        private Nullable<int> _BAISU;
        private Nullable<int> _ROW_COLOR;
        /// <summary>
        /// A nullable bool has three states (null, false, true), and the setter's comparison treats
        /// null and false as different values.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
        private string _SHUKEI_BUI_MOJI;
        private string _MEMO;

        #endregion
        #region プロパティ

        /// <summary> 会社ID </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents, not references, so assigning an equal but separate
                // string raises no notification; null and "" count as different, so switching
                // between them does.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification so that any handler that reads
                    // KAISHA_ID back already sees the new value.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string sends notifications under a name that no longer
                    // exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary> 物件Ｎｏ </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Comparing int? values is lifted: null != null is false, and null != 5 is true.
                // Setting null over a stored null is skipped, while clearing a stored 5 to null
                // notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// [DataMember] with no Name uses the property name as the serialized member name, so
        /// renaming KEY changes the contract that other endpoints expect.
        /// </summary>
        [DataMember()]
        public Nullable<int> KEY
        {
            get { return _KEY; }
            set
            {
                // Operand order in these checks makes no difference; some setters write field !=
                // value and others value != field, and both give the same result.
                if (_KEY != value)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }
        [DataMember()]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Same lifted comparison as BUKEN_NO: only a real change in value, including to or
                // from null, reaches OnPropertyChanged.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        [DataMember()]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        [DataMember()]
        public string BUI_MOJI
        {
            get { return _BUI_MOJI; }
            set
            {
                // When deserializing, DataContractSerializer assigns [DataMember] properties
                // through their setters, so any non-null incoming value differs from the initial
                // null and passes this check.
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }
        [DataMember()]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary> 開口コードＳ </summary>
        [DataMember()]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // An assignment that differs only in letter case, such as "a" replacing "A",
                // counts as a change because string equality is ordinal.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary> 開口コードＥ </summary>
        [DataMember()]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        [DataMember()]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary> 形式コード </summary>
        [DataMember()]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary> 型式区分 </summary>
        [DataMember()]
        public string KATA_SHIJI_KBN
        {
            get { return _KATA_SHIJI_KBN; }
            set
            {
                if (value != _KATA_SHIJI_KBN)
                {
                    _KATA_SHIJI_KBN = value;
                    OnPropertyChanged("KATA_SHIJI_KBN");
                }
            }
        }

        /// <summary> 仕様厚み </summary>
        [DataMember()]
        public Nullable<int> ATSU
        {
            get { return _ATSU; }
            set
            {
                // Example: with ATSU at 12, assigning 12 again does nothing; assigning 15 stores
                // 15 and raises "ATSU" once.
                if (value != _ATSU)
                {
                    _ATSU = value;
                    OnPropertyChanged("ATSU");
                }
            }
        }

        /// <summary> 資料面積 </summary>
        [DataMember()]
        public Nullable<decimal> SHIRYO_MENSEKI
        {
            get { return _SHIRYO_MENSEKI; }
            set
            {
                // Decimal comparison is by numeric value: with 1.0m stored, assigning 1.00m finds
                // them equal, so the field keeps 1.0m with its original scale and no event is
                // raised.
                if (value != _SHIRYO_MENSEKI)
                {
                    _SHIRYO_MENSEKI = value;
                    OnPropertyChanged("SHIRYO_MENSEKI");
                }
            }
        }

        /// <summary> 小口枠長さ </summary>
        [DataMember()]
        public Nullable<int> KOGUCHI_WAKU_LEN
        {
            get { return _KOGUCHI_WAKU_LEN; }
            set
            {
                // Assigning null over a stored value, for example 300 to null, is a change, so
                // callers that clear fields still trigger a notification.
                if (_KOGUCHI_WAKU_LEN != value)
                {
                    _KOGUCHI_WAKU_LEN = value;
                    OnPropertyChanged("KOGUCHI_WAKU_LEN");
                }
            }
        }
        [DataMember()]
        public string NM
        {
            get { return _NM; }
            set
            {
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }

        /// <summary> 鉄筋材コード </summary>
        [DataMember()]
        public string TEKIN_ZAI_CD
        {
            get { return _TEKIN_ZAI_CD; }
            set
            {
                if (value != _TEKIN_ZAI_CD)
                {
                    _TEKIN_ZAI_CD = value;
                    OnPropertyChanged("TEKIN_ZAI_CD");
                }
            }
        }

        /// <summary> 径 </summary>
        [DataMember()]
        public Nullable<int> KEI
        {
            get { return _KEI; }
            set
            {
                // The notification goes out only after the field has been updated, so nothing
                // fires for a rejected or identical value.
                if (value != _KEI)
                {
                    _KEI = value;
                    OnPropertyChanged("KEI");
                }
            }
        }

        /// <summary> 鉄筋長さ </summary>
        [DataMember()]
        public Nullable<int> TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                if (value != _TEKIN_LEN)
                {
                    _TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        [DataMember()]
        public string TEI_LEN_SHIKI
        {
            get { return _TEI_LEN_SHIKI; }
            set
            {
                if (value != _TEI_LEN_SHIKI)
                {
                    _TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary> Tgt長さ式 </summary>
        [DataMember()]
        public string TGT_LEN_SHIKI
        {
            get { return _TGT_LEN_SHIKI; }
            set
            {
                if (value != _TGT_LEN_SHIKI)
                {
                    _TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }

        [DataMember()]
        public Nullable<decimal> TGT_KASHO
        {
            get { return _TGT_KASHO; }
            set
            {
                // Like SHIRYO_MENSEKI, a value that differs only in trailing zeros, such as 2.50
                // versus 2.5, is treated as unchanged and is not stored.
                if (value != _TGT_KASHO)
                {
                    _TGT_KASHO = value;
                    OnPropertyChanged("TGT_KASHO");
                }
            }
        }

        /// <summary> 本数 </summary>
        [DataMember()]
        public Nullable<int> HON
        {
            get { return _HON; }
            set
            {
                // Example: HON null, set to 4 raises "HON"; set to 4 again raises nothing; set
                // back to null raises "HON" again.
                if (value != _HON)
                {
                    _HON = value;
                    OnPropertyChanged("HON");
                }
            }
        }

        /// <summary> 倍数 </summary>
        [DataMember()]
        public Nullable<int> BAISU
        {
            get { return _BAISU; }
            set
            {
                if (value != _BAISU)
                {
                    _BAISU = value;
                    OnPropertyChanged("BAISU");
                }
            }
        }
        [DataMember()]
        public Nullable<int> ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                // No range check is applied to ROW_COLOR; any int or null is stored as given.
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary> 記号印刷フラグ </summary>
        [DataMember()]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Example: with KIGO_PRINT_FLG null, assigning false counts as a change and raises
                // "KIGO_PRINT_FLG"; assigning false again does not.
                if (value != _KIGO_PRINT_FLG)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary> 集計用部位名称  </summary>
        [DataMember()]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                // Equal content is skipped here too, so rebinding the same text produces no
                // "SHUKEI_BUI_MOJI" event.
                if (value != _SHUKEI_BUI_MOJI)
                {
                    _SHUKEI_BUI_MOJI = value;
                    OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }
        [DataMember()]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // MEMO accepts any string, including null or empty, with no trimming or length
                // limit before it is stored.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    // This name string and the property name have to be kept in step by hand, as
                    // in every other setter in this class.
                    OnPropertyChanged("MEMO");
                }
            }
        }

        #endregion
    }
}
