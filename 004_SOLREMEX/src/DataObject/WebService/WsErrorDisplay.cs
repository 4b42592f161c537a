/*
 * Return data for showing errors: a list of proof errors and a list of summary-3 target types.
 * These are added to the WsQueryBukenBase fields, and both lists pass through their properties
 * unchanged.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;



    /// <summary>
    /// エラー情報用WebService戻り値クラス
    /// </summary>
    [DataContract]
    public class WsErrorDisplay:WsQueryBukenBase
    {
        #region
        /// <summary>
        /// Left null unless assigned, so a null list and an empty list are different results to a
        /// reader.
        /// </summary>
        private IEnumerable<UdtProofErrorInf> errorlist;
        private IEnumerable<UdtGaiyo3TypeInf> gaiyo3TypeList;

        /// <summary>
        /// エラー情報リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtProofErrorInf> ErrorList
        {
            get { return this.errorlist; }
            set { this.errorlist = value; }
        }

         /// <summary>
        /// (概要3対象)リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> Gaiyo3TypeList
        {
            get { return this.gaiyo3TypeList; }
            set { this.gaiyo3TypeList = value; }
        }
        #endregion
    }
}
