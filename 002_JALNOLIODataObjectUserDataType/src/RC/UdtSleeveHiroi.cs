using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// スリーブ拾い
    /// </summary>
    [DataContract]
    public class UdtSleeveHiroi : KUserDataTypeBase
    {
        #region 変数

        /// <summary>
        /// Each backing field is touched only through its property; writing to a field directly
        /// skips the equality check and the change notice.
        /// </summary>
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private int? _TORI_KEY;

        private int? _HIROI_KEY;

        private int? _HYOJI_JUN;

        private string _INPUT_KBN;

        private int? _ROW_COLOR;

        private int? _SEQ;

        private string _SLEEVE_KIGO;

        private int? _SLEEVE_KASHO;

        private string _HARI_BUI_MOJI;

        private string _HARI_KIGO;

        /// <summary>
        /// The four extra thicknesses are independent nullable values, and a null side stays
        /// distinct from a side of 0.
        /// </summary>
        private int? _MASHI_ATSU_UE;

        private int? _MASHI_ATSU_SHITA;

        private int? _MASHI_ATSU_HIDARI;

        private int? _MASHI_ATSU_MIGI;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社コード
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String == compares contents ordinally, so assigning an equal but separate string
                // instance raises no notice; null and an empty string count as different values.
                if (value == _KAISHA_ID) return;
                _KAISHA_ID = value;
                // The name passed here must match the property name exactly; a listener bound to
                // KAISHA_ID never hears a change announced under a misspelt name.
                OnPropertyChanged("KAISHA_ID");
            }
        }

        /// <summary>
        /// 物件コード
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Lifted int? equality treats null as equal only to null, so changing null to 0 or
                // 0 to null raises a notice, while reassigning the same number does not.
                if (value == _BUKEN_NO) return;
                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }

        /// <summary>
        /// DataMember sits on the property rather than the field, so the serializer fills this
        /// value through the setter, and a freshly read record raises a notice for every member
        /// that arrives non-null.
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // The field is assigned before the notice is raised, so a listener that reads
                // TORI_KEY inside the handler already sees the new value.
                if (_TORI_KEY == value) return;
                _TORI_KEY = value;
                OnPropertyChanged("TORI_KEY");
            }
        }

        /// <summary>
        /// 拾いキー
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (_HIROI_KEY == value) return;
                _HIROI_KEY = value;
                OnPropertyChanged("HIROI_KEY");
            }
        }

        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (_HYOJI_JUN == value) return;
                _HYOJI_JUN = value;
                OnPropertyChanged("HYOJI_JUN");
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
                // INPUT_KBN is compared as text like the other codes, so "1" and " 1" count as
                // different input types and both raise a notice.
                if (value == _INPUT_KBN) return;
                _INPUT_KBN = value;
                OnPropertyChanged("INPUT_KBN");
            }
        }

        /// <summary>
        /// ROW色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (_ROW_COLOR == value) return;
                _ROW_COLOR = value;
                OnPropertyChanged("ROW_COLOR");
            }
        }

        /// <summary>
        /// 枝番号
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ == value) return;
                _SEQ = value;
                OnPropertyChanged("SEQ");
            }
        }

        /// <summary>
        /// ｽﾘｰﾌﾞ記号
        /// </summary>
        [DataMember]
        public string SLEEVE_KIGO
        {
            get { return _SLEEVE_KIGO; }
            set
            {
                if (value == _SLEEVE_KIGO) return;
                _SLEEVE_KIGO = value;
                OnPropertyChanged("SLEEVE_KIGO");
            }
        }

        /// <summary>
        /// ｽﾘｰﾌﾞ箇所
        /// </summary>
        [DataMember]
        public int? SLEEVE_KASHO
        {
            get { return _SLEEVE_KASHO; }
            set
            {
                if (_SLEEVE_KASHO == value) return;
                _SLEEVE_KASHO = value;
                OnPropertyChanged("SLEEVE_KASHO");
            }
        }

        /// <summary>
        /// 張文字
        /// </summary>
        [DataMember]
        public string HARI_BUI_MOJI
        {
            get { return _HARI_BUI_MOJI; }
            set
            {
                if (value == _HARI_BUI_MOJI) return;
                _HARI_BUI_MOJI = value;
                OnPropertyChanged("HARI_BUI_MOJI");
            }
        }

        /// <summary>
        /// 張記号
        /// </summary>
        [DataMember]
        public string HARI_KIGO
        {
            get { return _HARI_KIGO; }
            set
            {
                if (value == _HARI_KIGO) return;
                _HARI_KIGO = value;
                OnPropertyChanged("HARI_KIGO");
            }
        }

        /// <summary>
        /// 厚さ上
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU_UE
        {
            get { return _MASHI_ATSU_UE; }
            set
            {
                // A repeated assignment of the same thickness returns before the notice, so
                // setting it in a loop raises at most one notice per actual change.
                if (_MASHI_ATSU_UE == value) return;
                _MASHI_ATSU_UE = value;
                OnPropertyChanged("MASHI_ATSU_UE");
            }
        }

        /// <summary>
        /// 厚さ下
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU_SHITA
        {
            get { return _MASHI_ATSU_SHITA; }
            set
            {
                if (_MASHI_ATSU_SHITA == value) return;
                _MASHI_ATSU_SHITA = value;
                OnPropertyChanged("MASHI_ATSU_SHITA");
            }
        }

        /// <summary>
        /// 厚さ左
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU_HIDARI
        {
            get { return _MASHI_ATSU_HIDARI; }
            set
            {
                if (_MASHI_ATSU_HIDARI == value) return;
                _MASHI_ATSU_HIDARI = value;
                OnPropertyChanged("MASHI_ATSU_HIDARI");
            }
        }

        /// <summary>
        /// 厚さ右
        /// </summary>
        [DataMember]
        public int? MASHI_ATSU_MIGI
        {
            get { return _MASHI_ATSU_MIGI; }
            set
            {
                if (_MASHI_ATSU_MIGI == value) return;
                _MASHI_ATSU_MIGI = value;
                OnPropertyChanged("MASHI_ATSU_MIGI");
            }
        }

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtSleeveHiroi() : base()
        {
        }

        #endregion
    }
}
