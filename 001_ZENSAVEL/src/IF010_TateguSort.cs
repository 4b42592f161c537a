using SOLREMEX.DataObject.WebService;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// F010_TateguCommon.IF010_TateguSort
    /// </summary>
    [ServiceContract]
    public interface IF010_TateguSort
    {
        /// <summary>
        /// SortClickのDataSortを画面から移動したメソッド。窓建具情報処理、インポスト情報処理、取合設定・換算、子上配表順。
        /// </summary>
        /// <param name="wsTateguSortCondition">ソート条件</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void ExecuteSortingTateguList(WsTateguSortCondition wsTateguSortCondition);
    }
}
