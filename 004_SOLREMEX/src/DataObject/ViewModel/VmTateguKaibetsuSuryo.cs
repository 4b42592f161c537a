/*
 * Holds the bindable state for a grid screen: the two selection values, the display brushes and
 * colour, the detail rows, the lookup lists that feed combo boxes, the grid and switch commands,
 * and several caption strings. Every property has a private backing field and a getter that
 * returns it. Its setter stores a new value and calls the inherited OnPropertyChanged with the
 * property's own name, but only when the new value differs from the stored one. Properties marked
 * DataMember belong to the data contract. The command properties have no DataMember, so a
 * data-contract serializer leaves them out, and a deserialized instance has null commands until
 * other code assigns them.
 */
using ZENRARIA.DataObject.Base;
using System.Collections.ObjectModel;
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具列毎数量
    /// ViewModel
    /// </summary>
    [DataContract]
    public class VmTateguKaibetsuSuryo : KViewModelBase
    {
        /// <summary>
        /// 内外区分
        /// </summary>
        private F010_NAIGAI_KUBUN _NaigaiKubun = F010_NAIGAI_KUBUN.GAIBU;
        /// <summary>
        /// GAIBU is the starting value only for an instance built with new. A data-contract
        /// deserializer does not run field initializers, so a deserialized instance takes this
        /// value from the serialized data, or the enum's zero value if the member is missing.
        /// </summary>
        [DataMember]
        public F010_NAIGAI_KUBUN NaigaiKubun
        {
            get
            {
                return _NaigaiKubun;
            }

            set
            {
                // For an enum, the negated equality is the same test as !=. Assigning the value
                // already stored returns without notifying, so repeated assignments of GAIBU raise
                // PropertyChanged at most once.
                if (!(this._NaigaiKubun == value))
                {
                    this._NaigaiKubun = value;
                    // The literal must match the property name exactly, because that name is what
                    // listeners match against. If the property is renamed and this string is not,
                    // bound views stop refreshing and no compile error warns about it.
                    this.OnPropertyChanged("NaigaiKubun");
                }
            }
        }

        /// <summary>
        /// 戸・タイプ区分
        /// </summary>
        private F010_KAI_TYPE_KUBUN _KaiTypeKubun = F010_KAI_TYPE_KUBUN.KAI;
        /// <summary>
        /// KAI is the starting value for a new instance. The deserialization note on NaigaiKubun
        /// applies here too, and the setter below uses the same negated-equality test.
        /// </summary>
        [DataMember]
        public F010_KAI_TYPE_KUBUN KaiTypeKubun
        {
            get
            {
                return _KaiTypeKubun;
            }

            set
            {
                if (!(this._KaiTypeKubun == value))
                {
                    this._KaiTypeKubun = value;
                    this.OnPropertyChanged("KaiTypeKubun");
                }
            }
        }

        /// <summary>
        /// ログインユーザー名
        /// </summary>
        private string _LoginUserName;
        [DataMember]
        public string LoginUserName
        {
            get
            {
                return _LoginUserName;
            }

            set
            {
                // For strings, != compares content, not instances. With null stored, assigning ""
                // notifies, but assigning "" a second time does not. A different string object
                // with the same characters also does not notify.
                if (this._LoginUserName != value)
                {
                    this._LoginUserName = value;
                    this.OnPropertyChanged("LoginUserName");
                }
            }
        }

        /// <summary>
        /// ウィンドウ背景色
        /// </summary>
        private System.Windows.Media.Brush _WindowBackground = System.Windows.Media.Brushes.LightPink;
        /// <summary>
        /// LightPink is set only for an instance built with new. Brush does not overload equality,
        /// so this setter compares references. A separately created brush of the same colour
        /// therefore counts as a change and raises a notification.
        /// </summary>
        [DataMember]
        public System.Windows.Media.Brush WindowBackground
        {
            get
            {
                return _WindowBackground;
            }

            set
            {
                if (this._WindowBackground != value)
                {
                    this._WindowBackground = value;
                    this.OnPropertyChanged("WindowBackground");
                }
            }
        }

        /// <summary>
        /// 入力有の場合の文字色
        /// </summary>
        private System.Windows.Media.Brush _OnHasInputForeground;
        /// <summary>
        /// Null until assigned, as are the other two brush properties below. A binding to a null
        /// brush draws nothing, and the later assignment reaches the view only through the
        /// notification this setter raises.
        /// </summary>
        [DataMember]
        public System.Windows.Media.Brush OnHasInputForeground
        {
            get
            {
                return _OnHasInputForeground;
            }

            set
            {
                if (this._OnHasInputForeground != value)
                {
                    this._OnHasInputForeground = value;
                    this.OnPropertyChanged("OnHasInputForeground");
                }
            }
        }

        /// <summary>
        /// 読取専用セルの背景色
        /// </summary>
        private System.Windows.Media.Brush _ReadOnlyCellBackground;
        [DataMember]
        public System.Windows.Media.Brush ReadOnlyCellBackground
        {
            get
            {
                return _ReadOnlyCellBackground;
            }

            set
            {
                if (this._ReadOnlyCellBackground != value)
                {
                    this._ReadOnlyCellBackground = value;
                    this.OnPropertyChanged("ReadOnlyCellBackground");
                }
            }
        }

        /// <summary>
        /// 編集可能なセルの背景色
        /// </summary>
        private System.Windows.Media.Brush _EditableCellBackground;
        /// <summary>
        /// The editable and read-only backgrounds are independent fields. No setter here assigns
        /// one from the other, so each must be set on its own.
        /// </summary>
        [DataMember]
        public System.Windows.Media.Brush EditableCellBackground
        {
            get
            {
                return _EditableCellBackground;
            }

            set
            {
                if (this._EditableCellBackground != value)
                {
                    this._EditableCellBackground = value;
                    this.OnPropertyChanged("EditableCellBackground");
                }
            }
        }

        /// <summary>
        /// 合計行の背景色
        /// </summary>
        private System.Windows.Media.Color _SummaryRecordBackColor;
        /// <summary>
        /// Color is a value type whose == compares the alpha, red, green and blue channels.
        /// Reassigning an equal colour is therefore a no-op, unlike the brush properties above.
        /// Until set, the value is default(Color).
        /// </summary>
        [DataMember]
        public System.Windows.Media.Color SummaryRecordBackColor
        {
            get
            {
                return _SummaryRecordBackColor;
            }

            set
            {
                if (this._SummaryRecordBackColor != value)
                {
                    this._SummaryRecordBackColor = value;
                    this.OnPropertyChanged("SummaryRecordBackColor");
                }
            }
        }

        /// <summary>
        /// 伝票明細データ
        /// </summary>
        private ObservableCollection<VmTateguKaibetsuSuryoInf> _KaibetsuSuryoData;
        /// <summary>
        /// Holds the grid's detail rows. The setter compares collection references, so only
        /// assigning a different collection instance notifies. Adding or removing rows in the
        /// existing collection bypasses this setter and reaches the view through the
        /// ObservableCollection's own CollectionChanged event. Edits inside one row notify only if
        /// the row type raises its own events.
        /// </summary>
        [DataMember]
        public ObservableCollection<VmTateguKaibetsuSuryoInf> KaibetsuSuryoData
        {
            get
            {
                return _KaibetsuSuryoData;
            }

            set
            {
                if (this._KaibetsuSuryoData != value)
                {
                    this._KaibetsuSuryoData = value;
                    this.OnPropertyChanged("KaibetsuSuryoData");
                }
            }
        }

        /// <summary>
        /// 回のコンボボックスデータ
        /// </summary>
        private ObservableCollection<VmCodeNamePair<string, string>> _FloorList;
        /// <summary>
        /// This list and the lookup lists below are null until another component assigns them. Each
        /// setter notifies when a new collection instance is assigned. Changing items in place
        /// relies on the collection's CollectionChanged event instead.
        /// </summary>
        [DataMember]
        public ObservableCollection<VmCodeNamePair<string, string>> FloorList
        {
            get
            {
                return _FloorList;
            }

            set
            {
                if (this._FloorList != value)
                {
                    this._FloorList = value;
                    this.OnPropertyChanged("FloorList");
                }
            }
        }

        /// <summary>
        /// 型式のコンボボックスデータ
        /// </summary>
        private ObservableCollection<UdtGaiyo3TypeInf> _TypeList;
        /// <summary>
        /// Both this list and the next hold user data types rather than code/name pairs, so any
        /// bindings that display them depend on those types' members.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtGaiyo3TypeInf> TypeList
        {
            get
            {
                return _TypeList;
            }

            set
            {
                if (this._TypeList != value)
                {
                    this._TypeList = value;
                    this.OnPropertyChanged("TypeList");
                }
            }
        }

        /// <summary>
        /// 仕上げ区分のコンボボックスデータ
        /// </summary>
        private ObservableCollection<UdtShiageKbnSeteiInf> _ShiageKubunList;
        [DataMember]
        public ObservableCollection<UdtShiageKbnSeteiInf> ShiageKubunList
        {
            get
            {
                return _ShiageKubunList;
            }

            set
            {
                if (this._ShiageKubunList != value)
                {
                    this._ShiageKubunList = value;
                    this.OnPropertyChanged("ShiageKubunList");
                }
            }
        }

        /// <summary>
        /// 科目名コンボボックスデータ
        /// </summary>
        private ObservableCollection<UdtMstKamokuNmInf> _KamokuNameList;
        /// <summary>
        /// Shares its element type with HontaiKamokuList but uses a separate field. Assigning one
        /// does not change the other, unless the same collection instance is deliberately assigned
        /// to both.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstKamokuNmInf> KamokuNameList
        {
            get
            {
                return _KamokuNameList;
            }

            set
            {
                if (this._KamokuNameList != value)
                {
                    this._KamokuNameList = value;
                    this.OnPropertyChanged("KamokuNameList");
                }
            }
        }

        /// <summary>
        /// 集計名コンボボックスデータ
        /// </summary>
        private ObservableCollection<UdtMstShukeiNmInf> _ShukeiNameList;
        [DataMember]
        public ObservableCollection<UdtMstShukeiNmInf> ShukeiNameList
        {
            get
            {
                return _ShukeiNameList;
            }

            set
            {
                if (this._ShukeiNameList != value)
                {
                    this._ShukeiNameList = value;
                    this.OnPropertyChanged("ShukeiNameList");
                }
            }
        }

        /// <summary>
        /// 本体価格の科目名コンボボックスデータ
        /// </summary>
        private ObservableCollection<UdtMstKamokuNmInf> _HontaiKamokuList;
        /// <summary>
        /// Replacing this collection notifies only under the name HontaiKamokuList. Views bound to
        /// KamokuNameList see no change from it.
        /// </summary>
        [DataMember]
        public ObservableCollection<UdtMstKamokuNmInf> HontaiKamokuList
        {
            get
            {
                return _HontaiKamokuList;
            }

            set
            {
                if (this._HontaiKamokuList != value)
                {
                    this._HontaiKamokuList = value;
                    this.OnPropertyChanged("HontaiKamokuList");
                }
            }
        }

        /// <summary>
        /// データグリッドでのCtrl + C/Ctrl + Xコマンド
        /// </summary>
        private System.Windows.Input.ICommand _EditCommandCopy;
        /// <summary>
        /// The copy command and the commands below have no DataMember, so serialization drops them.
        /// Their setters compare references, so assigning a new command object notifies even if it
        /// behaves the same as the old one.
        /// </summary>
        public System.Windows.Input.ICommand EditCommandCopy
        {
            get
            {
                return _EditCommandCopy;
            }

            set
            {
                if (this._EditCommandCopy != value)
                {
                    this._EditCommandCopy = value;
                    this.OnPropertyChanged("EditCommandCopy");
                }
            }
        }

        /// <summary>
        /// データグリッドでのCtrl + Vコマンド
        /// </summary>
        private System.Windows.Input.ICommand _EditCommandPaste;
        /// <summary>
        /// Null until assigned. A control bound to a null command has no action to run, so the
        /// assignment must happen, and its notification be raised, before the command can take
        /// effect.
        /// </summary>
        public System.Windows.Input.ICommand EditCommandPaste
        {
            get
            {
                return _EditCommandPaste;
            }

            set
            {
                if (this._EditCommandPaste != value)
                {
                    this._EditCommandPaste = value;
                    this.OnPropertyChanged("EditCommandPaste");
                }
            }
        }

        /// <summary>
        /// データグリッドでのDELコマンド
        /// </summary>
        private System.Windows.Input.ICommand _EditCommandClear;
        public System.Windows.Input.ICommand EditCommandClear
        {
            get
            {
                return _EditCommandClear;
            }

            set
            {
                if (this._EditCommandClear != value)
                {
                    this._EditCommandClear = value;
                    this.OnPropertyChanged("EditCommandClear");
                }
            }
        }

        /// <summary>
        /// グリッド項目幅リセット
        /// </summary>
        private System.Windows.Input.ICommand _ResetGridFieldWidthCommand;
        /// <summary>
        /// Follows the same pattern as the edit commands. This class never runs the command;
        /// whatever resets the widths lives in the object assigned here.
        /// </summary>
        public System.Windows.Input.ICommand ResetGridFieldWidthCommand
        {
            get
            {
                return _ResetGridFieldWidthCommand;
            }

            set
            {
                if (this._ResetGridFieldWidthCommand != value)
                {
                    this._ResetGridFieldWidthCommand = value;
                    this.OnPropertyChanged("ResetGridFieldWidthCommand");
                }
            }
        }

        /// <summary>
        /// 内外区分スイッチボタンコマンド
        /// </summary>
        private System.Windows.Input.ICommand _SwitchCommandNaigaiKubun;
        /// <summary>
        /// Nothing in this class connects this command to the NaigaiKubun property. Any change to
        /// that selection has to be made by the assigned command's own code, which then sets
        /// NaigaiKubun and triggers its notification.
        /// </summary>
        public System.Windows.Input.ICommand SwitchCommandNaigaiKubun
        {
            get
            {
                return _SwitchCommandNaigaiKubun;
            }

            set
            {
                if (this._SwitchCommandNaigaiKubun != value)
                {
                    this._SwitchCommandNaigaiKubun = value;
                    this.OnPropertyChanged("SwitchCommandNaigaiKubun");
                }
            }
        }

        /// <summary>
        /// 戸・タイプ区分スイッチボタンコマンド
        /// </summary>
        private System.Windows.Input.ICommand _SwitchCommandKaiTypeKubun;
        /// <summary>
        /// The same holds here for KaiTypeKubun: assigning this command does not alter
        /// KaiTypeKubun, and the setter only stores the command and notifies.
        /// </summary>
        public System.Windows.Input.ICommand SwitchCommandKaiTypeKubun
        {
            get
            {
                return _SwitchCommandKaiTypeKubun;
            }

            set
            {
                if (this._SwitchCommandKaiTypeKubun != value)
                {
                    this._SwitchCommandKaiTypeKubun = value;
                    this.OnPropertyChanged("SwitchCommandKaiTypeKubun");
                }
            }
        }

        /// <summary>
        /// コンボボックスのコードタイトル
        /// </summary>
        private string _ComboTitleCode;
        /// <summary>
        /// This caption and the one below are plain strings compared by content. Setting the same
        /// text again raises nothing, and they stay null until assigned.
        /// </summary>
        [DataMember]
        public string ComboTitleCode
        {
            get
            {
                return _ComboTitleCode;
            }

            set
            {
                if (this._ComboTitleCode != value)
                {
                    this._ComboTitleCode = value;
                    this.OnPropertyChanged("ComboTitleCode");
                }
            }
        }

        /// <summary>
        /// コンボボックスの名称タイトル
        /// </summary>
        private string _ComboTitleName;
        [DataMember]
        public string ComboTitleName
        {
            get
            {
                return _ComboTitleName;
            }

            set
            {
                if (this._ComboTitleName != value)
                {
                    this._ComboTitleName = value;
                    this.OnPropertyChanged("ComboTitleName");
                }
            }
        }

        /// <summary>
        /// 合計欄のタイトル文字列
        /// </summary>
        private string _SummaryTitle;
        /// <summary>
        /// Serialized as a data member like the other captions. Changing the text through this
        /// setter is what lets a bound summary label refresh.
        /// </summary>
        [DataMember]
        public string SummaryTitle
        {
            get
            {
                return _SummaryTitle;
            }

            set
            {
                if (this._SummaryTitle != value)
                {
                    this._SummaryTitle = value;
                    this.OnPropertyChanged("SummaryTitle");
                }
            }
        }

    }
}
