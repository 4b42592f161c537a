using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// マスタファイル一覧情報
    /// </summary>
    [DataContract]
    public class VmMasterListInf : KViewModelBase
    {
        #region マスタ名称
        [DataMember]
        public string Meisho
        {
            get { return _Meisho; }
            set { if (_Meisho != value) { _Meisho = value; OnPropertyChanged("Meisho"); } }
        }
        private string _Meisho;
        #endregion

        #region 更新日時
        [DataMember]
        public DateTime? UpdateDate
        {
            get { return _UpdateDate; }
            set { if (_UpdateDate != value) { _UpdateDate = value; OnPropertyChanged("UpdateDate"); } }
        }
        private DateTime? _UpdateDate;
        #endregion
    }
}
