/*
 * Holds a set of nullable numeric, text and flag values as change-notifying properties on the
 * partial class UdtHariKijun, which derives from KUserDataTypeBase. Every property here has the
 * same shape: the getter returns its backing field, and the setter compares the incoming value
 * with the stored one, writes it only when they differ, and then calls OnPropertyChanged with the
 * property's own name as a string literal. Writing an equal value again changes nothing and raises
 * nothing. Each property carries [DataMember], so a data-contract serializer reads and writes it
 * through these same accessors.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 針設計情報基準値
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 中通り標準対象：計
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_TGT_KIGO
        {
            // Returns the backing field unchanged; null means no value has been stored, and
            // callers must handle HasValue before using it as a number.
            get { return _KBARI_CHUO_ST_TGT_KIGO; }
            // Any change made through this setter is followed by exactly one notification, and an
            // equal value produces none.
            set
            {
                // The lifted int? inequality treats two nulls as equal and null versus any number
                // as different, so changing 0 to null notifies, while null to null does nothing.
                if (this._KBARI_CHUO_ST_TGT_KIGO != value)
                {
                    // The field is written before the notification so that any handler reading the
                    // property back during OnPropertyChanged already sees the new value.
                    this._KBARI_CHUO_ST_TGT_KIGO = value;
                    // The literal must match the property name exactly; if the property is renamed
                    // and this string is not, listeners that match on the name would no longer
                    // recognise the change.
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 中通り標準対象：本
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_TGT_KBAI
        {
            // Like the other getters, this performs no conversion or defaulting.
            get { return _KBARI_CHUO_ST_TGT_KBAI; }
            set
            {
                // Comparison is by value, so setting 5 when 5 is stored is a no-op and a handler
                // that writes the same value back cannot start a notification loop.
                if (this._KBARI_CHUO_ST_TGT_KBAI != value)
                {
                    this._KBARI_CHUO_ST_TGT_KBAI = value;
                    // Raised only after the store above, and only on the path where the value
                    // really changed.
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_KBAI");
                }
            }
        }            
        /// <summary>
        /// 中通り標準対象：枚
        /// </summary>
        [DataMember]
        public decimal? KBARI_CHUO_ST_TGT_LEN
        {
            // Nullable decimal, unlike its int? neighbours in the same group, so it can hold
            // fractional values.
            get { return _KBARI_CHUO_ST_TGT_LEN; }
            set
            {
                // Decimal equality is numeric and ignores scale: with 1.0 stored, assigning 1.00
                // compares equal, so the stored value keeps its scale of 1.0 and no notification
                // is raised.
                if (this._KBARI_CHUO_ST_TGT_LEN != value)
                {
                    // Only reached when the numeric value differs, for example 1.0 changed to 1.5.
                    this._KBARI_CHUO_ST_TGT_LEN = value;
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_形式区分
        /// </summary>
        [DataMember]
        public string KBARI_NAI_ST_KEISHIKI_KBN
        {
            // May return null as well as any string previously assigned; nothing here restricts
            // which text is allowed.
            get { return _KBARI_NAI_ST_KEISHIKI_KBN; }
            set
            {
                // String inequality is an ordinal, case-sensitive value comparison, so "A"
                // replacing "a", or a value gaining a trailing space, counts as a change and
                // notifies.
                if (this._KBARI_NAI_ST_KEISHIKI_KBN != value)
                {
                    // The string is stored exactly as given, with no trimming, case folding or
                    // validation against a set of allowed codes.
                    this._KBARI_NAI_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged("KBARI_NAI_ST_KEISHIKI_KBN");
                }
            }
        }
            
        /// <summary>
        /// 縦切り内寸法_形式区分_系
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_KEI
        {
            // One of several int? values in this group; each is stored and notified on its own,
            // and no setter reads or updates a sibling.
            get { return _KBARI_NAI_ST_KEI; }
            set
            {
                // A change from null to a number, or between two different numbers, passes this
                // check; there is no range or sign check, so negatives and zero are accepted.
                if (this._KBARI_NAI_ST_KEI != value)
                {
                    this._KBARI_NAI_ST_KEI = value;
                    OnPropertyChanged("KBARI_NAI_ST_KEI");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_形式区分_ピッチ(目)
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_PITCH
        {
            get { return _KBARI_NAI_ST_PITCH; }
            set
            {
                // No relation to any other field is enforced here, so any integer or null is
                // stored as long as it differs from the current value.
                if (this._KBARI_NAI_ST_PITCH != value)
                {
                    this._KBARI_NAI_ST_PITCH = value;
                    OnPropertyChanged("KBARI_NAI_ST_PITCH");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_形式区分_本
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_HON
        {
            get { return _KBARI_NAI_ST_HON; }
            set
            {
                // Same guard as the other int? properties: null against null compares equal and is
                // skipped.
                if (this._KBARI_NAI_ST_HON != value)
                {
                    this._KBARI_NAI_ST_HON = value;
                    OnPropertyChanged("KBARI_NAI_ST_HON");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_形式区分_余拾段数
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_YOSETSU_KASHO
        {
            get { return _KBARI_NAI_ST_YOSETSU_KASHO; }
            set
            {
                // Equal values are skipped, so repeated assignments of the same count raise no
                // events.
                if (this._KBARI_NAI_ST_YOSETSU_KASHO != value)
                {
                    this._KBARI_NAI_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged("KBARI_NAI_ST_YOSETSU_KASHO");
                }
            }
        }  

        /// <summary>
        /// 縦切り内寸法_目標値_対象
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_TGT_TYPE
        {
            get { return _KBARI_NAI_ST_TGT_TYPE; }
            set
            {
                // Accepts any integer; nothing here limits the value to a fixed set of codes.
                if (this._KBARI_NAI_ST_TGT_TYPE != value)
                {
                    this._KBARI_NAI_ST_TGT_TYPE = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_目標値_対象_計
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_TGT_KIGO
        {
            get { return _KBARI_NAI_ST_TGT_KIGO; }
            set
            {
                // The stored value changes only when this comparison finds a difference, including
                // a change to or from null.
                if (this._KBARI_NAI_ST_TGT_KIGO != value)
                {
                    this._KBARI_NAI_ST_TGT_KIGO = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_目標値_対象_本
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_TGT_KBAI
        {
            get { return _KBARI_NAI_ST_TGT_KBAI; }
            set
            {
                // Equal values leave the field and listeners untouched.
                if (this._KBARI_NAI_ST_TGT_KBAI != value)
                {
                    this._KBARI_NAI_ST_TGT_KBAI = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// 縦切り内寸法_目標値_対象_枚
        /// </summary>
        [DataMember]
        public decimal? KBARI_NAI_ST_TGT_LEN
        {
            get { return _KBARI_NAI_ST_TGT_LEN; }
            set
            {
                // Decimal comparison again ignores trailing zeros, so 2.50 over 2.5 is treated as
                // unchanged and the earlier scale is kept.
                if (this._KBARI_NAI_ST_TGT_LEN != value)
                {
                    this._KBARI_NAI_ST_TGT_LEN = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// 総割範囲
        /// </summary>
        [DataMember]
        public int? ST_WARI_HANI
        {
            get { return _ST_WARI_HANI; }
            set
            {
                // Nulls compare equal, so clearing an already empty value raises nothing.
                if (this._ST_WARI_HANI != value)
                {
                    this._ST_WARI_HANI = value;
                    OnPropertyChanged("ST_WARI_HANI");
                }
            }
        }

        /// <summary>
        /// 胴割二段抜け計
        /// </summary>
        [DataMember]
        public int? IBARI_NIDANUKE_KEI
        {
            get { return _IBARI_NIDANUKE_KEI; }
            set
            {
                // This value and the pitch below are stored independently; setting one never
                // touches the other.
                if (this._IBARI_NIDANUKE_KEI != value)
                {
                    this._IBARI_NIDANUKE_KEI = value;
                    OnPropertyChanged("IBARI_NIDANUKE_KEI");
                }
            }
        }

        /// <summary>
        /// 胴割二段抜けピッチ
        /// </summary>
        [DataMember]
        public int? IBARI_NIDANUKE_PITCH
        {
            get { return _IBARI_NIDANUKE_PITCH; }
            set
            {
                // Each assignment of a new value notifies once with this property's name only.
                if (this._IBARI_NIDANUKE_PITCH != value)
                {
                    this._IBARI_NIDANUKE_PITCH = value;
                    OnPropertyChanged("IBARI_NIDANUKE_PITCH");
                }
            }
        }

        /// <summary>
        /// 縦切り二段抜け計
        /// </summary>
        [DataMember]
        public int? KBARI_NIDANUKE_KEI
        {
            get { return _KBARI_NIDANUKE_KEI; }
            set
            {
                // Mirrors the pair just above with its own backing field and notification name, so
                // the two groups never affect each other.
                if (this._KBARI_NIDANUKE_KEI != value)
                {
                    this._KBARI_NIDANUKE_KEI = value;
                    OnPropertyChanged("KBARI_NIDANUKE_KEI");
                }
            }
        }

        /// <summary>
        /// 縦切り二段抜けピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_NIDANUKE_PITCH
        {
            get { return _KBARI_NIDANUKE_PITCH; }
            set
            {
                // No cross-check against the count above; both may be set in either order.
                if (this._KBARI_NIDANUKE_PITCH != value)
                {
                    this._KBARI_NIDANUKE_PITCH = value;
                    OnPropertyChanged("KBARI_NIDANUKE_PITCH");
                }
            }
        }

        /// <summary>
        /// 二段抜け本数
        /// </summary>
        [DataMember]
        public int? NIDANUKE_HON
        {
            get { return _NIDANUKE_HON; }
            set
            {
                // Independent of both pitch and count fields; any integer or null is accepted when
                // it differs.
                if (this._NIDANUKE_HON != value)
                {
                    this._NIDANUKE_HON = value;
                    OnPropertyChanged("NIDANUKE_HON");
                }
            }
        }

        /// <summary>
        /// 柱幅間寸法_最上Ｇピッチ_対象
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_SAIJO_G_TYPE
        {
            get { return _HASHIRA_HABA_SAIJO_G_TYPE; }
            set
            {
                // Each of the following type values is an int? with no restriction to particular
                // codes; validation, if any, must happen before assignment.
                if (this._HASHIRA_HABA_SAIJO_G_TYPE != value)
                {
                    this._HASHIRA_HABA_SAIJO_G_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_SAIJO_G_TYPE");
                }
            }
        }

        /// <summary>
        /// 柱幅間寸法_ＦＧ_対象
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_FG_TYPE
        {
            get { return _HASHIRA_HABA_FG_TYPE; }
            set
            {
                // Unchanged values are skipped, so rebinding the same value raises no event.
                if (this._HASHIRA_HABA_FG_TYPE != value)
                {
                    this._HASHIRA_HABA_FG_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_FG_TYPE");
                }
            }
        }

        /// <summary>
        /// 柱幅間寸法_最上Ｇ連担_対象
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_SAIJO_G_RENTAN_TYPE
        {
            get { return _HASHIRA_HABA_SAIJO_G_RENTAN_TYPE; }
            set
            {
                // Same lifted comparison: null and a number differ, two nulls do not.
                if (this._HASHIRA_HABA_SAIJO_G_RENTAN_TYPE != value)
                {
                    this._HASHIRA_HABA_SAIJO_G_RENTAN_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_SAIJO_G_RENTAN_TYPE");
                }
            }
        }

        /// <summary>
        /// 柱幅間寸法_他Ｇ開拡ヒロイ_対象
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_G_KAIBAI_HIROI_TYPE
        {
            get { return _HASHIRA_HABA_G_KAIBAI_HIROI_TYPE; }
            set
            {
                // Writing the current value again is a no-op.
                if (this._HASHIRA_HABA_G_KAIBAI_HIROI_TYPE != value)
                {
                    this._HASHIRA_HABA_G_KAIBAI_HIROI_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_G_KAIBAI_HIROI_TYPE");
                }
            }
        }    

        /// <summary>
        /// 柱幅間寸法_ＦＧ倉皿_対象
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_FG_SOKOSA_TYPE
        {
            get { return _HASHIRA_HABA_FG_SOKOSA_TYPE; }
            set
            {
                // The notification name below must stay in step with this property's name.
                if (this._HASHIRA_HABA_FG_SOKOSA_TYPE != value)
                {
                    this._HASHIRA_HABA_FG_SOKOSA_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_FG_SOKOSA_TYPE");
                }
            }
        }

        /// <summary>
        /// 最上通り引合わせ_対象
        /// </summary>
        [DataMember]
        public int? SAIJO_UWA_TEI_TYPE
        {
            get { return _SAIJO_UWA_TEI_TYPE; }
            set
            {
                // Handlers see the updated value because the store precedes the call below.
                if (this._SAIJO_UWA_TEI_TYPE != value)
                {
                    this._SAIJO_UWA_TEI_TYPE = value;
                    OnPropertyChanged("SAIJO_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// 版ち型寸法_最終ｷﾞｬｯﾌﾟ形式
        /// </summary>
        [DataMember]
        public string HANCHI_TYPE_KBN
        {
            get { return _HANCHI_TYPE_KBN; }
            set
            {
                // Ordinal, case-sensitive text comparison decides whether this counts as a change.
                if (this._HANCHI_TYPE_KBN != value)
                {
                    this._HANCHI_TYPE_KBN = value;
                    OnPropertyChanged("HANCHI_TYPE_KBN");
                }
            }
        }

        /// <summary>
        /// 適用対象_対象
        /// </summary>
        [DataMember]
        public int? TSURI_TYPE
        {
            get { return _TSURI_TYPE; }
            set
            {
                // Any integer or null is stored when different from the current value.
                if (this._TSURI_TYPE != value)
                {
                    this._TSURI_TYPE = value;
                    OnPropertyChanged("TSURI_TYPE");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(FG)_範囲 or 定尺
        /// </summary>
        [DataMember]
        public string FG_HANCHI_TEI_LEN_SHIKI
        {
            // Paired with the integer property that follows; setting this text does not clear or
            // recompute that value, so the two may disagree until both are assigned.
            get { return _FG_HANCHI_TEI_LEN_SHIKI; }
            set
            {
                // Case-sensitive comparison: differing only in letter case still counts as a
                // change.
                if (this._FG_HANCHI_TEI_LEN_SHIKI != value)
                {
                    this._FG_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("FG_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(FG)_定尺
        /// </summary>
        [DataMember]
        public int? FG_HANCHI_TEI_LEN
        {
            get { return _FG_HANCHI_TEI_LEN; }
            set
            {
                // Independent of the text setting above; assigning either raises only its own
                // notification.
                if (this._FG_HANCHI_TEI_LEN != value)
                {
                    this._FG_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("FG_HANCHI_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(FB)_範囲 or 定尺
        /// </summary>
        [DataMember]
        public string FB_HANCHI_TEI_LEN_SHIKI
        {
            get { return _FB_HANCHI_TEI_LEN_SHIKI; }
            set
            {
                // Same paired arrangement as the previous text and integer pair, with separate
                // fields and names.
                if (this._FB_HANCHI_TEI_LEN_SHIKI != value)
                {
                    this._FB_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("FB_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(FB)_定尺
        /// </summary>
        [DataMember]
        public int? FB_HANCHI_TEI_LEN
        {
            get { return _FB_HANCHI_TEI_LEN; }
            set
            {
                // Stored without reference to the text value above it.
                if (this._FB_HANCHI_TEI_LEN != value)
                {
                    this._FB_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("FB_HANCHI_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(G)_範囲 or 定尺
        /// </summary>
        [DataMember]
        public string G_HANCHI_TEI_LEN_SHIKI
        {
            get { return _G_HANCHI_TEI_LEN_SHIKI; }
            set
            {
                // Text compared ordinally; the stored reference is replaced only on a difference.
                if (this._G_HANCHI_TEI_LEN_SHIKI != value)
                {
                    this._G_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("G_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(G)_定尺
        /// </summary>
        [DataMember]
        public int? G_HANCHI_TEI_LEN
        {
            get { return _G_HANCHI_TEI_LEN; }
            set
            {
                // An int? value with no range check, paired with the text above.
                if (this._G_HANCHI_TEI_LEN != value)
                {
                    this._G_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("G_HANCHI_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(B)_範囲 or 定尺
        /// </summary>
        [DataMember]
        public string B_HANCHI_TEI_LEN_SHIKI
        {
            get { return _B_HANCHI_TEI_LEN_SHIKI; }
            set
            {
                // Last of the four text and integer pairs; each pair is handled the same way.
                if (this._B_HANCHI_TEI_LEN_SHIKI != value)
                {
                    this._B_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("B_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 版ち長さ(B)_定尺
        /// </summary>
        [DataMember]
        public int? B_HANCHI_TEI_LEN
        {
            get { return _B_HANCHI_TEI_LEN; }
            set
            {
                // Changing this value raises only its own notification.
                if (this._B_HANCHI_TEI_LEN != value)
                {
                    this._B_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("B_HANCHI_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// スパイラル_目標値_対象
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_TYPE
        {
            get { return _SPIRAL_TGT_TYPE; }
            set
            {
                // Any integer or null is stored when different.
                if (this._SPIRAL_TGT_TYPE != value)
                {
                    this._SPIRAL_TGT_TYPE = value;
                    OnPropertyChanged("SPIRAL_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// スパイラル_目標値_目標桁数(1)
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_KEISU_1
        {
            get { return _SPIRAL_TGT_KEISU_1; }
            set
            {
                // The three numbered values below are separate properties; changing one raises a
                // notification for that one only.
                if (this._SPIRAL_TGT_KEISU_1 != value)
                {
                    this._SPIRAL_TGT_KEISU_1 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_1");
                }
            }
        }

        /// <summary>
        /// スパイラル_目標値_目標桁数(2)
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_KEISU_2
        {
            get { return _SPIRAL_TGT_KEISU_2; }
            set
            {
                // Stored independently of the values numbered 1 and 3.
                if (this._SPIRAL_TGT_KEISU_2 != value)
                {
                    this._SPIRAL_TGT_KEISU_2 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_2");
                }
            }
        }

        /// <summary>
        /// スパイラル_目標値_目標桁数(3)
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_KEISU_3
        {
            get { return _SPIRAL_TGT_KEISU_3; }
            set
            {
                // Same guard and notification pattern as its two siblings.
                if (this._SPIRAL_TGT_KEISU_3 != value)
                {
                    this._SPIRAL_TGT_KEISU_3 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// 2枚重ね合わせ判定基準_開始
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_1_HANDAN_KIJUN_S
        {
            get { return _TTHOKYO_1_HANDAN_KIJUN_S; }
            set
            {
                // The start and end values are separate properties; nothing here compares them, so
                // either may be set first and the first handler may see a new start with the old
                // end.
                if (this._TTHOKYO_1_HANDAN_KIJUN_S != value)
                {
                    this._TTHOKYO_1_HANDAN_KIJUN_S = value;
                    OnPropertyChanged("TTHOKYO_1_HANDAN_KIJUN_S");
                }
            }
        }

        /// <summary>
        /// 2枚重ね合わせ判定基準_終了
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_1_HANDAN_KIJUN_E
        {
            get { return _TTHOKYO_1_HANDAN_KIJUN_E; }
            set
            {
                // Decimal comparison ignores scale, so 10.0 replacing 10 is not a change.
                if (this._TTHOKYO_1_HANDAN_KIJUN_E != value)
                {
                    this._TTHOKYO_1_HANDAN_KIJUN_E = value;
                    OnPropertyChanged("TTHOKYO_1_HANDAN_KIJUN_E");
                }
            }
        }

        /// <summary>
        /// 2枚重ね合わせ_材CD
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_ZAI_CD
        {
            get { return _TTHOKYO_1_ZAI_CD; }
            set
            {
                // Stored as given; case-sensitive comparison decides whether listeners are told.
                if (this._TTHOKYO_1_ZAI_CD != value)
                {
                    this._TTHOKYO_1_ZAI_CD = value;
                    OnPropertyChanged("TTHOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 2枚重ね合わせ_計
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_KEI
        {
            get { return _TTHOKYO_1_KEI; }
            set
            {
                // Independent of the count and pitch that follow.
                if (this._TTHOKYO_1_KEI != value)
                {
                    this._TTHOKYO_1_KEI = value;
                    OnPropertyChanged("TTHOKYO_1_KEI");
                }
            }
        }

        /// <summary>
        /// 2枚重ね合わせ_本
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_HON
        {
            get { return _TTHOKYO_1_HON; }
            set
            {
                // Nulls compare equal, so clearing an empty value does nothing.
                if (this._TTHOKYO_1_HON != value)
                {
                    this._TTHOKYO_1_HON = value;
                    OnPropertyChanged("TTHOKYO_1_HON");
                }
            }
        }

        /// <summary>
        /// 2枚重ね合わせ_ピッチ
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_PITCH
        {
            get { return _TTHOKYO_1_PITCH; }
            set
            {
                // Any integer, including zero or a negative, is stored when it differs.
                if (this._TTHOKYO_1_PITCH != value)
                {
                    this._TTHOKYO_1_PITCH = value;
                    OnPropertyChanged("TTHOKYO_1_PITCH");
                }
            }
        }

        /// <summary>
        /// 3枚重ね合わせ判定基準_開始
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_2_HANDAN_KIJUN_S
        {
            get { return _TTHOKYO_2_HANDAN_KIJUN_S; }
            set
            {
                // Like the earlier range pair, start and end are stored and notified separately
                // with no ordering check.
                if (this._TTHOKYO_2_HANDAN_KIJUN_S != value)
                {
                    this._TTHOKYO_2_HANDAN_KIJUN_S = value;
                    OnPropertyChanged("TTHOKYO_2_HANDAN_KIJUN_S");
                }
            }
        }

        /// <summary>
        /// 3枚重ね合わせ判定基準_終了
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_2_HANDAN_KIJUN_E
        {
            get { return _TTHOKYO_2_HANDAN_KIJUN_E; }
            set
            {
                // Values equal in decimal terms, such as 3 and 3.00, are treated as unchanged.
                if (this._TTHOKYO_2_HANDAN_KIJUN_E != value)
                {
                    this._TTHOKYO_2_HANDAN_KIJUN_E = value;
                    OnPropertyChanged("TTHOKYO_2_HANDAN_KIJUN_E");
                }
            }
        }

        /// <summary>
        /// 3枚重ね合わせ_材CD
        /// </summary>
        [DataMember]
        public string TTHOKYO_2_ZAI_CD
        {
            get { return _TTHOKYO_2_ZAI_CD; }
            set
            {
                // Ordinal comparison; the reference is replaced only on a real difference.
                if (this._TTHOKYO_2_ZAI_CD != value)
                {
                    this._TTHOKYO_2_ZAI_CD = value;
                    OnPropertyChanged("TTHOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 3枚重ね合わせ_計
        /// </summary>
        [DataMember]
        public int? TTHOKYO_2_KEI
        {
            get { return _TTHOKYO_2_KEI; }
            set
            {
                // This group has count and pitch but no separate integer for the number of pieces,
                // unlike the previous group.
                if (this._TTHOKYO_2_KEI != value)
                {
                    this._TTHOKYO_2_KEI = value;
                    OnPropertyChanged("TTHOKYO_2_KEI");
                }
            }
        }

        /// <summary>
        /// 3枚重ね合わせ_ピッチ
        /// </summary>
        [DataMember]
        public int? TTHOKYO_2_PITCH
        {
            get { return _TTHOKYO_2_PITCH; }
            set
            {
                // Same guard as the other int? properties.
                if (this._TTHOKYO_2_PITCH != value)
                {
                    this._TTHOKYO_2_PITCH = value;
                    OnPropertyChanged("TTHOKYO_2_PITCH");
                }
            }
        }

        /// <summary>
        /// 3枚重ね合わせ_吸着対象フラグ
        /// </summary>
        [DataMember]
        public bool? TTHOKYO_2_ST_FLG
        {
            get { return _TTHOKYO_2_ST_FLG; }
            set
            {
                // A nullable bool has three states, so null to false or true to null each count as
                // a change and notify, while false to false does not.
                if (this._TTHOKYO_2_ST_FLG != value)
                {
                    this._TTHOKYO_2_ST_FLG = value;
                    OnPropertyChanged("TTHOKYO_2_ST_FLG");
                }
            }
        }

        /// <summary>
        /// 要拱重ね合わせ_判定基準_開始
        /// </summary>
        [DataMember]
        public decimal? YKHOKYO_HANDAN_KIJUN_S
        {
            get { return _YKHOKYO_HANDAN_KIJUN_S; }
            set
            {
                // The third start and end pair, again with no comparison between the two bounds.
                if (this._YKHOKYO_HANDAN_KIJUN_S != value)
                {
                    this._YKHOKYO_HANDAN_KIJUN_S = value;
                    OnPropertyChanged("YKHOKYO_HANDAN_KIJUN_S");
                }
            }
        }

        /// <summary>
        /// 要拱重ね合わせ_判定基準_終了
        /// </summary>
        [DataMember]
        public decimal? YKHOKYO_HANDAN_KIJUN_E
        {
            get { return _YKHOKYO_HANDAN_KIJUN_E; }
            set
            {
                // Decimal equality ignores trailing zeros, so the stored scale is kept on an equal
                // assignment.
                if (this._YKHOKYO_HANDAN_KIJUN_E != value)
                {
                    this._YKHOKYO_HANDAN_KIJUN_E = value;
                    OnPropertyChanged("YKHOKYO_HANDAN_KIJUN_E");
                }
            }
        }

        /// <summary>
        /// 要拱重ね合わせ_材CD
        /// </summary>
        [DataMember]
        public string YKHOKYO_ZAI_CD
        {
            get { return _YKHOKYO_ZAI_CD; }
            set
            {
                // Ordinal, case-sensitive check; assigning the same text leaves the field and
                // listeners untouched.
                if (this._YKHOKYO_ZAI_CD != value)
                {
                    this._YKHOKYO_ZAI_CD = value;
                    OnPropertyChanged("YKHOKYO_ZAI_CD");
                }
            }
        }
    }
}
