/*
 * Exports a project's CAD master data from the database, either as one tab-separated .dat file or
 * as a set of XML files. It also runs a drawing exclusion-control procedure, and it packages
 * server-side FDR/FDS drawing files that the client lacks into a zip, which is handed out in
 * size-limited chunks. makeCADMstData reads every master table first, then passes the results to
 * CreatDat or to XML serialization; CreatDat uses Padding_32 to build fixed-byte name columns.
 * Every public method reports its result through the inherited setStatus and returnResponse. No
 * state is kept in fields: chunked transfers carry their progress in the request object and in the
 * temporary zip file left on disk.
 */
using ZENRARIA.Utility;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using System;
using System.Collections.Generic;
using System.Linq;
using static DRAROVO.Constant.SqlServerConstant;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using System.IO.Compression;
using System.Text;


namespace ZENSAVEL
{
    /// <summary>
    /// Implements IZ999_OutputCADData with no fields of its own, so each request works only from
    /// its argument, the database and the file system.
    /// </summary>
    public class Z999_OutputCADData : LanreNexServiceBase, IZ999_OutputCADData
    {
        /// <summary>
        /// Reads every master table the CAD side needs for one project (data.BukenName) and writes
        /// it out in one of two forms, chosen near the end. Reads run one after another, each with
        /// its own accessor disposed by its using block. A failing read sets Error but does not
        /// stop the run, so later reads and the file output still happen. Any exception jumps to
        /// the catch, which reports Error and leaves any files already written in place.
        /// </summary>
        public void makeCADMstData(WsCADMstData data)
        {
            // 参照モードはＤＢ以外接続できないので処理せず終了
            if (data.DBConnection.IsReferenceModeServer)
            {
                // In reference mode nothing is read or written, yet the call still reports
                // success.
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                returnResponse();
                return;
            }

            string path = data.path;
            bool kaishiji = data.Kaishiji;
            // Every collection starts as an empty list, so a skipped or failed read still leaves
            // something to serialize or iterate; for example, shiageheyainf stays empty unless
            // data.Shuzen is set.
            IEnumerable<UdtGaiyo1Inf> gaiyo1 = new List<UdtGaiyo1Inf>();
            IEnumerable<UdtShiageKbnSeteiInf> gaiyo2 = new List<UdtShiageKbnSeteiInf>();
            IEnumerable<UdtGaiyo3TypeInf> gaiyo3 = new List<UdtGaiyo3TypeInf>();
            IEnumerable<UdtShiageListInf> shiageList = new List<UdtShiageListInf>();
            IEnumerable<UdtShiageListKikakuInf> shiageListKikaku = new List<UdtShiageListKikakuInf>();
            IEnumerable<UdtMstTaniInf> taniInf = new List<UdtMstTaniInf>();
            IEnumerable<UdtTateguHontaiInf> tateguHontai = new List<UdtTateguHontaiInf>();
            List<UdtShiageHeyaTeikeiInf> shiagehTeikei = new List<UdtShiageHeyaTeikeiInf>();
            IEnumerable<UdtMstUserInf> mstUser = new List<UdtMstUserInf>();
            IEnumerable<UdtMstBuiNmInf> buiName = new List<UdtMstBuiNmInf>();
            IEnumerable<UdtCadLinkBui> linkBui = new List<UdtCadLinkBui>();
            IEnumerable<UdtShiageHeyaInf> shiageheyainf = new List<UdtShiageHeyaInf>();
            // Set only by reads that inspect accessor.ReturnValue; its sole effect is to stop the
            // final NoErr from overwriting an Error already recorded.
            bool isError = false;
            try
            {
                // The room list is loaded only when data.Shuzen is set; it feeds the H lines of
                // the .dat file and is not part of the XML output.
                if (data.Shuzen)
                {
                    //仕上げ部屋リスト情報_全選択
                    using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHeyaAllList).Name,
                        data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                    {
                        shiageheyainf = accessor.ExecProcedure<UdtShiageHeyaInf>();
                    }
                }

                // (概要１情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo1).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // Project overview rows; CreatDat builds its C floor lines and the closing Z
                    // line from them.
                    gaiyo1 = accessor.ExecProcedure<UdtGaiyo1Inf>();
                }

