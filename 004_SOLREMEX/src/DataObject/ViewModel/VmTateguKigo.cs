/*
 * Holds the bindable state of two screens as data-contract objects: VmTateguKigo carries colours,
 * the grid rows, pattern and lookup lists, a title code and name, and several ICommand slots,
 * while VmTateguKigoBatchReplace carries a search text, the list shown to the user, the chosen
 * targets and related rows. Every property uses one pattern: the setter compares the new value
 * with the backing field using != and, only when they differ, stores it and calls
 * OnPropertyChanged from KViewModelBase with the property's name. Members marked [DataMember] take
 * part in data-contract serialization, and the command properties are not marked, so they are left
 * out of it. Neither class has a constructor or computes anything, so all state arrives through
 * these setters.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Ink;
using System.Windows.Media;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 建具積算_建具記号編集_データ受け渡しクラス
    /// </summary>
    [DataContract]
    public class VmTateguKigo : KViewModelBase
    {
        #region プロパティ定義

        /// <summary>
        /// Default is fully opaque (alpha 255), so a screen that never assigns a colour still gets
        /// a solid accent rather than a transparent one.
        /// </summary>
        private Color _AccentColor = Color.FromArgb(255, 128, 57, 123);
        /// <summary>
        /// 画面アクセントカラー
        /// </summary>
        [DataMember]
        public Color AccentColor
        {
            get { return _AccentColor; }
            set
            {
                // System.Windows.Media.Color is a value type with its own equality operator, so
                // this check compares colour values: assigning the same ARGB again leaves the
                // field untouched and sends no change notice.
                if (_AccentColor != value)
                {
                    _AccentColor = value;
                    // The literal is passed to OnPropertyChanged as it stands and must match the
                    // property name exactly; renaming the property without changing this string
                    // changes the name that listeners receive.
                    this.OnPropertyChanged("AccentColor");
                }
            }
        }

        /// <summary>
        /// Starts as the shared predefined Brushes.LightPink instance, which WPF keeps frozen, so
        /// changing the background means assigning another brush rather than modifying this one in
        /// place.
        /// </summary>
        private Brush _WindowBackground = Brushes.LightPink;
        /// <summary>
        /// 画面背景色
        /// </summary>
        [DataMember]
        public Brush WindowBackground
        {
            get { return _WindowBackground; }
            set
            {
                // Brush does not overload ==, so this is a reference comparison: a new brush of
                // the same colour still counts as a change and notifies.
                if (_WindowBackground != value)
                {
                    _WindowBackground = value;
                    this.OnPropertyChanged("WindowBackground");
                }
            }
        }

        /// <summary>
        /// No initializer, so this stays null until a brush is assigned, and bindings read null
        /// until then; the editable-cell background below behaves the same way.
        /// </summary>
        private Brush _ReadOnlyCellBackground;
        /// <summary>
        /// 読取専用セル背景色
        /// </summary>
        [DataMember]
        public Brush ReadOnlyCellBackground
        {
            get { return _ReadOnlyCellBackground; }
            set
            {
                if (_ReadOnlyCellBackground != value)
                {
                    _ReadOnlyCellBackground = value;
                    this.OnPropertyChanged("ReadOnlyCellBackground");
                }
            }
        }

        private Brush _EditableCellBackground;
        /// <summary>
        /// 編集可セル背景色
        /// </summary>
        [DataMember]
        public Brush EditableCellBackground
        {
            get { return _EditableCellBackground; }
            set
            {
                if (_EditableCellBackground != value)
                {
                    _EditableCellBackground = value;
                    this.OnPropertyChanged("EditableCellBackground");
                }
            }
        }

        /// <summary>
        /// The setter only reacts to a different collection instance; adding, removing or replacing
        /// rows inside the current collection bypasses it and is reported through the
        /// ObservableCollection's own CollectionChanged event instead.
        /// </summary>
        private ObservableCollection<VmTateguKigoInf> _HontaiData;
        /// <summary>
        /// 画面表示データ
        /// </summary>
        [DataMember]
        public ObservableCollection<VmTateguKigoInf> HontaiData
        {
            get { return _HontaiData; }
            set
            {
                if (_HontaiData != value)
                {
                    _HontaiData = value;
                    this.OnPropertyChanged("HontaiData");
                }
            }
        }

        /// <summary>
        /// Declared as IList rather than an observable collection, so changes made inside the list
        /// raise no notification at all; only assigning another list instance does.
        /// </summary>
        private IList<VmMappedImage<Nullable<int>>> _TateguPattern;
        /// <summary>
        /// 建具パターン情報
        /// </summary>
        [DataMember]
        public IList<VmMappedImage<Nullable<int>>> TateguPattern
        {
            get { return _TateguPattern; }
            set
            {
                if (_TateguPattern != value)
                {
                    _TateguPattern = value;
                    OnPropertyChanged("TateguPattern");
                }
            }
        }

        /// <summary>
        /// KamokuNmList and HontaiKamokuList share the element type but have separate fields;
        /// assigning one leaves the other unchanged, and nothing stops both from referring to the
        /// same list object.
        /// </summary>
        private IList<UdtMstKamokuNmInf> _KamokuNmList;
        /// <summary>
        /// cmb科目名リスト
        /// </summary>
        [DataMember]
        public IList<UdtMstKamokuNmInf> KamokuNmList
        {
            get { return _KamokuNmList; }
            set
            {
                if (_KamokuNmList != value)
                {
                    _KamokuNmList = value;
                    OnPropertyChanged("KamokuNmList");
                }
            }
        }


        private IList<UdtMstKamokuNmInf> _HontaiKamokuList;
        /// <summary>
        /// 本体用科目リスト
        /// </summary>
        [DataMember]
        public IList<UdtMstKamokuNmInf> HontaiKamokuList
        {
            get { return _HontaiKamokuList; }
            set
            {
                if (_HontaiKamokuList != value)
                {
                    _HontaiKamokuList = value;
                    OnPropertyChanged("HontaiKamokuList");
                }
            }
        }

        private IList<UdtMstShukeiNmInf> _ShukeiNmList;
        /// <summary>
        /// 集計名リスト
        /// </summary>
        [DataMember]
        public IList<UdtMstShukeiNmInf> ShukeiNmList
        {
            get { return _ShukeiNmList; }
            set
            {
                if (_ShukeiNmList != value)
                {
                    _ShukeiNmList = value;
                    OnPropertyChanged("ShukeiNmList");
                }
            }
        }
        
        /// <summary>
        /// Not a [DataMember], so a copy produced by data-contract deserialization has this field
        /// null and the command has to be assigned again on that copy.
        /// </summary>
        private ICommand _ToGoNextControlCommand;
        /// <summary>
        /// AppendKigoLineSingle用コマンド
        /// </summary>
        public ICommand ToGoNextControlCommand
        {
            get { return _ToGoNextControlCommand; }
            set
            {
                if (_ToGoNextControlCommand != value)
                {
                    _ToGoNextControlCommand = value;
                    OnPropertyChanged("ToGoNextControlCommand");
                }
            }
        }
       
        //EditCommand類(Copyは編集不可RowLaelOnly時も有効となるCopyを使用)
        private ICommand _EditCommandCopy;
        /// <summary>
        /// None of the edit command slots carries [DataMember]; each holds whatever ICommand is
        /// assigned, and the view model itself never creates or executes them.
        /// </summary>
        public ICommand EditCommandCopy
        {
            get { return _EditCommandCopy; }
            set
            {
                if (_EditCommandCopy != value)
                {
                    _EditCommandCopy = value;
                    OnPropertyChanged("EditCommandCopy");
                }
            }
        }
        private ICommand _EditCommandPaste;
        public ICommand EditCommandPaste
        {
            get { return _EditCommandPaste; }
            set
            {
                if (_EditCommandPaste != value)
                {
                    _EditCommandPaste = value;
                    OnPropertyChanged("EditCommandPaste");
                }
            }
        }
        private ICommand _EditCommandInsertBlankRow;
        public ICommand EditCommandInsertBlankRow
        {
            get { return _EditCommandInsertBlankRow; }
            set
            {
                if (_EditCommandInsertBlankRow != value)
                {
                    _EditCommandInsertBlankRow = value;
                    OnPropertyChanged("EditCommandInsertBlankRow");
                }
            }
        }
        private ICommand _EditCommandClear;
        public ICommand EditCommandClear
        {
            get { return _EditCommandClear; }
            set
            {
                if (_EditCommandClear != value)
                {
                    _EditCommandClear = value;
                    OnPropertyChanged("EditCommandClear");
                }
            }
        }
        /// <summary>
        /// Reassigning the same command object is ignored by the check below, so swapping behaviour
        /// requires a different ICommand instance.
        /// </summary>
        private ICommand _EditCommandDeleteRows;
        public ICommand EditCommandDeleteRows
        {
            get { return _EditCommandDeleteRows; }
            set
            {
                if (_EditCommandDeleteRows != value)
                {
                    _EditCommandDeleteRows = value;
                    OnPropertyChanged("EditCommandDeleteRows");
                }
            }
        }
        private ICommand _EditCommandAppendRows;
        public ICommand EditCommandAppendRows
        {
            get { return _EditCommandAppendRows; }
            set
            {
                if (_EditCommandAppendRows != value)
                {
                    _EditCommandAppendRows = value;
                    OnPropertyChanged("EditCommandAppendRows");
                }
            }
        }

        private ICommand _ResetGridFieldWidthCommand;
        /// <summary>
        /// GridField幅をリセットコマンド
        /// </summary>
        public ICommand ResetGridFieldWidthCommand
        {
            get { return _ResetGridFieldWidthCommand; }
            set
            {
                if (_ResetGridFieldWidthCommand != value)
                {
                    _ResetGridFieldWidthCommand = value;
                    OnPropertyChanged("ResetGridFieldWidthCommand");
                }
            }
        }

        /// <summary>
        /// string overloads ==, so this check compares text: assigning an equal string held in a
        /// different instance raises nothing.
        /// </summary>
        private string _ComboTitleCode;
        /// <summary>
        /// 建具表題Combokoードリスト
        /// </summary>
        [DataMember]
        public string ComboTitleCode
        {
            get { return _ComboTitleCode; }
            set
            {
                if (_ComboTitleCode != value)
                {
                    _ComboTitleCode = value;
                    OnPropertyChanged("ComboTitleCode");
                }
            }
        }

        /// <summary>
        /// Nothing here keeps the name in step with ComboTitleCode; each needs its own assignment,
        /// and each raises its own notification.
        /// </summary>
        private string _ComboTitleName;
        /// <summary>
        /// 建具表題RowNameリスト
        /// </summary>
        [DataMember]
        public string ComboTitleName
        {
            get { return _ComboTitleName; }
            set
            {
                if (_ComboTitleName != value)
                {
                    _ComboTitleName = value;
                    OnPropertyChanged("ComboTitleName");
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// 建具積算_建具記号編集一括置き換え画面_データ受け渡しクラス
    /// </summary>
    [DataContract]
    public class VmTateguKigoBatchReplace : KViewModelBase
    {
        #region プロパティ定義

        /// <summary>
        /// Compared by string value, so assigning the same text again yields no notification, and a
        /// listener that reacts to this property will not run again for it.
        /// </summary>
        private string _TargetKigo;
        /// <summary>
        /// 抽出を行う建具記号の文言（UI上には表示しない）
        /// </summary>
        [DataMember]
        public string TargetKigo
        {
            get { return _TargetKigo; }
            set
            {
                if (_TargetKigo != value)
                {
                    _TargetKigo = value;
                    this.OnPropertyChanged("TargetKigo");
                }
            }
        }

        /// <summary>
        /// IEnumerable lets a deferred LINQ query be assigned; such a sequence is re-evaluated on
        /// every enumeration, for example each time a bound control reads it, and the setter only
        /// notices a new sequence object.
        /// </summary>
        private IEnumerable<UdtTateguKigoInfo> _TateguKigoList;
        /// <summary>
        /// 画面の建具記号の一覧(UI上の表示に利用)
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguKigoInfo> TateguKigoList
        {
            get { return _TateguKigoList; }
            set
            {
                if (_TateguKigoList != value)
                {
                    _TateguKigoList = value;
                    this.OnPropertyChanged("TateguKigoList");
                }
            }
        }

        /// <summary>
        /// Changing the contents behind the same sequence object passes the != check without
        /// effect, so a new selection must arrive as a new object for listeners to be told.
        /// </summary>
        private IEnumerable<UdtTateguIkatsuShiageHiroiInf> _TargetList;
        /// <summary>
        /// 「全建具」チェクボックス外した状態で置き換えたい建具のリスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguIkatsuShiageHiroiInf> TargetList
        {
            get { return _TargetList; }
            set
            {
                if (_TargetList != value)
                {
                    _TargetList = value;
                    this.OnPropertyChanged("TargetList");
                }
            }
        }

        private IEnumerable<UdtShiageKbnSeteiInf> _ShiageKbnList;
        /// <summary>
        /// 対象の建具の仕上区分情報を保持するためのリスト
        /// （直接使われているわけではないので、UI上の表示には影響しません）
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKbnList
        {
            get { return _ShiageKbnList; }
            set
            {
                if (_ShiageKbnList != value)
                {
                    _ShiageKbnList = value;
                    this.OnPropertyChanged("ShiageKbnList");
                }
            }
        }
        #endregion
    }
}
