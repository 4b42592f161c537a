/*
 * Carries a subject-wise aggregation query and its results on top of the inherited
 * WsQueryBukenBase members. Six nullable aggregation code slots sit beside three sequences:
 * aggregated rows, combo entries and UdtKamokuKagamiInf records. All nine members are plain
 * DataContract properties over private fields, with no validation. Nothing in the class ties the
 * codes to the lists or fixes when each is filled.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 科目別情報検索用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsKamokubetsuInf : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（集計コード区分1）</summary>
        private Nullable<int> shukeiCodeKbn1;
        /// <summary>PRIVATE メンバ（集計コード区分2）</summary>
        private Nullable<int> shukeiCodeKbn2;
        /// <summary>PRIVATE メンバ（集計コード区分3）</summary>
        private Nullable<int> shukeiCodeKbn3;
        /// <summary>PRIVATE メンバ（集計コード区分4）</summary>
        private Nullable<int> shukeiCodeKbn4;
        /// <summary>PRIVATE メンバ（集計コード区分5）</summary>
        private Nullable<int> shukeiCodeKbn5;
        /// <summary>PRIVATE メンバ（集計コード区分6）</summary>
        private Nullable<int> shukeiCodeKbn6;
        /// <summary>PRIVATE メンバ（科目別集計情報）</summary>
        private IEnumerable<UdtKamokuBetsuShukeiInf> kamokubetsuShukeiList;
        /// <summary>PRIVATE メンバ（科目別集計コンボ情報）</summary>
        private IEnumerable<UdtKamokuBetsuShukeiComboInf> comboDataList;
        /// <summary>PRIVATE メンバ（科目鏡情報）</summary>
        private IEnumerable<UdtKamokuKagamiInf> kamokuKagamiList;

        /// <summary>
        /// 集計コード区分1 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiCodeKbn1
        {
            // The six codes are independent slots numbered 1 to 6, and each may be null on its
            // own. No order or uniqueness across them is checked, so duplicate codes pass through.
            get { return this.shukeiCodeKbn1; }
            set { this.shukeiCodeKbn1 = value; }
        }

        /// <summary>
        /// 集計コード区分2 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiCodeKbn2
        {
            get { return this.shukeiCodeKbn2; }
            set { this.shukeiCodeKbn2 = value; }
        }

        /// <summary>
        /// 集計コード区分3 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiCodeKbn3
        {
            get { return this.shukeiCodeKbn3; }
            set { this.shukeiCodeKbn3 = value; }
        }

        /// <summary>
        /// 集計コード区分4 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiCodeKbn4
        {
            get { return this.shukeiCodeKbn4; }
            set { this.shukeiCodeKbn4 = value; }
        }

        /// <summary>
        /// 集計コード区分5 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiCodeKbn5
        {
            get { return this.shukeiCodeKbn5; }
            set { this.shukeiCodeKbn5 = value; }
        }

        /// <summary>
        /// 集計コード区分6 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> ShukeiCodeKbn6
        {
            get { return this.shukeiCodeKbn6; }
            set { this.shukeiCodeKbn6 = value; }
        }

        /// <summary>
        /// 科目別集計情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuBetsuShukeiInf> KamokubetsuShukeiList
        {
            // Null until assigned, so a caller reading any of the three lists must handle null as
            // well as an empty sequence.
            get { return this.kamokubetsuShukeiList; }
            set { this.kamokubetsuShukeiList = value; }
        }

        /// <summary>
        /// 科目別集計コンボ情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuBetsuShukeiComboInf> ComboDataList
        {
            // Holds entries of a separate type, UdtKamokuBetsuShukeiComboInf, and this class does
            // not link them to the aggregated rows by count or order.
            get { return this.comboDataList; }
            set { this.comboDataList = value; }
        }

        /// <summary>
        /// 科目鏡情報 プロパティ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuKagamiInf> KamokuKagamiList
        {
            // The getter hands back the same reference that was set, so if that is a deferred
            // query, each enumeration runs it again.
            get { return this.kamokuKagamiList; }
            set { this.kamokuKagamiList = value; }
        }
    }
}
