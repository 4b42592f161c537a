/*
 * Holds one row of eleven nullable values as a data contract object with change notification. Each
 * public property reads a private field. Its setter writes the field and then calls the inherited
 * `OnPropertyChanged` with the property name, but only when the new value differs from the old one
 * under `!=`. The class performs no validation, ordering or filtering on the rows it stores.
 * Values such as the text levels and the `SORT` number are kept exactly as assigned.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザーデータ型実体：UdtKUI_ERROR_LIST
    /// </summary>
    [DataContract()]
    public class UdtKuiErrorList : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// The fields begin as null. A freshly built instance therefore serializes with every
        /// member empty until setters run.
        /// </summary>
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private string _FUNCTION_ID;

        private int? _SEQ;

        private string _ERROR_CD;

        /// <summary>
        /// `bool?` allows three states. Null, false and true are all distinct to the setter's `!=`
        /// check.
        /// </summary>
        private bool? _CHECK_FLG;

        /// <summary>
        /// This level is a string, so any comparison elsewhere is textual. Here the only check is
        /// whether the text changed.
        /// </summary>
        private string _ERROR_LEVEL;

        private string _ERROR_NAIYO;

        private string _ERROR_TAISHO;

        private string _ERROR_ITEM_NM;

        /// <summary>
        /// `SORT` is only stored. This class never orders anything by it, and equal `SORT` values
        /// in different rows are not rejected.
        /// </summary>
        private int? _SORT;

        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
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
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// FUNCTIONID
        /// </summary>
        [DataMember()]
        public string FUNCTION_ID
        {
            get { return _FUNCTION_ID; }
            set
            {
                // Text comparison is by content. "ABC" reassigned from another string instance is
                // treated as unchanged.
                if (value != this._FUNCTION_ID)
                {
                    this._FUNCTION_ID = value;
                    this.OnPropertyChanged("FUNCTION_ID");
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember()]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// エラーコード
        /// </summary>
        [DataMember()]
        public string ERROR_CD
        {
            get { return _ERROR_CD; }
            set
            {
                if (value != this._ERROR_CD)
                {
                    this._ERROR_CD = value;
                    this.OnPropertyChanged("ERROR_CD");
                }
            }
        }

        /// <summary>
        /// チェック対象区分
        /// </summary>
        [DataMember()]
        public bool? CHECK_FLG
        {
            get { return _CHECK_FLG; }
            set
            {
                // Moving from null to false fires a notice, and false to false does not. Listeners
                // can therefore tell when the flag was first set explicitly.
                if (value != this._CHECK_FLG)
                {
                    this._CHECK_FLG = value;
                    this.OnPropertyChanged("CHECK_FLG");
                }
            }
        }

        /// <summary>
        /// エラーレベル
        /// </summary>
        [DataMember()]
        public string ERROR_LEVEL
        {
            get { return _ERROR_LEVEL; }
            set
            {
                // Case matters here, because string `!=` is ordinal. "E" and "e" are different
                // levels to this setter and trigger a notice.
                if (value != this._ERROR_LEVEL)
                {
                    this._ERROR_LEVEL = value;
                    this.OnPropertyChanged("ERROR_LEVEL");
                }
            }
        }

        /// <summary>
        /// エラー内容
        /// </summary>
        [DataMember()]
        public string ERROR_NAIYO
        {
            get { return _ERROR_NAIYO; }
            set
            {
                if (value != this._ERROR_NAIYO)
                {
                    this._ERROR_NAIYO = value;
                    this.OnPropertyChanged("ERROR_NAIYO");
                }
            }
        }

        /// <summary>
        /// エラー対象
        /// </summary>
        [DataMember()]
        public string ERROR_TAISHO
        {
            get { return _ERROR_TAISHO; }
            set
            {
                if (value != this._ERROR_TAISHO)
                {
                    this._ERROR_TAISHO = value;
                    this.OnPropertyChanged("ERROR_TAISHO");
                }
            }
        }

        /// <summary>
        /// エラー項目名
        /// </summary>
        [DataMember()]
        public string ERROR_ITEM_NM
        {
            get { return _ERROR_ITEM_NM; }
            set
            {
                if (value != this._ERROR_ITEM_NM)
                {
                    this._ERROR_ITEM_NM = value;
                    this.OnPropertyChanged("ERROR_ITEM_NM");
                }
            }
        }

        /// <summary>
        /// ソート
        /// </summary>
        [DataMember()]
        public int? SORT
        {
            get { return _SORT; }
            set
            {
                // Lifted `!=` on `int?` skips null to null and 7 to 7, and notifies on 7 to null
                // or null to 7.
                if (value != this._SORT)
                {
                    this._SORT = value;
                    this.OnPropertyChanged("SORT");
                }
            }
        }


        #endregion

    }
}
