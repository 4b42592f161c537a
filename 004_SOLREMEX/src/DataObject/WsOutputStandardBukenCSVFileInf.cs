/*
 * Defines a serializable message that bundles many tables, each a sequence of row objects of its
 * own Udt type, together with three string fields, so one service call can carry them all. The
 * class computes and validates nothing: a caller fills the properties, and DataContractSerializer
 * writes each member under its property name. Inherited members of WsQueryBukenBase travel in the
 * same message.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject
{
    namespace WebService
    {
        /// <summary>
        /// 標準物件:CSVファイル格納Object
        /// </summary>
        [DataContract()]
        public class WsOutputStandardBukenCSVFileInf : WsQueryBukenBase
        {
            #region プロパティ
            /// <summary>
            /// No DataMember here sets Name or Order, so wire names equal the property names.
            /// Within this class, members are written in alphabetical order after the base class
            /// members, not in the order they are declared, so reordering these lines does not
            /// change the message.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtMstV8ShumokuNmInf> MstV8ShumokuNmInf { get; set; }
            /// <summary>
            /// A null collection is still written, as a nil element, because EmitDefaultValue keeps
            /// its default of true; receivers must handle null as well as an empty sequence.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtMstV8KamokuNmInf> MstV8KamokuNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8BuiNmInf> MstV8BuiNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8ShukeiNmInf> MstV8ShukeiNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8NaigaiNmInf> MstV8NaigaiNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8ShiageKbnNmInf> MstV8ShiageKbnNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8HeyaTypeNmInf> MstV8HeyaTypeNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8HeyaNmInf> MstV8HeyaNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8BashoNmInf> MstV8BashoNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8ShiageNmInf> MstV8ShiageNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8KikakuNmInf> MstV8KikakuNmInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8AutoEnzanInf> MstV8AutoEnzanInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8TateguKanrenInf> MstV8TateguKanrenInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8MinusBuiInf> MstV8MinusBuiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8AutoBuiInf> MstV8AutoBuiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8DaiShoBuiInf> MstV8DaiShoBuiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8ShotBuiInf> MstV8ShotBuiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8TaniInf> MstV8TaniInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8LossRitsuInf> MstV8LossRitsuInf { get; set; }
            /// <summary>
            /// The five option collections that follow use five distinct element types, so rows of
            /// one cannot be assigned to another without conversion.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtMstV8OptionInf> MstV8OptionInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8OptionV2Inf> MstV8OptionV2Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8OptionV3Inf> MstV8OptionV3Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8OptionV4Inf> MstV8OptionV4Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8OptionV5Inf> MstV8OptionV5Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8ShiryoSuryoSeteiInf> MstV8ShiryoSuryoSeteiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstV8KamokuSeteiInf> MstV8KamokuSeteiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtMstMemoryShikiInf> MstMemoryShikiInf { get; set; }
            /// <summary>
            /// Because every property is typed as IEnumerable, a lazily evaluated query assigned
            /// here is only enumerated when the serializer writes the message, so errors from its
            /// source appear at serialization time rather than at assignment.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8VersionInf> V8VersionInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8GaiyoA11Inf> V8GaiyoA11Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8GaiyoA12Inf> V8GaiyoA12Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8Gaiyo2Inf> V8Gaiyo2Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8Gaiyo3Inf> V8Gaiyo3Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8TatemonoTypeA4Inf> V8TatemonoTypeA4Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8TateguHiroi1Inf> V8TateguHiroi1Inf { get; set; }
            /// <summary>
            /// This property has the same element type as V8TateguHiroi1Inf, so the two lists hold
            /// rows of identical shape and are told apart only by member name; a consumer must read
            /// the intended property.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8TateguHiroi1Inf> V8TateguHiroi1TypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8TateguHiroi2Inf> V8TateguHiroi2Inf { get; set; }
            /// <summary>
            /// Shares UdtV8TateguHiroi2Inf with V8TateguHiroi2Inf, so only the member name
            /// separates the two lists.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8TateguHiroi2Inf> V8TateguHiroi2TypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8TateguHiroi3Inf> V8TateguHiroi3Inf { get; set; }
            /// <summary>
            /// Shares UdtV8TateguHiroi3Inf with V8TateguHiroi3Inf, so only the member name
            /// separates the two lists.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8TateguHiroi3Inf> V8TateguHiroi3TypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShiageListInf> V8ShiageListInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShiageListKikakuInf> V8ShiageListKikakuInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShiageHeyaTeikeiInf> V8ShiageHeyaTeikeiInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShiageHiroiD1Inf> V8ShiageHiroiD1Inf { get; set; }
            /// <summary>
            /// Shares UdtV8ShiageHiroiD1Inf with V8ShiageHiroiD1Inf; the same name-only distinction
            /// applies.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8ShiageHiroiD1Inf> V8ShiageHiroiD1TypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShiageHiroiD9Inf> V8ShiageHiroiD9Inf { get; set; }
            /// <summary>
            /// Shares UdtV8ShiageHiroiD9Inf with V8ShiageHiroiD9Inf; the same name-only distinction
            /// applies.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8ShiageHiroiD9Inf> V8ShiageHiroiD9TypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShotInf> V8ShotInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShotZahyoInf> V8ShotZahyoInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShotBimInf> V8ShotBimInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShotZahyoBimInf> V8ShotZahyoBimInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8TateguKaikoBimInf> V8TateguKaikoBimInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8HeyaKeijoInf> V8HeyaKeijoInf { get; set; }
            /// <summary>
            /// Shares UdtV8HeyaKeijoInf with V8HeyaKeijoInf; the same name-only distinction
            /// applies.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8HeyaKeijoInf> V8HeyaKeijoTypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShiageTypeLinkInf> V8ShiageTypeLinkInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8MemoryBukenInf> V8MemoryBukenInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8MokuzaiHiroiE1Inf> V8MokuzaiHiroiE1Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8MokuzaiHiroiE9Inf> V8MokuzaiHiroiE9Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8MokuzaiHiroiE91Inf> V8MokuzaiHiroiE91Inf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8SaimokuInf> V8SaimokuInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8PrintInf> V8PrintInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8HashiraGataInf> V8HashiraGataInf { get; set; }
            /// <summary>
            /// Shares UdtV8HashiraGataInf with V8HashiraGataInf; the same name-only distinction
            /// applies.
            /// </summary>
            [DataMember()]
            public IEnumerable<UdtV8HashiraGataInf> V8HashiraGataTypeInf { get; set; }
            [DataMember()]
            public IEnumerable<UdtV8ShotKonkyoInf> V8ShotKonkyoInf { get; set; }
            /// <summary>
            /// The three scalar strings follow the same null rule as the collections: a null value
            /// is sent as nil, not omitted and not turned into an empty string.
            /// </summary>
            [DataMember()]
            public string BukenNm { get; set; }
            [DataMember()]
            public string BukenFileNm { get; set; }
            /// <summary>
            /// FileType is a free string, and no set of allowed values is checked here, so any
            /// value a caller assigns is passed through unchanged.
            /// </summary>
            [DataMember()]
            public string FileType { get; set; }
            #endregion
        }
    }     
}
