/*
 * Takes a batch of Mawari and KikakuMawari rows from the client and writes a copy of them under
 * every key in HontaiKeyList, logging each step to a timestamped file in the instance's working
 * folder. WriteTateguMawariData first reads the existing hontai and mawari rows. For each key it
 * then rewrites the incoming rows' keys, sets hontaiInf.NARABI_JUN to the highest existing
 * NARABI_JUN, and passes the rows through the modeler, merge and calculation helpers. Only after
 * every key has been processed are the collected rows sent in a single write procedure call.
 * ListDump writes any list into that log as a tab-separated table.
 */
using System.Collections.Generic;
using System.Linq;

namespace ZENSAVEL
{
    // 注意: [リファクタリング] メニューの [名前の変更] コマンドを使用すると、
    // コード、svc、および config ファイルで同時にクラス名 "F010_TateguMawariForBatchInput" を変更できます。
    // 注意: このサービスをテストするために WCF テスト クライアントを起動するには、ソリューション エクスプローラーで F010_TateguMawariForBatchInput.svc または F010_TateguMawariForBatchInput.svc.cs を選択し、デバッグを開始します。
    public class F010_TateguMawariForBatchInput : ZENSAVEL.Base.LanreNexServiceBase, IF010_TateguMawariForBatchInput
    {
        public void WriteTateguMawariData(SOLREMEX.DataObject.WebService.WsQueryTateguMawariWriteForBatchInput request)
        {
            //参照モードの場合は以降の処理を飛ばす
            if (request.DBConnection.IsReferenceModeServer)
            {
                setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_BATCH_INPUT_WRITE_MAWARI.NORMAL);
                // プロキシーに処理結果を返します。
                returnResponse();
                return;
            }

            // Success flag read by the finally block; every failure path sets it to false before
            // leaving, so the status becomes ERROR.
            bool isSeikou = true;

            //ワーキングフォルダにログを出力開始
            string fileName = System.IO.Path.Combine(
                                                ZENSAVEL.Utility.SystemFolder.GetSystemFolder(SOLREMEX.Constant.FnCommonConstant.FOLDER_TYPE.WORKING, request.DBConnection.InstanceName),
                                                string.Concat(System.DateTime.Now.ToString("yyyyMMddHHmmssfff"), "建具拾い一括入力.log"));
            // The writer is opened before the try block, so the finally block can flush and close
            // it on every path that reaches the try.
            System.IO.StreamWriter stream = new System.IO.StreamWriter(fileName);

            // 開始のログ出力
            stream.WriteLine("WriteTateguMawariData 開始...");

            //ログ出力
            stream.WriteLine("★クライアントから受け取った廻り情報...");
            // The request inputs are dumped before any database work, so the log shows what the
            // client sent even when a later step fails; a null list is skipped without any output.
            ListDump(stream, request.Mawari);
            //ログ出力
            stream.WriteLine("★クライアントから受け取った廻り規格情報...");
            ListDump(stream, request.KikakuMawari);

