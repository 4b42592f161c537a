/*
 * Holds a flat set of calculation options as bindable properties, each backed by its own private
 * field. Fourteen options are of type UdtMstCalcOptionInf and twenty-five are of type
 * VmCalcOptionInf. The VmCalcOptionInf ones are fifteen BuiCode slots (1 to 3 for each of Floor,
 * Habaki, Wall, Mawaribuchi and Tenjo) and ten ShukeiTaisho slots (1 and 2 for each part, with
 * Floor paired with Roof). Every setter stores the value and then calls the inherited
 * OnPropertyChanged, but only when the value differs from the stored one. No property reads or
 * changes another, so they can be assigned in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// Beyond the setters it has no logic. The base class supplies OnPropertyChanged, and every
    /// setter passes it the property's own name as a string literal.
    /// </summary>
    public class VmCalOptionShiageKeisansho : KViewModelBase
    {
        #region メンバ

        /// <summary>
        /// Option fields stay null until their property is assigned. Nothing in the class reads
        /// them except their own getter.
        /// </summary>
        UdtMstCalcOptionInf _AutoCalculate;
        UdtMstCalcOptionInf _RowTotal;
        UdtMstCalcOptionInf _ZogenFormulaTateguKigo;
        /// <summary>
        /// The fifteen BuiCode fields form a grid of slot number (1 to 3) by part. The part order
        /// Floor, Habaki, Wall, Mawaribuchi, Tenjo repeats in the property section below.
        /// </summary>
        VmCalcOptionInf _BuiCode1Floor;
        VmCalcOptionInf _BuiCode2Floor;
        VmCalcOptionInf _BuiCode3Floor;
        VmCalcOptionInf _BuiCode1Habaki;
        VmCalcOptionInf _BuiCode2Habaki;
        VmCalcOptionInf _BuiCode3Habaki;
        VmCalcOptionInf _BuiCode1Wall;
        VmCalcOptionInf _BuiCode2Wall;
        VmCalcOptionInf _BuiCode3Wall;
        VmCalcOptionInf _BuiCode1Mawaribuchi;
        VmCalcOptionInf _BuiCode2Mawaribuchi;
        VmCalcOptionInf _BuiCode3Mawaribuchi;
        VmCalcOptionInf _BuiCode1Tenjo;
        VmCalcOptionInf _BuiCode2Tenjo;
        VmCalcOptionInf _BuiCode3Tenjo;
        /// <summary>
        /// The remaining UdtMstCalcOptionInf options resume here. Like the three above, each is a
        /// single independent value with no per-part slots.
        /// </summary>
        UdtMstCalcOptionInf _RoomSize;
        UdtMstCalcOptionInf _ZogenFormulaKigoOut;
        UdtMstCalcOptionInf _RoomKeijo;
        UdtMstCalcOptionInf _KikakuLineOutput;
        UdtMstCalcOptionInf _BashoMeishoOutput;
        UdtMstCalcOptionInf _RoofKobaiEfectiveDigit;
        UdtMstCalcOptionInf _ShiryoSuryo;
        UdtMstCalcOptionInf _OneShiageTotal;
        UdtMstCalcOptionInf _TateguCalcFormula;
        UdtMstCalcOptionInf _TateguKigoSuryoGenHoho;
        UdtMstCalcOptionInf _SankakukeiKonkyoOutput;

        /// <summary>
        /// The aggregation slots come in pairs (1 and 2) per part, one slot fewer than the BuiCode
        /// grid. The floor slot also covers roof, and Tenjo is listed before Mawaribuchi, unlike
        /// the BuiCode fields.
        /// </summary>
        VmCalcOptionInf _ShukeiTaishoBuiCode1FloorRoof;
        VmCalcOptionInf _ShukeiTaishoBuiCode2FloorRoof;
        VmCalcOptionInf _ShukeiTaishoBuiCode1Habaki;
        VmCalcOptionInf _ShukeiTaishoBuiCode2Habaki;
        VmCalcOptionInf _ShukeiTaishoBuiCode1Wall;
        VmCalcOptionInf _ShukeiTaishoBuiCode2Wall;
        VmCalcOptionInf _ShukeiTaishoBuiCode1Tenjo;
        VmCalcOptionInf _ShukeiTaishoBuiCode2Tenjo;
        VmCalcOptionInf _ShukeiTaishoBuiCode1Mawaribuchi;
        VmCalcOptionInf _ShukeiTaishoBuiCode2Mawaribuchi;

        #endregion

        #region プロパティ

        /// <summary>
        /// 単価計算オプション：自動計算
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf AutoCalculate
        {
            // Returns the stored reference as is. Because the constructor sets nothing, this is
            // null until the first assignment.
            get { return _AutoCalculate; }
            set
            {
                // The != here compares UdtMstCalcOptionInf by reference unless that type overloads
                // the operator. So assigning the same instance again does nothing, while a new
                // instance with equal contents still counts as a change and notifies.
                if (_AutoCalculate != value)
                {
                    _AutoCalculate = value;
                    // The literal must match the property name exactly. If the property is renamed
                    // and this string is not, listeners bound to the new name never hear of
                    // changes.
                    OnPropertyChanged("AutoCalculate");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：行合計
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf RowTotal
        {
            get { return _RowTotal; }
            set
            {
                // Assigning the field before notifying means a listener that reads RowTotal in
                // response already sees the new value. Swapping the two steps would hand it the
                // old value.
                if (_RowTotal != value)
                {
                    _RowTotal = value;
                    OnPropertyChanged("RowTotal");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：増減積算算式
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ZogenFormulaTateguKigo
        {
            get { return _ZogenFormulaTateguKigo; }
            set
            {
                // Under the default reference comparison, setting null over a non-null value is a
                // change and notifies. Setting null when the field is already null does not
                // notify, because null != null is false.
                if (_ZogenFormulaTateguKigo != value)
                {
                    _ZogenFormulaTateguKigo = value;
                    OnPropertyChanged("ZogenFormulaTateguKigo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード1 床
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode1Floor
        {
            // The same get/compare/assign/notify pattern repeats for all 39 properties in this
            // class. Only the field, the type and the notification string differ.
            get { return _BuiCode1Floor; }
            set
            {
                // VmCalcOptionInf is compared the same way as UdtMstCalcOptionInf above: by
                // reference, unless VmCalcOptionInf defines its own equality operator.
                if (_BuiCode1Floor != value)
                {
                    _BuiCode1Floor = value;
                    // Only BuiCode1Floor is announced. Changing slot 1 raises nothing for slots 2
                    // or 3 of the same part, so a view that depends on several slots must listen
                    // to each name.
                    OnPropertyChanged("BuiCode1Floor");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード2 床
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode2Floor
        {
            get { return _BuiCode2Floor; }
            set
            {
                if (_BuiCode2Floor != value)
                {
                    _BuiCode2Floor = value;
                    // Slot 2 is stored separately from slot 1. For example, assigning the same
                    // VmCalcOptionInf instance to both slots stores one reference in two fields,
                    // and each assignment notifies under its own name.
                    OnPropertyChanged("BuiCode2Floor");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード3 床
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode3Floor
        {
            // Slot 3 exists only in the BuiCode group. The ShukeiTaisho group further down stops
            // at slot 2 for every part.
            get { return _BuiCode3Floor; }
            set
            {
                if (_BuiCode3Floor != value)
                {
                    _BuiCode3Floor = value;
                    OnPropertyChanged("BuiCode3Floor");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード1 幅木
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode1Habaki
        {
            get { return _BuiCode1Habaki; }
            set
            {
                if (_BuiCode1Habaki != value)
                {
                    _BuiCode1Habaki = value;
                    // Names are written as plain strings rather than nameof expressions. A
                    // misspelt name would still compile and would simply notify a name no binding
                    // uses.
                    OnPropertyChanged("BuiCode1Habaki");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード2 幅木
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode2Habaki
        {
            get { return _BuiCode2Habaki; }
            set
            {
                if (_BuiCode2Habaki != value)
                {
                    _BuiCode2Habaki = value;
                    OnPropertyChanged("BuiCode2Habaki");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード3 幅木
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode3Habaki
        {
            get { return _BuiCode3Habaki; }
            set
            {
                if (_BuiCode3Habaki != value)
                {
                    _BuiCode3Habaki = value;
                    OnPropertyChanged("BuiCode3Habaki");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード1 壁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode1Wall
        {
            get { return _BuiCode1Wall; }
            set
            {
                if (_BuiCode1Wall != value)
                {
                    // The field is written only when the incoming value differs from the stored
                    // one, so a rejected assignment leaves the old value in place with no side
                    // effect.
                    _BuiCode1Wall = value;
                    OnPropertyChanged("BuiCode1Wall");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード2 壁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode2Wall
        {
            get { return _BuiCode2Wall; }
            set
            {
                if (_BuiCode2Wall != value)
                {
                    _BuiCode2Wall = value;
                    OnPropertyChanged("BuiCode2Wall");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード3 壁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode3Wall
        {
            get { return _BuiCode3Wall; }
            set
            {
                if (_BuiCode3Wall != value)
                {
                    _BuiCode3Wall = value;
                    OnPropertyChanged("BuiCode3Wall");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード1 回り縁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode1Mawaribuchi
        {
            get { return _BuiCode1Mawaribuchi; }
            set
            {
                if (_BuiCode1Mawaribuchi != value)
                {
                    _BuiCode1Mawaribuchi = value;
                    // Mawaribuchi is the fourth part in the BuiCode grid. When a slot is added or
                    // removed, the field, the property and this string must all change together.
                    OnPropertyChanged("BuiCode1Mawaribuchi");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード2 回り縁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode2Mawaribuchi
        {
            get { return _BuiCode2Mawaribuchi; }
            set
            {
                if (_BuiCode2Mawaribuchi != value)
                {
                    _BuiCode2Mawaribuchi = value;
                    OnPropertyChanged("BuiCode2Mawaribuchi");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード3 回り縁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode3Mawaribuchi
        {
            get { return _BuiCode3Mawaribuchi; }
            set
            {
                if (_BuiCode3Mawaribuchi != value)
                {
                    _BuiCode3Mawaribuchi = value;
                    OnPropertyChanged("BuiCode3Mawaribuchi");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード1 天井
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode1Tenjo
        {
            get { return _BuiCode1Tenjo; }
            set
            {
                if (_BuiCode1Tenjo != value)
                {
                    _BuiCode1Tenjo = value;
                    // The notification runs after the assignment, so BuiCode1Tenjo already returns
                    // the new value inside any handler.
                    OnPropertyChanged("BuiCode1Tenjo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード2 天井
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode2Tenjo
        {
            get { return _BuiCode2Tenjo; }
            set
            {
                if (_BuiCode2Tenjo != value)
                {
                    _BuiCode2Tenjo = value;
                    OnPropertyChanged("BuiCode2Tenjo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部位コード3 天井
        /// </summary>
        [DataMember]
        public VmCalcOptionInf BuiCode3Tenjo
        {
            get { return _BuiCode3Tenjo; }
            set
            {
                if (_BuiCode3Tenjo != value)
                {
                    _BuiCode3Tenjo = value;
                    OnPropertyChanged("BuiCode3Tenjo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部屋毎の記載
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf RoomSize
        {
            // RoomSize is an independent UdtMstCalcOptionInf value. Setting it does not affect
            // RoomKeijo or any other option.
            get { return _RoomSize; }
            set
            {
                if (_RoomSize != value)
                {
                    _RoomSize = value;
                    OnPropertyChanged("RoomSize");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：増減積算算式
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ZogenFormulaKigoOut
        {
            get { return _ZogenFormulaKigoOut; }
            set
            {
                if (_ZogenFormulaKigoOut != value)
                {
                    // This option is stored, compared and announced separately from
                    // ZogenFormulaTateguKigo, so assigning one leaves the other untouched.
                    _ZogenFormulaKigoOut = value;
                    OnPropertyChanged("ZogenFormulaKigoOut");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：部屋形状
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf RoomKeijo
        {
            get { return _RoomKeijo; }
            set
            {
                if (_RoomKeijo != value)
                {
                    _RoomKeijo = value;
                    OnPropertyChanged("RoomKeijo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：規格線を記載
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf KikakuLineOutput
        {
            // VmCalOptionShiageList has an option with the same name and type. The two are
            // separate fields on separate objects, and setting one does not update the other.
            get { return _KikakuLineOutput; }
            set
            {
                if (_KikakuLineOutput != value)
                {
                    _KikakuLineOutput = value;
                    OnPropertyChanged("KikakuLineOutput");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：場所名を記載
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf BashoMeishoOutput
        {
            get { return _BashoMeishoOutput; }
            set
            {
                if (_BashoMeishoOutput != value)
                {
                    // Same independence as KikakuLineOutput: this field is separate from the
                    // BashoMeishoOutput held by VmCalOptionShiageList.
                    _BashoMeishoOutput = value;
                    OnPropertyChanged("BashoMeishoOutput");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：屋根勾配の有効桁数
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf RoofKobaiEfectiveDigit
        {
            get { return _RoofKobaiEfectiveDigit; }
            set
            {
                if (_RoofKobaiEfectiveDigit != value)
                {
                    // The notification string repeats the property name exactly as spelt,
                    // RoofKobaiEfectiveDigit. Bindings must use that spelling to receive changes.
                    _RoofKobaiEfectiveDigit = value;
                    OnPropertyChanged("RoofKobaiEfectiveDigit");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：資料数量の出力
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf ShiryoSuryo
        {
            get { return _ShiryoSuryo; }
            set
            {
                if (_ShiryoSuryo != value)
                {
                    _ShiryoSuryo = value;
                    OnPropertyChanged("ShiryoSuryo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：1式当り合計値の出力
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf OneShiageTotal
        {
            get { return _OneShiageTotal; }
            set
            {
                if (_OneShiageTotal != value)
                {
                    // A value equal to the current one under != leaves the field unchanged and
                    // raises nothing, so repeated assignments from a form cause no extra
                    // notifications.
                    _OneShiageTotal = value;
                    OnPropertyChanged("OneShiageTotal");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：建具積算算式出力
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf TateguCalcFormula
        {
            get { return _TateguCalcFormula; }
            set
            {
                if (_TateguCalcFormula != value)
                {
                    _TateguCalcFormula = value;
                    OnPropertyChanged("TateguCalcFormula");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：建具記号数量の減方法
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf TateguKigoSuryoGenHoho
        {
            get { return _TateguKigoSuryoGenHoho; }
            set
            {
                if (_TateguKigoSuryoGenHoho != value)
                {
                    // The class only holds this option and never interprets its value.
                    _TateguKigoSuryoGenHoho = value;
                    OnPropertyChanged("TateguKigoSuryoGenHoho");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：三角形根拠の出力
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf SankakukeiKonkyoOutput
        {
            get { return _SankakukeiKonkyoOutput; }
            set
            {
                if (_SankakukeiKonkyoOutput != value)
                {
                    _SankakukeiKonkyoOutput = value;
                    OnPropertyChanged("SankakukeiKonkyoOutput");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード1 床+屋根
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode1FloorRoof
        {
            // One slot covers Floor and Roof together, whereas the BuiCode grid above has Floor
            // slots only.
            get { return _ShukeiTaishoBuiCode1FloorRoof; }
            set
            {
                if (_ShukeiTaishoBuiCode1FloorRoof != value)
                {
                    _ShukeiTaishoBuiCode1FloorRoof = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode1FloorRoof");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード2 床+屋根
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode2FloorRoof
        {
            get { return _ShukeiTaishoBuiCode2FloorRoof; }
            set
            {
                if (_ShukeiTaishoBuiCode2FloorRoof != value)
                {
                    _ShukeiTaishoBuiCode2FloorRoof = value;
                    // Slot 2 of the aggregation group is announced under its own name,
                    // independently of slot 1.
                    OnPropertyChanged("ShukeiTaishoBuiCode2FloorRoof");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード1 幅木
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode1Habaki
        {
            get { return _ShukeiTaishoBuiCode1Habaki; }
            set
            {
                if (_ShukeiTaishoBuiCode1Habaki != value)
                {
                    _ShukeiTaishoBuiCode1Habaki = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode1Habaki");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード2 幅木
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode2Habaki
        {
            get { return _ShukeiTaishoBuiCode2Habaki; }
            set
            {
                if (_ShukeiTaishoBuiCode2Habaki != value)
                {
                    _ShukeiTaishoBuiCode2Habaki = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode2Habaki");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード1 壁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode1Wall
        {
            get { return _ShukeiTaishoBuiCode1Wall; }
            set
            {
                if (_ShukeiTaishoBuiCode1Wall != value)
                {
                    _ShukeiTaishoBuiCode1Wall = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode1Wall");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード2 壁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode2Wall
        {
            get { return _ShukeiTaishoBuiCode2Wall; }
            set
            {
                if (_ShukeiTaishoBuiCode2Wall != value)
                {
                    _ShukeiTaishoBuiCode2Wall = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode2Wall");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード1 天井
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode1Tenjo
        {
            get { return _ShukeiTaishoBuiCode1Tenjo; }
            set
            {
                if (_ShukeiTaishoBuiCode1Tenjo != value)
                {
                    _ShukeiTaishoBuiCode1Tenjo = value;
                    // This is an aggregation slot for Tenjo, stored apart from BuiCode1Tenjo.
                    // Assigning one does not notify for the other.
                    OnPropertyChanged("ShukeiTaishoBuiCode1Tenjo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード2 天井
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode2Tenjo
        {
            get { return _ShukeiTaishoBuiCode2Tenjo; }
            set
            {
                if (_ShukeiTaishoBuiCode2Tenjo != value)
                {
                    _ShukeiTaishoBuiCode2Tenjo = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode2Tenjo");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード1 回り縁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode1Mawaribuchi
        {
            get { return _ShukeiTaishoBuiCode1Mawaribuchi; }
            set
            {
                if (_ShukeiTaishoBuiCode1Mawaribuchi != value)
                {
                    _ShukeiTaishoBuiCode1Mawaribuchi = value;
                    OnPropertyChanged("ShukeiTaishoBuiCode1Mawaribuchi");
                }
            }
        }

        /// <summary>
        /// 単価計算オプション：集計対象・部位コード2 回り縁
        /// </summary>
        [DataMember]
        public VmCalcOptionInf ShukeiTaishoBuiCode2Mawaribuchi
        {
            get { return _ShukeiTaishoBuiCode2Mawaribuchi; }
            set
            {
                if (_ShukeiTaishoBuiCode2Mawaribuchi != value)
                {
                    _ShukeiTaishoBuiCode2Mawaribuchi = value;
                    // This is the last property in the class. A new option added after it must
                    // keep the same compare, assign, notify order to behave like the rest.
                    OnPropertyChanged("ShukeiTaishoBuiCode2Mawaribuchi");
                }
            }
        }

        #endregion

        #region #コンストラクタ

        /// <summary>
        /// Parameterless and empty, so every option stays null after construction. Code reading
        /// these properties before assigning them must handle null.
        /// </summary>
        public VmCalOptionShiageKeisansho() { }

        #endregion
    }
}
