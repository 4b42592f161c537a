/*
 * Request data for registering IFC data. It carries a new record-management entry and a set of
 * temporary (一時) building lists: summary 1, fitting bodies and their surroundings with the
 * analysis conditions of each, floor lists and their perimeter conditions, rooms, wide-area
 * members, shot placements and coordinates, and BIM versions of shots, coordinates and openings.
 * It also carries the target record and the database connection details. The class only transports
 * these values. Every public property is a [DataMember] whose getter and setter pass its field
 * straight through, so the serializer reads and writes each list whole. Nothing here checks that
 * the lists refer to the same record or to one another.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using ZENRARIA.DataObject.Base;
    using SOLREMEX.DataObject.UserDataType;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// IFC登録WebService引数クラス
    /// </summary>
    [DataContract]
    public class WsIFCRegist:KWebServiceBase
    {
        #region メンバー
        /// <summary>
        /// 一時データの読み取り情報
        /// </summary>
        private UdtBukenKanri newBukenKanri;
        /// <summary>
        /// (一時)建物概要1情報
        /// </summary>
        private IList<UdtGaiyo1Inf> gaiyo1Inf;
        /// <summary>
        /// (一時)建別本体情報
        /// </summary>
        private IList<UdtTateguHontaiInf> tateguHontaiInf;
        /// <summary>
        /// (一時)建別本体解析条件情報
        /// </summary>
        private IList<UdtTateguHontaiKikakuInf> tateguHontaiKikakuInf;
        /// <summary>
        /// (一時)建別回り情報
        /// </summary>
        private IList<UdtTateguMawariInf> tateguMawariInf;
        /// <summary>
        /// (一時)建別回り解析条件作情報
        /// </summary>
        private IList<UdtTateguMawariKikakuInf> tateguMawariKikakuInf;
        /// <summary>
        /// (一時)（上下階情報)
        /// </summary>
        private IList<UdtShiageListInf> shiageListInf;
        /// <summary>
        /// (一時)上下階外周条件情報
        /// </summary>
        private IList<UdtShiageListKikakuInf> shiageListKikakuInf;
        /// <summary>
        /// (一時)上下を含めた部屋情報
        /// </summary>
        private IList<UdtShiageHeyaTeikeiInf> shiageHeyaTeikeiInf;
        /// <summary>
        /// (一時)上下階部屋情報
        /// </summary>
        private IList<UdtShiageHeyaInf> shiageHeyaInf;
        /// <summary>
        /// (一時)上下階-広域部材情報
        /// </summary>
        private IList<UdtShiageHiroiInf> shiageHiroiInf;
        /// <summary>
        /// デフォ(一時)（ショット配置情報)
        /// </summary>
        private IList<UdtShotInf> shotInf;
        /// <summary>
        /// デフォ(一時)（ショット配置情報)
        /// </summary>
        private IList<UdtShotZahyoInf> shotZahyoInf;
        /// <summary>
        /// デフォ(一時)（ショットBIM情報)
        /// </summary>
        private IList<UdtShotBimInf> shotBimInf;
        /// <summary>
        /// デフォ(一時)（ショットBIM情報)
        /// </summary>
        private IList<UdtShotZahyoBimInf> shotZahyoBimInf;
        /// <summary>
        /// (一時)建別回りBIM情報
        /// </summary>
        private IList<UdtTateguKaikoBimInf> tateguKaikoBimInf;
        /// <summary>
        /// 対象物件情報
        /// </summary>
        private UdtBukenInf taishoBukenInf;
        /// <summary>
        /// データベース接続情報
        /// </summary>
        private DObjDBConnectionInfo dBConnection;
        #endregion
        #region プロパティ

        /// <summary>
        /// 一時データの読み取り情報
        /// </summary>
        [DataMember]
        public UdtBukenKanri NewBukenKanri
        {
            // Travels under the member name NewBukenKanri, so renaming this property changes the
            // contract the receiver reads.
            get
            {
                // Returns the stored reference, so a caller that changes the returned object
                // changes this request.
                return this.newBukenKanri;
            }
            set
            {
                // Replaces the reference with no check; null is accepted.
                this.newBukenKanri = value;
            }
        }

        /// <summary>
        /// (一時)建物概要1情報
        /// </summary>
        [DataMember]
        public IList<UdtGaiyo1Inf> Gaiyo1Inf
        {
            get
            {
                // Typed IList rather than IEnumerable, so a receiver can index and add; the getter
                // hands out the live list, not a copy.
                return this.gaiyo1Inf;
            }
            set
            {
                this.gaiyo1Inf = value;
            }
        }

        /// <summary>
        /// (一時)建別本体情報
        /// </summary>
        [DataMember]
        public IList<UdtTateguHontaiInf> TateguHontaiInf
        {
            get
            {
                // Body entries and their analysis-condition entries are separate lists; nothing
                // here matches them by index or key.
                return this.tateguHontaiInf;
            }
            set
            {
                this.tateguHontaiInf = value;
            }
        }

        /// <summary>
        /// (一時)建別本体解析条件情報
        /// </summary>
        [DataMember]
        public IList<UdtTateguHontaiKikakuInf> TateguHontaiKikakuInf
        {
            get
            {
                // Can be set independently of TateguHontaiInf, so the two counts may differ.
                return this.tateguHontaiKikakuInf;
            }
            set
            {
                this.tateguHontaiKikakuInf = value;
            }
        }

        /// <summary>
        /// (一時)建別回り情報
        /// </summary>
        [DataMember]
        public IList<UdtTateguMawariInf> TateguMawariInf
        {
            get
            {
                // The surrounding (回り) entries are stored apart from their analysis conditions, in
                // the same way as the body lists above.
                return this.tateguMawariInf;
            }
            set
            {
                this.tateguMawariInf = value;
            }
        }

        /// <summary>
        /// (一時)建別回り解析条件作情報
        /// </summary>
        [DataMember]
        public IList<UdtTateguMawariKikakuInf> TateguMawariKikakuInf
        {
            get
            {
                // No link to TateguMawariInf is enforced; the receiver must pair the entries.
                return this.tateguMawariKikakuInf;
            }
            set
            {
                this.tateguMawariKikakuInf = value;
            }
        }

        /// <summary>
        /// (一時)（上下階情報)
        /// </summary>
        [DataMember]
        public IList<UdtShiageListInf> ShiageListInf
        {
            get
            {
                // The floor list and its perimeter conditions are two lists that are assigned
                // independently.
                return this.shiageListInf;
            }
            set
            {
                this.shiageListInf = value;
            }
        }

        /// <summary>
        /// (一時)上下階外周条件情報
        /// </summary>
        [DataMember]
        public IList<UdtShiageListKikakuInf> ShiageListKikakuInf
        {
            get
            {
                // Returns the assigned list itself; null stays null.
                return this.shiageListKikakuInf;
            }
            set
            {
                this.shiageListKikakuInf = value;
            }
        }

        /// <summary>
        /// (一時)上下を含めた部屋情報
        /// </summary>
        [DataMember]
        public IList<UdtShiageHeyaTeikeiInf> ShiageHeyaTeikeiInf
        {
            get
            {
                // Holds rooms including the floors above and below, separate from ShiageHeyaInf,
                // which holds floor rooms.
                return this.shiageHeyaTeikeiInf;
            }
            set
            {
                this.shiageHeyaTeikeiInf = value;
            }
        }

        /// <summary>
        /// (一時)上下階部屋情報
        /// </summary>
        [DataMember]
        public IList<UdtShiageHeyaInf> ShiageHeyaInf
        {
            get
            {
                // The element type is the same UdtShiageHeyaInf that WsFNCADDataExchange carries
                // as a sequence.
                return this.shiageHeyaInf;
            }
            set
            {
                this.shiageHeyaInf = value;
            }
        }

        /// <summary>
        /// (一時)上下階-広域部材情報
        /// </summary>
        [DataMember]
        public IList<UdtShiageHiroiInf> ShiageHiroiInf
        {
            get
            {
                // Returns the stored list unchanged.
                return this.shiageHiroiInf;
            }
            set
            {
                this.shiageHiroiInf = value;
            }
        }

        /// <summary>
        /// デフォ(一時)（ショット配置情報)
        /// </summary>
        [DataMember]
        public IList<UdtShotInf> ShotInf
        {
            get
            {
                // ShotInf and ShotZahyoInf share the summary ショット配置情報 but hold different element
                // types in separate lists.
                return this.shotInf;
            }
            set
            {
                this.shotInf = value;
            }
        }

        /// <summary>
        /// デフォ(一時)（ショット配置情報)
        /// </summary>
        [DataMember]
        public IList<UdtShotZahyoInf> ShotZahyoInf
        {
            get
            {
                // Nothing here ties each coordinate to an entry in ShotInf.
                return this.shotZahyoInf;
            }
            set
            {
                this.shotZahyoInf = value;
            }
        }

        /// <summary>
        /// デフォ(一時)（ショットBIM情報)
        /// </summary>
        [DataMember]
        public IList<UdtShotBimInf> ShotBimInf
        {
            get
            {
                // The BIM shot list and its coordinate list share one summary yet stay separate
                // lists.
                return this.shotBimInf;
            }
            set
            {
                this.shotBimInf = value;
            }
        }

        /// <summary>
        /// デフォ(一時)（ショットBIM情報)
        /// </summary>
        [DataMember]
        public IList<UdtShotZahyoBimInf> ShotZahyoBimInf
        {
            get
            {
                // Returns the assigned list; null is possible if never set.
                return this.shotZahyoBimInf;
            }
            set
            {
                this.shotZahyoBimInf = value;
            }
        }

        /// <summary>
        /// （一時)建別回りBIM情報
        /// </summary>
        [DataMember]
        public IList<UdtTateguKaikoBimInf> TateguKaikoBimInf
        {
            get
            {
                // Stored as given, like the other temporary lists.
                return this.tateguKaikoBimInf;
            }
            set
            {
                this.tateguKaikoBimInf = value;
            }
        }

        /// <summary>
        /// 対象物件情報
        /// </summary>
        [DataMember]
        public UdtBukenInf TaishoBukenInf
        {
            get
            {
                // A single record, unlike the list members; it uses the same UdtBukenInf type as
                // WsBukenOperationInfSplit.TaishoBukenInf.
                return this.taishoBukenInf;
            }
            set
            {
                this.taishoBukenInf = value;
            }
        }

        /// <summary>
        /// データベース接続情報
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo DBConnection
        {
            get
            {
                // The same DObjDBConnectionInfo type as WsBukenOperationInfSplit.DBConnection, so
                // one connection object can be assigned to both messages.
                return this.dBConnection;
            }
            set
            {
                this.dBConnection = value;
            }
        }
        #endregion
    }
}
