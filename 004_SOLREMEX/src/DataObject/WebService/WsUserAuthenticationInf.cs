/*
 * Holds one UdtMstUserInf record as UserInfo and one UdtMstKihonInf record as BaseInfo, on top of
 * KWebServiceBase rather than WsQueryBukenBase.
 */
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ユーザ認証情報-情報
    /// </summary>
    /// <convert>NONE</convert>
    public class WsUserAuthenticationInf : KWebServiceBase
    {
        /// <summary>
        /// ユーザマスター情報
        /// </summary>
        private UdtMstUserInf _MstUdtUserRow;

        /// <summary>
        /// 基本マスター情報
        /// </summary>
        private UdtMstKihonInf _MstUdtKihonRow;

        /// <summary>
        /// ユーザマスター情報
        /// </summary>
        [DataMember]
        public UdtMstUserInf UserInfo
        {
            // Both properties are independent stores: setting UserInfo neither fills nor checks
            // BaseInfo. Each reads as its type's default value until assigned.
            get { return _MstUdtUserRow; }
            set { _MstUdtUserRow = value; }
        }

        /// <summary>
        /// 基本マスター情報
        /// </summary>
        [DataMember]
        public UdtMstKihonInf BaseInfo
        {
            get { return _MstUdtKihonRow; }
            set { _MstUdtKihonRow = value; }
        }
    }
}
