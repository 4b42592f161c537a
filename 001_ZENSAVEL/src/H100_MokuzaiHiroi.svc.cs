/*
 * Serves the wood-ratio screens of a service by running one stored procedure per step and filling
 * request or response objects with the rows. Each public method opens a fresh database access for
 * every procedure and sets a running success flag. Each later step runs only while that flag
 * holds. The method then records a success or failure status and hands the result to
 * returnResponse. Room locks are taken, switched and released through one write procedure,
 * selected by a processing kind. Writes and locks are skipped on a reference-mode server. The
 * common-data method runs its independent master reads in parallel tasks.
 */
using ZENRARIA.Utility;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using RETURN_VALUE = DRAROVO.Constant.SqlServerConstant.RETURN_VALUE;

namespace ZENSAVEL
{
    public class H100_MokuzaiHiroi : LanreNexServiceBase, IH100_MokuzaiHiroi
    {
        #region 列挙
        /// <summary>
        /// Processing kinds sent as SHORI_KBN to the room-lock procedure: 1 takes a lock on a room,
        /// 2 moves the caller's lock from the previous room to the selected one, and 3 releases it.
        /// </summary>
        private enum HAITA_SHUTOKU_KBN
        {
            START = 1,
            SELECT,
            END
        }

        /// <summary>
        /// Value read from the first row the lock procedure returns; 0 is treated as a successful
        /// lock or release, and any other value as failure or read-only.
        /// </summary>
        private enum HAITA_RETURN_VALUE
        {
            NOT_USED = 0,
            USED = 1
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 排他解除
        /// </summary>
        /// <param name="dbConnection">接続情報</param>
        /// <param name="userNm">ユーザー名</param>
        /// <param name="bukenNm">物件名</param>
        /// <param name="kaijoHeyaNo">解除する部屋No</param>
        /// <returns>成否</returns>
        private bool haitaKaijo(DObjDBConnectionInfo dbConnection, string userNm, string bukenNm, int? kaijoHeyaNo)
        {
            // Reference-mode servers never take locks, so there is nothing to release and the call
            // counts as a success.
            if (dbConnection.IsReferenceModeServer)
            { 
                return true;
            }

            var result = false;
            // The lock procedure is shared with lock acquisition in GetMokuzaiHiroiInf; only
            // SHORI_KBN = END (3) and the previous room number differ here.
            using (var db   = this.getDataBaseAccess(typeof(ProcedureConstant.WriteMokuzaiRecHaita).Name,
                                                     dbConnection.InstanceName, dbConnection.UserName, dbConnection.Password, bukenNm))
            {
                db.SetParam("SHORI_KBN",                SqlDbType.Int,      HAITA_SHUTOKU_KBN.END); // 解除
                db.SetParam("MOTO_MOKUZAI_HEYA_NO",     SqlDbType.Int,      kaijoHeyaNo);
                // The target room is sent as null because a release concerns only the room being
                // left.
                db.SetParam("SAKI_MOKUZAI_HEYA_NO",     SqlDbType.Int,      null);  // 不要
                db.SetParam("USER_NM",                  SqlDbType.NVarChar, userNm);

                var hlist = db.ExecProcedure<UdtNumericInf>();
                // Success needs both a successful return code and a first row of 0. For example,
                // return SUCCESS with SUCHI 1 still gives false, which callers then report as a
                // failed status.
                if (db.ReturnValue == RETURN_VALUE.SUCCESS && 
                    hlist.FirstOrDefault().SUCHI == (int)HAITA_RETURN_VALUE.NOT_USED)
                {
                    result = true;
                }
            }
            return result;
        }

        /// <summary>
        /// 木材部屋ツリー取得
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns>木材部屋リスト</returns>
        private IEnumerable<UdtMokuzaiHeyaTreeInf> getHeyaTree(WsMokuzaiHeyaKey ws)
        {
            // Stays null on failure so callers can test for null to detect a failed read, as
            // GetMokuzaiHeyaInf and UpdateMokuzaiHiroiInf do.
            IEnumerable<UdtMokuzaiHeyaTreeInf> result = null;

            using (var db   = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHeyaTreeList).Name,
                                                     ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // NAIGAI_KBN is the only filter, so the tree covers every room of that kind in the
                // property given by BukenName.
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);

