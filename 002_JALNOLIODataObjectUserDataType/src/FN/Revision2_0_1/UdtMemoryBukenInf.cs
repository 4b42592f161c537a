/*
 * Holds one メモリー entry bound to a 物件: a 型別 flag, the 仕上情報 and 枝 numbers, a formula symbol, the
 * number-or-formula text, its total and a comment. Each property setter writes its own backing
 * field and calls OnPropertyChanged only when the value differs, so listeners see one notification
 * per real change. The formula text and the total are stored side by side, and neither setter
 * recalculates or checks the other.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    ///--------------------------------------------
    ///FN2_0_1 ﾒﾓﾘｰ物件情報保持クラス
    ///--------------------------------------------
    /// </summary>
    [DataContract()]
    public class UdtMemoryBukenInf : KUserDataTypeBase
    {
        private string _KAISHA_ID;                 // 会社ID　（初期値：空白）
        private int? _BUKEN_NO;                    // 物件№　（初期値：0）
        /// <summary>
        /// A nullable bool has three states: null, false and true. The setter treats each pair as
        /// different, so going from null to false notifies.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;             // 型別ﾌﾗｸﾞ　（初期値：0）
        private int? _SHIAGE_HEYA_NO;              // 仕上情報番号　（初期値：0）
        private int? _EDA_NO;                      // 枝№　（初期値：0）
        private string _MEMORY_SHIKI_KIGO;         // 式記号　（初期値：空白）
        private string _KEISAN_SHIKI;              // 数値／計算式　（初期値：空白）
        /// <summary>
        /// This field is kept apart from _KEISAN_SHIKI. Setting the formula text does not update
        /// this total, so whoever evaluates the formula must also set KEISAN_KEI.
        /// </summary>
        private decimal? _KEISAN_KEI;              // 計　（初期値：0）
        private string _COMMENT;                   // ｺﾒﾝﾄ　（初期値：空白）

        /// <summary>
        /// 会社ID　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 型別ﾌﾗｸﾞ　（初期値：0）
        /// </summary>
        [DataMember()]
        public bool? TYPE_BETSU_FLG
        {
            get { return _TYPE_BETSU_FLG; }
            set
            {
                if (value != this._TYPE_BETSU_FLG)
                {
                    this._TYPE_BETSU_FLG = value;
                    OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 仕上情報番号　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                // SHIAGE_HEYA_NO and EDA_NO are plain numbers here; no range or uniqueness is
                // enforced, so duplicates and negatives are stored as given.
                if (value != this._SHIAGE_HEYA_NO)
                {
                    this._SHIAGE_HEYA_NO = value;
                    OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 枝№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? EDA_NO
        {
            get { return _EDA_NO; }
            set
            {
                if (value != this._EDA_NO)
                {
                    this._EDA_NO = value;
                    OnPropertyChanged("EDA_NO");
                }
            }
        }

        /// <summary>
        /// 式記号　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string MEMORY_SHIKI_KIGO
        {
            get { return _MEMORY_SHIKI_KIGO; }
            set
            {
                // This uses the same ordinal, case-sensitive string comparison as the other text
                // members, and null and the empty string count as different values.
                if (value != this._MEMORY_SHIKI_KIGO)
                {
                    this._MEMORY_SHIKI_KIGO = value;
                    OnPropertyChanged("MEMORY_SHIKI_KIGO");
                }
            }
        }

        /// <summary>
        /// 数値／計算式　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KEISAN_SHIKI
        {
            get { return _KEISAN_SHIKI; }
            set
            {
                if (value != this._KEISAN_SHIKI)
                {
                    this._KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 計　（初期値：0）
        /// </summary>
        [DataMember()]
        public decimal? KEISAN_KEI
        {
            get { return _KEISAN_KEI; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification is raised.
                if (value != this._KEISAN_KEI)
                {
                    this._KEISAN_KEI = value;
                    OnPropertyChanged("KEISAN_KEI");
                }
            }
        }

        /// <summary>
        /// ｺﾒﾝﾄ　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string COMMENT
        {
            get { return _COMMENT; }
            set
            {
                if (value != this._COMMENT)
                {
                    this._COMMENT = value;
                    // DataContractSerializer deserializes through these setters. On a freshly
                    // created object, each member that arrives non-null differs from the unset
                    // field and so raises a notification while the object is being read.
                    OnPropertyChanged("COMMENT");
                }
            }
        }
        
    }
}
