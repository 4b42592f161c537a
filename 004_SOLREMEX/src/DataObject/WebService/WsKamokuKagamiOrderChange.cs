/*
 * Request and result shape for reordering KamokuKagamiList entries, pairing the display list with
 * the ShukeiPattern aggregation pattern of UdtGaiyo3KamokuInf records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>科目鏡の順序変更WebService</summary>
    public class WsKamokuKagamiOrderChange : WsQueryBukenBase
    {
        private IEnumerable<UdtKamokuKagamiInf> kamokuKagamiListField;
        /// <summary>
        /// Neither list is initialised here, so both read as null until the service or the caller
        /// assigns them.
        /// </summary>
        private IEnumerable<UdtGaiyo3KamokuInf> shukeiPatternField;

        /// <summary>表示用科目鏡</summary>
        [DataMember()]
        public IEnumerable<UdtKamokuKagamiInf> KamokuKagamiList
        {
            get { return this.kamokuKagamiListField; }
            set { this.kamokuKagamiListField = value; }
        }

        /// <summary>集計パターン</summary>
        [DataMember()]
        public IEnumerable<UdtGaiyo3KamokuInf> ShukeiPattern
        {
            get { return this.shukeiPatternField; }
            set { this.shukeiPatternField = value; }
        }
    }
}