                result = db.ExecProcedure<UdtMokuzaiHeyaTreeInf>();
                if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                {
                    result = null;
                }
                else
                {
                    // Blanks the editing-user name on rows locked by the caller, so a non-null
                    // USER_NM in the result only marks rooms another user is editing.
                    foreach (var res in result)
                        if (res.USER_NM == ws.SystemUserName)
                            res.USER_NM = null; // 編集中ユーザー名が自分だったら消しちゃう
                }
            }
            return result;
        }
        #endregion

        #region インターフェイスの実装
        /// <summary>
        /// 木材部屋情報取得
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns>木材部屋情報</returns>
        public WsMokuzaiHeyaInf GetMokuzaiHeyaInf(WsMokuzaiHeyaKey ws)
        {
            // --------------------------------------------------
            // 排他解除
            //  画面から戻ってきたときにまだ排他かけてたら
            //  このメソッドで排他解除する
            // --------------------------------------------------
            var success = true;
            // A non-null previous room number means the caller came back from a room screen while
            // still holding its lock. That lock is released first, and a failed release skips both
            // reads below.
            if (ws.MOTO_MOKUZAI_HEYA_NO != null)
            {
                // 引数の情報をもとに排他解除を行う
                success = this.haitaKaijo(ws.DBConnection, ws.SystemUserName, ws.BukenName, ws.MOTO_MOKUZAI_HEYA_NO);
            }

            var response = new WsMokuzaiHeyaInf();

            // SHUTOKU_KBN is a bit mask. Bit 1 asks for the room tree and bit 2 asks for the flat
            // room list. For example, 3 fetches both, 2 fetches only the list, and 0 fetches
            // nothing but still reports success.
            if (success && (ws.SHUTOKU_KBN.Value & 1) == 1)
            {
                // 部屋リスト作成メソッド呼び出し
                if ((response.MokuzaiTree = this.getHeyaTree(ws)) == null)
                    success = false;
            }

            // --------------------------------------------------
            // 木材部屋リスト取得
            // --------------------------------------------------
            if (success && (ws.SHUTOKU_KBN.Value & 2) == 2)
            {
                // The flat list is filtered by location kind, processing kind, finish kind and a
                // floor code range from KAI_CD_S to KAI_CD_E, all taken as given from the request.
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHeyaList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("NAIGAI_KBN",      SqlDbType.Int,  ws.NAIGAI_KBN);
                    db.SetParam("SHORI_KBN",       SqlDbType.Int,  ws.SHORI_KBN);
                    db.SetParam("SHIAGE_KBN",      SqlDbType.Int,  ws.SHIAGE_KBN);
                    db.SetParam("KAI_CD_S",        SqlDbType.Char, ws.KAI_CD_S);
                    db.SetParam("KAI_CD_E",        SqlDbType.Char, ws.KAI_CD_E);

                    response.MokuzaiHeya = db.ExecProcedure<UdtMokuzaiHeyaInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                        success = false;
                }
            }

