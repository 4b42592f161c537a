/*
 * A single data-contract payload that holds many independent sequences of record types and travels
 * as one serialized message. Each property is an opt-in data member, so the serializer writes each
 * one as an element named after the property and reads it back into the same property. Nothing in
 * the class links the members to one another: any of them may be filled, empty or null regardless
 * of the others, and callers decide which ones to set. The base type's members, if it declares
 * any, are serialized ahead of these.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;
using JALNOLIO.DataObject.UserDataType;
using JALNOLIO.DataObject.UserDataType.RC;

namespace JALNOLIO.DataObject.WebService.RC
{
    /// <summary>
    /// DataContract makes serialization opt-in, so only members marked with DataMember reach the
    /// wire. With no Name or Namespace given, the contract name comes from the class name and the
    /// namespace from the CLR namespace. Renaming the class or moving it therefore changes the
    /// contract that a peer using the old shape expects.
    /// </summary>
    [ DataContract ]
    public class WsRCCollection : KWebServiceBase
    {
        /// <summary>
        /// No member sets Order, so the serializer writes this class's members in ordinal name
        /// order, not in declaration order. Each member also needs a setter, because
        /// deserialization assigns the rebuilt collection through it. A DataMember property without
        /// a set accessor makes the serializer reject the type when it builds the contract.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtBuiKaiKigoCheck>                          BuiKaiKigoCheck                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuiKaiShukei>                     BuiKaiShukei                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuiKaiShukeiTeijaku>                      BuiKaiShukeiTeijaku             { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuiKeiTgtConf>                    BuiKeiTgtConf                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuiNm>                        BuiNm                           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuiShukei>                        BuiShukei                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuiShukeiTeijaku>                     BuiShukeiTeijaku                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBukenGaiyo>                       BukenGaiyo                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBukenHaita>                       BukenHaita                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuzaiShukei>                      BuzaiShukei                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtBuzaiShukeiTeijaku>                       BuzaiShukeiTeijaku              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtCalcKijunNm>                      CalcKijunNm                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtChikakabeList>                        ChikakabeList                   { get; set; }

        /// <summary>
        /// The list and index members are separate data members, and the serializer does not check
        /// that their counts or contents line up. Any correspondence between them must be kept by
        /// the code that fills them before sending.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtChikakabeListIndex>                       ChikakabeListIndex              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtConKyodo>                     ConKyodo                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokojiHiroi>                      DokojiHiroi                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokojiHiroiKamoku>                        DokojiHiroiKamoku               { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokojiIchiran>                        DokojiIchiran                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokojiKamoku>                     DokojiKamoku                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokojiOption>                     DokojiOption                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokuritsuKisoList>                        DokuritsuKisoList               { get; set; }

        [ DataMember ]
        public IEnumerable<UdtDokuritsuKisoListIndex>                       DokuritsuKisoListIndex          { get; set; }

        /// <summary>
        /// IsRequired defaults to false, so a missing element leaves the property null instead of
        /// raising an error. EmitDefaultValue defaults to true, so a null collection is written as
        /// a nil element and comes back null, not as an empty sequence. Code that reads this
        /// member, or any other, should handle null before enumerating.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtErrorList>                        ErrorList                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtFook>                     Fook                            { get; set; }

        [ DataMember ]
        public IEnumerable<UdtFusezuTorikomiJoken>                      FusezuTorikomiJoken             { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoBuiKaiShukei>                        GaikoBuiKaiShukei               { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoBuiShukei>                       GaikoBuiShukei                  { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoBuzaiShukei>                     GaikoBuzaiShukei                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoKabeSlit>                        GaikoKabeSlit                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoKaiShukei>                       GaikoKaiShukei                  { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoKeisan>                      GaikoKeisan                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoNm>                      GaikoNm                         { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoTeichakuPlateBuiKaiShukei>                       GaikoTeichakuPlateBuiKaiShukei              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtGaikoTeichakuPlateKeisan>                     GaikoTeichakuPlateKeisan            { get; set; }

        /// <summary>
        /// Every element type in these sequences must itself be serializable by the data-contract
        /// serializer. If one is not, serializing or deserializing the whole object fails, not just
        /// this member.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtGrout>                        Grout                           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariHiroi>                        HariHiroi                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariKijun>                        HariKijun                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariList>                     HariList                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariListIndex>                        HariListIndex                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariMashiuchiKijun>                       HariMashiuchiKijun              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariSleeve>                       HariSleeve                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariToriInfo>                     HariToriInfo                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHariUeMashiuchiSakuseiKijunchi>                       HariUeMashiuchiSakuseiKijunchi              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHashiraHiroi>                     HashiraHiroi                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHashiraKijun>                     HashiraKijun                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHashiraList>                      HashiraList                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHashiraListIndex>                     HashiraListIndex                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHashiraMashiuchiKijun>                        HashiraMashiuchiKijun           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtHashiraToriInfo>                      HashiraToriInfo                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtJigyoBuiSlab>                     JigyoBuiSlab                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtJigyoKijun>                       JigyoKijun                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeHiroi>                        KabeHiroi                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeKijun>                        KabeKijun                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeList>                     KabeList                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeListIndex>                        KabeListIndex                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeMashiuchiKijun>                       KabeMashiuchiKijun              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeSlit>                     KabeSlit                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeTategu>                       KabeTategu                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKabeToriInfo>                     KabeToriInfo                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKaidanHiroi>                      KaidanHiroi                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKaidanKijun>                      KaidanKijun                     { get; set; }

        /// <summary>
        /// Ordinal ordering compares character codes, and uppercase letters sort before lowercase
        /// ones. Here the 'K' in KaiKijun (75) sorts ahead of the 'd' in KaidanHiroi (100). So
        /// KaiKijun, KaiShukei and KaiShukeiTeijaku go on the wire before the Kaidan members, even
        /// though they are declared after them.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtKaidanList>                       KaidanList                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKaidanListIndex>                      KaidanListIndex                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKaidanToriInfo>                       KaidanToriInfo                  { get; set; }

        /// <summary>
        /// A receiver built from the same contract expects elements in ordinal order. An element
        /// that arrives under another name, or out of order, is not read into its property, and the
        /// property stays null. Adding a member places it at its ordinal position, not at the end
        /// of the message.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtKaiKijun>                     KaiKijun                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKaiShukei>                        KaiShukei                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKaiShukeiTeijaku>                     KaiShukeiTeijaku                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKanzashiKeisan>                       KanzashiKeisan                  { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKanzashiShukei>                       KanzashiShukei                  { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKatawakuShubetsu>                     KatawakuShubetsu                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKbshikiHiroi>                     KbshikiHiroi                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKbshikiToriInfo>                      KbshikiToriInfo                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKeisan>                       Keisan                          { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKeisanJoken>                      KeisanJoken                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKeisanShoTekinNm>                     KeisanShoTekinNm                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKeisanShoZatsuTekinNm>                        KeisanShoZatsuTekinNm           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKisoHiroi>                        KisoHiroi                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKisoKijun>                        KisoKijun                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKisoToriInfo>                     KisoToriInfo                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKoguchiKatawaku>                      KoguchiKatawaku                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKosho>                        Kosho                           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKuiErrorList>                     KuiErrorList                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKuiHiroi>                     KuiHiroi                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKuiList>                      KuiList                         { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKutaiKbnNm>                       KutaiKbnNm                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtKutaiZairyoShukei>                        KutaiZairyoShukei               { get; set; }

        [ DataMember ]
        public IEnumerable<UdtLossRt>                       LossRt                          { get; set; }

        [ DataMember ]
        public IEnumerable<UdtParapetHiroi>                     ParapetHiroi                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtParapetList>                      ParapetList                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtParapetListIndex>                     ParapetListIndex                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtParapetToriInfo>                      ParapetToriInfo                 { get; set; }

        /// <summary>
        /// The serializer resolves each item by its runtime type. If an item in a sequence is a
        /// subtype of the declared element type that the serializer has not been told about,
        /// serialization throws instead of writing that item.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtPcHashiraTeichakuMeisai>                      PcHashiraTeichakuMeisai         { get; set; }

        [ DataMember ]
        public IEnumerable<UdtPrintBuzaiCd>                     PrintBuzaiCd            { get; set; }

        [ DataMember ]
        public IEnumerable<UdtPrintConf>                        PrintConf                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtRelayJoint>                       RelayJoint                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtRenzokuKisoList>                      RenzokuKisoList                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtRenzokuKisoListIndex>                     RenzokuKisoListIndex            { get; set; }

        [ DataMember ]
        public IEnumerable<UdtSleeveHiroi>                      SleeveHiroi                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtSleeveList>                       SleeveList                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtSleeveToriInfo>                       SleeveToriInfo                  { get; set; }

        [ DataMember ]
        public IEnumerable<UdtSobanShiryoHiroi>                     SobanShiryoHiroi                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtSogoKozoRatioShukei>                      SogoKozoRatioShukei             { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTaniJuryo>                        TaniJuryo                       { get; set; }

        /// <summary>
        /// The serializer enumerates each sequence when it writes the message. If a deferred query,
        /// such as an unevaluated LINQ expression, is assigned here, it runs at serialization time.
        /// Any exception it throws then surfaces from the serializer, and a query that is
        /// enumerated twice elsewhere runs twice.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtTaniJuryoUnmatchList>                     TaniJuryoUnmatchList            { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTateguList>                       TateguList                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTeiChakuHyo>                      TeiChakuHyo                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTeichakuPlateBuiKaiShukei>                        TeichakuPlateBuiKaiShukei           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTeichakuPlateKeisan>                      TeichakuPlateKeisan             { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTeijakuShukei>                        TeijakuShukei                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTekinKadaiKeisan>                     TekinKadaiKeisan                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTekinKadaiShukei>                     TekinKadaiShukei                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTekinKeiBetsuZaishu>                      TekinKeiBetsuZaishu             { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTekinYobina>                      TekinYobina                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTekinZaishu>                      TekinZaishu                     { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTomeKatawaku>                     TomeKatawaku                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtTsusoku>                      Tsusoku                         { get; set; }

        /// <summary>
        /// The name Version only sets the element name for this sequence. The serializer gives it
        /// no special meaning and treats it like every other member.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtVersion>                      Version                         { get; set; }

        [ DataMember ]
        public IEnumerable<UdtVoidKijun>                        VoidKijun                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtVoidList>                     VoidList                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtVoidListIndex>                        VoidListIndex                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtWireZaishu>                       WireZaishu                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYosetsuZaishu>                        YosetsuZaishu                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaHanyoList>                        YukaHanyoList                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaHiroi>                        YukaHiroi                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaKijun>                        YukaKijun                       { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaList>                     YukaList                        { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaListIndex>                        YukaListIndex                   { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaMashiuchiKijun>                       YukaMashiuchiKijun              { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaShiryoHiroi>                      YukaShiryoHiroi                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaShiryoKeisan>                     YukaShiryoKeisan                { get; set; }

        /// <summary>
        /// Because the declared type is an interface, the receiving side gets whatever concrete
        /// collection the serializer chooses for IEnumerable&lt;T&gt;. That collection need not
        /// match the type the sender assigned, so code reading this or any other member should not
        /// cast it to a specific collection class.
        /// </summary>
        [ DataMember ]
        public IEnumerable<UdtYukaShiryoTekinMeisai>                        YukaShiryoTekinMeisai           { get; set; }

        [ DataMember ]
        public IEnumerable<UdtYukaToriInfo>                     YukaToriInfo                    { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuHiroi>                       ZatsuHiroi                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuKijun>                       ZatsuKijun                      { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuShiryoHiroi>                     ZatsuShiryoHiroi                { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuShiryoKeisan>                        ZatsuShiryoKeisan               { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuShiryoList>                      ZatsuShiryoList                 { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuShiryoTekinMeisai>                       ZatsuShiryoTekinMeisai          { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuShiryoToriInfo>                      ZatsuShiryoToriInfo             { get; set; }

        [ DataMember ]
        public IEnumerable<UdtZatsuToriInfo>                        ZatsuToriInfo                   { get; set; }

        /// <summary>
        /// The name AccesLog is kept exactly as written because it is also the element name on the
        /// wire. Renaming it breaks exchange with peers that use the current name. Although it is
        /// declared last, ordinal ordering puts it first among this class's members, ahead of
        /// BuiKaiKigoCheck.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtAccessLog> AccesLog { get; set; }
    }
}
