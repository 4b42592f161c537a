/*
 * Holds a flat record of nullable values for serialization with DataContractSerializer, with one
 * private field behind each [DataMember] property and no logic beyond storage. Each setter
 * compares the incoming value with the stored one, writes the field only when they differ, and
 * then passes the property's own name to OnPropertyChanged, inherited from KUserDataTypeBase. No
 * property reads, derives or validates another, so related values stay consistent only through the
 * code that assigns them. Every field starts as null. A member that arrives with a value during
 * deserialization goes through its setter and makes the same call.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// UDT_外構図寸法表_計算
    /// DATE：2013/05/28
    /// </summary>
    [DataContract]
    public class UdtGaikoKeisan : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件NO</summary>
        private int? _BUKEN_NO;
        /// <summary>連番</summary>
        private int? _RENBAN;
        /// <summary>外構記号</summary>
        private int? _GAIKO_CD;
        /// <summary>回SEQ</summary>
        private int? _KAI_SEQ;
        /// <summary>垂直水平区分</summary>
        private string _SUICHOKU_SUIHEI_KBN;
        /// <summary>記号</summary>
        private string _KIGO;

        /// <summary>証明印番号SEQ</summary>
        private int? _PROOF_SEQ;
        /// <summary>取合せ略号</summary>
        private string _TORI_NM;
        /// <summary>取合せ列数</summary>
        private int? _TORI_RENSU;
        /// <summary>取合せ倍数</summary>
        private int? _TORI_BAISU;

        /// <summary>部材コード</summary>
        private int? _BUZAI_CD;

        /// <summary>コンクリート式別</summary>
        private int? _CON_SHIKIBETSU;
        /// <summary>コンクリート共同記号</summary>
        private string _CON_KYODO_CD;
        /// <summary>コンクリート高さ</summary>
        private decimal? _CON_TAKASA;
        /// <summary>コンクリート幅</summary>
        private decimal? _CON_HABA;
        /// <summary>コンクリート長さ</summary>
        private decimal? _CON_LEN;
        /// <summary>コンクリート箇所</summary>
        private int? _CON_KASHO;
        /// <summary>コンクリート倍数</summary>
        private int? _CON_BAISU;
        /// <summary>コンクリート数量</summary>
        private decimal? _CON_SURYO;

        /// <summary>枠式別</summary>
        private int? _WAKU_SHIKIBETSU;
        /// <summary>片種別コード</summary>
        private string _KATASHU_CD;
        /// <summary>枠幅</summary>
        private decimal? _WAKU_HABA;
        /// <summary>枠長さ</summary>
        private decimal? _WAKU_LEN;
        /// <summary>枠箇所</summary>
        private int? _WAKU_KASHO;
        /// <summary>枠倍数</summary>
        private int? _WAKU_BAISU;
        /// <summary>枠数量</summary>
        private decimal? _WAKU_SURYO;

        /// <summary>鉄筋記号名称</summary>
        private string _TEKIN_NM;
        /// <summary>鉄筋タイプ</summary>
        private int? _TEKIN_TYPE;
        /// <summary>材料コード</summary>
        private string _ZAI_CD;
        /// <summary>鉄筋径</summary>
        private int? _TEKIN_KEI;
        /// <summary>鉄筋長さ</summary>
        private decimal? _TEKIN_LEN;
        /// <summary>定尺長</summary>
        private decimal? _TEI_LEN;
        /// <summary>対象長</summary>
        private decimal? _TGT_LEN;
        /// <summary>対象箇所</summary>
        private decimal? _TGT_KASHO;
        /// <summary>鉄筋全長</summary>
        private decimal? _TEKIN_TOTAL_LEN;
        /// <summary>鉄筋本</summary>
        private int? _TEKIN_HON;
        /// <summary>鉄筋箇所</summary>
        private int? _TEKIN_KASHO;
        /// <summary>鉄筋倍数</summary>
        private int? _TEKIN_BAISU;
        /// <summary>鉄筋数量</summary>
        private decimal? _TEKIN_SURYO;
        /// <summary>鉄筋重量</summary>
        private decimal? _TEKIN_JURYO;
        /// <summary>定尺加算長</summary>
        private decimal? _TEIJAKU_KANSAN_LEN;

        /// <summary>ガス圧接継手径小</summary>
        private int? _GASATSU_KEI_SHO;
        /// <summary>ガス圧接継手径大</summary>
        private int? _GASATSU_KEI_DAI;
        /// <summary>ガス圧接本1</summary>
        private decimal? _GASATSU_HON_1;
        /// <summary>ガス圧接本2</summary>
        private decimal? _GASATSU_HON_2;
        /// <summary>ガス圧接箇所</summary>
        private int? _GASATSU_KASHO;
        /// <summary>ガス圧接倍数</summary>
        private int? _GASATSU_BAISU;
        /// <summary>ガス圧接数量</summary>
        private decimal? _GASATSU_SURYO;

        /// <summary>溶接鉄筋記号略称</summary>
        private string _YOSETSU_CD;
        /// <summary>溶接鉄筋径</summary>
        private int? _YOSETSU_KEI;
        /// <summary>溶接鉄筋本1</summary>
        private decimal? _YOSETSU_HON_1;
        /// <summary>溶接鉄筋本2</summary>
        private decimal? _YOSETSU_HON_2;
        /// <summary>溶接箇所</summary>
        private int? _YOSETSU_KASHO;
        /// <summary>溶接倍数</summary>
        private int? _YOSETSU_BAISU;
        /// <summary>溶接数量</summary>
        private decimal? _YOSETSU_SURYO;

        /// <summary>結束線種類</summary>
        private string _WIRE_CD;
        /// <summary>結束線本1</summary>
        private decimal? _WIRE_HON_1;
        /// <summary>結束線本2</summary>
        private decimal? _WIRE_HON_2;
        /// <summary>結束線箇所</summary>
        private int? _WIRE_KASHO;
        /// <summary>結束線倍数</summary>
        private int? _WIRE_BAISU;
        /// <summary>結束線数量</summary>
        private decimal? _WIRE_SURYO;

        /// <summary>備考</summary>
        private string _MEMO;

        /// <summary>支柱広狭区分</summary>
        private int? _SHIRYO_HIROI;
        /// <summary>広狭支柱番号</summary>
        private int? _HIROI_YOSHI_NO;
        /// <summary>左定尺長さ</summary>
        private decimal? _HIDARI_TEI_LEN;
        /// <summary>右定尺長さ</summary>
        private decimal? _MIGI_TEI_LEN;

        /// <summary> 記号表示用フラグ</summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>集計元部位コード</summary>
        private int? _SHUKEI_MOTO_BUI_CD;

        /// <summary>機械式鉄筋タイプ</summary>
        private int? _KIKAISHIKI_TEKIN_TYPE;
        /// <summary>機械式材料コード</summary>
        private string _KIKAISHIKI_ZAI_CD;
        /// <summary>機械式継手径小</summary>
        private int? _KIKAISHIKI_KEI_SHO;
        /// <summary>機械式継手径大</summary>
        private int? _KIKAISHIKI_KEI_DAI;
        /// <summary>機械式継手本1</summary>
        private decimal? _KIKAISHIKI_HON_1;
        /// <summary>機械式継手本2</summary>
        private decimal? _KIKAISHIKI_HON_2;
        /// <summary>機械式継手箇所</summary>
        private int? _KIKAISHIKI_KASHO;
        /// <summary>機械式継手倍数</summary>
        private int? _KIKAISHIKI_BAISU;
        /// <summary>機械式継手数量</summary>
        private decimal? _KIKAISHIKI_SURYO;

        /// <summary>溶接対象鉄筋タイプ</summary>
        private int? _YOSETSU_TGT_TEKIN_TYPE;
        /// <summary>溶接対象材料コード</summary>
        private string _YOSETSU_TGT_ZAI_CD;
        /// <summary>溶接対象継手径小</summary>
        private int? _YOSETSU_TGT_KEI_SHO;
        /// <summary>溶接対象継手径大</summary>
        private int? _YOSETSU_TGT_KEI_DAI;
        /// <summary>溶接対象継手本1</summary>
        private decimal? _YOSETSU_TGT_HON_1;
        /// <summary>溶接対象継手本2</summary>
        private decimal? _YOSETSU_TGT_HON_2;
        /// <summary>溶接対象継手箇所</summary>
        private int? _YOSETSU_TGT_KASHO;
        /// <summary>溶接対象継手倍数</summary>
        private int? _YOSETSU_TGT_BAISU;
        /// <summary>溶接対象継手数量</summary>
        private decimal? _YOSETSU_TGT_SURYO;

        /// <summary>ID</summary>
        private int? _ID;
        /// <summary>躯体区分ＣＤ</summary>
        private int? _KUTAI_KBN_CD;

        /// <summary>ＰＣ区分ＣＤ</summary>
        private string _PC_KBN_CD;
        /// <summary>ＰＣ区分ＣＤ詳細</summary>
        private string _PC_KBN_CD_SUB;

        /// <summary>構造土間フラグ</summary>
        private bool? _KOZO_DOMA_FLG;
        /// <summary>集計用回数ＳＥＱ</summary>
        private int? _KAI_SEQ_MOTO;
        #endregion
        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // This setter runs both for ordinary assignments and when DataContractSerializer
            // restores the KAISHA_ID member. A property marked [DataMember] is written through its
            // set accessor, not straight into the private field.
            set
            {
                // String != is an ordinal, case-sensitive value comparison. Assigning "a" over "A"
                // counts as a change, and so does an empty string over null. The same text in a
                // different string instance counts as no change and does nothing.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification. Code that reacts to
                    // OnPropertyChanged and reads KAISHA_ID back therefore sees the new value, not
                    // the old one.
                    this._KAISHA_ID = value;
                    // The name is a plain string literal that the compiler does not check against
                    // the property. If the property is renamed without this literal, the call
                    // keeps carrying the old name.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
            // The accessors are written set-first, but that order has no effect. Reads and writes
            // are independent, and the getter never triggers a notification.
            get
            {
                // The stored field is returned as it is, with no default put in its place. An
                // unset KAISHA_ID therefore reads as null, not as an empty string.
                return this._KAISHA_ID;
            }
        }
        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // For int? the != operator is a lifted comparison: two nulls are equal, and null
            // against any number, including 0, is unequal. Setting BUKEN_NO from null to 0
            // therefore stores 0 and calls OnPropertyChanged.
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The notification happens only on a real change. Writing the current BUKEN_NO
                    // again, for example 12 over 12, skips both the assignment and this call.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
            get
            {
                // An unset BUKEN_NO reads as null. Callers that treat it as a plain int need
                // HasValue or GetValueOrDefault, because casting a null int? to int throws
                // InvalidOperationException.
                return this._BUKEN_NO;
            }
        }
        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            // No range or sign is enforced for RENBAN. Negative numbers, 0 and int.MinValue are
            // all stored as given, as long as they differ from the current value.
            set
            {
                if (value != this._RENBAN)
                {
                    this._RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
            get
            {
                return this._RENBAN;
            }
        }
        /// <summary>
        /// 外構記号
        /// </summary>
        [DataMember]
        public int? GAIKO_CD
        {
            // No DataMember here gives a Name, so GAIKO_CD is serialized under the property name
            // itself. Renaming the property changes the element name, and data written under the
            // old name no longer maps onto it.
            set
            {
                if (value != this._GAIKO_CD)
                {
                    this._GAIKO_CD = value;
                    this.OnPropertyChanged("GAIKO_CD");
                }
            }
            get
            {
                return this._GAIKO_CD;
            }
        }
        /// <summary>
        /// 回SEQ
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            // KAI_SEQ and KAI_SEQ_MOTO are separate fields with separate notifications. Setting
            // one never touches the other, so keeping them in step is up to the callers.
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
            get
            {
                return this._KAI_SEQ;
            }
        }
        /// <summary>
        /// 垂直水平区分
        /// </summary>
        [DataMember]
        public string SUICHOKU_SUIHEI_KBN
        {
            // The string setters put the field first in the comparison, while the numeric ones put
            // value first. For != the operand order does not change the result.
            set
            {
                // The comparison is exact: no trimming or case folding is done. "V " and "V" are
                // different values, and switching between them stores the new string and notifies.
                if (this._SUICHOKU_SUIHEI_KBN != value)
                {
                    this._SUICHOKU_SUIHEI_KBN = value;
                    this.OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
                }
            }
            get
            {
                return this._SUICHOKU_SUIHEI_KBN;
            }
        }
        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            // KIGO accepts any string of any length, including whitespace only. No check on
            // content happens here.
            set
            {
                if (this._KIGO != value)
                {
                    this._KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
            get
            {
                // The field's reference is returned. Strings are immutable, so a caller cannot
                // change the stored KIGO through the returned value.
                return this._KIGO;
            }
        }
        /// <summary>
        /// 証明印番号
        /// </summary>
        [DataMember]
        public int? PROOF_SEQ
        {
            // No DataMember sets Order, so DataContractSerializer writes this class's members in
            // alphabetical order, not in declaration order. PROOF_SEQ is therefore written after
            // PC_KBN_CD_SUB, not next to KIGO.
            set
            {
                if (value != this._PROOF_SEQ)
                {
                    this._PROOF_SEQ = value;
                    this.OnPropertyChanged("PROOF_SEQ");
                }
            }
            get
            {
                return this._PROOF_SEQ;
            }
        }
        /// <summary>
        /// 取合せ略号
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            // TORI_NM follows the same ordinal string check as KIGO. Two names that differ only in
            // letter case are stored as different values.
            set
            {
                if (this._TORI_NM != value)
                {
                    this._TORI_NM = value;
                    this.OnPropertyChanged("TORI_NM");
                }
            }
            get
            {
                return this._TORI_NM;
            }
        }
        /// <summary>
        /// 取合せ列数
        /// </summary>
        [DataMember]
        public int? TORI_RENSU
        {
            // TORI_RENSU and TORI_BAISU are stored independently. Nothing in this class multiplies
            // them or combines them with any other field.
            set
            {
                if (value != this._TORI_RENSU)
                {
                    this._TORI_RENSU = value;
                    this.OnPropertyChanged("TORI_RENSU");
                }
            }
            get
            {
                return this._TORI_RENSU;
            }
        }
        /// <summary>
        /// 取合せ倍数
        /// </summary>
        [DataMember]
        public int? TORI_BAISU
        {
            // Zero is accepted like any other int. A TORI_BAISU of 0 is stored and notified when
            // the field held null or a different number.
            set
            {
                if (value != this._TORI_BAISU)
                {
                    this._TORI_BAISU = value;
                    this.OnPropertyChanged("TORI_BAISU");
                }
            }
            get
            {
                return this._TORI_BAISU;
            }
        }

        /// <summary>
        /// 部材コード
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            // BUZAI_CD is a number, so leading zeros cannot be represented. The value 7 is stored
            // and serialized the same way whatever text it was parsed from.
            set
            {
                if (value != this._BUZAI_CD)
                {
                    this._BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
            get
            {
                return this._BUZAI_CD;
            }
        }

        /// <summary>
        /// コンクリート式別
        /// </summary>
        [DataMember]
        public int? CON_SHIKIBETSU
        {
            // Like every int? member here, CON_SHIKIBETSU can be cleared back to null by assigning
            // null. That assignment notifies when a number was stored before.
            set
            {
                if (value != this._CON_SHIKIBETSU)
                {
                    this._CON_SHIKIBETSU = value;
                    this.OnPropertyChanged("CON_SHIKIBETSU");
                }
            }
            get
            {
                return this._CON_SHIKIBETSU;
            }
        }
        /// <summary>
        /// コンクリート共同記号
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            // CON_KYODO_CD is a string, unlike the numeric codes around it. Comparison is ordinal,
            // so "01" and "1" are distinct values.
            set
            {
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
            get
            {
                return this._CON_KYODO_CD;
            }
        }
        /// <summary>
        /// コンクリート高さ
        /// </summary>
        [DataMember]
        public decimal? CON_TAKASA
        {
            // Decimal comparison is numeric, not by scale: 2.5m equals 2.50m. If CON_TAKASA holds
            // 2.5 and 2.50 is assigned, the condition is false, the field keeps 2.5 with its
            // original scale, and no notification follows.
            set
            {
                if (value != this._CON_TAKASA)
                {
                    // Only when the values differ numerically is the incoming decimal stored,
                    // together with its own scale. For example, 3.000 over 2.5 stores 3.000, and
                    // that value is serialized with its trailing zeros.
                    this._CON_TAKASA = value;
                    this.OnPropertyChanged("CON_TAKASA");
                }
            }
            get
            {
                return this._CON_TAKASA;
            }
        }
        /// <summary>
        /// コンクリート幅
        /// </summary>
        [DataMember]
        public decimal? CON_HABA
        {
            // Decimal covers about ±7.9e28 with 28 to 29 significant digits. CON_HABA is stored
            // exactly as passed, with no rounding to a fixed number of places.
            set
            {
                if (value != this._CON_HABA)
                {
                    this._CON_HABA = value;
                    this.OnPropertyChanged("CON_HABA");
                }
            }
            get
            {
                return this._CON_HABA;
            }
        }
        /// <summary>
        /// コンクリート長さ
        /// </summary>
        [DataMember]
        public decimal? CON_LEN
        {
            // CON_LEN is independent of CON_TAKASA and CON_HABA. Any combination, including one of
            // them null and the others set, is accepted.
            set
            {
                if (value != this._CON_LEN)
                {
                    this._CON_LEN = value;
                    this.OnPropertyChanged("CON_LEN");
                }
            }
            get
            {
                return this._CON_LEN;
            }
        }
        /// <summary>
        /// コンクリート箇所
        /// </summary>
        [DataMember]
        public int? CON_KASHO
        {
            // Counts such as CON_KASHO are int? and hold whole numbers only. A decimal result
            // assigned here must be converted by the caller, and (int)2.7m gives 2 because the
            // conversion truncates toward zero.
            set
            {
                if (value != this._CON_KASHO)
                {
                    this._CON_KASHO = value;
                    this.OnPropertyChanged("CON_KASHO");
                }
            }
            get
            {
                return this._CON_KASHO;
            }
        }
        /// <summary>
        /// コンクリート倍数
        /// </summary>
        [DataMember]
        public int? CON_BAISU
        {
            set
            {
                if (value != this._CON_BAISU)
                {
                    this._CON_BAISU = value;
                    this.OnPropertyChanged("CON_BAISU");
                }
            }
            get
            {
                return this._CON_BAISU;
            }
        }
        /// <summary>
        /// コンクリート数量
        /// </summary>
        [DataMember]
        public decimal? CON_SURYO
        {
            // CON_SURYO is a stored value like every other. Changing CON_TAKASA, CON_HABA,
            // CON_LEN, CON_KASHO or CON_BAISU neither updates it nor triggers its notification.
            set
            {
                if (value != this._CON_SURYO)
                {
                    this._CON_SURYO = value;
                    // Only "CON_SURYO" is passed here, so a change to this value alone never
                    // produces a call naming any of the other CON_ properties.
                    this.OnPropertyChanged("CON_SURYO");
                }
            }
            get
            {
                return this._CON_SURYO;
            }
        }

        /// <summary>
        ///  枠式別
        /// </summary>
        [DataMember]
        public int? WAKU_SHIKIBETSU
        {
            // WAKU_SHIKIBETSU is unrelated in code to CON_SHIKIBETSU. Each keeps its own value and
            // raises its own named notification.
            set
            {
                if (value != this._WAKU_SHIKIBETSU)
                {
                    this._WAKU_SHIKIBETSU = value;
                    this.OnPropertyChanged("WAKU_SHIKIBETSU");
                }
            }
            get
            {
                return this._WAKU_SHIKIBETSU;
            }
        }
        /// <summary>
        /// 片種別
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            // An empty KATASHU_CD and a null one are different values. Switching between them
            // stores the new value and notifies each time.
            set
            {
                if (this._KATASHU_CD != value)
                {
                    this._KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
            get
            {
                return this._KATASHU_CD;
            }
        }
        /// <summary>
        /// 枠幅
        /// </summary>
        [DataMember]
        public decimal? WAKU_HABA
        {
            // WAKU_HABA follows the scale-insensitive decimal check. Assigning 10.0 where 10 is
            // stored changes nothing and keeps the stored 10.
            set
            {
                if (value != this._WAKU_HABA)
                {
                    this._WAKU_HABA = value;
                    this.OnPropertyChanged("WAKU_HABA");
                }
            }
            get
            {
                return this._WAKU_HABA;
            }
        }
        /// <summary>
        /// 枠長さ
        /// </summary>
        [DataMember]
        public decimal? WAKU_LEN
        {
            // WAKU_LEN accepts negative and zero lengths. No validation or clamping is done before
            // storing.
            set
            {
                if (value != this._WAKU_LEN)
                {
                    this._WAKU_LEN = value;
                    this.OnPropertyChanged("WAKU_LEN");
                }
            }
            get
            {
                return this._WAKU_LEN;
            }
        }
        /// <summary>
        /// 枠箇所
        /// </summary>
        [DataMember]
        public int? WAKU_KASHO
        {
            set
            {
                if (value != this._WAKU_KASHO)
                {
                    this._WAKU_KASHO = value;
                    this.OnPropertyChanged("WAKU_KASHO");
                }
            }
            get
            {
                return this._WAKU_KASHO;
            }
        }
        /// <summary>
        /// 枠倍数
        /// </summary>
        [DataMember]
        public int? WAKU_BAISU
        {
            set
            {
                if (value != this._WAKU_BAISU)
                {
                    this._WAKU_BAISU = value;
                    this.OnPropertyChanged("WAKU_BAISU");
                }
            }
            get
            {
                return this._WAKU_BAISU;
            }
        }
        /// <summary>
        /// 枠数量
        /// </summary>
        [DataMember]
        public decimal? WAKU_SURYO
        {
            // WAKU_SURYO is not derived from WAKU_HABA, WAKU_LEN, WAKU_KASHO or WAKU_BAISU. It
            // changes only when assigned directly.
            set
            {
                if (value != this._WAKU_SURYO)
                {
                    this._WAKU_SURYO = value;
                    this.OnPropertyChanged("WAKU_SURYO");
                }
            }
            get
            {
                return this._WAKU_SURYO;
            }
        }
        /// <summary>
        /// 鉄筋記号名称
        /// </summary>
        [DataMember]
        public string TEKIN_NM
        {
            // TEKIN_NM is stored untouched. Leading or trailing spaces remain part of the value
            // and take part in the change check.
            set
            {
                if (this._TEKIN_NM != value)
                {
                    this._TEKIN_NM = value;
                    this.OnPropertyChanged("TEKIN_NM");
                }
            }
            get
            {
                return this._TEKIN_NM;
            }
        }
        /// <summary>
        /// 鉄筋タイプ
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            // TEKIN_TYPE is a plain int?, with no enum or range behind it in this class. Any int
            // is accepted.
            set
            {
                if (value != this._TEKIN_TYPE)
                {
                    this._TEKIN_TYPE = value;
                    this.OnPropertyChanged("TEKIN_TYPE");
                }
            }
            get
            {
                return this._TEKIN_TYPE;
            }
        }
        /// <summary>
        /// 材料コード
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            // ZAI_CD, KIKAISHIKI_ZAI_CD and YOSETSU_TGT_ZAI_CD are three unrelated fields. Setting
            // one leaves the other two unchanged.
            set
            {
                if (this._ZAI_CD != value)
                {
                    this._ZAI_CD = value;
                    this.OnPropertyChanged("ZAI_CD");
                }
            }
            get
            {
                return this._ZAI_CD;
            }
        }
        /// <summary>
        /// 鉄筋径
        /// </summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            // TEKIN_KEI holds whole numbers only, unlike the decimal length fields next to it.
            set
            {
                if (value != this._TEKIN_KEI)
                {
                    this._TEKIN_KEI = value;
                    this.OnPropertyChanged("TEKIN_KEI");
                }
            }
            get
            {
                return this._TEKIN_KEI;
            }
        }
        /// <summary>
        /// 鉄筋長さ
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            // TEKIN_LEN, TEI_LEN, TGT_LEN and TEKIN_TOTAL_LEN are all independent decimal? fields.
            // None is computed from the others here.
            set
            {
                if (value != this._TEKIN_LEN)
                {
                    this._TEKIN_LEN = value;
                    this.OnPropertyChanged("TEKIN_LEN");
                }
            }
            get
            {
                return this._TEKIN_LEN;
            }
        }
        /// <summary>
        /// 定尺長
        /// </summary>
        [DataMember]
        public decimal? TEI_LEN
        {
            // With TEI_LEN at null, assigning 0 stores 0 and notifies, because a lifted != treats
            // null and 0 as unequal.
            set
            {
                if (value != this._TEI_LEN)
                {
                    this._TEI_LEN = value;
                    this.OnPropertyChanged("TEI_LEN");
                }
            }
            get
            {
                return this._TEI_LEN;
            }
        }
        /// <summary>
        /// 対象長
        /// </summary>
        [DataMember]
        public decimal? TGT_LEN
        {
            // Clearing TGT_LEN back to null after it held a value is a change, so the field
            // becomes null and OnPropertyChanged is called.
            set
            {
                if (value != this._TGT_LEN)
                {
                    this._TGT_LEN = value;
                    this.OnPropertyChanged("TGT_LEN");
                }
            }
            get
            {
                return this._TGT_LEN;
            }
        }
        /// <summary>
        /// 対象箇所
        /// </summary>
        [DataMember]
        public decimal? TGT_KASHO
        {
            // TGT_KASHO is declared decimal?, while the other _KASHO fields are int?. It can hold
            // a fractional value such as 1.5, and copying it into an int? needs an explicit
            // conversion that truncates, turning 1.5 into 1.
            set
            {
                if (value != this._TGT_KASHO)
                {
                    this._TGT_KASHO = value;
                    this.OnPropertyChanged("TGT_KASHO");
                }
            }
            get
            {
                return this._TGT_KASHO;
            }
        }
        /// <summary>
        /// 鉄筋全長
        /// </summary>
        [DataMember]
        public decimal? TEKIN_TOTAL_LEN
        {
            // TEKIN_TOTAL_LEN does not follow TEKIN_LEN or any count. After its inputs change it
            // keeps its last assigned value until it is set again.
            set
            {
                if (value != this._TEKIN_TOTAL_LEN)
                {
                    this._TEKIN_TOTAL_LEN = value;
                    this.OnPropertyChanged("TEKIN_TOTAL_LEN");
                }
            }
            get
            {
                return this._TEKIN_TOTAL_LEN;
            }
        }
        /// <summary>
        /// 鉄筋本
        /// </summary>
        [DataMember]
        public int? TEKIN_HON
        {
            // TEKIN_HON is int?, while the GASATSU_, YOSETSU_, WIRE_, KIKAISHIKI_ and YOSETSU_TGT_
            // HON_1 and HON_2 fields are decimal?. Moving a value from those into TEKIN_HON needs
            // an explicit conversion.
            set
            {
                if (value != this._TEKIN_HON)
                {
                    this._TEKIN_HON = value;
                    this.OnPropertyChanged("TEKIN_HON");
                }
            }
            get
            {
                return this._TEKIN_HON;
            }
        }
        /// <summary>
        /// 鉄筋箇所
        /// </summary>
        [DataMember]
        public int? TEKIN_KASHO
        {
            // TEKIN_KASHO and TEKIN_BAISU accept 0 and negative numbers. Nothing here rejects or
            // adjusts them.
            set
            {
                if (value != this._TEKIN_KASHO)
                {
                    this._TEKIN_KASHO = value;
                    this.OnPropertyChanged("TEKIN_KASHO");
                }
            }
            get
            {
                return this._TEKIN_KASHO;
            }
        }
        /// <summary>
        /// 鉄筋倍数
        /// </summary>
        [DataMember]
        public int? TEKIN_BAISU
        {
            set
            {
                if (value != this._TEKIN_BAISU)
                {
                    this._TEKIN_BAISU = value;
                    this.OnPropertyChanged("TEKIN_BAISU");
                }
            }
            get
            {
                return this._TEKIN_BAISU;
            }
        }
        /// <summary>
        /// 鉄筋数量
        /// </summary>
        [DataMember]
        public decimal? TEKIN_SURYO
        {
            // TEKIN_SURYO and TEKIN_JURYO are stored separately. Neither is recalculated when the
            // other, or any TEKIN_ input, changes.
            set
            {
                if (value != this._TEKIN_SURYO)
                {
                    this._TEKIN_SURYO = value;
                    this.OnPropertyChanged("TEKIN_SURYO");
                }
            }
            get
            {
                return this._TEKIN_SURYO;
            }
        }
        /// <summary>
        /// 鉄筋重量
        /// </summary>
        [DataMember]
        public decimal? TEKIN_JURYO
        {
            // TEKIN_JURYO follows the decimal check by numeric value. 1.20 over 1.2 is treated as
            // unchanged, and the stored scale stays as it was.
            set
            {
                if (value != this._TEKIN_JURYO)
                {
                    this._TEKIN_JURYO = value;
                    this.OnPropertyChanged("TEKIN_JURYO");
                }
            }
            get
            {
                return this._TEKIN_JURYO;
            }
        }
        /// <summary>
        /// 定尺加算長
        /// </summary>
        [DataMember]
        public decimal? TEIJAKU_KANSAN_LEN
        {
            // TEIJAKU_KANSAN_LEN is stored independently of TEI_LEN, HIDARI_TEI_LEN and
            // MIGI_TEI_LEN.
            set
            {
                if (value != this._TEIJAKU_KANSAN_LEN)
                {
                    this._TEIJAKU_KANSAN_LEN = value;
                    this.OnPropertyChanged("TEIJAKU_KANSAN_LEN");
                }
            }
            get
            {
                return this._TEIJAKU_KANSAN_LEN;
            }
        }

        /// <summary>
        /// ガス圧接継手径小
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_SHO
        {
            // The GASATSU_ group has seven members: two int? diameters, two decimal? counts, two
            // int? counts and a decimal? total. No check ties GASATSU_KEI_SHO to GASATSU_KEI_DAI,
            // so either can be set first and any pair is accepted.
            set
            {
                if (value != this._GASATSU_KEI_SHO)
                {
                    this._GASATSU_KEI_SHO = value;
                    this.OnPropertyChanged("GASATSU_KEI_SHO");
                }
            }
            get
            {
                return this._GASATSU_KEI_SHO;
            }
        }
        /// <summary>
        /// ガス圧接継手径大
        /// </summary>
        [DataMember]
        public int? GASATSU_KEI_DAI
        {
            // Setting GASATSU_KEI_DAI to the value already in GASATSU_KEI_SHO is allowed and
            // stored as normal. The setters never compare fields with each other.
            set
            {
                if (value != this._GASATSU_KEI_DAI)
                {
                    this._GASATSU_KEI_DAI = value;
                    this.OnPropertyChanged("GASATSU_KEI_DAI");
                }
            }
            get
            {
                return this._GASATSU_KEI_DAI;
            }
        }
        /// <summary>
        /// ガス圧接本1
        /// </summary>
        [DataMember]
        public decimal? GASATSU_HON_1
        {
            // GASATSU_HON_1 is decimal?, so fractional counts such as 0.5 are stored without
            // rounding.
            set
            {
                if (value != this._GASATSU_HON_1)
                {
                    this._GASATSU_HON_1 = value;
                    this.OnPropertyChanged("GASATSU_HON_1");
                }
            }
            get
            {
                return this._GASATSU_HON_1;
            }
        }
        /// <summary>
        /// ガス圧接本2
        /// </summary>
        [DataMember]
        public decimal? GASATSU_HON_2
        {
            // GASATSU_HON_2 is separate from GASATSU_HON_1. Changing one triggers only its own
            // named notification.
            set
            {
                if (value != this._GASATSU_HON_2)
                {
                    this._GASATSU_HON_2 = value;
                    this.OnPropertyChanged("GASATSU_HON_2");
                }
            }
            get
            {
                return this._GASATSU_HON_2;
            }
        }
        /// <summary>
        /// ガス圧接箇所
        /// </summary>
        [DataMember]
        public int? GASATSU_KASHO
        {
            // GASATSU_KASHO reads as null until assigned. Arithmetic with it in lifted form, such
            // as GASATSU_KASHO * GASATSU_BAISU, yields null if either side is null.
            set
            {
                if (value != this._GASATSU_KASHO)
                {
                    this._GASATSU_KASHO = value;
                    this.OnPropertyChanged("GASATSU_KASHO");
                }
            }
            get
            {
                return this._GASATSU_KASHO;
            }
        }
        /// <summary>
        /// ガス圧接倍数
        /// </summary>
        [DataMember]
        public int? GASATSU_BAISU
        {
            set
            {
                if (value != this._GASATSU_BAISU)
                {
                    this._GASATSU_BAISU = value;
                    this.OnPropertyChanged("GASATSU_BAISU");
                }
            }
            get
            {
                return this._GASATSU_BAISU;
            }
        }
        /// <summary>
        /// ガス圧接数量
        /// </summary>
        [DataMember]
        public decimal? GASATSU_SURYO
        {
            // GASATSU_SURYO is not computed from the GASATSU_ counts. It holds whatever value was
            // last assigned.
            set
            {
                if (value != this._GASATSU_SURYO)
                {
                    this._GASATSU_SURYO = value;
                    this.OnPropertyChanged("GASATSU_SURYO");
                }
            }
            get
            {
                return this._GASATSU_SURYO;
            }
        }

        /// <summary>
        /// 溶接鉄筋記号略称
        /// </summary>
        [DataMember]
        public string YOSETSU_CD
        {
            // YOSETSU_CD is compared ordinally. Full-width and half-width forms of the same
            // character are different strings and count as a change.
            set
            {
                if (this._YOSETSU_CD != value)
                {
                    this._YOSETSU_CD = value;
                    this.OnPropertyChanged("YOSETSU_CD");
                }
            }
            get
            {
                return this._YOSETSU_CD;
            }
        }
        /// <summary>
        /// 溶接鉄筋径
        /// </summary>
        [DataMember]
        public int? YOSETSU_KEI
        {
            // YOSETSU_KEI is a single int?, unlike the two-diameter pairs in the GASATSU_,
            // KIKAISHIKI_ and YOSETSU_TGT_ groups.
            set
            {
                if (value != this._YOSETSU_KEI)
                {
                    this._YOSETSU_KEI = value;
                    this.OnPropertyChanged("YOSETSU_KEI");
                }
            }
            get
            {
                return this._YOSETSU_KEI;
            }
        }
        /// <summary>
        /// 溶接鉄筋本1
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_HON_1
        {
            // YOSETSU_HON_1 and YOSETSU_HON_2 are decimal? and independent of each other. Either
            // can be null while the other has a value.
            set
            {
                if (value != this._YOSETSU_HON_1)
                {
                    this._YOSETSU_HON_1 = value;
                    this.OnPropertyChanged("YOSETSU_HON_1");
                }
            }
            get
            {
                return this._YOSETSU_HON_1;
            }
        }
        /// <summary>
        /// 溶接鉄筋本2
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_HON_2
        {
            set
            {
                if (value != this._YOSETSU_HON_2)
                {
                    this._YOSETSU_HON_2 = value;
                    this.OnPropertyChanged("YOSETSU_HON_2");
                }
            }
            get
            {
                return this._YOSETSU_HON_2;
            }
        }
        /// <summary>
        /// 溶接箇所
        /// </summary>
        [DataMember]
        public int? YOSETSU_KASHO
        {
            // YOSETSU_KASHO and YOSETSU_BAISU are int?. Combining them in lifted arithmetic gives
            // null when either is unset, and int multiplication of large values can overflow
            // silently in an unchecked context.
            set
            {
                if (value != this._YOSETSU_KASHO)
                {
                    this._YOSETSU_KASHO = value;
                    this.OnPropertyChanged("YOSETSU_KASHO");
                }
            }
            get
            {
                return this._YOSETSU_KASHO;
            }
        }
        /// <summary>
        /// 溶接倍数
        /// </summary>
        [DataMember]
        public int? YOSETSU_BAISU
        {
            set
            {
                if (value != this._YOSETSU_BAISU)
                {
                    this._YOSETSU_BAISU = value;
                    this.OnPropertyChanged("YOSETSU_BAISU");
                }
            }
            get
            {
                return this._YOSETSU_BAISU;
            }
        }
        /// <summary>
        /// 溶接数量
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_SURYO
        {
            // YOSETSU_SURYO is stored as assigned and is not recalculated from the YOSETSU_
            // counts.
            set
            {
                if (value != this._YOSETSU_SURYO)
                {
                    this._YOSETSU_SURYO = value;
                    this.OnPropertyChanged("YOSETSU_SURYO");
                }
            }
            get
            {
                return this._YOSETSU_SURYO;
            }
        }

        /// <summary>
        /// 結束線種類
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            // WIRE_CD is a free string. The WIRE_ group has no diameter fields, only the code, two
            // decimal? counts, two int? counts and a decimal? total.
            set
            {
                if (this._WIRE_CD != value)
                {
                    this._WIRE_CD = value;
                    this.OnPropertyChanged("WIRE_CD");
                }
            }
            get
            {
                return this._WIRE_CD;
            }
        }
        /// <summary>
        /// 結束線本1
        /// </summary>
        [DataMember]
        public decimal? WIRE_HON_1
        {
            // WIRE_HON_1 treats 3 and 3.0 as equal. Assigning one over the other leaves the field
            // and its scale unchanged and sends no notification.
            set
            {
                if (value != this._WIRE_HON_1)
                {
                    this._WIRE_HON_1 = value;
                    this.OnPropertyChanged("WIRE_HON_1");
                }
            }
            get
            {
                return this._WIRE_HON_1;
            }
        }
        /// <summary>
        /// 結束線本2
        /// </summary>
        [DataMember]
        public decimal? WIRE_HON_2
        {
            set
            {
                if (value != this._WIRE_HON_2)
                {
                    this._WIRE_HON_2 = value;
                    this.OnPropertyChanged("WIRE_HON_2");
                }
            }
            get
            {
                return this._WIRE_HON_2;
            }
        }
        /// <summary>
        /// 結束線箇所
        /// </summary>
        [DataMember]
        public int? WIRE_KASHO
        {
            set
            {
                if (value != this._WIRE_KASHO)
                {
                    this._WIRE_KASHO = value;
                    this.OnPropertyChanged("WIRE_KASHO");
                }
            }
            get
            {
                return this._WIRE_KASHO;
            }
        }
        /// <summary>
        /// 結束線倍数
        /// </summary>
        [DataMember]
        public int? WIRE_BAISU
        {
            set
            {
                if (value != this._WIRE_BAISU)
                {
                    this._WIRE_BAISU = value;
                    this.OnPropertyChanged("WIRE_BAISU");
                }
            }
            get
            {
                return this._WIRE_BAISU;
            }
        }
        /// <summary>
        /// 結束線数量
        /// </summary>
        [DataMember]
        public decimal? WIRE_SURYO
        {
            // WIRE_SURYO changes only through this setter. Edits to WIRE_HON_1, WIRE_HON_2,
            // WIRE_KASHO or WIRE_BAISU leave it as it was.
            set
            {
                if (value != this._WIRE_SURYO)
                {
                    this._WIRE_SURYO = value;
                    this.OnPropertyChanged("WIRE_SURYO");
                }
            }
            get
            {
                return this._WIRE_SURYO;
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string MEMO
        {
            // MEMO accepts null, empty or text of any length. The ordinal check means even a
            // change to a single character's case stores and notifies.
            set
            {
                if (this._MEMO != value)
                {
                    this._MEMO = value;
                    this.OnPropertyChanged("MEMO");
                }
            }
            get
            {
                return this._MEMO;
            }
        }

        /// <summary>
        /// 支柱広狭区分
        /// </summary>
        [DataMember]
        public int? SHIRYO_HIROI
        {
            // SHIRYO_HIROI is an int? holding any number. No set of allowed values is checked in
            // this class.
            set
            {
                if (value != this._SHIRYO_HIROI)
                {
                    this._SHIRYO_HIROI = value;
                    this.OnPropertyChanged("SHIRYO_HIROI");
                }
            }
            get
            {
                return this._SHIRYO_HIROI;
            }
        }
        /// <summary>
        /// 広狭支柱番号
        /// </summary>
        [DataMember]
        public int? HIROI_YOSHI_NO
        {
            // HIROI_YOSHI_NO is independent of SHIRYO_HIROI. Either can be set without the other,
            // in any order.
            set
            {
                if (value != this._HIROI_YOSHI_NO)
                {
                    this._HIROI_YOSHI_NO = value;
                    this.OnPropertyChanged("HIROI_YOSHI_NO");
                }
            }
            get
            {
                return this._HIROI_YOSHI_NO;
            }
        }
        /// <summary>
        /// 左定尺長さ
        /// </summary>
        [DataMember]
        public decimal? HIDARI_TEI_LEN
        {
            // HIDARI_TEI_LEN and MIGI_TEI_LEN are separate decimal? fields. Neither is tied to
            // TEI_LEN, so all three can hold different values at once.
            set
            {
                if (value != this._HIDARI_TEI_LEN)
                {
                    this._HIDARI_TEI_LEN = value;
                    this.OnPropertyChanged("HIDARI_TEI_LEN");
                }
            }
            get
            {
                return this._HIDARI_TEI_LEN;
            }
        }
        /// <summary>
        /// 右定尺長さ
        /// </summary>
        [DataMember]
        public decimal? MIGI_TEI_LEN
        {
            // MIGI_TEI_LEN keeps its stored scale when a numerically equal value is assigned, for
            // example 6.0 over 6.
            set
            {
                if (value != this._MIGI_TEI_LEN)
                {
                    this._MIGI_TEI_LEN = value;
                    this.OnPropertyChanged("MIGI_TEI_LEN");
                }
            }
            get
            {
                return this._MIGI_TEI_LEN;
            }
        }


        /// <summary>
        ///  記号表示用フラグ
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            // A bool? has three states. Moving KIGO_PRINT_FLG from null to false is a change that
            // stores false and notifies, just as false to true is.
            set
            {
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
            // Because the result is bool?, a caller cannot use it directly in an if. It must be
            // compared, as in KIGO_PRINT_FLG == true, which treats null the same as false.
            get
            {
                return this._KIGO_PRINT_FLG;
            }
        }
        /// <summary>
        /// 集計元部位コード
        /// </summary>
        [DataMember]
        public int? SHUKEI_MOTO_BUI_CD
        {
            // SHUKEI_MOTO_BUI_CD is stored without any lookup or check against BUZAI_CD or
            // KUTAI_KBN_CD.
            set
            {
                if (value != this._SHUKEI_MOTO_BUI_CD)
                {
                    this._SHUKEI_MOTO_BUI_CD = value;
                    this.OnPropertyChanged("SHUKEI_MOTO_BUI_CD");
                }
            }
            get
            {
                return this._SHUKEI_MOTO_BUI_CD;
            }
        }

        /// <summary>
        /// 機械式鉄筋タイプ
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            // The KIKAISHIKI_ group has nine members: TEKIN_TYPE int?, ZAI_CD string, two int?
            // diameters, two decimal? counts, KASHO and BAISU int?, and SURYO decimal?. Each is
            // stored independently.
            set
            {
                if (value != this._KIKAISHIKI_TEKIN_TYPE)
                {
                    this._KIKAISHIKI_TEKIN_TYPE = value;
                    this.OnPropertyChanged("KIKAISHIKI_TEKIN_TYPE");
                }
            }
            get
            {
                return this._KIKAISHIKI_TEKIN_TYPE;
            }
        }
        /// <summary>
        /// 機械式材料コード
        /// </summary>
        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            // KIKAISHIKI_ZAI_CD uses the ordinal string check, so an empty string over null counts
            // as a change and notifies.
            set
            {
                if (this._KIKAISHIKI_ZAI_CD != value)
                {
                    this._KIKAISHIKI_ZAI_CD = value;
                    this.OnPropertyChanged("KIKAISHIKI_ZAI_CD");
                }
            }
            get
            {
                return this._KIKAISHIKI_ZAI_CD;
            }
        }
        /// <summary>
        /// 機械式継手径小
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_SHO
        {
            // As in the GASATSU_ pair, nothing here orders KIKAISHIKI_KEI_SHO against
            // KIKAISHIKI_KEI_DAI. Any two values are accepted.
            set
            {
                if (value != this._KIKAISHIKI_KEI_SHO)
                {
                    this._KIKAISHIKI_KEI_SHO = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_SHO");
                }
            }
            get
            {
                return this._KIKAISHIKI_KEI_SHO;
            }
        }
        /// <summary>
        /// 機械式継手径大
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KEI_DAI
        {
            set
            {
                if (value != this._KIKAISHIKI_KEI_DAI)
                {
                    this._KIKAISHIKI_KEI_DAI = value;
                    this.OnPropertyChanged("KIKAISHIKI_KEI_DAI");
                }
            }
            get
            {
                return this._KIKAISHIKI_KEI_DAI;
            }
        }
        /// <summary>
        /// 機械式継手本1
        /// </summary>
        [DataMember]
        public decimal? KIKAISHIKI_HON_1
        {
            // KIKAISHIKI_HON_1 and KIKAISHIKI_HON_2 are decimal?, so fractional counts are kept as
            // given.
            set
            {
                if (value != this._KIKAISHIKI_HON_1)
                {
                    this._KIKAISHIKI_HON_1 = value;
                    this.OnPropertyChanged("KIKAISHIKI_HON_1");
                }
            }
            get
            {
                return this._KIKAISHIKI_HON_1;
            }
        }
        /// <summary>
        /// 機械式継手本2
        /// </summary>
        [DataMember]
        public decimal? KIKAISHIKI_HON_2
        {
            set
            {
                if (value != this._KIKAISHIKI_HON_2)
                {
                    this._KIKAISHIKI_HON_2 = value;
                    this.OnPropertyChanged("KIKAISHIKI_HON_2");
                }
            }
            get
            {
                return this._KIKAISHIKI_HON_2;
            }
        }
        /// <summary>
        /// 機械式継手箇所
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_KASHO
        {
            set
            {
                if (value != this._KIKAISHIKI_KASHO)
                {
                    this._KIKAISHIKI_KASHO = value;
                    this.OnPropertyChanged("KIKAISHIKI_KASHO");
                }
            }
            get
            {
                return this._KIKAISHIKI_KASHO;
            }
        }
        /// <summary>
        /// 機械式継手倍数
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_BAISU
        {
            set
            {
                if (value != this._KIKAISHIKI_BAISU)
                {
                    this._KIKAISHIKI_BAISU = value;
                    this.OnPropertyChanged("KIKAISHIKI_BAISU");
                }
            }
            get
            {
                return this._KIKAISHIKI_BAISU;
            }
        }
        /// <summary>
        /// 機械式継手数量
        /// </summary>
        [DataMember]
        public decimal? KIKAISHIKI_SURYO
        {
            // KIKAISHIKI_SURYO is not derived from the other KIKAISHIKI_ members. It changes only
            // when assigned.
            set
            {
                if (value != this._KIKAISHIKI_SURYO)
                {
                    this._KIKAISHIKI_SURYO = value;
                    this.OnPropertyChanged("KIKAISHIKI_SURYO");
                }
            }
            get
            {
                return this._KIKAISHIKI_SURYO;
            }
        }

        /// <summary>
        /// 溶接対象鉄筋タイプ
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            // The YOSETSU_TGT_ group matches the KIKAISHIKI_ group member for member in type and
            // order of declaration. Each member still raises its own property name.
            set
            {
                if (value != this._YOSETSU_TGT_TEKIN_TYPE)
                {
                    this._YOSETSU_TGT_TEKIN_TYPE = value;
                    this.OnPropertyChanged("YOSETSU_TGT_TEKIN_TYPE");
                }
            }
            get
            {
                return this._YOSETSU_TGT_TEKIN_TYPE;
            }
        }
        /// <summary>
        /// 溶接対象材料コード
        /// </summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            // YOSETSU_TGT_ZAI_CD is distinct from ZAI_CD and KIKAISHIKI_ZAI_CD. An equal string in
            // another field has no effect here.
            set
            {
                if (this._YOSETSU_TGT_ZAI_CD != value)
                {
                    this._YOSETSU_TGT_ZAI_CD = value;
                    this.OnPropertyChanged("YOSETSU_TGT_ZAI_CD");
                }
            }
            get
            {
                return this._YOSETSU_TGT_ZAI_CD;
            }
        }
        /// <summary>
        /// 溶接対象継手径小
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_SHO
        {
            // YOSETSU_TGT_KEI_SHO and YOSETSU_TGT_KEI_DAI are unchecked against each other. Either
            // may be null while the other holds a value.
            set
            {
                if (value != this._YOSETSU_TGT_KEI_SHO)
                {
                    this._YOSETSU_TGT_KEI_SHO = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_SHO");
                }
            }
            get
            {
                return this._YOSETSU_TGT_KEI_SHO;
            }
        }
        /// <summary>
        /// 溶接対象継手径大
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KEI_DAI
        {
            set
            {
                if (value != this._YOSETSU_TGT_KEI_DAI)
                {
                    this._YOSETSU_TGT_KEI_DAI = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KEI_DAI");
                }
            }
            get
            {
                return this._YOSETSU_TGT_KEI_DAI;
            }
        }
        /// <summary>
        /// 溶接対象継手本1
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_TGT_HON_1
        {
            set
            {
                if (value != this._YOSETSU_TGT_HON_1)
                {
                    this._YOSETSU_TGT_HON_1 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_HON_1");
                }
            }
            get
            {
                return this._YOSETSU_TGT_HON_1;
            }
        }
        /// <summary>
        /// 溶接対象継手本2
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_TGT_HON_2
        {
            set
            {
                if (value != this._YOSETSU_TGT_HON_2)
                {
                    this._YOSETSU_TGT_HON_2 = value;
                    this.OnPropertyChanged("YOSETSU_TGT_HON_2");
                }
            }
            get
            {
                return this._YOSETSU_TGT_HON_2;
            }
        }
        /// <summary>
        /// 溶接対象継手箇所
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_KASHO
        {
            set
            {
                if (value != this._YOSETSU_TGT_KASHO)
                {
                    this._YOSETSU_TGT_KASHO = value;
                    this.OnPropertyChanged("YOSETSU_TGT_KASHO");
                }
            }
            get
            {
                return this._YOSETSU_TGT_KASHO;
            }
        }
        /// <summary>
        /// 溶接対象継手倍数
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_BAISU
        {
            set
            {
                if (value != this._YOSETSU_TGT_BAISU)
                {
                    this._YOSETSU_TGT_BAISU = value;
                    this.OnPropertyChanged("YOSETSU_TGT_BAISU");
                }
            }
            get
            {
                return this._YOSETSU_TGT_BAISU;
            }
        }
        /// <summary>
        /// 溶接対象継手数量
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_TGT_SURYO
        {
            // YOSETSU_TGT_SURYO follows the scale-insensitive decimal check and is never
            // recalculated from the YOSETSU_TGT_ counts.
            set
            {
                if (value != this._YOSETSU_TGT_SURYO)
                {
                    this._YOSETSU_TGT_SURYO = value;
                    this.OnPropertyChanged("YOSETSU_TGT_SURYO");
                }
            }
            get
            {
                return this._YOSETSU_TGT_SURYO;
            }
        }
        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public int? ID
        {
            // ID is an int? like the other numbers. Nothing in this class assigns it, so it stays
            // null until set, and reassigning the same ID sends no notification.
            set
            {
                if (value != this._ID)
                {
                    this._ID = value;
                    this.OnPropertyChanged("ID");
                }
            }
            get
            {
                return this._ID;
            }
        }
        /// <summary>
        /// 躯体区分ＣＤ
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            // KUTAI_KBN_CD is a number, while PC_KBN_CD and PC_KBN_CD_SUB are strings. Code moving
            // values between them needs explicit parsing or formatting.
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
            get
            {
                return this._KUTAI_KBN_CD;
            }
        }

        /// <summary>
        /// PC区分CD
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            // PC_KBN_CD is compared ordinally, so "a" and "A" are distinct values.
            set
            {
                if (this._PC_KBN_CD != value)
                {
                    this._PC_KBN_CD = value;
                    this.OnPropertyChanged("PC_KBN_CD");
                }
            }
            get
            {
                return this._PC_KBN_CD;
            }
        }
        /// <summary>
        /// PC区分CD詳細
        /// </summary>
        [DataMember]
        public string PC_KBN_CD_SUB
        {
            // PC_KBN_CD_SUB is stored without reference to PC_KBN_CD. Either can be set or cleared
            // alone.
            set
            {
                if (this._PC_KBN_CD_SUB != value)
                {
                    this._PC_KBN_CD_SUB = value;
                    this.OnPropertyChanged("PC_KBN_CD_SUB");
                }
            }
            get
            {
                return this._PC_KBN_CD_SUB;
            }
        }

        /// <summary>
        /// 構造土間フラグ
        /// </summary>
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
            // KOZO_DOMA_FLG also has three states. Clearing it from false to null counts as a
            // change and notifies.
            set
            {
                if (value != this._KOZO_DOMA_FLG)
                {
                    this._KOZO_DOMA_FLG = value;
                    this.OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
            get
            {
                return this._KOZO_DOMA_FLG;
            }
        }
        /// <summary>
        /// 集計用回数ＳＥＱ
        /// </summary>
        [DataMember]
        public int? KAI_SEQ_MOTO
        {
            // KAI_SEQ_MOTO is set only through this setter. Changing KAI_SEQ does not copy into
            // it.
            set
            {
                if (value != this._KAI_SEQ_MOTO)
                {
                    this._KAI_SEQ_MOTO = value;
                    this.OnPropertyChanged("KAI_SEQ_MOTO");
                }
            }
            get
            {
                // Like every getter in this class, this one only reads the field. It has no side
                // effects and can be called any number of times without triggering a notification.
                return this._KAI_SEQ_MOTO;
            }
        }

        #endregion
    }
}
