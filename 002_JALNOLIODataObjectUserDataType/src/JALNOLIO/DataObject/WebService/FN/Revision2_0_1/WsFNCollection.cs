using ZENRARIA.DataObject.Base;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using JALNOLIO.DataObject.UserDataType;
using JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1;
using JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1;
using UdtTani = JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1.UdtTani;

namespace JALNOLIO.DataObject.WebService.FN.Revision2_0_1
{
    /// <summary>
    /// DataGridData扱いで渡されるFNのUDT群
    /// </summary>
    [Serializable, DataContract]
    public class WsFNCollection : KWebServiceBase
    {
        /// <summary>
        /// アクセスログ
        /// </summary>
        [DataMember]
        public IEnumerable<UdtAccessLog> AccessLog { get; set; }

        /// <summary>
        /// 部材情報	17	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtAutoBui> AutoBui { get; set; }

        /// <summary>
        /// 集計表　共通情報	18	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtAutoEnzan> AutoEnzan { get; set; }

        /// <summary>
        /// 場所名情報	19	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBashoNm> BashoNm { get; set; }

        /// <summary>
        /// 部材名情報	20	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiNm> BuiNm { get; set; }

        /// <summary>
        /// 部材集計表　共通情報	21	0 ..n         0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShiryoComInf> BuiShiryoComInf { get; set; }

        /// <summary>
        /// 部材集計表　数量情報	22	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShiryoSuryoInf> BuiShiryoSuryoInf { get; set; }

        /// <summary>
        /// 部材集計表　立情報	23	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShukeiTateInf> BuiShukeiTateInf { get; set; }

        /// <summary>
        /// 部材集計表　横情報	24	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShukeiYokoInf> BuiShukeiYokoInf { get; set; }

        /// <summary>
        /// 自動算出オプション情報	25	1	        0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtCalcOption> CalcOption { get; set; }

        /// <summary>
        /// 自動コンパスオプション情報	26	0 ..n         0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtCmpstxtOption> CmpstxtOption { get; set; }

        /// <summary>
        /// Every collection in this contract, including this one, goes out as null when it is never
        /// assigned, and the client receives null rather than an empty list. Grid-binding code on
        /// the other side has to handle both a null group and a group with no rows. The declared
        /// type is only IEnumerable, so a lazy query assigned here is not run until serialization
        /// enumerates it. Any exception it throws then surfaces during the service reply, not at
        /// the point of assignment.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtComOption> ComOption { get; set; }

        /// <summary>
        /// 代表部材情報	27	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtDaishoBui> DaishoBui { get; set; }

        /// <summary>
        /// 概要表１枚目情報	28	1         1 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo1Inf> Gaiyo1Inf { get; set; }

        /// <summary>
        /// 概要表３　区分科目情報	29	3                3
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3KamokuInf> Gaiyo3KamokuInf { get; set; }

        /// <summary>
        /// 概要表３　区分名情報	29	3                3
        /// </summary>
        [DataMember]
        public IEnumerable<UdtGaiyo3TypeInf> Gaiyo3TypeInf { get; set; }

        /// <summary>
        /// 柱型情報	30	1         0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHashiraGataInf> HashiraGataInf { get; set; }

        /// <summary>
        /// 各室形状情報	31	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHeyaKeijoInf> HeyaKeijoInf { get; set; }

        /// <summary>
        /// 各室名情報	32	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHeyaNm> HeyaNm { get; set; }

        /// <summary>
        /// 各室タイプ情報	33	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtHeyaTypeNm> HeyaTypeNm { get; set; }

        /// <summary>
        /// 印刷情報	34	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtInsatsuInf> InsatsuInf { get; set; }

        /// <summary>
        /// 印刷順情報	35	1	        	3
        /// </summary>
        [DataMember]
        public IEnumerable<UdtInsatsuJun> InsatsuJun { get; set; }

        /// <summary>
        /// 階構成情報	36	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKaiKoseiInf> KaiKoseiInf { get; set; }

        /// <summary>
        /// 科目別概要表情報	37	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuKagamiInf> KamokuKagamiInf { get; set; }

        /// <summary>
        /// 科目区分別概要表情報	38	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuKaiKagamiInf> KamokuKaiKagamiInf { get; set; }

        /// <summary>
        /// 科目区分別集計算式情報	39	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuKaiShukeiBeshi> KamokuKaiShukeiBeshi { get; set; }

        /// <summary>
        /// 科目区分別集計表情報	40	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuKaiShukeiInf> KamokuKaiShukeiInf { get; set; }

        /// <summary>
        /// 科目区分職種別内力書　共通情報	41	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuNm> KamokuNm { get; set; }

        /// <summary>
        /// 科目区分職種別集計算式情報	42	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuShukeiBeshi> KamokuShukeiBeshi { get; set; }

        /// <summary>
        /// 科目区分職種別集計表情報	43	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKamokuShukeiInf> KamokuShukeiInf { get; set; }

        /// <summary>
        /// No Name or Order is set on any DataMember here. The wire element name is therefore the
        /// property name, not the record type, and elements are ordered alphabetically by name, not
        /// by declaration. For example, the UdtShiageHiroiInf rows travel as ShiageD9Meisai.
        /// Renaming a property changes the contract that existing clients read, even when the type
        /// stays the same. Moving a property within the file changes nothing on the wire.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtKikakuNm> KikakuNm { get; set; }

        /// <summary>
        /// 主架構部材情報	44	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMainusBui> MainusBui { get; set; }

        /// <summary>
        /// 記録情報	45	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMemoryShiki> MemoryShiki { get; set; }

