/*
 * Carries one record as a flat set of nullable values that the DataContractSerializer can read and
 * write, and does nothing beyond storing values and reporting changes. Each column has a private
 * backing field and a public property marked [DataMember]. Each getter returns its field. Each
 * setter writes the field only when the new value differs, then calls OnPropertyChanged with the
 * property's name; that method comes from KUserDataTypeBase, since this class declares none. No
 * property reads or updates another, so values can be set in any order, and nothing checks ranges,
 * lengths or agreement between columns.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// GAIKO_KEISAN テーブルに対するマップ クラス
    /// </summary>
    [DataContract]
    public class UdtGaikoKeisan : KUserDataTypeBase
    {
        #region [ Private Variable ]
        /// <summary>
        /// Each backing field is a string or a Nullable&lt;T&gt;, so each one starts as null. The
        /// only constructor assigns nothing, and the DataContractSerializer does not run
        /// constructors when it builds an instance, so a member missing from incoming data stays
        /// null.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// BUKEN_NO and RENBAN are int? rather than int, so "not set" (null) is kept apart from 0.
        /// Readers must handle null, for example through HasValue or GetValueOrDefault(), and the
        /// latter turns null into 0.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _RENBAN;
        private int? _GAIKO_CD;
        private int? _KAI_SEQ;
        private string _SUICHOKU_SUIHEI_KBN;
        private string _KIGO;
        private int? _PROOF_SEQ;
        private string _TORI_NM;
        private int? _TORI_RENSU;
        private int? _TORI_BAISU;
        private int? _BUZAI_CD;
        private int? _CON_SHIKIBETSU;
        private string _CON_KYODO_CD;
        /// <summary>
        /// The CON_ size fields and CON_SURYO are independent decimal? values. Nothing here
        /// multiplies or sums them, so setting CON_TAKASA, CON_HABA or CON_LEN leaves CON_SURYO as
        /// it was until it is assigned itself.
        /// </summary>
        private decimal? _CON_TAKASA;
        private decimal? _CON_HABA;
        private decimal? _CON_LEN;
        private int? _CON_KASHO;
        private int? _CON_BAISU;
        private decimal? _CON_SURYO;
        private int? _WAKU_SHIKIBETSU;
        private string _KATASHU_CD;
        private decimal? _WAKU_HABA;
        private decimal? _WAKU_LEN;
        private int? _WAKU_KASHO;
        private int? _WAKU_BAISU;
        private decimal? _WAKU_SURYO;
        private string _TEKIN_NM;
        private int? _TEKIN_TYPE;
        private string _ZAI_CD;
        /// <summary>
        /// TEKIN_KEI is int? while the lengths around it are decimal?, so it holds whole numbers
        /// only. A caller with a decimal such as 12.5 must convert it, by rounding or truncating,
        /// before assigning it.
        /// </summary>
        private int? _TEKIN_KEI;
        private decimal? _TEKIN_LEN;
        private decimal? _TEI_LEN;
        private decimal? _TGT_LEN;
        /// <summary>
        /// TGT_KASHO is decimal? although the other _KASHO fields are int?, so only it can hold a
        /// fractional count such as 1.5. Copying between TGT_KASHO and an int? _KASHO field needs
        /// an explicit conversion.
        /// </summary>
        private decimal? _TGT_KASHO;
        private decimal? _TEKIN_TOTAL_LEN;
        /// <summary>
        /// TEKIN_HON is a whole-number int?, while the _HON_1 and _HON_2 fields further down are
        /// decimal?. Values moved from those fields into this one need an explicit conversion.
        /// </summary>
        private int? _TEKIN_HON;
        private int? _TEKIN_KASHO;
        private int? _TEKIN_BAISU;
        private decimal? _TEKIN_SURYO;
        private decimal? _TEKIN_JURYO;
        private decimal? _TEIJAKU_KANSAN_LEN;
        /// <summary>
        /// The _KEI_SHO and _KEI_DAI pairs here and in the KIKAISHIKI_ and YOSETSU_TGT_ groups are
        /// two separate int? fields. No ordering between the two values of a pair is enforced, so
        /// either one can be larger, or null on its own.
        /// </summary>
        private int? _GASATSU_KEI_SHO;
        private int? _GASATSU_KEI_DAI;
        private decimal? _GASATSU_HON_1;
        private decimal? _GASATSU_HON_2;
        private int? _GASATSU_KASHO;
        private int? _GASATSU_BAISU;
        private decimal? _GASATSU_SURYO;
        private string _YOSETSU_CD;
        private int? _YOSETSU_KEI;
        private decimal? _YOSETSU_HON_1;
        private decimal? _YOSETSU_HON_2;
        private int? _YOSETSU_KASHO;
        private int? _YOSETSU_BAISU;
        private decimal? _YOSETSU_SURYO;
        private string _WIRE_CD;
        private decimal? _WIRE_HON_1;
        private decimal? _WIRE_HON_2;
        private int? _WIRE_KASHO;
        private int? _WIRE_BAISU;
        private decimal? _WIRE_SURYO;
        private string _MEMO;
        private int? _SHIRYO_HIROI;
        private int? _HIROI_YOSHI_NO;
        private decimal? _HIDARI_TEI_LEN;
        private decimal? _MIGI_TEI_LEN;
        /// <summary>
        /// bool? has three states: null, false and true. The setter treats null and false as
        /// different, so a fresh object first assigned false still raises a notification.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        private int? _SHUKEI_MOTO_BUI_CD;
        private int? _KIKAISHIKI_TEKIN_TYPE;
        private string _KIKAISHIKI_ZAI_CD;
        private int? _KIKAISHIKI_KEI_SHO;
        private int? _KIKAISHIKI_KEI_DAI;
        private decimal? _KIKAISHIKI_HON_1;
        private decimal? _KIKAISHIKI_HON_2;
        private int? _KIKAISHIKI_KASHO;
        private int? _KIKAISHIKI_BAISU;
        private decimal? _KIKAISHIKI_SURYO;
        private int? _YOSETSU_TGT_TEKIN_TYPE;
        private string _YOSETSU_TGT_ZAI_CD;
        private int? _YOSETSU_TGT_KEI_SHO;
        private int? _YOSETSU_TGT_KEI_DAI;
        private decimal? _YOSETSU_TGT_HON_1;
        private decimal? _YOSETSU_TGT_HON_2;
        private int? _YOSETSU_TGT_KASHO;
        private int? _YOSETSU_TGT_BAISU;
        private decimal? _YOSETSU_TGT_SURYO;
        /// <summary>
        /// ID is set only through its property or by deserialization. Nothing in this class
        /// generates or increments it, so a new instance has a null ID.
        /// </summary>
        private int? _ID;
        private int? _KUTAI_KBN_CD;
        private string _PC_KBN_CD;
        private string _PC_KBN_CD_SUB;
        private bool? _KOZO_DOMA_FLG;
        /// <summary>
        /// KAI_SEQ_MOTO is stored separately from KAI_SEQ, and neither setter touches the other, so
        /// keeping the two in step is left to the caller.
        /// </summary>
        private int? _KAI_SEQ_MOTO;
        #endregion

        #region [ Public Property ]

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field as it is, with no fallback. A value that was never set,
            // or that arrived as null, reaches the caller as null.
            get { return _KAISHA_ID; }
            // Each setter follows the same steps: compare, assign, notify. Only the field type
            // changes how the comparison behaves, as traced in the comments below.
            set
            {
                // For string, != compares content ordinally and is case-sensitive. "A" and "a"
                // differ, "A " and "A" differ, and an empty string differs from null. So assigning
                // "" over null raises a notification, while assigning an equal string held in
                // another instance does nothing.
                if (value != _KAISHA_ID)
                {
                    // During deserialization the DataContractSerializer assigns through this
                    // setter. Because the field starts null, each incoming non-null value passes
                    // the comparison and raises a notification while the object is being filled.
                    _KAISHA_ID = value;
                    // The field is written before the notification, so any handler that reads
                    // KAISHA_ID sees the new value. nameof keeps the reported name in step with
                    // the property if the property is renamed.
                    OnPropertyChanged(nameof(KAISHA_ID));
                }
            }
        }

        /// <summary>
        /// [DataMember] with no Name uses the property name as the serialized member name. Renaming
        /// a property therefore changes the data it reads and writes, and data carrying the old
        /// name leaves the renamed property null.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For int?, != is the lifted operator: null and null count as equal, while null
                // and 0 count as different. Setting BUKEN_NO to 0 on a new instance stores 0 and
                // notifies; setting null on a field that is already null does nothing.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The comparison runs first, so assigning the same value twice raises only one
                    // notification. Refilling the object with unchanged values fires no handlers
                    // for those columns.
                    OnPropertyChanged(nameof(BUKEN_NO));
                }
            }
        }

        /// <summary>
        /// 連番
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (value != _RENBAN)
                {
                    _RENBAN = value;
                    OnPropertyChanged(nameof(RENBAN));
                }
            }
        }

        /// <summary>
        /// The DataContractSerializer writes members that have no explicit Order in alphabetical
        /// order, after any base-class members, not in the order they are declared. Moving GAIKO_CD
        /// within the file does not change the serialized layout.
        /// </summary>
        [DataMember]
        public int? GAIKO_CD
        {
            get { return _GAIKO_CD; }
            set
            {
                if (value != _GAIKO_CD)
                {
                    _GAIKO_CD = value;
                    OnPropertyChanged(nameof(GAIKO_CD));
                }
            }
        }

        /// <summary>
        /// [DataContract] sets no Namespace, so the contract namespace comes from the CLR
        /// namespace, including its Revision2_0_1 part. Moving the class to another namespace
        /// changes the contract that serialized data must match.
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (value != _KAI_SEQ)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged(nameof(KAI_SEQ));
                }
            }
        }

        /// <summary>
        /// 垂直水平区分
        /// </summary>
        [DataMember]
        public string SUICHOKU_SUIHEI_KBN
        {
            get { return _SUICHOKU_SUIHEI_KBN; }
            set
            {
                // Here the field comes first in the comparison, the reverse of the int? setters.
                // For string and for the nullable types used in this class, != is symmetric, so
                // the order makes no difference.
                if (_SUICHOKU_SUIHEI_KBN != value)
                {
                    _SUICHOKU_SUIHEI_KBN = value;
                    OnPropertyChanged(nameof(SUICHOKU_SUIHEI_KBN));
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged(nameof(KIGO));
                }
            }
        }

        [DataMember]
        public int? PROOF_SEQ
        {
            get { return _PROOF_SEQ; }
            set
            {
                if (value != _PROOF_SEQ)
                {
                    _PROOF_SEQ = value;
                    OnPropertyChanged(nameof(PROOF_SEQ));
                }
            }
        }

        /// <summary>
        /// 取り名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (_TORI_NM != value)
                {
                    _TORI_NM = value;
                    OnPropertyChanged(nameof(TORI_NM));
                }
            }
        }

        /// <summary>
        /// 取り連数
        /// </summary>
        [DataMember]
        public int? TORI_RENSU
        {
            // TORI_RENSU and TORI_BAISU are whole-number int? values. No property here exposes
            // their product, so a value such as 3 times 2 giving 6 has to be computed by the
            // caller.
            get { return _TORI_RENSU; }
            set
            {
                if (value != _TORI_RENSU)
                {
                    _TORI_RENSU = value;
                    OnPropertyChanged(nameof(TORI_RENSU));
                }
            }
        }

        /// <summary>
        /// 取り倍数
        /// </summary>
        [DataMember]
        public int? TORI_BAISU
        {
            get { return _TORI_BAISU; }
            set
            {
                if (value != _TORI_BAISU)
                {
                    _TORI_BAISU = value;
                    OnPropertyChanged(nameof(TORI_BAISU));
                }
            }
        }

        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (value != _BUZAI_CD)
                {
                    _BUZAI_CD = value;
                    OnPropertyChanged(nameof(BUZAI_CD));
                }
            }
        }

        /// <summary>
        /// The value is not checked against any list of codes: any int, including a negative one,
        /// is accepted and stored as given.
        /// </summary>
        [DataMember]
        public int? CON_SHIKIBETSU
        {
            get { return _CON_SHIKIBETSU; }
            set
            {
                if (value != _CON_SHIKIBETSU)
                {
                    _CON_SHIKIBETSU = value;
                    OnPropertyChanged(nameof(CON_SHIKIBETSU));
                }
            }
        }

        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged(nameof(CON_KYODO_CD));
                }
            }
        }

        /// <summary>
        /// 高さ
        /// </summary>
        [DataMember]
        public decimal? CON_TAKASA
        {
            // decimal equality ignores trailing zeros. With 2.5m stored, assigning 2.50m compares
            // equal, the field keeps 2.5m and nothing is raised. The scale a reader sees is the
            // one from the last assignment whose value actually differed.
            get { return _CON_TAKASA; }
            set
            {
                if (value != _CON_TAKASA)
                {
                    _CON_TAKASA = value;
                    OnPropertyChanged(nameof(CON_TAKASA));
                }
            }
        }

        /// <summary>
        /// 幅
        /// </summary>
        [DataMember]
        public decimal? CON_HABA
        {
            get { return _CON_HABA; }
            set
            {
                if (value != _CON_HABA)
                {
                    _CON_HABA = value;
                    OnPropertyChanged(nameof(CON_HABA));
                }
            }
        }

        /// <summary>
        /// 長さ
        /// </summary>
        [DataMember]
        public decimal? CON_LEN
        {
            get { return _CON_LEN; }
            set
            {
                if (value != _CON_LEN)
                {
                    _CON_LEN = value;
                    OnPropertyChanged(nameof(CON_LEN));
                }
            }
        }

        [DataMember]
        public int? CON_KASHO
        {
            get { return _CON_KASHO; }
            set
            {
                // There is no range check: 0 or a negative count such as -3 is stored and reported
                // just like a positive one.
                if (value != _CON_KASHO)
                {
                    _CON_KASHO = value;
                    OnPropertyChanged(nameof(CON_KASHO));
                }
            }
        }

        [DataMember]
        public int? CON_BAISU
        {
            get { return _CON_BAISU; }
            set
            {
                if (value != _CON_BAISU)
                {
                    _CON_BAISU = value;
                    OnPropertyChanged(nameof(CON_BAISU));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? CON_SURYO
        {
            // CON_SURYO is decimal? while CON_KASHO and CON_BAISU are int?. A value a caller
            // builds from them is stored at whatever precision it has; the setter does no
            // rounding.
            get { return _CON_SURYO; }
            set
            {
                if (value != _CON_SURYO)
                {
                    _CON_SURYO = value;
                    OnPropertyChanged(nameof(CON_SURYO));
                }
            }
        }

        [DataMember]
        public int? WAKU_SHIKIBETSU
        {
            get { return _WAKU_SHIKIBETSU; }
            set
            {
                if (value != _WAKU_SHIKIBETSU)
                {
                    _WAKU_SHIKIBETSU = value;
                    OnPropertyChanged(nameof(WAKU_SHIKIBETSU));
                }
            }
        }

        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                // Nothing is trimmed or normalized. A code with surrounding spaces is stored and
                // serialized exactly as assigned, and it compares unequal to the trimmed form.
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged(nameof(KATASHU_CD));
                }
            }
        }

        [DataMember]
        public decimal? WAKU_HABA
        {
            get { return _WAKU_HABA; }
            set
            {
                if (value != _WAKU_HABA)
                {
                    _WAKU_HABA = value;
                    OnPropertyChanged(nameof(WAKU_HABA));
                }
            }
        }

        [DataMember]
        public decimal? WAKU_LEN
        {
            get { return _WAKU_LEN; }
            set
            {
                if (value != _WAKU_LEN)
                {
                    _WAKU_LEN = value;
                    OnPropertyChanged(nameof(WAKU_LEN));
                }
            }
        }

        [DataMember]
        public int? WAKU_KASHO
        {
            get { return _WAKU_KASHO; }
            set
            {
                if (value != _WAKU_KASHO)
                {
                    _WAKU_KASHO = value;
                    OnPropertyChanged(nameof(WAKU_KASHO));
                }
            }
        }

        [DataMember]
        public int? WAKU_BAISU
        {
            get { return _WAKU_BAISU; }
            set
            {
                if (value != _WAKU_BAISU)
                {
                    _WAKU_BAISU = value;
                    OnPropertyChanged(nameof(WAKU_BAISU));
                }
            }
        }

        [DataMember]
        public decimal? WAKU_SURYO
        {
            get { return _WAKU_SURYO; }
            set
            {
                // As with the other _SURYO members, this value is neither checked nor recomputed
                // against WAKU_HABA, WAKU_LEN, WAKU_KASHO or WAKU_BAISU. Each of these is stored
                // on its own.
                if (value != _WAKU_SURYO)
                {
                    _WAKU_SURYO = value;
                    OnPropertyChanged(nameof(WAKU_SURYO));
                }
            }
        }

        /// <summary>
        /// 鉄筋名称
        /// </summary>
        [DataMember]
        public string TEKIN_NM
        {
            get { return _TEKIN_NM; }
            set
            {
                // No length limit applies, so a string of any length is accepted and serialized as
                // given.
                if (_TEKIN_NM != value)
                {
                    _TEKIN_NM = value;
                    OnPropertyChanged(nameof(TEKIN_NM));
                }
            }
        }

        /// <summary>
        /// 鉄筋種類
        /// </summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set
            {
                // The int? holds any integer. Nothing in this class maps it to a fixed set of
                // types, so an unlisted number is stored without complaint.
                if (value != _TEKIN_TYPE)
                {
                    _TEKIN_TYPE = value;
                    OnPropertyChanged(nameof(TEKIN_TYPE));
                }
            }
        }

        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                if (_ZAI_CD != value)
                {
                    _ZAI_CD = value;
                    OnPropertyChanged(nameof(ZAI_CD));
                }
            }
        }

        [DataMember]
        public int? TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set
            {
                if (value != _TEKIN_KEI)
                {
                    _TEKIN_KEI = value;
                    OnPropertyChanged(nameof(TEKIN_KEI));
                }
            }
        }

        /// <summary>
        /// 鉄筋長さ
        /// </summary>
        [DataMember]
        public decimal? TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                if (value != _TEKIN_LEN)
                {
                    _TEKIN_LEN = value;
                    OnPropertyChanged(nameof(TEKIN_LEN));
                }
            }
        }

        /// <summary>
        /// TEI_LEN is separate from HIDARI_TEI_LEN and MIGI_TEI_LEN, which are declared later. No
        /// setter sums or splits them, so the three values can disagree.
        /// </summary>
        [DataMember]
        public decimal? TEI_LEN
        {
            get { return _TEI_LEN; }
            set
            {
                if (value != _TEI_LEN)
                {
                    _TEI_LEN = value;
                    OnPropertyChanged(nameof(TEI_LEN));
                }
            }
        }

        [DataMember]
        public decimal? TGT_LEN
        {
            get { return _TGT_LEN; }
            set
            {
                if (value != _TGT_LEN)
                {
                    _TGT_LEN = value;
                    OnPropertyChanged(nameof(TGT_LEN));
                }
            }
        }

        [DataMember]
        public decimal? TGT_KASHO
        {
            get { return _TGT_KASHO; }
            set
            {
                if (value != _TGT_KASHO)
                {
                    _TGT_KASHO = value;
                    OnPropertyChanged(nameof(TGT_KASHO));
                }
            }
        }

        /// <summary>
        /// TEKIN_TOTAL_LEN is stored, not calculated. Setting TEKIN_LEN, TEKIN_HON or TEKIN_KASHO
        /// leaves it as it was, so a caller that changes those must also assign this one if the
        /// values are to agree.
        /// </summary>
        [DataMember]
        public decimal? TEKIN_TOTAL_LEN
        {
            get { return _TEKIN_TOTAL_LEN; }
            set
            {
                if (value != _TEKIN_TOTAL_LEN)
                {
                    _TEKIN_TOTAL_LEN = value;
                    OnPropertyChanged(nameof(TEKIN_TOTAL_LEN));
                }
            }
        }

        /// <summary>
        /// 鉄筋本数
        /// </summary>
        [DataMember]
        public int? TEKIN_HON
        {
            get { return _TEKIN_HON; }
            set
            {
                if (value != _TEKIN_HON)
                {
                    _TEKIN_HON = value;
                    OnPropertyChanged(nameof(TEKIN_HON));
                }
            }
        }

        [DataMember]
        public int? TEKIN_KASHO
        {
            get { return _TEKIN_KASHO; }
            set
            {
                if (value != _TEKIN_KASHO)
                {
                    _TEKIN_KASHO = value;
                    OnPropertyChanged(nameof(TEKIN_KASHO));
                }
            }
        }

        /// <summary>
        /// 鉄筋倍数
        /// </summary>
        [DataMember]
        public int? TEKIN_BAISU
        {
            get { return _TEKIN_BAISU; }
            set
            {
                if (value != _TEKIN_BAISU)
                {
                    _TEKIN_BAISU = value;
                    OnPropertyChanged(nameof(TEKIN_BAISU));
                }
            }
        }

        /// <summary>
        /// 鉄筋数量
        /// </summary>
        [DataMember]
        public decimal? TEKIN_SURYO
        {
            get { return _TEKIN_SURYO; }
            set
            {
                if (value != _TEKIN_SURYO)
                {
                    _TEKIN_SURYO = value;
                    OnPropertyChanged(nameof(TEKIN_SURYO));
                }
            }
        }

        /// <summary>
        /// decimal keeps 28 to 29 significant digits in base ten, so a weight built from lengths
        /// and counts avoids the binary rounding a double would add. Rounding to a fixed number of
        /// places is left to the caller.
        /// </summary>
        [DataMember]
        public decimal? TEKIN_JURYO
        {
            get { return _TEKIN_JURYO; }
            set
            {
                if (value != _TEKIN_JURYO)
                {
                    _TEKIN_JURYO = value;
                    OnPropertyChanged(nameof(TEKIN_JURYO));
                }
            }
        }

        [DataMember]
        public decimal? TEIJAKU_KANSAN_LEN
        {
            get { return _TEIJAKU_KANSAN_LEN; }
            set
            {
                if (value != _TEIJAKU_KANSAN_LEN)
                {
                    _TEIJAKU_KANSAN_LEN = value;
                    OnPropertyChanged(nameof(TEIJAKU_KANSAN_LEN));
                }
            }
        }

        [DataMember]
        public int? GASATSU_KEI_SHO
        {
            get { return _GASATSU_KEI_SHO; }
            set
            {
                if (value != _GASATSU_KEI_SHO)
                {
                    _GASATSU_KEI_SHO = value;
                    OnPropertyChanged(nameof(GASATSU_KEI_SHO));
                }
            }
        }

        [DataMember]
        public int? GASATSU_KEI_DAI
        {
            get { return _GASATSU_KEI_DAI; }
            set
            {
                if (value != _GASATSU_KEI_DAI)
                {
                    _GASATSU_KEI_DAI = value;
                    OnPropertyChanged(nameof(GASATSU_KEI_DAI));
                }
            }
        }

        /// <summary>
        /// GASATSU_HON_1 and GASATSU_HON_2 are two separate decimal? values, each with its own
        /// notification. Setting one never changes or reports the other.
        /// </summary>
        [DataMember]
        public decimal? GASATSU_HON_1
        {
            get { return _GASATSU_HON_1; }
            set
            {
                if (value != _GASATSU_HON_1)
                {
                    _GASATSU_HON_1 = value;
                    OnPropertyChanged(nameof(GASATSU_HON_1));
                }
            }
        }

        [DataMember]
        public decimal? GASATSU_HON_2
        {
            get { return _GASATSU_HON_2; }
            set
            {
                if (value != _GASATSU_HON_2)
                {
                    _GASATSU_HON_2 = value;
                    OnPropertyChanged(nameof(GASATSU_HON_2));
                }
            }
        }

        [DataMember]
        public int? GASATSU_KASHO
        {
            get { return _GASATSU_KASHO; }
            set
            {
                if (value != _GASATSU_KASHO)
                {
                    _GASATSU_KASHO = value;
                    OnPropertyChanged(nameof(GASATSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember]
        public int? GASATSU_BAISU
        {
            get { return _GASATSU_BAISU; }
            set
            {
                if (value != _GASATSU_BAISU)
                {
                    _GASATSU_BAISU = value;
                    OnPropertyChanged(nameof(GASATSU_BAISU));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? GASATSU_SURYO
        {
            get { return _GASATSU_SURYO; }
            set
            {
                if (value != _GASATSU_SURYO)
                {
                    _GASATSU_SURYO = value;
                    OnPropertyChanged(nameof(GASATSU_SURYO));
                }
            }
        }

        [DataMember]
        public string YOSETSU_CD
        {
            get { return _YOSETSU_CD; }
            set
            {
                // A null code and an empty code are different values here. Switching between them
                // stores the new one and raises a notification.
                if (_YOSETSU_CD != value)
                {
                    _YOSETSU_CD = value;
                    OnPropertyChanged(nameof(YOSETSU_CD));
                }
            }
        }

        [DataMember]
        public int? YOSETSU_KEI
        {
            get { return _YOSETSU_KEI; }
            set
            {
                if (value != _YOSETSU_KEI)
                {
                    _YOSETSU_KEI = value;
                    OnPropertyChanged(nameof(YOSETSU_KEI));
                }
            }
        }

        [DataMember]
        public decimal? YOSETSU_HON_1
        {
            get { return _YOSETSU_HON_1; }
            set
            {
                if (value != _YOSETSU_HON_1)
                {
                    _YOSETSU_HON_1 = value;
                    OnPropertyChanged(nameof(YOSETSU_HON_1));
                }
            }
        }

        [DataMember]
        public decimal? YOSETSU_HON_2
        {
            get { return _YOSETSU_HON_2; }
            set
            {
                if (value != _YOSETSU_HON_2)
                {
                    _YOSETSU_HON_2 = value;
                    OnPropertyChanged(nameof(YOSETSU_HON_2));
                }
            }
        }

        [DataMember]
        public int? YOSETSU_KASHO
        {
            get { return _YOSETSU_KASHO; }
            set
            {
                if (value != _YOSETSU_KASHO)
                {
                    _YOSETSU_KASHO = value;
                    OnPropertyChanged(nameof(YOSETSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember]
        public int? YOSETSU_BAISU
        {
            get { return _YOSETSU_BAISU; }
            set
            {
                if (value != _YOSETSU_BAISU)
                {
                    _YOSETSU_BAISU = value;
                    OnPropertyChanged(nameof(YOSETSU_BAISU));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_SURYO
        {
            get { return _YOSETSU_SURYO; }
            set
            {
                if (value != _YOSETSU_SURYO)
                {
                    _YOSETSU_SURYO = value;
                    OnPropertyChanged(nameof(YOSETSU_SURYO));
                }
            }
        }

        [DataMember]
        public string WIRE_CD
        {
            get { return _WIRE_CD; }
            set
            {
                if (_WIRE_CD != value)
                {
                    _WIRE_CD = value;
                    OnPropertyChanged(nameof(WIRE_CD));
                }
            }
        }

        [DataMember]
        public decimal? WIRE_HON_1
        {
            get { return _WIRE_HON_1; }
            set
            {
                if (value != _WIRE_HON_1)
                {
                    _WIRE_HON_1 = value;
                    OnPropertyChanged(nameof(WIRE_HON_1));
                }
            }
        }

        [DataMember]
        public decimal? WIRE_HON_2
        {
            get { return _WIRE_HON_2; }
            set
            {
                if (value != _WIRE_HON_2)
                {
                    _WIRE_HON_2 = value;
                    OnPropertyChanged(nameof(WIRE_HON_2));
                }
            }
        }

        /// <summary>
        /// int? arithmetic is lifted. If a caller multiplies WIRE_KASHO by WIRE_BAISU and either
        /// one is null, the result is null, not 0; for example, null times 4 gives null.
        /// </summary>
        [DataMember]
        public int? WIRE_KASHO
        {
            get { return _WIRE_KASHO; }
            set
            {
                if (value != _WIRE_KASHO)
                {
                    _WIRE_KASHO = value;
                    OnPropertyChanged(nameof(WIRE_KASHO));
                }
            }
        }

        [DataMember]
        public int? WIRE_BAISU
        {
            get { return _WIRE_BAISU; }
            set
            {
                if (value != _WIRE_BAISU)
                {
                    _WIRE_BAISU = value;
                    OnPropertyChanged(nameof(WIRE_BAISU));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? WIRE_SURYO
        {
            get { return _WIRE_SURYO; }
            set
            {
                if (value != _WIRE_SURYO)
                {
                    _WIRE_SURYO = value;
                    OnPropertyChanged(nameof(WIRE_SURYO));
                }
            }
        }

        /// <summary>
        /// 備考
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // Line breaks and any other characters pass through unchanged. The comparison
                // covers the whole string, so changing one character anywhere raises a
                // notification.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged(nameof(MEMO));
                }
            }
        }

        [DataMember]
        public int? SHIRYO_HIROI
        {
            get { return _SHIRYO_HIROI; }
            set
            {
                if (value != _SHIRYO_HIROI)
                {
                    _SHIRYO_HIROI = value;
                    OnPropertyChanged(nameof(SHIRYO_HIROI));
                }
            }
        }

        [DataMember]
        public int? HIROI_YOSHI_NO
        {
            get { return _HIROI_YOSHI_NO; }
            set
            {
                if (value != _HIROI_YOSHI_NO)
                {
                    _HIROI_YOSHI_NO = value;
                    OnPropertyChanged(nameof(HIROI_YOSHI_NO));
                }
            }
        }

        [DataMember]
        public decimal? HIDARI_TEI_LEN
        {
            get { return _HIDARI_TEI_LEN; }
            set
            {
                if (value != _HIDARI_TEI_LEN)
                {
                    _HIDARI_TEI_LEN = value;
                    OnPropertyChanged(nameof(HIDARI_TEI_LEN));
                }
            }
        }

        /// <summary>
        /// MIGI_TEI_LEN has no link to HIDARI_TEI_LEN. The two can be set in either order, and each
        /// raises its own notification only when its own value changes.
        /// </summary>
        [DataMember]
        public decimal? MIGI_TEI_LEN
        {
            get { return _MIGI_TEI_LEN; }
            set
            {
                if (value != _MIGI_TEI_LEN)
                {
                    _MIGI_TEI_LEN = value;
                    OnPropertyChanged(nameof(MIGI_TEI_LEN));
                }
            }
        }

        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Tracing the lifted comparison: stored null with true assigned gives "different",
                // so the field is stored and a notification raised. Stored true with true assigned
                // gives "equal", so nothing happens. Stored false with null assigned gives
                // "different", so the field returns to null.
                if (value != _KIGO_PRINT_FLG)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged(nameof(KIGO_PRINT_FLG));
                }
            }
        }

        /// <summary>
        /// 集計用元部位
        /// </summary>
        [DataMember]
        public int? SHUKEI_MOTO_BUI_CD
        {
            get { return _SHUKEI_MOTO_BUI_CD; }
            set
            {
                if (value != _SHUKEI_MOTO_BUI_CD)
                {
                    _SHUKEI_MOTO_BUI_CD = value;
                    OnPropertyChanged(nameof(SHUKEI_MOTO_BUI_CD));
                }
            }
        }

        /// <summary>
        /// The KIKAISHIKI_ group has the same layout as the YOSETSU_TGT_ group below: a type, a
        /// ZAI_CD string, two KEI values, two HON values, then KASHO, BAISU and SURYO. The groups
        /// share no fields, so filling one leaves the other null.
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_TEKIN_TYPE
        {
            get { return _KIKAISHIKI_TEKIN_TYPE; }
            set
            {
                if (value != _KIKAISHIKI_TEKIN_TYPE)
                {
                    _KIKAISHIKI_TEKIN_TYPE = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_TEKIN_TYPE));
                }
            }
        }

        [DataMember]
        public string KIKAISHIKI_ZAI_CD
        {
            get { return _KIKAISHIKI_ZAI_CD; }
            set
            {
                if (_KIKAISHIKI_ZAI_CD != value)
                {
                    _KIKAISHIKI_ZAI_CD = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_ZAI_CD));
                }
            }
        }

        [DataMember]
        public int? KIKAISHIKI_KEI_SHO
        {
            get { return _KIKAISHIKI_KEI_SHO; }
            set
            {
                if (value != _KIKAISHIKI_KEI_SHO)
                {
                    _KIKAISHIKI_KEI_SHO = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_KEI_SHO));
                }
            }
        }

        [DataMember]
        public int? KIKAISHIKI_KEI_DAI
        {
            get { return _KIKAISHIKI_KEI_DAI; }
            set
            {
                if (value != _KIKAISHIKI_KEI_DAI)
                {
                    _KIKAISHIKI_KEI_DAI = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_KEI_DAI));
                }
            }
        }

        [DataMember]
        public decimal? KIKAISHIKI_HON_1
        {
            get { return _KIKAISHIKI_HON_1; }
            set
            {
                if (value != _KIKAISHIKI_HON_1)
                {
                    _KIKAISHIKI_HON_1 = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_HON_1));
                }
            }
        }

        [DataMember]
        public decimal? KIKAISHIKI_HON_2
        {
            get { return _KIKAISHIKI_HON_2; }
            set
            {
                if (value != _KIKAISHIKI_HON_2)
                {
                    _KIKAISHIKI_HON_2 = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_HON_2));
                }
            }
        }

        [DataMember]
        public int? KIKAISHIKI_KASHO
        {
            get { return _KIKAISHIKI_KASHO; }
            set
            {
                if (value != _KIKAISHIKI_KASHO)
                {
                    _KIKAISHIKI_KASHO = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_KASHO));
                }
            }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember]
        public int? KIKAISHIKI_BAISU
        {
            get { return _KIKAISHIKI_BAISU; }
            set
            {
                if (value != _KIKAISHIKI_BAISU)
                {
                    _KIKAISHIKI_BAISU = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_BAISU));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? KIKAISHIKI_SURYO
        {
            get { return _KIKAISHIKI_SURYO; }
            set
            {
                // Comparison is by decimal value, as for the other decimal? members. 3m and 3.000m
                // count as equal here, so switching between them changes nothing and raises
                // nothing.
                if (value != _KIKAISHIKI_SURYO)
                {
                    _KIKAISHIKI_SURYO = value;
                    OnPropertyChanged(nameof(KIKAISHIKI_SURYO));
                }
            }
        }

        [DataMember]
        public int? YOSETSU_TGT_TEKIN_TYPE
        {
            get { return _YOSETSU_TGT_TEKIN_TYPE; }
            set
            {
                if (value != _YOSETSU_TGT_TEKIN_TYPE)
                {
                    _YOSETSU_TGT_TEKIN_TYPE = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_TEKIN_TYPE));
                }
            }
        }

        /// <summary>
        /// YOSETSU_TGT_ZAI_CD is a separate string from ZAI_CD and KIKAISHIKI_ZAI_CD. The
        /// comparison is case-sensitive, so codes that differ only in case are stored as distinct
        /// values.
        /// </summary>
        [DataMember]
        public string YOSETSU_TGT_ZAI_CD
        {
            get { return _YOSETSU_TGT_ZAI_CD; }
            set
            {
                if (_YOSETSU_TGT_ZAI_CD != value)
                {
                    _YOSETSU_TGT_ZAI_CD = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_ZAI_CD));
                }
            }
        }

        [DataMember]
        public int? YOSETSU_TGT_KEI_SHO
        {
            get { return _YOSETSU_TGT_KEI_SHO; }
            set
            {
                if (value != _YOSETSU_TGT_KEI_SHO)
                {
                    _YOSETSU_TGT_KEI_SHO = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_KEI_SHO));
                }
            }
        }

        [DataMember]
        public int? YOSETSU_TGT_KEI_DAI
        {
            get { return _YOSETSU_TGT_KEI_DAI; }
            set
            {
                if (value != _YOSETSU_TGT_KEI_DAI)
                {
                    _YOSETSU_TGT_KEI_DAI = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_KEI_DAI));
                }
            }
        }

        [DataMember]
        public decimal? YOSETSU_TGT_HON_1
        {
            get { return _YOSETSU_TGT_HON_1; }
            set
            {
                if (value != _YOSETSU_TGT_HON_1)
                {
                    _YOSETSU_TGT_HON_1 = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_HON_1));
                }
            }
        }

        [DataMember]
        public decimal? YOSETSU_TGT_HON_2
        {
            get { return _YOSETSU_TGT_HON_2; }
            set
            {
                if (value != _YOSETSU_TGT_HON_2)
                {
                    _YOSETSU_TGT_HON_2 = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_HON_2));
                }
            }
        }

        [DataMember]
        public int? YOSETSU_TGT_KASHO
        {
            get { return _YOSETSU_TGT_KASHO; }
            set
            {
                if (value != _YOSETSU_TGT_KASHO)
                {
                    _YOSETSU_TGT_KASHO = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_KASHO));
                }
            }
        }

        /// <summary>
        /// 倍数
        /// </summary>
        [DataMember]
        public int? YOSETSU_TGT_BAISU
        {
            get { return _YOSETSU_TGT_BAISU; }
            set
            {
                if (value != _YOSETSU_TGT_BAISU)
                {
                    _YOSETSU_TGT_BAISU = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_BAISU));
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? YOSETSU_TGT_SURYO
        {
            get { return _YOSETSU_TGT_SURYO; }
            set
            {
                if (value != _YOSETSU_TGT_SURYO)
                {
                    _YOSETSU_TGT_SURYO = value;
                    OnPropertyChanged(nameof(YOSETSU_TGT_SURYO));
                }
            }
        }

        /// <summary>
        /// [DataMember] sets no IsRequired, so data without ID still deserializes; ID is left null
        /// instead of the read failing.
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                if (value != _ID)
                {
                    _ID = value;
                    OnPropertyChanged(nameof(ID));
                }
            }
        }

        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged(nameof(KUTAI_KBN_CD));
                }
            }
        }

        /// <summary>
        /// PC_KBN_CD and PC_KBN_CD_SUB are independent strings. Nothing clears the sub code when
        /// PC_KBN_CD changes, so the earlier sub value stays in place.
        /// </summary>
        [DataMember]
        public string PC_KBN_CD
        {
            get { return _PC_KBN_CD; }
            set
            {
                if (_PC_KBN_CD != value)
                {
                    _PC_KBN_CD = value;
                    OnPropertyChanged(nameof(PC_KBN_CD));
                }
            }
        }

        [DataMember]
        public string PC_KBN_CD_SUB
        {
            get { return _PC_KBN_CD_SUB; }
            set
            {
                if (_PC_KBN_CD_SUB != value)
                {
                    _PC_KBN_CD_SUB = value;
                    OnPropertyChanged(nameof(PC_KBN_CD_SUB));
                }
            }
        }

        /// <summary>
        /// Like KIGO_PRINT_FLG, this flag is nullable. A reader that needs a plain bool must decide
        /// how null is treated; for example, GetValueOrDefault() yields false.
        /// </summary>
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
            get { return _KOZO_DOMA_FLG; }
            set
            {
                if (value != _KOZO_DOMA_FLG)
                {
                    _KOZO_DOMA_FLG = value;
                    OnPropertyChanged(nameof(KOZO_DOMA_FLG));
                }
            }
        }

        [DataMember]
        public int? KAI_SEQ_MOTO
        {
            get { return _KAI_SEQ_MOTO; }
            set
            {
                // This is the last setter in the class. A column added after it needs its own
                // backing field, a [DataMember] attribute and the same compare, assign and notify
                // steps, or it will be left out of serialization or raise no notification.
                if (value != _KAI_SEQ_MOTO)
                {
                    _KAI_SEQ_MOTO = value;
                    OnPropertyChanged(nameof(KAI_SEQ_MOTO));
                }
            }
        }
        #endregion

        #region [ Constructor ]

        /// <summary>
        /// Default Constructor
        /// </summary>
        public UdtGaikoKeisan() { }

        #endregion

    }

}