            try
            {
                IEnumerable<SOLREMEX.DataObject.UserDataType.UdtTateguHontaiInf> hontaiList = null;
                IEnumerable<SOLREMEX.DataObject.UserDataType.UdtTateguMawariInf> mawariDBList = null;

                //建具本体一覧プロシージャの実行
                stream.WriteLine($"□プロシージャ（{nameof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguHontaiList)}）実行...");
                // Each procedure gets its own access object, which is disposed at the end of its
                // using block; this read takes no parameters.
                using (var dba = getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguHontaiList).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                {
                    hontaiList = dba.ExecProcedure<SOLREMEX.DataObject.UserDataType.UdtTateguHontaiInf>();
                    stream.WriteLine($"■プロシージャ（{nameof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguHontaiList)}）終了");
                    //結果数表示
                    stream.WriteLine("    建具本体一覧 {0,4}件 取得", hontaiList.Count());

                    // This return, like the others inside the try block, still runs the finally
                    // block, which sets ERROR status and sends the response; the row count above
                    // is logged before the return value is checked.
                    if (dba.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        isSeikou = false;
                        return;
                    }
                }

                //建具廻り一覧プロシージャの実行
                stream.WriteLine($"□プロシージャ（{nameof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguMawariList)}）実行...");
                using (var dba = getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguMawariList).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                {
                    // HontaiKeyList is passed as a structured table-valued parameter built by
                    // List2DataTable.
                    dba.SetParam("UdtTateguHontaiKeyInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(request.HontaiKeyList));
                    mawariDBList = dba.ExecProcedure<SOLREMEX.DataObject.UserDataType.UdtTateguMawariInf>();
                    stream.WriteLine($"■プロシージャ（{nameof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.ReadTateguMawariList)}）終了");
                    //結果数表示
                    stream.WriteLine("    建具廻り一覧 {0,4}件 取得", mawariDBList.Count());

                    if (dba.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        isSeikou = false;
                        return;
                    }
                }

                //各プロシージャ結果から、更新に必要な情報を作成
                stream.WriteLine("★更新情報 生成...");

                //保持用
                var mawariUpdList = new List<SOLREMEX.DataObject.UserDataType.UdtTateguMawariInf>();
                // Rows for all keys accumulate here, and nothing is written until the loop ends,
                // so an error for any key aborts the whole batch with nothing written.
                var kikakuUpdList = new List<SOLREMEX.DataObject.UserDataType.UdtTateguMawariKikakuInf>();

                foreach (var key in request.HontaiKeyList)
                {
                    stream.WriteLine("    建具本体キー情報 建具本体№[{0,6}], タイプ別フラグ[{1}]", key.TATEGU_HONTAI_NO, key.TYPE_BETSU_FLG.ToString());

                    //建具本体キーに対応する建具本体情報取得（FirstOrDefaultで１件取得）
                    var hontaiInf = hontaiList.Where(a => a.TATEGU_HONTAI_NO == key.TATEGU_HONTAI_NO && a.TYPE_BETSU_FLG == key.TYPE_BETSU_FLG).FirstOrDefault();
                    if (hontaiInf == null)
                    {
                        //このキーに対応する建具本体情報が無い場合はエラー
                        stream.WriteLine("    ◆◆◆キーに対応する建具本体情報が取得できない...");
                        isSeikou = false;
                        return;
                    }

                    //建具本体キーに対応する廻り情報を、並び順でソートした最後の要素の並び順で、以降追加する建具廻り情報を初期化する
                    //以降の処理で使用する建具本体の「並び順」には、廻り情報から取得した並び順がセットされる
                    var mawariLast = mawariDBList.Where(a => a.TATEGU_HONTAI_NO == key.TATEGU_HONTAI_NO && a.TYPE_BETSU_FLG == key.TYPE_BETSU_FLG).OrderBy(a => a.NARABI_JUN).LastOrDefault();
                    // Example: existing mawari rows for this key with NARABI_JUN 1, 2 and 5 give
                    // 5; no rows gives 0. OrderBy puts null values first, so a null is picked (and
                    // read as 0) only when every value is null.
                    hontaiInf.NARABI_JUN = mawariLast == null ? 0 : mawariLast.NARABI_JUN.GetValueOrDefault();
                    stream.WriteLine("    建具本体キー情報に合致する廻り情報を「並び順」でソートした最終要素の「並び順」[{0,6}]", hontaiInf.NARABI_JUN);

                    //渡されてきた廻り情報の建具本体に紐づく基準に合わせて並び順・枝番を調整（処理以降は、正式な値で比較・追加できるようにする）
                    var mawariList = SOLREMEX.Modeler.TateguHiroiModeler.AdjustShukeiAndOrderNoMawariInf(request.Mawari, hontaiInf);

                    //追加対象となる廻り規格情報を作成(渡されてきた情報を作成された廻りに合わせて作成)
                    var kikakuList = new List<SOLREMEX.DataObject.UserDataType.UdtTateguMawariKikakuInf>();
                    foreach (var mawariItem in mawariList)
                    {
                        // Each adjusted row takes the current key's flag and hontai number. Its
                        // branch number is taken from the provisional KARI_TATEGU_MAWARI_EDA_NO,
                        // which is also the value the KikakuMawari rows are matched on below.
                        mawariItem.TYPE_BETSU_FLG = hontaiInf.TYPE_BETSU_FLG;
                        mawariItem.TATEGU_HONTAI_NO = hontaiInf.TATEGU_HONTAI_NO;
                        mawariItem.TATEGU_MAWARI_EDA_NO = mawariItem.KARI_TATEGU_MAWARI_EDA_NO;

                        //該当仮枝番が紐づいている廻り規格情報を取得
                        foreach (var kikakuItem in request.KikakuMawari.Where(a => a.KARI_TATEGU_MAWARI_EDA_NO == mawariItem.KARI_TATEGU_MAWARI_EDA_NO).ToList())
                        {
                            //複数の建具本体で同じ廻り規格情報を使用するので、Deepcopyする
                            var kikakuObj = ZENRARIA.Utility.CommonUtility.DeepCopy(kikakuItem);

                            //キー情報書き換え
                            kikakuObj.TYPE_BETSU_FLG = mawariItem.TYPE_BETSU_FLG;
                            kikakuObj.TATEGU_HONTAI_NO = mawariItem.TATEGU_HONTAI_NO;
                            kikakuObj.TATEGU_MAWARI_EDA_NO = mawariItem.KARI_TATEGU_MAWARI_EDA_NO;

                            //廻り規格情報リストに設定
                            kikakuList.Add(kikakuObj);
                        }
                    }

                    //廻り情報と廻り規格情報から、統合された情報を作成する
                    stream.WriteLine("    建具廻り統合情報を作成...");
                    // The merge and the calculation below receive the lists while their branch
                    // numbers are still set.
                    var viewMawariList = SOLREMEX.Modeler.TateguHiroiModeler.MakeMawariMerge(key, mawariList, kikakuList);

                    //プロシージャに渡して良いように廻り情報を計算する(更新用)
                    stream.WriteLine("    【廻り計算処理】...");
                    SOLREMEX.CheckCalc.Tategu.CalcTateguMawari(viewMawariList, hontaiInf);

                    //更新用情報の作成
                    //枝番情報をクリアして廻りリストに追加する
                    stream.WriteLine("    格納先に貯め込み...");
                    stream.WriteLine("");
                    foreach (var item in mawariList)
                    {
                        // Branch numbers are cleared only after the merge and calculation, so
                        // every row sent to the write procedure carries a null
                        // TATEGU_MAWARI_EDA_NO.
                        item.TATEGU_MAWARI_EDA_NO = null;
                    }
                    //廻り情報を格納する
                    mawariUpdList.AddRange(mawariList);

                    //枝番情報をクリアして規格情報を追加する
                    foreach (var item in kikakuList)
                    {
                        item.TATEGU_MAWARI_EDA_NO = null;
                    }
                    //廻り規格情報を格納する
                    kikakuUpdList.AddRange(kikakuList);
                }

                stream.WriteLine("★プロシージャに渡す廻り情報...");
                ListDump(stream, mawariUpdList);

                stream.WriteLine("★プロシージャに渡す廻り規格情報...");
                ListDump(stream, kikakuUpdList);

                //建具本体・廻り、廻り規格をDBに入力する
                stream.WriteLine($"□プロシージャ（{nameof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteTateguHontaiMawari)}）実行...");
                using (var dba = getDataBaseAccess(typeof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteTateguHontaiMawari).Name, request.DBConnection.InstanceName, request.DBConnection.UserName, request.DBConnection.Password, request.BukenName))
                {
                    // Only the mawari and kikaku tables carry rows; the hontai, hontai kikaku and
                    // NARABI_JUN tables are sent empty, and GAKUSHUMST_TOROKU is sent as false.
                    dba.SetParam("UdtTateguHontaiInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(new List<SOLREMEX.DataObject.UserDataType.UdtTateguHontaiInf>()));
                    dba.SetParam("UdtTateguHontaiKikakuInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(new List<SOLREMEX.DataObject.UserDataType.UdtTateguHontaiKikakuInf>()));
                    dba.SetParam("UdtTateguMawariInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(mawariUpdList));
                    dba.SetParam("UdtTateguMawariKikakuInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(kikakuUpdList));
                    dba.SetParam("UdtTateguHontaiNarabiJunInf", System.Data.SqlDbType.Structured, ZENRARIA.Utility.DataObjectUtility.List2DataTable(new List<SOLREMEX.DataObject.UserDataType.UdtTateguHontaiNarabiJunInf>()));
                    dba.SetParam("GAKUSHUMST_TOROKU", System.Data.SqlDbType.Bit, false);

                    dba.ExecProcedure();
                    stream.WriteLine($"■プロシージャ（{nameof(ZENSAVEL_LIB.Constant.Procedure.ProcedureConstant.WriteTateguHontaiMawari)}）終了");

                    // A non-NORMAL result after the write is reported as ERROR through the finally
                    // block.
                    if (dba.ReturnValue != DRAROVO.Constant.SqlServerConstant.RETURN_VALUE.NORMAL)
                    {
                        isSeikou = false;
                        return;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // An exception from any step is logged with its message and stack trace and is not
                // rethrown; the client receives only the ERROR status.
                isSeikou = false;
                //処理失敗のエラーログ出力
                stream.WriteLine();
                stream.WriteLine(ex.Message);
                stream.WriteLine(ex.StackTrace);
            }
            finally
            {
                // The finally block runs after a normal end, after the early returns and after a
                // caught exception, so the status is set and the response sent once on each of
                // those paths.
                stream.Flush();
                //ログを出力するストリームをクローズ
                stream.Close();
                stream.Dispose();

                //[処理結果]終了ステータス設定
                if (isSeikou == true)
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_BATCH_INPUT_WRITE_MAWARI.NORMAL);
                }
                else
                {
                    setStatus(SOLREMEX.Constant.ServiceStatusConstant.F010_BATCH_INPUT_WRITE_MAWARI.ERROR);
                }

                // プロキシーに処理結果を返します。
                returnResponse();
            }
        }

        /// <summary>
        /// 任意のリストダンプ
        /// </summary>
        /// <typeparam name="TDataObject"></typeparam>
        /// <param name="writer"></param>
        /// <param name="list"></param>
        /// <returns></returns>
        public static bool ListDump<TDataObject>(System.IO.TextWriter writer, IEnumerable<TDataObject> list) where TDataObject : class
        {
            // A null list writes nothing, not even the header, and returns false; the callers
            // above ignore the return value.
            if (list == null)
            {
                return false;
            }

            // Columns come from the declared TDataObject type, so properties that exist only on a
            // derived runtime type are not dumped.
            System.Reflection.PropertyInfo[] propInfoArr = typeof(TDataObject).GetProperties();

            // ヘッダ出力
            foreach (var prop in propInfoArr)
            {
                writer.Write(prop.Name);
                writer.Write('\t');
            }
            // Each name in the header is followed by a tab, including the last one; an empty list
            // produces only this header line and returns true.
            writer.WriteLine();

            object field;
            // データ出力
            foreach (var obj in list)
            {
                foreach (var prop in propInfoArr)
                {
                    field = prop.GetValue(obj);

                    if (field == null)
                    {
                        // Null values are shown as "(null)" so they stand apart from empty
                        // strings; other values are written as their ToString text through
                        // TextWriter.Write(object).
                        field = "(null)";
                    }

                    writer.Write(field);
                    writer.Write('\t');
                }
                writer.WriteLine();
            }

            return true;
        }
    }
}
