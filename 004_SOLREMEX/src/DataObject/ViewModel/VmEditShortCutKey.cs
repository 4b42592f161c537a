/*
 * Wraps a single WPF Key as a data-contract view-model value. The setter calls
 * OnPropertyChanged("key") only when the new Key enum value differs from the current one, and the
 * value starts at Key.None.
 */
using System.Runtime.Serialization;
using System.Windows.Input;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.ViewModel
    {
    /// <summary>
    /// ショートカットキーのキーを保持するクラスです
    /// </summary>
    [DataContract]
    public class VmEditShortCutKey : KViewModelBase
    {

        /// <summary>ショートカットキーのキーを取得／設定する</summary>
        private Key _Key { get; set; }
        [DataMember]

        public Key key
        {
            get { return _Key; }
            set
            {
                if (_Key != value)
                {
                    _Key = value;
                    OnPropertyChanged("key");
                }
            }
        }

    }
}
