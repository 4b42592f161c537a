/*
 * Carries the state of one screen: a row collection, lookup lists for names, totals, units and
 * defaults, a read-only colour, an error text and two edit commands, all as properties whose
 * setters store and notify only when the value differs. The one property with extra behaviour is
 * MawariCalcErrorString, whose setter writes the new text into every row of TateguSanshoList
 * before announcing its own change. Data-contract members travel through serialization, while the
 * two ICommand properties are not marked and stay with the instance.
 */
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
using System.Xml.Schema;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary> 建具積算参照画面_積算参照データ受渡しクラス </summary>
    [DataContract]
    public class VmTateguSansho : KViewModelBase
    {
        #region プロパティ定義

        /// <summary>
        /// Replacing this collection does not copy the current MawariCalcErrorString into the new
        /// rows; only the error-text setter writes to items, so set the error text after the rows
        /// when the two must agree.
        /// </summary>
        private ObservableCollection<VmTateguMawariMergeInf> _TateguSanshoList;
        /// <summary> 画面表示コントロール値(本体)/// </summary>
        [DataMember]
        public ObservableCollection<VmTateguMawariMergeInf> TateguSanshoList
        {
            get { return _TateguSanshoList; }
            set
            {
                if (_TateguSanshoList != value)
                {
                    _TateguSanshoList = value;
                    this.OnPropertyChanged("TateguSanshoList");
                }
            }
        }

        private string _MawariCalcErrorString;
        /// <summary>
        /// まわり縁見込み面値からの既成見付計算エラー
        /// </summary>
        [DataMember]
        public string MawariCalcErrorString
        {
            get { return _MawariCalcErrorString; }
            set
            {
                // Rows are updated only when the text really changes by string value; assigning
                // the same text again does not refresh rows added since the last change.
                if (_MawariCalcErrorString != value)
                {
                    _MawariCalcErrorString = value;
                    // With no row collection yet, only the field is stored: setting "E" while the
                    // list is null and assigning three rows afterwards leaves those rows' error
                    // text as it was.
                    if (TateguSanshoList != null)
                    {
                        foreach (var item in TateguSanshoList)
                        {
                            // Each row receives the identical value, null included; with three
                            // rows the loop makes three assignments, followed by a single
                            // notification for this property.
                            item.MawariCalcErrorString = value;
                        }
                    }
                    // Raised after the rows are updated, so a listener reacting to this name
                    // already finds the rows carrying the same text.
                    this.OnPropertyChanged("MawariCalcErrorString");
                }
            }
        }

        /// <summary>
        /// Typed as SolidColorBrush rather than Brush, so only single-colour brushes can be
        /// assigned; the check below compares by reference.
        /// </summary>
        private SolidColorBrush _ReadOnlyColor;
        /// <summary> 読取専用色/// </summary>
        [DataMember]
        public SolidColorBrush ReadOnlyColor
        {
            get { return _ReadOnlyColor; }
            set
            {
                if (_ReadOnlyColor != value)
                {
                    _ReadOnlyColor = value;
                    this.OnPropertyChanged("ReadOnlyColor");
                }
            }
        }

        private ObservableCollection<UdtMstKamokuNmInf> _KamokuNameList;
        /// <summary>  画面表示コントロール値(科目名)/// </summary>
        [DataMember]
        public ObservableCollection<UdtMstKamokuNmInf> KamokuNameList
        {
            get { return _KamokuNameList; }
            set
            {
                if (_KamokuNameList != value)
                {
                    _KamokuNameList = value;
                    this.OnPropertyChanged("KamokuNameList");
                }
            }
        }

        private ObservableCollection<UdtMstShukeiNmInf> _ShukeiNameList;
        /// <summary> 画面表示コントロール値(集計)/// </summary>
        [DataMember]
        public ObservableCollection<UdtMstShukeiNmInf> ShukeiNameList
        {
            get { return _ShukeiNameList; }
            set
            {
                if (_ShukeiNameList != value)
                {
                    _ShukeiNameList = value;
                    this.OnPropertyChanged("ShukeiNameList");
                }
            }
        }

        private ObservableCollection<UdtMstTaniInf> _TaniList;
        /// <summary> 画面表示コントロール値(単位)/// </summary>
        [DataMember]
        public ObservableCollection<UdtMstTaniInf> TaniList
        {
            get { return _TaniList; }
            set
            {
                if (_TaniList != value)
                {
                    _TaniList = value;
                    this.OnPropertyChanged("TaniList");
                }
            }
        }

        private ObservableCollection<UdtMstHanyoNmInf> _BunruiInf;
        /// <summary> 分類デフォルト取得用/// </summary>
        [DataMember]
        public ObservableCollection<UdtMstHanyoNmInf> BunruiInf
        {
            get { return _BunruiInf; }
            set
            {
                if (_BunruiInf != value)
                {
                    _BunruiInf = value;
                    this.OnPropertyChanged("BunruiInf");
                }
            }
        }

        #endregion

        #region EditCommand類

        private ICommand _EditCommandCopy;
		/// <summary>
		/// コピー用
		/// （編集不可Rowにも貼り付け可能なもののため、選択行が編集不可のときは
		/// コマンドの実行自体は可能となり、貼り付けもさせるが、
		/// 編集不可セルが対象の場合は、貼り付け自体はされないようになっている。）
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

        /// <summary>
        /// Like the copy command it is not a data member, so it is null until assigned and is
        /// absent from serialized copies.
        /// </summary>
        private ICommand _EditCommandInsertCopiedRows;
        /// <summary>
        /// コピー行挿入用
        /// </summary>
        public ICommand EditCommandInsertCopiedRows
        {
            get { return _EditCommandInsertCopiedRows; }
            set
            {
                if (_EditCommandInsertCopiedRows != value)
                {
                    _EditCommandInsertCopiedRows = value;
                    OnPropertyChanged("EditCommandInsertCopiedRows");
                }
            }
        }

        #endregion
    }
}
