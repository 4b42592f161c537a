/*
 * Holds one record of settings as a flat set of nullable numbers and codes that
 * DataContractSerializer can write and read, and reports each real change to its base class. Each
 * private field is reached through one public property marked [DataMember]. The getter returns the
 * field untouched. The setter stores a new value and then calls base.OnPropertyChanged with the
 * property's name, but only when the value differs from the stored one. No property reads or
 * writes another, so members can be set in any order. Null stands for a value never given and is
 * kept apart from zero or an empty string.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 壁部材計算基準ユーザーデータのクラスです。
    /// </summary>
    [DataContract]
    public class UdtKabeKijun : KUserDataTypeBase
    {
        #region プライベート変数

        /// <summary>
        /// None of the backing fields carries [DataMember], so the serializer never reaches them
        /// directly. It fills each one through its property setter, so deserialization runs the
        /// same compare-and-notify path as any other write.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Assigning a backing field such as _BUKEN_NO directly from inside this class stores the
        /// value with no call to OnPropertyChanged; only a write through the property is reported.
        /// </summary>
        private int? _BUKEN_NO;
        /// <summary>
        /// No field has an initializer and no constructor is declared, so a new instance starts
        /// with every member null. That includes the string codes, which are null rather than
        /// empty.
        /// </summary>
        private string _CALC_KIJUN_CD;
        /// <summary>
        /// _TGT_KEISU_1 and the LEN fields of the groups below are decimal?, which stores base-ten
        /// fractions such as 0.1 exactly, so the setters' equality tests compare exact numbers
        /// rather than binary approximations.
        /// </summary>
        private decimal? _TGT_KEISU_1;
        private int? _TATE_SHUKIN_CALC_TYPE;
        /// <summary>
        /// From here the FUTSU_ members come in groups of four: TYPE, KIGO and KBAI as int?,
        /// followed by LEN as decimal?.
        /// </summary>
        private int? _FUTSU_SHUKIN_TEI_TYPE;
        private int? _FUTSU_SHUKIN_TEI_KIGO;
        private int? _FUTSU_SHUKIN_TEI_KBAI;
        /// <summary>
        /// Within each group only LEN can hold a fraction; TYPE, KIGO and KBAI take whole numbers,
        /// and a decimal reaches them only through an explicit cast that drops the fraction.
        /// </summary>
        private decimal? _FUTSU_SHUKIN_TEI_LEN;
        /// <summary>
        /// The SHUKIN members have both a TEI group and a TGT group. The three KAIKO kinds below
        /// have a TEI group only, and HOKYO and SLIT_HOKYO again have both, making nine groups in
        /// this block.
        /// </summary>
        private int? _FUTSU_SHUKIN_TGT_TYPE;
        private int? _FUTSU_SHUKIN_TGT_KIGO;
        private int? _FUTSU_SHUKIN_TGT_KBAI;
        private decimal? _FUTSU_SHUKIN_TGT_LEN;
        private int? _FUTSU_TATE_KAIKO_TEI_TYPE;
        private int? _FUTSU_TATE_KAIKO_TEI_KIGO;
        private int? _FUTSU_TATE_KAIKO_TEI_KBAI;
        private decimal? _FUTSU_TATE_KAIKO_TEI_LEN;
        private int? _FUTSU_YOKO_KAIKO_TEI_TYPE;
        private int? _FUTSU_YOKO_KAIKO_TEI_KIGO;
        private int? _FUTSU_YOKO_KAIKO_TEI_KBAI;
        private decimal? _FUTSU_YOKO_KAIKO_TEI_LEN;
        private int? _FUTSU_NANA_KAIKO_TEI_TYPE;
        private int? _FUTSU_NANA_KAIKO_TEI_KIGO;
        private int? _FUTSU_NANA_KAIKO_TEI_KBAI;
        private decimal? _FUTSU_NANA_KAIKO_TEI_LEN;
        private int? _FUTSU_HOKYO_TEI_TYPE;
        private int? _FUTSU_HOKYO_TEI_KIGO;
        private int? _FUTSU_HOKYO_TEI_KBAI;
        private decimal? _FUTSU_HOKYO_TEI_LEN;
        private int? _FUTSU_HOKYO_TGT_TYPE;
        private int? _FUTSU_HOKYO_TGT_KIGO;
        private int? _FUTSU_HOKYO_TGT_KBAI;
        private decimal? _FUTSU_HOKYO_TGT_LEN;
        private int? _FUTSU_SLIT_HOKYO_TEI_TYPE;
        private int? _FUTSU_SLIT_HOKYO_TEI_KIGO;
        private int? _FUTSU_SLIT_HOKYO_TEI_KBAI;
        private decimal? _FUTSU_SLIT_HOKYO_TEI_LEN;
        private int? _FUTSU_SLIT_HOKYO_TGT_TYPE;
        private int? _FUTSU_SLIT_HOKYO_TGT_KIGO;
        private int? _FUTSU_SLIT_HOKYO_TGT_KBAI;
        private decimal? _FUTSU_SLIT_HOKYO_TGT_LEN;
        /// <summary>
        /// The TAIKB_ fields repeat the FUTSU_ names and order after the prefix, but they are
        /// separate storage: writing one family never changes the other.
        /// </summary>
        private int? _TAIKB_SHUKIN_TEI_TYPE;
        private int? _TAIKB_SHUKIN_TEI_KIGO;
        private int? _TAIKB_SHUKIN_TEI_KBAI;
        private decimal? _TAIKB_SHUKIN_TEI_LEN;
        private int? _TAIKB_SHUKIN_TGT_TYPE;
        private int? _TAIKB_SHUKIN_TGT_KIGO;
        private int? _TAIKB_SHUKIN_TGT_KBAI;
        private decimal? _TAIKB_SHUKIN_TGT_LEN;
        private int? _TAIKB_TATE_KAIKO_TEI_TYPE;
        private int? _TAIKB_TATE_KAIKO_TEI_KIGO;
        private int? _TAIKB_TATE_KAIKO_TEI_KBAI;
        private decimal? _TAIKB_TATE_KAIKO_TEI_LEN;
        private int? _TAIKB_YOKO_KAIKO_TEI_TYPE;
        private int? _TAIKB_YOKO_KAIKO_TEI_KIGO;
        private int? _TAIKB_YOKO_KAIKO_TEI_KBAI;
        private decimal? _TAIKB_YOKO_KAIKO_TEI_LEN;
        private int? _TAIKB_NANA_KAIKO_TEI_TYPE;
        private int? _TAIKB_NANA_KAIKO_TEI_KIGO;
        private int? _TAIKB_NANA_KAIKO_TEI_KBAI;
        private decimal? _TAIKB_NANA_KAIKO_TEI_LEN;
        private int? _TAIKB_HOKYO_TEI_TYPE;
        private int? _TAIKB_HOKYO_TEI_KIGO;
        private int? _TAIKB_HOKYO_TEI_KBAI;
        private decimal? _TAIKB_HOKYO_TEI_LEN;
        private int? _TAIKB_HOKYO_TGT_TYPE;
        private int? _TAIKB_HOKYO_TGT_KIGO;
        private int? _TAIKB_HOKYO_TGT_KBAI;
        private decimal? _TAIKB_HOKYO_TGT_LEN;
        private int? _TAIKB_SLIT_HOKYO_TEI_TYPE;
        private int? _TAIKB_SLIT_HOKYO_TEI_KIGO;
        private int? _TAIKB_SLIT_HOKYO_TEI_KBAI;
        private decimal? _TAIKB_SLIT_HOKYO_TEI_LEN;
        private int? _TAIKB_SLIT_HOKYO_TGT_TYPE;
        private int? _TAIKB_SLIT_HOKYO_TGT_KIGO;
        private int? _TAIKB_SLIT_HOKYO_TGT_KBAI;
        private decimal? _TAIKB_SLIT_HOKYO_TGT_LEN;
        /// <summary>
        /// The KANZASHI_ group has no KIGO member, unlike the FUTSU_ and TAIKB_ groups, and adds a
        /// second KBAI/LEN pair with _AND_ in its name.
        /// </summary>
        private int? _KANZASHI_TEI_TYPE;
        private int? _KANZASHI_TEI_KBAI;
        private decimal? _KANZASHI_TEI_LEN;
        /// <summary>
        /// The _AND_ pair is stored apart from _KANZASHI_TEI_KBAI and _KANZASHI_TEI_LEN, so writing
        /// one pair leaves the other as it was.
        /// </summary>
        private int? _KANZASHI_TEI_AND_KBAI;
        private decimal? _KANZASHI_TEI_AND_LEN;
        /// <summary>
        /// The TTHOKYO_SAIKA_ group holds only TYPE, KBAI and LEN.
        /// </summary>
        private int? _TTHOKYO_SAIKA_TEI_TYPE;
        private int? _TTHOKYO_SAIKA_TEI_KBAI;
        private decimal? _TTHOKYO_SAIKA_TEI_LEN;
        /// <summary>
        /// From here the members come as KEI/HON pairs, all int?, one pair each for TATE_KAIKO,
        /// YOKO_KAIKO, NANA_KAIKO, JOGE_CORNER and TATE_CORNER; no total is kept or derived from
        /// them.
        /// </summary>
        private int? _TATE_KAIKO_KEI;
        private int? _TATE_KAIKO_HON;
        private int? _YOKO_KAIKO_KEI;
        private int? _YOKO_KAIKO_HON;
        private int? _NANA_KAIKO_KEI;
        private int? _NANA_KAIKO_HON;
        private int? _JOGE_CORNER_KEI;
        private int? _JOGE_CORNER_HON;
        private int? _TATE_CORNER_KEI;
        private int? _TATE_CORNER_HON;
        /// <summary>
        /// _HABADOME_KEI pairs with _HABADOME_PITCH rather than with a HON member, the only pair in
        /// this run that does so.
        /// </summary>
        private int? _HABADOME_KEI;
        private int? _HABADOME_PITCH;
        /// <summary>
        /// Four CALC_TYPE fields follow, two per prefix, covering TATE_KAIKO and YOKO_KAIKO; there
        /// is no NANA_KAIKO counterpart.
        /// </summary>
        private int? _FUTSU_TATE_KAIKO_CALC_TYPE;
        private int? _FUTSU_YOKO_KAIKO_CALC_TYPE;
        private int? _TAIKB_TATE_KAIKO_CALC_TYPE;
        private int? _TAIKB_YOKO_KAIKO_CALC_TYPE;
        /// <summary>
        /// _WARI_HANI_TYPE through _KOGUCHI_KEISOKU_TYPE are four standalone int? members with no
        /// companion fields.
        /// </summary>
        private int? _WARI_HANI_TYPE;
        private int? _HON_CALC_TYPE;
        private int? _KAIKO_WAKU_KEISOKU_TYPE;
        private int? _KOGUCHI_KEISOKU_TYPE;
        /// <summary>
        /// The members ending in _1 and those ending in _2 form two parallel sets of seven, each
        /// with one string code among six int? values. The sets are independent, so filling set 1
        /// leaves set 2 null.
        /// </summary>
        private int? _YKHOKYO_KEI_TYPE_1;
        private string _YKHOKYO_KEI_ZAI_CD_1;
        private int? _YKHOKYO_KEI_1;
        private int? _YKHOKYO_HON_TYPE_1;
        private int? _YKHOKYO_HON_W_1;
        private int? _YKHOKYO_HON_S_1;
        private int? _YKHOKYO_HON_T_1;
        private int? _YKHOKYO_KEI_TYPE_2;
        private string _YKHOKYO_KEI_ZAI_CD_2;
        private int? _YKHOKYO_KEI_2;
        private int? _YKHOKYO_HON_TYPE_2;
        private int? _YKHOKYO_HON_W_2;
        private int? _YKHOKYO_HON_S_2;
        private int? _YKHOKYO_HON_T_2;
        /// <summary>
        /// _YUKA_JOIN_HOKYO_LEN_1 and _2 are int?, unlike the decimal? LEN fields above. A length
        /// of 12.7 must be cast before assignment and becomes 12, because an explicit
        /// decimal-to-int conversion truncates toward zero.
        /// </summary>
        private int? _YUKA_JOIN_HOKYO_LEN_1;
        private int? _YUKA_JOIN_HOKYO_LEN_2;
        /// <summary>
        /// The string members are KAISHA_ID, CALC_KIJUN_CD, the two YKHOKYO_KEI_ZAI_CD members and
        /// YUKA_JOIN_HOKYO_ZAI_CD; every other member is a nullable number.
        /// </summary>
        private string _YUKA_JOIN_HOKYO_ZAI_CD;
        private int? _YUKA_JOIN_HOKYO_KEI;
        private int? _YUKA_JOIN_HOKYO_PITCH;

        #endregion

        // 会社ID
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns whatever is stored, null included, with no default substituted,
            // so callers that need text must handle null themselves, for example with
            // string.IsNullOrEmpty.
            get 
            {
                return this._KAISHA_ID;
            }

            // Strings are compared with C# string equality, which is ordinal and case-sensitive:
            // changing "A1" to "a1" stores and notifies. Assigning an equal string held in another
            // instance does nothing.
            set
            {
                // Null and the empty string are unequal here, so moving from null to "" counts as
                // a change and raises a notification even though neither carries text.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a plain literal that the compiler does not tie to the property,
                    // so renaming KAISHA_ID leaves "KAISHA_ID" here unless it is edited too.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        // 物件
		[DataMember]
        public int? BUKEN_NO
        {
            // Reading BUKEN_NO.Value while the member is unset throws InvalidOperationException;
            // GetValueOrDefault() or the ?? operator gives a fallback instead.
            get 
            {
                return this._BUKEN_NO;
            }

            // The int? != operator is lifted: null against 5 is true, 5 against 5 is false and
            // null against null is false. Only a real change of value or of presence passes.
            set
            {
                // Assigning 0 to a new instance counts as a change because 0 differs from null; a
                // second assignment of 0 afterwards is ignored.
                if (value != this._BUKEN_NO)
                {
                    // The field is written before the notification, so a handler that reads
                    // BUKEN_NO during OnPropertyChanged sees the new value; swapping these two
                    // lines would hand it the old one.
                    this._BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        // 壁計算基準コード
        [DataMember]
        public string CALC_KIJUN_CD
        {
            // Strings are immutable, so returning the field's reference lets no caller alter the
            // stored code in place; a new code has to come back through the setter.
            get 
            {
                return this._CALC_KIJUN_CD;
            }

            set
            {
                // No trimming or length check is made, so " X" and "X" are stored as different
                // codes and moving between them notifies.
                if (value != this._CALC_KIJUN_CD)
                {
                    this._CALC_KIJUN_CD = value;
                    // A base.OnPropertyChanged call binds to the base class's implementation
                    // non-virtually, so an override of OnPropertyChanged in a class derived from
                    // UdtKabeKijun is not reached from this setter.
                    base.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }


        // 対象係数1
        [DataMember]
        public decimal? TGT_KEISU_1
        {
            // Arithmetic on the returned decimal? is lifted: TGT_KEISU_1 * 3 is null while the
            // member is unset, rather than throwing.
            get
            {
                return this._TGT_KEISU_1;
            }

            // Decimal equality ignores trailing zeros. With 1.5 stored, assigning 1.50 leaves the
            // field at 1.5 and raises nothing, so the stored scale is whichever equal value
            // arrived first.
            set
            {
                if (value != this._TGT_KEISU_1)
                {
                    // An int converts implicitly to decimal?, so TGT_KEISU_1 = 2 stores 2m with no
                    // cast.
                    this._TGT_KEISU_1 = value;
                    base.OnPropertyChanged("TGT_KEISU_1");
                }
            }
        }

        // 縦胴縁計算タイプ
        [DataMember]
        public int? TATE_SHUKIN_CALC_TYPE
        {
            // Reading has no side effects and raises nothing, so the getter can be called as often
            // as needed.
            get
            {
                return this._TATE_SHUKIN_CALC_TYPE;
            }

            // Any int is accepted, negative numbers included; nothing here limits the value to a
            // known set of types.
            set
            {
                if (value != this._TATE_SHUKIN_CALC_TYPE)
                {
                    this._TATE_SHUKIN_CALC_TYPE = value;
                    // A notification is raised once per effective change. Setting 3, then 3 again,
                    // then 4 yields two notifications: one for 3 and one for 4.
                    base.OnPropertyChanged("TATE_SHUKIN_CALC_TYPE");
                }
            }
        }

        // 普通間柱_定　タイプ
		[DataMember]
        public int? FUTSU_SHUKIN_TEI_TYPE
        {
            // With no Name given, [DataMember] uses the property name as the element name.
            // Renaming FUTSU_SHUKIN_TEI_TYPE therefore changes the serialized form, and data
            // written under the old name no longer fills this member.
            get 
            {
                return this._FUTSU_SHUKIN_TEI_TYPE;
            }

            // No [DataMember] here sets an Order, so DataContractSerializer writes these members
            // alphabetically after base-class members. Reordering declarations in this file does
            // not change the output; for example, BUKEN_NO precedes KAISHA_ID.
            set
            {
                if (value != this._FUTSU_SHUKIN_TEI_TYPE)
                {
                    this._FUTSU_SHUKIN_TEI_TYPE = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TEI_TYPE");
                }
            }
        }

        // 普通間柱_定　記号
		[DataMember]
        public int? FUTSU_SHUKIN_TEI_KIGO
        {
            // Every getter in this class returns its stored field as is; no member is computed
            // from another.
            get 
            {
                return this._FUTSU_SHUKIN_TEI_KIGO;
            }

            // Only this member's field changes. A new value here does not clear or recompute the
            // TYPE, KBAI or LEN members of the same group.
            set
            {
                if (value != this._FUTSU_SHUKIN_TEI_KIGO)
                {
                    this._FUTSU_SHUKIN_TEI_KIGO = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TEI_KIGO");
                }
            }
        }

        // 普通間柱_定　掛算
		[DataMember]
        public int? FUTSU_SHUKIN_TEI_KBAI
        {
            get 
            {
                return this._FUTSU_SHUKIN_TEI_KBAI;
            }

            // Ordering comparisons with an unset int? are false both ways: FUTSU_SHUKIN_TEI_KBAI >
            // 0 and FUTSU_SHUKIN_TEI_KBAI <= 0 are both false while it is null. A range test alone
            // does not reveal a missing value.
            set
            {
                if (value != this._FUTSU_SHUKIN_TEI_KBAI)
                {
                    this._FUTSU_SHUKIN_TEI_KBAI = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TEI_KBAI");
                }
            }
        }

        // 普通間柱_定　＿長
		[DataMember]
        public decimal? FUTSU_SHUKIN_TEI_LEN
        {
            get 
            {
                return this._FUTSU_SHUKIN_TEI_LEN;
            }

            // Decimal holds 28 to 29 significant digits, so a length such as 1234.5678 is kept
            // exactly; no rounding is applied here.
            set
            {
                if (value != this._FUTSU_SHUKIN_TEI_LEN)
                {
                    this._FUTSU_SHUKIN_TEI_LEN = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TEI_LEN");
                }
            }
        }

        // 普通間柱_対象　タイプ
		[DataMember]
        public int? FUTSU_SHUKIN_TGT_TYPE
        {
            get 
            {
                return this._FUTSU_SHUKIN_TGT_TYPE;
            }

            // During deserialization this setter runs for members present in the data. A null
            // value equals the unset field and raises nothing, while a present number raises one
            // notification.
            set
            {
                if (value != this._FUTSU_SHUKIN_TGT_TYPE)
                {
                    this._FUTSU_SHUKIN_TGT_TYPE = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TGT_TYPE");
                }
            }
        }

        // 普通間柱_対象　記号
		[DataMember]
        public int? FUTSU_SHUKIN_TGT_KIGO
        {
            get 
            {
                return this._FUTSU_SHUKIN_TGT_KIGO;
            }

            // The notification carries only the name FUTSU_SHUKIN_TGT_KIGO, not the old or new
            // value. A listener that needs the new value reads the property, which already holds
            // it.
            set
            {
                if (value != this._FUTSU_SHUKIN_TGT_KIGO)
                {
                    this._FUTSU_SHUKIN_TGT_KIGO = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TGT_KIGO");
                }
            }
        }

        // 普通間柱_対象　掛算
		[DataMember]
        public int? FUTSU_SHUKIN_TGT_KBAI
        {
            get 
            {
                return this._FUTSU_SHUKIN_TGT_KBAI;
            }

            // An incoming number outside the int range of roughly plus or minus 2.1 billion cannot
            // be read into this int?; deserialization fails instead of clipping the value.
            set
            {
                if (value != this._FUTSU_SHUKIN_TGT_KBAI)
                {
                    this._FUTSU_SHUKIN_TGT_KBAI = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TGT_KBAI");
                }
            }
        }

        // 普通間柱_対象　＿長
		[DataMember]
        public decimal? FUTSU_SHUKIN_TGT_LEN
        {
            get 
            {
                return this._FUTSU_SHUKIN_TGT_LEN;
            }

            // A double needs an explicit cast to decimal?, which rounds to at most 15 significant
            // digits. (decimal)(0.1 + 0.2) therefore stores a value equal to 0.3, and the binary
            // error in the double sum does not reach the field.
            set
            {
                if (value != this._FUTSU_SHUKIN_TGT_LEN)
                {
                    this._FUTSU_SHUKIN_TGT_LEN = value;
                    base.OnPropertyChanged("FUTSU_SHUKIN_TGT_LEN");
                }
            }
        }

        // 普通縦開口_定　タイプ
		[DataMember]
        public int? FUTSU_TATE_KAIKO_TEI_TYPE
        {
            get 
            {
                return this._FUTSU_TATE_KAIKO_TEI_TYPE;
            }

            // A handler that answers this notification by assigning the same value back stops at
            // this equality check instead of recursing.
            set
            {
                if (value != this._FUTSU_TATE_KAIKO_TEI_TYPE)
                {
                    this._FUTSU_TATE_KAIKO_TEI_TYPE = value;
                    base.OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_TYPE");
                }
            }
        }

        // 普通縦開口_定　記号
		[DataMember]
        public int? FUTSU_TATE_KAIKO_TEI_KIGO
        {
            get 
            {
                return this._FUTSU_TATE_KAIKO_TEI_KIGO;
            }

            set
            {
                // Setting the member back to null after it held a value counts as a change and
                // notifies; that is how a member returns to the unset state.
                if (value != this._FUTSU_TATE_KAIKO_TEI_KIGO)
                {
                    this._FUTSU_TATE_KAIKO_TEI_KIGO = value;
                    base.OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_KIGO");
                }
            }
        }

        // 普通縦開口_定　掛算
		[DataMember]
        public int? FUTSU_TATE_KAIKO_TEI_KBAI
        {
            get 
            {
                return this._FUTSU_TATE_KAIKO_TEI_KBAI;
            }

            // GetValueOrDefault() returns 0 both for an unset member and for an explicit 0;
            // HasValue is the way to tell them apart.
            set
            {
                if (value != this._FUTSU_TATE_KAIKO_TEI_KBAI)
                {
                    this._FUTSU_TATE_KAIKO_TEI_KBAI = value;
                    base.OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_KBAI");
                }
            }
        }

        // 普通縦開口_定　＿長
		[DataMember]
        public decimal? FUTSU_TATE_KAIKO_TEI_LEN
        {
            get 
            {
                return this._FUTSU_TATE_KAIKO_TEI_LEN;
            }

            // Negative and zero lengths are stored as given; nothing here requires a positive
            // value.
            set
            {
                if (value != this._FUTSU_TATE_KAIKO_TEI_LEN)
                {
                    this._FUTSU_TATE_KAIKO_TEI_LEN = value;
                    base.OnPropertyChanged("FUTSU_TATE_KAIKO_TEI_LEN");
                }
            }
        }

        // 普通横開口_定　タイプ
		[DataMember]
        public int? FUTSU_YOKO_KAIKO_TEI_TYPE
        {
            get 
            {
                return this._FUTSU_YOKO_KAIKO_TEI_TYPE;
            }

            set
            {
                // Assigning an unchanged value is a no-op, so copying a whole record onto this
                // instance notifies only for the members that actually differ.
                if (value != this._FUTSU_YOKO_KAIKO_TEI_TYPE)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_TYPE = value;
                    base.OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_TYPE");
                }
            }
        }

        // 普通横開口_定　記号
		[DataMember]
        public int? FUTSU_YOKO_KAIKO_TEI_KIGO
        {
            get 
            {
                return this._FUTSU_YOKO_KAIKO_TEI_KIGO;
            }

            set
            {
                // In an unchecked context, int.MaxValue + 1 computed from the returned value wraps
                // to int.MinValue before it reaches this setter, which stores the wrapped number
                // like any other.
                if (value != this._FUTSU_YOKO_KAIKO_TEI_KIGO)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_KIGO = value;
                    base.OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_KIGO");
                }
            }
        }

        // 普通横開口_定　掛算
		[DataMember]
        public int? FUTSU_YOKO_KAIKO_TEI_KBAI
        {
            get 
            {
                return this._FUTSU_YOKO_KAIKO_TEI_KBAI;
            }

            set
            {
                // A self-assignment such as FUTSU_YOKO_KAIKO_TEI_KBAI = FUTSU_YOKO_KAIKO_TEI_KBAI
                // always fails this test and does nothing.
                if (value != this._FUTSU_YOKO_KAIKO_TEI_KBAI)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_KBAI = value;
                    base.OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_KBAI");
                }
            }
        }

        // 普通横開口_定　＿長
		[DataMember]
        public decimal? FUTSU_YOKO_KAIKO_TEI_LEN
        {
            get 
            {
                return this._FUTSU_YOKO_KAIKO_TEI_LEN;
            }

            set
            {
                // A lifted sum is null if any operand is null. FUTSU_YOKO_KAIKO_TEI_LEN + 10 is
                // null while the length is unset, so writing that result back leaves the field
                // null and raises nothing.
                if (value != this._FUTSU_YOKO_KAIKO_TEI_LEN)
                {
                    this._FUTSU_YOKO_KAIKO_TEI_LEN = value;
                    base.OnPropertyChanged("FUTSU_YOKO_KAIKO_TEI_LEN");
                }
            }
        }

        // 普通斜開口_定　タイプ
		[DataMember]
        public int? FUTSU_NANA_KAIKO_TEI_TYPE
        {
            get 
            {
                return this._FUTSU_NANA_KAIKO_TEI_TYPE;
            }

            // A member absent from serialized input stays null, since [DataMember] defaults to
            // IsRequired false and the setter is simply never called for it.
            set
            {
                if (value != this._FUTSU_NANA_KAIKO_TEI_TYPE)
                {
                    this._FUTSU_NANA_KAIKO_TEI_TYPE = value;
                    base.OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_TYPE");
                }
            }
        }

        // 普通斜開口_定　記号
		[DataMember]
        public int? FUTSU_NANA_KAIKO_TEI_KIGO
        {
            get 
            {
                return this._FUTSU_NANA_KAIKO_TEI_KIGO;
            }

            set
            {
                // To clear this member, assign null. Assigning 0 stores a real value that HasValue
                // reports as present.
                if (value != this._FUTSU_NANA_KAIKO_TEI_KIGO)
                {
                    this._FUTSU_NANA_KAIKO_TEI_KIGO = value;
                    base.OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_KIGO");
                }
            }
        }

        // 普通斜開口_定　掛算
		[DataMember]
        public int? FUTSU_NANA_KAIKO_TEI_KBAI
        {
            get 
            {
                return this._FUTSU_NANA_KAIKO_TEI_KBAI;
            }

            // int? is a value type, so the getter hands out a copy; changing the copy a caller
            // holds never alters the field.
            set
            {
                if (value != this._FUTSU_NANA_KAIKO_TEI_KBAI)
                {
                    this._FUTSU_NANA_KAIKO_TEI_KBAI = value;
                    base.OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_KBAI");
                }
            }
        }

        // 普通斜開口_定　＿長
		[DataMember]
        public decimal? FUTSU_NANA_KAIKO_TEI_LEN
        {
            get 
            {
                return this._FUTSU_NANA_KAIKO_TEI_LEN;
            }

            // Values are bounded by decimal.MinValue and decimal.MaxValue. Decimal arithmetic that
            // exceeds them throws OverflowException before the setter is reached, whatever the
            // checked setting.
            set
            {
                if (value != this._FUTSU_NANA_KAIKO_TEI_LEN)
                {
                    this._FUTSU_NANA_KAIKO_TEI_LEN = value;
                    base.OnPropertyChanged("FUTSU_NANA_KAIKO_TEI_LEN");
                }
            }
        }

        // 普通胴縁_定　タイプ
		[DataMember]
        public int? FUTSU_HOKYO_TEI_TYPE
        {
            get 
            {
                return this._FUTSU_HOKYO_TEI_TYPE;
            }

            // Setting this member does not re-announce other members such as FUTSU_HOKYO_TGT_TYPE;
            // each notification names only the property whose field just changed.
            set
            {
                if (value != this._FUTSU_HOKYO_TEI_TYPE)
                {
                    this._FUTSU_HOKYO_TEI_TYPE = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TEI_TYPE");
                }
            }
        }

        // 普通胴縁_定　記号
		[DataMember]
        public int? FUTSU_HOKYO_TEI_KIGO
        {
            get 
            {
                return this._FUTSU_HOKYO_TEI_KIGO;
            }

            // Copying from another instance carries presence too: FUTSU_HOKYO_TEI_KIGO =
            // other.FUTSU_HOKYO_TEI_KIGO turns a stored 4 back into null when the source is unset,
            // and notifies for it.
            set
            {
                if (value != this._FUTSU_HOKYO_TEI_KIGO)
                {
                    this._FUTSU_HOKYO_TEI_KIGO = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TEI_KIGO");
                }
            }
        }

        // 普通胴縁_定　掛算
		[DataMember]
        public int? FUTSU_HOKYO_TEI_KBAI
        {
            get 
            {
                return this._FUTSU_HOKYO_TEI_KBAI;
            }

            set
            {
                if (value != this._FUTSU_HOKYO_TEI_KBAI)
                {
                    this._FUTSU_HOKYO_TEI_KBAI = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TEI_KBAI");
                }
            }
        }

        // 普通胴縁_定　＿長
		[DataMember]
        public decimal? FUTSU_HOKYO_TEI_LEN
        {
            get 
            {
                return this._FUTSU_HOKYO_TEI_LEN;
            }

            // A stored 250 and an incoming 250.000 test equal, so re-importing the same length
            // with more decimal places triggers nothing and keeps the earlier form 250.
            set
            {
                if (value != this._FUTSU_HOKYO_TEI_LEN)
                {
                    this._FUTSU_HOKYO_TEI_LEN = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TEI_LEN");
                }
            }
        }

        // 普通胴縁_対象　タイプ
		[DataMember]
        public int? FUTSU_HOKYO_TGT_TYPE
        {
            get 
            {
                return this._FUTSU_HOKYO_TGT_TYPE;
            }

            // A coalesced value can be assigned directly. FUTSU_HOKYO_TGT_TYPE = x ?? 1 stores 1
            // when x is null and x otherwise, and notifies only if that differs from the field.
            set
            {
                if (value != this._FUTSU_HOKYO_TGT_TYPE)
                {
                    this._FUTSU_HOKYO_TGT_TYPE = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TGT_TYPE");
                }
            }
        }

        // 普通胴縁_対象　記号
		[DataMember]
        public int? FUTSU_HOKYO_TGT_KIGO
        {
            get 
            {
                return this._FUTSU_HOKYO_TGT_KIGO;
            }

            set
            {
                if (value != this._FUTSU_HOKYO_TGT_KIGO)
                {
                    this._FUTSU_HOKYO_TGT_KIGO = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TGT_KIGO");
                }
            }
        }

        // 普通胴縁_対象　掛算
		[DataMember]
        public int? FUTSU_HOKYO_TGT_KBAI
        {
            get 
            {
                return this._FUTSU_HOKYO_TGT_KBAI;
            }

            // Members copied one by one through their properties produce one notification per
            // differing member, in the order the caller writes them rather than in declaration
            // order.
            set
            {
                if (value != this._FUTSU_HOKYO_TGT_KBAI)
                {
                    this._FUTSU_HOKYO_TGT_KBAI = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TGT_KBAI");
                }
            }
        }

        // 普通胴縁_対象　＿長
		[DataMember]
        public decimal? FUTSU_HOKYO_TGT_LEN
        {
            get 
            {
                return this._FUTSU_HOKYO_TGT_LEN;
            }

            // Rounding is left to the caller. Math.Round(12.345m, 2) gives 12.34 under its default
            // round-half-to-even rule, and only that result reaches this comparison.
            set
            {
                if (value != this._FUTSU_HOKYO_TGT_LEN)
                {
                    this._FUTSU_HOKYO_TGT_LEN = value;
                    base.OnPropertyChanged("FUTSU_HOKYO_TGT_LEN");
                }
            }
        }

        // 普通スリット胴縁_定　タイプ
		[DataMember]
        public int? FUTSU_SLIT_HOKYO_TEI_TYPE
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TEI_TYPE;
            }

            // The SLIT_HOKYO members are stored apart from the plain HOKYO members; changing
            // FUTSU_SLIT_HOKYO_TEI_TYPE leaves FUTSU_HOKYO_TEI_TYPE as it was.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TEI_TYPE)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_TYPE = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_TYPE");
                }
            }
        }

        // 普通スリット胴縁_定　記号
		[DataMember]
        public int? FUTSU_SLIT_HOKYO_TEI_KIGO
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TEI_KIGO;
            }

            // (FUTSU_SLIT_HOKYO_TEI_KIGO ?? 0) yields 0 for an unset member without throwing, but
            // it can no longer be told apart from a stored 0.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TEI_KIGO)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_KIGO = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_KIGO");
                }
            }
        }

        // 普通スリット胴縁_定　掛算
		[DataMember]
        public int? FUTSU_SLIT_HOKYO_TEI_KBAI
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TEI_KBAI;
            }

            // Boxing an unset int? gives a null reference, not a boxed zero, so code that keeps
            // these values as object sees null for an unset member.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TEI_KBAI)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_KBAI = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_KBAI");
                }
            }
        }

        // 普通スリット胴縁_定　＿長
		[DataMember]
        public decimal? FUTSU_SLIT_HOKYO_TEI_LEN
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TEI_LEN;
            }

            // ToString() on an unset decimal? returns an empty string rather than throwing. On a
            // set value it uses the current culture, so 1.5 may print as 1,5.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TEI_LEN)
                {
                    this._FUTSU_SLIT_HOKYO_TEI_LEN = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TEI_LEN");
                }
            }
        }

        // 普通スリット胴縁_対象　タイプ
		[DataMember]
        public int? FUTSU_SLIT_HOKYO_TGT_TYPE
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TGT_TYPE;
            }

            // Equals on two unset int? values returns true, which matches this setter's rule that
            // null over null is no change.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TGT_TYPE)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_TYPE = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_TYPE");
                }
            }
        }

        // 普通スリット胴縁_対象　記号
		[DataMember]
        public int? FUTSU_SLIT_HOKYO_TGT_KIGO
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TGT_KIGO;
            }

            // A switch over this int? can take a case null branch, which is the way to handle the
            // unset member separately from the numeric codes.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TGT_KIGO)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_KIGO = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_KIGO");
                }
            }
        }

        // 普通スリット胴縁_対象　掛算
		[DataMember]
        public int? FUTSU_SLIT_HOKYO_TGT_KBAI
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TGT_KBAI;
            }

            // Multiplying two int? members yields int?, null if either is unset: 3 times null
            // gives null, while 3 times 4 gives 12.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TGT_KBAI)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_KBAI = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_KBAI");
                }
            }
        }

        // 普通スリット胴縁_対象　＿長
		[DataMember]
        public decimal? FUTSU_SLIT_HOKYO_TGT_LEN
        {
            get 
            {
                return this._FUTSU_SLIT_HOKYO_TGT_LEN;
            }

            // This is the last FUTSU_ member. The TAIKB_ members that follow repeat the same nine
            // groups under their own names and storage.
            set
            {
                if (value != this._FUTSU_SLIT_HOKYO_TGT_LEN)
                {
                    this._FUTSU_SLIT_HOKYO_TGT_LEN = value;
                    base.OnPropertyChanged("FUTSU_SLIT_HOKYO_TGT_LEN");
                }
            }
        }

        // 対入間柱_定　タイプ
		[DataMember]
        public int? TAIKB_SHUKIN_TEI_TYPE
        {
            get 
            {
                return this._TAIKB_SHUKIN_TEI_TYPE;
            }

            // Renaming TAIKB_SHUKIN_TEI_TYPE affects three things that must stay in step: the
            // property name, the literal passed below, and any serialized data keyed by the old
            // element name.
            set
            {
                if (value != this._TAIKB_SHUKIN_TEI_TYPE)
                {
                    this._TAIKB_SHUKIN_TEI_TYPE = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TEI_TYPE");
                }
            }
        }

        // 対入間柱_定　記号
		[DataMember]
        public int? TAIKB_SHUKIN_TEI_KIGO
        {
            get 
            {
                return this._TAIKB_SHUKIN_TEI_KIGO;
            }

            // Because the member is nullable, a TAIKB_ group that was never filled reads as four
            // nulls rather than four zeros.
            set
            {
                if (value != this._TAIKB_SHUKIN_TEI_KIGO)
                {
                    this._TAIKB_SHUKIN_TEI_KIGO = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TEI_KIGO");
                }
            }
        }

        // 対入間柱_定　掛算
		[DataMember]
        public int? TAIKB_SHUKIN_TEI_KBAI
        {
            get 
            {
                return this._TAIKB_SHUKIN_TEI_KBAI;
            }

            set
            {
                if (value != this._TAIKB_SHUKIN_TEI_KBAI)
                {
                    this._TAIKB_SHUKIN_TEI_KBAI = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TEI_KBAI");
                }
            }
        }

        // 対入間柱_定　＿長
		[DataMember]
        public decimal? TAIKB_SHUKIN_TEI_LEN
        {
            get 
            {
                return this._TAIKB_SHUKIN_TEI_LEN;
            }

            // Nullable.Compare places null before any number, so unset TAIKB_SHUKIN_TEI_LEN values
            // come first when instances are sorted ascending on this length.
            set
            {
                if (value != this._TAIKB_SHUKIN_TEI_LEN)
                {
                    this._TAIKB_SHUKIN_TEI_LEN = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TEI_LEN");
                }
            }
        }

        // 対入間柱_対象　タイプ
		[DataMember]
        public int? TAIKB_SHUKIN_TGT_TYPE
        {
            get 
            {
                return this._TAIKB_SHUKIN_TGT_TYPE;
            }

            // An assignment that changes this member leaves the FUTSU_SHUKIN_TGT_TYPE member with
            // the same suffix untouched, and no notification is raised under that name.
            set
            {
                if (value != this._TAIKB_SHUKIN_TGT_TYPE)
                {
                    this._TAIKB_SHUKIN_TGT_TYPE = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TGT_TYPE");
                }
            }
        }

        // 対入間柱_対象　記号
		[DataMember]
        public int? TAIKB_SHUKIN_TGT_KIGO
        {
            get 
            {
                return this._TAIKB_SHUKIN_TGT_KIGO;
            }

            set
            {
                if (value != this._TAIKB_SHUKIN_TGT_KIGO)
                {
                    this._TAIKB_SHUKIN_TGT_KIGO = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TGT_KIGO");
                }
            }
        }

        // 対入間柱_対象　掛算
		[DataMember]
        public int? TAIKB_SHUKIN_TGT_KBAI
        {
            get 
            {
                return this._TAIKB_SHUKIN_TGT_KBAI;
            }

            // Integer division of a set value truncates toward zero, so TAIKB_SHUKIN_TGT_KBAI / 2
            // with 7 stored gives 3. The setter stores that 3 without a fraction.
            set
            {
                if (value != this._TAIKB_SHUKIN_TGT_KBAI)
                {
                    this._TAIKB_SHUKIN_TGT_KBAI = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TGT_KBAI");
                }
            }
        }

        // 対入間柱_対象　＿長
		[DataMember]
        public decimal? TAIKB_SHUKIN_TGT_LEN
        {
            get 
            {
                return this._TAIKB_SHUKIN_TGT_LEN;
            }

            set
            {
                if (value != this._TAIKB_SHUKIN_TGT_LEN)
                {
                    this._TAIKB_SHUKIN_TGT_LEN = value;
                    base.OnPropertyChanged("TAIKB_SHUKIN_TGT_LEN");
                }
            }
        }

        // 対入縦開口_定　タイプ
		[DataMember]
        public int? TAIKB_TATE_KAIKO_TEI_TYPE
        {
            get 
            {
                return this._TAIKB_TATE_KAIKO_TEI_TYPE;
            }

            // The same value set on the FUTSU_ and TAIKB_ versions of a member raises two
            // notifications with two different names; a listener must watch each name it cares
            // about.
            set
            {
                if (value != this._TAIKB_TATE_KAIKO_TEI_TYPE)
                {
                    this._TAIKB_TATE_KAIKO_TEI_TYPE = value;
                    base.OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_TYPE");
                }
            }
        }

        // 対入縦開口_定　記号
		[DataMember]
        public int? TAIKB_TATE_KAIKO_TEI_KIGO
        {
            get 
            {
                return this._TAIKB_TATE_KAIKO_TEI_KIGO;
            }

            set
            {
                if (value != this._TAIKB_TATE_KAIKO_TEI_KIGO)
                {
                    this._TAIKB_TATE_KAIKO_TEI_KIGO = value;
                    base.OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_KIGO");
                }
            }
        }

        // 対入縦開口_定　掛算
		[DataMember]
        public int? TAIKB_TATE_KAIKO_TEI_KBAI
        {
            get 
            {
                return this._TAIKB_TATE_KAIKO_TEI_KBAI;
            }

            set
            {
                if (value != this._TAIKB_TATE_KAIKO_TEI_KBAI)
                {
                    this._TAIKB_TATE_KAIKO_TEI_KBAI = value;
                    base.OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_KBAI");
                }
            }
        }

        // 対入縦開口_定　＿長
		[DataMember]
        public decimal? TAIKB_TATE_KAIKO_TEI_LEN
        {
            get 
            {
                return this._TAIKB_TATE_KAIKO_TEI_LEN;
            }

            // Decimal keeps trailing zeros in its scale. 300.00 placed into an unset field later
            // prints as 300.00, while a following assignment of 300 is ignored as equal.
            set
            {
                if (value != this._TAIKB_TATE_KAIKO_TEI_LEN)
                {
                    this._TAIKB_TATE_KAIKO_TEI_LEN = value;
                    base.OnPropertyChanged("TAIKB_TATE_KAIKO_TEI_LEN");
                }
            }
        }

        // 対入横開口_定　タイプ
		[DataMember]
        public int? TAIKB_YOKO_KAIKO_TEI_TYPE
        {
            get 
            {
                return this._TAIKB_YOKO_KAIKO_TEI_TYPE;
            }

            set
            {
                if (value != this._TAIKB_YOKO_KAIKO_TEI_TYPE)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_TYPE = value;
                    base.OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_TYPE");
                }
            }
        }

        // 対入横開口_定　記号
		[DataMember]
        public int? TAIKB_YOKO_KAIKO_TEI_KIGO
        {
            get 
            {
                return this._TAIKB_YOKO_KAIKO_TEI_KIGO;
            }

            set
            {
                if (value != this._TAIKB_YOKO_KAIKO_TEI_KIGO)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_KIGO = value;
                    base.OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_KIGO");
                }
            }
        }

        // 対入横開口_定　掛算
		[DataMember]
        public int? TAIKB_YOKO_KAIKO_TEI_KBAI
        {
            get 
            {
                return this._TAIKB_YOKO_KAIKO_TEI_KBAI;
            }

            // No cross-check ties this value to TAIKB_YOKO_KAIKO_TEI_TYPE or
            // TAIKB_YOKO_KAIKO_TEI_LEN; any combination of set and unset members in the group is
            // stored as given.
            set
            {
                if (value != this._TAIKB_YOKO_KAIKO_TEI_KBAI)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_KBAI = value;
                    base.OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_KBAI");
                }
            }
        }

        // 対入横開口_定　＿長
		[DataMember]
        public decimal? TAIKB_YOKO_KAIKO_TEI_LEN
        {
            get 
            {
                return this._TAIKB_YOKO_KAIKO_TEI_LEN;
            }

            set
            {
                if (value != this._TAIKB_YOKO_KAIKO_TEI_LEN)
                {
                    this._TAIKB_YOKO_KAIKO_TEI_LEN = value;
                    base.OnPropertyChanged("TAIKB_YOKO_KAIKO_TEI_LEN");
                }
            }
        }

        // 対入斜開口_定　タイプ
		[DataMember]
        public int? TAIKB_NANA_KAIKO_TEI_TYPE
        {
            get 
            {
                return this._TAIKB_NANA_KAIKO_TEI_TYPE;
            }

            // Passing a literal such as 2 works because int converts implicitly to int?; a long or
            // a decimal needs an explicit cast first.
            set
            {
                if (value != this._TAIKB_NANA_KAIKO_TEI_TYPE)
                {
                    this._TAIKB_NANA_KAIKO_TEI_TYPE = value;
                    base.OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_TYPE");
                }
            }
        }

        // 対入斜開口_定　記号
		[DataMember]
        public int? TAIKB_NANA_KAIKO_TEI_KIGO
        {
            get 
            {
                return this._TAIKB_NANA_KAIKO_TEI_KIGO;
            }

            set
            {
                if (value != this._TAIKB_NANA_KAIKO_TEI_KIGO)
                {
                    this._TAIKB_NANA_KAIKO_TEI_KIGO = value;
                    base.OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_KIGO");
                }
            }
        }

        // 対入斜開口_定　掛算
		[DataMember]
        public int? TAIKB_NANA_KAIKO_TEI_KBAI
        {
            get 
            {
                return this._TAIKB_NANA_KAIKO_TEI_KBAI;
            }

            set
            {
                if (value != this._TAIKB_NANA_KAIKO_TEI_KBAI)
                {
                    this._TAIKB_NANA_KAIKO_TEI_KBAI = value;
                    base.OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_KBAI");
                }
            }
        }

        // 対入斜開口_定　＿長
		[DataMember]
        public decimal? TAIKB_NANA_KAIKO_TEI_LEN
        {
            get 
            {
                return this._TAIKB_NANA_KAIKO_TEI_LEN;
            }

            // A value read from text should be parsed with a fixed culture, since decimal.Parse
            // uses the current one, and "1,5" can mean 1.5 or 15 depending on it.
            set
            {
                if (value != this._TAIKB_NANA_KAIKO_TEI_LEN)
                {
                    this._TAIKB_NANA_KAIKO_TEI_LEN = value;
                    base.OnPropertyChanged("TAIKB_NANA_KAIKO_TEI_LEN");
                }
            }
        }

        // 対入胴縁_定　タイプ
		[DataMember]
        public int? TAIKB_HOKYO_TEI_TYPE
        {
            get 
            {
                return this._TAIKB_HOKYO_TEI_TYPE;
            }

            // The TAIKB_HOKYO_TEI members form the sixth of the nine TAIKB_ groups and, like the
            // others, notify under their full property names.
            set
            {
                if (value != this._TAIKB_HOKYO_TEI_TYPE)
                {
                    this._TAIKB_HOKYO_TEI_TYPE = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TEI_TYPE");
                }
            }
        }

        // 対入胴縁_定　記号
		[DataMember]
        public int? TAIKB_HOKYO_TEI_KIGO
        {
            get 
            {
                return this._TAIKB_HOKYO_TEI_KIGO;
            }

            set
            {
                if (value != this._TAIKB_HOKYO_TEI_KIGO)
                {
                    this._TAIKB_HOKYO_TEI_KIGO = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TEI_KIGO");
                }
            }
        }

        // 対入胴縁_定　掛算
		[DataMember]
        public int? TAIKB_HOKYO_TEI_KBAI
        {
            get 
            {
                return this._TAIKB_HOKYO_TEI_KBAI;
            }

            set
            {
                if (value != this._TAIKB_HOKYO_TEI_KBAI)
                {
                    this._TAIKB_HOKYO_TEI_KBAI = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TEI_KBAI");
                }
            }
        }

        // 対入胴縁_定　＿長
		[DataMember]
        public decimal? TAIKB_HOKYO_TEI_LEN
        {
            get 
            {
                return this._TAIKB_HOKYO_TEI_LEN;
            }

            set
            {
                if (value != this._TAIKB_HOKYO_TEI_LEN)
                {
                    this._TAIKB_HOKYO_TEI_LEN = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TEI_LEN");
                }
            }
        }

        // 対入胴縁_対象　タイプ
		[DataMember]
        public int? TAIKB_HOKYO_TGT_TYPE
        {
            get 
            {
                return this._TAIKB_HOKYO_TGT_TYPE;
            }

            // Presence can be tested without unwrapping: TAIKB_HOKYO_TGT_TYPE.HasValue is false on
            // a new instance and becomes true only after a non-null assignment.
            set
            {
                if (value != this._TAIKB_HOKYO_TGT_TYPE)
                {
                    this._TAIKB_HOKYO_TGT_TYPE = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TGT_TYPE");
                }
            }
        }

        // 対入胴縁_対象　記号
		[DataMember]
        public int? TAIKB_HOKYO_TGT_KIGO
        {
            get 
            {
                return this._TAIKB_HOKYO_TGT_KIGO;
            }

            set
            {
                if (value != this._TAIKB_HOKYO_TGT_KIGO)
                {
                    this._TAIKB_HOKYO_TGT_KIGO = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TGT_KIGO");
                }
            }
        }

        // 対入胴縁_対象　掛算
		[DataMember]
        public int? TAIKB_HOKYO_TGT_KBAI
        {
            get 
            {
                return this._TAIKB_HOKYO_TGT_KBAI;
            }

            set
            {
                if (value != this._TAIKB_HOKYO_TGT_KBAI)
                {
                    this._TAIKB_HOKYO_TGT_KBAI = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TGT_KBAI");
                }
            }
        }

        // 対入胴縁_対象　＿長
		[DataMember]
        public decimal? TAIKB_HOKYO_TGT_LEN
        {
            get 
            {
                return this._TAIKB_HOKYO_TGT_LEN;
            }

            // Math.Max and similar helpers take decimal, not decimal?, so TAIKB_HOKYO_TGT_LEN has
            // to be unwrapped with .Value or GetValueOrDefault() before such a call.
            set
            {
                if (value != this._TAIKB_HOKYO_TGT_LEN)
                {
                    this._TAIKB_HOKYO_TGT_LEN = value;
                    base.OnPropertyChanged("TAIKB_HOKYO_TGT_LEN");
                }
            }
        }

        // 対入スリット胴縁_定　タイプ
		[DataMember]
        public int? TAIKB_SLIT_HOKYO_TEI_TYPE
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TEI_TYPE;
            }

            // The TAIKB_SLIT_HOKYO members start the last two TAIKB_ groups; like the FUTSU_ SLIT
            // members, they are kept apart from the plain HOKYO ones.
            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TEI_TYPE)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_TYPE = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_TYPE");
                }
            }
        }

        // 対入スリット胴縁_定　記号
		[DataMember]
        public int? TAIKB_SLIT_HOKYO_TEI_KIGO
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TEI_KIGO;
            }

            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TEI_KIGO)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_KIGO = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_KIGO");
                }
            }
        }

        // 対入スリット胴縁_定　掛算
		[DataMember]
        public int? TAIKB_SLIT_HOKYO_TEI_KBAI
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TEI_KBAI;
            }

            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TEI_KBAI)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_KBAI = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_KBAI");
                }
            }
        }

        // 対入スリット胴縁_定　＿長
		[DataMember]
        public decimal? TAIKB_SLIT_HOKYO_TEI_LEN
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TEI_LEN;
            }

            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TEI_LEN)
                {
                    this._TAIKB_SLIT_HOKYO_TEI_LEN = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TEI_LEN");
                }
            }
        }

        // 対入スリット胴縁_対象　タイプ
		[DataMember]
        public int? TAIKB_SLIT_HOKYO_TGT_TYPE
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TGT_TYPE;
            }

            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TGT_TYPE)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_TYPE = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_TYPE");
                }
            }
        }

        // 対入スリット胴縁_対象　記号
		[DataMember]
        public int? TAIKB_SLIT_HOKYO_TGT_KIGO
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TGT_KIGO;
            }

            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TGT_KIGO)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_KIGO = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_KIGO");
                }
            }
        }

        // 対入スリット胴縁_対象　掛算
		[DataMember]
        public int? TAIKB_SLIT_HOKYO_TGT_KBAI
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TGT_KBAI;
            }

            set
            {
                if (value != this._TAIKB_SLIT_HOKYO_TGT_KBAI)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_KBAI = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_KBAI");
                }
            }
        }

        // 対入スリット胴縁_対象　＿長
		[DataMember]
        public decimal? TAIKB_SLIT_HOKYO_TGT_LEN
        {
            get 
            {
                return this._TAIKB_SLIT_HOKYO_TGT_LEN;
            }

            set
            {
                // This is the last member of the TAIKB_ block; everything after it belongs to the
                // smaller groups and standalone settings.
                if (value != this._TAIKB_SLIT_HOKYO_TGT_LEN)
                {
                    this._TAIKB_SLIT_HOKYO_TGT_LEN = value;
                    base.OnPropertyChanged("TAIKB_SLIT_HOKYO_TGT_LEN");
                }
            }
        }

        // 筋交い_定　タイプ
		[DataMember]
        public int? KANZASHI_TEI_TYPE
        {
            get 
            {
                return this._KANZASHI_TEI_TYPE;
            }

            // KANZASHI_ has no KIGO property, so code that walks groups by the suffixes TYPE,
            // KIGO, KBAI and LEN finds only three of them here.
            set
            {
                if (value != this._KANZASHI_TEI_TYPE)
                {
                    this._KANZASHI_TEI_TYPE = value;
                    base.OnPropertyChanged("KANZASHI_TEI_TYPE");
                }
            }
        }

        // 筋交い_定　掛算
		[DataMember]
        public int? KANZASHI_TEI_KBAI
        {
            get 
            {
                return this._KANZASHI_TEI_KBAI;
            }

            set
            {
                if (value != this._KANZASHI_TEI_KBAI)
                {
                    this._KANZASHI_TEI_KBAI = value;
                    base.OnPropertyChanged("KANZASHI_TEI_KBAI");
                }
            }
        }

        // 筋交い_定　＿長
		[DataMember]
        public decimal? KANZASHI_TEI_LEN
        {
            get 
            {
                return this._KANZASHI_TEI_LEN;
            }

            set
            {
                if (value != this._KANZASHI_TEI_LEN)
                {
                    this._KANZASHI_TEI_LEN = value;
                    base.OnPropertyChanged("KANZASHI_TEI_LEN");
                }
            }
        }

        // 筋交い_定＆とも　掛算
		[DataMember]
        public int? KANZASHI_TEI_AND_KBAI
        {
            get 
            {
                return this._KANZASHI_TEI_AND_KBAI;
            }

            // This member and KANZASHI_TEI_KBAI are independent. Setting 2 here while
            // KANZASHI_TEI_KBAI holds 3 leaves both values stored as given.
            set
            {
                if (value != this._KANZASHI_TEI_AND_KBAI)
                {
                    this._KANZASHI_TEI_AND_KBAI = value;
                    base.OnPropertyChanged("KANZASHI_TEI_AND_KBAI");
                }
            }
        }

        // 筋交い_定＆とも　＿長
		[DataMember]
        public decimal? KANZASHI_TEI_AND_LEN
        {
            get 
            {
                return this._KANZASHI_TEI_AND_LEN;
            }

            // An unset KANZASHI_TEI_AND_LEN next to a set KANZASHI_TEI_LEN is a state this class
            // allows; nothing fills one from the other.
            set
            {
                if (value != this._KANZASHI_TEI_AND_LEN)
                {
                    this._KANZASHI_TEI_AND_LEN = value;
                    base.OnPropertyChanged("KANZASHI_TEI_AND_LEN");
                }
            }
        }

        // 通し胴縁_最下　タイプ
		[DataMember]
        public int? TTHOKYO_SAIKA_TEI_TYPE
        {
            get 
            {
                return this._TTHOKYO_SAIKA_TEI_TYPE;
            }

            // The TTHOKYO_SAIKA_ group has no TGT counterpart and no KIGO; its three members are
            // set and notified one at a time.
            set
            {
                if (value != this._TTHOKYO_SAIKA_TEI_TYPE)
                {
                    this._TTHOKYO_SAIKA_TEI_TYPE = value;
                    base.OnPropertyChanged("TTHOKYO_SAIKA_TEI_TYPE");
                }
            }
        }

        // 通し胴縁_最下　掛算
		[DataMember]
        public int? TTHOKYO_SAIKA_TEI_KBAI
        {
            get 
            {
                return this._TTHOKYO_SAIKA_TEI_KBAI;
            }

            set
            {
                if (value != this._TTHOKYO_SAIKA_TEI_KBAI)
                {
                    this._TTHOKYO_SAIKA_TEI_KBAI = value;
                    base.OnPropertyChanged("TTHOKYO_SAIKA_TEI_KBAI");
                }
            }
        }

        // 通し胴縁_最下　＿長
		[DataMember]
        public decimal? TTHOKYO_SAIKA_TEI_LEN
        {
            get 
            {
                return this._TTHOKYO_SAIKA_TEI_LEN;
            }

            // A length assigned as the result of a decimal division is kept to decimal's
            // precision: 10m / 3m stores 3.3333333333333333333333333333.
            set
            {
                if (value != this._TTHOKYO_SAIKA_TEI_LEN)
                {
                    this._TTHOKYO_SAIKA_TEI_LEN = value;
                    base.OnPropertyChanged("TTHOKYO_SAIKA_TEI_LEN");
                }
            }
        }

        // 縦の開口_計
		[DataMember]
        public int? TATE_KAIKO_KEI
        {
            get 
            {
                return this._TATE_KAIKO_KEI;
            }

            // TATE_KAIKO_KEI and TATE_KAIKO_HON are set and notified separately. Setting both
            // raises two notifications, and between them the pair holds one new and one old value.
            set
            {
                if (value != this._TATE_KAIKO_KEI)
                {
                    this._TATE_KAIKO_KEI = value;
                    base.OnPropertyChanged("TATE_KAIKO_KEI");
                }
            }
        }

        // 縦の開口_本
		[DataMember]
        public int? TATE_KAIKO_HON
        {
            get 
            {
                return this._TATE_KAIKO_HON;
            }

            // A HON value of null is not the same as 0; code summing HON members over several
            // pairs gets a null total if it adds them as int? and any one is unset.
            set
            {
                if (value != this._TATE_KAIKO_HON)
                {
                    this._TATE_KAIKO_HON = value;
                    base.OnPropertyChanged("TATE_KAIKO_HON");
                }
            }
        }

        // 横の開口_計
		[DataMember]
        public int? YOKO_KAIKO_KEI
        {
            get 
            {
                return this._YOKO_KAIKO_KEI;
            }

            // YOKO_KAIKO_KEI accepts the same values as TATE_KAIKO_KEI but has its own field and
            // name, so the two never mirror each other.
            set
            {
                if (value != this._YOKO_KAIKO_KEI)
                {
                    this._YOKO_KAIKO_KEI = value;
                    base.OnPropertyChanged("YOKO_KAIKO_KEI");
                }
            }
        }

        // 横の開口_本
		[DataMember]
        public int? YOKO_KAIKO_HON
        {
            get 
            {
                return this._YOKO_KAIKO_HON;
            }

            set
            {
                if (value != this._YOKO_KAIKO_HON)
                {
                    this._YOKO_KAIKO_HON = value;
                    base.OnPropertyChanged("YOKO_KAIKO_HON");
                }
            }
        }

        // 斜めの開口_計
		[DataMember]
        public int? NANA_KAIKO_KEI
        {
            get 
            {
                return this._NANA_KAIKO_KEI;
            }

            // A change to NANA_KAIKO_KEI does not touch NANA_KAIKO_HON; its own notification is
            // the only one raised.
            set
            {
                if (value != this._NANA_KAIKO_KEI)
                {
                    this._NANA_KAIKO_KEI = value;
                    base.OnPropertyChanged("NANA_KAIKO_KEI");
                }
            }
        }

        // 斜めの開口_本
		[DataMember]
        public int? NANA_KAIKO_HON
        {
            get 
            {
                return this._NANA_KAIKO_HON;
            }

            set
            {
                if (value != this._NANA_KAIKO_HON)
                {
                    this._NANA_KAIKO_HON = value;
                    base.OnPropertyChanged("NANA_KAIKO_HON");
                }
            }
        }

        // 上下コーナー_計
		[DataMember]
        public int? JOGE_CORNER_KEI
        {
            get 
            {
                return this._JOGE_CORNER_KEI;
            }

            // JOGE_CORNER_KEI starts null like every member, so a record that only ever sets the
            // KAIKO pairs still reports the CORNER pairs as unset.
            set
            {
                if (value != this._JOGE_CORNER_KEI)
                {
                    this._JOGE_CORNER_KEI = value;
                    base.OnPropertyChanged("JOGE_CORNER_KEI");
                }
            }
        }

        // 上下コーナー_本
		[DataMember]
        public int? JOGE_CORNER_HON
        {
            get 
            {
                return this._JOGE_CORNER_HON;
            }

            set
            {
                if (value != this._JOGE_CORNER_HON)
                {
                    this._JOGE_CORNER_HON = value;
                    base.OnPropertyChanged("JOGE_CORNER_HON");
                }
            }
        }

        // たてのコーナー_計
		[DataMember]
        public int? TATE_CORNER_KEI
        {
            get 
            {
                return this._TATE_CORNER_KEI;
            }

            // TATE_CORNER_KEI notifies under its own name, distinct from the TATE_KAIKO members,
            // so listeners keyed on the TATE_ prefix alone would catch both.
            set
            {
                if (value != this._TATE_CORNER_KEI)
                {
                    this._TATE_CORNER_KEI = value;
                    base.OnPropertyChanged("TATE_CORNER_KEI");
                }
            }
        }

        // たてのコーナー_本
		[DataMember]
        public int? TATE_CORNER_HON
        {
            get 
            {
                return this._TATE_CORNER_HON;
            }

            set
            {
                if (value != this._TATE_CORNER_HON)
                {
                    this._TATE_CORNER_HON = value;
                    base.OnPropertyChanged("TATE_CORNER_HON");
                }
            }
        }

        // 幅留め_計
		[DataMember]
        public int? HABADOME_KEI
        {
            get 
            {
                return this._HABADOME_KEI;
            }

            // HABADOME_KEI has no HON partner; HABADOME_PITCH below is the only member stored
            // beside it.
            set
            {
                if (value != this._HABADOME_KEI)
                {
                    this._HABADOME_KEI = value;
                    base.OnPropertyChanged("HABADOME_KEI");
                }
            }
        }

        // 幅留めﾋﾟｯﾁ
		[DataMember]
        public int? HABADOME_PITCH
        {
            get 
            {
                return this._HABADOME_PITCH;
            }

            // A pitch of 0 is stored like any other number. Dividing an int? by it throws
            // DivideByZeroException, while dividing by an unset pitch gives null without throwing.
            set
            {
                if (value != this._HABADOME_PITCH)
                {
                    this._HABADOME_PITCH = value;
                    base.OnPropertyChanged("HABADOME_PITCH");
                }
            }
        }

        // 普通縦開口_計算タイプ
		[DataMember]
        public int? FUTSU_TATE_KAIKO_CALC_TYPE
        {
            get 
            {
                return this._FUTSU_TATE_KAIKO_CALC_TYPE;
            }

            // The four CALC_TYPE members are independent. Setting the FUTSU_ TATE one does not
            // copy its value to the TAIKB_ TATE one.
            set
            {
                if (value != this._FUTSU_TATE_KAIKO_CALC_TYPE)
                {
                    this._FUTSU_TATE_KAIKO_CALC_TYPE = value;
                    base.OnPropertyChanged("FUTSU_TATE_KAIKO_CALC_TYPE");
                }
            }
        }

        // 普通横開口_計算タイプ
		[DataMember]
        public int? FUTSU_YOKO_KAIKO_CALC_TYPE
        {
            get 
            {
                return this._FUTSU_YOKO_KAIKO_CALC_TYPE;
            }

            // An int cast from an enum can be assigned here, but the setter sees only the number,
            // so two enum members with the same value compare equal and raise no notification.
            set
            {
                if (value != this._FUTSU_YOKO_KAIKO_CALC_TYPE)
                {
                    this._FUTSU_YOKO_KAIKO_CALC_TYPE = value;
                    base.OnPropertyChanged("FUTSU_YOKO_KAIKO_CALC_TYPE");
                }
            }
        }

        // 対入縦開口_計算タイプ
		[DataMember]
        public int? TAIKB_TATE_KAIKO_CALC_TYPE
        {
            get 
            {
                return this._TAIKB_TATE_KAIKO_CALC_TYPE;
            }

            // TAIKB_TATE_KAIKO_CALC_TYPE notifies under its full name, never under a shared
            // CALC_TYPE name, so each of the four is observed on its own.
            set
            {
                if (value != this._TAIKB_TATE_KAIKO_CALC_TYPE)
                {
                    this._TAIKB_TATE_KAIKO_CALC_TYPE = value;
                    base.OnPropertyChanged("TAIKB_TATE_KAIKO_CALC_TYPE");
                }
            }
        }

        // 対入横開口_計算タイプ
		[DataMember]
        public int? TAIKB_YOKO_KAIKO_CALC_TYPE
        {
            get 
            {
                return this._TAIKB_YOKO_KAIKO_CALC_TYPE;
            }

            // Setting TAIKB_YOKO_KAIKO_CALC_TYPE to null after a value reports a change, leaving
            // the TAIKB_ YOKO member unset again.
            set
            {
                if (value != this._TAIKB_YOKO_KAIKO_CALC_TYPE)
                {
                    this._TAIKB_YOKO_KAIKO_CALC_TYPE = value;
                    base.OnPropertyChanged("TAIKB_YOKO_KAIKO_CALC_TYPE");
                }
            }
        }

        // 割り範囲タイプ
		[DataMember]
        public int? WARI_HANI_TYPE
        {
            get 
            {
                return this._WARI_HANI_TYPE;
            }

            // WARI_HANI_TYPE has no paired member; its value is stored and reported on its own.
            set
            {
                if (value != this._WARI_HANI_TYPE)
                {
                    this._WARI_HANI_TYPE = value;
                    base.OnPropertyChanged("WARI_HANI_TYPE");
                }
            }
        }

        // 本計算タイプ
		[DataMember]
        public int? HON_CALC_TYPE
        {
            get 
            {
                return this._HON_CALC_TYPE;
            }

            // Comparing HON_CALC_TYPE == 1 is false while the member is unset, so an unset member
            // falls into whatever else-branch such a test has.
            set
            {
                if (value != this._HON_CALC_TYPE)
                {
                    this._HON_CALC_TYPE = value;
                    base.OnPropertyChanged("HON_CALC_TYPE");
                }
            }
        }

        // 開口枠計測タイプ
		[DataMember]
        public int? KAIKO_WAKU_KEISOKU_TYPE
        {
            get 
            {
                return this._KAIKO_WAKU_KEISOKU_TYPE;
            }

            // KAIKO_WAKU_KEISOKU_TYPE and KOGUCHI_KEISOKU_TYPE are separate members that may hold
            // different values or be unset independently.
            set
            {
                if (value != this._KAIKO_WAKU_KEISOKU_TYPE)
                {
                    this._KAIKO_WAKU_KEISOKU_TYPE = value;
                    base.OnPropertyChanged("KAIKO_WAKU_KEISOKU_TYPE");
                }
            }
        }

        // 小口計測タイプ
		[DataMember]
        public int? KOGUCHI_KEISOKU_TYPE
        {
            get 
            {
                return this._KOGUCHI_KEISOKU_TYPE;
            }

            // This is the last standalone type member before the two YKHOKYO sets; like the
            // others, it is reported only when its value or presence changes.
            set
            {
                if (value != this._KOGUCHI_KEISOKU_TYPE)
                {
                    this._KOGUCHI_KEISOKU_TYPE = value;
                    base.OnPropertyChanged("KOGUCHI_KEISOKU_TYPE");
                }
            }
        }

        // 横胴縁_軒タイプ1
		[DataMember]
        public int? YKHOKYO_KEI_TYPE_1
        {
            get 
            {
                return this._YKHOKYO_KEI_TYPE_1;
            }

            // The _1 set starts here. YKHOKYO_KEI_TYPE_1 and the rest of the set notify under
            // names ending in _1, so set 2 listeners are not triggered by these writes.
            set
            {
                if (value != this._YKHOKYO_KEI_TYPE_1)
                {
                    this._YKHOKYO_KEI_TYPE_1 = value;
                    base.OnPropertyChanged("YKHOKYO_KEI_TYPE_1");
                }
            }
        }

        // 横胴縁の軒集計コード1
        [DataMember]
        public string YKHOKYO_KEI_ZAI_CD_1
        {
            get
            {
                return this._YKHOKYO_KEI_ZAI_CD_1;
            }

            // This string member follows the same rule as KAISHA_ID: null and "" differ, case
            // matters, and the check is by content, not by instance.
            set
            {
                if (value != this._YKHOKYO_KEI_ZAI_CD_1)
                {
                    this._YKHOKYO_KEI_ZAI_CD_1 = value;
                    base.OnPropertyChanged("YKHOKYO_KEI_ZAI_CD_1");
                }
            }
        }

        // 横胴縁の軒ピッチ1
		[DataMember]
        public int? YKHOKYO_KEI_1
        {
            get 
            {
                return this._YKHOKYO_KEI_1;
            }

            // YKHOKYO_KEI_1 is int?, so a value with a fraction must be cast first and loses the
            // fraction, for example 450.6 becomes 450.
            set
            {
                if (value != this._YKHOKYO_KEI_1)
                {
                    this._YKHOKYO_KEI_1 = value;
                    base.OnPropertyChanged("YKHOKYO_KEI_1");
                }
            }
        }

        // 本長さタイプ1
		[DataMember]
        public int? YKHOKYO_HON_TYPE_1
        {
            get 
            {
                return this._YKHOKYO_HON_TYPE_1;
            }

            // The HON_TYPE, HON_W, HON_S and HON_T members of set 1 are four separate int? values;
            // none is derived from the others.
            set
            {
                if (value != this._YKHOKYO_HON_TYPE_1)
                {
                    this._YKHOKYO_HON_TYPE_1 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_TYPE_1");
                }
            }
        }

        // 本長Wタイプ1
		[DataMember]
        public int? YKHOKYO_HON_W_1
        {
            get 
            {
                return this._YKHOKYO_HON_W_1;
            }

            // YKHOKYO_HON_W_1 changes only its own field, so the S and T members of set 1 keep
            // their values.
            set
            {
                if (value != this._YKHOKYO_HON_W_1)
                {
                    this._YKHOKYO_HON_W_1 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_W_1");
                }
            }
        }

        // 本長Sタイプ1
		[DataMember]
        public int? YKHOKYO_HON_S_1
        {
            get 
            {
                return this._YKHOKYO_HON_S_1;
            }

            set
            {
                if (value != this._YKHOKYO_HON_S_1)
                {
                    this._YKHOKYO_HON_S_1 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_S_1");
                }
            }
        }

        // 本長Tタイプ1
		[DataMember]
        public int? YKHOKYO_HON_T_1
        {
            get 
            {
                return this._YKHOKYO_HON_T_1;
            }

            set
            {
                if (value != this._YKHOKYO_HON_T_1)
                {
                    this._YKHOKYO_HON_T_1 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_T_1");
                }
            }
        }

        // 横胴縁_軒タイプ2
		[DataMember]
        public int? YKHOKYO_KEI_TYPE_2
        {
            get 
            {
                return this._YKHOKYO_KEI_TYPE_2;
            }

            // The _2 set begins here, with its own storage. Copying set 1 into set 2 takes seven
            // separate assignments and may raise up to seven notifications.
            set
            {
                if (value != this._YKHOKYO_KEI_TYPE_2)
                {
                    this._YKHOKYO_KEI_TYPE_2 = value;
                    base.OnPropertyChanged("YKHOKYO_KEI_TYPE_2");
                }
            }
        }

        // 横胴縁の軒集計コード2
        [DataMember]
        public string YKHOKYO_KEI_ZAI_CD_2
        {
            get
            {
                return this._YKHOKYO_KEI_ZAI_CD_2;
            }

            // An equal code already stored in YKHOKYO_KEI_ZAI_CD_2 makes this assignment a no-op,
            // even if set 1 holds the same code.
            set
            {
                if (value != this._YKHOKYO_KEI_ZAI_CD_2)
                {
                    this._YKHOKYO_KEI_ZAI_CD_2 = value;
                    base.OnPropertyChanged("YKHOKYO_KEI_ZAI_CD_2");
                }
            }
        }

        // 横胴縁の軒ピッチ2
		[DataMember]
        public int? YKHOKYO_KEI_2
        {
            get 
            {
                return this._YKHOKYO_KEI_2;
            }

            // Zero and negative values are accepted here as in every other int? member.
            set
            {
                if (value != this._YKHOKYO_KEI_2)
                {
                    this._YKHOKYO_KEI_2 = value;
                    base.OnPropertyChanged("YKHOKYO_KEI_2");
                }
            }
        }

        // 本長さタイプ2
		[DataMember]
        public int? YKHOKYO_HON_TYPE_2
        {
            get 
            {
                return this._YKHOKYO_HON_TYPE_2;
            }

            set
            {
                if (value != this._YKHOKYO_HON_TYPE_2)
                {
                    this._YKHOKYO_HON_TYPE_2 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_TYPE_2");
                }
            }
        }

        // 本長Wタイプ2
		[DataMember]
        public int? YKHOKYO_HON_W_2
        {
            get 
            {
                return this._YKHOKYO_HON_W_2;
            }

            set
            {
                if (value != this._YKHOKYO_HON_W_2)
                {
                    this._YKHOKYO_HON_W_2 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_W_2");
                }
            }
        }

        // 本長Sタイプ2
		[DataMember]
        public int? YKHOKYO_HON_S_2
        {
            get 
            {
                return this._YKHOKYO_HON_S_2;
            }

            set
            {
                if (value != this._YKHOKYO_HON_S_2)
                {
                    this._YKHOKYO_HON_S_2 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_S_2");
                }
            }
        }

        // 本長Tタイプ2
		[DataMember]
        public int? YKHOKYO_HON_T_2
        {
            get 
            {
                return this._YKHOKYO_HON_T_2;
            }

            set
            {
                if (value != this._YKHOKYO_HON_T_2)
                {
                    this._YKHOKYO_HON_T_2 = value;
                    base.OnPropertyChanged("YKHOKYO_HON_T_2");
                }
            }
        }

        // 床と取付長さ1
		[DataMember]
        public int? YUKA_JOIN_HOKYO_LEN_1
        {
            get 
            {
                return this._YUKA_JOIN_HOKYO_LEN_1;
            }

            // A double length must be cast to int? before assignment and is truncated toward zero;
            // for example, 99.9 becomes 99, then goes through this check.
            set
            {
                if (value != this._YUKA_JOIN_HOKYO_LEN_1)
                {
                    this._YUKA_JOIN_HOKYO_LEN_1 = value;
                    base.OnPropertyChanged("YUKA_JOIN_HOKYO_LEN_1");
                }
            }
        }

        // 床と取付長さ2
		[DataMember]
        public int? YUKA_JOIN_HOKYO_LEN_2
        {
            get 
            {
                return this._YUKA_JOIN_HOKYO_LEN_2;
            }

            // YUKA_JOIN_HOKYO_LEN_2 is stored apart from LEN_1; setting both to the same number
            // still raises two notifications on first assignment.
            set
            {
                if (value != this._YUKA_JOIN_HOKYO_LEN_2)
                {
                    this._YUKA_JOIN_HOKYO_LEN_2 = value;
                    base.OnPropertyChanged("YUKA_JOIN_HOKYO_LEN_2");
                }
            }
        }

        // 床と取付材料コード
        [DataMember]
        public string YUKA_JOIN_HOKYO_ZAI_CD
        {
            get
            {
                return this._YUKA_JOIN_HOKYO_ZAI_CD;
            }

            // As with the other codes, assigning a string built at run time with the same text as
            // the stored one raises nothing, because comparison is by content.
            set
            {
                if (value != this._YUKA_JOIN_HOKYO_ZAI_CD)
                {
                    this._YUKA_JOIN_HOKYO_ZAI_CD = value;
                    base.OnPropertyChanged("YUKA_JOIN_HOKYO_ZAI_CD");
                }
            }
        }

        // 床と取付軒
		[DataMember]
        public int? YUKA_JOIN_HOKYO_KEI
        {
            get 
            {
                return this._YUKA_JOIN_HOKYO_KEI;
            }

            // YUKA_JOIN_HOKYO_KEI is independent of YUKA_JOIN_HOKYO_PITCH below; either can be set
            // while the other stays null.
            set
            {
                if (value != this._YUKA_JOIN_HOKYO_KEI)
                {
                    this._YUKA_JOIN_HOKYO_KEI = value;
                    base.OnPropertyChanged("YUKA_JOIN_HOKYO_KEI");
                }
            }
        }

        // 床と取付ピッチ
		[DataMember]
        public int? YUKA_JOIN_HOKYO_PITCH
        {
            get 
            {
                return this._YUKA_JOIN_HOKYO_PITCH;
            }

            // This is the last member. A 0 pitch stored here throws on integer division just as
            // HABADOME_PITCH does, while an unset one yields null.
            set
            {
                if (value != this._YUKA_JOIN_HOKYO_PITCH)
                {
                    this._YUKA_JOIN_HOKYO_PITCH = value;
                    base.OnPropertyChanged("YUKA_JOIN_HOKYO_PITCH");
                }
            }
        }
    }
}
