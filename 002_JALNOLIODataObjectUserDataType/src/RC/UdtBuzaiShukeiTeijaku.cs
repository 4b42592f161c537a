/*
 * Holds one row of nullable values (text codes and names, integer numbers and codes, decimal
 * quantities and rates) as a data contract object whose every property is serialized through its
 * DataMember attribute. Each property wraps a private field. Its setter stores a new value only
 * when it differs from the stored one, then passes the property's name as a string to the base
 * class's OnPropertyChanged, so listeners hear only real changes. No property reads or derives
 * another, and no setter checks its input, so nulls and values of any size or sign are kept as
 * given.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 部材集計定尺ユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtBuzaiShukeiTeijaku : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// Every field starts as null, and null stays a legal value for each, so readers must test
        /// for null or HasValue before using one.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _RENBAN;
        private Nullable<int> _BUZAI_CD;
        private string _ZAIRYO_NM;
        private string _KIKAKU_NM_JODAN;
        private string _KIKAKU_NM_GEDAN;
        private Nullable<decimal> _SURYO;
        private string _TANI_NM;
        private string _ZAI_CD;
        private Nullable<decimal> _LOSS_RT;
        private Nullable<decimal> _SHOYOU_SURYO;
        private Nullable<int> _KUTAI_KBN_CD;
        private string _PC_KBN_CD;

        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Because DataMember sits on the properties rather than the fields,
            // DataContractSerializer fills an object through these setters, so deserializing
            // raises a change notification for each member whose incoming value differs from null.
            set
            {
                // String inequality compares contents ordinally, not references, so assigning an
                // equal copy raises nothing, while null and an empty string count as different and
                // do raise a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The string must match the property name exactly; a misspelling would notify
                    // listeners of a name no binding watches, and the compiler would not catch it.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
            get
            {
                return _KAISHA_ID;
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus any
                // number as unequal: from the initial null, setting null raises nothing, setting 5
                // raises one notification, and setting null again raises one more.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
            get
            {
                return _BUKEN_NO;
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public Nullable<int> RENBAN
        {
            set
            {
                // Putting the stored field first gives the same result as the value-first form
                // above, since != is symmetric here.
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    base.OnPropertyChanged("RENBAN");
                }
            }
            get
            {
                return _RENBAN;
            }
        }

        /// <summary>
        /// 部材CD
        /// </summary>
        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            set
            {
                if (_BUZAI_CD != value)
                {
                    _BUZAI_CD = value;
                    base.OnPropertyChanged("BUZAI_CD");
                }
            }
            get
            {
                return _BUZAI_CD;
            }
        }

        /// <summary>
        /// 材料名
        /// </summary>
        [DataMember]
        public string ZAIRYO_NM
        {
            set
            {
                if (_ZAIRYO_NM != value)
                {
                    _ZAIRYO_NM = value;
                    base.OnPropertyChanged("ZAIRYO_NM");
                }
            }
            get
            {
                return _ZAIRYO_NM;
            }
        }

        /// <summary>
        /// 規格名_上段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            set
            {
                if (_KIKAKU_NM_JODAN != value)
                {
                    _KIKAKU_NM_JODAN = value;
                    base.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
            get
            {
                return _KIKAKU_NM_JODAN;
            }
        }


        /// <summary>
        /// 規格名_下段
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    _KIKAKU_NM_GEDAN = value;
                    base.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
            get
            {
                return _KIKAKU_NM_GEDAN;
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public Nullable<decimal> SURYO
        {
            set
            {
                // Decimal equality ignores trailing zeros, so with 1.0 stored, assigning 1.00
                // counts as no change: the field keeps 1.0, no notification fires, and later
                // serialization writes 1.0.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    base.OnPropertyChanged("SURYO");
                }
            }
            get
            {
                return _SURYO;
            }
        }

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            set
            {
                if (_TANI_NM != value)
                {
                    _TANI_NM = value;
                    base.OnPropertyChanged("TANI_NM");
                }
            }
            get
            {
                return _TANI_NM;
            }
        }

        /// <summary>
        /// 材CD
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    base.OnPropertyChanged("ZAI_CD");
                }
            }

            get
            {
                return _ZAI_CD;
            }
        }

        /// <summary>
        /// ロス率
        /// </summary>
        [DataMember]
        public Nullable<decimal> LOSS_RT
        {
            set
            {
                // The same scale rule holds for this rate: with 0.05 stored, assigning 0.050 is
                // skipped and the stored scale stays.
                if (_LOSS_RT != value)
                {
                    _LOSS_RT = value;
                    base.OnPropertyChanged("LOSS_RT");
                }
            }
            get
            {
                return _LOSS_RT;
            }
        }

        /// <summary>
        /// 所要数量
        /// </summary>
        [DataMember]
        public Nullable<decimal> SHOYOU_SURYO
        {
            set
            {
                // No setter in this class recomputes this value from the quantity or rate above,
                // so it changes only when assigned directly.
                if (_SHOYOU_SURYO != value)
                {
                    _SHOYOU_SURYO = value;
                    base.OnPropertyChanged("SHOYOU_SURYO");
                }
            }
            get
            {
                return _SHOYOU_SURYO;
            }
        }

        /// <summary>
        /// 躯体区分CD
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    base.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
            get
            {
                return _KUTAI_KBN_CD;
            }
        }

        /// <summary>
        /// PC区分CD
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            set
            {
                // This code is held as text while the other codes here are integers, so the check
                // is by string: "1" replacing "01" counts as a change and notifies.
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    base.OnPropertyChanged("PC_KBN_CD");
                }
            }
            get
            {
                return _PC_KBN_CD;
            }
        }

        #endregion
    }
}
