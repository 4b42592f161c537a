/*
 * Holds one row of material summary output as a data contract: each public property marked
 * DataMember is what DataContractSerializer reads and writes, while the backing fields carry no
 * attributes and are reached only through those properties. Every setter compares the incoming
 * value with its field. Only when they differ does it store the value and call the inherited
 * OnPropertyChanged with the property's name, so assigning an equal value changes nothing and
 * makes no call.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    ///     部材集計定尺出力UDT
    /// </summary>
    [DataContract]
    public class UdtBuzaiShukeiTeijaku : KUserDataTypeBase
    {
        /// <summary>部材記号</summary>
        string _ZAIRYO_NM;
        /// <summary>規格名（上段)</summary>
        string _KIKAKU_NM_JODAN;
        /// <summary>規格名（下段)</summary>
        string _KIKAKU_NM_GEDAN;
        /// <summary>数量</summary>
        decimal? _SURYO;
        /// <summary>単位名称</summary>
        string _TANI_NM;
        /// <summary>材料コード</summary>
        string _ZAI_CD;
        /// <summary>ロス率</summary>
        decimal? _LOSS_RT;
        /// <summary>使用数量</summary>
        decimal? _SHOYOU_SURYO;
        /// <summary>空体区分コード</summary>
        int? _KUTAI_KBN_CD;
        /// <summary>PC区分コード</summary>
        string _PC_KBN_CD;

        /// <summary>
        /// The serialized member name is taken from the property name, so renaming any DataMember
        /// property here changes the contract seen by both ends of serialization.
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
                // String inequality compares contents case-sensitively, so setting "A" over "a"
                // stores and notifies, while setting an equal string held in a different instance
                // does nothing; null over null also does nothing.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal passed must match the property name exactly, so a rename that
                    // misses this string notifies under a stale name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>管理ナンバー</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // This is a lifted nullable comparison: null against null counts as equal, so no
                // call is made, while null against 0 is unequal, so assigning 0 to a fresh object
                // stores it and notifies.
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// These are the backing fields for the two properties above, declared after them; they
        /// have no DataMember, so they are not serialized on their own.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>連番</summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (this._RENBAN != value)
                {
                    _RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }
        private int? _RENBAN;
        /// <summary>部材CD</summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (this._BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        private int? _BUZAI_CD;
        [DataMember]
        public string ZAIRYO_NM
        {
            get
            {
                return _ZAIRYO_NM;
            }
            set
            {
                if (_ZAIRYO_NM != value)
                {
                    _ZAIRYO_NM = value;
                    OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get
            {
                return _KIKAKU_NM_JODAN;
            }
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get
            {
                return _KIKAKU_NM_GEDAN;
            }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        [DataMember]
        public decimal? SURYO
        {
            get
            {
                return _SURYO;
            }
            set
            {
                // Decimal equality ignores scale, so with 1.0 stored, assigning 1.00 counts as no
                // change: the field keeps 1.0 and no notification is raised.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }
        [DataMember]
        public string TANI_NM
        {
            get
            {
                return _TANI_NM;
            }
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }
        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return _ZAI_CD;
            }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }
        [DataMember]
        public decimal? LOSS_RT
        {
            get
            {
                return _LOSS_RT;
            }
            set
            {
                if (_LOSS_RT != value)
                {
                    _LOSS_RT = value;
                    OnPropertyChanged("LOSS_RT");
                }
            }
        }
        [DataMember]
        public decimal? SHOYOU_SURYO
        {
            get { return _SHOYOU_SURYO; }
            set
            {
                if (this._SHOYOU_SURYO != value)
                {
                    _SHOYOU_SURYO = value;
                    OnPropertyChanged("SHOYOU_SURYO");
                }
            }
        }
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // The comparison is on int?, so a change from 1 to null or from null to 1
                // notifies, but assigning the current code again does not.
                if (this._KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        [DataMember]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                // This code is a string, unlike the int? KUTAI_KBN_CD, so a value such as "01" is
                // kept as text and is a different value from "1".
                if (this._PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
    }
}
