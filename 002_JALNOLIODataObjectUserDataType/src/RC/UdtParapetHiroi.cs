/*
 * Holds one パラペット拾い row as a data contract on KUserDataTypeBase. The row has key fields, display
 * order, an input kind, a row colour, a span and height in mm, 型種 and 継 symbols, three 加工 values,
 * a row ID, a SEQ and a memo. All nineteen properties share one setter pattern: compare against
 * the backing field, then store and call OnPropertyChanged with the property's name only on a real
 * change. The numbers are plain int? with no unit conversion or range check, so SPAN and TAKASA
 * are kept exactly as given.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工程表内で使用するパラペット拾いのユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtParapetHiroi : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region "メンバ"
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>取行キー</summary>
        private int? _TORI_KEY;
        /// <summary>拾行キー</summary>
        private int? _HIROI_KEY;
        /// <summary>表示順</summary>
        private int? _HYOJI_JUN;
        /// <summary>入力区分</summary>
        private string _INPUT_KBN;
        /// <summary>行色</summary>
        private int? _ROW_COLOR;
        /// <summary>径間(mm)</summary>
        private int? _SPAN;
        /// <summary>高さ(mm)</summary>
        private int? _TAKASA;
        /// <summary>型種符号(右上)</summary>
        private string _KATASHU_CD_MEN_1;
        /// <summary>型種符合(右下)</summary>
        private string _KATASHU_CD_MEN_2;
        /// <summary>継記号(左側)</summary>
        private string _JOIN_KIGO_HIDARI;
        /// <summary>継記号(右側)</summary>
        private string _JOIN_KIGO_MIGI;
        /// <summary>加工0</summary>
        private int? _PR_KASHO;
        /// <summary>加工1</summary>
        private int? _CORNER_KASHO;
        /// <summary>加工2</summary>
        private int? _AGO_TOME_KASHO;
        /// <summary>行ID</summary>
        private int? _ID;
        /// <summary>SEQ</summary>
        private int? _SEQ;
        /// <summary>メモ</summary>
        private string _MEMO;
        #endregion

        #region "プロパティ"
        /// <summary>
        /// 会社ID (PK)
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // A notification fires for null to "" and back, because the string operator treats
                // them as different.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号 (PK)
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // A move from null to 0 is a change here: both defaults are 0, but HasValue
                // differs.
                if (value.GetValueOrDefault() != this._BUKEN_NO.GetValueOrDefault() || value.HasValue != this._BUKEN_NO.HasValue)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 取行キー (PK)
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // TORI_KEY and HIROI_KEY are checked separately, so updating both keys sends two
                // notifications, in the order the properties are set.
                if (this._TORI_KEY.GetValueOrDefault() != value.GetValueOrDefault() || this._TORI_KEY.HasValue != value.HasValue)
                {
                    this._TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 拾行キー (PK)
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (this._HIROI_KEY.GetValueOrDefault() != value.GetValueOrDefault() || this._HIROI_KEY.HasValue != value.HasValue)
                {
                    this._HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }
        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // HYOJI_JUN is only stored; this class does not reorder anything when it changes
                // and just reports the new value.
                if (this._HYOJI_JUN.GetValueOrDefault() != value.GetValueOrDefault() || this._HYOJI_JUN.HasValue != value.HasValue)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                // INPUT_KBN is a string, not a number, so "1" and "01" count as different values.
                if (_INPUT_KBN != value)
                {
                    this._INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                // ROW_COLOR has no check on its value; setting null after 0 reports a change even
                // though both read as 0 through GetValueOrDefault.
                if (this._ROW_COLOR.GetValueOrDefault() != value.GetValueOrDefault() || this._ROW_COLOR.HasValue != value.HasValue)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 径間(mm)
        /// </summary>
        [DataMember]
        public int? SPAN
        {
            get { return _SPAN; }
            set
            {
                // Example: with 900 stored, assigning 900 is no change; assigning 1200 makes the
                // field 1200 and notifies SPAN. No bounds are enforced.
                if (this._SPAN.GetValueOrDefault() != value.GetValueOrDefault() || this._SPAN.HasValue != value.HasValue)
                {
                    this._SPAN = value;
                    OnPropertyChanged("SPAN");
                }
            }
        }

        /// <summary>
        /// 高さ(mm)
        /// </summary>
        [DataMember]
        public int? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                // TAKASA follows the same check, so a negative or zero height is stored and
                // reported like any other number.
                if (this._TAKASA.GetValueOrDefault() != value.GetValueOrDefault() || this._TAKASA.HasValue != value.HasValue)
                {
                    this._TAKASA = value;
                    OnPropertyChanged("TAKASA");
                }
            }
        }

        /// <summary>
        /// 型種符号(右上)
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MEN_1
        {
            get { return _KATASHU_CD_MEN_1; }
            set
            {
                // The two 型種 symbols are independent strings, each compared ordinally and
                // case-sensitively.
                if (_KATASHU_CD_MEN_1 != value)
                {
                    this._KATASHU_CD_MEN_1 = value;
                    // Notifying after the assignment means a handler reading KATASHU_CD_MEN_1 gets
                    // the new symbol.
                    OnPropertyChanged("KATASHU_CD_MEN_1");
                }
            }
        }

        /// <summary>
        /// 型種符合(右下)
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MEN_2
        {
            get { return _KATASHU_CD_MEN_2; }
            set
            {
                if (_KATASHU_CD_MEN_2 != value)
                {
                    this._KATASHU_CD_MEN_2 = value;
                    OnPropertyChanged("KATASHU_CD_MEN_2");
                }
            }
        }

        /// <summary>
        /// 継記号(左側)
        /// </summary>
        [DataMember]
        public string JOIN_KIGO_HIDARI
        {
            get { return _JOIN_KIGO_HIDARI; }
            set
            {
                // The left and right 継 symbols are held apart, so swapping them changes both
                // fields and sends two notifications.
                if (_JOIN_KIGO_HIDARI != value)
                {
                    this._JOIN_KIGO_HIDARI = value;
                    OnPropertyChanged("JOIN_KIGO_HIDARI");
                }
            }
        }

        /// <summary>
        /// 継記号(右側)
        /// </summary>
        [DataMember]
        public string JOIN_KIGO_MIGI
        {
            get { return _JOIN_KIGO_MIGI; }
            set
            {
                if (_JOIN_KIGO_MIGI != value)
                {
                    this._JOIN_KIGO_MIGI = value;
                    OnPropertyChanged("JOIN_KIGO_MIGI");
                }
            }
        }

        /// <summary>
        /// 加工0
        /// </summary>
        [DataMember]
        public int? PR_KASHO
        {
            get { return _PR_KASHO; }
            set
            {
                // Each of the three 加工 values uses the null-aware int? check, so clearing one from
                // 0 to null counts as a change.
                if (this._PR_KASHO.GetValueOrDefault() != value.GetValueOrDefault() || this._PR_KASHO.HasValue != value.HasValue)
                {
                    this._PR_KASHO = value;
                    OnPropertyChanged("PR_KASHO");
                }
            }
        }

        /// <summary>
        /// 加工1
        /// </summary>
        [DataMember]
        public int? CORNER_KASHO
        {
            get { return _CORNER_KASHO; }
            set
            {
                if (this._CORNER_KASHO.GetValueOrDefault() != value.GetValueOrDefault() || this._CORNER_KASHO.HasValue != value.HasValue)
                {
                    this._CORNER_KASHO = value;
                    OnPropertyChanged("CORNER_KASHO");
                }
            }
        }

        /// <summary>
        /// 加工2
        /// </summary>
        [DataMember]
        public int? AGO_TOME_KASHO
        {
            get { return _AGO_TOME_KASHO; }
            set
            {
                if (this._AGO_TOME_KASHO.GetValueOrDefault() != value.GetValueOrDefault() || this._AGO_TOME_KASHO.HasValue != value.HasValue)
                {
                    this._AGO_TOME_KASHO = value;
                    OnPropertyChanged("AGO_TOME_KASHO");
                }
            }
        }

        /// <summary>
        /// 行ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                // ID is stored separately from TORI_KEY and HIROI_KEY and nothing in this class
                // ties them together; any int or null is accepted.
                if (this._ID.GetValueOrDefault() != value.GetValueOrDefault() || this._ID.HasValue != value.HasValue)
                {
                    this._ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // SEQ is compared like every other int? member here, with both value and HasValue
                // taking part.
                if (this._SEQ.GetValueOrDefault() != value.GetValueOrDefault() || this._SEQ.HasValue != value.HasValue)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // MEMO accepts a string of any length, and only an exact content match with the
                // stored text suppresses the update.
                if (_MEMO != value)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion
    }
}
