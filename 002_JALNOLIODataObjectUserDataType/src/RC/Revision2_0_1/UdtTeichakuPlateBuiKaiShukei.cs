/*
 * Carries one flat row of nullable values: identifying numbers (company ID, BUKEN_NO, BUI_CD,
 * KAI_SEQ, BUZAI_CD, RENBAN), string and integer codes grouped under TEKIN, GASATSU, KIKAISHIKI
 * and YOSETSU prefixes, a wire code, a decimal SURYO and two KBN codes. Every property is a
 * [DataMember] with the same setter. It compares the value with its backing field, and only on a
 * difference assigns the field and passes the property's name to OnPropertyChanged. Equal writes
 * stay silent. The class has no validation or cross-field rules, so consistency between the groups
 * rests with the code that fills it.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Only the [DataMember] properties are serialized; the private fields are not. Serializing and
    /// deserializing therefore go through each property's public getter and setter, and depend on
    /// both staying in place.
    /// </summary>
    [DataContract]
    public class UdtTeichakuPlateBuiKaiShukei : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// Backing fields start as null, so an unfilled row reports every property as null.
        /// </summary>
        string _KAISHA_ID;
        int? _BUKEN_NO;
        int? _BUI_CD;
        int? _KAI_SEQ;
        int? _BUZAI_CD;
        int? _RENBAN;
        /// <summary>
        /// This is held as a string even though its values are digit codes. Comparison is by text,
        /// so "1" and "01" are different values, and both are stored as given.
        /// </summary>
        string _CHIKA_CHIJO_KBN;
        string _CON_KYODO_CD;
        string _KATASHU_CD;
        int? _TEKIN_TYPE;
        string _ZAI_CD;
        int? _TEKIN_KEI;
        /// <summary>
        /// The two GASATSU values are separate ints; nothing orders them or ties one to the other,
        /// and the same holds for the two KIKAISHIKI_KEI values.
        /// </summary>
        int? _GASATSU_KEI_1;
        int? _GASATSU_KEI_2;
        int? _KIKAISHIKI_TEKIN_TYPE;
        string _KIKAISHIKI_ZAI_CD;
        int? _KIKAISHIKI_KEI_1;
        int? _KIKAISHIKI_KEI_2;
        string _YOSETSU_CD;
        int? _YOSETSU_KEI;
        string _WIRE_CD;
        /// <summary>
        /// SURYO is the only decimal field here; all other numeric fields are int?.
        /// </summary>
        decimal? _SURYO;
        /// <summary>
        /// KUTAI_KBN_CD is an int? while PC_KBN_CD is a string, so the two KBN codes compare
        /// differently: one by number, the other by text.
        /// </summary>
        int? _KUTAI_KBN_CD;
        string _PC_KBN_CD;



        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // String != is ordinal, case-sensitive value equality. An equal string is no change,
            // null over null is no change, and "" over null is a change.
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a literal that must match the property by hand. It is passed
                    // after the field is updated, so a handler reading KAISHA_ID sees the new
                    // value.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
            // Because the [DataMember] above has no Name, the serialized member takes the property
            // name, so renaming a property here changes the serialized form.
            get { return this._KAISHA_ID; }
        }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            set
            {
                // The lifted != on int? treats two nulls as equal and null against any number as
                // different. Setting 0 over null therefore notifies, and so does clearing a value
                // back to null.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
            get { return this._BUKEN_NO; }
        }

        /// <summary>
        /// 部位コード
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
            get { return this._BUI_CD; }
        }
        /// <summary>
        /// 階シーケンス
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
            get { return this._KAI_SEQ; }
        }
        /// <summary>
        /// 部材コード
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    OnPropertyChanged("BUZAI_CD");
                }
            }
            get { return this._BUZAI_CD; }
        }
        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            set
            {
                // No uniqueness or sequencing is enforced, so duplicate or out-of-order RENBAN
                // values across rows are stored as given.
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
            get { return this._RENBAN; }
        }
        /// <summary>
        /// 地下地上区分(2行で地下は「1」地上は「2」)
        /// </summary>
        [DataMember]
        public string CHIKA_CHIJO_KBN
        {
            set
            {
                // Any string is accepted, including null, "" and values other than the two the
                // summary lists.
                if (value != this._CHIKA_CHIJO_KBN)
                {
                    this._CHIKA_CHIJO_KBN = value;
                    OnPropertyChanged("CHIKA_CHIJO_KBN");
                }
            }
            get { return this._CHIKA_CHIJO_KBN; }
        }
        /// <summary>
        ///コンクリート協同組合コード
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
            get { return this._CON_KYODO_CD; }
        }
        /// <summary>
        /// 型種コード
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
            get { return this._KATASHU_CD; }
        }

        /// <summary>
        /// 定着　TYPE
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            set
            {
                // TYPE and KEI values are unchecked integers, so any int, negative ones included,
                // is stored.
                if (value != this._TEKIN_TYPE)
                {
                    this._TEKIN_TYPE = value;
                    OnPropertyChanged("TEKIN_TYPE");
                }
            }
            get { return this._TEKIN_TYPE; }
        }

        /// <summary>
        /// 在庫コード　定着
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            set
            {
                // This ZAI_CD and KIKAISHIKI_ZAI_CD below are independent fields; setting one
                // never touches the other.
                if (value != this._ZAI_CD)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
            get { return this._ZAI_CD; }
        }
        /// <summary>
        /// 定着　形
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    OnPropertyChanged("TEKIN_KEI");
                }
            }
            get { return this._TEKIN_KEI; }
        }
        /// <summary>
        /// ガス圧接形　1值目
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_1
        {
            set
            {
                // Each half of the GASATSU pair notifies separately, so setting both raises up to
                // two notices, in the order the caller writes them.
                if (value != this._GASATSU_KEI_1)
                {
                    this._GASATSU_KEI_1 = value;
                    OnPropertyChanged("GASATSU_KEI_1");
                }
            }
            get { return this._GASATSU_KEI_1; }
        }
        /// <summary>
        ///  ガス圧接形　2值目
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_2
        {
            set
            {
                if (value != this._GASATSU_KEI_2)
                {
                    this._GASATSU_KEI_2 = value;
                    OnPropertyChanged("GASATSU_KEI_2");
                }
            }
            get { return this._GASATSU_KEI_2; }
        }
        /// <summary>
        /// 機械式定着具TYPE
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            set
            {
                if (value != this._KIKAISHIKI_TEKIN_TYPE)
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
            get { return this._KIKAISHIKI_TEKIN_TYPE; }
        }
        /// <summary>
        ///機械式定着具在庫コード
        /// </summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            set
            {
                if (value != this._KIKAISHIKI_ZAI_CD)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
            get { return this._KIKAISHIKI_ZAI_CD; }
        }
        /// <summary>
        /// 機械式定着具形　1値目
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_1
        {
            set
            {
                // As with the GASATSU pair, a caller may set only one of the two KIKAISHIKI_KEI
                // values; the other stays null.
                if (value != this._KIKAISHIKI_KEI_1)
                {
                    this._KIKAISHIKI_KEI_1 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_1");
                }
            }
            get { return this._KIKAISHIKI_KEI_1; }
        }
        /// <summary>
        /// 機械式定着具形　２値目
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_2
        {
            set
            {
                if (value != this._KIKAISHIKI_KEI_2)
                {
                    this._KIKAISHIKI_KEI_2 = value;
                    OnPropertyChanged("KIKAISHIKI_KEI_2");
                }
            }
            get { return this._KIKAISHIKI_KEI_2; }
        }
        /// <summary>
        /// 余線式定着具コード
        /// </summary>
        [DataMember]
        public string YOSETSU_CD
        {
            set
            {
                if (value != this._YOSETSU_CD)
                {
                    this._YOSETSU_CD = value;
                    OnPropertyChanged("YOSETSU_CD");
                }
            }
            get { return this._YOSETSU_CD; }
        }
        /// <summary>
        /// 余線式定着具形
        /// </summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
            set
            {
                if (value != this._YOSETSU_KEI)
                {
                    this._YOSETSU_KEI = value;
                    OnPropertyChanged("YOSETSU_KEI");
                }
            }
            get { return this._YOSETSU_KEI; }
        }
        /// <summary>
        /// 機械式定着具アンボンドテンドン用ワイヤーコード (製品明細情報で利用中)
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            set
            {
                // WIRE_CD is compared as text like the other codes, so changing only letter case
                // counts as a change and raises a notice.
                if (value != this._WIRE_CD)
                {
                    this._WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
            get { return this._WIRE_CD; }
        }
        /// <summary>
        /// 数量　
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            set
            {
                // Decimal equality ignores scale. With 10 stored, assigning 10.00 counts as no
                // change, so the field keeps 10 and listeners hear nothing. Zero and negative
                // quantities are accepted without any check.
                if (value != this._SURYO)
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
            get { return this._SURYO; }
        }

        /// <summary>
        /// 机械式定着区分
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            set
            {
                // Compared as a number, so unlike the string codes there is no leading-zero or
                // case distinction.
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
            get { return this._KUTAI_KBN_CD; }
        }

        /// <summary>
        /// This property has no summary comment but is serialized and guarded exactly like the
        /// others.
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            set
            {
                // Same guard as the other string setters: the field is assigned and the notice
                // raised only when the text differs.
                if (value != this._PC_KBN_CD)
                {
                    this._PC_KBN_CD = value;
                    OnPropertyChanged("PC_KBN_CD");
                }
            }
            get { return this._PC_KBN_CD; }
        }
        #endregion

    }
}
