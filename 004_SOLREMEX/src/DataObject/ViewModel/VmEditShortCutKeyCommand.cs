/*
 * Pairs a function name and function number with the ICommand to run for that shortcut. Each
 * setter compares the new value with the stored one and calls OnPropertyChanged with the property
 * name only when they differ.
 */
using System.Runtime.Serialization;
using System.Windows.Input;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// ショートカットキーのコマンドを保持するクラスです
    /// </summary>
    [DataContract]
    public class VmEditShortCutKeyCommand : KViewModelBase
    {
        /// <summary>機能名称を取得／設定する</summary>
        private string _kinouMeishou;
        [DataMember]
        public string kinouMeishou
        {
            get { return _kinouMeishou; }
            set
            {
                if (_kinouMeishou != value)
                {
                    _kinouMeishou = value;
                    OnPropertyChanged("kinouMeishou");
                }
            }
        }

        /// <summary>機能ナンバーを取得／設定する</summary>
        private int _kinouNum;
        [DataMember]
        public int kinouNum
        {
            get { return _kinouNum; }
            set
            {
                if (_kinouNum != value)
                {
                    _kinouNum = value;
                    OnPropertyChanged("kinouNum");
                }
            }
        }

        /// <summary>キーに登録するコマンドを取得／設定する</summary>
        private ICommand _command;
        [DataMember]
        public ICommand command
        {
            get { return _command; }
            set
            {
                // ICommand values are compared by reference, so assigning the same command object
                // again does nothing, while a new but equivalent instance does notify.
                if (_command != value)
                {
                    _command = value;
                    OnPropertyChanged("command");
                }
            }
        }

    }
}
