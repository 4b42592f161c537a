/*
 * Result holder for reading the property database in pieces. EndFlug, Cnt and Temppath track the
 * split read, ResultData and SplitFile carry raw bytes, and setError turns a caught exception into
 * ErrorMessage.
 */
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary> 物件DB分割読込WebServiceのResult受入先を提供します </summary>
    [DataContract()]
    public class WsReadBukenDBSplitInf : WsQueryBukenBase
    {
        /// <summary>
        /// EndFlug defaults to false and Cnt to 0, so an untouched result reads as not finished
        /// with no split files.
        /// </summary>
        private bool endFlugField;
        private string temppathField;
        private int cntField;
        private string masterNameField;
        /// <summary>
        /// Both byte arrays are carried as they are, with no encoding or format recorded alongside
        /// them, and each is null when not set.
        /// </summary>
        private byte[] resultDataField;
        private byte[] splitFileField;

        /// <summary>終了フラグ</summary>
        [DataMember()]
        public bool EndFlug
        {
            get { return endFlugField; }
            set { endFlugField = value; }
        }

        /// <summary>一時ファイルフォルダ名</summary>
        [DataMember()]
        public string Temppath
        {
            get { return temppathField; }
            set { temppathField = value; }
        }

        /// <summary>分割済みファイルの数</summary>
        [DataMember()]
        public int Cnt
        {
            get { return cntField; }
            set { cntField = value; }
        }

        /// <summary>マスタ名称</summary>
        [DataMember()]
        public string MasterName
        {
            get { return masterNameField; }
            set { masterNameField = value; }
        }

        /// <summary>Webサービスでやりとりするデータ</summary>
        [DataMember()]
        public byte[] ResultData
        {
            get { return resultDataField; }
            set { resultDataField = value; }
        }

        /// <summary>分割されたデータ</summary>
        [DataMember()]
        public byte[] SplitFile
        {
            get { return splitFileField; }
            set { splitFileField = value; }
        }

        /// <summary>エラーメッセージ</summary>
        [DataMember()]
        public string ErrorMessage { get; set; }

        /// <summary>
        /// エラー設定
        /// </summary>
        /// <param name="ex">例外</param>
        public void setError(System.Exception ex)
        {
            // Only Message is kept, so the exception type, stack trace and inner exceptions are
            // not part of the contract. A null ex throws NullReferenceException here.
            ErrorMessage = ex.Message;
        }
    }
}