        /// <summary>
        /// 記録部件情報	46	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMemoryBukenInf> MemoryBukenInf { get; set; }

        /// <summary>
        /// 木造概要表情報	47	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHeyaInf> MokuzaiHeyaInf { get; set; }

        /// <summary>
        /// 木造概要表情報	47	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiInf> MokuzaiHontaiInf { get; set; }

        /// <summary>
        /// 木造概要表情報	47	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiKikakuInf> MokuzaiHontaiKikakuInf { get; set; }

        /// <summary>
        /// 木造概要表情報	47	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiTosoInf> MokuzaiTosoInf { get; set; }

        /// <summary>
        /// 木造概要表情報	47	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiTosoKikakuInf> MokuzaiTosoKikakuInf { get; set; }

        /// <summary>
        /// 仕上部件名情報	48	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtNaigaiNm> NaigaiNm { get; set; }

        /// <summary>
        /// 印刷順設定情報	49	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtPrintJunSeteiInf> PrintJunSeteiInf { get; set; }

        /// <summary>
        /// 照査エラー情報	50	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtProofErrorInf> ProofErrorInf { get; set; }

        /// <summary>
        /// 繰返部位情報	51	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtRepCheck> RepCheck { get; set; }

        /// <summary>
        /// 細目情報	52	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtSaimokuInf> SaimokuInf { get; set; }

        /// <summary>
        /// 仕上広域情報	53	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHiroiInf> ShiageD9Meisai { get; set; }

        /// <summary>
        /// 仕上工程制御情報	54	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHaitaSeigyo> ShiageHaitaSeigyo { get; set; }

        /// <summary>
        /// 仕上各室情報	55	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaInf> ShiageHeyaInf { get; set; }

        /// <summary>
        /// 仕上各室停積情報	56	0 ..n         0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageHeyaTeikeiInf> ShiageHeyaTeikeiInf { get; set; }

        /// <summary>
        /// 仕上区分名情報	57	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageKbnNm> ShiageKbnNm { get; set; }

        /// <summary>
        /// 仕上区分設定情報	58	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKbnSeteiInf { get; set; }

        /// <summary>
        /// 仕上リストB1共通情報	59	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListB1> ShiageListB1 { get; set; }

        /// <summary>
        /// 仕上リストB2企画情報	60	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListB2Kikaku> ShiageListB2Kikaku { get; set; }

        /// <summary>
        /// 仕上種別名情報	61	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageNm> ShiageNm { get; set; }

        /// <summary>
        /// 仕上種別突合情報	62	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageTypeLinkInf> ShiageTypeLinkInf { get; set; }

        /// <summary>
        /// ショート壁計算情報	63	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotBimInf> ShotBimInf { get; set; }

        /// <summary>
        /// ショート作業部材情報	64	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotBui> ShotBui { get; set; }

        /// <summary>
        /// ショート壁階情報	65	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotInf> ShotInf { get; set; }

        /// <summary>
        /// ショート壁厚配分情報	66	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotKonkyoInf> ShotKonkyoInf { get; set; }

        /// <summary>
        /// ショート壁座標配分情報	67	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotZahyoBimInf> ShotZahyoBimInf { get; set; }

        /// <summary>
        /// ショート壁座標情報	68	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShotZahyoInf> ShotZahyoInf { get; set; }

        /// <summary>
        /// This group and the summary-table group below it are separate members with separate
        /// element names. Rows put in one are not visible through the other. A client that expects
        /// both must receive both filled.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShukeihyo> Shukeihyo { get; set; }

        /// <summary>
        /// 集計表情報	69	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShukeihyoKikaku> ShukeihyoKikaku { get; set; }

        /// <summary>
        /// 集計科目区分メモ情報	70	0 ..n         	0 .. n	集計名称情報（名称マスタ情報）
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShukeiNm> ShukeiNm { get; set; }

        /// <summary>
        /// 集計種別名称情報	71	0 ..n         	0 .. n	点検金額情報（名称マスタ情報）
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShumokuNm> ShumokuNm { get; set; }

        /// <summary>
        /// 単位情報	72	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTani> Tani { get; set; }

        /// <summary>
        /// 建具本体概要表情報	73	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiInf> TateguHontaiInf { get; set; }

        /// <summary>
        /// 建具本体概要表情報	73	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguHontaiKikakuInf> TateguHontaiKikakuInf { get; set; }

        /// <summary>
        /// 建具開口形状情報	74	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguKaikoBimInf> TateguKaikoBimInf { get; set; }

        /// <summary>
        /// 建具関連方建具参照情報	75	0 ..n         	0 .. n
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguKanren> TateguKanren { get; set; }

        /// <summary>
        /// 建具回り概要表情報	76	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariInf> TateguMawariInf { get; set; }

        /// <summary>
        /// 建具回り概要表情報	76	0 ..n         	0 .. 1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtTateguMawariKikakuInf> TateguMawariKikakuInf { get; set; }

        /// <summary>
        /// バージョン情報	77	1	1
        /// </summary>
        [DataMember]
        public IEnumerable<UdtVersionInf> VersionInf { get; set; }

        /// <summary>
        /// 部件	0 .. n	0 .. -
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBukenInf> BukenInf { get; set; }
        #region コンストラクタ
        /// <summary>
        /// The data contract serializer builds received instances without running this constructor.
        /// Any default added here, such as empty collections in place of null, would apply only to
        /// objects created in code on the sending side. A received object would still have null for
        /// every group the sender left unset.
        /// </summary>
        public WsFNCollection()
        {
        }
        #endregion
    }
}
