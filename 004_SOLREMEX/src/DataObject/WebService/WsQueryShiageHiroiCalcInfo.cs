/*
 * Carries a lock mode plus source and destination UdtShiageHeyaKeyInf keys for the detailed finish
 * take-off settings call.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>仕上拾い詳細設定WebService</summary>
    [DataContract()]
    public class WsQueryShiageHiroiCalcInfo : WsQueryBukenBase
    {
        /// <summary>
        /// Nullable, so leaving the mode unset sends null rather than 0.
        /// </summary>
        private int? rowLockModeField;
        /// <summary>
        /// OrgKey and DstKey are separate sequences of the same key type, and nothing here ties
        /// their lengths or order together.
        /// </summary>
        private IEnumerable<UdtShiageHeyaKeyInf> orgKeyField;
        private IEnumerable<UdtShiageHeyaKeyInf> dstKeyField;

        /// <summary>ロックモード</summary>
        [DataMember()]
        public int? RowLockMode
        {
            get { return rowLockModeField; }
            set { rowLockModeField = value; }
        }

        /// <summary>登録元</summary>
        [DataMember()]
        public IEnumerable<UdtShiageHeyaKeyInf> OrgKey
        {
            get { return orgKeyField; }
            set { orgKeyField = value; }
        }

        /// <summary>登録先</summary>
        [DataMember()]
        public IEnumerable<UdtShiageHeyaKeyInf> DstKey
        {
            get { return dstKeyField; }
            set { dstKeyField = value; }
        }
    }
}
