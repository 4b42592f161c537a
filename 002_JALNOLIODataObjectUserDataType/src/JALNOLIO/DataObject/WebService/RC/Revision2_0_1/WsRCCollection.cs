using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using ZENRARIA.DataObject.Base;
using JALNOLIO.DataObject.UserDataType;
using JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1;
using JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1;

namespace JALNOLIO.DataObject.WebService.RC.Revision2_0_1
{
	/// <summary>
	/// 各帳票出力サービスが返却する情報を格納するクラス
	/// </summary>
	[DataContract]
	public class WsRCCollection: KWebServiceBase
	{
		#region プロパティ定義

		/// <summary>
		/// 様式　Ｈ２２年版　壁フレームによる耐震壁とした壁区間チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiKaiKigoCheck> BuiKaiKigoCheck { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁集計表（測定）　壁量計算用一覧表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiKaiShukei> BuiKaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁集計表（低減）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiKaiShukeiTeijaku> BuiKaiShukeiTeijaku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　耐震ブレース接合部等の対応表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiKeiTgtConf> BuiKeiTgtConf { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁名一覧
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiNm> BuiNm { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁集計表　必要な壁量計算用一覧表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiShukei> BuiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁集計表（低減）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuiShukeiTeijaku> BuiShukeiTeijaku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　該当する仕様の集計依頼表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBukenGaiyo> BukenGaiyo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　建物配置図（筋かいの軸組工法に用いるもの）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBukenHaita> BukenHaita { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　部材（または接合部・仕口）毎の耐震性能がわかる資料一覧　必要な筋かい集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuzaiShukei> BuzaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　筋かい集計表（低減）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtBuzaiShukeiTeijaku> BuzaiShukeiTeijaku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準名
		/// </summary>
		[DataMember]
		public IEnumerable<UdtCalcKijunNm> CalcKijunNm { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　地下外周壁光波距離測定器検査　壁等の種類チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtChikakabeList> ChikakabeList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　地下外周壁光波距離測定器検査　壁等の種類チェック表　一般事項欄
		/// </summary>
		[DataMember]
		public IEnumerable<UdtChikakabeListIndex> ChikakabeListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　許容応力度の割増し項目及び割増し倍率表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtConKyodo> ConKyodo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　努力規定のある柱の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokojiHiroi> DokojiHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　対応規定による柱の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokojiHiroiKamoku> DokojiHiroiKamoku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　柱脚柱頭仕様一覧表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokojiIchiran> DokojiIchiran { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　柱脚柱頭明示害
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokojiKamoku> DokojiKamoku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　集計表（柱脚柱頭の計算方法の選択）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokojiOption> DokojiOption { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　必要な独立基礎集計表（各建物共通用）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokuritsuKisoList> DokuritsuKisoList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　必要な独立基礎集計表（各建物共通用）（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtDokuritsuKisoListIndex> DokuritsuKisoListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　エラーチェックリスト　(基礎の選択があります)
		/// </summary>
		[DataMember]
		public IEnumerable<UdtErrorList> ErrorList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　耐震要素集計表（引抜き力に対する構造方法用）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtFook> Fook { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　新・ＮＳコードによる接合部性能
		/// </summary>
		[DataMember]
		public IEnumerable<UdtFusezuTorikomiJoken> FusezuTorikomiJoken { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細（壁倍率）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoBuiKaiShukei> GaikoBuiKaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細（壁倍率（地下外周壁））
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoBuiShukei> GaikoBuiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細（壁倍率（地下外周壁））
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoBuzaiShukei> GaikoBuzaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　耐震・積載重量それぞれ対する壁長さ算定表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoKabeSlit> GaikoKabeSlit { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoKaiShukei> GaikoKaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細（配置バランス用）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoKeisan> GaikoKeisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面名一覧
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoNm> GaikoNm { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細（地盤種別ごとの抵抗面積）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoTeichakuPlateBuiKaiShukei> GaikoTeichakuPlateBuiKaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　外壁面の各集計表　外壁面詳細（地盤種別ごとの抵抗面積）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGaikoTeichakuPlateKeisan> GaikoTeichakuPlateKeisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁集計表　必要なグラウト仕様一覧表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtGrout> Grout { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　プランに対する柱の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariHiroi> HariHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariKijun> HariKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　上下継ぎ材チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariList> HariList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　上下継ぎ材チェック表　一般事項欄
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariListIndex> HariListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariMashiuchiKijun> HariMashiuchiKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　上下継ぎ材補助金交付申請書（初期登録用）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariSleeve> HariSleeve { get; set; }

		/// <summary>
		/// Serialised under the property name, because [DataMember] sets no Name. Renaming this
		/// property changes the wire contract, and clients built against the old name lose the
		/// data.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariToriInfo> HariToriInfo { get; set; }

		/// <summary>
		/// 梁上増打ち作成基準値
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHariUeMashiuchiSakuseiKijunchi> HariUeMashiuchiSakuseiKijunchi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　プランの柱の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHashiraHiroi> HashiraHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHashiraKijun> HashiraKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　柱脚仕様リスト　柱脚チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHashiraList> HashiraList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　柱脚仕様リスト　柱脚チェック表　一般事項欄
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHashiraListIndex> HashiraListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHashiraMashiuchiKijun> HashiraMashiuchiKijun { get; set; }

		/// <summary>
		/// IsRequired is left at false, so a message without this element still deserialises. The
		/// property is then null rather than an empty sequence, and readers must handle both.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtHashiraToriInfo> HashiraToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　耐力壁一覧　必要なＢＩ基礎集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtJigyoBuiSlab> JigyoBuiSlab { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtJigyoKijun> JigyoKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　馬脚部の引抜力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeHiroi> KabeHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeKijun> KabeKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　馬脚チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeList> KabeList { get; set; }
	
		/// <summary>
		/// 様式　Ｈ２２年版　馬脚チェック表（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeListIndex> KabeListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeMashiuchiKijun> KabeMashiuchiKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　使用材料表（耐震要素集計表）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeSlit> KabeSlit { get; set; }

		/// <summary>
		/// The declared type is the interface IEnumerable&lt;T&gt;. DataContractSerializer writes
		/// it as a collection of UdtKabeTategu, and on reading it builds a concrete collection
		/// behind the interface. Callers should not cast the result to a list type they expect.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeTategu> KabeTategu { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　集計表（配置バランスの計算方法の選択）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKabeToriInfo> KabeToriInfo { get; set; }
		
		/// <summary>
		/// 様式　Ｈ２２年版　登り桁下端から継手付き梁までの高さEM割増し規定による梁の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaidanHiroi> KaidanHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　登り梁の梁受金物の種類による引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaidanKijun> KaidanKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　登り梁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaidanList> KaidanList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　登り梁チェック表（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaidanListIndex> KaidanListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　登り梁の梁受金物の種類による引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaidanToriInfo> KaidanToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　プランに対する梁の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaiKijun> KaiKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　耐震要素集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaiShukei> KaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　筋かい集計表（低減）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKaiShukeiTeijaku> KaiShukeiTeijaku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　接合部単独試験項目による集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKanzashiKeisan> KanzashiKeisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　努力規定のある桁行方向筋かい周辺柱の仕口接合部の接合方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKanzashiShukei> KanzashiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　登り梁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKatawakuShubetsu> KatawakuShubetsu { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　土台の基礎との緊結方法及び引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKbshikiHiroi> KbshikiHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　土台金物仕様リスト　土台チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKbshikiToriInfo> KbshikiToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算過程集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKeisan> Keisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計画規定性能参考表（発注者配布用）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKeisanJoken> KeisanJoken { get; set; }

		/// <summary>
		/// If a deferred LINQ query is assigned here, it is only enumerated when the serializer
		/// writes the reply. Exceptions from the query, or from a closed data source, surface
		/// during serialisation and not at assignment.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKeisanShoTekinNm> KeisanShoTekinNm { get; set; }

		/// <summary>
		/// No Order is given. DataContractSerializer writes this class's members after those of
		/// KWebServiceBase, in alphabetical order of member name. Moving the declaration within the
		/// file does not change the wire layout, but renaming can.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKeisanShoZatsuTekinNm> KeisanShoZatsuTekinNm { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　登り梁・小屋梁の梁受金物の種類による引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKisoHiroi> KisoHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　スリット集計表（基礎用集計表）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKisoKijun> KisoKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　土台金物仕様リスト　基礎チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKisoToriInfo> KisoToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　小口桁行方向継手付き桁と胴差し取合部（今までの小口の桁行き方方向継手桁と胴差しの取合部＋柱の引抜き力に対する構造方法）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKoguchiKatawaku> KoguchiKatawaku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　筋かいプレート申請書（初期登録用）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKosho> Kosho { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　クイ基礎杭引き抜き力に対する検討指示
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKuiErrorList> KuiErrorList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　クイ基礎杭引き抜き力に対する検討指示
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKuiHiroi> KuiHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　クイ基礎杭引き抜き力に対する検討指示
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKuiList> KuiList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　工程部材種類名
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKutaiKbnNm> KutaiKbnNm { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　工程名別・部材種類名別抵抗面積集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtKutaiZairyoShukei> KutaiZairyoShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　変更チェックリスト（登録者名の変更はありません）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtLossRt> LossRt { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　バルコニーの引抜力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtParapetHiroi> ParapetHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　パラペット配置図
		/// </summary>
		[DataMember]
		public IEnumerable<UdtParapetList> ParapetList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　パラペット配置図（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtParapetListIndex> ParapetListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　パラペット配置図
		/// </summary>
		[DataMember]
		public IEnumerable<UdtParapetToriInfo> ParapetToriInfo { get; set; }

		/// <summary>
		/// The element type must itself be serialisable by the data contract serializer. A type it
		/// cannot handle fails the whole reply when written, not just this member.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtPcHashiraTeichakuMeisai> PcHashiraTeichakuMeisai { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　コマンド引数出力チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtPrintBuzaiCd> PrintBuzaiCd { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　出力欄
		/// </summary>
		[DataMember]
		public IEnumerable<UdtPrintConf> PrintConf { get; set; }
		
		/// <summary>
		/// 様式　Ｈ２２年版　中継ぎ金物チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtRelayJoint> RelayJoint { get; set; }

		/// <summary>キソレンゾク
		/// 様式　Ｈ２２年版　基礎連続チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtRenzokuKisoList> RenzokuKisoList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　基礎連続チェック表（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtRenzokuKisoListIndex> RenzokuKisoListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　スリーブ推奨柱の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtSleeveHiroi> SleeveHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　スリーブ推奨柱チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtSleeveList> SleeveList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　スリーブ推奨柱取付け金物情報
		/// </summary>
		[DataMember]
		public IEnumerable<UdtSleeveToriInfo> SleeveToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　壁配置計画資料・倍率算定用集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtSobanShiryoHiroi> SobanShiryoHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　総合構造係数による耐震壁算定指示書
		/// </summary>
		[DataMember]
		public IEnumerable<UdtSogoKozoRatioShukei> SogoKozoRatioShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　単位重量集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTaniJuryo> TaniJuryo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　単位重量不一致確認リスト
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTaniJuryoUnmatchList> TaniJuryoUnmatchList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTateguList> TateguList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　引抜き力に対する構造方法一覧
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTeiChakuHyo> TeiChakuHyo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　基礎天端から土台下端までの高さE
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTeichakuPlateBuiKaiShukei> TeichakuPlateBuiKaiShukei { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　支点から土台下端までの距離Eの割増し項目及び割増し倍率
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTeichakuPlateKeisan> TeichakuPlateKeisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　集計表（支点から土台下端までの距離の計算方法の選択）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTeijakuShukei> TeijakuShukei { get; set; }

		/// <summary>
		/// Like every collection here, this one is independent. Nothing in this class checks that
		/// it lines up with any other collection, such as a matching count.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTekinKadaiKeisan> TekinKadaiKeisan { get; set; }

		/// <summary>
		/// Each property carries a full list for one table. A large table inflates the single reply
		/// message, which is bounded by the service binding's message size settings.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTekinKadaiShukei> TekinKadaiShukei { get; set; }

		/// <summary>
		/// Adding a new [DataMember] is tolerated by older clients, which ignore unknown elements.
		/// Removing or retyping one breaks clients that still expect it.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTekinKeiBetsuZaishu> TekinKeiBetsuZaishu { get; set; }

		/// <summary>
		/// The setter is public, so the service fills the properties one by one. Any property left
		/// unset is sent as nil, and that is how a table with no output reaches the client.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTekinYobina> TekinYobina { get; set; }

		/// <summary>
		/// The element type comes from the RC or COMPASS Revision2_0_1 user-data-type namespaces
		/// imported above. Switching it to a same-named type from another revision changes the data
		/// contract namespace on the wire.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTekinZaishu> TekinZaishu { get; set; }

		/// <summary>
		/// This is the last member of the property region. The members under Doc情報 and コンパス用Doc情報
		/// serialise exactly like these; the regions group the source only and do not affect the
		/// contract.
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTomeKatawaku> TomeKatawaku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　筋かい接合部　通し配管用穴　
		/// </summary>
		[DataMember]
		public IEnumerable<UdtTsusoku> Tsusoku { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　支点から土台下端までの距離の計算方法の選択
		/// </summary>
		[DataMember]
		public IEnumerable<UdtVersion> Version { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　対応表（壁か柱どちらの指定なのかが判別できない判断要素リストの）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtVoidKijun> VoidKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　対応表（判断要素リストの各配置計算方法の選択がそれぞれ何にあたるのかの対応表）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtVoidList> VoidList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　対応表（判断要素リストの各配置計算方法の選択がそれぞれ何にあたるのかの対応表）　一般事項欄
		/// </summary>
		[DataMember]
		public IEnumerable<UdtVoidListIndex> VoidListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　ワイヤーブレース構造要素集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtWireZaishu> WireZaishu { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　木製筋かい構造要素集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYosetsuZaishu> YosetsuZaishu { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　基礎連続チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaHanyoList> YukaHanyoList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　梁の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaHiroi> YukaHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaKijun> YukaKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　梁受金物チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaList> YukaList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　梁受金物チェック表（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaListIndex> YukaListIndex { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaMashiuchiKijun> YukaMashiuchiKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　使用材料表（接合部設計資料等、使用材料一覧等を含むものの場合）　（耐震要素集計表）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaShiryoHiroi> YukaShiryoHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算過程集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaShiryoKeisan> YukaShiryoKeisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　梁の集計表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaShiryoTekinMeisai> YukaShiryoTekinMeisai { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　梁受金物仕様リスト　梁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtYukaToriInfo> YukaToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　集計表（引抜き力）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuHiroi> ZatsuHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　支点から土台下端までの距離Eの割増し規定による雑壁用金物の引抜き力に対する構造方法
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuKijun> ZatsuKijun { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　雑壁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuShiryoHiroi> ZatsuShiryoHiroi { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　雑壁用金物仕様リスト　雑壁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuShiryoKeisan> ZatsuShiryoKeisan { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　雑壁チェック表（一般事項欄）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuShiryoList> ZatsuShiryoList { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　雑壁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuShiryoTekinMeisai> ZatsuShiryoTekinMeisai { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　計算基準（基礎）
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuShiryoToriInfo> ZatsuShiryoToriInfo { get; set; }

		/// <summary>
		/// 様式　Ｈ２２年版　雑壁チェック表
		/// </summary>
		[DataMember]
		public IEnumerable<UdtZatsuToriInfo> ZatsuToriInfo { get; set; }

		#endregion

		#region Doc情報

		/// <summary>アクセスログ</summary>
		[DataMember]
		public IEnumerable<UdtAccessLog> AccesLog { get; set; }

		/// <summary>壁集計表(低減)</summary>
		[DataMember]
		public IEnumerable<UdtSBuiShukei> SBuiShukei { get; set; }

		/// <summary>筋かい集計表(低減)</summary>
		[DataMember]
		public IEnumerable<UdtSBuzaiShukei> SBuzaiShukei { get; set; }

		/// <summary>計画・壁量計算書</summary>
		[DataMember]
		public IEnumerable<UdtSCalc> SCalc { get; set; }

		/// <summary>代表壁検討表</summary>
		[DataMember]
		public IEnumerable<UdtSDaiShukei> SDaiShukei { get; set; }

		/// <summary>自動壇上</summary>
		[DataMember]
		public IEnumerable<UdtSJidotanju> SJidotanju { get; set; }

		/// <summary>計画情報資材チェック表</summary>
		[DataMember]
		public IEnumerable<UdtSZairyo> SZairyo { get; set; }

		/// <summary>在来耐震性能計算/検討表（壁）</summary>
		[DataMember]
		public IEnumerable<UdtSZaishitsu> SZaishitsu { get; set; }

		/// <summary>在来検討表</summary>
		[DataMember]
		public IEnumerable<UdtSZaishu> SZaishu { get; set; }
		#endregion
		#region コンパス用Doc情報

		/// <summary>物件情報</summary>
		[DataMember]
		public IEnumerable<UdtBukenInf> BukenInf { get; set; }

		#endregion

	}
}