                // (概要２情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnSetei).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // Finish classes, written either as D lines or as the 概要2情報 XML.
                    gaiyo2 = accessor.ExecProcedure<UdtShiageKbnSeteiInf>();
                }
                // (概要３情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3Type).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // gaiyo3 is used only by the XML branch.
                    gaiyo3 = accessor.ExecProcedure<UdtGaiyo3TypeInf>();
                }
                // (仕上リスト情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // SHORI_KBN 1, no part filter (BUI_CD_KBN null) and SHIAGE_CD_SORT 1 are
                    // passed to the procedure as-is; the row order this returns is the order
                    // CreatDat groups in.
                    accessor.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 1);
                    accessor.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, null);
                    accessor.SetParam("SHIAGE_CD_SORT", System.Data.SqlDbType.Int, 1);
                    shiageList = accessor.ExecProcedureUdtShiageListInf();
                    foreach (var row in shiageList)
                    {
                        // Normalizes each code to ten characters: " 123 " becomes "0000000123". A
                        // code already ten or more characters long is only trimmed. A null code
                        // makes Trim throw, which ends the run in the catch as Error.
                        row.SHIAGE_CD = row.SHIAGE_CD.Trim().PadLeft(10, '0');
                    }
                }

                // (仕上リスト規格情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListKikakuList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    accessor.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, 1);
                    accessor.SetParam("BUI_CD_KBN", System.Data.SqlDbType.Int, null);
                    // Spec rows are joined to the finish list by SHIAGE_LIST_NO inside CreatDat.
                    shiageListKikaku = accessor.ExecProcedureUdtShiageListKikakuInf();
                }
                //単位
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadTaniMasterList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // Unit master, saved only in the XML branch; CreatDat uses the unit name
                    // stored on each finish row instead.
                    taniInf = accessor.ExecProcedure<UdtMstTaniInf>();
                }
                // (建具本体情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    tateguHontai = accessor.ExecProcedureUdtTateguHontaiInf();
                    // From here on, reads compare accessor.ReturnValue. The reads above do not, so
                    // their failures surface only if they throw.
                    if (accessor.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Error)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                    else
                    {
                        // Inverts the flag in place before any output: true becomes false, false
                        // becomes true, and null stays null. CreatDat writes "1" in its flag
                        // column only for false, so that column ends up marking rows whose stored
                        // flag was true. The XML output carries the inverted value too.
                        foreach (var row in tateguHontai)
                        {
                            // 巾木決チェック有の場合Falseとする
                            if (row.HABAKI_KETSUJO_FLG == true)
                            {
                                row.HABAKI_KETSUJO_FLG = false;
                            }
                            // 巾木決チェック無の場合Trueとする
                            else if (row.HABAKI_KETSUJO_FLG == false)
                            {
                                row.HABAKI_KETSUJO_FLG = true;
                            }
                        }
                    }
                }

                // (仕上げ部屋定型[内壁])
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHeyaTeikeiList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // The same procedure is called three times with NAIGAI_TYPE_KBN 1, 2 and 3,
                    // and all results go into the one shiagehTeikei list in that order.
                    accessor.SetParam("NAIGAI_TYPE_KBN", System.Data.SqlDbType.Int, 1);
                    // Rows lacking either BUI_CD_KBN or SHIAGE_CD are dropped. Rows are appended
                    // before ReturnValue is checked, so whatever the procedure returned is kept
                    // even when the result is Error.
                    shiagehTeikei.AddRange(accessor.ExecProcedure<UdtShiageHeyaTeikeiInf>().Where(x => (x.BUI_CD_KBN != null && x.SHIAGE_CD != null)));
                    if (accessor.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Error)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                }

                // (仕上げ部屋定型[内形])
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHeyaTeikeiList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    accessor.SetParam("NAIGAI_TYPE_KBN", System.Data.SqlDbType.Int, 2);
                    shiagehTeikei.AddRange(accessor.ExecProcedure<UdtShiageHeyaTeikeiInf>().Where(x => (x.BUI_CD_KBN != null && x.SHIAGE_CD != null)));
                    if (accessor.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Error)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                }
                // (仕上げ部屋定型[外部])
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageHeyaTeikeiList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    accessor.SetParam("NAIGAI_TYPE_KBN", System.Data.SqlDbType.Int, 3);
                    shiagehTeikei.AddRange(accessor.ExecProcedure<UdtShiageHeyaTeikeiInf>().Where(x => (x.BUI_CD_KBN != null && x.SHIAGE_CD != null)));
                    if (accessor.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Error)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                }
                // (ユーザー情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadUserList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password))
                {
                    // Unlike the other reads, the user list is opened without data.BukenName.
                    mstUser = accessor.ExecProcedure<UdtMstUserInf>();
                    if (accessor.ReturnValue == DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Error)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                }
                // (部位名称情報)
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageListBuiCodeList).Name,
                    data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    IEnumerable<UdtShiageListBuiRet> RET = null;
                    RET = accessor.ExecProcedure<UdtShiageListBuiRet>();
                    // This read treats any result other than Normal as a failure, not only Error.
                    if (accessor.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                    else
                    {
                        // Only rows with both a part code and a name survive; they are copied into
                        // UdtMstBuiNmInf. buiName is replaced only on success; otherwise it stays
                        // an empty list, which also skips the link-part step below.
                        RET = RET.Where(x => (x.BUI_CD_KBN != null && x.BUI_NM != null)).ToList();
                        List<UdtMstBuiNmInf> temp = new List<UdtMstBuiNmInf>();
                        foreach (UdtShiageListBuiRet st in RET)
                        {
                            UdtMstBuiNmInf udt = new UdtMstBuiNmInf();
                            udt.BUI_CD_KBN = st.BUI_CD_KBN;
                            udt.BUI_NM = st.BUI_NM;
                            temp.Add(udt);
                        }
                        buiName = temp;
                    }
                }

                // (CAD連携部位)
                List<UdtCadLinkBui> reVal = new List<UdtCadLinkBui>();
                // hani collects (from, to, pattern letter) ranges. It is declared outside the
                // using so CreatDat can later test finish rows against the pattern C ranges.
                List<Tuple<int, int, string>> hani = new List<Tuple<int, int, string>>();
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ReadCalcOptionList).Name,
                data.DBConnection.InstanceName, data.DBConnection.UserName, data.DBConnection.Password, data.BukenName))
                {
                    // Asks for the calculation options of the 仕上計算条件設定 class with no OPT_CD
                    // filter; the pattern ranges are then picked out of this result below.
                    accessor.SetParam("SHORI_KBN", System.Data.SqlDbType.Int, (int)FnCommonConstant.CAL_OPTION_SHORI_KBN.KBN);
                    accessor.SetParam("OPT_KBN", System.Data.SqlDbType.Int, (int)FnCommonConstant.CAL_OPTION_KUBUN.仕上計算条件設定);
                    accessor.SetParam("OPT_CD", System.Data.SqlDbType.Int, null);
                    var RET = accessor.ExecProcedure<UdtMstCalcOptionInf>();
                    // A non-Normal result leaves hani empty and linkBui an empty list, so the .dat
                    // output then has no E, G, I, J or K lines and no unit type 3.
                    if (accessor.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.Normal)
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        isError = true;
                    }
                    //部位名称情報とオプションマスターが1件以上あれば連携部位を抽出する
                    else if (RET != null && RET.Any() && buiName != null && buiName.Any())
                    {
                        // Aパタン構成部位範囲
                        UdtMstCalcOptionInf optKbnA1 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 51).FirstOrDefault();
                        // Aパタン足元構成部位範囲
                        UdtMstCalcOptionInf optKbnA2 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 52).FirstOrDefault();
                        // Bパタン構成部位範囲
                        UdtMstCalcOptionInf optKbnB1 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 53).FirstOrDefault();
                        // Bパタン足元構成部位範囲
                        UdtMstCalcOptionInf optKbnB2 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 54).FirstOrDefault();
                        // Cパタン構成部位範囲
                        UdtMstCalcOptionInf optKbnC1 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 55).FirstOrDefault();
                        // Cパタン足元構成部位範囲
                        UdtMstCalcOptionInf optKbnC2 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 56).FirstOrDefault();
                        // Dパタン構成部位範囲
                        UdtMstCalcOptionInf optKbnD1 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 57).FirstOrDefault();
                        // Dパタン足元構成部位範囲
                        UdtMstCalcOptionInf optKbnD2 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 58).FirstOrDefault();
                        // Eパタン構成部位範囲
                        UdtMstCalcOptionInf optKbnE1 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 59).FirstOrDefault();
                        // Eパタン足元構成部位範囲
                        UdtMstCalcOptionInf optKbnE2 = RET.Where(x => x.OPT_KBN == 22 && x.OPT_CD == 60).FirstOrDefault();


                        // Each pattern A to E has two options under OPT_KBN 22 (codes 51/52 for A
                        // up to 59/60 for E), each holding a lower and an upper bound as text. A
                        // range is added only if both bounds parse as integers. A missing option
                        // makes ?. yield null, which TryParse rejects, so that range is skipped.
                        // Ranges go in the order A, A, B, B … E, E, and that order decides which
                        // pattern wins below.
                        if (int.TryParse(optKbnA1?.OPT_VALUE_1, out int rangeFrstFROM) && int.TryParse(optKbnA1?.OPT_VALUE_2, out int rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "A"));
                        }
                        if (int.TryParse(optKbnA2?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnA2?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "A"));
                        }
                        if (int.TryParse(optKbnB1?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnB1?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "B"));
                        }
                        if (int.TryParse(optKbnB2?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnB2?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "B"));
                        }
                        if (int.TryParse(optKbnC1?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnC1?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "C"));
                        }
                        if (int.TryParse(optKbnC2?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnC2?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "C"));
                        }
                        if (int.TryParse(optKbnD1?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnD1?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "D"));
                        }
                        if (int.TryParse(optKbnD2?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnD2?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "D"));
                        }
                        if (int.TryParse(optKbnE1?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnE1?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "E"));
                        }
                        if (int.TryParse(optKbnE2?.OPT_VALUE_1, out rangeFrstFROM) && int.TryParse(optKbnE2?.OPT_VALUE_2, out rangeScndFROM))
                        {
                            hani.Add(new Tuple<int, int, string>(rangeFrstFROM, rangeScndFROM, "E"));
                        }

                        // Each part that has a code is tested against the ranges in hani order,
                        // bounds inclusive. The break keeps only the first match, so a part yields
                        // at most one link row. With A=(100,199) and C=(150,250), code 160 becomes
                        // A, code 220 becomes C, and code 300 gets no row.
                        foreach (UdtMstBuiNmInf dr in buiName)
                        {
                            if (dr.BUI_CD_KBN.HasValue)
                            {
                                foreach (Tuple<int, int, string> tupl in hani)
                                {
                                    if (tupl.Item1 <= dr.BUI_CD_KBN.Value)
                                    {
                                        if (dr.BUI_CD_KBN.Value <= tupl.Item2)
                                        {
                                            reVal.Add(new UdtCadLinkBui() { BUI_CD_KBN = dr.BUI_CD_KBN, BUI_CD_NM = dr.BUI_NM, MST_CD = tupl.Item3 });
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                        // linkBui keeps its initial empty list when no part matched any range.
                        if (reVal != null && reVal.Any())
                        {
                            linkBui = reVal;
                        }
                    }
                }

                // Equivalent to (Shuzen or RssFlg) and not Shot. That case writes the single .dat
                // file; every other combination, including any call with Shot set, writes the XML
                // files instead.
                if ((data.Shuzen && !data.Shot) || (data.RssFlg && !data.Shot))
                {
                    // Only the tables CreatDat writes are passed. gaiyo3, taniInf, shiagehTeikei
                    // and mstUser reach the XML branch alone.
                    CreatDat(path, kaishiji,
                        shiageList, shiageListKikaku, buiName,
                        gaiyo1, gaiyo2,
                        linkBui, tateguHontai, shiageheyainf, hani);
                }
                else
                {
                    // One-element list describing the connection. ReadFNShotDBConnectionInf
                    // deserializes the same element type, List<UdtDBInf>.
                    var UDB = new List<UdtDBInf>()
                    {
                        new UdtDBInf()
                        {
                            BUKEN_NAME = data.BukenName,
                            DB_CONNECTION = data.DBConnection,
                            SYSTEM_USER_NAME = data.SystemUserName,
                            BASE_URI = data.BaseUri
                        }
                    };

                    // Each table is saved under path with the given name. Only the finish list is
                    // re-sorted before saving: by part code, then sort key, then EDA_NO.
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtGaiyo1Inf>(path, "概要1情報", gaiyo1);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtShiageKbnSeteiInf>(path, "概要2情報", gaiyo2);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtGaiyo3TypeInf>(path, "概要3情報", gaiyo3);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtShiageListInf>(path, "仕上リスト情報",
                    shiageList.OrderBy(x => x.BUI_CD_KBN).ThenBy(x => x.SHIAGE_CD_SORT).ThenBy(x => x.EDA_NO).ToList());

                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtShiageListKikakuInf>(path, "仕上リスト規格情報", shiageListKikaku);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtMstTaniInf>(path, "単位マスタ情報", taniInf);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtTateguHontaiInf>(path, "建具本体情報", tateguHontai);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtShiageHeyaTeikeiInf>(path, "仕上部屋定型", shiagehTeikei);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtMstUserInf>(path, "ユーザー情報", mstUser);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtMstBuiNmInf>(path, "部位名称情報", buiName);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtCadLinkBui>(path, "CAD連携部位", linkBui);
                    ZENRARIA.Utility.DataObjectUtility.SaveXmlFile<UdtDBInf>(path, "DB接続情報", UDB);
                }

                // If a read set Error, the status stays Error here, but the response is still sent
                // after the files were written.
                if (!isError)
                {
                    setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                }
                returnResponse();
            }
            catch (Exception)
            {
                // Also catches exceptions thrown inside CreatDat, such as an int.Parse failure on
                // a floor count.
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                returnResponse();
            }
        }

        /// <summary>
        /// Deserializes the List&lt;UdtDBInf&gt; XML file at path, the element type makeCADMstData
        /// saves as DB接続情報. On success the list is returned with NoErr. On any failure it reports
        /// Error and returns the empty list created at the start rather than null.
        /// </summary>
        public IEnumerable<UdtDBInf> ReadFNShotDBConnectionInf(string path)
        {
            WsQueryBukenBase param = new WsQueryBukenBase();
            IEnumerable<UdtDBInf> reVal = null;
            try
            {
                reVal = new List<UdtDBInf>();
                // FileMode.Open throws when the file is missing, which lands in the catch.
                FileStream fs = new FileStream(path, FileMode.Open);
                XmlSerializer serializer = new XmlSerializer(typeof(List<UdtDBInf>));
                reVal = (IEnumerable<UdtDBInf>)serializer.Deserialize(fs);

                fs.Close();

                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
            }
            return returnResponse(reVal);
        }

        /// <summary>
        /// 図面配付状況チェック
        /// </summary>
        /// <param name="ws">パラメータ格納クラス</param>
        public UdtHaitaStatus ZumenHaitaCheck(WsZumenHaitaCheck ws)
        {
            // 参照モードはＤＢ以外接続できないので処理せず終了
            IEnumerable<UdtHaitaStatus> reVal = new List<UdtHaitaStatus>();
            // The five exclusion methods in this class have identical bodies. Each calls
            // ProcZumenHaitaSeigyo with the request's project, user, file, HAITA_KBN and
            // CHECK_KAIHO_KBN values, so whether a call checks, locks, unlocks or clears depends
            // only on the values the caller sets. reValSub starts as a new, empty UdtHaitaStatus,
            // so the caller never receives null.
            UdtHaitaStatus reValSub = new UdtHaitaStatus();
            // In reference mode the procedure is skipped and success is reported with the empty
            // status.
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                return returnResponse(reValSub);
            }
            try
            {
                //図面排他制御
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ProcZumenHaitaSeigyo).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    accessor.SetParam("BUKEN_NM", System.Data.SqlDbType.NVarChar, ws.BukenName);
                    accessor.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, ws.SystemUserName);
                    accessor.SetParam("FILE_NM", System.Data.SqlDbType.NVarChar, ws.CheckHeyaName);
                    accessor.SetParam("HAITA_KBN", System.Data.SqlDbType.NVarChar, ws.HaitaKbn);
                    accessor.SetParam("CHECK_KAIHO_KBN", System.Data.SqlDbType.NVarChar, ws.CheckKaihoKbn);
                    reVal = accessor.ExecProcedure<UdtHaitaStatus>();
                    if (accessor.ReturnValue == RETURN_VALUE.Normal)
                    {
                        // A Normal result with no rows still returns the empty status; with
                        // several rows, only the first is used.
                        if (reVal.Count() > 0)
                        {
                            reValSub = reVal.First();
                        }
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                    }
                    else
                    {
                        // Any other return value reports Error but still returns the empty status
                        // object.
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
            }

            return returnResponse(reValSub);
        }
        /// <summary>
        /// 図面配付状況チェック(ロック)
        /// </summary>
        /// <param name="ws">パラメータ格納クラス</param>
        public UdtHaitaStatus ZumenHaitaCheckLock(WsZumenHaitaCheck ws)
        {
            // 参照モードはＤＢ以外接続できないので処理せず終了
            IEnumerable<UdtHaitaStatus> reVal = new List<UdtHaitaStatus>();
            // Same flow as ZumenHaitaCheck. The body itself does nothing lock-specific; the lock
            // request is carried by ws.HaitaKbn and ws.CheckKaihoKbn.
            UdtHaitaStatus reValSub = new UdtHaitaStatus();
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);

                return returnResponse(reValSub);
            }
            try
            {
                //図面排他制御
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ProcZumenHaitaSeigyo).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    accessor.SetParam("BUKEN_NM", System.Data.SqlDbType.NVarChar, ws.BukenName);
                    accessor.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, ws.SystemUserName);
                    accessor.SetParam("FILE_NM", System.Data.SqlDbType.NVarChar, ws.CheckHeyaName);
                    accessor.SetParam("HAITA_KBN", System.Data.SqlDbType.NVarChar, ws.HaitaKbn);
                    accessor.SetParam("CHECK_KAIHO_KBN", System.Data.SqlDbType.NVarChar, ws.CheckKaihoKbn);
                    reVal = accessor.ExecProcedure<UdtHaitaStatus>();
                    // Success reports NoErr under the Z010 status group, not the Z999 group used
                    // by the CAD data methods.
                    if (accessor.ReturnValue == RETURN_VALUE.Normal)
                    {
                        if (reVal.Count() > 0)
                        {
                            reValSub = reVal.First();
                        }
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
            }

            return returnResponse(reValSub);
        }

        /// <summary>
        /// 図面配付状況チェック(アンロック)
        /// </summary>
        /// <param name="ws">パラメータ格納クラス</param>
        public UdtHaitaStatus ZumenHaitaCheckUnlock(WsZumenHaitaCheck ws)
        {
            // 参照モードはＤＢ以外接続できないので処理せず終了
            IEnumerable<UdtHaitaStatus> reVal = new List<UdtHaitaStatus>();
            // Identical to the lock method; the release must be expressed through the ws values.
            UdtHaitaStatus reValSub = new UdtHaitaStatus();
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);

                return returnResponse(reValSub);
            }
            try
            {
                //図面排他制御
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ProcZumenHaitaSeigyo).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    accessor.SetParam("BUKEN_NM", System.Data.SqlDbType.NVarChar, ws.BukenName);
                    accessor.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, ws.SystemUserName);
                    accessor.SetParam("FILE_NM", System.Data.SqlDbType.NVarChar, ws.CheckHeyaName);
                    accessor.SetParam("HAITA_KBN", System.Data.SqlDbType.NVarChar, ws.HaitaKbn);
                    accessor.SetParam("CHECK_KAIHO_KBN", System.Data.SqlDbType.NVarChar, ws.CheckKaihoKbn);
                    reVal = accessor.ExecProcedure<UdtHaitaStatus>();
                    if (accessor.ReturnValue == RETURN_VALUE.Normal)
                    {
                        if (reVal.Count() > 0)
                        {
                            // Only the first returned status row reaches the caller; an empty
                            // result returns the blank status.
                            reValSub = reVal.First();
                        }
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
            }

            return returnResponse(reValSub);
        }

        /// <summary>
        /// 図面配付状況チェック(全アンロック)
        /// </summary>
        /// <param name="ws">パラメータ格納クラス</param>
        public UdtHaitaStatus ZumenHaitaAllUnlock(WsZumenHaitaCheck ws)
        {
            // 参照モードはＤＢ以外接続できないので処理せず終了
            IEnumerable<UdtHaitaStatus> reVal = new List<UdtHaitaStatus>();
            // Same call again; releasing every lock depends on what the caller puts in HaitaKbn
            // and CheckKaihoKbn.
            UdtHaitaStatus reValSub = new UdtHaitaStatus();
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);

                return returnResponse(reValSub);
            }
            try
            {
                //図面排他制御
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ProcZumenHaitaSeigyo).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    accessor.SetParam("BUKEN_NM", System.Data.SqlDbType.NVarChar, ws.BukenName);
                    accessor.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, ws.SystemUserName);
                    accessor.SetParam("FILE_NM", System.Data.SqlDbType.NVarChar, ws.CheckHeyaName);
                    accessor.SetParam("HAITA_KBN", System.Data.SqlDbType.NVarChar, ws.HaitaKbn);
                    accessor.SetParam("CHECK_KAIHO_KBN", System.Data.SqlDbType.NVarChar, ws.CheckKaihoKbn);
                    reVal = accessor.ExecProcedure<UdtHaitaStatus>();
                    if (accessor.ReturnValue == RETURN_VALUE.Normal)
                    {
                        if (reVal.Count() > 0)
                        {
                            reValSub = reVal.First();
                        }
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
                    }
                }
            }
            catch
            {
                // Exceptions, including connection failures, report Error and still return the
                // blank status object.
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
            }

            return returnResponse(reValSub);
        }
        /// <summary>
        /// Same procedure call and the same result handling as the other exclusion methods; this
        /// body differs from them in nothing.
        /// </summary>
        public UdtHaitaStatus ZumenHaitaClear(WsZumenHaitaCheck ws)
        {
            // 参照モードはＤＢ以外接続できないので処理せず終了
            IEnumerable<UdtHaitaStatus> reVal = new List<UdtHaitaStatus>();
            UdtHaitaStatus reValSub = new UdtHaitaStatus();
            if (ws.DBConnection.IsReferenceModeServer)
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);

                return returnResponse(reValSub);
            }
            try
            {
                //図面排他制御
                using (var accessor = getDataBaseAccess(typeof(ProcedureConstant.ProcZumenHaitaSeigyo).Name,
                    ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password))
                {
                    accessor.SetParam("BUKEN_NM", System.Data.SqlDbType.NVarChar, ws.BukenName);
                    accessor.SetParam("USER_NM", System.Data.SqlDbType.NVarChar, ws.SystemUserName);
                    accessor.SetParam("FILE_NM", System.Data.SqlDbType.NVarChar, ws.CheckHeyaName);
                    accessor.SetParam("HAITA_KBN", System.Data.SqlDbType.NVarChar, ws.HaitaKbn);
                    accessor.SetParam("CHECK_KAIHO_KBN", System.Data.SqlDbType.NVarChar, ws.CheckKaihoKbn);
                    reVal = accessor.ExecProcedure<UdtHaitaStatus>();
                    if (accessor.ReturnValue == RETURN_VALUE.Normal)
                    {
                        if (reVal.Count() > 0)
                        {
                            reValSub = reVal.First();
                        }
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.NoErr);
                    }
                    else
                    {
                        setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
                    }
                }
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z010_EXCLUSION_CONTROL.Error);
            }

            return returnResponse(reValSub);
        }

        /// <summary>
        /// Compares the drawing files (*.FDR, *.FDS) and FolderInfo.xml held on the server for a
        /// project with the names and content the client reports. When anything differs, it returns
        /// a zip of the server-only files in chunks no larger than ASHUKU_DATA_MAX_BYTE. A call
        /// with SplitCount 0 builds the zip; each later call with SplitCount above 0 and the
        /// returned BukenFolderpath hands out the next chunk, and completeFlg tells whether more
        /// remain.
        /// </summary>
        public WsFusezuDiffCheck FusezuDifferentCheck(WsFusezuDiffCheck ws)
        {
            // Root folder for the temporary zip. If it is null, the call ends with Error before
            // anything touches the disk.
            string updatepath = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.DAT出力フォルダ_CZ, ws.DBConnection.InstanceName);

            if (updatepath == null)
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                returnResponse();
                return ws;
            }

            // Work folder named by local time down to milliseconds ('hh' is the 12-hour clock). It
            // is created only if there is something to send.
            string path2 = Path.Combine(updatepath, DateTime.Now.ToString("yyyyMMddhhmmssfff"));
            string path3 = "";

            string fusezuPath = Utility.SystemFolder.GetSystemFolder(FnCommonConstant.FOLDER_TYPE.付図比較フォルダ, ws.DBConnection.InstanceName);
            if (fusezuPath == null)
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                returnResponse();
                return ws;
            }
            // 付図比較用物件格納先ファイルパス(fusezuPath＋物件名)
            string bukenPath = Path.Combine(fusezuPath, ws.BukenName);
            // bukenPath is built from the client-supplied project name, so it is rejected with
            // Error unless IsUnderFolder places it under fusezuPath.
            if (!Utility.FileUtility.IsUnderFolder(fusezuPath, bukenPath))
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                returnResponse();
                return ws;
            }
            // 混在図面の保管場所(物件格納先＋"OriginalFiles")
            string origprevFolder = Path.Combine(bukenPath, "OriginalFiles");

            String retPath;
            List<String> fdrFlieInfo = new List<String>();
            List<String> fdsFlieInfo = new List<String>();
            List<String> fdrFlieInfoDiff = new List<String>();
            List<String> fdsFlieInfoDiff = new List<String>();

            // Chunk size limit in bytes; no chunk returned in CompressionFile is longer than this.
            var fileSplitByteSize = Properties.Settings.Default.ASHUKU_DATA_MAX_BYTE;

            try
            {
                //新規取得・作成の場合
                if (ws.SplitCount == 0)
                {
                    // Server files are found in bukenPath and all its subfolders, but they are
                    // compared only by bare file name, exactly and case-sensitively, against the
                    // client's lists.
                    DirectoryInfo dirInfo = new System.IO.DirectoryInfo(bukenPath);
                    System.IO.FileInfo[] files1 = dirInfo.GetFiles("*.FDR", System.IO.SearchOption.AllDirectories);
                    System.IO.FileInfo[] files2 = dirInfo.GetFiles("*.FDS", System.IO.SearchOption.AllDirectories);

                    // Server files whose names the client did not list go into fdrFlieInfoDiff or
                    // fdsFlieInfoDiff; these are the files copied into the zip.
                    foreach (System.IO.FileInfo fi in files1)
                    {
                        bool notInLocal = true;
                        string saashu = fi.Name;

                        foreach (string a in ws.localFDRFile)
                        {
                            if (saashu == a)
                            {
                                notInLocal = false;
                                break;
                            }
                        }

                        if (notInLocal == true)
                        {
                            fdrFlieInfoDiff.Add(saashu);
                        }
                    }

                    foreach (System.IO.FileInfo fi in files2)
                    {
                        bool notInLocal = true;
                        string saashu = fi.Name;

                        foreach (string a in ws.localFDSFile)
                        {
                            if (saashu == a)
                            {
                                notInLocal = false;
                                break;
                            }
                        }

                        if (notInLocal == true)
                        {
                            fdsFlieInfoDiff.Add(saashu);
                        }
                    }

                    // Works in the reverse direction. Client names with no file at bukenPath (FDR)
                    // or under OriginalFiles (FDS) are collected and replace the client's lists in
                    // the response, so after this call those fields hold the names the server
                    // lacks, not the client's full lists.
                    foreach (string fdrAshu in ws.localFDRFile)
                    {
                        retPath = Path.Combine(bukenPath, fdrAshu);
                        if (System.IO.File.Exists(retPath) == false)
                        {
                            fdrFlieInfo.Add(fdrAshu);
                        }
                    }

                    ws.localFDRFile = fdrFlieInfo;

                    foreach (string fdsAshu in ws.localFDSFile)
                    {
                        retPath = Path.Combine(origprevFolder, fdsAshu);
                        if (System.IO.File.Exists(retPath) == false)
                        {
                            fdsFlieInfo.Add(fdsAshu);
                        }
                    }

                    ws.localFDSFile = fdsFlieInfo;

                    bool folderComp = false;
                    var xmlPath = Path.Combine(bukenPath, "FolderInfo.xml");
                    XmlDocument xColl = new XmlDocument();
                    string folderInfoContent = null;

                    // folderComp becomes true only when FolderInfo.xml exists on the server and
                    // its XML text differs from ws.FolderInfoContent. With no server file it stays
                    // false, whatever the client sent.
                    if (System.IO.File.Exists(xmlPath) == true)
                    {
                        xColl.Load(xmlPath);
                        folderInfoContent = xColl.InnerXml;

                        var folcompStr = ws.FolderInfoContent;

                        if (!string.IsNullOrWhiteSpace(folcompStr) && !string.IsNullOrWhiteSpace(folderInfoContent))
                        {
                            // When both texts are non-blank, every <IsLoading>true</IsLoading>
                            // becomes false on both sides, so that flag alone never counts as a
                            // difference. A blank client text against a non-blank server text
                            // still counts as different.
                            folcompStr = folcompStr.Replace("<IsLoading>true</IsLoading>", "<IsLoading>false</IsLoading>");
                            folderInfoContent = folderInfoContent.Replace("<IsLoading>true</IsLoading>", "<IsLoading>false</IsLoading>");
                        }

                        if (folcompStr != folderInfoContent)
                        {
                            folderComp = true;
                        }
                    }

                    // 新規作成されたFDR、FDSファイルがあった場合
                    if (0 < fdrFlieInfoDiff.Count() || 0 < fdsFlieInfoDiff.Count() || 0 < fdrFlieInfo.Count() || 0 < fdsFlieInfo.Count() || folderComp)
                    {
                        // Any of the four lists being non-empty, or the folder info differing,
                        // triggers a zip. This includes the case where only client-only names were
                        // found; the zip then holds just FolderInfo.XML, or nothing.
                        System.IO.Directory.CreateDirectory(path2);

                        if (System.IO.File.Exists(xmlPath) == true)
                        {
                            string folderInfoFileName = "FolderInfo.XML";
                            // The server's folder info goes into every zip whenever the file
                            // exists, whether or not it differed.
                            System.IO.File.Copy(Path.Combine(bukenPath, folderInfoFileName), Path.Combine(path2, folderInfoFileName));
                        }

                        if (0 < fdrFlieInfoDiff.Count())
                        {
                            foreach (string fdrName in fdrFlieInfoDiff)
                            {
                                // FDR files are copied from bukenPath itself and FDS files from
                                // the OriginalFiles folder, each keeping its bare name inside
                                // path2.
                                System.IO.File.Copy(Path.Combine(bukenPath, fdrName), Path.Combine(path2, fdrName));
                            }
                        }

                        if (0 < fdsFlieInfoDiff.Count())
                        {
                            foreach (string fdsName in fdsFlieInfoDiff)
                            {
                                System.IO.File.Copy(Path.Combine(origprevFolder, fdsName), Path.Combine(path2, fdsName));
                            }

                        }

                        // The zip is written next to the work folder with a .TMP suffix; this path
                        // is what later calls must send back as BukenFolderpath.
                        path3 = path2 + ".TMP";

                        // path2のフォルダの中身を圧縮する
                        using (ZipArchive zipDest = ZipFile.Open(path3, ZipArchiveMode.Create))
                        {
                            DirectoryInfo diInfo = new DirectoryInfo(path2);
                            FileInfo[] fileInfos = diInfo.GetFiles();

                            foreach (var file in fileInfos)
                            {
                                // GetFiles without options takes only the top level of path2,
                                // which holds everything copied above; each entry keeps its bare
                                // file name.
                                zipDest.CreateEntryFromFile(file.FullName, file.Name, CompressionLevel.Optimal);
                            }
                        }

                        // The work folder is removed once zipped, leaving only the .TMP zip on
                        // disk.
                        Directory.Delete(path2, true);

                        // ZIPしたファイルのパスを代入
                        ws.BukenFolderpath = path3;

                        using (var fileStream = new FileStream(ws.BukenFolderpath, FileMode.Open, FileAccess.Read))
                        using (var br = new BinaryReader(fileStream))
                        {
                            var bytes = br.ReadBytes((int)fileStream.Length);

                            // If the zip is longer than the limit, the first fileSplitByteSize
                            // bytes are returned, the remainder is written back over the same .TMP
                            // file, and completeFlg is false. Otherwise everything is returned,
                            // the file is deleted, and completeFlg is true. For a 250-byte zip and
                            // a 100-byte limit, the client receives 100, 100 and 50 bytes over
                            // three calls, and the last call sets completeFlg.
                            if (bytes.Length > fileSplitByteSize)
                            {
                                var targetArray = bytes;
                                long restLength = targetArray.Length;
                                var partialArray = new byte[fileSplitByteSize];
                                partialArray = targetArray.Take(partialArray.Length).ToArray();
                                restLength -= fileSplitByteSize;
                                var restArray = new byte[restLength];
                                restArray = targetArray.Skip(partialArray.Length).ToArray();
                                // 送信用のZIPファイルに実態データを格納
                                bytes = partialArray;
                                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                                ws.completeFlg = false;
                                // Both readers are closed before the file is rewritten because the
                                // stream still holds it open; the later Dispose from the using
                                // blocks on already closed objects does nothing further.
                                br.Close();
                                fileStream.Close();
                                // 分割した実態データは削除しない
                                File.WriteAllBytes(ws.BukenFolderpath, restArray);
                            }
                            else
                            {
                                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                                ws.completeFlg = true;
                                br.Close();
                                fileStream.Close();
                                //// 実態データは削除
                                File.Delete(ws.BukenFolderpath);
                            }

                            // The chunk travels back in ws.CompressionFile alongside
                            // ws.BukenFolderpath, which the caller must return with SplitCount
                            // above 0 to receive the rest.
                            ws.CompressionFile = bytes;
                        }
                    }
                    // 新規作成及び更新されたファイルが無い場合
                    else
                    {
                        // Nothing differed, so a null CompressionFile tells the caller there is no
                        // zip. completeFlg is left as the request sent it.
                        ws.CompressionFile = null;
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                    }
                }
                // 作成途中ファイルが存在し、全体データが存在した場合
                else if (ws.SplitCount > 0)
                {
                    // A BukenFolderpath that IsUnderFolder does not place under updatepath is
                    // refused with Error before it is opened.
                    if (!Utility.FileUtility.IsUnderFolder(updatepath, ws.BukenFolderpath))
                    {
                        setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                        return returnResponse(ws);
                    }

                    // Applies the same chunk step to what is left of the .TMP file; each call
                    // shortens it by one chunk until the last call deletes it. A negative
                    // SplitCount matches neither branch and returns ws with no status set here.
                    using (var fileStream = new FileStream(ws.BukenFolderpath, FileMode.Open, FileAccess.Read))
                    using (var br = new BinaryReader(fileStream))
                    {
                        var bytes = br.ReadBytes((int)fileStream.Length);

                        if (bytes.Length > fileSplitByteSize)
                        {
                            var targetArray = bytes;
                            long restLength = targetArray.Length;
                            var partialArray = new byte[fileSplitByteSize];
                            partialArray = targetArray.Take(partialArray.Length).ToArray();
                            restLength -= fileSplitByteSize;
                            var restArray = new byte[restLength];
                            restArray = targetArray.Skip(partialArray.Length).ToArray();
                            // 送信用のZIPファイルに実態データを格納
                            bytes = partialArray;
                            setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                            ws.completeFlg = false;

                            br.Close();
                            fileStream.Close();
                            // 分割した実態データのみ存在させる
                            File.WriteAllBytes(ws.BukenFolderpath, restArray);
                        }
                        else
                        {
                            setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.NoErr);
                            ws.completeFlg = true;
                            br.Close();
                            fileStream.Close();
                            //// 実態データは削除
                            File.Delete(ws.BukenFolderpath);
                        }

                        ws.CompressionFile = bytes;
                    }
                }
                return returnResponse(ws);
            }
            catch
            {
                setStatus(ServiceStatusConstant.Z999_CAD_MST_DATA.Error);
                // On failure, the .TMP zip named in BukenFolderpath is deleted only if it lies
                // under updatepath and exists, and the work folder is removed. A later
                // continuation call then finds no file to read.
                if (Utility.FileUtility.IsUnderFolder(updatepath, ws.BukenFolderpath) && File.Exists(ws.BukenFolderpath))
                {
                    File.Delete(ws.BukenFolderpath);
                }

                if (Directory.Exists(path2))
                {
                    Directory.Delete(path2, true);
                }

                return returnResponse(ws);
            }
        }


        /// <summary>
        /// Writes the tab-separated .dat master file in one pass, one record per line, each
        /// starting with a letter tag in alphabetical order. The tags are: A parts, B finish list,
        /// C floors, D finish classes, E/G/I/J/K link parts for patterns C/B/A/D/E, F fittings, H
        /// rooms, and Z project name with output path. The file is overwritten each time. An
        /// exception inside ends the write and propagates to makeCADMstData.
        /// </summary>
        private void CreatDat(string path,//パス
            bool kaishiji,//開始時
            IEnumerable<UdtShiageListInf> shiageList,
            IEnumerable<UdtShiageListKikakuInf> shiageListKikaku,
            IEnumerable<UdtMstBuiNmInf> buiNmInf,           //部位名
            IEnumerable<UdtGaiyo1Inf> gaiyo1,               //概要１情報
            IEnumerable<UdtShiageKbnSeteiInf> gaiyo2,       //概要２情報
            IEnumerable<UdtCadLinkBui> linkBui,
            IEnumerable<UdtTateguHontaiInf> tateguHontai,
            IEnumerable<UdtShiageHeyaInf> shiageheyainf,
            List<Tuple<int, int, string>> haniList)
        {
            // Encoding named in settings; Padding_32 looks up the same one, so its byte counts
            // match what is written.
            Encoding writeEnc = Encoding.GetEncoding(Properties.Settings.Default.FILE_ENCODING);

            //（様式2）仕上一覧
            var shiageJoutai = shiageList
                .GroupBy(x => new { x.SHIAGE_LIST_NO })
                .SelectMany(g => shiageListKikaku.Any(y => g.Key.SHIAGE_LIST_NO == y.SHIAGE_LIST_NO)
                    ? shiageListKikaku
                        .Where(y => g.Key.SHIAGE_LIST_NO == y.SHIAGE_LIST_NO)
                        .OrderBy(y => y.NARABI_JUN)
                        .Select(y => new
                        {
                            g.FirstOrDefault().SHIAGE_LIST_NO,
                            y.KIKAKU_NM_JODAN,
                            y.KIKAKU_NM_GEDAN,
                            g.FirstOrDefault().BUI_CD_KBN,
                            g.FirstOrDefault().SHIAGE_CD,
                            g.FirstOrDefault().BASHO_NM,
                            g.FirstOrDefault().SHIAGE_NM_JODAN,
                            g.FirstOrDefault().SHIAGE_NM_GEDAN,
                            g.FirstOrDefault().TANI_NM
                        })
                    : new[]
                    {
                        new
                        {
                            // A finish list number without any spec row still yields exactly one B
                            // line, with empty spec names.
                            g.FirstOrDefault().SHIAGE_LIST_NO,
                            KIKAKU_NM_JODAN = string.Empty,
                            KIKAKU_NM_GEDAN = string.Empty,
                            g.FirstOrDefault().BUI_CD_KBN,
                            g.FirstOrDefault().SHIAGE_CD,
                            g.FirstOrDefault().BASHO_NM,
                            g.FirstOrDefault().SHIAGE_NM_JODAN,
                            g.FirstOrDefault().SHIAGE_NM_GEDAN,
                            g.FirstOrDefault().TANI_NM
                        }
                    });

            // The file name comes from the SELVODORMst setting plus ".dat", inside path; append is
            // false, so any earlier file is replaced.
            using (var fileStream = new StreamWriter(Path.Combine(path, Properties.Settings.Default.SELVODORMst + ".dat"), false, writeEnc))
            {
                foreach (UdtMstBuiNmInf dr in buiNmInf ?? new List<UdtMstBuiNmInf>())
                    fileStream.WriteLine("A" + "\t" +
                        dr.BUI_CD_KBN + "\t" +
                        dr.BUI_NM);

                //（様式2）仕上一覧
                if (null != shiageJoutai)
                {
                    // shiageJoutai is evaluated here. Rows are grouped by SHIAGE_LIST_NO in order
                    // of first appearance, and each group yields one line per matching spec row,
                    // ordered by NARABI_JUN, so one list number can produce several B lines. All
                    // of them take part code, finish code, place, names and unit from the group's
                    // first row only.
                    foreach (var sh in shiageJoutai)
                    {
                        // Upper and lower names sit in one column with no tab between them;
                        // Padding_32 gives the upper part a fixed byte width, and the same holds
                        // for the spec names.
                        string bLine = "B" + "\t" +
                          sh.BUI_CD_KBN + "\t" +
                          sh.SHIAGE_CD + "\t" +
                          sh.BASHO_NM + "\t" +
                          Padding_32(sh.SHIAGE_NM_JODAN) +
                          sh.SHIAGE_NM_GEDAN + "\t" +
                          Padding_32(sh.KIKAKU_NM_JODAN) +
                          sh.KIKAKU_NM_GEDAN + "\t" +
                          sh.TANI_NM + "\t";

                        // The last column is a unit type. "ｍ" (full-width) gives 1. "㎡" or "m2"
                        // gives 2, or 3 when the part code lies inside a pattern C range from
                        // hani. Any other unit, including null, gives 4.
                        if (sh.TANI_NM == "ｍ")
                        {
                            fileStream.WriteLine(bLine + "1");
                        }
                        else if (sh.TANI_NM == "㎡" || sh.TANI_NM == "m2")
                        {
                            bool written = false;
                            foreach (Tuple<int, int, string> hani in haniList)
                            {
                                // There is no break here, so a part code inside two C ranges
                                // writes the same line twice, each ending in 3.
                                if (hani.Item3 == "C"
                                    && hani.Item1 <= sh.BUI_CD_KBN
                                    && sh.BUI_CD_KBN <= hani.Item2)
                                {
                                    fileStream.WriteLine(bLine + "3");
                                    written = true;
                                }
                            }
                            if (!written)
                            {
                                fileStream.WriteLine(bLine + "2");
                            }
                        }
                        else
                        {
                            fileStream.WriteLine(bLine + "4");
                        }
                    }
                }

                foreach (UdtGaiyo1Inf dr in gaiyo1 ?? new List<UdtGaiyo1Inf>())
                {
                    // C lines are written only when kaishiji is true. Each gaiyo1 row gives
                    // basement floors counting down, then regular floors counting up, then
                    // penthouse floors counting up.
                    if (kaishiji == true
                        && !string.IsNullOrEmpty(dr.KAI_KOSEI_CHIKA))
                    {
                        // The first character of KAI_KOSEI_CHIKA is dropped and the rest parsed: a
                        // trailing 3 gives B3, B2, B1. Text that does not parse makes int.Parse
                        // throw, ending the whole export in makeCADMstData's catch.
                        for (int cnt = int.Parse((dr.KAI_KOSEI_CHIKA).Remove(0, 1)); cnt >= 1; cnt--)
                        {
                            fileStream.WriteLine("C" + "\t"
                                + "B" + cnt);
                        }
                    }
                    if (kaishiji == true && !string.IsNullOrEmpty(dr.KAI_KOSEI_IPAN))
                    {
                        // KAI_KOSEI_IPAN is parsed whole, and floor numbers are padded to width 2,
                        // so 12 floors give " 1" through "12". int.Parse runs again on every loop
                        // test.
                        for (int cnt = 1; cnt <= int.Parse(dr.KAI_KOSEI_IPAN); cnt++)
                        {
                            fileStream.WriteLine("C" + "\t"
                                + cnt.ToString().PadLeft(2));

                        }
                    }
                    if (kaishiji == true
                        && !string.IsNullOrEmpty(dr.KAI_KOSEI_PH))
                    {
                        // Like the basement count, the first character is dropped, but numbering
                        // ascends: a 2 gives P1, P2.
                        for (int cnt = 1; cnt <= int.Parse((dr.KAI_KOSEI_PH).Remove(0, 1)); cnt++)
                        {
                            fileStream.WriteLine("C" + "\t"
                                + "P" + cnt);
                        }
                    }
                }

                // One D line per finish class, ending with a trailing tab.
                foreach (UdtShiageKbnSeteiInf dr in gaiyo2 ?? new List<UdtShiageKbnSeteiInf>())
                    fileStream.WriteLine("D" + "\t"
                        + dr.SHIAGE_KBN + "\t"
                        + dr.SHIAGE_KBN_NM + "\t");

                // E lines carry the parts that makeCADMstData matched to a pattern C range.
                foreach (UdtCadLinkBui dr in linkBui ?? new List<UdtCadLinkBui>())
                    if (dr.MST_CD == "C")
                        fileStream.WriteLine("E" + "\t"
                            + dr.BUI_CD_KBN + "\t"
                            + dr.BUI_CD_NM + "\t");

                foreach (UdtTateguHontaiInf dr in tateguHontai ?? new List<UdtTateguHontaiInf>())
                {
                    // One F line per fitting. The upper name is padded to 32 bytes and the lower
                    // name follows it directly, the same layout as the B lines.
                    var btmp = "F" + "\t"
                       + dr.TATEGU_KIGO_CD + "\t"
                       + Padding_32(dr.SHIAGE_NM_JODAN)
                       + dr.SHIAGE_NM_GEDAN + "\t";
                    //巾
                    if (dr.HABA != null)
                    {
                        // Sizes are floored, so 899.7 becomes 899; a null size is written as 0.
                        // The adjustment sizes below follow the same rule.
                        btmp += Math.Floor(dr.HABA.GetValueOrDefault()) + "\t";
                    }
                    else
                    {
                        btmp += "0" + "\t";
                    }
                    //高さ
                    if (dr.TAKASA != null)
                    {
                        btmp += Math.Floor(dr.TAKASA.GetValueOrDefault()) + "\t";
                    }
                    else
                    {
                        btmp += "0" + "\t";
                    }
                    //巾木決フラグ
                    if (dr.HABAKI_KETSUJO_FLG == false)
                    {
                        // Because makeCADMstData inverted the flag, "1" here marks rows stored as
                        // true; a stored false or a null both leave the column empty.
                        btmp += dr.NAIGAI_KBN + "\t" + "1" + "\t" + dr.TATEGU_KEIJO_TYPE_CD + "\t";
                    }
                    else
                    {
                        btmp += dr.NAIGAI_KBN + "\t" + "" + "\t" + dr.TATEGU_KEIJO_TYPE_CD + "\t";
                    }
                    //相違部位巾
                    if (dr.ZOGEN_HABA != null)
                    {
                        btmp += Math.Floor(dr.ZOGEN_HABA.GetValueOrDefault()) + "\t";
                    }
                    else
                    {
                        btmp += "0" + "\t";
                    }
                    //相違部位高さ
                    if (dr.ZOGEN_TAKASA != null)
                    {
                        btmp += Math.Floor(dr.ZOGEN_TAKASA.GetValueOrDefault()) + "\t";
                    }
                    else
                    {
                        btmp += "0" + "\t";
                    }
                    // A constant 0 column sits between the size adjustments and SHIAGE_KBN, and
                    // KASHO closes the line with no trailing tab.
                    btmp += "0";//ゼロ
                    btmp += "\t" + dr.SHIAGE_KBN + "\t" + dr.KASHO;//加工所

                    fileStream.WriteLine(btmp);
                }

                // G lines list pattern B parts; the I, J and K blocks below do the same for
                // patterns A, D and E.
                if (null != linkBui)
                {
                    foreach (UdtCadLinkBui dr in linkBui ?? new List<UdtCadLinkBui>())
                        if (dr.MST_CD == "B")
                            fileStream.WriteLine("G" + "\t" + dr.BUI_CD_KBN + "\t"
                                + dr.BUI_CD_NM + "\t");
                }

                // H lines come from the room list, which is empty unless data.Shuzen was set.
                foreach (var dr in shiageheyainf ?? new List<UdtShiageHeyaInf>())
                    fileStream.WriteLine("H" + "\t" + dr.HEYA_NM);

                if (null != linkBui)
                {
                    foreach (UdtCadLinkBui dr in linkBui ?? new List<UdtCadLinkBui>())
                        if (dr.MST_CD == "A")
                            fileStream.WriteLine("I" + "\t" + dr.BUI_CD_KBN + "\t"
                                + dr.BUI_CD_NM + "\t");
                }

                if (null != linkBui)
                {
                    foreach (UdtCadLinkBui dr in linkBui ?? new List<UdtCadLinkBui>())
                        if (dr.MST_CD == "D")
                            fileStream.WriteLine("J" + "\t"
                                + dr.BUI_CD_KBN + "\t"
                                + dr.BUI_CD_NM + "\t");
                }

                if (null != linkBui)
                {
                    foreach (UdtCadLinkBui dr in linkBui ?? new List<UdtCadLinkBui>())
                        if (dr.MST_CD == "E")
                            fileStream.WriteLine("K" + "\t"
                                + dr.BUI_CD_KBN + "\t"
                                + dr.BUI_CD_NM + "\t");
                }

                // Z lines end the file with the project name from each gaiyo1 row and the output
                // folder path.
                foreach (UdtGaiyo1Inf dr in gaiyo1 ?? new List<UdtGaiyo1Inf>())
                    fileStream.WriteLine("Z" + "\t"
                        + dr.KOJI_NM + "\t"
                        + path);
            }
        }

        /// <summary>
        /// Pads text with trailing spaces to a width of 32 bytes in FILE_ENCODING, so the lower
        /// name that follows starts at a fixed byte offset. Null is treated as empty and becomes 32
        /// spaces. The pad count is 32 minus the current byte count, which reaches exactly 32 bytes
        /// when a space takes one byte in that encoding; for example, 5 characters taking 10 bytes
        /// get 22 spaces.
        /// </summary>
        private string Padding_32(string jodan)
        {
            string SHIAGE_NM_JODAN = jodan ?? string.Empty;
            string reVal;
            int length = Encoding.GetEncoding(Properties.Settings.Default.FILE_ENCODING).GetByteCount(SHIAGE_NM_JODAN);
            if (length < 32)
            {
                // PadRight takes a total character length, so the current length is added to the
                // number of spaces wanted.
                reVal = SHIAGE_NM_JODAN.PadRight(SHIAGE_NM_JODAN.Length + 32 - length);
            }
            else
            {
                // Text already 32 bytes or longer is returned unchanged, not cut, so its lower
                // name starts later in the line.
                reVal = SHIAGE_NM_JODAN;
            }
            return reVal;
        }
    }
}
