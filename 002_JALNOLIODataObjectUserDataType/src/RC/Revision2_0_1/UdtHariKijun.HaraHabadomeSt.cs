/*
 * Holds one record's rebar arrangement values as nullable properties that a data-contract
 * serializer can read and write, and that announce their own changes. Each property reads and
 * writes only its own backing field; none reads or changes another, so they can be assigned in any
 * order. Every setter takes the same path: it compares the incoming value with the stored one, and
 * only when they differ it stores the value and then calls OnPropertyChanged with the property's
 * own name. Diameters, pitches, counts, codes and multipliers are int?, lengths are decimal?, and
 * shape classifications are string, so null marks an unset value throughout.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 張間基準情報ユーザーデータタイプ
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        #region 鉄筋断面性能メンバ

        /// <summary>
        /// KBARI（張間末端凹部）配筋情報_掛け算
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_TGT_KBAI
        {
            // The getter returns the stored field as is, with no default substituted, so a value
            // that was never assigned reads back as null rather than 0.
            get { return _KBARI_HARA_TGT_KBAI; }
            set
            {
                // For int? the lifted != treats two nulls as equal and treats null and any number
                // as different. Assigning null over null does nothing, while assigning 0 over null
                // stores 0 and raises a notification, because 0 and null are distinct values here.
                if (_KBARI_HARA_TGT_KBAI != value)
                {
                    // The field is written before the notification below, so a handler that reads
                    // KBARI_HARA_TGT_KBAI during the change event already sees the new value.
                    // Swapping these two lines would hand listeners the old value.
                    _KBARI_HARA_TGT_KBAI = value;
                    // nameof yields the text "KBARI_HARA_TGT_KBAI" at compile time, so a rename of
                    // the property keeps the notified name in step. A hand-typed string would not
                    // follow a rename, and listeners keyed on the new name would stop updating.
                    OnPropertyChanged(nameof(KBARI_HARA_TGT_KBAI));
                }
            }
        }

        /// <summary>
        /// KBARI（張間末端凹部）配筋情報_長さ
        /// </summary>
        [DataMember]
        public decimal? KBARI_HARA_TGT_LEN
        {
            get { return _KBARI_HARA_TGT_LEN; }
            set
            {
                // Decimal equality compares numeric value and not scale. If the field holds 1.0
                // and 1.00 is assigned, != is false, nothing is stored and no notification fires,
                // so the field keeps the 1.0 form. Any formatting that relies on the stored scale
                // shows the earlier form.
                if (_KBARI_HARA_TGT_LEN != value)
                {
                    _KBARI_HARA_TGT_LEN = value;
                    // Notification fires once per real change. Assigning 250 and then 250 again
                    // raises one event, because the second call stops at the equality check.
                    OnPropertyChanged(nameof(KBARI_HARA_TGT_LEN));
                }
            }
        }

        /// <summary>
        /// KBARI（張間末端凹部）配筋情報_本配
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_HARI_SEI
        {
            get { return _KBARI_HARA_HARI_SEI; }
            set
            {
                // The setter checks no range. Zero and negative counts are stored and announced
                // the same way as positive ones, so any limit on this value has to be enforced by
                // whoever assigns it.
                if (_KBARI_HARA_HARI_SEI != value)
                {
                    _KBARI_HARA_HARI_SEI = value;
                    OnPropertyChanged(nameof(KBARI_HARA_HARI_SEI));
                }
            }
        }

        /// <summary>
        /// KBARI（張間末端凹部）配筋情報_径
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_KEI
        {
            get { return _KBARI_HARA_KEI; }
            set
            {
                // Because the property carries [DataMember], a data-contract deserializer fills it
                // through this setter. Values read from a stream pass the same equality check, so
                // a deserialized value equal to what the field already holds raises no event.
                if (_KBARI_HARA_KEI != value)
                {
                    _KBARI_HARA_KEI = value;
                    OnPropertyChanged(nameof(KBARI_HARA_KEI));
                }
            }
        }

        /// <summary>
        /// KBARI（張間末端凹部）配筋情報_本平
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_HON
        {
            get { return _KBARI_HARA_HON; }
            set
            {
                // If a change handler assigns KBARI_HARA_HON again with the same value, the field
                // already holds that value, so the nested call returns at the check without a
                // second event. This stops a handler that echoes the value back from looping.
                if (_KBARI_HARA_HON != value)
                {
                    _KBARI_HARA_HON = value;
                    OnPropertyChanged(nameof(KBARI_HARA_HON));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_張間配筋情報
        /// </summary>
        [DataMember]
        public int? HARA_RBARI_TGT_KASHO_KEISOKU_TYPE
        {
            get { return _HARA_RBARI_TGT_KASHO_KEISOKU_TYPE; }
            set
            {
                if (_HARA_RBARI_TGT_KASHO_KEISOKU_TYPE != value)
                {
                    // The type value is kept as a plain int? code and is not checked against any
                    // list of allowed codes. Any integer is stored and announced, and the getter
                    // returns it unchanged.
                    _HARA_RBARI_TGT_KASHO_KEISOKU_TYPE = value;
                    OnPropertyChanged(nameof(HARA_RBARI_TGT_KASHO_KEISOKU_TYPE));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行ピッチ軸幅筋）配筋情報_径
        /// </summary>
        [DataMember]
        public int? IBARI_HABADOME_KEI
        {
            get { return _IBARI_HABADOME_KEI; }
            set
            {
                // IBARI_HABADOME_KEI and IBARI_HABADOME_PITCH are independent. Changing the
                // diameter neither clears nor recomputes the pitch, and a caller that updates both
                // gets two events, one per property, in the order it assigns them.
                if (_IBARI_HABADOME_KEI != value)
                {
                    _IBARI_HABADOME_KEI = value;
                    OnPropertyChanged(nameof(IBARI_HABADOME_KEI));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行ピッチ軸幅筋）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? IBARI_HABADOME_PITCH
        {
            get { return _IBARI_HABADOME_PITCH; }
            set
            {
                if (_IBARI_HABADOME_PITCH != value)
                {
                    _IBARI_HABADOME_PITCH = value;
                    OnPropertyChanged(nameof(IBARI_HABADOME_PITCH));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行内凹部）配筋情報_径
        /// </summary>
        [DataMember]
        public int? KBARI_HABADOME_KEI
        {
            get { return _KBARI_HABADOME_KEI; }
            set
            {
                if (_KBARI_HABADOME_KEI != value)
                {
                    _KBARI_HABADOME_KEI = value;
                    OnPropertyChanged(nameof(KBARI_HABADOME_KEI));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行内凹部）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_HABADOME_PITCH
        {
            get { return _KBARI_HABADOME_PITCH; }
            set
            {
                if (_KBARI_HABADOME_PITCH != value)
                {
                    _KBARI_HABADOME_PITCH = value;
                    OnPropertyChanged(nameof(KBARI_HABADOME_PITCH));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行外側ST筋）配筋情報_形状区分
        /// </summary>
        [DataMember]
        public string IBARI_GAI_ST_KEISHIKI_KBN
        {
            get { return _IBARI_GAI_ST_KEISHIKI_KBN; }
            set
            {
                // String != compares characters, not references, so assigning a new string
                // instance with the same text does nothing. Case counts: changing "a" to "A" is a
                // change. Null and "" also differ, so switching between them stores the new value
                // and notifies.
                if (_IBARI_GAI_ST_KEISHIKI_KBN != value)
                {
                    _IBARI_GAI_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_KEISHIKI_KBN));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行外側ST筋）配筋情報_径
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_KEI
        {
            get { return _IBARI_GAI_ST_KEI; }
            set
            {
                if (_IBARI_GAI_ST_KEI != value)
                {
                    // The diameter is stored separately from IBARI_GAI_ST_KEISHIKI_KBN. Setting
                    // the shape classification to null leaves this value and the pitch, count and
                    // weld values below as they were.
                    _IBARI_GAI_ST_KEI = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_KEI));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行外側ST筋）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_PITCH
        {
            get { return _IBARI_GAI_ST_PITCH; }
            set
            {
                if (_IBARI_GAI_ST_PITCH != value)
                {
                    _IBARI_GAI_ST_PITCH = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_PITCH));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行外側ST筋）配筋情報_本
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_HON
        {
            get { return _IBARI_GAI_ST_HON; }
            set
            {
                if (_IBARI_GAI_ST_HON != value)
                {
                    _IBARI_GAI_ST_HON = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_HON));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行外側ST筋）配筋情報_溶接箇所
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_YOSETSU_KASHO
        {
            get { return _IBARI_GAI_ST_YOSETSU_KASHO; }
            set
            {
                if (_IBARI_GAI_ST_YOSETSU_KASHO != value)
                {
                    // The weld count is stored exactly as given. Nothing here relates it to
                    // IBARI_GAI_ST_HON, so a weld count larger than the bar count is accepted.
                    _IBARI_GAI_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_YOSETSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側ST筋_対象籠No基準値_対象
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_TGT_TYPE
        {
            get { return _IBARI_GAI_ST_TGT_TYPE; }
            set
            {
                if (_IBARI_GAI_ST_TGT_TYPE != value)
                {
                    // The four IBARI_GAI_ST_TGT_ values (TYPE, KIGO, KBAI, LEN) are set one by one
                    // with no link between them. A record can therefore be partly filled, for
                    // example TGT_TYPE set while TGT_LEN is still null, and readers must handle
                    // each one being null on its own.
                    _IBARI_GAI_ST_TGT_TYPE = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_TGT_TYPE));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側ST筋_対象籠No基準値_[記号]
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_TGT_KIGO
        {
            get { return _IBARI_GAI_ST_TGT_KIGO; }
            set
            {
                if (_IBARI_GAI_ST_TGT_KIGO != value)
                {
                    _IBARI_GAI_ST_TGT_KIGO = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_TGT_KIGO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側ST筋_対象籠No基準値_掛け算
        /// </summary>
        [DataMember]
        public int? IBARI_GAI_ST_TGT_KBAI
        {
            get { return _IBARI_GAI_ST_TGT_KBAI; }
            set
            {
                if (_IBARI_GAI_ST_TGT_KBAI != value)
                {
                    // The multiplier is only stored. No product with IBARI_GAI_ST_TGT_LEN or any
                    // other value is computed when it is set or read.
                    _IBARI_GAI_ST_TGT_KBAI = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_TGT_KBAI));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側ST筋_対象籠No基準値_長
        /// </summary>
        [DataMember]
        public decimal? IBARI_GAI_ST_TGT_LEN
        {
            get { return _IBARI_GAI_ST_TGT_LEN; }
            set
            {
                if (_IBARI_GAI_ST_TGT_LEN != value)
                {
                    // For decimal?, null and 0m are different. Assigning 0m over null stores zero
                    // and notifies, and assigning null over 0m clears the length and notifies
                    // again.
                    _IBARI_GAI_ST_TGT_LEN = value;
                    OnPropertyChanged(nameof(IBARI_GAI_ST_TGT_LEN));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行中央ST筋）配筋情報_形状区分
        /// </summary>
        [DataMember]
        public string IBARI_CHUO_ST_KEISHIKI_KBN
        {
            get { return _IBARI_CHUO_ST_KEISHIKI_KBN; }
            set
            {
                if (_IBARI_CHUO_ST_KEISHIKI_KBN != value)
                {
                    // Assigning "" where the field holds null counts as a change and raises an
                    // event, even though both may look blank to a user. Code that treats null and
                    // empty alike should make them equal before assigning.
                    _IBARI_CHUO_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_KEISHIKI_KBN));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行中央ST筋）配筋情報_径
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_KEI
        {
            get { return _IBARI_CHUO_ST_KEI; }
            set
            {
                if (_IBARI_CHUO_ST_KEI != value)
                {
                    _IBARI_CHUO_ST_KEI = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_KEI));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行中央ST筋）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_PITCH
        {
            get { return _IBARI_CHUO_ST_PITCH; }
            set
            {
                if (_IBARI_CHUO_ST_PITCH != value)
                {
                    _IBARI_CHUO_ST_PITCH = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_PITCH));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行中央ST筋）配筋情報_本
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_HON
        {
            get { return _IBARI_CHUO_ST_HON; }
            set
            {
                if (_IBARI_CHUO_ST_HON != value)
                {
                    // Only this property's own name is announced. A listener that shows a value
                    // built from several IBARI_CHUO_ST_ fields, such as count together with pitch,
                    // must watch each name, because none of these setters raises notifications for
                    // other properties.
                    _IBARI_CHUO_ST_HON = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_HON));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行中央ST筋）配筋情報_溶接箇所
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_YOSETSU_KASHO
        {
            get { return _IBARI_CHUO_ST_YOSETSU_KASHO; }
            set
            {
                if (_IBARI_CHUO_ST_YOSETSU_KASHO != value)
                {
                    _IBARI_CHUO_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_YOSETSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行中央ST筋_対象籠No基準値_対象
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_TGT_TYPE
        {
            get { return _IBARI_CHUO_ST_TGT_TYPE; }
            set
            {
                if (_IBARI_CHUO_ST_TGT_TYPE != value)
                {
                    // The target type for the central ST group is separate from the outer and
                    // inner groups' TGT_TYPE values. Setting one group never copies to or resets
                    // the others.
                    _IBARI_CHUO_ST_TGT_TYPE = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_TGT_TYPE));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行中央ST筋_対象籠No基準値_[記号]
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_TGT_KIGO
        {
            get { return _IBARI_CHUO_ST_TGT_KIGO; }
            set
            {
                if (_IBARI_CHUO_ST_TGT_KIGO != value)
                {
                    _IBARI_CHUO_ST_TGT_KIGO = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_TGT_KIGO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行中央ST筋_対象籠No基準値_掛け算
        /// </summary>
        [DataMember]
        public int? IBARI_CHUO_ST_TGT_KBAI
        {
            get { return _IBARI_CHUO_ST_TGT_KBAI; }
            set
            {
                if (_IBARI_CHUO_ST_TGT_KBAI != value)
                {
                    _IBARI_CHUO_ST_TGT_KBAI = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_TGT_KBAI));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行中央ST筋_対象籠No基準値_長
        /// </summary>
        [DataMember]
        public decimal? IBARI_CHUO_ST_TGT_LEN
        {
            get { return _IBARI_CHUO_ST_TGT_LEN; }
            set
            {
                if (_IBARI_CHUO_ST_TGT_LEN != value)
                {
                    _IBARI_CHUO_ST_TGT_LEN = value;
                    OnPropertyChanged(nameof(IBARI_CHUO_ST_TGT_LEN));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行内側ST筋）配筋情報_形状区分
        /// </summary>
        [DataMember]
        public string IBARI_NAI_ST_KEISHIKI_KBN
        {
            get { return _IBARI_NAI_ST_KEISHIKI_KBN; }
            set
            {
                if (_IBARI_NAI_ST_KEISHIKI_KBN != value)
                {
                    _IBARI_NAI_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_KEISHIKI_KBN));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行内側ST筋）配筋情報_径
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_KEI
        {
            get { return _IBARI_NAI_ST_KEI; }
            set
            {
                if (_IBARI_NAI_ST_KEI != value)
                {
                    // The diameter is taken as any int? with no unit conversion or rounding. A
                    // value of 13 is stored and read back as 13.
                    _IBARI_NAI_ST_KEI = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_KEI));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行内側ST筋）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_PITCH
        {
            get { return _IBARI_NAI_ST_PITCH; }
            set
            {
                if (_IBARI_NAI_ST_PITCH != value)
                {
                    _IBARI_NAI_ST_PITCH = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_PITCH));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行内側ST筋）配筋情報_本
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_HON
        {
            get { return _IBARI_NAI_ST_HON; }
            set
            {
                if (_IBARI_NAI_ST_HON != value)
                {
                    _IBARI_NAI_ST_HON = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_HON));
                }
            }
        }

        /// <summary>
        /// IBARI（桁行内側ST筋）配筋情報_溶接箇所
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_YOSETSU_KASHO
        {
            get { return _IBARI_NAI_ST_YOSETSU_KASHO; }
            set
            {
                if (_IBARI_NAI_ST_YOSETSU_KASHO != value)
                {
                    _IBARI_NAI_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_YOSETSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行内側ST筋_対象籠No基準値_対象
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_TGT_TYPE
        {
            get { return _IBARI_NAI_ST_TGT_TYPE; }
            set
            {
                if (_IBARI_NAI_ST_TGT_TYPE != value)
                {
                    // As in the other groups, this TGT_TYPE raises its own notification only when
                    // its value really changes. Re-applying a saved record whose type is unchanged
                    // sends no event for it.
                    _IBARI_NAI_ST_TGT_TYPE = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_TGT_TYPE));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行内側ST筋_対象籠No基準値_[記号]
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_TGT_KIGO
        {
            get { return _IBARI_NAI_ST_TGT_KIGO; }
            set
            {
                if (_IBARI_NAI_ST_TGT_KIGO != value)
                {
                    _IBARI_NAI_ST_TGT_KIGO = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_TGT_KIGO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行内側ST筋_対象籠No基準値_掛け算
        /// </summary>
        [DataMember]
        public int? IBARI_NAI_ST_TGT_KBAI
        {
            get { return _IBARI_NAI_ST_TGT_KBAI; }
            set
            {
                if (_IBARI_NAI_ST_TGT_KBAI != value)
                {
                    // The change check uses the lifted int? comparison. With the field at 2,
                    // assigning 2 is ignored, assigning 3 stores and notifies, and assigning null
                    // stores null and notifies.
                    _IBARI_NAI_ST_TGT_KBAI = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_TGT_KBAI));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行内側ST筋_対象籠No基準値_長
        /// </summary>
        [DataMember]
        public decimal? IBARI_NAI_ST_TGT_LEN
        {
            get { return _IBARI_NAI_ST_TGT_LEN; }
            set
            {
                if (_IBARI_NAI_ST_TGT_LEN != value)
                {
                    _IBARI_NAI_ST_TGT_LEN = value;
                    OnPropertyChanged(nameof(IBARI_NAI_ST_TGT_LEN));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行外側凹部）配筋情報_形状区分
        /// </summary>
        [DataMember]
        public string KBARI_GAI_ST_KEISHIKI_KBN
        {
            get { return _KBARI_GAI_ST_KEISHIKI_KBN; }
            set
            {
                if (_KBARI_GAI_ST_KEISHIKI_KBN != value)
                {
                    // The shape classification is stored as free text, not checked against a fixed
                    // set of values. Leading or trailing spaces count, so "A" and "A " are
                    // different values and switching between them is a change.
                    _KBARI_GAI_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_KEISHIKI_KBN));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行外側凹部）配筋情報_径
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_KEI
        {
            get { return _KBARI_GAI_ST_KEI; }
            set
            {
                if (_KBARI_GAI_ST_KEI != value)
                {
                    _KBARI_GAI_ST_KEI = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_KEI));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行外側凹部）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_PITCH
        {
            get { return _KBARI_GAI_ST_PITCH; }
            set
            {
                if (_KBARI_GAI_ST_PITCH != value)
                {
                    _KBARI_GAI_ST_PITCH = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_PITCH));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行外側凹部）配筋情報_本
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_HON
        {
            get { return _KBARI_GAI_ST_HON; }
            set
            {
                if (_KBARI_GAI_ST_HON != value)
                {
                    // The count for KBARI_GAI_ST stays separate from IBARI_GAI_ST_HON. Each is
                    // stored in its own field and notified under its own name.
                    _KBARI_GAI_ST_HON = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_HON));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行外側凹部）配筋情報_溶接箇所
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_YOSETSU_KASHO
        {
            get { return _KBARI_GAI_ST_YOSETSU_KASHO; }
            set
            {
                if (_KBARI_GAI_ST_YOSETSU_KASHO != value)
                {
                    _KBARI_GAI_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_YOSETSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側凹部_対象籠No基準値_対象
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_TGT_TYPE
        {
            get { return _KBARI_GAI_ST_TGT_TYPE; }
            set
            {
                if (_KBARI_GAI_ST_TGT_TYPE != value)
                {
                    _KBARI_GAI_ST_TGT_TYPE = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_TGT_TYPE));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側凹部_対象籠No基準値_[記号]
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_TGT_KIGO
        {
            get { return _KBARI_GAI_ST_TGT_KIGO; }
            set
            {
                if (_KBARI_GAI_ST_TGT_KIGO != value)
                {
                    _KBARI_GAI_ST_TGT_KIGO = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_TGT_KIGO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側凹部_対象籠No基準値_掛け算
        /// </summary>
        [DataMember]
        public int? KBARI_GAI_ST_TGT_KBAI
        {
            get { return _KBARI_GAI_ST_TGT_KBAI; }
            set
            {
                if (_KBARI_GAI_ST_TGT_KBAI != value)
                {
                    _KBARI_GAI_ST_TGT_KBAI = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_TGT_KBAI));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行外側凹部_対象籠No基準値_長
        /// </summary>
        [DataMember]
        public decimal? KBARI_GAI_ST_TGT_LEN
        {
            get { return _KBARI_GAI_ST_TGT_LEN; }
            set
            {
                if (_KBARI_GAI_ST_TGT_LEN != value)
                {
                    // Because the check compares decimal value, 100 and 100.0 are treated as
                    // equal. Assigning 100.0 where 100 is stored leaves the field at 100 and sends
                    // no event.
                    _KBARI_GAI_ST_TGT_LEN = value;
                    OnPropertyChanged(nameof(KBARI_GAI_ST_TGT_LEN));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行中央凹部）配筋情報_形状区分
        /// </summary>
        [DataMember]
        public string KBARI_CHUO_ST_KEISHIKI_KBN
        {
            get { return _KBARI_CHUO_ST_KEISHIKI_KBN; }
            set
            {
                if (_KBARI_CHUO_ST_KEISHIKI_KBN != value)
                {
                    // The string check and store work the same way as the other KEISHIKI_KBN
                    // properties. The stored reference is the instance passed in, so a later
                    // identical assignment stops at the check.
                    _KBARI_CHUO_ST_KEISHIKI_KBN = value;
                    OnPropertyChanged(nameof(KBARI_CHUO_ST_KEISHIKI_KBN));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行中央凹部）配筋情報_径
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_KEI
        {
            get { return _KBARI_CHUO_ST_KEI; }
            set
            {
                if (_KBARI_CHUO_ST_KEI != value)
                {
                    _KBARI_CHUO_ST_KEI = value;
                    OnPropertyChanged(nameof(KBARI_CHUO_ST_KEI));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行中央凹部）配筋情報_ピッチ
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_PITCH
        {
            get { return _KBARI_CHUO_ST_PITCH; }
            set
            {
                if (_KBARI_CHUO_ST_PITCH != value)
                {
                    _KBARI_CHUO_ST_PITCH = value;
                    OnPropertyChanged(nameof(KBARI_CHUO_ST_PITCH));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行中央凹部）配筋情報_本
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_HON
        {
            get { return _KBARI_CHUO_ST_HON; }
            set
            {
                if (_KBARI_CHUO_ST_HON != value)
                {
                    // The count is written before the notify call, so a handler that reads
                    // KBARI_CHUO_ST_HON alongside KBARI_CHUO_ST_PITCH sees the new count, together
                    // with whatever pitch was last assigned.
                    _KBARI_CHUO_ST_HON = value;
                    OnPropertyChanged(nameof(KBARI_CHUO_ST_HON));
                }
            }
        }

        /// <summary>
        /// KBARI（桁行中央凹部）配筋情報_溶接箇所
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_YOSETSU_KASHO
        {
            get { return _KBARI_CHUO_ST_YOSETSU_KASHO; }
            set
            {
                if (_KBARI_CHUO_ST_YOSETSU_KASHO != value)
                {
                    _KBARI_CHUO_ST_YOSETSU_KASHO = value;
                    OnPropertyChanged(nameof(KBARI_CHUO_ST_YOSETSU_KASHO));
                }
            }
        }

        /// <summary>
        /// 配筋基準値_桁行中央凹部_対象籠No基準値_対象
        /// </summary>
        [DataMember]
        public int? KBARI_CHUO_ST_TGT_TYPE
        {
            get { return _KBARI_CHUO_ST_TGT_TYPE; }
            set
            {
                // The same equality guard applies to the last property. An unchanged type code is
                // neither written again nor announced, which keeps deserialization and bulk
                // re-assignment from raising events for values that did not change.
                if (_KBARI_CHUO_ST_TGT_TYPE != value)
                {
                    _KBARI_CHUO_ST_TGT_TYPE = value;
                    // As with every other setter, the notification comes after the store and
                    // carries this property's exact name, so a listener can tell which single
                    // value changed.
                    OnPropertyChanged(nameof(KBARI_CHUO_ST_TGT_TYPE));
                }
            }
        }

        #endregion
    }
}
