using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using SOLREMEX.CheckCalc;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Modeler;
using SOLREMEX.ViewEnum;
using ZENRARIA.DataObject.Base;
using ZENRARIA.Utility;
using ZENSAVEL.Base;
using ZENSAVEL.Utility;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    /// <summary>
    /// チェック計算画面のサービスクラスです。
    /// 各チェックは物件のデータを読んでチェック処理を行い、見つけたエラーを照合エラーに書き込み、
    /// 同じ名前のチェックプロシージャを実行して、照合エラーの件数を返します。
    /// </summary>
    public class L010_CheckCalc : LanreNexServiceBase, IL010_CheckCalc
    {
        /// <summary>
        /// 内外区分（外部・内部・雑）
        /// </summary>
        private static readonly int[] NAIGAI_KBN_LIST =
        {
            (int)FnCommonConstant.NAIGAI_KBN.GAIBU,
            (int)FnCommonConstant.NAIGAI_KBN.NAIBU,
            (int)FnCommonConstant.NAIGAI_KBN.ZATSU,
        };

        #region エラー情報

        /// <summary>
        /// エラー情報を設定します（受け取った照合エラーをそのまま書き込む）。
        /// </summary>
        /// <param name="request">照合エラー</param>
        /// <returns>true:正常終了</returns>
        public bool SetErrorInfo(WsWriteErrInfo request)
        {
            bool result = request.DBConnection.IsReferenceModeServer || this.execute(request, typeof(ProcedureConstant.WriteProofError).Name,
                dba => dba.SetParam(ProcedureConstant.WriteProofError.PRM_PROOF_ERROR_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(request.ErrorInf ?? new List<UdtProofErrorInf>())));

            this.setStatus(result ? ServiceStatusConstant.L010_SET_ERROR_INFO.OK : ServiceStatusConstant.L010_SET_ERROR_INFO.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 照合エラーを書き込みます（データ名・エラー対象を種別名称・内外雑名称から補う）。
        /// </summary>
        /// <param name="request">照合エラーと種別名称・内外雑名称</param>
        /// <returns>true:正常終了</returns>
        public bool WriteErrorData(WsWriteErrInfo request)
        {
            bool result = WriteErrorData(this, request, request.ErrorInf, request.ShikibetsuNm, request.NaiGaiZatsu);

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_ERROR_PROOF.OK : ServiceStatusConstant.L010_WRITE_ERROR_PROOF.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 照合エラーを書き込みます。ステータスは設定しません（呼出し元が設定する）。
        /// データ名のないエラーは、データIDの種別名称（汎用名称区分がデータIDの値のもの）をデータ名に、
        /// エラー対象のないエラーは、内外区分の内外雑名称をエラー対象にします。
        /// キーだけの行（エラーコードなし）は、その行の前回のエラーを消すためのものです。
        /// </summary>
        /// <param name="service">呼出し元のサービス</param>
        /// <param name="request">物件接続情報</param>
        /// <param name="errList">照合エラー（空でも書き込む）</param>
        /// <param name="shikibetsuNm">種別名称（null 可）</param>
        /// <param name="naigaiZatsu">内外雑名称（null 可）</param>
        /// <returns>true:正常終了（参照モードは書き込まずに true）</returns>
        public static bool WriteErrorData(LanreNexServiceBase service, WsQueryBukenBase request, IEnumerable<UdtProofErrorInf> errList,
            IEnumerable<UdtMstHanyoNmInf> shikibetsuNm, IEnumerable<UdtMstHanyoNmInf> naigaiZatsu)
        {
            if (request.DBConnection.IsReferenceModeServer)
            {
                return true;
            }

            var errors = (errList ?? new List<UdtProofErrorInf>()).ToList();
            foreach (var error in errors)
            {
                L010_DATA_ID dataId;
                if (error.DATA_NM == null && Enum.TryParse(error.DATA_ID, out dataId))
                {
                    error.DATA_NM = hanyoName(shikibetsuNm, (int)dataId);
                }
                if (error.ERROR_TAISHO == null && error.NAIGAI_KBN != null)
                {
                    error.ERROR_TAISHO = hanyoName(naigaiZatsu, error.NAIGAI_KBN);
                }
            }

            L010_CheckCalc checkCalc = service as L010_CheckCalc ?? new L010_CheckCalc();
            return checkCalc.execute(request, typeof(ProcedureConstant.WriteProofError).Name,
                dba => dba.SetParam(ProcedureConstant.WriteProofError.PRM_PROOF_ERROR_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(errors)));
        }

        /// <summary>
        /// 照合エラーを取得します。
        /// </summary>
        /// <param name="pmBukenBase">物件接続情報</param>
        /// <returns>照合エラー（失敗時は null）</returns>
        public IEnumerable<UdtProofErrorInf> GetProofError(WsQueryBukenBase pmBukenBase)
        {
            // 処理区分の指定なし：全件
            var result = this.read<UdtProofErrorInf>(pmBukenBase, typeof(ProcedureConstant.ReadProofError).Name,
                dba => dba.SetParam(ProcedureConstant.ReadProofError.PRM_SHORI_KBN_INT, SqlDbType.Int, null));

            this.setStatus(result != null ? ServiceStatusConstant.L010_GET_PROOF_ERROR.OK : ServiceStatusConstant.L010_GET_PROOF_ERROR.NG);
            return this.returnResponse<IEnumerable<UdtProofErrorInf>>(result);
        }

        /// <summary>
        /// エラーファイル一覧取得（エラーマスタ）
        /// </summary>
        /// <param name="ws">接続情報</param>
        /// <returns>エラーマスタ（失敗時は null）</returns>
        public IEnumerable<UdtMstErrInf> GetErrorFileList(WsQueryKihon ws)
        {
            IEnumerable<UdtMstErrInf> result = null;
            try
            {
                // エラーマスタは物件管理基本DBにある
                using (var dba = this.getDataBaseAccess(typeof(ProcedureConstant.ReadErrorFileList).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    var list = dba.ExecProcedureUdtMstErrInf();
                    if (dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS)
                    {
                        result = list;
                    }
                }
            }
            catch
            {
                result = null;
            }

            this.setStatus(result != null ? ServiceStatusConstant.L010_GET_ERROR_FILE.OK : ServiceStatusConstant.L010_GET_ERROR_FILE.NG);
            return this.returnResponse(result);
        }

        #endregion

        #region 計算前処理・初期化

        /// <summary>
        /// 概要３科目があるか確認します。
        /// </summary>
        /// <param name="pmBukenBase">物件接続情報</param>
        /// <returns>true:概要３科目がある</returns>
        public bool GetGaiyo3Kamoku(WsQueryBukenBase pmBukenBase)
        {
            var kamoku = this.read<UdtGaiyo3KamokuInf>(pmBukenBase, typeof(ProcedureConstant.ReadGaiyo3Kamoku).Name);

            this.setStatus(kamoku != null ? ServiceStatusConstant.L010_GET_GAIYO3_KAMOKU.OK : ServiceStatusConstant.L010_GET_GAIYO3_KAMOKU.NG);
            return this.returnResponse(kamoku != null && kamoku.Any());
        }

        /// <summary>
        /// 計算前処理
        /// 計算処理制御に、概要３科目を作成するか（概要３科目がなければ作成）と運用バージョン（このサーバーの版）を書き込みます。
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        public void PreCalculatingProcess(WsQueryBukenBase ws)
        {
            bool result = true;
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                var kamoku = this.read<UdtGaiyo3KamokuInf>(ws, typeof(ProcedureConstant.ReadGaiyo3Kamoku).Name);
                var version = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
                result = kamoku != null && this.read<UdtNumericInf>(ws, typeof(ProcedureConstant.WriteCalcProcessControl2).Name, dba =>
                {
                    dba.SetParam(ProcedureConstant.WriteCalcProcessControl2.PRM_GAIYO3_CREATE_FLG_BIT, SqlDbType.Bit, !kamoku.Any());
                    dba.SetParam(ProcedureConstant.WriteCalcProcessControl2.PRM_UNYO_MAJOR_NO_INT, SqlDbType.Int, version.FileMajorPart);
                    dba.SetParam(ProcedureConstant.WriteCalcProcessControl2.PRM_UNYO_MINOR_NO_INT, SqlDbType.Int, version.FileMinorPart);
                    dba.SetParam(ProcedureConstant.WriteCalcProcessControl2.PRMUNYO_REVISION_NO_INT, SqlDbType.Int, version.FilePrivatePart);
                }) != null;
            }

            this.setStatus(result ? ServiceStatusConstant.L010_PRE_CALCULATING_PROCESS.OK : ServiceStatusConstant.L010_PRE_CALCULATING_PROCESS.NG);
            this.returnResponse();
        }

        /// <summary>
        /// ダミー拾いデータ作成
        /// 拾い明細のない仕上部屋に空の明細を1行作ります。
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        /// <returns>作成した明細の件数（失敗時は null）</returns>
        public int? CreateDummyHiroiData(WsQueryBukenBase ws)
        {
            int? count = 0;
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                var rooms = this.readShiageHeya(ws, null);
                var hiroi = this.read<UdtShiageHiroiInf>(ws, typeof(ProcedureConstant.ReadShiageHiroiAllList).Name);
                count = null;
                if (rooms != null && hiroi != null)
                {
                    var dummy = rooms.Where(r => !hiroi.Any(h => h.TYPE_BETSU_FLG == r.TYPE_BETSU_FLG && h.SHIAGE_HEYA_NO == r.SHIAGE_HEYA_NO))
                        .Select(r => new UdtShiageHiroiInf()
                        {
                            UPDATE_CD = "I",
                            TYPE_BETSU_FLG = r.TYPE_BETSU_FLG,
                            SHIAGE_HEYA_NO = r.SHIAGE_HEYA_NO,
                            SHIAGE_MEISAI_NO = 1,
                            DATA_ID = L010_DATA_ID.D9.ToString(),
                            GYO_NO = 1,
                        }).ToList();
                    if (this.writeShiageHiroi(ws, dummy))
                    {
                        count = dummy.Count;
                    }
                }
            }

            this.setStatus(count != null ? ServiceStatusConstant.L010_PRE_CALCULATING_PROCESS.OK : ServiceStatusConstant.L010_PRE_CALCULATING_PROCESS.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// ダミー拾いデータ削除
        /// 何も入力のない拾い明細（ダミー拾いデータ）を削除します。
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        public void DeleteDummyHiroiData(WsQueryBukenBase ws)
        {
            bool result = true;
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                var hiroi = this.read<UdtShiageHiroiInf>(ws, typeof(ProcedureConstant.ReadShiageHiroiAllList).Name);
                var dummy = hiroi?.Where(h => string.IsNullOrWhiteSpace(h.SHIAGE_CD) && string.IsNullOrWhiteSpace(h.ZOGEN_SHIKI)
                    && string.IsNullOrWhiteSpace(h.MEMORY_KIGO) && string.IsNullOrWhiteSpace(h.MEMO) && h.AUTO_ENZAN_NO == null).ToList();
                dummy?.ForEach(h => h.UPDATE_CD = "D");
                result = dummy != null && this.writeShiageHiroi(ws, dummy);
            }

            this.setStatus(result ? ServiceStatusConstant.L010_PRE_CALCULATING_PROCESS.OK : ServiceStatusConstant.L010_PRE_CALCULATING_PROCESS.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 計算処理初期化
        /// 計算処理制御を更新し、共通オプションの名称マスタDB・科目集計タイプで計算の作業データを初期化します。
        /// </summary>
        /// <param name="ws">物件番号・共通オプション・概要３作成フラグ</param>
        /// <returns>計算処理制御の値（失敗時は null）</returns>
        public int? InitializeCalculatingProcess(WsCalcInitial ws)
        {
            int? result = 0;
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                var control = this.read<UdtNumericInf>(ws, typeof(ProcedureConstant.WriteCalcProcessControl1).Name,
                    dba => dba.SetParam(ProcedureConstant.WriteCalcProcessControl1.PRM_BUKEN_NO_INT, SqlDbType.Int, ws.BUKEN_NO));
                bool initialized = control != null && this.execute(ws, typeof(ProcedureConstant.WriteInitailizeProcess).Name, dba =>
                {
                    dba.SetParam(ProcedureConstant.WriteInitailizeProcess.PRM_GAIYO3_CREATE_FLG_BIT, SqlDbType.Bit, ws.GAIYO3_FLG);
                    dba.SetParam(ProcedureConstant.WriteInitailizeProcess.PRM_COM_MEISHO_MST_DB_VARCHAR, SqlDbType.VarChar, ws.MstComOptionInf?.COM_MEISHO_MST_DB);
                    dba.SetParam(ProcedureConstant.WriteInitailizeProcess.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.MstComOptionInf?.COM_KMK_SHU_TYPE_KBN);
                });
                result = initialized ? control.Select(x => x.SUCHI).FirstOrDefault() ?? 0 : (int?)null;
            }

            this.setStatus(result != null ? ServiceStatusConstant.L010_INITIALIZE_CALCULATING_PROCESS.OK : ServiceStatusConstant.L010_INITIALIZE_CALCULATING_PROCESS.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 階構成の書込み
        /// 概要１の階構成（地下階・一般階・塔屋階）から階の一覧を作って書き込みます（階指示なしの場合は階なし）。
        /// </summary>
        /// <param name="ws">共通オプション（階指示フラグ）</param>
        /// <returns>true:正常終了</returns>
        public bool WriteKaiKosei(WsCalcInitial ws)
        {
            bool result = true;
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                try
                {
                    var gaiyo1 = this.read<UdtGaiyo1Inf>(ws, typeof(ProcedureConstant.ReadGaiyo1).Name);
                    var kaiCodes = new List<string>();
                    if (ws.MstComOptionInf?.COM_KAI_SHIJI_FLG == true)
                    {
                        foreach (var gaiyo in gaiyo1 ?? new List<UdtGaiyo1Inf>())
                        {
                            if (!string.IsNullOrEmpty(gaiyo.KAI_KOSEI_CHIKA))
                            {
                                for (int cnt = int.Parse(gaiyo.KAI_KOSEI_CHIKA.Remove(0, 1)); cnt >= 1; cnt--) kaiCodes.Add("B" + cnt);
                            }
                            if (!string.IsNullOrEmpty(gaiyo.KAI_KOSEI_IPAN))
                            {
                                for (int cnt = 1; cnt <= int.Parse(gaiyo.KAI_KOSEI_IPAN); cnt++) kaiCodes.Add(cnt.ToString().PadLeft(2));
                            }
                            if (!string.IsNullOrEmpty(gaiyo.KAI_KOSEI_PH))
                            {
                                for (int cnt = 1; cnt <= int.Parse(gaiyo.KAI_KOSEI_PH.Remove(0, 1)); cnt++) kaiCodes.Add("P" + cnt);
                            }
                        }
                    }
                    var kaiKosei = kaiCodes.Distinct().Select((code, i) => new UdtKaiKoseiInf() { KAI_KOSEI_NO = i + 1, KAI_CD = code }).ToList();
                    result = gaiyo1 != null && this.execute(ws, typeof(ProcedureConstant.WriteKaiKosei).Name,
                        dba => dba.SetParam(ProcedureConstant.WriteKaiKosei.PRM_KAI_KOSEI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(kaiKosei)));
                }
                catch
                {
                    result = false;
                }
            }

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_KAI_KOSEI.OK : ServiceStatusConstant.L010_WRITE_KAI_KOSEI.NG);
            return this.returnResponse(result);
        }

        #endregion

        #region チェック

        /// <summary>
        /// 概要チェック（概要１の階構成）
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckGaiyo(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckGaiyo).Name, () =>
            {
                var gaiyo1 = this.read<UdtGaiyo1Inf>(ws, typeof(ProcedureConstant.ReadGaiyo1).Name);
                var kai = this.readKai(ws);
                return gaiyo1 == null || kai == null ? null : Gaiyo.CheckGaiyo1(gaiyo1, kai);
            }, dba =>
            {
                setHanyoNm(dba, ws, false);
                dba.SetParam(ProcedureConstant.CheckGaiyo.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN);
            });

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_GAIYO.OK : ServiceStatusConstant.L010_CHECK_GAIYO.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// 建具チェック
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckTategu(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckTategu).Name, () => new List<UdtProofErrorInf>(), dba =>
            {
                setHanyoNm(dba, ws, false);
                dba.SetParam(ProcedureConstant.CheckTategu.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN);
            });

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_TATEGU.OK : ServiceStatusConstant.L010_CHECK_TATEGU.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// 仕上リストチェック（部位ごと）
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckShiageList(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckShiageList).Name, () =>
            {
                var taniList = this.read<UdtMstTaniInf>(ws, typeof(ProcedureConstant.ReadTaniMasterList).Name);
                var shiageList = this.read<UdtShiageListInf>(ws, typeof(ProcedureConstant.ReadShiageList).Name, dba =>
                {
                    dba.SetParam(ProcedureConstant.ReadShiageList.PRM_SHORI_KBN_INT, SqlDbType.Int, null);
                    dba.SetParam(ProcedureConstant.ReadShiageList.PRM_BUI_CD_KBN_INT, SqlDbType.Int, null);
                    dba.SetParam(ProcedureConstant.ReadShiageList.PRM_SHIAGE_CD_SORT_CHAR, SqlDbType.Char, null);
                });
                var kikakuList = this.read<UdtShiageListKikakuInf>(ws, typeof(ProcedureConstant.ReadShiageListKikakuList).Name, dba =>
                {
                    dba.SetParam(ProcedureConstant.ReadShiageListKikakuList.PRM_SHORI_KBN_INT, SqlDbType.Int, null);
                    dba.SetParam(ProcedureConstant.ReadShiageListKikakuList.PRM_BUI_CD_KBN_INT, SqlDbType.Int, null);
                });
                if (taniList == null || shiageList == null || kikakuList == null) return null;

                // 部位ごとにチェックする
                var errors = new List<UdtProofErrorInf>();
                foreach (var bui in shiageList.OrderBy(x => x.OUTPUT_JUN).GroupBy(x => x.BUI_CD_KBN))
                {
                    errors.AddRange(ShiageList.CheckShiageList(toShiageListInf(bui, kikakuList), taniList));
                }
                return errors;
            }, dba =>
            {
                setHanyoNm(dba, ws, false);
                dba.SetParam(ProcedureConstant.CheckShiageList.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN);
            });

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_SHIAGELIST.OK : ServiceStatusConstant.L010_CHECK_SHIAGELIST.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// 室部位チェック（仕上部屋：内外区分ごと）
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckShiageHeyaD1(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckShiageHeyaD1).Name, () =>
            {
                var kai = this.readKai(ws);
                var comOption = this.read<UdtMstComOptionInf>(ws, typeof(ProcedureConstant.ReadComOptionList).Name);
                var gaiyo3Type = this.read<UdtGaiyo3TypeInf>(ws, typeof(ProcedureConstant.ReadGaiyo3Type).Name);
                var shiageKbnSetei = this.read<UdtShiageKbnSeteiInf>(ws, typeof(ProcedureConstant.ReadShiageKbnSetei).Name);
                if (kai == null || comOption == null || gaiyo3Type == null || shiageKbnSetei == null) return null;

                bool kaibetsuFlg = comOption.FirstOrDefault()?.COM_KAI_SHIJI_FLG == true;
                var errors = new List<UdtProofErrorInf>();
                foreach (int naigaiKbn in NAIGAI_KBN_LIST)
                {
                    var rooms = this.readShiageHeya(ws, naigaiKbn);
                    if (rooms == null) return null;
                    errors.AddRange(ShiageHiroi.CheckShiageHeyaInf(true, kaibetsuFlg, naigaiKbn, kai,
                        rooms.Select(x => new VmShiageRoomInf() { Room = x }).ToList(), gaiyo3Type, true, shiageKbnSetei));
                }
                return errors;
            }, dba => setHanyoNm(dba, ws, true));

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_SHIAGE_HEYA_D1.OK : ServiceStatusConstant.L010_CHECK_SHIAGE_HEYA_D1.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// 木材室部位チェック（内外区分ごと）
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckMokuzaiHeyaE1(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckMokuzaiHeyaE1).Name, () =>
            {
                var kai = this.readKai(ws);
                var comOption = this.read<UdtMstComOptionInf>(ws, typeof(ProcedureConstant.ReadComOptionList).Name);
                var shiageKbnSetei = this.read<UdtShiageKbnSeteiInf>(ws, typeof(ProcedureConstant.ReadShiageKbnSetei).Name);
                if (kai == null || comOption == null || shiageKbnSetei == null) return null;

                bool kaibetsuFlg = comOption.FirstOrDefault()?.COM_KAI_SHIJI_FLG == true;
                var errors = new List<UdtProofErrorInf>();
                foreach (int naigaiKbn in NAIGAI_KBN_LIST)
                {
                    var heyaList = this.readMokuzaiHeya(ws, naigaiKbn);
                    if (heyaList == null) return null;
                    errors.AddRange(MokuzaiHiroi.CheckMokuzaiHeya(true, naigaiKbn, kaibetsuFlg, kai, heyaList, shiageKbnSetei));
                }
                return errors;
            }, dba => setHanyoNm(dba, ws, true));

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_MOKUZAI_HEYA_E1.OK : ServiceStatusConstant.L010_CHECK_MOKUZAI_HEYA_E1.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// 木材拾いチェック（木材室ごとの明細）
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckMokuzaiHiroiE9(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckMokuzaiHiroiE9).Name, () =>
            {
                var taniList = this.read<UdtMstTaniInf>(ws, typeof(ProcedureConstant.ReadTaniMasterList).Name);
                var hontai = this.read<UdtMokuzaiHontaiInf>(ws, typeof(ProcedureConstant.ReadMokuzaiHiroiAllList).Name);
                var kikaku = this.read<UdtMokuzaiHontaiKikakuInf>(ws, typeof(ProcedureConstant.ReadMokuzaiShukeiHontaiKikakuList).Name);
                if (taniList == null || hontai == null || kikaku == null) return null;

                var errors = new List<UdtProofErrorInf>();
                foreach (int naigaiKbn in NAIGAI_KBN_LIST)
                {
                    var heyaList = this.readMokuzaiHeya(ws, naigaiKbn);
                    if (heyaList == null) return null;
                    foreach (var heya in heyaList)
                    {
                        var merge = MokuzaiHiroiModeler.MakeHiroiMerge(heya, hontai, kikaku, 0);
                        errors.AddRange(MokuzaiHiroi.CheckMokuzaiMeisai(naigaiKbn, merge, new[] { heya }, taniList));
                    }
                }
                return errors;
            }, dba =>
            {
                setHanyoNm(dba, ws, true);
                dba.SetParam(ProcedureConstant.CheckMokuzaiHiroiE9.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN);
            });

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_MOKUZAI_HIROI_E9.OK : ServiceStatusConstant.L010_CHECK_MOKUZAI_HIROI_E9.NG);
            return this.returnResponse(count);
        }

        /// <summary>
        /// 細目チェック
        /// </summary>
        /// <param name="ws">チェック情報（単位のチェック有無）</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        public int? CheckSaimoku(WsCheckInf ws)
        {
            int? count = this.check(ws, typeof(ProcedureConstant.CheckSaimoku).Name, () => new List<UdtProofErrorInf>(), dba =>
            {
                setHanyoNm(dba, ws, true);
                dba.SetParam(ProcedureConstant.CheckSaimoku.PRM_CHK_TANI, SqlDbType.Bit, ws.CheckTaniFlg);
            });

            this.setStatus(count != null ? ServiceStatusConstant.L010_CHECK_SAIMOKU.OK : ServiceStatusConstant.L010_CHECK_SAIMOKU.NG);
            return this.returnResponse(count);
        }

        #endregion

        #region 拾いデータ

        /// <summary>
        /// 木材データ登録（木材室・本体・本体規格・塗装・塗装規格のうち送られたもの）
        /// </summary>
        /// <param name="ws">木材拾い情報</param>
        public void WriteMokuzaiData(WsMokuzaiHiroiInf ws)
        {
            bool result = true;
            if (!ws.DBConnection.IsReferenceModeServer)
            {
                result = this.writeList(ws, typeof(ProcedureConstant.WriteMokuzaiHeya).Name, ProcedureConstant.WriteMokuzaiHeya.PRM_MOKUZAI_HEYA_INF_TYPE, ws.HeyaInf)
                    && this.writeList(ws, typeof(ProcedureConstant.WriteMokuzaiHiroi).Name, ProcedureConstant.WriteMokuzaiHiroi.PRM_MOKUZAI_HONTAI_INF_TYPE, ws.HontaiList)
                    && this.writeList(ws, typeof(ProcedureConstant.WriteMokuzaiHontaiKikaku).Name, ProcedureConstant.WriteMokuzaiHontaiKikaku.PRM_MOKUZAI_HONTAI_KIKAKU_INF_TYPE, ws.KikakuList)
                    && this.writeList(ws, typeof(ProcedureConstant.WriteMokuzaiToso).Name, ProcedureConstant.WriteMokuzaiToso.PRM_MOKUZAI_TOSO_INF_TYPE, ws.TosoList)
                    && this.writeList(ws, typeof(ProcedureConstant.WriteMokuzaiTosoKikaku).Name, ProcedureConstant.WriteMokuzaiTosoKikaku.PRM_MOKUZAI_TOSO_KIKAKU_INF_TYPE, ws.TosoKiKakuList);
            }

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_MOKUZAI.OK : ServiceStatusConstant.L010_WRITE_MOKUZAI.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 仕上データ登録（仕上拾いの書込みと同じ内容）
        /// </summary>
        /// <param name="ws">仕上拾いの編集データ</param>
        public void WriteShiageData(WsQueryShiageHiroiEditedWrite ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.WriteShiage).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHORI_KBN_INT, SqlDbType.Int, ws.RegType);
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHIAGE_HEYA_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.RoomBase));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHIAGE_HIROI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HiroiList));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHIAGE_LIST_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShiageList));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHIAGE_LIST_KIKAKU_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.KikakuList));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_HEYA_KEIJO_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.Figure));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_HASHIRA_GATA_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.PillarShape));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_MEMORY_BUKEN_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.MemoryFormula));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHOT_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.Shot));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHOT_ZAHYO_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.ShotCoordinates));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_SHIAGE_FUICHI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.UnMatchList));
                dba.SetParam(ProcedureConstant.WriteShiage.PRM_GAKUSHUMST_TOROKU_BIT, SqlDbType.Bit, ws.IsLearning);
            });

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_SHIAGE.OK : ServiceStatusConstant.L010_WRITE_SHIAGE.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 仕上部屋の一覧を取得します。
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        /// <returns>仕上部屋（失敗時は null）</returns>
        public IEnumerable<UdtShiageHeyaInf> GetShiageHiroiData(WsQueryBukenBase ws)
        {
            var rooms = this.readShiageHeya(ws, null);

            this.setStatus(rooms != null ? ServiceStatusConstant.L010_GET_SHIAGE_HEYA.OK : ServiceStatusConstant.L010_GET_SHIAGE_HEYA.NG);
            return this.returnResponse<IEnumerable<UdtShiageHeyaInf>>(rooms);
        }

        /// <summary>
        /// 仕上拾い明細取得（全部屋とその明細）
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        /// <returns>部屋と拾い明細（失敗時は null）</returns>
        public WsQueryShiageHiroiInfoResult GetShiageHiroiMeisai(WsQueryBukenBase ws)
        {
            var rooms = this.readShiageHeya(ws, null);
            var hiroi = this.read<UdtShiageHiroiInf>(ws, typeof(ProcedureConstant.ReadShiageHiroiAllList).Name);
            var result = rooms == null || hiroi == null ? null : new WsQueryShiageHiroiInfoResult() { RoomBase = rooms, HiroiList = hiroi };

            this.setStatus(result != null ? ServiceStatusConstant.L010_GET_SHIAGE_HIROI.OK : ServiceStatusConstant.L010_GET_SHIAGE_HIROI.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 仕上拾いを取得します（仕上拾い画面の取得と同じ内容）。
        /// </summary>
        /// <param name="ws">部屋のキーと排他の取得モード</param>
        /// <returns>部屋の拾いデータ（失敗時は null）</returns>
        public WsQueryShiageHiroiInfoResult GetShiageHiroi(WsQueryShiageHiroiInfo ws)
        {
            var result = new G100_ShiageHiroi().GetShiageHiroiDataT(ws);

            this.setStatus(result != null ? ServiceStatusConstant.L010_GET_SHIAGE_HIROI.OK : ServiceStatusConstant.L010_GET_SHIAGE_HIROI.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 指定した部屋の拾い明細を取得します。
        /// </summary>
        /// <param name="ws">部屋のキー（移動先）</param>
        /// <returns>拾い明細（失敗時は null）</returns>
        public IEnumerable<UdtShiageHiroiInf> GetShiageHiroiShiteiMeisai(WsQueryShiageHiroiInfo ws)
        {
            var hiroi = this.read<UdtShiageHiroiInf>(ws, typeof(ProcedureConstant.ReadShiageHiroiList).Name,
                dba => dba.SetParam(ProcedureConstant.ReadShiageHiroiList.PRM_SHIAGE_HEYA_KEY_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.DstKey)));

            this.setStatus(hiroi != null ? ServiceStatusConstant.L010_GET_SHIAGE_HIROI.OK : ServiceStatusConstant.L010_GET_SHIAGE_HIROI.NG);
            return this.returnResponse<IEnumerable<UdtShiageHiroiInf>>(hiroi);
        }

        /// <summary>
        /// 他物件の仕上拾いを取得します（参照のみ：排他を取らない）。
        /// </summary>
        /// <param name="ws">他物件と部屋のキー</param>
        /// <returns>部屋の拾いデータ（失敗時は null）</returns>
        public WsQueryShiageHiroiInfoResult GetShiageHiroiOther(WsQueryShiageHiroiInfo ws)
        {
            ws.DBConnection.IsReferenceModeServer = true;
            var result = new G100_ShiageHiroi().GetShiageHiroiDataT(ws);

            this.setStatus(result != null ? ServiceStatusConstant.L010_GET_SHIAGE_HIROI.OK : ServiceStatusConstant.L010_GET_SHIAGE_HIROI.NG);
            return this.returnResponse(result);
        }

        #endregion

        #region 集計

        /// <summary>
        /// 集計データ生成
        /// 科目別・階別科目別・部位別部屋別の集計と部位別資料を、テンポラリフォルダの作業フォルダにXMLファイルで保存します。
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        /// <returns>保存したフォルダ（失敗時は null）</returns>
        public WsStringData CreateShukeiData(WsQueryBukenBase ws)
        {
            WsStringData result = null;
            try
            {
                var kamoku = this.read<UdtKamokuBetsuShukeiInf>(ws, typeof(ProcedureConstant.ReadKamokuBetsuShukeiList).Name);
                var kaiKamoku = this.read<UdtKamokuBetsuShukeiInf>(ws, typeof(ProcedureConstant.ReadKamokuBetsuKaiBetsuShukeiList).Name);
                var buiHeya = this.read<UdtBuiBetsuHeyaShukeiInf>(ws, typeof(ProcedureConstant.ReadBuiBetsuHeyaBetsuShukeiList).Name);
                var shiryoCom = this.read<UdtBuiShiryoComInf>(ws, typeof(ProcedureConstant.ReadBuiBetsuShiryoComList).Name);
                var shiryoSuryo = this.read<UdtBuiShiryoSuryoInf>(ws, typeof(ProcedureConstant.ReadBuiBetsuShiryoSuryoList).Name);
                string temp = SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.TEMP, ws.DBConnection.InstanceName);

                if (kamoku != null && kaiKamoku != null && buiHeya != null && shiryoCom != null && shiryoSuryo != null && temp != null)
                {
                    string folder = Directory.CreateDirectory(Path.Combine(temp, ws.BukenName + DateTime.Now.ToString("yyyyMMddHHmmssfff"))).FullName;
                    DataObjectUtility.SaveXmlFile(folder, "科目別集計", kamoku);
                    DataObjectUtility.SaveXmlFile(folder, "階別科目別集計", kaiKamoku);
                    DataObjectUtility.SaveXmlFile(folder, "部位別部屋別集計", buiHeya);
                    DataObjectUtility.SaveXmlFile(folder, "部位別資料共通", shiryoCom);
                    DataObjectUtility.SaveXmlFile(folder, "部位別資料数量", shiryoSuryo);
                    result = new WsStringData() { data = folder };
                }
            }
            catch
            {
                result = null;
            }

            this.setStatus(result != null ? ServiceStatusConstant.L010_SHUKEI_DATA_SEISEI.OK : ServiceStatusConstant.L010_SHUKEI_DATA_SEISEI.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 科目別集計（先に拾いのチェック処理を行う）
        /// </summary>
        /// <param name="ws">科目集計タイプ</param>
        public void KamokubetsuShukei(WsCheckInf ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer
                || (this.execute(ws, typeof(ProcedureConstant.HiroiCheckProcess).Name,
                        dba => dba.SetParam(ProcedureConstant.HiroiCheckProcess.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN))
                    && this.execute(ws, typeof(ProcedureConstant.KamokuBetsuShukei).Name,
                        dba => dba.SetParam(ProcedureConstant.KamokuBetsuShukei.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN)));

            this.setStatus(result ? ServiceStatusConstant.L010_KAMOKUBETSU_SHUKEI.OK : ServiceStatusConstant.L010_KAMOKUBETSU_SHUKEI.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 階別科目別集計
        /// </summary>
        /// <param name="ws">科目集計タイプ・階別科目集計タイプ</param>
        public void KaibetsuKamokubetsuShukei(WsCheckInf ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.KaiBetsuKamokuBetsuShukei).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.KaiBetsuKamokuBetsuShukei.PRM_COM_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KMK_SHU_TYPE_KBN);
                dba.SetParam(ProcedureConstant.KaiBetsuKamokuBetsuShukei.PRM_COM_KAI_KMK_SHU_TYPE_KBN_INT, SqlDbType.Int, ws.COM_KAI_KMK_SHU_TYPE_KBN);
            });

            this.setStatus(result ? ServiceStatusConstant.L010_KAIBETSU_KAMOKUBETSU_SHUKEI.OK : ServiceStatusConstant.L010_KAIBETSU_KAMOKUBETSU_SHUKEI.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 部位別集計
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        public void BuibetsuShukei(WsQueryBukenBase ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.BuiBetsuShukei).Name, null);

            this.setStatus(result ? ServiceStatusConstant.L010_BUIBETSU_SHUKEI.OK : ServiceStatusConstant.L010_BUIBETSU_SHUKEI.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 部位別資料作成
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        public void BuibetsuShiryo(WsQueryBukenBase ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.BuiBetsuShiryo).Name, null);

            this.setStatus(result ? ServiceStatusConstant.L010_BUIBETSU_SIRYO.OK : ServiceStatusConstant.L010_BUIBETSU_SIRYO.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 集計テーブルの全消去（処理区分：全て・部位別・科目別）
        /// </summary>
        /// <param name="ws">処理区分</param>
        public void TruncateShukeiTbl(WsComOption ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.WriteShukeiTblInit).Name,
                dba => dba.SetParam(ProcedureConstant.WriteShukeiTblInit.PRM_SHORI_KBN_INT, SqlDbType.Int, ws.SHORI_KBN));

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_SHUKEI_TBL.OK : ServiceStatusConstant.L010_WRITE_SHUKEI_TBL.NG);
            this.returnResponse();
        }

        #endregion

        #region ファイル情報・編集チェック

        /// <summary>
        /// ファイル情報（運用バージョン）を更新します。処理区分は検算処理区分です。
        /// </summary>
        /// <param name="ws">バージョン情報</param>
        public void UpdateFileInf(WsVersionInf ws)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.WriteUpdateFileInfo).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.WriteUpdateFileInfo.PRM_SHORI_KBN_INT, SqlDbType.Int, ws.CHECK_KEISAN_KBN);
                dba.SetParam(ProcedureConstant.WriteUpdateFileInfo.PRM_UNYO_MAJOR_NO_INT, SqlDbType.Int, ws.UNYO_MAJOR_NO);
                dba.SetParam(ProcedureConstant.WriteUpdateFileInfo.PRM_UNYO_MINOR_NO_INT, SqlDbType.Int, ws.UNYO_MINOR_NO);
                dba.SetParam(ProcedureConstant.WriteUpdateFileInfo.PRM_UNYO_REVISION_NO_INT, SqlDbType.Int, ws.UNYO_REVISION_NO);
            });

            this.setStatus(result ? ServiceStatusConstant.L010_UPDATE_FILE_INF.OK : ServiceStatusConstant.L010_UPDATE_FILE_INF.NG);
            this.returnResponse();
        }

        /// <summary>
        /// 編集チェックを書き込みます。
        /// </summary>
        /// <param name="ws">処理区分（書き込み編集チェック区分）</param>
        public void WriteEditCheck(WsComOption ws)
        {
            this.writeEditCheck(ws, ws.SHORI_KBN);
        }

        /// <summary>
        /// 拾いの編集チェックをクリアします。
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        public void ClearEditCheckHiroi(WsQueryBukenBase ws)
        {
            this.writeEditCheck(ws, (int)L010_WRITE_EDIT_CHECK_KBN.CLEAR);
        }

        #endregion

        #region シーケンスNO

        /// <summary>
        /// 集計後の仕上シーケンスNOの追加
        /// </summary>
        /// <param name="ws">仕上部屋・拾い明細</param>
        /// <returns>true:正常終了</returns>
        public bool WriteShiageSeq(WsQueryShiageHiroiEditedWrite ws)
        {
            return this.writeSeq(ws, typeof(ProcedureConstant.WriteShiageSeq).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.WriteShiageSeq.PRM_SHIAGE_HEYA_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.RoomBase));
                dba.SetParam(ProcedureConstant.WriteShiageSeq.PRM_SHIAGE_HIROI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HiroiList));
            });
        }

        /// <summary>
        /// 集計後の建具シーケンスNOの追加
        /// </summary>
        /// <param name="ws">建具本体・廻り</param>
        /// <returns>true:正常終了</returns>
        public bool WriteTateguSeq(WsTateguCheckCalcResult ws)
        {
            return this.writeSeq(ws, typeof(ProcedureConstant.WriteTateguSeq).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.WriteTateguSeq.PRM_TATEGU_HONTAI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HontaiList));
                dba.SetParam(ProcedureConstant.WriteTateguSeq.PRM_TATEGU_MAWARI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.MawariList));
            });
        }

        /// <summary>
        /// 集計後の木材シーケンスNOの追加
        /// </summary>
        /// <param name="ws">木材室・本体・塗装</param>
        /// <returns>true:正常終了</returns>
        public bool WriteMokuzaiSeq(WsMokuzaiHiroiInf ws)
        {
            return this.writeSeq(ws, typeof(ProcedureConstant.WriteMokuzaiSeq).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.WriteMokuzaiSeq.PRM_MOKUZAI_HEYA_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HeyaInf));
                dba.SetParam(ProcedureConstant.WriteMokuzaiSeq.PRM_MOKUZAI_HONTAI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.HontaiList));
                dba.SetParam(ProcedureConstant.WriteMokuzaiSeq.PRM_MOKUZAI_TOSO_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(ws.TosoList));
            });
        }

        /// <summary>
        /// D9（仕上拾い明細）の枝番修正
        /// </summary>
        /// <param name="ws">物件接続情報</param>
        /// <returns>true:正常終了</returns>
        public bool WriteD9CorrectEdaNo(WsQueryBukenBase ws)
        {
            return this.writeSeq(ws, typeof(ProcedureConstant.WriteD9CorrectEdaNo).Name, null);
        }

        #endregion

        #region private

        /// <summary>
        /// チェックの共通処理：チェック処理のエラーを照合エラーに書き込み、チェックプロシージャを実行して、照合エラーの件数を読みます。
        /// 参照モードはチェックせずに 0 件。
        /// </summary>
        /// <param name="ws">チェック情報</param>
        /// <param name="procedureName">チェックプロシージャ名</param>
        /// <param name="checkData">データを読んでチェックする処理（読込失敗は null）</param>
        /// <param name="setParam">チェックプロシージャのパラメータ設定</param>
        /// <returns>照合エラーの件数（失敗時は null）</returns>
        private int? check(WsCheckInf ws, string procedureName, Func<IList<UdtProofErrorInf>> checkData, Action<DataBaseAccess> setParam)
        {
            if (ws.DBConnection.IsReferenceModeServer)
            {
                return 0;
            }

            try
            {
                var errors = checkData();
                if (errors == null
                    || !WriteErrorData(this, ws, errors, ws.MstHanyoNmDataInf, ws.MstHanyoNmNaigaiInf)
                    || !this.execute(ws, procedureName, setParam))
                {
                    return null;
                }

                var count = this.read<UdtNumericInf>(ws, typeof(ProcedureConstant.ReadError).Name);
                return count == null ? null : count.Select(x => x.SUCHI).FirstOrDefault() ?? 0;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// チェックプロシージャに汎用名称（種別名称、必要なら内外雑名称）を渡します。
        /// </summary>
        private static void setHanyoNm(DataBaseAccess dba, WsCheckInf ws, bool withNaigai)
        {
            dba.SetParam(ProcedureConstant.CheckGaiyo.PRM_MST_HANYO_NM_INF_TYPE, SqlDbType.Structured,
                DataObjectUtility.List2DataTable(ws.MstHanyoNmDataInf ?? new List<UdtMstHanyoNmInf>()));
            if (withNaigai)
            {
                dba.SetParam(ProcedureConstant.CheckShiageHeyaD1.PRM_MST_HANYO_NAIGAI_INF_TYPE, SqlDbType.Structured,
                    DataObjectUtility.List2DataTable(ws.MstHanyoNmNaigaiInf ?? new List<UdtMstHanyoNmInf>()));
            }
        }

        /// <summary>
        /// 汎用名称区分の名称
        /// </summary>
        private static string hanyoName(IEnumerable<UdtMstHanyoNmInf> hanyoNm, int? kbn)
        {
            return hanyoNm?.Where(x => x.HANYO_MEISHO_KBN == kbn).Select(x => x.HANYO_NM).FirstOrDefault();
        }

        /// <summary>
        /// 仕上リスト行に規格行（同じ仕上リストNOの先頭）を合わせます（仕上リストのチェック用）。
        /// </summary>
        internal static List<VmShiageListInf> toShiageListInf(IEnumerable<UdtShiageListInf> shiageList, IEnumerable<UdtShiageListKikakuInf> kikakuList)
        {
            return shiageList.Select(x => new VmShiageListInf()
            {
                BuiCodeKbn = x.BUI_CD_KBN,
                ShiageCode = x.SHIAGE_CD,
                ShiageInf = x,
                KikakuInf = kikakuList.Where(k => k.SHIAGE_LIST_NO == x.SHIAGE_LIST_NO).OrderBy(k => k.NARABI_JUN).FirstOrDefault(),
            }).ToList();
        }

        /// <summary>
        /// 階（階構成の階コード）
        /// </summary>
        private IList<VmCodeNamePair<string, string>> readKai(WsQueryBukenBase ws)
        {
            var kaiKosei = this.read<UdtKaiKoseiInf>(ws, typeof(ProcedureConstant.ReadKaiKoseiList).Name);
            return kaiKosei?.OrderBy(x => x.KAI_KOSEI_NO).Select(x => new VmCodeNamePair<string, string>() { Code = x.KAI_CD, Name = x.KAI_CD }).ToList();
        }

        /// <summary>
        /// 仕上部屋（内外区分の指定なしは全部屋）
        /// </summary>
        private IList<UdtShiageHeyaInf> readShiageHeya(WsQueryBukenBase ws, int? naigaiKbn)
        {
            return this.read<UdtShiageHeyaInf>(ws, typeof(ProcedureConstant.ReadShiageHeyaList).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_NAIGAI_KBN_INT, SqlDbType.Int, naigaiKbn);
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_SHORI_KBN_INT, SqlDbType.Int, null);
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_SHIAGE_KBN_INT, SqlDbType.Int, null);
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_KAI_CD_S_CHAR, SqlDbType.Char, null);
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_KAI_CD_E_CHAR, SqlDbType.Char, null);
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_TATEMONO_TYPE_NO_INT, SqlDbType.Int, null);
                dba.SetParam(ProcedureConstant.ReadShiageHeyaList.PRM_SHIAGE_SHUKEI_INT, SqlDbType.Int, null);
            });
        }

        /// <summary>
        /// 木材室（内外区分ごと）
        /// </summary>
        private IList<UdtMokuzaiHeyaInf> readMokuzaiHeya(WsQueryBukenBase ws, int naigaiKbn)
        {
            return this.read<UdtMokuzaiHeyaInf>(ws, typeof(ProcedureConstant.ReadMokuzaiHeyaList).Name, dba =>
            {
                dba.SetParam(ProcedureConstant.ReadMokuzaiHeyaList.PRM_NAIGAI_KBN_INT, SqlDbType.Int, naigaiKbn);
                dba.SetParam(ProcedureConstant.ReadMokuzaiHeyaList.PRM_SHORI_KBN_INT, SqlDbType.Int, null);
                dba.SetParam(ProcedureConstant.ReadMokuzaiHeyaList.PRM_SHIAGE_KBN_INT, SqlDbType.Int, null);
                dba.SetParam(ProcedureConstant.ReadMokuzaiHeyaList.PRM_KAI_CD_S_CHAR, SqlDbType.Char, null);
                dba.SetParam(ProcedureConstant.ReadMokuzaiHeyaList.PRM_KAI_CD_E_CHAR, SqlDbType.Char, null);
            });
        }

        /// <summary>
        /// 仕上拾い明細を書き込みます（更新区分のとおり）。
        /// </summary>
        private bool writeShiageHiroi(WsQueryBukenBase ws, IEnumerable<UdtShiageHiroiInf> hiroi)
        {
            return this.execute(ws, typeof(ProcedureConstant.WriteShiageHiroi).Name,
                dba => dba.SetParam(ProcedureConstant.WriteShiageHiroi.PRM_SHIAGE_HIROI_INF_TYPE, SqlDbType.Structured, DataObjectUtility.List2DataTable(hiroi)));
        }

        /// <summary>
        /// 送られた一覧だけを書き込みます（null は書き込まずに true）。
        /// </summary>
        private bool writeList<T>(WsQueryBukenBase ws, string procedureName, string parameterName, IEnumerable<T> list)
        {
            return list == null || this.execute(ws, procedureName, dba => dba.SetParam(parameterName, SqlDbType.Structured, DataObjectUtility.List2DataTable(list)));
        }

        /// <summary>
        /// 編集チェックの書込み
        /// </summary>
        private void writeEditCheck(WsQueryBukenBase ws, int? shoriKbn)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, typeof(ProcedureConstant.WriteEditCheck).Name,
                dba => dba.SetParam(ProcedureConstant.WriteEditCheck.PRM_SHORI_KBN_INT, SqlDbType.Int, shoriKbn));

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_REP_EDIT.OK : ServiceStatusConstant.L010_WRITE_REP_EDIT.NG);
            this.returnResponse();
        }

        /// <summary>
        /// シーケンスNOの書込み
        /// </summary>
        private bool writeSeq(WsQueryBukenBase ws, string procedureName, Action<DataBaseAccess> setParam)
        {
            bool result = ws.DBConnection.IsReferenceModeServer || this.execute(ws, procedureName, setParam);

            this.setStatus(result ? ServiceStatusConstant.L010_WRITE_SEQ.OK : ServiceStatusConstant.L010_WRITE_SEQ.NG);
            return this.returnResponse(result);
        }

        /// <summary>
        /// 物件DBのプロシージャを実行します。
        /// </summary>
        /// <returns>true:正常終了</returns>
        private bool execute(WsQueryBukenBase ws, string procedureName, Action<DataBaseAccess> setParam)
        {
            try
            {
                using (var dba = this.getDataBaseAccess(procedureName, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    setParam?.Invoke(dba);
                    dba.ExecProcedure();
                    return dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS;
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// 物件DBのプロシージャを実行し、結果を読みます。
        /// </summary>
        /// <returns>結果（失敗時は null）</returns>
        private IList<T> read<T>(WsQueryBukenBase ws, string procedureName, Action<DataBaseAccess> setParam = null) where T : KUserDataTypeBase
        {
            try
            {
                using (var dba = this.getDataBaseAccess(procedureName, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                {
                    setParam?.Invoke(dba);
                    var result = dba.ExecProcedure<T>().ToList();
                    return dba.ReturnValue == SqlServerConstant.RETURN_VALUE.SUCCESS ? result : null;
                }
            }
            catch
            {
                return null;
            }
        }

        #endregion
    }
}
