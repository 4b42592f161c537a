/*
 * Holds one record of values as a data contract that can announce its own changes. Each public
 * property is marked [DataMember] and stores its value in a private string or nullable field. Each
 * setter compares the incoming value with the stored one and calls the inherited OnPropertyChanged
 * with the property's name only when they differ. Nothing here computes or validates anything, and
 * callers may set properties in any order. A serializer that honors [DataContract], such as
 * DataContractSerializer, fills an instance through these same setters, so OnPropertyChanged is
 * also called while an object is being read in.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// クラス：UdtGaikoBuiKaiShukei()
    /// <summary>
    [DataContract]
    public class UdtGaikoBuiKaiShukei : KUserDataTypeBase
    {
        #region フィールド
        /// <summary>
        /// Every field starts as null, so a new instance has raised nothing until a property gets a
        /// non-null value. Within this class each field is written only by its own property's
        /// setter, which keeps every stored change paired with exactly one OnPropertyChanged call.
        /// </summary>
        private string _KAISHA_ID;

        private Nullable<int> _BUKEN_NO;

        private Nullable<int> _GAIKO_CD;

        private Nullable<int> _KAI_SEQ;

        private Nullable<int> _BUZAI_CD;

        private Nullable<int> _RENBAN;

        private string _CHIKA_CHIJO_KBN;

        private string _CON_KYODO_CD;

        private string _KATASHU_CD;

        private Nullable<int> _TEKIN_TYPE;

        private string _ZAI_CD;

        private Nullable<int> _TEKIN_KEI;

        private Nullable<int> _GASATSU_KEI_1;

        private Nullable<int> _GASATSU_KEI_2;

        private string _YOSETSU_CD;

        private Nullable<int> _YOSETSU_KEI;

        private string _WIRE_CD;

        private Nullable<decimal> _SURYO;

        private Nullable<int> _KIKAISHIKI_TEKIN_TYPE;

        private string _KIKAISHIKI_ZAI_CD;

        private Nullable<int> _KIKAISHIKI_KEI_1;

        private Nullable<int> _KIKAISHIKI_KEI_2;

        private Nullable<int> _YOSETSU_TGT_TEKIN_TYPE;

        private string _YOSETSU_TGT_ZAI_CD;

        private Nullable<int> _YOSETSU_TGT_KEI_1;

        private Nullable<int> _YOSETSU_TGT_KEI_2;

        private Nullable<decimal> _TEKIN_LEN;

        private Nullable<int> _KUTAI_KBN_CD;

        private string _PC_KBN_CD;
        #endregion フィールド

        #region プロパティ
        /// <summary>
        /// [DataMember] has no Name here, so the contract member is called KAISHA_ID, the same as
        /// the property. Renaming the property also renames the serialized element, and data
        /// written under the old name will no longer load into it.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents ordinally, not references. Assigning a new "AB" over
                // a stored "AB" is skipped. "AB" over "ab", "AB " over "AB", and "" over null each
                // count as a change and notify.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name goes to OnPropertyChanged as a literal string, so it has to be kept
                    // equal to the property name by hand. After a rename, this setter would still
                    // send the old text.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // The lifted != on Nullable<int> treats null against null as equal, so nothing
                // happens. It treats 0 against null as different, so setting BUKEN_NO = 0 on a new
                // instance stores 0 and notifies.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public Nullable<int> GAIKO_CD
        {
            get
            {
                return this._GAIKO_CD;
            }
            set
            {
                // The operands are in the reverse order from the KAISHA_ID and BUKEN_NO setters.
                // != gives the same answer either way for these types, so the order does not
                // change behaviour.
                if ((this._GAIKO_CD != value))
                {
                    this._GAIKO_CD = value;
                    OnPropertyChanged("GAIKO_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> KAI_SEQ
        {
            get
            {
                return this._KAI_SEQ;
            }
            set
            {
                if ((this._KAI_SEQ != value))
                {
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        [DataMember]
        public Nullable<int> BUZAI_CD
        {
            get
            {
                return this._BUZAI_CD;
            }
            set
            {
                if ((this._BUZAI_CD != value))
                {
                    this._BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> RENBAN
        {
            get
            {
                return this._RENBAN;
            }
            set
            {
                if ((this._RENBAN != value))
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// No Order is set on any [DataMember]. DataContractSerializer therefore writes this
        /// class's members alphabetically by name, after any base-class members, rather than in the
        /// order they are declared here. Moving CHIKA_CHIJO_KBN within the file does not change the
        /// serialized layout.
        /// </summary>
        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            get
            {
                return this._CHIKA_CHIJO_KBN;
            }
            set
            {
                if (value != this._CHIKA_CHIJO_KBN)
                {
                    this._CHIKA_CHIJO_KBN = value;
                    OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
        }

        [DataMember]
        public string CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD
        {
            get
            {
                return this._KATASHU_CD;
            }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        /// IsRequired is left false. When incoming data lacks a TEKIN_TYPE element, reading does
        /// not fail and the setter is not called, so the field keeps its starting null.
        /// </summary>
        [DataMember]
        public Nullable<int> TEKIN_TYPE
        {
            get
            {
                return this._TEKIN_TYPE;
            }
            set
            {
                if ((this._TEKIN_TYPE != value))
                {
                    this._TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string ZAI_CD
        {
            get
            {
                return this._ZAI_CD;
            }
            set
            {
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> TEKIN_KEI
        {
            get
            {
                return this._TEKIN_KEI;
            }
            set
            {
                if ((this._TEKIN_KEI != value))
                {
                    this._TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
        }

        [DataMember]
        public Nullable<int> GASATSU_KEI_1
        {
            get
            {
                return this._GASATSU_KEI_1;
            }
            set
            {
                if ((this._GASATSU_KEI_1 != value))
                {
                    this._GASATSU_KEI_1 = value;
                    OnPropertyChanged("GASATSU_KEI_1");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue is left true. A null GASATSU_KEI_2 is still written out as an element
        /// marked nil, so readers of the output see the member present but empty.
        /// </summary>
        [DataMember]
        public Nullable<int> GASATSU_KEI_2
        {
            get
            {
                return this._GASATSU_KEI_2;
            }
            set
            {
                if ((this._GASATSU_KEI_2 != value))
                {
                    this._GASATSU_KEI_2 = value;
                    OnPropertyChanged("GASATSU_KEI_2");
                }
            }
        }

        [DataMember]
        public string YOSETSU_CD
        {
            get
            {
                return this._YOSETSU_CD;
            }
            set
            {
                if (value != this._YOSETSU_CD)
                {
                    this._YOSETSU_CD = value;
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> YOSETSU_KEI
        {
            get
            {
                return this._YOSETSU_KEI;
            }
            set
            {
                if ((this._YOSETSU_KEI != value))
                {
                    this._YOSETSU_KEI = value;
                    OnPropertyChanged("YOSETSU_KEI");
                }
            }
        }

        [DataMember]
        public string WIRE_CD
        {
            get
            {
                return this._WIRE_CD;
            }
            set
            {
                if (value != this._WIRE_CD)
                {
                    this._WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> SURYO
        {
            get
            {
                return this._SURYO;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 2.5 stored, assigning 2.50
                // compares equal, so the field keeps 2.5 with its original scale and no
                // notification is sent. Assigning 2.51 replaces the value and notifies.
                if ((this._SURYO != value))
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }

        [DataMember]
        public Nullable<int> KIKAISHIKI_TEKIN_TYPE
        {
            get
            {
                return this._KIKAISHIKI_TEKIN_TYPE;
            }
            set
            {
                // When serialized data is read, this setter runs against a field that is still
                // null. Any non-null KIKAISHIKI_TEKIN_TYPE in the data, for example 3, compares
                // unequal and causes an OnPropertyChanged call during deserialization.
                if ((this._KIKAISHIKI_TEKIN_TYPE != value))
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get
            {
                return this._KIKAISHIKI_ZAI_CD;
            }
            set
            {
                if (value != this._KIKAISHIKI_ZAI_CD)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> KIKAISHIKI_KEI_1
        {
            get
            {
                return this._KIKAISHIKI_KEI_1;
            }
            set
            {
                if ((this._KIKAISHIKI_KEI_1 != value))
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
        }

        [DataMember]
        public Nullable<int> KIKAISHIKI_KEI_2
        {
            get
            {
                return this._KIKAISHIKI_KEI_2;
            }
            set
            {
                // KIKAISHIKI_KEI_1 and KIKAISHIKI_KEI_2 are stored independently. Setting one
                // neither reads nor changes the other, and each sends its own notification.
                if ((this._KIKAISHIKI_KEI_2 != value))
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
        }

        [DataMember]
        public Nullable<int> YOSETSU_TGT_TEKIN_TYPE
        {
            get
            {
                return this._YOSETSU_TGT_TEKIN_TYPE;
            }
            set
            {
                if ((this._YOSETSU_TGT_TEKIN_TYPE != value))
                {
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
        }

        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get
            {
                return this._YOSETSU_TGT_ZAI_CD;
            }
            set
            {
                if (value != this._YOSETSU_TGT_ZAI_CD)
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
        }

        [DataMember]
        public Nullable<int> YOSETSU_TGT_KEI_1
        {
            get
            {
                return this._YOSETSU_TGT_KEI_1;
            }
            set
            {
                if ((this._YOSETSU_TGT_KEI_1 != value))
                {
                    this._YOSETSU_TGT_KEI_1 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_1");
                }
            }
        }

        [DataMember]
        public Nullable<int> YOSETSU_TGT_KEI_2
        {
            get
            {
                return this._YOSETSU_TGT_KEI_2;
            }
            set
            {
                if ((this._YOSETSU_TGT_KEI_2 != value))
                {
                    this._YOSETSU_TGT_KEI_2 = value;
                    OnPropertyChanged("YOSETSU_TGT_KEI_2");
                }
            }
        }

        [DataMember]
        public Nullable<decimal> TEKIN_LEN
        {
            get
            {
                return this._TEKIN_LEN;
            }
            set
            {
                // No range check is made. A zero or negative TEKIN_LEN, such as -1.5, is stored
                // and notified like any other value.
                if ((this._TEKIN_LEN != value))
                {
                    this._TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }

        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                // Any int is accepted, including 0 and negative numbers. The only value that does
                // not notify on a new instance is null, because it equals the starting state.
                if ((this._KUTAI_KBN_CD != value))
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember]
        public string PC_KBN_CD
        {
            get
            {
                return this._PC_KBN_CD;
            }
            set
            {
                // Setting null over a non-null PC_KBN_CD counts as a change, so clearing the value
                // notifies. Setting null a second time does not.
                if (value != this._PC_KBN_CD)
                {
                    this._PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
        }
        #endregion プロパティ
    }
}
