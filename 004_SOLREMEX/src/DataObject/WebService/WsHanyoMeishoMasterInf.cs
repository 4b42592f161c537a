/*
 * Derives directly from KWebServiceBase rather than WsQueryBukenBase, so it declares its own
 * DObjDBConnectionInfo. Beside that it carries a sequence of UdtHanyoNamePrm category entries,
 * both as DataContract members. Neither property validates or copies its value.
 */
namespace SOLREMEX.DataObject.WebService
{
    using SOLREMEX.DataObject.DObject;
    using SOLREMEX.DataObject.UserDataType;
    using ZENRARIA.DataObject.UserDataType;
    using ZENRARIA.DataObject.Base;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// 汎用名称マスタ情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsHanyoMeishoMasterInf : KWebServiceBase
    {
        /// <summary>PRIVATE メンバ（DB 接続情報）</summary>
        private DObjDBConnectionInfo dbConnection;

        /// <summary>PRIVATE メンバ（名称区分一覧）</summary>
        private IEnumerable<UdtHanyoNamePrm> categoryNoList;

        /// <summary>
        /// DB 接続情報 プロパティ
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            get { return this.dbConnection; }
            set { this.dbConnection = value; }
        }

        /// <summary>
        /// 名称区分一覧 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHanyoNamePrm> UdtCategoryNoList
        {
            // The serialized member is named UdtCategoryNoList after the property, not after the
            // categoryNoList field, so renaming the property alters the contract.
            get { return this.categoryNoList; }
            set { this.categoryNoList = value; }
        }
    }
}
