using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Modeler;
using Xunit;

namespace ZENSAVEL.Tests.SOLREMEX
{
    public class TateguHiroiModelerTest
    {
        private static UdtTateguMawariInf Mawari(int eda, int narabi, int? kamoku = null, int? shukei = null)
        {
            return new UdtTateguMawariInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1, TATEGU_MAWARI_EDA_NO = eda, NARABI_JUN = narabi, KAMOKU_CD_KBN = kamoku, SHUKEI_CD_KBN = shukei };
        }

        private static UdtTateguMawariKikakuInf Kikaku(int eda, int narabi, string jodan)
        {
            return new UdtTateguMawariKikakuInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1, TATEGU_MAWARI_EDA_NO = eda, NARABI_JUN = narabi, KIKAKU_NM_JODAN = jodan };
        }

        [Fact]
        public void MakeMawariMergeShowsEachPartOnceWithItsSpecLinesAndAppendsBlankRows()
        {
            var key = new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1 };
            var partB = Mawari(2, 2);
            var partA = Mawari(1, 1);
            var kikaku = new[] { Kikaku(1, 2, "A2"), Kikaku(1, 1, "A1") };

            var rows = TateguHiroiModeler.MakeMawariMerge(key, new[] { partB, partA }, kikaku, 2);

            Assert.Equal(5, rows.Count);
            // 部位Aは規格2行：1行目が部位そのもの（元データはコピー側に残る）、2行目は空の部位
            Assert.Same(partA, rows[0].MawariInfoCopy);
            Assert.NotSame(partA, rows[0].MawariInfo);
            Assert.Equal(1, rows[0].MawariInfo.TATEGU_MAWARI_EDA_NO);
            Assert.Equal(new[] { "A1", "A2" }, new[] { rows[0].KikakuInfo.KIKAKU_NM_JODAN, rows[1].KikakuInfo.KIKAKU_NM_JODAN });
            Assert.Null(rows[1].MawariInfoCopy);
            Assert.Equal("Z", rows[1].MawariInfo.UPDATE_CD);
            Assert.Equal(1, rows[1].MawariInfo.TATEGU_HONTAI_NO);
            // 規格のない部位Bには、本体キーの入った空の規格が1行付く
            Assert.Same(partB, rows[2].MawariInfoCopy);
            Assert.Null(rows[2].KikakuInfoCopy);
            Assert.Equal(1, rows[2].KikakuInfo.NARABI_JUN);
            Assert.Equal(1, rows[2].KikakuInfo.TATEGU_HONTAI_NO);
            // 空行
            Assert.All(rows.Skip(3), r => Assert.Equal("Z", r.MawariInfo.UPDATE_CD));
            Assert.All(rows.Skip(3), r => Assert.Equal(1, r.KikakuInfo.TATEGU_HONTAI_NO));
        }

        /// <summary>
        /// 図面まわり寸法は規格が2行なら2行、規格がなくても1行になり、規格順は部位ごとに1から振られる
        /// </summary>
        [Fact]
        public void ConvertDrawingMawariKeepsPartsWithoutSpecsAndNumbersSpecsFromOneForEachPart()
        {
            var partA = new UdtMstSugatazuMawariInf { NARABI_JUN = 1, KAMOKU_CD_KBN = 5, SHIAGE_NM_JODAN = "A" };
            var partB = new UdtMstSugatazuMawariInf { NARABI_JUN = 2, KAMOKU_CD_KBN = 6, SHIAGE_NM_JODAN = "B" };
            var kikaku = new[] { new UdtMstSugatazuMawariKikakuInf { KAMOKU_CD_KBN = 5, KIKAKU_NM_JODAN = "A1" }, new UdtMstSugatazuMawariKikakuInf { KAMOKU_CD_KBN = 5, KIKAKU_NM_JODAN = "A2" } };

            var rows = TateguHiroiModeler.ConvertToMawariMerge(new[] { partB, partA }, kikaku, false, 1, null);

            Assert.Equal(new[] { "A", "", "B" }, rows.Select(r => r.MawariInfo.SHIAGE_NM_JODAN));
            Assert.Equal(new[] { "A1", "A2", "" }, rows.Select(r => r.KikakuInfo.KIKAKU_NM_JODAN));
            Assert.Equal(new int?[] { 1, 2, 1 }, rows.Select(r => r.KikakuInfo.NARABI_JUN));
        }

        /// <summary>
        /// 部位の3行目の規格に新しい部位を入れると、その規格だけが削除・追加で新しい部位に付け替わり、2行目の規格は元の部位に残る
        /// </summary>
        [Fact]
        public void NewPartOnALaterSpecLineReKeysOnlyTheSpecLinesFromThatRow()
        {
            var key = new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1 };
            var mawari = new[] { Mawari(1, 1, kamoku: 5) };
            var kikaku = new[] { Kikaku(1, 1, "A1"), Kikaku(1, 2, "A2"), Kikaku(1, 3, "A3") };
            var rows = TateguHiroiModeler.MakeMawariMerge(key, mawari, kikaku);
            rows[2].MawariInfo.SHIAGE_NM_JODAN = "N";

            var data = TateguHiroiModeler.MawariMergeToWriteData(rows, new UdtTateguHontaiInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1 },
                new WsQueryTateguMawariResult { MawariList = mawari, MawariKikakuList = kikaku }, true);

            Assert.Equal(new[] { "D A3", "I A3" }, data.KikakuData.Select(k => k.UPDATE_CD + " " + k.KIKAKU_NM_JODAN));
        }

        /// <summary>
        /// 先頭の部位を空にすると、その部位の削除になる
        /// </summary>
        [Fact]
        public void ABlankFirstPartBecomesADelete()
        {
            var key = new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1 };
            var mawari = new[] { Mawari(1, 1), Mawari(2, 2, kamoku: 5) };
            var kikaku = new[] { Kikaku(1, 1, "A1"), Kikaku(2, 1, "B1") };
            var rows = TateguHiroiModeler.MakeMawariMerge(key, mawari, kikaku);

            var data = TateguHiroiModeler.MawariMergeToWriteData(rows, new UdtTateguHontaiInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 1 },
                new WsQueryTateguMawariResult { MawariList = mawari, MawariKikakuList = kikaku }, true);

            Assert.Contains("D 1", data.MawariData.Select(m => m.UPDATE_CD + " " + m.TATEGU_MAWARI_EDA_NO));
        }

        [Fact]
        public void AdjustShukeiAndOrderNoFillsTheTotalCodeOnlyForTheBodysSubjectAndNumbersAfterTheBody()
        {
            var hontai = new UdtTateguHontaiInf { NARABI_JUN = 10, KAMOKU_CD_KBN = 5, SHUKEI_CD_KBN = 7 };
            var sameKamoku = Mawari(1, 3, kamoku: 5);
            var otherKamoku = Mawari(2, 1, kamoku: 6);
            var ownShukei = Mawari(3, 2, kamoku: 5, shukei: 9);

            var result = TateguHiroiModeler.AdjustShukeiAndOrderNoMawariInf(new[] { sameKamoku, otherKamoku, ownShukei }, hontai).ToList();

            Assert.Equal(new int?[] { 7, null, 9 }, result.Select(x => x.SHUKEI_CD_KBN));
            Assert.Equal(new int?[] { 11, 12, 13 }, result.Select(x => x.NARABI_JUN));
            // 元のリストは書き換えない
            Assert.Null(sameKamoku.SHUKEI_CD_KBN);
            Assert.Equal(3, sameKamoku.NARABI_JUN);
        }
    }
}
