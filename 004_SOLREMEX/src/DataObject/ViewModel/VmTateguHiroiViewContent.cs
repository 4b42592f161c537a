/*
 * Holds one UdtTateguHontaiInf and three sequences (Mawari, HontaiKikaku, MawariKikaku) as
 * data-contract members, serialized through their properties, and each setter calls
 * OnPropertyChanged with the property name only when the new value differs from the stored one.
 */
using System.Collections.Generic;
using System.Data.Common;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    [DataContract]
    public class VmTateguHiroiViewContent : KViewModelBase
    {
        #region メンバ変数の宣言
        /// <summary>
        /// These backing fields carry no DataMember, so serialization reaches them only through the
        /// public properties.
        /// </summary>
        private UdtTateguHontaiInf _Hontai;
        private IEnumerable<UdtTateguMawariInf> _Mawari;
        private IEnumerable<UdtTateguHontaiKikakuInf> _HontaiKikaku;
        private IEnumerable<UdtTateguMawariKikakuInf> _MawariKikaku;
        #endregion
        [DataMember]
        public UdtTateguHontaiInf Hontai
        {
            set
            {
                // Uses the != that applies to UdtTateguHontaiInf; assigning the same value again
                // calls nothing.
                if (_Hontai != value)
                {
                    this._Hontai = value;
                    OnPropertyChanged("Hontai");
                }
            }
            get { return this._Hontai; }
        }
        [DataMember]
        public IEnumerable<UdtTateguMawariInf> Mawari
        {
            set
            {
                // For these sequences this is a reference comparison, so a new collection with
                // equal items still triggers the notification, while changing items inside the
                // same instance triggers none.
                if (_Mawari != value)
                {
                    this._Mawari = value;
                    OnPropertyChanged("Mawari");
                }
            }
            get { return this._Mawari; }
        }
        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> HontaiKikaku
        {
            set
            {
                if (_HontaiKikaku != value)
                {
                    this._HontaiKikaku = value;
                    OnPropertyChanged("HontaiKikaku");
                }
            }
            get { return this._HontaiKikaku; }
        }
        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> MawariKikaku
        {
            set
            {
                if (_MawariKikaku != value)
                {
                    this._MawariKikaku = value;
                    OnPropertyChanged("MawariKikaku");
                }
            }
            get { return this._MawariKikaku; }
        }
    }
}
