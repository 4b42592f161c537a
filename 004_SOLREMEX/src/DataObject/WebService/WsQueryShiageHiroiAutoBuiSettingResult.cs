/*
 * Result object returning three master lists of UdtMstAutoBuiInf, UdtMstMinusBuiInf and
 * UdtMstShotBuiInf records. Each property stores and returns its field and is serialized under its
 * own property name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageHiroiAutoBuiSettingResult : KWebServiceBase
    {
        /// <summary>
        /// The lists start null and are set independently, so any one can come back null while the
        /// others hold data; check each before enumerating it.
        /// </summary>
        IEnumerable<UdtMstAutoBuiInf> autoBuiList = null;
        IEnumerable<UdtMstMinusBuiInf> minusBuiList = null;
        IEnumerable<UdtMstShotBuiInf> shotBuiList = null;

        /// <summary>
        /// 自動付帯部位設定情報の取得結果を取得・設定します
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstAutoBuiInf> AutoBuiList
        {
            get { return this.autoBuiList; }
            set { this.autoBuiList = value; }
        }
        /// <summary>
        /// 減じ部位設定用の取得結果を取得・設定します
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstMinusBuiInf> MinusBuiList
        {
            get { return this.minusBuiList; }
            set { this.minusBuiList = value; }
        }
        /// <summary>
        /// Shot部位設定用の取得結果を取得・設定します
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShotBuiInf> ShotBuiList
        {
            get { return this.shotBuiList; }
            set { this.shotBuiList = value; }
        }
    }
}
