using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;


namespace ZENSAVEL
{
    /// <summary>
    /// 建具関連マスタのメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS180_TateguKanrenMasterMaintenance
    {
        /// <summary>
        /// 建具関連テーブルの内容を配列で返す
        /// </summary>
        /// <param name="mstTateguKanrenKeyInf">検索キー構造体</param>
        /// <returns>建具関連情報</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")] 
        IEnumerable<UdtMstTateguKanrenInf> GetTateguKanrenInf(WsMstTateguKanrenKeyInf mstTateguKanrenKeyInf);

        /// <summary>
        /// 物件データベースのマスター建具関連テーブルを更新する
        /// </summary>
        /// <param name="mstTateguKanrenInf">書き込み構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")] 
        void WriteTateguKanrenInf(WsMstTateguKanrenInf mstTateguKanrenInf);

        /// <summary>
        /// 仕上名称マスターテーブルの内容を配列で返す
        /// </summary>
        /// <param name="meishoMasterComInf">名称マスタ共通構造体</param>
        /// <returns>UdtMstShiageNmInfo配列の戻り値</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstShiageNmInf> GetShiageNmList(WsMeishoMasterComInf meishoMasterComInf);

        /// <summary>
        /// 規格名称マスターテーブルの内容を配列で返す
        /// </summary>
        /// <param name="meishoMasterComInf">名称マスタ共通構造体</param>
        /// <returns>UdtMstKikakuNmInfo配列の戻り値</returns>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstKikakuNmInf> GetKikakuNmList(WsMeishoMasterComInf meishoMasterComInf);
    }
}
