//----------------------------------------------------------------------------//
// ファイル名 : N010_KamokubetsuShukei.svc.cs
// 概　　　　 : NAOKオフィシャル自社認定プロジェクト
// 章　　　　 : Windows .NET FrameWork Library -> サーバー
// 節　　　　 : 科目別集計NET
// ---------------------------------------------------------------------------//

using ZENRARIA.Utility;
using DRAROVO.DataBase;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.Utility;
using ZENSAVEL.Base;
using ZENSAVEL_LIB.Constant.Procedure;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using  DRAROVO.Constant;

namespace ZENSAVEL
{
  /// <summary>
  /// 科目別集計の WCF Service
  /// </summary>
  /// <remarks>
  /// 【科目別集計】に関するWebServiceメソッドを提供します
  /// </remarks>
  public class N010_KamokubetsuShukei : LanreNexServiceBase, IN010_KamokubetsuShukei
  {
    #region - Public Method -
    /// <summary>
    /// 科目別データの取得処理を呼び出します
    /// </summary>
    /// <param name="ws">科目別データ取得に必要な情報</param>
    /// <returns>科目別情報</returns>
    public WsKamokubetsuInf GetKamokubetsuData( WsKamokubetsuInf ws )
    {
      // Both output lists are cleared first. After an early error return the response then carries
      // null lists, not whatever the caller sent in.
      ws.KamokubetsuShukeiList = null;
      ws.ComboDataList = null;

      // 科目別情報を取得
      using( var db = this.getDataBaseAccess( typeof( ProcedureConstant.ReadKamokuBetsuShukeiList ).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
      {
        // SHORI_KBN is fixed at 2, the same value the update cascade uses when it re-reads lists.
        // The six SHUKEI_CD_KBN values from the request select which rows come back.
        db.SetParam( "SHORI_KBN", SqlDbType.Int, 2 );
        db.SetParam( "SHUKEI_CD_KBN_1", SqlDbType.Int, ws.ShukeiCodeKbn1 );
        db.SetParam( "SHUKEI_CD_KBN_2", SqlDbType.Int, ws.ShukeiCodeKbn2 );
        db.SetParam( "SHUKEI_CD_KBN_3", SqlDbType.Int, ws.ShukeiCodeKbn3 );
        db.SetParam( "SHUKEI_CD_KBN_4", SqlDbType.Int, ws.ShukeiCodeKbn4 );
        db.SetParam( "SHUKEI_CD_KBN_5", SqlDbType.Int, ws.ShukeiCodeKbn5 );
        db.SetParam( "SHUKEI_CD_KBN_6", SqlDbType.Int, ws.ShukeiCodeKbn6 );
        var spData = db.ExecProcedure<UdtKamokuBetsuShukeiInf>();

        // Only a NORMAL return value accepts the rows. Any other value sets SEARCH_ERROR and
        // returns at once, so the combo query is never run and ComboDataList stays null.
        if( db.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL )
        {
          ws.KamokubetsuShukeiList = spData;
        }
        else
        {
          this.setStatus(ServiceStatusConstant.N010_GET_KAMOKUBETSU_DATA.SEARCH_ERROR);
          return this.returnResponse( ws );
        }
      }
      // コンボデータを取得
      using( var db = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuBetsuComboList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
      {
        // The combo procedure takes the same six SHUKEI_CD_KBN keys but no SHORI_KBN.
        db.SetParam( "SHUKEI_CD_KBN_1", SqlDbType.Int, ws.ShukeiCodeKbn1 );
        db.SetParam( "SHUKEI_CD_KBN_2", SqlDbType.Int, ws.ShukeiCodeKbn2 );
        db.SetParam( "SHUKEI_CD_KBN_3", SqlDbType.Int, ws.ShukeiCodeKbn3 );
        db.SetParam( "SHUKEI_CD_KBN_4", SqlDbType.Int, ws.ShukeiCodeKbn4 );
        db.SetParam( "SHUKEI_CD_KBN_5", SqlDbType.Int, ws.ShukeiCodeKbn5 );
        db.SetParam( "SHUKEI_CD_KBN_6", SqlDbType.Int, ws.ShukeiCodeKbn6 );
        var spData = db.ExecProcedure<UdtKamokuBetsuShukeiComboInf>();

        if( db.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL )
        {
          ws.ComboDataList = spData;

          // NORMAL status is set only here, after both procedures have returned NORMAL.
          this.setStatus(ServiceStatusConstant.N010_GET_KAMOKUBETSU_DATA.NORMAL);
        }
        else
        {
          this.setStatus(ServiceStatusConstant.N010_GET_KAMOKUBETSU_DATA.SEARCH_ERROR);
          return this.returnResponse( ws );
        }
      }

      // Reached only when both reads succeeded, so both lists are filled.
      return this.returnResponse( ws );
    }

    /// <summary>
    /// 科目別情報の更新処理を呼び出します
    /// </summary>
    /// <param name="ws">更新する科目別情報</param>
    /// <returns>更新処理結果</returns>
    public WsKamokubetsuInfUpdateResult UpdateKamokubetsuData( WsKamokubetsuInf ws )
    {
      // Both result flags start false and keep that value unless the primary save returns a row
      // that sets them.
      WsKamokubetsuInfUpdateResult result = new WsKamokubetsuInfUpdateResult();

      //参照サーバの場合
      if (ws.DBConnection.IsReferenceModeServer)
      {
        // A reference-mode server does no database work: the call reports NORMAL with both flags
        // false.
        result.IsAppended = false;
        result.IsNotMoved = false;
        this.setStatus(ServiceStatusConstant.N010_UPDATE_KAMOKUBETSU_DATA.NORMAL);
        return this.returnResponse(result);
      }

      // 科目別情報の更新
      using( var db = this.getDataBaseAccess( typeof( ProcedureConstant.WriteKamokuBetsuShukei ).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
      {
        // パラメータセット //
        db.SetParam( "UdtKamokuBetsuShukeiInf", SqlDbType.Structured, ws.KamokubetsuShukeiList.List2DataTable() );
        // AFFECT_PROC is 0 for this primary save of the caller's list; the cascade writes further
        // down pass 1 to the same procedure.
        db.SetParam( "USER_NM", SqlDbType.NVarChar, ws.SystemUserName );
        db.SetParam( "AFFECT_PROC", SqlDbType.Int, 0 );
        var spData = db.ExecProcedure<UdtBoolFukusuInf>();

        // 保存成功
        if( db.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL )
        {
          // 重複ユーザー確認の判定
          var boolData = spData.FirstOrDefault();
          // Only the first returned row is read. With no row, both flags stay false, so IsNotMoved
          // is false and the cascade below runs.
          if( boolData != null )
          {
            // 新規追加か否かの判定
            if( boolData.SHINGI1 != null )
            {
              // A null SHINGI1 leaves IsAppended false.
              result.IsAppended = boolData.SHINGI1.Value;
            }
            // 警告フラグが既にOFFだったか否か
            if( boolData.SHINGI2 != null )
            {
              // IsNotMoved comes from SHINGI2. When it is true the whole cascade is skipped.
              result.IsNotMoved = boolData.SHINGI2.Value;
            }
          }

          #region - 明細連動有りの処理 -
          // 警告フラグが既にOFFだったかどうか
          if( result.IsNotMoved == false )
          {
            // All later cascade steps read from this copy rather than from
            // ws.KamokubetsuShukeiList, including the fill-down that writes SHIAGE_LIST codes into
            // rows.
            var kamokubetsuShukeiList = ws.KamokubetsuShukeiList.DeepCopy();
            
            // 明細連動用の代入用変数
            string bui_cd = null;
            // These three values hold the SHIAGE_LIST codes of the most recent basic row
            // (SAIMOKU_KIKAKU_JUN 0) while the loop walks the list.
            string sc = null;
            int? en = null;

            // Fill-down works on rows of kind 0 or 10. A basic row (SAIMOKU_KIKAKU_JUN 0) sets the
            // held codes, and each following row whose value is null or nonzero gets them. Any
            // other kind resets them to null. Example: [kind0 jun0 codes A], [kind0 jun1], [kind0
            // jun2], [kind5], [kind0 jun3] gives A to the jun1 and jun2 rows and null codes to the
            // jun3 row.
            foreach(var data in kamokubetsuShukeiList )
            {
              if( data.DATA_SHUBETSU_KBN == 0 || data.DATA_SHUBETSU_KBN == 10 )
              {
                if( data.SAIMOKU_KIKAKU_JUN != null && data.SAIMOKU_KIKAKU_JUN == 0 )
                {
                  // 積算項目コードを保持
                  bui_cd = data.SHIAGE_LIST_BUI_CD;
                  sc = data.SHIAGE_LIST_SHIAGE_CD;
                  en = data.SHIAGE_LIST_EDA_NO;
                }
                else
                {
                  // 積算項目コードを保持
                  data.SHIAGE_LIST_BUI_CD = bui_cd;
                  data.SHIAGE_LIST_SHIAGE_CD = sc;
                  data.SHIAGE_LIST_EDA_NO = en;
                }
              }
              else
              {
                // The reset keeps codes from carrying across a row of another kind into the next
                // group.
                bui_cd = null;
                sc = null;
                en = null;
              }
            }

            // 科目内訳更新により、積算明細の積上金額が変動しない設定
            var cdN2List = kamokubetsuShukeiList.Where(x => x.UPDATE_CD == "I" && (x.DATA_SHUBETSU_KBN == 0 || x.DATA_SHUBETSU_KBN == 10) && x.SAIMOKU_KIKAKU_JUN != 0).Select(x => new { x.SHUKEI_CD_KBN_1, x.SHUKEI_CD_KBN_2, x.SHUKEI_CD_KBN_3, x.SHUKEI_CD_KBN_4, x.SHUKEI_CD_KBN_5, x.SHUKEI_CD_KBN_6, x.SHIAGE_LIST_BUI_CD, x.SHIAGE_LIST_SHIAGE_CD, x.SHIAGE_LIST_EDA_NO }).Distinct().ToList();
            // 積算明細点検
            foreach(var tag in cdN2List )
            {
              // Each tag is one distinct combination of the six SHUKEI_CD_KBN values and the three
              // SHIAGE_LIST codes, taken from inserted (UPDATE_CD "I") rows of kind 0 or 10 that
              // are not basic. A null SAIMOKU_KIKAKU_JUN passes the != 0 test under C# lifted
              // comparison. affectDataList stays null when the read fails.
              List<UdtKamokuBetsuShukeiInf> affectDataList = null;

              // ReadAffectData is queried with the tag's nine keys. Each row it returns supplies a
              // set of six SHUKEI_CD_KBN values that is re-read in full below.
              using( var db1 = this.getDataBaseAccess( typeof( ProcedureConstant.ReadAffectData  ).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
              {
                // パラメータセット //
                db1.SetParam( "SHUKEI_CD_KBN_1", SqlDbType.Int, tag.SHUKEI_CD_KBN_1 );
                db1.SetParam( "SHUKEI_CD_KBN_2", SqlDbType.Int, tag.SHUKEI_CD_KBN_2 );
                db1.SetParam( "SHUKEI_CD_KBN_3", SqlDbType.Int, tag.SHUKEI_CD_KBN_3 );
                db1.SetParam( "SHUKEI_CD_KBN_4", SqlDbType.Int, tag.SHUKEI_CD_KBN_4 );
                db1.SetParam( "SHUKEI_CD_KBN_5", SqlDbType.Int, tag.SHUKEI_CD_KBN_5 );
                db1.SetParam( "SHUKEI_CD_KBN_6", SqlDbType.Int, tag.SHUKEI_CD_KBN_6 );
                db1.SetParam( "SHIAGE_LIST_BUI_CD", SqlDbType.Char, tag.SHIAGE_LIST_BUI_CD );
                db1.SetParam( "SHIAGE_LIST_SHIAGE_CD", SqlDbType.Char, tag.SHIAGE_LIST_SHIAGE_CD );
                db1.SetParam( "SHIAGE_LIST_EDA_NO", SqlDbType.Int, tag.SHIAGE_LIST_EDA_NO );
                var sp1Data = db1.ExecProcedure<UdtKamokuBetsuShukeiInf>();

                // On a non-NORMAL return the tag is skipped; no status is set for it.
                if( db1.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL )
                {
                  affectDataList = sp1Data.ToList();
                }
              }
              // 対象データがあれば
              if( affectDataList != null)
              {
                foreach (var before in affectDataList)
                {
                  // spData2 stays null if the re-read fails, which skips this affected row.
                  List<UdtKamokuBetsuShukeiInf> spData2 = null;

                  // データベースから取得するデータ
                  using (var db2 = this.getDataBaseAccess(typeof(ProcedureConstant.ReadKamokuBetsuShukeiList).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName))
                  {
                    // Re-reads the complete list for the affected row's keys, with the same
                    // SHORI_KBN 2 that GetKamokubetsuData uses. This list is the one edited and
                    // written back.
                    db2.SetParam("SHORI_KBN", SqlDbType.Int, 2);
                    db2.SetParam("SHUKEI_CD_KBN_1", SqlDbType.Int, before.SHUKEI_CD_KBN_1);
                    db2.SetParam("SHUKEI_CD_KBN_2", SqlDbType.Int, before.SHUKEI_CD_KBN_2);
                    db2.SetParam("SHUKEI_CD_KBN_3", SqlDbType.Int, before.SHUKEI_CD_KBN_3);
                    db2.SetParam("SHUKEI_CD_KBN_4", SqlDbType.Int, before.SHUKEI_CD_KBN_4);
                    db2.SetParam("SHUKEI_CD_KBN_5", SqlDbType.Int, before.SHUKEI_CD_KBN_5);
                    db2.SetParam("SHUKEI_CD_KBN_6", SqlDbType.Int, before.SHUKEI_CD_KBN_6);
                    var sp2Data = db2.ExecProcedure<UdtKamokuBetsuShukeiInf>();

                    if (db2.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                      spData2 = sp2Data.ToList();
                    }
                  }
                  
                  // 連動登録する明細
                  if( spData2 != null)
                  {
                    // afterItem gathers, from the copied list minus rows marked "D", the basic row
                    // whose three SHIAGE_LIST codes match the tag, plus every following non-basic
                    // row up to the next basic row. DATA_SHUBETSU_KBN and the SHUKEI keys are not
                    // compared. Example: [B1 jun0 codes X], [d1 jun1], [d2 jun2], [B2 jun0 codes
                    // Y] with tag X gives B1, d1, d2, and the loop stops at B2.
                    List<UdtKamokuBetsuShukeiInf> afterItem = new List<UdtKamokuBetsuShukeiInf>();

                    // 条件に合う新規項目を抽出
                    bool createData = false;
                    foreach(var item in kamokubetsuShukeiList.Where(x=> x.UPDATE_CD != "D"))
                    {
                      if( item.SHIAGE_LIST_BUI_CD == tag.SHIAGE_LIST_BUI_CD && item.SHIAGE_LIST_SHIAGE_CD == tag.SHIAGE_LIST_SHIAGE_CD && item.SHIAGE_LIST_EDA_NO == tag.SHIAGE_LIST_EDA_NO && item.SAIMOKU_KIKAKU_JUN != null && item.SAIMOKU_KIKAKU_JUN == 0 )
                      {
                        createData = true;

                        afterItem.Add(item);
                      }
                      else if( createData && item.SAIMOKU_KIKAKU_JUN != null && item.SAIMOKU_KIKAKU_JUN == 0 )
                      {
                        // A later basic row that also matches the tag's codes meets the first
                        // branch instead and is added. So only a non-matching basic row ends the
                        // collection.
                        break;
                      }
                      else if( createData && (item.SAIMOKU_KIKAKU_JUN == null || item.SAIMOKU_KIKAKU_JUN != 0 ))
                      {
                        afterItem.Add(item);
                      }
                    }
                    createData = false;
                    
                    // 項目が2つ以上あれば、明細に内容を連動させる
                    if( afterItem.Count > 1 )
                    {
                      // Each fetched row is paired with its original position, so basic rows can
                      // be found by index after the list changes.
                      var sendData = spData2.Select((x,i) => new { data = x, index = i });
                      // Targets are the basic rows of kind 0 or 10 in spData2 that carry the tag's
                      // three SHIAGE_LIST codes. A null SAIMOKU_KIKAKU_JUN fails the == 0 test.
                      var viewDatas = sendData.Where(x => (x.data.DATA_SHUBETSU_KBN == 0 || x.data.DATA_SHUBETSU_KBN == 10) && x.data.SAIMOKU_KIKAKU_JUN == 0 && x.data.SHIAGE_LIST_BUI_CD == tag.SHIAGE_LIST_BUI_CD && x.data.SHIAGE_LIST_SHIAGE_CD == tag.SHIAGE_LIST_SHIAGE_CD && x.data.SHIAGE_LIST_EDA_NO == tag.SHIAGE_LIST_EDA_NO ).ToList();

                      // Targets are handled from last to first. Rows added after a later target
                      // then never shift the stored index of an earlier one, and data.index stays
                      // valid throughout.
                      foreach(var data in viewDatas.OrderByDescending(x=> x.index))
                      {
                        // Writing starts just after the target basic row, and i starts at 1 so
                        // afterItem[0], the source basic row, is not copied.
                        int index = data.index + 1;

                        for( int i = 1; i < afterItem.Count; i++ )
                        {
                          // 新規ならば
                          if( spData2.Count == index )
                          {
                            spData2.Add(afterItem[i].DeepCopy());
                            // The new row keeps the source row's content but takes its grouping
                            // keys and SEQ_NO from the target basic row, so it belongs to the
                            // target group. It is marked "I".
                            spData2[index].SHUKEI_CD_KBN_1 = spData2[data.index].SHUKEI_CD_KBN_1;
                            spData2[index].SHUKEI_CD_KBN_2 = spData2[data.index].SHUKEI_CD_KBN_2;
                            spData2[index].SHUKEI_CD_KBN_3 = spData2[data.index].SHUKEI_CD_KBN_3;
                            spData2[index].SHUKEI_CD_KBN_4 = spData2[data.index].SHUKEI_CD_KBN_4;
                            spData2[index].SHUKEI_CD_KBN_5 = spData2[data.index].SHUKEI_CD_KBN_5;
                            spData2[index].SHUKEI_CD_KBN_6 = spData2[data.index].SHUKEI_CD_KBN_6;
                            spData2[index].DATA_SHUBETSU_KBN = spData2[data.index].DATA_SHUBETSU_KBN;
                            spData2[index].SHUMOKU_CD_KBN = spData2[data.index].SHUMOKU_CD_KBN;
                            spData2[index].KAMOKU_CD_KBN = spData2[data.index].KAMOKU_CD_KBN;
                            spData2[index].SHUKEI_CD_KBN = spData2[data.index].SHUKEI_CD_KBN;
                            spData2[index].SHIAGE_KBN = spData2[data.index].SHIAGE_KBN;
                            spData2[index].NAIGAI_KBN = spData2[data.index].NAIGAI_KBN;
                            spData2[index].SHIAGE_KBN_SHUKEI = spData2[data.index].SHIAGE_KBN_SHUKEI;
                            spData2[index].NAIGAI_KBN_SHUKEI = spData2[data.index].NAIGAI_KBN_SHUKEI;
                            spData2[index].KAI_CD = spData2[data.index].KAI_CD;
                            spData2[index].SAIMOKU = spData2[data.index].SAIMOKU;
                            spData2[index].SAIMOKU_TATEGU_MOKUZAI = spData2[data.index].SAIMOKU_TATEGU_MOKUZAI;
                            spData2[index].SAIMOKU_EDA_NO = spData2[data.index].SAIMOKU_EDA_NO;
                            spData2[index].SEQ_NO = spData2[data.index].SEQ_NO;
                            spData2[index].UPDATE_CD = "I";
                          }
                          else
                          {
                            // 細目基本以外なら
                            if( spData2[index].SAIMOKU_KIKAKU_JUN == null || spData2[index].SAIMOKU_KIKAKU_JUN != 0 )
                            {
                              // An existing detail row at this position has only its two KIKAKU_NM
                              // fields overwritten and is marked "U"; its other fields stay.
                              // Example: a target with one detail and afterItem with basic+2
                              // details overwrites that detail at i=1, then appends or inserts at
                              // i=2.
                              spData2[index].KIKAKU_NM_JODAN = afterItem[i].KIKAKU_NM_JODAN;
                              spData2[index].KIKAKU_NM_GEDAN = afterItem[i].KIKAKU_NM_GEDAN;
                              spData2[index].UPDATE_CD = "U";
                            }
                            else
                            {
                              // The position holds the next basic row, so the copy is inserted
                              // before it. That grows the target group without overwriting another
                              // group's basic row.
                              spData2.Insert(index, afterItem[i].DeepCopy());
                              spData2[index].SHUKEI_CD_KBN_1 = spData2[data.index].SHUKEI_CD_KBN_1;
                              spData2[index].SHUKEI_CD_KBN_2 = spData2[data.index].SHUKEI_CD_KBN_2;
                              spData2[index].SHUKEI_CD_KBN_3 = spData2[data.index].SHUKEI_CD_KBN_3;
                              spData2[index].SHUKEI_CD_KBN_4 = spData2[data.index].SHUKEI_CD_KBN_4;
                              spData2[index].SHUKEI_CD_KBN_5 = spData2[data.index].SHUKEI_CD_KBN_5;
                              spData2[index].SHUKEI_CD_KBN_6 = spData2[data.index].SHUKEI_CD_KBN_6;
                              spData2[index].DATA_SHUBETSU_KBN = spData2[data.index].DATA_SHUBETSU_KBN;
                              spData2[index].SHUMOKU_CD_KBN = spData2[data.index].SHUMOKU_CD_KBN;
                              spData2[index].KAMOKU_CD_KBN = spData2[data.index].KAMOKU_CD_KBN;
                              spData2[index].SHUKEI_CD_KBN = spData2[data.index].SHUKEI_CD_KBN;
                              spData2[index].SHIAGE_KBN = spData2[data.index].SHIAGE_KBN;
                              spData2[index].NAIGAI_KBN = spData2[data.index].NAIGAI_KBN;
                              spData2[index].SHIAGE_KBN_SHUKEI = spData2[data.index].SHIAGE_KBN_SHUKEI;
                              spData2[index].NAIGAI_KBN_SHUKEI = spData2[data.index].NAIGAI_KBN_SHUKEI;
                              spData2[index].KAI_CD = spData2[data.index].KAI_CD;
                              spData2[index].SAIMOKU = spData2[data.index].SAIMOKU;
                              spData2[index].SAIMOKU_TATEGU_MOKUZAI = spData2[data.index].SAIMOKU_TATEGU_MOKUZAI;
                              spData2[index].SAIMOKU_EDA_NO = spData2[data.index].SAIMOKU_EDA_NO;
                              spData2[index].SEQ_NO = spData2[data.index].SEQ_NO;
                              spData2[index].UPDATE_CD = "I";
                            }
                          }
                          // index moves with i, so each later source detail lands one row further
                          // down.
                          index++;
                        }
                      }

                      // 出力順を更新
                      int idx = 1;
                      // OUTPUT_JUN is renumbered 1..n in list order. A row whose number changes is
                      // marked "U" unless it is already "I". Example: after an insert at position
                      // 3, the row formerly numbered 3 becomes 4 and is marked "U".
                      foreach( var data in spData2)
                      {
                        if( data.OUTPUT_JUN != idx )
                        {
                          data.OUTPUT_JUN = idx;
                          if( data.UPDATE_CD != "I" )
                          {
                            data.UPDATE_CD = "U";
                          }
                        }
                        idx++;
                      }

                      // The edited list is saved with AFFECT_PROC 1. The return value of this
                      // write is not read, so the method's final status does not depend on it.
                      using( var db3 = this.getDataBaseAccess( typeof( ProcedureConstant.WriteKamokuBetsuShukei ).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
                      {
                        // パラメータセット //
                        db3.SetParam( "UdtKamokuBetsuShukeiInf", SqlDbType.Structured, spData2.List2DataTable() );
                        db3.SetParam( "USER_NM", SqlDbType.NVarChar, ws.SystemUserName );
                        db3.SetParam( "AFFECT_PROC", SqlDbType.Int, 1 );
                        db3.ExecProcedure<UdtBoolFukusuInf>();
                      }
                    }
                  }
                }
              }
            }
          }
          #endregion

          // NORMAL follows any successful primary save. Cascade reads that fail only skip their
          // part and do not change the status.
          this.setStatus(ServiceStatusConstant.N010_UPDATE_KAMOKUBETSU_DATA.NORMAL);
        }
        // エラー
        else
        {
          // On SAVE_ERR no cascade runs and both result flags stay false.
          this.setStatus(ServiceStatusConstant.N010_UPDATE_KAMOKUBETSU_DATA.SAVE_ERR );
        }
      }

      return this.returnResponse(result);
    }

    /// <summary>
    /// 鏡の出力順テーブルを更新する
    /// </summary>
    /// <param name="ws">科目鏡 一括入替用データ</param>
    public void UpdateKagamiOutputOrder( WsKamokuKagamiOrderChange ws )
    {
      //参照サーバの場合
      if (ws.DBConnection.IsReferenceModeServer)
      {
        // A reference-mode server skips the database and reports NORMAL.
        this.setStatus(ServiceStatusConstant.N010_UPDATE_KAGAMI.NORMAL);
        this.returnResponse();
        return;
      }

      // 鏡項目の出力順テーブル更新処理を呼び出す
      using( var db = this.getDataBaseAccess( typeof( ProcedureConstant.WriteKamokuKagamiOutputJun ).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
      {
        // パラメータセット //
        db.SetParam( "UdtKamokuKagamiInf", SqlDbType.Structured, ws.KamokuKagamiList.List2DataTable() );
        // Both lists go to the procedure as table-valued parameters in one call.
        db.SetParam( "UdtGaiyo3KamokuInf", SqlDbType.Structured, ws.ShukeiPattern.List2DataTable() );
        // No rows are read back; only ReturnValue decides the status.
        db.ExecProcedure();

        if( db.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL )
        {
          this.setStatus(ServiceStatusConstant.N010_UPDATE_KAGAMI.NORMAL);
        }
        else
        {
          // Any non-NORMAL return value is reported as CALC_ERR.
          this.setStatus(ServiceStatusConstant.N010_UPDATE_KAGAMI.CALC_ERR);
        }
      }

      // Responds with status only, since the method returns nothing.
      this.returnResponse();
    }

    /// <summary>
    /// 科目別集計鏡データの排他処理呼び出します
    /// </summary>
    /// <param name="ws">科目別発注データの排他に必要な情報</param>
    /// <returns>排他可能かどうか</returns>
    public bool ExclusiveKamokubetsuDataRecord( WsKamokubetsuExclusive ws )
    {
      //参照サーバの場合
      if (ws.DBConnection.IsReferenceModeServer)
      {
        this.setStatus(ServiceStatusConstant.N010_EXCLUSIVE_KAMOKUBETSU_DATA_RECORD.NORMAL);
        // A reference-mode server returns true without calling the procedure.
        return this.returnResponse(true);
      }
      // 排他NGフラグ
      bool isExclusiveNG = false;

      using( var db = this.getDataBaseAccess( typeof( ProcedureConstant.WriteKamokuShukeiRecHaita ).Name, ws.DBConnection.InstanceName, ws.DBConnection.UserName, ws.DBConnection.Password, ws.BukenName ) )
      {
        // パラメータセット //
        db.SetParam( "SHORI_KBN", SqlDbType.Int, ws.RowLockMode );
        // Original and destination lists are sent as separate table-valued parameters.
        db.SetParam( "MOTO_UdtKamokuKagamiInf", SqlDbType.Structured, ws.OrgKagami.List2DataTable() );
        db.SetParam( "SAKI_UdtKamokuKagamiInf", SqlDbType.Structured, ws.DstKagami.List2DataTable() );
        db.SetParam( "USER_NM", SqlDbType.NVarChar, ws.SystemUserName );
        var spData = db.ExecProcedure<UdtNumericInf>();

        if( db.ReturnValue == SqlServerConstant.RETURN_VALUE.NORMAL )
        {
          // ロックオプションが指定され、3以外の場合
          if( ws.RowLockMode != null && ws.RowLockMode.Value != 3 )
          {
            var numData = spData.FirstOrDefault();
            if( numData != null )
            {
              if( numData.SUCHI != null )
              {
                if( numData.SUCHI.Value != 1 )
                {
                  // 作業者コードによる排他オプション
                  isExclusiveNG = true;
                }
              }
            }
          }
          this.setStatus(ServiceStatusConstant.N010_EXCLUSIVE_KAMOKUBETSU_DATA_RECORD.NORMAL);
        }
        else
        {
          // On NG status the method still returns false, because isExclusiveNG was never set.
          this.setStatus(ServiceStatusConstant.N010_EXCLUSIVE_KAMOKUBETSU_DATA_RECORD.NG);
        }
      }

      // Returns isExclusiveNG with the status set above.
      return this.returnResponse( isExclusiveNG );
    }
    #endregion
  }
}
