/*
 * Holds the option values behind the 科目集計表 input screen as settable properties, each backed by a
 * private field. Every setter compares the incoming value with the stored one using != and, only
 * when they differ, stores it and then raises OnPropertyChanged with the property's own name.
 * Observers therefore get one notification per real change and none for reassigning the current
 * value. No property reads, validates or updates another, and the three numbered flag and range
 * pairs at the end are stored and notified independently of each other.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
	/// <summary>
	/// 科目集計表 入力値クラス
	/// </summary>
	public class VmCalOptionKamokuShukeihyo : KViewModelBase
	{
        /***** フィールド *****/

        //部位名出力
        private UdtMstCalcOptionInf _BuiMeishoOutput;
        /// <summary>
        /// Each of these fields is private and is written only by its own property's setter in this
        /// class, which is what ties every change made through a property to a change notification.
        /// </summary>
        private UdtMstCalcOptionInf _BuiMeishoOutputJudgeKamoku;
        private UdtMstCalcOptionInf _TateguHontaiKikakuMeishoOutput;
        private UdtMstCalcOptionInf _TateguAttachmentKikakuMeishoOutput;
        private UdtMstCalcOptionInf _MokuzaiKikakuMeishoOutput;
        private UdtMstCalcOptionInf _MokuzaiCoatingKikakuMeishoOutput;
        //科目近似出力順
        private UdtMstCalcOptionInf _KaibetsuOutputOrder;
        //建具出力計算表現
        private UdtMstCalcOptionInf _TateguWHExpression;
        /// <summary>
        /// _SpaceCut and _AppendWH sit in the same W×H group as _TateguWHExpression, but nothing
        /// here makes them depend on it; each is stored and notified on its own.
        /// </summary>
        private UdtMstCalcOptionInf _SpaceCut;
        private UdtMstCalcOptionInf _AppendWH;
        //不要科目消去対象
        private UdtMstCalcOptionInf _OutputUnnecessaryKamokuTargetFlg1;
        /// <summary>
        /// The range fields use VmCalcOptionInf while the flag fields beside them use
        /// UdtMstCalcOptionInf. The numeric suffix is the only link between a flag and its range,
        /// so adding a fourth target means adding one field and property of each type.
        /// </summary>
        private VmCalcOptionInf _OutputUnnecessaryKamokuRange1;
        private UdtMstCalcOptionInf _OutputUnnecessaryKamokuTargetFlg2;
        private VmCalcOptionInf _OutputUnnecessaryKamokuRange2;
        private UdtMstCalcOptionInf _OutputUnnecessaryKamokuTargetFlg3;
        private VmCalcOptionInf _OutputUnnecessaryKamokuRange3;

        /***** プロパティ *****/

        #region 部位名出力
        #region 部位名出力
        [DataMember]
        public UdtMstCalcOptionInf BuiMeishoOutput
        {
            get
            {
                return _BuiMeishoOutput;
            }

            set
            {
                // When the incoming value does not differ under !=, the setter returns without
                // assigning or notifying, so assigning the value already held raises nothing.
                if (_BuiMeishoOutput != value)
                {
                    _BuiMeishoOutput = value;
                    // The string must match the property name exactly. After a rename, a stale
                    // literal here would leave listeners that filter by property name without
                    // updates for this property.
                    OnPropertyChanged("BuiMeishoOutput");
                }
            }
        }
        #endregion

        #region 部位名は科目が出力された行にのみ出力する
        /// <summary>
        /// Like every property in this class, it carries [DataMember], so a new option property
        /// added here needs the same marking to be handled like its neighbours.
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf BuiMeishoOutputJudgeKamoku
        {
            get
            {
                return _BuiMeishoOutputJudgeKamoku;
            }

            set
            {
                if (_BuiMeishoOutputJudgeKamoku != value)
                {
                    _BuiMeishoOutputJudgeKamoku = value;
                    OnPropertyChanged("BuiMeishoOutputJudgeKamoku");
                }
            }
        }
        #endregion

        #region 建具躯体企画名
        [DataMember]
        public UdtMstCalcOptionInf TateguHontaiKikakuMeishoOutput
        {
            get
            {
                return _TateguHontaiKikakuMeishoOutput;
            }

            set
            {
                if (_TateguHontaiKikakuMeishoOutput != value)
                {
                    // The field is assigned before OnPropertyChanged runs, so a listener that
                    // reads the property during the notification already sees the new value.
                    _TateguHontaiKikakuMeishoOutput = value;
                    OnPropertyChanged("TateguHontaiKikakuMeishoOutput");
                }
            }
        }
        #endregion

        #region 建具付属品企画名
        [DataMember]
        public UdtMstCalcOptionInf TateguAttachmentKikakuMeishoOutput
        {
            get
            {
                return _TateguAttachmentKikakuMeishoOutput;
            }

            set
            {
                if (_TateguAttachmentKikakuMeishoOutput != value)
                {
                    _TateguAttachmentKikakuMeishoOutput = value;
                    OnPropertyChanged("TateguAttachmentKikakuMeishoOutput");
                }
            }
        }
        #endregion

        #region 木材企画名
        [DataMember]
        public UdtMstCalcOptionInf MokuzaiKikakuMeishoOutput
        {
            get
            {
                return _MokuzaiKikakuMeishoOutput;
            }

            set
            {
                if (_MokuzaiKikakuMeishoOutput != value)
                {
                    _MokuzaiKikakuMeishoOutput = value;
                    OnPropertyChanged("MokuzaiKikakuMeishoOutput");
                }
            }
        }
        #endregion

        #region 木材下地費企画名
        [DataMember]
        public UdtMstCalcOptionInf MokuzaiCoatingKikakuMeishoOutput
        {
            get
            {
                return _MokuzaiCoatingKikakuMeishoOutput;
            }

            set
            {
                if (_MokuzaiCoatingKikakuMeishoOutput != value)
                {
                    _MokuzaiCoatingKikakuMeishoOutput = value;
                    OnPropertyChanged("MokuzaiCoatingKikakuMeishoOutput");
                }
            }
        }
        #endregion
        #endregion

        #region 科目近似出力順
        [DataMember]
        public UdtMstCalcOptionInf KaibetsuOutputOrder
        {
            get
            {
                return _KaibetsuOutputOrder;
            }

            set
            {
                // The != used here is whatever operator UdtMstCalcOptionInf defines, or reference
                // comparison if it defines none. In the latter case a different instance with
                // equal contents still counts as a change and still notifies.
                if (_KaibetsuOutputOrder != value)
                {
                    _KaibetsuOutputOrder = value;
                    OnPropertyChanged("KaibetsuOutputOrder");
                }
            }
        }
        #endregion
        #region 建具出力計算表現
        #region 「W×H」表現を出力
        [DataMember]
        public UdtMstCalcOptionInf TateguWHExpression
        {
            get
            {
                return _TateguWHExpression;
            }

            set
            {
                if (_TateguWHExpression != value)
                {
                    _TateguWHExpression = value;
                    OnPropertyChanged("TateguWHExpression");
                }
            }
        }
        #endregion
        #region 「W×H」の×前後の空白を出力
        [DataMember]
        public UdtMstCalcOptionInf SpaceCut
        {
            get
            {
                return _SpaceCut;
            }

            set
            {
                if (_SpaceCut != value)
                {
                    _SpaceCut = value;
                    OnPropertyChanged("SpaceCut");
                }
            }
        }
        #endregion
        #region 摘要・規格欄への「W×H」付記要否
        [DataMember]
        public UdtMstCalcOptionInf AppendWH
        {
            get
            {
                return _AppendWH;
            }

            set
            {
                if (_AppendWH != value)
                {
                    _AppendWH = value;
                    // Changing AppendWH notifies only under its own name; listeners of
                    // TateguWHExpression or SpaceCut are not told, even though the three share a
                    // group.
                    OnPropertyChanged("AppendWH");
                }
            }
        }
        #endregion
        #endregion

        #region 不要科目消去対象
        #region OutputUnnecessaryKamokuTargetFlg1
        [DataMember]
        public UdtMstCalcOptionInf OutputUnnecessaryKamokuTargetFlg1
        {
            get
            {
                return _OutputUnnecessaryKamokuTargetFlg1;
            }

            set
            {
                if (_OutputUnnecessaryKamokuTargetFlg1 != value)
                {
                    _OutputUnnecessaryKamokuTargetFlg1 = value;
                    // Setting flag 1 raises a notification only for
                    // OutputUnnecessaryKamokuTargetFlg1, not for OutputUnnecessaryKamokuRange1,
                    // even though the two share a number.
                    OnPropertyChanged("OutputUnnecessaryKamokuTargetFlg1");
                }
            }
        }
        #endregion
        #region OutputUnnecessaryKamokuRange1
        [DataMember]
        public VmCalcOptionInf OutputUnnecessaryKamokuRange1
        {
            get
            {
                return _OutputUnnecessaryKamokuRange1;
            }

            set
            {
                // Range properties compare with VmCalcOptionInf's != rather than
                // UdtMstCalcOptionInf's, so what counts as "unchanged" can differ between a flag
                // and its matching range.
                if (_OutputUnnecessaryKamokuRange1 != value)
                {
                    _OutputUnnecessaryKamokuRange1 = value;
                    OnPropertyChanged("OutputUnnecessaryKamokuRange1");
                }
            }
        }
        #endregion

        #region OutputUnnecessaryKamokuTargetFlg2
        [DataMember]
        public UdtMstCalcOptionInf OutputUnnecessaryKamokuTargetFlg2
        {
            get
            {
                return _OutputUnnecessaryKamokuTargetFlg2;
            }

            set
            {
                if (_OutputUnnecessaryKamokuTargetFlg2 != value)
                {
                    _OutputUnnecessaryKamokuTargetFlg2 = value;
                    OnPropertyChanged("OutputUnnecessaryKamokuTargetFlg2");
                }
            }
        }
        #endregion
        #region OutputUnnecessaryKamokuRange2
        [DataMember]
        public VmCalcOptionInf OutputUnnecessaryKamokuRange2
        {
            get
            {
                return _OutputUnnecessaryKamokuRange2;
            }

            set
            {
                if (_OutputUnnecessaryKamokuRange2 != value)
                {
                    _OutputUnnecessaryKamokuRange2 = value;
                    // Because flag and range notify separately, a listener that needs both values
                    // of pair 2 receives two events when both are replaced, and sees an
                    // intermediate state after the first.
                    OnPropertyChanged("OutputUnnecessaryKamokuRange2");
                }
            }
        }
        #endregion

        #region OutputUnnecessaryKamokuTargetFlg3
        [DataMember]
        public UdtMstCalcOptionInf OutputUnnecessaryKamokuTargetFlg3
        {
            get
            {
                return _OutputUnnecessaryKamokuTargetFlg3;
            }

            set
            {
                if (_OutputUnnecessaryKamokuTargetFlg3 != value)
                {
                    _OutputUnnecessaryKamokuTargetFlg3 = value;
                    OnPropertyChanged("OutputUnnecessaryKamokuTargetFlg3");
                }
            }
        }
        #endregion
        #region OutputUnnecessaryKamokuRange3
        [DataMember]
        public VmCalcOptionInf OutputUnnecessaryKamokuRange3
        {
            get
            {
                return _OutputUnnecessaryKamokuRange3;
            }

            set
            {
                if (_OutputUnnecessaryKamokuRange3 != value)
                {
                    _OutputUnnecessaryKamokuRange3 = value;
                    // The third pair ends the class. Listeners keyed on property names need this
                    // exact string, matching the pattern used for pairs 1 and 2.
                    OnPropertyChanged("OutputUnnecessaryKamokuRange3");
                }
            }
        }
        #endregion
        #endregion
    }
}
