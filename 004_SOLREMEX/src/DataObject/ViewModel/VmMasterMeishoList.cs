using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// システムマスタ名称一覧
    /// </summary>
    [DataContract]
    public class VmMasterMeishoList : KViewModelBase
    {
        #region マスタID
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { if (_ID != value) { _ID = value; OnPropertyChanged("ID"); } }
        }
        private int _ID;
        #endregion

        #region ファイル名
        [DataMember]
        public string ObjectName
        {
            get { return _ObjectName; }
            set { if (_ObjectName != value) { _ObjectName = value; OnPropertyChanged("ObjectName"); } }
        }
        private string _ObjectName;
        #endregion

        #region 値
        [DataMember]
        public int Value
        {
            get { return _Value; }
            set { if (_Value != value) { _Value = value; OnPropertyChanged("Value"); } }
        }
        private int _Value;
        #endregion
    }
}
