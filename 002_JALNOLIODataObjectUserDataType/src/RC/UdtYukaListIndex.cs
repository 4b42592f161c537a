/*
 * Holds one list entry as a data-contract object in which every member is a string or a nullable
 * int, decimal or bool. Each member is a property over a private backing field; its setter stores
 * a new value and then calls OnPropertyChanged from KUserDataTypeBase with that property's own
 * name. No property reads or writes any other, so there is no shared state, no derived value and
 * no required call order. Most members repeat in fixed groups whose names differ only by prefix or
 * number, so one setter pattern covers the whole class down to its end.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 床リストの一覧項目を保持するユーザ定義型
    /// </summary>
    [DataContract]
    public class UdtYukaListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the backing field unchanged. Nothing initializes it, so a new instance reads
            // null here rather than an empty string. So does a deserialized one whose data lacks
            // this member.
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares ordinal character values, so "A01" replacing "a01"
                // counts as a change and notifies. Assigning an equal string built elsewhere does
                // not. Null and "" are different values, so going from null to "" notifies.
                if (value != _KAISHA_ID)
                {
                    // The field is written before the notification, so a listener that reacts by
                    // reading KAISHA_ID through the getter already sees the new value. Swapping
                    // these two lines would hand such a listener the old one.
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly. Renaming the property
                    // without editing this string sends notifications under the old name, and the
                    // compiler cannot catch the mismatch because it is only text.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// Private and without DataMember, so the data contract sees only the property. The field's
        /// name can change freely. The property name, since DataMember sets no Name, is what
        /// appears in serialized data, so renaming the property changes the contract.
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // BUKEN_NO is an int?, so the getter can report null as distinct from 0. Nothing here
            // supplies a default, so callers that need a number must handle the null case
            // themselves.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted inequality on int? treats two nulls as equal and null as unequal to any
                // number. Traced: stored null, assign null gives no notification. Stored null,
                // assign 0 notifies. Stored 7, assign 7 gives nothing. Stored 7, assign null
                // notifies and clears the value.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // DataContractSerializer assigns DataMember properties through their setters.
                    // Deserializing an instance therefore reaches this call for each incoming
                    // non-null BUKEN_NO, because the field starts as null. An incoming null, or a
                    // member absent from the data, raises nothing.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// Starts as null. The setter applies no range check, so zero or negative numbers are
        /// stored exactly as given.
        /// </summary>
        private int? _BUKEN_NO;

        /// <summary>
        /// 部位CD
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                // The operands are in the opposite order from the two properties above. This makes
                // no difference, because != on int? is symmetric, so the null rules traced for
                // BUKEN_NO hold here as well.
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    // Runs only on a real change. Assigning 3 to a fresh instance notifies once,
                    // and assigning 3 again straight after raises nothing. With no Order set on
                    // any DataMember, DataContractSerializer handles members alphabetically after
                    // base-class members, so during deserialization ATSU_METER is set before
                    // BUI_CD, whatever the declaration order.
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        /// <summary>
        /// Read only by its own getter and compared only by its own setter. No other member in the
        /// class depends on BUI_CD.
        /// </summary>
        private int? _BUI_CD;

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            // KIGO behaves like KAISHA_ID: the getter returns null until a value is assigned or
            // deserialized, and returns exactly the string stored, with no trimming or case
            // change.
            get { return _KIGO; }
            set
            {
                // The comparison is case- and whitespace-sensitive. A trailing space makes "K1 "
                // differ from "K1", so any trimming has to happen before the value reaches this
                // setter.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        private string _KIGO;

        /// <summary>
        /// 改訂SEQ
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            // KAI_SEQ is an int? like BUKEN_NO and BUI_CD. The getter exposes null for "not set",
            // and nothing increments or derives it inside this class.
            get { return _KAI_SEQ; }
            set
            {
                // If a listener responds to this notification by writing the same value back into
                // KAI_SEQ, the comparison finds it equal and returns. That write-back cannot set
                // off a second notification.
                if (_KAI_SEQ != value)
                {
                    _KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        /// <summary>
        /// Like every field here, it is touched only by its own getter and setter. Changing KAI_SEQ
        /// affects nothing else in the object.
        /// </summary>
        private int? _KAI_SEQ;

        /// <summary>
        /// コングリート区分
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                // Stores whatever string arrives, including null, "" or a value outside any
                // expected code list. The class defines no set of allowed values for CON_KYODO_CD.
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        private string _CON_KYODO_CD;

        /// <summary>
        /// 半PCコングリート区分
        /// </summary>
        [DataMember]
        public string HALF_PC_CON_KYODO_CD
        {
            get { return _HALF_PC_CON_KYODO_CD; }
            set
            {
                // HALF_PC_CON_KYODO_CD is independent of CON_KYODO_CD above. Setting one neither
                // copies to nor clears the other, and each notifies under its own name.
                if (_HALF_PC_CON_KYODO_CD != value)
                {
                    _HALF_PC_CON_KYODO_CD = value;
                    OnPropertyChanged("HALF_PC_CON_KYODO_CD");
                }
            }
        }
        private string _HALF_PC_CON_KYODO_CD;

        /// <summary>
        /// 型種ID
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                // KATASHU_CD is compared and stored like any other string here. An assignment that
                // only changes letter case, such as "ab" to "AB", still counts as a change and
                // notifies.
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        private string _KATASHU_CD;

        /// <summary>
        /// 集計部位CD
        /// </summary>
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get { return _SHUKEI_BUI_CD; }
            set
            {
                // SHUKEI_BUI_CD has the same int? type as BUI_CD but no link to it. The class
                // never derives one from the other, so a caller wanting them in step must set
                // both.
                if (_SHUKEI_BUI_CD != value)
                {
                    _SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }
        private int? _SHUKEI_BUI_CD;

        /// <summary>
        /// 記号印字フラグ
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Lifted != on bool? tells three states apart. Stored null, assign false notifies,
                // because null differs from false. Stored false, assign false does nothing. Stored
                // true, assign null notifies and returns the flag to its unset state.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// Defaults to null, not false, so a test of KIGO_PRINT_FLG == false does not match a fresh
        /// instance. GetValueOrDefault() reads the unset state as false.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;

        /// <summary>
        /// 床種別区分
        /// </summary>
        [DataMember]
        public string YUKA_SHUBETSU_KBN
        {
            get { return _YUKA_SHUBETSU_KBN; }
            set
            {
                // YUKA_SHUBETSU_KBN is stored as text even when it holds a digit. "1" and "01" are
                // therefore different values here, and switching between them notifies.
                if (_YUKA_SHUBETSU_KBN != value)
                {
                    _YUKA_SHUBETSU_KBN = value;
                    OnPropertyChanged("YUKA_SHUBETSU_KBN");
                }
            }
        }
        private string _YUKA_SHUBETSU_KBN;

        /// <summary>
        /// 厚み(ｍｍ)
        /// </summary>
        [DataMember]
        public decimal? ATSU_METER
        {
            get { return _ATSU_METER; }
            set
            {
                // Decimal equality ignores trailing zeros. With 150 stored, assigning 150.0 is
                // equal, so nothing is stored or raised and the field keeps 150 with its original
                // scale. A later ToString() therefore yields "150", not "150.0".
                if (_ATSU_METER != value)
                {
                    _ATSU_METER = value;
                    OnPropertyChanged("ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Holds the exact decimal assigned. The property does no rounding, conversion or range
        /// check, so 0 and negative values pass through unchanged.
        /// </summary>
        private decimal? _ATSU_METER;

        /// <summary>
        /// 先端厚み(ｍｍ)
        /// </summary>
        [DataMember]
        public decimal? SENTAN_ATSU_METER
        {
            get { return _SENTAN_ATSU_METER; }
            set
            {
                // SENTAN_ATSU_METER has no tie to ATSU_METER. Nothing compares them, so a
                // SENTAN_ATSU_METER larger than ATSU_METER is accepted as is.
                if (_SENTAN_ATSU_METER != value)
                {
                    _SENTAN_ATSU_METER = value;
                    OnPropertyChanged("SENTAN_ATSU_METER");
                }
            }
        }
        private decimal? _SENTAN_ATSU_METER;

        /// <summary>
        /// スウェイ区分
        /// </summary>
        [DataMember]
        public string SWE_KBN
        {
            get { return _SWE_KBN; }
            set
            {
                // SWE_KBN is plain text with no check. The HOKA_n groups further down hold no
                // reference to it in code, so setting or clearing it leaves them untouched.
                if (_SWE_KBN != value)
                {
                    _SWE_KBN = value;
                    OnPropertyChanged("SWE_KBN");
                }
            }
        }
        private string _SWE_KBN;

        /// <summary>
        /// 勾配指示区分
        /// </summary>
        [DataMember]
        public string KATA_SHIJI_KBN
        {
            get { return _KATA_SHIJI_KBN; }
            set
            {
                // KATA_SHIJI_KBN follows the same string rule: null, empty and any other text are
                // accepted, and only an ordinal difference from the stored text triggers a
                // notification.
                if (_KATA_SHIJI_KBN != value)
                {
                    _KATA_SHIJI_KBN = value;
                    OnPropertyChanged("KATA_SHIJI_KBN");
                }
            }
        }
        private string _KATA_SHIJI_KBN;

        /// <summary>
        /// 短辺-上端-端材-材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_TAN_ZAI_CD_1
        {
            // Begins the first of twelve groups with one shape: a ZAI_CD string and KEI int? pair
            // numbered 1, the same pair numbered 2, then a PITCH_METER decimal. The groups differ
            // only in their TANPEN or CHOHEN, UWA or SHITA, and TAN, CHUO or CHURETSU name parts.
            get { return _TANPEN_UWA_TAN_ZAI_CD_1; }
            set
            {
                // Setting TANPEN_UWA_TAN_ZAI_CD_1 does not require a KEI_1. Either may be null
                // while the other holds a value, since neither setter inspects its partner.
                if (_TANPEN_UWA_TAN_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_UWA_TAN_ZAI_CD_1;

        /// <summary>
        /// 短辺-上端-端材-径1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_TAN_KEI_1
        {
            // Getter for the number paired with ZAI_CD_1. It returns null until assigned, even
            // after ZAI_CD_1 has been set.
            get { return _TANPEN_UWA_TAN_KEI_1; }
            set
            {
                // Stored 13, assigned 16: the lifted comparison is true, so 16 is stored and one
                // notification for TANPEN_UWA_TAN_KEI_1 follows. Assigning 16 again afterwards
                // does nothing.
                if (_TANPEN_UWA_TAN_KEI_1 != value)
                {
                    _TANPEN_UWA_TAN_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_KEI_1");
                }
            }
        }
        private int? _TANPEN_UWA_TAN_KEI_1;

        /// <summary>
        /// 短辺-上端-端材-材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_TAN_ZAI_CD_2
        {
            get { return _TANPEN_UWA_TAN_ZAI_CD_2; }
            set
            {
                // Slot 2 is independent of slot 1. Filling TANPEN_UWA_TAN_ZAI_CD_2 while slot 1 is
                // still null is accepted, and clearing slot 1 later leaves slot 2 in place.
                if (_TANPEN_UWA_TAN_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_UWA_TAN_ZAI_CD_2;

        /// <summary>
        /// 短辺-上端-端材-径2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_TAN_KEI_2
        {
            get { return _TANPEN_UWA_TAN_KEI_2; }
            set
            {
                if (_TANPEN_UWA_TAN_KEI_2 != value)
                {
                    _TANPEN_UWA_TAN_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_KEI_2");
                }
            }
        }
        /// <summary>
        /// Ends the second pair. The group has no count member, so how many slots are filled can
        /// only be found by checking each one for null.
        /// </summary>
        private int? _TANPEN_UWA_TAN_KEI_2;

        /// <summary>
        /// 短辺-上端-端材-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_TAN_PITCH_METER
        {
            get { return _TANPEN_UWA_TAN_PITCH_METER; }
            set
            {
                // Assigning 200.00 over a stored 200 is treated as no change, because decimal
                // equality ignores scale. Assigning 200.01 notifies. Zero and negative pitches are
                // accepted without complaint.
                if (_TANPEN_UWA_TAN_PITCH_METER != value)
                {
                    _TANPEN_UWA_TAN_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_TAN_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_UWA_TAN_PITCH_METER;

        /// <summary>
        /// 短辺-上端-中逃-材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHUO_ZAI_CD_1
        {
            // Second group, with the same five-member shape as the one above and CHUO in place of
            // TAN. Editing one group's setters never affects another group.
            get { return _TANPEN_UWA_CHUO_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_CHUO_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_UWA_CHUO_ZAI_CD_1;

        /// <summary>
        /// 短辺-上端-中逃-径1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_CHUO_KEI_1
        {
            get { return _TANPEN_UWA_CHUO_KEI_1; }
            set
            {
                // Each setter is self-contained. Copying TAN values into the CHUO slots has to be
                // done one property at a time, and each copy that changes a value raises its own
                // notification.
                if (_TANPEN_UWA_CHUO_KEI_1 != value)
                {
                    _TANPEN_UWA_CHUO_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_KEI_1");
                }
            }
        }
        private int? _TANPEN_UWA_CHUO_KEI_1;

        /// <summary>
        /// 短辺-上端-中逃-材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHUO_ZAI_CD_2
        {
            get { return _TANPEN_UWA_CHUO_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_CHUO_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_UWA_CHUO_ZAI_CD_2;

        /// <summary>
        /// 短辺-上端-中逃-径2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_CHUO_KEI_2
        {
            get { return _TANPEN_UWA_CHUO_KEI_2; }
            set
            {
                if (_TANPEN_UWA_CHUO_KEI_2 != value)
                {
                    _TANPEN_UWA_CHUO_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_KEI_2");
                }
            }
        }
        private int? _TANPEN_UWA_CHUO_KEI_2;

        /// <summary>
        /// 短辺-上端-中逃-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_CHUO_PITCH_METER
        {
            get { return _TANPEN_UWA_CHUO_PITCH_METER; }
            set
            {
                // The PITCH_METER members are decimal? while the KEI members are int?. A pitch of
                // 12.5 is kept whole here, but putting 12.5 into a KEI needs an explicit cast, and
                // (int)12.5m gives 12.
                if (_TANPEN_UWA_CHUO_PITCH_METER != value)
                {
                    _TANPEN_UWA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_CHUO_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_UWA_CHUO_PITCH_METER;

        /// <summary>
        /// 短辺-上端-中通-材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_1
        {
            // Third group on this side, marked CHURETSU. With the two groups above it, it
            // completes the UWA trio, each holding its own two slots and one pitch.
            get { return _TANPEN_UWA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_ZAI_CD_1 != value)
                {
                    _TANPEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_UWA_CHURETSU_ZAI_CD_1;

        /// <summary>
        /// 短辺-上端-中通-径1
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_CHURETSU_KEI_1
        {
            get { return _TANPEN_UWA_CHURETSU_KEI_1; }
            set
            {
                // Assigning null to a KEI that already holds null is skipped. Clearing a whole
                // group twice therefore raises notifications only on the first pass.
                if (_TANPEN_UWA_CHURETSU_KEI_1 != value)
                {
                    _TANPEN_UWA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_1");
                }
            }
        }
        private int? _TANPEN_UWA_CHURETSU_KEI_1;

        /// <summary>
        /// 短辺-上端-中通-材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_UWA_CHURETSU_ZAI_CD_2
        {
            get { return _TANPEN_UWA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_ZAI_CD_2 != value)
                {
                    _TANPEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_UWA_CHURETSU_ZAI_CD_2;

        /// <summary>
        /// 短辺-上端-中通-径2
        /// </summary>
        [DataMember]
        public int? TANPEN_UWA_CHURETSU_KEI_2
        {
            get { return _TANPEN_UWA_CHURETSU_KEI_2; }
            set
            {
                if (_TANPEN_UWA_CHURETSU_KEI_2 != value)
                {
                    _TANPEN_UWA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_KEI_2");
                }
            }
        }
        private int? _TANPEN_UWA_CHURETSU_KEI_2;

        /// <summary>
        /// 短辺-上端-中通-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UWA_CHURETSU_PITCH_METER
        {
            get { return _TANPEN_UWA_CHURETSU_PITCH_METER; }
            set
            {
                // A pitch of 0 is stored like any other number. Code that divides a length by this
                // value must itself handle both 0 and null, since this property allows both.
                if (_TANPEN_UWA_CHURETSU_PITCH_METER != value)
                {
                    _TANPEN_UWA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_UWA_CHURETSU_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_UWA_CHURETSU_PITCH_METER;

        /// <summary>
        /// 短辺-下端-端材-材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_TAN_ZAI_CD_1
        {
            // Start of the SHITA groups on the TANPEN side. Their members mirror the UWA groups
            // above name for name, and values set on one are never copied to the other.
            get { return _TANPEN_SHITA_TAN_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_TAN_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_SHITA_TAN_ZAI_CD_1;

        /// <summary>
        /// 短辺-下端-端材-径1
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_TAN_KEI_1
        {
            get { return _TANPEN_SHITA_TAN_KEI_1; }
            set
            {
                // Traced: stored null, assign 10 notifies; assign 10 does nothing; assign 13
                // notifies; assign null notifies. That is four assignments and three notifications
                // for TANPEN_SHITA_TAN_KEI_1.
                if (_TANPEN_SHITA_TAN_KEI_1 != value)
                {
                    _TANPEN_SHITA_TAN_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_KEI_1");
                }
            }
        }
        private int? _TANPEN_SHITA_TAN_KEI_1;

        /// <summary>
        /// 短辺-下端-端材-材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_TAN_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_TAN_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_TAN_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_SHITA_TAN_ZAI_CD_2;

        /// <summary>
        /// 短辺-下端-端材-径2
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_TAN_KEI_2
        {
            get { return _TANPEN_SHITA_TAN_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_TAN_KEI_2 != value)
                {
                    _TANPEN_SHITA_TAN_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_KEI_2");
                }
            }
        }
        private int? _TANPEN_SHITA_TAN_KEI_2;

        /// <summary>
        /// 短辺-下端-端材-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_TAN_PITCH_METER
        {
            get { return _TANPEN_SHITA_TAN_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_TAN_PITCH_METER != value)
                {
                    _TANPEN_SHITA_TAN_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_TAN_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_SHITA_TAN_PITCH_METER;

        /// <summary>
        /// 短辺-下端-中逃-材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHUO_ZAI_CD_1
        {
            // CHUO group under SHITA, with the same five-member pattern. Each member notifies
            // under its full name, so names beginning TANPEN_SHITA_ cover exactly these three
            // SHITA groups.
            get { return _TANPEN_SHITA_CHUO_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_CHUO_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_SHITA_CHUO_ZAI_CD_1;

        /// <summary>
        /// 短辺-下端-中逃-径1
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_CHUO_KEI_1
        {
            get { return _TANPEN_SHITA_CHUO_KEI_1; }
            set
            {
                // The check comes before any write, so an unchanged value leaves both the field
                // and the listeners untouched. The setters have no forced refresh path.
                if (_TANPEN_SHITA_CHUO_KEI_1 != value)
                {
                    _TANPEN_SHITA_CHUO_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_1");
                }
            }
        }
        private int? _TANPEN_SHITA_CHUO_KEI_1;

        /// <summary>
        /// 短辺-下端-中逃-材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHUO_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_CHUO_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_CHUO_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_SHITA_CHUO_ZAI_CD_2;

        /// <summary>
        /// 短辺-下端-中逃-径2
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_CHUO_KEI_2
        {
            get { return _TANPEN_SHITA_CHUO_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_CHUO_KEI_2 != value)
                {
                    _TANPEN_SHITA_CHUO_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_KEI_2");
                }
            }
        }
        private int? _TANPEN_SHITA_CHUO_KEI_2;

        /// <summary>
        /// 短辺-下端-中逃-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_CHUO_PITCH_METER
        {
            get { return _TANPEN_SHITA_CHUO_PITCH_METER; }
            set
            {
                if (_TANPEN_SHITA_CHUO_PITCH_METER != value)
                {
                    _TANPEN_SHITA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_CHUO_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_SHITA_CHUO_PITCH_METER;

        /// <summary>
        /// 短辺-下端-中通-材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_1
        {
            // Last of the six TANPEN groups. The next block begins the six CHOHEN groups, which
            // repeat these names with CHOHEN in front.
            get { return _TANPEN_SHITA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_ZAI_CD_1 != value)
                {
                    _TANPEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_SHITA_CHURETSU_ZAI_CD_1;

        /// <summary>
        /// 短辺-下端-中通-径1
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_CHURETSU_KEI_1
        {
            get { return _TANPEN_SHITA_CHURETSU_KEI_1; }
            set
            {
                // int? comparison is exact, so 10 equals 10 however it was computed. Among the
                // string members, by contrast, "10" and "010" differ.
                if (_TANPEN_SHITA_CHURETSU_KEI_1 != value)
                {
                    _TANPEN_SHITA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }
        private int? _TANPEN_SHITA_CHURETSU_KEI_1;

        /// <summary>
        /// 短辺-下端-中通-材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_SHITA_CHURETSU_ZAI_CD_2
        {
            get { return _TANPEN_SHITA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_ZAI_CD_2 != value)
                {
                    _TANPEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_SHITA_CHURETSU_ZAI_CD_2;

        /// <summary>
        /// 短辺-下端-中通-径2
        /// </summary>
        [DataMember]
        public int? TANPEN_SHITA_CHURETSU_KEI_2
        {
            get { return _TANPEN_SHITA_CHURETSU_KEI_2; }
            set
            {
                if (_TANPEN_SHITA_CHURETSU_KEI_2 != value)
                {
                    _TANPEN_SHITA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }
        private int? _TANPEN_SHITA_CHURETSU_KEI_2;

        /// <summary>
        /// 短辺-下端-中通-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHITA_CHURETSU_PITCH_METER
        {
            get { return _TANPEN_SHITA_CHURETSU_PITCH_METER; }
            set
            {
                // Pitch example: stored 150.5, assign 150.50 is equal, so nothing happens. Assign
                // 150.49 differs, so it is stored and notified.
                if (_TANPEN_SHITA_CHURETSU_PITCH_METER != value)
                {
                    _TANPEN_SHITA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_SHITA_CHURETSU_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_SHITA_CHURETSU_PITCH_METER;

        /// <summary>
        /// 長辺-上端-端材-材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_TAN_ZAI_CD_1
        {
            // First CHOHEN group, mirroring TANPEN_UWA_TAN member for member. The two sets share
            // no field, so both must be filled separately even when their values are identical.
            get { return _CHOHEN_UWA_TAN_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_TAN_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_UWA_TAN_ZAI_CD_1;

        /// <summary>
        /// 長辺-上端-端材-径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_TAN_KEI_1
        {
            get { return _CHOHEN_UWA_TAN_KEI_1; }
            set
            {
                if (_CHOHEN_UWA_TAN_KEI_1 != value)
                {
                    _CHOHEN_UWA_TAN_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_KEI_1");
                }
            }
        }
        private int? _CHOHEN_UWA_TAN_KEI_1;

        /// <summary>
        /// 長辺-上端-端材-材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_TAN_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_TAN_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_TAN_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_UWA_TAN_ZAI_CD_2;

        /// <summary>
        /// 長辺-上端-端材-径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_TAN_KEI_2
        {
            get { return _CHOHEN_UWA_TAN_KEI_2; }
            set
            {
                // Stored 22, assign 22 is skipped. An incoming 22 during deserialization still
                // notifies once, because it replaces the default null.
                if (_CHOHEN_UWA_TAN_KEI_2 != value)
                {
                    _CHOHEN_UWA_TAN_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_KEI_2");
                }
            }
        }
        private int? _CHOHEN_UWA_TAN_KEI_2;

        /// <summary>
        /// 長辺-上端-端材-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UWA_TAN_PITCH_METER
        {
            get { return _CHOHEN_UWA_TAN_PITCH_METER; }
            set
            {
                if (_CHOHEN_UWA_TAN_PITCH_METER != value)
                {
                    _CHOHEN_UWA_TAN_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_TAN_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_UWA_TAN_PITCH_METER;

        /// <summary>
        /// 長辺-上端-中逃-材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHUO_ZAI_CD_1
        {
            // CHUO group on the CHOHEN UWA side. The pattern and null rules are those of every
            // group above.
            get { return _CHOHEN_UWA_CHUO_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_CHUO_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_UWA_CHUO_ZAI_CD_1;

        /// <summary>
        /// 長辺-上端-中逃-径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_CHUO_KEI_1
        {
            get { return _CHOHEN_UWA_CHUO_KEI_1; }
            set
            {
                // Null to 6 notifies, 6 to 6 does not, and 6 to null notifies. This applies to
                // every KEI member in the twelve groups.
                if (_CHOHEN_UWA_CHUO_KEI_1 != value)
                {
                    _CHOHEN_UWA_CHUO_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_1");
                }
            }
        }
        private int? _CHOHEN_UWA_CHUO_KEI_1;

        /// <summary>
        /// 長辺-上端-中逃-材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHUO_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_CHUO_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_CHUO_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_UWA_CHUO_ZAI_CD_2;

        /// <summary>
        /// 長辺-上端-中逃-径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_CHUO_KEI_2
        {
            get { return _CHOHEN_UWA_CHUO_KEI_2; }
            set
            {
                if (_CHOHEN_UWA_CHUO_KEI_2 != value)
                {
                    _CHOHEN_UWA_CHUO_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_KEI_2");
                }
            }
        }
        private int? _CHOHEN_UWA_CHUO_KEI_2;

        /// <summary>
        /// 長辺-上端-中逃-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UWA_CHUO_PITCH_METER
        {
            get { return _CHOHEN_UWA_CHUO_PITCH_METER; }
            set
            {
                if (_CHOHEN_UWA_CHUO_PITCH_METER != value)
                {
                    _CHOHEN_UWA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_CHUO_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_UWA_CHUO_PITCH_METER;

        /// <summary>
        /// 長辺-上端-中通-材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_1
        {
            // CHURETSU group, completing the CHOHEN UWA trio. After it come the three CHOHEN SHITA
            // groups.
            get { return _CHOHEN_UWA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_ZAI_CD_1 != value)
                {
                    _CHOHEN_UWA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_UWA_CHURETSU_ZAI_CD_1;

        /// <summary>
        /// 長辺-上端-中通-径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_CHURETSU_KEI_1
        {
            get { return _CHOHEN_UWA_CHURETSU_KEI_1; }
            set
            {
                // Like all KEI members it takes any int, including 0 and negatives. An
                // out-of-range value is stored and notified the same way as a valid one.
                if (_CHOHEN_UWA_CHURETSU_KEI_1 != value)
                {
                    _CHOHEN_UWA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_1");
                }
            }
        }
        private int? _CHOHEN_UWA_CHURETSU_KEI_1;

        /// <summary>
        /// 長辺-上端-中通-材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_UWA_CHURETSU_ZAI_CD_2
        {
            get { return _CHOHEN_UWA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_ZAI_CD_2 != value)
                {
                    _CHOHEN_UWA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_UWA_CHURETSU_ZAI_CD_2;

        /// <summary>
        /// 長辺-上端-中通-径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_UWA_CHURETSU_KEI_2
        {
            get { return _CHOHEN_UWA_CHURETSU_KEI_2; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_KEI_2 != value)
                {
                    _CHOHEN_UWA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_KEI_2");
                }
            }
        }
        private int? _CHOHEN_UWA_CHURETSU_KEI_2;

        /// <summary>
        /// 長辺-上端-中通-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UWA_CHURETSU_PITCH_METER
        {
            get { return _CHOHEN_UWA_CHURETSU_PITCH_METER; }
            set
            {
                if (_CHOHEN_UWA_CHURETSU_PITCH_METER != value)
                {
                    _CHOHEN_UWA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_UWA_CHURETSU_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_UWA_CHURETSU_PITCH_METER;

        /// <summary>
        /// 長辺-下端-端材-材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_TAN_ZAI_CD_1
        {
            // First CHOHEN SHITA group. With the two that follow, it closes the twelve repeated
            // groups.
            get { return _CHOHEN_SHITA_TAN_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_TAN_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_TAN_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_SHITA_TAN_ZAI_CD_1;

        /// <summary>
        /// 長辺-下端-端材-径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_TAN_KEI_1
        {
            get { return _CHOHEN_SHITA_TAN_KEI_1; }
            set
            {
                // No member here reads TANPEN values, so a CHOHEN_SHITA_TAN_KEI_1 that differs
                // from its TANPEN counterpart is neither detected nor changed.
                if (_CHOHEN_SHITA_TAN_KEI_1 != value)
                {
                    _CHOHEN_SHITA_TAN_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_1");
                }
            }
        }
        private int? _CHOHEN_SHITA_TAN_KEI_1;

        /// <summary>
        /// 長辺-下端-端材-材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_TAN_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_TAN_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_TAN_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_TAN_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_SHITA_TAN_ZAI_CD_2;

        /// <summary>
        /// 長辺-下端-端材-径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_TAN_KEI_2
        {
            get { return _CHOHEN_SHITA_TAN_KEI_2; }
            set
            {
                if (_CHOHEN_SHITA_TAN_KEI_2 != value)
                {
                    _CHOHEN_SHITA_TAN_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_KEI_2");
                }
            }
        }
        private int? _CHOHEN_SHITA_TAN_KEI_2;

        /// <summary>
        /// 長辺-下端-端材-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_TAN_PITCH_METER
        {
            get { return _CHOHEN_SHITA_TAN_PITCH_METER; }
            set
            {
                if (_CHOHEN_SHITA_TAN_PITCH_METER != value)
                {
                    _CHOHEN_SHITA_TAN_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_SHITA_TAN_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_SHITA_TAN_PITCH_METER;

        /// <summary>
        /// 長辺-下端-中逃-材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_1
        {
            // CHUO group under CHOHEN SHITA, with the same five members, each independent.
            get { return _CHOHEN_SHITA_CHUO_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_CHUO_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_SHITA_CHUO_ZAI_CD_1;

        /// <summary>
        /// 長辺-下端-中逃-径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_CHUO_KEI_1
        {
            get { return _CHOHEN_SHITA_CHUO_KEI_1; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_KEI_1 != value)
                {
                    _CHOHEN_SHITA_CHUO_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_1");
                }
            }
        }
        private int? _CHOHEN_SHITA_CHUO_KEI_1;

        /// <summary>
        /// 長辺-下端-中逃-材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHUO_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_CHUO_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_CHUO_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_SHITA_CHUO_ZAI_CD_2;

        /// <summary>
        /// 長辺-下端-中逃-径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_CHUO_KEI_2
        {
            get { return _CHOHEN_SHITA_CHUO_KEI_2; }
            set
            {
                if (_CHOHEN_SHITA_CHUO_KEI_2 != value)
                {
                    _CHOHEN_SHITA_CHUO_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_KEI_2");
                }
            }
        }
        private int? _CHOHEN_SHITA_CHUO_KEI_2;

        /// <summary>
        /// 長辺-下端-中逃-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_CHUO_PITCH_METER
        {
            get { return _CHOHEN_SHITA_CHUO_PITCH_METER; }
            set
            {
                // Decimal comparison again ignores scale: 300 and 300.000 are equal, so the second
                // assignment is skipped and the stored scale stays that of the first.
                if (_CHOHEN_SHITA_CHUO_PITCH_METER != value)
                {
                    _CHOHEN_SHITA_CHUO_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHUO_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_SHITA_CHUO_PITCH_METER;

        /// <summary>
        /// 長辺-下端-中通-材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_1
        {
            // Last of the twelve groups. A pass that assigns all sixty members raises up to sixty
            // notifications, one for each value that actually changed.
            get { return _CHOHEN_SHITA_CHURETSU_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_SHITA_CHURETSU_ZAI_CD_1;

        /// <summary>
        /// 長辺-下端-中通-径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_CHURETSU_KEI_1
        {
            get { return _CHOHEN_SHITA_CHURETSU_KEI_1; }
            set
            {
                // Same int? rules as every other KEI. Assigning the current value is a no-op.
                if (_CHOHEN_SHITA_CHURETSU_KEI_1 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_1");
                }
            }
        }
        private int? _CHOHEN_SHITA_CHURETSU_KEI_1;

        /// <summary>
        /// 長辺-下端-中通-材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_SHITA_CHURETSU_ZAI_CD_2
        {
            get { return _CHOHEN_SHITA_CHURETSU_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_SHITA_CHURETSU_ZAI_CD_2;

        /// <summary>
        /// 長辺-下端-中通-径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_SHITA_CHURETSU_KEI_2
        {
            get { return _CHOHEN_SHITA_CHURETSU_KEI_2; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_KEI_2 != value)
                {
                    _CHOHEN_SHITA_CHURETSU_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_KEI_2");
                }
            }
        }
        private int? _CHOHEN_SHITA_CHURETSU_KEI_2;

        /// <summary>
        /// 長辺-下端-中通-ピッチ間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHITA_CHURETSU_PITCH_METER
        {
            get { return _CHOHEN_SHITA_CHURETSU_PITCH_METER; }
            set
            {
                if (_CHOHEN_SHITA_CHURETSU_PITCH_METER != value)
                {
                    _CHOHEN_SHITA_CHURETSU_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_SHITA_CHURETSU_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_SHITA_CHURETSU_PITCH_METER;

        /// <summary>
        /// 受区分
        /// </summary>
        [DataMember]
        public string UKE_UMU_KBN
        {
            // UKE_UMU_KBN and the UKE_ZAI_CD and UKE_KEI pair after it are set independently. No
            // setter clears the pair when the KBN changes, so the earlier material values remain
            // until reassigned.
            get { return _UKE_UMU_KBN; }
            set
            {
                if (_UKE_UMU_KBN != value)
                {
                    _UKE_UMU_KBN = value;
                    OnPropertyChanged("UKE_UMU_KBN");
                }
            }
        }
        private string _UKE_UMU_KBN;

        /// <summary>
        /// 受材料CD
        /// </summary>
        [DataMember]
        public string UKE_ZAI_CD
        {
            get { return _UKE_ZAI_CD; }
            set
            {
                // Ordinal string comparison as elsewhere. A null UKE_ZAI_CD replaced by ""
                // notifies, and "" replaced by "" does not.
                if (_UKE_ZAI_CD != value)
                {
                    _UKE_ZAI_CD = value;
                    OnPropertyChanged("UKE_ZAI_CD");
                }
            }
        }
        private string _UKE_ZAI_CD;

        /// <summary>
        /// 受径
        /// </summary>
        [DataMember]
        public int? UKE_KEI
        {
            get { return _UKE_KEI; }
            set
            {
                if (_UKE_KEI != value)
                {
                    _UKE_KEI = value;
                    OnPropertyChanged("UKE_KEI");
                }
            }
        }
        private int? _UKE_KEI;

        /// <summary>
        /// 型枠材料CD
        /// </summary>
        [DataMember]
        public string KATA_HOKYO_ZAI_CD
        {
            // KATA_HOKYO_ZAI_CD, KATA_HOKYO_KEI and KATA_HOKYO_HON form a trio with a count,
            // unlike the two-slot groups above. Each is still a separate nullable.
            get { return _KATA_HOKYO_ZAI_CD; }
            set
            {
                if (_KATA_HOKYO_ZAI_CD != value)
                {
                    _KATA_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("KATA_HOKYO_ZAI_CD");
                }
            }
        }
        private string _KATA_HOKYO_ZAI_CD;

        /// <summary>
        /// 型枠径
        /// </summary>
        [DataMember]
        public int? KATA_HOKYO_KEI
        {
            get { return _KATA_HOKYO_KEI; }
            set
            {
                if (_KATA_HOKYO_KEI != value)
                {
                    _KATA_HOKYO_KEI = value;
                    OnPropertyChanged("KATA_HOKYO_KEI");
                }
            }
        }
        private int? _KATA_HOKYO_KEI;

        /// <summary>
        /// 型枠本数
        /// </summary>
        [DataMember]
        public int? KATA_HOKYO_HON
        {
            get { return _KATA_HOKYO_HON; }
            set
            {
                // HON is an int? count. Null, 0 and negative numbers are all accepted, and 0 is a
                // stored value distinct from null.
                if (_KATA_HOKYO_HON != value)
                {
                    _KATA_HOKYO_HON = value;
                    OnPropertyChanged("KATA_HOKYO_HON");
                }
            }
        }
        private int? _KATA_HOKYO_HON;

        /// <summary>
        /// 型筋付加フラグ
        /// </summary>
        [DataMember]
        public bool? KATAKIN_FUYO_FLG
        {
            get { return _KATAKIN_FUYO_FLG; }
            set
            {
                // Stored true, assign true does nothing. Assign false notifies. Assign null also
                // notifies, leaving KATAKIN_FUYO_FLG unset again.
                if (_KATAKIN_FUYO_FLG != value)
                {
                    _KATAKIN_FUYO_FLG = value;
                    OnPropertyChanged("KATAKIN_FUYO_FLG");
                }
            }
        }
        private bool? _KATAKIN_FUYO_FLG;

        /// <summary>
        /// 型上端定着長さ式
        /// </summary>
        [DataMember]
        public string KATA_UWA_TEI_LEN_SHIKI
        {
            get { return _KATA_UWA_TEI_LEN_SHIKI; }
            set
            {
                // KATA_UWA_TEI_LEN_SHIKI is kept as raw text. Nothing here parses or evaluates it,
                // so any content, including an empty string, is accepted unchanged.
                if (_KATA_UWA_TEI_LEN_SHIKI != value)
                {
                    _KATA_UWA_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("KATA_UWA_TEI_LEN_SHIKI");
                }
            }
        }
        private string _KATA_UWA_TEI_LEN_SHIKI;

        /// <summary>
        /// 掛りメートル
        /// </summary>
        [DataMember]
        public decimal? KAKARI_METER
        {
            get { return _KAKARI_METER; }
            set
            {
                // KAKARI_METER follows the decimal? rules: null is distinct from 0, and values
                // that differ only in trailing zeros count as equal.
                if (_KAKARI_METER != value)
                {
                    _KAKARI_METER = value;
                    OnPropertyChanged("KAKARI_METER");
                }
            }
        }
        private decimal? _KAKARI_METER;

        /// <summary>
        /// デッキ原板厚（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? DECK_GEN_ATSU_METER
        {
            get { return _DECK_GEN_ATSU_METER; }
            set
            {
                // DECK_GEN_ATSU_METER and OMNIA_ATSU_METER below are separate decimals with no
                // rule between them. Both can hold values at once, and the class never picks one
                // based on WIRE_CD or any other member.
                if (_DECK_GEN_ATSU_METER != value)
                {
                    _DECK_GEN_ATSU_METER = value;
                    OnPropertyChanged("DECK_GEN_ATSU_METER");
                }
            }
        }
        private decimal? _DECK_GEN_ATSU_METER;

        /// <summary>
        /// オムニア厚（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? OMNIA_ATSU_METER
        {
            get { return _OMNIA_ATSU_METER; }
            set
            {
                if (_OMNIA_ATSU_METER != value)
                {
                    _OMNIA_ATSU_METER = value;
                    OnPropertyChanged("OMNIA_ATSU_METER");
                }
            }
        }
        private decimal? _OMNIA_ATSU_METER;

        /// <summary>
        /// 端止区分
        /// </summary>
        [DataMember]
        public string HABADOME_KBN
        {
            get { return _HABADOME_KBN; }
            set
            {
                // HABADOME_KBN, ZAI_CD, KEI and PITCH_METER make a four-member group with a single
                // slot, unlike the two-slot groups earlier.
                if (_HABADOME_KBN != value)
                {
                    _HABADOME_KBN = value;
                    OnPropertyChanged("HABADOME_KBN");
                }
            }
        }
        private string _HABADOME_KBN;

        /// <summary>
        /// 端止材料CD
        /// </summary>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get { return _HABADOME_ZAI_CD; }
            set
            {
                if (_HABADOME_ZAI_CD != value)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }
        private string _HABADOME_ZAI_CD;

        /// <summary>
        /// 端止径
        /// </summary>
        [DataMember]
        public int? HABADOME_KEI
        {
            get { return _HABADOME_KEI; }
            set
            {
                if (_HABADOME_KEI != value)
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }
        private int? _HABADOME_KEI;

        /// <summary>
        /// 端止平行ピッチ
        /// </summary>
        [DataMember]
        public decimal? HABADOME_PITCH_METER
        {
            get { return _HABADOME_PITCH_METER; }
            set
            {
                // HABADOME_PITCH_METER is a decimal? like the other pitches. 0 and null are both
                // stored, and neither is replaced by a default.
                if (_HABADOME_PITCH_METER != value)
                {
                    _HABADOME_PITCH_METER = value;
                    OnPropertyChanged("HABADOME_PITCH_METER");
                }
            }
        }
        private decimal? _HABADOME_PITCH_METER;

        /// <summary>
        /// デッキ種類CD
        /// </summary>
        [DataMember]
        public string WIRE_CD
        {
            get { return _WIRE_CD; }
            set
            {
                // WIRE_CD is plain text compared ordinally. Changing it triggers nothing in the
                // deck thickness members or any other member.
                if (_WIRE_CD != value)
                {
                    _WIRE_CD = value;
                    OnPropertyChanged("WIRE_CD");
                }
            }
        }
        private string _WIRE_CD;

        /// <summary>
        /// 短辺-端部半-傾斜区分
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_KEIJO_KBN
        {
            // Begins a fourteen-member TANPEN HANCHI block. It holds a KEIJO_KBN string, SEI_METER
            // and LEN_METER decimals, and a SHAKIN group of two slots plus a pitch. A TSUNAGI
            // group follows, with two slots each carrying its own HON. The CHOHEN HANCHI block
            // below repeats it.
            get { return _TANPEN_HANCHI_KEIJO_KBN; }
            set
            {
                if (_TANPEN_HANCHI_KEIJO_KBN != value)
                {
                    _TANPEN_HANCHI_KEIJO_KBN = value;
                    OnPropertyChanged("TANPEN_HANCHI_KEIJO_KBN");
                }
            }
        }
        private string _TANPEN_HANCHI_KEIJO_KBN;

        /// <summary>
        /// 短辺-端部半-背（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HANCHI_SEI_METER
        {
            get { return _TANPEN_HANCHI_SEI_METER; }
            set
            {
                // SEI_METER and LEN_METER are not checked against each other or against KEIJO_KBN.
                // Any combination, including both null, is accepted.
                if (_TANPEN_HANCHI_SEI_METER != value)
                {
                    _TANPEN_HANCHI_SEI_METER = value;
                    OnPropertyChanged("TANPEN_HANCHI_SEI_METER");
                }
            }
        }
        private decimal? _TANPEN_HANCHI_SEI_METER;

        /// <summary>
        /// 短辺-端部半-長（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HANCHI_LEN_METER
        {
            get { return _TANPEN_HANCHI_LEN_METER; }
            set
            {
                if (_TANPEN_HANCHI_LEN_METER != value)
                {
                    _TANPEN_HANCHI_LEN_METER = value;
                    OnPropertyChanged("TANPEN_HANCHI_LEN_METER");
                }
            }
        }
        private decimal? _TANPEN_HANCHI_LEN_METER;

        /// <summary>
        /// 短辺-端部半-シャーキャップ材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            get { return _TANPEN_HANCHI_SHAKIN_ZAI_CD_1; }
            set
            {
                // SHAKIN slots use the same ZAI_CD/KEI pairing as the twelve groups above. Slot 1
                // and slot 2 may be filled in any order.
                if (_TANPEN_HANCHI_SHAKIN_ZAI_CD_1 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_HANCHI_SHAKIN_ZAI_CD_1;

        /// <summary>
        /// 短辺-端部半-シャーキャップ径1
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_KEI_1
        {
            get { return _TANPEN_HANCHI_SHAKIN_KEI_1; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_KEI_1 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_KEI_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }
        private int? _TANPEN_HANCHI_SHAKIN_KEI_1;

        /// <summary>
        /// 短辺-端部半-シャーキャップ材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            get { return _TANPEN_HANCHI_SHAKIN_ZAI_CD_2; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_ZAI_CD_2 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_HANCHI_SHAKIN_ZAI_CD_2;

        /// <summary>
        /// 短辺-端部半-シャーキャップ径2
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_SHAKIN_KEI_2
        {
            get { return _TANPEN_HANCHI_SHAKIN_KEI_2; }
            set
            {
                if (_TANPEN_HANCHI_SHAKIN_KEI_2 != value)
                {
                    _TANPEN_HANCHI_SHAKIN_KEI_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }
        private int? _TANPEN_HANCHI_SHAKIN_KEI_2;

        /// <summary>
        /// 短辺-端部半-シャーキャップ同一間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_HANCHI_SHAKIN_PITCH_METER
        {
            get { return _TANPEN_HANCHI_SHAKIN_PITCH_METER; }
            set
            {
                // SHAKIN pitch of 250 replaced by 250.0 is no change. Replaced by 0 it is stored
                // and notified.
                if (_TANPEN_HANCHI_SHAKIN_PITCH_METER != value)
                {
                    _TANPEN_HANCHI_SHAKIN_PITCH_METER = value;
                    OnPropertyChanged("TANPEN_HANCHI_SHAKIN_PITCH_METER");
                }
            }
        }
        private decimal? _TANPEN_HANCHI_SHAKIN_PITCH_METER;

        /// <summary>
        /// 短辺-端部半-繋筋材料CD1
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            get { return _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1; }
            set
            {
                // The TSUNAGI group adds a HON count to each slot, so a slot here has three
                // members instead of two.
                if (_TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }
        private string _TANPEN_HANCHI_TSUNAGI_ZAI_CD_1;

        /// <summary>
        /// 短辺-端部半-繋筋径1
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_KEI_1
        {
            get { return _TANPEN_HANCHI_TSUNAGI_KEI_1; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_KEI_1 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_KEI_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }
        private int? _TANPEN_HANCHI_TSUNAGI_KEI_1;

        /// <summary>
        /// 短辺-端部半-繋筋本数1
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_HON_1
        {
            get { return _TANPEN_HANCHI_TSUNAGI_HON_1; }
            set
            {
                // HON_1 and HON_2 are stored separately. Nothing sums or multiplies them, so with
                // HON_1 at 4 and HON_2 at 2 the class holds 4 and 2, and any total is left to
                // callers.
                if (_TANPEN_HANCHI_TSUNAGI_HON_1 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_HON_1 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }
        private int? _TANPEN_HANCHI_TSUNAGI_HON_1;

        /// <summary>
        /// 短辺-端部半-繋筋材料CD2
        /// </summary>
        [DataMember]
        public string TANPEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            get { return _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }
        private string _TANPEN_HANCHI_TSUNAGI_ZAI_CD_2;

        /// <summary>
        /// 短辺-端部半-繋筋径2
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_KEI_2
        {
            get { return _TANPEN_HANCHI_TSUNAGI_KEI_2; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_KEI_2 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_KEI_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }
        private int? _TANPEN_HANCHI_TSUNAGI_KEI_2;

        /// <summary>
        /// 短辺-端部半-繋筋本数2
        /// </summary>
        [DataMember]
        public int? TANPEN_HANCHI_TSUNAGI_HON_2
        {
            get { return _TANPEN_HANCHI_TSUNAGI_HON_2; }
            set
            {
                if (_TANPEN_HANCHI_TSUNAGI_HON_2 != value)
                {
                    _TANPEN_HANCHI_TSUNAGI_HON_2 = value;
                    OnPropertyChanged("TANPEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }
        private int? _TANPEN_HANCHI_TSUNAGI_HON_2;

        /// <summary>
        /// 長辺-端部半-傾斜区分
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_KEIJO_KBN
        {
            // CHOHEN HANCHI block, mirroring the fourteen TANPEN HANCHI members above. No value is
            // shared or copied between the two blocks.
            get { return _CHOHEN_HANCHI_KEIJO_KBN; }
            set
            {
                if (_CHOHEN_HANCHI_KEIJO_KBN != value)
                {
                    _CHOHEN_HANCHI_KEIJO_KBN = value;
                    OnPropertyChanged("CHOHEN_HANCHI_KEIJO_KBN");
                }
            }
        }
        private string _CHOHEN_HANCHI_KEIJO_KBN;

        /// <summary>
        /// 長辺-端部半-背（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_HANCHI_SEI_METER
        {
            get { return _CHOHEN_HANCHI_SEI_METER; }
            set
            {
                // Independent of TANPEN_HANCHI_SEI_METER. Setting either leaves the other as it
                // was.
                if (_CHOHEN_HANCHI_SEI_METER != value)
                {
                    _CHOHEN_HANCHI_SEI_METER = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SEI_METER");
                }
            }
        }
        private decimal? _CHOHEN_HANCHI_SEI_METER;

        /// <summary>
        /// 長辺-端部半-長（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_HANCHI_LEN_METER
        {
            get { return _CHOHEN_HANCHI_LEN_METER; }
            set
            {
                if (_CHOHEN_HANCHI_LEN_METER != value)
                {
                    _CHOHEN_HANCHI_LEN_METER = value;
                    OnPropertyChanged("CHOHEN_HANCHI_LEN_METER");
                }
            }
        }
        private decimal? _CHOHEN_HANCHI_LEN_METER;

        /// <summary>
        /// 長辺-端部半-シャーキャップ材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_1
        {
            get { return _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_HANCHI_SHAKIN_ZAI_CD_1;

        /// <summary>
        /// 長辺-端部半-シャーキャップ径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_KEI_1
        {
            get { return _CHOHEN_HANCHI_SHAKIN_KEI_1; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_KEI_1 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_1");
                }
            }
        }
        private int? _CHOHEN_HANCHI_SHAKIN_KEI_1;

        /// <summary>
        /// 長辺-端部半-シャーキャップ材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_SHAKIN_ZAI_CD_2
        {
            get { return _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_HANCHI_SHAKIN_ZAI_CD_2;

        /// <summary>
        /// 長辺-端部半-シャーキャップ径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_SHAKIN_KEI_2
        {
            get { return _CHOHEN_HANCHI_SHAKIN_KEI_2; }
            set
            {
                if (_CHOHEN_HANCHI_SHAKIN_KEI_2 != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_KEI_2");
                }
            }
        }
        private int? _CHOHEN_HANCHI_SHAKIN_KEI_2;

        /// <summary>
        /// 長辺-端部半-シャーキャップ同一間隔（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_HANCHI_SHAKIN_PITCH_METER
        {
            get { return _CHOHEN_HANCHI_SHAKIN_PITCH_METER; }
            set
            {
                // The same scale-insensitive decimal comparison applies to the CHOHEN SHAKIN pitch
                // as to every PITCH_METER member.
                if (_CHOHEN_HANCHI_SHAKIN_PITCH_METER != value)
                {
                    _CHOHEN_HANCHI_SHAKIN_PITCH_METER = value;
                    OnPropertyChanged("CHOHEN_HANCHI_SHAKIN_PITCH_METER");
                }
            }
        }
        private decimal? _CHOHEN_HANCHI_SHAKIN_PITCH_METER;

        /// <summary>
        /// 長辺-端部半-繋筋材料CD1
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1");
                }
            }
        }
        private string _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_1;

        /// <summary>
        /// 長辺-端部半-繋筋径1
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_KEI_1
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_KEI_1; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_KEI_1 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_KEI_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_1");
                }
            }
        }
        private int? _CHOHEN_HANCHI_TSUNAGI_KEI_1;

        /// <summary>
        /// 長辺-端部半-繋筋本数1
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_HON_1
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_HON_1; }
            set
            {
                // Any int, including 0 and negatives, is accepted as the count. Null means unset
                // and is distinct from 0.
                if (_CHOHEN_HANCHI_TSUNAGI_HON_1 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_HON_1 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_1");
                }
            }
        }
        private int? _CHOHEN_HANCHI_TSUNAGI_HON_1;

        /// <summary>
        /// 長辺-端部半-繋筋材料CD2
        /// </summary>
        [DataMember]
        public string CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2");
                }
            }
        }
        private string _CHOHEN_HANCHI_TSUNAGI_ZAI_CD_2;

        /// <summary>
        /// 長辺-端部半-繋筋径2
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_KEI_2
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_KEI_2; }
            set
            {
                if (_CHOHEN_HANCHI_TSUNAGI_KEI_2 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_KEI_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_KEI_2");
                }
            }
        }
        private int? _CHOHEN_HANCHI_TSUNAGI_KEI_2;

        /// <summary>
        /// 長辺-端部半-繋筋本数2
        /// </summary>
        [DataMember]
        public int? CHOHEN_HANCHI_TSUNAGI_HON_2
        {
            get { return _CHOHEN_HANCHI_TSUNAGI_HON_2; }
            set
            {
                // Last member of the HANCHI blocks. Its notification name is
                // CHOHEN_HANCHI_TSUNAGI_HON_2, so a listener matching on HON_2 must also
                // distinguish the TANPEN variant.
                if (_CHOHEN_HANCHI_TSUNAGI_HON_2 != value)
                {
                    _CHOHEN_HANCHI_TSUNAGI_HON_2 = value;
                    OnPropertyChanged("CHOHEN_HANCHI_TSUNAGI_HON_2");
                }
            }
        }
        private int? _CHOHEN_HANCHI_TSUNAGI_HON_2;

        /// <summary>
        /// 構造土間フラグ
        /// </summary>
        [DataMember]
        public bool? KOZO_DOMA_FLG
        {
            get { return _KOZO_DOMA_FLG; }
            set
            {
                // KOZO_DOMA_FLG is a three-state bool?. Null to false notifies, and false to false
                // does not.
                if (_KOZO_DOMA_FLG != value)
                {
                    _KOZO_DOMA_FLG = value;
                    OnPropertyChanged("KOZO_DOMA_FLG");
                }
            }
        }
        private bool? _KOZO_DOMA_FLG;

        /// <summary>
        /// Eランフラグ
        /// </summary>
        [DataMember]
        public bool? E_HANI_FLG
        {
            get { return _E_HANI_FLG; }
            set
            {
                // E_HANI_FLG follows the same three-state rule and is not linked to KOZO_DOMA_FLG
                // or any other flag.
                if (_E_HANI_FLG != value)
                {
                    _E_HANI_FLG = value;
                    OnPropertyChanged("E_HANI_FLG");
                }
            }
        }
        private bool? _E_HANI_FLG;

        /// <summary>
        /// 端寸法
        /// </summary>
        [DataMember]
        public string TAN_SUNPO
        {
            get { return _TAN_SUNPO; }
            set
            {
                // Unlike the SUNPO_METER decimals near the end, TAN_SUNPO is text, so "100" and
                // "100.0" are different values here and switching between them notifies.
                if (_TAN_SUNPO != value)
                {
                    _TAN_SUNPO = value;
                    OnPropertyChanged("TAN_SUNPO");
                }
            }
        }
        private string _TAN_SUNPO;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 名称
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            // Begins four HOKA groups numbered 1 to 4, each of nine members. These are NM, ZAI_CD,
            // KEI, LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI and PITCH_METER.
            get { return _HOKA_1_NM; }
            set
            {
                if (_HOKA_1_NM != value)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }
        private string _HOKA_1_NM;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 材料CD
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                // HOKA_1_ZAI_CD may be set with HOKA_1_NM still null, or the reverse. No member of
                // the group requires another.
                if (_HOKA_1_ZAI_CD != value)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        private string _HOKA_1_ZAI_CD;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 径
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if (_HOKA_1_KEI != value)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        private int? _HOKA_1_KEI;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                // LEN_SHIKI is stored as text and never evaluated here. "" and null are different
                // values, and changing between them notifies.
                if (_HOKA_1_LEN_SHIKI != value)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 定着長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // TEI_LEN_SHIKI follows the same rule and is independent of LEN_SHIKI. Setting one
                // does not touch the other.
                if (_HOKA_1_TEI_LEN_SHIKI != value)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_TEI_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 対象長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                // TGT_LEN_SHIKI is a third separate text member in the group, with the same
                // ordinal comparison.
                if (_HOKA_1_TGT_LEN_SHIKI != value)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_TGT_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - 本数
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                // HON accepts any int, including 0 and negatives. Stored 3, assign 3 is skipped;
                // assign 4 notifies.
                if (_HOKA_1_HON != value)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        private int? _HOKA_1_HON;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - ピッチ長さ式
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // PITCH_LEN_SHIKI (text) and PITCH_METER (decimal, below) sit side by side with no
                // link. Setting one never recalculates or clears the other, so both can hold
                // values at once.
                if (_HOKA_1_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_1_PITCH_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋1 - ピッチ距離(ｍｍ)
        /// </summary>
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get { return _HOKA_1_PITCH_METER; }
            set
            {
                // Decimal comparison ignores scale: 100 replaced by 100.00 is no change, while 100
                // replaced by 99.5 is stored and notified.
                if (_HOKA_1_PITCH_METER != value)
                {
                    _HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }
        private decimal? _HOKA_1_PITCH_METER;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 名称
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            // Second HOKA group, with the same nine members. The numbering exists only in the
            // names, so there is no indexer or collection for looping over the four groups.
            get { return _HOKA_2_NM; }
            set
            {
                if (_HOKA_2_NM != value)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }
        private string _HOKA_2_NM;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 材料CD
        /// </summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (_HOKA_2_ZAI_CD != value)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        private string _HOKA_2_ZAI_CD;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 径
        /// </summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                // Same int? rules as HOKA_1_KEI. Null and 0 are different values here.
                if (_HOKA_2_KEI != value)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        private int? _HOKA_2_KEI;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_LEN_SHIKI != value)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 定着長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_TEI_LEN_SHIKI != value)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_TEI_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 対象長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_TGT_LEN_SHIKI != value)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_TGT_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - 本数
        /// </summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                // HOKA_2_HON is independent of HOKA_1_HON. No member totals the counts across
                // groups.
                if (_HOKA_2_HON != value)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        private int? _HOKA_2_HON;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - ピッチ長さ式
        /// </summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_2_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_2_PITCH_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋2 - ピッチ距離(ｍｍ)
        /// </summary>
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get { return _HOKA_2_PITCH_METER; }
            set
            {
                if (_HOKA_2_PITCH_METER != value)
                {
                    _HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }
        private decimal? _HOKA_2_PITCH_METER;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 名称
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            // Third HOKA group. Each of its nine members notifies under a name containing HOKA_3,
            // which keeps its events apart from those of the other groups.
            get { return _HOKA_3_NM; }
            set
            {
                if (_HOKA_3_NM != value)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }
        private string _HOKA_3_NM;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 材料CD
        /// </summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (_HOKA_3_ZAI_CD != value)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        private string _HOKA_3_ZAI_CD;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 径
        /// </summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                // Assigning null over null is skipped, as for every nullable member.
                if (_HOKA_3_KEI != value)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        private int? _HOKA_3_KEI;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_LEN_SHIKI != value)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 定着長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_TEI_LEN_SHIKI != value)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_TEI_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 対象長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_TGT_LEN_SHIKI != value)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_TGT_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - 本数
        /// </summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                // Count stored as given. Null stays null until a number is assigned.
                if (_HOKA_3_HON != value)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        private int? _HOKA_3_HON;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - ピッチ長さ式
        /// </summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_3_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_3_PITCH_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋3 - ピッチ距離(ｍｍ)
        /// </summary>
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get { return _HOKA_3_PITCH_METER; }
            set
            {
                if (_HOKA_3_PITCH_METER != value)
                {
                    _HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }
        private decimal? _HOKA_3_PITCH_METER;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 名称
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            // Fourth and last HOKA group. After it come four standalone SUNPO decimals and two
            // counts.
            get { return _HOKA_4_NM; }
            set
            {
                if (_HOKA_4_NM != value)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }
        private string _HOKA_4_NM;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 材料CD
        /// </summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if (_HOKA_4_ZAI_CD != value)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        private string _HOKA_4_ZAI_CD;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 径
        /// </summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                // Same int? comparison. Stored 19, assign 19 does nothing.
                if (_HOKA_4_KEI != value)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        private int? _HOKA_4_KEI;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_LEN_SHIKI != value)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 定着長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_TEI_LEN_SHIKI != value)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_TEI_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 対象長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_TGT_LEN_SHIKI != value)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_TGT_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - 本数
        /// </summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                // HOKA_4_HON takes 0 or negatives without check, like every HON member.
                if (_HOKA_4_HON != value)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        private int? _HOKA_4_HON;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - ピッチ長さ式
        /// </summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (_HOKA_4_PITCH_LEN_SHIKI != value)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }
        private string _HOKA_4_PITCH_LEN_SHIKI;

        /// <summary>
        /// ＳＷＥのその他鉄筋4 - ピッチ距離(ｍｍ)
        /// </summary>
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get { return _HOKA_4_PITCH_METER; }
            set
            {
                // Last pitch in the class. Same scale-insensitive decimal equality as the rest.
                if (_HOKA_4_PITCH_METER != value)
                {
                    _HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }
        private decimal? _HOKA_4_PITCH_METER;

        /// <summary>
        /// 短辺-真鉄筋距離（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_SHIN_SUNPO_METER
        {
            // TANPEN_SHIN_SUNPO_METER, CHOHEN_SHIN_SUNPO_METER and the two UCHI_SUNPO_METER
            // members are four unrelated decimals. None is computed from ATSU_METER or any other
            // member.
            get { return _TANPEN_SHIN_SUNPO_METER; }
            set
            {
                if (_TANPEN_SHIN_SUNPO_METER != value)
                {
                    _TANPEN_SHIN_SUNPO_METER = value;
                    OnPropertyChanged("TANPEN_SHIN_SUNPO_METER");
                }
            }
        }
        private decimal? _TANPEN_SHIN_SUNPO_METER;

        /// <summary>
        /// 長辺-真鉄筋距離（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_SHIN_SUNPO_METER
        {
            get { return _CHOHEN_SHIN_SUNPO_METER; }
            set
            {
                if (_CHOHEN_SHIN_SUNPO_METER != value)
                {
                    _CHOHEN_SHIN_SUNPO_METER = value;
                    OnPropertyChanged("CHOHEN_SHIN_SUNPO_METER");
                }
            }
        }
        private decimal? _CHOHEN_SHIN_SUNPO_METER;

        /// <summary>
        /// 短辺-打込距離（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? TANPEN_UCHI_SUNPO_METER
        {
            get { return _TANPEN_UCHI_SUNPO_METER; }
            set
            {
                // Stored 40, assign 40.0 is equal, so nothing is written and the stored scale
                // stays that of 40.
                if (_TANPEN_UCHI_SUNPO_METER != value)
                {
                    _TANPEN_UCHI_SUNPO_METER = value;
                    OnPropertyChanged("TANPEN_UCHI_SUNPO_METER");
                }
            }
        }
        private decimal? _TANPEN_UCHI_SUNPO_METER;

        /// <summary>
        /// 長辺-打込距離（ｍｍ）
        /// </summary>
        [DataMember]
        public decimal? CHOHEN_UCHI_SUNPO_METER
        {
            get { return _CHOHEN_UCHI_SUNPO_METER; }
            set
            {
                if (_CHOHEN_UCHI_SUNPO_METER != value)
                {
                    _CHOHEN_UCHI_SUNPO_METER = value;
                    OnPropertyChanged("CHOHEN_UCHI_SUNPO_METER");
                }
            }
        }
        private decimal? _CHOHEN_UCHI_SUNPO_METER;

        /// <summary>
        /// 短辺-束ね本数
        /// </summary>
        [DataMember]
        public int? TANPEN_SU
        {
            get { return _TANPEN_SU; }
            set
            {
                // TANPEN_SU accepts any int or null. 0 is stored as a value, not treated as unset.
                if (_TANPEN_SU != value)
                {
                    _TANPEN_SU = value;
                    OnPropertyChanged("TANPEN_SU");
                }
            }
        }
        private int? _TANPEN_SU;

        /// <summary>
        /// 長辺-束ね本数
        /// </summary>
        [DataMember]
        public int? CHOHEN_SU
        {
            get { return _CHOHEN_SU; }
            set
            {
                // CHOHEN_SU is independent of TANPEN_SU. No check keeps the two in any relation.
                if (_CHOHEN_SU != value)
                {
                    _CHOHEN_SU = value;
                    OnPropertyChanged("CHOHEN_SU");
                }
            }
        }
        /// <summary>
        /// Final backing field. Like every other field, it is null on construction and changed only
        /// through its property.
        /// </summary>
        private int? _CHOHEN_SU;

        /// <summary>
        /// Empty, so every member starts null. DataContractSerializer does not run constructors
        /// when deserializing, so logic added here would not run for deserialized instances, though
        /// the property setters still would.
        /// </summary>
        public UdtYukaListIndex()
        {
        }
    }
}
