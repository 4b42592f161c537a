/*
 * Carries a folder path string and a collection of VmTrashBukenInf entries, using KWebServiceBase
 * as its base instead of WsQueryBukenBase.
 */
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.ViewModel;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    public class WsTrashFileInf : KWebServiceBase
    {
        private string _trashFolderPath;
        /// <summary>
        /// The setter replaces the whole collection. Handlers attached to the previous
        /// ObservableCollection's CollectionChanged event stop seeing changes once a new one is
        /// assigned.
        /// </summary>
        private ObservableCollection<VmTrashBukenInf> _saveBukenList;

        [DataMember]
        public string TrashFolderPath { get => _trashFolderPath; set => _trashFolderPath = value; }
        [DataMember]
        public ObservableCollection<VmTrashBukenInf> SaveBukenList { get => _saveBukenList; set => _saveBukenList = value; }
    }
}
