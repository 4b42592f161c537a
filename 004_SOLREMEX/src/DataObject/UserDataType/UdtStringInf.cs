/*
 * Wraps a single string, MOJI, as a data-contract object; its setter calls the inherited
 * OnPropertyChanged only when the new string's contents differ from the stored one.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

using SOLREMEX.Utility;

namespace SOLREMEX.DataObject.UserDataType
{
    [DataContract()]
    public class UdtStringInf : KUserDataTypeBase
    {
        #region プロパティ
        #region MOJI
        private string _MOJI;
        [DataMember]
        public string MOJI
        {
            get
            {
                return this._MOJI;
            }
            set
            {
                if (this._MOJI != value)
                {
                    this._MOJI = value;
                    this.OnPropertyChanged("MOJI");
                }
            }
        }
        #endregion

        #endregion
    }
}