            // On any failure the caller gets null instead of a partly filled response, and the
            // status tells it which case occurred.
            this.setStatus(success ? ServiceStatusConstant.H100_GET_HEYA_LIST.SUCCESS : ServiceStatusConstant.H100_GET_HEYA_LIST.FAILED);
            return this.returnResponse(success ? response : null);
        }

        /// <summary>
        /// 木材比率情報取得
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns>木材比率情報</returns>
        public WsMokuzaiHiroiInf GetMokuzaiHiroiInf(WsMokuzaiHiroiInf ws)
        {
            // 取得対象の部屋情報を取得
            var success = true;
            // The selected room number is kept apart from ws because the same number is reused as
            // the lock target and as the key for all four list reads below.
            var heyaNo = ws.GET_MOKUZAI_HEYA_NO;
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHeya).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // The room procedure takes a structured table parameter, so the single room number
                // is wrapped in a one-row list and converted to a DataTable.
                db.SetParam("UdtNumericInf", SqlDbType.Structured, 
                    DataObjectUtility.List2DataTable(new List<UdtNumericInf> { new UdtNumericInf { SUCHI = ws.GET_MOKUZAI_HEYA_NO } }));
                // Results are written back onto the request object itself, which is what this
                // method returns.
                ws.HeyaInf = db.ExecProcedure<UdtMokuzaiHeyaInf>();
                if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                {
                    success = false;
                }
            }

            // 排他取得（元の部屋Noがあれば切り替え）
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                // The lock is only attempted when the room read succeeded, so a failed read never
                // leaves a lock behind.
                if (success)
                {
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteMokuzaiRecHaita).Name,
                                                            ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        // Without a previous room the call takes a fresh lock (START, 1). With
                        // one, it switches the lock from the previous room to the selected room
                        // (SELECT, 2), so the user never holds two rooms at once.
                        db.SetParam("SHORI_KBN",               SqlDbType.Int,      ws.MOTO_MOKUZAI_HEYA_NO == null ? HAITA_SHUTOKU_KBN.START : HAITA_SHUTOKU_KBN.SELECT);
                        db.SetParam("MOTO_MOKUZAI_HEYA_NO",    SqlDbType.Int,      ws.MOTO_MOKUZAI_HEYA_NO == null ? (int?)null : ws.MOTO_MOKUZAI_HEYA_NO);
                        db.SetParam("SAKI_MOKUZAI_HEYA_NO",    SqlDbType.Int,      heyaNo);
                        db.SetParam("USER_NM",                 SqlDbType.NVarChar, ws.SystemUserName);

                        var hlist = db.ExecProcedure<UdtNumericInf>();

                        if (db.ReturnValue == RETURN_VALUE.SUCCESS)
                        {
                            // Editable is true only when the lock procedure reports 0. Any other
                            // value leaves the room readable but read-only for this user, and the
                            // overall call still succeeds.
                            ws.Editable = hlist.FirstOrDefault().SUCHI.Value == (int)HAITA_RETURN_VALUE.NOT_USED;
                        }
                        else
                            success = false;
                    }
                }
            }
            else
                ws.Editable = true;

            // 木材リスト取得
            if (success)
            {
                // The four list reads below form a chain keyed by the same room number; each runs
                // only if every earlier step succeeded.
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHiroiList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, heyaNo);

                    ws.HontaiList = db.ExecProcedure<UdtMokuzaiHontaiInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                        success = false;
                }
            }

            // 木材規格リスト取得
            if (success)
            {
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHontaiKikakuList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, heyaNo);

                    ws.KikakuList = db.ExecProcedure<UdtMokuzaiHontaiKikakuInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                        success = false;
                }
            }

            // 木材塗装リスト取得
            if (success)
            {
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiToso).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, heyaNo);

                    ws.TosoList = db.ExecProcedure<UdtMokuzaiTosoInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                        success = false;
                }
            }

            // 木材塗装規格リスト取得
            if (success)
            {
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiTosoKikakuList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, heyaNo);

                    ws.TosoKiKakuList = db.ExecProcedure<UdtMokuzaiTosoKikakuInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                        success = false;
                }
            }

            this.setStatus(success ? ServiceStatusConstant.H100_GET_HIROI.SUCCESS : ServiceStatusConstant.H100_GET_HIROI.FAILED);
            // Returns the filled request on success; on any failure it returns null, even if some
            // lists were already loaded.
            return this.returnResponse(success ? ws : null);
        }

        /// <summary>
        /// 木材比率情報リスト取得
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns>木材比率情報リスト</returns>
        public IEnumerable<WsMokuzaiHiroiInf> GetMokuzaiHiroiList(WsNumericList ws)
        {
            // Stays true for an empty room list, in which case an empty list is returned with a
            // success status.
            var success = true;

            var responselist = new List<WsMokuzaiHiroiInf>();

            // 各部屋単位で回す
            WsMokuzaiHiroiInf response = null;
            // Each number in the request is one room. It goes through the same room, wood,
            // specification, coating and coating-specification reads as GetMokuzaiHiroiInf, but
            // takes no lock.
            foreach(var numeric in ws.NumericList)
            {
                // A new response object per room keeps each room's lists separate in the returned
                // list.
                response = new WsMokuzaiHiroiInf();

                // 部屋情報取得
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHeya).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    // The room read takes a one-row structured parameter holding the current room
                    // number, as in GetMokuzaiHiroiInf.
                    db.SetParam("UdtNumericInf", SqlDbType.Structured,
                        DataObjectUtility.List2DataTable(new List<UdtNumericInf> { new UdtNumericInf { SUCHI = numeric.SUCHI } }));
                    response.HeyaInf = db.ExecProcedure<UdtMokuzaiHeyaInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    {
                        success = false;
                        // break inside the using block disposes the access and leaves the loop.
                        // The failing room is never added, and the whole result becomes null
                        // below.
                        break;
                    }
                }

                // 木材リスト取得
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHiroiList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, numeric.SUCHI);

                    response.HontaiList = db.ExecProcedure<UdtMokuzaiHontaiInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    {
                        success = false;
                        break;
                    }
                }

                // 木材規格リスト取得
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHontaiKikakuList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, numeric.SUCHI);

                    response.KikakuList = db.ExecProcedure<UdtMokuzaiHontaiKikakuInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    {
                        success = false;
                        break;
                    }
                }

                // 木材塗装リスト取得
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiToso).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, numeric.SUCHI);

                    response.TosoList = db.ExecProcedure<UdtMokuzaiTosoInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    {
                        success = false;
                        break;
                    }
                }

                // 木材塗装規格リスト取得
                using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiTosoKikakuList).Name,
                                                        ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    db.SetParam("MOKUZAI_HEYA_NO", SqlDbType.Int, numeric.SUCHI);

                    response.TosoKiKakuList = db.ExecProcedure<UdtMokuzaiTosoKikakuInf>();
                    if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    {
                        success = false;
                        break;
                    }
                }

                // A room is added only after all five reads for it succeeded.
                responselist.Add(response);
            }
            this.setStatus(success ? ServiceStatusConstant.H100_GET_HIROI_LIST.SUCCESS : ServiceStatusConstant.H100_GET_HIROI_LIST.FAILED);
            // One failure anywhere discards every room already collected and returns null.
            return this.returnResponse(success ? responselist : null);
        }

        /// <summary>
        /// 木材比率情報更新
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public IEnumerable<UdtMokuzaiHeyaTreeInf> UpdateMokuzaiHiroiInf(WsMokuzaiHiroiInf ws)
        {
            // heyaNo receives the room number returned by the full write and is later stored on
            // the first tree row.
            var success = true;
            int? heyaNo = null;

            // 木材比率情報更新
            // HeyaInf、HontaiListのどちらかが空の場合更新不要＝部屋だけ追加した場合
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                // Room info without a wood list means only a room was added, so only the room row
                // is written. When a wood list is present the full write below stores the room
                // rows as well.
                if (ws.HeyaInf != null && ws.HontaiList == null)
                {
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteMokuzaiHeya).Name,
                                                            ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        // The room rows are sent as one structured table parameter built from the
                        // whole HeyaInf list.
                        db.SetParam("UdtMokuzaiHeyaInf",   SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HeyaInf));
                        db.ExecProcedure();
                        if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                        {
                            success = false;
                        }
                    }
                }
                // ここに来るとき、木材比率情報が存在しているべき
                if (success && ws.HontaiList != null)
                {
                    using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteMokuzai).Name,
                                                            ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                    {
                        // All five lists go to one procedure call so room, wood, coating and both
                        // specification tables are written through a single procedure.
                        db.SetParam("UdtMokuzaiHeyaInf",               SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HeyaInf));
                        db.SetParam("UdtMokuzaiHontaiInf",             SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HontaiList));
                        db.SetParam("UdtMokuzaiTosoInf",               SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.TosoList));
                        db.SetParam("UdtMokuzaiHontaiKikakuInf",       SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.KikakuList));
                        db.SetParam("UdtMokuzaiTosoKikakuInf",         SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.TosoKiKakuList));

                        var numList = db.ExecProcedure<UdtNumericInf>();
                        if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                            success = false;
                        else if (numList.Any())
                            heyaNo = numList.First().SUCHI;
                    }
                }

                // 排他解除
                if (success)
                {
                    // The lock on the room being left is released only after the write succeeded,
                    // so a failed save keeps the user's lock.
                    if (ws.MOTO_MOKUZAI_HEYA_NO != null)
                    {
                        success = this.haitaKaijo(ws.DBConnection, ws.SystemUserName, ws.BukenName, ws.MOTO_MOKUZAI_HEYA_NO);
                    }
                }
            }

            // Stays null unless a tree is requested and read, and is returned in every case;
            // callers must read the status to tell success from failure.
            IEnumerable<UdtMokuzaiHeyaTreeInf> result = null;
            // The tree is refreshed even on a reference-mode server, since this block sits outside
            // the reference-mode check.
            if (success && ws.NeedTree)
            {
                // Builds the key getHeyaTree needs from the update request, mapping NaigaiKbn to
                // NAIGAI_KBN.
                var data = new WsMokuzaiHeyaKey
                {
                    DBConnection    = ws.DBConnection,
                    SystemUserName  = ws.SystemUserName,
                    BukenName       = ws.BukenName,
                    NAIGAI_KBN      = ws.NaigaiKbn
                };

                // getHeyaTree returns null on failure. Otherwise the first tree row carries the
                // saved room number in OYA_NO, or null if the write returned no number or did not
                // run.
                if ((result = this.getHeyaTree(data)) == null)
                    success = false;
                else if (result.Any())
                    result.FirstOrDefault().OYA_NO = heyaNo;
            }


            this.setStatus(success ? ServiceStatusConstant.H100_UPDATE_HIROI.SUCCESS : ServiceStatusConstant.H100_UPDATE_HIROI.FAILED);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 選択部屋Noと物件名指定で使用中（部屋単位）を解除する
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns></returns>
        public void MokuzaiHeyaHaitaClear(WsNumericList ws)
        {
            // Only the first number in the list is used as the room to release; any others are
            // ignored.
            var success = this.haitaKaijo(ws.DBConnection, ws.SystemUserName, ws.BukenName, ws.NumericList.FirstOrDefault().SUCHI);

            this.setStatus(success ? ServiceStatusConstant.H100_HAITA_CLEAR.SUCCESS : ServiceStatusConstant.H100_HAITA_CLEAR.FAILED);
            // Nothing is returned to the caller, so the outcome is only visible through the
            // status.
            this.returnResponse();
        }

        /// <summary>
        /// 木材部屋の並び順更新
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns></returns>
        public void UpdateMokuzaiHeyaNarabiJun(WsMokuzaiHeyaKey ws)
        {
            // Reference-mode servers skip the write and report success, so callers see the same
            // status either way.
            if (ws.DBConnection.IsReferenceModeServer)
            {
                this.returnResponse();
                this.setStatus(ServiceStatusConstant.H100_UPDATE_HEYA_NARABI_JUN.SUCCESS);
                return;
            }

            var success = true;
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteMokuzaiHeyaNarabiJun).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // The reorder procedure takes only the location kind, so all rooms of that kind in
                // the property are renumbered at once.
                db.SetParam("NAIGAI_KBN", SqlDbType.Int, ws.NAIGAI_KBN);

                db.ExecProcedure();

                if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    success = false;
            }

            this.setStatus(success ? ServiceStatusConstant.H100_UPDATE_HEYA_NARABI_JUN.SUCCESS : ServiceStatusConstant.H100_UPDATE_HEYA_NARABI_JUN.FAILED);
            this.returnResponse();
        }

        /// <summary>
        /// 木材情報がクリアされた材料符号にたいして、再計算要否フラグを「要」に更新する
        /// </summary>
        /// <param name="ws">リクエスト</param>
        /// <returns></returns>
        public void UpdateMokuzaiSaimokuClear(WsMokuzaiSaimokuClearInf ws)
        {
            // As with reordering, a reference-mode server reports success without writing.
            if (ws.DBConnection.IsReferenceModeServer)
            {
                this.returnResponse();
                this.setStatus(ServiceStatusConstant.H100_SAIMOKU_CLEAR.SUCCESS);
                return;
            }

            var success = true;

            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.WriteMokuzaiSaimokuClear).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
            {
                // Every key in SaimokuClearKey goes to the procedure in one structured table
                // parameter, so all affected material codes are flagged in one call.
                db.SetParam("UdtMokuzaiSaimokuClearKeyInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.SaimokuClearKey));

                db.ExecProcedure();

                if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    success = false;
            }

            this.setStatus(success ? ServiceStatusConstant.H100_SAIMOKU_CLEAR.SUCCESS : ServiceStatusConstant.H100_SAIMOKU_CLEAR.FAILED);
            this.returnResponse();
        }

        /// <summary>
        /// 木材比率画面の部屋情報を再取得するメソッド
        /// 部屋情報が何かの理由でなくなった場合に使用
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        public WsMokuzaiHiroiInf GetMokuzaiHiroiData(WsMokuzaiHiroiInf ws)
        {
            // Passes the request through the private reader and maps its null result to a failed
            // status, returning null to the caller in that case.
            ws = this.getMokuzaiHiroiData(ws);
            if (ws == null)
                this.setStatus(ServiceStatusConstant.H100_GET_MOKUZAI_DATA.FAILED);
            else
                this.setStatus(ServiceStatusConstant.H100_GET_MOKUZAI_DATA.SUCCESS);

            return this.returnResponse(ws);
        }

        /// <summary>
        /// 材料集計ファイル出力用木材情報取得
        /// </summary>
        /// <param name="ws"></param>
        /// <returns></returns>
        private WsMokuzaiHiroiInf getMokuzaiHiroiData(WsMokuzaiHiroiInf ws)
        {
            // Unlike GetMokuzaiHiroiInf, these procedures take no room number and read the data of
            // every room in the property.
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHeyaAllList).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName,
                                                    ws.DBConnection.Password, ws.BukenName))
            {
                ws.HeyaInf = db.ExecProcedure<UdtMokuzaiHeyaInf>();
                // Each failed read returns null at once. Lists already assigned stay on ws, but
                // the caller only sees null.
                if (db.ReturnValue != RETURN_VALUE.SUCCESS)
                    return null;
            }
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHiroiAllList).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName,
                                                    ws.DBConnection.Password, ws.BukenName))
            {
                ws.HontaiList = db.ExecProcedure<UdtMokuzaiHontaiInf>();
                if(db.ReturnValue != RETURN_VALUE.SUCCESS)
                    return null;
            }

            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiHontaiKikakuAllList).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName,
                                                    ws.DBConnection.Password, ws.BukenName))
            {
                ws.KikakuList = db.ExecProcedure<UdtMokuzaiHontaiKikakuInf>();
                if(db.ReturnValue != RETURN_VALUE.SUCCESS)
                    return null;
            }
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiTosoAllList).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName,
                                                    ws.DBConnection.Password, ws.BukenName))
            {
                ws.TosoList = db.ExecProcedure<UdtMokuzaiTosoInf>();
                if(db.ReturnValue != RETURN_VALUE.SUCCESS)
                    return null;
            }
            using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadMokuzaiTosoKikakuAllList).Name,
                                                    ws.DBConnection.InstanceName, ws.DBConnection.UserName,
                                                    ws.DBConnection.Password, ws.BukenName))
            {
                ws.TosoKiKakuList = db.ExecProcedure<UdtMokuzaiTosoKikakuInf>();
                if(db.ReturnValue != RETURN_VALUE.SUCCESS)
                    return null;
            }
            // The returned object is the same instance passed in, now holding all five lists.
            return ws;
        }

        /// <summary>
        /// 木材比率入力画面共通データ取得
        /// </summary>
        /// <param name="request">リクエスト</param>
        /// <returns>共通データ</returns>
        public WsMokuzaiHiroiCommonData GetMokuzaiHiroiCommonData(WsMokuzaiHiroiCommonData request)
        {
            try
            {
                // Each non-null property of the request acts as a flag asking for that item. Its
                // content is not read, except CalcOptionKeyInf and MeishoMasterInf, which supply
                // parameters.
                var taskList = new List<Task>();
                // Every task writes a different property of this shared response, so the parallel
                // tasks never assign the same field.
                var response = new WsMokuzaiHiroiCommonData();

                if (request.CalcOption != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        // Each task opens its own database access, so the parallel reads use
                        // separate connections.
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            db.SetParam("SHORI_KBN", SqlDbType.Int, request.CalcOptionKeyInf.SHORI_KBN);
                            db.SetParam("OPT_KBN", SqlDbType.Int, request.CalcOptionKeyInf.OPT_KBN);
                            db.SetParam("OPT_CD", SqlDbType.Int, request.CalcOptionKeyInf.OPT_CD);

                            response.CalcOption = db.ExecProcedureUdtMstCalcOptionInf();
                        }
                    }));
                }
                if (request.ComOption != null)
                {
                    taskList.Add(Task.Factory.StartNew(() => 
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            var result = db.ExecProcedure<UdtMstComOptionInf>();
                            // Only the first option row is kept. With no rows, ComOption stays at
                            // its default in the new response.
                            if(result.Count() > 0)
                                response.ComOption = result.First();
                        }
                    }));
                }
                if (request.HeyaNameList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoHeyaMeishoList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            response.HeyaNameList = db.ExecProcedureUdtMstHeyaNmInf();
                        }
                    }));
                }
                if (request.BashoNmList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoBashoMeishoList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            response.BashoNmList = db.ExecProcedureUdtMstBashoNmInf();
                        }
                    }));
                }
                if (request.ShiageNameList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoShiageMeishoList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            // The finish-name and specification-name reads are both filtered by
                            // the same subject code kind from MeishoMasterInf.
                            db.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);

                            response.ShiageNameList = db.ExecProcedureUdtMstShiageNmInf();
                        }
                    }));
                }
                if (request.KikakuNameList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKetsugoKikakuMeishoList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            db.SetParam("KAMOKU_CD_KBN", SqlDbType.Int, request.MeishoMasterInf.KamokuCodeKbn);
                            response.KikakuNameList = db.ExecProcedureUdtMstKikakuNmInf();
                        }
                    }));
                }
                if (request.TaniList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadTaniMasterList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            response.TaniList = db.ExecProcedureUdtMstTaniInf();
                        }
                    }));
                }
                if (request.ShiageKubunList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnSetei).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            response.ShiageKubunList = db.ExecProcedureUdtShiageKbnSeteiInf();
                        }
                    }));
                }
                if (request.Gaiyo1 != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo1).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                        {
                            response.Gaiyo1 = db.ExecProcedure<UdtGaiyo1Inf>();
                        }
                    }));
                }
                if (request.UserList != null)
                {
                    taskList.Add(Task.Factory.StartNew(() =>
                    {
                        // The user list is read without a property name, unlike every other read
                        // here. Only the user names are kept from each row.
                        using (var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadUserList).Name,
                                                                request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password))
                        {
                            response.UserList = db.ExecProcedureUdtMstUserInf().Select(x => x.USER_NM);
                        }
                    }));
                }
                // Blocks until every started task finishes. If any task threw, WaitAll throws an
                // AggregateException, which the catch below turns into a failure.
                Task.WaitAll(taskList.ToArray());
                this.setStatus(ServiceStatusConstant.H100_GET_MOKUZAI_HIROI_COMMON_DATA.SUCCESS);
                return this.returnResponse(response);
            }
            catch
            {
                // Any failure discards results that other tasks already gathered and returns an
                // empty response object, not null, with a failed status.
                this.setStatus(ServiceStatusConstant.H100_GET_MOKUZAI_HIROI_COMMON_DATA.FAILED);
                return this.returnResponse(new WsMokuzaiHiroiCommonData());
            }
        }
        #endregion
    }
}
