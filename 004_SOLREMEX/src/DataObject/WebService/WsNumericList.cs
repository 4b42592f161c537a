/*
 * Wraps a collection of UdtNumericInf values in a data contract derived from WsQueryBukenBase,
 * exposed through one DataMember property.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// 特殊単位用数値データ
    /// </summary>
     [DataContract]
    public class WsNumericList : WsQueryBukenBase
    {
        /// <summary>
        /// 数値データ
        /// </summary>
         private IEnumerable<SOLREMEX.DataObject.UserDataType.UdtNumericInf> numericList;

        /// <summary>
        /// 数値データ
        /// </summary>
         [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "General")]
         [DataMember]
        public IEnumerable<SOLREMEX.DataObject.UserDataType.UdtNumericInf> NumericList
        {
            // The SuppressMessage attribute only silences the CA1721 analyzer rule and has no
            // effect on serialization. The contract name remains NumericList.
            get { return this.numericList; }
            set { this.numericList = value; }
        }
    }
}
