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

        /// <summary>
        /// 新しい物件名と接続情報
        /// </summary>
        internal static WsQueryBukenBase NewBuken()
        {
            return new WsQueryBukenBase
            {
                DBConnection = new DObjDBConnectionInfo { InstanceName = "i", UserName = "u", Password = "p" },
                BukenName = "T" + Guid.NewGuid().ToString("N").Substring(0, 8),
                SystemUserName = "U1",
            };
        }

        /// <summary>
        /// 部屋（内部）を追加し、部屋一覧を返す
        /// </summary>
        internal static List<UdtShiageHeyaInf> WriteRooms(ProgramFixture program, WsQueryBukenBase buken, DObjLogInfo log, params string[] names)
        {
            string status;
            program.Call<object>("G100_ShiageHiroi.svc/WriteRoomListData", new WsQueryShiageRoomListWrite
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                SystemUserName = buken.SystemUserName,
                RoomList = names.Select((name, i) => new UdtShiageHeyaInf { UPDATE_CD = "I", TYPE_BETSU_FLG = false, KARI_SHIAGE_HEYA_NO = i + 1, SHIAGE_KBN = 2, HEYA_NM = name }).ToList(),
                Figure = new UdtHeyaKeijoInf[0],
                LogInfo = log,
            }, out status);
            Assert.Equal("SUCCESS", status);

            var rooms = program.Call<WsQueryShiageRoomInfoResult>("G100_ShiageHiroi.svc/GetShiageRoomData", new WsQueryShiageRoomInfo
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, QueryType = 2, NaigaiKubun = 2, ShiageKubun = 2, ShiageShukei = 1,
            }, out status);
            Assert.Equal("SUCCESS", status);
            return rooms.RoomList.OrderBy(r => r.SHIAGE_HEYA_NO).ToList();
        }

        /// <summary>
        /// 部屋の拾いの行（部位1の仕上コードと数量）とメモリ式を書く
        /// </summary>
        internal static void WriteHiroi(ProgramFixture program, WsQueryBukenBase buken, UdtShiageHeyaInf room, IEnumerable<Tuple<string, decimal>> rows, params string[] memory)
        {
            string status;
            program.Call<WsQueryShiageHiroiEditedWriteResult>("G100_ShiageHiroi.svc/WriteShiageHiroiData", new WsQueryShiageHiroiEditedWrite
            {
                DBConnection = buken.DBConnection,
                BukenName = buken.BukenName,
                SystemUserName = buken.SystemUserName,
                RegType = 1,
                RoomBase = new[] { room },
                HiroiList = rows.Select((row, i) => new UdtShiageHiroiInf
                {
                    UPDATE_CD = "I", TYPE_BETSU_FLG = room.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO, SHIAGE_MEISAI_NO = i + 1, BUI_CD_KBN = 1, SHIAGE_CD = row.Item1, GYO_KEI = row.Item2,
                }).ToList(),
                MemoryFormula = memory.Select((formula, i) => new UdtMemoryBukenInf
                {
                    UPDATE_CD = "I", TYPE_BETSU_FLG = room.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO, EDA_NO = i + 1, KEISAN_SHIKI = formula,
                }).ToList(),
                ShiageList = new UdtShiageListInf[0],
                KikakuList = new UdtShiageListKikakuInf[0],
                Figure = new UdtHeyaKeijoInf[0],
                PillarShape = new UdtHashiraGataInf[0],
                Shot = new UdtShotInf[0],
                ShotCoordinates = new UdtShotZahyoInf[0],
                UnMatchList = new UdtShiageFuichiInf[0],
            }, out status);
            Assert.Equal("SUCCESS", status);
        }

        /// <summary>
        /// 追加した部屋が並び、その拾いの行と、拾いが使う仕上リストの行（とその規格）だけが読める
        /// </summary>
        [Fact]
        public void AddedRoomIsListedAndItsTakeoffRowsAreReadBack()
        {
            WsQueryBukenBase buken = NewBuken();
            buken.BukenName = G100_KakuninShiageListTest.WriteShiageList(program).BukenName;
            // インストールで作られるログフォルダ
            string logFolder = ProgramFixture.SystemFolder("LOG");

            UdtShiageHeyaInf room = Assert.Single(WriteRooms(program, buken, new DObjLogInfo { ClassName = "G100", EventName = "部屋追加" }, "事務室"));
            Assert.Equal("事務室", room.HEYA_NM);
            Assert.Contains(Directory.GetFiles(logFolder, "heyalog*.csv").SelectMany(File.ReadAllLines), line => line.Contains(buken.BukenName) && line.Contains("事務室"));

            WriteHiroi(program, buken, room, new[] { Tuple.Create("1", 10m), Tuple.Create("3", 5m) });
            string status;
            var hiroi = program.Call<WsQueryShiageHiroiInfoResult>("G100_ShiageHiroi.svc/GetShiageHiroiData", new WsQueryShiageHiroiInfo
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = "U1", RowLockMode = 1,
                DstKey = new[] { new UdtShiageHeyaKeyInf { TYPE_BETSU_FLG = room.TYPE_BETSU_FLG, SHIAGE_HEYA_NO = room.SHIAGE_HEYA_NO } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal("事務室", Assert.Single(hiroi.RoomBase).HEYA_NM);
            Assert.Equal(new[] { "1", "3" }, hiroi.HiroiList.OrderBy(h => h.SHIAGE_MEISAI_NO).Select(h => h.SHIAGE_CD));
            Assert.Equal("モルタル", Assert.Single(hiroi.ShiageList).SHIAGE_NM_JODAN);
            Assert.Equal("金鏝", Assert.Single(hiroi.KikakuList).KIKAKU_NM_JODAN);
        }

        /// <summary>
        /// 部屋番号の採番は開始階の部屋が使っていない番号、仕上コードの採番は部位の仕上リストと画面のコードが使っていない番号
        /// </summary>
        [Fact]
        public void NewRoomNoAndShiageCodesAreTheFreeOnes()
        {
            WsQueryBukenBase buken = NewBuken();
            string status;
            program.Call<object>("G100_ShiageHiroi.svc/WriteRoomListData", new WsQueryShiageRoomListWrite
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = buken.SystemUserName,
                RoomList = new[] { 101, 102 }.Select((no, i) => new UdtShiageHeyaInf { UPDATE_CD = "I", TYPE_BETSU_FLG = false, KARI_SHIAGE_HEYA_NO = i + 1, KAI_CD_S = "01", HEYA_NO = no }).ToList(),
                Figure = new UdtHeyaKeijoInf[0],
            }, out status);
            Assert.Equal(103, program.Call<int?>("G100_ShiageHiroi.svc/GetNewRoomNo", new WsQueryShiageHiroiNewRoomNo
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, NaigaiKubun = 2, KaiCodeS = "01", SaibanBase = 101,
            }, out status));
            Assert.Equal("SUCCESS", status);

            program.Call<object>("E010_ShiageList.svc/WriteShiageList", new
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName,
                ShiageListInf = new[] { 1, 2 }.Select(no => new UdtShiageListInf { UPDATE_CD = "I", SHIAGE_LIST_NO = no, BUI_CD_KBN = 1, SHIAGE_CD = no.ToString() }),
                ShiageListKikakuInf = new UdtShiageListKikakuInf[0], ShiageListSaimokuInf = new UdtShiageListSaimokuInf[0],
            }, out status);
            List<UdtBuiShiage> codes = program.Call<List<UdtBuiShiage>>("G100_ShiageHiroi.svc/GetNewShiageCode", new WsQueryShiageHiroiNewShiageCode
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, BuiCodeKbn = 1, SaibanBase = "1", SaibanRequest = 2,
                ShiageCodeList = new[] { new UdtBuiShiage { BUI_CD_KBN = 1, SHIAGE_CD = "4" } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new[] { "3", "5" }, codes.Select(c => c.SHIAGE_CD));
        }

        /// <summary>
        /// 並べ替えで部屋の並び順が書いた順の連番になり、付箋は送った部屋の色になる
        /// </summary>
        [Fact]
        public void SortedRoomsAreNumberedInOrderAndFusenColoursTheRoom()
        {
            WsQueryBukenBase buken = NewBuken();
            string status;
            program.Call<object>("G100_ShiageHiroi.svc/WriteRoomListData", new WsQueryShiageRoomListWrite
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, SystemUserName = buken.SystemUserName,
                RoomList = new[] { 30, 10, 20 }.Select((jun, i) => new UdtShiageHeyaInf { UPDATE_CD = "I", TYPE_BETSU_FLG = false, KARI_SHIAGE_HEYA_NO = i + 1, HEYA_NM = "R" + jun, NARABI_JUN = jun }).ToList(),
                Figure = new UdtHeyaKeijoInf[0],
            }, out status);
            program.Call<object>("G100_ShiageHiroi.svc/SortShiageRoomList", new WsQueryShiageRoomListSort { DBConnection = buken.DBConnection, BukenName = buken.BukenName, NaigaiKubun = 2 }, out status);
            Assert.Equal("SUCCESS", status);
            Func<List<UdtShiageHeyaInf>> read = () => program.Call<WsQueryShiageRoomInfoResult>("G100_ShiageHiroi.svc/GetShiageRoomData", new WsQueryShiageRoomInfo
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, QueryType = 2, NaigaiKubun = 2,
            }, out status).RoomList.OrderBy(r => r.NARABI_JUN).ToList();
            List<UdtShiageHeyaInf> rooms = read();
            Assert.Equal(new[] { "R10:1", "R20:2", "R30:3" }, rooms.Select(r => r.HEYA_NM + ":" + r.NARABI_JUN));

            program.Call<object>("G100_ShiageHiroi.svc/UpdateShiageRoomListFusen", new WsUpdateShiageHiroiRoomListFusen
            {
                DBConnection = buken.DBConnection, BukenName = buken.BukenName, FusenColor = 5,
                Key = new[] { new UdtShiageHeyaKeyInf { TYPE_BETSU_FLG = false, SHIAGE_HEYA_NO = rooms[1].SHIAGE_HEYA_NO } },
            }, out status);
            Assert.Equal("SUCCESS", status);
            Assert.Equal(new int?[] { null, 5, null }, read().Select(r => r.SHITEI_COLOR));
        }

        /// <summary>
        /// 仕上リストの追加は、前の仕上リスト行を残して足す
        /// </summary>
        [Fact]
        public void AppendedShiageListRowsAreAddedToTheList()
        {
            WsQueryBukenBase buken = NewBuken();
            UdtShiageHeyaInf room = Assert.Single(WriteRooms(program, buken, null, "事務室"));
            string status = null;
            Action<int> append = no => program.Call<object>("G100_ShiageHiroi.svc/ReWriteShiageListData", new
            {
                buken.DBConnection, buken.BukenName,
                ShiageList = new[] { new UdtShiageListInf { SHIAGE_LIST_NO = no, BUI_CD_KBN = 1, SHIAGE_CD = no.ToString() } },
                KikakuList = new[] { new UdtShiageListKikakuInf { SHIAGE_LIST_NO = no, EDA_NO = 1 } },
                RoomInf = new { Room = room },
            }, out status);
            append(1);
            append(2);
            Assert.Equal("SUCCESS", status);

            Assert.Equal(2, program.Call<int>("E010_ShiageList.svc/GetShiageListCount", new { buken.DBConnection, buken.BukenName, SHORI_KBN = 2 }, out status));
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

            // 共有レコード（FN）と同じ名前の部屋レコードも読める
            string rooms = Path.Combine(folder, "heya.xml");
            using (var writer = new StreamWriter(rooms))
            {
                new XmlSerializer(typeof(List<UdtShiageHeyaInf>)).Serialize(writer, new List<UdtShiageHeyaInf> { new UdtShiageHeyaInf { HEYA_NO = 7 } });
            }
            Assert.Equal(7, program.Call<List<UdtShiageHeyaInf>>("G100_ShiageHiroi.svc/GetShiageHeyaDeserialize", rooms, out status).Single().HEYA_NO);
        }
    }
}
