using JALNOLIO.DataObject.UserDataType;
using JALNOLIO.DataObject.UserDataType.FN;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.WebService.FN {
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WsFNCollection : ZENRARIA.DataObject.Base.KWebServiceBase {
        
        private IEnumerable<UdtAccessLog> accessLog;
        
        private IEnumerable<UdtAutoBui> autoBui;
        
        private IEnumerable<UdtAutoEnzan> autoEnzan;
        
        private IEnumerable<UdtBashoNm> bashoNm;
        
        private IEnumerable<UdtBuiNm> buiNm;
        
        private IEnumerable<UdtBuiShiryoComInf> buiShiryoComInf;
        
        private IEnumerable<UdtBuiShiryoSuryoInf> buiShiryoSuryoInf;
        
        private IEnumerable<UdtBuiShukeiTateInf> buiShukeiTateInf;
        
        private IEnumerable<UdtBuiShukeiYokoInf> buiShukeiYokoInf;
        
        private IEnumerable<UdtCalcOption> calcOption;
        
        private IEnumerable<UdtCmpstxtOption> cmpstxtOption;
        
        private IEnumerable<UdtComOption> comOption;
        
        private IEnumerable<UdtDaishoBui> daishoBui;
        
        private IEnumerable<UdtGaiyo1Inf> gaiyo1Inf;
        
        private IEnumerable<UdtGaiyo3KamokuInf> gaiyo3KamokuInf;
        
        private IEnumerable<UdtGaiyo3TypeInf> gaiyo3TypeInf;
        
        private IEnumerable<UdtHashiraGataInf> hashiraGataInf;
        
        private IEnumerable<UdtHeyaKeijoInf> heyaKeijoInf;
        
        private IEnumerable<UdtHeyaNm> heyaNm;
        
        private IEnumerable<UdtHeyaTypeNm> heyaTypeNm;
        
        private IEnumerable<UdtInsatsuInf> insatsuInf;
        
        private IEnumerable<UdtInsatsuJun> insatsuJun;
        
        private IEnumerable<UdtKaiKoseiInf> kaiKoseiInf;
        
        private IEnumerable<UdtKamokuKagamiInf> kamokuKagamiInf;
        
        private IEnumerable<UdtKamokuKaiKagamiInf> kamokuKaiKagamiInf;
        
        private IEnumerable<UdtKamokuKaiShukeiBeshi> kamokuKaiShukeiBeshi;
        
        private IEnumerable<UdtKamokuKaiShukeiInf> kamokuKaiShukeiInf;
        
        private IEnumerable<UdtKamokuNm> kamokuNm;
        
        private IEnumerable<UdtKamokuShukeiBeshi> kamokuShukeiBeshi;
        
        private IEnumerable<UdtKamokuShukeiInf> kamokuShukeiInf;
        
        private IEnumerable<UdtKikakuNm> kikakuNm;
        
        private IEnumerable<UdtMainusBui> mainusBui;
        
        private IEnumerable<UdtMemoryBukenInf> memoryBukenInf;
        
        private IEnumerable<UdtMemoryShiki> memoryShiki;
        
        private IEnumerable<UdtMokuzaiHeyaInf> mokuzaiHeyaInf;
        
        private IEnumerable<UdtMokuzaiHontaiInf> mokuzaiHontaiInf;
        
        private IEnumerable<UdtMokuzaiHontaiKikakuInf> mokuzaiHontaiKikakuInf;
        
        private IEnumerable<UdtMokuzaiTosoInf> mokuzaiTosoInf;
        
        private IEnumerable<UdtMokuzaiTosoKikakuInf> mokuzaiTosoKikakuInf;
        
        private IEnumerable<UdtNaigaiNm> naigaiNm;
        
        private IEnumerable<UdtPrintJunSeteiInf> printJunSeteiInf;
        
        private IEnumerable<UdtProofErrorInf> proofErrorInf;
        
        private IEnumerable<UdtRepCheck> repCheck;
        
        private IEnumerable<UdtSaimokuInf> saimokuInf;
        
        private IEnumerable<UdtShiageHiroiInf> shiageD9Meisai;
        
        private IEnumerable<UdtShiageHaitaSeigyo> shiageHaitaSeigyo;
        
        private IEnumerable<UdtShiageHeyaInf> shiageHeyaInf;
        
        private IEnumerable<UdtShiageHeyaTeikeiInf> shiageHeyaTeikeiInf;
        
        private IEnumerable<UdtShiageKbnNm> shiageKbnNm;
        
        private IEnumerable<UdtShiageKbnSeteiInf> shiageKbnSeteiInf;
        
        private IEnumerable<UdtShiageListB1> shiageListB1;
        
        private IEnumerable<UdtShiageListB2Kikaku> shiageListB2Kikaku;
        
        private IEnumerable<UdtShiageNm> shiageNm;
        
        private IEnumerable<UdtShiageTypeLinkInf> shiageTypeLinkInf;
        
        private IEnumerable<UdtShotBimInf> shotBimInf;
        
        private IEnumerable<UdtShotBui> shotBui;
        
        private IEnumerable<UdtShotInf> shotInf;
        
        private IEnumerable<UdtShotKonkyoInf> shotKonkyoInf;
        
        private IEnumerable<UdtShotZahyoBimInf> shotZahyoBimInf;
        
        private IEnumerable<UdtShotZahyoInf> shotZahyoInf;
        
        private IEnumerable<UdtShukeihyo> shukeihyo;
        
        private IEnumerable<UdtShukeihyoKikaku> shukeihyoKikaku;
        
        private IEnumerable<UdtShukeiNm> shukeiNm;
        
        private IEnumerable<UdtShumokuNm> shumokuNm;
        
        private IEnumerable<UdtTani> tani;
        
        private IEnumerable<UdtTateguHontaiInf> tateguHontaiInf;
        
        private IEnumerable<UdtTateguHontaiKikakuInf> tateguHontaiKikakuInf;
        
        private IEnumerable<UdtTateguKaikoBimInf> tateguKaikoBimInf;
        
        private IEnumerable<UdtTateguKanren> tateguKanren;
        
        private IEnumerable<UdtTateguMawariInf> tateguMawariInf;
        
        private IEnumerable<UdtTateguMawariKikakuInf> tateguMawariKikakuInf;
        
        private IEnumerable<UdtVersionInf> versionInf;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtAccessLog> AccessLog {
            get {
                return accessLog;
            }
            set {
                accessLog = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtAutoBui> AutoBui {
            get {
                return autoBui;
            }
            set {
                autoBui = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtAutoEnzan> AutoEnzan {
            get {
                return autoEnzan;
            }
            set {
                autoEnzan = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtBashoNm> BashoNm {
            get {
                return bashoNm;
            }
            set {
                bashoNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtBuiNm> BuiNm {
            get {
                return buiNm;
            }
            set {
                buiNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtBuiShiryoComInf> BuiShiryoComInf {
            get {
                return buiShiryoComInf;
            }
            set {
                buiShiryoComInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtBuiShiryoSuryoInf> BuiShiryoSuryoInf {
            get {
                return buiShiryoSuryoInf;
            }
            set {
                buiShiryoSuryoInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtBuiShukeiTateInf> BuiShukeiTateInf {
            get {
                return buiShukeiTateInf;
            }
            set {
                buiShukeiTateInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtBuiShukeiYokoInf> BuiShukeiYokoInf {
            get {
                return buiShukeiYokoInf;
            }
            set {
                buiShukeiYokoInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtCalcOption> CalcOption {
            get {
                return calcOption;
            }
            set {
                calcOption = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtCmpstxtOption> CmpstxtOption {
            get {
                return cmpstxtOption;
            }
            set {
                cmpstxtOption = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtComOption> ComOption {
            get {
                return comOption;
            }
            set {
                comOption = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtDaishoBui> DaishoBui {
            get {
                return daishoBui;
            }
            set {
                daishoBui = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtGaiyo1Inf> Gaiyo1Inf {
            get {
                return gaiyo1Inf;
            }
            set {
                gaiyo1Inf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtGaiyo3KamokuInf> Gaiyo3KamokuInf {
            get {
                return gaiyo3KamokuInf;
            }
            set {
                gaiyo3KamokuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtGaiyo3TypeInf> Gaiyo3TypeInf {
            get {
                return gaiyo3TypeInf;
            }
            set {
                gaiyo3TypeInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtHashiraGataInf> HashiraGataInf {
            get {
                return hashiraGataInf;
            }
            set {
                hashiraGataInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtHeyaKeijoInf> HeyaKeijoInf {
            get {
                return heyaKeijoInf;
            }
            set {
                heyaKeijoInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtHeyaNm> HeyaNm {
            get {
                return heyaNm;
            }
            set {
                heyaNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtHeyaTypeNm> HeyaTypeNm {
            get {
                return heyaTypeNm;
            }
            set {
                heyaTypeNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtInsatsuInf> InsatsuInf {
            get {
                return insatsuInf;
            }
            set {
                insatsuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtInsatsuJun> InsatsuJun {
            get {
                return insatsuJun;
            }
            set {
                insatsuJun = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKaiKoseiInf> KaiKoseiInf {
            get {
                return kaiKoseiInf;
            }
            set {
                kaiKoseiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuKagamiInf> KamokuKagamiInf {
            get {
                return kamokuKagamiInf;
            }
            set {
                kamokuKagamiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuKaiKagamiInf> KamokuKaiKagamiInf {
            get {
                return kamokuKaiKagamiInf;
            }
            set {
                kamokuKaiKagamiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuKaiShukeiBeshi> KamokuKaiShukeiBeshi {
            get {
                return kamokuKaiShukeiBeshi;
            }
            set {
                kamokuKaiShukeiBeshi = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuKaiShukeiInf> KamokuKaiShukeiInf {
            get {
                return kamokuKaiShukeiInf;
            }
            set {
                kamokuKaiShukeiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuNm> KamokuNm {
            get {
                return kamokuNm;
            }
            set {
                kamokuNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuShukeiBeshi> KamokuShukeiBeshi {
            get {
                return kamokuShukeiBeshi;
            }
            set {
                kamokuShukeiBeshi = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKamokuShukeiInf> KamokuShukeiInf {
            get {
                return kamokuShukeiInf;
            }
            set {
                kamokuShukeiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtKikakuNm> KikakuNm {
            get {
                return kikakuNm;
            }
            set {
                kikakuNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMainusBui> MainusBui {
            get {
                return mainusBui;
            }
            set {
                mainusBui = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMemoryBukenInf> MemoryBukenInf {
            get {
                return memoryBukenInf;
            }
            set {
                memoryBukenInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMemoryShiki> MemoryShiki {
            get {
                return memoryShiki;
            }
            set {
                memoryShiki = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMokuzaiHeyaInf> MokuzaiHeyaInf {
            get {
                return mokuzaiHeyaInf;
            }
            set {
                mokuzaiHeyaInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMokuzaiHontaiInf> MokuzaiHontaiInf {
            get {
                return mokuzaiHontaiInf;
            }
            set {
                mokuzaiHontaiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMokuzaiHontaiKikakuInf> MokuzaiHontaiKikakuInf {
            get {
                return mokuzaiHontaiKikakuInf;
            }
            set {
                mokuzaiHontaiKikakuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMokuzaiTosoInf> MokuzaiTosoInf {
            get {
                return mokuzaiTosoInf;
            }
            set {
                mokuzaiTosoInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtMokuzaiTosoKikakuInf> MokuzaiTosoKikakuInf {
            get {
                return mokuzaiTosoKikakuInf;
            }
            set {
                mokuzaiTosoKikakuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtNaigaiNm> NaigaiNm {
            get {
                return naigaiNm;
            }
            set {
                naigaiNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtPrintJunSeteiInf> PrintJunSeteiInf {
            get {
                return printJunSeteiInf;
            }
            set {
                printJunSeteiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtProofErrorInf> ProofErrorInf {
            get {
                return proofErrorInf;
            }
            set {
                proofErrorInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtRepCheck> RepCheck {
            get {
                return repCheck;
            }
            set {
                repCheck = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtSaimokuInf> SaimokuInf {
            get {
                return saimokuInf;
            }
            set {
                saimokuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageHiroiInf> ShiageD9Meisai {
            get {
                return shiageD9Meisai;
            }
            set {
                shiageD9Meisai = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageHaitaSeigyo> ShiageHaitaSeigyo {
            get {
                return shiageHaitaSeigyo;
            }
            set {
                shiageHaitaSeigyo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageHeyaInf> ShiageHeyaInf {
            get {
                return shiageHeyaInf;
            }
            set {
                shiageHeyaInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageHeyaTeikeiInf> ShiageHeyaTeikeiInf {
            get {
                return shiageHeyaTeikeiInf;
            }
            set {
                shiageHeyaTeikeiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageKbnNm> ShiageKbnNm {
            get {
                return shiageKbnNm;
            }
            set {
                shiageKbnNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKbnSeteiInf {
            get {
                return shiageKbnSeteiInf;
            }
            set {
                shiageKbnSeteiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageListB1> ShiageListB1 {
            get {
                return shiageListB1;
            }
            set {
                shiageListB1 = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageListB2Kikaku> ShiageListB2Kikaku {
            get {
                return shiageListB2Kikaku;
            }
            set {
                shiageListB2Kikaku = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageNm> ShiageNm {
            get {
                return shiageNm;
            }
            set {
                shiageNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShiageTypeLinkInf> ShiageTypeLinkInf {
            get {
                return shiageTypeLinkInf;
            }
            set {
                shiageTypeLinkInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShotBimInf> ShotBimInf {
            get {
                return shotBimInf;
            }
            set {
                shotBimInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShotBui> ShotBui {
            get {
                return shotBui;
            }
            set {
                shotBui = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShotInf> ShotInf {
            get {
                return shotInf;
            }
            set {
                shotInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShotKonkyoInf> ShotKonkyoInf {
            get {
                return shotKonkyoInf;
            }
            set {
                shotKonkyoInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShotZahyoBimInf> ShotZahyoBimInf {
            get {
                return shotZahyoBimInf;
            }
            set {
                shotZahyoBimInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShotZahyoInf> ShotZahyoInf {
            get {
                return shotZahyoInf;
            }
            set {
                shotZahyoInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShukeihyo> Shukeihyo {
            get {
                return shukeihyo;
            }
            set {
                shukeihyo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShukeihyoKikaku> ShukeihyoKikaku {
            get {
                return shukeihyoKikaku;
            }
            set {
                shukeihyoKikaku = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShukeiNm> ShukeiNm {
            get {
                return shukeiNm;
            }
            set {
                shukeiNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtShumokuNm> ShumokuNm {
            get {
                return shumokuNm;
            }
            set {
                shumokuNm = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTani> Tani {
            get {
                return tani;
            }
            set {
                tani = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiInf> TateguHontaiInf {
            get {
                return tateguHontaiInf;
            }
            set {
                tateguHontaiInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTateguHontaiKikakuInf> TateguHontaiKikakuInf {
            get {
                return tateguHontaiKikakuInf;
            }
            set {
                tateguHontaiKikakuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTateguKaikoBimInf> TateguKaikoBimInf {
            get {
                return tateguKaikoBimInf;
            }
            set {
                tateguKaikoBimInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTateguKanren> TateguKanren {
            get {
                return tateguKanren;
            }
            set {
                tateguKanren = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariInf> TateguMawariInf {
            get {
                return tateguMawariInf;
            }
            set {
                tateguMawariInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtTateguMawariKikakuInf> TateguMawariKikakuInf {
            get {
                return tateguMawariKikakuInf;
            }
            set {
                tateguMawariKikakuInf = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IEnumerable<UdtVersionInf> VersionInf {
            get {
                return versionInf;
            }
            set {
                versionInf = value;
            }
        }
    }
}
