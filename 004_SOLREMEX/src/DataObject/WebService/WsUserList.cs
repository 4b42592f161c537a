/*
 * Combines a DObjDBConnectionInfo, an integer ShoriKubun and one UdtMstUserInf record in a data
 * contract built on KWebServiceBase.
 */
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ユーザー一覧-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsUserList : KWebServiceBase
    {
        /// <summary>
        /// データベースコネクション
        /// </summary>
        private DObjDBConnectionInfo _DBConnection;

        /// <summary>
        /// 処理区分
        /// </summary>
        private int _ShoriKubun ;

        /// <summary>
        /// ユーザ情報
        /// </summary>
        private UdtMstUserInf _MstUdtUserRow;

        /// <summary>
        /// データベースコネクション
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            // The connection object is a DataMember, so it is serialized along with the rest of
            // the message whenever this object is sent.
            get { return _DBConnection; }
            set { _DBConnection = value; }
        }

        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember]
        public int ShoriKubun
        {
            // ShoriKubun is a plain int, so an unset value reads as 0 and is indistinguishable
            // from an explicit 0.
            get { return _ShoriKubun; }
            set { _ShoriKubun = value; }
        }

        /// <summary>
        /// ユーザ情報
        /// </summary>
        [DataMember]
        public UdtMstUserInf UserInf
        {
            // The record reads as its type's default value until assigned. Nothing ties it to
            // ShoriKubun.
            get { return _MstUdtUserRow; }
            set { _MstUdtUserRow = value; }
        }
    }
}
