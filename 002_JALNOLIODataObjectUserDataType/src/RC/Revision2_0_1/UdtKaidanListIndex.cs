/*
 * Holds one flat record of values as a serializable object whose properties report their own
 * changes. Each value lives in a private field of type string, int?, decimal? or bool?, and a
 * public property marked [DataMember] exposes it. The getter returns the field as is. The setter
 * stores the new value and then calls the inherited OnPropertyChanged with the property's name,
 * but only when the value differs from what is stored. No setter reads or writes any other field,
 * so values can be assigned in any order and any subset of them can stay null.
 */
using ZENRARIA.DataObject.Base;
using System.ComponentModel;
using System.Runtime.Serialization;            //For DataMemberAttribute

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [DataContract] limits the serialized form to members marked [DataMember]. The private fields
    /// carry no attribute, so only the properties appear on the wire. No Name or Namespace is
    /// given, so the contract name is the class name and the namespace comes from the CLR
    /// namespace. Renaming the class or moving it to another namespace therefore changes the
    /// contract that the other side must match. Members are written in ordinal name order, after
    /// any data members of the base class, not in the order declared here.
    /// </summary>
    [DataContract]
    public class UdtKaidanListIndex : KUserDataTypeBase
    {
        /// <summary>
        /// Backing store for the properties below. Strings and nullable value types default to
        /// null, so a new object reports null from every getter until a setter or the serializer
        /// supplies a value. These fields carry no [DataMember], so renaming one changes nothing on
        /// the wire. The setter that names it has to be edited along with it.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Whole numbers are int? rather than int, so an unset value stays distinct from zero. The
        /// setters compare with the lifted != operator, where null != 0 is true. Moving from null
        /// to 0 therefore counts as a change and raises a notification.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _BUI_CD;
        private string _KIGO;
        private int? _KAI_SEQ;
        /// <summary>
        /// This CON_KYODO_CD field is separate from the four HOKA_n_CON_KYODO_CD fields declared
        /// further down. No setter copies values between them.
        /// </summary>
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private int? _SHUKEI_BUI_CD;
        /// <summary>
        /// The only bool? in the class, so this flag has three states: null, false and true. A new
        /// object holds null, so its first assignment of either true or false is a change.
        /// </summary>
        private bool? _KIGO_PRINT_FLG;
        /// <summary>
        /// KEIJO_KBN and the other *_KBN strings are stored as plain text. No setter checks them
        /// against a list of allowed values.
        /// </summary>
        private string _KEIJO_KBN;
        /// <summary>
        /// Every *_METER value is a decimal?, which stores base-10 digits exactly. A value such as
        /// 0.15 stays 0.15 and does not drift to a nearby binary fraction. Decimal equality ignores
        /// trailing zeros, and the setters below rely on that equality.
        /// </summary>
        private decimal? _FUMIZURA_METER;
        private decimal? _KEAGE_METER;
        private decimal? _ATSU_METER;
        /// <summary>
        /// TOSHI_SHIJI_KBN sits ahead of the TOSHI_UWA and TOSHI_SHITA sets, but none of their
        /// setters reads it. It therefore neither enables nor clears those values.
        /// </summary>
        private string _TOSHI_SHIJI_KBN;
        private string _TOSHI_UWA_ZAI_CD;
        private int? _TOSHI_UWA_KEI;
        private decimal? _TOSHI_UWA_PITCH_METER;
        private string _TOSHI_SHITA_ZAI_CD;
        private int? _TOSHI_SHITA_KEI;
        private decimal? _TOSHI_SHITA_PITCH_METER;
        /// <summary>
        /// INAZUMA_1 and INAZUMA_2 each pair a string code with an int? KEI and a decimal? pitch.
        /// The TOSHI_UWA and TOSHI_SHITA sets above have the same three-member shape. These are
        /// separate fields, not array slots, so code that handles both sets must name each member.
        /// </summary>
        private string _INAZUMA_1_ZAI_CD;
        private int? _INAZUMA_1_KEI;
        private decimal? _INAZUMA_1_PITCH_METER;
        private string _INAZUMA_2_ZAI_CD;
        private int? _INAZUMA_2_KEI;
        private decimal? _INAZUMA_2_PITCH_METER;
        /// <summary>
        /// The DANKIN fields form an UWA set and a SHITA set of six members each. Each set has two
        /// code and int? KEI pairs marked _1 and _2, one int? HON and one decimal? pitch. Here the
        /// number comes at the end of the name, while the INAZUMA and TTHOKYO names put it right
        /// after the prefix.
        /// </summary>
        private string _DANKIN_UWA_ZAI_CD_1;
        private int? _DANKIN_UWA_KEI_1;
        private int? _DANKIN_UWA_HON;
        private string _DANKIN_UWA_ZAI_CD_2;
        private int? _DANKIN_UWA_KEI_2;
        private decimal? _DANKIN_UWA_PITCH_METER;
        private string _DANKIN_SHITA_ZAI_CD_1;
        private int? _DANKIN_SHITA_KEI_1;
        private int? _DANKIN_SHITA_HON;
        private string _DANKIN_SHITA_ZAI_CD_2;
        private int? _DANKIN_SHITA_KEI_2;
        private decimal? _DANKIN_SHITA_PITCH_METER;
        /// <summary>
        /// Each TTHOKYO set has four members: a code, an int? KEI, a decimal? length in _METER
        /// units and an int? HON. It carries a length where the TOSHI, INAZUMA and DANKIN sets
        /// carry a pitch.
        /// </summary>
        private string _TTHOKYO_1_ZAI_CD;
        private int? _TTHOKYO_1_KEI;
        private decimal? _TTHOKYO_1_LEN_METER;
        private int? _TTHOKYO_1_HON;
        private string _TTHOKYO_2_ZAI_CD;
        private int? _TTHOKYO_2_KEI;
        private decimal? _TTHOKYO_2_LEN_METER;
        private int? _TTHOKYO_2_HON;
        /// <summary>
        /// Each NANA_HOKYO set holds only a code and two int? values. It has no decimal? member, so
        /// it has neither a pitch nor a length.
        /// </summary>
        private string _NANA_HOKYO_1_ZAI_CD;
        private int? _NANA_HOKYO_1_KEI;
        private int? _NANA_HOKYO_1_HON;
        private string _NANA_HOKYO_2_ZAI_CD;
        private int? _NANA_HOKYO_2_KEI;
        private int? _NANA_HOKYO_2_HON;
        /// <summary>
        /// ODORI_ATSU_METER and ODORI_SHIJI_KBN come first in the ODORI block. The four sub-blocks
        /// that follow are TANPEN and CHOHEN, each in UWA and SHITA. All four share the same
        /// five-member shape: two code and int? KEI pairs plus one decimal? pitch, with no HON.
        /// </summary>
        private decimal? _ODORI_ATSU_METER;
        private string _ODORI_SHIJI_KBN;
        /// <summary>
        /// The ODORI sub-block fields are declared TANPEN_UWA, CHOHEN_UWA, TANPEN_SHITA,
        /// CHOHEN_SHITA. Only the properties are serialized, and they are written by name, so this
        /// declaration order does not affect the output.
        /// </summary>
        private string _ODORI_TANPEN_UWA_ZAI_CD_1;
        private int? _ODORI_TANPEN_UWA_KEI_1;
        private string _ODORI_TANPEN_UWA_ZAI_CD_2;
        private int? _ODORI_TANPEN_UWA_KEI_2;
        private decimal? _ODORI_TANPEN_UWA_PITCH_METER;
        private string _ODORI_CHOHEN_UWA_ZAI_CD_1;
        private int? _ODORI_CHOHEN_UWA_KEI_1;
        private string _ODORI_CHOHEN_UWA_ZAI_CD_2;
        private int? _ODORI_CHOHEN_UWA_KEI_2;
        private decimal? _ODORI_CHOHEN_UWA_PITCH_METER;
        private string _ODORI_TANPEN_SHITA_ZAI_CD_1;
        private int? _ODORI_TANPEN_SHITA_KEI_1;
        private string _ODORI_TANPEN_SHITA_ZAI_CD_2;
        private int? _ODORI_TANPEN_SHITA_KEI_2;
        private decimal? _ODORI_TANPEN_SHITA_PITCH_METER;
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_1;
        private int? _ODORI_CHOHEN_SHITA_KEI_1;
        private string _ODORI_CHOHEN_SHITA_ZAI_CD_2;
        private int? _ODORI_CHOHEN_SHITA_KEI_2;
        private decimal? _ODORI_CHOHEN_SHITA_PITCH_METER;
        /// <summary>
        /// HOKA groups 1 to 4 each have nine members: NM, ZAI_CD, an int? KEI, three *_SHIKI
        /// strings, an int? HON, PITCH_LEN_SHIKI and a decimal? PITCH_METER. The *_SHIKI members
        /// are plain strings. Nothing in this class parses or evaluates them, so any text,
        /// including an empty string, is stored as given.
        /// </summary>
        private string _HOKA_1_NM;
        private string _HOKA_1_ZAI_CD;
        private int? _HOKA_1_KEI;
        private string _HOKA_1_LEN_SHIKI;
        private string _HOKA_1_TEI_LEN_SHIKI;
        private string _HOKA_1_TGT_LEN_SHIKI;
        private int? _HOKA_1_HON;
        private string _HOKA_1_PITCH_LEN_SHIKI;
        private decimal? _HOKA_1_PITCH_METER;
        private string _HOKA_2_NM;
        private string _HOKA_2_ZAI_CD;
        private int? _HOKA_2_KEI;
        private string _HOKA_2_LEN_SHIKI;
        private string _HOKA_2_TEI_LEN_SHIKI;
        private string _HOKA_2_TGT_LEN_SHIKI;
        private int? _HOKA_2_HON;
        private string _HOKA_2_PITCH_LEN_SHIKI;
        private decimal? _HOKA_2_PITCH_METER;
        private string _HOKA_3_NM;
        private string _HOKA_3_ZAI_CD;
        private int? _HOKA_3_KEI;
        private string _HOKA_3_LEN_SHIKI;
        private string _HOKA_3_TEI_LEN_SHIKI;
        private string _HOKA_3_TGT_LEN_SHIKI;
        private int? _HOKA_3_HON;
        private string _HOKA_3_PITCH_LEN_SHIKI;
        private decimal? _HOKA_3_PITCH_METER;
        private string _HOKA_4_NM;
        private string _HOKA_4_ZAI_CD;
        private int? _HOKA_4_KEI;
        private string _HOKA_4_LEN_SHIKI;
        private string _HOKA_4_TEI_LEN_SHIKI;
        private string _HOKA_4_TGT_LEN_SHIKI;
        private int? _HOKA_4_HON;
        private string _HOKA_4_PITCH_LEN_SHIKI;
        private decimal? _HOKA_4_PITCH_METER;
        /// <summary>
        /// The HOKA_n_CON groups for n = 1 to 4 hold six members each: a CON_KYODO_CD code, a
        /// MINUS_SHIJI string, three *_SHIKI strings and an int? KASHO. They are declared between
        /// HOKA_4 and HOKA_5, so declaration order does not follow the group number.
        /// </summary>
        private string _HOKA_1_CON_KYODO_CD;
        private string _HOKA_1_CON_MINUS_SHIJI;
        private string _HOKA_1_CON_TAKASA_SHIKI;
        private string _HOKA_1_CON_HABA_SHIKI;
        private string _HOKA_1_CON_LEN_SHIKI;
        private int? _HOKA_1_CON_KASHO;
        private string _HOKA_2_CON_KYODO_CD;
        private string _HOKA_2_CON_MINUS_SHIJI;
        private string _HOKA_2_CON_TAKASA_SHIKI;
        private string _HOKA_2_CON_HABA_SHIKI;
        private string _HOKA_2_CON_LEN_SHIKI;
        private int? _HOKA_2_CON_KASHO;
        private string _HOKA_3_CON_KYODO_CD;
        private string _HOKA_3_CON_MINUS_SHIJI;
        private string _HOKA_3_CON_TAKASA_SHIKI;
        private string _HOKA_3_CON_HABA_SHIKI;
        private string _HOKA_3_CON_LEN_SHIKI;
        private int? _HOKA_3_CON_KASHO;
        private string _HOKA_4_CON_KYODO_CD;
        private string _HOKA_4_CON_MINUS_SHIJI;
        private string _HOKA_4_CON_TAKASA_SHIKI;
        private string _HOKA_4_CON_HABA_SHIKI;
        private string _HOKA_4_CON_LEN_SHIKI;
        private int? _HOKA_4_CON_KASHO;
        /// <summary>
        /// The HOKA_n_WAKU groups for n = 1 to 4 hold five members each: a KATASHU_CD code, a
        /// WAKU_MINUS_SHIJI string, two *_SHIKI strings and an int? KASHO. Compared with the CON
        /// groups, they have KATASHU_CD in place of CON_KYODO_CD and no TAKASA_SHIKI.
        /// </summary>
        private string _HOKA_1_KATASHU_CD;
        private string _HOKA_1_WAKU_MINUS_SHIJI;
        private string _HOKA_1_WAKU_HABA_SHIKI;
        private string _HOKA_1_WAKU_LEN_SHIKI;
        private int? _HOKA_1_WAKU_KASHO;
        private string _HOKA_2_KATASHU_CD;
        private string _HOKA_2_WAKU_MINUS_SHIJI;
        private string _HOKA_2_WAKU_HABA_SHIKI;
        private string _HOKA_2_WAKU_LEN_SHIKI;
        private int? _HOKA_2_WAKU_KASHO;
        private string _HOKA_3_KATASHU_CD;
        private string _HOKA_3_WAKU_MINUS_SHIJI;
        private string _HOKA_3_WAKU_HABA_SHIKI;
        private string _HOKA_3_WAKU_LEN_SHIKI;
        private int? _HOKA_3_WAKU_KASHO;
        private string _HOKA_4_KATASHU_CD;
        private string _HOKA_4_WAKU_MINUS_SHIJI;
        private string _HOKA_4_WAKU_HABA_SHIKI;
        private string _HOKA_4_WAKU_LEN_SHIKI;
        private int? _HOKA_4_WAKU_KASHO;
        /// <summary>
        /// HOKA groups 5 to 16 return to the nine-member layout of groups 1 to 4. Only groups 1 to
        /// 4 have matching CON and WAKU groups, so no HOKA group numbered 5 or higher has a KASHO
        /// or MINUS_SHIJI member.
        /// </summary>
        private string _HOKA_5_NM;
        private string _HOKA_5_ZAI_CD;
        private int? _HOKA_5_KEI;
        private string _HOKA_5_LEN_SHIKI;
        private string _HOKA_5_TEI_LEN_SHIKI;
        private string _HOKA_5_TGT_LEN_SHIKI;
        private int? _HOKA_5_HON;
        private string _HOKA_5_PITCH_LEN_SHIKI;
        private decimal? _HOKA_5_PITCH_METER;
        private string _HOKA_6_NM;
        private string _HOKA_6_ZAI_CD;
        private int? _HOKA_6_KEI;
        private string _HOKA_6_LEN_SHIKI;
        private string _HOKA_6_TEI_LEN_SHIKI;
        private string _HOKA_6_TGT_LEN_SHIKI;
        private int? _HOKA_6_HON;
        private string _HOKA_6_PITCH_LEN_SHIKI;
        private decimal? _HOKA_6_PITCH_METER;
        private string _HOKA_7_NM;
        private string _HOKA_7_ZAI_CD;
        private int? _HOKA_7_KEI;
        private string _HOKA_7_LEN_SHIKI;
        private string _HOKA_7_TEI_LEN_SHIKI;
        private string _HOKA_7_TGT_LEN_SHIKI;
        private int? _HOKA_7_HON;
        private string _HOKA_7_PITCH_LEN_SHIKI;
        private decimal? _HOKA_7_PITCH_METER;
        private string _HOKA_8_NM;
        private string _HOKA_8_ZAI_CD;
        private int? _HOKA_8_KEI;
        private string _HOKA_8_LEN_SHIKI;
        private string _HOKA_8_TEI_LEN_SHIKI;
        private string _HOKA_8_TGT_LEN_SHIKI;
        private int? _HOKA_8_HON;
        private string _HOKA_8_PITCH_LEN_SHIKI;
        private decimal? _HOKA_8_PITCH_METER;
        private string _HOKA_9_NM;
        private string _HOKA_9_ZAI_CD;
        private int? _HOKA_9_KEI;
        private string _HOKA_9_LEN_SHIKI;
        private string _HOKA_9_TEI_LEN_SHIKI;
        private string _HOKA_9_TGT_LEN_SHIKI;
        private int? _HOKA_9_HON;
        private string _HOKA_9_PITCH_LEN_SHIKI;
        private decimal? _HOKA_9_PITCH_METER;
        private string _HOKA_10_NM;
        private string _HOKA_10_ZAI_CD;
        private int? _HOKA_10_KEI;
        private string _HOKA_10_LEN_SHIKI;
        private string _HOKA_10_TEI_LEN_SHIKI;
        private string _HOKA_10_TGT_LEN_SHIKI;
        private int? _HOKA_10_HON;
        private string _HOKA_10_PITCH_LEN_SHIKI;
        private decimal? _HOKA_10_PITCH_METER;
        private string _HOKA_11_NM;
        private string _HOKA_11_ZAI_CD;
        private int? _HOKA_11_KEI;
        private string _HOKA_11_LEN_SHIKI;
        private string _HOKA_11_TEI_LEN_SHIKI;
        private string _HOKA_11_TGT_LEN_SHIKI;
        private int? _HOKA_11_HON;
        private string _HOKA_11_PITCH_LEN_SHIKI;
        private decimal? _HOKA_11_PITCH_METER;
        private string _HOKA_12_NM;
        private string _HOKA_12_ZAI_CD;
        private int? _HOKA_12_KEI;
        private string _HOKA_12_LEN_SHIKI;
        private string _HOKA_12_TEI_LEN_SHIKI;
        private string _HOKA_12_TGT_LEN_SHIKI;
        private int? _HOKA_12_HON;
        private string _HOKA_12_PITCH_LEN_SHIKI;
        private decimal? _HOKA_12_PITCH_METER;
        private string _HOKA_13_NM;
        private string _HOKA_13_ZAI_CD;
        private int? _HOKA_13_KEI;
        private string _HOKA_13_LEN_SHIKI;
        private string _HOKA_13_TEI_LEN_SHIKI;
        private string _HOKA_13_TGT_LEN_SHIKI;
        private int? _HOKA_13_HON;
        private string _HOKA_13_PITCH_LEN_SHIKI;
        private decimal? _HOKA_13_PITCH_METER;
        private string _HOKA_14_NM;
        private string _HOKA_14_ZAI_CD;
        private int? _HOKA_14_KEI;
        private string _HOKA_14_LEN_SHIKI;
        private string _HOKA_14_TEI_LEN_SHIKI;
        private string _HOKA_14_TGT_LEN_SHIKI;
        private int? _HOKA_14_HON;
        private string _HOKA_14_PITCH_LEN_SHIKI;
        private decimal? _HOKA_14_PITCH_METER;
        private string _HOKA_15_NM;
        private string _HOKA_15_ZAI_CD;
        private int? _HOKA_15_KEI;
        private string _HOKA_15_LEN_SHIKI;
        private string _HOKA_15_TEI_LEN_SHIKI;
        private string _HOKA_15_TGT_LEN_SHIKI;
        private int? _HOKA_15_HON;
        private string _HOKA_15_PITCH_LEN_SHIKI;
        private decimal? _HOKA_15_PITCH_METER;
        private string _HOKA_16_NM;
        private string _HOKA_16_ZAI_CD;
        private int? _HOKA_16_KEI;
        private string _HOKA_16_LEN_SHIKI;
        private string _HOKA_16_TEI_LEN_SHIKI;
        private string _HOKA_16_TGT_LEN_SHIKI;
        private int? _HOKA_16_HON;
        private string _HOKA_16_PITCH_LEN_SHIKI;
        /// <summary>
        /// HOKA_16_PITCH_METER is the last field. A further group needs its own fields and a
        /// property of the same shape for each one, with [DataMember] and a matching notification
        /// string.
        /// </summary>
        private decimal? _HOKA_16_PITCH_METER;

        /// <summary>
        /// [DataMember] has no Name, so the property name KAISHA_ID becomes the serialized member
        /// name, and renaming the property changes the wire format. The string literal passed to
        /// OnPropertyChanged below is not checked by the compiler. It must be edited by hand to
        /// keep matching the property name, or the notification will carry a name that no longer
        /// fits any property.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter only returns the field. Reading never raises a notification, and it
            // returns null until a value has been set.
            get { return this._KAISHA_ID; }
            // This setter runs for ordinary assignments and also during deserialization, because
            // DataContractSerializer assigns [DataMember] properties through their setters. A
            // value read from the stream that differs from the field's current value therefore
            // reaches OnPropertyChanged too.
            set
            {
                // For strings, != is the overloaded ordinal, case-sensitive value comparison, not
                // a reference check. Example: the field holds "A1" and a separately built "A1" is
                // assigned; the test is false and nothing happens. Assigning "a1" or "A1 " with a
                // trailing space is a change. Null and "" also differ, so assigning "" to a new
                // object raises KAISHA_ID.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so a handler that reads
                    // KAISHA_ID back sees the new value. Swapping these two lines would give it
                    // the old value.
                    this._KAISHA_ID = value;
                    // OnPropertyChanged comes from KUserDataTypeBase. This class only chooses the
                    // name to pass and calls it only after a real change.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// BUKEN_NO uses the lifted != for int?. Two nulls are equal, a null and a number are
        /// unequal, and two numbers compare by value. Example: the field is null and 0 is assigned;
        /// the test is true, the field becomes 0 and BUKEN_NO is raised. Assigning 0 again makes
        /// the test false, and nothing happens.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Assigning null to a populated BUKEN_NO also counts as a change. Clearing a value
                // raises the notification just as setting one does.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// No range check is applied. Zero and negative numbers are stored and announced like any
        /// other int, so any limits on BUI_CD must be enforced by whoever assigns it.
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return this._BUI_CD; }
            set
            {
                if (value != this._BUI_CD)
                {
                    this._BUI_CD = value;
                    OnPropertyChanged("BUI_CD");
                }
            }
        }
        /// <summary>
        /// KIGO keeps the exact string it is given, with no trimming or case change. Because the
        /// comparison is ordinal, a value that differs only in letter case or in surrounding spaces
        /// replaces the stored one and raises KIGO.
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return this._KIGO; }
            set
            {
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        /// <summary>
        /// Assigning KAI_SEQ the value it already holds, for example 3 over 3, skips both the
        /// assignment and the notification. Repeated assignment of the same value therefore
        /// produces exactly one notification, the first one.
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get { return this._KAI_SEQ; }
            set
            {
                if (value != this._KAI_SEQ)
                {
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }
        /// <summary>
        /// Setting CON_KYODO_CD raises only CON_KYODO_CD. None of the HOKA_n_CON_KYODO_CD
        /// properties is touched or announced.
        /// </summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return this._CON_KYODO_CD; }
            set
            {
                if (value != this._CON_KYODO_CD)
                {
                    this._CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        /// <summary>
        /// KATASHU_CD and the four HOKA_n_KATASHU_CD properties are separate fields with separate
        /// notifications. Assigning one leaves the others as they were.
        /// </summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return this._KATASHU_CD; }
            set
            {
                if (value != this._KATASHU_CD)
                {
                    this._KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        /// <summary>
        /// SHUKEI_BUI_CD is stored apart from BUI_CD. The setter neither compares the two nor
        /// derives one from the other, so they may hold the same number or different ones.
        /// </summary>
        [DataMember]
        public int? SHUKEI_BUI_CD
        {
            get { return this._SHUKEI_BUI_CD; }
            set
            {
                if (value != this._SHUKEI_BUI_CD)
                {
                    this._SHUKEI_BUI_CD = value;
                    OnPropertyChanged("SHUKEI_BUI_CD");
                }
            }
        }
        /// <summary>
        /// Under lifted bool? comparison, null != false and null != true are both true. The first
        /// assignment of either value to a new object therefore stores it and raises
        /// KIGO_PRINT_FLG. Setting true over true does nothing, and setting null over true clears
        /// the flag and raises it again. Callers that test it need == true or GetValueOrDefault(),
        /// because a bool? cannot be used directly as a condition.
        /// </summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return this._KIGO_PRINT_FLG; }
            set
            {
                if (value != this._KIGO_PRINT_FLG)
                {
                    this._KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        /// <summary>
        /// KEIJO_KBN accepts whatever text arrives, null included. A change is detected purely by
        /// ordinal string comparison against the stored value.
        /// </summary>
        [DataMember]
        public string KEIJO_KBN
        {
            get { return this._KEIJO_KBN; }
            set
            {
                if (value != this._KEIJO_KBN)
                {
                    this._KEIJO_KBN = value;
                    OnPropertyChanged("KEIJO_KBN");
                }
            }
        }
        /// <summary>
        /// Decimal equality ignores scale, so 0.25m == 0.250m is true. Trace: the field holds 0.250
        /// and 0.25 is assigned. The test is false, so the field keeps 0.250 and no FUMIZURA_METER
        /// notification is raised. Anything that formats the value later still shows three decimal
        /// places.
        /// </summary>
        [DataMember]
        public decimal? FUMIZURA_METER
        {
            get { return this._FUMIZURA_METER; }
            set
            {
                if (value != this._FUMIZURA_METER)
                {
                    this._FUMIZURA_METER = value;
                    OnPropertyChanged("FUMIZURA_METER");
                }
            }
        }
        /// <summary>
        /// Zero and negative values pass through unchanged, since the setter only checks for a
        /// change. Assigning 0 to a new object is a change from null and raises KEAGE_METER. A
        /// later 0.0 equals 0 and is ignored.
        /// </summary>
        [DataMember]
        public decimal? KEAGE_METER
        {
            get { return this._KEAGE_METER; }
            set
            {
                if (value != this._KEAGE_METER)
                {
                    this._KEAGE_METER = value;
                    OnPropertyChanged("KEAGE_METER");
                }
            }
        }
        /// <summary>
        /// ATSU_METER and ODORI_ATSU_METER are separate fields. Assigning one never updates or
        /// compares against the other.
        /// </summary>
        [DataMember]
        public decimal? ATSU_METER
        {
            get { return this._ATSU_METER; }
            set
            {
                if (value != this._ATSU_METER)
                {
                    this._ATSU_METER = value;
                    OnPropertyChanged("ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Changing TOSHI_SHIJI_KBN leaves the TOSHI_UWA and TOSHI_SHITA values and their
        /// notifications untouched. Those properties can be set whatever this string holds.
        /// </summary>
        [DataMember]
        public string TOSHI_SHIJI_KBN
        {
            get { return this._TOSHI_SHIJI_KBN; }
            set
            {
                if (value != this._TOSHI_SHIJI_KBN)
                {
                    this._TOSHI_SHIJI_KBN = value;
                    OnPropertyChanged("TOSHI_SHIJI_KBN");
                }
            }
        }
        /// <summary>
        /// The value is serialized under the name TOSHI_UWA_ZAI_CD. With the default
        /// EmitDefaultValue of true, a null is still written as a nil element rather than left out.
        /// On reading, a nil element assigns null and an absent element leaves the field at its
        /// default. On a new object both end as null, and neither raises a notification.
        /// </summary>
        [DataMember]
        public string TOSHI_UWA_ZAI_CD
        {
            get { return this._TOSHI_UWA_ZAI_CD; }
            set
            {
                if (value != this._TOSHI_UWA_ZAI_CD)
                {
                    this._TOSHI_UWA_ZAI_CD = value;
                    OnPropertyChanged("TOSHI_UWA_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// An int? KEI accepts the full int range. Nothing here rounds or limits it, so 0, negative
        /// values and int.MaxValue are all stored as given.
        /// </summary>
        [DataMember]
        public int? TOSHI_UWA_KEI
        {
            get { return this._TOSHI_UWA_KEI; }
            set
            {
                if (value != this._TOSHI_UWA_KEI)
                {
                    this._TOSHI_UWA_KEI = value;
                    OnPropertyChanged("TOSHI_UWA_KEI");
                }
            }
        }
        /// <summary>
        /// The pitch is independent of TOSHI_UWA_KEI, and this class computes nothing from the two.
        /// A pitch set without a KEI, or a KEI without a pitch, is stored as it is.
        /// </summary>
        [DataMember]
        public decimal? TOSHI_UWA_PITCH_METER
        {
            get { return this._TOSHI_UWA_PITCH_METER; }
            set
            {
                if (value != this._TOSHI_UWA_PITCH_METER)
                {
                    this._TOSHI_UWA_PITCH_METER = value;
                    OnPropertyChanged("TOSHI_UWA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// This is the SHITA counterpart of TOSHI_UWA_ZAI_CD. The two codes are compared and stored
        /// separately, so giving both the same string raises one notification under each name.
        /// </summary>
        [DataMember]
        public string TOSHI_SHITA_ZAI_CD
        {
            get { return this._TOSHI_SHITA_ZAI_CD; }
            set
            {
                if (value != this._TOSHI_SHITA_ZAI_CD)
                {
                    this._TOSHI_SHITA_ZAI_CD = value;
                    OnPropertyChanged("TOSHI_SHITA_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? TOSHI_SHITA_KEI
        {
            get { return this._TOSHI_SHITA_KEI; }
            set
            {
                // Lifted comparison with a null new value: the field holds 12 and null is
                // assigned. 12 != null is true, so the field becomes null and TOSHI_SHITA_KEI is
                // raised.
                if (value != this._TOSHI_SHITA_KEI)
                {
                    this._TOSHI_SHITA_KEI = value;
                    OnPropertyChanged("TOSHI_SHITA_KEI");
                }
            }
        }
        /// <summary>
        /// A decimal keeps up to 28 digits after the point, so a value such as
        /// 0.3333333333333333333333333333 is stored without binary rounding. The setter's equality
        /// test then compares numeric value, not the digits as typed.
        /// </summary>
        [DataMember]
        public decimal? TOSHI_SHITA_PITCH_METER
        {
            get { return this._TOSHI_SHITA_PITCH_METER; }
            set
            {
                if (value != this._TOSHI_SHITA_PITCH_METER)
                {
                    this._TOSHI_SHITA_PITCH_METER = value;
                    OnPropertyChanged("TOSHI_SHITA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// The _1 in the INAZUMA_1_* names is part of each name, not an index. No collection sits
        /// behind these properties, so INAZUMA_1 and INAZUMA_2 can be reached only through their
        /// own properties.
        /// </summary>
        [DataMember]
        public string INAZUMA_1_ZAI_CD
        {
            get { return this._INAZUMA_1_ZAI_CD; }
            set
            {
                if (value != this._INAZUMA_1_ZAI_CD)
                {
                    this._INAZUMA_1_ZAI_CD = value;
                    // This literal carries the digit 1 exactly as in the property name. If it
                    // drifted to INAZUMA_2_ZAI_CD, the notification would name a property that did
                    // not change, while this one changed silently.
                    OnPropertyChanged("INAZUMA_1_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? INAZUMA_1_KEI
        {
            get { return this._INAZUMA_1_KEI; }
            set
            {
                if (value != this._INAZUMA_1_KEI)
                {
                    this._INAZUMA_1_KEI = value;
                    OnPropertyChanged("INAZUMA_1_KEI");
                }
            }
        }
        /// <summary>
        /// If either INAZUMA_1_PITCH_METER or INAZUMA_1_KEI is null, lifted arithmetic on the pair
        /// gives null. For example, 0.2m * null is null. This class does no such arithmetic itself.
        /// </summary>
        [DataMember]
        public decimal? INAZUMA_1_PITCH_METER
        {
            get { return this._INAZUMA_1_PITCH_METER; }
            set
            {
                if (value != this._INAZUMA_1_PITCH_METER)
                {
                    this._INAZUMA_1_PITCH_METER = value;
                    OnPropertyChanged("INAZUMA_1_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// The second INAZUMA set has its own three fields. Filling INAZUMA_2 while INAZUMA_1 stays
        /// null is a state these setters accept.
        /// </summary>
        [DataMember]
        public string INAZUMA_2_ZAI_CD
        {
            get { return this._INAZUMA_2_ZAI_CD; }
            set
            {
                if (value != this._INAZUMA_2_ZAI_CD)
                {
                    this._INAZUMA_2_ZAI_CD = value;
                    OnPropertyChanged("INAZUMA_2_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? INAZUMA_2_KEI
        {
            get { return this._INAZUMA_2_KEI; }
            set
            {
                if (value != this._INAZUMA_2_KEI)
                {
                    this._INAZUMA_2_KEI = value;
                    OnPropertyChanged("INAZUMA_2_KEI");
                }
            }
        }
        /// <summary>
        /// Like every setter here, this one compares before writing. Assigning the same decimal
        /// twice, for example 0.15 then 0.15, raises INAZUMA_2_PITCH_METER only once.
        /// </summary>
        [DataMember]
        public decimal? INAZUMA_2_PITCH_METER
        {
            get { return this._INAZUMA_2_PITCH_METER; }
            set
            {
                if (value != this._INAZUMA_2_PITCH_METER)
                {
                    this._INAZUMA_2_PITCH_METER = value;
                    OnPropertyChanged("INAZUMA_2_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Members are serialized in ordinal name order, so the DANKIN_UWA members appear as HON,
        /// KEI_1, KEI_2, PITCH_METER, ZAI_CD_1, ZAI_CD_2, not in the order declared here. The order
        /// only affects the output. Each property is still matched by name when read.
        /// </summary>
        [DataMember]
        public string DANKIN_UWA_ZAI_CD_1
        {
            get { return this._DANKIN_UWA_ZAI_CD_1; }
            set
            {
                if (value != this._DANKIN_UWA_ZAI_CD_1)
                {
                    this._DANKIN_UWA_ZAI_CD_1 = value;
                    OnPropertyChanged("DANKIN_UWA_ZAI_CD_1");
                }
            }
        }
        [DataMember]
        public int? DANKIN_UWA_KEI_1
        {
            get { return this._DANKIN_UWA_KEI_1; }
            set
            {
                if (value != this._DANKIN_UWA_KEI_1)
                {
                    this._DANKIN_UWA_KEI_1 = value;
                    OnPropertyChanged("DANKIN_UWA_KEI_1");
                }
            }
        }
        /// <summary>
        /// A single HON covers the UWA set, while codes and KEI values come in two pairs. Setting
        /// HON does not check whether either pair is filled.
        /// </summary>
        [DataMember]
        public int? DANKIN_UWA_HON
        {
            get { return this._DANKIN_UWA_HON; }
            set
            {
                if (value != this._DANKIN_UWA_HON)
                {
                    this._DANKIN_UWA_HON = value;
                    OnPropertyChanged("DANKIN_UWA_HON");
                }
            }
        }
        /// <summary>
        /// The _2 pair may stay null while the _1 pair is set. Nothing ties _2 to _1, and each
        /// assignment raises only its own name.
        /// </summary>
        [DataMember]
        public string DANKIN_UWA_ZAI_CD_2
        {
            get { return this._DANKIN_UWA_ZAI_CD_2; }
            set
            {
                if (value != this._DANKIN_UWA_ZAI_CD_2)
                {
                    this._DANKIN_UWA_ZAI_CD_2 = value;
                    OnPropertyChanged("DANKIN_UWA_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public int? DANKIN_UWA_KEI_2
        {
            get { return this._DANKIN_UWA_KEI_2; }
            set
            {
                if (value != this._DANKIN_UWA_KEI_2)
                {
                    this._DANKIN_UWA_KEI_2 = value;
                    OnPropertyChanged("DANKIN_UWA_KEI_2");
                }
            }
        }
        /// <summary>
        /// DANKIN_UWA_PITCH_METER belongs to the UWA set alone. The SHITA set has its own pitch
        /// further down, and neither setter reads the other.
        /// </summary>
        [DataMember]
        public decimal? DANKIN_UWA_PITCH_METER
        {
            get { return this._DANKIN_UWA_PITCH_METER; }
            set
            {
                if (value != this._DANKIN_UWA_PITCH_METER)
                {
                    this._DANKIN_UWA_PITCH_METER = value;
                    OnPropertyChanged("DANKIN_UWA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// The SHITA set repeats the UWA set member for member but uses distinct fields. A change
        /// on one side never shows up as a notification on the other.
        /// </summary>
        [DataMember]
        public string DANKIN_SHITA_ZAI_CD_1
        {
            get { return this._DANKIN_SHITA_ZAI_CD_1; }
            set
            {
                if (value != this._DANKIN_SHITA_ZAI_CD_1)
                {
                    this._DANKIN_SHITA_ZAI_CD_1 = value;
                    OnPropertyChanged("DANKIN_SHITA_ZAI_CD_1");
                }
            }
        }
        [DataMember]
        public int? DANKIN_SHITA_KEI_1
        {
            get { return this._DANKIN_SHITA_KEI_1; }
            set
            {
                if (value != this._DANKIN_SHITA_KEI_1)
                {
                    this._DANKIN_SHITA_KEI_1 = value;
                    OnPropertyChanged("DANKIN_SHITA_KEI_1");
                }
            }
        }
        /// <summary>
        /// Trace for HON: the field is null and 4 is assigned, so the value is stored and
        /// announced. Assigning 4 again is no change. Assigning 0 is a change because 4 != 0, and
        /// the field then holds 0, not null.
        /// </summary>
        [DataMember]
        public int? DANKIN_SHITA_HON
        {
            get { return this._DANKIN_SHITA_HON; }
            set
            {
                if (value != this._DANKIN_SHITA_HON)
                {
                    this._DANKIN_SHITA_HON = value;
                    OnPropertyChanged("DANKIN_SHITA_HON");
                }
            }
        }
        [DataMember]
        public string DANKIN_SHITA_ZAI_CD_2
        {
            get { return this._DANKIN_SHITA_ZAI_CD_2; }
            set
            {
                if (value != this._DANKIN_SHITA_ZAI_CD_2)
                {
                    this._DANKIN_SHITA_ZAI_CD_2 = value;
                    OnPropertyChanged("DANKIN_SHITA_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public int? DANKIN_SHITA_KEI_2
        {
            get { return this._DANKIN_SHITA_KEI_2; }
            set
            {
                if (value != this._DANKIN_SHITA_KEI_2)
                {
                    this._DANKIN_SHITA_KEI_2 = value;
                    OnPropertyChanged("DANKIN_SHITA_KEI_2");
                }
            }
        }
        /// <summary>
        /// DANKIN_SHITA_PITCH_METER is the last SHITA member and ends the DANKIN block. Clearing
        /// the whole set means assigning null to each of its six properties, and each one that held
        /// a value raises its own notification.
        /// </summary>
        [DataMember]
        public decimal? DANKIN_SHITA_PITCH_METER
        {
            get { return this._DANKIN_SHITA_PITCH_METER; }
            set
            {
                if (value != this._DANKIN_SHITA_PITCH_METER)
                {
                    this._DANKIN_SHITA_PITCH_METER = value;
                    OnPropertyChanged("DANKIN_SHITA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// TTHOKYO_1 is the first of two four-member sets. Each member is set on its own, so a
        /// partly filled set, such as a code with no KEI, HON or length, is a state the class
        /// accepts.
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_ZAI_CD
        {
            get { return this._TTHOKYO_1_ZAI_CD; }
            set
            {
                if (value != this._TTHOKYO_1_ZAI_CD)
                {
                    this._TTHOKYO_1_ZAI_CD = value;
                    OnPropertyChanged("TTHOKYO_1_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? TTHOKYO_1_KEI
        {
            get { return this._TTHOKYO_1_KEI; }
            set
            {
                if (value != this._TTHOKYO_1_KEI)
                {
                    this._TTHOKYO_1_KEI = value;
                    OnPropertyChanged("TTHOKYO_1_KEI");
                }
            }
        }
        /// <summary>
        /// This member holds a length rather than a pitch. Lifted arithmetic on it with
        /// TTHOKYO_1_HON gives null if either is null: 1.2 * 3 gives 3.6, but 1.2 * null gives
        /// null. The class itself does no such arithmetic.
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_1_LEN_METER
        {
            get { return this._TTHOKYO_1_LEN_METER; }
            set
            {
                if (value != this._TTHOKYO_1_LEN_METER)
                {
                    this._TTHOKYO_1_LEN_METER = value;
                    OnPropertyChanged("TTHOKYO_1_LEN_METER");
                }
            }
        }
        /// <summary>
        /// HON is an int?, so a count of zero stays distinct from an unset count. Both the
        /// null-to-0 step and the 0-to-null step raise TTHOKYO_1_HON.
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_HON
        {
            get { return this._TTHOKYO_1_HON; }
            set
            {
                if (value != this._TTHOKYO_1_HON)
                {
                    this._TTHOKYO_1_HON = value;
                    OnPropertyChanged("TTHOKYO_1_HON");
                }
            }
        }
        /// <summary>
        /// The second TTHOKYO set shares no field with the first. Clearing both takes eight
        /// separate null assignments, one for each property.
        /// </summary>
        [DataMember]
        public string TTHOKYO_2_ZAI_CD
        {
            get { return this._TTHOKYO_2_ZAI_CD; }
            set
            {
                if (value != this._TTHOKYO_2_ZAI_CD)
                {
                    this._TTHOKYO_2_ZAI_CD = value;
                    OnPropertyChanged("TTHOKYO_2_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? TTHOKYO_2_KEI
        {
            get { return this._TTHOKYO_2_KEI; }
            set
            {
                if (value != this._TTHOKYO_2_KEI)
                {
                    this._TTHOKYO_2_KEI = value;
                    OnPropertyChanged("TTHOKYO_2_KEI");
                }
            }
        }
        /// <summary>
        /// TTHOKYO_2_LEN_METER is compared by numeric value, so replacing 2.5 with 2.50 leaves the
        /// stored scale unchanged and raises nothing.
        /// </summary>
        [DataMember]
        public decimal? TTHOKYO_2_LEN_METER
        {
            get { return this._TTHOKYO_2_LEN_METER; }
            set
            {
                if (value != this._TTHOKYO_2_LEN_METER)
                {
                    this._TTHOKYO_2_LEN_METER = value;
                    OnPropertyChanged("TTHOKYO_2_LEN_METER");
                }
            }
        }
        [DataMember]
        public int? TTHOKYO_2_HON
        {
            get { return this._TTHOKYO_2_HON; }
            set
            {
                if (value != this._TTHOKYO_2_HON)
                {
                    this._TTHOKYO_2_HON = value;
                    OnPropertyChanged("TTHOKYO_2_HON");
                }
            }
        }
        /// <summary>
        /// A NANA_HOKYO set holds only a code, a KEI and a HON. The class stores the three values
        /// and derives nothing from them.
        /// </summary>
        [DataMember]
        public string NANA_HOKYO_1_ZAI_CD
        {
            get { return this._NANA_HOKYO_1_ZAI_CD; }
            set
            {
                if (value != this._NANA_HOKYO_1_ZAI_CD)
                {
                    this._NANA_HOKYO_1_ZAI_CD = value;
                    OnPropertyChanged("NANA_HOKYO_1_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? NANA_HOKYO_1_KEI
        {
            get { return this._NANA_HOKYO_1_KEI; }
            set
            {
                if (value != this._NANA_HOKYO_1_KEI)
                {
                    this._NANA_HOKYO_1_KEI = value;
                    OnPropertyChanged("NANA_HOKYO_1_KEI");
                }
            }
        }
        /// <summary>
        /// Negative HON values are accepted exactly like positive ones, since the setter's only
        /// test is whether the value changed.
        /// </summary>
        [DataMember]
        public int? NANA_HOKYO_1_HON
        {
            get { return this._NANA_HOKYO_1_HON; }
            set
            {
                if (value != this._NANA_HOKYO_1_HON)
                {
                    this._NANA_HOKYO_1_HON = value;
                    OnPropertyChanged("NANA_HOKYO_1_HON");
                }
            }
        }
        /// <summary>
        /// NANA_HOKYO_2 is independent of NANA_HOKYO_1. Setting one set's code neither copies to
        /// nor reads from the other.
        /// </summary>
        [DataMember]
        public string NANA_HOKYO_2_ZAI_CD
        {
            get { return this._NANA_HOKYO_2_ZAI_CD; }
            set
            {
                if (value != this._NANA_HOKYO_2_ZAI_CD)
                {
                    this._NANA_HOKYO_2_ZAI_CD = value;
                    OnPropertyChanged("NANA_HOKYO_2_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? NANA_HOKYO_2_KEI
        {
            get { return this._NANA_HOKYO_2_KEI; }
            set
            {
                if (value != this._NANA_HOKYO_2_KEI)
                {
                    this._NANA_HOKYO_2_KEI = value;
                    OnPropertyChanged("NANA_HOKYO_2_KEI");
                }
            }
        }
        [DataMember]
        public int? NANA_HOKYO_2_HON
        {
            get { return this._NANA_HOKYO_2_HON; }
            set
            {
                if (value != this._NANA_HOKYO_2_HON)
                {
                    this._NANA_HOKYO_2_HON = value;
                    OnPropertyChanged("NANA_HOKYO_2_HON");
                }
            }
        }
        /// <summary>
        /// ODORI_ATSU_METER has the same decimal? behaviour as ATSU_METER but is a separate member
        /// with its own notification name.
        /// </summary>
        [DataMember]
        public decimal? ODORI_ATSU_METER
        {
            get { return this._ODORI_ATSU_METER; }
            set
            {
                if (value != this._ODORI_ATSU_METER)
                {
                    this._ODORI_ATSU_METER = value;
                    OnPropertyChanged("ODORI_ATSU_METER");
                }
            }
        }
        /// <summary>
        /// Like TOSHI_SHIJI_KBN, this string is stored on its own. None of the ODORI sub-block
        /// setters below reads it.
        /// </summary>
        [DataMember]
        public string ODORI_SHIJI_KBN
        {
            get { return this._ODORI_SHIJI_KBN; }
            set
            {
                if (value != this._ODORI_SHIJI_KBN)
                {
                    this._ODORI_SHIJI_KBN = value;
                    OnPropertyChanged("ODORI_SHIJI_KBN");
                }
            }
        }
        /// <summary>
        /// In ordinal name order the ODORI members are written as ATSU_METER, the CHOHEN_SHITA and
        /// CHOHEN_UWA blocks, SHIJI_KBN, then the TANPEN_SHITA and TANPEN_UWA blocks. C sorts
        /// before T, S before U, and SHIJI falls between CHOHEN and TANPEN.
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_UWA_ZAI_CD_1
        {
            get { return this._ODORI_TANPEN_UWA_ZAI_CD_1; }
            set
            {
                if (value != this._ODORI_TANPEN_UWA_ZAI_CD_1)
                {
                    this._ODORI_TANPEN_UWA_ZAI_CD_1 = value;
                    OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_1");
                }
            }
        }
        /// <summary>
        /// The KEI for the first TANPEN_UWA pair is independent of its code. A KEI without a code,
        /// or a code without a KEI, is accepted.
        /// </summary>
        [DataMember]
        public int? ODORI_TANPEN_UWA_KEI_1
        {
            get { return this._ODORI_TANPEN_UWA_KEI_1; }
            set
            {
                if (value != this._ODORI_TANPEN_UWA_KEI_1)
                {
                    this._ODORI_TANPEN_UWA_KEI_1 = value;
                    OnPropertyChanged("ODORI_TANPEN_UWA_KEI_1");
                }
            }
        }
        /// <summary>
        /// The second TANPEN_UWA code may be set while the first stays null. No setter enforces
        /// filling _1 before _2.
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_UWA_ZAI_CD_2
        {
            get { return this._ODORI_TANPEN_UWA_ZAI_CD_2; }
            set
            {
                if (value != this._ODORI_TANPEN_UWA_ZAI_CD_2)
                {
                    this._ODORI_TANPEN_UWA_ZAI_CD_2 = value;
                    OnPropertyChanged("ODORI_TANPEN_UWA_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public int? ODORI_TANPEN_UWA_KEI_2
        {
            get { return this._ODORI_TANPEN_UWA_KEI_2; }
            set
            {
                if (value != this._ODORI_TANPEN_UWA_KEI_2)
                {
                    this._ODORI_TANPEN_UWA_KEI_2 = value;
                    OnPropertyChanged("ODORI_TANPEN_UWA_KEI_2");
                }
            }
        }
        /// <summary>
        /// TANPEN_UWA has a single pitch shared by both of its code and KEI pairs. Setting it
        /// checks neither pair.
        /// </summary>
        [DataMember]
        public decimal? ODORI_TANPEN_UWA_PITCH_METER
        {
            get { return this._ODORI_TANPEN_UWA_PITCH_METER; }
            set
            {
                if (value != this._ODORI_TANPEN_UWA_PITCH_METER)
                {
                    this._ODORI_TANPEN_UWA_PITCH_METER = value;
                    OnPropertyChanged("ODORI_TANPEN_UWA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// CHOHEN_UWA repeats the TANPEN_UWA shape exactly. Its notifications carry the CHOHEN
        /// names, so a handler that watches TANPEN members sees nothing when these change.
        /// </summary>
        [DataMember]
        public string ODORI_CHOHEN_UWA_ZAI_CD_1
        {
            get { return this._ODORI_CHOHEN_UWA_ZAI_CD_1; }
            set
            {
                if (value != this._ODORI_CHOHEN_UWA_ZAI_CD_1)
                {
                    this._ODORI_CHOHEN_UWA_ZAI_CD_1 = value;
                    OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_1");
                }
            }
        }
        [DataMember]
        public int? ODORI_CHOHEN_UWA_KEI_1
        {
            get { return this._ODORI_CHOHEN_UWA_KEI_1; }
            set
            {
                if (value != this._ODORI_CHOHEN_UWA_KEI_1)
                {
                    this._ODORI_CHOHEN_UWA_KEI_1 = value;
                    OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_1");
                }
            }
        }
        [DataMember]
        public string ODORI_CHOHEN_UWA_ZAI_CD_2
        {
            get { return this._ODORI_CHOHEN_UWA_ZAI_CD_2; }
            set
            {
                if (value != this._ODORI_CHOHEN_UWA_ZAI_CD_2)
                {
                    this._ODORI_CHOHEN_UWA_ZAI_CD_2 = value;
                    OnPropertyChanged("ODORI_CHOHEN_UWA_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public int? ODORI_CHOHEN_UWA_KEI_2
        {
            get { return this._ODORI_CHOHEN_UWA_KEI_2; }
            set
            {
                if (value != this._ODORI_CHOHEN_UWA_KEI_2)
                {
                    this._ODORI_CHOHEN_UWA_KEI_2 = value;
                    OnPropertyChanged("ODORI_CHOHEN_UWA_KEI_2");
                }
            }
        }
        /// <summary>
        /// The CHOHEN_UWA pitch compares as a decimal, so 0.2 over 0.20 is no change and the
        /// existing scale stays.
        /// </summary>
        [DataMember]
        public decimal? ODORI_CHOHEN_UWA_PITCH_METER
        {
            get { return this._ODORI_CHOHEN_UWA_PITCH_METER; }
            set
            {
                if (value != this._ODORI_CHOHEN_UWA_PITCH_METER)
                {
                    this._ODORI_CHOHEN_UWA_PITCH_METER = value;
                    OnPropertyChanged("ODORI_CHOHEN_UWA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// TANPEN_SHITA mirrors TANPEN_UWA for the SHITA side, with distinct fields and
        /// notification names.
        /// </summary>
        [DataMember]
        public string ODORI_TANPEN_SHITA_ZAI_CD_1
        {
            get { return this._ODORI_TANPEN_SHITA_ZAI_CD_1; }
            set
            {
                if (value != this._ODORI_TANPEN_SHITA_ZAI_CD_1)
                {
                    this._ODORI_TANPEN_SHITA_ZAI_CD_1 = value;
                    OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_1");
                }
            }
        }
        [DataMember]
        public int? ODORI_TANPEN_SHITA_KEI_1
        {
            get { return this._ODORI_TANPEN_SHITA_KEI_1; }
            set
            {
                if (value != this._ODORI_TANPEN_SHITA_KEI_1)
                {
                    this._ODORI_TANPEN_SHITA_KEI_1 = value;
                    OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_1");
                }
            }
        }
        [DataMember]
        public string ODORI_TANPEN_SHITA_ZAI_CD_2
        {
            get { return this._ODORI_TANPEN_SHITA_ZAI_CD_2; }
            set
            {
                if (value != this._ODORI_TANPEN_SHITA_ZAI_CD_2)
                {
                    this._ODORI_TANPEN_SHITA_ZAI_CD_2 = value;
                    OnPropertyChanged("ODORI_TANPEN_SHITA_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public int? ODORI_TANPEN_SHITA_KEI_2
        {
            get { return this._ODORI_TANPEN_SHITA_KEI_2; }
            set
            {
                if (value != this._ODORI_TANPEN_SHITA_KEI_2)
                {
                    this._ODORI_TANPEN_SHITA_KEI_2 = value;
                    OnPropertyChanged("ODORI_TANPEN_SHITA_KEI_2");
                }
            }
        }
        /// <summary>
        /// Setting the TANPEN_SHITA pitch to null clears only this value. The pitches of the other
        /// three sub-blocks stay as they are.
        /// </summary>
        [DataMember]
        public decimal? ODORI_TANPEN_SHITA_PITCH_METER
        {
            get { return this._ODORI_TANPEN_SHITA_PITCH_METER; }
            set
            {
                if (value != this._ODORI_TANPEN_SHITA_PITCH_METER)
                {
                    this._ODORI_TANPEN_SHITA_PITCH_METER = value;
                    OnPropertyChanged("ODORI_TANPEN_SHITA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// CHOHEN_SHITA is the last of the four ODORI sub-blocks and has the same five members as
        /// the others.
        /// </summary>
        [DataMember]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_1
        {
            get { return this._ODORI_CHOHEN_SHITA_ZAI_CD_1; }
            set
            {
                if (value != this._ODORI_CHOHEN_SHITA_ZAI_CD_1)
                {
                    this._ODORI_CHOHEN_SHITA_ZAI_CD_1 = value;
                    OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_1");
                }
            }
        }
        [DataMember]
        public int? ODORI_CHOHEN_SHITA_KEI_1
        {
            get { return this._ODORI_CHOHEN_SHITA_KEI_1; }
            set
            {
                if (value != this._ODORI_CHOHEN_SHITA_KEI_1)
                {
                    this._ODORI_CHOHEN_SHITA_KEI_1 = value;
                    OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_1");
                }
            }
        }
        [DataMember]
        public string ODORI_CHOHEN_SHITA_ZAI_CD_2
        {
            get { return this._ODORI_CHOHEN_SHITA_ZAI_CD_2; }
            set
            {
                if (value != this._ODORI_CHOHEN_SHITA_ZAI_CD_2)
                {
                    this._ODORI_CHOHEN_SHITA_ZAI_CD_2 = value;
                    OnPropertyChanged("ODORI_CHOHEN_SHITA_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public int? ODORI_CHOHEN_SHITA_KEI_2
        {
            get { return this._ODORI_CHOHEN_SHITA_KEI_2; }
            set
            {
                if (value != this._ODORI_CHOHEN_SHITA_KEI_2)
                {
                    this._ODORI_CHOHEN_SHITA_KEI_2 = value;
                    OnPropertyChanged("ODORI_CHOHEN_SHITA_KEI_2");
                }
            }
        }
        /// <summary>
        /// ODORI_CHOHEN_SHITA_PITCH_METER ends the ODORI block. After this point every member
        /// belongs to a numbered HOKA group.
        /// </summary>
        [DataMember]
        public decimal? ODORI_CHOHEN_SHITA_PITCH_METER
        {
            get { return this._ODORI_CHOHEN_SHITA_PITCH_METER; }
            set
            {
                if (value != this._ODORI_CHOHEN_SHITA_PITCH_METER)
                {
                    this._ODORI_CHOHEN_SHITA_PITCH_METER = value;
                    OnPropertyChanged("ODORI_CHOHEN_SHITA_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_1_NM is free text stored as given. An empty string and null are different values
        /// here, so switching between them raises HOKA_1_NM each time.
        /// </summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return this._HOKA_1_NM; }
            set
            {
                if (value != this._HOKA_1_NM)
                {
                    this._HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }
        /// <summary>
        /// HOKA_1_ZAI_CD is a separate field from ZAI_CD codes elsewhere in the class, such as
        /// TOSHI_UWA_ZAI_CD. Equal text in both fields is allowed, and each is announced under its
        /// own name.
        /// </summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return this._HOKA_1_ZAI_CD; }
            set
            {
                if (value != this._HOKA_1_ZAI_CD)
                {
                    this._HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }
        /// <summary>
        /// HOKA_1_KEI is an int? with the same lifted comparison as the other KEI members. Going
        /// from 10 to null, or from null to 10, raises a notification.
        /// </summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return this._HOKA_1_KEI; }
            set
            {
                if (value != this._HOKA_1_KEI)
                {
                    this._HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }
        /// <summary>
        /// The *_SHIKI strings are held as text only. No parsing happens on assignment, so text
        /// that would not evaluate is accepted and announced like any other change.
        /// </summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return this._HOKA_1_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_LEN_SHIKI)
                {
                    this._HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// LEN_SHIKI, TEI_LEN_SHIKI and TGT_LEN_SHIKI are three separate strings side by side. The
        /// setters never compare them with each other, so identical text in all three is allowed.
        /// </summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return this._HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_TEI_LEN_SHIKI)
                {
                    this._HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return this._HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_TGT_LEN_SHIKI)
                {
                    this._HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// HOKA_1_HON and HOKA_1_KEI are independent ints. Neither setter reads the other.
        /// </summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return this._HOKA_1_HON; }
            set
            {
                if (value != this._HOKA_1_HON)
                {
                    this._HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }
        /// <summary>
        /// HOKA_1_PITCH_LEN_SHIKI and HOKA_1_PITCH_METER are not linked. Setting the text does not
        /// fill the decimal, nor the reverse, so the two can disagree.
        /// </summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_PITCH_LEN_SHIKI)
                {
                    this._HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// The pitch is stored as a decimal? with its scale kept from the first assignment. Later
        /// assignments of an equal value with a different scale, such as 0.3 over 0.30, are
        /// ignored.
        /// </summary>
        [DataMember]
        public decimal? HOKA_1_PITCH_METER
        {
            get { return this._HOKA_1_PITCH_METER; }
            set
            {
                if (value != this._HOKA_1_PITCH_METER)
                {
                    this._HOKA_1_PITCH_METER = value;
                    OnPropertyChanged("HOKA_1_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_2 repeats the nine members of HOKA_1 under its own names. Assignments to group 2
        /// never raise a group 1 name.
        /// </summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return this._HOKA_2_NM; }
            set
            {
                if (value != this._HOKA_2_NM)
                {
                    this._HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return this._HOKA_2_ZAI_CD; }
            set
            {
                if (value != this._HOKA_2_ZAI_CD)
                {
                    this._HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return this._HOKA_2_KEI; }
            set
            {
                if (value != this._HOKA_2_KEI)
                {
                    this._HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return this._HOKA_2_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_LEN_SHIKI)
                {
                    this._HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return this._HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_TEI_LEN_SHIKI)
                {
                    this._HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return this._HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_TGT_LEN_SHIKI)
                {
                    this._HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return this._HOKA_2_HON; }
            set
            {
                if (value != this._HOKA_2_HON)
                {
                    this._HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_PITCH_LEN_SHIKI)
                {
                    this._HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_2_PITCH_METER
        {
            get { return this._HOKA_2_PITCH_METER; }
            set
            {
                if (value != this._HOKA_2_PITCH_METER)
                {
                    this._HOKA_2_PITCH_METER = value;
                    OnPropertyChanged("HOKA_2_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_3 has the same nine-member layout. Its HOKA_3_CON and HOKA_3_WAKU counterparts sit
        /// further down, in the CON and WAKU blocks.
        /// </summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return this._HOKA_3_NM; }
            set
            {
                if (value != this._HOKA_3_NM)
                {
                    this._HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return this._HOKA_3_ZAI_CD; }
            set
            {
                if (value != this._HOKA_3_ZAI_CD)
                {
                    this._HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return this._HOKA_3_KEI; }
            set
            {
                if (value != this._HOKA_3_KEI)
                {
                    this._HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return this._HOKA_3_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_LEN_SHIKI)
                {
                    this._HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return this._HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_TEI_LEN_SHIKI)
                {
                    this._HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return this._HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_TGT_LEN_SHIKI)
                {
                    this._HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return this._HOKA_3_HON; }
            set
            {
                if (value != this._HOKA_3_HON)
                {
                    this._HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_PITCH_LEN_SHIKI)
                {
                    this._HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_3_PITCH_METER
        {
            get { return this._HOKA_3_PITCH_METER; }
            set
            {
                if (value != this._HOKA_3_PITCH_METER)
                {
                    this._HOKA_3_PITCH_METER = value;
                    OnPropertyChanged("HOKA_3_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_4 is the last nine-member group declared before the CON and WAKU blocks. The next
        /// nine-member group, HOKA_5, follows those blocks.
        /// </summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return this._HOKA_4_NM; }
            set
            {
                if (value != this._HOKA_4_NM)
                {
                    this._HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return this._HOKA_4_ZAI_CD; }
            set
            {
                if (value != this._HOKA_4_ZAI_CD)
                {
                    this._HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return this._HOKA_4_KEI; }
            set
            {
                if (value != this._HOKA_4_KEI)
                {
                    this._HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return this._HOKA_4_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_LEN_SHIKI)
                {
                    this._HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return this._HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_TEI_LEN_SHIKI)
                {
                    this._HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return this._HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_TGT_LEN_SHIKI)
                {
                    this._HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return this._HOKA_4_HON; }
            set
            {
                if (value != this._HOKA_4_HON)
                {
                    this._HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_PITCH_LEN_SHIKI)
                {
                    this._HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_4_PITCH_METER
        {
            get { return this._HOKA_4_PITCH_METER; }
            set
            {
                if (value != this._HOKA_4_PITCH_METER)
                {
                    this._HOKA_4_PITCH_METER = value;
                    OnPropertyChanged("HOKA_4_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_1_CON_KYODO_CD shares the HOKA_1 prefix but has its own field. Setting it leaves
        /// HOKA_1_ZAI_CD and the other HOKA_1 members unchanged.
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get { return this._HOKA_1_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_1_CON_KYODO_CD)
                {
                    this._HOKA_1_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }
        /// <summary>
        /// MINUS_SHIJI is a string, not a bool. Any text, including "", is stored, and null and ""
        /// are different values.
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get { return this._HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_1_CON_MINUS_SHIJI)
                {
                    this._HOKA_1_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }
        /// <summary>
        /// TAKASA_SHIKI appears only in the CON groups. The WAKU groups have HABA_SHIKI and
        /// LEN_SHIKI but no TAKASA_SHIKI.
        /// </summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_1_CON_TAKASA_SHIKI)
                {
                    this._HOKA_1_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get { return this._HOKA_1_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_1_CON_HABA_SHIKI)
                {
                    this._HOKA_1_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get { return this._HOKA_1_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_CON_LEN_SHIKI)
                {
                    this._HOKA_1_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// HOKA_1_CON_KASHO is an int? count with no range check. Zero is kept as 0 and stays
        /// distinct from null.
        /// </summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get { return this._HOKA_1_CON_KASHO; }
            set
            {
                if (value != this._HOKA_1_CON_KASHO)
                {
                    this._HOKA_1_CON_KASHO = value;
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_2_CON repeats the six CON members for group 2, with distinct fields and names.
        /// </summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get { return this._HOKA_2_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_2_CON_KYODO_CD)
                {
                    this._HOKA_2_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get { return this._HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_2_CON_MINUS_SHIJI)
                {
                    this._HOKA_2_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_2_CON_TAKASA_SHIKI)
                {
                    this._HOKA_2_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get { return this._HOKA_2_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_2_CON_HABA_SHIKI)
                {
                    this._HOKA_2_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get { return this._HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_CON_LEN_SHIKI)
                {
                    this._HOKA_2_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get { return this._HOKA_2_CON_KASHO; }
            set
            {
                if (value != this._HOKA_2_CON_KASHO)
                {
                    this._HOKA_2_CON_KASHO = value;
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_3_CON has the same six members. Nothing in the class requires a CON group to be
        /// filled for its HOKA group number.
        /// </summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get { return this._HOKA_3_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_3_CON_KYODO_CD)
                {
                    this._HOKA_3_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get { return this._HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_3_CON_MINUS_SHIJI)
                {
                    this._HOKA_3_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_3_CON_TAKASA_SHIKI)
                {
                    this._HOKA_3_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get { return this._HOKA_3_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_3_CON_HABA_SHIKI)
                {
                    this._HOKA_3_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get { return this._HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_CON_LEN_SHIKI)
                {
                    this._HOKA_3_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get { return this._HOKA_3_CON_KASHO; }
            set
            {
                if (value != this._HOKA_3_CON_KASHO)
                {
                    this._HOKA_3_CON_KASHO = value;
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_4_CON is the last CON group. No CON group exists beyond 4.
        /// </summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get { return this._HOKA_4_CON_KYODO_CD; }
            set
            {
                if (value != this._HOKA_4_CON_KYODO_CD)
                {
                    this._HOKA_4_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get { return this._HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_4_CON_MINUS_SHIJI)
                {
                    this._HOKA_4_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get { return this._HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (value != this._HOKA_4_CON_TAKASA_SHIKI)
                {
                    this._HOKA_4_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get { return this._HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_4_CON_HABA_SHIKI)
                {
                    this._HOKA_4_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get { return this._HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_CON_LEN_SHIKI)
                {
                    this._HOKA_4_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get { return this._HOKA_4_CON_KASHO; }
            set
            {
                if (value != this._HOKA_4_CON_KASHO)
                {
                    this._HOKA_4_CON_KASHO = value;
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_1_KATASHU_CD opens the WAKU block for group 1. It is stored apart from the
        /// top-level KATASHU_CD.
        /// </summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get { return this._HOKA_1_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_1_KATASHU_CD)
                {
                    this._HOKA_1_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }
        /// <summary>
        /// This WAKU_MINUS_SHIJI is separate from HOKA_1_CON_MINUS_SHIJI. Giving both the same text
        /// raises two notifications, one under each name.
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_1_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_1_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }
        /// <summary>
        /// The WAKU group has only two *_SHIKI strings, HABA and LEN, with no TAKASA. Each is
        /// stored as given.
        /// </summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_1_WAKU_HABA_SHIKI)
                {
                    this._HOKA_1_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_1_WAKU_LEN_SHIKI)
                {
                    this._HOKA_1_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// HOKA_1_WAKU_KASHO and HOKA_1_CON_KASHO are separate ints. Neither setter adds to, copies
        /// or checks the other.
        /// </summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get { return this._HOKA_1_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_1_WAKU_KASHO)
                {
                    this._HOKA_1_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_2_WAKU repeats the five WAKU members for group 2.
        /// </summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return this._HOKA_2_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_2_KATASHU_CD)
                {
                    this._HOKA_2_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_2_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_2_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_2_WAKU_HABA_SHIKI)
                {
                    this._HOKA_2_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_2_WAKU_LEN_SHIKI)
                {
                    this._HOKA_2_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get { return this._HOKA_2_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_2_WAKU_KASHO)
                {
                    this._HOKA_2_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_3_WAKU follows the same five-member shape under group 3 names.
        /// </summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return this._HOKA_3_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_3_KATASHU_CD)
                {
                    this._HOKA_3_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_3_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_3_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_3_WAKU_HABA_SHIKI)
                {
                    this._HOKA_3_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_3_WAKU_LEN_SHIKI)
                {
                    this._HOKA_3_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get { return this._HOKA_3_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_3_WAKU_KASHO)
                {
                    this._HOKA_3_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_4_WAKU is the last WAKU group. Nine-member groups resume with HOKA_5 after it.
        /// </summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return this._HOKA_4_KATASHU_CD; }
            set
            {
                if (value != this._HOKA_4_KATASHU_CD)
                {
                    this._HOKA_4_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return this._HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != this._HOKA_4_WAKU_MINUS_SHIJI)
                {
                    this._HOKA_4_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return this._HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (value != this._HOKA_4_WAKU_HABA_SHIKI)
                {
                    this._HOKA_4_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return this._HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_4_WAKU_LEN_SHIKI)
                {
                    this._HOKA_4_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get { return this._HOKA_4_WAKU_KASHO; }
            set
            {
                if (value != this._HOKA_4_WAKU_KASHO)
                {
                    this._HOKA_4_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }
        /// <summary>
        /// HOKA_5 resumes the nine-member layout after the CON and WAKU blocks. Serialized order is
        /// by name, so this position in the class has no effect on the output.
        /// </summary>
        [DataMember]
        public string HOKA_5_NM
        {
            get { return this._HOKA_5_NM; }
            set
            {
                if (value != this._HOKA_5_NM)
                {
                    this._HOKA_5_NM = value;
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return this._HOKA_5_ZAI_CD; }
            set
            {
                if (value != this._HOKA_5_ZAI_CD)
                {
                    this._HOKA_5_ZAI_CD = value;
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_5_KEI
        {
            get { return this._HOKA_5_KEI; }
            set
            {
                if (value != this._HOKA_5_KEI)
                {
                    this._HOKA_5_KEI = value;
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_5_LEN_SHIKI
        {
            get { return this._HOKA_5_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_LEN_SHIKI)
                {
                    this._HOKA_5_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_5_TEI_LEN_SHIKI
        {
            get { return this._HOKA_5_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_TEI_LEN_SHIKI)
                {
                    this._HOKA_5_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_5_TGT_LEN_SHIKI
        {
            get { return this._HOKA_5_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_TGT_LEN_SHIKI)
                {
                    this._HOKA_5_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_5_HON
        {
            get { return this._HOKA_5_HON; }
            set
            {
                if (value != this._HOKA_5_HON)
                {
                    this._HOKA_5_HON = value;
                    OnPropertyChanged("HOKA_5_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_5_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_5_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_5_PITCH_LEN_SHIKI)
                {
                    this._HOKA_5_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_5_PITCH_METER
        {
            get { return this._HOKA_5_PITCH_METER; }
            set
            {
                if (value != this._HOKA_5_PITCH_METER)
                {
                    this._HOKA_5_PITCH_METER = value;
                    OnPropertyChanged("HOKA_5_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_6 has the same nine members. Unlike groups 1 to 4, it has no matching CON or WAKU
        /// group.
        /// </summary>
        [DataMember]
        public string HOKA_6_NM
        {
            get { return this._HOKA_6_NM; }
            set
            {
                if (value != this._HOKA_6_NM)
                {
                    this._HOKA_6_NM = value;
                    OnPropertyChanged("HOKA_6_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_6_ZAI_CD
        {
            get { return this._HOKA_6_ZAI_CD; }
            set
            {
                if (value != this._HOKA_6_ZAI_CD)
                {
                    this._HOKA_6_ZAI_CD = value;
                    OnPropertyChanged("HOKA_6_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_6_KEI
        {
            get { return this._HOKA_6_KEI; }
            set
            {
                if (value != this._HOKA_6_KEI)
                {
                    this._HOKA_6_KEI = value;
                    OnPropertyChanged("HOKA_6_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_6_LEN_SHIKI
        {
            get { return this._HOKA_6_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_LEN_SHIKI)
                {
                    this._HOKA_6_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_6_TEI_LEN_SHIKI
        {
            get { return this._HOKA_6_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_TEI_LEN_SHIKI)
                {
                    this._HOKA_6_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_6_TGT_LEN_SHIKI
        {
            get { return this._HOKA_6_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_TGT_LEN_SHIKI)
                {
                    this._HOKA_6_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_6_HON
        {
            get { return this._HOKA_6_HON; }
            set
            {
                if (value != this._HOKA_6_HON)
                {
                    this._HOKA_6_HON = value;
                    OnPropertyChanged("HOKA_6_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_6_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_6_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_6_PITCH_LEN_SHIKI)
                {
                    this._HOKA_6_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_6_PITCH_METER
        {
            get { return this._HOKA_6_PITCH_METER; }
            set
            {
                if (value != this._HOKA_6_PITCH_METER)
                {
                    this._HOKA_6_PITCH_METER = value;
                    OnPropertyChanged("HOKA_6_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_7 follows the same layout. Its pitch, HOKA_7_PITCH_METER, has the same decimal
        /// equality rule as the other pitches.
        /// </summary>
        [DataMember]
        public string HOKA_7_NM
        {
            get { return this._HOKA_7_NM; }
            set
            {
                if (value != this._HOKA_7_NM)
                {
                    this._HOKA_7_NM = value;
                    OnPropertyChanged("HOKA_7_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_7_ZAI_CD
        {
            get { return this._HOKA_7_ZAI_CD; }
            set
            {
                if (value != this._HOKA_7_ZAI_CD)
                {
                    this._HOKA_7_ZAI_CD = value;
                    OnPropertyChanged("HOKA_7_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_7_KEI
        {
            get { return this._HOKA_7_KEI; }
            set
            {
                if (value != this._HOKA_7_KEI)
                {
                    this._HOKA_7_KEI = value;
                    OnPropertyChanged("HOKA_7_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_7_LEN_SHIKI
        {
            get { return this._HOKA_7_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_LEN_SHIKI)
                {
                    this._HOKA_7_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_7_TEI_LEN_SHIKI
        {
            get { return this._HOKA_7_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_TEI_LEN_SHIKI)
                {
                    this._HOKA_7_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_7_TGT_LEN_SHIKI
        {
            get { return this._HOKA_7_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_TGT_LEN_SHIKI)
                {
                    this._HOKA_7_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_7_HON
        {
            get { return this._HOKA_7_HON; }
            set
            {
                if (value != this._HOKA_7_HON)
                {
                    this._HOKA_7_HON = value;
                    OnPropertyChanged("HOKA_7_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_7_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_7_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_7_PITCH_LEN_SHIKI)
                {
                    this._HOKA_7_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_7_PITCH_METER
        {
            get { return this._HOKA_7_PITCH_METER; }
            set
            {
                if (value != this._HOKA_7_PITCH_METER)
                {
                    this._HOKA_7_PITCH_METER = value;
                    OnPropertyChanged("HOKA_7_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_8 carries its own name, code, KEI, three *_SHIKI strings, HON and two pitch
        /// members.
        /// </summary>
        [DataMember]
        public string HOKA_8_NM
        {
            get { return this._HOKA_8_NM; }
            set
            {
                if (value != this._HOKA_8_NM)
                {
                    this._HOKA_8_NM = value;
                    OnPropertyChanged("HOKA_8_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_8_ZAI_CD
        {
            get { return this._HOKA_8_ZAI_CD; }
            set
            {
                if (value != this._HOKA_8_ZAI_CD)
                {
                    this._HOKA_8_ZAI_CD = value;
                    OnPropertyChanged("HOKA_8_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_8_KEI
        {
            get { return this._HOKA_8_KEI; }
            set
            {
                if (value != this._HOKA_8_KEI)
                {
                    this._HOKA_8_KEI = value;
                    OnPropertyChanged("HOKA_8_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_8_LEN_SHIKI
        {
            get { return this._HOKA_8_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_LEN_SHIKI)
                {
                    this._HOKA_8_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_8_TEI_LEN_SHIKI
        {
            get { return this._HOKA_8_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_TEI_LEN_SHIKI)
                {
                    this._HOKA_8_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_8_TGT_LEN_SHIKI
        {
            get { return this._HOKA_8_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_TGT_LEN_SHIKI)
                {
                    this._HOKA_8_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_8_HON
        {
            get { return this._HOKA_8_HON; }
            set
            {
                if (value != this._HOKA_8_HON)
                {
                    this._HOKA_8_HON = value;
                    OnPropertyChanged("HOKA_8_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_8_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_8_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_8_PITCH_LEN_SHIKI)
                {
                    this._HOKA_8_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_8_PITCH_METER
        {
            get { return this._HOKA_8_PITCH_METER; }
            set
            {
                if (value != this._HOKA_8_PITCH_METER)
                {
                    this._HOKA_8_PITCH_METER = value;
                    OnPropertyChanged("HOKA_8_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_9 is the last single-digit group. In ordinal name order HOKA_9_* sorts after
        /// HOKA_2_* through HOKA_8_*, and every HOKA_1x group comes before all of them.
        /// </summary>
        [DataMember]
        public string HOKA_9_NM
        {
            get { return this._HOKA_9_NM; }
            set
            {
                if (value != this._HOKA_9_NM)
                {
                    this._HOKA_9_NM = value;
                    OnPropertyChanged("HOKA_9_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_9_ZAI_CD
        {
            get { return this._HOKA_9_ZAI_CD; }
            set
            {
                if (value != this._HOKA_9_ZAI_CD)
                {
                    this._HOKA_9_ZAI_CD = value;
                    OnPropertyChanged("HOKA_9_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_9_KEI
        {
            get { return this._HOKA_9_KEI; }
            set
            {
                if (value != this._HOKA_9_KEI)
                {
                    this._HOKA_9_KEI = value;
                    OnPropertyChanged("HOKA_9_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_9_LEN_SHIKI
        {
            get { return this._HOKA_9_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_LEN_SHIKI)
                {
                    this._HOKA_9_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_9_TEI_LEN_SHIKI
        {
            get { return this._HOKA_9_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_TEI_LEN_SHIKI)
                {
                    this._HOKA_9_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_9_TGT_LEN_SHIKI
        {
            get { return this._HOKA_9_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_TGT_LEN_SHIKI)
                {
                    this._HOKA_9_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_9_HON
        {
            get { return this._HOKA_9_HON; }
            set
            {
                if (value != this._HOKA_9_HON)
                {
                    this._HOKA_9_HON = value;
                    OnPropertyChanged("HOKA_9_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_9_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_9_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_9_PITCH_LEN_SHIKI)
                {
                    this._HOKA_9_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_9_PITCH_METER
        {
            get { return this._HOKA_9_PITCH_METER; }
            set
            {
                if (value != this._HOKA_9_PITCH_METER)
                {
                    this._HOKA_9_PITCH_METER = value;
                    OnPropertyChanged("HOKA_9_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// Ordinal name order puts the two-digit groups before group 1. Comparing "HOKA_10_HON"
        /// with "HOKA_1_CON_HABA_SHIKI", the seventh character is '0' against '_', and '0' sorts
        /// first. The serialized order is therefore HOKA_10 through HOKA_16, then HOKA_1, then
        /// HOKA_2 through HOKA_9.
        /// </summary>
        [DataMember]
        public string HOKA_10_NM
        {
            get { return this._HOKA_10_NM; }
            set
            {
                if (value != this._HOKA_10_NM)
                {
                    this._HOKA_10_NM = value;
                    OnPropertyChanged("HOKA_10_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_10_ZAI_CD
        {
            get { return this._HOKA_10_ZAI_CD; }
            set
            {
                if (value != this._HOKA_10_ZAI_CD)
                {
                    this._HOKA_10_ZAI_CD = value;
                    OnPropertyChanged("HOKA_10_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_10_KEI
        {
            get { return this._HOKA_10_KEI; }
            set
            {
                if (value != this._HOKA_10_KEI)
                {
                    this._HOKA_10_KEI = value;
                    OnPropertyChanged("HOKA_10_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_10_LEN_SHIKI
        {
            get { return this._HOKA_10_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_LEN_SHIKI)
                {
                    this._HOKA_10_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_10_TEI_LEN_SHIKI
        {
            get { return this._HOKA_10_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_TEI_LEN_SHIKI)
                {
                    this._HOKA_10_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_10_TGT_LEN_SHIKI
        {
            get { return this._HOKA_10_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_TGT_LEN_SHIKI)
                {
                    this._HOKA_10_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_10_HON
        {
            get { return this._HOKA_10_HON; }
            set
            {
                if (value != this._HOKA_10_HON)
                {
                    this._HOKA_10_HON = value;
                    OnPropertyChanged("HOKA_10_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_10_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_10_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_10_PITCH_LEN_SHIKI)
                {
                    this._HOKA_10_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_10_PITCH_METER
        {
            get { return this._HOKA_10_PITCH_METER; }
            set
            {
                if (value != this._HOKA_10_PITCH_METER)
                {
                    this._HOKA_10_PITCH_METER = value;
                    OnPropertyChanged("HOKA_10_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_11 has the same nine members. Its serialized position falls between HOKA_10 and
        /// HOKA_12, ahead of HOKA_1.
        /// </summary>
        [DataMember]
        public string HOKA_11_NM
        {
            get { return this._HOKA_11_NM; }
            set
            {
                if (value != this._HOKA_11_NM)
                {
                    this._HOKA_11_NM = value;
                    OnPropertyChanged("HOKA_11_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_11_ZAI_CD
        {
            get { return this._HOKA_11_ZAI_CD; }
            set
            {
                if (value != this._HOKA_11_ZAI_CD)
                {
                    this._HOKA_11_ZAI_CD = value;
                    OnPropertyChanged("HOKA_11_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_11_KEI
        {
            get { return this._HOKA_11_KEI; }
            set
            {
                if (value != this._HOKA_11_KEI)
                {
                    this._HOKA_11_KEI = value;
                    OnPropertyChanged("HOKA_11_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_11_LEN_SHIKI
        {
            get { return this._HOKA_11_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_LEN_SHIKI)
                {
                    this._HOKA_11_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_11_TEI_LEN_SHIKI
        {
            get { return this._HOKA_11_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_TEI_LEN_SHIKI)
                {
                    this._HOKA_11_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_11_TGT_LEN_SHIKI
        {
            get { return this._HOKA_11_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_TGT_LEN_SHIKI)
                {
                    this._HOKA_11_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_11_HON
        {
            get { return this._HOKA_11_HON; }
            set
            {
                if (value != this._HOKA_11_HON)
                {
                    this._HOKA_11_HON = value;
                    OnPropertyChanged("HOKA_11_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_11_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_11_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_11_PITCH_LEN_SHIKI)
                {
                    this._HOKA_11_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_11_PITCH_METER
        {
            get { return this._HOKA_11_PITCH_METER; }
            set
            {
                if (value != this._HOKA_11_PITCH_METER)
                {
                    this._HOKA_11_PITCH_METER = value;
                    OnPropertyChanged("HOKA_11_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_12 stores its values independently of every other group. Assigning HOKA_12_NM
        /// raises only HOKA_12_NM.
        /// </summary>
        [DataMember]
        public string HOKA_12_NM
        {
            get { return this._HOKA_12_NM; }
            set
            {
                if (value != this._HOKA_12_NM)
                {
                    this._HOKA_12_NM = value;
                    OnPropertyChanged("HOKA_12_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_12_ZAI_CD
        {
            get { return this._HOKA_12_ZAI_CD; }
            set
            {
                if (value != this._HOKA_12_ZAI_CD)
                {
                    this._HOKA_12_ZAI_CD = value;
                    OnPropertyChanged("HOKA_12_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_12_KEI
        {
            get { return this._HOKA_12_KEI; }
            set
            {
                if (value != this._HOKA_12_KEI)
                {
                    this._HOKA_12_KEI = value;
                    OnPropertyChanged("HOKA_12_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_12_LEN_SHIKI
        {
            get { return this._HOKA_12_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_LEN_SHIKI)
                {
                    this._HOKA_12_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_12_TEI_LEN_SHIKI
        {
            get { return this._HOKA_12_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_TEI_LEN_SHIKI)
                {
                    this._HOKA_12_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_12_TGT_LEN_SHIKI
        {
            get { return this._HOKA_12_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_TGT_LEN_SHIKI)
                {
                    this._HOKA_12_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_12_HON
        {
            get { return this._HOKA_12_HON; }
            set
            {
                if (value != this._HOKA_12_HON)
                {
                    this._HOKA_12_HON = value;
                    OnPropertyChanged("HOKA_12_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_12_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_12_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_12_PITCH_LEN_SHIKI)
                {
                    this._HOKA_12_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_12_PITCH_METER
        {
            get { return this._HOKA_12_PITCH_METER; }
            set
            {
                if (value != this._HOKA_12_PITCH_METER)
                {
                    this._HOKA_12_PITCH_METER = value;
                    OnPropertyChanged("HOKA_12_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_13 follows the same nine-member pattern with its own notification literals.
        /// </summary>
        [DataMember]
        public string HOKA_13_NM
        {
            get { return this._HOKA_13_NM; }
            set
            {
                if (value != this._HOKA_13_NM)
                {
                    this._HOKA_13_NM = value;
                    OnPropertyChanged("HOKA_13_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_13_ZAI_CD
        {
            get { return this._HOKA_13_ZAI_CD; }
            set
            {
                if (value != this._HOKA_13_ZAI_CD)
                {
                    this._HOKA_13_ZAI_CD = value;
                    OnPropertyChanged("HOKA_13_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_13_KEI
        {
            get { return this._HOKA_13_KEI; }
            set
            {
                if (value != this._HOKA_13_KEI)
                {
                    this._HOKA_13_KEI = value;
                    OnPropertyChanged("HOKA_13_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_13_LEN_SHIKI
        {
            get { return this._HOKA_13_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_LEN_SHIKI)
                {
                    this._HOKA_13_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_13_TEI_LEN_SHIKI
        {
            get { return this._HOKA_13_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_TEI_LEN_SHIKI)
                {
                    this._HOKA_13_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_13_TGT_LEN_SHIKI
        {
            get { return this._HOKA_13_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_TGT_LEN_SHIKI)
                {
                    this._HOKA_13_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_13_HON
        {
            get { return this._HOKA_13_HON; }
            set
            {
                if (value != this._HOKA_13_HON)
                {
                    this._HOKA_13_HON = value;
                    OnPropertyChanged("HOKA_13_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_13_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_13_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_13_PITCH_LEN_SHIKI)
                {
                    this._HOKA_13_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_13_PITCH_METER
        {
            get { return this._HOKA_13_PITCH_METER; }
            set
            {
                if (value != this._HOKA_13_PITCH_METER)
                {
                    this._HOKA_13_PITCH_METER = value;
                    OnPropertyChanged("HOKA_13_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_14 has the same layout. As elsewhere, a group may be partly filled, with any of its
        /// members left null.
        /// </summary>
        [DataMember]
        public string HOKA_14_NM
        {
            get { return this._HOKA_14_NM; }
            set
            {
                if (value != this._HOKA_14_NM)
                {
                    this._HOKA_14_NM = value;
                    OnPropertyChanged("HOKA_14_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_14_ZAI_CD
        {
            get { return this._HOKA_14_ZAI_CD; }
            set
            {
                if (value != this._HOKA_14_ZAI_CD)
                {
                    this._HOKA_14_ZAI_CD = value;
                    OnPropertyChanged("HOKA_14_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_14_KEI
        {
            get { return this._HOKA_14_KEI; }
            set
            {
                if (value != this._HOKA_14_KEI)
                {
                    this._HOKA_14_KEI = value;
                    OnPropertyChanged("HOKA_14_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_14_LEN_SHIKI
        {
            get { return this._HOKA_14_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_LEN_SHIKI)
                {
                    this._HOKA_14_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_14_TEI_LEN_SHIKI
        {
            get { return this._HOKA_14_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_TEI_LEN_SHIKI)
                {
                    this._HOKA_14_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_14_TGT_LEN_SHIKI
        {
            get { return this._HOKA_14_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_TGT_LEN_SHIKI)
                {
                    this._HOKA_14_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_14_HON
        {
            get { return this._HOKA_14_HON; }
            set
            {
                if (value != this._HOKA_14_HON)
                {
                    this._HOKA_14_HON = value;
                    OnPropertyChanged("HOKA_14_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_14_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_14_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_14_PITCH_LEN_SHIKI)
                {
                    this._HOKA_14_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_14_PITCH_METER
        {
            get { return this._HOKA_14_PITCH_METER; }
            set
            {
                if (value != this._HOKA_14_PITCH_METER)
                {
                    this._HOKA_14_PITCH_METER = value;
                    OnPropertyChanged("HOKA_14_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_15 has nine members with the usual types: string, string, int?, three strings,
        /// int?, string, decimal?.
        /// </summary>
        [DataMember]
        public string HOKA_15_NM
        {
            get { return this._HOKA_15_NM; }
            set
            {
                if (value != this._HOKA_15_NM)
                {
                    this._HOKA_15_NM = value;
                    OnPropertyChanged("HOKA_15_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_15_ZAI_CD
        {
            get { return this._HOKA_15_ZAI_CD; }
            set
            {
                if (value != this._HOKA_15_ZAI_CD)
                {
                    this._HOKA_15_ZAI_CD = value;
                    OnPropertyChanged("HOKA_15_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_15_KEI
        {
            get { return this._HOKA_15_KEI; }
            set
            {
                if (value != this._HOKA_15_KEI)
                {
                    this._HOKA_15_KEI = value;
                    OnPropertyChanged("HOKA_15_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_15_LEN_SHIKI
        {
            get { return this._HOKA_15_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_LEN_SHIKI)
                {
                    this._HOKA_15_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_15_TEI_LEN_SHIKI
        {
            get { return this._HOKA_15_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_TEI_LEN_SHIKI)
                {
                    this._HOKA_15_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_15_TGT_LEN_SHIKI
        {
            get { return this._HOKA_15_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_TGT_LEN_SHIKI)
                {
                    this._HOKA_15_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_15_HON
        {
            get { return this._HOKA_15_HON; }
            set
            {
                if (value != this._HOKA_15_HON)
                {
                    this._HOKA_15_HON = value;
                    OnPropertyChanged("HOKA_15_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_15_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_15_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_15_PITCH_LEN_SHIKI)
                {
                    this._HOKA_15_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public decimal? HOKA_15_PITCH_METER
        {
            get { return this._HOKA_15_PITCH_METER; }
            set
            {
                if (value != this._HOKA_15_PITCH_METER)
                {
                    this._HOKA_15_PITCH_METER = value;
                    OnPropertyChanged("HOKA_15_PITCH_METER");
                }
            }
        }
        /// <summary>
        /// HOKA_16 is the last group. It has no CON or WAKU counterpart, and no group follows it.
        /// </summary>
        [DataMember]
        public string HOKA_16_NM
        {
            get { return this._HOKA_16_NM; }
            set
            {
                if (value != this._HOKA_16_NM)
                {
                    this._HOKA_16_NM = value;
                    OnPropertyChanged("HOKA_16_NM");
                }
            }
        }
        [DataMember]
        public string HOKA_16_ZAI_CD
        {
            get { return this._HOKA_16_ZAI_CD; }
            set
            {
                if (value != this._HOKA_16_ZAI_CD)
                {
                    this._HOKA_16_ZAI_CD = value;
                    OnPropertyChanged("HOKA_16_ZAI_CD");
                }
            }
        }
        [DataMember]
        public int? HOKA_16_KEI
        {
            get { return this._HOKA_16_KEI; }
            set
            {
                if (value != this._HOKA_16_KEI)
                {
                    this._HOKA_16_KEI = value;
                    OnPropertyChanged("HOKA_16_KEI");
                }
            }
        }
        [DataMember]
        public string HOKA_16_LEN_SHIKI
        {
            get { return this._HOKA_16_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_LEN_SHIKI)
                {
                    this._HOKA_16_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_16_TEI_LEN_SHIKI
        {
            get { return this._HOKA_16_TEI_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_TEI_LEN_SHIKI)
                {
                    this._HOKA_16_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string HOKA_16_TGT_LEN_SHIKI
        {
            get { return this._HOKA_16_TGT_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_TGT_LEN_SHIKI)
                {
                    this._HOKA_16_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public int? HOKA_16_HON
        {
            get { return this._HOKA_16_HON; }
            set
            {
                if (value != this._HOKA_16_HON)
                {
                    this._HOKA_16_HON = value;
                    OnPropertyChanged("HOKA_16_HON");
                }
            }
        }
        [DataMember]
        public string HOKA_16_PITCH_LEN_SHIKI
        {
            get { return this._HOKA_16_PITCH_LEN_SHIKI; }
            set
            {
                if (value != this._HOKA_16_PITCH_LEN_SHIKI)
                {
                    this._HOKA_16_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
                }
            }
        }
        /// <summary>
        /// The last property follows the same compare, store, then notify pattern as all the
        /// others. Assigning an equal decimal raises nothing. A different value, or null over a
        /// value, is stored and announced as HOKA_16_PITCH_METER.
        /// </summary>
        [DataMember]
        public decimal? HOKA_16_PITCH_METER
        {
            get { return this._HOKA_16_PITCH_METER; }
            set
            {
                if (value != this._HOKA_16_PITCH_METER)
                {
                    this._HOKA_16_PITCH_METER = value;
                    // This literal must stay identical to the property name HOKA_16_PITCH_METER.
                    // The compiler does not tie the two together.
                    OnPropertyChanged("HOKA_16_PITCH_METER");
                }
            }
        }
    }
}
