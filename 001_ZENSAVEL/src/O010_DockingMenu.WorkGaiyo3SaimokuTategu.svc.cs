/*
 * Copies master data for a docking job from the database described by BaseMoto to the one
 * described by BaseSaki, with one public service method for each kind of data. Each method opens a
 * fresh DataBaseAccess for each stored procedure. It names the procedure by the type name of a
 * ProcedureConstant member and connects with the instance, user, password and BukenName of the
 * chosen side. Rows read from BaseMoto are held in memory and then handed to a BaseSaki write
 * procedure as structured table-valued parameters built by DataObjectUtility.List2DataTable. The
 * common option step also reads the BaseSaki rows and overwrites six of their columns with
 * BaseMoto values before writing them back. On any path that does not throw, a method calls
 * setStatus and returnResponse once: DOCKING_RETRY as soon as a call ends with SPECIAL_END,
 * otherwise COMPLETE at the end.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.ServiceModel;
using ZENRARIA.Utility;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENSAVEL.Base;
using DRAROVO.Constant;
using DRAROVO.DataBase;
using ZENSAVEL_LIB.Constant.Procedure;

namespace ZENSAVEL
{
    public partial class O010_DockingMenu : LanreNexServiceBase, IO010_DockingMenu
    {
        /// <summary>
        /// 1.	採用マスタ入力（採用区分セッティング）・共通オプションマスタ入力（採用集計区分・採用区分デフォルト値）
        ///                                                                                                                          …　サーバー側で実装
        /// </summary>
        public void WriteDockingWorkShiageKbnSeteiComOptionSet(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            //========================================================================================================
            //　相手先建物に移行先の採用区分セッティングの情報を登録する
            //========================================================================================================
            //【相手先候補「移行先・採用区分セッティング」リスト】
            IEnumerable<UdtShiageKbnSeteiInf> saitImportShiageKbnSeteiList = new List<UdtShiageKbnSeteiInf>();

            //【ＷｅｂＭＴＮ「移行先・採用区分セッティング」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadShiageKbnSetei).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // Reads the setting rows from the BaseMoto side with no parameters, so what comes
                // back is whatever ReadShiageKbnSetei returns for that BukenName. The empty list
                // assigned above is always replaced here before it is used.
                saitImportShiageKbnSeteiList = dbacc.ExecProcedure<UdtShiageKbnSeteiInf>();

                // Only SPECIAL_END ends the method early; any other return value falls through and
                // the flow carries on as if the call had worked. The same check follows every
                // procedure call in this class.
                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    // The retry status is recorded before the response is sent, so the reply
                    // carries DOCKING_RETRY; the return then leaves the using block, which
                    // disposes dbacc.
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }
            // The write opens a second DataBaseAccess against BaseSaki only after the BaseMoto one
            // has been disposed, so in this method the two sides are never open at the same time.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkShiageKbnSetei).Name,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // The whole list is sent as one table-valued parameter named after its row type.
                // If the read returned no rows, the write still runs with an empty table.
                dbacc.SetParam("UdtShiageKbnSeteiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportShiageKbnSeteiList));
                // Nothing is read back from this write; only its ReturnValue is looked at.
                dbacc.ExecProcedure();

                // A SPECIAL_END here skips every common option step below, so the second half of
                // the method runs only after the setting write has passed this check.
                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            //========================================================================================================
            //　相手先建物に移行先の共通オプションマスタの情報を登録する（登録せず、更新）
            //========================================================================================================
            //【相手先候補「移行先・共通オプション」リスト】
            IEnumerable<UdtMstComOptionInf> saitImportComOptionList = new List<UdtMstComOptionInf>();

            //【ＷｅｂＭＴＮ「移行先・共通オプション」リスト】
            IEnumerable<UdtMstComOptionInf> importComOptionList = new List<UdtMstComOptionInf>();
            // Common options are read from both sides with the same ReadComOptionList procedure.
            // The BaseMoto rows supply the new values, and the BaseSaki rows read next are the
            // ones that get changed and written back. A SPECIAL_END from here on comes after the
            // setting rows were already written above.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // These BaseMoto rows are used only as the source of the six copied columns in the
                // loop below. They are never written anywhere themselves.
                saitImportComOptionList = dbacc.ExecProcedure<UdtMstComOptionInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // Same procedure on the other side; these BaseSaki rows keep all of their own columns
            // except the six that are overwritten below.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadComOptionList).Name,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // This list is both the target of the copy loop and what is finally sent to
                // WriteDockingWorkComOption.
                importComOptionList = dbacc.ExecProcedure<UdtMstComOptionInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            //　WebMTNには「採用集計区分」「採用区分デフォルト値」の３項目、移行IF仕様に沿って「置き換え」
            foreach (UdtMstComOptionInf toCom in importComOptionList)
            {
                // Every source row is copied onto every target row in turn, so each target row
                // ends up holding the values of the last source row enumerated. Example: with
                // target rows T1 and T2 and source rows S1 and S2, both T1 and T2 first receive
                // S1's values and then S2's, leaving both with S2's. With no source rows the
                // target rows keep their own values; with no target rows nothing is copied.
                foreach (UdtMstComOptionInf fromCom in saitImportComOptionList)
                {
                    // The three SHUKEI_KBN columns, one for each of NAIBU, GAIBU and ZATSU, are
                    // replaced together from the same source row.
                    toCom.COM_NAIBU_SHIAGE_SHUKEI_KBN = fromCom.COM_NAIBU_SHIAGE_SHUKEI_KBN;
                    toCom.COM_GAIBU_SHIAGE_SHUKEI_KBN = fromCom.COM_GAIBU_SHIAGE_SHUKEI_KBN;
                    toCom.COM_ZATSU_SHIAGE_SHUKEI_KBN = fromCom.COM_ZATSU_SHIAGE_SHUKEI_KBN;
                    // The three SHIAGE_DEF columns for the same NAIBU, GAIBU and ZATSU groups
                    // follow the same rule, so all six values always come from one source row.
                    toCom.COM_SHIAGE_DEF_NAIBU = fromCom.COM_SHIAGE_DEF_NAIBU;
                    toCom.COM_SHIAGE_DEF_GAIBU = fromCom.COM_SHIAGE_DEF_GAIBU;
                    toCom.COM_SHIAGE_DEF_ZATSU = fromCom.COM_SHIAGE_DEF_ZATSU;
                }
            }
            // The merged BaseSaki rows, not the BaseMoto rows, are what get written, so every
            // column outside the six copied ones goes back with its BaseSaki value.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkComOption).Name,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // The list sent here is the same enumerable whose rows the loop above changed.
                dbacc.SetParam("UdtMstComOptionInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(importComOptionList));
                dbacc.ExecProcedure();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // COMPLETE is set only after the setting write, both common option reads and the
            // common option write have each returned something other than SPECIAL_END.
            setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.COMPLETE);
            returnResponse();
        }

        /// <summary>
        /// 2.	概略指示書3科目マスタ入力       …　サーバー側で実装
        /// </summary>
        public void WriteDockingWorkGaiyo3Kamoku(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            //========================================================================================================
            //　相手先候補建物に移行先概略３科目区分の情報を登録する（リスト登録）
            //========================================================================================================
            //【相手先候補「移行先・概略３科目区分」リスト】
            IEnumerable<UdtGaiyo3KamokuInf> saitImportGaiyo3KamokuList = new List<UdtGaiyo3KamokuInf>();

            //【ＷｅｂＭＴＮ「移行先・概略３科目区分」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3Kamoku).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // In this method rows come only from BaseMoto. Unlike the common option step,
                // nothing is read from BaseSaki, so the write receives the source rows exactly as
                // they were read.
                saitImportGaiyo3KamokuList = dbacc.ExecProcedure<UdtGaiyo3KamokuInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // The target connection is opened only after the read has passed its SPECIAL_END
            // check.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkGaiyo3Kamoku).Name,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // The rows are passed straight through as a table-valued parameter. An empty read
                // still sends an empty table and still calls the write.
                dbacc.SetParam("UdtGaiyo3KamokuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportGaiyo3KamokuList));
                dbacc.ExecProcedure();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // Reached only when neither the read nor the write returned SPECIAL_END.
            setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.COMPLETE);
            returnResponse();
        }

        /// <summary>
        /// 3.	概略指示書3型指定マスタ入力      …　サーバー側で実装
        /// </summary>
        public void WriteDockingWorkGaiyo3Type(WsDockingFromToDBInf wsDockingFromToDBInf)
        {
            //========================================================================================================
            //　相手先候補建物に移行先概略３型指定の情報を登録する（リスト登録）
            //========================================================================================================
            //【相手先候補「移行先・概略３型指定」リスト】
            IEnumerable<UdtGaiyo3TypeInf> saitImportGaiyo3TypeList = new List<UdtGaiyo3TypeInf>();

            //【ＷｅｂＭＴＮ「移行先・概略３型指定」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadGaiyo3Type).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // Same read-then-write shape as WriteDockingWorkGaiyo3Kamoku, with type rows in
                // place of kamoku rows; no field is changed between the read and the write.
                saitImportGaiyo3TypeList = dbacc.ExecProcedure<UdtGaiyo3TypeInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // The target side is opened only after the BaseMoto read has passed its check.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkGaiyo3Type).Name,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // The rows go to WriteDockingWorkGaiyo3Type as one structured parameter named
                // after the row type.
                dbacc.SetParam("UdtGaiyo3TypeInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportGaiyo3TypeList));
                dbacc.ExecProcedure();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // COMPLETE means both the read and the write got past the SPECIAL_END check.
            setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.COMPLETE);
            returnResponse();
        }

        /// <summary>
        /// 5.	採用再抽出サービス　     …　サーバー側で実装
        /// </summary>		
        public void WriteDockingWorkSaimoku(WsDockingSaimokuInf wsDockingSaimokuInf)
        {
            //========================================================================================================
            //　相手先建物に移行先の採用再抽出情報を登録する
            //========================================================================================================
            //【相手先候補「移行先・採用再抽出」リスト】
            IEnumerable<UdtSaimokuInf> saitImportSaimokuList = new List<UdtSaimokuInf>();

            // WsDockingSaimokuInf supplies the same BaseMoto and BaseSaki connection data as the
            // other methods, plus three flags that are used only by this read.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadSaimokuAllList).Name,
                                                            wsDockingSaimokuInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingSaimokuInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingSaimokuInf.BaseMoto.DBConnection.Password,
                                                            wsDockingSaimokuInf.BaseMoto.BukenName))
            {
                // The flags are bound as bit parameters on the read only. Which rows they let
                // through is decided inside ReadSaimokuAllList, and the write below receives none
                // of them.
                dbacc.SetParam("TATEGU_HIROI_TAISHO_FLG", SqlDbType.Bit, wsDockingSaimokuInf.TateguHiroiFlg);    //建具ひろいフラグ
                dbacc.SetParam("SHIAGE_LIST_TAISHO_FLG", SqlDbType.Bit, wsDockingSaimokuInf.ShiageListFlg);    //仕上表作成フラグ
                dbacc.SetParam("MOKUZAI_HIROI_TAISHO_FLG", SqlDbType.Bit, wsDockingSaimokuInf.MokuzaiHiroiFlg);    //木材ひろいフラグ

                // The parameters must be set before this call, because they belong to this
                // DataBaseAccess and are not carried over to the write connection.
                saitImportSaimokuList = dbacc.ExecProcedure<UdtSaimokuInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // The write is reached only when the flagged read passed its check. It then receives
            // the rows unchanged.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkSaimoku).Name,
                                                            wsDockingSaimokuInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingSaimokuInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingSaimokuInf.BaseSaki.DBConnection.Password,
                                                            wsDockingSaimokuInf.BaseSaki.BukenName))
            {
                // The filtered rows are sent as a single table-valued parameter; if the flags let
                // no rows through, an empty table is sent.
                dbacc.SetParam("UdtSaimokuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportSaimokuList));
                dbacc.ExecProcedure();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // COMPLETE here requires both the flagged read and the write to have returned
            // something other than SPECIAL_END.
            setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.COMPLETE);
            returnResponse();
        }

        /// <summary>
        ///6.	建具ひろいサービス     …　サーバー側で実装		
        /// </summary>
        public void WriteDockingWorkTateguHiroi(WsDockingFromToDBInf wsDockingFromToDBInf) 
        {
            //========================================================================================================
            //　相手先建物に移行先の建具寸法情報を登録する
            //========================================================================================================
            //【相手先候補「移行先・建具本体企画」リスト】
            IEnumerable<UdtTateguHontaiKikakuInf> saitImportTateguHontaiKikakuList = new List<UdtTateguHontaiKikakuInf>();

            //【相手先候補「移行先・建具本体」リスト】
            IEnumerable<UdtTateguHontaiInf> saitImportTateguHontaiList = new List<UdtTateguHontaiInf>();

            //【相手先候補「移行先・建具まわり企画」リスト】
            IEnumerable<UdtTateguMawariKikakuInf> saitImportTateguMawariKikakuList = new List<UdtTateguMawariKikakuInf>();

            //【相手先候補「移行先・建具まわり」リスト】
            IEnumerable<UdtTateguMawariInf> saitImportTateguMawariList = new List<UdtTateguMawariInf>();

            //【ＷｅｂＭＴＮ「移行先・建具本体企画」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiKikakuList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // Four tategu lists are read one after another from BaseMoto, each through its own
                // DataBaseAccess. A SPECIAL_END on any of them returns before the write, so
                // BaseSaki is written only when all four reads pass the check.
                saitImportTateguHontaiKikakuList = dbacc.ExecProcedure<UdtTateguHontaiKikakuInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            //【ＷｅｂＭＴＮ「移行先・建具まわり企画」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadTateguMawariKikakuAllList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The reads run in this order: hontai kikaku, mawari kikaku, hontai, mawari. None
                // of the lists is used to build another's parameters, so the order decides only
                // which read is tried first.
                saitImportTateguMawariKikakuList = dbacc.ExecProcedure<UdtTateguMawariKikakuInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            //【ＷｅｂＭＴＮ「移行先・建具本体」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadTateguHontaiList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // Like the other reads here, this one takes no parameters.
                saitImportTateguHontaiList = dbacc.ExecProcedure<UdtTateguHontaiInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            //【ＷｅｂＭＴＮ「移行先・建具まわり」リスト】
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.ReadTateguMawariAllList).Name,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseMoto.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseMoto.BukenName))
            {
                // The last of the four reads; after it every list holds BaseMoto rows.
                saitImportTateguMawariList = dbacc.ExecProcedure<UdtTateguMawariInf>();

                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // All four lists go to a single WriteDockingWorkTateguHiroi call, so BaseSaki receives
            // them in one procedure run rather than in one call per list.
            using (DataBaseAccess dbacc = getDataBaseAccess(typeof(ProcedureConstant.WriteDockingWorkTateguHiroi).Name,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.InstanceName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.UserName,
                                                            wsDockingFromToDBInf.BaseSaki.DBConnection.Password,
                                                            wsDockingFromToDBInf.BaseSaki.BukenName))
            {
                // Each table-valued parameter is named after its row type, the same pattern the
                // other write calls use.
                dbacc.SetParam("UdtTateguHontaiInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportTateguHontaiList));
                dbacc.SetParam("UdtTateguHontaiKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportTateguHontaiKikakuList));
                dbacc.SetParam("UdtTateguMawariInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportTateguMawariList));
                // All four parameters are set before the single ExecProcedure call below, so each
                // list is converted to a DataTable exactly once.
                dbacc.SetParam("UdtTateguMawariKikakuInf", SqlDbType.Structured, DataObjectUtility.List2DataTable(saitImportTateguMawariKikakuList));

                // This write also returns a result set, which is stored back into the mawari list.
                // That list has already been turned into a parameter above, so the reassignment
                // does not change what was sent.
                saitImportTateguMawariList = dbacc.ExecProcedure<UdtTateguMawariInf>();

                // This check covers the combined write. A SPECIAL_END here still gives
                // DOCKING_RETRY, even though all four reads finished.
                if (dbacc.ReturnValue == SqlServerConstant.RETURN_VALUE.SPECIAL_END)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.DOCKING_RETRY);
                    returnResponse();
                    return;
                }
            }

            // COMPLETE requires all five procedure calls, the four reads and the write, to have
            // returned something other than SPECIAL_END.
            setStatus(SOLREMEX.Constant.ServiceStatusConstant.O010_DOCKING_MENU.COMPLETE);
            returnResponse();
        }
    }
}
