/*
 * Holds one record of many nullable values (strings, int? and one bool?) in private fields and
 * exposes each through a public property marked [DataMember], so DataContractSerializer can write
 * and read the record under the property names. Every setter takes the same path: it compares the
 * incoming value with its backing field and, only if they differ, stores it and then passes the
 * property's name as a string literal to the inherited OnPropertyChanged. No property reads or
 * changes another, so the values share no state and can be set in any order; the one fixed order
 * is store-then-notify inside each setter. Strings compare by content and the nullable types by
 * lifted equality, so null counts as a value of its own.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// With [DataContract], serialization is opt-in: only members that carry [DataMember] are
    /// written, so the private fields travel only through their properties, and a property that
    /// lost its attribute would quietly drop out of the serialized form. The contract name defaults
    /// to the class name and its namespace is derived from the CLR namespace, so renaming the class
    /// or moving it changes what the other side of an exchange has to expect.
    /// </summary>
    [DataContract]
    public class UdtChikakabeList : KUserDataTypeBase
    {
        #region ■ 変数・定数・列挙型
        /// <summary>
        /// No field has an initializer, so each one starts as null. DataContractSerializer does not
        /// run constructors or field initializers when it creates an instance, and it leaves unset
        /// any member that is missing from the input, so after reading such input the matching
        /// property still returns null.
        /// </summary>
        private string _KAISHA_ID; 
        /// <summary>
        /// Because this and the other numeric fields are int?, "never set" (null) stays apart from
        /// zero: a property that returns 0 was assigned 0 at some point, while null means it was
        /// never assigned or was cleared with null.
        /// </summary>
        private int? _BUKEN_NO; 
        private int? _KEY; 
        private int? _HYOJI_JUN; 
        private int? _ROW_COLOR; 
        private string _KIGO; 
        /// <summary>
        /// Nothing in the class relates _KAI_CD_S to _KAI_CD_E. Either one can be null while the
        /// other is set, and equal texts or texts in any order are stored exactly as given.
        /// </summary>
        private string _KAI_CD_S; 
        private string _KAI_CD_E; 
        private string _MEMO; 
        private string _CON_KYODO_CD; 
        private string _KATASHU_CD; 
        private string _SHUKEI_BUI_MOJI; 
        /// <summary>
        /// The only bool? field, so its property has three states (null, false and true), and a
        /// move between any two of them counts as a change for the setter.
        /// </summary>
        private bool? _KIGO_PRINT_FLG; 
        /// <summary>
        /// _ATSU is numeric, but the four _L and _H fields after it are strings, so those four
        /// compare as text: "100" and "0100" are different values to their setters even though they
        /// read as the same number.
        /// </summary>
        private int? _ATSU; 
        private string _SOTO_L; 
        private string _SOTO_H; 
        private string _SOTO_ANCHOR_KBN; 
        private string _UCHI_L;
        private string _UCHI_H; 
        private string _UCHI_ANCHOR_KBN; 
        /// <summary>
        /// Eight blocks of five fields start here, one for each combination of SOTO or UCHI, TAN or
        /// CHUO, and TATEKIN or YOKOKIN. Each block is laid out as ZAI_CD_1, KEI_1, ZAI_CD_2,
        /// KEI_2, PITCH, so 8 × 5 gives the 40 fields that end with _UCHI_CHUO_YOKOKIN_PITCH. The
        /// two codes in each block are strings and the other three fields are int?.
        /// </summary>
        private string _SOTO_TAN_TATEKIN_ZAI_CD_1; 
        private int? _SOTO_TAN_TATEKIN_KEI_1; 
        private string _SOTO_TAN_TATEKIN_ZAI_CD_2; 
        private int? _SOTO_TAN_TATEKIN_KEI_2; 
        private int? _SOTO_TAN_TATEKIN_PITCH; 
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_1; 
        private int? _SOTO_CHUO_TATEKIN_KEI_1; 
        private string _SOTO_CHUO_TATEKIN_ZAI_CD_2; 
        private int? _SOTO_CHUO_TATEKIN_KEI_2; 
        private int? _SOTO_CHUO_TATEKIN_PITCH; 
        private string _UCHI_TAN_TATEKIN_ZAI_CD_1; 
        private int? _UCHI_TAN_TATEKIN_KEI_1; 
        private string _UCHI_TAN_TATEKIN_ZAI_CD_2; 
        private int? _UCHI_TAN_TATEKIN_KEI_2; 
        private int? _UCHI_TAN_TATEKIN_PITCH; 
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_1; 
        private int? _UCHI_CHUO_TATEKIN_KEI_1; 
        private string _UCHI_CHUO_TATEKIN_ZAI_CD_2; 
        private int? _UCHI_CHUO_TATEKIN_KEI_2; 
        private int? _UCHI_CHUO_TATEKIN_PITCH; 
        /// <summary>
        /// The YOKOKIN blocks repeat the TATEKIN layout in the same order: SOTO-TAN, SOTO-CHUO,
        /// UCHI-TAN, UCHI-CHUO. The class never reads one block to fill another, so each of the
        /// eight is set on its own.
        /// </summary>
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_1; 
        private int? _SOTO_TAN_YOKOKIN_KEI_1; 
        private string _SOTO_TAN_YOKOKIN_ZAI_CD_2; 
        private int? _SOTO_TAN_YOKOKIN_KEI_2; 
        private int? _SOTO_TAN_YOKOKIN_PITCH; 
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_1; 
        private int? _SOTO_CHUO_YOKOKIN_KEI_1; 
        private string _SOTO_CHUO_YOKOKIN_ZAI_CD_2; 
        private int? _SOTO_CHUO_YOKOKIN_KEI_2; 
        private int? _SOTO_CHUO_YOKOKIN_PITCH; 
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_1; 
        private int? _UCHI_TAN_YOKOKIN_KEI_1; 
        private string _UCHI_TAN_YOKOKIN_ZAI_CD_2; 
        private int? _UCHI_TAN_YOKOKIN_KEI_2; 
        private int? _UCHI_TAN_YOKOKIN_PITCH; 
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_1; 
        private int? _UCHI_CHUO_YOKOKIN_KEI_1; 
        private string _UCHI_CHUO_YOKOKIN_ZAI_CD_2;
        private int? _UCHI_CHUO_YOKOKIN_KEI_2; 
        private int? _UCHI_CHUO_YOKOKIN_PITCH; 
        /// <summary>
        /// Each side has one KBN string followed by a TAN block and a CHUO block of ZAI_CD, KEI,
        /// PITCH and LEN. That gives SOTO and UCHI 1 + 4 + 4 = 9 fields each, 18 in all. Unlike the
        /// five-field blocks above, these hold one code and one KEI per block plus an int? LEN.
        /// </summary>
        private string _SOTO_TANBUKIN_KBN; 
        private string _SOTO_TAN_TANBUKIN_ZAI_CD; 
        private int? _SOTO_TAN_TANBUKIN_KEI; 
        private int? _SOTO_TAN_TANBUKIN_PITCH; 
        private int? _SOTO_TAN_TANBUKIN_LEN; 
        private string _SOTO_CHUO_TANBUKIN_ZAI_CD; 
        private int? _SOTO_CHUO_TANBUKIN_KEI;
        private int? _SOTO_CHUO_TANBUKIN_PITCH; 
        private int? _SOTO_CHUO_TANBUKIN_LEN; 
        private string _UCHI_TANBUKIN_KBN; 
        private string _UCHI_TAN_TANBUKIN_ZAI_CD; 
        private int? _UCHI_TAN_TANBUKIN_KEI; 
        private int? _UCHI_TAN_TANBUKIN_PITCH; 
        private int? _UCHI_TAN_TANBUKIN_LEN; 
        private string _UCHI_CHUO_TANBUKIN_ZAI_CD; 
        private int? _UCHI_CHUO_TANBUKIN_KEI; 
        private int? _UCHI_CHUO_TANBUKIN_PITCH; 
        private int? _UCHI_CHUO_TANBUKIN_LEN; 
        /// <summary>
        /// Three fields: one string code and two int? values, KEI and PITCH. This matches the code,
        /// KEI, PITCH tail of each five-field block above, but without a first code/KEI pair.
        /// </summary>
        private string _HABADOME_ZAI_CD; 
        private int? _HABADOME_KEI; 
        private int? _HABADOME_PITCH; 
        /// <summary>
        /// The numbered HOKA blocks start here. Each holds nine fields in the order NM, ZAI_CD,
        /// KEI, LEN_SHIKI, TEI_LEN_SHIKI, TGT_LEN_SHIKI, HON, PITCH_LEN_SHIKI, PITCH. Blocks 1 to 4
        /// sit here, and blocks 5 to 16 follow after the CON and WAKU groups, giving 16 × 9 = 144
        /// fields. Six fields per block are strings and three (KEI, HON, PITCH) are int?.
        /// </summary>
        private string _HOKA_1_NM; 
        private string _HOKA_1_ZAI_CD; 
        private int? _HOKA_1_KEI; 
        private string _HOKA_1_LEN_SHIKI; 
        private string _HOKA_1_TEI_LEN_SHIKI; 
        private string _HOKA_1_TGT_LEN_SHIKI; 
        private int? _HOKA_1_HON; 
        private string _HOKA_1_PITCH_LEN_SHIKI; 
        private int? _HOKA_1_PITCH; 
        private string _HOKA_2_NM; 
        private string _HOKA_2_ZAI_CD; 
        private int? _HOKA_2_KEI; 
        private string _HOKA_2_LEN_SHIKI; 
        private string _HOKA_2_TEI_LEN_SHIKI; 
        private string _HOKA_2_TGT_LEN_SHIKI; 
        private int? _HOKA_2_HON; 
        private string _HOKA_2_PITCH_LEN_SHIKI; 
        private int? _HOKA_2_PITCH; 
        private string _HOKA_3_NM; 
        private string _HOKA_3_ZAI_CD; 
        private int? _HOKA_3_KEI; 
        private string _HOKA_3_LEN_SHIKI; 
        private string _HOKA_3_TEI_LEN_SHIKI; 
        private string _HOKA_3_TGT_LEN_SHIKI; 
        private int? _HOKA_3_HON; 
        private string _HOKA_3_PITCH_LEN_SHIKI; 
        private int? _HOKA_3_PITCH; 
        private string _HOKA_4_NM; 
        private string _HOKA_4_ZAI_CD; 
        private int? _HOKA_4_KEI; 
        private string _HOKA_4_LEN_SHIKI; 
        private string _HOKA_4_TEI_LEN_SHIKI; 
        private string _HOKA_4_TGT_LEN_SHIKI; 
        private int? _HOKA_4_HON; 
        private string _HOKA_4_PITCH_LEN_SHIKI; 
        private int? _HOKA_4_PITCH; 
        /// <summary>
        /// _SEQ sits between HOKA_4 and the CON groups, but where a field is declared does not
        /// affect the serialized form. With no Order on [DataMember], DataContractSerializer writes
        /// a class's members sorted by name, not in declaration order.
        /// </summary>
        private int? _SEQ; 
        /// <summary>
        /// Four CON blocks, for HOKA 1 to 4 only. Each has KYODO_CD, MINUS_SHIJI, TAKASA_SHIKI,
        /// HABA_SHIKI and LEN_SHIKI as strings and KASHO as int?, for 4 × 6 = 24 fields. HOKA 5 to
        /// 16 have no CON fields at all.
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
        /// Four WAKU blocks, again for HOKA 1 to 4 only, with five fields each: KATASHU_CD,
        /// WAKU_MINUS_SHIJI, WAKU_HABA_SHIKI, WAKU_LEN_SHIKI, WAKU_KASHO. The first one lacks the
        /// WAKU prefix that the other four share, so a search by prefix alone misses it.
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
        /// HOKA blocks 5 to 16 resume here with the same nine-field layout as blocks 1 to 4, but
        /// they have no matching CON or WAKU blocks.
        /// </summary>
        private string _HOKA_5_NM; 
        private string _HOKA_5_ZAI_CD; 
        private int? _HOKA_5_KEI; 
        private string _HOKA_5_LEN_SHIKI; 
        private string _HOKA_5_TEI_LEN_SHIKI; 
        private string _HOKA_5_TGT_LEN_SHIKI; 
        private int? _HOKA_5_HON; 
        private string _HOKA_5_PITCH_LEN_SHIKI; 
        private int? _HOKA_5_PITCH; 
        private string _HOKA_6_NM; 
        private string _HOKA_6_ZAI_CD; 
        private int? _HOKA_6_KEI; 
        private string _HOKA_6_LEN_SHIKI; 
        private string _HOKA_6_TEI_LEN_SHIKI; 
        private string _HOKA_6_TGT_LEN_SHIKI; 
        private int? _HOKA_6_HON; 
        private string _HOKA_6_PITCH_LEN_SHIKI; 
        private int? _HOKA_6_PITCH; 
        private string _HOKA_7_NM; 
        private string _HOKA_7_ZAI_CD; 
        private int? _HOKA_7_KEI; 
        private string _HOKA_7_LEN_SHIKI; 
        private string _HOKA_7_TEI_LEN_SHIKI; 
        private string _HOKA_7_TGT_LEN_SHIKI; 
        private int? _HOKA_7_HON; 
        private string _HOKA_7_PITCH_LEN_SHIKI; 
        private int? _HOKA_7_PITCH; 
        private string _HOKA_8_NM; 
        private string _HOKA_8_ZAI_CD; 
        private int? _HOKA_8_KEI; 
        private string _HOKA_8_LEN_SHIKI; 
        private string _HOKA_8_TEI_LEN_SHIKI; 
        private string _HOKA_8_TGT_LEN_SHIKI; 
        private int? _HOKA_8_HON; 
        private string _HOKA_8_PITCH_LEN_SHIKI; 
        private int? _HOKA_8_PITCH; 
        private string _HOKA_9_NM; 
        private string _HOKA_9_ZAI_CD; 
        private int? _HOKA_9_KEI; 
        private string _HOKA_9_LEN_SHIKI; 
        private string _HOKA_9_TEI_LEN_SHIKI; 
        private string _HOKA_9_TGT_LEN_SHIKI; 
        private int? _HOKA_9_HON; 
        private string _HOKA_9_PITCH_LEN_SHIKI; 
        private int? _HOKA_9_PITCH; 
        private string _HOKA_10_NM; 
        private string _HOKA_10_ZAI_CD; 
        private int? _HOKA_10_KEI; 
        private string _HOKA_10_LEN_SHIKI; 
        private string _HOKA_10_TEI_LEN_SHIKI; 
        private string _HOKA_10_TGT_LEN_SHIKI; 
        private int? _HOKA_10_HON; 
        private string _HOKA_10_PITCH_LEN_SHIKI; 
        private int? _HOKA_10_PITCH; 
        private string _HOKA_11_NM; 
        private string _HOKA_11_ZAI_CD; 
        private int? _HOKA_11_KEI; 
        private string _HOKA_11_LEN_SHIKI; 
        private string _HOKA_11_TEI_LEN_SHIKI; 
        private string _HOKA_11_TGT_LEN_SHIKI; 
        private int? _HOKA_11_HON; 
        private string _HOKA_11_PITCH_LEN_SHIKI; 
        private int? _HOKA_11_PITCH; 
        private string _HOKA_12_NM; 
        private string _HOKA_12_ZAI_CD; 
        private int? _HOKA_12_KEI; 
        private string _HOKA_12_LEN_SHIKI; 
        private string _HOKA_12_TEI_LEN_SHIKI; 
        private string _HOKA_12_TGT_LEN_SHIKI; 
        private int? _HOKA_12_HON; 
        private string _HOKA_12_PITCH_LEN_SHIKI; 
        private int? _HOKA_12_PITCH; 
        private string _HOKA_13_NM; 
        private string _HOKA_13_ZAI_CD; 
        private int? _HOKA_13_KEI; 
        private string _HOKA_13_LEN_SHIKI; 
        private string _HOKA_13_TEI_LEN_SHIKI; 
        private string _HOKA_13_TGT_LEN_SHIKI; 
        private int? _HOKA_13_HON; 
        private string _HOKA_13_PITCH_LEN_SHIKI; 
        private int? _HOKA_13_PITCH; 
        private string _HOKA_14_NM; 
        private string _HOKA_14_ZAI_CD; 
        private int? _HOKA_14_KEI; 
        private string _HOKA_14_LEN_SHIKI; 
        private string _HOKA_14_TEI_LEN_SHIKI; 
        private string _HOKA_14_TGT_LEN_SHIKI; 
        private int? _HOKA_14_HON; 
        private string _HOKA_14_PITCH_LEN_SHIKI; 
        private int? _HOKA_14_PITCH; 
        private string _HOKA_15_NM; 
        private string _HOKA_15_ZAI_CD; 
        private int? _HOKA_15_KEI; 
        private string _HOKA_15_LEN_SHIKI; 
        private string _HOKA_15_TEI_LEN_SHIKI; 
        private string _HOKA_15_TGT_LEN_SHIKI; 
        private int? _HOKA_15_HON; 
        private string _HOKA_15_PITCH_LEN_SHIKI; 
        private int? _HOKA_15_PITCH;
        private string _HOKA_16_NM;
        private string _HOKA_16_ZAI_CD; 
        private int? _HOKA_16_KEI; 
        private string _HOKA_16_LEN_SHIKI; 
        private string _HOKA_16_TEI_LEN_SHIKI; 
        private string _HOKA_16_TGT_LEN_SHIKI; 
        private int? _HOKA_16_HON; 
        private string _HOKA_16_PITCH_LEN_SHIKI; 
        /// <summary>
        /// Last backing field. Within this class each field is read and written only inside its own
        /// property below.
        /// </summary>
        private int? _HOKA_16_PITCH; 

        #endregion
        #region ■ プロパティ

        /// <summary> 
        ///KAISHA_ID 
        ///</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the field with no computation, so a read never raises a
            // notification and works before any assignment, returning null on a new instance.
            get { return _KAISHA_ID; }
            // DataContractSerializer calls this setter when it reads a record, so the comparison
            // and notification below also run during deserialization, once for each incoming value
            // that differs from the current field. Each [DataMember] property needs a setter for
            // the contract to be valid.
            set
            {
                // String != compares content, ordinally and case-sensitively. "AB" against "ab"
                // differs and notifies, null against "" differs in both directions, and the same
                // text in a separate string instance counts as equal, so it is ignored.
                if (value != _KAISHA_ID)
                {
                    // The field is stored before the notification so that anything reacting to it
                    // and reading KAISHA_ID already sees the new value. Swapping this line with
                    // the next would let handlers read the old value.
                    _KAISHA_ID = value;
                    // The literal must spell the property name exactly. Renaming the property
                    // without editing this string would announce a name that no longer exists, and
                    // nothing at compile time ties the two together.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary> 
        ///BUKEN_NO 
        ///</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // A null here means either that no number was ever stored or that null was assigned
            // after one, and the class keeps no record of which case it was.
            get { return _BUKEN_NO; }
            set
            {
                // Lifted != on int? treats null as a value. With field null and value 0 the result
                // is true and the setter notifies; with field 0 and value 0 it is false and
                // nothing happens; with field 7 and value null it is true and the field is
                // cleared.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // Reached only when the value really changed, so assigning the same number
                    // twice in a row raises one notification, not two.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary> 
        ///KEY 
        ///</summary>
        [DataMember]
        public int? KEY
        {
            // Each [DataMember] is written under its property name, and with no Order set the
            // members are sorted by name. So the first three declared, KAISHA_ID, BUKEN_NO and
            // KEY, go out as BUKEN_NO, KAISHA_ID, KEY. Renaming KEY would change both its element
            // name and possibly its position.
            get { return _KEY; }
            set
            {
                // The field is on the left here and on the right in the string setters. For int?,
                // bool? and string the inequality is symmetric, so the operand order makes no
                // difference.
                if (_KEY != value)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary> 
        ///HYOJI_JUN 
        ///</summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // There is no range or uniqueness check. Negative numbers, zero and the same
                // number on several records are all stored, and any ordering across records is
                // left to whoever reads HYOJI_JUN.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary> 
        ///ROW_COLOR 
        ///</summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                // Setting 0 on a new instance is a change (null to 0) and notifies. Setting null
                // afterwards is another change and notifies again, leaving the property where it
                // started.
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary> 
        ///KIGO 
        ///</summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // Because the comparison is by text, assigning a string built at runtime that
                // spells the current value is treated as no change and raises nothing.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary> 
        ///KAI_CD_S 
        ///</summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // KAI_CD_S and KAI_CD_E are set independently. Changing one never touches or
                // re-announces the other, so a caller that needs the two to agree has to set both.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary> 
        ///KAI_CD_E 
        ///</summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary> 
        ///MEMO 
        ///</summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // Nothing trims or normalizes the text before the comparison, so " A" and "A" are
                // different values and each is stored exactly as given, with no length limit.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

        /// <summary> 
        ///CON_KYODO_CD 
        ///</summary>
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                // Any text is stored. No lookup confirms that the code exists anywhere, and an
                // unknown code is kept and announced like any other.
                if (value != _CON_KYODO_CD)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary> 
        ///KATASHU_CD 
        ///</summary>
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                // Assigning null on a new instance does nothing, because null equals the initial
                // null. Clearing with null counts as a change only once a code is held.
                if (value != _KATASHU_CD)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }

        /// <summary> 
        ///SHUKEI_BUI_MOJI 
        ///</summary>
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                // Empty text and null are different here. Assigning "" to a new instance notifies
                // and leaves the property returning "" rather than null, so a reader that treats
                // both as missing has to test for both.
                if (value != _SHUKEI_BUI_MOJI)
                {
                    _SHUKEI_BUI_MOJI = value;
                    OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }

        /// <summary> 
        ///KIGO_PRINT_FLG 
        ///</summary>
        [DataMember]
        public bool? KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // For bool? each of the six moves between null, false and true notifies. For
                // example, null to false notifies, false to false does nothing, and true to null
                // notifies and clears the flag.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }

        /// <summary> 
        ///ATSU 
        ///</summary>
        [DataMember]
        public int? ATSU
        {
            get { return _ATSU; }
            set
            {
                // Any int is accepted, including negative values and int.MaxValue. The setter does
                // no arithmetic, so nothing can overflow inside it.
                if (_ATSU != value)
                {
                    _ATSU = value;
                    OnPropertyChanged("ATSU");
                }
            }
        }

        /// <summary> 
        ///SOTO_L 
        ///</summary>
        [DataMember]
        public string SOTO_L
        {
            get { return _SOTO_L; }
            set
            {
                // Held as a string, so "120" and "120.0" are different values here and switching
                // between them raises a notification, even though they read as the same number.
                if (value != _SOTO_L)
                {
                    _SOTO_L = value;
                    OnPropertyChanged("SOTO_L");
                }
            }
        }

        /// <summary> 
        ///SOTO_H 
        ///</summary>
        [DataMember]
        public string SOTO_H
        {
            get { return _SOTO_H; }
            set
            {
                // Stored as text, so an ordinal comparison of these values puts "9" after "10";
                // they sort as numbers only if they are parsed first.
                if (value != _SOTO_H)
                {
                    _SOTO_H = value;
                    OnPropertyChanged("SOTO_H");
                }
            }
        }

        /// <summary> 
        ///SOTO_ANCHOR_KBN 
        ///</summary>
        [DataMember]
        public string SOTO_ANCHOR_KBN
        {
            get { return _SOTO_ANCHOR_KBN; }
            set
            {
                // No set of allowed values is enforced. Any string, including an empty one, is
                // stored and announced when it differs from the current one.
                if (value != _SOTO_ANCHOR_KBN)
                {
                    _SOTO_ANCHOR_KBN = value;
                    OnPropertyChanged("SOTO_ANCHOR_KBN");
                }
            }
        }

        /// <summary> 
        ///UCHI_L 
        ///</summary>
        [DataMember]
        public string UCHI_L
        {
            get { return _UCHI_L; }
            set
            {
                // UCHI_L and SOTO_L are separate fields, and setting one never copies into or
                // announces the other.
                if (value != _UCHI_L)
                {
                    _UCHI_L = value;
                    OnPropertyChanged("UCHI_L");
                }
            }
        }

        /// <summary> 
        ///UCHI_H 
        ///</summary>
        [DataMember]
        public string UCHI_H
        {
            get { return _UCHI_H; }
            set
            {
                // Writing back the value this property already holds, for example after reading it
                // and assigning it unchanged, is a no-op: nothing is stored and nothing is
                // announced.
                if (value != _UCHI_H)
                {
                    _UCHI_H = value;
                    OnPropertyChanged("UCHI_H");
                }
            }
        }

        /// <summary> 
        ///UCHI_ANCHOR_KBN 
        ///</summary>
        [DataMember]
        public string UCHI_ANCHOR_KBN
        {
            get { return _UCHI_ANCHOR_KBN; }
            set
            {
                // UCHI_ANCHOR_KBN and SOTO_ANCHOR_KBN are never compared with each other, so any
                // combination of the two is allowed, including one null and one set.
                if (value != _UCHI_ANCHOR_KBN)
                {
                    _UCHI_ANCHOR_KBN = value;
                    OnPropertyChanged("UCHI_ANCHOR_KBN");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TATEKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_1
        {
            // First property of the eight five-field blocks. The five properties of a block share
            // no checks, so a KEI without a code, or a code without a KEI, is stored as given.
            get { return _SOTO_TAN_TATEKIN_ZAI_CD_1; }
            set
            {
                if (value != _SOTO_TAN_TATEKIN_ZAI_CD_1)
                {
                    _SOTO_TAN_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TATEKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_1
        {
            get { return _SOTO_TAN_TATEKIN_KEI_1; }
            set
            {
                // Example: with the field null, assigning 10 stores 10 and notifies; assigning 10
                // again compares equal and is skipped.
                if (_SOTO_TAN_TATEKIN_KEI_1 != value)
                {
                    _SOTO_TAN_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TATEKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string SOTO_TAN_TATEKIN_ZAI_CD_2
        {
            get { return _SOTO_TAN_TATEKIN_ZAI_CD_2; }
            set
            {
                // Nothing checks ZAI_CD_2 against ZAI_CD_1, so the same code in both slots is
                // stored without complaint.
                if (value != _SOTO_TAN_TATEKIN_ZAI_CD_2)
                {
                    _SOTO_TAN_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TATEKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_TATEKIN_KEI_2
        {
            get { return _SOTO_TAN_TATEKIN_KEI_2; }
            set
            {
                // KEI_2 can be set while ZAI_CD_2 is null, or the other way round. Nothing here
                // pairs a KEI with the code before it.
                if (_SOTO_TAN_TATEKIN_KEI_2 != value)
                {
                    _SOTO_TAN_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TATEKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_TATEKIN_PITCH
        {
            get { return _SOTO_TAN_TATEKIN_PITCH; }
            set
            {
                // Zero and negative pitches are stored as given, and nothing in this class guards
                // against them.
                if (_SOTO_TAN_TATEKIN_PITCH != value)
                {
                    _SOTO_TAN_TATEKIN_PITCH = value;
                    OnPropertyChanged("SOTO_TAN_TATEKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TATEKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_1
        {
            get { return _SOTO_CHUO_TATEKIN_ZAI_CD_1; }
            set
            {
                // A deserialized record that carries all five values of this block calls the five
                // setters one by one. Each setter announces only its own name, and no single
                // notification covers the whole block.
                if (value != _SOTO_CHUO_TATEKIN_ZAI_CD_1)
                {
                    _SOTO_CHUO_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TATEKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_1
        {
            get { return _SOTO_CHUO_TATEKIN_KEI_1; }
            set
            {
                // Example: with the field at 13, assigning 13 compares equal and is skipped;
                // assigning 16 makes the field 16 and raises exactly one notification.
                if (_SOTO_CHUO_TATEKIN_KEI_1 != value)
                {
                    _SOTO_CHUO_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TATEKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string SOTO_CHUO_TATEKIN_ZAI_CD_2
        {
            get { return _SOTO_CHUO_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != _SOTO_CHUO_TATEKIN_ZAI_CD_2)
                {
                    // Strings are immutable, so keeping the caller's reference cannot let later
                    // work by the caller change the stored code.
                    _SOTO_CHUO_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TATEKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_TATEKIN_KEI_2
        {
            get { return _SOTO_CHUO_TATEKIN_KEI_2; }
            set
            {
                if (_SOTO_CHUO_TATEKIN_KEI_2 != value)
                {
                    _SOTO_CHUO_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TATEKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_TATEKIN_PITCH
        {
            get { return _SOTO_CHUO_TATEKIN_PITCH; }
            set
            {
                // EmitDefaultValue is left at its default of true, so a null here is still written
                // out, as an element marked nil, rather than being left out of the output.
                if (_SOTO_CHUO_TATEKIN_PITCH != value)
                {
                    _SOTO_CHUO_TATEKIN_PITCH = value;
                    OnPropertyChanged("SOTO_CHUO_TATEKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TATEKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_1
        {
            get { return _UCHI_TAN_TATEKIN_ZAI_CD_1; }
            set
            {
                // UCHI blocks have the same five members as SOTO blocks and are fully independent
                // of them; writing SOTO_TAN_TATEKIN_ZAI_CD_1 never changes this value.
                if (value != _UCHI_TAN_TATEKIN_ZAI_CD_1)
                {
                    _UCHI_TAN_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TATEKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_1
        {
            get { return _UCHI_TAN_TATEKIN_KEI_1; }
            set
            {
                // IsRequired is left at false on every [DataMember] here, so input that lacks this
                // element still deserializes, and the property keeps the new instance's null.
                if (_UCHI_TAN_TATEKIN_KEI_1 != value)
                {
                    _UCHI_TAN_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TATEKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string UCHI_TAN_TATEKIN_ZAI_CD_2
        {
            get { return _UCHI_TAN_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != _UCHI_TAN_TATEKIN_ZAI_CD_2)
                {
                    _UCHI_TAN_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TATEKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_TATEKIN_KEI_2
        {
            get { return _UCHI_TAN_TATEKIN_KEI_2; }
            set
            {
                if (_UCHI_TAN_TATEKIN_KEI_2 != value)
                {
                    _UCHI_TAN_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TATEKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_TATEKIN_PITCH
        {
            get { return _UCHI_TAN_TATEKIN_PITCH; }
            set
            {
                // If a handler of this notification assigns the property again, the setter runs
                // again inside the first call. The store has already happened, so a handler that
                // writes back the same value hits the guard and ends the chain.
                if (_UCHI_TAN_TATEKIN_PITCH != value)
                {
                    _UCHI_TAN_TATEKIN_PITCH = value;
                    OnPropertyChanged("UCHI_TAN_TATEKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TATEKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_1
        {
            get { return _UCHI_CHUO_TATEKIN_ZAI_CD_1; }
            set
            {
                // The last TATEKIN block starts here and closes the four-block run that the
                // YOKOKIN blocks then repeat.
                if (value != _UCHI_CHUO_TATEKIN_ZAI_CD_1)
                {
                    _UCHI_CHUO_TATEKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TATEKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_1
        {
            get { return _UCHI_CHUO_TATEKIN_KEI_1; }
            set
            {
                // The compare and the store are separate steps with no lock, so callers that set
                // values from several threads must coordinate among themselves.
                if (_UCHI_CHUO_TATEKIN_KEI_1 != value)
                {
                    _UCHI_CHUO_TATEKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TATEKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string UCHI_CHUO_TATEKIN_ZAI_CD_2
        {
            get { return _UCHI_CHUO_TATEKIN_ZAI_CD_2; }
            set
            {
                if (value != _UCHI_CHUO_TATEKIN_ZAI_CD_2)
                {
                    _UCHI_CHUO_TATEKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TATEKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_TATEKIN_KEI_2
        {
            get { return _UCHI_CHUO_TATEKIN_KEI_2; }
            set
            {
                // A bulk copy from another instance that assigns every property raises
                // notifications only for values that actually differ. For example, 2 differing
                // values out of 40 give exactly 2 notifications.
                if (_UCHI_CHUO_TATEKIN_KEI_2 != value)
                {
                    _UCHI_CHUO_TATEKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TATEKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_TATEKIN_PITCH
        {
            get { return _UCHI_CHUO_TATEKIN_PITCH; }
            set
            {
                // The serialized element for this value is named UCHI_CHUO_TATEKIN_PITCH, the same
                // text as the notification literal, but the two are kept equal only by hand.
                if (_UCHI_CHUO_TATEKIN_PITCH != value)
                {
                    _UCHI_CHUO_TATEKIN_PITCH = value;
                    OnPropertyChanged("UCHI_CHUO_TATEKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_YOKOKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_1
        {
            get { return _SOTO_TAN_YOKOKIN_ZAI_CD_1; }
            set
            {
                // First property of the YOKOKIN blocks. Same shape as the TATEKIN blocks, and no
                // TATEKIN value is read when it is set.
                if (value != _SOTO_TAN_YOKOKIN_ZAI_CD_1)
                {
                    _SOTO_TAN_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_YOKOKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_1
        {
            get { return _SOTO_TAN_YOKOKIN_KEI_1; }
            set
            {
                // The guard works the same for negatives: with the field at -1, assigning -1
                // compares equal and is skipped, while assigning 1 differs, is stored and is
                // announced.
                if (_SOTO_TAN_YOKOKIN_KEI_1 != value)
                {
                    _SOTO_TAN_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_YOKOKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string SOTO_TAN_YOKOKIN_ZAI_CD_2
        {
            get { return _SOTO_TAN_YOKOKIN_ZAI_CD_2; }
            set
            {
                // A null assigned over a code clears the field and announces the change. Assigning
                // null again stays silent, because null equals null.
                if (value != _SOTO_TAN_YOKOKIN_ZAI_CD_2)
                {
                    _SOTO_TAN_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_YOKOKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_YOKOKIN_KEI_2
        {
            get { return _SOTO_TAN_YOKOKIN_KEI_2; }
            set
            {
                if (_SOTO_TAN_YOKOKIN_KEI_2 != value)
                {
                    _SOTO_TAN_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_YOKOKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_YOKOKIN_PITCH
        {
            get { return _SOTO_TAN_YOKOKIN_PITCH; }
            set
            {
                // Within this class the field is written only here, so each stored change of this
                // value is paired with exactly one call to OnPropertyChanged.
                if (_SOTO_TAN_YOKOKIN_PITCH != value)
                {
                    _SOTO_TAN_YOKOKIN_PITCH = value;
                    OnPropertyChanged("SOTO_TAN_YOKOKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_YOKOKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_1
        {
            get { return _SOTO_CHUO_YOKOKIN_ZAI_CD_1; }
            set
            {
                // SOTO_CHUO_YOKOKIN has the same five members as SOTO_CHUO_TATEKIN, but the two
                // blocks are separate fields and never mirror each other.
                if (value != _SOTO_CHUO_YOKOKIN_ZAI_CD_1)
                {
                    _SOTO_CHUO_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_YOKOKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_1
        {
            get { return _SOTO_CHUO_YOKOKIN_KEI_1; }
            set
            {
                // Example: with the field null, assigning 0 is a change (null differs from 0), so
                // the stored value becomes 0 and a notification goes out.
                if (_SOTO_CHUO_YOKOKIN_KEI_1 != value)
                {
                    _SOTO_CHUO_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_YOKOKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string SOTO_CHUO_YOKOKIN_ZAI_CD_2
        {
            get { return _SOTO_CHUO_YOKOKIN_ZAI_CD_2; }
            set
            {
                if (value != _SOTO_CHUO_YOKOKIN_ZAI_CD_2)
                {
                    _SOTO_CHUO_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_YOKOKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_KEI_2
        {
            get { return _SOTO_CHUO_YOKOKIN_KEI_2; }
            set
            {
                // KEI_2 accepts any int on its own; it is not required to match, exceed or follow
                // KEI_1.
                if (_SOTO_CHUO_YOKOKIN_KEI_2 != value)
                {
                    _SOTO_CHUO_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_YOKOKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_YOKOKIN_PITCH
        {
            get { return _SOTO_CHUO_YOKOKIN_PITCH; }
            set
            {
                // Together with the other PITCH members in these blocks this is an int?, so an
                // unset pitch stays null instead of looking like 0 to a reader.
                if (_SOTO_CHUO_YOKOKIN_PITCH != value)
                {
                    _SOTO_CHUO_YOKOKIN_PITCH = value;
                    OnPropertyChanged("SOTO_CHUO_YOKOKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_YOKOKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_1
        {
            get { return _UCHI_TAN_YOKOKIN_ZAI_CD_1; }
            set
            {
                // UCHI_TAN_YOKOKIN starts the UCHI half of the YOKOKIN blocks, laid out exactly
                // like SOTO_TAN_YOKOKIN.
                if (value != _UCHI_TAN_YOKOKIN_ZAI_CD_1)
                {
                    _UCHI_TAN_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_YOKOKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_1
        {
            get { return _UCHI_TAN_YOKOKIN_KEI_1; }
            set
            {
                // A value arriving through deserialization goes through this comparison too: if
                // the incoming value is null, the fresh field is already null and no notification
                // is raised for it.
                if (_UCHI_TAN_YOKOKIN_KEI_1 != value)
                {
                    _UCHI_TAN_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_YOKOKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string UCHI_TAN_YOKOKIN_ZAI_CD_2
        {
            get { return _UCHI_TAN_YOKOKIN_ZAI_CD_2; }
            set
            {
                if (value != _UCHI_TAN_YOKOKIN_ZAI_CD_2)
                {
                    _UCHI_TAN_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_YOKOKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_YOKOKIN_KEI_2
        {
            get { return _UCHI_TAN_YOKOKIN_KEI_2; }
            set
            {
                // Example: with the field at 25, assigning null gives 25 != null, which is true,
                // so the field is cleared and the change is announced.
                if (_UCHI_TAN_YOKOKIN_KEI_2 != value)
                {
                    _UCHI_TAN_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_YOKOKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_YOKOKIN_PITCH
        {
            get { return _UCHI_TAN_YOKOKIN_PITCH; }
            set
            {
                // The getter and setter use the same field, so a value read right after a set is
                // exactly what was assigned, with no rounding or clamping.
                if (_UCHI_TAN_YOKOKIN_PITCH != value)
                {
                    _UCHI_TAN_YOKOKIN_PITCH = value;
                    OnPropertyChanged("UCHI_TAN_YOKOKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_YOKOKIN_ZAI_CD_1 
        ///</summary>
        [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_1
        {
            get { return _UCHI_CHUO_YOKOKIN_ZAI_CD_1; }
            set
            {
                // The last of the eight five-field blocks starts here.
                if (value != _UCHI_CHUO_YOKOKIN_ZAI_CD_1)
                {
                    _UCHI_CHUO_YOKOKIN_ZAI_CD_1 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_YOKOKIN_KEI_1 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_1
        {
            get { return _UCHI_CHUO_YOKOKIN_KEI_1; }
            set
            {
                if (_UCHI_CHUO_YOKOKIN_KEI_1 != value)
                {
                    _UCHI_CHUO_YOKOKIN_KEI_1 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_1");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_YOKOKIN_ZAI_CD_2 
        ///</summary>
        [DataMember]
        public string UCHI_CHUO_YOKOKIN_ZAI_CD_2
        {
            get { return _UCHI_CHUO_YOKOKIN_ZAI_CD_2; }
            set
            {
                // Codes compare case-sensitively, so a code changed only in letter case is stored
                // and announced as a new value.
                if (value != _UCHI_CHUO_YOKOKIN_ZAI_CD_2)
                {
                    _UCHI_CHUO_YOKOKIN_ZAI_CD_2 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_ZAI_CD_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_YOKOKIN_KEI_2 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_KEI_2
        {
            get { return _UCHI_CHUO_YOKOKIN_KEI_2; }
            set
            {
                if (_UCHI_CHUO_YOKOKIN_KEI_2 != value)
                {
                    _UCHI_CHUO_YOKOKIN_KEI_2 = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_KEI_2");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_YOKOKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_YOKOKIN_PITCH
        {
            get { return _UCHI_CHUO_YOKOKIN_PITCH; }
            set
            {
                // Last member of the eight blocks, after 40 properties of the same
                // compare-store-notify shape.
                if (_UCHI_CHUO_YOKOKIN_PITCH != value)
                {
                    _UCHI_CHUO_YOKOKIN_PITCH = value;
                    OnPropertyChanged("UCHI_CHUO_YOKOKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///SOTO_TANBUKIN_KBN 
        ///</summary>
        [DataMember]
        public string SOTO_TANBUKIN_KBN
        {
            get { return _SOTO_TANBUKIN_KBN; }
            set
            {
                // The KBN string stands before the two TANBUKIN blocks on the SOTO side, but its
                // setter neither clears nor checks them, so any of them can be set whatever KBN
                // holds.
                if (value != _SOTO_TANBUKIN_KBN)
                {
                    _SOTO_TANBUKIN_KBN = value;
                    OnPropertyChanged("SOTO_TANBUKIN_KBN");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TANBUKIN_ZAI_CD 
        ///</summary>
        [DataMember]
        public string SOTO_TAN_TANBUKIN_ZAI_CD
        {
            get { return _SOTO_TAN_TANBUKIN_ZAI_CD; }
            set
            {
                // Single code for this block; unlike the five-field blocks above, there is no
                // second code slot.
                if (value != _SOTO_TAN_TANBUKIN_ZAI_CD)
                {
                    _SOTO_TAN_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TANBUKIN_KEI 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_TANBUKIN_KEI
        {
            get { return _SOTO_TAN_TANBUKIN_KEI; }
            set
            {
                // Example: with the field at 10, assigning 10 compares equal and is skipped, while
                // assigning 12 stores 12 and notifies.
                if (_SOTO_TAN_TANBUKIN_KEI != value)
                {
                    _SOTO_TAN_TANBUKIN_KEI = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_KEI");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TANBUKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_TANBUKIN_PITCH
        {
            get { return _SOTO_TAN_TANBUKIN_PITCH; }
            set
            {
                // The pitch is stored independently of LEN below; nothing relates the two numbers.
                if (_SOTO_TAN_TANBUKIN_PITCH != value)
                {
                    _SOTO_TAN_TANBUKIN_PITCH = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///SOTO_TAN_TANBUKIN_LEN 
        ///</summary>
        [DataMember]
        public int? SOTO_TAN_TANBUKIN_LEN
        {
            get { return _SOTO_TAN_TANBUKIN_LEN; }
            set
            {
                // LEN exists only in the TANBUKIN blocks among these groups. Like the other int?
                // members it keeps null apart from 0.
                if (_SOTO_TAN_TANBUKIN_LEN != value)
                {
                    _SOTO_TAN_TANBUKIN_LEN = value;
                    OnPropertyChanged("SOTO_TAN_TANBUKIN_LEN");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TANBUKIN_ZAI_CD 
        ///</summary>
        [DataMember]
        public string SOTO_CHUO_TANBUKIN_ZAI_CD
        {
            get { return _SOTO_CHUO_TANBUKIN_ZAI_CD; }
            set
            {
                // SOTO_CHUO_TANBUKIN mirrors SOTO_TAN_TANBUKIN member for member, but the two
                // blocks never share values.
                if (value != _SOTO_CHUO_TANBUKIN_ZAI_CD)
                {
                    _SOTO_CHUO_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TANBUKIN_KEI 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_KEI
        {
            get { return _SOTO_CHUO_TANBUKIN_KEI; }
            set
            {
                if (_SOTO_CHUO_TANBUKIN_KEI != value)
                {
                    _SOTO_CHUO_TANBUKIN_KEI = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_KEI");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TANBUKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_PITCH
        {
            get { return _SOTO_CHUO_TANBUKIN_PITCH; }
            set
            {
                // Any int, including 0 or a negative value, is stored as given.
                if (_SOTO_CHUO_TANBUKIN_PITCH != value)
                {
                    _SOTO_CHUO_TANBUKIN_PITCH = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///SOTO_CHUO_TANBUKIN_LEN 
        ///</summary>
        [DataMember]
        public int? SOTO_CHUO_TANBUKIN_LEN
        {
            get { return _SOTO_CHUO_TANBUKIN_LEN; }
            set
            {
                // Last SOTO TANBUKIN member. With no Order set, the serialized position of these
                // members comes from their names, not from their place in this file.
                if (_SOTO_CHUO_TANBUKIN_LEN != value)
                {
                    _SOTO_CHUO_TANBUKIN_LEN = value;
                    OnPropertyChanged("SOTO_CHUO_TANBUKIN_LEN");
                }
            }
        }

        /// <summary> 
        ///UCHI_TANBUKIN_KBN 
        ///</summary>
        [DataMember]
        public string UCHI_TANBUKIN_KBN
        {
            get { return _UCHI_TANBUKIN_KBN; }
            set
            {
                // UCHI_TANBUKIN_KBN is set independently of SOTO_TANBUKIN_KBN, and the two can
                // differ freely.
                if (value != _UCHI_TANBUKIN_KBN)
                {
                    _UCHI_TANBUKIN_KBN = value;
                    OnPropertyChanged("UCHI_TANBUKIN_KBN");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TANBUKIN_ZAI_CD 
        ///</summary>
        [DataMember]
        public string UCHI_TAN_TANBUKIN_ZAI_CD
        {
            get { return _UCHI_TAN_TANBUKIN_ZAI_CD; }
            set
            {
                // Same path as the SOTO codes: compare as text, then store and announce only on a
                // difference.
                if (value != _UCHI_TAN_TANBUKIN_ZAI_CD)
                {
                    _UCHI_TAN_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TANBUKIN_KEI 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_TANBUKIN_KEI
        {
            get { return _UCHI_TAN_TANBUKIN_KEI; }
            set
            {
                if (_UCHI_TAN_TANBUKIN_KEI != value)
                {
                    _UCHI_TAN_TANBUKIN_KEI = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_KEI");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TANBUKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_TANBUKIN_PITCH
        {
            get { return _UCHI_TAN_TANBUKIN_PITCH; }
            set
            {
                // A record read from input that lacks this element leaves the property null,
                // because IsRequired is left false.
                if (_UCHI_TAN_TANBUKIN_PITCH != value)
                {
                    _UCHI_TAN_TANBUKIN_PITCH = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///UCHI_TAN_TANBUKIN_LEN 
        ///</summary>
        [DataMember]
        public int? UCHI_TAN_TANBUKIN_LEN
        {
            get { return _UCHI_TAN_TANBUKIN_LEN; }
            set
            {
                // Example: with the field null, assigning 300 stores it and notifies; assigning
                // null afterwards clears it and notifies again.
                if (_UCHI_TAN_TANBUKIN_LEN != value)
                {
                    _UCHI_TAN_TANBUKIN_LEN = value;
                    OnPropertyChanged("UCHI_TAN_TANBUKIN_LEN");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TANBUKIN_ZAI_CD 
        ///</summary>
        [DataMember]
        public string UCHI_CHUO_TANBUKIN_ZAI_CD
        {
            get { return _UCHI_CHUO_TANBUKIN_ZAI_CD; }
            set
            {
                if (value != _UCHI_CHUO_TANBUKIN_ZAI_CD)
                {
                    _UCHI_CHUO_TANBUKIN_ZAI_CD = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TANBUKIN_KEI 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_KEI
        {
            get { return _UCHI_CHUO_TANBUKIN_KEI; }
            set
            {
                // No link to UCHI_TAN_TANBUKIN_KEI; both blocks of a side can hold different
                // numbers.
                if (_UCHI_CHUO_TANBUKIN_KEI != value)
                {
                    _UCHI_CHUO_TANBUKIN_KEI = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_KEI");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TANBUKIN_PITCH 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_PITCH
        {
            get { return _UCHI_CHUO_TANBUKIN_PITCH; }
            set
            {
                if (_UCHI_CHUO_TANBUKIN_PITCH != value)
                {
                    _UCHI_CHUO_TANBUKIN_PITCH = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_PITCH");
                }
            }
        }

        /// <summary> 
        ///UCHI_CHUO_TANBUKIN_LEN 
        ///</summary>
        [DataMember]
        public int? UCHI_CHUO_TANBUKIN_LEN
        {
            get { return _UCHI_CHUO_TANBUKIN_LEN; }
            set
            {
                // Last TANBUKIN member, closing the 18 fields of the two sides.
                if (_UCHI_CHUO_TANBUKIN_LEN != value)
                {
                    _UCHI_CHUO_TANBUKIN_LEN = value;
                    OnPropertyChanged("UCHI_CHUO_TANBUKIN_LEN");
                }
            }
        }

        /// <summary> 
        ///HABADOME_ZAI_CD 
        ///</summary>
        [DataMember]
        public string HABADOME_ZAI_CD
        {
            get { return _HABADOME_ZAI_CD; }
            set
            {
                // The HABADOME trio stands alone after the TANBUKIN blocks and depends on none of
                // the earlier groups.
                if (value != _HABADOME_ZAI_CD)
                {
                    _HABADOME_ZAI_CD = value;
                    OnPropertyChanged("HABADOME_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///HABADOME_KEI 
        ///</summary>
        [DataMember]
        public int? HABADOME_KEI
        {
            get { return _HABADOME_KEI; }
            set
            {
                // Example: with the field at 8, assigning 8 is skipped and assigning 9 stores 9
                // and notifies once.
                if (_HABADOME_KEI != value)
                {
                    _HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        /// <summary> 
        ///HABADOME_PITCH 
        ///</summary>
        [DataMember]
        public int? HABADOME_PITCH
        {
            get { return _HABADOME_PITCH; }
            set
            {
                // Last of the trio. Like the other PITCH members it is stored without any check.
                if (_HABADOME_PITCH != value)
                {
                    _HABADOME_PITCH = value;
                    OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_NM 
        ///</summary>
        [DataMember]
        public string HOKA_1_NM
        {
            get { return _HOKA_1_NM; }
            set
            {
                // NM is free text, compared case-sensitively; null and "" differ, so clearing a
                // name with "" instead of null still counts as a change.
                if (value != _HOKA_1_NM)
                {
                    _HOKA_1_NM = value;
                    OnPropertyChanged("HOKA_1_NM");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_ZAI_CD 
        ///</summary>
        [DataMember]
        public string HOKA_1_ZAI_CD
        {
            get { return _HOKA_1_ZAI_CD; }
            set
            {
                // The code in each HOKA block is independent of the codes in the other blocks; the
                // same code in two blocks is allowed.
                if (value != _HOKA_1_ZAI_CD)
                {
                    _HOKA_1_ZAI_CD = value;
                    OnPropertyChanged("HOKA_1_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_KEI 
        ///</summary>
        [DataMember]
        public int? HOKA_1_KEI
        {
            get { return _HOKA_1_KEI; }
            set
            {
                // Example: with the field null, assigning 0 stores 0 and notifies, so a later
                // reader sees 0 rather than null.
                if (_HOKA_1_KEI != value)
                {
                    _HOKA_1_KEI = value;
                    OnPropertyChanged("HOKA_1_KEI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_LEN_SHIKI
        {
            get { return _HOKA_1_LEN_SHIKI; }
            set
            {
                // LEN_SHIKI is held as a string and is never parsed or evaluated here; only exact
                // text equality decides whether the setter stores it.
                if (value != _HOKA_1_LEN_SHIKI)
                {
                    _HOKA_1_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_TEI_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_TEI_LEN_SHIKI
        {
            get { return _HOKA_1_TEI_LEN_SHIKI; }
            set
            {
                // TEI_LEN_SHIKI is stored separately from LEN_SHIKI; changing one neither copies
                // into nor announces the other.
                if (value != _HOKA_1_TEI_LEN_SHIKI)
                {
                    _HOKA_1_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_TGT_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_TGT_LEN_SHIKI
        {
            get { return _HOKA_1_TGT_LEN_SHIKI; }
            set
            {
                // TGT_LEN_SHIKI follows the same text comparison, so a change of a single space,
                // as in "a+b" against "a + b", counts as a new value.
                if (value != _HOKA_1_TGT_LEN_SHIKI)
                {
                    _HOKA_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_HON 
        ///</summary>
        [DataMember]
        public int? HOKA_1_HON
        {
            get { return _HOKA_1_HON; }
            set
            {
                // HON is int?, so 0 and null are distinct; no check ties it to PITCH or the SHIKI
                // strings.
                if (_HOKA_1_HON != value)
                {
                    _HOKA_1_HON = value;
                    OnPropertyChanged("HOKA_1_HON");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_PITCH_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_PITCH_LEN_SHIKI
        {
            get { return _HOKA_1_PITCH_LEN_SHIKI; }
            set
            {
                // PITCH_LEN_SHIKI is a string and PITCH below is an int?. Setting one never
                // updates the other, so the two can disagree.
                if (value != _HOKA_1_PITCH_LEN_SHIKI)
                {
                    _HOKA_1_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_PITCH 
        ///</summary>
        [DataMember]
        public int? HOKA_1_PITCH
        {
            get { return _HOKA_1_PITCH; }
            set
            {
                // Last member of HOKA_1's nine. Sorted by name, HOKA_1_NM is written after
                // HOKA_1_HON, HOKA_1_KEI and HOKA_1_LEN_SHIKI, not first as it is declared.
                if (_HOKA_1_PITCH != value)
                {
                    _HOKA_1_PITCH = value;
                    OnPropertyChanged("HOKA_1_PITCH");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_NM 
        ///</summary>
        [DataMember]
        public string HOKA_2_NM
        {
            get { return _HOKA_2_NM; }
            set
            {
                // The HOKA blocks are separate properties rather than a collection, so code that
                // handles block 2 must name its properties directly; there is no index to loop
                // over.
                if (value != _HOKA_2_NM)
                {
                    _HOKA_2_NM = value;
                    OnPropertyChanged("HOKA_2_NM");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_ZAI_CD 
        ///</summary>
        [DataMember]
        public string HOKA_2_ZAI_CD
        {
            get { return _HOKA_2_ZAI_CD; }
            set
            {
                if (value != _HOKA_2_ZAI_CD)
                {
                    _HOKA_2_ZAI_CD = value;
                    OnPropertyChanged("HOKA_2_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_KEI 
        ///</summary>
        [DataMember]
        public int? HOKA_2_KEI
        {
            get { return _HOKA_2_KEI; }
            set
            {
                if (_HOKA_2_KEI != value)
                {
                    _HOKA_2_KEI = value;
                    OnPropertyChanged("HOKA_2_KEI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_LEN_SHIKI
        {
            get { return _HOKA_2_LEN_SHIKI; }
            set
            {
                // Same text path as HOKA_1_LEN_SHIKI, with no link between the two blocks.
                if (value != _HOKA_2_LEN_SHIKI)
                {
                    _HOKA_2_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_TEI_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_TEI_LEN_SHIKI
        {
            get { return _HOKA_2_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_TEI_LEN_SHIKI)
                {
                    _HOKA_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_TGT_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_TGT_LEN_SHIKI
        {
            get { return _HOKA_2_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_TGT_LEN_SHIKI)
                {
                    _HOKA_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_HON 
        ///</summary>
        [DataMember]
        public int? HOKA_2_HON
        {
            get { return _HOKA_2_HON; }
            set
            {
                // Example: with the field at 4, assigning 4 is skipped and assigning 5 stores 5
                // and notifies.
                if (_HOKA_2_HON != value)
                {
                    _HOKA_2_HON = value;
                    OnPropertyChanged("HOKA_2_HON");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_PITCH_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_PITCH_LEN_SHIKI
        {
            get { return _HOKA_2_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_PITCH_LEN_SHIKI)
                {
                    _HOKA_2_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_PITCH 
        ///</summary>
        [DataMember]
        public int? HOKA_2_PITCH
        {
            get { return _HOKA_2_PITCH; }
            set
            {
                // Each HOKA_n_PITCH has its own field, so setting HOKA_2_PITCH leaves HOKA_1_PITCH
                // untouched.
                if (_HOKA_2_PITCH != value)
                {
                    _HOKA_2_PITCH = value;
                    OnPropertyChanged("HOKA_2_PITCH");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_NM 
        ///</summary>
        [DataMember]
        public string HOKA_3_NM
        {
            get { return _HOKA_3_NM; }
            set
            {
                if (value != _HOKA_3_NM)
                {
                    _HOKA_3_NM = value;
                    OnPropertyChanged("HOKA_3_NM");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_ZAI_CD 
        ///</summary>
        [DataMember]
        public string HOKA_3_ZAI_CD
        {
            get { return _HOKA_3_ZAI_CD; }
            set
            {
                if (value != _HOKA_3_ZAI_CD)
                {
                    _HOKA_3_ZAI_CD = value;
                    OnPropertyChanged("HOKA_3_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_KEI 
        ///</summary>
        [DataMember]
        public int? HOKA_3_KEI
        {
            get { return _HOKA_3_KEI; }
            set
            {
                // Negative and zero values are stored as given; the setter only checks that the
                // value differs.
                if (_HOKA_3_KEI != value)
                {
                    _HOKA_3_KEI = value;
                    OnPropertyChanged("HOKA_3_KEI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_LEN_SHIKI
        {
            get { return _HOKA_3_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_LEN_SHIKI)
                {
                    _HOKA_3_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_TEI_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_TEI_LEN_SHIKI
        {
            get { return _HOKA_3_TEI_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_TEI_LEN_SHIKI)
                {
                    _HOKA_3_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_TGT_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_TGT_LEN_SHIKI
        {
            get { return _HOKA_3_TGT_LEN_SHIKI; }
            set
            {
                // Text is stored as given with no trimming, so trailing spaces make a value
                // different from the same text without them.
                if (value != _HOKA_3_TGT_LEN_SHIKI)
                {
                    _HOKA_3_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_HON 
        ///</summary>
        [DataMember]
        public int? HOKA_3_HON
        {
            get { return _HOKA_3_HON; }
            set
            {
                if (_HOKA_3_HON != value)
                {
                    _HOKA_3_HON = value;
                    OnPropertyChanged("HOKA_3_HON");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_PITCH_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_PITCH_LEN_SHIKI
        {
            get { return _HOKA_3_PITCH_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_PITCH_LEN_SHIKI)
                {
                    _HOKA_3_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_PITCH 
        ///</summary>
        [DataMember]
        public int? HOKA_3_PITCH
        {
            get { return _HOKA_3_PITCH; }
            set
            {
                // Last member of HOKA_3's nine.
                if (_HOKA_3_PITCH != value)
                {
                    _HOKA_3_PITCH = value;
                    OnPropertyChanged("HOKA_3_PITCH");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_NM 
        ///</summary>
        [DataMember]
        public string HOKA_4_NM
        {
            get { return _HOKA_4_NM; }
            set
            {
                if (value != _HOKA_4_NM)
                {
                    _HOKA_4_NM = value;
                    OnPropertyChanged("HOKA_4_NM");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_ZAI_CD 
        ///</summary>
        [DataMember]
        public string HOKA_4_ZAI_CD
        {
            get { return _HOKA_4_ZAI_CD; }
            set
            {
                // HOKA_4 is the last block that also has CON and WAKU fields; blocks 5 and up have
                // none.
                if (value != _HOKA_4_ZAI_CD)
                {
                    _HOKA_4_ZAI_CD = value;
                    OnPropertyChanged("HOKA_4_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_KEI 
        ///</summary>
        [DataMember]
        public int? HOKA_4_KEI
        {
            get { return _HOKA_4_KEI; }
            set
            {
                if (_HOKA_4_KEI != value)
                {
                    _HOKA_4_KEI = value;
                    OnPropertyChanged("HOKA_4_KEI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_LEN_SHIKI
        {
            get { return _HOKA_4_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_LEN_SHIKI)
                {
                    _HOKA_4_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_TEI_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_TEI_LEN_SHIKI
        {
            get { return _HOKA_4_TEI_LEN_SHIKI; }
            set
            {
                // Stored separately from HOKA_4_LEN_SHIKI and HOKA_4_TGT_LEN_SHIKI; any one of the
                // three can be null while the others are set.
                if (value != _HOKA_4_TEI_LEN_SHIKI)
                {
                    _HOKA_4_TEI_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TEI_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_TGT_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_TGT_LEN_SHIKI
        {
            get { return _HOKA_4_TGT_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_TGT_LEN_SHIKI)
                {
                    _HOKA_4_TGT_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_TGT_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_HON 
        ///</summary>
        [DataMember]
        public int? HOKA_4_HON
        {
            get { return _HOKA_4_HON; }
            set
            {
                if (_HOKA_4_HON != value)
                {
                    _HOKA_4_HON = value;
                    OnPropertyChanged("HOKA_4_HON");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_PITCH_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_PITCH_LEN_SHIKI
        {
            get { return _HOKA_4_PITCH_LEN_SHIKI; }
            set
            {
                // Any change in text is announced, even a change of case only.
                if (value != _HOKA_4_PITCH_LEN_SHIKI)
                {
                    _HOKA_4_PITCH_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_PITCH_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_PITCH 
        ///</summary>
        [DataMember]
        public int? HOKA_4_PITCH
        {
            get { return _HOKA_4_PITCH; }
            set
            {
                if (_HOKA_4_PITCH != value)
                {
                    _HOKA_4_PITCH = value;
                    OnPropertyChanged("HOKA_4_PITCH");
                }
            }
        }

        /// <summary> 
        ///SEQ 
        ///</summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // SEQ is just another int?; nothing here increments it, keeps it unique or derives
                // it from other values.
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_CON_KYODO_CD 
        ///</summary>
        [DataMember]
        public string HOKA_1_CON_KYODO_CD
        {
            get { return _HOKA_1_CON_KYODO_CD; }
            set
            {
                // The CON block for HOKA_1 begins; its setters do not read HOKA_1's nine main
                // fields.
                if (value != _HOKA_1_CON_KYODO_CD)
                {
                    _HOKA_1_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_1_CON_KYODO_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_CON_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_1_CON_MINUS_SHIJI
        {
            get { return _HOKA_1_CON_MINUS_SHIJI; }
            set
            {
                // A string like the other CON members, compared by text, so "" and null are
                // distinct states.
                if (value != _HOKA_1_CON_MINUS_SHIJI)
                {
                    _HOKA_1_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_CON_TAKASA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_CON_TAKASA_SHIKI
        {
            get { return _HOKA_1_CON_TAKASA_SHIKI; }
            set
            {
                // Stored as text and never evaluated here; equal text means no store and no
                // notification.
                if (value != _HOKA_1_CON_TAKASA_SHIKI)
                {
                    _HOKA_1_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_CON_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_CON_HABA_SHIKI
        {
            get { return _HOKA_1_CON_HABA_SHIKI; }
            set
            {
                // Independent of TAKASA_SHIKI and LEN_SHIKI in the same block; each notifies only
                // for its own name.
                if (value != _HOKA_1_CON_HABA_SHIKI)
                {
                    _HOKA_1_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_CON_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_CON_LEN_SHIKI
        {
            get { return _HOKA_1_CON_LEN_SHIKI; }
            set
            {
                // Named like HOKA_1_LEN_SHIKI but a separate field, so the two can hold different
                // text.
                if (value != _HOKA_1_CON_LEN_SHIKI)
                {
                    _HOKA_1_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_CON_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_1_CON_KASHO
        {
            get { return _HOKA_1_CON_KASHO; }
            set
            {
                // KASHO is the only int? in a CON block. Example: with the field null, assigning 2
                // stores 2 and notifies; assigning 2 again is skipped.
                if (_HOKA_1_CON_KASHO != value)
                {
                    _HOKA_1_CON_KASHO = value;
                    OnPropertyChanged("HOKA_1_CON_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_CON_KYODO_CD 
        ///</summary>
        [DataMember]
        public string HOKA_2_CON_KYODO_CD
        {
            get { return _HOKA_2_CON_KYODO_CD; }
            set
            {
                if (value != _HOKA_2_CON_KYODO_CD)
                {
                    _HOKA_2_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_2_CON_KYODO_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_CON_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_2_CON_MINUS_SHIJI
        {
            get { return _HOKA_2_CON_MINUS_SHIJI; }
            set
            {
                // The CON block for HOKA_2 has the same six members as HOKA_1's and shares nothing
                // with it.
                if (value != _HOKA_2_CON_MINUS_SHIJI)
                {
                    _HOKA_2_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_CON_TAKASA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_CON_TAKASA_SHIKI
        {
            get { return _HOKA_2_CON_TAKASA_SHIKI; }
            set
            {
                if (value != _HOKA_2_CON_TAKASA_SHIKI)
                {
                    _HOKA_2_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_CON_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_CON_HABA_SHIKI
        {
            get { return _HOKA_2_CON_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_2_CON_HABA_SHIKI)
                {
                    _HOKA_2_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_CON_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_CON_LEN_SHIKI
        {
            get { return _HOKA_2_CON_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_CON_LEN_SHIKI)
                {
                    _HOKA_2_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_CON_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_2_CON_KASHO
        {
            get { return _HOKA_2_CON_KASHO; }
            set
            {
                // Zero and negative values are stored without a check.
                if (_HOKA_2_CON_KASHO != value)
                {
                    _HOKA_2_CON_KASHO = value;
                    OnPropertyChanged("HOKA_2_CON_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_CON_KYODO_CD 
        ///</summary>
        [DataMember]
        public string HOKA_3_CON_KYODO_CD
        {
            get { return _HOKA_3_CON_KYODO_CD; }
            set
            {
                if (value != _HOKA_3_CON_KYODO_CD)
                {
                    _HOKA_3_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_3_CON_KYODO_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_CON_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_3_CON_MINUS_SHIJI
        {
            get { return _HOKA_3_CON_MINUS_SHIJI; }
            set
            {
                if (value != _HOKA_3_CON_MINUS_SHIJI)
                {
                    _HOKA_3_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_CON_TAKASA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_CON_TAKASA_SHIKI
        {
            get { return _HOKA_3_CON_TAKASA_SHIKI; }
            set
            {
                // Text comparison as elsewhere; a value differing only in spacing counts as a
                // change.
                if (value != _HOKA_3_CON_TAKASA_SHIKI)
                {
                    _HOKA_3_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_CON_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_CON_HABA_SHIKI
        {
            get { return _HOKA_3_CON_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_3_CON_HABA_SHIKI)
                {
                    _HOKA_3_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_CON_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_CON_LEN_SHIKI
        {
            get { return _HOKA_3_CON_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_CON_LEN_SHIKI)
                {
                    _HOKA_3_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_CON_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_3_CON_KASHO
        {
            get { return _HOKA_3_CON_KASHO; }
            set
            {
                if (_HOKA_3_CON_KASHO != value)
                {
                    _HOKA_3_CON_KASHO = value;
                    OnPropertyChanged("HOKA_3_CON_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_CON_KYODO_CD 
        ///</summary>
        [DataMember]
        public string HOKA_4_CON_KYODO_CD
        {
            get { return _HOKA_4_CON_KYODO_CD; }
            set
            {
                // Last of the four CON blocks. After HOKA_4 there are no CON fields to set.
                if (value != _HOKA_4_CON_KYODO_CD)
                {
                    _HOKA_4_CON_KYODO_CD = value;
                    OnPropertyChanged("HOKA_4_CON_KYODO_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_CON_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_4_CON_MINUS_SHIJI
        {
            get { return _HOKA_4_CON_MINUS_SHIJI; }
            set
            {
                if (value != _HOKA_4_CON_MINUS_SHIJI)
                {
                    _HOKA_4_CON_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_CON_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_CON_TAKASA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_CON_TAKASA_SHIKI
        {
            get { return _HOKA_4_CON_TAKASA_SHIKI; }
            set
            {
                if (value != _HOKA_4_CON_TAKASA_SHIKI)
                {
                    _HOKA_4_CON_TAKASA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_TAKASA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_CON_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_CON_HABA_SHIKI
        {
            get { return _HOKA_4_CON_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_4_CON_HABA_SHIKI)
                {
                    _HOKA_4_CON_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_CON_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_CON_LEN_SHIKI
        {
            get { return _HOKA_4_CON_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_CON_LEN_SHIKI)
                {
                    _HOKA_4_CON_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_CON_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_CON_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_4_CON_KASHO
        {
            get { return _HOKA_4_CON_KASHO; }
            set
            {
                // Last CON member; together with the other three blocks it makes 24 CON
                // properties.
                if (_HOKA_4_CON_KASHO != value)
                {
                    _HOKA_4_CON_KASHO = value;
                    OnPropertyChanged("HOKA_4_CON_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_KATASHU_CD 
        ///</summary>
        [DataMember]
        public string HOKA_1_KATASHU_CD
        {
            get { return _HOKA_1_KATASHU_CD; }
            set
            {
                // KATASHU_CD opens the WAKU block for HOKA_1 and is separate from the top-level
                // KATASHU_CD, so setting one leaves the other as it was.
                if (value != _HOKA_1_KATASHU_CD)
                {
                    _HOKA_1_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_1_KATASHU_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_WAKU_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_1_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_1_WAKU_MINUS_SHIJI; }
            set
            {
                // The WAKU strings compare by text like the others, and each announces only its
                // own name.
                if (value != _HOKA_1_WAKU_MINUS_SHIJI)
                {
                    _HOKA_1_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_1_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_WAKU_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_WAKU_HABA_SHIKI
        {
            get { return _HOKA_1_WAKU_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_1_WAKU_HABA_SHIKI)
                {
                    _HOKA_1_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_WAKU_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_1_WAKU_LEN_SHIKI
        {
            get { return _HOKA_1_WAKU_LEN_SHIKI; }
            set
            {
                // Named like HOKA_1_LEN_SHIKI and HOKA_1_CON_LEN_SHIKI but backed by its own
                // field, so all three can differ.
                if (value != _HOKA_1_WAKU_LEN_SHIKI)
                {
                    _HOKA_1_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_1_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_1_WAKU_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_1_WAKU_KASHO
        {
            get { return _HOKA_1_WAKU_KASHO; }
            set
            {
                // WAKU_KASHO is the only int? in a WAKU block. Example: with the field at 3,
                // assigning 3 is skipped and assigning null clears it and notifies.
                if (_HOKA_1_WAKU_KASHO != value)
                {
                    _HOKA_1_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_1_WAKU_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_KATASHU_CD 
        ///</summary>
        [DataMember]
        public string HOKA_2_KATASHU_CD
        {
            get { return _HOKA_2_KATASHU_CD; }
            set
            {
                if (value != _HOKA_2_KATASHU_CD)
                {
                    _HOKA_2_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_2_KATASHU_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_WAKU_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_2_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_2_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != _HOKA_2_WAKU_MINUS_SHIJI)
                {
                    _HOKA_2_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_2_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_WAKU_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_WAKU_HABA_SHIKI
        {
            get { return _HOKA_2_WAKU_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_2_WAKU_HABA_SHIKI)
                {
                    _HOKA_2_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_WAKU_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_2_WAKU_LEN_SHIKI
        {
            get { return _HOKA_2_WAKU_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_2_WAKU_LEN_SHIKI)
                {
                    _HOKA_2_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_2_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_2_WAKU_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_2_WAKU_KASHO
        {
            get { return _HOKA_2_WAKU_KASHO; }
            set
            {
                // Independent of HOKA_2_CON_KASHO; the two counts are never compared or copied.
                if (_HOKA_2_WAKU_KASHO != value)
                {
                    _HOKA_2_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_2_WAKU_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_KATASHU_CD 
        ///</summary>
        [DataMember]
        public string HOKA_3_KATASHU_CD
        {
            get { return _HOKA_3_KATASHU_CD; }
            set
            {
                if (value != _HOKA_3_KATASHU_CD)
                {
                    _HOKA_3_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_3_KATASHU_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_WAKU_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_3_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_3_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != _HOKA_3_WAKU_MINUS_SHIJI)
                {
                    _HOKA_3_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_3_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_WAKU_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_WAKU_HABA_SHIKI
        {
            get { return _HOKA_3_WAKU_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_3_WAKU_HABA_SHIKI)
                {
                    _HOKA_3_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_WAKU_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_3_WAKU_LEN_SHIKI
        {
            get { return _HOKA_3_WAKU_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_3_WAKU_LEN_SHIKI)
                {
                    _HOKA_3_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_3_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_3_WAKU_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_3_WAKU_KASHO
        {
            get { return _HOKA_3_WAKU_KASHO; }
            set
            {
                // Any int is accepted, with no upper or lower bound enforced.
                if (_HOKA_3_WAKU_KASHO != value)
                {
                    _HOKA_3_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_3_WAKU_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_KATASHU_CD 
        ///</summary>
        [DataMember]
        public string HOKA_4_KATASHU_CD
        {
            get { return _HOKA_4_KATASHU_CD; }
            set
            {
                if (value != _HOKA_4_KATASHU_CD)
                {
                    _HOKA_4_KATASHU_CD = value;
                    OnPropertyChanged("HOKA_4_KATASHU_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_WAKU_MINUS_SHIJI 
        ///</summary>
        [DataMember]
        public string HOKA_4_WAKU_MINUS_SHIJI
        {
            get { return _HOKA_4_WAKU_MINUS_SHIJI; }
            set
            {
                if (value != _HOKA_4_WAKU_MINUS_SHIJI)
                {
                    _HOKA_4_WAKU_MINUS_SHIJI = value;
                    OnPropertyChanged("HOKA_4_WAKU_MINUS_SHIJI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_WAKU_HABA_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_WAKU_HABA_SHIKI
        {
            get { return _HOKA_4_WAKU_HABA_SHIKI; }
            set
            {
                if (value != _HOKA_4_WAKU_HABA_SHIKI)
                {
                    _HOKA_4_WAKU_HABA_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_HABA_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_WAKU_LEN_SHIKI 
        ///</summary>
        [DataMember]
        public string HOKA_4_WAKU_LEN_SHIKI
        {
            get { return _HOKA_4_WAKU_LEN_SHIKI; }
            set
            {
                if (value != _HOKA_4_WAKU_LEN_SHIKI)
                {
                    _HOKA_4_WAKU_LEN_SHIKI = value;
                    OnPropertyChanged("HOKA_4_WAKU_LEN_SHIKI");
                }
            }
        }

        /// <summary> 
        ///HOKA_4_WAKU_KASHO 
        ///</summary>
        [DataMember]
        public int? HOKA_4_WAKU_KASHO
        {
            get { return _HOKA_4_WAKU_KASHO; }
            set
            {
                // Last WAKU member, closing the four blocks of five for HOKA 1 to 4.
                if (_HOKA_4_WAKU_KASHO != value)
                {
                    _HOKA_4_WAKU_KASHO = value;
                    OnPropertyChanged("HOKA_4_WAKU_KASHO");
                }
            }
        }

        /// <summary> 
        ///HOKA_5_NM 
        ///</summary>
        [DataMember]
        public string HOKA_5_NM
        {
            get { return _HOKA_5_NM; }
            set
            {
                // HOKA_5 resumes the nine-field blocks; only its main fields exist, with no CON or
                // WAKU counterpart.
                if (value != _HOKA_5_NM)
                {
                    _HOKA_5_NM = value;
                    OnPropertyChanged("HOKA_5_NM");
                }
            }
        }

        /// <summary> 
        ///HOKA_5_ZAI_CD 
        ///</summary>
        [DataMember]
        public string HOKA_5_ZAI_CD
        {
            get { return _HOKA_5_ZAI_CD; }
            set
            {
                if (value != _HOKA_5_ZAI_CD)
                {
                    _HOKA_5_ZAI_CD = value;
                    OnPropertyChanged("HOKA_5_ZAI_CD");
                }
            }
        }

        /// <summary> 
        ///HOKA_5_KEI 
        ///</summary>
        [DataMember]
        public int? HOKA_5_KEI
        {
            get { return _HOKA_5_KEI; }
            set
            {
                // Example: with the field at 6, assigning 6 compares equal and nothing happens;
                // assigning 7 stores it and notifies.
                if (_HOKA_5_KEI != value)
                {
                    _HOKA_5_KEI = value;
                    OnPropertyChanged("HOKA_5_KEI");
                }
            }
        }
        
		/// <summary>
		///HOKA_5_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_5_LEN_SHIKI
		{
			get { return _HOKA_5_LEN_SHIKI; }
			set
			{
				// Stored as given and compared as text; nothing evaluates or validates it here.
				if (value != _HOKA_5_LEN_SHIKI)
				{
					_HOKA_5_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_5_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_5_TEI_LEN_SHIKI
		{
			get { return _HOKA_5_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_5_TEI_LEN_SHIKI)
				{
					_HOKA_5_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_TEI_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		/// HOKA_5_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_5_TGT_LEN_SHIKI
		{
			get { return _HOKA_5_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_5_TGT_LEN_SHIKI)
				{
					_HOKA_5_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		/// HOKA_5_HON
		///</summary>
		[DataMember]
		public int? HOKA_5_HON
		{
			get { return _HOKA_5_HON; }
			set
			{
				// HON keeps null apart from 0, so a block whose HON was never set reads as null,
				// not 0.
				if (_HOKA_5_HON != value)
				{
					_HOKA_5_HON = value;
					OnPropertyChanged("HOKA_5_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_5_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_5_PITCH_LEN_SHIKI
		{
			get { return _HOKA_5_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_5_PITCH_LEN_SHIKI)
				{
					_HOKA_5_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_5_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_5_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_5_PITCH
		{
			get { return _HOKA_5_PITCH; }
			set
			{
				if (_HOKA_5_PITCH != value)
				{
					_HOKA_5_PITCH = value;
					OnPropertyChanged("HOKA_5_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_6_NM
		///</summary>
		[DataMember]
		public string HOKA_6_NM
		{
			get { return _HOKA_6_NM; }
			set
			{
				// Same nine-field shape as the earlier blocks; setting HOKA_6_NM never touches
				// HOKA_5_NM.
				if (value != _HOKA_6_NM)
				{
					_HOKA_6_NM = value;
					OnPropertyChanged("HOKA_6_NM");
				}
			}
		}

		/// <summary>
		///HOKA_6_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_6_ZAI_CD
		{
			get { return _HOKA_6_ZAI_CD; }
			set
			{
				if (value != _HOKA_6_ZAI_CD)
				{
					_HOKA_6_ZAI_CD = value;
					OnPropertyChanged("HOKA_6_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_6_KEI
		///</summary>
		[DataMember]
		public int? HOKA_6_KEI
		{
			get { return _HOKA_6_KEI; }
			set
			{
				if (_HOKA_6_KEI != value)
				{
					_HOKA_6_KEI = value;
					OnPropertyChanged("HOKA_6_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_6_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_6_LEN_SHIKI
		{
			get { return _HOKA_6_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_6_LEN_SHIKI)
				{
					_HOKA_6_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_6_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_6_TEI_LEN_SHIKI
		{
			get { return _HOKA_6_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_6_TEI_LEN_SHIKI)
				{
					_HOKA_6_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_6_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_6_TGT_LEN_SHIKI
		{
			get { return _HOKA_6_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_6_TGT_LEN_SHIKI)
				{
					_HOKA_6_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_6_HON
		///</summary>
		[DataMember]
		public int? HOKA_6_HON
		{
			get { return _HOKA_6_HON; }
			set
			{
				// Example: with the field null, assigning 1 stores 1 and notifies; with the field
				// at 1, assigning null clears it and notifies.
				if (_HOKA_6_HON != value)
				{
					_HOKA_6_HON = value;
					OnPropertyChanged("HOKA_6_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_6_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_6_PITCH_LEN_SHIKI
		{
			get { return _HOKA_6_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_6_PITCH_LEN_SHIKI)
				{
					_HOKA_6_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_6_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_6_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_6_PITCH
		{
			get { return _HOKA_6_PITCH; }
			set
			{
				if (_HOKA_6_PITCH != value)
				{
					_HOKA_6_PITCH = value;
					OnPropertyChanged("HOKA_6_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_7_NM
		///</summary>
		[DataMember]
		public string HOKA_7_NM
		{
			get { return _HOKA_7_NM; }
			set
			{
				// Block 7 begins. Its members are serialized under their own names, such as
				// HOKA_7_NM, with no shared prefix element grouping them.
				if (value != _HOKA_7_NM)
				{
					_HOKA_7_NM = value;
					OnPropertyChanged("HOKA_7_NM");
				}
			}
		}

		/// <summary>
		///HOKA_7_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_7_ZAI_CD
		{
			get { return _HOKA_7_ZAI_CD; }
			set
			{
				if (value != _HOKA_7_ZAI_CD)
				{
					_HOKA_7_ZAI_CD = value;
					OnPropertyChanged("HOKA_7_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_7_KEI
		///</summary>
		[DataMember]
		public int? HOKA_7_KEI
		{
			get { return _HOKA_7_KEI; }
			set
			{
				if (_HOKA_7_KEI != value)
				{
					_HOKA_7_KEI = value;
					OnPropertyChanged("HOKA_7_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_7_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_7_LEN_SHIKI
		{
			get { return _HOKA_7_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_7_LEN_SHIKI)
				{
					_HOKA_7_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_7_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_7_TEI_LEN_SHIKI
		{
			get { return _HOKA_7_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_7_TEI_LEN_SHIKI)
				{
					_HOKA_7_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_7_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_7_TGT_LEN_SHIKI
		{
			get { return _HOKA_7_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_7_TGT_LEN_SHIKI)
				{
					_HOKA_7_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_7_HON
		///</summary>
		[DataMember]
		public int? HOKA_7_HON
		{
			get { return _HOKA_7_HON; }
			set
			{
				// No link between HON and PITCH in this block; either may be set while the other
				// is null.
				if (_HOKA_7_HON != value)
				{
					_HOKA_7_HON = value;
					OnPropertyChanged("HOKA_7_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_7_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_7_PITCH_LEN_SHIKI
		{
			get { return _HOKA_7_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_7_PITCH_LEN_SHIKI)
				{
					_HOKA_7_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_7_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_7_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_7_PITCH
		{
			get { return _HOKA_7_PITCH; }
			set
			{
				if (_HOKA_7_PITCH != value)
				{
					_HOKA_7_PITCH = value;
					OnPropertyChanged("HOKA_7_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_8_NM
		///</summary>
		[DataMember]
		public string HOKA_8_NM
		{
			get { return _HOKA_8_NM; }
			set
			{
				// Block 8 begins. Free text is stored as given, compared case-sensitively.
				if (value != _HOKA_8_NM)
				{
					_HOKA_8_NM = value;
					OnPropertyChanged("HOKA_8_NM");
				}
			}
		}

		/// <summary>
		///HOKA_8_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_8_ZAI_CD
		{
			get { return _HOKA_8_ZAI_CD; }
			set
			{
				if (value != _HOKA_8_ZAI_CD)
				{
					_HOKA_8_ZAI_CD = value;
					OnPropertyChanged("HOKA_8_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_8_KEI
		///</summary>
		[DataMember]
		public int? HOKA_8_KEI
		{
			get { return _HOKA_8_KEI; }
			set
			{
				if (_HOKA_8_KEI != value)
				{
					_HOKA_8_KEI = value;
					OnPropertyChanged("HOKA_8_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_8_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_8_LEN_SHIKI
		{
			get { return _HOKA_8_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_8_LEN_SHIKI)
				{
					_HOKA_8_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_8_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_8_TEI_LEN_SHIKI
		{
			get { return _HOKA_8_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_8_TEI_LEN_SHIKI)
				{
					_HOKA_8_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_8_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_8_TGT_LEN_SHIKI
		{
			get { return _HOKA_8_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_8_TGT_LEN_SHIKI)
				{
					_HOKA_8_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_8_HON
		///</summary>
		[DataMember]
		public int? HOKA_8_HON
		{
			get { return _HOKA_8_HON; }
			set
			{
				// Example: with the field at 12, assigning 12 is skipped and assigning 0 stores 0
				// and notifies.
				if (_HOKA_8_HON != value)
				{
					_HOKA_8_HON = value;
					OnPropertyChanged("HOKA_8_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_8_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_8_PITCH_LEN_SHIKI
		{
			get { return _HOKA_8_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_8_PITCH_LEN_SHIKI)
				{
					_HOKA_8_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_8_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_8_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_8_PITCH
		{
			get { return _HOKA_8_PITCH; }
			set
			{
				if (_HOKA_8_PITCH != value)
				{
					_HOKA_8_PITCH = value;
					OnPropertyChanged("HOKA_8_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_9_NM
		///</summary>
		[DataMember]
		public string HOKA_9_NM
		{
			get { return _HOKA_9_NM; }
			set
			{
				// Block 9 begins. Each name in a block is independent, and two blocks may carry
				// the same name.
				if (value != _HOKA_9_NM)
				{
					_HOKA_9_NM = value;
					OnPropertyChanged("HOKA_9_NM");
				}
			}
		}

		/// <summary>
		///HOKA_9_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_9_ZAI_CD
		{
			get { return _HOKA_9_ZAI_CD; }
			set
			{
				if (value != _HOKA_9_ZAI_CD)
				{
					_HOKA_9_ZAI_CD = value;
					OnPropertyChanged("HOKA_9_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_9_KEI
		///</summary>
		[DataMember]
		public int? HOKA_9_KEI
		{
			get { return _HOKA_9_KEI; }
			set
			{
				if (_HOKA_9_KEI != value)
				{
					_HOKA_9_KEI = value;
					OnPropertyChanged("HOKA_9_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_9_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_9_LEN_SHIKI
		{
			get { return _HOKA_9_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_9_LEN_SHIKI)
				{
					_HOKA_9_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_9_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_9_TEI_LEN_SHIKI
		{
			get { return _HOKA_9_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_9_TEI_LEN_SHIKI)
				{
					_HOKA_9_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_9_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_9_TGT_LEN_SHIKI
		{
			get { return _HOKA_9_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_9_TGT_LEN_SHIKI)
				{
					_HOKA_9_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_9_HON
		///</summary>
		[DataMember]
		public int? HOKA_9_HON
		{
			get { return _HOKA_9_HON; }
			set
			{
				// Setting this during deserialization raises a notification only when the incoming
				// value is not null, because the fresh field starts as null.
				if (_HOKA_9_HON != value)
				{
					_HOKA_9_HON = value;
					OnPropertyChanged("HOKA_9_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_9_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_9_PITCH_LEN_SHIKI
		{
			get { return _HOKA_9_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_9_PITCH_LEN_SHIKI)
				{
					_HOKA_9_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_9_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_9_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_9_PITCH
		{
			get { return _HOKA_9_PITCH; }
			set
			{
				if (_HOKA_9_PITCH != value)
				{
					_HOKA_9_PITCH = value;
					OnPropertyChanged("HOKA_9_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_10_NM
		///</summary>
		[DataMember]
		public string HOKA_10_NM
		{
			get { return _HOKA_10_NM; }
			set
			{
				// Block 10 begins with the same nine-field layout.
				if (value != _HOKA_10_NM)
				{
					_HOKA_10_NM = value;
					OnPropertyChanged("HOKA_10_NM");
				}
			}
		}

		/// <summary>
		///HOKA_10_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_10_ZAI_CD
		{
			get { return _HOKA_10_ZAI_CD; }
			set
			{
				if (value != _HOKA_10_ZAI_CD)
				{
					_HOKA_10_ZAI_CD = value;
					OnPropertyChanged("HOKA_10_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_10_KEI
		///</summary>
		[DataMember]
		public int? HOKA_10_KEI
		{
			get { return _HOKA_10_KEI; }
			set
			{
				if (_HOKA_10_KEI != value)
				{
					_HOKA_10_KEI = value;
					OnPropertyChanged("HOKA_10_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_10_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_10_LEN_SHIKI
		{
			get { return _HOKA_10_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_10_LEN_SHIKI)
				{
					_HOKA_10_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_10_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_10_TEI_LEN_SHIKI
		{
			get { return _HOKA_10_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_10_TEI_LEN_SHIKI)
				{
					_HOKA_10_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_10_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_10_TGT_LEN_SHIKI
		{
			get { return _HOKA_10_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_10_TGT_LEN_SHIKI)
				{
					_HOKA_10_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_10_HON
		///</summary>
		[DataMember]
		public int? HOKA_10_HON
		{
			get { return _HOKA_10_HON; }
			set
			{
				// Any int, zero or negative included, is stored without a check.
				if (_HOKA_10_HON != value)
				{
					_HOKA_10_HON = value;
					OnPropertyChanged("HOKA_10_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_10_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_10_PITCH_LEN_SHIKI
		{
			get { return _HOKA_10_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_10_PITCH_LEN_SHIKI)
				{
					_HOKA_10_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_10_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_10_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_10_PITCH
		{
			get { return _HOKA_10_PITCH; }
			set
			{
				if (_HOKA_10_PITCH != value)
				{
					_HOKA_10_PITCH = value;
					OnPropertyChanged("HOKA_10_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_11_NM
		///</summary>
		[DataMember]
		public string HOKA_11_NM
		{
			get { return _HOKA_11_NM; }
			set
			{
				// Block 11 begins. Assigning "" to a new instance notifies, because "" differs
				// from the initial null.
				if (value != _HOKA_11_NM)
				{
					_HOKA_11_NM = value;
					OnPropertyChanged("HOKA_11_NM");
				}
			}
		}

		/// <summary>
		///HOKA_11_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_11_ZAI_CD
		{
			get { return _HOKA_11_ZAI_CD; }
			set
			{
				if (value != _HOKA_11_ZAI_CD)
				{
					_HOKA_11_ZAI_CD = value;
					OnPropertyChanged("HOKA_11_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_11_KEI
		///</summary>
		[DataMember]
		public int? HOKA_11_KEI
		{
			get { return _HOKA_11_KEI; }
			set
			{
				if (_HOKA_11_KEI != value)
				{
					_HOKA_11_KEI = value;
					OnPropertyChanged("HOKA_11_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_11_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_11_LEN_SHIKI
		{
			get { return _HOKA_11_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_11_LEN_SHIKI)
				{
					_HOKA_11_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_11_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_11_TEI_LEN_SHIKI
		{
			get { return _HOKA_11_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_11_TEI_LEN_SHIKI)
				{
					_HOKA_11_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_11_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_11_TGT_LEN_SHIKI
		{
			get { return _HOKA_11_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_11_TGT_LEN_SHIKI)
				{
					_HOKA_11_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_11_HON
		///</summary>
		[DataMember]
		public int? HOKA_11_HON
		{
			get { return _HOKA_11_HON; }
			set
			{
				// Example: with the field at 2, assigning 3 stores 3 and notifies once; assigning
				// 3 again does nothing.
				if (_HOKA_11_HON != value)
				{
					_HOKA_11_HON = value;
					OnPropertyChanged("HOKA_11_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_11_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_11_PITCH_LEN_SHIKI
		{
			get { return _HOKA_11_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_11_PITCH_LEN_SHIKI)
				{
					_HOKA_11_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_11_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_11_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_11_PITCH
		{
			get { return _HOKA_11_PITCH; }
			set
			{
				if (_HOKA_11_PITCH != value)
				{
					_HOKA_11_PITCH = value;
					OnPropertyChanged("HOKA_11_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_12_NM
		///</summary>
		[DataMember]
		public string HOKA_12_NM
		{
			get { return _HOKA_12_NM; }
			set
			{
				// Block 12 begins; its setters read and write only block 12's fields.
				if (value != _HOKA_12_NM)
				{
					_HOKA_12_NM = value;
					OnPropertyChanged("HOKA_12_NM");
				}
			}
		}

		/// <summary>
		///HOKA_12_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_12_ZAI_CD
		{
			get { return _HOKA_12_ZAI_CD; }
			set
			{
				if (value != _HOKA_12_ZAI_CD)
				{
					_HOKA_12_ZAI_CD = value;
					OnPropertyChanged("HOKA_12_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_12_KEI
		///</summary>
		[DataMember]
		public int? HOKA_12_KEI
		{
			get { return _HOKA_12_KEI; }
			set
			{
				if (_HOKA_12_KEI != value)
				{
					_HOKA_12_KEI = value;
					OnPropertyChanged("HOKA_12_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_12_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_12_LEN_SHIKI
		{
			get { return _HOKA_12_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_12_LEN_SHIKI)
				{
					_HOKA_12_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_12_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_12_TEI_LEN_SHIKI
		{
			get { return _HOKA_12_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_12_TEI_LEN_SHIKI)
				{
					_HOKA_12_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_12_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_12_TGT_LEN_SHIKI
		{
			get { return _HOKA_12_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_12_TGT_LEN_SHIKI)
				{
					_HOKA_12_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_12_HON
		///</summary>
		[DataMember]
		public int? HOKA_12_HON
		{
			get { return _HOKA_12_HON; }
			set
			{
				// HON here is independent of every other block's HON.
				if (_HOKA_12_HON != value)
				{
					_HOKA_12_HON = value;
					OnPropertyChanged("HOKA_12_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_12_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_12_PITCH_LEN_SHIKI
		{
			get { return _HOKA_12_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_12_PITCH_LEN_SHIKI)
				{
					_HOKA_12_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_12_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_12_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_12_PITCH
		{
			get { return _HOKA_12_PITCH; }
			set
			{
				if (_HOKA_12_PITCH != value)
				{
					_HOKA_12_PITCH = value;
					OnPropertyChanged("HOKA_12_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_13_NM
		///</summary>
		[DataMember]
		public string HOKA_13_NM
		{
			get { return _HOKA_13_NM; }
			set
			{
				// Block 13 begins with the same layout.
				if (value != _HOKA_13_NM)
				{
					_HOKA_13_NM = value;
					OnPropertyChanged("HOKA_13_NM");
				}
			}
		}

		/// <summary>
		///HOKA_13_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_13_ZAI_CD
		{
			get { return _HOKA_13_ZAI_CD; }
			set
			{
				if (value != _HOKA_13_ZAI_CD)
				{
					_HOKA_13_ZAI_CD = value;
					OnPropertyChanged("HOKA_13_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_13_KEI
		///</summary>
		[DataMember]
		public int? HOKA_13_KEI
		{
			get { return _HOKA_13_KEI; }
			set
			{
				if (_HOKA_13_KEI != value)
				{
					_HOKA_13_KEI = value;
					OnPropertyChanged("HOKA_13_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_13_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_13_LEN_SHIKI
		{
			get { return _HOKA_13_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_13_LEN_SHIKI)
				{
					_HOKA_13_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_13_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_13_TEI_LEN_SHIKI
		{
			get { return _HOKA_13_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_13_TEI_LEN_SHIKI)
				{
					_HOKA_13_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_13_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_13_TGT_LEN_SHIKI
		{
			get { return _HOKA_13_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_13_TGT_LEN_SHIKI)
				{
					_HOKA_13_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_13_HON
		///</summary>
		[DataMember]
		public int? HOKA_13_HON
		{
			get { return _HOKA_13_HON; }
			set
			{
				// Example: with the field null, assigning null compares equal and is skipped, so
				// clearing an unset value raises nothing.
				if (_HOKA_13_HON != value)
				{
					_HOKA_13_HON = value;
					OnPropertyChanged("HOKA_13_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_13_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_13_PITCH_LEN_SHIKI
		{
			get { return _HOKA_13_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_13_PITCH_LEN_SHIKI)
				{
					_HOKA_13_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_13_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_13_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_13_PITCH
		{
			get { return _HOKA_13_PITCH; }
			set
			{
				if (_HOKA_13_PITCH != value)
				{
					_HOKA_13_PITCH = value;
					OnPropertyChanged("HOKA_13_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_14_NM
		///</summary>
		[DataMember]
		public string HOKA_14_NM
		{
			get { return _HOKA_14_NM; }
			set
			{
				// Block 14 begins; block 14 has no CON or WAKU members.
				if (value != _HOKA_14_NM)
				{
					_HOKA_14_NM = value;
					OnPropertyChanged("HOKA_14_NM");
				}
			}
		}

		/// <summary>
		///HOKA_14_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_14_ZAI_CD
		{
			get { return _HOKA_14_ZAI_CD; }
			set
			{
				if (value != _HOKA_14_ZAI_CD)
				{
					_HOKA_14_ZAI_CD = value;
					OnPropertyChanged("HOKA_14_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_14_KEI
		///</summary>
		[DataMember]
		public int? HOKA_14_KEI
		{
			get { return _HOKA_14_KEI; }
			set
			{
				if (_HOKA_14_KEI != value)
				{
					_HOKA_14_KEI = value;
					OnPropertyChanged("HOKA_14_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_14_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_14_LEN_SHIKI
		{
			get { return _HOKA_14_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_14_LEN_SHIKI)
				{
					_HOKA_14_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_14_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_14_TEI_LEN_SHIKI
		{
			get { return _HOKA_14_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_14_TEI_LEN_SHIKI)
				{
					_HOKA_14_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_14_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_14_TGT_LEN_SHIKI
		{
			get { return _HOKA_14_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_14_TGT_LEN_SHIKI)
				{
					_HOKA_14_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_14_HON
		///</summary>
		[DataMember]
		public int? HOKA_14_HON
		{
			get { return _HOKA_14_HON; }
			set
			{
				// A value that is read and written back unchanged is a no-op here, as in every
				// setter of this class.
				if (_HOKA_14_HON != value)
				{
					_HOKA_14_HON = value;
					OnPropertyChanged("HOKA_14_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_14_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_14_PITCH_LEN_SHIKI
		{
			get { return _HOKA_14_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_14_PITCH_LEN_SHIKI)
				{
					_HOKA_14_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_14_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_14_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_14_PITCH
		{
			get { return _HOKA_14_PITCH; }
			set
			{
				if (_HOKA_14_PITCH != value)
				{
					_HOKA_14_PITCH = value;
					OnPropertyChanged("HOKA_14_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_15_NM
		///</summary>
		[DataMember]
		public string HOKA_15_NM
		{
			get { return _HOKA_15_NM; }
			set
			{
				// Block 15 begins with the same layout.
				if (value != _HOKA_15_NM)
				{
					_HOKA_15_NM = value;
					OnPropertyChanged("HOKA_15_NM");
				}
			}
		}

		/// <summary>
		///HOKA_15_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_15_ZAI_CD
		{
			get { return _HOKA_15_ZAI_CD; }
			set
			{
				if (value != _HOKA_15_ZAI_CD)
				{
					_HOKA_15_ZAI_CD = value;
					OnPropertyChanged("HOKA_15_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_15_KEI
		///</summary>
		[DataMember]
		public int? HOKA_15_KEI
		{
			get { return _HOKA_15_KEI; }
			set
			{
				if (_HOKA_15_KEI != value)
				{
					_HOKA_15_KEI = value;
					OnPropertyChanged("HOKA_15_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_15_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_15_LEN_SHIKI
		{
			get { return _HOKA_15_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_15_LEN_SHIKI)
				{
					_HOKA_15_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_15_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_15_TEI_LEN_SHIKI
		{
			get { return _HOKA_15_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_15_TEI_LEN_SHIKI)
				{
					_HOKA_15_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_15_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_15_TGT_LEN_SHIKI
		{
			get { return _HOKA_15_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_15_TGT_LEN_SHIKI)
				{
					_HOKA_15_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_15_HON
		///</summary>
		[DataMember]
		public int? HOKA_15_HON
		{
			get { return _HOKA_15_HON; }
			set
			{
				// Stored as given with no range check; only a difference from the current value
				// leads to a store.
				if (_HOKA_15_HON != value)
				{
					_HOKA_15_HON = value;
					OnPropertyChanged("HOKA_15_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_15_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_15_PITCH_LEN_SHIKI
		{
			get { return _HOKA_15_PITCH_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_15_PITCH_LEN_SHIKI)
				{
					_HOKA_15_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_15_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_15_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_15_PITCH
		{
			get { return _HOKA_15_PITCH; }
			set
			{
				if (_HOKA_15_PITCH != value)
				{
					_HOKA_15_PITCH = value;
					OnPropertyChanged("HOKA_15_PITCH");
				}
			}
		}

		/// <summary>
		///HOKA_16_NM
		///</summary>
		[DataMember]
		public string HOKA_16_NM
		{
			get { return _HOKA_16_NM; }
			set
			{
				// Block 16, the last HOKA block, begins. Any further block would need its own
				// fields and properties, since the blocks are not a collection.
				if (value != _HOKA_16_NM)
				{
					_HOKA_16_NM = value;
					OnPropertyChanged("HOKA_16_NM");
				}
			}
		}

		/// <summary>
		///HOKA_16_ZAI_CD
		///</summary>
		[DataMember]
		public string HOKA_16_ZAI_CD
		{
			get { return _HOKA_16_ZAI_CD; }
			set
			{
				if (value != _HOKA_16_ZAI_CD)
				{
					_HOKA_16_ZAI_CD = value;
					OnPropertyChanged("HOKA_16_ZAI_CD");
				}
			}
		}
        
		/// <summary>
		///HOKA_16_KEI
		///</summary>
		[DataMember]
		public int? HOKA_16_KEI
		{
			get { return _HOKA_16_KEI; }
			set
			{
				// Example: with the field at 5, assigning 5 is skipped, while assigning 50 stores
				// 50 and notifies.
				if (_HOKA_16_KEI != value)
				{
					_HOKA_16_KEI = value;
					OnPropertyChanged("HOKA_16_KEI");
				}
			}
		}
        
		/// <summary>
		///HOKA_16_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_16_LEN_SHIKI
		{
			get { return _HOKA_16_LEN_SHIKI; }
			set
			{
				// Stored as text and compared by content, like every other SHIKI string here.
				if (value != _HOKA_16_LEN_SHIKI)
				{
					_HOKA_16_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_16_TEI_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_16_TEI_LEN_SHIKI
		{
			get { return _HOKA_16_TEI_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_16_TEI_LEN_SHIKI)
				{
					_HOKA_16_TEI_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_TEI_LEN_SHIKI");
				}
			}
		}
        
		/// <summary>
		///HOKA_16_TGT_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_16_TGT_LEN_SHIKI
		{
			get { return _HOKA_16_TGT_LEN_SHIKI; }
			set
			{
				if (value != _HOKA_16_TGT_LEN_SHIKI)
				{
					_HOKA_16_TGT_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_TGT_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_16_HON
		///</summary>
		[DataMember]
		public int? HOKA_16_HON
		{
			get { return _HOKA_16_HON; }
			set
			{
				// HON of the last block keeps null and 0 apart, like all the int? members.
				if (_HOKA_16_HON != value)
				{
					_HOKA_16_HON = value;
					OnPropertyChanged("HOKA_16_HON");
				}
			}
		}
        
		/// <summary>
		///HOKA_16_PITCH_LEN_SHIKI
		///</summary>
		[DataMember]
		public string HOKA_16_PITCH_LEN_SHIKI
		{
			get { return _HOKA_16_PITCH_LEN_SHIKI; }
			set
			{
				// PITCH_LEN_SHIKI and PITCH below are updated independently, even in this last
				// block.
				if (value != _HOKA_16_PITCH_LEN_SHIKI)
				{
					_HOKA_16_PITCH_LEN_SHIKI = value;
					OnPropertyChanged("HOKA_16_PITCH_LEN_SHIKI");
				}
			}
		}

		/// <summary>
		///HOKA_16_PITCH
		///</summary>
		[DataMember]
		public int? HOKA_16_PITCH
		{
			get { return _HOKA_16_PITCH; }
			set
			{
				// Last property of the class. The same compare-store-notify shape holds here as in
				// all the setters above.
				if (_HOKA_16_PITCH != value)
				{
					_HOKA_16_PITCH = value;
					OnPropertyChanged("HOKA_16_PITCH");
				}
			}
		}
        #endregion


    }
}
