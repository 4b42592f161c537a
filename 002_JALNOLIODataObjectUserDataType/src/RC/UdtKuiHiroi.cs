/*
 * Stores one row of nine nullable values, all `int?` apart from two strings, as a data contract
 * object that notifies on change. Each property's setter compares the new value with its private
 * field using `!=`. Only on a difference does it store the value and call `OnPropertyChanged` from
 * `KUserDataTypeBase` with the property's name. The class performs no arithmetic between its
 * values. Each length and count is held exactly as given.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザーデータ型実体：UdtKUI_HIROI
    /// </summary>
    [DataContract()]
    public class UdtKuiHiroi : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// All fields start null. The `int?` ones distinguish "not set" from 0.
        /// </summary>
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        /// <summary>
        /// The member is serialized under the name "KEY", because the `[DataMember]` mark sets no
        /// `Name` of its own.
        /// </summary>
        private int? _KEY;

        private int? _SEQ;

        private string _KIGO;

        /// <summary>
        /// Lengths are whole numbers. A caller holding a fractional length must convert it to int
        /// before setting it, and an explicit cast from `decimal` or `double` drops the fraction.
        /// </summary>
        private int? _KUI_SENTAN_LEN;

        private int? _KUI_TENBA_LEN;

        private int? _HON;

        private int? _HYOJI_JUN;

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
                // String `!=` compares contents. Only new text, or a change to or from null,
                // updates the field.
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
        /// KEY
        /// </summary>
        [DataMember()]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // A repeated `KEY` value raises nothing. Changing it from 10 to 11 stores 11 and
                // notifies "KEY".
                if (value != this._KEY)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// SEQ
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
        /// 杭先端長
        /// </summary>
        [DataMember()]
        public int? KUI_SENTAN_LEN
        {
            get { return _KUI_SENTAN_LEN; }
            set
            {
                // No check links the two lengths. Any int, including a negative one, is stored
                // when it differs from the current value.
                if (value != this._KUI_SENTAN_LEN)
                {
                    this._KUI_SENTAN_LEN = value;
                    this.OnPropertyChanged("KUI_SENTAN_LEN");
                }
            }
        }

        /// <summary>
        /// 杭天端長
        /// </summary>
        [DataMember()]
        public int? KUI_TENBA_LEN
        {
            get { return _KUI_TENBA_LEN; }
            set
            {
                if (value != this._KUI_TENBA_LEN)
                {
                    this._KUI_TENBA_LEN = value;
                    this.OnPropertyChanged("KUI_TENBA_LEN");
                }
            }
        }

        /// <summary>
        /// 本
        /// </summary>
        [DataMember()]
        public int? HON
        {
            get { return _HON; }
            set
            {
                // `HON` is only stored. Nothing here multiplies it by a length or checks that it
                // is positive.
                if (value != this._HON)
                {
                    this._HON = value;
                    this.OnPropertyChanged("HON");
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
                // Lifted `!=` treats null and null as equal, so clearing an unset `HYOJI_JUN` is
                // silent, while null to 1 notifies.
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }


        #endregion

    }
}
