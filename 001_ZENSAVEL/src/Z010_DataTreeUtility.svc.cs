/*
 * Builds a folder tree for a client view, starting from one data folder and descending through
 * every subdirectory on disk. CreateDataTree takes the folder from the request, or derives it from
 * the instance name by matching it against directories under the database server's root.
 * setTreeViewItem then walks the subfolders recursively, using SubFolders for each level. The
 * isSelected and NodeIsExpanded properties are instance state shared across that recursion. A node
 * whose path equals the last-used folder is selected and its ancestors are expanded; if nothing
 * matches, the root is selected instead.
 */
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL.Properties;
using ZENSAVEL.Utility;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Web;
using static SOLREMEX.Constant.FnCommonConstant;
using static SOLREMEX.Constant.ServiceStatusConstant;

namespace ZENSAVEL
{
    /// <summary>
    /// 下期検査カットオーバツール用
    /// M物件データフォルダ一覧
    /// </summary>
    public class Z010_DataTreeUtility : LanreNexServiceBase, IZ010_DataTreeUtility
    {
        /// <summary>
        /// 物件データフォルダ情報
        /// </summary>
        /// <param name="treeInf"></param>
        /// <returns></returns>
        public IList<VmTree<VmTreeData>> CreateDataTree(WsBukenDataTreeInf treeInf)
        {
            // isSelected is shared with the recursive setTreeViewItem, so it is reset here.
            // Otherwise a match left over from an earlier call on the same instance would block
            // the root fallback below.
            string folderPath = string.Empty;
            isSelected = false;

            if (!string.IsNullOrEmpty(treeInf.V8DataFolderPath))
            {
                folderPath = treeInf.V8DataFolderPath;
            }
            else
            {
                // Only the last path segment of the instance name is compared with the directory
                // names below.
                string bukenName = Path.GetFileName(treeInf.InstanceName);
                // MapPath("./") gives the physical path of the current request folder. Splitting
                // on backslashes and keeping the first element leaves only the drive part, e.g.
                // "D:\site\app\" yields "D:".
                var rootPath = HttpContext.Current.Server.MapPath("./");
                var rootPathSplit = rootPath.Split('\\');
                var dbServerFolderPath = rootPathSplit[0];

                if (Settings.Default.IS_CLOUD_MODULE)
                {
                    dbServerFolderPath = Settings.Default.LANRENEX_CLOUD_DBSERVER_NAME;
                }


                // The server part and ROOT_PATH are joined by plain string concatenation, and only
                // then is DB_PREFIX combined as a subfolder. GetDirectories throws if this folder
                // does not exist.
                DirectoryInfo d = new DirectoryInfo(Path.Combine(dbServerFolderPath + Settings.Default.ROOT_PATH, Settings.Default.DB_PREFIX));
                foreach (var folder in d.GetDirectories())
                {
                    // The match ignores case, and the first matching directory wins, so its
                    // on-disk casing replaces the name taken from the instance.
                    if (folder.Name.ToLower() == bukenName.ToLower())
                    {
                        bukenName = folder.Name;
                        break;
                    }
                }

                var instanceName = treeInf.InstanceName;
                if (!string.IsNullOrEmpty(bukenName))
                {
                    // Swaps the trailing segment for the directory's casing, e.g. "SRV\abc" with a
                    // folder named "ABC" becomes "SRV\ABC". An empty segment (instance name ending
                    // in a separator) leaves the name as it is.
                    instanceName = instanceName.Remove(instanceName.Length - bukenName.Length) + bukenName;
                }

                folderPath = SystemFolder.GetSystemFolder(FOLDER_TYPE.DATA_FOLDER, instanceName);
            }

            VmTree<VmTreeData> current = new VmTree<VmTreeData>();
            current.Tree = new VmTreeData();
            current.Tree.Name = Settings.Default.DIR_DATA;
            current.Tree.FolderPath = folderPath;
            current.IsExpanded = true;
            // string.Equals is an exact, case-sensitive comparison, so paths that differ only in
            // case or a trailing separator do not select.
            current.IsSelected = folderPath.Equals(treeInf.LastTimeBukenFolder);

            if (!isSelected && current.IsSelected)
            {
                isSelected = true;
            }

            // When this returns, isSelected is true if any descendant folder matched the last-used
            // folder.
            this.setTreeViewItem(current, treeInf.LastTimeBukenFolder);

            // If nothing in the tree matched, the root data folder is selected so the view always
            // has a selection.
            if (!isSelected)
            {
                current.IsSelected = true;
            }

            IList<VmTree<VmTreeData>> dtTableData = new List<VmTree<VmTreeData>>();
            // The real root is returned as the single child of an empty wrapper node.
            dtTableData.Add(new VmTree<VmTreeData>() { Children = new List<VmTree<VmTreeData>>(new VmTree<VmTreeData>[] { current }) });

            this.setStatus(Z010_CREATE_DATA_TREE.OK);

            return this.returnResponse(dtTableData);
        }

