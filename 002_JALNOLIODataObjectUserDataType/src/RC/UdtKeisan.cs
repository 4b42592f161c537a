/*
 * Holds one record of nullable values, grouped by name prefix into sets such as CON_, WAKU_,
 * TEKIN_, GASATSU_, YOSETSU_, WIRE_, KIKAISHIKI_ and YOSETSU_TGT_. Each public property wraps its
 * own private backing field. A setter stores the incoming value only when it differs from the
 * stored one, then calls the inherited OnPropertyChanged with that property's name. Nothing here
 * computes, validates or links values: quantity-like members such as CON_SURYO or TEKIN_JURYO hold
 * whatever callers assign. Because of [DataContract] and [DataMember], DataContractSerializer
 * reads and writes every listed property through these same getters and setters.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 計算テーブルUDT
    /// </summary>
    [DataContract]
    public class UdtKeisan :KUserDataTypeBase
    {
        // 会社ID
        private string _KAISHA_ID;
        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
             // The getter returns the backing field unchanged and raises nothing. Reading
             // properties, for example while a serializer writes them out, never triggers
             // OnPropertyChanged.
             get { return this._KAISHA_ID; }
             set
             {
                 // For strings, != compares contents ordinally and case-sensitively. If "K1" is
                 // stored, assigning another "K1" instance raises nothing, while assigning "k1"
                 // counts as a change and notifies.
                 if (value != this._KAISHA_ID)
                 {
                     // The field is written before OnPropertyChanged is called. Any code that
                     // reads KAISHA_ID from inside that call therefore already sees the new value;
                     // swapping these two lines would expose the old one.
                     this._KAISHA_ID = value;
                     this.OnPropertyChanged("KAISHA_ID");
                  }
             }
        }

        // 物件番号
        private int? _BUKEN_NO;
        /// <summary>物件番号</summary>
        [DataMember]
        public int? BUKEN_NO
        {
             get { return this._BUKEN_NO; }
             set
             {
                 // With int?, != is the lifted comparison. For example, null against 5 is unequal,
                 // so the value is stored and notified. Null against null, or 5 against 5, is
                 // equal and skips both the store and the notification.
                 if (value != this._BUKEN_NO)
                 {
                     this._BUKEN_NO = value;
                     // The name is a plain string literal that must match the property name
                     // exactly. Renaming BUKEN_NO without editing this literal would leave
                     // notifications reporting the old name.
                     this.OnPropertyChanged("BUKEN_NO");
                  }
             }
        }

        // 連番
        private int? _RENBAN;
        /// <summary>連番</summary>
        [DataMember]
        public int? RENBAN
        {
             get { return this._RENBAN; }
             set
             {
                 // Assigning the value already held only acts the first time. Setting RENBAN = 3
                 // twice in a row stores and notifies on the first assignment; the second does
                 // nothing.
                 if (value != this._RENBAN)
                 {
                     this._RENBAN = value;
                     this.OnPropertyChanged("RENBAN");
                  }
             }
        }

        // 部位コード
        private int? _BUI_CD;
        /// <summary>部位コード</summary>
        [DataMember]
        public int? BUI_CD
        {
             get { return this._BUI_CD; }
             set
             {
                 // Only _BUI_CD is touched here. SHUKEI_MOTO_BUI_CD is a separate field, so
                 // setting one never changes or notifies the other.
                 if (value != this._BUI_CD)
                 {
                     this._BUI_CD = value;
                     this.OnPropertyChanged("BUI_CD");
                  }
             }
        }

        // 階SEQ
        private int? _KAI_SEQ;
        /// <summary>階SEQ</summary>
        [DataMember]
        public int? KAI_SEQ
        {
             get { return this._KAI_SEQ; }
             set
             {
                 // Only _KAI_SEQ changes here; KAI_SEQ_MOTO keeps whatever it held. If a caller
                 // needs the earlier KAI_SEQ, it must read it before this assignment overwrites
                 // it.
                 if (value != this._KAI_SEQ)
                 {
                     this._KAI_SEQ = value;
                     // Only the name "KAI_SEQ" is reported. A listener watching KAI_SEQ_MOTO
                     // receives nothing when this property moves.
                     this.OnPropertyChanged("KAI_SEQ");
                  }
             }
        }

        // 垂直水平区分
        private string _SUICHOKU_SUIHEI_KBN;
        /// <summary>垂直水平区分</summary>
        [DataMember]
        public string SUICHOKU_SUIHEI_KBN
        {
             get { return this._SUICHOKU_SUIHEI_KBN; }
             set
             {
                 // No check limits SUICHOKU_SUIHEI_KBN to a fixed set of codes. Any string, or
                 // null, is stored as long as it differs from the current one.
                 if (value != this._SUICHOKU_SUIHEI_KBN)
                 {
                     this._SUICHOKU_SUIHEI_KBN = value;
                     this.OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
                  }
             }
        }

        // 記号
        private string _KIGO;
        /// <summary>記号</summary>
        [DataMember]
        public string KIGO
        {
             get { return this._KIGO; }
             set
             {
                 // KIGO and KIGO_PRINT_FLG are independent fields. Changing the text here leaves
                 // the flag as it was, and the reverse also holds.
                 if (value != this._KIGO)
                 {
                     this._KIGO = value;
                     this.OnPropertyChanged("KIGO");
                  }
             }
        }

        // 対象SEQ
        private int? _PROOF_SEQ;
        /// <summary>対象SEQ</summary>
        [DataMember]
        public int? PROOF_SEQ
        {
             get { return this._PROOF_SEQ; }
             set
             {
                 // No range rule is applied to PROOF_SEQ. Zero and negative numbers are stored and
                 // notified like any other value.
                 if (value != this._PROOF_SEQ)
                 {
                     this._PROOF_SEQ = value;
                     this.OnPropertyChanged("PROOF_SEQ");
                  }
             }
        }

        // 鳥居名称
        private string _TORI_NM;
        /// <summary>鳥居名称</summary>
        [DataMember]
        public string TORI_NM
        {
             get { return this._TORI_NM; }
             set
             {
                 // Strings are stored as given: the setter neither trims nor normalizes. Names
                 // that differ only in spacing, such as "A 1" and "A  1", are treated as different
                 // and each raises a notification.
                 if (value != this._TORI_NM)
                 {
                     this._TORI_NM = value;
                     this.OnPropertyChanged("TORI_NM");
                  }
             }
        }

        // 鳥居列数
        private int? _TORI_RENSU;
        /// <summary>鳥居列数</summary>
        [DataMember]
        public int? TORI_RENSU
        {
             get { return this._TORI_RENSU; }
             set
             {
                 // TORI_RENSU is stored on its own. Nothing in this class multiplies it by
                 // TORI_BAISU or keeps any product of the two.
                 if (value != this._TORI_RENSU)
                 {
                     this._TORI_RENSU = value;
                     this.OnPropertyChanged("TORI_RENSU");
                  }
             }
        }

        // 鳥居倍数
        private int? _TORI_BAISU;
        /// <summary>鳥居倍数</summary>
        [DataMember]
        public int? TORI_BAISU
        {
             get { return this._TORI_BAISU; }
             set
             {
                 // No range check is made on TORI_BAISU, so zero or negative multipliers are
                 // accepted. Any code that multiplies with this value must handle them.
                 if (value != this._TORI_BAISU)
                 {
                     this._TORI_BAISU = value;
                     this.OnPropertyChanged("TORI_BAISU");
                  }
             }
        }

        // 部材CD
        private int? _BUZAI_CD;
        /// <summary>部材CD</summary>
        [DataMember]
        public int? BUZAI_CD
        {
             get { return this._BUZAI_CD; }
             set
             {
                 // BUZAI_CD is an int?, unlike string codes such as ZAI_CD or KATASHU_CD. A code
                 // written with leading zeros keeps only its numeric value here.
                 if (value != this._BUZAI_CD)
                 {
                     this._BUZAI_CD = value;
                     this.OnPropertyChanged("BUZAI_CD");
                  }
             }
        }

        // コンクリート識別
        private int? _CON_SHIKIBETSU;
        /// <summary>コンクリート識別</summary>
        [DataMember]
        public int? CON_SHIKIBETSU
        {
             get { return this._CON_SHIKIBETSU; }
             set
             {
                 // CON_SHIKIBETSU is a plain nullable number with no mapping to named cases in
                 // this class. Any int is stored.
                 if (value != this._CON_SHIKIBETSU)
                 {
                     this._CON_SHIKIBETSU = value;
                     this.OnPropertyChanged("CON_SHIKIBETSU");
                  }
             }
        }

        // コンクリート共同コード
        private string _CON_KYODO_CD;
        /// <summary>共同納材コード</summary>
        [DataMember]
        public string CON_KYODO_CD
        {
             get { return this._CON_KYODO_CD; }
             set
             {
                 // The serialized member name comes from the property name CON_KYODO_CD, not from
                 // either of the comments above it. Renaming the property changes the element name
                 // that DataContractSerializer writes and expects.
                 if (value != this._CON_KYODO_CD)
                 {
                     this._CON_KYODO_CD = value;
                     this.OnPropertyChanged("CON_KYODO_CD");
                  }
             }
        }

        // コンクリート高さ
        private decimal? _CON_TAKASA;
        /// <summary>コンクリート高さ</summary>
        [DataMember]
        public decimal? CON_TAKASA
        {
             get { return this._CON_TAKASA; }
             set
             {
                 // decimal equality ignores trailing zeros. If 2.5m is stored and 2.50m is
                 // assigned, != is false: the field keeps 2.5m with its original scale, nothing is
                 // notified, and later serialization writes the stored scale.
                 if (value != this._CON_TAKASA)
                 {
                     this._CON_TAKASA = value;
                     this.OnPropertyChanged("CON_TAKASA");
                  }
             }
        }

        // コンクリート幅
        private decimal? _CON_HABA;
        /// <summary>コンクリート幅</summary>
        [DataMember]
        public decimal? CON_HABA
        {
             get { return this._CON_HABA; }
             set
             {
                 // Changing CON_HABA raises only "CON_HABA". CON_SURYO is not recalculated, so
                 // whoever derives the quantity from width, height and length must set CON_SURYO
                 // separately.
                 if (value != this._CON_HABA)
                 {
                     this._CON_HABA = value;
                     this.OnPropertyChanged("CON_HABA");
                  }
             }
        }

        // コンクリート長さ
        private decimal? _CON_LEN;
        /// <summary>コンクリート長さ</summary>
        [DataMember]
        public decimal? CON_LEN
        {
             get { return this._CON_LEN; }
             set
             {
                 // The decimal is stored exactly as assigned; this class applies no rounding or
                 // unit conversion to lengths.
                 if (value != this._CON_LEN)
                 {
                     this._CON_LEN = value;
                     this.OnPropertyChanged("CON_LEN");
                  }
             }
        }

        // コンクリート箇所
        private int? _CON_KASHO;
        /// <summary>コンクリート箇所</summary>
        [DataMember]
        public int? CON_KASHO
        {
             get { return this._CON_KASHO; }
             set
             {
                 // CON_KASHO is an int?, so fractional counts cannot be assigned without an
                 // explicit conversion by the caller.
                 if (value != this._CON_KASHO)
                 {
                     this._CON_KASHO = value;
                     this.OnPropertyChanged("CON_KASHO");
                  }
             }
        }

        // コンクリート倍数
        private int? _CON_BAISU;
        /// <summary>コンクリート倍数</summary>
        [DataMember]
        public int? CON_BAISU
        {
             get { return this._CON_BAISU; }
             set
             {
                 // CON_BAISU is stored independently of CON_KASHO and CON_SURYO. Updating it
                 // leaves both of those values as they were.
                 if (value != this._CON_BAISU)
                 {
                     this._CON_BAISU = value;
                     this.OnPropertyChanged("CON_BAISU");
                  }
             }
        }

        // コンクリート数量
        private decimal? _CON_SURYO;
        /// <summary>コンクリート数量</summary>
        [DataMember]
        public decimal? CON_SURYO
        {
             get { return this._CON_SURYO; }
             set
             {
                 // CON_SURYO is only stored, never derived. It may disagree with CON_TAKASA,
                 // CON_HABA, CON_LEN, CON_KASHO and CON_BAISU if callers change those without also
                 // setting it.
                 if (value != this._CON_SURYO)
                 {
                     this._CON_SURYO = value;
                     this.OnPropertyChanged("CON_SURYO");
                  }
             }
        }

        // 枠識別
        private int? _WAKU_SHIKIBETSU;
        /// <summary>枠識別</summary>
        [DataMember]
        public int? WAKU_SHIKIBETSU
        {
             get { return this._WAKU_SHIKIBETSU; }
             set
             {
                 // WAKU_SHIKIBETSU and CON_SHIKIBETSU are separate fields with separate
                 // notifications. Setting one to a value never copies it to the other.
                 if (value != this._WAKU_SHIKIBETSU)
                 {
                     this._WAKU_SHIKIBETSU = value;
                     this.OnPropertyChanged("WAKU_SHIKIBETSU");
                  }
             }
        }

        // 型種CD
        private string _KATASHU_CD;
        /// <summary>型種CD</summary>
        [DataMember]
        public string KATASHU_CD
        {
             get { return this._KATASHU_CD; }
             set
             {
                 // KATASHU_CD follows the string rule: a change in letter case alone counts as a
                 // different value and is both stored and notified.
                 if (value != this._KATASHU_CD)
                 {
                     this._KATASHU_CD = value;
                     this.OnPropertyChanged("KATASHU_CD");
                  }
             }
        }

        // 枠幅
        private decimal? _WAKU_HABA;
        /// <summary>枠幅</summary>
        [DataMember]
        public decimal? WAKU_HABA
        {
             get { return this._WAKU_HABA; }
             set
             {
                 // As with the other decimal? members, 0.30m replacing 0.3m is treated as equal.
                 // The stored scale stays 0.3m and no WAKU_HABA notification is raised.
                 if (value != this._WAKU_HABA)
                 {
                     this._WAKU_HABA = value;
                     this.OnPropertyChanged("WAKU_HABA");
                  }
             }
        }

        // 枠長さ
        private decimal? _WAKU_LEN;
        /// <summary>枠長さ</summary>
        [DataMember]
        public decimal? WAKU_LEN
        {
             get { return this._WAKU_LEN; }
             set
             {
                 // The only effect of setting WAKU_LEN is on _WAKU_LEN. WAKU_SURYO does not follow
                 // it.
                 if (value != this._WAKU_LEN)
                 {
                     this._WAKU_LEN = value;
                     this.OnPropertyChanged("WAKU_LEN");
                  }
             }
        }

        // 枠箇所
        private int? _WAKU_KASHO;
        /// <summary>枠箇所</summary>
        [DataMember]
        public int? WAKU_KASHO
        {
             get { return this._WAKU_KASHO; }
             set
             {
                 // Clearing WAKU_KASHO to null when it holds a number counts as a change: the
                 // field becomes null and "WAKU_KASHO" is notified.
                 if (value != this._WAKU_KASHO)
                 {
                     this._WAKU_KASHO = value;
                     this.OnPropertyChanged("WAKU_KASHO");
                  }
             }
        }

        // 枠倍数
        private int? _WAKU_BAISU;
        /// <summary>枠倍数</summary>
        [DataMember]
        public int? WAKU_BAISU
        {
             get { return this._WAKU_BAISU; }
             set
             {
                 // No check prevents zero or negative WAKU_BAISU. The value is kept exactly as
                 // passed.
                 if (value != this._WAKU_BAISU)
                 {
                     this._WAKU_BAISU = value;
                     this.OnPropertyChanged("WAKU_BAISU");
                  }
             }
        }

        // 枠数量
        private decimal? _WAKU_SURYO;
        /// <summary>枠数量</summary>
        [DataMember]
        public decimal? WAKU_SURYO
        {
             get { return this._WAKU_SURYO; }
             set
             {
                 // WAKU_SURYO is a decimal? while WAKU_KASHO and WAKU_BAISU are int?. Fractional
                 // quantities therefore fit here even though the counts feeding them are whole
                 // numbers.
                 if (value != this._WAKU_SURYO)
                 {
                     this._WAKU_SURYO = value;
                     this.OnPropertyChanged("WAKU_SURYO");
                  }
             }
        }

        // 鉄筋名称
        private string _TEKIN_NM;
        /// <summary>鉄筋名称</summary>
        [DataMember]
        public string TEKIN_NM
        {
             get { return this._TEKIN_NM; }
             set
             {
                 // TEKIN_NM is stored and compared as a plain string, independent of ZAI_CD and
                 // TEKIN_TYPE. Changing the name does not touch the code fields.
                 if (value != this._TEKIN_NM)
                 {
                     this._TEKIN_NM = value;
                     this.OnPropertyChanged("TEKIN_NM");
                  }
             }
        }

        // 鉄筋識別
        private int? _TEKIN_TYPE;
        /// <summary>鉄筋識別</summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
             get { return this._TEKIN_TYPE; }
             set
             {
                 // TEKIN_TYPE is separate from KIKAISHIKI_TEKIN_TYPE and YOSETSU_TGT_TEKIN_TYPE.
                 // Each of the three is set and notified on its own.
                 if (value != this._TEKIN_TYPE)
                 {
                     this._TEKIN_TYPE = value;
                     this.OnPropertyChanged("TEKIN_TYPE");
                  }
             }
        }

        // 材料CD
        private string _ZAI_CD;
        /// <summary>材料CD</summary>
        [DataMember]
        public string ZAI_CD
        {
             get { return this._ZAI_CD; }
             set
             {
                 // ZAI_CD is a string, so unlike the int? codes it keeps leading zeros and letters
                 // exactly as assigned.
                 if (value != this._ZAI_CD)
                 {
                     this._ZAI_CD = value;
                     this.OnPropertyChanged("ZAI_CD");
                  }
             }
        }

        // 鉄筋径
        private int? _TEKIN_KEI;
        /// <summary>鉄筋径</summary>
        [DataMember]
        public int? TEKIN_KEI
        {
             get { return this._TEKIN_KEI; }
             set
             {
                 // TEKIN_KEI is a whole number. It is not linked to GASATSU_KEI_SHO,
                 // GASATSU_KEI_DAI or YOSETSU_KEI, which hold their own diameters.
                 if (value != this._TEKIN_KEI)
                 {
                     this._TEKIN_KEI = value;
                     this.OnPropertyChanged("TEKIN_KEI");
                  }
             }
        }

        // 鉄筋長さ
        private decimal? _TEKIN_LEN;
        /// <summary>鉄筋長さ</summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
             get { return this._TEKIN_LEN; }
             set
             {
                 // TEKIN_LEN is stored without any relation enforced to TEI_LEN, TGT_LEN or
                 // TEKIN_TOTAL_LEN. Each length field changes only when assigned directly.
                 if (value != this._TEKIN_LEN)
                 {
                     this._TEKIN_LEN = value;
                     this.OnPropertyChanged("TEKIN_LEN");
                  }
             }
        }

        // 提示長さ
        private decimal? _TEI_LEN;
        /// <summary>提示長さ</summary>
        [DataMember]
        public decimal? TEI_LEN
        {
             get { return this._TEI_LEN; }
             set
             {
                 // TEI_LEN, HIDARI_TEI_LEN and MIGI_TEI_LEN are three separate fields. Setting the
                 // left and right values does not update TEI_LEN, and setting TEI_LEN does not
                 // split into them.
                 if (value != this._TEI_LEN)
                 {
                     this._TEI_LEN = value;
                     this.OnPropertyChanged("TEI_LEN");
                  }
             }
        }

        // 対象長さ
        private decimal? _TGT_LEN;
        /// <summary>対象長さ</summary>
        [DataMember]
        public decimal? TGT_LEN
        {
             get { return this._TGT_LEN; }
             set
             {
                 // TGT_LEN holds whatever is assigned; no value here is derived from TEKIN_LEN or
                 // TEI_LEN.
                 if (value != this._TGT_LEN)
                 {
                     this._TGT_LEN = value;
                     this.OnPropertyChanged("TGT_LEN");
                  }
             }
        }

        // 対象箇所
        private decimal? _TGT_KASHO;
        /// <summary>対象箇所</summary>
        [DataMember]
        public decimal? TGT_KASHO
        {
             get { return this._TGT_KASHO; }
             set
             {
                 // Unlike the other KASHO members, which are int?, TGT_KASHO is a decimal?. A
                 // value such as 1.5m is stored intact instead of being limited to whole counts.
                 if (value != this._TGT_KASHO)
                 {
                     this._TGT_KASHO = value;
                     this.OnPropertyChanged("TGT_KASHO");
                  }
             }
        }

        // 鉄筋長さ計
        private decimal? _TEKIN_TOTAL_LEN;
        /// <summary>鉄筋長さ計</summary>
        [DataMember]
        public decimal? TEKIN_TOTAL_LEN
        {
             get { return this._TEKIN_TOTAL_LEN; }
             set
             {
                 // TEKIN_TOTAL_LEN is not the sum or product of any other member in this class. It
                 // changes only through this setter.
                 if (value != this._TEKIN_TOTAL_LEN)
                 {
                     this._TEKIN_TOTAL_LEN = value;
                     this.OnPropertyChanged("TEKIN_TOTAL_LEN");
                  }
             }
        }

        // 鉄筋本数
        private int? _TEKIN_HON;
        /// <summary>鉄筋本数</summary>
        [DataMember]
        public int? TEKIN_HON
        {
             get { return this._TEKIN_HON; }
             set
             {
                 // TEKIN_HON is an int?, while the HON_1 and HON_2 members of the GASATSU_,
                 // YOSETSU_, WIRE_, KIKAISHIKI_ and YOSETSU_TGT_ groups are decimal?. Code that
                 // copies between them needs an explicit conversion in one direction.
                 if (value != this._TEKIN_HON)
                 {
                     this._TEKIN_HON = value;
                     this.OnPropertyChanged("TEKIN_HON");
                  }
             }
        }

        // 鉄筋箇所
        private int? _TEKIN_KASHO;
        /// <summary>鉄筋箇所</summary>
        [DataMember]
        public int? TEKIN_KASHO
        {
             get { return this._TEKIN_KASHO; }
             set
             {
                 // Setting TEKIN_KASHO notifies only its own name. TEKIN_SURYO and TEKIN_JURYO
                 // stay unchanged until assigned separately.
                 if (value != this._TEKIN_KASHO)
                 {
                     this._TEKIN_KASHO = value;
                     this.OnPropertyChanged("TEKIN_KASHO");
                  }
             }
        }

        // 鉄筋倍数
        private int? _TEKIN_BAISU;
        /// <summary>鉄筋倍数</summary>
        [DataMember]
        public int? TEKIN_BAISU
        {
             get { return this._TEKIN_BAISU; }
             set
             {
                 // The inequality test shields listeners from repeats. Assigning the current
                 // TEKIN_BAISU again, for example 2 when 2 is stored, leaves everything untouched.
                 if (value != this._TEKIN_BAISU)
                 {
                     this._TEKIN_BAISU = value;
                     this.OnPropertyChanged("TEKIN_BAISU");
                  }
             }
        }

        // 鉄筋数量
        private decimal? _TEKIN_SURYO;
        /// <summary>鉄筋数量</summary>
        [DataMember]
        public decimal? TEKIN_SURYO
        {
             get { return this._TEKIN_SURYO; }
             set
             {
                 // TEKIN_SURYO is stored as given. Nothing in this class checks it against
                 // TEKIN_LEN, TEKIN_HON, TEKIN_KASHO or TEKIN_BAISU.
                 if (value != this._TEKIN_SURYO)
                 {
                     this._TEKIN_SURYO = value;
                     this.OnPropertyChanged("TEKIN_SURYO");
                  }
             }
        }

        // 鉄筋重量
        private decimal? _TEKIN_JURYO;
        /// <summary>鉄筋重量</summary>
        [DataMember]
        public decimal? TEKIN_JURYO
        {
             get { return this._TEKIN_JURYO; }
             set
             {
                 // TEKIN_JURYO is independent of TEKIN_SURYO. Updating the quantity raises no
                 // TEKIN_JURYO notification and leaves the weight as it was.
                 if (value != this._TEKIN_JURYO)
                 {
                     this._TEKIN_JURYO = value;
                     this.OnPropertyChanged("TEKIN_JURYO");
                  }
             }
        }

        // 定尺換算長
        private decimal? _TEIJAKU_KANSAN_LEN;
        /// <summary>定尺換算長</summary>
        [DataMember]
        public decimal? TEIJAKU_KANSAN_LEN
        {
             get { return this._TEIJAKU_KANSAN_LEN; }
             set
             {
                 // TEIJAKU_KANSAN_LEN is stored directly; no conversion from any other length
                 // happens in this class.
                 if (value != this._TEIJAKU_KANSAN_LEN)
                 {
                     this._TEIJAKU_KANSAN_LEN = value;
                     this.OnPropertyChanged("TEIJAKU_KANSAN_LEN");
                  }
             }
        }

        // ガス圧小径
        private int? _GASATSU_KEI_SHO;
        /// <summary>ガス圧小径</summary>
        [DataMember]
        public int? GASATSU_KEI_SHO
        {
             get { return this._GASATSU_KEI_SHO; }
             set
             {
                 // GASATSU_KEI_SHO and GASATSU_KEI_DAI are stored independently. Any ordering
                 // between the smaller and larger value is left to callers.
                 if (value != this._GASATSU_KEI_SHO)
                 {
                     this._GASATSU_KEI_SHO = value;
                     this.OnPropertyChanged("GASATSU_KEI_SHO");
                  }
             }
        }

        // ガス圧大径
        private int? _GASATSU_KEI_DAI;
        /// <summary>ガス圧大径</summary>
        [DataMember]
        public int? GASATSU_KEI_DAI
        {
             get { return this._GASATSU_KEI_DAI; }
             set
             {
                 // Assigning GASATSU_KEI_DAI alone changes only this field and raises only
                 // "GASATSU_KEI_DAI".
                 if (value != this._GASATSU_KEI_DAI)
                 {
                     this._GASATSU_KEI_DAI = value;
                     this.OnPropertyChanged("GASATSU_KEI_DAI");
                  }
             }
        }

        // ガス圧本数１
        private decimal? _GASATSU_HON_1;
        /// <summary>ガス圧本数１</summary>
        [DataMember]
        public decimal? GASATSU_HON_1
        {
             get { return this._GASATSU_HON_1; }
             set
             {
                 // GASATSU_HON_1 is a decimal?. Assigning 4.0m when 4m is stored is treated as
                 // equal, so neither the field nor its scale changes.
                 if (value != this._GASATSU_HON_1)
                 {
                     this._GASATSU_HON_1 = value;
                     this.OnPropertyChanged("GASATSU_HON_1");
                  }
             }
        }

        // ガス圧本数２
        private decimal? _GASATSU_HON_2;
        /// <summary>ガス圧本数２</summary>
        [DataMember]
        public decimal? GASATSU_HON_2
        {
             get { return this._GASATSU_HON_2; }
             set
             {
                 // GASATSU_HON_2 is kept separately from GASATSU_HON_1; neither is summed into the
                 // other or into GASATSU_SURYO.
                 if (value != this._GASATSU_HON_2)
                 {
                     this._GASATSU_HON_2 = value;
                     this.OnPropertyChanged("GASATSU_HON_2");
                  }
             }
        }

        // ガス圧箇所
        private int? _GASATSU_KASHO;
        /// <summary>ガス圧箇所</summary>
        [DataMember]
        public int? GASATSU_KASHO
        {
             get { return this._GASATSU_KASHO; }
             set
             {
                 // Setting GASATSU_KASHO to null from a number is a change and notifies. Setting
                 // null again while it is already null does nothing.
                 if (value != this._GASATSU_KASHO)
                 {
                     this._GASATSU_KASHO = value;
                     this.OnPropertyChanged("GASATSU_KASHO");
                  }
             }
        }

        // ガス圧倍数
        private int? _GASATSU_BAISU;
        /// <summary>ガス圧倍数</summary>
        [DataMember]
        public int? GASATSU_BAISU
        {
             get { return this._GASATSU_BAISU; }
             set
             {
                 // GASATSU_BAISU accepts any int, including zero and negatives, without
                 // adjustment.
                 if (value != this._GASATSU_BAISU)
                 {
                     this._GASATSU_BAISU = value;
                     this.OnPropertyChanged("GASATSU_BAISU");
                  }
             }
        }

        // ガス圧数量
        private decimal? _GASATSU_SURYO;
        /// <summary>ガス圧数量</summary>
        [DataMember]
        public decimal? GASATSU_SURYO
        {
             get { return this._GASATSU_SURYO; }
             set
             {
                 // GASATSU_SURYO is stored only; this class never recalculates it from the
                 // GASATSU_ count, point or multiplier members.
                 if (value != this._GASATSU_SURYO)
                 {
                     this._GASATSU_SURYO = value;
                     this.OnPropertyChanged("GASATSU_SURYO");
                  }
             }
        }

        // 溶接CD
        private string _YOSETSU_CD;
        /// <summary>溶接CD</summary>
        [DataMember]
        public string YOSETSU_CD
        {
             get { return this._YOSETSU_CD; }
             set
             {
                 // YOSETSU_CD is a string code, compared case-sensitively like the other string
                 // members.
                 if (value != this._YOSETSU_CD)
                 {
                     this._YOSETSU_CD = value;
                     this.OnPropertyChanged("YOSETSU_CD");
                  }
             }
        }

        // 溶接径
        private int? _YOSETSU_KEI;
        /// <summary>溶接径</summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
             get { return this._YOSETSU_KEI; }
             set
             {
                 // YOSETSU_KEI is a single diameter, unlike the paired KEI_SHO and KEI_DAI members
                 // of the GASATSU_, KIKAISHIKI_ and YOSETSU_TGT_ groups.
                 if (value != this._YOSETSU_KEI)
                 {
                     this._YOSETSU_KEI = value;
                     this.OnPropertyChanged("YOSETSU_KEI");
                  }
             }
        }

        // 溶接本数１
        private decimal? _YOSETSU_HON_1;
        /// <summary>溶接本数１</summary>
        [DataMember]
        public decimal? YOSETSU_HON_1
        {
             get { return this._YOSETSU_HON_1; }
             set
             {
                 // YOSETSU_HON_1 is decimal?, so fractional counts are stored exactly as passed.
                 if (value != this._YOSETSU_HON_1)
                 {
                     this._YOSETSU_HON_1 = value;
                     this.OnPropertyChanged("YOSETSU_HON_1");
                  }
             }
        }

        // 溶接本数２
        private decimal? _YOSETSU_HON_2;
        /// <summary>溶接本数２</summary>
        [DataMember]
        public decimal? YOSETSU_HON_2
        {
             get { return this._YOSETSU_HON_2; }
             set
             {
                 // Only _YOSETSU_HON_2 changes here; YOSETSU_SURYO keeps its current value.
                 if (value != this._YOSETSU_HON_2)
                 {
                     this._YOSETSU_HON_2 = value;
                     this.OnPropertyChanged("YOSETSU_HON_2");
                  }
             }
        }

        // 溶接箇所
        private int? _YOSETSU_KASHO;
        /// <summary>溶接箇所</summary>
        [DataMember]
        public int? YOSETSU_KASHO
        {
             get { return this._YOSETSU_KASHO; }
             set
             {
                 // YOSETSU_KASHO and YOSETSU_TGT_KASHO are separate fields. Setting one does not
                 // copy into the other.
                 if (value != this._YOSETSU_KASHO)
                 {
                     this._YOSETSU_KASHO = value;
                     this.OnPropertyChanged("YOSETSU_KASHO");
                  }
             }
        }

        // 溶接倍数
        private int? _YOSETSU_BAISU;
        /// <summary>溶接倍数</summary>
        [DataMember]
        public int? YOSETSU_BAISU
        {
             get { return this._YOSETSU_BAISU; }
             set
             {
                 // Each setter in the YOSETSU_ group raises its own name only. A listener that
                 // needs the whole group must watch each name.
                 if (value != this._YOSETSU_BAISU)
                 {
                     this._YOSETSU_BAISU = value;
                     this.OnPropertyChanged("YOSETSU_BAISU");
                  }
             }
        }

        // 溶接数量
        private decimal? _YOSETSU_SURYO;
        /// <summary>溶接数量</summary>
        [DataMember]
        public decimal? YOSETSU_SURYO
        {
             get { return this._YOSETSU_SURYO; }
             set
             {
                 // YOSETSU_SURYO is independent of YOSETSU_TGT_SURYO. The two are stored and
                 // notified separately.
                 if (value != this._YOSETSU_SURYO)
                 {
                     this._YOSETSU_SURYO = value;
                     this.OnPropertyChanged("YOSETSU_SURYO");
                  }
             }
        }

        // ワイヤーCD
        private string _WIRE_CD;
        /// <summary>ワイヤーCD</summary>
        [DataMember]
        public string WIRE_CD
        {
             get { return this._WIRE_CD; }
             set
             {
                 // WIRE_CD follows the same string rule as the other codes: a new instance with
                 // identical contents is not a change.
                 if (value != this._WIRE_CD)
                 {
                     this._WIRE_CD = value;
                     this.OnPropertyChanged("WIRE_CD");
                  }
             }
        }

        // ワイヤー本数１
        private decimal? _WIRE_HON_1;
        /// <summary>ワイヤー本数１</summary>
        [DataMember]
        public decimal? WIRE_HON_1
        {
             get { return this._WIRE_HON_1; }
             set
             {
                 // WIRE_HON_1 is a decimal?. Trailing zeros alone never count as a change, so 3.0m
                 // replacing 3m leaves the stored value and raises nothing.
                 if (value != this._WIRE_HON_1)
                 {
                     this._WIRE_HON_1 = value;
                     this.OnPropertyChanged("WIRE_HON_1");
                  }
             }
        }

        // ワイヤー本数２
        private decimal? _WIRE_HON_2;
        /// <summary>ワイヤー本数２</summary>
        [DataMember]
        public decimal? WIRE_HON_2
        {
             get { return this._WIRE_HON_2; }
             set
             {
                 // WIRE_HON_2 is stored independently of WIRE_HON_1, with no sum kept anywhere in
                 // this class.
                 if (value != this._WIRE_HON_2)
                 {
                     this._WIRE_HON_2 = value;
                     this.OnPropertyChanged("WIRE_HON_2");
                  }
             }
        }

        // ワイヤー箇所
        private int? _WIRE_KASHO;
        /// <summary>ワイヤー箇所</summary>
        [DataMember]
        public int? WIRE_KASHO
        {
             get { return this._WIRE_KASHO; }
             set
             {
                 // WIRE_KASHO accepts zero, negatives and null without checks.
                 if (value != this._WIRE_KASHO)
                 {
                     this._WIRE_KASHO = value;
                     this.OnPropertyChanged("WIRE_KASHO");
                  }
             }
        }

        // ワイヤー倍数
        private int? _WIRE_BAISU;
        /// <summary>ワイヤー倍数</summary>
        [DataMember]
        public int? WIRE_BAISU
        {
             get { return this._WIRE_BAISU; }
             set
             {
                 // WIRE_BAISU is a whole-number multiplier stored as given; no product is formed
                 // here.
                 if (value != this._WIRE_BAISU)
                 {
                     this._WIRE_BAISU = value;
                     this.OnPropertyChanged("WIRE_BAISU");
                  }
             }
        }

        // ワイヤー数量
        private decimal? _WIRE_SURYO;
        /// <summary>ワイヤー数量</summary>
        [DataMember]
        public decimal? WIRE_SURYO
        {
             get { return this._WIRE_SURYO; }
             set
             {
                 // WIRE_SURYO is never derived from the other WIRE_ members, so it stays as last
                 // assigned.
                 if (value != this._WIRE_SURYO)
                 {
                     this._WIRE_SURYO = value;
                     this.OnPropertyChanged("WIRE_SURYO");
                  }
             }
        }

        // メモ
        private string _MEMO;
        /// <summary>メモ</summary>
        [DataMember]
        public string MEMO
        {
             get { return this._MEMO; }
             set
             {
                 // MEMO has no length limit or trimming in this class. Any string, or null, is
                 // stored when it differs from the current text.
                 if (value != this._MEMO)
                 {
                     this._MEMO = value;
                     this.OnPropertyChanged("MEMO");
                  }
             }
        }

        // 資料ヒロイ
        private int? _SHIRYO_HIROI;
        /// <summary>資料ヒロイ</summary>
        [DataMember]
        public int? SHIRYO_HIROI
        {
             get { return this._SHIRYO_HIROI; }
             set
             {
                 // SHIRYO_HIROI is an int? rather than a bool?, so any number, not just two
                 // states, is accepted.
                 if (value != this._SHIRYO_HIROI)
                 {
                     this._SHIRYO_HIROI = value;
                     this.OnPropertyChanged("SHIRYO_HIROI");
                  }
             }
        }

        // ヒロイ用紙番号
        private int? _HIROI_YOSHI_NO;
        /// <summary>ヒロイ用紙番号</summary>
        [DataMember]
        public int? HIROI_YOSHI_NO
        {
             get { return this._HIROI_YOSHI_NO; }
             set
             {
                 // HIROI_YOSHI_NO is stored with no range or uniqueness check.
                 if (value != this._HIROI_YOSHI_NO)
                 {
                     this._HIROI_YOSHI_NO = value;
                     this.OnPropertyChanged("HIROI_YOSHI_NO");
                  }
             }
        }

        // 左提示長さ
        private decimal? _HIDARI_TEI_LEN;
        /// <summary>左提示長さ</summary>
        [DataMember]
        public decimal? HIDARI_TEI_LEN
        {
             get { return this._HIDARI_TEI_LEN; }
             set
             {
                 // HIDARI_TEI_LEN changes alone. TEI_LEN and MIGI_TEI_LEN are unaffected and are
                 // not notified.
                 if (value != this._HIDARI_TEI_LEN)
                 {
                     this._HIDARI_TEI_LEN = value;
                     this.OnPropertyChanged("HIDARI_TEI_LEN");
                  }
             }
        }

        // 右提示長さ
        private decimal? _MIGI_TEI_LEN;
        /// <summary>右提示長さ</summary>
        [DataMember]
        public decimal? MIGI_TEI_LEN
        {
             get { return this._MIGI_TEI_LEN; }
             set
             {
                 // MIGI_TEI_LEN is compared as a decimal, so 10m and 10.00m are equal and
                 // assigning one over the other does nothing.
                 if (value != this._MIGI_TEI_LEN)
                 {
                     this._MIGI_TEI_LEN = value;
                     this.OnPropertyChanged("MIGI_TEI_LEN");
                  }
             }
        }

        // 記号印刷フラグ
        private bool? _KIGO_PRINT_FLG;
        /// <summary>記号印刷フラグ</summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
             get { return this._KIGO_PRINT_FLG; }
             set
             {
                 // KIGO_PRINT_FLG has three states. Moving from null to false is a change that is
                 // stored and notified, and moving from false to null is a change as well.
                 if (value != this._KIGO_PRINT_FLG)
                 {
                     this._KIGO_PRINT_FLG = value;
                     this.OnPropertyChanged("KIGO_PRINT_FLG");
                  }
             }
        }

        // 集計元部位コード
        private int? _SHUKEI_MOTO_BUI_CD;
        /// <summary>集計元部位コード</summary>
        [DataMember]
        public int? SHUKEI_MOTO_BUI_CD
        {
             get { return this._SHUKEI_MOTO_BUI_CD; }
             set
             {
                 // SHUKEI_MOTO_BUI_CD is set independently of BUI_CD. Copying one into the other
                 // is up to the caller.
                 if (value != this._SHUKEI_MOTO_BUI_CD)
                 {
                     this._SHUKEI_MOTO_BUI_CD = value;
                     this.OnPropertyChanged("SHUKEI_MOTO_BUI_CD");
                  }
             }
        }

        // 機械式継手の鉄筋識別
        private int? _KIKAISHIKI_TEKIN_TYPE;
        /// <summary>機械式継手の鉄筋識別</summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
             get { return this._KIKAISHIKI_TEKIN_TYPE; }
             set
             {
                 // KIKAISHIKI_TEKIN_TYPE is kept apart from TEKIN_TYPE. Changing the main bar type
                 // does not change this one.
                 if (value != this._KIKAISHIKI_TEKIN_TYPE)
                 {
                     this._KIKAISHIKI_TEKIN_TYPE = value;
                     this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                  }
             }
        }

        // 機械式継手の材料CD
        private string _KIKAISHIKI_ZAI_CD;
        /// <summary>機械式継手の材料CD</summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
             get { return this._KIKAISHIKI_ZAI_CD; }
             set
             {
                 // KIKAISHIKI_ZAI_CD is a string code separate from ZAI_CD and YOSETSU_TGT_ZAI_CD.
                 if (value != this._KIKAISHIKI_ZAI_CD)
                 {
                     this._KIKAISHIKI_ZAI_CD = value;
                     this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                  }
             }
        }

        // 機械式継手の鉄筋径（小）
        private int? _KIKAISHIKI_KEI_SHO;
        /// <summary>機械式継手の鉄筋径（小）</summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_SHO
        {
             get { return this._KIKAISHIKI_KEI_SHO; }
             set
             {
                 // KIKAISHIKI_KEI_SHO and KIKAISHIKI_KEI_DAI are stored independently; any
                 // relation between the two diameters is left to callers.
                 if (value != this._KIKAISHIKI_KEI_SHO)
                 {
                     this._KIKAISHIKI_KEI_SHO = value;
                     this.OnPropertyChanged("KIKAISHIKI_KEI_SHO");
                  }
             }
        }

        // 機械式継手の鉄筋径（大）
        private int? _KIKAISHIKI_KEI_DAI;
        /// <summary>機械式継手の鉄筋径（大）</summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_DAI
        {
             get { return this._KIKAISHIKI_KEI_DAI; }
             set
             {
                 // Only "KIKAISHIKI_KEI_DAI" is notified here, even when KIKAISHIKI_KEI_SHO
                 // depends on the same choice.
                 if (value != this._KIKAISHIKI_KEI_DAI)
                 {
                     this._KIKAISHIKI_KEI_DAI = value;
                     this.OnPropertyChanged("KIKAISHIKI_KEI_DAI");
                  }
             }
        }

        // 機械式継手の本数１
        private decimal? _KIKAISHIKI_HON_1;
        /// <summary>機械式継手の本数１</summary>
        [DataMember]
        public decimal? KIKAISHIKI_HON_1
        {
             get { return this._KIKAISHIKI_HON_1; }
             set
             {
                 // KIKAISHIKI_HON_1 is a decimal?, so trailing-zero differences such as 2m and
                 // 2.0m do not count as a change.
                 if (value != this._KIKAISHIKI_HON_1)
                 {
                     this._KIKAISHIKI_HON_1 = value;
                     this.OnPropertyChanged("KIKAISHIKI_HON_1");
                  }
             }
        }

        // 機械式継手の本数２
        private decimal? _KIKAISHIKI_HON_2;
        /// <summary>機械式継手の本数２</summary>
        [DataMember]
        public decimal? KIKAISHIKI_HON_2
        {
             get { return this._KIKAISHIKI_HON_2; }
             set
             {
                 // KIKAISHIKI_HON_2 is stored separately and is not combined with KIKAISHIKI_HON_1
                 // here.
                 if (value != this._KIKAISHIKI_HON_2)
                 {
                     this._KIKAISHIKI_HON_2 = value;
                     this.OnPropertyChanged("KIKAISHIKI_HON_2");
                  }
             }
        }

        // 機械式継手の継手箇所
        private int? _KIKAISHIKI_KASHO;
        /// <summary>機械式継手の継手箇所</summary>
        [DataMember]
        public int? KIKAISHIKI_KASHO
        {
             get { return this._KIKAISHIKI_KASHO; }
             set
             {
                 // KIKAISHIKI_KASHO accepts any int or null without validation.
                 if (value != this._KIKAISHIKI_KASHO)
                 {
                     this._KIKAISHIKI_KASHO = value;
                     this.OnPropertyChanged("KIKAISHIKI_KASHO");
                  }
             }
        }

        // 機械式継手の継手倍数
        private int? _KIKAISHIKI_BAISU;
        /// <summary>機械式継手の継手倍数</summary>
        [DataMember]
        public int? KIKAISHIKI_BAISU
        {
             get { return this._KIKAISHIKI_BAISU; }
             set
             {
                 // KIKAISHIKI_BAISU is stored as given; no product is formed with the count or
                 // point members.
                 if (value != this._KIKAISHIKI_BAISU)
                 {
                     this._KIKAISHIKI_BAISU = value;
                     this.OnPropertyChanged("KIKAISHIKI_BAISU");
                  }
             }
        }

        // 機械式継手の継手数量
        private decimal? _KIKAISHIKI_SURYO;
        /// <summary>機械式継手の継手数量</summary>
        [DataMember]
        public decimal? KIKAISHIKI_SURYO
        {
             get { return this._KIKAISHIKI_SURYO; }
             set
             {
                 // KIKAISHIKI_SURYO is only stored; it changes solely through this setter.
                 if (value != this._KIKAISHIKI_SURYO)
                 {
                     this._KIKAISHIKI_SURYO = value;
                     this.OnPropertyChanged("KIKAISHIKI_SURYO");
                  }
             }
        }

        // 対象溶接材料の鉄筋識別
        private int? _YOSETSU_TGT_TEKIN_TYPE;
        /// <summary>対象溶接材料の鉄筋識別</summary>
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
             get { return this._YOSETSU_TGT_TEKIN_TYPE; }
             set
             {
                 // YOSETSU_TGT_TEKIN_TYPE is separate from TEKIN_TYPE and KIKAISHIKI_TEKIN_TYPE,
                 // each with its own notification.
                 if (value != this._YOSETSU_TGT_TEKIN_TYPE)
                 {
                     this._YOSETSU_TGT_TEKIN_TYPE = value;
                     this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                  }
             }
        }

        // 対象溶接材料の材料CD
        private string _YOSETSU_TGT_ZAI_CD;
        /// <summary>対象溶接材料の材料CD</summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
             get { return this._YOSETSU_TGT_ZAI_CD; }
             set
             {
                 // YOSETSU_TGT_ZAI_CD is compared ordinally, so a code differing only in letter
                 // case is stored and notified as new.
                 if (value != this._YOSETSU_TGT_ZAI_CD)
                 {
                     this._YOSETSU_TGT_ZAI_CD = value;
                     this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                  }
             }
        }

        // 対象溶接材料の鉄筋径（小）
        private int? _YOSETSU_TGT_KEI_SHO;
        /// <summary>対象溶接材料の鉄筋径（小）</summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_SHO
        {
             get { return this._YOSETSU_TGT_KEI_SHO; }
             set
             {
                 // YOSETSU_TGT_KEI_SHO is stored independently of YOSETSU_TGT_KEI_DAI.
                 if (value != this._YOSETSU_TGT_KEI_SHO)
                 {
                     this._YOSETSU_TGT_KEI_SHO = value;
                     this.OnPropertyChanged("YOSETSU_TGT_KEI_SHO");
                  }
             }
        }

        // 対象溶接材料の鉄筋径（大）
        private int? _YOSETSU_TGT_KEI_DAI;
        /// <summary>対象溶接材料の鉄筋径（大）</summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_DAI
        {
             get { return this._YOSETSU_TGT_KEI_DAI; }
             set
             {
                 // Only "YOSETSU_TGT_KEI_DAI" is raised when this field changes.
                 if (value != this._YOSETSU_TGT_KEI_DAI)
                 {
                     this._YOSETSU_TGT_KEI_DAI = value;
                     this.OnPropertyChanged("YOSETSU_TGT_KEI_DAI");
                  }
             }
        }

        // 対象溶接材料の本数１
        private decimal? _YOSETSU_TGT_HON_1;
        /// <summary>対象溶接材料の本数１</summary>
        [DataMember]
        public decimal? YOSETSU_TGT_HON_1
        {
             get { return this._YOSETSU_TGT_HON_1; }
             set
             {
                 // YOSETSU_TGT_HON_1 is a decimal?, compared by value regardless of scale.
                 if (value != this._YOSETSU_TGT_HON_1)
                 {
                     this._YOSETSU_TGT_HON_1 = value;
                     this.OnPropertyChanged("YOSETSU_TGT_HON_1");
                  }
             }
        }

        // 対象溶接材料の本数２
        private decimal? _YOSETSU_TGT_HON_2;
        /// <summary>対象溶接材料の本数２</summary>
        [DataMember]
        public decimal? YOSETSU_TGT_HON_2
        {
             get { return this._YOSETSU_TGT_HON_2; }
             set
             {
                 // YOSETSU_TGT_HON_2 changes alone, with no total kept alongside it.
                 if (value != this._YOSETSU_TGT_HON_2)
                 {
                     this._YOSETSU_TGT_HON_2 = value;
                     this.OnPropertyChanged("YOSETSU_TGT_HON_2");
                  }
             }
        }

        // 対象溶接材料の継手箇所
        private int? _YOSETSU_TGT_KASHO;
        /// <summary>対象溶接材料の継手箇所</summary>
        [DataMember]
        public int? YOSETSU_TGT_KASHO
        {
             get { return this._YOSETSU_TGT_KASHO; }
             set
             {
                 // YOSETSU_TGT_KASHO accepts zero, negatives and null as given.
                 if (value != this._YOSETSU_TGT_KASHO)
                 {
                     this._YOSETSU_TGT_KASHO = value;
                     this.OnPropertyChanged("YOSETSU_TGT_KASHO");
                  }
             }
        }

        // 対象溶接材料の継手倍数
        private int? _YOSETSU_TGT_BAISU;
        /// <summary>対象溶接材料の継手倍数</summary>
        [DataMember]
        public int? YOSETSU_TGT_BAISU
        {
             get { return this._YOSETSU_TGT_BAISU; }
             set
             {
                 // Repeating the current YOSETSU_TGT_BAISU causes neither a store nor a
                 // notification.
                 if (value != this._YOSETSU_TGT_BAISU)
                 {
                     this._YOSETSU_TGT_BAISU = value;
                     this.OnPropertyChanged("YOSETSU_TGT_BAISU");
                  }
             }
        }

        // 対象溶接材料の継手数量
        private decimal? _YOSETSU_TGT_SURYO;
        /// <summary>対象溶接材料の継手数量</summary>
        [DataMember]
        public decimal? YOSETSU_TGT_SURYO
        {
             get { return this._YOSETSU_TGT_SURYO; }
             set
             {
                 // YOSETSU_TGT_SURYO is never recomputed from the other YOSETSU_TGT_ members in
                 // this class.
                 if (value != this._YOSETSU_TGT_SURYO)
                 {
                     this._YOSETSU_TGT_SURYO = value;
                     this.OnPropertyChanged("YOSETSU_TGT_SURYO");
                  }
             }
        }

        // ID
        private int? _ID;
        /// <summary>ID</summary>
        [DataMember]
        public int? ID
        {
             get { return this._ID; }
             set
             {
                 // ID is a nullable int with no uniqueness or non-null rule enforced here. Two
                 // instances may hold the same ID, and a new value is stored only when it differs.
                 if (value != this._ID)
                 {
                     this._ID = value;
                     // Without an Order on [DataMember], DataContractSerializer writes these
                     // members in alphabetical order, after base-class members. The declaration
                     // order in this file does not decide the serialized order.
                     this.OnPropertyChanged("ID");
                  }
             }
        }

        // 躯体区分コード
        private int? _KUTAI_KBN_CD;
        /// <summary>躯体区分コード</summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
             get { return this._KUTAI_KBN_CD; }
             set
             {
                 // KUTAI_KBN_CD is an int? code, while PC_KBN_CD and PC_KBN_CD_SUB are strings.
                 // Code that compares KBN values across them must convert first.
                 if (value != this._KUTAI_KBN_CD)
                 {
                     this._KUTAI_KBN_CD = value;
                     this.OnPropertyChanged("KUTAI_KBN_CD");
                  }
             }
        }

        // ＰＣ区分コード
        private string _PC_KBN_CD;
        /// <summary>ＰＣ区分コード</summary>
        [DataMember]
        public string PC_KBN_CD
        {
             get { return this._PC_KBN_CD; }
             set
             {
                 // PC_KBN_CD is stored independently of PC_KBN_CD_SUB. Clearing one leaves the
                 // other as it was.
                 if (value != this._PC_KBN_CD)
                 {
                     this._PC_KBN_CD = value;
                     this.OnPropertyChanged("PC_KBN_CD");
                  }
             }
        }

        // ＰＣ区分コード_サブ
        private string _PC_KBN_CD_SUB;
        /// <summary>ＰＣ区分コード_サブ</summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
             get { return this._PC_KBN_CD_SUB; }
             set
             {
                 // PC_KBN_CD_SUB raises only its own name. A listener tracking the pair must
                 // handle both notifications.
                 if (value != this._PC_KBN_CD_SUB)
                 {
                     this._PC_KBN_CD_SUB = value;
                     this.OnPropertyChanged("PC_KBN_CD_SUB");
                  }
             }
        }

        // 構造ドマフラグ
        private bool? _KOZO_DOMA_FLG;
        /// <summary>構造ドマフラグ</summary>
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
             get { return this._KOZO_DOMA_FLG; }
             set
             {
                 // KOZO_DOMA_FLG distinguishes null from false. Code reading it as true-or-not
                 // must decide how null is treated, because this property keeps null as a separate
                 // value.
                 if (value != this._KOZO_DOMA_FLG)
                 {
                     this._KOZO_DOMA_FLG = value;
                     this.OnPropertyChanged("KOZO_DOMA_FLG");
                  }
             }
        }

        // 変更元階SEQ
        private int? _KAI_SEQ_MOTO;
        /// <summary>変更元階SEQ</summary>
        [DataMember]
        public int? KAI_SEQ_MOTO
        {
             get { return this._KAI_SEQ_MOTO; }
             set
             {
                 // When DataContractSerializer fills a new instance, it assigns through setters
                 // such as this one. Each incoming non-null value differs from the null starting
                 // field and so calls OnPropertyChanged during deserialization.
                 if (value != this._KAI_SEQ_MOTO)
                 {
                     this._KAI_SEQ_MOTO = value;
                     // This is the last setter in the class. As with every other, the field is
                     // written before the notification, so handlers reading KAI_SEQ_MOTO get the
                     // new value.
                     this.OnPropertyChanged("KAI_SEQ_MOTO");
                  }
             }
        }


    }}
