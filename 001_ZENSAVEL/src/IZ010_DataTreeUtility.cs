/*
 * Declares a one-operation WCF contract that builds a project data tree from a WsBukenDataTreeInf
 * request and returns it, via POST, as a list of VmTree nodes holding VmTreeData.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;

namespace ZENSAVEL
{
	[System.ServiceModel.ServiceContract()]
	public interface IZ010_DataTreeUtility
	{
        /// <summary>
        /// 物件ツリー情報作成
        /// </summary>
        /// <param name="treeInf"></param>
        /// <returns></returns>
        [System.ServiceModel.OperationContract()]
		[System.ServiceModel.Web.WebInvoke(Method = "POST")]
		System.Collections.Generic.IList<SOLREMEX.DataObject.ViewModel.VmTree<SOLREMEX.DataObject.ViewModel.VmTreeData>>
			CreateDataTree(SOLREMEX.DataObject.WebService.WsBukenDataTreeInf treeInf);
    }
}
