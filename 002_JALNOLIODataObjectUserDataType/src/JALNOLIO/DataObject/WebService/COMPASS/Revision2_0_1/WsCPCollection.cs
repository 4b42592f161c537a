using System;
using System.Collections.Generic;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
using JALNOLIO.DataObject.UserDataType;
using JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1;

namespace JALNOLIO.DataObject.WebService.COMPASS.Revision2_0_1
{
    /// <summary>COMPASS用まとめクラス。</summary>
    [Serializable, DataContract]
    public class WsCPCollection : KWebServiceBase
    {
        /// <summary>プロパティ：IsCompass/// SPREAD:IsCompass//</summary>
        [DataMember]
        public bool? IsCompass { get; set; }
        
        
        /// <summary>プロパティ：AccesLog/// SPREAD:AccesLog//</summary>
        [DataMember]
        public IEnumerable<UdtAccessLog> AccesLog { get; set; }
        
        /// <summary>プロパティ：BukenInf/// SPREAD:BukenInf//</summary>
        [DataMember]
        public IEnumerable<UdtBukenInf> BukenInf { get; set; }

        /// <summary>プロパティ：BukenDALRIVOInf/// SPREAD:BukenDALRIVOInf//</summary>
        [DataMember]
        public IEnumerable<UdtBukenDALRIVOInf> BukenDALRIVOInf { get; set; }

        /// <summary>プロパティ：BukenSetei/// SPREAD:BukenSetei//</summary>
        [DataMember]
        public IEnumerable<UdtBukenSetei> BukenSetei { get; set; }

        /// <summary>プロパティ：BukenSeteiDetail/// SPREAD:BukenSeteiDetail//</summary>
        [DataMember]
        public IEnumerable<UdtBukenSeteiDetail> BukenSeteiDetail { get; set; }
        
        /// <summary>プロパティ：BunsekiHikakuhyo/// SPREAD:BunsekiHikakuhyo//</summary>
        [DataMember]
        public IEnumerable<UdtBunsekiHikakuhyo> BunsekiHikakuhyo { get; set; }

        /// <summary>プロパティ：Bunsekihyo/// SPREAD:Bunsekihyo//</summary>
        [DataMember]
        public IEnumerable<UdtBunsekihyo> Bunsekihyo { get; set; }

        /// <summary>プロパティ：BunsekihyoKaishaInf/// SPREAD:BunsekihyoKaishaInf//</summary>
        [DataMember]
        public IEnumerable<UdtBunsekihyoKaishaInf> BunsekihyoKaishaInf { get; set; }
        
        /// <summary>プロパティ：DatJoken/// SPREAD:DatJoken//</summary>
        [DataMember]
        public IEnumerable<UdtDatJoken> DatJoken { get; set; }
        
        /// <summary>プロパティ：DatJokenDetail/// SPREAD:DatJokenDetail//</summary>
        [DataMember]
        public IEnumerable<UdtDatJokenDetail> DatJokenDetail { get; set; }

        /// <summary>プロパティ：GaiyoBunsekiJoho/// SPREAD:GaiyoBunsekiJoho//</summary>
        [DataMember]
        public IEnumerable<UdtGaiyoBunsekiJoho> GaiyoBunsekiJoho { get; set; }

        /// <summary>プロパティ：GentaniJoho/// SPREAD:GentaniJoho//</summary>
        [DataMember]
        public IEnumerable<UdtGentaniJoho> GentaniJoho { get; set; }
        
        /// <summary>プロパティ：GroupSimulationPrm/// SPREAD:GroupSimulationPrm//</summary>
        [DataMember]
        public IEnumerable<UdtGroupSimulationPrm> GroupSimulationPrm { get; set; }

        /// <summary>プロパティ：HasuKbn/// SPREAD:HasuKbn//</summary>
        [DataMember]
        public IEnumerable<UdtHasuKbn> HasuKbn { get; set; }

        /// <summary>プロパティ：HasuKbnDetail/// SPREAD:HasuKbnDetail//</summary>
        [DataMember]
        public IEnumerable<UdtHasuKbnDetail> HasuKbnDetail { get; set; }

