using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using Xunit;
using ZENSAVEL.Tests.Support;

namespace ZENSAVEL.Tests.Services
{
    [Collection(ProgramCollection.Name)]
    public class G100_ShiageHiroiTest
    {
        private readonly ProgramFixture program;

        public G100_ShiageHiroiTest(ProgramFixture program)
        {
            this.program = program;
        }

        [Fact]
        public void AddedRoomIsListedAndItsTakeoffRowsAreReadBack()
        {
            var connection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" };
            string buken = "T" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // インストールで作られるログフォルダ
            string logFolder = Path.Combine(ProgramFixture.AppFolder, "App_Data", "ZS_", "LOG");
            Directory.CreateDirectory(logFolder);
            string status;

            program.Call<object>("G100_ShiageHiroi.svc/WriteRoomListData", new WsQueryShiageRoomListWrite
            {
                DBConnection = connection,
                BukenName = buken,
                SystemUserName = "U1",
                RoomList = new[] { new UdtShiageHeyaInf { UPDATE_CD = "I", TYPE_BETSU_FLG = false, KARI_SHIAGE_HEYA_NO = 1, SHIAGE_KBN = 2, HEYA_NM = "事務室" } },
                Figure = new UdtHeyaKeijoInf[0],
                LogInfo = new DObjLogInfo { ClassName = "G100", EventName = "部屋追加" },
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Contains(Directory.GetFiles(logFolder, "heyalog*.csv").SelectMany(File.ReadAllLines), line => line.Contains(buken) && line.Contains("事務室"));

            var rooms = program.Call<WsQueryShiageRoomInfoResult>("G100_ShiageHiroi.svc/GetShiageRoomData",
                new WsQueryShiageRoomInfo { DBConnection = connection, BukenName = buken, QueryType = 2, NaigaiKubun = 2, ShiageKubun = 2, ShiageShukei = 1 }, out status);
            Assert.Equal("SUCCESS", status);
            UdtShiageHeyaInf room = Assert.Single(rooms.RoomList);
            Assert.Equal("事務室", room.HEYA_NM);

            var key = new[] { new UdtShiageHeyaKeyInf { TYPE_BETSU_FLG = room.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO } };
            program.Call<WsQueryShiageHiroiEditedWriteResult>("G100_ShiageHiroi.svc/WriteShiageHiroiData", new WsQueryShiageHiroiEditedWrite
            {
                DBConnection = connection,
                BukenName = buken,
                SystemUserName = "U1",
                RegType = 1,
                RoomBase = new[] { room },
                HiroiList = new[] { "1", "2" }.Select((code, i) => new UdtShiageHiroiInf
                {
                    UPDATE_CD = "I", TYPE_BETSU_FLG = room.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO, SHIAGE_MEISAI_NO = i + 1, BUI_CD_KBN = 1, SHIAGE_CD = code,
                }).ToList(),
                ShiageList = new UdtShiageListInf[0],
                KikakuList = new UdtShiageListKikakuInf[0],
                Figure = new UdtHeyaKeijoInf[0],
                PillarShape = new UdtHashiraGataInf[0],
                MemoryFormula = new UdtMemoryBukenInf[0],
                Shot = new UdtShotInf[0],
                ShotCoordinates = new UdtShotZahyoInf[0],
                UnMatchList = new UdtShiageFuichiInf[0],
            }, out status);
            Assert.Equal("SUCCESS", status);

            var hiroi = program.Call<WsQueryShiageHiroiInfoResult>("G100_ShiageHiroi.svc/GetShiageHiroiData",
                new WsQueryShiageHiroiInfo { DBConnection = connection, BukenName = buken, SystemUserName = "U1", RowLockMode = 1, DstKey = key }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "1", "2" }, hiroi.HiroiList.OrderBy(h => h.SHIAGE_MEISAI_NO).Select(h => h.SHIAGE_CD));
        }

        [Fact]
        public void ShotFolderIsCreatedAndShotFileIsRead()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "s");
            string status;
            program.Call<object>("G100_ShiageHiroi.svc/CreateShotFolder", folder, out status);
            Assert.Equal("SUCCESS", status);
            program.Call<object>("G100_ShiageHiroi.svc/ExistShotFolder", folder, out status);
            Assert.Equal("SUCCESS", status);

            string file = Path.Combine(folder, "Shot.xml");
            using (var writer = new StreamWriter(file))
            {
                new XmlSerializer(typeof(List<UdtShotInf>)).Serialize(writer, new List<UdtShotInf> { new UdtShotInf { SHOT_NO = 1 }, new UdtShotInf { SHOT_NO = 2 } });
            }
            var shots = program.Call<List<UdtShotInf>>("G100_ShiageHiroi.svc/GetShotDeserialize", file, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new int?[] { 1, 2 }, shots.Select(s => s.SHOT_NO));

            program.Call<object>("G100_ShiageHiroi.svc/GetShotDeserialize", Path.Combine(folder, "none.xml"), out status);
            Assert.Equal("FAILURE", status);
        }
    }
}
