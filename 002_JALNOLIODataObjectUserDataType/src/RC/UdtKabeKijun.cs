/*
 * Holds one record of wall-calculation settings as a serializable object that reports its own
 * changes. Every value lives in a private nullable field and is reached only through a public
 * property marked DataMember. Each setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and pass the property's own name to OnPropertyChanged,
 * inherited from KUserDataTypeBase. The properties share no state and check nothing against each
 * other, so they can be set in any order, and reading one that was never assigned yields null.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 壁基準情報
    /// </summary>
    [DataContract]
    public class UdtKabeKijun : KUserDataTypeBase
    {
        #region == フィールド =========================

        /// <summary>
        /// Each field backs the property of the same name without the leading underscore, and only
        /// that property's getter and setter touch it. No field carries DataMember, so a serializer
        /// that follows the attributes reaches the values through the properties. None has an
        /// initializer, so a new instance starts with every field null.
        /// </summary>
        private string _KAISHA_ID;
        // 会社ID
        private Nullable<int> _BUKEN_NO;
        // 物件番号
        private string _CALC_KIJUN_CD;
        // 計算基準CD
        private Nullable<decimal> _TGT_KEISU_1;
        // 対象係数1
        private Nullable<int> _TATE_SHUKIN_CALC_TYPE;
        // 建て周囲計算方法
        private Nullable<int> _FUTSU_SHUKIN_TEI_TYPE;
        // 通常出隅定規タイプ
        private Nullable<int> _FUTSU_SHUKIN_TEI_KIGO;
        // 通常出隅定規記号
        private Nullable<int> _FUTSU_SHUKIN_TEI_KBAI;
        // 通常出隅定規倍率
        private Nullable<decimal> _FUTSU_SHUKIN_TEI_LEN;
        // 通常出隅定規距離
        private Nullable<int> _FUTSU_SHUKIN_TGT_TYPE;
        // 通常出隅対象タイプ
        private Nullable<int> _FUTSU_SHUKIN_TGT_KIGO;
        // 通常出隅対象記号
        private Nullable<int> _FUTSU_SHUKIN_TGT_KBAI;
        // 通常出隅対象倍率
        private Nullable<decimal> _FUTSU_SHUKIN_TGT_LEN;
        // 通常出隅対象距離
        private Nullable<int> _FUTSU_TATE_KAIKO_TEI_TYPE;
        // 通常間柱位置１定規タイプ
        private Nullable<int> _FUTSU_TATE_KAIKO_TEI_KIGO;
        // 通常間柱位置１定規記号
        private Nullable<int> _FUTSU_TATE_KAIKO_TEI_KBAI;
        // 通常間柱位置１定規倍率
        private Nullable<decimal> _FUTSU_TATE_KAIKO_TEI_LEN;
        // 通常間柱位置１定規距離
        private Nullable<int> _FUTSU_YOKO_KAIKO_TEI_TYPE;
        // 通常間柱位置２定規タイプ
        private Nullable<int> _FUTSU_YOKO_KAIKO_TEI_KIGO;
        // 通常間柱位置２定規記号
        private Nullable<int> _FUTSU_YOKO_KAIKO_TEI_KBAI;
        // 通常間柱位置２定規倍率
        private Nullable<decimal> _FUTSU_YOKO_KAIKO_TEI_LEN;
        // 通常間柱位置２定規距離
        private Nullable<int> _FUTSU_NANA_KAIKO_TEI_TYPE;
        // 通常斜め間柱位置定規タイプ
        private Nullable<int> _FUTSU_NANA_KAIKO_TEI_KIGO;
        // 通常斜め間柱位置定規記号
        private Nullable<int> _FUTSU_NANA_KAIKO_TEI_KBAI;
        // 通常斜め間柱位置定規倍率
        private Nullable<decimal> _FUTSU_NANA_KAIKO_TEI_LEN;
        // 通常斜め間柱位置定規距離
        private Nullable<int> _FUTSU_HOKYO_TEI_TYPE;
        // 通常補強定規タイプ
        private Nullable<int> _FUTSU_HOKYO_TEI_KIGO;
        // 通常補強定規記号
        private Nullable<int> _FUTSU_HOKYO_TEI_KBAI;
        // 通常補強定規倍率
        private Nullable<decimal> _FUTSU_HOKYO_TEI_LEN;
        // 通常補強定規距離
        private Nullable<int> _FUTSU_HOKYO_TGT_TYPE;
        // 通常補強対象タイプ
        private Nullable<int> _FUTSU_HOKYO_TGT_KIGO;
        // 通常補強対象記号
        private Nullable<int> _FUTSU_HOKYO_TGT_KBAI;
        // 通常補強対象倍率
        private Nullable<decimal> _FUTSU_HOKYO_TGT_LEN;
        // 通常補強対象距離
        private Nullable<int> _FUTSU_SLIT_HOKYO_TEI_TYPE;
        // 通常スリット補強定規タイプ
        private Nullable<int> _FUTSU_SLIT_HOKYO_TEI_KIGO;
        // 通常スリット補強定規記号
        private Nullable<int> _FUTSU_SLIT_HOKYO_TEI_KBAI;
        // 通常スリット補強定規倍率
        private Nullable<decimal> _FUTSU_SLIT_HOKYO_TEI_LEN;
        // 通常スリット補強定規距離
        private Nullable<int> _FUTSU_SLIT_HOKYO_TGT_TYPE;
        // 通常スリット補強対象タイプ
        private Nullable<int> _FUTSU_SLIT_HOKYO_TGT_KIGO;
        // 通常スリット補強対象記号
        private Nullable<int> _FUTSU_SLIT_HOKYO_TGT_KBAI;
        // 通常スリット補強対象倍率
        private Nullable<decimal> _FUTSU_SLIT_HOKYO_TGT_LEN;
        // 通常スリット補強対象距離
        private Nullable<int> _TAIKB_SHUKIN_TEI_TYPE;
        // 耐火／防火出隅定規タイプ
        private Nullable<int> _TAIKB_SHUKIN_TEI_KIGO;
        // 耐火／防火出隅定規記号
        private Nullable<int> _TAIKB_SHUKIN_TEI_KBAI;
        // 耐火／防火出隅定規倍率
        private Nullable<decimal> _TAIKB_SHUKIN_TEI_LEN;
        // 耐火／防火出隅定規距離
        private Nullable<int> _TAIKB_SHUKIN_TGT_TYPE;
        // 耐火／防火出隅対象タイプ
        private Nullable<int> _TAIKB_SHUKIN_TGT_KIGO;
        // 耐火／防火出隅対象記号
        private Nullable<int> _TAIKB_SHUKIN_TGT_KBAI;
        // 耐火／防火出隅対象倍率
        private Nullable<decimal> _TAIKB_SHUKIN_TGT_LEN;
        // 耐火／防火出隅対象距離
        private Nullable<int> _TAIKB_TATE_KAIKO_TEI_TYPE;
        // 耐火／防火間柱位置１定規タイプ
        private Nullable<int> _TAIKB_TATE_KAIKO_TEI_KIGO;
        // 耐火／防火間柱位置１定規記号
        private Nullable<int> _TAIKB_TATE_KAIKO_TEI_KBAI;
        // 耐火／防火間柱位置１定規倍率
        private Nullable<decimal> _TAIKB_TATE_KAIKO_TEI_LEN;
        // 耐火／防火間柱位置１定規距離
        private Nullable<int> _TAIKB_YOKO_KAIKO_TEI_TYPE;
        // 耐火／防火間柱位置２定規タイプ
        private Nullable<int> _TAIKB_YOKO_KAIKO_TEI_KIGO;
        // 耐火／防火間柱位置２定規記号
        private Nullable<int> _TAIKB_YOKO_KAIKO_TEI_KBAI;
        // 耐火／防火間柱位置２定規倍率
        private Nullable<decimal> _TAIKB_YOKO_KAIKO_TEI_LEN;
        // 耐火／防火間柱位置２定規距離
        private Nullable<int> _TAIKB_NANA_KAIKO_TEI_TYPE;
        // 耐火／防火斜め間柱位置定規タイプ
        private Nullable<int> _TAIKB_NANA_KAIKO_TEI_KIGO;
        // 耐火／防火斜め間柱位置定規記号
        private Nullable<int> _TAIKB_NANA_KAIKO_TEI_KBAI;
        // 耐火／防火斜め間柱位置定規倍率
        private Nullable<decimal> _TAIKB_NANA_KAIKO_TEI_LEN;
        // 耐火／防火斜め間柱位置定規距離
        private Nullable<int> _TAIKB_HOKYO_TEI_TYPE;
        // 耐火／防火補強定規タイプ
        private Nullable<int> _TAIKB_HOKYO_TEI_KIGO;
        // 耐火／防火補強定規記号
        private Nullable<int> _TAIKB_HOKYO_TEI_KBAI;
        // 耐火／防火補強定規倍率
        private Nullable<decimal> _TAIKB_HOKYO_TEI_LEN;
        // 耐火／防火補強定規距離
        private Nullable<int> _TAIKB_HOKYO_TGT_TYPE;
        // 耐火／防火補強対象タイプ
        private Nullable<int> _TAIKB_HOKYO_TGT_KIGO;
        // 耐火／防火補強対象記号
        private Nullable<int> _TAIKB_HOKYO_TGT_KBAI;
        // 耐火／防火補強対象倍率
        private Nullable<decimal> _TAIKB_HOKYO_TGT_LEN;
        // 耐火／防火補強対象距離
        private Nullable<int> _TAIKB_SLIT_HOKYO_TEI_TYPE;
        // スリット補強定規タイプ
        private Nullable<int> _TAIKB_SLIT_HOKYO_TEI_KIGO;
        // スリット補強定規記号
        private Nullable<int> _TAIKB_SLIT_HOKYO_TEI_KBAI;
        // スリット補強定規倍率
        private Nullable<decimal> _TAIKB_SLIT_HOKYO_TEI_LEN;
        // スリット補強定規距離
        private Nullable<int> _TAIKB_SLIT_HOKYO_TGT_TYPE;
        // スリット補強対象タイプ
        private Nullable<int> _TAIKB_SLIT_HOKYO_TGT_KIGO;
        // スリット補強対象記号
        private Nullable<int> _TAIKB_SLIT_HOKYO_TGT_KBAI;
        // スリット補強対象倍率
        private Nullable<decimal> _TAIKB_SLIT_HOKYO_TGT_LEN;
        // スリット補強対象距離
        private Nullable<int> _KANZASHI_TEI_TYPE;
        // 棚定規タイプ
        private Nullable<int> _KANZASHI_TEI_KBAI;
        // 棚定規倍率
        private Nullable<decimal> _KANZASHI_TEI_LEN;
        // 棚定規距離
        private Nullable<int> _KANZASHI_TEI_AND_KBAI;
        // 棚定規(以下)倍率
        private Nullable<decimal> _KANZASHI_TEI_AND_LEN;
        // 棚定規(以下)距離
        private Nullable<int> _TTHOKYO_SAIKA_TEI_TYPE;
        // 筋交再下端定規タイプ
        private Nullable<int> _TTHOKYO_SAIKA_TEI_KBAI;
        // 筋交再下端定規倍率
        private Nullable<decimal> _TTHOKYO_SAIKA_TEI_LEN;
        // 筋交再下端定規距離
        private Nullable<int> _TATE_KAIKO_KEI;
        // 間柱(通常壁)太さX
        private Nullable<int> _TATE_KAIKO_HON;
        // 間柱(通常壁)Y
        private Nullable<int> _YOKO_KAIKO_KEI;
        // 胴縁(通常壁)太さX
        private Nullable<int> _YOKO_KAIKO_HON;
        // 胴縁(通常壁)Y
        private Nullable<int> _NANA_KAIKO_KEI;
        // 斜め間柱(通常壁)太さX
        private Nullable<int> _NANA_KAIKO_HON;
        // 斜め間柱(通常壁)Y
        private Nullable<int> _JOGE_CORNER_KEI;
        // 上下地太さX
        private Nullable<int> _JOGE_CORNER_HON;
        // 上下地太さY
        private Nullable<int> _TATE_CORNER_KEI;
        // 柱太さX
        private Nullable<int> _TATE_CORNER_HON;
        // 柱太さY
        private Nullable<int> _HABADOME_KEI;
        // 根太さX
        private Nullable<int> _HABADOME_PITCH;

        /// <summary>
        /// This field and the seven after it back properties declared in the same order, after
        /// HABADOME_PITCH. The csv positions in the property summaries jump from 95 to 105. That
        /// leaves nine places, 96 to 104, and exactly nine properties are declared in that gap.
        /// </summary>
        private Nullable<int> _FUTSU_TATE_KAIKO_CALC_TYPE;

        /// <summary>
        /// As with every int? here, null is a separate state from 0. A reader that calls
        /// GetValueOrDefault gets 0 for both and cannot tell an unset value from an explicit 0.
        /// </summary>
        private Nullable<int> _FUTSU_YOKO_KAIKO_CALC_TYPE;

        /// <summary>
        /// The TAIKB pair repeats the FUTSU pair just above, TATE then YOKO. Each of the four is
        /// stored and announced on its own, with no link between them.
        /// </summary>
        private Nullable<int> _TAIKB_TATE_KAIKO_CALC_TYPE;

        private Nullable<int> _TAIKB_YOKO_KAIKO_CALC_TYPE;

        private Nullable<int> _WARI_HANI_TYPE;

        private Nullable<int> _HON_CALC_TYPE;

        /// <summary>
        /// These two fields, like the rest of this block, have no counterpart summary to give a csv
        /// position. Only the declaration order places them.
        /// </summary>
        private Nullable<int> _KAIKO_WAKU_KEISOKU_TYPE;

        private Nullable<int> _KOGUCHI_KEISOKU_TYPE;

        /// <summary>
        /// The _YKHOKYO fields come in two sets, suffixed _1 and _2, with the same seven members in
        /// the same order and types: an int?, a string code, then five int? values. Only the suffix
        /// groups them; this class never reads one member when another is set.
        /// </summary>
        private Nullable<int> _YKHOKYO_KEI_TYPE_1;

        /// <summary>
        /// This is a string, unlike its int? neighbours, so null and a string holding text are
        /// different stored states. Moving between them passes the setter's inequality test and
        /// raises a notification.
        /// </summary>
        private string _YKHOKYO_KEI_ZAI_CD_1;

        private Nullable<int> _YKHOKYO_KEI_1;

        private Nullable<int> _YKHOKYO_HON_TYPE_1;

        /// <summary>
        /// The _W, _S and _T fields are separate int? values with no check that they are set
        /// together. A reader that needs all three must test each one for null.
        /// </summary>
        private Nullable<int> _YKHOKYO_HON_W_1;

        private Nullable<int> _YKHOKYO_HON_S_1;

        private Nullable<int> _YKHOKYO_HON_T_1;

        /// <summary>
        /// The second set starts here and repeats the first set's layout member for member.
        /// </summary>
        private Nullable<int> _YKHOKYO_KEI_TYPE_2;

        private string _YKHOKYO_KEI_ZAI_CD_2;

        private Nullable<int> _YKHOKYO_KEI_2;

        private Nullable<int> _YKHOKYO_HON_TYPE_2;

        private Nullable<int> _YKHOKYO_HON_W_2;

        private Nullable<int> _YKHOKYO_HON_S_2;

        private Nullable<int> _YKHOKYO_HON_T_2;

        /// <summary>
        /// Both _LEN fields in this group are int?, unlike the decimal? _LEN fields of the TEI and
        /// TGT groups above. A length with a fractional part cannot be stored here; a caller must
        /// convert it to a whole number before assigning.
        /// </summary>
        private Nullable<int> _YUKA_JOIN_HOKYO_LEN_1;

        private Nullable<int> _YUKA_JOIN_HOKYO_LEN_2;

        /// <summary>
        /// This string code, like the _ZAI_CD strings above, has no length or format check in its
        /// setter.
        /// </summary>
        private string _YUKA_JOIN_HOKYO_ZAI_CD;

        private Nullable<int> _YUKA_JOIN_HOKYO_KEI;

        /// <summary>
        /// This is the last field. Its property closes the class with the same compare, store and
        /// notify setter as every other.
        /// </summary>
        private Nullable<int> _YUKA_JOIN_HOKYO_PITCH;
        #endregion

        #region == プロパティ =========================
        /// <summary>
        /// 会社ID (csv[0])(VARCHAR2(8))
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored reference as it is. Strings are immutable, so a caller holding it
            // cannot change what this object stores. An instance whose KAISHA_ID was never
            // assigned returns null.
            get { return this._KAISHA_ID; }
            set
            {
                // String != compares the text ordinally and case-sensitively, not the references.
                // A new string object with the same characters counts as no change. Changing only
                // the letter case counts as a change, and so does going between null and any text;
                // both store the value and notify.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // This runs only after the field has been written, so a listener called from
                    // here reads the new value. The literal must stay equal to the property name:
                    // after a rename it would announce a name that no property has.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件番号 (csv[1])(NUMBER(9))
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // Reading .Value on the result throws InvalidOperationException while nothing has been
            // set. Callers should check HasValue or use GetValueOrDefault, which gives 0 here.
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted int? inequality treats two nulls as equal and null against any number as
                // different. On a fresh instance, assigning null does nothing, while assigning 0
                // stores 0 and notifies.
                if (value != this._BUKEN_NO)
                {
                    // The summary gives nine digits, but int? accepts anything up to 2,147,483,647
                    // and no range check is made. For example, 1,000,000,000 is stored and
                    // announced like any other value.
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 計算基準CD (csv[2])(VARCHAR2(1))
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            // Returns null until a code is assigned. A caller comparing the result with a literal
            // using == gets false for null, not an exception.
            get { return this._CALC_KIJUN_CD; }
            set
            {
                // The operands here are in the opposite order from the two setters above. String
                // != is symmetric, so the result is the same. No length is enforced, so a code
                // longer than the one character in the summary is kept as given.
                if (this._CALC_KIJUN_CD != value)
                {
                    this._CALC_KIJUN_CD = value;
                    OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }
        /// <summary>
        /// 対象係数1 (csv[3])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TGT_KEISU_1
        {
            // With no value assigned the getter returns null. Lifted decimal arithmetic on null
            // also yields null, so TGT_KEISU_1 * 2 is null, not 0, until a value is set.
            get { return this._TGT_KEISU_1; }
            set
            {
                // Decimal inequality compares the numeric value and ignores scale. With 1.5
                // stored, assigning 1.50 counts as equal, so the field keeps 1.5 with its one
                // decimal place and no notification is raised.
                if (this._TGT_KEISU_1 != value)
                {
                    // This line is reached only for a numerically different value, so the scale
                    // stored is the caller's. For example, assigning 2.000 over 1.5 stores 2.000
                    // with three decimal places.
                    this._TGT_KEISU_1 = value;
                    OnPropertyChanged("TGT_KEISU_1");
                }
            }
        }
        /// <summary>
        /// 建て周囲計算方法 (csv[4])(NUMBER(2))
        /// </summary>
        [DataMember]
        public Nullable<int> TATE_SHUKIN_CALC_TYPE
        {
            get { return this._TATE_SHUKIN_CALC_TYPE; }
            set
            {
                // The summary allows two digits here, where the groups that follow allow one. The
                // int? field still holds any int, so the only test is whether the new value
                // differs from the stored one.
                if (this._TATE_SHUKIN_CALC_TYPE != value)
                {
                    this._TATE_SHUKIN_CALC_TYPE = value;
                    // Only this property's name is announced. Nothing here recalculates or resets
                    // any other field in response.
                    OnPropertyChanged("TATE_SHUKIN_CALC_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常出隅定規タイプ (csv[5])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SHUKIN_TEI_TYPE
        {
            // This begins the run of four-member groups, TYPE, KIGO, KBAI and LEN, that fill
            // csv[5] to csv[76] in declaration order. In every such group the first three members
            // are int? and LEN is decimal?.
            get { return this._FUTSU_SHUKIN_TEI_TYPE; }
            set
            {
                // The FUTSU and TAIKB prefixes repeat the same nine groups in the same order. Each
                // TAIKB member therefore sits 36 csv places after its FUTSU twin: csv[5] here
                // pairs with TAIKB_SHUKIN_TEI_TYPE at csv[41].
                if (this._FUTSU_SHUKIN_TEI_TYPE != value)
                {
                    this._FUTSU_SHUKIN_TEI_TYPE = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常出隅定規記号 (csv[6])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SHUKIN_TEI_KIGO
        {
            get { return this._FUTSU_SHUKIN_TEI_KIGO; }
            set
            {
                // Stored 1 and assigned 1 leaves everything as it is. Assigned 2 stores 2 and
                // raises FUTSU_SHUKIN_TEI_KIGO. Assigned null afterwards also counts as a change
                // and raises it again.
                if (this._FUTSU_SHUKIN_TEI_KIGO != value)
                {
                    this._FUTSU_SHUKIN_TEI_KIGO = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常出隅定規倍率 (csv[7])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SHUKIN_TEI_KBAI
        {
            get { return this._FUTSU_SHUKIN_TEI_KBAI; }
            set
            {
                // This is held as int?, so a reader gets a whole number or null. No member of this
                // class reads it, so any combining with the LEN beside it happens in calling code.
                if (this._FUTSU_SHUKIN_TEI_KBAI != value)
                {
                    this._FUTSU_SHUKIN_TEI_KBAI = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常出隅定規距離 (csv[8])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_SHUKIN_TEI_LEN
        {
            get { return this._FUTSU_SHUKIN_TEI_LEN; }
            set
            {
                // A decimal? keeps an exact fraction, such as 12.25. An exact inequality test,
                // with no tolerance, decides whether to notify: 12.25 assigned over 12.250 does
                // nothing.
                if (this._FUTSU_SHUKIN_TEI_LEN != value)
                {
                    this._FUTSU_SHUKIN_TEI_LEN = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 通常出隅対象タイプ (csv[9])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SHUKIN_TGT_TYPE
        {
            // Each TGT group copies the layout of the TEI group just before it, four csv places
            // later. This csv[9] lines up with FUTSU_SHUKIN_TEI_TYPE at csv[5].
            get { return this._FUTSU_SHUKIN_TGT_TYPE; }
            set
            {
                // Setting this leaves FUTSU_SHUKIN_TEI_TYPE untouched and raises only
                // FUTSU_SHUKIN_TGT_TYPE. Keeping a TEI and TGT pair consistent is up to the
                // caller.
                if (this._FUTSU_SHUKIN_TGT_TYPE != value)
                {
                    this._FUTSU_SHUKIN_TGT_TYPE = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常出隅対象記号 (csv[10])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SHUKIN_TGT_KIGO
        {
            get { return this._FUTSU_SHUKIN_TGT_KIGO; }
            set
            {
                // Assigning the same value twice raises one notification, not two, because the
                // second call finds the field already equal.
                if (this._FUTSU_SHUKIN_TGT_KIGO != value)
                {
                    this._FUTSU_SHUKIN_TGT_KIGO = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常出隅対象倍率 (csv[11])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SHUKIN_TGT_KBAI
        {
            get { return this._FUTSU_SHUKIN_TGT_KBAI; }
            set
            {
                // The test is a plain inequality with no batching. A run of assignments that ends
                // on the starting value, 3 to 4 and then back to 3, still raises two
                // notifications.
                if (this._FUTSU_SHUKIN_TGT_KBAI != value)
                {
                    this._FUTSU_SHUKIN_TGT_KBAI = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常出隅対象距離 (csv[12])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_SHUKIN_TGT_LEN
        {
            get { return this._FUTSU_SHUKIN_TGT_LEN; }
            set
            {
                // Decimal addition is exact for these values: 0.1 + 0.2 computed in decimal equals
                // 0.3. Assigning that sum over a stored 0.3 therefore does nothing.
                if (this._FUTSU_SHUKIN_TGT_LEN != value)
                {
                    this._FUTSU_SHUKIN_TGT_LEN = value;
                    OnPropertyChanged("FUTSU_SHUKIN_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置１定規タイプ (csv[13])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_TATE_KAIKO_TEI_TYPE
        {
            get { return this._FUTSU_TATE_KAIKO_TEI_TYPE; }
            set
            {
                // This is the third FUTSU group, at csv[13] to csv[16]. Its TAIKB twin starts with
                // TAIKB_TATE_KAIKO_TEI_TYPE at csv[49].
                if (this._FUTSU_TATE_KAIKO_TEI_TYPE != value)
                {
                    this._FUTSU_TATE_KAIKO_TEI_TYPE = value;
                    OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置１定規記号 (csv[14])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_TATE_KAIKO_TEI_KIGO
        {
            get { return this._FUTSU_TATE_KAIKO_TEI_KIGO; }
            set
            {
                // This KIGO shares no state with the TYPE beside it, so the two may be set in
                // either order with the same end result.
                if (this._FUTSU_TATE_KAIKO_TEI_KIGO != value)
                {
                    this._FUTSU_TATE_KAIKO_TEI_KIGO = value;
                    OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置１定規倍率 (csv[15])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_TATE_KAIKO_TEI_KBAI
        {
            get { return this._FUTSU_TATE_KAIKO_TEI_KBAI; }
            set
            {
                // Lifted comparisons on an unset int? return false both ways. While this is null,
                // FUTSU_TATE_KAIKO_TEI_KBAI > 0 is false, and so is FUTSU_TATE_KAIKO_TEI_KBAI <=
                // 0.
                if (this._FUTSU_TATE_KAIKO_TEI_KBAI != value)
                {
                    this._FUTSU_TATE_KAIKO_TEI_KBAI = value;
                    OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置１定規距離 (csv[16])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_TATE_KAIKO_TEI_LEN
        {
            get { return this._FUTSU_TATE_KAIKO_TEI_LEN; }
            set
            {
                // Assigning 0 over a stored null is a change, and so is null over 0. Only decimal
                // values that are equal in number, such as 0 and 0.00, count as the same.
                if (this._FUTSU_TATE_KAIKO_TEI_LEN != value)
                {
                    this._FUTSU_TATE_KAIKO_TEI_LEN = value;
                    OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置２定規タイプ (csv[17])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_YOKO_KAIKO_TEI_TYPE
        {
            // This is the fourth FUTSU group, csv[17] to csv[20]. It has no TGT group after it;
            // only the SHUKIN, HOKYO and SLIT_HOKYO groups come in TEI and TGT pairs.
            get { return this._FUTSU_YOKO_KAIKO_TEI_TYPE; }
            set
            {
                if (this._FUTSU_YOKO_KAIKO_TEI_TYPE != value)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_TYPE = value;
                    OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置２定規記号 (csv[18])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_YOKO_KAIKO_TEI_KIGO
        {
            get { return this._FUTSU_YOKO_KAIKO_TEI_KIGO; }
            set
            {
                // A negative number passes straight through. The setter's only test is inequality,
                // so -1 over a stored 1 is stored and announced.
                if (this._FUTSU_YOKO_KAIKO_TEI_KIGO != value)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_KIGO = value;
                    OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置２定規倍率 (csv[19])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_YOKO_KAIKO_TEI_KBAI
        {
            get { return this._FUTSU_YOKO_KAIKO_TEI_KBAI; }
            set
            {
                // This is read back exactly as written. The getter does no defaulting, so null
                // stays null for the caller.
                if (this._FUTSU_YOKO_KAIKO_TEI_KBAI != value)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_KBAI = value;
                    OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常間柱位置２定規距離 (csv[20])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_YOKO_KAIKO_TEI_LEN
        {
            get { return this._FUTSU_YOKO_KAIKO_TEI_LEN; }
            set
            {
                // An exact decimal compare: 3.0001 over 3.0000 differs in the fourth place, so it
                // is stored and announced. Any differing digit, however small, counts.
                if (this._FUTSU_YOKO_KAIKO_TEI_LEN != value)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_LEN = value;
                    OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 通常斜め間柱位置定規タイプ (csv[21])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_NANA_KAIKO_TEI_TYPE
        {
            // This is the fifth FUTSU group, csv[21] to csv[24]. It has the same four-member
            // layout as the two groups before it and likewise has no TGT partner.
            get { return this._FUTSU_NANA_KAIKO_TEI_TYPE; }
            set
            {
                if (this._FUTSU_NANA_KAIKO_TEI_TYPE != value)
                {
                    this._FUTSU_NANA_KAIKO_TEI_TYPE = value;
                    OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常斜め間柱位置定規記号 (csv[22])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_NANA_KAIKO_TEI_KIGO
        {
            get { return this._FUTSU_NANA_KAIKO_TEI_KIGO; }
            set
            {
                // Example: field 2, value null gives a change; field null, value null gives none;
                // field 2, value 2 gives none.
                if (this._FUTSU_NANA_KAIKO_TEI_KIGO != value)
                {
                    this._FUTSU_NANA_KAIKO_TEI_KIGO = value;
                    OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常斜め間柱位置定規倍率 (csv[23])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_NANA_KAIKO_TEI_KBAI
        {
            get { return this._FUTSU_NANA_KAIKO_TEI_KBAI; }
            set
            {
                // The value is compared as int?, so 1 and a boxed or converted 1 from elsewhere
                // are the same once assigned here. Only the number matters.
                if (this._FUTSU_NANA_KAIKO_TEI_KBAI != value)
                {
                    this._FUTSU_NANA_KAIKO_TEI_KBAI = value;
                    OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常斜め間柱位置定規距離 (csv[24])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_NANA_KAIKO_TEI_LEN
        {
            get { return this._FUTSU_NANA_KAIKO_TEI_LEN; }
            set
            {
                // Lifted decimal addition with this property null yields null. A caller summing
                // several LEN values must treat unset members explicitly or the whole sum becomes
                // null.
                if (this._FUTSU_NANA_KAIKO_TEI_LEN != value)
                {
                    this._FUTSU_NANA_KAIKO_TEI_LEN = value;
                    OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 通常補強定規タイプ (csv[25])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_HOKYO_TEI_TYPE
        {
            // This is the first of the HOKYO pairs, TEI at csv[25] to csv[28]. Its TGT partner,
            // four places later, starts at csv[29].
            get { return this._FUTSU_HOKYO_TEI_TYPE; }
            set
            {
                if (this._FUTSU_HOKYO_TEI_TYPE != value)
                {
                    this._FUTSU_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("FUTSU_HOKYO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常補強定規記号 (csv[26])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_HOKYO_TEI_KIGO
        {
            get { return this._FUTSU_HOKYO_TEI_KIGO; }
            set
            {
                // The store and notify happen in that order inside one call, with no lock. Each
                // assignment is handled on its own.
                if (this._FUTSU_HOKYO_TEI_KIGO != value)
                {
                    this._FUTSU_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("FUTSU_HOKYO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常補強定規倍率 (csv[27])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_HOKYO_TEI_KBAI
        {
            get { return this._FUTSU_HOKYO_TEI_KBAI; }
            set
            {
                // Assigning int.MaxValue is accepted. There is no range or digit-count check, only
                // the inequality against the stored value.
                if (this._FUTSU_HOKYO_TEI_KBAI != value)
                {
                    this._FUTSU_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("FUTSU_HOKYO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常補強定規距離 (csv[28])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_HOKYO_TEI_LEN
        {
            get { return this._FUTSU_HOKYO_TEI_LEN; }
            set
            {
                // Here the decimal? is compared by value, so assigning 5 over a stored 5.0 changes
                // nothing and the stored 5.0 keeps its scale.
                if (this._FUTSU_HOKYO_TEI_LEN != value)
                {
                    this._FUTSU_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("FUTSU_HOKYO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 通常補強対象タイプ (csv[29])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_HOKYO_TGT_TYPE
        {
            // The TGT partner of FUTSU_HOKYO_TEI_TYPE sits four csv places after it, at csv[29].
            // The TAIKB copy is 36 places further, at csv[65].
            get { return this._FUTSU_HOKYO_TGT_TYPE; }
            set
            {
                if (this._FUTSU_HOKYO_TGT_TYPE != value)
                {
                    this._FUTSU_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("FUTSU_HOKYO_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常補強対象記号 (csv[30])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_HOKYO_TGT_KIGO
        {
            get { return this._FUTSU_HOKYO_TGT_KIGO; }
            set
            {
                // This KIGO is set independently of FUTSU_HOKYO_TEI_KIGO. Giving both the same
                // value raises one notification for each property, not a shared one.
                if (this._FUTSU_HOKYO_TGT_KIGO != value)
                {
                    this._FUTSU_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("FUTSU_HOKYO_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常補強対象倍率 (csv[31])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_HOKYO_TGT_KBAI
        {
            get { return this._FUTSU_HOKYO_TGT_KBAI; }
            set
            {
                // Example: field null, assign 1: stored and announced. Assign 1 again: nothing.
                // Assign 0: stored and announced.
                if (this._FUTSU_HOKYO_TGT_KBAI != value)
                {
                    this._FUTSU_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("FUTSU_HOKYO_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常補強対象距離 (csv[32])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_HOKYO_TGT_LEN
        {
            get { return this._FUTSU_HOKYO_TGT_LEN; }
            set
            {
                // This is the last FUTSU_HOKYO member, at csv[32]. Like every LEN it is decimal?,
                // so fractional lengths keep their exact digits.
                if (this._FUTSU_HOKYO_TGT_LEN != value)
                {
                    this._FUTSU_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("FUTSU_HOKYO_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強定規タイプ (csv[33])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SLIT_HOKYO_TEI_TYPE
        {
            // This begins the SLIT_HOKYO pair, TEI at csv[33] to csv[36] and TGT at csv[37] to
            // csv[40]. These are the last FUTSU groups before the TAIKB copies begin.
            get { return this._FUTSU_SLIT_HOKYO_TEI_TYPE; }
            set
            {
                if (this._FUTSU_SLIT_HOKYO_TEI_TYPE != value)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強定規記号 (csv[34])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SLIT_HOKYO_TEI_KIGO
        {
            get { return this._FUTSU_SLIT_HOKYO_TEI_KIGO; }
            set
            {
                // Like every setter here, a value that equals the stored one makes this call a
                // no-op. Repeated loads of identical data raise no notifications.
                if (this._FUTSU_SLIT_HOKYO_TEI_KIGO != value)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強定規倍率 (csv[35])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SLIT_HOKYO_TEI_KBAI
        {
            get { return this._FUTSU_SLIT_HOKYO_TEI_KBAI; }
            set
            {
                // An unset value reads as null. GetValueOrDefault(1) would give 1 here, which lets
                // a caller choose its own default without changing what is stored.
                if (this._FUTSU_SLIT_HOKYO_TEI_KBAI != value)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強定規距離 (csv[36])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_SLIT_HOKYO_TEI_LEN
        {
            get { return this._FUTSU_SLIT_HOKYO_TEI_LEN; }
            set
            {
                // A value such as 0.0001 over a stored 0 is a change, because the compare is
                // exact. Tiny adjustments are stored and announced like large ones.
                if (this._FUTSU_SLIT_HOKYO_TEI_LEN != value)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強対象タイプ (csv[37])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SLIT_HOKYO_TGT_TYPE
        {
            // This is the TGT member of the last FUTSU pair, four places after
            // FUTSU_SLIT_HOKYO_TEI_TYPE. Its TAIKB twin is at csv[73].
            get { return this._FUTSU_SLIT_HOKYO_TGT_TYPE; }
            set
            {
                if (this._FUTSU_SLIT_HOKYO_TGT_TYPE != value)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強対象記号 (csv[38])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SLIT_HOKYO_TGT_KIGO
        {
            get { return this._FUTSU_SLIT_HOKYO_TGT_KIGO; }
            set
            {
                // The setter does not look at the matching TEI member, so a TGT group can be
                // filled while its TEI group is still null.
                if (this._FUTSU_SLIT_HOKYO_TGT_KIGO != value)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強対象倍率 (csv[39])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_SLIT_HOKYO_TGT_KBAI
        {
            get { return this._FUTSU_SLIT_HOKYO_TGT_KBAI; }
            set
            {
                // Both operands are int?, so the compare never throws. A null on either side
                // simply decides the result: null against any number is a change.
                if (this._FUTSU_SLIT_HOKYO_TGT_KBAI != value)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 通常スリット補強対象距離 (csv[40])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> FUTSU_SLIT_HOKYO_TGT_LEN
        {
            get { return this._FUTSU_SLIT_HOKYO_TGT_LEN; }
            set
            {
                // This closes the FUTSU groups at csv[40]. The next property, at csv[41], starts
                // the TAIKB copies in the same order.
                if (this._FUTSU_SLIT_HOKYO_TGT_LEN != value)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅定規タイプ (csv[41])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SHUKIN_TEI_TYPE
        {
            // This is the first TAIKB group, csv[41] to csv[44]. It mirrors FUTSU_SHUKIN_TEI at
            // csv[5] to csv[8] member for member and type for type.
            get { return this._TAIKB_SHUKIN_TEI_TYPE; }
            set
            {
                // There is no link to the FUTSU twin. Setting this leaves FUTSU_SHUKIN_TEI_TYPE
                // unchanged, and each keeps its own stored value and notification.
                if (this._TAIKB_SHUKIN_TEI_TYPE != value)
                {
                    this._TAIKB_SHUKIN_TEI_TYPE = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅定規記号 (csv[42])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SHUKIN_TEI_KIGO
        {
            get { return this._TAIKB_SHUKIN_TEI_KIGO; }
            set
            {
                // Stored 4 and assigned 4 gives no change. Assigned 5 stores 5 and announces
                // TAIKB_SHUKIN_TEI_KIGO only.
                if (this._TAIKB_SHUKIN_TEI_KIGO != value)
                {
                    this._TAIKB_SHUKIN_TEI_KIGO = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅定規倍率 (csv[43])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SHUKIN_TEI_KBAI
        {
            get { return this._TAIKB_SHUKIN_TEI_KBAI; }
            set
            {
                // The value is int? here as in the FUTSU copy, so code that swaps between the two
                // prefixes sees the same types.
                if (this._TAIKB_SHUKIN_TEI_KBAI != value)
                {
                    this._TAIKB_SHUKIN_TEI_KBAI = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅定規距離 (csv[44])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_SHUKIN_TEI_LEN
        {
            get { return this._TAIKB_SHUKIN_TEI_LEN; }
            set
            {
                // Assigning 7.50 over 7.5 is no change by value, so the stored 7.5 keeps one
                // decimal place.
                if (this._TAIKB_SHUKIN_TEI_LEN != value)
                {
                    this._TAIKB_SHUKIN_TEI_LEN = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅対象タイプ (csv[45])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SHUKIN_TGT_TYPE
        {
            // This is the TAIKB TGT partner at csv[45], four places after TAIKB_SHUKIN_TEI_TYPE
            // and 36 after FUTSU_SHUKIN_TGT_TYPE.
            get { return this._TAIKB_SHUKIN_TGT_TYPE; }
            set
            {
                if (this._TAIKB_SHUKIN_TGT_TYPE != value)
                {
                    this._TAIKB_SHUKIN_TGT_TYPE = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅対象記号 (csv[46])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SHUKIN_TGT_KIGO
        {
            get { return this._TAIKB_SHUKIN_TGT_KIGO; }
            set
            {
                // The setter compares only against its own field. A value equal to the FUTSU twin
                // still counts as a change if this field differs.
                if (this._TAIKB_SHUKIN_TGT_KIGO != value)
                {
                    this._TAIKB_SHUKIN_TGT_KIGO = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅対象倍率 (csv[47])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SHUKIN_TGT_KBAI
        {
            get { return this._TAIKB_SHUKIN_TGT_KBAI; }
            set
            {
                // Example: field 2, assign null: stored and announced. Assign null again: nothing,
                // since two nulls compare equal.
                if (this._TAIKB_SHUKIN_TGT_KBAI != value)
                {
                    this._TAIKB_SHUKIN_TGT_KBAI = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火出隅対象距離 (csv[48])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_SHUKIN_TGT_LEN
        {
            get { return this._TAIKB_SHUKIN_TGT_LEN; }
            set
            {
                // The last TAIKB_SHUKIN member, at csv[48]. As with every LEN, null and 0 are
                // different stored states.
                if (this._TAIKB_SHUKIN_TGT_LEN != value)
                {
                    this._TAIKB_SHUKIN_TGT_LEN = value;
                    OnPropertyChanged("TAIKB_SHUKIN_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置１定規タイプ (csv[49])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_TATE_KAIKO_TEI_TYPE
        {
            // This TAIKB group, csv[49] to csv[52], pairs with FUTSU_TATE_KAIKO_TEI at csv[13] to
            // csv[16], the same 36-place offset.
            get { return this._TAIKB_TATE_KAIKO_TEI_TYPE; }
            set
            {
                if (this._TAIKB_TATE_KAIKO_TEI_TYPE != value)
                {
                    this._TAIKB_TATE_KAIKO_TEI_TYPE = value;
                    OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置１定規記号 (csv[50])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_TATE_KAIKO_TEI_KIGO
        {
            get { return this._TAIKB_TATE_KAIKO_TEI_KIGO; }
            set
            {
                // A value of 0 is a real value here, not a reset. Only assigning null returns the
                // field to its unset state.
                if (this._TAIKB_TATE_KAIKO_TEI_KIGO != value)
                {
                    this._TAIKB_TATE_KAIKO_TEI_KIGO = value;
                    OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置１定規倍率 (csv[51])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_TATE_KAIKO_TEI_KBAI
        {
            get { return this._TAIKB_TATE_KAIKO_TEI_KBAI; }
            set
            {
                // No other property reads this field, so changing it alone triggers only the one
                // notification named below.
                if (this._TAIKB_TATE_KAIKO_TEI_KBAI != value)
                {
                    this._TAIKB_TATE_KAIKO_TEI_KBAI = value;
                    OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置１定規距離 (csv[52])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_TATE_KAIKO_TEI_LEN
        {
            get { return this._TAIKB_TATE_KAIKO_TEI_LEN; }
            set
            {
                // Lifted multiplication with a KBAI converted from int? stays null if either side
                // is null. Both must be set before a product is a number.
                if (this._TAIKB_TATE_KAIKO_TEI_LEN != value)
                {
                    this._TAIKB_TATE_KAIKO_TEI_LEN = value;
                    OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置２定規タイプ (csv[53])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_YOKO_KAIKO_TEI_TYPE
        {
            // This group sits at csv[53] to csv[56], 36 after FUTSU_YOKO_KAIKO_TEI. Like its twin
            // it has no TGT group.
            get { return this._TAIKB_YOKO_KAIKO_TEI_TYPE; }
            set
            {
                if (this._TAIKB_YOKO_KAIKO_TEI_TYPE != value)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_TYPE = value;
                    OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置２定規記号 (csv[54])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_YOKO_KAIKO_TEI_KIGO
        {
            get { return this._TAIKB_YOKO_KAIKO_TEI_KIGO; }
            set
            {
                // Assigning any value over null counts as a change, so the first assignment after
                // construction always raises a notification.
                if (this._TAIKB_YOKO_KAIKO_TEI_KIGO != value)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_KIGO = value;
                    OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置２定規倍率 (csv[55])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_YOKO_KAIKO_TEI_KBAI
        {
            get { return this._TAIKB_YOKO_KAIKO_TEI_KBAI; }
            set
            {
                // int? compare: -0 does not exist for int, so 0 assigned over 0 is always a no-op.
                if (this._TAIKB_YOKO_KAIKO_TEI_KBAI != value)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_KBAI = value;
                    OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火間柱位置２定規距離 (csv[56])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_YOKO_KAIKO_TEI_LEN
        {
            get { return this._TAIKB_YOKO_KAIKO_TEI_LEN; }
            set
            {
                // Decimal zero with different scales, 0 and 0.0000, compares equal. Assigning one
                // over the other stores nothing and raises nothing.
                if (this._TAIKB_YOKO_KAIKO_TEI_LEN != value)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_LEN = value;
                    OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火斜め間柱位置定規タイプ (csv[57])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_NANA_KAIKO_TEI_TYPE
        {
            // This group sits at csv[57] to csv[60], the TAIKB copy of FUTSU_NANA_KAIKO_TEI at
            // csv[21] to csv[24].
            get { return this._TAIKB_NANA_KAIKO_TEI_TYPE; }
            set
            {
                if (this._TAIKB_NANA_KAIKO_TEI_TYPE != value)
                {
                    this._TAIKB_NANA_KAIKO_TEI_TYPE = value;
                    OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火斜め間柱位置定規記号 (csv[58])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_NANA_KAIKO_TEI_KIGO
        {
            get { return this._TAIKB_NANA_KAIKO_TEI_KIGO; }
            set
            {
                // Setting members of a group in any order gives the same final state. Each setter
                // depends only on its own field.
                if (this._TAIKB_NANA_KAIKO_TEI_KIGO != value)
                {
                    this._TAIKB_NANA_KAIKO_TEI_KIGO = value;
                    OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火斜め間柱位置定規倍率 (csv[59])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_NANA_KAIKO_TEI_KBAI
        {
            get { return this._TAIKB_NANA_KAIKO_TEI_KBAI; }
            set
            {
                // While unset, KBAI == null is true and KBAI == 0 is false, so null and 0 can be
                // told apart with plain comparisons.
                if (this._TAIKB_NANA_KAIKO_TEI_KBAI != value)
                {
                    this._TAIKB_NANA_KAIKO_TEI_KBAI = value;
                    OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火斜め間柱位置定規距離 (csv[60])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_NANA_KAIKO_TEI_LEN
        {
            get { return this._TAIKB_NANA_KAIKO_TEI_LEN; }
            set
            {
                // An exact decimal is stored. 1/3 computed in decimal is rounded by decimal itself
                // before it reaches this setter, and the setter stores whatever arrives.
                if (this._TAIKB_NANA_KAIKO_TEI_LEN != value)
                {
                    this._TAIKB_NANA_KAIKO_TEI_LEN = value;
                    OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強定規タイプ (csv[61])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_HOKYO_TEI_TYPE
        {
            // This TAIKB_HOKYO pair runs from TEI at csv[61] to csv[64] to TGT at csv[65] to
            // csv[68], mirroring FUTSU_HOKYO 36 places earlier.
            get { return this._TAIKB_HOKYO_TEI_TYPE; }
            set
            {
                if (this._TAIKB_HOKYO_TEI_TYPE != value)
                {
                    this._TAIKB_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("TAIKB_HOKYO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強定規記号 (csv[62])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_HOKYO_TEI_KIGO
        {
            get { return this._TAIKB_HOKYO_TEI_KIGO; }
            set
            {
                // The notification is raised at most once per assignment and never for an
                // assignment that leaves the value unchanged.
                if (this._TAIKB_HOKYO_TEI_KIGO != value)
                {
                    this._TAIKB_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("TAIKB_HOKYO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強定規倍率 (csv[63])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_HOKYO_TEI_KBAI
        {
            get { return this._TAIKB_HOKYO_TEI_KBAI; }
            set
            {
                // Example: field null, assign 2: stored and announced. Assign 3: stored and
                // announced. Assign 3: nothing.
                if (this._TAIKB_HOKYO_TEI_KBAI != value)
                {
                    this._TAIKB_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("TAIKB_HOKYO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強定規距離 (csv[64])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_HOKYO_TEI_LEN
        {
            get { return this._TAIKB_HOKYO_TEI_LEN; }
            set
            {
                // Only the numeric value decides, so 10 and 10.0000 are one value here. The scale
                // stored is whichever arrived first while the number stayed the same.
                if (this._TAIKB_HOKYO_TEI_LEN != value)
                {
                    this._TAIKB_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("TAIKB_HOKYO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強対象タイプ (csv[65])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_HOKYO_TGT_TYPE
        {
            // The TGT partner is at csv[65], four after TAIKB_HOKYO_TEI_TYPE.
            get { return this._TAIKB_HOKYO_TGT_TYPE; }
            set
            {
                if (this._TAIKB_HOKYO_TGT_TYPE != value)
                {
                    this._TAIKB_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("TAIKB_HOKYO_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強対象記号 (csv[66])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_HOKYO_TGT_KIGO
        {
            get { return this._TAIKB_HOKYO_TGT_KIGO; }
            set
            {
                // This is independent of TAIKB_HOKYO_TEI_KIGO. A caller that needs them to match
                // must set both.
                if (this._TAIKB_HOKYO_TGT_KIGO != value)
                {
                    this._TAIKB_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("TAIKB_HOKYO_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強対象倍率 (csv[67])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_HOKYO_TGT_KBAI
        {
            get { return this._TAIKB_HOKYO_TGT_KBAI; }
            set
            {
                // The setter treats any int, including values outside one digit, as a candidate.
                // Only inequality with the stored value is tested.
                if (this._TAIKB_HOKYO_TGT_KBAI != value)
                {
                    this._TAIKB_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("TAIKB_HOKYO_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火補強対象距離 (csv[68])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_HOKYO_TGT_LEN
        {
            get { return this._TAIKB_HOKYO_TGT_LEN; }
            set
            {
                // Null assigned over a stored length is a change and clears the field. Later reads
                // return null until a new value is assigned.
                if (this._TAIKB_HOKYO_TGT_LEN != value)
                {
                    this._TAIKB_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("TAIKB_HOKYO_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強定規タイプ (csv[69])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SLIT_HOKYO_TEI_TYPE
        {
            // Although the field comment above reads only スリット補強, this property and its three
            // siblings are the TAIKB copies at csv[69] to csv[72], 36 after FUTSU_SLIT_HOKYO_TEI.
            get { return this._TAIKB_SLIT_HOKYO_TEI_TYPE; }
            set
            {
                if (this._TAIKB_SLIT_HOKYO_TEI_TYPE != value)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_TYPE = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強定規記号 (csv[70])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SLIT_HOKYO_TEI_KIGO
        {
            get { return this._TAIKB_SLIT_HOKYO_TEI_KIGO; }
            set
            {
                // Like every setter, this one returns nothing and throws nothing of its own. An
                // unchanged value just leaves the object as it was.
                if (this._TAIKB_SLIT_HOKYO_TEI_KIGO != value)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_KIGO = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強定規倍率 (csv[71])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SLIT_HOKYO_TEI_KBAI
        {
            get { return this._TAIKB_SLIT_HOKYO_TEI_KBAI; }
            set
            {
                // Example: field 1, assign 1: nothing. Assign null: stored and announced. Assign
                // 1: stored and announced again.
                if (this._TAIKB_SLIT_HOKYO_TEI_KBAI != value)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_KBAI = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強定規距離 (csv[72])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_SLIT_HOKYO_TEI_LEN
        {
            get { return this._TAIKB_SLIT_HOKYO_TEI_LEN; }
            set
            {
                // A decimal with trailing zeros, such as 2.500, is kept with that scale when it is
                // the first value stored after null.
                if (this._TAIKB_SLIT_HOKYO_TEI_LEN != value)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_LEN = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強対象タイプ (csv[73])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SLIT_HOKYO_TGT_TYPE
        {
            // This is the final TGT group, csv[73] to csv[76], four places after
            // TAIKB_SLIT_HOKYO_TEI_TYPE.
            get { return this._TAIKB_SLIT_HOKYO_TGT_TYPE; }
            set
            {
                if (this._TAIKB_SLIT_HOKYO_TGT_TYPE != value)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_TYPE = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強対象記号 (csv[74])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SLIT_HOKYO_TGT_KIGO
        {
            get { return this._TAIKB_SLIT_HOKYO_TGT_KIGO; }
            set
            {
                // This is set separately from its TEI partner. A null here with a value in the TEI
                // member is an allowed state for this class.
                if (this._TAIKB_SLIT_HOKYO_TGT_KIGO != value)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_KIGO = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強対象倍率 (csv[75])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_SLIT_HOKYO_TGT_KBAI
        {
            get { return this._TAIKB_SLIT_HOKYO_TGT_KBAI; }
            set
            {
                // This is the last KBAI in the four-member groups. Its int? compare follows the
                // same rules as every KBAI above.
                if (this._TAIKB_SLIT_HOKYO_TGT_KBAI != value)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_KBAI = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 耐火／防火スリット補強対象距離 (csv[76])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TAIKB_SLIT_HOKYO_TGT_LEN
        {
            get { return this._TAIKB_SLIT_HOKYO_TGT_LEN; }
            set
            {
                // This closes the four-member groups at csv[76]. The KANZASHI group that follows
                // has five members and no KIGO.
                if (this._TAIKB_SLIT_HOKYO_TGT_LEN != value)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_LEN = value;
                    OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// 棚定規タイプ (csv[77])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> KANZASHI_TEI_TYPE
        {
            // This begins the KANZASHI group, csv[77] to csv[81]: a TYPE, then two KBAI and LEN
            // pairs, the second pair carrying _AND in its names.
            get { return this._KANZASHI_TEI_TYPE; }
            set
            {
                if (this._KANZASHI_TEI_TYPE != value)
                {
                    this._KANZASHI_TEI_TYPE = value;
                    OnPropertyChanged("KANZASHI_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 棚定規倍率 (csv[78])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> KANZASHI_TEI_KBAI
        {
            get { return this._KANZASHI_TEI_KBAI; }
            set
            {
                // The int? compare is exact, and null against any number is a change, as in the
                // groups above.
                if (this._KANZASHI_TEI_KBAI != value)
                {
                    this._KANZASHI_TEI_KBAI = value;
                    OnPropertyChanged("KANZASHI_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 棚定規距離 (csv[79])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> KANZASHI_TEI_LEN
        {
            get { return this._KANZASHI_TEI_LEN; }
            set
            {
                // This is the first of two decimal? lengths in this group. Each is compared and
                // stored on its own, with no ordering check between them.
                if (this._KANZASHI_TEI_LEN != value)
                {
                    this._KANZASHI_TEI_LEN = value;
                    OnPropertyChanged("KANZASHI_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 棚定規(以下)倍率 (csv[80])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> KANZASHI_TEI_AND_KBAI
        {
            get { return this._KANZASHI_TEI_AND_KBAI; }
            set
            {
                // The second KBAI of the group, at csv[80]. It has no link to KANZASHI_TEI_KBAI;
                // setting one leaves the other as it was.
                if (this._KANZASHI_TEI_AND_KBAI != value)
                {
                    this._KANZASHI_TEI_AND_KBAI = value;
                    OnPropertyChanged("KANZASHI_TEI_AND_KBAI");
                }
            }
        }
        /// <summary>
        /// 棚定規(以下)距離 (csv[81])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> KANZASHI_TEI_AND_LEN
        {
            get { return this._KANZASHI_TEI_AND_LEN; }
            set
            {
                // The second LEN of the group, at csv[81]. Assigning 4.0 over 4 changes nothing,
                // since decimal equality ignores scale.
                if (this._KANZASHI_TEI_AND_LEN != value)
                {
                    this._KANZASHI_TEI_AND_LEN = value;
                    OnPropertyChanged("KANZASHI_TEI_AND_LEN");
                }
            }
        }
        /// <summary>
        /// 筋交再下端定規タイプ (csv[82])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_SAIKA_TEI_TYPE
        {
            // This begins the TTHOKYO_SAIKA group, csv[82] to csv[84]: TYPE, KBAI and LEN, with no
            // KIGO.
            get { return this._TTHOKYO_SAIKA_TEI_TYPE; }
            set
            {
                if (this._TTHOKYO_SAIKA_TEI_TYPE != value)
                {
                    this._TTHOKYO_SAIKA_TEI_TYPE = value;
                    OnPropertyChanged("TTHOKYO_SAIKA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 筋交再下端定規倍率 (csv[83])(NUMBER(1,3))
        /// </summary>
        [DataMember]
        public Nullable<int> TTHOKYO_SAIKA_TEI_KBAI
        {
            get { return this._TTHOKYO_SAIKA_TEI_KBAI; }
            set
            {
                // Lifted comparisons on null are false: with this unset, both
                // TTHOKYO_SAIKA_TEI_KBAI == 1 and TTHOKYO_SAIKA_TEI_KBAI != 1 are null-aware, so
                // the first is false and the second true.
                if (this._TTHOKYO_SAIKA_TEI_KBAI != value)
                {
                    this._TTHOKYO_SAIKA_TEI_KBAI = value;
                    OnPropertyChanged("TTHOKYO_SAIKA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 筋交再下端定規距離 (csv[84])(NUMBER(3,4))
        /// </summary>
        [DataMember]
        public Nullable<decimal> TTHOKYO_SAIKA_TEI_LEN
        {
            get { return this._TTHOKYO_SAIKA_TEI_LEN; }
            set
            {
                // This is the last decimal? in the class. The properties that follow are int? or
                // string.
                if (this._TTHOKYO_SAIKA_TEI_LEN != value)
                {
                    this._TTHOKYO_SAIKA_TEI_LEN = value;
                    OnPropertyChanged("TTHOKYO_SAIKA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 間柱(通常壁)太さX (csv[85])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> TATE_KAIKO_KEI
        {
            // This begins the KEI and HON pairs at csv[85] to csv[95]. Each pair is two int?
            // values with no decimal member.
            get { return this._TATE_KAIKO_KEI; }
            set
            {
                // Example: field 60, assign 60: nothing. Assign 45: stored and announced. Assign
                // null: stored and announced.
                if (this._TATE_KAIKO_KEI != value)
                {
                    this._TATE_KAIKO_KEI = value;
                    OnPropertyChanged("TATE_KAIKO_KEI");
                }
            }
        }
        /// <summary>
        /// 間柱(通常壁)Y (csv[86])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> TATE_KAIKO_HON
        {
            get { return this._TATE_KAIKO_HON; }
            set
            {
                // This is the HON half of the TATE_KAIKO pair. It is set and announced separately
                // from TATE_KAIKO_KEI.
                if (this._TATE_KAIKO_HON != value)
                {
                    this._TATE_KAIKO_HON = value;
                    OnPropertyChanged("TATE_KAIKO_HON");
                }
            }
        }
        /// <summary>
        /// 胴縁(通常壁)太さX (csv[87])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> YOKO_KAIKO_KEI
        {
            get { return this._YOKO_KAIKO_KEI; }
            set
            {
                // The YOKO_KAIKO pair, csv[87] and csv[88], repeats the TATE_KAIKO layout with the
                // same types.
                if (this._YOKO_KAIKO_KEI != value)
                {
                    this._YOKO_KAIKO_KEI = value;
                    OnPropertyChanged("YOKO_KAIKO_KEI");
                }
            }
        }
        /// <summary>
        /// 胴縁(通常壁)Y (csv[88])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> YOKO_KAIKO_HON
        {
            get { return this._YOKO_KAIKO_HON; }
            set
            {
                // No range check is made: a negative or a four-digit value passes the inequality
                // test and is stored.
                if (this._YOKO_KAIKO_HON != value)
                {
                    this._YOKO_KAIKO_HON = value;
                    OnPropertyChanged("YOKO_KAIKO_HON");
                }
            }
        }
        /// <summary>
        /// 斜め間柱(通常壁)太さX (csv[89])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> NANA_KAIKO_KEI
        {
            get { return this._NANA_KAIKO_KEI; }
            set
            {
                // The NANA_KAIKO pair is at csv[89] and csv[90]. Setting either one never changes
                // the other.
                if (this._NANA_KAIKO_KEI != value)
                {
                    this._NANA_KAIKO_KEI = value;
                    OnPropertyChanged("NANA_KAIKO_KEI");
                }
            }
        }
        /// <summary>
        /// 斜め間柱(通常壁)Y (csv[90])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> NANA_KAIKO_HON
        {
            get { return this._NANA_KAIKO_HON; }
            set
            {
                // While unset this reads null. GetValueOrDefault returns 0 for it, the same as an
                // explicit 0.
                if (this._NANA_KAIKO_HON != value)
                {
                    this._NANA_KAIKO_HON = value;
                    OnPropertyChanged("NANA_KAIKO_HON");
                }
            }
        }
        /// <summary>
        /// 上下地太さX (csv[91])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> JOGE_CORNER_KEI
        {
            get { return this._JOGE_CORNER_KEI; }
            set
            {
                // The JOGE_CORNER pair is at csv[91] and csv[92], followed by TATE_CORNER at
                // csv[93] and csv[94].
                if (this._JOGE_CORNER_KEI != value)
                {
                    this._JOGE_CORNER_KEI = value;
                    OnPropertyChanged("JOGE_CORNER_KEI");
                }
            }
        }
        /// <summary>
        /// 上下地太さY (csv[92])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> JOGE_CORNER_HON
        {
            get { return this._JOGE_CORNER_HON; }
            set
            {
                // An assignment equal to the stored value is dropped before the write, so the
                // field and listeners are both left untouched.
                if (this._JOGE_CORNER_HON != value)
                {
                    this._JOGE_CORNER_HON = value;
                    OnPropertyChanged("JOGE_CORNER_HON");
                }
            }
        }
        /// <summary>
        /// 柱太さX (csv[93])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> TATE_CORNER_KEI
        {
            get { return this._TATE_CORNER_KEI; }
            set
            {
                // Example: field null, assign 90: stored and announced. Assign 90 again: nothing.
                if (this._TATE_CORNER_KEI != value)
                {
                    this._TATE_CORNER_KEI = value;
                    OnPropertyChanged("TATE_CORNER_KEI");
                }
            }
        }
        /// <summary>
        /// 柱太さY (csv[94])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> TATE_CORNER_HON
        {
            get { return this._TATE_CORNER_HON; }
            set
            {
                // This is the HON half of TATE_CORNER, at csv[94]. It has the same int? rules as
                // its KEI partner.
                if (this._TATE_CORNER_HON != value)
                {
                    this._TATE_CORNER_HON = value;
                    OnPropertyChanged("TATE_CORNER_HON");
                }
            }
        }
        /// <summary>
        /// 根太さX (csv[95])(NUMBER(3))
        /// </summary>
        [DataMember]
        public Nullable<int> HABADOME_KEI
        {
            get { return this._HABADOME_KEI; }
            set
            {
                // HABADOME_KEI, at csv[95], is the last property whose summary gives a csv
                // position before the jump to csv[105].
                if (this._HABADOME_KEI != value)
                {
                    this._HABADOME_KEI = value;
                    OnPropertyChanged("HABADOME_KEI");
                }
            }
        }
        /// <summary>
        /// The DataMember has no Name, so the property name is the serialized name. Renaming
        /// HABADOME_PITCH changes what is written and stops data written under the old name from
        /// filling it.
        /// </summary>
        [DataMember]
        public Nullable<int> HABADOME_PITCH
        {
            get { return this._HABADOME_PITCH; }
            set
            {
                // During DataContractSerializer deserialization each element present is written
                // through this setter. The fields start null, so every non-null value in the data
                // passes the inequality test and reaches OnPropertyChanged.
                if (this._HABADOME_PITCH != value)
                {
                    this._HABADOME_PITCH = value;
                    OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }
        /// <summary>
        /// DataContractSerializer writes members without an Order in alphabetical name order, after
        /// the base class's members. The serialized order is therefore neither the declaration
        /// order nor the csv order.
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_TATE_KAIKO_CALC_TYPE
        {
            get { return this._FUTSU_TATE_KAIKO_CALC_TYPE; }
            set
            {
                // This is independent of TAIKB_TATE_KAIKO_CALC_TYPE. The FUTSU and TAIKB calc
                // types may hold different values, and neither setter looks at the other.
                if (this._FUTSU_TATE_KAIKO_CALC_TYPE != value)
                {
                    this._FUTSU_TATE_KAIKO_CALC_TYPE = value;
                    OnPropertyChanged("FUTSU_TATE_KAIKO_CALC_TYPE");
                }
            }
        }
        /// <summary>
        /// This is the YOKO counterpart of the property above, stored and announced on its own.
        /// </summary>
        [DataMember]
        public Nullable<int> FUTSU_YOKO_KAIKO_CALC_TYPE
        {
            get { return this._FUTSU_YOKO_KAIKO_CALC_TYPE; }
            set
            {
                if (this._FUTSU_YOKO_KAIKO_CALC_TYPE != value)
                {
                    this._FUTSU_YOKO_KAIKO_CALC_TYPE = value;
                    OnPropertyChanged("FUTSU_YOKO_KAIKO_CALC_TYPE");
                }
            }
        }
        /// <summary>
        /// This is the TAIKB copy of FUTSU_TATE_KAIKO_CALC_TYPE, with the same int? compare and
        /// notify.
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_TATE_KAIKO_CALC_TYPE
        {
            get { return this._TAIKB_TATE_KAIKO_CALC_TYPE; }
            set
            {
                if (this._TAIKB_TATE_KAIKO_CALC_TYPE != value)
                {
                    this._TAIKB_TATE_KAIKO_CALC_TYPE = value;
                    OnPropertyChanged("TAIKB_TATE_KAIKO_CALC_TYPE");
                }
            }
        }
        /// <summary>
        /// Example: field 1, assign 2: stored and announced. Assign 2: nothing.
        /// </summary>
        [DataMember]
        public Nullable<int> TAIKB_YOKO_KAIKO_CALC_TYPE
        {
            get { return this._TAIKB_YOKO_KAIKO_CALC_TYPE; }
            set
            {
                if (this._TAIKB_YOKO_KAIKO_CALC_TYPE != value)
                {
                    this._TAIKB_YOKO_KAIKO_CALC_TYPE = value;
                    OnPropertyChanged("TAIKB_YOKO_KAIKO_CALC_TYPE");
                }
            }
        }
        /// <summary>
        /// Null means not set. A caller that needs a value should test HasValue instead of relying
        /// on GetValueOrDefault's 0.
        /// </summary>
        [DataMember]
        public Nullable<int> WARI_HANI_TYPE
        {
            get { return this._WARI_HANI_TYPE; }
            set
            {
                if (this._WARI_HANI_TYPE != value)
                {
                    this._WARI_HANI_TYPE = value;
                    OnPropertyChanged("WARI_HANI_TYPE");
                }
            }
        }
        /// <summary>
        /// Setting this changes no other property, even those whose values it might affect
        /// elsewhere.
        /// </summary>
        [DataMember]
        public Nullable<int> HON_CALC_TYPE
        {
            get { return this._HON_CALC_TYPE; }
            set
            {
                if (this._HON_CALC_TYPE != value)
                {
                    this._HON_CALC_TYPE = value;
                    OnPropertyChanged("HON_CALC_TYPE");
                }
            }
        }
        /// <summary>
        /// An int? like its neighbours, compared with lifted inequality, so null and 0 are
        /// different.
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_WAKU_KEISOKU_TYPE
        {
            get { return this._KAIKO_WAKU_KEISOKU_TYPE; }
            set
            {
                if (this._KAIKO_WAKU_KEISOKU_TYPE != value)
                {
                    this._KAIKO_WAKU_KEISOKU_TYPE = value;
                    OnPropertyChanged("KAIKO_WAKU_KEISOKU_TYPE");
                }
            }
        }
        /// <summary>
        /// This is the last of the nine properties between csv[95] and csv[105]. The next
        /// property's summary resumes at csv[105].
        /// </summary>
        [DataMember]
        public Nullable<int> KOGUCHI_KEISOKU_TYPE
        {
            get { return this._KOGUCHI_KEISOKU_TYPE; }
            set
            {
                if (this._KOGUCHI_KEISOKU_TYPE != value)
                {
                    this._KOGUCHI_KEISOKU_TYPE = value;
                    OnPropertyChanged("KOGUCHI_KEISOKU_TYPE");
                }
            }
        }
        /// <summary>
        /// 合板補強定規タイプ (csv[105])(NUMBER(1))
        /// </summary>
        [DataMember]
        public Nullable<int> YKHOKYO_KEI_TYPE_1
        {
            // This begins the _1 set at csv[105]. The _2 set follows with the same seven members
            // in the same order.
            get { return this._YKHOKYO_KEI_TYPE_1; }
            set
            {
                if (this._YKHOKYO_KEI_TYPE_1 != value)
                {
                    this._YKHOKYO_KEI_TYPE_1 = value;
                    OnPropertyChanged("YKHOKYO_KEI_TYPE_1");
                }
            }
        }
        /// <summary>
        /// 合板補強定規材コード (csv[106])(VARCHAR2(4))
        /// </summary>
        [DataMember]
        public string YKHOKYO_KEI_ZAI_CD_1
        {
            get { return this._YKHOKYO_KEI_ZAI_CD_1; }
            set
            {
                // This is a string compare, ordinal and case-sensitive. A code differing only in
                // letter case counts as a change and is announced.
                if (this._YKHOKYO_KEI_ZAI_CD_1 != value)
                {
                    this._YKHOKYO_KEI_ZAI_CD_1 = value;
                    OnPropertyChanged("YKHOKYO_KEI_ZAI_CD_1");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_KEI_1
        {
            // This is the int? in the _1 set that follows its string code. It is stored
            // independently of YKHOKYO_KEI_ZAI_CD_1.
            get { return this._YKHOKYO_KEI_1; }
            set
            {
                if (this._YKHOKYO_KEI_1 != value)
                {
                    this._YKHOKYO_KEI_1 = value;
                    OnPropertyChanged("YKHOKYO_KEI_1");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_TYPE_1
        {
            // This HON_TYPE precedes the W, S and T values of the set. Nothing here requires it to
            // be set before them.
            get { return this._YKHOKYO_HON_TYPE_1; }
            set
            {
                if (this._YKHOKYO_HON_TYPE_1 != value)
                {
                    this._YKHOKYO_HON_TYPE_1 = value;
                    OnPropertyChanged("YKHOKYO_HON_TYPE_1");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_W_1
        {
            get { return this._YKHOKYO_HON_W_1; }
            set
            {
                // This is one of three sizes in the set. Each is null until assigned and compared
                // on its own.
                if (this._YKHOKYO_HON_W_1 != value)
                {
                    this._YKHOKYO_HON_W_1 = value;
                    OnPropertyChanged("YKHOKYO_HON_W_1");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_S_1
        {
            get { return this._YKHOKYO_HON_S_1; }
            set
            {
                // Example: field null, assign 12: stored and announced. Assign 12 again: nothing.
                if (this._YKHOKYO_HON_S_1 != value)
                {
                    this._YKHOKYO_HON_S_1 = value;
                    OnPropertyChanged("YKHOKYO_HON_S_1");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_T_1
        {
            get { return this._YKHOKYO_HON_T_1; }
            set
            {
                // This is the last member of the _1 set. The next property starts the _2 set.
                if (this._YKHOKYO_HON_T_1 != value)
                {
                    this._YKHOKYO_HON_T_1 = value;
                    OnPropertyChanged("YKHOKYO_HON_T_1");
                }
            }
        }
        /// <summary>
        /// This starts the _2 set, which mirrors YKHOKYO_KEI_TYPE_1 and the six members after it.
        /// </summary>
        [DataMember]
        public Nullable<int> YKHOKYO_KEI_TYPE_2
        {
            get { return this._YKHOKYO_KEI_TYPE_2; }
            set
            {
                if (this._YKHOKYO_KEI_TYPE_2 != value)
                {
                    this._YKHOKYO_KEI_TYPE_2 = value;
                    OnPropertyChanged("YKHOKYO_KEI_TYPE_2");
                }
            }
        }
        [DataMember]
        public string YKHOKYO_KEI_ZAI_CD_2
        {
            get { return this._YKHOKYO_KEI_ZAI_CD_2; }
            set
            {
                // Null and a string with text differ here, as in the _1 code. Assigning either
                // over the other is stored and announced.
                if (this._YKHOKYO_KEI_ZAI_CD_2 != value)
                {
                    this._YKHOKYO_KEI_ZAI_CD_2 = value;
                    OnPropertyChanged("YKHOKYO_KEI_ZAI_CD_2");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_KEI_2
        {
            get { return this._YKHOKYO_KEI_2; }
            set
            {
                // This is set separately from YKHOKYO_KEI_1. The two sets never copy values from
                // each other.
                if (this._YKHOKYO_KEI_2 != value)
                {
                    this._YKHOKYO_KEI_2 = value;
                    OnPropertyChanged("YKHOKYO_KEI_2");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_TYPE_2
        {
            get { return this._YKHOKYO_HON_TYPE_2; }
            set
            {
                // Example: field 2, assign 2: nothing. Assign null: stored and announced.
                if (this._YKHOKYO_HON_TYPE_2 != value)
                {
                    this._YKHOKYO_HON_TYPE_2 = value;
                    OnPropertyChanged("YKHOKYO_HON_TYPE_2");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_W_2
        {
            get { return this._YKHOKYO_HON_W_2; }
            set
            {
                // No check against YKHOKYO_HON_S_2 or YKHOKYO_HON_T_2; any combination of set and
                // null members is allowed.
                if (this._YKHOKYO_HON_W_2 != value)
                {
                    this._YKHOKYO_HON_W_2 = value;
                    OnPropertyChanged("YKHOKYO_HON_W_2");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_S_2
        {
            get { return this._YKHOKYO_HON_S_2; }
            set
            {
                // Lifted int? arithmetic with another null member yields null. A product of W and
                // S stays null until both are set.
                if (this._YKHOKYO_HON_S_2 != value)
                {
                    this._YKHOKYO_HON_S_2 = value;
                    OnPropertyChanged("YKHOKYO_HON_S_2");
                }
            }
        }
        [DataMember]
        public Nullable<int> YKHOKYO_HON_T_2
        {
            get { return this._YKHOKYO_HON_T_2; }
            set
            {
                // This is the last member of the _2 set. The YUKA_JOIN group below follows the
                // same setter pattern.
                if (this._YKHOKYO_HON_T_2 != value)
                {
                    this._YKHOKYO_HON_T_2 = value;
                    OnPropertyChanged("YKHOKYO_HON_T_2");
                }
            }
        }

        /// <summary>
        /// This begins the YUKA_JOIN_HOKYO group. Its two lengths are int?, not decimal?, so only
        /// whole numbers are stored.
        /// </summary>
        [DataMember]
        public Nullable<int> YUKA_JOIN_HOKYO_LEN_1
        {
            get { return this._YUKA_JOIN_HOKYO_LEN_1; }
            set
            {
                // Example: field null, assign 300: stored and announced. Assign 300 again:
                // nothing.
                if (this._YUKA_JOIN_HOKYO_LEN_1 != value)
                {
                    this._YUKA_JOIN_HOKYO_LEN_1 = value;
                    OnPropertyChanged("YUKA_JOIN_HOKYO_LEN_1");
                }
            }
        }
        [DataMember]
        public Nullable<int> YUKA_JOIN_HOKYO_LEN_2
        {
            get { return this._YUKA_JOIN_HOKYO_LEN_2; }
            set
            {
                // This is independent of YUKA_JOIN_HOKYO_LEN_1. No order between the two lengths
                // is enforced.
                if (this._YUKA_JOIN_HOKYO_LEN_2 != value)
                {
                    this._YUKA_JOIN_HOKYO_LEN_2 = value;
                    OnPropertyChanged("YUKA_JOIN_HOKYO_LEN_2");
                }
            }
        }

        [DataMember]
        public string YUKA_JOIN_HOKYO_ZAI_CD
        {
            get { return this._YUKA_JOIN_HOKYO_ZAI_CD; }
            set
            {
                // This is the group's string code, compared ordinally. An identical string from
                // another source is no change.
                if (this._YUKA_JOIN_HOKYO_ZAI_CD != value)
                {
                    this._YUKA_JOIN_HOKYO_ZAI_CD = value;
                    OnPropertyChanged("YUKA_JOIN_HOKYO_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> YUKA_JOIN_HOKYO_KEI
        {
            get { return this._YUKA_JOIN_HOKYO_KEI; }
            set
            {
                // An int? compared with lifted inequality, like the other sizes in this class.
                if (this._YUKA_JOIN_HOKYO_KEI != value)
                {
                    this._YUKA_JOIN_HOKYO_KEI = value;
                    OnPropertyChanged("YUKA_JOIN_HOKYO_KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> YUKA_JOIN_HOKYO_PITCH
        {
            get { return this._YUKA_JOIN_HOKYO_PITCH; }
            set
            {
                // This is the last setter in the class. It follows the same compare, store, then
                // notify steps as every property above it.
                if (this._YUKA_JOIN_HOKYO_PITCH != value)
                {
                    this._YUKA_JOIN_HOKYO_PITCH = value;
                    OnPropertyChanged("YUKA_JOIN_HOKYO_PITCH");
                }
            }
        }
        #endregion
    }
}
