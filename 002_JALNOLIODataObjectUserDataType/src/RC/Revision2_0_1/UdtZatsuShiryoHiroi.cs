/*
 * Holds one row of the per-pick grid as a data contract of nullable numbers and strings. Each
 * public property is marked for serialization and backed by a private field. Its setter stores a
 * new value and calls the base class's OnPropertyChanged with its own name only when the value
 * differs from the stored one. No property reads or changes another, so values can be assigned in
 * any order and nothing is computed here.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region 雑資料-拾い毎用GRID データの受け渡し
    /// -----------------------------------------------------
    /// <summary>
    ///     雑資料-拾い毎用GRID データの受け渡し  </summary>
    /// -----------------------------------------------------
    [DataContract]
    public class UdtZatsuShiryoHiroi : KUserDataTypeBase
    {
        #region ===== メンバー変数 =====

        /// <summary>
        /// These fields are not data members, so serialization goes through the properties. Each
        /// value read during deserialization passes through a setter, and a non-null one reaches
        /// OnPropertyChanged.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// The null initializers equal the default, so every number starts unset even when the
        /// serializer skips initializers.
        /// </summary>
        private int? _BUKEN_NO = null;
        private int? _TORI_KEY = null;
        private int? _HIROI_KEY = null;
        private int? _HYOJI_JUN = null;
        private string _INPUT_KBN;
        private int? _ROW_COLOR = null;
        private string _MINUS_SHIJI;
        private decimal? _LEN_1 = null;
        private decimal? _LEN_2 = null;
        private int? _KASHO = null;
        private int? _BAISU = null;
        private int? _SEQ = null;
        private string _MEMO;

        #endregion
        #region ===== プロパティ =====

        /// <summary>会社ID</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // DataMember with no Name uses the property name on the wire, so renaming a property
            // changes the serialized contract.
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares contents, so an equal string from another instance stores
                // nothing and sends no notification. Assigning null while the field is null is
                // likewise no change.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so a handler reading KAISHA_ID
                    // already sees the new value.
                    this._KAISHA_ID = value;
                    // This literal must match the property name; renaming the property alone
                    // leaves notifications under a name nothing has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件管理NO</summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted int? comparison treats null and null as equal, but null and 0 as
                // different. Setting 0 on an unset value notifies, while clearing it twice does
                // not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>取込み固有キー</summary>
        [DataMember()]
        public int? TORI_KEY
        {
            get { return this._TORI_KEY; }
            set
            {
                if (this._TORI_KEY != value)
                {
                    this._TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>拾い固有キー</summary>
        [DataMember()]
        public int? HIROI_KEY
        {
            get { return this._HIROI_KEY; }
            set
            {
                if (this._HIROI_KEY != value)
                {
                    this._HIROI_KEY = value;
                    this.OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        /// <summary>表示順</summary>
        [DataMember()]
        public int? HYOJI_JUN
        {
            get { return this._HYOJI_JUN; }
            set
            {
                if (this._HYOJI_JUN != value)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>入力区分</summary> 
        /// <remarks>
        /// 1=手入力 2=木拾い(名称のみ) 3=木拾い(部材名称形鋼) 4=木拾い(コンクリート) 5=木拾い(壁) 6=木拾い(型枠)
        /// </remarks>
        [DataMember()]
        public string INPUT_KBN
        {
            // The input code is held as text, so the remark's codes compare as "1" to "6", not as
            // numbers. Any other string is stored without a check.
            get { return this._INPUT_KBN; }
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>行色</summary>
        [DataMember()]
        public int? ROW_COLOR
        {
            get { return this._ROW_COLOR; }
            set
            {
                if (this._ROW_COLOR != value)
                {
                    this._ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>引き計算指示(長さ、長さ1、長さ2)</summary>
        [DataMember()]
        public string MINUS_SHIJI
        {
            get { return this._MINUS_SHIJI; }
            set
            {
                if (value != this._MINUS_SHIJI)
                {
                    this._MINUS_SHIJI = value;
                    this.OnPropertyChanged("MINUS_SHIJI");
                }
            }
        }

        /// <summary>長さ1</summary>
        [DataMember()]
        public decimal? LEN_1
        {
            get { return this._LEN_1; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal.
                // The field keeps 1.0 and no notification is sent.
                if (this._LEN_1 != value)
                {
                    this._LEN_1 = value;
                    this.OnPropertyChanged("LEN_1");
                }
            }
        }

        /// <summary>長さ2</summary>
        [DataMember()]
        public decimal? LEN_2
        {
            get { return this._LEN_2; }
            set
            {
                if (this._LEN_2 != value)
                {
                    this._LEN_2 = value;
                    this.OnPropertyChanged("LEN_2");
                }
            }
        }

        /// <summary>箇所</summary>
        [DataMember()]
        public int? KASHO
        {
            get { return this._KASHO; }
            set
            {
                if (this._KASHO != value)
                {
                    this._KASHO = value;
                    this.OnPropertyChanged("KASHO");
                }
            }
        }  

        /// <summary>倍数</summary>
        [DataMember()]
        public int? BAISU
        {
            get { return this._BAISU; }
            set
            {
                if (this._BAISU != value)
                {
                    this._BAISU = value;
                    this.OnPropertyChanged("BAISU");
                }
            }
        }

        /// <summary>シーケンス</summary>
        [DataMember()]
        public int? SEQ
        {
            get { return this._SEQ; }
            set
            {
                if (this._SEQ != value)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>メモ</summary>
        [DataMember()]
        public string MEMO
        {
            get { return this._MEMO; }
            set
            {
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion      


    }
    #endregion
}
