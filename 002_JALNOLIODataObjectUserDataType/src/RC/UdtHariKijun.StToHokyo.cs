/*
 * Holds a set of nullable numbers, decimals and strings as change-notifying properties marked for
 * data-contract serialization. Every setter compares the incoming value with the stored one and,
 * only when they differ, stores it first and then calls OnPropertyChanged with the property's own
 * name as a string, so a listener that reads the property back sees the new value. The properties
 * fall into groups by name prefix (KBARI_GAI_ST, KBARI_CHUO_ST, KBARI_NAI_ST, NIDANUKE,
 * HASHIRA_HABA, HANCHI, SPIRAL_TGT, TTHOKYO_1), but no property reads or changes another, so they
 * can be set in any order. No setter validates, range-checks or rounds its input, and null is
 * stored like any other value.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 品番ごとのピッチ計算結果を保持するクラス
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 割対象全長 関格子
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_TGT_KBAI
        {
            // Returns the stored value unchanged; a property that was never set reads as null,
            // because nullable backing values default to null.
            get
            {
                return _KBARI_GAI_ST_TGT_KBAI;
            }
            set
            {
                // Lifted int? comparison: null versus null counts as equal and raises nothing,
                // while null versus 0 counts as different, so clearing to null or setting 0 from
                // null each raise one notification.
                if (_KBARI_GAI_ST_TGT_KBAI != value)
                {
                    _KBARI_GAI_ST_TGT_KBAI = value;
                    // The name string must match the property name exactly; renaming the property
                    // without updating this literal leaves listeners bound to the old name silent.
                    OnPropertyChanged("KBARI_GAI_ST_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 割対象全長 長さ
        /// </summary>
        [DataMember]
        public decimal? KBARI_GAI_ST_TGT_LEN
        {
            // The getter hands back the decimal exactly as stored, including its scale, so 2.50
            // set earlier reads back as 2.50 and not as 2.5.
            get
            {
                return _KBARI_GAI_ST_TGT_LEN;
            }
            set
            {
                // Decimal equality is by numeric value, not by scale: with 1.0 stored, setting
                // 1.00 is judged equal, so the old 1.0 stays and no notification is raised.
                if (_KBARI_GAI_ST_TGT_LEN != value)
                {
                    _KBARI_GAI_ST_TGT_LEN = value;
                    // Runs after the assignment on purpose; a handler that reads
                    // KBARI_GAI_ST_TGT_LEN during the notification already gets the new length.
                    OnPropertyChanged("KBARI_GAI_ST_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 形式区分
        /// </summary>
        [DataMember]
        public string KBARI_CHUO_ST_KEISHIKI_KBN
        {
            // The getter may return null or an empty string; these are distinct stored values and
            // this code treats neither as a default for the other.
            get
            {
                return _KBARI_CHUO_ST_KEISHIKI_KBN;
            }
            set
            {
                // String != compares content ordinally and case-sensitively, so changing "a" to
                // "A" counts as a change and raises a notification, and null versus "" also counts
                // as different.
                if (_KBARI_CHUO_ST_KEISHIKI_KBN != value)
                {
                    // The reference is stored as given, with no trimming or case folding, so " A"
                    // and "A" are kept as different codes.
                    _KBARI_CHUO_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged("KBARI_CHUO_ST_KEISHIKI_KBN");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 系
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_KEI
        {
            // Plain read of the stored int?; callers must check HasValue before using it in
            // arithmetic, since the property is null until something sets it.
            get
            {
                return _KBARI_CHUO_ST_KEI;
            }
            set
            {
                // Setting the same number twice in a row raises only one notification: the second
                // call fails this test and leaves the property untouched.
                if (_KBARI_CHUO_ST_KEI != value)
                {
                    _KBARI_CHUO_ST_KEI = value;
                    OnPropertyChanged("KBARI_CHUO_ST_KEI");
                }
            }
        }

        /// <summary>
        /// 割中進割り完了時格子 ピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_PITCH
        {
            // A null here and a 0 here are different states: null means nothing has been set,
            // while 0 is an ordinary stored value.
            get
            {
                return _KBARI_CHUO_ST_PITCH;
            }
            set
            {
                // Zero and negative numbers pass this test like any other value; nothing here
                // stops a pitch of 0 from being stored and broadcast.
                if (_KBARI_CHUO_ST_PITCH != value)
                {
                    _KBARI_CHUO_ST_PITCH = value;
                    OnPropertyChanged("KBARI_CHUO_ST_PITCH");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 品番
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_HON
        {
            // Read-only access; the getter performs no computation and does not derive the value
            // from any other property.
            get
            {
                return _KBARI_CHUO_ST_HON;
            }
            set
            {
                // Only a real change passes: for example 12 to 12 is skipped, while 12 to 13 or 12
                // to null is stored and announced.
                if (_KBARI_CHUO_ST_HON != value)
                {
                    _KBARI_CHUO_ST_HON = value;
                    OnPropertyChanged("KBARI_CHUO_ST_HON");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 溶接箇所
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_YOSETSU_KASHO
        {
            // Returns the stored value as is; no range or sign is enforced anywhere in this
            // property.
            get
            {
                return _KBARI_CHUO_ST_YOSETSU_KASHO;
            }
            set
            {
                if (_KBARI_CHUO_ST_YOSETSU_KASHO != value)
                {
                    // Assigning before notifying keeps the property and the announced change in
                    // step for any handler.
                    _KBARI_CHUO_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged("KBARI_CHUO_ST_YOSETSU_KASHO");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 対象 対象形状
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_TGT_TYPE
        {
            // The stored number is handed back without mapping to any enumeration; interpreting it
            // is left to the reading code.
            get
            {
                return _KBARI_CHUO_ST_TGT_TYPE;
            }
            set
            {
                // Unchecked integer value: any int, including values outside whatever set the
                // callers expect, passes this test and is stored.
                if (_KBARI_CHUO_ST_TGT_TYPE != value)
                {
                    _KBARI_CHUO_ST_TGT_TYPE = value;
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 対象 関格子
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_TGT_KIGO
        {
            // Reads the value for the KIGO member of the KBARI_CHUO_ST_TGT group; it is
            // independent of KBARI_CHUO_ST_TGT_KBAI below.
            get
            {
                return _KBARI_CHUO_ST_TGT_KIGO;
            }
            set
            {
                if (_KBARI_CHUO_ST_TGT_KIGO != value)
                {
                    // Setting this value does not touch KBARI_CHUO_ST_TGT_KBAI; each member of the
                    // group has its own storage and its own notification.
                    _KBARI_CHUO_ST_TGT_KIGO = value;
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 対象 関格子
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_TGT_KBAI
        {
            // Separate storage from KBARI_CHUO_ST_TGT_KIGO, so the two can hold different numbers
            // at the same time.
            get
            {
                return _KBARI_CHUO_ST_TGT_KBAI;
            }
            set
            {
                if (_KBARI_CHUO_ST_TGT_KBAI != value)
                {
                    _KBARI_CHUO_ST_TGT_KBAI = value;
                    // Notifies under the name KBARI_CHUO_ST_TGT_KBAI only; listeners of
                    // KBARI_CHUO_ST_TGT_KIGO are not told about this change.
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 割中進割り完了時格子 対象 長さ
        /// </summary>
        [DataMember]
        public decimal? KBARI_CHUO_ST_TGT_LEN
        {
            // The returned decimal keeps the scale it was first stored with, as the equality test
            // below never replaces an equal number.
            get
            {
                return _KBARI_CHUO_ST_TGT_LEN;
            }
            set
            {
                // Example: with 300.0 stored, setting 300 is equal by value and skipped, while
                // setting 300.5 differs, is stored and raises one notification.
                if (_KBARI_CHUO_ST_TGT_LEN != value)
                {
                    _KBARI_CHUO_ST_TGT_LEN = value;
                    OnPropertyChanged("KBARI_CHUO_ST_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 形式区分
        /// </summary>
        [DataMember]
        public string KBARI_NAI_ST_KEISHIKI_KBN
        {
            // Same rules as KBARI_CHUO_ST_KEISHIKI_KBN, but with its own storage; the NAI and CHUO
            // values never affect each other.
            get
            {
                return _KBARI_NAI_ST_KEISHIKI_KBN;
            }
            set
            {
                // Ordinal, case-sensitive comparison: "x" to "X" is a change, and null to "" is a
                // change too.
                if (_KBARI_NAI_ST_KEISHIKI_KBN != value)
                {
                    _KBARI_NAI_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged("KBARI_NAI_ST_KEISHIKI_KBN");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 系
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_KEI
        {
            // Returns null until set; callers combining this with other values should handle the
            // missing case before doing arithmetic.
            get
            {
                return _KBARI_NAI_ST_KEI;
            }
            set
            {
                // Only differing values get through; re-applying an unchanged number leaves the
                // property silent.
                if (_KBARI_NAI_ST_KEI != value)
                {
                    _KBARI_NAI_ST_KEI = value;
                    OnPropertyChanged("KBARI_NAI_ST_KEI");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 ピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_PITCH
        {
            // Plain getter with no fallback; a null pitch is returned as null, not replaced by a
            // default.
            get
            {
                return _KBARI_NAI_ST_PITCH;
            }
            set
            {
                // No lower bound is applied, so a pitch of 0 or a negative pitch is stored exactly
                // like a positive one.
                if (_KBARI_NAI_ST_PITCH != value)
                {
                    _KBARI_NAI_ST_PITCH = value;
                    OnPropertyChanged("KBARI_NAI_ST_PITCH");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 品番
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_HON
        {
            // Returns the stored count or null; nothing here ties this number to
            // KBARI_NAI_ST_PITCH or KBARI_NAI_ST_TGT_LEN.
            get
            {
                return _KBARI_NAI_ST_HON;
            }
            set
            {
                // Example: stored 5, set 5 is skipped; set 6 stores 6 and notifies
                // KBARI_NAI_ST_HON once.
                if (_KBARI_NAI_ST_HON != value)
                {
                    _KBARI_NAI_ST_HON = value;
                    OnPropertyChanged("KBARI_NAI_ST_HON");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 溶接箇所
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_YOSETSU_KASHO
        {
            // Value is held as entered; nothing here computes or updates it.
            get
            {
                return _KBARI_NAI_ST_YOSETSU_KASHO;
            }
            set
            {
                // A change from null to a number and a change back to null each count as one
                // change and raise one notification.
                if (_KBARI_NAI_ST_YOSETSU_KASHO != value)
                {
                    _KBARI_NAI_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged("KBARI_NAI_ST_YOSETSU_KASHO");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 対象 対象形状
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_TGT_TYPE
        {
            // The number is returned raw; whatever codes it stands for are interpreted outside
            // this property.
            get
            {
                return _KBARI_NAI_ST_TGT_TYPE;
            }
            set
            {
                // Any int passes; the setter does not check that the value is one of a known set.
                if (_KBARI_NAI_ST_TGT_TYPE != value)
                {
                    _KBARI_NAI_ST_TGT_TYPE = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 対象 関格子
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_TGT_KIGO
        {
            // Independent of KBARI_NAI_ST_TGT_KBAI below; each member keeps and announces its own
            // value.
            get
            {
                return _KBARI_NAI_ST_TGT_KIGO;
            }
            set
            {
                // Equal values, including null followed by null, are ignored so that rebinding the
                // same state raises no notification.
                if (_KBARI_NAI_ST_TGT_KIGO != value)
                {
                    _KBARI_NAI_ST_TGT_KIGO = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 対象 関格子
        /// </summary>
        [DataMember]
        public int? KBARI_NAI_ST_TGT_KBAI
        {
            // Returns its own value; it is not a copy or alias of KBARI_NAI_ST_TGT_KIGO.
            get
            {
                return _KBARI_NAI_ST_TGT_KBAI;
            }
            set
            {
                // A real change is required before storage and notification; unchanged writes
                // leave this property untouched.
                if (_KBARI_NAI_ST_TGT_KBAI != value)
                {
                    _KBARI_NAI_ST_TGT_KBAI = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 割内進割り完了時格子 対象 長さ
        /// </summary>
        [DataMember]
        public decimal? KBARI_NAI_ST_TGT_LEN
        {
            // The getter returns the decimal as stored, so its scale comes from the first write of
            // that numeric value.
            get
            {
                return _KBARI_NAI_ST_TGT_LEN;
            }
            set
            {
                // Decimal comparison by value: 12.50 against 12.5 counts as equal, so the stored
                // scale is kept and no notification is raised.
                if (_KBARI_NAI_ST_TGT_LEN != value)
                {
                    _KBARI_NAI_ST_TGT_LEN = value;
                    OnPropertyChanged("KBARI_NAI_ST_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 整数割範囲
        /// </summary>
        [DataMember]
        public int? ST_WARI_HANI
        {
            // The range is returned as a single integer or null; no bounds are carried alongside
            // it.
            get
            {
                return _ST_WARI_HANI;
            }
            set
            {
                // Negative or zero values are accepted as is; nothing here validates the range.
                if (_ST_WARI_HANI != value)
                {
                    _ST_WARI_HANI = value;
                    OnPropertyChanged("ST_WARI_HANI");
                }
            }
        }
        /// <summary>
        /// 位割二段抜きを想定した際の系
        /// </summary>
        [DataMember]
        public int? IBARI_NIDANUKE_KEI
        {
            // Independent of KBARI_NIDANUKE_KEI; the IBARI and KBARI NIDANUKE values are stored
            // and notified separately.
            get
            {
                return _IBARI_NIDANUKE_KEI;
            }
            set
            {
                // Writing the same number again leaves the property unchanged and raises no
                // notification.
                if (_IBARI_NIDANUKE_KEI != value)
                {
                    _IBARI_NIDANUKE_KEI = value;
                    OnPropertyChanged("IBARI_NIDANUKE_KEI");
                }
            }
        }
        /// <summary>
        /// 位割二段抜きを想定した際のピッチ
        /// </summary>
        [DataMember]
        public int? IBARI_NIDANUKE_PITCH
        {
            // Returns the stored pitch or null; no fallback is taken from KBARI_NIDANUKE_PITCH.
            get
            {
                return _IBARI_NIDANUKE_PITCH;
            }
            set
            {
                // Accepts any int, 0 included; the comparison only decides whether a notification
                // is raised.
                if (_IBARI_NIDANUKE_PITCH != value)
                {
                    _IBARI_NIDANUKE_PITCH = value;
                    OnPropertyChanged("IBARI_NIDANUKE_PITCH");
                }
            }
        }
        /// <summary>
        /// 割り二段抜きを想定した際の系
        /// </summary>
        [DataMember]
        public int? KBARI_NIDANUKE_KEI
        {
            // Plain getter; setting IBARI_NIDANUKE_KEI leaves this value unchanged.
            get
            {
                return _KBARI_NIDANUKE_KEI;
            }
            set
            {
                // Example: stored null, set 3 counts as a change, so 3 is stored and
                // KBARI_NIDANUKE_KEI is announced.
                if (_KBARI_NIDANUKE_KEI != value)
                {
                    _KBARI_NIDANUKE_KEI = value;
                    OnPropertyChanged("KBARI_NIDANUKE_KEI");
                }
            }
        }
        /// <summary>
        /// 割り二段抜きを想定した際のピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_NIDANUKE_PITCH
        {
            // Holds its own value; nothing here derives it from KBARI_NIDANUKE_KEI or
            // NIDANUKE_HON.
            get
            {
                return _KBARI_NIDANUKE_PITCH;
            }
            set
            {
                // Only a differing value passes, so batch updates that rewrite unchanged numbers
                // stay quiet here.
                if (_KBARI_NIDANUKE_PITCH != value)
                {
                    _KBARI_NIDANUKE_PITCH = value;
                    OnPropertyChanged("KBARI_NIDANUKE_PITCH");
                }
            }
        }
        /// <summary>
        /// キリの良い品番
        /// </summary>
        [DataMember]
        public int? NIDANUKE_HON
        {
            // The stored value is returned as is; nothing here rounds it or checks that it is a
            // round number.
            get
            {
                return _NIDANUKE_HON;
            }
            set
            {
                // Any int is accepted; the comparison guards only the notification, not the value
                // range.
                if (_NIDANUKE_HON != value)
                {
                    _NIDANUKE_HON = value;
                    OnPropertyChanged("NIDANUKE_HON");
                }
            }
        }

        /// <summary>
        /// 柱幅最細G タイプ
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_SAIJO_G_TYPE
        {
            // Returned number is a raw type code; its meaning is decided by the reading code.
            get
            {
                return _HASHIRA_HABA_SAIJO_G_TYPE;
            }
            set
            {
                // Type codes are compared numerically; any int passes and is stored.
                if (_HASHIRA_HABA_SAIJO_G_TYPE != value)
                {
                    _HASHIRA_HABA_SAIJO_G_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_SAIJO_G_TYPE");
                }
            }
        }
        /// <summary>
        /// 柱幅FG タイプ
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_FG_TYPE
        {
            // Separate from HASHIRA_HABA_SAIJO_G_TYPE; each HASHIRA_HABA type keeps its own
            // storage.
            get
            {
                return _HASHIRA_HABA_FG_TYPE;
            }
            set
            {
                // Unchanged writes are skipped, so listeners see at most one notification per
                // actual change.
                if (_HASHIRA_HABA_FG_TYPE != value)
                {
                    _HASHIRA_HABA_FG_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_FG_TYPE");
                }
            }
        }
        /// <summary>
        /// 柱幅最細G連単 タイプ
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_SAIJO_G_RENTAN_TYPE
        {
            // Plain getter with no fallback from the other HASHIRA_HABA types when null.
            get
            {
                return _HASHIRA_HABA_SAIJO_G_RENTAN_TYPE;
            }
            set
            {
                // Null and 0 are distinct here: switching between them counts as a change.
                if (_HASHIRA_HABA_SAIJO_G_RENTAN_TYPE != value)
                {
                    _HASHIRA_HABA_SAIJO_G_RENTAN_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_SAIJO_G_RENTAN_TYPE");
                }
            }
        }
        /// <summary>
        /// 柱幅G開拝広 タイプ
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_G_KAIBAI_HIROI_TYPE
        {
            // Read as stored; nothing here computes it from the other HASHIRA_HABA values.
            get
            {
                return _HASHIRA_HABA_G_KAIBAI_HIROI_TYPE;
            }
            set
            {
                // Setting a different code stores it before notification; setting the same code
                // does nothing.
                if (_HASHIRA_HABA_G_KAIBAI_HIROI_TYPE != value)
                {
                    _HASHIRA_HABA_G_KAIBAI_HIROI_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_G_KAIBAI_HIROI_TYPE");
                }
            }
        }
        /// <summary>
        /// 柱幅FG側細々 タイプ
        /// </summary>
        [DataMember]
        public int? HASHIRA_HABA_FG_SOKOSA_TYPE
        {
            // Last of the HASHIRA_HABA group; like the others it returns null until set.
            get
            {
                return _HASHIRA_HABA_FG_SOKOSA_TYPE;
            }
            set
            {
                // Any int passes; no check ties this code to HASHIRA_HABA_FG_TYPE.
                if (_HASHIRA_HABA_FG_SOKOSA_TYPE != value)
                {
                    _HASHIRA_HABA_FG_SOKOSA_TYPE = value;
                    OnPropertyChanged("HASHIRA_HABA_FG_SOKOSA_TYPE");
                }
            }
        }

        /// <summary>
        /// 最上梁天端高さ格子上辺から
        /// </summary>
        [DataMember]
        public int? SAIJO_UWA_TEI_TYPE
        {
            // Returns the stored code or null without any conversion.
            get
            {
                return _SAIJO_UWA_TEI_TYPE;
            }
            set
            {
                // Only differing values are stored and announced.
                if (_SAIJO_UWA_TEI_TYPE != value)
                {
                    _SAIJO_UWA_TEI_TYPE = value;
                    OnPropertyChanged("SAIJO_UWA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 飯地指定タイプ
        /// </summary>
        [DataMember]
        public string HANCHI_TYPE_KBN
        {
            // A string code rather than a number, so comparison follows string rules below.
            get
            {
                return _HANCHI_TYPE_KBN;
            }
            set
            {
                // Ordinal, case-sensitive text comparison: "A" versus "a" is a change, and null
                // versus "" is a change as well.
                if (_HANCHI_TYPE_KBN != value)
                {
                    _HANCHI_TYPE_KBN = value;
                    OnPropertyChanged("HANCHI_TYPE_KBN");
                }
            }
        }
        /// <summary>
        /// 吊持ちタイプ
        /// </summary>
        [DataMember]
        public int? TSURI_TYPE
        {
            // Plain getter for a numeric type code that may be null.
            get
            {
                return _TSURI_TYPE;
            }
            set
            {
                // Any int is accepted and stored when it differs from the current value.
                if (_TSURI_TYPE != value)
                {
                    _TSURI_TYPE = value;
                    OnPropertyChanged("TSURI_TYPE");
                }
            }
        }
        /// <summary>
        /// 片格子飯持ち式
        /// </summary>
        [DataMember]
        public string FG_HANCHI_TEI_LEN_SHIKI
        {
            // The text is stored and returned as given; nothing here parses or evaluates it.
            get
            {
                return _FG_HANCHI_TEI_LEN_SHIKI;
            }
            set
            {
                // Changing this text does not recompute FG_HANCHI_TEI_LEN; nothing here keeps the
                // two in step.
                if (_FG_HANCHI_TEI_LEN_SHIKI != value)
                {
                    _FG_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("FG_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// 片格子飯持長さ式
        /// </summary>
        [DataMember]
        public int? FG_HANCHI_TEI_LEN
        {
            // Holds a number separate from FG_HANCHI_TEI_LEN_SHIKI; either can be set without the
            // other.
            get
            {
                return _FG_HANCHI_TEI_LEN;
            }
            set
            {
                // Example: stored 150, set 150 is skipped; set 160 stores 160 and announces
                // FG_HANCHI_TEI_LEN only.
                if (_FG_HANCHI_TEI_LEN != value)
                {
                    _FG_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("FG_HANCHI_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 片格子地飯持ち式
        /// </summary>
        [DataMember]
        public string FB_HANCHI_TEI_LEN_SHIKI
        {
            // Text returned as stored; it is not evaluated here.
            get
            {
                return _FB_HANCHI_TEI_LEN_SHIKI;
            }
            set
            {
                // Case-sensitive ordinal comparison, so whitespace or case differences count as a
                // change.
                if (_FB_HANCHI_TEI_LEN_SHIKI != value)
                {
                    _FB_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("FB_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// 片格子地飯持長さ式
        /// </summary>
        [DataMember]
        public int? FB_HANCHI_TEI_LEN
        {
            // Independent of FB_HANCHI_TEI_LEN_SHIKI; a null here does not mean the text is null.
            get
            {
                return _FB_HANCHI_TEI_LEN;
            }
            set
            {
                // Equal numbers, including null with null, raise nothing.
                if (_FB_HANCHI_TEI_LEN != value)
                {
                    _FB_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("FB_HANCHI_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// G飯空長さ式
        /// </summary>
        [DataMember]
        public string G_HANCHI_TEI_LEN_SHIKI
        {
            // Text is returned verbatim; no evaluation into G_HANCHI_TEI_LEN happens here.
            get
            {
                return _G_HANCHI_TEI_LEN_SHIKI;
            }
            set
            {
                // Storing new text leaves G_HANCHI_TEI_LEN as it was.
                if (_G_HANCHI_TEI_LEN_SHIKI != value)
                {
                    _G_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("G_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// G飯空長さ式
        /// </summary>
        [DataMember]
        public int? G_HANCHI_TEI_LEN
        {
            // Numeric counterpart held separately from G_HANCHI_TEI_LEN_SHIKI.
            get
            {
                return _G_HANCHI_TEI_LEN;
            }
            set
            {
                // Unchanged values are skipped; any int, negative included, is stored when it
                // differs.
                if (_G_HANCHI_TEI_LEN != value)
                {
                    _G_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("G_HANCHI_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 突起飯空長さ式
        /// </summary>
        [DataMember]
        public string B_HANCHI_TEI_LEN_SHIKI
        {
            // Text returned as stored; nothing here parses it into B_HANCHI_TEI_LEN.
            get
            {
                return _B_HANCHI_TEI_LEN_SHIKI;
            }
            set
            {
                // Null to "" counts as a change, so clearing to an empty string raises a
                // notification.
                if (_B_HANCHI_TEI_LEN_SHIKI != value)
                {
                    _B_HANCHI_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("B_HANCHI_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// 突起飯空長さ式
        /// </summary>
        [DataMember]
        public int? B_HANCHI_TEI_LEN
        {
            // Holds a number separate from B_HANCHI_TEI_LEN_SHIKI.
            get
            {
                return _B_HANCHI_TEI_LEN;
            }
            set
            {
                // Only a real change leads to storage and notification.
                if (_B_HANCHI_TEI_LEN != value)
                {
                    _B_HANCHI_TEI_LEN = value;
                    OnPropertyChanged("B_HANCHI_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// スパイラル格子対象
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_TYPE
        {
            // Returns the stored type code or null.
            get
            {
                return _SPIRAL_TGT_TYPE;
            }
            set
            {
                // Any int passes; it does not control whether the SPIRAL_TGT_KEISU values below
                // are kept or cleared.
                if (_SPIRAL_TGT_TYPE != value)
                {
                    _SPIRAL_TGT_TYPE = value;
                    OnPropertyChanged("SPIRAL_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// スパイラル格子対象 係数①
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_KEISU_1
        {
            // First of three coefficients, each held and returned separately.
            get
            {
                return _SPIRAL_TGT_KEISU_1;
            }
            set
            {
                // Setting this coefficient leaves SPIRAL_TGT_KEISU_2 and SPIRAL_TGT_KEISU_3 as
                // they are.
                if (_SPIRAL_TGT_KEISU_1 != value)
                {
                    _SPIRAL_TGT_KEISU_1 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_1");
                }
            }
        }
        
        /// <summary>
        /// スパイラル格子対象 係数②
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_KEISU_2
        {
            // Returns null until set, independent of SPIRAL_TGT_KEISU_1.
            get
            {
                return _SPIRAL_TGT_KEISU_2;
            }
            set
            {
                // Zero passes like any other value; it is a change from null and raises one
                // notification.
                if (_SPIRAL_TGT_KEISU_2 != value)
                {
                    _SPIRAL_TGT_KEISU_2 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_2");
                }
            }
        }
        /// <summary>
        /// スパイラル格子対象 係数③
        /// </summary>
        [DataMember]
        public int? SPIRAL_TGT_KEISU_3
        {
            // Third coefficient, stored separately from the first two.
            get
            {
                return _SPIRAL_TGT_KEISU_3;
            }
            set
            {
                // Only differing values are stored and announced.
                if (_SPIRAL_TGT_KEISU_3 != value)
                {
                    _SPIRAL_TGT_KEISU_3 = value;
                    OnPropertyChanged("SPIRAL_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// TT斜構家1ついて 判断基準 S
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_1_HANDAN_KIJUN_S
        {
            // Start bound returned as stored; nothing checks it against TTHOKYO_1_HANDAN_KIJUN_E.
            get
            {
                return _TTHOKYO_1_HANDAN_KIJUN_S;
            }
            set
            {
                // Value equality on decimal: 10.0 versus 10.00 counts as equal, so the older scale
                // stays.
                if (_TTHOKYO_1_HANDAN_KIJUN_S != value)
                {
                    _TTHOKYO_1_HANDAN_KIJUN_S = value;
                    OnPropertyChanged("TTHOKYO_1_HANDAN_KIJUN_S");
                }
            }
        }
        /// <summary>
        /// TT斜構家1ついて 判断基準 E
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_1_HANDAN_KIJUN_E
        {
            // End bound returned as stored; no ordering against the start bound is enforced.
            get
            {
                return _TTHOKYO_1_HANDAN_KIJUN_E;
            }
            set
            {
                // Example: stored 20, set 25 differs, so 25 is stored and TTHOKYO_1_HANDAN_KIJUN_E
                // is announced once.
                if (_TTHOKYO_1_HANDAN_KIJUN_E != value)
                {
                    _TTHOKYO_1_HANDAN_KIJUN_E = value;
                    OnPropertyChanged("TTHOKYO_1_HANDAN_KIJUN_E");
                }
            }
        }
        /// <summary>
        /// TT斜構家1ついて 材コード
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_ZAI_CD
        {
            // Code text returned as stored, including any case or spacing.
            get
            {
                return _TTHOKYO_1_ZAI_CD;
            }
            set
            {
                // Ordinal, case-sensitive comparison decides whether the code changed.
                if (_TTHOKYO_1_ZAI_CD != value)
                {
                    _TTHOKYO_1_ZAI_CD = value;
                    OnPropertyChanged("TTHOKYO_1_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// TT斜構家1ついて 系
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_KEI
        {
            // Plain getter; not derived from the TTHOKYO_1 bounds.
            get
            {
                return _TTHOKYO_1_KEI;
            }
            set
            {
                // Only a real change passes this test.
                if (_TTHOKYO_1_KEI != value)
                {
                    _TTHOKYO_1_KEI = value;
                    OnPropertyChanged("TTHOKYO_1_KEI");
                }
            }
        }
        /// <summary>
        /// TT斜構家1ついて 品番
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_HON
        {
            // Returns the stored count or null.
            get
            {
                return _TTHOKYO_1_HON;
            }
            set
            {
                // Any int is accepted; nothing here ties it to TTHOKYO_1_PITCH.
                if (_TTHOKYO_1_HON != value)
                {
                    _TTHOKYO_1_HON = value;
                    OnPropertyChanged("TTHOKYO_1_HON");
                }
            }
        }
        /// <summary>
        /// TT斜構家1ついて ピッチ
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_PITCH
        {
            // Last property; returns the stored pitch or null.
            get
            {
                return _TTHOKYO_1_PITCH;
            }
            set
            {
                // Zero or negative pitches pass and are stored like any other change.
                if (_TTHOKYO_1_PITCH != value)
                {
                    _TTHOKYO_1_PITCH = value;
                    OnPropertyChanged("TTHOKYO_1_PITCH");
                }
            }
        }
    }
}
