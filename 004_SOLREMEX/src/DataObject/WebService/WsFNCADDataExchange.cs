/*
 * Web-service data used when creating FN seismic-load data: a sequence of UdtShiageHeyaInf
 * entries, one shot record, and sequences of that shot's coordinate and basis records. It derives
 * from KWebServiceBase. Its four [DataMember] properties store and return their fields unchanged,
 * and their lower-case names become the member names on the wire.
 */
using System.Collections.Generic;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;


namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// FN地震荷重データ生成時に実行するWEBサービスクラス
    /// </summary>
    [DataContract]
    public class WsFNCADDataExchange : KWebServiceBase
    {
        #region メンバー
        /// <summary>
        /// 建別情報
        /// </summary>
        private IEnumerable<UdtShiageHeyaInf> _shiageHeyaInf;

        /// <summary>
        /// ショット情報
        /// </summary>
        private UdtShotInf _shotInf;

        /// <summary>
        /// ショット座標情報
        /// </summary>
        private IEnumerable<UdtShotZahyoInf> _shotZahyoInf;

        /// <summary>
        /// ショット根拠情報
        /// </summary>
        private IEnumerable<UdtShotKonkyoInf> _shotKonkyoInf;
        #endregion

        #region プロパティ
        /// <summary>
        /// 建別情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> shiageHeyaInf {
            // Returns the assigned sequence itself; if it is a lazy query, reading it and
            // serializing it each run the query again.
            get { return this._shiageHeyaInf; }
            set { this._shiageHeyaInf = value; }
        }

        /// <summary>
        /// ショット情報
        /// </summary>
        [DataMember]
        public UdtShotInf shotInf {
            // A single shot, while coordinates and basis records are sequences; nothing here ties
            // the sequence entries to this shot.
            get { return this._shotInf; }
            set { this._shotInf = value; }
        }

        /// <summary>
        /// ショット座標情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotZahyoInf> shotZahyoInf {
            // Null unless assigned; an empty sequence and a missing one are different values to a
            // reader.
            get { return this._shotZahyoInf; }
            set { this._shotZahyoInf = value; }
        }

        /// <summary>
        /// ショット根拠情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotKonkyoInf> shotKonkyoInf {
              // Same pass-through as the other members, so any filtering of basis records has to
              // happen before assignment.
              get { return this._shotKonkyoInf; }
              set { this._shotKonkyoInf = value; }
        }
        #endregion
    }
}
