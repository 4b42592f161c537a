using System;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class F010_TateguMawariReferenceTest
    {
        private readonly ProgramFixture program;

        public F010_TateguMawariReferenceTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 参照元の本体と廻りが読め（除外する本体とその廻りを除く）、並び替えが答える
        /// </summary>
        [Fact]
        public void ReferenceHoldsTheBodyAndItsSurroundings()
        {
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8), status;
            F010_TateguKigoInputTest.WriteBodies(program, buken, F010_TateguKigoInputTest.NewBody(1, "AW1"), F010_TateguKigoInputTest.NewBody(2, "AW2"));
            F010_TateguMawariForBatchInputTest.AddSurrounding(program, buken, "額縁", 1, 2);
            F010_TateguMawariForBatchInputTest.AddSurrounding(program, buken, "水切", 1);

            WsQueryTateguReferenceResult result = program.Call<WsQueryTateguReferenceResult>("F010_TateguMawariReference.svc/GetTateguReferenceData", new
            {
                DBConnection = ProgramFixture.Connection, BukenName = buken, ShoriKubun = 1,
                ExceptHontaiKey = new UdtTateguHontaiKeyInf { TYPE_BETSU_FLG = false, TATEGU_HONTAI_NO = 2 },
            }, out status);
            Assert.Equal("NORMAL", status);
            Assert.Equal("AW1", result.HontaiList.Single().TATEGU_KIGO_CD);
            Assert.Equal(new[] { "水切", "額縁" }, result.MawariList.Select(m => m.SHIAGE_NM_JODAN).OrderBy(n => n));

            program.Call<object>("F010_TateguSort.svc/ExecuteSortingTateguList", new { DBConnection = ProgramFixture.Connection, BukenName = buken, SortJokenKbn = 1, TypeBetsuKbn = 0 }, out status);
            Assert.Equal("NORMAL", status);
        }
    }
}
