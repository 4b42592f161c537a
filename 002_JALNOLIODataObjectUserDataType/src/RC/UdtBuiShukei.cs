/*
 * Holds one row of strings, nullable integers and nullable decimals as a WCF data contract, each
 * value kept in a private field behind a [DataMember] property. Every setter accepts any value
 * without checks, stores it only when it differs from the current one, and then passes the
 * property's name to the base class's OnPropertyChanged. Several members form parallel sets under
 * the TEKIN, KIKAISHIKI and YOSETSU_TGT prefixes, each with a type, a material code and integer
 * values. The class keeps all of them independent, so filling a row raises one call for each
 * changed member, in the order the caller assigns them.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// このクラスによって、デバッグ時に参照等が外れたことを感知できるようになる
    /// 尚、実際にデータベースから取得してデータをセットしてるデータ型じゃないと一切の機能がつかない
    /// </summary>
    [DataContract]
    public class UdtBuiShukei : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Assignment comes before the call, so a listener that reads KAISHA_ID from
                    // inside the notification sees the value just stored.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private Nullable<Int32> _BUKEN_NO;

        /// <summary>
        /// Because no DataMember sets Name or Order, the wire names are these property names,
        /// written alphabetically after base-class members, so renaming a property breaks the
        /// exchange with peers that use the old name.
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private Nullable<Int32> _BUI_CD;

        /// <summary>
        /// 部位コード（主キー0）
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                // The setter takes null like any other value, so a row can hold no key part at
                // all, and both null to 5 and 5 to null count as changes.
                if (value != _BUI_CD)
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        private Nullable<Int32> _BUZAI_CD;

        /// <summary>
        /// 部材コード（主キー1）
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUZAI_CD
        {
            get
            {
                return _BUZAI_CD;
            }
            set
            {
                if (value != _BUZAI_CD)
                {
                    _BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// Like the other Int32 members, an incoming number outside the Int32 range cannot be held,
        /// and deserialization fails rather than wrapping the value.
        /// </summary>
        private Nullable<Int32> _RENBAN;

        [DataMember]
        public Nullable<Int32> RENBAN
        {
            get
            {
                return _RENBAN;
            }
            set
            {
                if (_RENBAN != value)
                {
                    _RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }

        private string _CON_KYODO_CD;

        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return _CON_KYODO_CD;
            }
            set
            {
                // Codes here are strings compared by content, so "01" and "1" are different values
                // and switching between them stores the new value and reports it; no trimming or
                // case folding happens.
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        private string _KATASHU_CD;

        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return _KATASHU_CD;
            }
            set
            {
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        private Nullable<Int32> _TEKIN_TYPE;

        [DataMember]
        public Nullable<Int32> TEKIN_TYPE
        {
            get
            {
                return _TEKIN_TYPE;
            }
            set
            {
                if (_TEKIN_TYPE != value)
                {
                    _TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        /// <summary>
        /// ZAI_CD, KIKAISHIKI_ZAI_CD and YOSETSU_TGT_ZAI_CD are stored separately, and a change to
        /// one is reported only under its own name, never under its siblings'.
        /// </summary>
        private string _ZAI_CD;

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
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
        }

        private Nullable<Int32> _TEKIN_KEI;

        [DataMember]
        public Nullable<Int32> TEKIN_KEI
        {
            get
            {
                return _TEKIN_KEI;
            }
            set
            {
                if (_TEKIN_KEI != value)
                {
                    _TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        /// <summary>
        /// The _1 and _2 members are separate properties, so setting both raises two calls,
        /// starting with whichever is assigned first, and a listener handling that first call still
        /// sees the old value of the other.
        /// </summary>
        private Nullable<Int32> _GASATSU_KEI_1;

        [DataMember]
        public Nullable<Int32> GASATSU_KEI_1
        {
            get
            {
                return _GASATSU_KEI_1;
            }
            set
            {
                if (_GASATSU_KEI_1 != value)
                {
                    _GASATSU_KEI_1 = value;
                    this.OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        private Nullable<Int32> _GASATSU_KEI_2;

        [DataMember]
        public Nullable<Int32> GASATSU_KEI_2
        {
            get
            {
                return _GASATSU_KEI_2;
            }
            set
            {
                if (_GASATSU_KEI_2 != value)
                {
                    _GASATSU_KEI_2 = value;
                    this.OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        private string _YOSETSU_CD;

        [DataMember]
        public string YOSETSU_CD
        {
            get
            {
                return _YOSETSU_CD;
            }
            set
            {
                if (_YOSETSU_CD != value)
                {
                    _YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        private Nullable<Int32> _YOSETSU_KEI;

        [DataMember]
        public Nullable<Int32> YOSETSU_KEI
        {
            get
            {
                return _YOSETSU_KEI;
            }
            set
            {
                if (_YOSETSU_KEI != value)
                {
                    _YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        private string _WIRE_CD;

        [DataMember]
        public string WIRE_CD
        {
            get
            {
                return _WIRE_CD;
            }
            set
            {
                if (_WIRE_CD != value)
                {
                    _WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
        }

        private Nullable<decimal> _SURYO;

        [DataMember]
        public Nullable<decimal> SURYO
        {
            get
            {
                return _SURYO;
            }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so 1.0 stays in the field with its single decimal digit and no call is made.
                if (_SURYO != value)
                {
                    _SURYO = value;
                    this.OnPropertyChanged("SURYO");
                }
            }
        }

        private Nullable<decimal> _LOSS_RT;

        [DataMember]
        public Nullable<decimal> LOSS_RT
        {
            get
            {
                return _LOSS_RT;
            }
            set
            {
                // A null rate and 0 are not equal (null != 0m is true), so filling a null rate
                // with 0 stores 0 and reports it, while the scale rule used for SURYO still
                // applies between two non-null numbers.
                if (_LOSS_RT != value)
                {
                    _LOSS_RT = value;
                    this.OnPropertyChanged("LOSS_RT");
                }
            }
        }

        private Nullable<Int32> _KIKAISHIKI_TEKIN_TYPE;

        [DataMember]
        public Nullable<Int32> KIKAISHIKI_TEKIN_TYPE
        {
            get
            {
                return _KIKAISHIKI_TEKIN_TYPE;
            }
            set
            {
                if (_KIKAISHIKI_TEKIN_TYPE != value)
                {
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        private string _KIKAISHIKI_ZAI_CD;

        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get
            {
                return _KIKAISHIKI_ZAI_CD;
            }
            set
            {
                if (_KIKAISHIKI_ZAI_CD != value)
                {
                    _KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// This pair behaves like GASATSU_KEI_1/_2, and nothing here requires _2 to be set when _1
        /// is, so a row may carry either one alone or neither.
        /// </summary>
        private Nullable<Int32> _KIKAISHIKI_KEI_1;

        [DataMember]
        public Nullable<Int32> KIKAISHIKI_KEI_1
        {
            get
            {
                return _KIKAISHIKI_KEI_1;
            }
            set
            {
                if (_KIKAISHIKI_KEI_1 != value)
                {
                    _KIKAISHIKI_KEI_1 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        private Nullable<Int32> _KIKAISHIKI_KEI_2;

        [DataMember]
        public Nullable<Int32> KIKAISHIKI_KEI_2
        {
            get
            {
                return _KIKAISHIKI_KEI_2;
            }
            set
            {
                if (_KIKAISHIKI_KEI_2 != value)
                {
                    _KIKAISHIKI_KEI_2 = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        private Nullable<Int32> _YOSETSU_TGT_TEKIN_TYPE;

        [DataMember]
        public Nullable<Int32> YOSETSU_TGT_TEKIN_TYPE
        {
            get
            {
                return _YOSETSU_TGT_TEKIN_TYPE;
            }
            set
            {
                // The three YOSETSU_TGT members below are not tied to YOSETSU_CD or YOSETSU_KEI,
                // so changing one group neither updates nor reports the other.
                if (_YOSETSU_TGT_TEKIN_TYPE != value)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        private string _YOSETSU_TGT_ZAI_CD;

        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get
            {
                return _YOSETSU_TGT_ZAI_CD;
            }
            set
            {
                if (_YOSETSU_TGT_ZAI_CD != value)
                {
                    _YOSETSU_TGT_ZAI_CD = value;
                    this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        private Nullable<Int32> _YOSETSU_TGT_KEI_1;

        [DataMember]
        public Nullable<Int32> YOSETSU_TGT_KEI_1
        {
            get
            {
                return _YOSETSU_TGT_KEI_1;
            }
            set
            {
                if (_YOSETSU_TGT_KEI_1 != value)
                {
                    _YOSETSU_TGT_KEI_1 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        private Nullable<Int32> _YOSETSU_TGT_KEI_2;

        [DataMember]
        public Nullable<Int32> YOSETSU_TGT_KEI_2
        {
            get
            {
                return _YOSETSU_TGT_KEI_2;
            }
            set
            {
                if (_YOSETSU_TGT_KEI_2 != value)
                {
                    _YOSETSU_TGT_KEI_2 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        /// <summary>
        /// 溶接体積を求める際に使う溶着金属の長さ(各値の積で溶着金属の体積となる)
        /// </summary>
        private Nullable<decimal> _TEKIN_LEN;

        /// <summary>
        /// 溶接体積を求める際に使う溶着金属の長さ(各値の積で溶着金属の体積となる)
        /// </summary>
        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get
            {
                return _TEKIN_LEN;
            }
            set
            {
                // A null length is unequal to every number, so clearing a set length is reported,
                // and assigning the same number again afterwards is reported once more.
                if (_TEKIN_LEN != value)
                {
                    _TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        private Nullable<Int32> _KUTAI_KBN_CD;

        [DataMember]
        public Nullable<Int32> KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                // An int? here, while the next class code is a string, so a caller moving values
                // between the two must convert them; for example, 1 here has no leading zeros to
                // keep.
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        private string _PC_KBN_CD;

        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return _PC_KBN_CD;
            }
            set
            {
                // As a string, spacing and leading zeros are part of the value, so " 1", "01" and
                // "1" are three different codes and each change between them is stored and
                // reported.
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
    }
}
