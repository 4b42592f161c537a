/*
 * Wraps one UdtShiageHiroiInf object and a flag for a top border on its header. This is the row
 * type that VmInputZogenShiki keeps in its HiroiList collection.
 */
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    #region 増減調書式情報
    [DataContract]
    public class VmZogenShikiInf : KViewModelBase
    {
        #region 拾い情報
        [DataMember]
        public UdtShiageHiroiInf HiroiInf
        {
            get { return _HiroiInf; }
            set { if (_HiroiInf != value) { _HiroiInf = value; OnPropertyChanged("HiroiInf"); } }
        }
        private UdtShiageHiroiInf _HiroiInf;
        #endregion

        #region [フラグ]ヘッダーに上罫線を使用するか
        /// <summary>
        /// This defaults to false, so no top border is requested until a caller sets it.
        /// </summary>
        [DataMember]
        public bool HasTopBorder
        {
            get { return _HasTopBorder; }
            set
            {
                if (_HasTopBorder != value)
                {
                    _HasTopBorder = value;
                    OnPropertyChanged(nameof(HasTopBorder));
                }
            }
        }
        private bool _HasTopBorder;
        #endregion
    }
    #endregion
}
