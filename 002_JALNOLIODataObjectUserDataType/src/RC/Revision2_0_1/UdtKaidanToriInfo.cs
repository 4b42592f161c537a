/*
 * Holds one record's values as a serializable object that raises change notifications. It has
 * thirteen private backing fields, six int? and seven string, each exposed through a DataMember
 * property. Each setter writes the field and calls the inherited OnPropertyChanged only when the
 * incoming value differs from the stored one, and each getter returns the field unchanged. No
 * validation, uniqueness or cross-field rule is enforced in this class.
 */
using ZENRARIA.DataObject.Base;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region TABLE define

    /// <summary>
    /// <para>開梯鳥見出しクラス</para>
    /// <para>UdtKaidanToriInfoの定義をする事が出来ます</para>
    /// </summary>
    [DataContract]
    public class UdtKaidanToriInfo : KUserDataTypeBase
    {
        #region Private Methods

        // メンバ変数
        private string _KAISHA_ID;
        /// <summary>
        /// Nothing in this class assigns the fields before their setters run, so every field of a
        /// new object starts as null.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// Nothing here generates TORI_KEY or checks it for uniqueness, so two objects may hold the
        /// same key without any error.
        /// </summary>
        private int? _TORI_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private int? _KUTAI_KBN_CD;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _TORI_NM;
        private string _MEMO;
        private int? _SEQ;

        #endregion

        #region Public Methods

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != this._KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // The int? comparison is lifted: null over null is skipped, null over 3 notifies,
                // and 3 over 3 is skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 鳥KEY
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get
            {
                return _TORI_KEY;
            }
            set
            {
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    this.OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                // Nothing in this class sorts or renumbers by HYOJI_JUN, so duplicate values or
                // gaps such as 1, 1, 4 are kept exactly as set.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    this.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return _INPUT_KBN;
            }
            set
            {
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    this.OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 行背景色
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // ROW_COLOR is stored as a plain int? with no conversion or range check; null
                // means no value was set.
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    this.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 工程CD
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// 符号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 会社CD_S
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                // KAI_CD_S and KAI_CD_E are stored independently, and neither setter compares one
                // with the other, so any pair of strings is accepted, including null for either.
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    this.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 会社CD_E
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    this.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 鳥名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get
            {
                return _TORI_NM;
            }
            set
            {
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // No length limit or trimming is applied, so a string that differs only in
                // trailing spaces still counts as a change and notifies.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary>
        /// SEQ is serialized like the other members. With no Order set it is placed alphabetically
        /// by name, after MEMO and before TORI_KEY.
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    // The literal must stay equal to the property name; otherwise the notification
                    // names a member that does not exist on this type.
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion
    }

    #endregion

}
