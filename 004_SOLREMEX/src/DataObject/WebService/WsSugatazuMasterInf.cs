/*
 * Bundles four separate record sequences into one data contract message on top of
 * WsQueryBukenBase: body, Mawari, and the Kikaku variant of each. Each property only stores and
 * returns its own sequence. There is no link or count check between the four, so any of them may
 * be null or differ in length from the others.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 型タマスター-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsSugatazuMasterInf : WsQueryBukenBase
    {
        /// <summary>
        /// 型タマスター（本体）情報一覧
        /// </summary>
        private IEnumerable<UdtMstSugatazuHontaiInf> _MstUdtSugatazuHontaiRow;

        /// <summary>
        /// 型タマスター（廻り）情報一覧
        /// </summary>
        private IEnumerable<UdtMstSugatazuMawariInf> _MstUdtSugatazuMawariRow;

        /// <summary>
        /// 型タマスター（本体企画）情報一覧
        /// </summary>
        private IEnumerable<UdtMstSugatazuHontaiKikakuInf> _MstUdtSugatazuHontaiKikakuRow;

        /// <summary>
        /// 型タマスター（廻り企画）情報一覧
        /// </summary>
        private IEnumerable<UdtMstSugatazuMawariKikakuInf> _MstUdtSugatazuMawariKikakuRow;

        /// <summary>
        /// 型タマスター（本体）情報一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstSugatazuHontaiInf> SugatazuHontaiInf
        {
            // The getter hands back the same sequence reference that was set. A deferred query
            // stored here is therefore re-run on each enumeration, including when the serializer
            // writes it.
            get { return _MstUdtSugatazuHontaiRow; }
            set { _MstUdtSugatazuHontaiRow = value; }
        }

        /// <summary>
        /// 型タマスター（廻り）情報一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstSugatazuMawariInf> SugatazuMawariInf
        {
            get { return _MstUdtSugatazuMawariRow; }
            // Assigning null is allowed, and the member is then written as null when serialized.
            set { _MstUdtSugatazuMawariRow = value; }
        }

        /// <summary>
        /// 型タマスター（本体企画）情報一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstSugatazuHontaiKikakuInf> SugatazuHontaiKikakuInf
        {
            get { return _MstUdtSugatazuHontaiKikakuRow; }
            set { _MstUdtSugatazuHontaiKikakuRow = value; }
        }

        /// <summary>
        /// 型タマスター（廻り企画）情報一覧
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstSugatazuMawariKikakuInf> SugatazuMawariKikakuInf
        {
            // The contract uses property names, not field names, for its members. Renaming a
            // property breaks agreement with the other side of the contract.
            get { return _MstUdtSugatazuMawariKikakuRow; }
            set { _MstUdtSugatazuMawariKikakuRow = value; }
        }
    }
}
