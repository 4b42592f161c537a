using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class O010_DockingMenuTest
    {
        private readonly ProgramFixture program;

        public O010_DockingMenuTest(ProgramFixture program)
        {
            this.program = program;
        }

        private void writeComOption(WsQueryBukenBase buken, int heyaNoInit)
        {
            string status;
            program.Call<object>("W020_SettingOption.svc/WriteMstComOptionInf", new WsMstComOptionInf
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SHORI_KBN = 1, MstComOptionInf = new UdtMstComOptionInf { COM_HEYANO_INIT = heyaNoInit },
            }, out status);
            Assert.Equal("OK", status);
        }

        private int? readComOption(WsQueryBukenBase buken)
        {
            string status;
            return program.Call<UdtMstComOptionInf>("Z010_DataLoader.svc/GetComOptionInf", buken, out status).COM_HEYANO_INIT;
        }

        [Fact]
        public void SourceOptionsAreCopiedThroughTheWorkTablesIntoTheTarget()
        {
            WsQueryBukenBase moto = G100_ShiageHiroiTest.NewBuken(), saki = G100_ShiageHiroiTest.NewBuken();
            writeComOption(moto, 7);
            writeComOption(saki, 3);
            var motoSaki = new WsDockingFromToDBInf { BaseMoto = moto, BaseSaki = saki };

            string status;
            program.Call<object>("O010_DockingMenu.svc/WriteDockingWorkComOption", motoSaki, out status);
            Assert.Equal("NORMAL", status);
            var read = program.Call<WsShiageDockingData>("O010_DockingMenu.svc/ReadDockingComOption", motoSaki, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(7, Assert.Single(read.comInf).COM_HEYANO_INIT);
            Assert.Equal(3, readComOption(saki));

            program.Call<object>("O010_DockingMenu.svc/WriteComOption", saki, out status);
            Assert.Equal("NORMAL_END", status);
            Assert.Equal(7, readComOption(saki));
            Assert.Equal(7, readComOption(moto));

            // 作業用の表を消した後の反映では、先の設定は変わらない
            program.Call<object>("O010_DockingMenu.svc/DeleteDockingWorkTable", saki, out status);
            Assert.Equal("SUCCESS", status);
            writeComOption(saki, 5);
            program.Call<object>("O010_DockingMenu.svc/WriteComOption", saki, out status);
            Assert.Equal(5, readComOption(saki));
        }

        /// <summary>
        /// 仕上区分設定の反映（一般管理費設定あり）は、作業用の表の一般管理費も先に反映する
        /// </summary>
        [Fact]
        public void ShiageKubunSettingWithComOptionAlsoAppliesTheComOption()
        {
            WsQueryBukenBase moto = G100_ShiageHiroiTest.NewBuken(), saki = G100_ShiageHiroiTest.NewBuken();
            writeComOption(moto, 7);
            writeComOption(saki, 3);
            string status;
            program.Call<object>("O010_DockingMenu.svc/WriteDockingWorkComOption", new WsDockingFromToDBInf { BaseMoto = moto, BaseSaki = saki }, out status);
            program.Call<object>("O010_DockingMenu.svc/WriteShiageKubunSettingComOptionSet", saki, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(7, readComOption(saki));
        }

        /// <summary>
        /// 建具ドッキングの読込みは、本体規格・廻り規格に続けて本体と廻りも返す
        /// </summary>
        [Fact]
        public void TateguDockingReadReturnsBodiesAndSurroundings()
        {
            WsQueryBukenBase moto = G100_ShiageHiroiTest.NewBuken();
            string status;
            program.Call<WsQueryTateguWriteResult>("F010_TateguHiroi.svc/WriteTateguData", new
            {
                DBConnection = moto.DBConnection, BukenName = moto.BukenName,
                Hontai = new[] { new UdtTateguHontaiInf { UPDATE_CD = "I", KARI_TATEGU_HONTAI_NO = 1, TYPE_BETSU_FLG = false, TATEGU_KIGO_CD = "AW1" } },
                Mawari = new[] { new UdtTateguMawariInf { UPDATE_CD = "I", KARI_TATEGU_HONTAI_NO = 1, KARI_TATEGU_MAWARI_EDA_NO = 1, TYPE_BETSU_FLG = false, SU = 3m } },
            }, out status);
            Assert.Equal("SUCCESS", status);

            var read = program.Call<WsShiageDockingData>("O010_DockingMenu.svc/ReadDockingTateguHiroi", new WsDockingFromToDBInf { BaseMoto = moto, BaseSaki = moto }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal("AW1", Assert.Single(read.tateguHontaiInf).TATEGU_KIGO_CD);
            Assert.Equal(3m, Assert.Single(read.mawariInf).SU);
        }
    }
}
