/*
 * Holds four nullable print options, one bool? and three Int32?, as [DataMember] properties over
 * private fields of a KWebServiceBase subclass with no logic of its own.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// ［積算］ ４．仕上リスト印刷オプションマッピング用クラス
    /// </summary>
    public class WsShiageListOption : KWebServiceBase
    {
        #region インスタンス変数

        private bool? kikakuFukusuOutFlg;
        private Int32? bashoNmOut;
        /// <summary>
        /// This is a plain integer with no minimum or maximum enforced here, so 0 or a negative
        /// number is stored as given.
        /// </summary>
        private Int32? shiageKikakuInputByte;
        private Int32? shiageCdSort;
        #endregion

        /// <summary>
        /// Null in any of these properties means the option was not set; the class supplies no
        /// default.
        /// </summary>
        [DataMember]
        public bool? KikakuFukusuOutFlg
        {
            get { return kikakuFukusuOutFlg; }
            set { kikakuFukusuOutFlg = value; }
        }

        [DataMember]
        public Int32? BashoNmOut
        {
            get { return bashoNmOut; }
            set { bashoNmOut = value; }
        }

        [DataMember]
        public Int32? ShiageKikakuInputByte
        {
            get { return shiageKikakuInputByte; }
            set { shiageKikakuInputByte = value; }
        }

        [DataMember]
        public Int32? ShiageCdSort
        {
            get { return shiageCdSort; }
            set { shiageCdSort = value; }
        }

    }
}
