/*
 * Holds a block of nullable numeric settings on UdtHariKijun as properties that report their own
 * changes and can be serialized. Each getter returns its backing field. Each setter writes the
 * field and calls the inherited OnPropertyChanged with the property's name, but only when the new
 * value differs from the stored one, so assigning the current value again raises nothing. The
 * properties share no state with one another and need no call order, so any of them can be set
 * alone. Coded values use int? and the LEN values use decimal?, and null is stored like any other
 * value.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using System.Runtime.Serialization;


    public partial class UdtHariKijun : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        /// <summary>
        /// 最上段_上PLATE定数_適用係数_9
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_9
        {
            // The getter applies no default, so a value that was never assigned reads back as
            // whatever the field was initialized to.
            get { return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_9; }
            // Any int? is accepted, null included, and no range, sign or zero check is made before
            // the value is stored.
            set
            {
                // The lifted != on int? treats two nulls as equal and treats null against any
                // number as different. With the field null, assigning null does nothing, while
                // assigning 0 stores 0 and raises one notification.
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_9 != value)
                {
                    // The field is updated before the notification, so a handler that reads
                    // SAIJO_SUI_UWA_PLATE_TEI_KEISU_9 while it runs already gets the new value.
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_9 = value;
                    // The name is a string literal, so renaming the property would leave this text
                    // as it is and the notification would then carry the old name.
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_9");
                }
            }
        }
        /// <summary>
        /// 最上段_上PLATE定数_適用係数_10
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_10
        {
            get { return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_10; }
            set
            {
                // This uses the same gate as coefficient 9: assigning 3 when 3 is stored returns
                // without writing or notifying, while assigning 3 over null writes once and
                // notifies once.
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_10 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_10 = value;
                    // Each setter passes its own name here, so a block copied without editing this
                    // literal would make one property announce another property's name.
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_10");
                }
            }
        }
        /// <summary>
        /// 最上段_上PLATE定数_適用係数_11
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_UWA_PLATE_TEI_KEISU_11
        {
            get { return this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_11; }
            set
            {
                if (this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_11 != value)
                {
                    this._SAIJO_SUI_UWA_PLATE_TEI_KEISU_11 = value;
                    // Coefficient 11 closes the UWA series. The SHITA series that follows repeats
                    // the numbers 1 to 11 on separate fields, so equal numbers in the two series
                    // never share a value.
                    this.OnPropertyChanged("SAIJO_SUI_UWA_PLATE_TEI_KEISU_11");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数種類
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_TYPE
        {
            // The type is kept as a plain int? code. Nothing here checks it against a set of known
            // kinds or against the KIGO, KBAI and LEN values that follow, so the four can disagree
            // with one another.
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_TYPE; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_TYPE != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_TYPE = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数記号
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KIGO
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KIGO; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KIGO != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KIGO = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数倍率
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KBAI
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KBAI; }
            set
            {
                // KBAI is an int?, so a fractional multiplier cannot be stored here; only the LEN
                // value below holds a decimal.
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KBAI != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KBAI = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数値
        /// </summary>
        [DataMember]
        public decimal? SAIJO_SUI_SHITA_PLATE_TEI_LEN
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_LEN; }
            set
            {
                // Decimal equality compares numeric value, not scale. With 1.0 stored, assigning
                // 1.00 counts as equal, so the field keeps 1.0 and no notification is raised.
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_LEN != value)
                {
                    // The decimal is stored exactly as passed, with no rounding or rescaling.
                    this._SAIJO_SUI_SHITA_PLATE_TEI_LEN = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_1
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1; }
            set
            {
                // Setting coefficient 1 writes only its own field. The neighbouring coefficients
                // and the UWA coefficient with the same number keep their values and raise
                // nothing.
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_1");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_2
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_2");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_3
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_3");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_4
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_4");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_5
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5; }
            set
            {
                // Going from 5 to null counts as a change under lifted comparison, so clearing a
                // coefficient also stores null and notifies.
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_5");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_6
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_6");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_7
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_7");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_8
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_8");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_9
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9 = value;
                    // As with every property here, one assignment raises at most one notification,
                    // and only under this property's name.
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_9");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_10
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10 = value;
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_10");
                }
            }
        }
        /// <summary>
        /// 最上段_PLATE定数_適用係数_11
        /// </summary>
        [DataMember]
        public int? SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11
        {
            get { return this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11; }
            set
            {
                if (this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11 != value)
                {
                    this._SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11 = value;
                    // This is the last SHITA coefficient. Like the others it does not depend on
                    // SAIJO_SUI_SHITA_PLATE_TEI_TYPE, so changing the type leaves all eleven
                    // coefficients as they were.
                    this.OnPropertyChanged("SAIJO_SUI_SHITA_PLATE_TEI_KEISU_11");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ梁外側下段ＲＴＩＰ適用係数_1
        /// </summary>
        [DataMember]
        public int? B_RBARI_GAI_SHITA_END_KEISU_1
        {
            // Each bracket position (RBARI GAI, CHUO and NAI, and TBARI TAN and CHUO) has only two
            // coefficients, unlike the eleven in the SAIJO series. Each coefficient is still a
            // separate nullable int with its own gate.
            get { return this._B_RBARI_GAI_SHITA_END_KEISU_1; }
            set
            {
                if (this._B_RBARI_GAI_SHITA_END_KEISU_1 != value)
                {
                    this._B_RBARI_GAI_SHITA_END_KEISU_1 = value;
                    this.OnPropertyChanged("B_RBARI_GAI_SHITA_END_KEISU_1");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ梁外側下段ＲＴＩＰ適用係数_2
        /// </summary>
        [DataMember]
        public int? B_RBARI_GAI_SHITA_END_KEISU_2
        {
            get { return this._B_RBARI_GAI_SHITA_END_KEISU_2; }
            set
            {
                if (this._B_RBARI_GAI_SHITA_END_KEISU_2 != value)
                {
                    this._B_RBARI_GAI_SHITA_END_KEISU_2 = value;
                    this.OnPropertyChanged("B_RBARI_GAI_SHITA_END_KEISU_2");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ梁中央下段ＲＴＩＰ適用係数_1
        /// </summary>
        [DataMember]
        public int? B_RBARI_CHUO_SHITA_END_KEISU_1
        {
            get { return this._B_RBARI_CHUO_SHITA_END_KEISU_1; }
            set
            {
                if (this._B_RBARI_CHUO_SHITA_END_KEISU_1 != value)
                {
                    this._B_RBARI_CHUO_SHITA_END_KEISU_1 = value;
                    this.OnPropertyChanged("B_RBARI_CHUO_SHITA_END_KEISU_1");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ梁中央下段ＲＴＩＰ適用係数_2
        /// </summary>
        [DataMember]
        public int? B_RBARI_CHUO_SHITA_END_KEISU_2
        {
            get { return this._B_RBARI_CHUO_SHITA_END_KEISU_2; }
            set
            {
                if (this._B_RBARI_CHUO_SHITA_END_KEISU_2 != value)
                {
                    this._B_RBARI_CHUO_SHITA_END_KEISU_2 = value;
                    this.OnPropertyChanged("B_RBARI_CHUO_SHITA_END_KEISU_2");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ梁内側下段ＲＴＩＰ適用係数_1
        /// </summary>
        [DataMember]
        public int? B_RBARI_NAI_SHITA_END_KEISU_1
        {
            get { return this._B_RBARI_NAI_SHITA_END_KEISU_1; }
            set
            {
                if (this._B_RBARI_NAI_SHITA_END_KEISU_1 != value)
                {
                    this._B_RBARI_NAI_SHITA_END_KEISU_1 = value;
                    this.OnPropertyChanged("B_RBARI_NAI_SHITA_END_KEISU_1");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ梁内側下段ＲＴＩＰ適用係数_2
        /// </summary>
        [DataMember]
        public int? B_RBARI_NAI_SHITA_END_KEISU_2
        {
            get { return this._B_RBARI_NAI_SHITA_END_KEISU_2; }
            set
            {
                if (this._B_RBARI_NAI_SHITA_END_KEISU_2 != value)
                {
                    this._B_RBARI_NAI_SHITA_END_KEISU_2 = value;
                    this.OnPropertyChanged("B_RBARI_NAI_SHITA_END_KEISU_2");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ胴縁端部下段適用係数_1
        /// </summary>
        [DataMember]
        public int? B_TBARI_TAN_SHITA_END_KEISU_1
        {
            // The TBARI pairs follow the RBARI pairs in the same two-coefficient pattern, each
            // with its own field and its own notification name.
            get { return this._B_TBARI_TAN_SHITA_END_KEISU_1; }
            set
            {
                if (this._B_TBARI_TAN_SHITA_END_KEISU_1 != value)
                {
                    this._B_TBARI_TAN_SHITA_END_KEISU_1 = value;
                    this.OnPropertyChanged("B_TBARI_TAN_SHITA_END_KEISU_1");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ胴縁端部下段適用係数_2
        /// </summary>
        [DataMember]
        public int? B_TBARI_TAN_SHITA_END_KEISU_2
        {
            get { return this._B_TBARI_TAN_SHITA_END_KEISU_2; }
            set
            {
                if (this._B_TBARI_TAN_SHITA_END_KEISU_2 != value)
                {
                    this._B_TBARI_TAN_SHITA_END_KEISU_2 = value;
                    this.OnPropertyChanged("B_TBARI_TAN_SHITA_END_KEISU_2");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ胴縁中央下段適用係数_1
        /// </summary>
        [DataMember]
        public int? B_TBARI_CHUO_SHITA_END_KEISU_1
        {
            get { return this._B_TBARI_CHUO_SHITA_END_KEISU_1; }
            set
            {
                if (this._B_TBARI_CHUO_SHITA_END_KEISU_1 != value)
                {
                    this._B_TBARI_CHUO_SHITA_END_KEISU_1 = value;
                    this.OnPropertyChanged("B_TBARI_CHUO_SHITA_END_KEISU_1");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ胴縁中央下段適用係数_2
        /// </summary>
        [DataMember]
        public int? B_TBARI_CHUO_SHITA_END_KEISU_2
        {
            get { return this._B_TBARI_CHUO_SHITA_END_KEISU_2; }
            set
            {
                if (this._B_TBARI_CHUO_SHITA_END_KEISU_2 != value)
                {
                    this._B_TBARI_CHUO_SHITA_END_KEISU_2 = value;
                    this.OnPropertyChanged("B_TBARI_CHUO_SHITA_END_KEISU_2");
                }
            }
        }
        /// <summary>
        /// ＢＲＡＣＫＥＴ下段端部適用係数区分
        /// </summary>
        [DataMember]
        public int? B_SHITA_END_TEKIYO_TYPE
        {
            // B_SHITA_END_TEKIYO_TYPE is stored apart from the ten B_*_SHITA_END_KEISU values
            // above. Changing it raises only its own notification and neither clears nor
            // recomputes any of them.
            get { return this._B_SHITA_END_TEKIYO_TYPE; }
            set
            {
                // When the type goes from null to 0, the lifted != sees a change, so the 0 is
                // stored and announced, even though both may read as "no type" to a caller.
                if (this._B_SHITA_END_TEKIYO_TYPE != value)
                {
                    this._B_SHITA_END_TEKIYO_TYPE = value;
                    this.OnPropertyChanged("B_SHITA_END_TEKIYO_TYPE");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA定数種類
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TEI_TYPE
        {
            // The IBARI_HARA values come in a TEI group and a TGT group, each with TYPE, KIGO,
            // KBAI and LEN. The two groups use separate fields, so setting a value in one never
            // changes the other.
            get { return this._IBARI_HARA_TEI_TYPE; }
            set
            {
                if (this._IBARI_HARA_TEI_TYPE != value)
                {
                    this._IBARI_HARA_TEI_TYPE = value;
                    this.OnPropertyChanged("IBARI_HARA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA定数記号
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TEI_KIGO
        {
            get { return this._IBARI_HARA_TEI_KIGO; }
            set
            {
                if (this._IBARI_HARA_TEI_KIGO != value)
                {
                    this._IBARI_HARA_TEI_KIGO = value;
                    this.OnPropertyChanged("IBARI_HARA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA定数倍率
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TEI_KBAI
        {
            get { return this._IBARI_HARA_TEI_KBAI; }
            set
            {
                if (this._IBARI_HARA_TEI_KBAI != value)
                {
                    this._IBARI_HARA_TEI_KBAI = value;
                    this.OnPropertyChanged("IBARI_HARA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA定数値
        /// </summary>
        [DataMember]
        public decimal? IBARI_HARA_TEI_LEN
        {
            get { return this._IBARI_HARA_TEI_LEN; }
            set
            {
                // Null and zero differ here: going from null to 0m, or from 0m to null, counts as
                // a change, so the field is written and the notification is raised.
                if (this._IBARI_HARA_TEI_LEN != value)
                {
                    this._IBARI_HARA_TEI_LEN = value;
                    this.OnPropertyChanged("IBARI_HARA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA目標種類
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TGT_TYPE
        {
            get { return this._IBARI_HARA_TGT_TYPE; }
            set
            {
                if (this._IBARI_HARA_TGT_TYPE != value)
                {
                    this._IBARI_HARA_TGT_TYPE = value;
                    this.OnPropertyChanged("IBARI_HARA_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA目標記号
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TGT_KIGO
        {
            get { return this._IBARI_HARA_TGT_KIGO; }
            set
            {
                if (this._IBARI_HARA_TGT_KIGO != value)
                {
                    this._IBARI_HARA_TGT_KIGO = value;
                    this.OnPropertyChanged("IBARI_HARA_TGT_KIGO");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA目標倍率
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_TGT_KBAI
        {
            get { return this._IBARI_HARA_TGT_KBAI; }
            set
            {
                if (this._IBARI_HARA_TGT_KBAI != value)
                {
                    this._IBARI_HARA_TGT_KBAI = value;
                    this.OnPropertyChanged("IBARI_HARA_TGT_KBAI");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA目標値
        /// </summary>
        [DataMember]
        public decimal? IBARI_HARA_TGT_LEN
        {
            get { return this._IBARI_HARA_TGT_LEN; }
            set
            {
                // A sign change is a real change: assigning -0.5 after 0.5 stores and notifies,
                // while assigning 0.50 after 0.5 does neither.
                if (this._IBARI_HARA_TGT_LEN != value)
                {
                    this._IBARI_HARA_TGT_LEN = value;
                    this.OnPropertyChanged("IBARI_HARA_TGT_LEN");
                }
            }
        }
        /// <summary>
        /// [DataMember] without a Name uses the property name IBARI_HARA_HARI_SEI as the serialized
        /// member name. Renaming the property therefore changes the data-contract shape, and data
        /// written under the old name would no longer fill it.
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_HARI_SEI
        {
            get { return this._IBARI_HARA_HARI_SEI; }
            set
            {
                if (this._IBARI_HARA_HARI_SEI != value)
                {
                    this._IBARI_HARA_HARI_SEI = value;
                    // Only this property's name is announced; nothing in this setter updates
                    // IBARI_HARA_KEI or IBARI_HARA_HON in response.
                    this.OnPropertyChanged("IBARI_HARA_HARI_SEI");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA計算
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_KEI
        {
            // The summary calls this a calculation, but the setter only stores the value it is
            // given and derives nothing from the TEI or TGT inputs. It can therefore disagree with
            // them until it is assigned again.
            get { return this._IBARI_HARA_KEI; }
            set
            {
                if (this._IBARI_HARA_KEI != value)
                {
                    this._IBARI_HARA_KEI = value;
                    this.OnPropertyChanged("IBARI_HARA_KEI");
                }
            }
        }
        /// <summary>
        /// 板バリ_HARA本数
        /// </summary>
        [DataMember]
        public int? IBARI_HARA_HON
        {
            // HON is an int? count with no lower bound enforced, so 0 and negative numbers are
            // stored like any other value.
            get { return this._IBARI_HARA_HON; }
            set
            {
                if (this._IBARI_HARA_HON != value)
                {
                    this._IBARI_HARA_HON = value;
                    this.OnPropertyChanged("IBARI_HARA_HON");
                }
            }
        }
        /// <summary>
        /// 小バリ_HARA定数種類
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_TEI_TYPE
        {
            // The KBARI_HARA values follow the same TYPE, KIGO, KBAI and LEN layout as IBARI_HARA,
            // but on their own fields, so setting one never changes the other.
            get { return this._KBARI_HARA_TEI_TYPE; }
            set
            {
                if (this._KBARI_HARA_TEI_TYPE != value)
                {
                    this._KBARI_HARA_TEI_TYPE = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_TYPE");
                }
            }
        }
        /// <summary>
        /// 小バリ_HARA定数記号
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_TEI_KIGO
        {
            get { return this._KBARI_HARA_TEI_KIGO; }
            set
            {
                if (this._KBARI_HARA_TEI_KIGO != value)
                {
                    this._KBARI_HARA_TEI_KIGO = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_KIGO");
                }
            }
        }
        /// <summary>
        /// 小バリ_HARA定数倍率
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_TEI_KBAI
        {
            // This multiplier is an int?, like the IBARI multipliers; only the LEN value that
            // follows can hold fractions.
            get { return this._KBARI_HARA_TEI_KBAI; }
            set
            {
                if (this._KBARI_HARA_TEI_KBAI != value)
                {
                    this._KBARI_HARA_TEI_KBAI = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_KBAI");
                }
            }
        }
        /// <summary>
        /// 小バリ_HARA定数値
        /// </summary>
        [DataMember]
        public decimal? KBARI_HARA_TEI_LEN
        {
            get { return this._KBARI_HARA_TEI_LEN; }
            set
            {
                // 0m and 0.000m compare equal, so replacing one with the other neither writes nor
                // notifies, and the stored scale stays as it was first set.
                if (this._KBARI_HARA_TEI_LEN != value)
                {
                    this._KBARI_HARA_TEI_LEN = value;
                    this.OnPropertyChanged("KBARI_HARA_TEI_LEN");
                }
            }
        }
        /// <summary>
        /// 小バリ_HARA目標種類
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_TGT_TYPE
        {
            // The KBARI TGT values start here with TYPE and KIGO, and each is gated, stored and
            // announced on its own.
            get { return this._KBARI_HARA_TGT_TYPE; }
            set
            {
                if (this._KBARI_HARA_TGT_TYPE != value)
                {
                    this._KBARI_HARA_TGT_TYPE = value;
                    this.OnPropertyChanged("KBARI_HARA_TGT_TYPE");
                }
            }
        }
        /// <summary>
        /// 小バリ_HARA目標記号
        /// </summary>
        [DataMember]
        public int? KBARI_HARA_TGT_KIGO
        {
            get { return this._KBARI_HARA_TGT_KIGO; }
            set
            {
                if (this._KBARI_HARA_TGT_KIGO != value)
                {
                    // The field is written first, so handlers of the notification below see the
                    // new KBARI_HARA_TGT_KIGO value.
                    this._KBARI_HARA_TGT_KIGO = value;
                    // As with every setter in this class, the notification passes this property's
                    // own name as a literal string, which must be edited by hand if the property
                    // is renamed.
                    this.OnPropertyChanged("KBARI_HARA_TGT_KIGO");
                }
            }
        }
    }
}
