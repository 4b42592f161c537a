/*
 * Holds one record of twelve nullable values as a serializable object that raises change notices.
 * Each public property wraps one private field. Its setter stores the incoming value only when
 * `!=` reports a difference from the current one, and only then calls `OnPropertyChanged`, which
 * comes from `KUserDataTypeBase`, passing the property name as a literal. The `[DataMember]` marks
 * put the properties, not the fields, into the data contract. Each one is serialized under its own
 * name, so renaming a property changes the serialized form as well as the notice text.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザーデータ型実体：UdtKISO_TORI_INFO
    /// </summary>
    [DataContract()]
    public class UdtKisoToriInfo : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// The backing fields carry no attributes, so the serializer reaches them only through the
        /// property getters and setters. Each field starts as null until a setter stores something
        /// else.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// Because this is `int?`, null is a value of its own and is not the same as 0. A change
        /// from null to 0, or from 0 to null, counts as a real change in the setter.
        /// </summary>
        private int? _BUKEN_NO;

        private int? _TORI_KEY;

        private int? _HYOJI_JUN;

        private string _INPUT_KBN;

        private int? _ROW_COLOR;

        private int? _KUTAI_KBN_CD;

        private string _KIGO;

        private string _KAI_CD;

        private string _TORI_NM;

        private string _MEMO;

        private int? _SEQ;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // `String` `!=` compares contents, not references. Assigning a different string object
            // with the same characters stores nothing and raises no notice. Going from null to ""
            // does count as a change.
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal is matched to the property by hand, and nothing in the code
                    // links the two. If the property is renamed and this text is not, listeners
                    // receive a name that no longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted `!=` on `int?` works like this. Null against null is equal, so nothing
                // happens. 3 to null, or null to 3, is unequal, so the value is stored and a
                // notice is sent. 3 to 3 is skipped.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// トリKEY
        /// </summary>
        [DataMember()]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                if (value != this._TORI_KEY)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember()]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember()]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember()]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 躯体区分CD
        /// </summary>
        [DataMember()]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember()]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 階コード
        /// </summary>
        [DataMember()]
        public string KAI_CD
        {
            get { return _KAI_CD; }
            set
            {
                // `KAI_CD` is held as text, so "01" and "1" are different values and switching
                // between them notifies. An `int?` would have stored both as 1.
                if (value != this._KAI_CD)
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
        }

        /// <summary>
        /// 取引先名
        /// </summary>
        [DataMember()]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (value != this._TORI_NM)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember()]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember()]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // The same guard applies here. Setting `SEQ` to 1 twice raises a notice only on
                // the first assignment.
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }


        #endregion

    }
}
