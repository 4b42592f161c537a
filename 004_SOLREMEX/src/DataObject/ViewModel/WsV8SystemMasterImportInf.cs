/*
 * Carries a master-data import request as a data contract built on WsQueryBukenBase. It holds the
 * Uploaded names, five independent bool switches, and a file name paired with its bytes. Nothing
 * here checks that the switches match the uploaded names or that GakushuFileName matches
 * GakushuFileInfo; the type only holds what the caller or deserializer sets.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.WebService;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// Ver8システムマスタHC連携情報
    /// </summary>
    [DataContract]
    public class WsV8SystemMasterImportInf : WsQueryBukenBase
    {
        /// <summary>受け渡しされたデータ一覧</summary>
        private IEnumerable<string> _Uploaded;

        /// <summary>
        /// 受け渡しされたデータ一覧
        /// </summary>
        [DataMember]
        public IEnumerable<string> Uploaded
        {
            // Returns the stored reference as is, so the result is null until something assigns
            // it.
            get { return this._Uploaded; }
            // Keeps the sequence by reference without enumerating it, so a lazy query assigned
            // here runs each time Uploaded is enumerated, including once by the serializer.
            set { this._Uploaded = value; }
        }

        /// <summary>
        /// 単位設定（汎用名称マスタ）
        /// </summary>
        [DataMember]
        public bool IsImportTani { get; set; }

        /// <summary>
        /// 要登録項目マスタ
        /// </summary>
        [DataMember]
        public bool IsImportYoto { get; set; }

        /// <summary>
        /// 木造一般設定
        /// </summary>
        [DataMember]
        public bool IsImportKozo { get; set; }

        /// <summary>
        /// 木造仕様方法設定
        /// </summary>
        [DataMember]
        public bool IsImportSugatazu { get; set; }

        /// <summary>
        /// 建具関連
        /// </summary>
        [DataMember]
        public bool IsImportTateguKanren { get; set; }

        /// <summary>
        /// 学習ファイル名
        /// </summary>
        [DataMember]
        public string GakushuFileName { get; set; }
        
        /// <summary>
        /// 学習ファイルのバイナリ
        /// </summary>
        [DataMember]
        public byte[] GakushuFileInfo { get; set; }
        
    }
}
