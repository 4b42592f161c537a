/*
 * Holds one record of twenty-four nullable values as a serializable data object: keys, integer
 * measures and counts, string codes and a memo. Each value is exposed through a [DataMember]
 * property. Every setter stores a value and passes its property name to the base class's
 * OnPropertyChanged only when the new value differs from the stored one, so repeated identical
 * assignments are silent. No setter derives one value from another, checks a range, or keeps
 * paired fields such as the left and right thicknesses consistent. Any computation on these values
 * therefore happens outside this class.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 階段拾いデータ
    /// </summary>
    [DataContract()]
    public class UdtKaidanHiroi : KUserDataTypeBase
    {
        #region フィールド定義

        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件NO</summary>
        private int? _BUKEN_NO;
        /// <summary>取りキー</summary>
        private int? _TORI_KEY;
        /// <summary>拾いキー</summary>
        private int? _HIROI_KEY;
        /// <summary>表示順</summary>
        private int? _HYOJI_JUN;
        /// <summary>入力区分</summary>
        private string _INPUT_KBN;
        /// <summary>行色</summary>
        private int? _ROW_COLOR;
        /// <summary>結合区分</summary>
        private string _JOIN_KBN;
        /// <summary>段長さ</summary>
        private int? _DAN_LEN;
        /// <summary>段高さ</summary>
        private int? _DAN_TAKASA;
        /// <summary>段巾</summary>
        private int? _DAN_HABA;
        /// <summary>段壁厚さ（左）</summary>
        private int? _DAN_KABE_ATSU_HIDARI;
        /// <summary>段壁厚さ（右）</summary>
        private int? _DAN_KABE_ATSU_MIGI;
        /// <summary>段段数</summary>
        private int? _DAN_DANSU;
        /// <summary>段箇所</summary>
        private int? _DAN_KASHO;
        /// <summary>踊り場短辺結合区分</summary>
        private string _ODORI_TANPEN_JOIN_KBN;
        /// <summary>踊り場短辺長さ</summary>
        private int? _ODORI_TANPEN_LEN;
        /// <summary>踊り場長辺結合区分</summary>
        private string _ODORI_CHOHEN_JOIN_KBN;
        /// <summary>踊り場長辺長さ</summary>
        private int? _ODORI_CHOHEN_LEN;
        /// <summary>踊り場留長さ</summary>
        private int? _ODORI_TOME_LEN;
        /// <summary>踊り場箇所</summary>
        private int? _ODORI_KASHO;
        /// <summary>ID</summary>
        private int? _ID;
        /// <summary>SEQ</summary>
        private int? _SEQ;
        /// <summary>メモ</summary>
        private string _MEMO;

        #endregion

        #region プロパティステート

        /// <summary>会社ID</summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Deserialization assigns through this and the other setters. Because the field starts
            // out null, a record read with a non-null KAISHA_ID triggers OnPropertyChanged once.
            // Elements absent from the input leave the field null and make no call.
            get { return _KAISHA_ID; }
            set
            {
                // Content comparison, not reference comparison: assigning "X" when "X" is already
                // stored does nothing, even if the two strings are different objects.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // This literal must match the property name exactly, because it is the only
                    // link between the change report and the property.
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
                // For int? the comparison is lifted: storing null over null is skipped, but null
                // over 0 is a change and notifies.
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
                    this._TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }
        /// <summary>拾いキー</summary>
        [DataMember()]
        public int? HIROI_KEY
        {
            // HIROI_KEY and TORI_KEY are separate fields; setting one never touches the other, so
            // pairing the keys is left to callers.
            get { return _HIROI_KEY; }
            set
            {
                if (value != this._HIROI_KEY)
                {
                    this._HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }
        /// <summary>表示順</summary>
        [DataMember()]
        public int? HYOJI_JUN
        {
            // Values are stored as given; nothing here renumbers other records or rejects
            // duplicates or negatives.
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
        /// <summary>結合区分</summary>
        [DataMember()]
        public string JOIN_KBN
        {
            // Kept as a raw string, so codes differing only in case or padding are distinct;
            // setting "1" and then " 1" notifies twice.
            get { return _JOIN_KBN; }
            set
            {
                if (value != this._JOIN_KBN)
                {
                    this._JOIN_KBN = value;
                    OnPropertyChanged("JOIN_KBN");
                }
            }
        }
        /// <summary>段長さ</summary>
        [DataMember()]
        public int? DAN_LEN
        {
            // Returns null until assigned, and int? arithmetic on it lifts: DAN_LEN + 100 is null
            // rather than 100 while unset.
            get { return _DAN_LEN; }
            set
            {
                if (value != this._DAN_LEN)
                {
                    this._DAN_LEN = value;
                    OnPropertyChanged("DAN_LEN");
                }
            }
        }
        /// <summary>段高さ</summary>
        [DataMember()]
        public int? DAN_TAKASA
        {
            get { return _DAN_TAKASA; }
            set
            {
                if (value != this._DAN_TAKASA)
                {
                    // The field is updated before the notification, so code run from
                    // OnPropertyChanged reads the new height.
                    this._DAN_TAKASA = value;
                    OnPropertyChanged("DAN_TAKASA");
                }
            }
        }
        /// <summary>段巾</summary>
        [DataMember()]
        public int? DAN_HABA
        {
            get { return _DAN_HABA; }
            set
            {
                if (value != this._DAN_HABA)
                {
                    this._DAN_HABA = value;
                    OnPropertyChanged("DAN_HABA");
                }
            }
        }
        /// <summary>段壁厚さ（左）</summary>
        [DataMember()]
        public int? DAN_KABE_ATSU_HIDARI
        {
            get { return _DAN_KABE_ATSU_HIDARI; }
            set
            {
                // Set independently of DAN_KABE_ATSU_MIGI; a record may carry one side and leave
                // the other null.
                if (value != this._DAN_KABE_ATSU_HIDARI)
                {
                    this._DAN_KABE_ATSU_HIDARI = value;
                    OnPropertyChanged("DAN_KABE_ATSU_HIDARI");
                }
            }
        }
        /// <summary>段壁厚さ（右）</summary>
        [DataMember()]
        public int? DAN_KABE_ATSU_MIGI
        {
            get { return _DAN_KABE_ATSU_MIGI; }
            set
            {
                // Zero differs from null here, so setting 0 on a fresh instance stores it and
                // notifies.
                if (value != this._DAN_KABE_ATSU_MIGI)
                {
                    this._DAN_KABE_ATSU_MIGI = value;
                    OnPropertyChanged("DAN_KABE_ATSU_MIGI");
                }
            }
        }
        /// <summary>段段数</summary>
        [DataMember()]
        public int? DAN_DANSU
        {
            get { return _DAN_DANSU; }
            set
            {
                // Zero and negative counts are accepted as ordinary values; only equality with the
                // current value suppresses the store.
                if (value != this._DAN_DANSU)
                {
                    this._DAN_DANSU = value;
                    OnPropertyChanged("DAN_DANSU");
                }
            }
        }
        /// <summary>段箇所</summary>
        [DataMember()]
        public int? DAN_KASHO
        {
            get { return _DAN_KASHO; }
            set
            {
                // Uses the same equality guard; setting 2, then 2, then 3 notifies twice in all.
                if (value != this._DAN_KASHO)
                {
                    this._DAN_KASHO = value;
                    OnPropertyChanged("DAN_KASHO");
                }
            }
        }
        /// <summary>踊り場短辺結合区分</summary>
        [DataMember()]
        public string ODORI_TANPEN_JOIN_KBN
        {
            get { return _ODORI_TANPEN_JOIN_KBN; }
            set
            {
                // This join code and ODORI_CHOHEN_JOIN_KBN are separate strings, each with its own
                // change check. Changing one reports only its own name.
                if (value != this._ODORI_TANPEN_JOIN_KBN)
                {
                    this._ODORI_TANPEN_JOIN_KBN = value;
                    OnPropertyChanged("ODORI_TANPEN_JOIN_KBN");
                }
            }
        }
        /// <summary>踊り場短辺長さ</summary>
        [DataMember()]
        public int? ODORI_TANPEN_LEN
        {
            get { return _ODORI_TANPEN_LEN; }
            set
            {
                if (value != this._ODORI_TANPEN_LEN)
                {
                    this._ODORI_TANPEN_LEN = value;
                    OnPropertyChanged("ODORI_TANPEN_LEN");
                }
            }
        }
        /// <summary>踊り場長辺結合区分</summary>
        [DataMember()]
        public string ODORI_CHOHEN_JOIN_KBN
        {
            get { return _ODORI_CHOHEN_JOIN_KBN; }
            set
            {
                if (value != this._ODORI_CHOHEN_JOIN_KBN)
                {
                    this._ODORI_CHOHEN_JOIN_KBN = value;
                    OnPropertyChanged("ODORI_CHOHEN_JOIN_KBN");
                }
            }
        }
        /// <summary>踊り場長辺長さ</summary>
        [DataMember()]
        public int? ODORI_CHOHEN_LEN
        {
            get { return _ODORI_CHOHEN_LEN; }
            set
            {
                if (value != this._ODORI_CHOHEN_LEN)
                {
                    this._ODORI_CHOHEN_LEN = value;
                    OnPropertyChanged("ODORI_CHOHEN_LEN");
                }
            }
        }
        /// <summary>踊り場留長さ</summary>
        [DataMember()]
        public int? ODORI_TOME_LEN
        {
            get { return _ODORI_TOME_LEN; }
            set
            {
                if (value != this._ODORI_TOME_LEN)
                {
                    // Stored independently of ODORI_TANPEN_LEN and ODORI_CHOHEN_LEN; no sum or
                    // comparison among the three is kept here.
                    this._ODORI_TOME_LEN = value;
                    OnPropertyChanged("ODORI_TOME_LEN");
                }
            }
        }
        /// <summary>踊り場箇所</summary>
        [DataMember()]
        public int? ODORI_KASHO
        {
            get { return _ODORI_KASHO; }
            set
            {
                if (value != this._ODORI_KASHO)
                {
                    this._ODORI_KASHO = value;
                    OnPropertyChanged("ODORI_KASHO");
                }
            }
        }
        /// <summary>ID</summary>
        [DataMember()]
        public int? ID
        {
            get { return _ID; }
            set
            {
                // ID is an ordinary settable member, neither generated nor protected here.
                // Assigning the same number again is ignored, and another number replaces it and
                // notifies.
                if (value != this._ID)
                {
                    this._ID = value;
                    OnPropertyChanged("ID");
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
                    // Under alphabetical member order SEQ is written after ROW_COLOR and before
                    // TORI_KEY, not at the end as declared.
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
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
                    // No length limit applies; the whole string is stored, and each assignment
                    // compares it with the current memo before deciding to notify.
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion

    }
}
