/*
 * Declares two service contracts. WsKamokubetsuExclusive sends a lock mode and the KamokuKagami
 * lists at start and end for the per-subject exclusion table. WsKamokubetsuInfUpdateResult is
 * built on KWebServiceBase instead and returns two flags from a per-subject update.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>科目別排他テーブルのWebServiceのResult受入先を提供します</summary>
    [DataContract()]
    public class WsKamokubetsuExclusive : WsQueryBukenBase
    {
        /// <summary>
        /// Nullable, so an unset lock mode travels as null and is not confused with 0.
        /// </summary>
        private int? rowLockModeField;
        /// <summary>
        /// OrgKagami and DstKagami hold the same record type, so the receiver can compare the state
        /// at the start with the state at the end.
        /// </summary>
        private IEnumerable<UdtKamokuKagamiInf> orgKagamiField;
        private IEnumerable<UdtKamokuKagamiInf> dstKagamiField;

        /// <summary>ロックモード</summary>
        [DataMember()]
        public int? RowLockMode
        {
            get { return rowLockModeField; }
            set { rowLockModeField = value; }
        }

        /// <summary>開始時科目鏡</summary>
        [DataMember()]
        public IEnumerable<UdtKamokuKagamiInf> OrgKagami
        {
            get { return orgKagamiField; }
            set { orgKagamiField = value; }
        }

        /// <summary>終了時科目鏡</summary>
        [DataMember()]
        public IEnumerable<UdtKamokuKagamiInf> DstKagami
        {
            get { return dstKagamiField; }
            set { dstKagamiField = value; }
        }
    }

    /// <summary>科目別情報の更新用のレスポンスパラメータクラスです。</summary>
    [DataContract()]
    public class WsKamokubetsuInfUpdateResult : ZENRARIA.DataObject.Base.KWebServiceBase
    {
        /// <summary>
        /// Both flags default to false, so a result the service never fills reports false for each.
        /// </summary>
        private bool isAppendedField;
        private bool isNotMovedField;

        /// <summary>書き換えフラグ</summary>
        [DataMember()]
        public bool IsAppended
        {
            get { return isAppendedField; }
            set { isAppendedField = value; }
        }

        /// <summary>列位置変更フラグ</summary>
        [DataMember()]
        public bool IsNotMoved
        {
            get { return isNotMovedField; }
            set { isNotMovedField = value; }
        }
    }
}
