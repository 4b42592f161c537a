/*
 * Holds one row of values as a data contract, with no logic beyond its setters. The fields cover
 * company and BUKEN_NO keys, TORI_KEY and HIROI_KEY, display order and row color, eight numbered
 * KATASHU_CD strings, and parallel HIDARI/MIGI groups of KBN, KIGO, SUNPO and HARI_HABA. They also
 * include KUTAI_KBN_CD codes, KOGUCHI codes, and ID, SEQ and MEMO. Each setter ignores a value
 * equal to the current one and otherwise stores it, then calls the inherited OnPropertyChanged
 * with the property name. No property reads or adjusts another, so the type enforces no relation
 * between fields. All numeric fields are int? and start as null, keeping unset distinct from zero.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// With DataContractSerializer and no Order given, tagged members are written after any
    /// base-class members and in alphabetical order, so the order of properties in this file does
    /// not decide the serialized order.
    /// </summary>
    [DataContract]
    public class UdtKisoHiroi : KUserDataTypeBase
    {
        /// <summary>
        /// Only the properties carry [DataMember], so DataContractSerializer fills values through
        /// the setters; a freshly deserialized object therefore calls OnPropertyChanged for each
        /// non-null member received, while null members hit the early return.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 会社IDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The early return keeps repeated assignments, such as writing the same KAISHA_ID
                // twice, from calling OnPropertyChanged again.
                if (value == _KAISHA_ID)
                {
                    return;
                }
                this._KAISHA_ID = value;
                OnPropertyChanged("KAISHA_ID");
            }
        }

        private int? _BUKEN_NO;

        /// <summary>
        /// 物件番号フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // A change from null to 12 stores 12 and notifies; a later assignment of 12
                // returns here.
                if (value == _BUKEN_NO)
                {
                    return;
                }
                this._BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }

        private int? _TORI_KEY;

        /// <summary>
        /// 取引キーフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                // With int?, null == null is true, so clearing an already-null TORI_KEY returns
                // here without notifying.
                if (_TORI_KEY == value)
                {
                    return;
                }
                this._TORI_KEY = value;
                OnPropertyChanged("TORI_KEY");
            }
        }

        private int? _HIROI_KEY;

        /// <summary>
        /// 明細キーフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (_HIROI_KEY == value)
                {
                    return;
                }
                this._HIROI_KEY = value;
                // The notification follows the store, so a handler that reads HIROI_KEY during the
                // callback sees the value just set.
                OnPropertyChanged("HIROI_KEY");
            }
        }

        private int? _HYOJI_JUN;

        /// <summary>
        /// 表示順フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // HYOJI_JUN is only stored; nothing in this type sorts rows or checks values for
                // uniqueness, so duplicates are accepted.
                if (_HYOJI_JUN == value)
                {
                    return;
                }
                this._HYOJI_JUN = value;
                OnPropertyChanged("HYOJI_JUN");
            }
        }

        private string _INPUT_KBN;

        /// <summary>
        /// 入力区分フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (value == _INPUT_KBN)
                {
                    return;
                }
                // The setter accepts any string without validation; null and an empty string
                // compare unequal, so moving between them counts as a change and notifies.
                this._INPUT_KBN = value;
                OnPropertyChanged("INPUT_KBN");
            }
        }

        private int? _ROW_COLOR;

        /// <summary>
        /// 行色フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (_ROW_COLOR == value)
                {
                    return;
                }
                // ROW_COLOR is kept as a raw int? with no range check; negative or large numbers
                // are stored exactly as given.
                this._ROW_COLOR = value;
                OnPropertyChanged("ROW_COLOR");
            }
        }

        private int? _DAISU;

        /// <summary>
        /// 台数フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? DAISU
        {
            get { return _DAISU; }
            set
            {
                if (_DAISU == value)
                {
                    return;
                }
                // DAISU is likewise unchecked: zero or negative counts are stored, and because
                // int? separates 0 from null, setting 0 over null notifies.
                this._DAISU = value;
                OnPropertyChanged("DAISU");
            }
        }

        /// <summary>
        /// KATASHU_CD_1 to KATASHU_CD_8 are eight independent fields rather than a collection; code
        /// that walks them must name each one, and a ninth would need its own field, property and
        /// literal name.
        /// </summary>
        private string _KATASHU_CD_1;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_1
        {
            get { return _KATASHU_CD_1; }
            set
            {
                // Strings equal by content skip here even when they are different instances.
                if (value == _KATASHU_CD_1)
                {
                    return;
                }
                this._KATASHU_CD_1 = value;
                // Each numbered setter passes its own numbered literal; when a block is copied to
                // make another, the digit in this string must change with the field.
                OnPropertyChanged("KATASHU_CD_1");
            }
        }

        private string _KATASHU_CD_2;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_2
        {
            get { return _KATASHU_CD_2; }
            set
            {
                if (value == _KATASHU_CD_2)
                {
                    return;
                }
                this._KATASHU_CD_2 = value;
                OnPropertyChanged("KATASHU_CD_2");
            }
        }

        private string _KATASHU_CD_3;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_3
        {
            get { return _KATASHU_CD_3; }
            set
            {
                if (value == _KATASHU_CD_3)
                {
                    return;
                }
                this._KATASHU_CD_3 = value;
                OnPropertyChanged("KATASHU_CD_3");
            }
        }

        private string _KATASHU_CD_4;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_4
        {
            get { return _KATASHU_CD_4; }
            set
            {
                if (value == _KATASHU_CD_4)
                {
                    return;
                }
                this._KATASHU_CD_4 = value;
                OnPropertyChanged("KATASHU_CD_4");
            }
        }

        private string _KATASHU_CD_5;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_5
        {
            get { return _KATASHU_CD_5; }
            set
            {
                if (value == _KATASHU_CD_5)
                {
                    return;
                }
                this._KATASHU_CD_5 = value;
                OnPropertyChanged("KATASHU_CD_5");
            }
        }

        private string _KATASHU_CD_6;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_6
        {
            get { return _KATASHU_CD_6; }
            set
            {
                if (value == _KATASHU_CD_6)
                {
                    return;
                }
                this._KATASHU_CD_6 = value;
                OnPropertyChanged("KATASHU_CD_6");
            }
        }

        private string _KATASHU_CD_7;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_7
        {
            get { return _KATASHU_CD_7; }
            set
            {
                if (value == _KATASHU_CD_7)
                {
                    return;
                }
                this._KATASHU_CD_7 = value;
                OnPropertyChanged("KATASHU_CD_7");
            }
        }

        private string _KATASHU_CD_8;

        /// <summary>
        /// 型種CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_8
        {
            get { return _KATASHU_CD_8; }
            set
            {
                if (value == _KATASHU_CD_8)
                {
                    return;
                }
                this._KATASHU_CD_8 = value;
                // Last of the numbered set; no ordering or fill rule is enforced between
                // KATASHU_CD_1 through KATASHU_CD_8.
                OnPropertyChanged("KATASHU_CD_8");
            }
        }

        private int? _KOBAI_KISO_TANPEN;

        /// <summary>
        /// 小梁基礎短辺フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? KOBAI_KISO_TANPEN
        {
            get { return _KOBAI_KISO_TANPEN; }
            set
            {
                // KOBAI_KISO_TANPEN and KOBAI_KISO_CHOHEN are stored independently; the type does
                // not check either against the other.
                if (_KOBAI_KISO_TANPEN == value)
                {
                    return;
                }
                this._KOBAI_KISO_TANPEN = value;
                OnPropertyChanged("KOBAI_KISO_TANPEN");
            }
        }

        private int? _KOBAI_KISO_CHOHEN;

        /// <summary>
        /// 小梁基礎長辺フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? KOBAI_KISO_CHOHEN
        {
            get { return _KOBAI_KISO_CHOHEN; }
            set
            {
                // Example: KOBAI_KISO_CHOHEN at null and set to 0 passes this check because null
                // differs from 0, so 0 is stored and notified.
                if (_KOBAI_KISO_CHOHEN == value)
                {
                    return;
                }
                this._KOBAI_KISO_CHOHEN = value;
                OnPropertyChanged("KOBAI_KISO_CHOHEN");
            }
        }

        private int? _SHIN_SUNPO;

        /// <summary>
        /// 芯寸法フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? SHIN_SUNPO
        {
            get { return _SHIN_SUNPO; }
            set
            {
                // SHIN_SUNPO is an int?, so fractional values cannot be held; callers must round
                // or scale before assigning.
                if (_SHIN_SUNPO == value)
                {
                    return;
                }
                this._SHIN_SUNPO = value;
                OnPropertyChanged("SHIN_SUNPO");
            }
        }

        /// <summary>
        /// HIDARI_KBN, HIDARI_KIGO and HIDARI_SUNPO mirror MIGI_KBN, MIGI_KIGO and MIGI_SUNPO field
        /// for field; nothing links a side's KBN to its KIGO or SUNPO, so each can change alone.
        /// </summary>
        private string _HIDARI_KBN;

        /// <summary>
        /// 左区分フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string HIDARI_KBN
        {
            get { return _HIDARI_KBN; }
            set
            {
                if (value == _HIDARI_KBN)
                {
                    return;
                }
                this._HIDARI_KBN = value;
                OnPropertyChanged("HIDARI_KBN");
            }
        }

        private string _HIDARI_KIGO;

        /// <summary>
        /// 左記号フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string HIDARI_KIGO
        {
            get { return _HIDARI_KIGO; }
            set
            {
                if (value == _HIDARI_KIGO)
                {
                    return;
                }
                this._HIDARI_KIGO = value;
                OnPropertyChanged("HIDARI_KIGO");
            }
        }

        private int? _HIDARI_SUNPO;

        /// <summary>
        /// 左寸法フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? HIDARI_SUNPO
        {
            get { return _HIDARI_SUNPO; }
            set
            {
                if (_HIDARI_SUNPO == value)
                {
                    return;
                }
                this._HIDARI_SUNPO = value;
                // Example: HIDARI_SUNPO holding 450 and set to 450 again returns early; set to
                // 500, it stores 500 and raises "HIDARI_SUNPO" exactly once.
                OnPropertyChanged("HIDARI_SUNPO");
            }
        }

        private string _MIGI_KBN;

        /// <summary>
        /// 右区分フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string MIGI_KBN
        {
            get { return _MIGI_KBN; }
            set
            {
                // Comparison is ordinal, so values differing only in case or trailing spaces count
                // as different and notify.
                if (value == _MIGI_KBN)
                {
                    return;
                }
                this._MIGI_KBN = value;
                OnPropertyChanged("MIGI_KBN");
            }
        }

        private string _MIGI_KIGO;

        /// <summary>
        /// 右記号フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string MIGI_KIGO
        {
            get { return _MIGI_KIGO; }
            set
            {
                if (value == _MIGI_KIGO)
                {
                    return;
                }
                this._MIGI_KIGO = value;
                OnPropertyChanged("MIGI_KIGO");
            }
        }

        private int? _MIGI_SUNPO;

        /// <summary>
        /// 右寸法フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? MIGI_SUNPO
        {
            get { return _MIGI_SUNPO; }
            set
            {
                if (_MIGI_SUNPO == value)
                {
                    return;
                }
                this._MIGI_SUNPO = value;
                OnPropertyChanged("MIGI_SUNPO");
            }
        }

        private int? _RENKISO_HARI_HABA;

        /// <summary>
        /// 連基礎幅フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? RENKISO_HARI_HABA
        {
            get { return _RENKISO_HARI_HABA; }
            set
            {
                // RENKISO_HARI_HABA, HIDARI_HARI_HABA and MIGI_HARI_HABA are three separate
                // values; no sum or relation among them is computed or enforced here.
                if (_RENKISO_HARI_HABA == value)
                {
                    return;
                }
                this._RENKISO_HARI_HABA = value;
                OnPropertyChanged("RENKISO_HARI_HABA");
            }
        }

        private int? _HIDARI_HARI_HABA;

        /// <summary>
        /// 左張り幅フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? HIDARI_HARI_HABA
        {
            get { return _HIDARI_HARI_HABA; }
            set
            {
                // Notifies only on a real change, for example 300 to 320; writing 320 again is
                // silent.
                if (_HIDARI_HARI_HABA == value)
                {
                    return;
                }
                this._HIDARI_HARI_HABA = value;
                OnPropertyChanged("HIDARI_HARI_HABA");
            }
        }

        private int? _MIGI_HARI_HABA;

        /// <summary>
        /// 右張り幅フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? MIGI_HARI_HABA
        {
            get { return _MIGI_HARI_HABA; }
            set
            {
                if (_MIGI_HARI_HABA == value)
                {
                    return;
                }
                this._MIGI_HARI_HABA = value;
                OnPropertyChanged("MIGI_HARI_HABA");
            }
        }

        /// <summary>
        /// The KUTAI_KBN_CD fields are ints while the KATASHU_CD fields are strings, so comparing
        /// or copying across them needs an explicit conversion.
        /// </summary>
        private int? _KUTAI_KBN_CD_HIDARI;

        /// <summary>
        /// 口帯区分CD_左フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_HIDARI
        {
            get { return _KUTAI_KBN_CD_HIDARI; }
            set
            {
                if (_KUTAI_KBN_CD_HIDARI == value)
                {
                    return;
                }
                this._KUTAI_KBN_CD_HIDARI = value;
                OnPropertyChanged("KUTAI_KBN_CD_HIDARI");
            }
        }

        private int? _KUTAI_KBN_CD_MIGI;

        /// <summary>
        /// 口帯区分CD_右フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD_MIGI
        {
            get { return _KUTAI_KBN_CD_MIGI; }
            set
            {
                // Clearing KUTAI_KBN_CD_MIGI from a number to null counts as a change and
                // notifies; clearing it again does not.
                if (_KUTAI_KBN_CD_MIGI == value)
                {
                    return;
                }
                this._KUTAI_KBN_CD_MIGI = value;
                OnPropertyChanged("KUTAI_KBN_CD_MIGI");
            }
        }

        private string _KATASHU_CD_HIDARI_KOGUCHI;

        /// <summary>
        /// 型種CD_左小口フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_HIDARI_KOGUCHI
        {
            get { return _KATASHU_CD_HIDARI_KOGUCHI; }
            set
            {
                if (value == _KATASHU_CD_HIDARI_KOGUCHI)
                {
                    return;
                }
                // As with the other string setters, == is ordinal and case-sensitive, so "a"
                // replacing "A" stores and notifies.
                this._KATASHU_CD_HIDARI_KOGUCHI = value;
                OnPropertyChanged("KATASHU_CD_HIDARI_KOGUCHI");
            }
        }

        private string _KATASHU_CD_MIGI_KOGUCHI;

        /// <summary>
        /// 型種CD_右小口フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KATASHU_CD_MIGI_KOGUCHI
        {
            get { return _KATASHU_CD_MIGI_KOGUCHI; }
            set
            {
                if (value == _KATASHU_CD_MIGI_KOGUCHI)
                {
                    return;
                }
                this._KATASHU_CD_MIGI_KOGUCHI = value;
                OnPropertyChanged("KATASHU_CD_MIGI_KOGUCHI");
            }
        }

        /// <summary>
        /// ID and SEQ are ordinary nullable ints; the type neither generates nor checks them for
        /// uniqueness.
        /// </summary>
        private int? _ID;

        /// <summary>
        /// IDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                // A null ID compares equal to null, so assigning ID = null to a new object raises
                // nothing.
                if (_ID == value)
                {
                    return;
                }
                this._ID = value;
                OnPropertyChanged("ID");
            }
        }

        private int? _SEQ;

        /// <summary>
        /// SEQフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // Changing SEQ does not touch ID or any other field; each property notifies only
                // its own name.
                if (_SEQ == value)
                {
                    return;
                }
                this._SEQ = value;
                OnPropertyChanged("SEQ");
            }
        }

        private string _MEMO;

        /// <summary>
        /// メモフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // The setter applies no length limit to MEMO; it only compares, stores and
                // notifies.
                if (value == _MEMO)
                {
                    return;
                }
                this._MEMO = value;
                // A property added after this one should follow the same compare, store, then
                // notify sequence and carry [DataMember] if it is to be serialized.
                OnPropertyChanged("MEMO");
            }
        }

    }
}
