/*
 * Gives derived data objects change notification: their setters call OnPropertyChanged, the
 * compiler fills in the calling property's name, and every PropertyChanged subscriber receives
 * that name. The event's backing field is kept out of binary serialization, so subscribers do not
 * travel with the object.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace ZENRARIA.DataObject.Base
{
    /// <summary>
    /// KViewModelBase
    /// </summary>
    [DataContract]
    [Serializable()]
    public abstract class KViewModelBase : KDataObjectBase, INotifyPropertyChanged
    {
        /// <summary>
        /// プロパティ変更イベント
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        #region INotifyPropertyChanged メンバー

        /// <summary>
        /// OnPropertyChanged
        /// </summary>
        /// <param name="propertyName"> プロパティ名 </param>
        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // プロパティ変更イベント処理がnullかチェック
            // （プロパティが変更された際イベントに通知し、呼びだし先でプロパティ値を更新）
            var handler = PropertyChanged;
            // Reading the event into a local first keeps the null check and the call on the same
            // delegate instance.
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
