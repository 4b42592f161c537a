/*
 * Stores one record as a flat set of private fields, each exposed through a public property marked
 * [DataMember], so DataContractSerializer reads and writes the record through these properties.
 * Every setter follows the same path: it compares the incoming value with the stored one, and only
 * if they differ, it overwrites the field and then calls the inherited OnPropertyChanged with the
 * property's own name. String properties compare with the string inequality operator. The Nullable
 * ones compare both the underlying value and HasValue, so null and zero are told apart. The class
 * has no constructors and no methods beyond the accessors, and no rule links one property to
 * another, so the properties can be set in any order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 【データリスト】
    /// </summary>
    [DataContract()]
    public class UdtParapetListIndex : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {



        /// <summary>
        /// Backing storage for the properties below. No field has an initializer, and every field
        /// is a string or a Nullable, so a new instance starts with all of them null. The same
        /// holds for an instance built by DataContractSerializer, which creates objects without
        /// running constructors or field initializers. The fields carry no [DataMember] themselves,
        /// so only the properties appear in the serialized form.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable&lt;int&gt; keeps "no value" apart from 0. The setters below depend on HasValue
        /// for that, because GetValueOrDefault alone maps null to 0.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _BUI_CD;
        private string _KIGO;
        private Nullable<int> _KAI_SEQ;
        /// <summary>
        /// _CON_KYODO_CD and _KATASHU_CD are plain strings, so null, an empty string and any text
        /// can all be stored. Nothing in this class checks them against a list of allowed codes.
        /// </summary>
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private Nullable<int> _SHUKEI_BUI_CD;
        /// <summary>
        /// This is the only Nullable&lt;bool&gt; field, so it has three states: null, false and
        /// true. GetValueOrDefault returns false for both null and false, which is why its setter
        /// also compares HasValue.
        /// </summary>
        private Nullable<bool> _KIGO_PRINT_FLG;
       
        /// <summary>
        /// From here the fields come in repeated groups of string codes, Nullable&lt;int&gt; values
        /// and Nullable&lt;decimal&gt; values. The _METER fields use decimal, so a value such as
        /// 0.15 is stored exactly as entered rather than as a binary approximation. Decimal also
        /// keeps the scale it was given, so 0.15 and 0.150 are distinct in storage but equal in
        /// comparison.
        /// </summary>
        private string _KEIJO_KBN;
        private Nullable<decimal> _ATSU_METER;
        private Nullable<decimal> _TAKASA_METER;
        private Nullable<decimal> _AGO_HABA_1_METER;
        private Nullable<decimal> _AGO_TAKASA_1_METER;
        private Nullable<decimal> _AGO_HABA_2_METER;
        private Nullable<decimal> _AGO_TAKASA_2_METER;
        private string _SWT_KBN;
        private string _TATEKIN_SHIJI_KBN;
        /// <summary>
        /// The _SOTO_TATEKIN_ block and the _UCHI_TATEKIN_ block after it share one shape: a string
        /// _ZAI_CD and a Nullable&lt;int&gt; _KEI, numbered 1 and 2, followed by one
        /// Nullable&lt;decimal&gt; pitch. Each field is stored and notified on its own, so nothing
        /// keeps a _ZAI_CD and its matching _KEI filled together.
        /// </summary>
        private string _SOTO_TATEKIN_ZAI_CD_1;
        private Nullable<int> _SOTO_TATEKIN_KEI_1;
        private string _SOTO_TATEKIN_ZAI_CD_2;
        private Nullable<int> _SOTO_TATEKIN_KEI_2;
        private Nullable<decimal> _SOTO_TATEKIN_PITCH_METER;

        private string _UCHI_TATEKIN_ZAI_CD_1;
        private Nullable<int> _UCHI_TATEKIN_KEI_1;
        private string _UCHI_TATEKIN_ZAI_CD_2;
        private Nullable<int> _UCHI_TATEKIN_KEI_2;
        private Nullable<decimal> _UCHI_TATEKIN_PITCH_METER;

        /// <summary>
        /// Each _YOKOKIN_n, _JOBU_YKHOKYO_n and _KABU_YKHOKYO_n group is a string _ZAI_CD followed
        /// by a Nullable&lt;int&gt; _KEI and _HON, and the _AGO_YOKOKIN_n and _CORNER_n groups
        /// further down have the same shape. No field bounds _HON, so 0 or a negative number is
        /// stored exactly as given.
        /// </summary>
        private string _YOKOKIN_1_ZAI_CD;
        private Nullable<int> _YOKOKIN_1_KEI;
        private Nullable<int> _YOKOKIN_1_HON;
        private string _YOKOKIN_2_ZAI_CD;
        private Nullable<int> _YOKOKIN_2_KEI;
        private Nullable<int> _YOKOKIN_2_HON;
        private string _JOBU_YKHOKYO_1_ZAI_CD;
        private Nullable<int> _JOBU_YKHOKYO_1_KEI;
        private Nullable<int> _JOBU_YKHOKYO_1_HON;
        private string _JOBU_YKHOKYO_2_ZAI_CD;
        private Nullable<int> _JOBU_YKHOKYO_2_KEI;
        private Nullable<int> _JOBU_YKHOKYO_2_HON;
        private string _KABU_YKHOKYO_1_ZAI_CD;
        private Nullable<int> _KABU_YKHOKYO_1_KEI;
        private Nullable<int> _KABU_YKHOKYO_1_HON;
        private string _KABU_YKHOKYO_2_ZAI_CD;
        private Nullable<int> _KABU_YKHOKYO_2_KEI;
        private Nullable<int> _KABU_YKHOKYO_2_HON;
        /// <summary>
        /// The _AGO_TATEKIN_ group repeats the two _ZAI_CD/_KEI pairs and the pitch of the blocks
        /// above. It adds a string _KBN and a decimal _LEN_METER, giving seven fields in all.
        /// </summary>
        private string _AGO_TATEKIN_ZAI_CD_1;
        private Nullable<int> _AGO_TATEKIN_KEI_1;
        private string _AGO_TATEKIN_ZAI_CD_2;
        private Nullable<int> _AGO_TATEKIN_KEI_2;
        private Nullable<decimal> _AGO_TATEKIN_PITCH_METER;
        private string _AGO_TATEKIN_KBN;
        private Nullable<decimal> _AGO_TATEKIN_LEN_METER;
        private string _AGO_YOKOKIN_1_ZAI_CD;
        private Nullable<int> _AGO_YOKOKIN_1_KEI;
        private Nullable<int> _AGO_YOKOKIN_1_HON;
        private string _AGO_YOKOKIN_2_ZAI_CD;
        private Nullable<int> _AGO_YOKOKIN_2_KEI;
        private Nullable<int> _AGO_YOKOKIN_2_HON;
        private string _CORNER_1_ZAI_CD;
        private Nullable<int> _CORNER_1_KEI;
        private Nullable<int> _CORNER_1_HON;
        private string _CORNER_2_ZAI_CD;
        private Nullable<int> _CORNER_2_KEI;
        private Nullable<int> _CORNER_2_HON;
        /// <summary>
        /// Each _TEI_LEN_SHIKI string is held beside a decimal _TEI_LEN_METER. The class only
        /// stores and compares the two, and no code here computes one from the other, so they can
        /// hold values that do not agree.
        /// </summary>
        private string _TATEKIN_TEI_LEN_SHIKI;
        private Nullable<decimal> _TATEKIN_TEI_LEN_METER;
        private string _AGO_TATEKIN_TEI_LEN_SHIKI;
        private Nullable<decimal> _AGO_TATEKIN_TEI_LEN_METER;
        /// <summary>
        /// The four _HOKA_n groups have the same nine fields each: six strings, two
        /// Nullable&lt;int&gt; and one Nullable&lt;decimal&gt;, thirty-six fields in total. They
        /// are separate named fields rather than an array or list, so no loop can walk them; each
        /// group is read and written by name.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private Nullable<int> _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_1_PITCH_METER;
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private Nullable<int> _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_2_PITCH_METER;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private Nullable<int> _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_3_PITCH_METER;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private Nullable<int> _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private Nullable<int> _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private Nullable<decimal> _HOKA_4_PITCH_METER;

        /// <summary>
        ///会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            // Returns the stored reference unchanged, with no trimming or defaulting, so the value
            // is null until it has been set or deserialized.
            get { return _KAISHA_ID; }
            set
            {
                // The string inequality operator compares content, ordinally and case-sensitively,
                // not references. Assigning an equal string held in another instance makes no
                // change: the field keeps its earlier reference and no notification is raised. A
                // null and any non-null string always count as different.
                if ((value != _KAISHA_ID))
                {
                    // The field is written before OnPropertyChanged is called, so any code run by
                    // that call that reads KAISHA_ID sees the new value. With the two lines
                    // swapped, it would still see the old one.
                    _KAISHA_ID = value;
                    // The name is a plain string literal and must match the property name exactly.
                    // Renaming the property does not change it, and the same holds for every
                    // setter below.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        ///物件NO
        ///</summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Both tests are needed because GetValueOrDefault maps null to 0. From null to 0,
                // 0 != 0 is false but HasValue differs (true vs false), so the change is kept.
                // From 7 to 7, both tests are false and nothing happens. From 7 to null, 0 != 7 is
                // already true.
                if ((value.GetValueOrDefault() != _BUKEN_NO.GetValueOrDefault()) || (value.HasValue != _BUKEN_NO.HasValue))
                {
                    // Nullable<int> is a value type, so this assignment copies the value; nothing
                    // the caller later does to its own variable reaches the field.
                    _BUKEN_NO = value;
                    // This line is reached only after a real change, so assigning the same number
                    // twice in a row raises at most one notification.
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        ///部位CD
        /// </summary>
        [DataMember()]
        public Nullable<int> BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                // The operands sit in the opposite order from the BUKEN_NO setter. That makes no
                // difference, because both != and the HasValue comparison give the same result
                // either way round.
                if ((_BUI_CD.GetValueOrDefault() != value.GetValueOrDefault()) || (_BUI_CD.HasValue != value.HasValue))
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary> 
        [DataMember()]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // Case and whitespace count here: changing only the letter case, or adding a
                // trailing space, is a change and raises a notification.
                if ((_KIGO != value))
                {
                    _KIGO = value;
                    this.OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 改訂SEQ
        /// </summary>
        [DataMember()]
        public Nullable<int> KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                // There is no range check. Zero, negative numbers and int.MinValue are all stored
                // as given, and no int? input makes this setter throw.
                if ((_KAI_SEQ.GetValueOrDefault() != value.GetValueOrDefault()) || (_KAI_SEQ.HasValue != value.HasValue))
                {
                    _KAI_SEQ = value;
                    this.OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// コネクター共同購入CD
        /// </summary>
        [DataMember()]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                // Setting CON_KYODO_CD has no effect on KATASHU_CD or any other property, since
                // each setter touches only its own field.
                if ((_CON_KYODO_CD != value))
                {
                    _CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>
        /// 型種CD
        /// </summary>
        [DataMember()]
        public string KATASHU_CD
        {
            // Because [DataMember] is on the property, DataContractSerializer reads this getter
            // when writing the record and calls the setter when reading one. So deserializing any
            // value that differs from the field's starting null also raises OnPropertyChanged.
            get { return _KATASHU_CD; }
            set
            {
                if ((_KATASHU_CD != value))
                {
                    _KATASHU_CD = value;
                    this.OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary>
        ///集計用部位CD
        ///</summary>
        [DataMember()]
        public Nullable<int> SHUKEI_BUI_CD
        {
            get { return _SHUKEI_BUI_CD; }
            set
            {
                // Example: with 12 stored and null assigned, GetValueOrDefault gives 12 against 0,
                // so the first test alone finds the change and the field becomes null.
                if ((_SHUKEI_BUI_CD.GetValueOrDefault() != value.GetValueOrDefault()) || (_SHUKEI_BUI_CD.HasValue != value.HasValue))
                {
                    _SHUKEI_BUI_CD = value;
                    this.OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }
        /// <summary>
        /// 記号図印刷FLG
        /// </summary>
        [DataMember()]
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // Consider the nine pairings of null, false and true. Null vs false differ only in
                // HasValue, false vs true only in value, and null vs true in both. The three
                // matching pairs pass neither test, so only the six real changes notify.
                if ((_KIGO_PRINT_FLG.GetValueOrDefault() != value.GetValueOrDefault()) || (_KIGO_PRINT_FLG.HasValue != value.HasValue))
                {
                    _KIGO_PRINT_FLG = value;
                    this.OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary>
        /// 形状区分
        /// </summary>
        [DataMember()]
        public string KEIJO_KBN
        {
            get { return _KEIJO_KBN; }
            set
            {
                // There is no lookup or validation: any text, including null, is stored, so the
                // class places no limit on which codes it accepts.
                if ((_KEIJO_KBN != value))
                {
                    _KEIJO_KBN = value;
                    this.OnPropertyChanged("KEIJO_KBN");
                }
            }
        }

        /// <summary>
        ///厚さメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> ATSU_METER
        {
            get { return _ATSU_METER; }
            set
            {
                // decimal != compares numeric value, not scale. With 0.20 stored, assigning 0.2
                // finds the two equal, so the field keeps 0.20 with its two decimal places and no
                // notification is raised.
                if ((_ATSU_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_ATSU_METER.HasValue != value.HasValue))
                {
                    _ATSU_METER = value;
                    this.OnPropertyChanged("ATSU_METER");
                }
            }
        }

        /// <summary>
        ///高さメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> TAKASA_METER
        {
            get { return _TAKASA_METER; }
            set
            {
                // Zero and negative values pass like any other value. Going from null to 0.0 is
                // still a change, because HasValue differs.
                if ((_TAKASA_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_TAKASA_METER.HasValue != value.HasValue))
                {
                    _TAKASA_METER = value;
                    this.OnPropertyChanged("TAKASA_METER");
                }
            }
        }

        /// <summary>
        ///上端幅メートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_HABA_1_METER
        {
            get { return _AGO_HABA_1_METER; }
            set
            {
                // The _1_ and _2_ members of this block are independent. Setting AGO_HABA_1_METER
                // notifies only its own name and leaves AGO_HABA_2_METER, AGO_TAKASA_1_METER and
                // AGO_TAKASA_2_METER as they were.
                if ((_AGO_HABA_1_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_HABA_1_METER.HasValue != value.HasValue))
                {
                    _AGO_HABA_1_METER = value;
                    this.OnPropertyChanged("AGO_HABA_1_METER");
                }
            }
        }

        /// <summary>
        ///上端高さメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_TAKASA_1_METER
        {
            get { return _AGO_TAKASA_1_METER; }
            set
            {
                // decimal holds up to 28 or 29 significant digits, so any value that fits is
                // compared exactly; two values that differ only far past the decimal point still
                // count as a change.
                if ((_AGO_TAKASA_1_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TAKASA_1_METER.HasValue != value.HasValue))
                {
                    _AGO_TAKASA_1_METER = value;
                    this.OnPropertyChanged("AGO_TAKASA_1_METER");
                }
            }
        }

        /// <summary>
        ///上端曲げ幅メートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_HABA_2_METER
        {
            get { return _AGO_HABA_2_METER; }
            set
            {
                // A value set here is left untouched by later changes to AGO_HABA_1_METER, and the
                // class keeps no ordering or relation between the two.
                if ((_AGO_HABA_2_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_HABA_2_METER.HasValue != value.HasValue))
                {
                    _AGO_HABA_2_METER = value;
                    this.OnPropertyChanged("AGO_HABA_2_METER");
                }
            }
        }

        /// <summary>
        ///上端曲げ高さメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_TAKASA_2_METER
        {
            get { return _AGO_TAKASA_2_METER; }
            set
            {
                // Setting AGO_TAKASA_2_METER notifies only its own name; the class holds no total
                // or derived value that would need recalculating.
                if ((_AGO_TAKASA_2_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TAKASA_2_METER.HasValue != value.HasValue))
                {
                    _AGO_TAKASA_2_METER = value;
                    this.OnPropertyChanged("AGO_TAKASA_2_METER");
                }
            }
        }

        /// <summary>
        /// 笊ｩ上下区分
        /// </summary>
        [DataMember()]
        public string SWT_KBN
        {
            get { return _SWT_KBN; }
            set
            {
                // Only the property name is passed on. The old value is overwritten on the next
                // line and is kept nowhere in this class, so a listener that needs it must have
                // saved it before the set.
                if ((_SWT_KBN != value))
                {
                    _SWT_KBN = value;
                    this.OnPropertyChanged("SWT_KBN");
                }
            }
        }

        /// <summary> 
        /// 縦筋指示区分
        /// </summary>
        [DataMember()]
        public string TATEKIN_SHIJI_KBN
        {
            get { return _TATEKIN_SHIJI_KBN; }
            set
            {
                // Assigning TATEKIN_SHIJI_KBN changes no other property; the SOTO_TATEKIN_ and
                // UCHI_TATEKIN_ values keep whatever they held, whatever code is written here.
                if ((_TATEKIN_SHIJI_KBN != value))
                {
                    _TATEKIN_SHIJI_KBN = value;
                    this.OnPropertyChanged("TATEKIN_SHIJI_KBN");
                }
            }
        }

        /// <summary>
        /// 外側縦筋材質CD1
        /// </summary>
        [DataMember()]
        public string SOTO_TATEKIN_ZAI_CD_1
        {
            get { return _SOTO_TATEKIN_ZAI_CD_1; }
            set
            {
                // When related properties are set one after another, such as SOTO_TATEKIN_ZAI_CD_1
                // and then SOTO_TATEKIN_KEI_1, each raises its own notification in turn. A
                // listener can therefore observe a state where the first has its new value and the
                // second still has its old one.
                if ((_SOTO_TATEKIN_ZAI_CD_1 != value))
                {
                    _SOTO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        ///外側縦筋計1
        ///</summary>
        [DataMember()]
        public Nullable<int> SOTO_TATEKIN_KEI_1
        {
            get { return _SOTO_TATEKIN_KEI_1; }
            set
            {
                // Sequence example: with null stored, assigning 0 sets the field to 0 and
                // notifies. Assigning 0 again fails both tests, so nothing is raised. Assigning
                // null differs only in HasValue, so the field becomes null and a notification is
                // raised.
                if ((_SOTO_TATEKIN_KEI_1.GetValueOrDefault() != value.GetValueOrDefault()) || (_SOTO_TATEKIN_KEI_1.HasValue != value.HasValue))
                {
                    _SOTO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// 外側縦筋材質CD2
        /// </summary>
        [DataMember()]
        public string SOTO_TATEKIN_ZAI_CD_2
        {
            get { return _SOTO_TATEKIN_ZAI_CD_2; }
            set
            {
                // ZAI_CD_2 may be set while ZAI_CD_1 is still null; the numbering carries no
                // ordering rule in this class.
                if ((_SOTO_TATEKIN_ZAI_CD_2 != value))
                {
                    _SOTO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        ///外側縦筋計2
        ///</summary>
        [DataMember()]
        public Nullable<int> SOTO_TATEKIN_KEI_2
        {
            get { return _SOTO_TATEKIN_KEI_2; }
            set
            {
                // Example: with 13 stored, assigning null gives 13 against 0 in the first test, so
                // the field becomes null and one notification is raised.
                if ((_SOTO_TATEKIN_KEI_2.GetValueOrDefault() != value.GetValueOrDefault()) || (_SOTO_TATEKIN_KEI_2.HasValue != value.HasValue))
                {
                    _SOTO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        ///外側縦筋ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> SOTO_TATEKIN_PITCH_METER
        {
            get { return _SOTO_TATEKIN_PITCH_METER; }
            set
            {
                // The pitch may be zero or null. This class never divides by it or uses it in any
                // calculation, so such values are stored without error.
                if ((_SOTO_TATEKIN_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_SOTO_TATEKIN_PITCH_METER.HasValue != value.HasValue))
                {
                    _SOTO_TATEKIN_PITCH_METER = value;
                    this.OnPropertyChanged("SOTO_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 内側縦筋材質CD1
        /// </summary>
        [DataMember()]
        public string UCHI_TATEKIN_ZAI_CD_1
        {
            get { return _UCHI_TATEKIN_ZAI_CD_1; }
            set
            {
                // This mirrors SOTO_TATEKIN_ZAI_CD_1 member for member, but no code links the two
                // sides, so a change on one side leaves the other as it was.
                if ((_UCHI_TATEKIN_ZAI_CD_1 != value))
                {
                    _UCHI_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        ///内側縦筋計1
        ///</summary>
        [DataMember()]
        public Nullable<int> UCHI_TATEKIN_KEI_1
        {
            get { return _UCHI_TATEKIN_KEI_1; }
            set
            {
                if ((_UCHI_TATEKIN_KEI_1.GetValueOrDefault() != value.GetValueOrDefault()) || (_UCHI_TATEKIN_KEI_1.HasValue != value.HasValue))
                {
                    _UCHI_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// 内側縦筋材質CD2
        /// </summary>
        [DataMember()]
        public string UCHI_TATEKIN_ZAI_CD_2
        {
            get { return _UCHI_TATEKIN_ZAI_CD_2; }
            set
            {
                if ((_UCHI_TATEKIN_ZAI_CD_2 != value))
                {
                    _UCHI_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        ///内側縦筋計2
        ///</summary>
        [DataMember()]
        public Nullable<int> UCHI_TATEKIN_KEI_2
        {
            get { return _UCHI_TATEKIN_KEI_2; }
            set
            {
                if ((_UCHI_TATEKIN_KEI_2.GetValueOrDefault() != value.GetValueOrDefault()) || (_UCHI_TATEKIN_KEI_2.HasValue != value.HasValue))
                {
                    _UCHI_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        ///内側縦筋ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> UCHI_TATEKIN_PITCH_METER
        {
            get { return _UCHI_TATEKIN_PITCH_METER; }
            set
            {
                // As with every decimal setter here, comparing 1.0 and 1.00 finds no change.
                // Whichever scale was stored first stays until a numerically different value
                // arrives.
                if ((_UCHI_TATEKIN_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_UCHI_TATEKIN_PITCH_METER.HasValue != value.HasValue))
                {
                    _UCHI_TATEKIN_PITCH_METER = value;
                    this.OnPropertyChanged("UCHI_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 横筋1材質CD
        /// </summary>
        [DataMember()]
        public string YOKOKIN_1_ZAI_CD
        {
            get { return _YOKOKIN_1_ZAI_CD; }
            set
            {
                // Strings are compared as whole text, so a code with a leading zero, such as "05",
                // is different from "5".
                if ((_YOKOKIN_1_ZAI_CD != value))
                {
                    _YOKOKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("YOKOKIN_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///横筋1計
        ///</summary>
        [DataMember()]
        public Nullable<int> YOKOKIN_1_KEI
        {
            get { return _YOKOKIN_1_KEI; }
            set
            {
                // KEI and HON in each group are separate Nullable<int> values; setting one never
                // changes or checks the other.
                if ((_YOKOKIN_1_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_YOKOKIN_1_KEI.HasValue != value.HasValue))
                {
                    _YOKOKIN_1_KEI = value;
                    this.OnPropertyChanged("YOKOKIN_1_KEI");
                }
            }
        }

        /// <summary>
        ///横筋1本
        ///</summary>
        [DataMember()]
        public Nullable<int> YOKOKIN_1_HON
        {
            get { return _YOKOKIN_1_HON; }
            set
            {
                // A count of 0 and a null are stored differently, and HasValue keeps them apart in
                // this setter. Reading the value through GetValueOrDefault, though, gives 0 for
                // both.
                if ((_YOKOKIN_1_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_YOKOKIN_1_HON.HasValue != value.HasValue))
                {
                    _YOKOKIN_1_HON = value;
                    this.OnPropertyChanged("YOKOKIN_1_HON");
                }
            }
        }

        /// <summary>
        /// 横筋2材質CD
        /// </summary>
        [DataMember()]
        public string YOKOKIN_2_ZAI_CD
        {
            get { return _YOKOKIN_2_ZAI_CD; }
            set
            {
                // Setting YOKOKIN_2_ZAI_CD to null is a change when a code was stored. It leaves
                // YOKOKIN_2_KEI and YOKOKIN_2_HON untouched, so those keep their values after the
                // code is cleared.
                if ((_YOKOKIN_2_ZAI_CD != value))
                {
                    _YOKOKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("YOKOKIN_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///横筋2計
        ///</summary>
        [DataMember()]
        public Nullable<int> YOKOKIN_2_KEI
        {
            get { return _YOKOKIN_2_KEI; }
            set
            {
                if ((_YOKOKIN_2_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_YOKOKIN_2_KEI.HasValue != value.HasValue))
                {
                    _YOKOKIN_2_KEI = value;
                    this.OnPropertyChanged("YOKOKIN_2_KEI");
                }
            }
        }

        /// <summary>
        ///横筋2本
        ///</summary>
        [DataMember()]
        public Nullable<int> YOKOKIN_2_HON
        {
            get { return _YOKOKIN_2_HON; }
            set
            {
                if ((_YOKOKIN_2_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_YOKOKIN_2_HON.HasValue != value.HasValue))
                {
                    _YOKOKIN_2_HON = value;
                    this.OnPropertyChanged("YOKOKIN_2_HON");
                }
            }
        }

        /// <summary>
        /// 上部横補強筋1材質CD
        /// </summary>
        [DataMember()]
        public string JOBU_YKHOKYO_1_ZAI_CD
        {
            get { return _JOBU_YKHOKYO_1_ZAI_CD; }
            set
            {
                // The JOBU_YKHOKYO_ and KABU_YKHOKYO_ setters follow the same compare, assign and
                // notify steps as every other setter. Each copy is separate code, so a change to
                // that pattern has to be repeated in each property.
                if ((_JOBU_YKHOKYO_1_ZAI_CD != value))
                {
                    _JOBU_YKHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///上部横補強筋1計
        ///</summary>
        [DataMember()]
        public Nullable<int> JOBU_YKHOKYO_1_KEI
        {
            get { return _JOBU_YKHOKYO_1_KEI; }
            set
            {
                if ((_JOBU_YKHOKYO_1_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_JOBU_YKHOKYO_1_KEI.HasValue != value.HasValue))
                {
                    _JOBU_YKHOKYO_1_KEI = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_KEI");
                }
            }
        }

        /// <summary>
        ///上部横補強筋1本
        ///</summary>
        [DataMember()]
        public Nullable<int> JOBU_YKHOKYO_1_HON
        {
            get { return _JOBU_YKHOKYO_1_HON; }
            set
            {
                // No arithmetic is done on the int? here, so the setter cannot overflow;
                // int.MaxValue is stored like any other number.
                if ((_JOBU_YKHOKYO_1_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_JOBU_YKHOKYO_1_HON.HasValue != value.HasValue))
                {
                    _JOBU_YKHOKYO_1_HON = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_1_HON");
                }
            }
        }

        /// <summary>
        /// 上部横補強筋2材質CD
        /// </summary>
        [DataMember()]
        public string JOBU_YKHOKYO_2_ZAI_CD
        {
            get { return _JOBU_YKHOKYO_2_ZAI_CD; }
            set
            {
                if ((_JOBU_YKHOKYO_2_ZAI_CD != value))
                {
                    _JOBU_YKHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///上部横補強筋2計
        ///</summary>
        [DataMember()]
        public Nullable<int> JOBU_YKHOKYO_2_KEI
        {
            get { return _JOBU_YKHOKYO_2_KEI; }
            set
            {
                if ((_JOBU_YKHOKYO_2_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_JOBU_YKHOKYO_2_KEI.HasValue != value.HasValue))
                {
                    _JOBU_YKHOKYO_2_KEI = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_KEI");
                }
            }
        }

        /// <summary>
        ///上部横補強筋2本
        ///</summary>
        [DataMember()]
        public Nullable<int> JOBU_YKHOKYO_2_HON
        {
            get { return _JOBU_YKHOKYO_2_HON; }
            set
            {
                if ((_JOBU_YKHOKYO_2_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_JOBU_YKHOKYO_2_HON.HasValue != value.HasValue))
                {
                    _JOBU_YKHOKYO_2_HON = value;
                    this.OnPropertyChanged("JOBU_YKHOKYO_2_HON");
                }
            }
        }

        /// <summary>
        /// 下部横補強筋1材質CD
        /// </summary>
        [DataMember()]
        public string KABU_YKHOKYO_1_ZAI_CD
        {
            get { return _KABU_YKHOKYO_1_ZAI_CD; }
            set
            {
                // KABU_YKHOKYO_1_ZAI_CD and JOBU_YKHOKYO_1_ZAI_CD are independent fields. The same
                // code may be stored in both, and nothing checks for duplicates.
                if ((_KABU_YKHOKYO_1_ZAI_CD != value))
                {
                    _KABU_YKHOKYO_1_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///下部横補強筋1計
        ///</summary>
        [DataMember()]
        public Nullable<int> KABU_YKHOKYO_1_KEI
        {
            get { return _KABU_YKHOKYO_1_KEI; }
            set
            {
                if ((_KABU_YKHOKYO_1_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_KABU_YKHOKYO_1_KEI.HasValue != value.HasValue))
                {
                    _KABU_YKHOKYO_1_KEI = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_KEI");
                }
            }
        }

        /// <summary>
        ///下部横補強筋1本
        ///</summary>
        [DataMember()]
        public Nullable<int> KABU_YKHOKYO_1_HON
        {
            get { return _KABU_YKHOKYO_1_HON; }
            set
            {
                if ((_KABU_YKHOKYO_1_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_KABU_YKHOKYO_1_HON.HasValue != value.HasValue))
                {
                    _KABU_YKHOKYO_1_HON = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_1_HON");
                }
            }
        }

        /// <summary>
        /// 下部横補強筋2材質CD
        /// </summary>
        [DataMember()]
        public string KABU_YKHOKYO_2_ZAI_CD
        {
            get { return _KABU_YKHOKYO_2_ZAI_CD; }
            set
            {
                if ((_KABU_YKHOKYO_2_ZAI_CD != value))
                {
                    _KABU_YKHOKYO_2_ZAI_CD = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///下部横補強筋2計
        ///</summary>
        [DataMember()]
        public Nullable<int> KABU_YKHOKYO_2_KEI
        {
            get { return _KABU_YKHOKYO_2_KEI; }
            set
            {
                if ((_KABU_YKHOKYO_2_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_KABU_YKHOKYO_2_KEI.HasValue != value.HasValue))
                {
                    _KABU_YKHOKYO_2_KEI = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_KEI");
                }
            }
        }

        /// <summary>
        ///下部横補強筋2本
        ///</summary>
        [DataMember()]
        public Nullable<int> KABU_YKHOKYO_2_HON
        {
            get { return _KABU_YKHOKYO_2_HON; }
            set
            {
                // The notification is inside the if. When the tests find no change, the field is
                // left alone and OnPropertyChanged is not called at all.
                if ((_KABU_YKHOKYO_2_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_KABU_YKHOKYO_2_HON.HasValue != value.HasValue))
                {
                    _KABU_YKHOKYO_2_HON = value;
                    this.OnPropertyChanged("KABU_YKHOKYO_2_HON");
                }
            }
        }

        /// <summary>
        /// 上端内縦筋材質CD1
        /// </summary>
        [DataMember()]
        public string AGO_TATEKIN_ZAI_CD_1
        {
            get { return _AGO_TATEKIN_ZAI_CD_1; }
            set
            {
                // AGO_TATEKIN_ZAI_CD_1 and the other _AGO_TATEKIN_ properties are stored
                // independently of AGO_TATEKIN_KBN; whatever that holds, these values are kept and
                // serialized.
                if ((_AGO_TATEKIN_ZAI_CD_1 != value))
                {
                    _AGO_TATEKIN_ZAI_CD_1 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary>
        ///上端内縦筋計1
        ///</summary>
        [DataMember()]
        public Nullable<int> AGO_TATEKIN_KEI_1
        {
            get { return _AGO_TATEKIN_KEI_1; }
            set
            {
                if ((_AGO_TATEKIN_KEI_1.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TATEKIN_KEI_1.HasValue != value.HasValue))
                {
                    _AGO_TATEKIN_KEI_1 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary>
        /// 上端内縦筋材質CD2
        /// </summary>
        [DataMember()]
        public string AGO_TATEKIN_ZAI_CD_2
        {
            get { return _AGO_TATEKIN_ZAI_CD_2; }
            set
            {
                if ((_AGO_TATEKIN_ZAI_CD_2 != value))
                {
                    _AGO_TATEKIN_ZAI_CD_2 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary>
        ///上端内縦筋計2
        ///</summary>
        [DataMember()]
        public Nullable<int> AGO_TATEKIN_KEI_2
        {
            get { return _AGO_TATEKIN_KEI_2; }
            set
            {
                if ((_AGO_TATEKIN_KEI_2.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TATEKIN_KEI_2.HasValue != value.HasValue))
                {
                    _AGO_TATEKIN_KEI_2 = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary>
        ///上端内縦筋ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_TATEKIN_PITCH_METER
        {
            get { return _AGO_TATEKIN_PITCH_METER; }
            set
            {
                // Pitch values compare numerically. Assigning 0.2 when 0.200 is stored is no
                // change, while assigning 0.2 when null is stored is a change through HasValue.
                if ((_AGO_TATEKIN_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TATEKIN_PITCH_METER.HasValue != value.HasValue))
                {
                    _AGO_TATEKIN_PITCH_METER = value;
                    this.OnPropertyChanged("AGO_TATEKIN_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// 上端内縦筋区分
        /// </summary>
        [DataMember()]
        public string AGO_TATEKIN_KBN
        {
            get { return _AGO_TATEKIN_KBN; }
            set
            {
                // Like every _KBN property here, AGO_TATEKIN_KBN is plain text, and this class
                // enforces no set of allowed values.
                if ((_AGO_TATEKIN_KBN != value))
                {
                    _AGO_TATEKIN_KBN = value;
                    this.OnPropertyChanged("AGO_TATEKIN_KBN");
                }
            }
        }

        /// <summary>
        ///上端内縦筋長メートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_TATEKIN_LEN_METER
        {
            get { return _AGO_TATEKIN_LEN_METER; }
            set
            {
                // Example: with 1.5 stored, assigning 1.51 differs by 0.01, so it is stored and
                // notified. Assigning -1.5 is stored too, since there is no sign check.
                if ((_AGO_TATEKIN_LEN_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TATEKIN_LEN_METER.HasValue != value.HasValue))
                {
                    _AGO_TATEKIN_LEN_METER = value;
                    this.OnPropertyChanged("AGO_TATEKIN_LEN_METER");
                }
            }
        }

        /// <summary>
        /// 上端内横筋1材質CD
        /// </summary>
        [DataMember()]
        public string AGO_YOKOKIN_1_ZAI_CD
        {
            // DataContractSerializer writes base class members first, then this class's members in
            // alphabetical order by name rather than source order. The position of a property in
            // this class therefore does not decide where it appears in the serialized data.
            get { return _AGO_YOKOKIN_1_ZAI_CD; }
            set
            {
                if ((_AGO_YOKOKIN_1_ZAI_CD != value))
                {
                    _AGO_YOKOKIN_1_ZAI_CD = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///上端内横筋1計
        ///</summary>
        [DataMember()]
        public Nullable<int> AGO_YOKOKIN_1_KEI
        {
            get { return _AGO_YOKOKIN_1_KEI; }
            set
            {
                // [DataMember] keeps its default IsRequired of false here. A serialized record
                // with no AGO_YOKOKIN_1_KEI element therefore deserializes without error and
                // leaves the field null.
                if ((_AGO_YOKOKIN_1_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_YOKOKIN_1_KEI.HasValue != value.HasValue))
                {
                    _AGO_YOKOKIN_1_KEI = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_KEI");
                }
            }
        }

        /// <summary>
        ///上端内横筋1本
        ///</summary>
        [DataMember()]
        public Nullable<int> AGO_YOKOKIN_1_HON
        {
            get { return _AGO_YOKOKIN_1_HON; }
            set
            {
                if ((_AGO_YOKOKIN_1_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_YOKOKIN_1_HON.HasValue != value.HasValue))
                {
                    _AGO_YOKOKIN_1_HON = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_1_HON");
                }
            }
        }

        /// <summary>
        /// 上端内横筋2材質CD
        /// </summary>
        [DataMember()]
        public string AGO_YOKOKIN_2_ZAI_CD
        {
            get { return _AGO_YOKOKIN_2_ZAI_CD; }
            set
            {
                // EmitDefaultValue is left at its default of true, so a null here is still written
                // out, as an element marked nil, rather than being left out.
                if ((_AGO_YOKOKIN_2_ZAI_CD != value))
                {
                    _AGO_YOKOKIN_2_ZAI_CD = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///上端内横筋2計
        ///</summary>
        [DataMember()]
        public Nullable<int> AGO_YOKOKIN_2_KEI
        {
            get { return _AGO_YOKOKIN_2_KEI; }
            set
            {
                if ((_AGO_YOKOKIN_2_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_YOKOKIN_2_KEI.HasValue != value.HasValue))
                {
                    _AGO_YOKOKIN_2_KEI = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_KEI");
                }
            }
        }

        /// <summary>
        ///上端内横筋2本
        ///</summary>
        [DataMember()]
        public Nullable<int> AGO_YOKOKIN_2_HON
        {
            get { return _AGO_YOKOKIN_2_HON; }
            set
            {
                if ((_AGO_YOKOKIN_2_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_YOKOKIN_2_HON.HasValue != value.HasValue))
                {
                    _AGO_YOKOKIN_2_HON = value;
                    this.OnPropertyChanged("AGO_YOKOKIN_2_HON");
                }
            }
        }

        /// <summary>
        /// ｺｰﾅｰ筋1材質CD
        /// </summary>
        [DataMember()]
        public string CORNER_1_ZAI_CD
        {
            // [DataMember] gives no Name here, so the property name is the serialized element
            // name. Renaming CORNER_1_ZAI_CD, or any other property, changes the data contract, so
            // data written under the old name no longer maps onto it.
            get { return _CORNER_1_ZAI_CD; }
            set
            {
                if ((_CORNER_1_ZAI_CD != value))
                {
                    _CORNER_1_ZAI_CD = value;
                    this.OnPropertyChanged("CORNER_1_ZAI_CD");
                }
            }
        }
        /// <summary>
        ///ｺｰﾅｰ筋1計
        ///</summary>
        [DataMember()]
        public Nullable<int> CORNER_1_KEI
        {
            get { return _CORNER_1_KEI; }
            set
            {
                if ((_CORNER_1_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_CORNER_1_KEI.HasValue != value.HasValue))
                {
                    _CORNER_1_KEI = value;
                    this.OnPropertyChanged("CORNER_1_KEI");
                }
            }
        }

        /// <summary>
        ///ｺｰﾅｰ筋1本
        ///</summary>
        [DataMember()]
        public Nullable<int> CORNER_1_HON
        {
            get { return _CORNER_1_HON; }
            set
            {
                // CORNER_1_HON takes any int?, and a count set here is not checked against
                // CORNER_1_KEI or CORNER_1_ZAI_CD.
                if ((_CORNER_1_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_CORNER_1_HON.HasValue != value.HasValue))
                {
                    _CORNER_1_HON = value;
                    this.OnPropertyChanged("CORNER_1_HON");
                }
            }
        }

        /// <summary>
        /// ｺｰﾅｰ筋2材質CD
        /// </summary>
        [DataMember()]
        public string CORNER_2_ZAI_CD
        {
            get { return _CORNER_2_ZAI_CD; }
            set
            {
                if ((_CORNER_2_ZAI_CD != value))
                {
                    _CORNER_2_ZAI_CD = value;
                    this.OnPropertyChanged("CORNER_2_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///ｺｰﾅｰ筋2計
        ///</summary>
        [DataMember()]
        public Nullable<int> CORNER_2_KEI
        {
            get { return _CORNER_2_KEI; }
            set
            {
                if ((_CORNER_2_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_CORNER_2_KEI.HasValue != value.HasValue))
                {
                    _CORNER_2_KEI = value;
                    this.OnPropertyChanged("CORNER_2_KEI");
                }
            }
        }

        /// <summary>
        ///ｺｰﾅｰ筋2本
        ///</summary>
        [DataMember()]
        public Nullable<int> CORNER_2_HON
        {
            get { return _CORNER_2_HON; }
            set
            {
                if ((_CORNER_2_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_CORNER_2_HON.HasValue != value.HasValue))
                {
                    _CORNER_2_HON = value;
                    this.OnPropertyChanged("CORNER_2_HON");
                }
            }
        }

        /// <summary>
        /// 縦筋定尺式
        /// </summary>
        [DataMember()]
        public string TATEKIN_TEI_LEN_SHIKI
        {
            get { return _TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                // This text is only compared and stored. Nothing here parses or evaluates it, so
                // text that would not parse is accepted, and "1+2" and "1 + 2" count as different
                // values.
                if ((_TATEKIN_TEI_LEN_SHIKI != value))
                {
                    _TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        ///縦筋定尺長メートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> TATEKIN_TEI_LEN_METER
        {
            get { return _TATEKIN_TEI_LEN_METER; }
            set
            {
                // TATEKIN_TEI_LEN_METER is not updated when TATEKIN_TEI_LEN_SHIKI changes, and
                // setting it does not touch the text; each moves only when it is assigned.
                if ((_TATEKIN_TEI_LEN_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_TATEKIN_TEI_LEN_METER.HasValue != value.HasValue))
                {
                    _TATEKIN_TEI_LEN_METER = value;
                    this.OnPropertyChanged("TATEKIN_TEI_LEN_METER");
                }
            }
        }

        /// <summary> 
        /// 上端内縦筋定尺式
        /// </summary>
        [DataMember()]
        public string AGO_TATEKIN_TEI_LEN_SHIKI
        {
            get { return _AGO_TATEKIN_TEI_LEN_SHIKI; }
            set
            {
                if ((_AGO_TATEKIN_TEI_LEN_SHIKI != value))
                {
                    _AGO_TATEKIN_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///上端内縦筋定尺長メートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> AGO_TATEKIN_TEI_LEN_METER
        {
            get { return _AGO_TATEKIN_TEI_LEN_METER; }
            set
            {
                if ((_AGO_TATEKIN_TEI_LEN_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_AGO_TATEKIN_TEI_LEN_METER.HasValue != value.HasValue))
                {
                    _AGO_TATEKIN_TEI_LEN_METER = value;
                    this.OnPropertyChanged("AGO_TATEKIN_TEI_LEN_METER");
                }
            }
        }

        /// <summary>
        /// その他筋1名称
        /// </summary>
        [DataMember()]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                // HOKA_1_NM is free text. A null, empty or repeated name is accepted, and the same
                // name may appear in more than one of the four groups.
                if ((_HOKA_1_NM != value))
                {
                    _HOKA_1_NM = value;
                    this.OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary>
        /// その他筋1材質CD
        /// </summary>
        [DataMember()]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                if ((_HOKA_1_ZAI_CD != value))
                {
                    _HOKA_1_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///その他筋1計
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                if ((_HOKA_1_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_1_KEI.HasValue != value.HasValue))
                {
                    _HOKA_1_KEI = value;
                    this.OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary>
        /// その他筋1長式
        /// </summary>
        [DataMember()]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                // HOKA_1_LEN_SHIKI, HOKA_1_TEI_LEN_SHIKI, HOKA_1_TGT_LEN_SHIKI and
                // HOKA_1_PITCH_LEN_SHIKI are four separate strings. Setting one leaves the others
                // as they are, and each raises its own notification.
                if ((_HOKA_1_LEN_SHIKI != value))
                {
                    _HOKA_1_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋1定尺式
        /// </summary>
        [DataMember()]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if ((_HOKA_1_TEI_LEN_SHIKI != value))
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋1対象長式
        /// </summary>
        [DataMember()]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if ((_HOKA_1_TGT_LEN_SHIKI != value))
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋1本
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                if ((_HOKA_1_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_1_HON.HasValue != value.HasValue))
                {
                    _HOKA_1_HON = value;
                    this.OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary>
        /// その他筋1ピッチ式
        /// </summary>
        [DataMember()]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if ((_HOKA_1_PITCH_LEN_SHIKI != value))
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋1ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> HOKA_1_PITCH_METER
        {
            get { return _HOKA_1_PITCH_METER; }
            set
            {
                // HOKA_1_PITCH_METER is stored apart from HOKA_1_PITCH_LEN_SHIKI, and no value in
                // this class is derived from that text.
                if ((_HOKA_1_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_1_PITCH_METER.HasValue != value.HasValue))
                {
                    _HOKA_1_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// その他筋2名称
        /// </summary>
        [DataMember()]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            set
            {
                // Groups 2 to 4 repeat group 1 member for member. Because each group is a set of
                // separately named properties, code that handles all four has to address each
                // name.
                if ((_HOKA_2_NM != value))
                {
                    _HOKA_2_NM = value;
                    this.OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary>
        /// その他筋2材質CD
        /// </summary>
        [DataMember()]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if ((_HOKA_2_ZAI_CD != value))
                {
                    _HOKA_2_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        /// <summary>
        ///その他筋2計
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if ((_HOKA_2_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_2_KEI.HasValue != value.HasValue))
                {
                    _HOKA_2_KEI = value;
                    this.OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary>
        /// その他筋2長式
        /// </summary>
        [DataMember()]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                if ((_HOKA_2_LEN_SHIKI != value))
                {
                    _HOKA_2_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋2定尺式
        /// </summary>
        [DataMember()]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if ((_HOKA_2_TEI_LEN_SHIKI != value))
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋2対象長式
        /// </summary>
        [DataMember()]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if ((_HOKA_2_TGT_LEN_SHIKI != value))
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋2本
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                // There is no link to HOKA_2_KEI or HOKA_2_PITCH_METER, so a non-zero pitch with a
                // null count, or the reverse, is stored as given.
                if ((_HOKA_2_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_2_HON.HasValue != value.HasValue))
                {
                    _HOKA_2_HON = value;
                    this.OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary>
        /// その他筋2ピッチ式
        /// </summary>
        [DataMember()]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if ((_HOKA_2_PITCH_LEN_SHIKI != value))
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋2ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> HOKA_2_PITCH_METER
        {
            get { return _HOKA_2_PITCH_METER; }
            set
            {
                if ((_HOKA_2_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_2_PITCH_METER.HasValue != value.HasValue))
                {
                    _HOKA_2_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// その他筋3名称
        /// </summary>
        [DataMember()]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            set
            {
                if ((_HOKA_3_NM != value))
                {
                    _HOKA_3_NM = value;
                    this.OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary>
        /// その他筋3材質CD
        /// </summary>
        [DataMember()]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if ((_HOKA_3_ZAI_CD != value))
                {
                    _HOKA_3_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///その他筋3計
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                // Example for this group: with 3 stored, assigning 3 does nothing, while assigning
                // 4 stores 4 and notifies HOKA_3_KEI once.
                if ((_HOKA_3_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_3_KEI.HasValue != value.HasValue))
                {
                    _HOKA_3_KEI = value;
                    this.OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary>
        /// その他筋3長式
        /// </summary>
        [DataMember()]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if ((_HOKA_3_LEN_SHIKI != value))
                {
                    _HOKA_3_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// その他筋3定尺式
        /// </summary>
        [DataMember()]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                // HOKA_3_TEI_LEN_SHIKI is compared with ordinal string rules. Texts that look
                // alike but use different characters, such as full-width and half-width digits,
                // count as different.
                if ((_HOKA_3_TEI_LEN_SHIKI != value))
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋3対象長式
        /// </summary>
        [DataMember()]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if ((_HOKA_3_TGT_LEN_SHIKI != value))
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋3本
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                if ((_HOKA_3_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_3_HON.HasValue != value.HasValue))
                {
                    _HOKA_3_HON = value;
                    this.OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary>
        /// その他筋3ピッチ式
        /// </summary>
        [DataMember()]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if ((_HOKA_3_PITCH_LEN_SHIKI != value))
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        ///その他筋3ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> HOKA_3_PITCH_METER
        {
            get { return _HOKA_3_PITCH_METER; }
            set
            {
                // With 0.250 stored, assigning 0.25 keeps 0.250 and raises nothing, since decimal
                // equality ignores trailing zeros.
                if ((_HOKA_3_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_3_PITCH_METER.HasValue != value.HasValue))
                {
                    _HOKA_3_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }

        /// <summary>
        /// その他筋4名称
        /// </summary>
        [DataMember()]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            set
            {
                // HOKA_4_NM begins the last of the four groups; the class has no fifth group to
                // hold a further set of values.
                if ((_HOKA_4_NM != value))
                {
                    _HOKA_4_NM = value;
                    this.OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary>
        /// その他筋4材質CD
        /// </summary>
        [DataMember()]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                if ((_HOKA_4_ZAI_CD != value))
                {
                    _HOKA_4_ZAI_CD = value;
                    this.OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary>
        ///その他筋4計
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if ((_HOKA_4_KEI.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_4_KEI.HasValue != value.HasValue))
                {
                    _HOKA_4_KEI = value;
                    this.OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary>
        /// その他筋4長式
        /// </summary>
        [DataMember()]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if ((_HOKA_4_LEN_SHIKI != value))
                {
                    _HOKA_4_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋4定尺式
        /// </summary>
        [DataMember()]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if ((_HOKA_4_TEI_LEN_SHIKI != value))
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        /// その他筋4対象長式
        /// </summary>
        [DataMember()]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                // HOKA_4_TGT_LEN_SHIKI accepts null. Clearing it to null from any text notifies,
                // and clearing it again does nothing.
                if ((_HOKA_4_TGT_LEN_SHIKI != value))
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋4本
        ///</summary>
        [DataMember()]
        public Nullable<int> HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if ((_HOKA_4_HON.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_4_HON.HasValue != value.HasValue))
                {
                    _HOKA_4_HON = value;
                    this.OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary>
        /// その他筋4ピッチ式
        /// </summary>
        [DataMember()]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if ((_HOKA_4_PITCH_LEN_SHIKI != value))
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary>
        ///その他筋4ピッチメートル
        ///</summary>
        [DataMember()]
        public Nullable<decimal> HOKA_4_PITCH_METER
        {
            get { return _HOKA_4_PITCH_METER; }
            set
            {
                // This setter uses the same two tests, assignment and single notification as all
                // the others. Going from null to 0.00 notifies, but going from 0.00 to 0 does not,
                // because the values are numerically equal and both present.
                if ((_HOKA_4_PITCH_METER.GetValueOrDefault() != value.GetValueOrDefault()) || (_HOKA_4_PITCH_METER.HasValue != value.HasValue))
                {
                    _HOKA_4_PITCH_METER = value;
                    this.OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }


    }

}