        /// <summary>プロパティ：IshikiDetail/// SPREAD:IshikiDetail//</summary>
        [DataMember]
        public IEnumerable<UdtIshikiDetail> IshikiDetail { get; set; }

        /// <summary>プロパティ：Kagami/// SPREAD:Kagami//</summary>
        [DataMember]
        public IEnumerable<UdtKagami> Kagami { get; set; }

        /// <summary>プロパティ：KohiDetail/// SPREAD:KohiDetail//</summary>
        [DataMember]
        public IEnumerable<UdtKohiDetail> KohiDetail { get; set; }
        
        /// <summary>プロパティ：LinkMeisaiDetail/// SPREAD:LinkMeisaiDetail//</summary>
        [DataMember]
        public IEnumerable<UdtLinkMeisaiDetail> LinkMeisaiDetail { get; set; }
        
        /// <summary>プロパティ：LinkMeisaiInf/// SPREAD:LinkMeisaiInf//</summary>
        [DataMember]
        public IEnumerable<UdtLinkMeisaiInf> LinkMeisaiInf { get; set; }
        
        /// <summary>プロパティ：LinkMeisaiTekiyo/// SPREAD:LinkMeisaiTekiyo//</summary>
        [DataMember]
        public IEnumerable<UdtLinkMeisaiTekiyo> LinkMeisaiTekiyo { get; set; }
        
        /// <summary>プロパティ：MeisaiDetail/// SPREAD:MeisaiDetail//</summary>
        [DataMember]
        public IEnumerable<UdtMeisaiDetail> MeisaiDetail { get; set; }
        
        /// <summary>プロパティ：MeisaiFuzokuDetail/// SPREAD:MeisaiFuzokuDetail//</summary>
        [DataMember]
        public IEnumerable<UdtMeisaiFuzokuDetail> MeisaiFuzokuDetail { get; set; }
        
        /// <summary>プロパティ：MeisaiInf/// SPREAD:MeisaiInf//</summary>
        [DataMember]
        public IEnumerable<UdtMeisaiInf> MeisaiInf { get; set; }

        /// <summary>プロパティ：MeisaiTekiyo/// SPREAD:MeisaiTekiyo//</summary>
        [DataMember]
        public IEnumerable<UdtMeisaiTekiyo> MeisaiTekiyo { get; set; }

        /// <summary>プロパティ：BangoType/// SPREAD:BangoType//</summary>
        [DataMember]
        public IEnumerable<UdtBangoType> BangoType { get; set; }

        /// <summary>プロパティ：MstUchiwakeKigo/// SPREAD:MstUchiwakeKigo//</summary>
        [DataMember]
        public IEnumerable<UdtMstUchiwakeKigo> MstUchiwakeKigo { get; set; }
        
        /// <summary>プロパティ：PrintBikoSetei/// SPREAD:PrintBikoSetei//</summary>
        [DataMember]
        public IEnumerable<UdtPrintBikoSetei> PrintBikoSetei { get; set; }

        /// <summary>プロパティ：PrintIshikiSetei/// SPREAD:PrintIshikiSetei//</summary>
        [DataMember]
        public IEnumerable<UdtPrintIshikiSetei> PrintIshikiSetei { get; set; }

        /// <summary>プロパティ：PrintKaisoSetei/// SPREAD:PrintKaisoSetei//</summary>
        [DataMember]
        public IEnumerable<UdtPrintKaisoSetei> PrintKaisoSetei { get; set; }

        /// <summary>プロパティ：PrintSetei/// SPREAD:PrintSetei//</summary>
        [DataMember]
        public IEnumerable<UdtPrintSetei> PrintSetei { get; set; }

        /// <summary>プロパティ：PrintSeteiDetail/// SPREAD:PrintSeteiDetail//</summary>
        [DataMember]
        public IEnumerable<UdtPrintSeteiDetail> PrintSeteiDetail { get; set; }
        
