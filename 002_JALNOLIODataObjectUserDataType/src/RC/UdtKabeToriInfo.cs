/*
 * Holds one record of fifteen nullable values as a serializable data object. Each value sits in a
 * private field and is exposed through a property marked [DataMember]. Every setter compares the
 * incoming value with the stored one. Only when they differ does it store the value and then pass
 * the property's own name to the base class's OnPropertyChanged. No property checks ranges,
 * formats or how fields relate, so any value, null included, is accepted. No Name or Order is
 * given to the data members, so the serialized element names are the property names and the
 * DataContractSerializer writes them in alphabetical order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 壁取り情報データ
    /// </summary>
    [DataContract()]
    public class UdtKabeToriInfo : KUserDataTypeBase
    {
        #region フィールド定義

        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件NO</summary>
        private int? _BUKEN_NO;
        /// <summary>取りキー</summary>
        private int? _TORI_KEY;
        /// <summary>表示順</summary>
        private int? _HYOJI_JUN;
        /// <summary>入力区分</summary>
        private string _INPUT_KBN;
        /// <summary>行色</summary>
        private int? _ROW_COLOR;
        /// <summary>躯体区分コード</summary>
        private int? _KUTAI_KBN_CD;
        /// <summary>部位文字</summary>
        private string _BUI_MOJI;
        /// <summary>記号</summary>
        private string _KIGO;
        /// <summary>開始階コード</summary>
        private string _KAI_CD_S;
        /// <summary>終了階コード</summary>
        private string _KAI_CD_E;
        /// <summary>取り名称</summary>
        private string _TORI_NM;
        /// <summary>集計階コード</summary>
        private string _SHUKEI_KAI_CD;
        /// <summary>メモ</summary>
        private string _MEMO;
        /// <summary>SEQ</summary>
        private int? _SEQ;
        #endregion

        #region プロパティステート
        /// <summary>会社ID</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Returns the stored field unchanged; it stays null until a setter or deserialization
            // assigns it.
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares contents ordinally and case-sensitively. An equal
                // string held in a different instance raises nothing, while changing null to an
                // empty string, or "A" to "a", counts as a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a literal, so renaming the property without editing this string
                    // would report a name that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>物件NO</summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted comparison on int?: null against null is equal and skips notification,
                // while null against 0, or 5 against null, is unequal, so clearing a set value to
                // null does notify.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>取りキー</summary>
        [DataMember()]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                if (value != this._TORI_KEY)
                {
                    // The field is written before OnPropertyChanged is called, so anything that
                    // call triggers and that reads TORI_KEY already sees the new value.
                    this._TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }
        /// <summary>表示順</summary>
        [DataMember()]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        /// <summary>入力区分</summary>
        [DataMember()]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }
        /// <summary>行色</summary>
        [DataMember()]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        /// <summary>躯体区分コード</summary>
        [DataMember()]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // Any integer is accepted as the code; setting 3 twice in a row stores it and
                // notifies once, and the second call returns without doing anything.
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>部位文字</summary>
        [DataMember()]
        public string BUI_MOJI
        {
            get { return _BUI_MOJI; }
            set
            {
                if (value != this._BUI_MOJI)
                {
                    this._BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }
        /// <summary>記号</summary>
        [DataMember()]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        /// <summary>開始階コード</summary>
        [DataMember()]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (value != this._KAI_CD_S)
                {
                    // Stored independently of KAI_CD_E; nothing here orders or compares the start
                    // and end codes, so they may be set in either order.
                    this._KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        /// <summary>終了階コード</summary>
        [DataMember()]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        /// <summary>取り名称</summary>
        [DataMember()]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }
        /// <summary>集計階コード</summary>
        [DataMember()]
        public string SHUKEI_KAI_CD
        {
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (value != this._SHUKEI_KAI_CD)
                {
                    // This class also keeps this code unrelated to KAI_CD_S and KAI_CD_E; each of
                    // the three codes is held exactly as the caller gives it.
                    this._SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }
        /// <summary>メモ</summary>
        [DataMember()]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (value != this._MEMO)
                {
                    // Whitespace is neither trimmed nor normalized, so "note" and "note " count as
                    // different and the second assignment notifies.
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        /// <summary>SEQ</summary>
        [DataMember()]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (value != this._SEQ)
                {
                    // Though declared last, SEQ is not the last element written: under
                    // alphabetical member order SHUKEI_KAI_CD, TORI_KEY and TORI_NM follow it.
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion
    }
}
