/*
 * Holds one record of 雑基礎マスタ settings as a flat set of nullable values that can be serialized
 * through System.Runtime.Serialization and that report their changes. Each public property wraps
 * one private field of the same name with a leading underscore. The getter returns that field
 * unchanged. The setter stores a new value and then calls OnPropertyChanged, inherited from
 * KUserDataTypeBase, with the property's name, but only when the value differs from the stored
 * one. After the first three values come seven groups (立筋, 横筋, 上部横補強筋, 下部横補強筋, 千鳥立筋, 千鳥横筋, コーナー部),
 * each split into 定尺 and 対象 halves of 区分, 記号, 掛け倍数 and 長さ, followed by calculation flags and
 * corner corrections. No property reads, checks or changes another, so members can be set in any
 * order and combination.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 雑基礎マスタから取得したデータを扱うデータ型
    /// </summary>
    [DataContract]
    public class UdtZatsuKijun : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// 会社ID
        /// </summary>
        string _KAISHA_ID;

        /// <summary>
        /// 物件NO
        /// </summary>
        int? _BUKEN_NO;

        /// <summary>
        /// 積算基準コード
        /// </summary>
        string _CALC_KIJUN_CD;

        /// <summary>
        /// 立筋定尺_区分
        /// </summary>
        int? _TATEKIN_TEI_TYPE;

        /// <summary>
        /// 立筋定尺_記号
        /// </summary>
        int? _TATEKIN_TEI_KIGO;

        /// <summary>
        /// 立筋定尺_掛け倍数
        /// </summary>
        int? _TATEKIN_TEI_KBAI;

        /// <summary>
        /// 立筋定尺_補正定尺_長さ
        /// </summary>
        decimal? _TATEKIN_TEI_LEN_METER;

        /// <summary>
        /// 立筋対象_区分
        /// </summary>
        int? _TATEKIN_TGT_TYPE;

        /// <summary>
        /// 立筋対象_記号
        /// </summary>
        int? _TATEKIN_TGT_KIGO;

        /// <summary>
        /// 立筋対象_掛け倍数
        /// </summary>
        int? _TATEKIN_TGT_KBAI;

        /// <summary>
        /// 立筋対象_長さ
        /// </summary>
        decimal? _TATEKIN_TGT_LEN;

        /// <summary>
        /// 横筋定尺_区分
        /// </summary>
        int? _YOKOKIN_TEI_TYPE;

        /// <summary>
        /// 横筋定尺_記号
        /// </summary>
        int? _YOKOKIN_TEI_KIGO;

        /// <summary>
        /// 横筋定尺_掛け倍数
        /// </summary>
        int? _YOKOKIN_TEI_KBAI;

        /// <summary>
        /// 横筋定尺_長さ
        /// </summary>
        decimal? _YOKOKIN_TEI_LEN;

        /// <summary>
        /// 横筋対象_区分
        /// </summary>
        int? _YOKOKIN_TGT_TYPE;

        /// <summary>
        /// 横筋対象_記号
        /// </summary>
        int? _YOKOKIN_TGT_KIGO;

        /// <summary>
        /// 横筋対象_掛け倍数
        /// </summary>
        int? _YOKOKIN_TGT_KBAI;

        /// <summary>
        /// 横筋対象_長さ
        /// </summary>
        decimal? _YOKOKIN_TGT_LEN;

        /// <summary>
        /// 上部横補強筋_定尺_区分 (U36_JO_YOK_KIJ)
        /// </summary>
        int? _JOBU_YOKO_HOKYO_TEI_TYPE;

        /// <summary>
        /// 上部横補強筋_定尺_記号 (U36_JO_YOK_KIJ)
        /// </summary>
        int? _JOBU_YOKO_HOKYO_TEI_KIGO;

        /// <summary>
        /// 上部横補強筋_定尺_掛け倍数 (U36_JO_YOK_KIJ)
        /// </summary>
        int? _JOBU_YOKO_HOKYO_TEI_KBAI;

        /// <summary>
        /// 上部横補強筋_定尺_長さ (U36_JO_YOK_KIJ)
        /// </summary>
        decimal? _JOBU_YOKO_HOKYO_TEI_LEN;

        /// <summary>
        /// 上部横補強筋_対象_区分 (U37_JO_YOK_TAS)
        /// </summary>
        int? _JOBU_YOKO_HOKYO_TGT_TYPE;

        /// <summary>
        /// 上部横補強筋_対象_記号 (U37_JO_YOK_TAS)
        /// </summary>
        int? _JOBU_YOKO_HOKYO_TGT_KIGO;

        /// <summary>
        /// 上部横補強筋_対象_掛け倍数 (U37_JO_YOK_TAS)
        /// </summary>
        int? _JOBU_YOKO_HOKYO_TGT_KBAI;

        /// <summary>
        /// 上部横補強筋_対象_長さ (U37_JO_YOK_TAS)
        /// </summary>
        decimal? _JOBU_YOKO_HOKYO_TGT_LEN;

        /// <summary>
        /// 下部横補強筋_定尺_区分 (U26_KA_YOK_KIJ)
        /// </summary>
        int? _KABU_YOKO_HOKYO_TEI_TYPE;

        /// <summary>
        /// 下部横補強筋_定尺_記号 (U26_KA_YOK_KIJ)
        /// </summary>
        int? _KABU_YOKO_HOKYO_TEI_KIGO;

        /// <summary>
        /// 下部横補強筋_定尺_掛け倍数 (U26_KA_YOK_KIJ)
        /// </summary>
        int? _KABU_YOKO_HOKYO_TEI_KBAI;

        /// <summary>
        /// 下部横補強筋_定尺_長さ (U26_KA_YOK_KIJ)
        /// </summary>
        decimal? _KABU_YOKO_HOKYO_TEI_LEN;

        /// <summary>
        /// 下部横補強筋_対象_区分 (U27_KA_YOK_TAS)
        /// </summary>
        int? _KABU_YOKO_HOKYO_TGT_TYPE;

        /// <summary>
        /// 下部横補強筋_対象_記号 (U27_KA_YOK_TAS)
        /// </summary>
        int? _KABU_YOKO_HOKYO_TGT_KIGO;

        /// <summary>
        /// 下部横補強筋_対象_掛け倍数 (U27_KA_YOK_TAS)
        /// </summary>
        int? _KABU_YOKO_HOKYO_TGT_KBAI;

        /// <summary>
        /// 下部横補強筋_対象_長さ (U27_KA_YOK_TAS)
        /// </summary>
        decimal? _KABU_YOKO_HOKYO_TGT_LEN;

        /// <summary>
        /// 千鳥立筋定尺_区分
        /// </summary>
        int? _AGO_TATEKIN_TEI_TYPE;

        /// <summary>
        /// 千鳥立筋定尺_記号
        /// </summary>
        int? _AGO_TATEKIN_TEI_KIGO;

        /// <summary>
        /// 千鳥立筋定尺_掛け倍数
        /// </summary>
        int? _AGO_TATEKIN_TEI_KBAI;

        /// <summary>
        /// 千鳥立筋定尺_長さ
        /// </summary>
        decimal? _AGO_TATEKIN_TEI_LEN;

        /// <summary>
        /// 千鳥立筋対象_区分
        /// </summary>
        int? _AGO_TATEKIN_TGT_TYPE;

        /// <summary>
        /// 千鳥立筋対象_記号
        /// </summary>
        int? _AGO_TATEKIN_TGT_KIGO;

        /// <summary>
        /// 千鳥立筋対象_掛け倍数
        /// </summary>
        int? _AGO_TATEKIN_TGT_KBAI;

        /// <summary>
        /// 千鳥立筋対象_長さ
        /// </summary>
        decimal? _AGO_TATEKIN_TGT_LEN;

        /// <summary>
        /// 千鳥横筋定尺_区分
        /// </summary>
        int? _AGO_YOKO_TEI_TYPE;

        /// <summary>
        /// 千鳥横筋定尺_記号
        /// </summary>
        int? _AGO_YOKO_TEI_KIGO;

        /// <summary>
        /// 千鳥横筋定尺_掛け倍数
        /// </summary>
        int? _AGO_YOKO_TEI_KBAI;

        /// <summary>
        /// 千鳥横筋定尺_長さ
        /// </summary>
        decimal? _AGO_YOKO_TEI_LEN;

        /// <summary>
        /// 千鳥横筋対象_区分
        /// </summary>
        int? _AGO_YOKO_TGT_TYPE;

        /// <summary>
        /// 千鳥横筋対象_記号
        /// </summary>
        int? _AGO_YOKO_TGT_KIGO;

        /// <summary>
        /// 千鳥横筋対象_掛け倍数
        /// </summary>
        int? _AGO_YOKO_TGT_KBAI;

        /// <summary>
        /// 千鳥横筋対象_長さ
        /// </summary>
        decimal? _AGO_YOKO_TGT_LEN;

        /// <summary>
        /// コーナー部_定尺_区分
        /// </summary>
        int? _CORNER_TEI_TYPE;

        /// <summary>
        /// コーナー部_定尺_記号
        /// </summary>
        int? _CORNER_TEI_KIGO;

        /// <summary>
        /// コーナー部_定尺_掛け倍数
        /// </summary>
        int? _CORNER_TEI_KBAI;

        /// <summary>
        /// コーナー部_定尺_長さ
        /// </summary>
        decimal? _CORNER_TEI_LEN_METER;

        /// <summary>
        /// コーナー部_対象_区分
        /// </summary>
        int? _CORNER_TGT_TYPE;

        /// <summary>
        /// コーナー部_対象_記号
        /// </summary>
        int? _CORNER_TGT_KIGO;

        /// <summary>
        /// コーナー部_対象_掛け倍数
        /// </summary>
        int? _CORNER_TGT_KBAI;

        /// <summary>
        /// コーナー部_対象_長さ
        /// </summary>
        decimal? _CORNER_TGT_LEN;

        /// <summary>
        /// 控除計算種別
        /// </summary>
        int? _KOSA_CALC_TYPE;

        /// <summary>
        /// 広巾継記号未入力可能区分
        /// </summary>
        int? _HIROI_JOIN_KIGO_NON_INPUT_TYPE;

        /// <summary>
        /// 縦筋補正定尺計算区分
        /// </summary>
        int? _TATEKIN_HON_WARI_HANI_TYPE;

        /// <summary>
        /// 横筋補強定着長計算区分
        /// </summary>
        int? _YOKOKIN_YKHOKYO_LEN_TYPE;

        /// <summary>
        /// 千鳥立筋補正定尺計算区分
        /// </summary>
        int? _AGO_TATEKIN_HON_WARI_HANI_TYPE;

        /// <summary>
        /// 千鳥横筋長さ計算区分
        /// </summary>
        int? _AGO_YOKO_LEN_TYPE;

        /// <summary>
        /// コーナー部_補正-0
        /// </summary>
        int? _CORNER_HOSEI_HON_0;

        /// <summary>
        /// コーナー部_補正-1
        /// </summary>
        int? _CORNER_HOSEI_HON_1;

        /// <summary>
        /// コーナー部_補正-2
        /// </summary>
        int? _CORNER_HOSEI_HON_2;

        /// <summary>
        /// 長さ参照区分
        /// </summary>
        int? _CORNER_LEN_TYPE;
        #endregion

        #region プロパティ

        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference unchanged; strings are immutable, so a caller holding
            // it cannot alter the value kept here.
            get { return _KAISHA_ID; }
            // String != compares text ordinally and case-sensitively, so changing "k01" to "K01"
            // counts as a change and calls OnPropertyChanged, while assigning equal text again
            // does nothing.
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            // No constructor assigns anything, so on a new instance this and every other property
            // read back null until set; null is the only way to tell an unset number from a real
            // 0.
            get { return _BUKEN_NO; }
            // Lifted != on int?: null to null and 3 to 3 are no-ops, while null to 0, 0 to null
            // and 3 to 4 store the value and call OnPropertyChanged. Putting value before the
            // field, unlike most setters below, gives the same result because the comparison is
            // symmetric.
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        /// <summary>
        /// 積算基準コード
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            // [DataMember] is given no Name, so the serialized element is named after the
            // property, CALC_KIJUN_CD; renaming the property changes both what is written and what
            // is expected when reading back.
            get
            {
                return _CALC_KIJUN_CD;
            }
            set
            {
                // The field is assigned before OnPropertyChanged is called, so anything reacting
                // to that call and reading CALC_KIJUN_CD back already sees the new code rather
                // than the old one.
                if (_CALC_KIJUN_CD != value) { _CALC_KIJUN_CD = value; OnPropertyChanged("CALC_KIJUN_CD"); }
            }
        }

        /// <summary>
        /// 立筋定尺_区分
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_TYPE
        {
            get
            {
                return _TATEKIN_TEI_TYPE;
            }
            set
            {
                // First of seven groups that each repeat the same four members (区分, 記号, 掛け倍数, 長さ)
                // for a 定尺 half and a 対象 half; this setter accepts any int or null, with no range
                // or code-list check.
                if (_TATEKIN_TEI_TYPE != value) { _TATEKIN_TEI_TYPE = value; OnPropertyChanged("TATEKIN_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// 立筋定寸_記号
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_KIGO
        {
            get
            {
                return _TATEKIN_TEI_KIGO;
            }
            set
            {
                // The 記号 is held as a number, not text. Setting it neither requires nor changes
                // TATEKIN_TEI_TYPE, so a 記号 can sit beside a null 区分.
                if (_TATEKIN_TEI_KIGO != value) { _TATEKIN_TEI_KIGO = value; OnPropertyChanged("TATEKIN_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// 立筋定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? TATEKIN_TEI_KBAI
        {
            get
            {
                return _TATEKIN_TEI_KBAI;
            }
            set
            {
                // Only stores the factor; no multiplication happens anywhere in this class, so 0
                // or -2 is kept exactly as given.
                if (_TATEKIN_TEI_KBAI != value) { _TATEKIN_TEI_KBAI = value; OnPropertyChanged("TATEKIN_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// 立筋定尺_補正定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? TATEKIN_TEI_LEN_METER
        {
            // Unlike most lengths, which end in _LEN, this name ends in _LEN_METER; the type and
            // the setter behave exactly like the other decimal? lengths.
            get
            {
                return _TATEKIN_TEI_LEN_METER;
            }
            set
            {
                // Decimal equality ignores scale: with 2.5 stored, assigning 2.50 compares equal,
                // so the field keeps 2.5 and OnPropertyChanged is not called. The scale of an
                // equal value assigned later therefore never reaches the field.
                if (_TATEKIN_TEI_LEN_METER != value) { _TATEKIN_TEI_LEN_METER = value; OnPropertyChanged("TATEKIN_TEI_LEN_METER"); }
            }
        }

        /// <summary>
        /// 立筋対象_区分
        /// </summary>
        [DataMember]
        public int? TATEKIN_TGT_TYPE
        {
            get
            {
                return _TATEKIN_TGT_TYPE;
            }
            set
            {
                // The 対象 half mirrors the 定尺 half member for member but is stored separately;
                // setting TATEKIN_TGT_TYPE leaves TATEKIN_TEI_TYPE as it was.
                if (_TATEKIN_TGT_TYPE != value) { _TATEKIN_TGT_TYPE = value; OnPropertyChanged("TATEKIN_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// 立筋対象_記号
        /// </summary>
        [DataMember]
        public int? TATEKIN_TGT_KIGO
        {
            get
            {
                return _TATEKIN_TGT_KIGO;
            }
            set
            {
                // Assigning the stored value back, for example 7 over 7, is silent. Copying a
                // whole record onto this object therefore produces OnPropertyChanged calls only
                // for the members whose values actually differ.
                if (_TATEKIN_TGT_KIGO != value) { _TATEKIN_TGT_KIGO = value; OnPropertyChanged("TATEKIN_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// 立筋対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? TATEKIN_TGT_KBAI
        {
            get
            {
                return _TATEKIN_TGT_KBAI;
            }
            set
            {
                // Each setter calls OnPropertyChanged on its own. When several members are set one
                // after another, a reaction to the first call sees the later members still holding
                // their old values.
                if (_TATEKIN_TGT_KBAI != value) { _TATEKIN_TGT_KBAI = value; OnPropertyChanged("TATEKIN_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// 立筋対象_長さ
        /// </summary>
        [DataMember]
        public decimal? TATEKIN_TGT_LEN
        {
            get
            {
                return _TATEKIN_TGT_LEN;
            }
            set
            {
                // Lengths are decimal? rather than double, so a value such as 0.1 is stored and
                // compared exactly; null and 0 are distinct, so replacing null with 0 counts as a
                // change.
                if (_TATEKIN_TGT_LEN != value) { _TATEKIN_TGT_LEN = value; OnPropertyChanged("TATEKIN_TGT_LEN"); }
            }
        }

        /// <summary>
        /// 横筋定尺_区分
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TEI_TYPE
        {
            get
            {
                return _YOKOKIN_TEI_TYPE;
            }
            set
            {
                // 横筋 group, with the same 定尺 and 対象 layout as 立筋; nothing links these values to
                // the 立筋 members above.
                if (_YOKOKIN_TEI_TYPE != value) { _YOKOKIN_TEI_TYPE = value; OnPropertyChanged("YOKOKIN_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// 横筋定尺_記号
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TEI_KIGO
        {
            get
            {
                return _YOKOKIN_TEI_KIGO;
            }
            set
            {
                // The string passed to OnPropertyChanged is typed by hand and matches the property
                // name here; if the property were renamed without this literal, the call would
                // still report the old name.
                if (_YOKOKIN_TEI_KIGO != value) { _YOKOKIN_TEI_KIGO = value; OnPropertyChanged("YOKOKIN_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// 横筋定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TEI_KBAI
        {
            get
            {
                return _YOKOKIN_TEI_KBAI;
            }
            set
            {
                // Going from 2 to null stores null and calls OnPropertyChanged, because a value
                // and null are never equal under lifted comparison.
                if (_YOKOKIN_TEI_KBAI != value) { _YOKOKIN_TEI_KBAI = value; OnPropertyChanged("YOKOKIN_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// 横筋定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? YOKOKIN_TEI_LEN
        {
            get
            {
                // No side effects and no computation, so the getter can be read any number of
                // times, including from code run by OnPropertyChanged.
                return _YOKOKIN_TEI_LEN;
            }
            set
            {
                // This 横筋定尺 length uses the plain _LEN suffix, unlike TATEKIN_TEI_LEN_METER; both
                // hold a decimal? and use the same comparison rule.
                if (_YOKOKIN_TEI_LEN != value) { _YOKOKIN_TEI_LEN = value; OnPropertyChanged("YOKOKIN_TEI_LEN"); }
            }
        }

        /// <summary>
        /// 横筋対象_区分
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TGT_TYPE
        {
            get
            {
                return _YOKOKIN_TGT_TYPE;
            }
            set
            {
                // If code reacting to OnPropertyChanged assigns the same value back to this
                // property, the guard finds it equal and does not call OnPropertyChanged a second
                // time.
                if (_YOKOKIN_TGT_TYPE != value) { _YOKOKIN_TGT_TYPE = value; OnPropertyChanged("YOKOKIN_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// 横筋対象_記号
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TGT_KIGO
        {
            get
            {
                return _YOKOKIN_TGT_KIGO;
            }
            set
            {
                // As with the 定尺 記号, the 対象 記号 is an int? stored without lookup, so any integer
                // the caller supplies is kept.
                if (_YOKOKIN_TGT_KIGO != value) { _YOKOKIN_TGT_KIGO = value; OnPropertyChanged("YOKOKIN_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// 横筋対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? YOKOKIN_TGT_KBAI
        {
            get
            {
                return _YOKOKIN_TGT_KBAI;
            }
            set
            {
                // 掛け倍数 is an int?, so a fractional factor such as 1.5 cannot be held; this class
                // never multiplies it with YOKOKIN_TGT_LEN.
                if (_YOKOKIN_TGT_KBAI != value) { _YOKOKIN_TGT_KBAI = value; OnPropertyChanged("YOKOKIN_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// 横筋対象_長さ
        /// </summary>
        [DataMember]
        public decimal? YOKOKIN_TGT_LEN
        {
            get
            {
                return _YOKOKIN_TGT_LEN;
            }
            set
            {
                // With 1.200 stored, assigning 1.2 compares equal and is ignored; assigning 1.21
                // differs, so 1.21 is stored and OnPropertyChanged receives "YOKOKIN_TGT_LEN".
                if (_YOKOKIN_TGT_LEN != value) { _YOKOKIN_TGT_LEN = value; OnPropertyChanged("YOKOKIN_TGT_LEN"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_定尺_区分
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TEI_TYPE
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TEI_TYPE;
            }
            set
            {
                // 上部横補強筋 group: four 定尺 members and then four 対象 members, each independent of the
                // 横筋 members above.
                if (_JOBU_YOKO_HOKYO_TEI_TYPE != value) { _JOBU_YOKO_HOKYO_TEI_TYPE = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_定尺_記号
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TEI_KIGO
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TEI_KIGO;
            }
            set
            {
                // Swapping this 記号 from 4 to 5 triggers exactly one OnPropertyChanged call, named
                // "JOBU_YOKO_HOKYO_TEI_KIGO"; the other members of the group are not touched.
                if (_JOBU_YOKO_HOKYO_TEI_KIGO != value) { _JOBU_YOKO_HOKYO_TEI_KIGO = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TEI_KBAI
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TEI_KBAI;
            }
            set
            {
                // Stored as given: a factor of 0 is a real value distinct from null, and setting
                // null over 0 counts as a change.
                if (_JOBU_YOKO_HOKYO_TEI_KBAI != value) { _JOBU_YOKO_HOKYO_TEI_KBAI = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? JOBU_YOKO_HOKYO_TEI_LEN
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TEI_LEN;
            }
            set
            {
                // Lengths get no unit conversion or rounding on the way in; whatever decimal the
                // caller supplies is the value that is stored.
                if (_JOBU_YOKO_HOKYO_TEI_LEN != value) { _JOBU_YOKO_HOKYO_TEI_LEN = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TEI_LEN"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_対象_区分
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TGT_TYPE
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TGT_TYPE;
            }
            set
            {
                // 対象 half of 上部横補強筋; its 区分 may differ freely from the 定尺 区分, since no setter
                // compares the two.
                if (_JOBU_YOKO_HOKYO_TGT_TYPE != value) { _JOBU_YOKO_HOKYO_TGT_TYPE = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_対象_記号
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TGT_KIGO
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TGT_KIGO;
            }
            set
            {
                // Getter and setter touch only _JOBU_YOKO_HOKYO_TGT_KIGO, so reading or writing it
                // has no effect on the 定尺 記号 of the same group.
                if (_JOBU_YOKO_HOKYO_TGT_KIGO != value) { _JOBU_YOKO_HOKYO_TGT_KIGO = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? JOBU_YOKO_HOKYO_TGT_KBAI
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TGT_KBAI;
            }
            set
            {
                // The comparison is on the full int value: 10 over 10 is silent, while 10 over -10
                // stores -10 and calls OnPropertyChanged.
                if (_JOBU_YOKO_HOKYO_TGT_KBAI != value) { _JOBU_YOKO_HOKYO_TGT_KBAI = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// 上部横補強筋_対象_長さ
        /// </summary>
        [DataMember]
        public decimal? JOBU_YOKO_HOKYO_TGT_LEN
        {
            get
            {
                return _JOBU_YOKO_HOKYO_TGT_LEN;
            }
            set
            {
                // Null and 0m are unequal, but 0m and 0.00m are equal, so only the first of those
                // two replacements reaches the field and calls OnPropertyChanged.
                if (_JOBU_YOKO_HOKYO_TGT_LEN != value) { _JOBU_YOKO_HOKYO_TGT_LEN = value; OnPropertyChanged("JOBU_YOKO_HOKYO_TGT_LEN"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_定尺_区分
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TEI_TYPE
        {
            get
            {
                return _KABU_YOKO_HOKYO_TEI_TYPE;
            }
            set
            {
                // 下部横補強筋 group, laid out exactly like the 上部 group above; no member of one group
                // is ever set from the matching member of the other.
                if (_KABU_YOKO_HOKYO_TEI_TYPE != value) { _KABU_YOKO_HOKYO_TEI_TYPE = value; OnPropertyChanged("KABU_YOKO_HOKYO_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_定尺_記号
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TEI_KIGO
        {
            get
            {
                return _KABU_YOKO_HOKYO_TEI_KIGO;
            }
            set
            {
                // An int? 記号 with no range check; a value of 0 is stored and reported like any
                // other.
                if (_KABU_YOKO_HOKYO_TEI_KIGO != value) { _KABU_YOKO_HOKYO_TEI_KIGO = value; OnPropertyChanged("KABU_YOKO_HOKYO_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TEI_KBAI
        {
            get
            {
                return _KABU_YOKO_HOKYO_TEI_KBAI;
            }
            set
            {
                // Factor for the 下部 定尺 half; storing it does not recompute or touch
                // KABU_YOKO_HOKYO_TEI_LEN.
                if (_KABU_YOKO_HOKYO_TEI_KBAI != value) { _KABU_YOKO_HOKYO_TEI_KBAI = value; OnPropertyChanged("KABU_YOKO_HOKYO_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? KABU_YOKO_HOKYO_TEI_LEN
        {
            get
            {
                return _KABU_YOKO_HOKYO_TEI_LEN;
            }
            set
            {
                // Example: null to 3.0 stores 3.0 and calls OnPropertyChanged; a following 3 over
                // 3.0 is equal, so the field keeps 3.0.
                if (_KABU_YOKO_HOKYO_TEI_LEN != value) { _KABU_YOKO_HOKYO_TEI_LEN = value; OnPropertyChanged("KABU_YOKO_HOKYO_TEI_LEN"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_対象_区分
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TGT_TYPE
        {
            get
            {
                return _KABU_YOKO_HOKYO_TGT_TYPE;
            }
            set
            {
                // 対象 half of 下部横補強筋; like every 区分 here it is kept as an int?, so an unset 区分
                // reads null rather than 0.
                if (_KABU_YOKO_HOKYO_TGT_TYPE != value) { _KABU_YOKO_HOKYO_TGT_TYPE = value; OnPropertyChanged("KABU_YOKO_HOKYO_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_対象_記号
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TGT_KIGO
        {
            get
            {
                return _KABU_YOKO_HOKYO_TGT_KIGO;
            }
            set
            {
                // Setting the same 記号 twice in a row calls OnPropertyChanged only on the first
                // assignment.
                if (_KABU_YOKO_HOKYO_TGT_KIGO != value) { _KABU_YOKO_HOKYO_TGT_KIGO = value; OnPropertyChanged("KABU_YOKO_HOKYO_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? KABU_YOKO_HOKYO_TGT_KBAI
        {
            get
            {
                return _KABU_YOKO_HOKYO_TGT_KBAI;
            }
            set
            {
                // Because the setter stores before it notifies, a reader reacting to
                // "KABU_YOKO_HOKYO_TGT_KBAI" already gets the new factor.
                if (_KABU_YOKO_HOKYO_TGT_KBAI != value) { _KABU_YOKO_HOKYO_TGT_KBAI = value; OnPropertyChanged("KABU_YOKO_HOKYO_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// 下部横補強筋_対象_長さ
        /// </summary>
        [DataMember]
        public decimal? KABU_YOKO_HOKYO_TGT_LEN
        {
            get
            {
                return _KABU_YOKO_HOKYO_TGT_LEN;
            }
            set
            {
                // Scale-insensitive decimal comparison applies here too: 0.50 over 0.5 is ignored
                // and the field keeps 0.5.
                if (_KABU_YOKO_HOKYO_TGT_LEN != value) { _KABU_YOKO_HOKYO_TGT_LEN = value; OnPropertyChanged("KABU_YOKO_HOKYO_TGT_LEN"); }
            }
        }

        /// <summary>
        /// 千鳥立筋定尺_コード
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TEI_TYPE
        {
            get
            {
                return _AGO_TATEKIN_TEI_TYPE;
            }
            set
            {
                // 千鳥立筋 group, mirroring 立筋 but held in its own fields; changing TATEKIN_TEI_TYPE
                // does not affect AGO_TATEKIN_TEI_TYPE, or the reverse.
                if (_AGO_TATEKIN_TEI_TYPE != value) { _AGO_TATEKIN_TEI_TYPE = value; OnPropertyChanged("AGO_TATEKIN_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// 千鳥立筋定尺_記号
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TEI_KIGO
        {
            get
            {
                return _AGO_TATEKIN_TEI_KIGO;
            }
            set
            {
                // A 記号 of -1 is accepted like any other integer; nothing in this class restricts
                // the range.
                if (_AGO_TATEKIN_TEI_KIGO != value) { _AGO_TATEKIN_TEI_KIGO = value; OnPropertyChanged("AGO_TATEKIN_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// 千鳥立筋定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TEI_KBAI
        {
            get
            {
                return _AGO_TATEKIN_TEI_KBAI;
            }
            set
            {
                // Factor of the 千鳥立筋 定尺 half; it is stored independently and never combined with
                // AGO_TATEKIN_TEI_LEN here.
                if (_AGO_TATEKIN_TEI_KBAI != value) { _AGO_TATEKIN_TEI_KBAI = value; OnPropertyChanged("AGO_TATEKIN_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// 千鳥立筋定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? AGO_TATEKIN_TEI_LEN
        {
            get
            {
                return _AGO_TATEKIN_TEI_LEN;
            }
            set
            {
                // This length ends in _LEN while its 立筋 counterpart is TATEKIN_TEI_LEN_METER, so
                // code copying between the two groups has to pair these names explicitly.
                if (_AGO_TATEKIN_TEI_LEN != value) { _AGO_TATEKIN_TEI_LEN = value; OnPropertyChanged("AGO_TATEKIN_TEI_LEN"); }
            }
        }

        /// <summary>
        /// 千鳥立筋対象_区分
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TGT_TYPE
        {
            get
            {
                return _AGO_TATEKIN_TGT_TYPE;
            }
            set
            {
                // 対象 half of 千鳥立筋, stored separately from the 定尺 half; both halves start as null
                // on a new instance.
                if (_AGO_TATEKIN_TGT_TYPE != value) { _AGO_TATEKIN_TGT_TYPE = value; OnPropertyChanged("AGO_TATEKIN_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// 千鳥立筋対象_記号
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TGT_KIGO
        {
            get
            {
                return _AGO_TATEKIN_TGT_KIGO;
            }
            set
            {
                // Assigning null over a stored 記号 clears it and calls OnPropertyChanged; assigning
                // null again is silent.
                if (_AGO_TATEKIN_TGT_KIGO != value) { _AGO_TATEKIN_TGT_KIGO = value; OnPropertyChanged("AGO_TATEKIN_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// 千鳥立筋対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_TGT_KBAI
        {
            get
            {
                return _AGO_TATEKIN_TGT_KBAI;
            }
            set
            {
                // 8 over 8 is ignored; 8 over 9 stores 8 and calls OnPropertyChanged once with
                // "AGO_TATEKIN_TGT_KBAI".
                if (_AGO_TATEKIN_TGT_KBAI != value) { _AGO_TATEKIN_TGT_KBAI = value; OnPropertyChanged("AGO_TATEKIN_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// 千鳥立筋対象_長さ
        /// </summary>
        [DataMember]
        public decimal? AGO_TATEKIN_TGT_LEN
        {
            get
            {
                return _AGO_TATEKIN_TGT_LEN;
            }
            set
            {
                // Decimal keeps values such as 12.345 exactly, and the equality check compares
                // them exactly, so only a true numeric difference calls OnPropertyChanged.
                if (_AGO_TATEKIN_TGT_LEN != value) { _AGO_TATEKIN_TGT_LEN = value; OnPropertyChanged("AGO_TATEKIN_TGT_LEN"); }
            }
        }

        /// <summary>
        /// 千鳥横筋定尺_コード
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TEI_TYPE
        {
            get
            {
                return _AGO_YOKO_TEI_TYPE;
            }
            set
            {
                // 千鳥横筋 group with the same 定尺 and 対象 layout; its members are separate from both
                // the 横筋 and 千鳥立筋 members.
                if (_AGO_YOKO_TEI_TYPE != value) { _AGO_YOKO_TEI_TYPE = value; OnPropertyChanged("AGO_YOKO_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// 千鳥横筋定尺_記号
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TEI_KIGO
        {
            get
            {
                return _AGO_YOKO_TEI_KIGO;
            }
            set
            {
                // Stored with no lookup; the 記号 is an int? like every other 記号 in this class.
                if (_AGO_YOKO_TEI_KIGO != value) { _AGO_YOKO_TEI_KIGO = value; OnPropertyChanged("AGO_YOKO_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// 千鳥横筋定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TEI_KBAI
        {
            get
            {
                return _AGO_YOKO_TEI_KBAI;
            }
            set
            {
                // Accepts any int, negative included, and performs no arithmetic with it.
                if (_AGO_YOKO_TEI_KBAI != value) { _AGO_YOKO_TEI_KBAI = value; OnPropertyChanged("AGO_YOKO_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// 千鳥横筋定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? AGO_YOKO_TEI_LEN
        {
            get
            {
                return _AGO_YOKO_TEI_LEN;
            }
            set
            {
                // Scale is ignored when comparing: 4.000 over 4 stays 4 and produces no
                // OnPropertyChanged call.
                if (_AGO_YOKO_TEI_LEN != value) { _AGO_YOKO_TEI_LEN = value; OnPropertyChanged("AGO_YOKO_TEI_LEN"); }
            }
        }

        /// <summary>
        /// 千鳥横筋対象_区分
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TGT_TYPE
        {
            get
            {
                return _AGO_YOKO_TGT_TYPE;
            }
            set
            {
                // 対象 区分 of 千鳥横筋; changing it leaves AGO_YOKO_TEI_TYPE as it was.
                if (_AGO_YOKO_TGT_TYPE != value) { _AGO_YOKO_TGT_TYPE = value; OnPropertyChanged("AGO_YOKO_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// 千鳥横筋対象_記号
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TGT_KIGO
        {
            get
            {
                return _AGO_YOKO_TGT_KIGO;
            }
            set
            {
                // Same guard as every setter: only a differing value is stored and reported.
                if (_AGO_YOKO_TGT_KIGO != value) { _AGO_YOKO_TGT_KIGO = value; OnPropertyChanged("AGO_YOKO_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// 千鳥横筋対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_TGT_KBAI
        {
            get
            {
                return _AGO_YOKO_TGT_KBAI;
            }
            set
            {
                // int? factor for the 対象 half; null means never set, distinct from 0.
                if (_AGO_YOKO_TGT_KBAI != value) { _AGO_YOKO_TGT_KBAI = value; OnPropertyChanged("AGO_YOKO_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// 千鳥横筋対象_長さ
        /// </summary>
        [DataMember]
        public decimal? AGO_YOKO_TGT_LEN
        {
            get
            {
                return _AGO_YOKO_TGT_LEN;
            }
            set
            {
                // Each length property is a separate decimal?, so this value is never derived from
                // AGO_YOKO_TEI_LEN or any other member.
                if (_AGO_YOKO_TGT_LEN != value) { _AGO_YOKO_TGT_LEN = value; OnPropertyChanged("AGO_YOKO_TGT_LEN"); }
            }
        }

        /// <summary>
        /// コーナー部_定尺_コード
        /// </summary>
        [DataMember]
        public int? CORNER_TEI_TYPE
        {
            get
            {
                return _CORNER_TEI_TYPE;
            }
            set
            {
                // コーナー部 group, the last of the seven 定尺/対象 groups; its 定尺 length is named
                // CORNER_TEI_LEN_METER.
                if (_CORNER_TEI_TYPE != value) { _CORNER_TEI_TYPE = value; OnPropertyChanged("CORNER_TEI_TYPE"); }
            }
        }

        /// <summary>
        /// コーナー部_定尺_記号
        /// </summary>
        [DataMember]
        public int? CORNER_TEI_KIGO
        {
            get
            {
                return _CORNER_TEI_KIGO;
            }
            set
            {
                // Stored as given, with OnPropertyChanged called only when the 記号 actually
                // changes.
                if (_CORNER_TEI_KIGO != value) { _CORNER_TEI_KIGO = value; OnPropertyChanged("CORNER_TEI_KIGO"); }
            }
        }

        /// <summary>
        /// コーナー部_定尺_掛け倍数
        /// </summary>
        [DataMember]
        public int? CORNER_TEI_KBAI
        {
            get
            {
                return _CORNER_TEI_KBAI;
            }
            set
            {
                // Factor of the corner 定尺 half; no corner property reads it, CORNER_HOSEI_HON_0
                // through _2 included.
                if (_CORNER_TEI_KBAI != value) { _CORNER_TEI_KBAI = value; OnPropertyChanged("CORNER_TEI_KBAI"); }
            }
        }

        /// <summary>
        /// コーナー部_定尺_長さ
        /// </summary>
        [DataMember]
        public decimal? CORNER_TEI_LEN_METER
        {
            get
            {
                return _CORNER_TEI_LEN_METER;
            }
            set
            {
                // Second of the two _LEN_METER names, alongside TATEKIN_TEI_LEN_METER; the 対象
                // length of this group is plainly CORNER_TGT_LEN.
                if (_CORNER_TEI_LEN_METER != value) { _CORNER_TEI_LEN_METER = value; OnPropertyChanged("CORNER_TEI_LEN_METER"); }
            }
        }

        /// <summary>
        /// コーナー部_対象_区分
        /// </summary>
        [DataMember]
        public int? CORNER_TGT_TYPE
        {
            get
            {
                return _CORNER_TGT_TYPE;
            }
            set
            {
                // 対象 区分 of the corner group, independent of CORNER_TEI_TYPE and of CORNER_LEN_TYPE
                // below.
                if (_CORNER_TGT_TYPE != value) { _CORNER_TGT_TYPE = value; OnPropertyChanged("CORNER_TGT_TYPE"); }
            }
        }

        /// <summary>
        /// コーナー部_対象_記号
        /// </summary>
        [DataMember]
        public int? CORNER_TGT_KIGO
        {
            get
            {
                return _CORNER_TGT_KIGO;
            }
            set
            {
                // Assigning the stored 記号 again is silent; only a new number or a change to or
                // from null is reported.
                if (_CORNER_TGT_KIGO != value) { _CORNER_TGT_KIGO = value; OnPropertyChanged("CORNER_TGT_KIGO"); }
            }
        }

        /// <summary>
        /// コーナー部_対象_掛け倍数
        /// </summary>
        [DataMember]
        public int? CORNER_TGT_KBAI
        {
            get
            {
                return _CORNER_TGT_KBAI;
            }
            set
            {
                // Accepts any int or null; no check ties it to the 定尺 factor of the same group.
                if (_CORNER_TGT_KBAI != value) { _CORNER_TGT_KBAI = value; OnPropertyChanged("CORNER_TGT_KBAI"); }
            }
        }

        /// <summary>
        /// コーナー部_対象_長さ
        /// </summary>
        [DataMember]
        public decimal? CORNER_TGT_LEN
        {
            get
            {
                return _CORNER_TGT_LEN;
            }
            set
            {
                // 6.0 over 6 is ignored because the two are numerically equal; 6.01 over 6 stores
                // 6.01 and calls OnPropertyChanged.
                if (_CORNER_TGT_LEN != value) { _CORNER_TGT_LEN = value; OnPropertyChanged("CORNER_TGT_LEN"); }
            }
        }

        /// <summary>
        /// 控除計算種別
        /// </summary>
        [DataMember]
        public int? KOSA_CALC_TYPE
        {
            get
            {
                return _KOSA_CALC_TYPE;
            }
            set
            {
                // From here on come single values that are not part of a 定尺/対象 pair; held as int?,
                // so a flag that was never set reads null rather than 0.
                if (_KOSA_CALC_TYPE != value) { _KOSA_CALC_TYPE = value; OnPropertyChanged("KOSA_CALC_TYPE"); }
            }
        }

        /// <summary>
        /// 広巾継記号未入力可能区分
        /// </summary>
        [DataMember]
        public int? HIROI_JOIN_KIGO_NON_INPUT_TYPE
        {
            get
            {
                return _HIROI_JOIN_KIGO_NON_INPUT_TYPE;
            }
            set
            {
                // Kept as int? rather than bool, so it can hold more than two states as well as
                // null; no value is checked here.
                if (_HIROI_JOIN_KIGO_NON_INPUT_TYPE != value) { _HIROI_JOIN_KIGO_NON_INPUT_TYPE = value; OnPropertyChanged("HIROI_JOIN_KIGO_NON_INPUT_TYPE"); }
            }
        }

        /// <summary>
        /// 縦筋補正定尺計算区分
        /// </summary>
        [DataMember]
        public int? TATEKIN_HON_WARI_HANI_TYPE
        {
            get
            {
                return _TATEKIN_HON_WARI_HANI_TYPE;
            }
            set
            {
                // 計算区分 flag for 縦筋; setting it does not recompute or clear any of the 立筋 lengths.
                if (_TATEKIN_HON_WARI_HANI_TYPE != value) { _TATEKIN_HON_WARI_HANI_TYPE = value; OnPropertyChanged("TATEKIN_HON_WARI_HANI_TYPE"); }
            }
        }

        /// <summary>
        /// 横筋補強定着長計算区分
        /// </summary>
        [DataMember]
        public int? YOKOKIN_YKHOKYO_LEN_TYPE
        {
            get
            {
                return _YOKOKIN_YKHOKYO_LEN_TYPE;
            }
            set
            {
                // Flag for 横筋補強定着長; it is independent of the 上部 and 下部 横補強筋 groups, which keep
                // their own values.
                if (_YOKOKIN_YKHOKYO_LEN_TYPE != value) { _YOKOKIN_YKHOKYO_LEN_TYPE = value; OnPropertyChanged("YOKOKIN_YKHOKYO_LEN_TYPE"); }
            }
        }

        /// <summary>
        /// 千鳥立筋補正定尺計算区分
        /// </summary>
        [DataMember]
        public int? AGO_TATEKIN_HON_WARI_HANI_TYPE
        {
            get
            {
                return _AGO_TATEKIN_HON_WARI_HANI_TYPE;
            }
            set
            {
                // 千鳥立筋 flag, stored separately from TATEKIN_HON_WARI_HANI_TYPE even though the two
                // share a layout and comment wording.
                if (_AGO_TATEKIN_HON_WARI_HANI_TYPE != value) { _AGO_TATEKIN_HON_WARI_HANI_TYPE = value; OnPropertyChanged("AGO_TATEKIN_HON_WARI_HANI_TYPE"); }
            }
        }

        /// <summary>
        /// 千鳥横筋長さ計算区分
        /// </summary>
        [DataMember]
        public int? AGO_YOKO_LEN_TYPE
        {
            get
            {
                return _AGO_YOKO_LEN_TYPE;
            }
            set
            {
                // Like every flag, it stores the value and calls OnPropertyChanged with no side
                // effects on the 千鳥横筋 members.
                if (_AGO_YOKO_LEN_TYPE != value) { _AGO_YOKO_LEN_TYPE = value; OnPropertyChanged("AGO_YOKO_LEN_TYPE"); }
            }
        }

        /// <summary>
        /// コーナー部_補正-0
        /// </summary>
        [DataMember]
        public int? CORNER_HOSEI_HON_0
        {
            get
            {
                return _CORNER_HOSEI_HON_0;
            }
            set
            {
                // The three corner corrections are separate properties suffixed _0, _1 and _2, not
                // an array, so picking one by number means choosing by name; each is serialized
                // under its own name.
                if (_CORNER_HOSEI_HON_0 != value) { _CORNER_HOSEI_HON_0 = value; OnPropertyChanged("CORNER_HOSEI_HON_0"); }
            }
        }

        /// <summary>
        /// コーナー部_補正-1
        /// </summary>
        [DataMember]
        public int? CORNER_HOSEI_HON_1
        {
            get
            {
                return _CORNER_HOSEI_HON_1;
            }
            set
            {
                // Changing _1 leaves _0 and _2 untouched, and OnPropertyChanged names only
                // "CORNER_HOSEI_HON_1".
                if (_CORNER_HOSEI_HON_1 != value) { _CORNER_HOSEI_HON_1 = value; OnPropertyChanged("CORNER_HOSEI_HON_1"); }
            }
        }

        /// <summary>
        /// コーナー部_補正-2
        /// </summary>
        [DataMember]
        public int? CORNER_HOSEI_HON_2
        {
            get
            {
                return _CORNER_HOSEI_HON_2;
            }
            set
            {
                // Last of the three corrections; any int, null included, is stored as given.
                if (_CORNER_HOSEI_HON_2 != value) { _CORNER_HOSEI_HON_2 = value; OnPropertyChanged("CORNER_HOSEI_HON_2"); }
            }
        }

        /// <summary>
        /// 長さ参照区分
        /// </summary>
        [DataMember]
        public int? CORNER_LEN_TYPE
        {
            get
            {
                return _CORNER_LEN_TYPE;
            }
            set
            {
                // Final member: it only stores the value and calls OnPropertyChanged, without
                // checking or changing the corner lengths next to it.
                if (_CORNER_LEN_TYPE != value) { _CORNER_LEN_TYPE = value; OnPropertyChanged("CORNER_LEN_TYPE"); }
            }
        }
        #endregion
    }
}
