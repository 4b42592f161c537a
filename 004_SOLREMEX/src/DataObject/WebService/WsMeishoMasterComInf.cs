/*
 * Bundles the inputs for a name-master common-information request into one DataContract object
 * derived directly from KWebServiceBase. It holds its own DObjDBConnectionInfo, user and property
 * names, an int processing code, the name-master name, and three nullable codes for the subject
 * and two finish levels. Every property is a plain store-and-return over its field. The
 * connection, user and property name are declared here rather than inherited from
 * WsQueryBukenBase.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;
    using ZENRARIA.DataObject.Base;

    /// <summary>
    /// 名称マスタ共通情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsMeishoMasterComInf : KWebServiceBase
    {
        /// <summary>PRIVATE メンバ（DB 接続情報）</summary>
        private DObjDBConnectionInfo dbConnection;

        /// <summary>PRIVATE メンバ（利用者名）</summary>
        private string systemUserName;

        /// <summary>PRIVATE メンバ（物件名）</summary>
        private string bukenName;

        /// <summary>PRIVATE メンバ（処理区分）</summary>
        private int shoriKubun;

        /// <summary>PRIVATE メンバ（名称マスタ名）</summary>
        private string meishoMasterName;

        /// <summary>PRIVATE メンバ（科目コード区分）</summary>
        private Nullable<int> kamokuCodeKbn;

        /// <summary>PRIVATE メンバ（仕上げレベル１区分）</summary>
        private Nullable<int> shiageMeishoGrpCodeKbn;

        /// <summary>PRIVATE メンバ（仕上げレベル２区分）</summary>
        private Nullable<int> shiageMeishoCodeKbn;

        /// <summary>
        /// DB 接続情報 プロパティ
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            // The connection object is stored by reference, so changes made to it after assignment
            // are seen through this property.
            get { return this.dbConnection; }
            set { this.dbConnection = value; }
        }

        /// <summary>
        /// 利用者名 プロパティ
        /// </summary>
        [DataMember]
        public string SystemUserName
        {
            // Named SystemUserName here, while WsHaitaClear uses UserName, so the serialized
            // member names differ between the two.
            get { return this.systemUserName; }
            set { this.systemUserName = value; }
        }

        /// <summary>
        /// 物件名 プロパティ
        /// </summary>
        [DataMember]
        public string BukenName
        {
            get { return this.bukenName; }
            set { this.bukenName = value; }
        }

        /// <summary>
        /// 処理区分 プロパティ
        /// </summary>
        [DataMember]
        public int ShoriKubun
        {
            // A plain int: unset serializes as 0, unlike the three nullable codes below, where
            // null means the code was not given.
            get { return this.shoriKubun; }
            set { this.shoriKubun = value; }
        }

        /// <summary>
        /// 名称マスタ名 プロパティ
        /// </summary>
        [DataMember]
        public string MeishoMasterName
        {
            get { return this.meishoMasterName; }
            set { this.meishoMasterName = value; }
        }

        /// <summary>
        /// 科目コード区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> KamokuCodeKbn
        {
            get { return this.kamokuCodeKbn; }
            set { this.kamokuCodeKbn = value; }
        }

        /// <summary>
        /// 仕上げレベル１区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShiageMeishoGrpCodeKbn
        {
            // The level 1 and level 2 finish codes are independent. Nothing requires level 1 when
            // level 2 is set, or the reverse.
            get { return this.shiageMeishoGrpCodeKbn; }
            set { this.shiageMeishoGrpCodeKbn = value; }
        }

        /// <summary>
        /// 仕上げレベル２区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShiageMeishoCodeKbn
        {
            get { return this.shiageMeishoCodeKbn; }
            set { this.shiageMeishoCodeKbn = value; }
        }
    }
}
