using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.UserDataType;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class Z040_MeishoMasterTest
    {
        private readonly ProgramFixture program;

        public Z040_MeishoMasterTest(ProgramFixture program)
        {
            this.program = program;
        }

        /// <summary>
        /// 部屋名称を2件書くと、名称マスタの部屋名称として読める
        /// </summary>
        [Fact]
        public void WrittenRoomNamesAreRead()
        {
            string status, master = "M" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.True(program.Call<bool>("Z040_MeishoMaster.svc/WriteHeyaMeishoList", new { DBConnection = ProgramFixture.Connection, MeishoMasterName = master, ShoriKbn = 1, HeyaNmInf = new[] {
                new UdtMstHeyaNmInf { HEYA_NM_CD_KBN = 1, HEYA_NM = "居間" }, new UdtMstHeyaNmInf { HEYA_NM_CD_KBN = 2, HEYA_NM = "寝室" } } }, out status));
            Assert.Equal("WRITE_OK", status);

            List<UdtMstHeyaNmInf> names = program.Call<List<UdtMstHeyaNmInf>>("Z010_DataLoader.svc/GetHeyaNmInf", new { DBConnection = ProgramFixture.Connection, MeishoMasterName = master, ShoriKbn = 2 }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "居間", "寝室" }, names.OrderBy(n => n.HEYA_NM_CD_KBN).Select(n => n.HEYA_NM));
        }
    }
}
