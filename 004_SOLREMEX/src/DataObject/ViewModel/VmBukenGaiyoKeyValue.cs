/*
 * Holds a nullable number, a name and a nullable overwrite flag as one data-contract record that a
 * view can bind to.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    [DataContract]
    public class VmBukenGaiyoKeyValue : KViewModelBase
    {
        #region 物件概要番号

        [DataMember]
        public int? BUKEN_NO { get { return _BUKEN_NO; } set { if (_BUKEN_NO != value) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } } }
        private int? _BUKEN_NO;

        #endregion

        #region 物件概要名称

        [DataMember]
        public string BUKEN_NM { get { return _BUKEN_NM; } set { if (_BUKEN_NM != value) { _BUKEN_NM = value; OnPropertyChanged("BUKEN_NM"); } } }
        private string _BUKEN_NM;

        #endregion

        #region 上書きフラグ

        /// <summary>
        /// Three states are possible here: true, false or null. Moving between any two of them
        /// raises the notification, while setting the same state again does not.
        /// </summary>
        [DataMember]
        public bool? OVER_WRITE_FLG { get { return _OVER_WRITE_FLG; } set { if (_OVER_WRITE_FLG != value) { _OVER_WRITE_FLG = value; OnPropertyChanged("OVER_WRITE_FLG"); } } }
        private bool? _OVER_WRITE_FLG;

        #endregion
    }
}
