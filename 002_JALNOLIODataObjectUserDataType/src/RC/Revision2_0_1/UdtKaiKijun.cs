/*
 * Holds one record's values as a serializable object that raises change notifications. It has
 * fifteen private backing fields, seven string and eight int?, and each one is exposed through a
 * DataMember property. Each getter returns its field directly. Each setter first compares the
 * incoming value with the stored one; only when they differ does it store the value and then call
 * the inherited OnPropertyChanged with the property's own name. The class does no validation,
 * calculation or cross-field checking, so any value, including null, is kept as given.
 */
using ZENRARIA.DataObject.Base;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region TABLE define

    /// <summary>
    /// <para>開基準クラス</para>
    /// <para>UdtKaiKijunの定義をする事が出来ます</para>
    /// </summary>
    [DataContract]
    public class UdtKaiKijun : KUserDataTypeBase
    {
        #region Private Methods

        // メンバ変数
        private string _KAISHA_ID;
        /// <summary>
        /// Every field here starts as null because nothing in this class assigns it before its
        /// setter runs, so a fresh object reports null, not 0, for each int? property.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _KAI_SEQ;
        private string _SUICHOKU_KAI_CD;
        private string _SUICHOKU_KAI_NM;
        private string _SUIHEI_KAI_CD;
        private string _SUIHEI_KAI_NM;
        private int? _KAIDAKA;
        private string _SUICHOKU_KAI_CON_KYODO_CD;
        private string _SUIHEI_KAI_CON_KYODO_CD;
        private int? _MENSEKI;
        private int? _G_SUNPO;
        private int? _B_SUNPO;
        private int? _SLAB_ATSU;
        private int? _SEQ;

        #endregion

        #region Public Methods

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the backing field unchanged and substitutes nothing for null, so callers
            // reading any property of this class must handle null themselves.
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String inequality is an ordinal, case-sensitive value comparison. Setting "a"
                // over "A" counts as a change and notifies, while assigning an equal string held
                // in another instance does nothing. Null and "" also differ, so replacing "" with
                // null notifies.
                if (value != this._KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // This runs after the field is written, so a handler that reads KAISHA_ID back
                    // sees the new value. The literal has to stay equal to the property name;
                    // renaming one without the other announces a name that matches no property.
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
                // The int? comparison is lifted. Null over null is treated as equal and skipped,
                // null over 5 or 5 over null notifies, and 5 over 5 is skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 開SEQ
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get
            {
                return _KAI_SEQ;
            }
            set
            {
                // Operand order does not affect the result: field != value and value != field
                // agree in every case, including when either side is null.
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 垂直開CD
        /// </summary>
        [DataMember]
        public string SUICHOKU_KAI_CD
        {
            get
            {
                return _SUICHOKU_KAI_CD;
            }
            set
            {
                if (_SUICHOKU_KAI_CD != value)
                {
                    _SUICHOKU_KAI_CD = value;
                    this.OnPropertyChanged("SUICHOKU_KAI_CD");
                }
            }
        }

        /// <summary>
        /// 垂直開名
        /// </summary>
        [DataMember]
        public string SUICHOKU_KAI_NM
        {
            get
            {
                return _SUICHOKU_KAI_NM;
            }
            set
            {
                // Codes and names are separate properties, so setting SUICHOKU_KAI_CD leaves
                // SUICHOKU_KAI_NM untouched. A caller that keeps them in step sets both and gets
                // two separate notifications.
                if (_SUICHOKU_KAI_NM != value)
                {
                    _SUICHOKU_KAI_NM = value;
                    this.OnPropertyChanged("SUICHOKU_KAI_NM");
                }
            }
        }

        /// <summary>
        /// 水平開CD
        /// </summary>
        [DataMember]
        public string SUIHEI_KAI_CD
        {
            get
            {
                return _SUIHEI_KAI_CD;
            }
            set
            {
                if (_SUIHEI_KAI_CD != value)
                {
                    _SUIHEI_KAI_CD = value;
                    this.OnPropertyChanged("SUIHEI_KAI_CD");
                }
            }
        }

        /// <summary>
        /// 水平開名
        /// </summary>
        [DataMember]
        public string SUIHEI_KAI_NM
        {
            get
            {

                return _SUIHEI_KAI_NM;
            }
            set
            {
                if (_SUIHEI_KAI_NM != value)
                {
                    _SUIHEI_KAI_NM = value;
                    this.OnPropertyChanged("SUIHEI_KAI_NM");
                }
            }
        }

        /// <summary>
        /// 開高
        /// </summary>
        [DataMember]
        public int? KAIDAKA
        {
            get
            {
                return _KAIDAKA;
            }
            set
            {
                // No range or unit check is made: 0, negative numbers and int.MaxValue are stored
                // as given, and only a change of value raises the notification.
                if (_KAIDAKA != value)
                {
                    _KAIDAKA = value;
                    this.OnPropertyChanged("KAIDAKA");
                }
            }
        }

        /// <summary>
        /// 垂直開　梯
        /// </summary>
        [DataMember]
        public string SUICHOKU_KAI_CON_KYODO_CD
        {
            get
            {
                return _SUICHOKU_KAI_CON_KYODO_CD;
            }
            set
            {
                if (_SUICHOKU_KAI_CON_KYODO_CD != value)
                {
                    _SUICHOKU_KAI_CON_KYODO_CD = value;
                    this.OnPropertyChanged("SUICHOKU_KAI_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 水平開　梯
        /// </summary>
        [DataMember]
        public string SUIHEI_KAI_CON_KYODO_CD
        {
            get
            {
                return _SUIHEI_KAI_CON_KYODO_CD;
            }
            set
            {
                if (_SUIHEI_KAI_CON_KYODO_CD != value)
                {
                    _SUIHEI_KAI_CON_KYODO_CD = value;
                    this.OnPropertyChanged("SUIHEI_KAI_CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public int? MENSEKI
        {
            get
            {
                return _MENSEKI;
            }
            set
            {
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    this.OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>
        /// G寸法
        /// </summary>
        [DataMember]
        public int? G_SUNPO
        {
            get
            {
                return _G_SUNPO;
            }
            set
            {
                if (_G_SUNPO != value)
                {
                    _G_SUNPO = value;
                    this.OnPropertyChanged("G_SUNPO");
                }
            }
        }

        /// <summary>
        /// B寸法
        /// </summary>
        [DataMember]
        public int? B_SUNPO
        {
            get
            {
                return _B_SUNPO;
            }
            set
            {
                if (_B_SUNPO != value)
                {
                    _B_SUNPO = value;
                    this.OnPropertyChanged("B_SUNPO");
                }
            }
        }

        /// <summary>
        /// スラブ厚
        /// </summary>
        [DataMember]
        public int? SLAB_ATSU
        {
            get
            {
                return _SLAB_ATSU;
            }
            set
            {
                if (_SLAB_ATSU != value)
                {
                    _SLAB_ATSU = value;
                    this.OnPropertyChanged("SLAB_ATSU");
                }
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get
            {
                return _SEQ;
            }
            // DataContractSerializer assigns DataMember properties through their setters. During
            // deserialization each non-null incoming value therefore differs from the null default
            // and raises the notification here.
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    this.OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion
    }

    #endregion

}