        /// <summary>プロパティ：SetsubiSimulationInf/// SPREAD:SetsubiSimulationInf//</summary>
        [DataMember]
        public IEnumerable<UdtSetsubiSimulationInf> SetsubiSimulationInf { get; set; }
        
        /// <summary>プロパティ：ShitamitsumoriGyoshaInf/// SPREAD:ShitamitsumoriGyoshaInf//</summary>
        [DataMember]
        public IEnumerable<UdtShitamitsumoriGyoshaInf> ShitamitsumoriGyoshaInf { get; set; }

        /// <summary>プロパティ：ShokeihiShosai/// SPREAD:ShokeihiShosai//</summary>
        [DataMember]
        public IEnumerable<UdtShokeihiShosai> ShokeihiShosai { get; set; }

        /// <summary>プロパティ：SokatsuHeiretsu/// SPREAD:SokatsuHeiretsu//</summary>
        [DataMember]
        public IEnumerable<UdtSokatsuHeiretsu> SokatsuHeiretsu { get; set; }

        /// <summary>プロパティ：SokatsuHeiUchiKg/// SPREAD:SokatsuHeiUchiKg//</summary>
        [DataMember]
        public IEnumerable<UdtSokatsuHeiUchiKg> SokatsuHeiUchiKg { get; set; }

        /// <summary>プロパティ：SokatsuTou/// SPREAD:SokatsuTou//</summary>
        [DataMember]
        public IEnumerable<UdtSokatsuTou> SokatsuTou { get; set; }

        /// <summary>プロパティ：SokatsuTouUchiKg/// SPREAD:SokatsuTouUchiKg//</summary>
        [DataMember]
        public IEnumerable<UdtSokatsuTouUchiKg> SokatsuTouUchiKg { get; set; }

        /// <summary>プロパティ：SokatsuTouUchiwake/// SPREAD:SokatsuTouUchiwake//</summary>
        [DataMember]
        public IEnumerable<UdtSokatsuTouUchiwake> SokatsuTouUchiwake { get; set; }

        /// <summary>プロパティ：SokatsuUchiwake/// SPREAD:SokatsuUchiwake//</summary>
        [DataMember]
        public IEnumerable<UdtSokatsuUchiwake> SokatsuUchiwake { get; set; }
        
        /// <summary>プロパティ：Tani/// SPREAD:Tani//</summary>
        [DataMember]
        public IEnumerable<UdtTani> Tani { get; set; }
        
        /// <summary>プロパティ：UchiwakeDetail/// SPREAD:UchiwakeDetail//</summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeDetail> UchiwakeDetail { get; set; }
        
        /// <summary>プロパティ：UchiwakeGroupSimulationPrm/// SPREAD:UchiwakeGroupSimulationPrm//</summary>
        [DataMember]
        public IEnumerable<UdtGroupSimulationPrm> UchiwakeGroupSimulationPrm { get; set; }
        
        /// <summary>プロパティ：UchiwakeInf/// SPREAD:UchiwakeInf//</summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeInf> UchiwakeInf { get; set; }
        
        /// <summary>プロパティ：UchiwakeKeihiInf/// SPREAD:UchiwakeKeihiInf//</summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeKeihiInf> UchiwakeKeihiInf { get; set; }
        
        /// <summary>プロパティ：UchiwakeRomuInf/// SPREAD:UchiwakeRomuInf//</summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeRomuInf> UchiwakeRomuInf { get; set; }
        
        /// <summary>プロパティ：UchiwakeTekiyo/// SPREAD:UchiwakeTekiyo//</summary>
        [DataMember]
        public IEnumerable<UdtUchiwakeTekiyo> UchiwakeTekiyo { get; set; }

        /// <summary>プロパティ：YokoDetail/// SPREAD:YokoDetail//</summary>
        [DataMember]
        public IEnumerable<UdtYokoDetail> YokoDetail { get; set; }
        
        /// <summary>プロパティ：Yokosho/// SPREAD:Yokosho//</summary>
        [DataMember]
        public IEnumerable<UdtYokosho> Yokosho { get; set; }
    }
}
