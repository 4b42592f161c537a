/*
 * Describes one function's shortcut: its name, its number, and the modifier and key that invoke
 * it. The modifier uses the WPF ModifierKeys flags enum, so one value can hold several keys. Each
 * setter calls OnPropertyChanged with its property name only when the value actually changes.
 */
using System.Runtime.Serialization;
using System.Windows.Input;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
    {
    /// <summary> 
    /// ショートカットキーの情報のクラスです。
    /// </summary>
    [DataContract]
    public class VmEditShortCutKeyInf : KViewModelBase
    {
        /// <summary>機能名称を取得／設定します</summary>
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

        /// <summary>機能のショートカットキーの修飾キーを取得／設定します</summary>
        private ModifierKeys _modifierKey;
        [DataMember]
        public ModifierKeys modifierKey
        {
            get { return _modifierKey; }
            set
            {
                // ModifierKeys is a flags value compared as a whole. Changing Control (2) to
                // Control|Shift (2|4 = 6) counts as a change and notifies, but reassigning 6 does
                // not. The default is ModifierKeys.None (0).
                if (_modifierKey != value)
                {
                    _modifierKey = value;
                    OnPropertyChanged("modifierKey");
                }
            }
        }

        /// <summary>機能のショートカットキーを取得／設定します</summary>
        private Key _key;
        [DataMember]
        public Key key
        {
            get { return _key; }
            set
            {
                // The key starts at Key.None (0) until one is assigned, and the check is on the
                // enum value alone, without regard to the modifier.
                if (_key != value)
                {
                    _key = value;
                    OnPropertyChanged("key");
                }
            }
        }

        /// <summary>機能ナンバーを取得／設定します</summary>
        private int _kinouNum;
        [DataMember]
        public int kinouNum
        {
            get { return _kinouNum; }
            set
            {
                // The function number is a plain int with no range check, so any value the caller
                // supplies is stored and reported.
                if (_kinouNum != value)
                {
                    _kinouNum = value;
                    OnPropertyChanged("kinouNum");
                }
            }
        }

    }
}