        /// <summary>
        /// ツリー遷移処理
        /// </summary>
        /// <param name="node"></param>
        /// <param name="zenBukenFolder"></param>
        private void setTreeViewItem(VmTree<VmTreeData> node, string zenBukenFolder)
        {
            IList<VmTree<VmTreeData>> dtTreeData = new List<VmTree<VmTreeData>>();
            // Directory listing happens per node, so the whole tree under the data folder is read
            // on each call.
            ObservableCollection<VmTreeData> subFolders = SubFolders(node.Tree.FolderPath);

            if (subFolders.Count == 0)
            {
                return;
            }

            // isFirst records whether a direct child of this node is selected. isChildExpanded
            // records whether a child was expanded by its own recursive call.
            bool isFirst = false;
            bool isChildExpanded = false;
            foreach (VmTreeData sub in subFolders)
            {
                VmTree<VmTreeData> tmp = new VmTree<VmTreeData>();
                tmp.Tree = new VmTreeData();
                tmp.Tree.Name = sub.Name;
                tmp.Tree.FolderPath = sub.FolderPath;
                tmp.IsExpanded = false;
                tmp.IsSelected = sub.FolderPath.Equals(zenBukenFolder);
                dtTreeData.Add(tmp);

                // The recursion runs before the checks below, so tmp.IsExpanded already reflects
                // matches deeper down.
                this.setTreeViewItem(tmp, zenBukenFolder);

                if (!isFirst && tmp.IsSelected)
                {
                    isFirst = true;
                    isSelected = true;
                }

                if (tmp.IsExpanded)
                {
                    isChildExpanded = true;
                }
            }
            node.Children = dtTreeData;
            // NodeIsExpanded carries this level's result back to the caller's loop through the
            // shared property.
            this.NodeIsExpanded = isChildExpanded;

            if (dtTreeData.Count == 0)
            {
                this.NodeIsExpanded = false;
            }

            // Expansion climbs toward the root. For a selected root\A\B, A expands because its
            // child B is selected, and root then expands because its child A is expanded.
            if (isFirst || this.NodeIsExpanded)
            {
                node.IsExpanded = true;
            }
        }

        /// <summary>
        /// フォルダ─覧取得
        /// </summary>
        /// <param name="fullPath"></param>
        /// <returns></returns>
        private ObservableCollection<VmTreeData> SubFolders(string fullPath)
        {
            ObservableCollection<VmTreeData> subFolders = null;
            // A null path yields null rather than an empty collection. GetDirectories throws for a
            // folder that does not exist.
            if (fullPath != null)
            {
                subFolders = new ObservableCollection<VmTreeData>();
                DirectoryInfo[] dirInfo = new DirectoryInfo(fullPath).GetDirectories();
                foreach (DirectoryInfo info in dirInfo)
                {
                    VmTreeData treeData = new VmTreeData() { Name = info.Name, FolderPath = info.FullName };
                    subFolders.Add(treeData);
                }
            }
            return subFolders;
        }

        /// <summary>
        /// フォルダ選択を表します。
        /// </summary>
        private bool isSelected { get; set; }
        /// <summary>
        /// 子フォルダ展開を表します。
        /// </summary>
        private bool NodeIsExpanded { get; set; }
    }
}
