/*
 * Holds one record's values as settable properties, each backed by its own field and marked with
 * DataMember for data-contract serialization. Every setter compares the incoming value with the
 * stored one. Only when they differ does it store the value and then call OnPropertyChanged with
 * the property's name, so assigning an equal value changes nothing and raises nothing. FG, FB, G
 * and B each carry five nullable decimal coefficients and a string HARICHO_KBN code. The G prefix
 * also carries several groups built from TYPE, KIGO and KBAI as int? and LEN as decimal?. No
 * setter checks ranges, formats or null.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 配筋基準クラス
    /// </summary>
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored field as it is, with no trimming, defaulting or copying, so
            // callers see exactly what the last accepted assignment left there.
            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                // String != compares content ordinally and case-sensitively, so "a1" replacing
                // "A1" counts as a change. Null replacing "" also counts, and stores and notifies.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification so a handler that reads
                    // KAISHA_ID back through the getter already sees the new value; swapping the
                    // two lines would hand listeners the old one.
                    this._KAISHA_ID = value;
                    // The name is a plain string literal that the compiler does not tie to the
                    // property, so renaming the property means updating this text by hand.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // Lifted comparison on int?: null versus null is equal and skipped, while null
                // versus 0 is unequal. Clearing a number to null or setting 0 over null therefore
                // both store and notify.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 算定基準コード
        /// </summary>
        [DataMember]
        public string CALC_KIJUN_CD
        {
            get
            {
                return this._CALC_KIJUN_CD;
            }

            set
            {
                // The operands appear in the opposite order from the numeric setters, which makes
                // no difference because != on strings is symmetric. Trailing spaces still matter:
                // "01 " replacing "01" is a change.
                if (this._CALC_KIJUN_CD != value)
                {
                    this._CALC_KIJUN_CD = value;
                    this.OnPropertyChanged("CALC_KIJUN_CD");
                }
            }
        }

        /// <summary>
        /// FG_ﾀｰｹﾞｯﾄ係数1
        /// </summary>
        [DataMember]
        public decimal? FG_TGT_KEISU_1
        {
            get
            {
                return this._FG_TGT_KEISU_1;
            }

            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no notification goes out. The stored representation
                // can therefore differ from the last value a caller assigned.
                if (value != this._FG_TGT_KEISU_1)
                {
                    this._FG_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_1");
                }
            }
        }

        /// <summary>
        /// FG_ﾀｰｹﾞｯﾄ係数2
        /// </summary>
        [DataMember]
        public decimal? FG_TGT_KEISU_2
        {
            get
            {
                return this._FG_TGT_KEISU_2;
            }

            set
            {
                // Null and zero are distinct states here: null to 0 notifies, 0 to null notifies,
                // but 0 to 0.00 does not, because decimal 0 equals 0.00.
                if (value != this._FG_TGT_KEISU_2)
                {
                    this._FG_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_2");
                }
            }
        }

        /// <summary>
        /// FG_ﾀｰｹﾞｯﾄ係数3
        /// </summary>
        [DataMember]
        public decimal? FG_TGT_KEISU_3
        {
            get
            {
                return this._FG_TGT_KEISU_3;
            }

            set
            {
                // Any decimal is accepted, including zero and negatives; nothing in this setter
                // bounds a coefficient, so limits must be enforced by whoever assigns it.
                if (value != this._FG_TGT_KEISU_3)
                {
                    this._FG_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// FG_ﾀｰｹﾞｯﾄ係数4
        /// </summary>
        [DataMember]
        public decimal? FG_TGT_KEISU_4
        {
            get
            {
                return this._FG_TGT_KEISU_4;
            }

            set
            {
                // Each of the five coefficients has its own field and its own notification name,
                // so changing this one reports only "FG_TGT_KEISU_4", never its siblings or the
                // group as a whole.
                if (value != this._FG_TGT_KEISU_4)
                {
                    this._FG_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_4");
                }
            }
        }

        /// <summary>
        /// FG_ﾀｰｹﾞｯﾄ係数5
        /// </summary>
        [DataMember]
        public decimal? FG_TGT_KEISU_5
        {
            get
            {
                return this._FG_TGT_KEISU_5;
            }

            set
            {
                if (value != this._FG_TGT_KEISU_5)
                {
                    // Storing happens only inside the inequality branch. A handler that writes the
                    // same value back therefore triggers no second notification, which stops a
                    // write-back from recursing through OnPropertyChanged.
                    this._FG_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("FG_TGT_KEISU_5");
                }
            }
        }

        /// <summary>
        /// FG_ﾀｰｹﾞｯﾄ配置長区分
        /// </summary>
        [DataMember]
        public string FG_TGT_HARICHO_KBN
        {
            get
            {
                return this._FG_TGT_HARICHO_KBN;
            }

            set
            {
                // The code is stored as free text; no list of allowed values is checked, so an
                // unknown or empty code is stored and notified like any other.
                if (this._FG_TGT_HARICHO_KBN != value)
                {
                    this._FG_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("FG_TGT_HARICHO_KBN");
                }
            }
        }

        /// <summary>
        /// FB_ﾀｰｹﾞｯﾄ係数1
        /// </summary>
        [DataMember]
        public decimal? FB_TGT_KEISU_1
        {
            get
            {
                return this._FB_TGT_KEISU_1;
            }

            set
            {
                // The FB set repeats the FG layout field for field but shares no storage with it,
                // so copying FG values into FB means assigning each of the six FB properties
                // separately, each raising its own notification.
                if (value != this._FB_TGT_KEISU_1)
                {
                    this._FB_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_1");
                }
            }
        }

        /// <summary>
        /// FB_ﾀｰｹﾞｯﾄ係数2
        /// </summary>
        [DataMember]
        public decimal? FB_TGT_KEISU_2
        {
            get
            {
                return this._FB_TGT_KEISU_2;
            }

            set
            {
                if (value != this._FB_TGT_KEISU_2)
                {
                    this._FB_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_2");
                }
            }
        }

        /// <summary>
        /// FB_ﾀｰｹﾞｯﾄ係数3
        /// </summary>
        [DataMember]
        public decimal? FB_TGT_KEISU_3
        {
            get
            {
                return this._FB_TGT_KEISU_3;
            }

            set
            {
                // Because the type is decimal?, code that treats an unset coefficient as 0 must do
                // that conversion itself; the getter hands back null unchanged.
                if (value != this._FB_TGT_KEISU_3)
                {
                    this._FB_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// FB_ﾀｰｹﾞｯﾄ係数4
        /// </summary>
        [DataMember]
        public decimal? FB_TGT_KEISU_4
        {
            get
            {
                return this._FB_TGT_KEISU_4;
            }

            set
            {
                if (value != this._FB_TGT_KEISU_4)
                {
                    this._FB_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_4");
                }
            }
        }

        /// <summary>
        /// FB_ﾀｰｹﾞｯﾄ係数5
        /// </summary>
        [DataMember]
        public decimal? FB_TGT_KEISU_5
        {
            get
            {
                return this._FB_TGT_KEISU_5;
            }

            set
            {
                if (value != this._FB_TGT_KEISU_5)
                {
                    this._FB_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("FB_TGT_KEISU_5");
                }
            }
        }

        /// <summary>
        /// FB_ﾀｰｹﾞｯﾄ配置長区分
        /// </summary>
        [DataMember]
        public string FB_TGT_HARICHO_KBN
        {
            get
            {
                return this._FB_TGT_HARICHO_KBN;
            }

            set
            {
                // Setting null over a stored code stores and notifies; setting null over null does
                // nothing, because string != treats two null references as equal.
                if (this._FB_TGT_HARICHO_KBN != value)
                {
                    this._FB_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("FB_TGT_HARICHO_KBN");
                }
            }
        }

        /// <summary>
        /// G_ﾀｰｹﾞｯﾄ係数1
        /// </summary>
        [DataMember]
        public decimal? G_TGT_KEISU_1
        {
            get
            {
                return this._G_TGT_KEISU_1;
            }

            set
            {
                // The G coefficients follow the same rule: with 2.50 stored, assigning 2.5
                // compares equal and nothing happens, while assigning 2.51 stores and notifies.
                if (value != this._G_TGT_KEISU_1)
                {
                    this._G_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_1");
                }
            }
        }

        /// <summary>
        /// G_ﾀｰｹﾞｯﾄ係数2
        /// </summary>
        [DataMember]
        public decimal? G_TGT_KEISU_2
        {
            get
            {
                return this._G_TGT_KEISU_2;
            }

            set
            {
                if (value != this._G_TGT_KEISU_2)
                {
                    this._G_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_2");
                }
            }
        }

        /// <summary>
        /// G_ﾀｰｹﾞｯﾄ係数3
        /// </summary>
        [DataMember]
        public decimal? G_TGT_KEISU_3
        {
            get
            {
                return this._G_TGT_KEISU_3;
            }

            set
            {
                // The comparison is exact, with no tolerance, so 1.0000001 replacing 1.0 is a
                // change and notifies, however small the difference.
                if (value != this._G_TGT_KEISU_3)
                {
                    this._G_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// G_ﾀｰｹﾞｯﾄ係数4
        /// </summary>
        [DataMember]
        public decimal? G_TGT_KEISU_4
        {
            get
            {
                return this._G_TGT_KEISU_4;
            }

            set
            {
                if (value != this._G_TGT_KEISU_4)
                {
                    this._G_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_4");
                }
            }
        }

        /// <summary>
        /// G_ﾀｰｹﾞｯﾄ係数5
        /// </summary>
        [DataMember]
        public decimal? G_TGT_KEISU_5
        {
            get
            {
                return this._G_TGT_KEISU_5;
            }

            set
            {
                // When these properties are filled one after another, each distinct value raises
                // its own notification, so five changed coefficients produce five separate calls.
                if (value != this._G_TGT_KEISU_5)
                {
                    this._G_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("G_TGT_KEISU_5");
                }
            }
        }

        /// <summary>
        /// G_ﾀｰｹﾞｯﾄ配置長区分
        /// </summary>
        [DataMember]
        public string G_TGT_HARICHO_KBN
        {
            get
            {
                return this._G_TGT_HARICHO_KBN;
            }

            set
            {
                // Like the FG and FB codes, this string is compared with !=, so a change of letter
                // case alone is enough to store and notify.
                if (this._G_TGT_HARICHO_KBN != value)
                {
                    this._G_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("G_TGT_HARICHO_KBN");
                }
            }
        }

        /// <summary>
        /// B_ﾀｰｹﾞｯﾄ係数1
        /// </summary>
        [DataMember]
        public decimal? B_TGT_KEISU_1
        {
            get
            {
                return this._B_TGT_KEISU_1;
            }

            set
            {
                // The B set completes four parallel coefficient sets (FG, FB, G, B), each with
                // five coefficients and one HARICHO_KBN code, all stored and notified
                // independently of each other.
                if (value != this._B_TGT_KEISU_1)
                {
                    this._B_TGT_KEISU_1 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_1");
                }
            }
        }

        /// <summary>
        /// B_ﾀｰｹﾞｯﾄ係数2
        /// </summary>
        [DataMember]
        public decimal? B_TGT_KEISU_2
        {
            get
            {
                return this._B_TGT_KEISU_2;
            }

            set
            {
                if (value != this._B_TGT_KEISU_2)
                {
                    this._B_TGT_KEISU_2 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_2");
                }
            }
        }

        /// <summary>
        /// B_ﾀｰｹﾞｯﾄ係数3
        /// </summary>
        [DataMember]
        public decimal? B_TGT_KEISU_3
        {
            get
            {
                return this._B_TGT_KEISU_3;
            }

            set
            {
                if (value != this._B_TGT_KEISU_3)
                {
                    this._B_TGT_KEISU_3 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_3");
                }
            }
        }

        /// <summary>
        /// B_ﾀｰｹﾞｯﾄ係数4
        /// </summary>
        [DataMember]
        public decimal? B_TGT_KEISU_4
        {
            get
            {
                return this._B_TGT_KEISU_4;
            }

            set
            {
                if (value != this._B_TGT_KEISU_4)
                {
                    this._B_TGT_KEISU_4 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_4");
                }
            }
        }

        /// <summary>
        /// B_ﾀｰｹﾞｯﾄ係数5
        /// </summary>
        [DataMember]
        public decimal? B_TGT_KEISU_5
        {
            get
            {
                return this._B_TGT_KEISU_5;
            }

            set
            {
                if (value != this._B_TGT_KEISU_5)
                {
                    this._B_TGT_KEISU_5 = value;
                    this.OnPropertyChanged("B_TGT_KEISU_5");
                }
            }
        }

        /// <summary>
        /// B_ﾀｰｹﾞｯﾄ配置長区分
        /// </summary>
        [DataMember]
        public string B_TGT_HARICHO_KBN
        {
            get
            {
                return this._B_TGT_HARICHO_KBN;
            }

            set
            {
                // This is the last of the four HARICHO_KBN codes, and it is independent of them:
                // changing it leaves FG_, FB_ and G_TGT_HARICHO_KBN untouched.
                if (this._B_TGT_HARICHO_KBN != value)
                {
                    this._B_TGT_HARICHO_KBN = value;
                    this.OnPropertyChanged("B_TGT_HARICHO_KBN");
                }
            }
        }

        /// <summary>
        /// G_主上端締種類
        /// </summary>
        [DataMember]
        public int? G_SHU_UWA_TEI_TYPE
        {
            get
            {
                return this._G_SHU_UWA_TEI_TYPE;
            }

            set
            {
                // This opens the first of four G groups that share one layout, with TYPE, KIGO and
                // KBAI as int? and LEN as decimal?. The groups differ only in the SHU/SUI and
                // UWA/SHITA parts of their names. TYPE takes any integer, with no enum or range
                // check.
                if (value != this._G_SHU_UWA_TEI_TYPE)
                {
                    this._G_SHU_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// G_主上端締記号
        /// </summary>
        [DataMember]
        public int? G_SHU_UWA_TEI_KIGO
        {
            get
            {
                return this._G_SHU_UWA_TEI_KIGO;
            }

            set
            {
                // KIGO is held as int?, not as a string, so the comparison is numeric: 7 replacing
                // 7 is skipped, and null replacing 7 stores and notifies.
                if (value != this._G_SHU_UWA_TEI_KIGO)
                {
                    this._G_SHU_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// G_主上端締倍数
        /// </summary>
        [DataMember]
        public int? G_SHU_UWA_TEI_KBAI
        {
            get
            {
                return this._G_SHU_UWA_TEI_KBAI;
            }

            set
            {
                // Nothing ties KBAI to TYPE, KIGO or LEN. Changing one neither recomputes nor
                // notifies the others, so anything derived from several of them must listen for
                // each name.
                if (value != this._G_SHU_UWA_TEI_KBAI)
                {
                    this._G_SHU_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// G_主上端締長
        /// </summary>
        [DataMember]
        public decimal? G_SHU_UWA_TEI_LEN
        {
            get
            {
                return this._G_SHU_UWA_TEI_LEN;
            }

            set
            {
                // A length of 0 and a null length are separate stored states, and negative lengths
                // are accepted as well, since the only test is inequality with the stored value.
                if (value != this._G_SHU_UWA_TEI_LEN)
                {
                    this._G_SHU_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SHU_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// G_吹上端締種類
        /// </summary>
        [DataMember]
        public int? G_SUI_UWA_TEI_TYPE
        {
            get
            {
                return this._G_SUI_UWA_TEI_TYPE;
            }

            set
            {
                // Same layout as the SHU_UWA group above, but with separate fields; assigning here
                // never alters or notifies any G_SHU_UWA_TEI_ member.
                if (value != this._G_SUI_UWA_TEI_TYPE)
                {
                    this._G_SUI_UWA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// G_吹上端締記号
        /// </summary>
        [DataMember]
        public int? G_SUI_UWA_TEI_KIGO
        {
            get
            {
                return this._G_SUI_UWA_TEI_KIGO;
            }

            set
            {
                if (value != this._G_SUI_UWA_TEI_KIGO)
                {
                    this._G_SUI_UWA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// G_吹上端締倍数
        /// </summary>
        [DataMember]
        public int? G_SUI_UWA_TEI_KBAI
        {
            get
            {
                return this._G_SUI_UWA_TEI_KBAI;
            }

            set
            {
                // KBAI is an int?, so it cannot hold a fractional multiple such as 1.5; any
                // conversion from a fractional value must happen before assignment, outside this
                // setter.
                if (value != this._G_SUI_UWA_TEI_KBAI)
                {
                    this._G_SUI_UWA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// G_吹上端締長
        /// </summary>
        [DataMember]
        public decimal? G_SUI_UWA_TEI_LEN
        {
            get
            {
                return this._G_SUI_UWA_TEI_LEN;
            }

            set
            {
                if (value != this._G_SUI_UWA_TEI_LEN)
                {
                    this._G_SUI_UWA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SUI_UWA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// G_主下端締種類
        /// </summary>
        [DataMember]
        public int? G_SHU_SHITA_TEI_TYPE
        {
            get
            {
                return this._G_SHU_SHITA_TEI_TYPE;
            }

            set
            {
                // The SHITA groups mirror the UWA groups one for one, and changing a UWA member
                // does not propagate to its SHITA counterpart, or the reverse.
                if (value != this._G_SHU_SHITA_TEI_TYPE)
                {
                    this._G_SHU_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// G_主下端締記号
        /// </summary>
        [DataMember]
        public int? G_SHU_SHITA_TEI_KIGO
        {
            get
            {
                return this._G_SHU_SHITA_TEI_KIGO;
            }

            set
            {
                if (value != this._G_SHU_SHITA_TEI_KIGO)
                {
                    this._G_SHU_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// G_主下端締倍数
        /// </summary>
        [DataMember]
        public int? G_SHU_SHITA_TEI_KBAI
        {
            get
            {
                return this._G_SHU_SHITA_TEI_KBAI;
            }

            set
            {
                if (value != this._G_SHU_SHITA_TEI_KBAI)
                {
                    this._G_SHU_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// G_主下端締長
        /// </summary>
        [DataMember]
        public decimal? G_SHU_SHITA_TEI_LEN
        {
            get
            {
                return this._G_SHU_SHITA_TEI_LEN;
            }

            set
            {
                if (value != this._G_SHU_SHITA_TEI_LEN)
                {
                    this._G_SHU_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SHU_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// G_吹下端締種類
        /// </summary>
        [DataMember]
        public int? G_SUI_SHITA_TEI_TYPE
        {
            get
            {
                return this._G_SUI_SHITA_TEI_TYPE;
            }

            set
            {
                // This group is the last of the four; like the others, its TYPE and KIGO are
                // compared as plain integers, not as codes.
                if (value != this._G_SUI_SHITA_TEI_TYPE)
                {
                    this._G_SUI_SHITA_TEI_TYPE = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_TYPE");
                }
            }
        }

        /// <summary>
        /// G_吹下端締記号
        /// </summary>
        [DataMember]
        public int? G_SUI_SHITA_TEI_KIGO
        {
            get
            {
                return this._G_SUI_SHITA_TEI_KIGO;
            }

            set
            {
                if (value != this._G_SUI_SHITA_TEI_KIGO)
                {
                    this._G_SUI_SHITA_TEI_KIGO = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_KIGO");
                }
            }
        }

        /// <summary>
        /// G_吹下端締倍数
        /// </summary>
        [DataMember]
        public int? G_SUI_SHITA_TEI_KBAI
        {
            get
            {
                return this._G_SUI_SHITA_TEI_KBAI;
            }

            set
            {
                if (value != this._G_SUI_SHITA_TEI_KBAI)
                {
                    this._G_SUI_SHITA_TEI_KBAI = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_KBAI");
                }
            }
        }

        /// <summary>
        /// G_吹下端締長
        /// </summary>
        [DataMember]
        public decimal? G_SUI_SHITA_TEI_LEN
        {
            get
            {
                return this._G_SUI_SHITA_TEI_LEN;
            }

            set
            {
                // Same decimal rule as the other lengths: 300 replacing 300.0 is not a change, so
                // neither the field nor its listeners see the new scale.
                if (value != this._G_SUI_SHITA_TEI_LEN)
                {
                    this._G_SUI_SHITA_TEI_LEN = value;
                    this.OnPropertyChanged("G_SUI_SHITA_TEI_LEN");
                }
            }
        }

        /// <summary>
        /// G_上端ﾀｰｹﾞｯﾄ種類
        /// </summary>
        [DataMember]
        public int? G_UWA_TGT_TYPE
        {
            get
            {
                return this._G_UWA_TGT_TYPE;
            }

            set
            {
                // The TGT groups reuse the TEI layout of TYPE, KIGO, KBAI and LEN under the
                // UWA_TGT and SHITA_TGT names, and each member is still its own independently
                // notified property.
                if (value != this._G_UWA_TGT_TYPE)
                {
                    this._G_UWA_TGT_TYPE = value;
                    this.OnPropertyChanged("G_UWA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// G_上端ﾀｰｹﾞｯﾄ記号
        /// </summary>
        [DataMember]
        public int? G_UWA_TGT_KIGO
        {
            get
            {
                return this._G_UWA_TGT_KIGO;
            }

            set
            {
                if (value != this._G_UWA_TGT_KIGO)
                {
                    this._G_UWA_TGT_KIGO = value;
                    this.OnPropertyChanged("G_UWA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// G_上端ﾀｰｹﾞｯﾄ倍数
        /// </summary>
        [DataMember]
        public int? G_UWA_TGT_KBAI
        {
            get
            {
                return this._G_UWA_TGT_KBAI;
            }

            set
            {
                if (value != this._G_UWA_TGT_KBAI)
                {
                    this._G_UWA_TGT_KBAI = value;
                    this.OnPropertyChanged("G_UWA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// G_上端ﾀｰｹﾞｯﾄ長
        /// </summary>
        [DataMember]
        public decimal? G_UWA_TGT_LEN
        {
            get
            {
                return this._G_UWA_TGT_LEN;
            }

            set
            {
                // The length is stored as given, with no rounding to a step or unit, so values
                // such as 12.345 keep every digit.
                if (value != this._G_UWA_TGT_LEN)
                {
                    this._G_UWA_TGT_LEN = value;
                    this.OnPropertyChanged("G_UWA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// G_下端ﾀｰｹﾞｯﾄ種類
        /// </summary>
        [DataMember]
        public int? G_SHITA_TGT_TYPE
        {
            get
            {
                return this._G_SHITA_TGT_TYPE;
            }

            set
            {
                // The SHITA_TGT group mirrors the UWA_TGT group one for one; none of its members
                // is derived from or kept in step with the UWA_TGT members.
                if (value != this._G_SHITA_TGT_TYPE)
                {
                    this._G_SHITA_TGT_TYPE = value;
                    this.OnPropertyChanged("G_SHITA_TGT_TYPE");
                }
            }
        }

        /// <summary>
        /// G_下端ﾀｰｹﾞｯﾄ記号
        /// </summary>
        [DataMember]
        public int? G_SHITA_TGT_KIGO
        {
            get
            {
                return this._G_SHITA_TGT_KIGO;
            }

            set
            {
                if (value != this._G_SHITA_TGT_KIGO)
                {
                    this._G_SHITA_TGT_KIGO = value;
                    this.OnPropertyChanged("G_SHITA_TGT_KIGO");
                }
            }
        }

        /// <summary>
        /// G_下端ﾀｰｹﾞｯﾄ倍数
        /// </summary>
        [DataMember]
        public int? G_SHITA_TGT_KBAI
        {
            get
            {
                return this._G_SHITA_TGT_KBAI;
            }

            set
            {
                // Null means not set; a caller that assigns 0 to clear the multiple leaves a
                // different state from one that assigns null, and listeners are told in both
                // cases.
                if (value != this._G_SHITA_TGT_KBAI)
                {
                    this._G_SHITA_TGT_KBAI = value;
                    this.OnPropertyChanged("G_SHITA_TGT_KBAI");
                }
            }
        }

        /// <summary>
        /// G_下端ﾀｰｹﾞｯﾄ長
        /// </summary>
        [DataMember]
        public decimal? G_SHITA_TGT_LEN
        {
            get
            {
                return this._G_SHITA_TGT_LEN;
            }

            set
            {
                if (value != this._G_SHITA_TGT_LEN)
                {
                    this._G_SHITA_TGT_LEN = value;
                    this.OnPropertyChanged("G_SHITA_TGT_LEN");
                }
            }
        }

        /// <summary>
        /// G_上端第1段余とﾞめ掛かりﾀｲﾌﾟ
        /// </summary>
        [DataMember]
        public int? G_UWA_1DAN_YOT_DB_TYPE
        {
            get
            {
                return this._G_UWA_1DAN_YOT_DB_TYPE;
            }

            set
            {
                // The YOT_DB group is declared with TYPE, KBAI and LEN members, each following the
                // same compare, store and notify sequence.
                if (value != this._G_UWA_1DAN_YOT_DB_TYPE)
                {
                    this._G_UWA_1DAN_YOT_DB_TYPE = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_DB_TYPE");
                }
            }
        }

        /// <summary>
        /// G_上端第1段余とﾞめ掛かり倍数
        /// </summary>
        [DataMember]
        public int? G_UWA_1DAN_YOT_DB_KBAI
        {
            get
            {
                return this._G_UWA_1DAN_YOT_DB_KBAI;
            }

            set
            {
                if (value != this._G_UWA_1DAN_YOT_DB_KBAI)
                {
                    this._G_UWA_1DAN_YOT_DB_KBAI = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_DB_KBAI");
                }
            }
        }

        /// <summary>
        /// G_上端第1段余とﾞめ掛かり長
        /// </summary>
        [DataMember]
        public decimal? G_UWA_1DAN_YOT_DB_LEN
        {
            get
            {
                return this._G_UWA_1DAN_YOT_DB_LEN;
            }

            set
            {
                // With 0 stored, assigning 0.0 compares equal under decimal equality, so no
                // notification is raised even though the caller wrote a value with a different
                // scale.
                if (value != this._G_UWA_1DAN_YOT_DB_LEN)
                {
                    this._G_UWA_1DAN_YOT_DB_LEN = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_DB_LEN");
                }
            }
        }

        /// <summary>
        /// G_上端第1段余り掛かりﾀｲﾌﾟ
        /// </summary>
        [DataMember]
        public int? G_UWA_1DAN_YOT_RB_TYPE
        {
            get
            {
                return this._G_UWA_1DAN_YOT_RB_TYPE;
            }

            set
            {
                // A change here notifies only "G_UWA_1DAN_YOT_RB_TYPE"; the DB members above share
                // neither field nor name with it, so listeners for either variant must watch its
                // own names.
                if (value != this._G_UWA_1DAN_YOT_RB_TYPE)
                {
                    this._G_UWA_1DAN_YOT_RB_TYPE = value;
                    this.OnPropertyChanged("G_UWA_1DAN_YOT_RB_TYPE");
                }
            }
        }
    }
}
