/*
 * Holds the bindable state of one screen: a flag code, a nested VmGaiyo1Inf, two
 * ObservableCollection lists and one IList, five IEnumerable lookup lists, and ten ICommand slots.
 * The class computes nothing itself. Outside code fills every slot, and each setter stores the
 * value and calls the base class's OnPropertyChanged only when the new value differs from the
 * stored one. Because the class is a [DataContract], only the [DataMember] properties are
 * serialized, so all ten commands are left out.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Windows.Input;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 概要画面 (ViewModel)
    /// </summary>
    [DataContract]
    public class VmGaiyo : KViewModelBase
    {
		#region データメンバ

		/// <summary>
		/// No field has an initializer and no constructor is declared, so the flag code reads 0 and
		/// every collection, list and command reads null until outside code assigns it.
		/// </summary>
		private int _KAI_SHIJI_FLG_CODE;
        private VmGaiyo1Inf _Gaiyo1Inf;
        private ObservableCollection<UdtShiageKbnSeteiInf> _ShiageKbnSeteiInf;
        private IList<VmKijunchi> _ShiageKubunKijunInf;
        private ObservableCollection<UdtGaiyo3TypeInf> _Gaiyo3TypeInf;
        private IEnumerable<UdtMstYotoInf> _YotoInf;
        private IEnumerable<UdtMstKozoInf> _KozoInf;
        private IEnumerable<UdtMstHanyoNmInf> _KaibetsuShijiInf;
        private IEnumerable<UdtMstShiageKbnNmInf> _ShiageKbnNmInf;
        private IEnumerable<UdtMstHeyaTypeNmInf> _HeyaTypeNmInf;
        /// <summary>
        /// The command fields only hold instances handed in from outside. Nothing in this class
        /// creates, enables or executes a command.
        /// </summary>
        private ICommand _WindowToCloseCommand;
        private ICommand _KickCommandMasterReference;
        private ICommand _EditCommandClear;
        private ICommand _EditCommandCut;
        private ICommand _EditCommandCopy;
        private ICommand _EditCommandPaste;
        private ICommand _EditCommandDeleteRows;
        private ICommand _EditCommandAppendRows;
        private ICommand _EditCommandInsertBlankRow;
        private ICommand _EditCommandInsertCopiedRows;

		#endregion データメンバ

		#region プロパティ

		/// <summary>
		/// 開示指示フラグコード
		/// </summary>
		[DataMember]
		public int KAI_SHIJI_FLG_CODE
		{
            get
            {
                return _KAI_SHIJI_FLG_CODE;
            }
            set
            {
                // Compared by value. Assigning 3 when 3 is already stored skips both the write and
                // OnPropertyChanged, while assigning 3 over 0 stores 3 and then calls
                // OnPropertyChanged.
                if (_KAI_SHIJI_FLG_CODE != value)
                {
                    _KAI_SHIJI_FLG_CODE = value;
                    OnPropertyChanged();
                }
            }
        }

		/// <summary>
		/// 概要１情報
		/// </summary>
		[DataMember]
		public VmGaiyo1Inf Gaiyo1Inf
		{
			get
			{
				return _Gaiyo1Inf;
			}
			set
			{
				// Reference comparison. A different VmGaiyo1Inf instance with identical contents
				// still counts as a change and notifies. Changing fields inside the current
				// instance never passes through this setter.
				if (!ReferenceEquals(_Gaiyo1Inf, value))
				{
					// The field is written before OnPropertyChanged runs, so anything that reads
					// the property during that call already sees the new value. Every setter in
					// this class keeps this order.
					_Gaiyo1Inf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 仕上区分設定情報
		/// </summary>
		[DataMember]
		public ObservableCollection<UdtShiageKbnSeteiInf> ShiageKbnSeteiInf
		{
			get
			{
				return _ShiageKbnSeteiInf;
			}
			set
			{
				// Only replacing the whole collection goes through this setter. Items added to or
				// removed from the current ObservableCollection bypass it and are reported by the
				// collection's own CollectionChanged event.
				if (!ReferenceEquals(_ShiageKbnSeteiInf, value))
				{
					_ShiageKbnSeteiInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 仕上区分基準値情報
		/// </summary>
		[DataMember]
		public IList<VmKijunchi> ShiageKubunKijunInf
		{
			get
			{
				return _ShiageKubunKijunInf;
			}
			set
			{
				// Both operands are typed as IList, so != here is a reference comparison, the same
				// test the other setters make with ReferenceEquals. Unlike the
				// ObservableCollection properties, adding or removing items in the stored list
				// raises nothing from this class.
				if (_ShiageKubunKijunInf != value)
				{
					_ShiageKubunKijunInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 概要３タイプ情報
		/// </summary>
		[DataMember]
		public ObservableCollection<UdtGaiyo3TypeInf> Gaiyo3TypeInf
		{
			get
			{
				return _Gaiyo3TypeInf;
			}
			set
			{
				if (!ReferenceEquals(_Gaiyo3TypeInf, value))
				{
					_Gaiyo3TypeInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 用途情報 リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstYotoInf> YotoInf
		{
			get
			{
				return _YotoInf;
			}
			set
			{
				// The sequence is stored as given and never enumerated here. If a deferred LINQ
				// query is assigned, every consumer that enumerates it runs the query again.
				if (!ReferenceEquals(_YotoInf, value))
				{
					_YotoInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 構造情報 リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstKozoInf> KozoInf
		{
			get
			{
				return _KozoInf;
			}
			set
			{
				if (!ReferenceEquals(_KozoInf, value))
				{
					_KozoInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 開示指示情報 リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstHanyoNmInf> KaibetsuShijiInf
		{
			get
			{
				return _KaibetsuShijiInf;
			}
			set
			{
				if (!ReferenceEquals(_KaibetsuShijiInf, value))
				{
					_KaibetsuShijiInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 仕上区分情報 リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstShiageKbnNmInf> ShiageKbnNmInf
		{
			get
			{
				return _ShiageKbnNmInf;
			}
			set
			{
				if (!ReferenceEquals(_ShiageKbnNmInf, value))
				{
					_ShiageKbnNmInf = value;
					OnPropertyChanged();
				}
			}
		}

		/// <summary>
		/// 部屋タイプ情報 リストのEnumerable
		/// </summary>
		[DataMember]
		public IEnumerable<UdtMstHeyaTypeNmInf> HeyaTypeNmInf
		{
			get
			{
				return _HeyaTypeNmInf;
			}
			set
			{
				if (!ReferenceEquals(_HeyaTypeNmInf, value))
				{
					_HeyaTypeNmInf = value;
					OnPropertyChanged();
				}
			}
		}

        /// <summary>
        /// 画面クローズコマンド
        /// </summary>
        public ICommand WindowToCloseCommand
        {
            // The command properties carry no [DataMember], so the data contract serializer skips
            // them. A deserialized instance therefore has them null until they are assigned again.
            get
            {
                return _WindowToCloseCommand;
            }
            set
            {
                // Assigning the same command instance again does nothing. A different instance is
                // stored and then passed to OnPropertyChanged.
                if (!ReferenceEquals(_WindowToCloseCommand, value))
                {
                    _WindowToCloseCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// マスター参照画面起動コマンド
        /// </summary>
        public ICommand KickCommandMasterReference
        {
            get
            {
                return _KickCommandMasterReference;
            }
            set
            {
                if (!ReferenceEquals(_KickCommandMasterReference, value))
                {
                    _KickCommandMasterReference = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 値クリアコマンド
        /// </summary>
        public ICommand EditCommandClear
        {
            get
            {
                return _EditCommandClear;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandClear, value))
                {
                    _EditCommandClear = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 切り取りコマンド
        /// </summary>
        public ICommand EditCommandCut
        {
            get
            {
                return _EditCommandCut;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandCut, value))
                {
                    _EditCommandCut = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// コピーコマンド
        /// </summary>
        public ICommand EditCommandCopy
        {
            get
            {
                return _EditCommandCopy;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandCopy, value))
                {
                    _EditCommandCopy = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 貼り付けコマンド
        /// </summary>
        public ICommand EditCommandPaste
        {
            get
            {
                return _EditCommandPaste;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandPaste, value))
                {
                    _EditCommandPaste = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 行削除コマンド
        /// </summary>
        public ICommand EditCommandDeleteRows
        {
            get
            {
                return _EditCommandDeleteRows;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandDeleteRows, value))
                {
                    _EditCommandDeleteRows = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 行追加コマンド
        /// </summary>
        public ICommand EditCommandAppendRows
        {
            get
            {
                return _EditCommandAppendRows;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandAppendRows, value))
                {
                    _EditCommandAppendRows = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 空白行挿入コマンド
        /// </summary>
        public ICommand EditCommandInsertBlankRow
        {
            get
            {
                return _EditCommandInsertBlankRow;
            }
            set
            {
                if (!ReferenceEquals(_EditCommandInsertBlankRow, value))
                {
                    _EditCommandInsertBlankRow = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// 最終行コピー挿入コマンド
        /// </summary>
        public ICommand EditCommandInsertCopiedRows
        {
            get
            {
                return _EditCommandInsertCopiedRows;
            }
            set
            {
                // This slot is set independently of EditCommandInsertBlankRow. The class keeps no
                // link between the two commands.
                if (!ReferenceEquals(_EditCommandInsertCopiedRows, value))
                {
                    _EditCommandInsertCopiedRows = value;
                    OnPropertyChanged();
                }
            }
        }

		#endregion プロパティ
	}
}
