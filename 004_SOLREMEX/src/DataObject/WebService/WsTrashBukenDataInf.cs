/*
 * Sends a folder path string together with a collection of VmTrashBukenInf view models, in a data
 * contract built on KWebServiceBase.
 */
using SOLREMEX.DataObject.ViewModel;
using ZENRARIA.DataObject.Base;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsTrashBukenDataInf : KWebServiceBase
    {
        private string _trashFolderPath;

        private ObservableCollection<VmTrashBukenInf> _trashBukenList;

        [DataMember]
        public string trashFolderPath
        {
            get { return this._trashFolderPath; }
            set { this._trashFolderPath = value; }
        }

        /// <summary>
        /// ObservableCollection lets bound views follow item changes. Replacing the whole
        /// collection through this setter, however, raises no notification from this class.
        /// </summary>
        [DataMember]
        public ObservableCollection<VmTrashBukenInf> trashBukenList
        {
            get { return this._trashBukenList; }
            set { this._trashBukenList = value; }
        }
    }
}
