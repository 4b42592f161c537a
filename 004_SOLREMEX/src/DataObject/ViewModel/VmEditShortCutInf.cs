/*
 * Holds one shortcut entry: a modifier stored as a plain int, a WPF Key, and a list of
 * VmEditShortCutKey items. Each setter calls OnPropertyChanged with the property's name, and only
 * when the value changes.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows.Input;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
    {
    /// <summary>
    /// ショートカットキー設定クラスです。
    /// </summary>
    [DataContract]
    public class VmEditShortCutInf : KViewModelBase
    {
        /// <summary>ショートカットキーの修飾キーを取得／設定します</summary>
        private int _modifierKey;
        [DataMember]
        public int modifierKey
        {
            get { return _modifierKey; }
            set
            {
                // The int is stored as given; no range or flag check is made here.
                if (_modifierKey != value)
                {
                    _modifierKey = value;
                    OnPropertyChanged("modifierKey");
                }
            }
        }

        /// <summary>ショートカットキーを取得／設定します</summary>
        private Key _key;
        [DataMember]
        public Key key
        {
            get { return _key; }
            set
            {
                if (_key != value)
                {
                    _key = value;
                    OnPropertyChanged("key");
                }
            }
        }


        /// <summary>ショートカットキーリストを取得／設定します</summary>
        private List<VmEditShortCutKey> _keyList { get; set; }
        [DataMember]
        public List<VmEditShortCutKey> keyList
        {
            get { return _keyList; }
            set
            {
                // Lists are compared by reference, so adding or removing items in the current list
                // triggers no notification; only assigning a different list instance does.
                if (_keyList != value)
                {
                    _keyList = value;
                    OnPropertyChanged("keyList");
                }
            }
        }

    }
}
