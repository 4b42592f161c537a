/*
 * Carries many sequences of user-data-type records, plus one nullable flag, as a single object
 * that a web service can serialize and send in one message. Each property holds one record
 * sequence; none of them depends on another, and the class has no methods or shared state, so
 * callers fill whichever sequences they need and leave the rest null. Four element types come from
 * the Revision2_0_1 namespace through the aliases below, not from the namespaces imported above
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using JALNOLIO.DataObject.UserDataType.COMPASS;
using JALNOLIO.DataObject.UserDataType;
using UdtGroupSimulationPrm = JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtGroupSimulationPrm;
using UdtKagami = JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtKagami;
using UdtPrintSetei = JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtPrintSetei;
using UdtUchiwakeInf = JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1.UdtUchiwakeInf;
namespace JALNOLIO.DataObject.WebService.COMPASS
{
    /// <summary>
    /// （WebService用）テーブルコレクションクラスです
    /// </summary>
    [Serializable, DataContract]
    public class WsCPCollection : KWebServiceBase
    {
        #region プロパティ

        /// <summary>
        /// Nullable so the receiver can tell three states apart: true, false, and never set, which
        /// arrives as null.
        /// </summary>
        [DataMember]
        public bool? IsCompass { get; set; }

        /// <summary>
        /// No DataMember sets a Name, so each property's own spelling, including AccesLog, becomes
        /// its element name on the wire; renaming any property changes the contract that the other
        /// side expects.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtAccessLog> AccesLog { get; set; }

        [DataMember]
        public IEnumerable<UdtBukenInf> BukenInf { get; set; }

        [DataMember]
        public IEnumerable<UdtBukenSetei> BukenSetei { get; set; }

        [DataMember]
        public IEnumerable<UdtBukenSeteiDetail> BukenSeteiDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtBunsekiHikakuhyo> BunsekiHikakuhyo { get; set; }

        [DataMember]
        public IEnumerable<UdtBunsekihyo> Bunsekihyo { get; set; }

        [DataMember]
        public IEnumerable<UdtBunsekihyoKaishaInf> BunsekihyoKaishaInf { get; set; }

        [DataMember]
        public IEnumerable<UdtDatJoken> DatJoken { get; set; }

        [DataMember]
        public IEnumerable<UdtDatJokenDetail> DatJokenDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtGaiyoBunsekiJoho> GaiyoBunsekiJoho { get; set; }

        [DataMember]
        public IEnumerable<UdtGentaniJoho> GentaniJoho { get; set; }

        /// <summary>
        /// The Revision2_0_1 alias gives this element type, and callers must build records of that
        /// revision's type to assign here.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGroupSimulationPrm> GroupSimulationPrm { get; set; }

        [DataMember]
        public IEnumerable<UdtHasuKbn> HasuKbn { get; set; }

        [DataMember]
        public IEnumerable<UdtHasuKbnDetail> HasuKbnDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtIshikiDetail> IshikiDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtKagami> Kagami { get; set; }

        [DataMember]
        public IEnumerable<UdtKohiDetail> KohiDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtLinkMeisaiDetail> LinkMeisaiDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtLinkMeisaiInf> LinkMeisaiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtLinkMeisaiTekiyo> LinkMeisaiTekiyo { get; set; }

        [DataMember]
        public IEnumerable<UdtMeisaiDetail> MeisaiDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtMeisaiFuzokuDetail> MeisaiFuzokuDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtMeisaiInf> MeisaiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtMeisaiTekiyo> MeisaiTekiyo { get; set; }

        [DataMember]
        public IEnumerable<UdtBangoType> BangoType { get; set; }

        [DataMember]
        public IEnumerable<UdtMstUchiwakeKigo> MstUchiwakeKigo { get; set; }

        [DataMember]
        public IEnumerable<UdtPrintBikoSetei> PrintBikoSetei { get; set; }

        [DataMember]
        public IEnumerable<UdtPrintIshikiSetei> PrintIshikiSetei { get; set; }

        [DataMember]
        public IEnumerable<UdtPrintKaisoSetei> PrintKaisoSetei { get; set; }

        [DataMember]
        public IEnumerable<UdtPrintSetei> PrintSetei { get; set; }

        [DataMember]
        public IEnumerable<UdtPrintSeteiDetail> PrintSeteiDetail { get; set; }

        [DataMember]
        public IEnumerable<UdtSetsubiSimulationInf> SetsubiSimulationInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> ShitamitsumoriGyoshaInf { get; set; }

        [DataMember]
        public IEnumerable<UdtShokeihiShosai> ShokeihiShosai { get; set; }

        [DataMember]
        public IEnumerable<UdtSokatsuHeiretsu> SokatsuHeiretsu { get; set; }

        [DataMember]
        public IEnumerable<UdtSokatsuHeiUchiKg> SokatsuHeiUchiKg { get; set; }

        [DataMember]
        public IEnumerable<UdtSokatsuTou> SokatsuTou { get; set; }

        [DataMember]
        public IEnumerable<UdtSokatsuTouUchiKg> SokatsuTouUchiKg { get; set; }

        [DataMember]
        public IEnumerable<UdtSokatsuTouUchiwake> SokatsuTouUchiwake { get; set; }

        [DataMember]
        public IEnumerable<UdtSokatsuUchiwake> SokatsuUchiwake { get; set; }

        [DataMember]
        public IEnumerable<UdtTani> Tani { get; set; }

        [DataMember]
        public IEnumerable<UdtUchiwakeDetail> UchiwakeDetail { get; set; }

        /// <summary>
        /// Uses the same aliased element type as GroupSimulationPrm but is serialized as a separate
        /// member, so the two sequences travel independently and filling one never fills the other.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGroupSimulationPrm> UchiwakeGroupSimulationPrm { get; set; }

        /// <summary>
        /// Because the declared type is IEnumerable, any sequence can be assigned, including a
        /// deferred query; the serializer enumerates it only when the object is written, so the
        /// query runs then and sees the data as it stands at that moment.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeInf> UchiwakeInf { get; set; }

        [DataMember]
        public IEnumerable<UdtUchiwakeKeihiInf> UchiwakeKeihiInf { get; set; }

        [DataMember]
        public IEnumerable<UdtUchiwakeRomuInf> UchiwakeRomuInf { get; set; }

        [DataMember]
        public IEnumerable<UdtUchiwakeTekiyo> UchiwakeTekiyo { get; set; }

        [DataMember]
        public IEnumerable<UdtYokoDetail> YokoDetail { get; set; }

        /// <summary>
        /// A property that is never assigned stays null rather than empty, so code reading a
        /// received instance should check each sequence for null before enumerating it.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtYokosho> Yokosho { get; set; }
        #endregion

    }
}
