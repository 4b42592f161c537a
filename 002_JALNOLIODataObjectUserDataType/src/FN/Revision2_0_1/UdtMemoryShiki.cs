/*
 * Holds one メモリー式 definition per company and 物件, numbered by MEMORY_SHIKI_NO, with its symbol,
 * number-or-formula text and comment. Setters store a value and raise OnPropertyChanged only when
 * it differs from the value already held. The symbol and formula text use the same property names
 * as UdtMemoryBukenInf, but no code here links the two classes or evaluates the formula.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    ///--------------------------------------------
    ///FN2_0_1 ﾒﾓﾘｰ式情報保持クラス
    ///--------------------------------------------
    /// </summary>
    [DataContract()]
    public class UdtMemoryShiki : KUserDataTypeBase
    {
        private string _KAISHA_ID;                // 会社ID　（初期値：空白）
        private int? _BUKEN_NO;                   // 物件№　（初期値：0）
        /// <summary>
        /// Nothing here enforces that this number is unique or positive; any int or null is
        /// accepted.
        /// </summary>
        private int? _MEMORY_SHIKI_NO;            // ﾒﾓﾘｰ式№　（初期値：0）
        private string _MEMORY_SHIKI_KIGO;        // 式記号　（初期値：空白）
        private string _KEISAN_SHIKI;             // 数値／計算式　（初期値：空白）
        private string _COMMENT;                  // ｺﾒﾝﾄ　（初期値：空白）

        /// <summary>
        /// 会社ID　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The company ID comparison is ordinal and case-sensitive, so "a01" and "A01" are
                // different values and switching between them notifies.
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
        /// ﾒﾓﾘｰ式№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? MEMORY_SHIKI_NO
        {
            get { return _MEMORY_SHIKI_NO; }
            set
            {
                // Going from null to 0 counts as a change and notifies, while assigning the same
                // number again does not.
                if (value != this._MEMORY_SHIKI_NO)
                {
                    this._MEMORY_SHIKI_NO = value;
                    OnPropertyChanged("MEMORY_SHIKI_NO");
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
                // The text is stored exactly as given, without trimming or parsing, and only an
                // exact string difference triggers a notification.
                if (value != this._KEISAN_SHIKI)
                {
                    this._KEISAN_SHIKI = value;
                    OnPropertyChanged("KEISAN_SHIKI");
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
                    // The string must equal the property name exactly, or listeners are told about
                    // a member name that does not exist.
                    OnPropertyChanged("COMMENT");
                }
            }
        }
        
    }
}
