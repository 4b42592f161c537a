/*
 * Holds one record of wall stud criteria as a serializable set of values that reports its own
 * changes. It has fourteen private fields, each exposed by a [DataMember] property. Each setter
 * compares the new value with the stored one and, only when they differ, stores it and passes the
 * property's name to the inherited OnPropertyChanged. No property reads or writes another, so
 * assignment order does not matter, and no value is validated: null is accepted for every member.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 壁間柱規準クラス
    /// </summary>
    [DataContract]
    public class UdtKabeMashiuchiKijun : KUserDataTypeBase
    {
        #region フィールド

        /// <summary>
        /// Every backing field is a string or an int?, so a fresh object reports each property as
        /// null until it is assigned, never as 0 or an empty string.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KEY;
        private string _TATEKIN_NM;
        private int? _TATEKIN_KOTEI_KEI;
        private string _TATEKIN_TEI_LEN_SHIKI;
        private string _TATEKIN_TGT_LEN_SHIKI;
        private int? _TATEKIN_HON_PITCH;
        private string _YOKO_NM;
        private int? _YOKO_KOTEI_KEI;
        private string _YOKO_TEI_LEN_SHIKI;
        private string _YOKO_TGT_LEN_SHIKI;
        private int? _YOKO_HON_PITCH;
        private int? _MIN_MASHI_ATSU;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // string != compares text, not references, so assigning an equal string held in
                // another instance stores nothing and raises no notification. null and an empty
                // string count as different, so switching between them does notify.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The compiler does not check this literal against the property. A rename must
                    // update both. Because [DataMember] has no Name, the serialized member name is
                    // the property name, so a rename also changes what serialized data must
                    // contain.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted int? comparison: null to null is equal and skips the
                // notification, while null to 0 differs and notifies, so a missing value and zero
                // stay distinct.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // The operands are in the opposite order from the two setters above, but != is
                // symmetric here, so the behaviour is the same.
                if (_KEY != value)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 縦筋規準名
        /// </summary>
        [DataMember]
        public string TATEKIN_NM
        {
            get { return _TATEKIN_NM; }
            set
            {
                if (_TATEKIN_NM != value)
                {
                    _TATEKIN_NM = value;
                    OnPropertyChanged("TATEKIN_NM");
                }
            }
        }

        /// <summary>
        /// 縦筋規準高さFrom
        /// </summary>
        [DataMember]
        public int? TATEKIN_KOTEI_KEI
        {
            get { return _TATEKIN_KOTEI_KEI; }
            set
            {
                if (_TATEKIN_KOTEI_KEI != value)
                {
                    // Only the store and the notification sit inside the guard. Setting 1200 twice
                    // in a row stores and notifies once, on the first call.
                    _TATEKIN_KOTEI_KEI = value;
                    OnPropertyChanged("TATEKIN_KOTEI_KEI");
                }
            }
        }

        /// <summary>
        /// 縦筋ほぞ位置式
        /// </summary>
        [DataMember]
        public string TATEKIN_TEI_LEN_SHIKI
        {
            get { return _TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                if (_TATEKIN_TEI_LEN_SHIKI != value)
                {
                    // The text is kept exactly as given; nothing in this class parses or evaluates
                    // it, so a malformed value is stored without complaint.
                    _TATEKIN_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 縦筋長さ式
        /// </summary>
        [DataMember]
        public string TATEKIN_TGT_LEN_SHIKI
        {
            get { return _TATEKIN_TGT_LEN_SHIKI; }
            set
            {
                if (_TATEKIN_TGT_LEN_SHIKI != value)
                {
                    _TATEKIN_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TATEKIN_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 縦筋本数ピッチ
        /// </summary>
        [DataMember]
        public int? TATEKIN_HON_PITCH
        {
            get { return _TATEKIN_HON_PITCH; }
            set
            {
                // There is no range check, so zero or negative values are stored and notified like
                // any other.
                if (_TATEKIN_HON_PITCH != value)
                {
                    _TATEKIN_HON_PITCH = value;
                    OnPropertyChanged("TATEKIN_HON_PITCH");
                }
            }
        }

        /// <summary>
        /// 横筋規準名
        /// </summary>
        [DataMember]
        public string YOKO_NM
        {
            get { return _YOKO_NM; }
            set
            {
                // The YOKO_ properties copy the TATEKIN_ group member for member, each with its
                // own field, so changing a value in one group never stores into or notifies for
                // the other.
                if (_YOKO_NM != value)
                {
                    _YOKO_NM = value;
                    OnPropertyChanged("YOKO_NM");
                }
            }
        }

        /// <summary>
        /// 横筋規準高さFrom
        /// </summary>
        [DataMember]
        public int? YOKO_KOTEI_KEI
        {
            get { return _YOKO_KOTEI_KEI; }
            set
            {
                if (_YOKO_KOTEI_KEI != value)
                {
                    _YOKO_KOTEI_KEI = value;
                    OnPropertyChanged("YOKO_KOTEI_KEI");
                }
            }
        }

        /// <summary>
        /// 横筋ほぞ位置式
        /// </summary>
        [DataMember]
        public string YOKO_TEI_LEN_SHIKI
        {
            get { return _YOKO_TEI_LEN_SHIKI; }
            set
            {
                if (_YOKO_TEI_LEN_SHIKI != value)
                {
                    _YOKO_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("YOKO_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 横筋長さ式
        /// </summary>
        [DataMember]
        public string YOKO_TGT_LEN_SHIKI
        {
            get { return _YOKO_TGT_LEN_SHIKI; }
            set
            {
                if (_YOKO_TGT_LEN_SHIKI != value)
                {
                    _YOKO_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("YOKO_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 横筋本数ピッチ
        /// </summary>
        [DataMember]
        public int? YOKO_HON_PITCH
        {
            get { return _YOKO_HON_PITCH; }
            set
            {
                if (_YOKO_HON_PITCH != value)
                {
                    _YOKO_HON_PITCH = value;
                    OnPropertyChanged("YOKO_HON_PITCH");
                }
            }
        }

        /// <summary>
        /// 最小間柱厚
        /// </summary>
        [DataMember]
        public int? MIN_MASHI_ATSU
        {
            get { return _MIN_MASHI_ATSU; }
            set
            {
                // As with every other int? here, no bounds are applied and null clears the value
                // with a notification.
                if (_MIN_MASHI_ATSU != value)
                {
                    _MIN_MASHI_ATSU = value;
                    OnPropertyChanged("MIN_MASHI_ATSU");
                }
            }
        }

        #endregion

        #region コンストラクタ

        #endregion
    }
}
