/*
 * Holds one set of calculation settings as a serializable data object made of 150 fields, each a
 * nullable value type or a string. Each field is exposed through a [DataMember] property, so
 * DataContractSerializer can carry the whole set as one contract. Every setter takes the same
 * path: compare the incoming value with the backing field, and only when they differ store it,
 * then call the inherited OnPropertyChanged with the property's name as a string. The class adds
 * no validation, no defaults and no links between members, so every field starts as null and each
 * property changes only its own field. Properties can be set in any order, and no call has to come
 * before another.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 計算条件ユーザーデータクラス　Revision2_0_1用
    /// </summary>
    [DataContract]
    public class UdtKeisanJoken : KUserDataTypeBase
    {
        #region フィールド

        #region プライマリフィールド

        /// <summary>
        /// These three members sit in the primary region, but this class gives them no special
        /// treatment. They can be null, can change after creation and go through the same
        /// compare-store-call path as any data field, so any rule about identity or uniqueness is
        /// not kept here.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Int32? keeps "not set" (null) distinct from 0. A new instance, or a deserialized payload
        /// without this element, leaves it at null rather than 0.
        /// </summary>
        private Int32? _BUKEN_NO;
        /// <summary>
        /// Same nullable pattern as _BUKEN_NO. This class declares no Equals or GetHashCode of its
        /// own, so two instances holding the same three primary values are not treated as equal by
        /// anything in this file.
        /// </summary>
        private Int32? _KEY;

        #endregion プライマリフィールド

        #region データフィールド

        /// <summary>
        /// Fields ending in _TYPE hold integer codes rather than an enum, so any Int32, including
        /// negatives, is accepted. The meaning of each code is decided by whatever reads it, and
        /// null means no code has been chosen.
        /// </summary>
        private Int32? _TEIJAKU_CALC_TYPE;
        /// <summary>
        /// The _JICHOU_n and _KIZAMI_n fields form five numbered Decimal? pairs tied together only
        /// by their suffix. There is no array or collection behind them, so adding a sixth pair
        /// means a new field, a new property and a new name string for OnPropertyChanged.
        /// </summary>
        private Decimal? _TEKIN_JICHOU_1;
        private Decimal? _TEKIN_KIZAMI_1;
        private Decimal? _TEKIN_JICHOU_2;
        private Decimal? _TEKIN_KIZAMI_2;
        private Decimal? _TEKIN_JICHOU_3;
        private Decimal? _TEKIN_KIZAMI_3;
        private Decimal? _TEKIN_JICHOU_4;
        private Decimal? _TEKIN_KIZAMI_4;
        private Decimal? _TEKIN_JICHOU_5;
        private Decimal? _TEKIN_KIZAMI_5;
        /// <summary>
        /// Start and end of a range, kept as two separate Decimal? fields. Nothing here keeps the
        /// start at or below the end, and either one may be null while the other holds a value.
        /// </summary>
        private Decimal? _HENSHU_HANI_S;
        private Decimal? _HENSHU_HANI_E;
        /// <summary>
        /// Another integer code. A stored 0 is a real value here and stays distinct from the null
        /// that means unset.
        /// </summary>
        private Int32? _TEKIN_CALC_SHOSU_KETA_TYPE;
        private Int32? _TEKIN_SHUKEI_TANI_TYPE;
        /// <summary>
        /// Boolean? gives three states: true, false, and null for not set. Any reader that uses
        /// GetValueOrDefault() or "== true" folds null into false, and the distinction is lost at
        /// that point.
        /// </summary>
        private Boolean? _KISO_GAISHU_YOT_CALC_FLG;
        private Int32? _HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE;
        private Boolean? _HASHIRA_TEI_PLATE_HOKYO_FLG;
        private Boolean? _HASHIRA_PLATE_ZAI_CHIKAN_FLG;
        private Boolean? _HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG;
        private Boolean? _HASHIRA_KEICHIGAI_ASETSU_FLG;
        private Boolean? _HASHIRA_SAIJO_KANZASHI_CALC_FLG;
        private Boolean? _HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG;
        private Boolean? _HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG;
        private Boolean? _KATA_CORNER_TEI_NON_CALC_FLG;
        private Boolean? _GEN_ATSU_BUN_CON_MIKOURYO_FLG;
        /// <summary>
        /// This flag and _YUKA_GASATSU_KEI below form a flag with a companion number, but they are
        /// stored independently. The number may hold a value while the flag is false or null, and
        /// neither setter clears the other.
        /// </summary>
        private Boolean? _YUKA_GASATSU_FLG;
        private Int32? _YUKA_GASATSU_KEI;
        private Boolean? _SOBAN_GASATSU_FLG;
        private Int32? _SOBAN_GASATSU_KEI;
        /// <summary>
        /// Integer code with no range attached. Whatever Int32 is assigned is kept as is.
        /// </summary>
        private Int32? _RBARI_RYOGAWA_TGT_TYPE;
        private Boolean? _CUTOFF_YOT_AUTO_CALC_FLG;
        /// <summary>
        /// This field and _HARI_HIPARI_TEKIN_TEI_YOT share a stem but are independent. Assigning
        /// one calls OnPropertyChanged only for that one, and neither is derived from the other.
        /// </summary>
        private Int32? _HARI_HIPARI_TEKIN_TEI_TYPE;
        private Int32? _HARI_HIPARI_TEKIN_TEI_YOT;
        private Boolean? _L2_IGAI_HASHIRA_HABA_KASAN_FLG;
        private Boolean? _TEI_PLATE_ZAI_CHIKAN_FLG;
        private Boolean? _HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG;
        private Boolean? _HARI_TEI_KASAN_FLG;
        private Int32? _KBARI_HANCHI_LEN_CALC_TYPE;
        private Boolean? _SLEEVE_TATEKIN_MASHI_KASAN_FLG;
        private Boolean? _HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG;
        private Boolean? _HARI_HALF_PC_ST_PC_SHUKEI_FLG;
        private Boolean? _HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG;
        private Boolean? _KABE_TOME_CALC_FLG;
        private Boolean? _KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG;
        private Boolean? _SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG;
        private Int32? _TATEKIN_SHIJI_TTHOKYO_CALC_TYPE;
        private Boolean? _SLIT_HOKYO_AUTO_CALC_FLG;
        private Boolean? _SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG;
        /// <summary>
        /// This _SLIT_ATSU_AUTO_CALC pair has a second pair ending in _SUIHEI further down. The
        /// four fields are separate, and nothing copies values between the two pairs.
        /// </summary>
        private Int32? _SLIT_ATSU_AUTO_CALC_TYPE;
        private Int32? _SLIT_ATSU_AUTO_CALC_ATSU;
        private Boolean? _SLIT_TSUNAGI_FLG;
        /// <summary>
        /// One of the three string fields in this class, along with _KAISHA_ID and
        /// _HAKO_HANCHI_ZAI_CD. Unlike the nullable numbers it can be null or empty, and the setter
        /// treats those as two different values.
        /// </summary>
        private String _SLIT_TSUNAGI_LEN_SHIKI;
        private Boolean? _KAIKO_SLIT_HOKYO_CALC_FLG;
        private Boolean? _KAIKO_CAP_CALC_FLG;
        /// <summary>
        /// Same flag-and-number arrangement as the floor pair above, and
        /// _CHIKAKABE_GASATSU_FLG/_KEI repeat it again. Each of the four fields is stored on its
        /// own.
        /// </summary>
        private Boolean? _KABE_GASATSU_FLG;
        private Int32? _KABE_GASATSU_KEI;
        private Boolean? _CHIKAKABE_GASATSU_FLG;
        private Int32? _CHIKAKABE_GASATSU_KEI;
        private Boolean? _TATEKIN_KAIKO_GASATSU_MINUS_FLG;
        private Boolean? _YOKOKIN_KAIKO_GASATSU_MINUS_FLG;
        private Boolean? _KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG;
        /// <summary>
        /// _TEKIN_KADAI_* and _KANZASHI_* are two groups with the same five suffixes: _TAN_SUNPO,
        /// _KANKAKU_PITCH, _AUTO_CALC_FLG, _AUTO_CALC_TYPE and _DAISU. A change to one group's
        /// field never touches the other group.
        /// </summary>
        private Int32? _TEKIN_KADAI_TAN_SUNPO;
        private Int32? _TEKIN_KADAI_KANKAKU_PITCH;
        private Boolean? _TEKIN_KADAI_AUTO_CALC_FLG;
        private Int32? _TEKIN_KADAI_AUTO_CALC_TYPE;
        private Int32? _TEKIN_KADAI_DAISU;
        private Int32? _KANZASHI_TAN_SUNPO;
        private Int32? _KANZASHI_KANKAKU_PITCH;
        private Boolean? _KANZASHI_AUTO_CALC_FLG;
        private Int32? _KANZASHI_AUTO_CALC_TYPE;
        private Int32? _KANZASHI_DAISU;
        private Int32? _KOSHO_WAKU_BORDER;
        private Int32? _TOPCON_ATSU;
        /// <summary>
        /// String code stored verbatim, with no trimming or case folding. " A" and "a" are both
        /// different from "A".
        /// </summary>
        private String _HAKO_HANCHI_ZAI_CD;
        private Int32? _HAKO_HANCHI_KEI;
        private Int32? _HAKO_HANCHI_HON;
        /// <summary>
        /// Seven numbered triples follow: _OMNIA_ATSU_n, _GEN_ATSU_n and _KAKARI_n for n from 1 to
        /// 7, linked only by their suffix. The class neither requires a triple to be complete nor
        /// keeps slots filled from 1 upward, so slot 3 may hold values while slot 2 is null.
        /// </summary>
        private Int32? _OMNIA_ATSU_1;
        private Int32? _GEN_ATSU_1;
        private Int32? _KAKARI_1;
        private Int32? _OMNIA_ATSU_2;
        private Int32? _GEN_ATSU_2;
        private Int32? _KAKARI_2;
        private Int32? _OMNIA_ATSU_3;
        private Int32? _GEN_ATSU_3;
        private Int32? _KAKARI_3;
        private Int32? _OMNIA_ATSU_4;
        private Int32? _GEN_ATSU_4;
        private Int32? _KAKARI_4;
        private Int32? _OMNIA_ATSU_5;
        private Int32? _GEN_ATSU_5;
        private Int32? _KAKARI_5;
        private Int32? _OMNIA_ATSU_6;
        private Int32? _GEN_ATSU_6;
        private Int32? _KAKARI_6;
        private Int32? _OMNIA_ATSU_7;
        private Int32? _GEN_ATSU_7;
        private Int32? _KAKARI_7;
        /// <summary>
        /// Standalone Boolean? with no companion field. Null, false and true are all kept as
        /// assigned.
        /// </summary>
        private Boolean? _HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG;
        /// <summary>
        /// Coupler lengths are held as one Int32? field per size, this D_ series and the T_ series
        /// below, rather than a lookup keyed by size. A size without its own field cannot be
        /// stored, and adding one means a new field, property and name string.
        /// </summary>
        private Int32? _D_6_COUPLER_LEN;
        private Int32? _D_9_COUPLER_LEN;
        private Int32? _D_10_COUPLER_LEN;
        private Int32? _D_13_COUPLER_LEN;
        private Int32? _D_16_COUPLER_LEN;
        private Int32? _D_19_COUPLER_LEN;
        private Int32? _D_22_COUPLER_LEN;
        private Int32? _D_25_COUPLER_LEN;
        private Int32? _D_28_COUPLER_LEN;
        private Int32? _D_29_COUPLER_LEN;
        private Int32? _D_32_COUPLER_LEN;
        private Int32? _D_35_COUPLER_LEN;
        private Int32? _D_38_COUPLER_LEN;
        private Int32? _D_41_COUPLER_LEN;
        private Int32? _D_51_COUPLER_LEN;
        /// <summary>
        /// The T_ series uses a different set of sizes from the D_ series; for example, T_8 and
        /// T_12 have no D_ counterpart. Code that maps a size number to a member must handle each
        /// series separately.
        /// </summary>
        private Int32? _T_6_COUPLER_LEN;
        private Int32? _T_8_COUPLER_LEN;
        private Int32? _T_9_COUPLER_LEN;
        private Int32? _T_10_COUPLER_LEN;
        private Int32? _T_12_COUPLER_LEN;
        private Int32? _T_13_COUPLER_LEN;
        private Int32? _T_14_COUPLER_LEN;
        private Int32? _T_16_COUPLER_LEN;
        private Int32? _T_18_COUPLER_LEN;
        private Int32? _T_19_COUPLER_LEN;
        private Int32? _T_20_COUPLER_LEN;
        private Int32? _T_22_COUPLER_LEN;
        private Int32? _T_25_COUPLER_LEN;
        private Int32? _T_28_COUPLER_LEN;
        private Int32? _T_29_COUPLER_LEN;
        private Int32? _T_30_COUPLER_LEN;
        private Int32? _T_32_COUPLER_LEN;
        private Int32? _T_35_COUPLER_LEN;
        private Int32? _T_36_COUPLER_LEN;
        private Int32? _T_38_COUPLER_LEN;
        private Int32? _T_40_COUPLER_LEN;
        private Int32? _T_41_COUPLER_LEN;
        private Int32? _T_43_COUPLER_LEN;
        private Int32? _T_50_COUPLER_LEN;
        private Int32? _T_51_COUPLER_LEN;
        private Int32? _T_57_COUPLER_LEN;
        /// <summary>
        /// The floor and wall _HABADOME_HON_KASAN_FLG fields are separate Boolean? values with no
        /// shared switch. Setting one leaves the other as it was.
        /// </summary>
        private Boolean? _YUKA_HABADOME_HON_KASAN_FLG;
        private Boolean? _KABE_HABADOME_HON_KASAN_FLG;
        private Int32? _YUKA_TEI_SHIJI_YOT;
        /// <summary>
        /// Second slit-thickness pair. It has the same types as _SLIT_ATSU_AUTO_CALC_TYPE/_ATSU but
        /// its own storage and its own OnPropertyChanged names.
        /// </summary>
        private Int32? _SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI;
        private Int32? _SLIT_ATSU_AUTO_CALC_ATSU_SUIHEI;
        /// <summary>
        /// The last two fields are independent of each other and of every other beam-related field.
        /// Neither setter reads or changes anything else.
        /// </summary>
        private Boolean? _HARI_TAN_OKIKAE_FLG;
        private Int32? _HARI_TAN_TGT_KASHO_KASAN_TYPE;

        #endregion データフィールド

        #endregion フィールド

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public String KAISHA_ID
        {
            // Returns the field exactly as stored, with no fallback. Callers get null until
            // something assigns a value.
            get { return _KAISHA_ID; }
            set
            {
                // String != compares contents ordinally. Going from null to "" counts as a change
                // and reaches OnPropertyChanged. Assigning an equal string held in a different
                // instance does not, and the earlier instance stays in the field.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before OnPropertyChanged runs. Code reached from that
                    // call that reads KAISHA_ID back sees the new value, not the old one.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件No
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // For Int32? the lifted != is false only when both sides are null or both hold the
                // same number. Trace: field null, set 0 → null != 0 is true, so 0 is stored and
                // OnPropertyChanged is called. Set 0 again → 0 != 0 is false, so nothing happens.
                // Set null → called again.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    // The name passed is a plain string literal the compiler does not check
                    // against the property. Renaming the property means changing this literal to
                    // match.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public Int32? KEY
        {
            get { return _KEY; }
            set
            {
                // The operands are in the opposite order to the KAISHA_ID setter, field first and
                // value second. != on Int32? is symmetric, so the outcome is identical.
                if (_KEY != value)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 定尺計算タイプ
        /// </summary>
        [DataMember]
        public Int32? TEIJAKU_CALC_TYPE
        {
            get { return _TEIJAKU_CALC_TYPE; }
            set
            {
                // Assigning the same code again is a no-op. A sequence of 1 → 1 → 2 stores twice
                // and calls OnPropertyChanged twice: once for the first 1 and once for the 2.
                if (_TEIJAKU_CALC_TYPE != value)
                {
                    _TEIJAKU_CALC_TYPE = value;
                    OnPropertyChanged("TEIJAKU_CALC_TYPE");
                }
            }
        }

        /// <summary>
        /// [DataMember] without a Name makes the serialized element name the property name itself,
        /// TEKIN_JICHOU_1. Renaming the property changes the contract, and data written under the
        /// old name will not bind to the new property.
        /// </summary>
        [DataMember]
        public Decimal? TEKIN_JICHOU_1
        {
            get { return _TEKIN_JICHOU_1; }
            set
            {
                // Decimal equality ignores scale. With 1.5m stored, assigning 1.50m compares
                // equal, so the field keeps 1.5 and OnPropertyChanged is not called. Formatting
                // the value later shows 1.5, not 1.50.
                if (_TEKIN_JICHOU_1 != value)
                {
                    _TEKIN_JICHOU_1 = value;
                    OnPropertyChanged("TEKIN_JICHOU_1");
                }
            }
        }

        /// <summary>
        /// [DataMember] without IsRequired means a payload lacking this element still deserializes.
        /// TEKIN_KIZAMI_1 is simply left at its default null instead of the read failing.
        /// </summary>
        [DataMember]
        public Decimal? TEKIN_KIZAMI_1
        {
            get { return _TEKIN_KIZAMI_1; }
            set
            {
                // Null and 0m are different values here. Setting 0m on an unset field stores it
                // and calls OnPropertyChanged, and setting null back does so again.
                if (_TEKIN_KIZAMI_1 != value)
                {
                    _TEKIN_KIZAMI_1 = value;
                    OnPropertyChanged("TEKIN_KIZAMI_1");
                }
            }
        }

        /// <summary>
        /// No [DataMember] in this class gives an Order. DataContractSerializer therefore writes
        /// these members alphabetically by name after any base-type members, not in declaration
        /// order. Moving a property within this file does not change the serialized layout, but
        /// renaming it can.
        /// </summary>
        [DataMember]
        public Decimal? TEKIN_JICHOU_2
        {
            get { return _TEKIN_JICHOU_2; }
            set
            {
                if (_TEKIN_JICHOU_2 != value)
                {
                    _TEKIN_JICHOU_2 = value;
                    OnPropertyChanged("TEKIN_JICHOU_2");
                }
            }
        }

        [DataMember]
        public Decimal? TEKIN_KIZAMI_2
        {
            get { return _TEKIN_KIZAMI_2; }
            set
            {
                if (_TEKIN_KIZAMI_2 != value)
                {
                    _TEKIN_KIZAMI_2 = value;
                    OnPropertyChanged("TEKIN_KIZAMI_2");
                }
            }
        }

        /// <summary>
        /// Pair 3 of 5. Nothing checks that the pairs are filled in order, so a null in pair 3 does
        /// not mean pairs 4 and 5 are null too.
        /// </summary>
        [DataMember]
        public Decimal? TEKIN_JICHOU_3
        {
            get { return _TEKIN_JICHOU_3; }
            set
            {
                if (_TEKIN_JICHOU_3 != value)
                {
                    _TEKIN_JICHOU_3 = value;
                    OnPropertyChanged("TEKIN_JICHOU_3");
                }
            }
        }

        [DataMember]
        public Decimal? TEKIN_KIZAMI_3
        {
            get { return _TEKIN_KIZAMI_3; }
            set
            {
                if (_TEKIN_KIZAMI_3 != value)
                {
                    _TEKIN_KIZAMI_3 = value;
                    OnPropertyChanged("TEKIN_KIZAMI_3");
                }
            }
        }

        /// <summary>
        /// Any decimal is accepted, negative or zero included. Range checks, if any, belong to the
        /// code that consumes these values.
        /// </summary>
        [DataMember]
        public Decimal? TEKIN_JICHOU_4
        {
            get { return _TEKIN_JICHOU_4; }
            set
            {
                if (_TEKIN_JICHOU_4 != value)
                {
                    _TEKIN_JICHOU_4 = value;
                    OnPropertyChanged("TEKIN_JICHOU_4");
                }
            }
        }

        [DataMember]
        public Decimal? TEKIN_KIZAMI_4
        {
            get { return _TEKIN_KIZAMI_4; }
            set
            {
                if (_TEKIN_KIZAMI_4 != value)
                {
                    _TEKIN_KIZAMI_4 = value;
                    OnPropertyChanged("TEKIN_KIZAMI_4");
                }
            }
        }

        [DataMember]
        public Decimal? TEKIN_JICHOU_5
        {
            get { return _TEKIN_JICHOU_5; }
            set
            {
                if (_TEKIN_JICHOU_5 != value)
                {
                    _TEKIN_JICHOU_5 = value;
                    OnPropertyChanged("TEKIN_JICHOU_5");
                }
            }
        }

        /// <summary>
        /// Last of the numbered pairs. There is no count member, so the number of pairs in use can
        /// only be found by testing each one for null.
        /// </summary>
        [DataMember]
        public Decimal? TEKIN_KIZAMI_5
        {
            get { return _TEKIN_KIZAMI_5; }
            set
            {
                if (_TEKIN_KIZAMI_5 != value)
                {
                    _TEKIN_KIZAMI_5 = value;
                    OnPropertyChanged("TEKIN_KIZAMI_5");
                }
            }
        }

        /// <summary>
        /// 編集範囲開始
        /// </summary>
        [DataMember]
        public Decimal? HENSHU_HANI_S
        {
            get { return _HENSHU_HANI_S; }
            set
            {
                if (_HENSHU_HANI_S != value)
                {
                    _HENSHU_HANI_S = value;
                    // HENSHU_HANI_S and HENSHU_HANI_E call OnPropertyChanged separately. Setting a
                    // whole range makes two calls, and anything reacting to the first sees the new
                    // start paired with the old end.
                    OnPropertyChanged("HENSHU_HANI_S");
                }
            }
        }

        /// <summary>
        /// 編集範囲終了
        /// </summary>
        [DataMember]
        public Decimal? HENSHU_HANI_E
        {
            get { return _HENSHU_HANI_E; }
            set
            {
                // The end can be set below the start. For example, start 100 and end 50 are stored
                // exactly as given.
                if (_HENSHU_HANI_E != value)
                {
                    _HENSHU_HANI_E = value;
                    OnPropertyChanged("HENSHU_HANI_E");
                }
            }
        }

        [DataMember]
        public Int32? TEKIN_CALC_SHOSU_KETA_TYPE
        {
            get { return _TEKIN_CALC_SHOSU_KETA_TYPE; }
            set
            {
                // Integer code with no enum or range check. 0, negative values and large values
                // are all stored unchanged.
                if (_TEKIN_CALC_SHOSU_KETA_TYPE != value)
                {
                    _TEKIN_CALC_SHOSU_KETA_TYPE = value;
                    OnPropertyChanged("TEKIN_CALC_SHOSU_KETA_TYPE");
                }
            }
        }

        [DataMember]
        public Int32? TEKIN_SHUKEI_TANI_TYPE
        {
            get { return _TEKIN_SHUKEI_TANI_TYPE; }
            set
            {
                // Codes are compared by value only. Reassigning the current code leaves the field
                // alone and makes no OnPropertyChanged call.
                if (_TEKIN_SHUKEI_TANI_TYPE != value)
                {
                    _TEKIN_SHUKEI_TANI_TYPE = value;
                    OnPropertyChanged("TEKIN_SHUKEI_TANI_TYPE");
                }
            }
        }

        [DataMember]
        public Boolean? KISO_GAISHU_YOT_CALC_FLG
        {
            get { return _KISO_GAISHU_YOT_CALC_FLG; }
            set
            {
                // On a new instance, assigning false counts as a change because null != false is
                // true, so it is stored and OnPropertyChanged is called. A second false makes no
                // call.
                if (_KISO_GAISHU_YOT_CALC_FLG != value)
                {
                    _KISO_GAISHU_YOT_CALC_FLG = value;
                    OnPropertyChanged("KISO_GAISHU_YOT_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Int32? HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE
        {
            get { return _HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE; }
            set
            {
                // Despite its length, this is an ordinary integer code. Its string literal below
                // must match the property name character for character.
                if (_HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE != value)
                {
                    _HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE = value;
                    OnPropertyChanged("HASHIRA_SHUKIN_DOUITSU_KEI_BETSU_ZAI_CALC_TYPE");
                }
            }
        }

        [DataMember]
        public Boolean? HASHIRA_TEI_PLATE_HOKYO_FLG
        {
            get { return _HASHIRA_TEI_PLATE_HOKYO_FLG; }
            set
            {
                if (_HASHIRA_TEI_PLATE_HOKYO_FLG != value)
                {
                    _HASHIRA_TEI_PLATE_HOKYO_FLG = value;
                    OnPropertyChanged("HASHIRA_TEI_PLATE_HOKYO_FLG");
                }
            }
        }

        /// <summary>
        /// Flags are independent: setting this one does not alter
        /// HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG or TEI_PLATE_ZAI_CHIKAN_FLG, even though they
        /// share part of the name.
        /// </summary>
        [DataMember]
        public Boolean? HASHIRA_PLATE_ZAI_CHIKAN_FLG
        {
            get { return _HASHIRA_PLATE_ZAI_CHIKAN_FLG; }
            set
            {
                if (_HASHIRA_PLATE_ZAI_CHIKAN_FLG != value)
                {
                    _HASHIRA_PLATE_ZAI_CHIKAN_FLG = value;
                    OnPropertyChanged("HASHIRA_PLATE_ZAI_CHIKAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG
        {
            get { return _HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG; }
            set
            {
                if (_HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG != value)
                {
                    _HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG = value;
                    OnPropertyChanged("HASHIRA_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HASHIRA_KEICHIGAI_ASETSU_FLG
        {
            get { return _HASHIRA_KEICHIGAI_ASETSU_FLG; }
            set
            {
                // Assigning null after true or false is a change and calls OnPropertyChanged.
                // "Unset" is a reachable state again, not only the starting one.
                if (_HASHIRA_KEICHIGAI_ASETSU_FLG != value)
                {
                    _HASHIRA_KEICHIGAI_ASETSU_FLG = value;
                    OnPropertyChanged("HASHIRA_KEICHIGAI_ASETSU_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HASHIRA_SAIJO_KANZASHI_CALC_FLG
        {
            get { return _HASHIRA_SAIJO_KANZASHI_CALC_FLG; }
            set
            {
                if (_HASHIRA_SAIJO_KANZASHI_CALC_FLG != value)
                {
                    _HASHIRA_SAIJO_KANZASHI_CALC_FLG = value;
                    OnPropertyChanged("HASHIRA_SAIJO_KANZASHI_CALC_FLG");
                }
            }
        }

        /// <summary>
        /// The HALF_PC ..._SHUKEI_FLG members appear for HASHIRA, HARI and KABE as separate
        /// properties. Nothing sets them together, so each must be assigned on its own.
        /// </summary>
        [DataMember]
        public Boolean? HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG
        {
            get { return _HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG; }
            set
            {
                if (_HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG != value)
                {
                    _HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG = value;
                    OnPropertyChanged("HASHIRA_HALF_PC_SHIGUCHI_HOOP_PC_SHUKEI_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG
        {
            get { return _HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG; }
            set
            {
                if (_HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG != value)
                {
                    _HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG = value;
                    OnPropertyChanged("HASHIRA_HALF_PC_KANZASHI_PC_SHUKEI_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? KATA_CORNER_TEI_NON_CALC_FLG
        {
            get { return _KATA_CORNER_TEI_NON_CALC_FLG; }
            set
            {
                // Plain Boolean? with no companion field. Its serialized element name is the
                // property name.
                if (_KATA_CORNER_TEI_NON_CALC_FLG != value)
                {
                    _KATA_CORNER_TEI_NON_CALC_FLG = value;
                    OnPropertyChanged("KATA_CORNER_TEI_NON_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? GEN_ATSU_BUN_CON_MIKOURYO_FLG
        {
            get { return _GEN_ATSU_BUN_CON_MIKOURYO_FLG; }
            set
            {
                if (_GEN_ATSU_BUN_CON_MIKOURYO_FLG != value)
                {
                    _GEN_ATSU_BUN_CON_MIKOURYO_FLG = value;
                    OnPropertyChanged("GEN_ATSU_BUN_CON_MIKOURYO_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? YUKA_GASATSU_FLG
        {
            get { return _YUKA_GASATSU_FLG; }
            set
            {
                // Setting YUKA_GASATSU_FLG to false leaves YUKA_GASATSU_KEI untouched. A number
                // left there stays stored and is still serialized.
                if (_YUKA_GASATSU_FLG != value)
                {
                    _YUKA_GASATSU_FLG = value;
                    OnPropertyChanged("YUKA_GASATSU_FLG");
                }
            }
        }

        [DataMember]
        public Int32? YUKA_GASATSU_KEI
        {
            get { return _YUKA_GASATSU_KEI; }
            set
            {
                // Int32? with no range check. 0 and negative values are stored as given,
                // separately from the flag above.
                if (_YUKA_GASATSU_KEI != value)
                {
                    _YUKA_GASATSU_KEI = value;
                    OnPropertyChanged("YUKA_GASATSU_KEI");
                }
            }
        }

        [DataMember]
        public Boolean? SOBAN_GASATSU_FLG
        {
            get { return _SOBAN_GASATSU_FLG; }
            set
            {
                if (_SOBAN_GASATSU_FLG != value)
                {
                    _SOBAN_GASATSU_FLG = value;
                    OnPropertyChanged("SOBAN_GASATSU_FLG");
                }
            }
        }

        [DataMember]
        public Int32? SOBAN_GASATSU_KEI
        {
            get { return _SOBAN_GASATSU_KEI; }
            set
            {
                // Same pattern as the floor pair. The number keeps its value whatever
                // SOBAN_GASATSU_FLG holds.
                if (_SOBAN_GASATSU_KEI != value)
                {
                    _SOBAN_GASATSU_KEI = value;
                    OnPropertyChanged("SOBAN_GASATSU_KEI");
                }
            }
        }

        [DataMember]
        public Int32? RBARI_RYOGAWA_TGT_TYPE
        {
            get { return _RBARI_RYOGAWA_TGT_TYPE; }
            set
            {
                // Integer code. Null here means no selection, which is different from any numeric
                // code including 0.
                if (_RBARI_RYOGAWA_TGT_TYPE != value)
                {
                    _RBARI_RYOGAWA_TGT_TYPE = value;
                    OnPropertyChanged("RBARI_RYOGAWA_TGT_TYPE");
                }
            }
        }

        [DataMember]
        public Boolean? CUTOFF_YOT_AUTO_CALC_FLG
        {
            get { return _CUTOFF_YOT_AUTO_CALC_FLG; }
            set
            {
                // Boolean? flag. Reading it as a plain bool needs a decision about null, because
                // the class supplies no default.
                if (_CUTOFF_YOT_AUTO_CALC_FLG != value)
                {
                    _CUTOFF_YOT_AUTO_CALC_FLG = value;
                    OnPropertyChanged("CUTOFF_YOT_AUTO_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Int32? HARI_HIPARI_TEKIN_TEI_TYPE
        {
            get { return _HARI_HIPARI_TEKIN_TEI_TYPE; }
            set
            {
                if (_HARI_HIPARI_TEKIN_TEI_TYPE != value)
                {
                    _HARI_HIPARI_TEKIN_TEI_TYPE = value;
                    OnPropertyChanged("HARI_HIPARI_TEKIN_TEI_TYPE");
                }
            }
        }

        [DataMember]
        public Int32? HARI_HIPARI_TEKIN_TEI_YOT
        {
            get { return _HARI_HIPARI_TEKIN_TEI_YOT; }
            set
            {
                // Stored independently of HARI_HIPARI_TEKIN_TEI_TYPE. Changing the type does not
                // reset this value, and changing this value does not affect the type.
                if (_HARI_HIPARI_TEKIN_TEI_YOT != value)
                {
                    _HARI_HIPARI_TEKIN_TEI_YOT = value;
                    OnPropertyChanged("HARI_HIPARI_TEKIN_TEI_YOT");
                }
            }
        }

        [DataMember]
        public Boolean? L2_IGAI_HASHIRA_HABA_KASAN_FLG
        {
            get { return _L2_IGAI_HASHIRA_HABA_KASAN_FLG; }
            set
            {
                // Three-state flag. Only a real change of state reaches OnPropertyChanged, for
                // example null → true or true → false.
                if (_L2_IGAI_HASHIRA_HABA_KASAN_FLG != value)
                {
                    _L2_IGAI_HASHIRA_HABA_KASAN_FLG = value;
                    OnPropertyChanged("L2_IGAI_HASHIRA_HABA_KASAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? TEI_PLATE_ZAI_CHIKAN_FLG
        {
            get { return _TEI_PLATE_ZAI_CHIKAN_FLG; }
            set
            {
                if (_TEI_PLATE_ZAI_CHIKAN_FLG != value)
                {
                    _TEI_PLATE_ZAI_CHIKAN_FLG = value;
                    OnPropertyChanged("TEI_PLATE_ZAI_CHIKAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG
        {
            get { return _HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG; }
            set
            {
                // One of several _ZAI_CHIKAN_FLG members. Each holds its own state; no member
                // aggregates them.
                if (_HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG != value)
                {
                    _HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG = value;
                    OnPropertyChanged("HARI_KIKAISHIKI_TGT_ZAI_CHIKAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HARI_TEI_KASAN_FLG
        {
            get { return _HARI_TEI_KASAN_FLG; }
            set
            {
                if (_HARI_TEI_KASAN_FLG != value)
                {
                    _HARI_TEI_KASAN_FLG = value;
                    OnPropertyChanged("HARI_TEI_KASAN_FLG");
                }
            }
        }

        [DataMember]
        public Int32? KBARI_HANCHI_LEN_CALC_TYPE
        {
            get { return _KBARI_HANCHI_LEN_CALC_TYPE; }
            set
            {
                // Integer code, compared with the lifted != like the others. Null and 0 are
                // different values.
                if (_KBARI_HANCHI_LEN_CALC_TYPE != value)
                {
                    _KBARI_HANCHI_LEN_CALC_TYPE = value;
                    OnPropertyChanged("KBARI_HANCHI_LEN_CALC_TYPE");
                }
            }
        }

        [DataMember]
        public Boolean? SLEEVE_TATEKIN_MASHI_KASAN_FLG
        {
            get { return _SLEEVE_TATEKIN_MASHI_KASAN_FLG; }
            set
            {
                if (_SLEEVE_TATEKIN_MASHI_KASAN_FLG != value)
                {
                    _SLEEVE_TATEKIN_MASHI_KASAN_FLG = value;
                    OnPropertyChanged("SLEEVE_TATEKIN_MASHI_KASAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG
        {
            get { return _HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG; }
            set
            {
                // Beam-side counterpart of the column and wall HALF_PC flags. It is assigned and
                // serialized separately from them.
                if (_HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG != value)
                {
                    _HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG = value;
                    OnPropertyChanged("HARI_HALF_PC_SHUKIN_UWA_PC_SHUKEI_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HARI_HALF_PC_ST_PC_SHUKEI_FLG
        {
            get { return _HARI_HALF_PC_ST_PC_SHUKEI_FLG; }
            set
            {
                if (_HARI_HALF_PC_ST_PC_SHUKEI_FLG != value)
                {
                    _HARI_HALF_PC_ST_PC_SHUKEI_FLG = value;
                    OnPropertyChanged("HARI_HALF_PC_ST_PC_SHUKEI_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG
        {
            get { return _HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG; }
            set
            {
                // Three-state flag. Its element is written under this exact property name.
                if (_HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG != value)
                {
                    _HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG = value;
                    OnPropertyChanged("HARI_HALF_PC_NIDANUKE_PC_SHUKEI_FLG");
                }
            }
        }

        /// <summary>
        /// 壁留め計算フラグ
        /// </summary>
        [DataMember]
        public Boolean? KABE_TOME_CALC_FLG
        {
            get { return _KABE_TOME_CALC_FLG; }
            set
            {
                // Wall-related flags in this area are separate fields. Setting KABE_TOME_CALC_FLG
                // does not change any other KABE_ member.
                if (_KABE_TOME_CALC_FLG != value)
                {
                    _KABE_TOME_CALC_FLG = value;
                    OnPropertyChanged("KABE_TOME_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG
        {
            get { return _KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG; }
            set
            {
                if (_KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG != value)
                {
                    _KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG = value;
                    OnPropertyChanged("KABE_KAIKO_YOKOKIN_GEN_TGT_HIKASAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG
        {
            get { return _SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG; }
            set
            {
                // Three-state flag with no companion value. Nothing else is read or written when
                // it changes.
                if (_SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG != value)
                {
                    _SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG = value;
                    OnPropertyChanged("SLIT_M_CALC_KAIKO_JOIN_NASHI_MINUS_FLG");
                }
            }
        }

        [DataMember]
        public Int32? TATEKIN_SHIJI_TTHOKYO_CALC_TYPE
        {
            get { return _TATEKIN_SHIJI_TTHOKYO_CALC_TYPE; }
            set
            {
                // Integer code stored verbatim. The class attaches no meaning to particular
                // values.
                if (_TATEKIN_SHIJI_TTHOKYO_CALC_TYPE != value)
                {
                    _TATEKIN_SHIJI_TTHOKYO_CALC_TYPE = value;
                    OnPropertyChanged("TATEKIN_SHIJI_TTHOKYO_CALC_TYPE");
                }
            }
        }

        /// <summary>
        /// スリット補強自動計算フラグ
        /// </summary>
        [DataMember]
        public Boolean? SLIT_HOKYO_AUTO_CALC_FLG
        {
            get { return _SLIT_HOKYO_AUTO_CALC_FLG; }
            set
            {
                // Setting this flag neither fills nor clears SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG or
                // KAIKO_SLIT_HOKYO_CALC_FLG. Each is its own field.
                if (_SLIT_HOKYO_AUTO_CALC_FLG != value)
                {
                    _SLIT_HOKYO_AUTO_CALC_FLG = value;
                    OnPropertyChanged("SLIT_HOKYO_AUTO_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG
        {
            get { return _SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG; }
            set
            {
                if (_SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG != value)
                {
                    _SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG = value;
                    OnPropertyChanged("SLIT_HOKYO_SHUKIN_TEI_MINUS_FLG");
                }
            }
        }

        /// <summary>
        /// スリット厚自動計算タイプ
        /// </summary>
        [DataMember]
        public Int32? SLIT_ATSU_AUTO_CALC_TYPE
        {
            get { return _SLIT_ATSU_AUTO_CALC_TYPE; }
            set
            {
                // Shares no state with SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI. Updating one leaves the
                // other as it was.
                if (_SLIT_ATSU_AUTO_CALC_TYPE != value)
                {
                    _SLIT_ATSU_AUTO_CALC_TYPE = value;
                    OnPropertyChanged("SLIT_ATSU_AUTO_CALC_TYPE");
                }
            }
        }

        /// <summary>
        /// スリット厚自動計算時の値
        /// </summary>
        [DataMember]
        public Int32? SLIT_ATSU_AUTO_CALC_ATSU
        {
            get { return _SLIT_ATSU_AUTO_CALC_ATSU; }
            set
            {
                // The value is kept even when SLIT_ATSU_AUTO_CALC_TYPE is null or changes. No
                // setter clears it.
                if (_SLIT_ATSU_AUTO_CALC_ATSU != value)
                {
                    _SLIT_ATSU_AUTO_CALC_ATSU = value;
                    OnPropertyChanged("SLIT_ATSU_AUTO_CALC_ATSU");
                }
            }
        }

        /// <summary>
        /// スリット継ぎフラグ
        /// </summary>
        [DataMember]
        public Boolean? SLIT_TSUNAGI_FLG
        {
            get { return _SLIT_TSUNAGI_FLG; }
            set
            {
                // The flag and SLIT_TSUNAGI_LEN_SHIKI are independent. Turning the flag off leaves
                // any stored text in place.
                if (_SLIT_TSUNAGI_FLG != value)
                {
                    _SLIT_TSUNAGI_FLG = value;
                    OnPropertyChanged("SLIT_TSUNAGI_FLG");
                }
            }
        }

        /// <summary>
        /// スリット継ぎ長さ 
        /// </summary>
        [DataMember]
        public String SLIT_TSUNAGI_LEN_SHIKI
        {
            get { return _SLIT_TSUNAGI_LEN_SHIKI; }
            set
            {
                // Ordinal string comparison means whitespace and case count. Replacing "10" with
                // "10 " is a change and calls OnPropertyChanged, while replacing "10" with another
                // "10" is not.
                if (_SLIT_TSUNAGI_LEN_SHIKI != value)
                {
                    _SLIT_TSUNAGI_LEN_SHIKI = value;
                    OnPropertyChanged("SLIT_TSUNAGI_LEN_SHIKI");
                }
            }
        }

        [DataMember]
        public Boolean? KAIKO_SLIT_HOKYO_CALC_FLG
        {
            get { return _KAIKO_SLIT_HOKYO_CALC_FLG; }
            set
            {
                // Three-state flag, independent of the slit flags above it.
                if (_KAIKO_SLIT_HOKYO_CALC_FLG != value)
                {
                    _KAIKO_SLIT_HOKYO_CALC_FLG = value;
                    OnPropertyChanged("KAIKO_SLIT_HOKYO_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? KAIKO_CAP_CALC_FLG
        {
            get { return _KAIKO_CAP_CALC_FLG; }
            set
            {
                if (_KAIKO_CAP_CALC_FLG != value)
                {
                    _KAIKO_CAP_CALC_FLG = value;
                    OnPropertyChanged("KAIKO_CAP_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? KABE_GASATSU_FLG
        {
            get { return _KABE_GASATSU_FLG; }
            set
            {
                // Wall counterpart of the floor flag-and-number pair. KABE_GASATSU_KEI is not
                // cleared when this goes false.
                if (_KABE_GASATSU_FLG != value)
                {
                    _KABE_GASATSU_FLG = value;
                    OnPropertyChanged("KABE_GASATSU_FLG");
                }
            }
        }

        [DataMember]
        public Int32? KABE_GASATSU_KEI
        {
            get { return _KABE_GASATSU_KEI; }
            set
            {
                if (_KABE_GASATSU_KEI != value)
                {
                    _KABE_GASATSU_KEI = value;
                    OnPropertyChanged("KABE_GASATSU_KEI");
                }
            }
        }

        [DataMember]
        public Boolean? CHIKAKABE_GASATSU_FLG
        {
            get { return _CHIKAKABE_GASATSU_FLG; }
            set
            {
                // Same arrangement for the CHIKAKABE pair, stored separately from the KABE pair.
                if (_CHIKAKABE_GASATSU_FLG != value)
                {
                    _CHIKAKABE_GASATSU_FLG = value;
                    OnPropertyChanged("CHIKAKABE_GASATSU_FLG");
                }
            }
        }

        [DataMember]
        public Int32? CHIKAKABE_GASATSU_KEI
        {
            get { return _CHIKAKABE_GASATSU_KEI; }
            set
            {
                if (_CHIKAKABE_GASATSU_KEI != value)
                {
                    _CHIKAKABE_GASATSU_KEI = value;
                    OnPropertyChanged("CHIKAKABE_GASATSU_KEI");
                }
            }
        }

        [DataMember]
        public Boolean? TATEKIN_KAIKO_GASATSU_MINUS_FLG
        {
            get { return _TATEKIN_KAIKO_GASATSU_MINUS_FLG; }
            set
            {
                // The two _KAIKO_GASATSU_MINUS_FLG members, for TATEKIN and YOKOKIN, are
                // independent and may hold different states.
                if (_TATEKIN_KAIKO_GASATSU_MINUS_FLG != value)
                {
                    _TATEKIN_KAIKO_GASATSU_MINUS_FLG = value;
                    OnPropertyChanged("TATEKIN_KAIKO_GASATSU_MINUS_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? YOKOKIN_KAIKO_GASATSU_MINUS_FLG
        {
            get { return _YOKOKIN_KAIKO_GASATSU_MINUS_FLG; }
            set
            {
                if (_YOKOKIN_KAIKO_GASATSU_MINUS_FLG != value)
                {
                    _YOKOKIN_KAIKO_GASATSU_MINUS_FLG = value;
                    OnPropertyChanged("YOKOKIN_KAIKO_GASATSU_MINUS_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG
        {
            get { return _KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG; }
            set
            {
                if (_KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG != value)
                {
                    _KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG = value;
                    OnPropertyChanged("KABE_HALF_PC_TEKIN_PC_SHUKEI_FLG");
                }
            }
        }

        [DataMember]
        public Int32? TEKIN_KADAI_TAN_SUNPO
        {
            get { return _TEKIN_KADAI_TAN_SUNPO; }
            set
            {
                // Int32? with no check on sign or size. Any integer assigned is kept.
                if (_TEKIN_KADAI_TAN_SUNPO != value)
                {
                    _TEKIN_KADAI_TAN_SUNPO = value;
                    OnPropertyChanged("TEKIN_KADAI_TAN_SUNPO");
                }
            }
        }

        [DataMember]
        public Int32? TEKIN_KADAI_KANKAKU_PITCH
        {
            get { return _TEKIN_KADAI_KANKAKU_PITCH; }
            set
            {
                // Pitch is stored as given. No setter here divides by it or checks it against
                // zero, so a 0 is accepted and held.
                if (_TEKIN_KADAI_KANKAKU_PITCH != value)
                {
                    _TEKIN_KADAI_KANKAKU_PITCH = value;
                    OnPropertyChanged("TEKIN_KADAI_KANKAKU_PITCH");
                }
            }
        }

        [DataMember]
        public Boolean? TEKIN_KADAI_AUTO_CALC_FLG
        {
            get { return _TEKIN_KADAI_AUTO_CALC_FLG; }
            set
            {
                if (_TEKIN_KADAI_AUTO_CALC_FLG != value)
                {
                    // Turning this flag on does not fill TEKIN_KADAI_AUTO_CALC_TYPE or
                    // TEKIN_KADAI_DAISU. Those stay at whatever was last assigned.
                    _TEKIN_KADAI_AUTO_CALC_FLG = value;
                    OnPropertyChanged("TEKIN_KADAI_AUTO_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Int32? TEKIN_KADAI_AUTO_CALC_TYPE
        {
            get { return _TEKIN_KADAI_AUTO_CALC_TYPE; }
            set
            {
                if (_TEKIN_KADAI_AUTO_CALC_TYPE != value)
                {
                    _TEKIN_KADAI_AUTO_CALC_TYPE = value;
                    OnPropertyChanged("TEKIN_KADAI_AUTO_CALC_TYPE");
                }
            }
        }

        [DataMember]
        public Int32? TEKIN_KADAI_DAISU
        {
            get { return _TEKIN_KADAI_DAISU; }
            set
            {
                // DAISU is stored as given even when TEKIN_KADAI_AUTO_CALC_FLG is true. The class
                // does not compute it from the size and pitch members.
                if (_TEKIN_KADAI_DAISU != value)
                {
                    _TEKIN_KADAI_DAISU = value;
                    OnPropertyChanged("TEKIN_KADAI_DAISU");
                }
            }
        }

        [DataMember]
        public Int32? KANZASHI_TAN_SUNPO
        {
            get { return _KANZASHI_TAN_SUNPO; }
            set
            {
                if (_KANZASHI_TAN_SUNPO != value)
                {
                    _KANZASHI_TAN_SUNPO = value;
                    OnPropertyChanged("KANZASHI_TAN_SUNPO");
                }
            }
        }

        [DataMember]
        public Int32? KANZASHI_KANKAKU_PITCH
        {
            get { return _KANZASHI_KANKAKU_PITCH; }
            set
            {
                // Same rules as the TEKIN_KADAI pitch: no zero or range check here.
                if (_KANZASHI_KANKAKU_PITCH != value)
                {
                    _KANZASHI_KANKAKU_PITCH = value;
                    OnPropertyChanged("KANZASHI_KANKAKU_PITCH");
                }
            }
        }

        [DataMember]
        public Boolean? KANZASHI_AUTO_CALC_FLG
        {
            get { return _KANZASHI_AUTO_CALC_FLG; }
            set
            {
                if (_KANZASHI_AUTO_CALC_FLG != value)
                {
                    _KANZASHI_AUTO_CALC_FLG = value;
                    OnPropertyChanged("KANZASHI_AUTO_CALC_FLG");
                }
            }
        }

        [DataMember]
        public Int32? KANZASHI_AUTO_CALC_TYPE
        {
            get { return _KANZASHI_AUTO_CALC_TYPE; }
            set
            {
                // Integer code for the KANZASHI group, kept separately from
                // TEKIN_KADAI_AUTO_CALC_TYPE even when both hold the same number.
                if (_KANZASHI_AUTO_CALC_TYPE != value)
                {
                    _KANZASHI_AUTO_CALC_TYPE = value;
                    OnPropertyChanged("KANZASHI_AUTO_CALC_TYPE");
                }
            }
        }

        [DataMember]
        public Int32? KANZASHI_DAISU
        {
            get { return _KANZASHI_DAISU; }
            set
            {
                // Stored as given and never derived from KANZASHI_TAN_SUNPO or
                // KANZASHI_KANKAKU_PITCH.
                if (_KANZASHI_DAISU != value)
                {
                    _KANZASHI_DAISU = value;
                    OnPropertyChanged("KANZASHI_DAISU");
                }
            }
        }

        [DataMember]
        public Int32? KOSHO_WAKU_BORDER
        {
            get { return _KOSHO_WAKU_BORDER; }
            set
            {
                // Integer value with no companion field. Null and 0 stay distinct.
                if (_KOSHO_WAKU_BORDER != value)
                {
                    _KOSHO_WAKU_BORDER = value;
                    OnPropertyChanged("KOSHO_WAKU_BORDER");
                }
            }
        }

        /// <summary>
        /// TOPCON厚
        /// </summary>
        [DataMember]
        public Int32? TOPCON_ATSU
        {
            get { return _TOPCON_ATSU; }
            set
            {
                // Int32? compared with the lifted !=. Setting the same thickness twice makes only
                // one OnPropertyChanged call.
                if (_TOPCON_ATSU != value)
                {
                    _TOPCON_ATSU = value;
                    OnPropertyChanged("TOPCON_ATSU");
                }
            }
        }

        [DataMember]
        public String HAKO_HANCHI_ZAI_CD
        {
            get { return _HAKO_HANCHI_ZAI_CD; }
            set
            {
                // String code compared ordinally, so a change of case alone counts as a change.
                // Null and "" also differ.
                if (_HAKO_HANCHI_ZAI_CD != value)
                {
                    _HAKO_HANCHI_ZAI_CD = value;
                    OnPropertyChanged("HAKO_HANCHI_ZAI_CD");
                }
            }
        }

        [DataMember]
        public Int32? HAKO_HANCHI_KEI
        {
            get { return _HAKO_HANCHI_KEI; }
            set
            {
                // Stored independently of HAKO_HANCHI_ZAI_CD and HAKO_HANCHI_HON. A diameter
                // without a code, or the reverse, is accepted.
                if (_HAKO_HANCHI_KEI != value)
                {
                    _HAKO_HANCHI_KEI = value;
                    OnPropertyChanged("HAKO_HANCHI_KEI");
                }
            }
        }

        [DataMember]
        public Int32? HAKO_HANCHI_HON
        {
            get { return _HAKO_HANCHI_HON; }
            set
            {
                // Count held as Int32?. Negative numbers are not rejected here.
                if (_HAKO_HANCHI_HON != value)
                {
                    _HAKO_HANCHI_HON = value;
                    OnPropertyChanged("HAKO_HANCHI_HON");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_1
        {
            get { return _OMNIA_ATSU_1; }
            set
            {
                // Slot 1 of the seven OMNIA_ATSU/GEN_ATSU/KAKARI triples. Each of its three
                // members calls OnPropertyChanged under its own name.
                if (_OMNIA_ATSU_1 != value)
                {
                    _OMNIA_ATSU_1 = value;
                    OnPropertyChanged("OMNIA_ATSU_1");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_1
        {
            get { return _GEN_ATSU_1; }
            set
            {
                // May be set without OMNIA_ATSU_1 or KAKARI_1. The triple is never checked for
                // completeness.
                if (_GEN_ATSU_1 != value)
                {
                    _GEN_ATSU_1 = value;
                    OnPropertyChanged("GEN_ATSU_1");
                }
            }
        }

        /// <summary>
        /// 係り①
        /// </summary>
        [DataMember]
        public Int32? KAKARI_1
        {
            get { return _KAKARI_1; }
            set
            {
                // Stored as given. Null means unset, distinct from a stored 0.
                if (_KAKARI_1 != value)
                {
                    _KAKARI_1 = value;
                    OnPropertyChanged("KAKARI_1");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_2
        {
            get { return _OMNIA_ATSU_2; }
            set
            {
                // Slot 2. Filling it does not require slot 1 to be filled first.
                if (_OMNIA_ATSU_2 != value)
                {
                    _OMNIA_ATSU_2 = value;
                    OnPropertyChanged("OMNIA_ATSU_2");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_2
        {
            get { return _GEN_ATSU_2; }
            set
            {
                if (_GEN_ATSU_2 != value)
                {
                    _GEN_ATSU_2 = value;
                    OnPropertyChanged("GEN_ATSU_2");
                }
            }
        }

        /// <summary>
        /// 係り②
        /// </summary>
        [DataMember]
        public Int32? KAKARI_2
        {
            get { return _KAKARI_2; }
            set
            {
                if (_KAKARI_2 != value)
                {
                    _KAKARI_2 = value;
                    OnPropertyChanged("KAKARI_2");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_3
        {
            get { return _OMNIA_ATSU_3; }
            set
            {
                // Slot 3 follows the same independent-field rules as slots 1 and 2.
                if (_OMNIA_ATSU_3 != value)
                {
                    _OMNIA_ATSU_3 = value;
                    OnPropertyChanged("OMNIA_ATSU_3");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_3
        {
            get { return _GEN_ATSU_3; }
            set
            {
                if (_GEN_ATSU_3 != value)
                {
                    _GEN_ATSU_3 = value;
                    OnPropertyChanged("GEN_ATSU_3");
                }
            }
        }

        /// <summary>
        /// 係り③
        /// </summary>
        [DataMember]
        public Int32? KAKARI_3
        {
            get { return _KAKARI_3; }
            set
            {
                if (_KAKARI_3 != value)
                {
                    _KAKARI_3 = value;
                    OnPropertyChanged("KAKARI_3");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_4
        {
            get { return _OMNIA_ATSU_4; }
            set
            {
                // Slot 4. Clearing it to null does not shift the later slots down.
                if (_OMNIA_ATSU_4 != value)
                {
                    _OMNIA_ATSU_4 = value;
                    OnPropertyChanged("OMNIA_ATSU_4");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_4
        {
            get { return _GEN_ATSU_4; }
            set
            {
                if (_GEN_ATSU_4 != value)
                {
                    _GEN_ATSU_4 = value;
                    OnPropertyChanged("GEN_ATSU_4");
                }
            }
        }

        /// <summary>
        /// 係り④
        /// </summary>
        [DataMember]
        public Int32? KAKARI_4
        {
            get { return _KAKARI_4; }
            set
            {
                if (_KAKARI_4 != value)
                {
                    _KAKARI_4 = value;
                    OnPropertyChanged("KAKARI_4");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_5
        {
            get { return _OMNIA_ATSU_5; }
            set
            {
                // Slot 5. Compared and stored like every other Int32? member.
                if (_OMNIA_ATSU_5 != value)
                {
                    _OMNIA_ATSU_5 = value;
                    OnPropertyChanged("OMNIA_ATSU_5");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_5
        {
            get { return _GEN_ATSU_5; }
            set
            {
                if (_GEN_ATSU_5 != value)
                {
                    _GEN_ATSU_5 = value;
                    OnPropertyChanged("GEN_ATSU_5");
                }
            }
        }

        /// <summary>
        /// 係り⑤
        /// </summary>
        [DataMember]
        public Int32? KAKARI_5
        {
            get { return _KAKARI_5; }
            set
            {
                if (_KAKARI_5 != value)
                {
                    _KAKARI_5 = value;
                    OnPropertyChanged("KAKARI_5");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_6
        {
            get { return _OMNIA_ATSU_6; }
            set
            {
                // Slot 6. The slots have no count or used-slot marker.
                if (_OMNIA_ATSU_6 != value)
                {
                    _OMNIA_ATSU_6 = value;
                    OnPropertyChanged("OMNIA_ATSU_6");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_6
        {
            get { return _GEN_ATSU_6; }
            set
            {
                if (_GEN_ATSU_6 != value)
                {
                    _GEN_ATSU_6 = value;
                    OnPropertyChanged("GEN_ATSU_6");
                }
            }
        }

        /// <summary>
        /// 係り⑥
        /// </summary>
        [DataMember]
        public Int32? KAKARI_6
        {
            get { return _KAKARI_6; }
            set
            {
                if (_KAKARI_6 != value)
                {
                    _KAKARI_6 = value;
                    OnPropertyChanged("KAKARI_6");
                }
            }
        }

        [DataMember]
        public Int32? OMNIA_ATSU_7
        {
            get { return _OMNIA_ATSU_7; }
            set
            {
                // Slot 7, the last. An eighth slot would need a new field and property for each of
                // the three names.
                if (_OMNIA_ATSU_7 != value)
                {
                    _OMNIA_ATSU_7 = value;
                    OnPropertyChanged("OMNIA_ATSU_7");
                }
            }
        }

        [DataMember]
        public Int32? GEN_ATSU_7
        {
            get { return _GEN_ATSU_7; }
            set
            {
                if (_GEN_ATSU_7 != value)
                {
                    _GEN_ATSU_7 = value;
                    OnPropertyChanged("GEN_ATSU_7");
                }
            }
        }

        /// <summary>
        /// 係り⑦
        /// </summary>
        [DataMember]
        public Int32? KAKARI_7
        {
            get { return _KAKARI_7; }
            set
            {
                if (_KAKARI_7 != value)
                {
                    _KAKARI_7 = value;
                    OnPropertyChanged("KAKARI_7");
                }
            }
        }

        [DataMember]
        public Boolean? HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG
        {
            get { return _HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG; }
            set
            {
                // Three-state flag. Its long name is also the serialized element name and the
                // string passed to OnPropertyChanged.
                if (_HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG != value)
                {
                    _HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG = value;
                    OnPropertyChanged("HASHIRA_HOOP_HARI_ST_KIKAISHIKI_TGTB_CHOSEI_FLG");
                }
            }
        }

        /// <summary>
        /// D6カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_6_COUPLER_LEN
        {
            get { return _D_6_COUPLER_LEN; }
            set
            {
                // A length of 0 is a stored value and is counted as a change from null on first
                // assignment. Leaving the property unset keeps null.
                if (_D_6_COUPLER_LEN != value)
                {
                    _D_6_COUPLER_LEN = value;
                    OnPropertyChanged("D_6_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D9カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_9_COUPLER_LEN
        {
            get { return _D_9_COUPLER_LEN; }
            set
            {
                if (_D_9_COUPLER_LEN != value)
                {
                    _D_9_COUPLER_LEN = value;
                    OnPropertyChanged("D_9_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D10カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_10_COUPLER_LEN
        {
            get { return _D_10_COUPLER_LEN; }
            set
            {
                // Each D_ size has its own field. Setting D_10 does not affect D_9 or D_13, and no
                // value is copied or inferred between sizes.
                if (_D_10_COUPLER_LEN != value)
                {
                    _D_10_COUPLER_LEN = value;
                    OnPropertyChanged("D_10_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D13カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_13_COUPLER_LEN
        {
            get { return _D_13_COUPLER_LEN; }
            set
            {
                if (_D_13_COUPLER_LEN != value)
                {
                    _D_13_COUPLER_LEN = value;
                    OnPropertyChanged("D_13_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D16カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_16_COUPLER_LEN
        {
            get { return _D_16_COUPLER_LEN; }
            set
            {
                if (_D_16_COUPLER_LEN != value)
                {
                    _D_16_COUPLER_LEN = value;
                    OnPropertyChanged("D_16_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D19カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_19_COUPLER_LEN
        {
            get { return _D_19_COUPLER_LEN; }
            set
            {
                if (_D_19_COUPLER_LEN != value)
                {
                    _D_19_COUPLER_LEN = value;
                    OnPropertyChanged("D_19_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D22カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_22_COUPLER_LEN
        {
            get { return _D_22_COUPLER_LEN; }
            set
            {
                if (_D_22_COUPLER_LEN != value)
                {
                    _D_22_COUPLER_LEN = value;
                    OnPropertyChanged("D_22_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D25カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_25_COUPLER_LEN
        {
            get { return _D_25_COUPLER_LEN; }
            set
            {
                // Same compare-store-call path as the other D_ lengths. No unit or range is
                // enforced.
                if (_D_25_COUPLER_LEN != value)
                {
                    _D_25_COUPLER_LEN = value;
                    OnPropertyChanged("D_25_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D28カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_28_COUPLER_LEN
        {
            get { return _D_28_COUPLER_LEN; }
            set
            {
                if (_D_28_COUPLER_LEN != value)
                {
                    _D_28_COUPLER_LEN = value;
                    OnPropertyChanged("D_28_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D29カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_29_COUPLER_LEN
        {
            get { return _D_29_COUPLER_LEN; }
            set
            {
                if (_D_29_COUPLER_LEN != value)
                {
                    _D_29_COUPLER_LEN = value;
                    OnPropertyChanged("D_29_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D32カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_32_COUPLER_LEN
        {
            get { return _D_32_COUPLER_LEN; }
            set
            {
                if (_D_32_COUPLER_LEN != value)
                {
                    _D_32_COUPLER_LEN = value;
                    OnPropertyChanged("D_32_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D35カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_35_COUPLER_LEN
        {
            get { return _D_35_COUPLER_LEN; }
            set
            {
                if (_D_35_COUPLER_LEN != value)
                {
                    _D_35_COUPLER_LEN = value;
                    OnPropertyChanged("D_35_COUPLER_LEN");
                }
            }
        }
        
        /// <summary>
        /// D38カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_38_COUPLER_LEN
        {
            get { return _D_38_COUPLER_LEN; }
            set
            {
                if (_D_38_COUPLER_LEN != value)
                {
                    _D_38_COUPLER_LEN = value;
                    OnPropertyChanged("D_38_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D41カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_41_COUPLER_LEN
        {
            get { return _D_41_COUPLER_LEN; }
            set
            {
                if (_D_41_COUPLER_LEN != value)
                {
                    _D_41_COUPLER_LEN = value;
                    OnPropertyChanged("D_41_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// D51カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? D_51_COUPLER_LEN
        {
            get { return _D_51_COUPLER_LEN; }
            set
            {
                // Last D_ size. Code iterating sizes must list the D_ properties by name, because
                // no collection holds them.
                if (_D_51_COUPLER_LEN != value)
                {
                    _D_51_COUPLER_LEN = value;
                    OnPropertyChanged("D_51_COUPLER_LEN");
                }
            }
        }


        /// <summary>
        /// T6カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_6_COUPLER_LEN
        {
            get { return _T_6_COUPLER_LEN; }
            set
            {
                // First of the T_ series. These fields are independent of the D_ field with the
                // same number, so D_6 and T_6 may differ.
                if (_T_6_COUPLER_LEN != value)
                {
                    _T_6_COUPLER_LEN = value;
                    OnPropertyChanged("T_6_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T8カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_8_COUPLER_LEN
        {
            get { return _T_8_COUPLER_LEN; }
            set
            {
                if (_T_8_COUPLER_LEN != value)
                {
                    _T_8_COUPLER_LEN = value;
                    OnPropertyChanged("T_8_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T9カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_9_COUPLER_LEN
        {
            get { return _T_9_COUPLER_LEN; }
            set
            {
                if (_T_9_COUPLER_LEN != value)
                {
                    _T_9_COUPLER_LEN = value;
                    OnPropertyChanged("T_9_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T10カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_10_COUPLER_LEN
        {
            get { return _T_10_COUPLER_LEN; }
            set
            {
                if (_T_10_COUPLER_LEN != value)
                {
                    // T_10 and D_10 are separate fields. Assigning one leaves the other unchanged.
                    _T_10_COUPLER_LEN = value;
                    OnPropertyChanged("T_10_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T12カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_12_COUPLER_LEN
        {
            get { return _T_12_COUPLER_LEN; }
            set
            {
                if (_T_12_COUPLER_LEN != value)
                {
                    // T_12 exists only in the T_ series. A D_12 value cannot be stored in this
                    // class.
                    _T_12_COUPLER_LEN = value;
                    OnPropertyChanged("T_12_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T13カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_13_COUPLER_LEN
        {
            get { return _T_13_COUPLER_LEN; }
            set
            {
                if (_T_13_COUPLER_LEN != value)
                {
                    _T_13_COUPLER_LEN = value;
                    OnPropertyChanged("T_13_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T14カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_14_COUPLER_LEN
        {
            get { return _T_14_COUPLER_LEN; }
            set
            {
                if (_T_14_COUPLER_LEN != value)
                {
                    _T_14_COUPLER_LEN = value;
                    OnPropertyChanged("T_14_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T16カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_16_COUPLER_LEN
        {
            get { return _T_16_COUPLER_LEN; }
            set
            {
                if (_T_16_COUPLER_LEN != value)
                {
                    _T_16_COUPLER_LEN = value;
                    OnPropertyChanged("T_16_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T18カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_18_COUPLER_LEN
        {
            get { return _T_18_COUPLER_LEN; }
            set
            {
                if (_T_18_COUPLER_LEN != value)
                {
                    _T_18_COUPLER_LEN = value;
                    OnPropertyChanged("T_18_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T19カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_19_COUPLER_LEN
        {
            get { return _T_19_COUPLER_LEN; }
            set
            {
                if (_T_19_COUPLER_LEN != value)
                {
                    _T_19_COUPLER_LEN = value;
                    OnPropertyChanged("T_19_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T20カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_20_COUPLER_LEN
        {
            get { return _T_20_COUPLER_LEN; }
            set
            {
                if (_T_20_COUPLER_LEN != value)
                {
                    _T_20_COUPLER_LEN = value;
                    OnPropertyChanged("T_20_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T22カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_22_COUPLER_LEN
        {
            get { return _T_22_COUPLER_LEN; }
            set
            {
                if (_T_22_COUPLER_LEN != value)
                {
                    // Stored verbatim with no range check. Repeating the same length makes no
                    // OnPropertyChanged call.
                    _T_22_COUPLER_LEN = value;
                    OnPropertyChanged("T_22_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T25カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_25_COUPLER_LEN
        {
            get { return _T_25_COUPLER_LEN; }
            set
            {
                if (_T_25_COUPLER_LEN != value)
                {
                    _T_25_COUPLER_LEN = value;
                    OnPropertyChanged("T_25_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T28カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_28_COUPLER_LEN
        {
            get { return _T_28_COUPLER_LEN; }
            set
            {
                if (_T_28_COUPLER_LEN != value)
                {
                    _T_28_COUPLER_LEN = value;
                    OnPropertyChanged("T_28_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T29カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_29_COUPLER_LEN
        {
            get { return _T_29_COUPLER_LEN; }
            set
            {
                if (_T_29_COUPLER_LEN != value)
                {
                    _T_29_COUPLER_LEN = value;
                    OnPropertyChanged("T_29_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T30カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_30_COUPLER_LEN
        {
            get { return _T_30_COUPLER_LEN; }
            set
            {
                if (_T_30_COUPLER_LEN != value)
                {
                    // T_30 has no D_ counterpart, another size found only in this series.
                    _T_30_COUPLER_LEN = value;
                    OnPropertyChanged("T_30_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T32カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_32_COUPLER_LEN
        {
            get { return _T_32_COUPLER_LEN; }
            set
            {
                if (_T_32_COUPLER_LEN != value)
                {
                    _T_32_COUPLER_LEN = value;
                    OnPropertyChanged("T_32_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T35カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_35_COUPLER_LEN
        {
            get { return _T_35_COUPLER_LEN; }
            set
            {
                if (_T_35_COUPLER_LEN != value)
                {
                    _T_35_COUPLER_LEN = value;
                    OnPropertyChanged("T_35_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T36カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_36_COUPLER_LEN
        {
            get { return _T_36_COUPLER_LEN; }
            set
            {
                if (_T_36_COUPLER_LEN != value)
                {
                    _T_36_COUPLER_LEN = value;
                    OnPropertyChanged("T_36_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T38カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_38_COUPLER_LEN
        {
            get { return _T_38_COUPLER_LEN; }
            set
            {
                if (_T_38_COUPLER_LEN != value)
                {
                    _T_38_COUPLER_LEN = value;
                    OnPropertyChanged("T_38_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T40カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_40_COUPLER_LEN
        {
            get { return _T_40_COUPLER_LEN; }
            set
            {
                if (_T_40_COUPLER_LEN != value)
                {
                    // T_40, like T_43, T_50 and T_57, is a T_-only size.
                    _T_40_COUPLER_LEN = value;
                    OnPropertyChanged("T_40_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T41カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_41_COUPLER_LEN
        {
            get { return _T_41_COUPLER_LEN; }
            set
            {
                if (_T_41_COUPLER_LEN != value)
                {
                    _T_41_COUPLER_LEN = value;
                    OnPropertyChanged("T_41_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T43カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_43_COUPLER_LEN
        {
            get { return _T_43_COUPLER_LEN; }
            set
            {
                if (_T_43_COUPLER_LEN != value)
                {
                    _T_43_COUPLER_LEN = value;
                    OnPropertyChanged("T_43_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T50カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_50_COUPLER_LEN
        {
            get { return _T_50_COUPLER_LEN; }
            set
            {
                if (_T_50_COUPLER_LEN != value)
                {
                    _T_50_COUPLER_LEN = value;
                    OnPropertyChanged("T_50_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T51カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_51_COUPLER_LEN
        {
            get { return _T_51_COUPLER_LEN; }
            set
            {
                if (_T_51_COUPLER_LEN != value)
                {
                    _T_51_COUPLER_LEN = value;
                    OnPropertyChanged("T_51_COUPLER_LEN");
                }
            }
        }

        /// <summary>
        /// T57カップラー長さ
        /// </summary>
        [DataMember]
        public Int32? T_57_COUPLER_LEN
        {
            get { return _T_57_COUPLER_LEN; }
            set
            {
                // Last T_ size. Beyond it, only the remaining flags and codes below are stored.
                if (_T_57_COUPLER_LEN != value)
                {
                    _T_57_COUPLER_LEN = value;
                    OnPropertyChanged("T_57_COUPLER_LEN");
                }
            }
        }

        [DataMember]
        public Boolean? YUKA_HABADOME_HON_KASAN_FLG
        {
            get { return _YUKA_HABADOME_HON_KASAN_FLG; }
            set
            {
                // The floor and wall _HABADOME_HON_KASAN_FLG flags are separate. Setting this one
                // does not change KABE_HABADOME_HON_KASAN_FLG.
                if (_YUKA_HABADOME_HON_KASAN_FLG != value)
                {
                    _YUKA_HABADOME_HON_KASAN_FLG = value;
                    OnPropertyChanged("YUKA_HABADOME_HON_KASAN_FLG");
                }
            }
        }

        [DataMember]
        public Boolean? KABE_HABADOME_HON_KASAN_FLG
        {
            get { return _KABE_HABADOME_HON_KASAN_FLG; }
            set
            {
                if (_KABE_HABADOME_HON_KASAN_FLG != value)
                {
                    _KABE_HABADOME_HON_KASAN_FLG = value;
                    OnPropertyChanged("KABE_HABADOME_HON_KASAN_FLG");
                }
            }
        }

        [DataMember]
        public Int32? YUKA_TEI_SHIJI_YOT
        {
            get { return _YUKA_TEI_SHIJI_YOT; }
            set
            {
                // Int32? value with no companion flag. Null is distinct from 0.
                if (_YUKA_TEI_SHIJI_YOT != value)
                {
                    _YUKA_TEI_SHIJI_YOT = value;
                    OnPropertyChanged("YUKA_TEI_SHIJI_YOT");
                }
            }
        }

        /// <summary>
        /// スリット厚自動計算タイプ（水平）
        /// </summary>
        [DataMember]
        public Int32? SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI
        {
            get { return _SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI; }
            set
            {
                // Horizontal counterpart of SLIT_ATSU_AUTO_CALC_TYPE. It is never filled from that
                // property, so both must be set when both are wanted.
                if (_SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI != value)
                {
                    _SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI = value;
                    OnPropertyChanged("SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI");
                }
            }
        }

        /// <summary>
        /// スリット厚自動計算時の値（水平）
        /// </summary>
        [DataMember]
        public Int32? SLIT_ATSU_AUTO_CALC_ATSU_SUIHEI
        {
            get { return _SLIT_ATSU_AUTO_CALC_ATSU_SUIHEI; }
            set
            {
                // Kept even when SLIT_ATSU_AUTO_CALC_TYPE_SUIHEI is null. Neither setter in this
                // pair touches the other.
                if (_SLIT_ATSU_AUTO_CALC_ATSU_SUIHEI != value)
                {
                    _SLIT_ATSU_AUTO_CALC_ATSU_SUIHEI = value;
                    OnPropertyChanged("SLIT_ATSU_AUTO_CALC_ATSU_SUIHEI");
                }
            }
        }

        [DataMember]
        public Boolean? HARI_TAN_OKIKAE_FLG
        {
            get { return _HARI_TAN_OKIKAE_FLG; }
            set
            {
                // Three-state flag. It does not change HARI_TAN_TGT_KASHO_KASAN_TYPE when set.
                if (_HARI_TAN_OKIKAE_FLG != value)
                {
                    _HARI_TAN_OKIKAE_FLG = value;
                    OnPropertyChanged("HARI_TAN_OKIKAE_FLG");
                }
            }
        }

        [DataMember]
        public Int32? HARI_TAN_TGT_KASHO_KASAN_TYPE
        {
            get { return _HARI_TAN_TGT_KASHO_KASAN_TYPE; }
            set
            {
                // Last member of the class. Like every setter above, it stores and calls
                // OnPropertyChanged only when the lifted != reports a difference.
                if (_HARI_TAN_TGT_KASHO_KASAN_TYPE != value)
                {
                    _HARI_TAN_TGT_KASHO_KASAN_TYPE = value;
                    OnPropertyChanged("HARI_TAN_TGT_KASHO_KASAN_TYPE");
                }
            }
        }

        #endregion プロパティ
    }
}
