// SQL Server の代わり（スタンドイン）：ストアドプロシージャの実行。
// 実際のプロシージャの代わりに、一覧（Catalogue）の定義どおりに動く：テーブル値パラメータの行はその
// レコード型の表へ入り（呼出しのスカラー値と同じ値の行を置き換える）、OUTPUT_TYPE のあるものはその型の表
// から、同名の列がスカラー値に等しい行を返し、Delete… は合う行を消す。戻り値は 0。
// ジョブがそれ以上を要るプロシージャは、その名前で own に書く。ドッキング（WriteDocking…）は作業用の表を通す。
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    /// <summary>
    /// 結果セット
    /// </summary>
    internal sealed class ResultSet
    {
        public List<Column> Columns;
        public List<object[]> Rows = new List<object[]>();
    }

    /// <summary>
    /// プロシージャの結果（結果セットと戻り値）
    /// </summary>
    internal sealed class CallResult
    {
        public List<ResultSet> Sets = new List<ResultSet>();
        public int Status;
    }

    /// <summary>
    /// プロシージャの実行
    /// </summary>
    internal sealed partial class Procedures
    {
        /// <summary>
        /// サーバーの版（GetSqlServerVersion）
        /// </summary>
        public const string VERSION = "SqlServerStandIn 11.0.0";

        /// <summary>
        /// WriteRiyoInf（スカラー値だけの Write…）が行を置く表
        /// </summary>
        private const string RIYO_TABLE = "RiyoInf";

        /// <summary>
        /// ドッキングの書込み（WriteDocking…）と、その作業用の表の名前の頭
        /// </summary>
        private const string DOCKING = "WriteDocking", DOCKING_WORK = "Work";

        /// <summary>
        /// 木材部屋の使用中（排他）の表（MOKUZAI_HEYA_NO, USER_NM）と、木材部屋No の列
        /// </summary>
        private const string MOKUZAI_HAITA_TABLE = "MokuzaiRecHaita";
        private const string MOKUZAI_HEYA_NO = "MOKUZAI_HEYA_NO";

        private readonly Catalogue catalogue;
        private readonly Store store;

        /// <summary>
        /// 名前で動きを持つプロシージャ
        /// </summary>
        private readonly Dictionary<string, Func<Call, CallResult>> own;

        /// <summary>
        /// 呼出し1回
        /// </summary>
        private sealed class Call
        {
            public Func<Database> Open;
            public Procedure Procedure;
            public Dictionary<string, object> Scalars;
            public Dictionary<string, TableValue> Tables;

            public Database Database { get { return Open(); } }

            public string Text(string name)
            {
                object value;
                return Scalars.TryGetValue(name, out value) && value != null ? Convert.ToString(value) : null;
            }
        }

        public Procedures(Catalogue catalogue, Store store)
        {
            this.catalogue = catalogue;
            this.store = store;
            own = new Dictionary<string, Func<Call, CallResult>>(StringComparer.OrdinalIgnoreCase)
            {
                // アタッチ/デタッチ（データベースとファイル）
                { "sp_attach_db", c => { store.Attach(c.Text("dbname"), c.Text("filename1")); return new CallResult(); } },
                { "AttachDB", c => { store.Attach(c.Text("DB_MEISHO"), c.Text("DB_PATH")); return new CallResult(); } },
                { "sp_detach_db", c => { store.Detach(c.Text("dbname")); return new CallResult(); } },
                // データベースがなければ戻り値 1
                { "ReadDatabaseCheck", c => new CallResult { Status = store.Exists(c.Text("DB_MEISHO")) ? 0 : 1 } },
                // 修復：データベースがアタッチされていれば戻り値 1（アタッチしない）
                { "CheckDB", c => new CallResult { Status = store.Exists(c.Text("DB_MEISHO")) ? 1 : 0 } },
                // 利用者マスタの行に、利用中の識別文字列（WriteRiyoInf の行）を添える
                { "ReadUser", readUser },
                // 基本情報の行の、パラメータと同名の列を書き換える
                { "WriteKihonInf", writeKihonInf },
                // 利用者マスタの1人を追加・更新・削除する
                { "WriteLoginUser", writeLoginUser },
                // 物件DB（BUKEN_DB）のバージョン情報を作成時の版にする
                { "WriteBukenDBInit", writeBukenDBInit },
                { "GetSqlServerVersion", c => strings(c, new[] { VERSION }) },
                // 表の書出し・取込み（Z010_BukenUtility）
                { "ReadTableNames", c => strings(c, catalogue.TableNames.Union(c.Database.Tables.Keys, StringComparer.OrdinalIgnoreCase).ToList()) },
                { "ReadExportTableAllColumns", c => result(namedTable(c), namedTable(c).Rows) },
                { "ReadImportTableColumnNames", readColumnNames },
                { "DeleteTableDataForBcpImport", deleteTablesData },
                // 仕上表：送られた部屋と同じ部屋名の定型の行の数、定型の部屋からの仕上部屋の作り直し
                { "ReadShiageHeyaDoitsuHeyaCheck", readShiageHeyaDoitsuHeyaCheck },
                { "WriteShiageHeyaSakusei", writeShiageHeyaSakusei },
                // 仕上コードの並び順の指定は、行の条件にしない
                { "ReadShiageList", c => { c.Scalars.Remove("SHIAGE_CD_SORT"); return run(c); } },
                // 一室集計：部屋の拾いの行を部位・仕上ごとに1行（数量の列は合計）
                { "ReadIshitsuShukeiTotalList", readIshitsuShukeiTotalList },
                // 部位・仕上コードを拾いに使っている部屋
                { "ReadShiageCdSearchList", readShiageCdSearchList },
                // メモリ式のある部屋（送られた部屋キーを除く）
                { "ReadMemoryShikiCopyList", readMemoryShikiCopyList },
                // 印刷：建具本体の行、仕上計算書の明細（部屋の拾いの行に部屋の列を添え、部屋・明細の順。Split は OFFSET_ROWS から NEXT_ROWS 行）
                { "ReadTateguHontaiPrintList", c => result(c.Procedure.Output, matching(c, "UdtTateguHontaiInf")) },
                { "ReadShiageKeisanshoMeisaiList", readShiageKeisanshoMeisai },
                { "ReadShiageKeisanshoMeisaiListSplit", readShiageKeisanshoMeisai },
                // 仕上部屋：部屋ごとの書込み（新しい部屋に番号を振る）
                { "WriteShiage", writeShiage },
                { "WriteShiageHeya", writeShiage },
                // 木材部屋：1部屋の書込み（部屋No を返す）、部屋Noでの読込み、使用中（排他）、部屋ツリー
                { "WriteMokuzai", writeMokuzai },
                { "ReadMokuzaiHeya", c => result(c.Procedure.Output, mokuzaiHeya(c).Rows.Where(row =>
                    tableRows(c, "UdtNumericInf").Any(no => mokuzaiHeya(c).Matches(row, new Dictionary<string, object> { { MOKUZAI_HEYA_NO, no["SUCHI"] } })))) },
                { "WriteMokuzaiRecHaita", writeMokuzaiRecHaita },
                // 科目別集計の鏡の使用中（排他）：使えれば SUCHI = 1
                { "WriteKamokuShukeiRecHaita", writeKamokuShukeiRecHaita },
                { "ReadMokuzaiHeyaTreeList", readMokuzaiHeyaTreeList },
                // 物件管理情報：フォルダの物件一覧、物件ごとの書込み
                { "ReadBukenList", c => result(c.Procedure.Output, matching(c, "UdtMstBukenKanriInf")) },
                { "WriteBukenHenshu", writeBukenHenshu },
                // アタッチしているデータベースとそのファイル（物件名・物件フォルダの列）
                { "ReadDatabaseList", c => result(c.Procedure.Output, store.Databases.Select(d => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    { { "BUKEN_NM", d.Name }, { "BUKEN_FOLDER", store.FileOf(d) } }).ToList()) },
                // 物件管理（共通基本DB COM_KIHON_INF_DB）の物件の更新日時を今にする
                { "WriteUpdateDateTime", c => { Table kanri = store.Table(store.Open(c.Text("COM_KIHON_INF_DB")), "UdtMstBukenKanriInf");
                    foreach (var row in kanri.Rows.Where(row => kanri.Matches(row, c.Scalars))) row["UPDATE_DT"] = DateTime.Now; return new CallResult(); } },
                // 建具本体・規格・廻り・廻り規格の書込み
                { "WriteTateguHontaiMawari", writeTateguHontaiMawari },
                // 建具廻りの一括削除：建具（TYPE_BETSU_FLG 0）・型別建具（1）の廻りと廻り規格を、フラグの立つほうだけ消す
                { "WriteTateguMawariIkatsu", writeTateguMawariIkatsu },
                // 仕上リストの行数
                { "ReadRecordCount", c => result(c.Procedure.Output, new[] { new Dictionary<string, object> { { "RECORD_COUNT", store.Table(c.Database, "UdtShiageListInf").Rows.Count } } }) },
                // 建具一括仕上拾いの行が使う建具記号
                { "ReadTateguIkatsuTageKigoList", c => result(catalogue.Record("UdtTateguKigoInfo"), store.Table(c.Database, "UdtTateguIkatsuShiageHiroiInf").Rows.GroupBy(row => row["TATEGU_KIGO_CD"]).Select(g => g.First())) },
                // 照合エラー（L010_CheckCalc）：書込みは同じキーの前回分を置き換え、ReadError はエラーの件数
                { "WriteProofError", writeProofError },
                { "ReadError", readError },
                // 物件の排他（Z010_ExclusionUtility）
                { "ProcHaitaSeigyo", c => procHaitaSeigyo(c, "HaitaSeigyo", "DN_NM", "MEISHO_TABLE_KBN", "KAMOKU_CD_KBN") },
                // 図面の排他（Z999_OutputCADData）
                { "ProcZumenHaitaSeigyo", c => procHaitaSeigyo(c, "ZumenHaitaSeigyo", "BUKEN_NM", "FILE_NM") },
                // 排他の解除（Z010_GyomuCommon）：処理区分 2 は全部、ほかは利用者名・物件名（空でないもの）の合う排他
                { "WriteHaitaClear", writeHaitaClear },
                // 物件（BUKEN_DB）を排他中の利用者
                { "ReadBukenEditList", c => haitaUsers(c, row => Equals(valueOf(row, "DN_NM"), c.Text("BUKEN_DB"))) },
                // 排他中の利用者と物件の全部（W120 のログイン一覧）
                { "ReadHaitaSeigyoInf", c => haitaUsers(c, row => true) },
            };
            // 仕上部屋キー（UdtShiageHeyaKeyInf）の行に合う部屋の行だけを読む
            foreach (string name in new[] { "ReadShiageHiroiList", "ReadHeyaKeijo", "ReadHashiraGataList", "ReadMemoryShikiBukenList", "ReadShot", "ReadShotZahyo" })
            {
                own[name] = c => readByKeys(c, c.Procedure.Output, "UdtShiageHeyaKeyInf");
            }
            // 部屋キーの部屋：呼出し側は部屋の行（UdtShiageHeyaInf）として読む
            own["ReadShiageHeyaShuKeyList"] = c => readByKeys(c, catalogue.Record("UdtShiageHeyaInf"), "UdtShiageHeyaKeyInf");
            // 建具本体キー（UdtTateguHontaiKeyInf）の行に合う廻り・廻り規格の行だけを読む
            foreach (string name in new[] { "ReadTateguMawariList", "ReadTateguMawariKikakuList", "ReadTateguIkatsuMawariList", "ReadTateguIkatsuMawariKikakuList" })
            {
                own[name] = c => readByKeys(c, c.Procedure.Output, "UdtTateguHontaiKeyInf");
            }
            // V8→V9移行：V8のデータベースの表を移行先（…_DBV9、なければ接続先）へ写す
            own.Add("WriteV8To9Buken", c => copyTables(c, c.Text("BUKEN_DB_V8"), null, null));
            own.Add("WriteV8To9MeishoMaster", c => copyTables(c, c.Text("MEISHO_MST_DBV8") ?? c.Text("BUKEN_DB_V8"), c.Text("MEISHO_MST_DBV9"), null));
            own.Add("WriteV8To9ShiageList", c => copyTables(c, c.Text("SHIAGE_LIST_DBV8") ?? c.Text("BUKEN_DB_V8"), c.Text("SHIAGE_LIST_DBV9"), null));
            own.Add("WriteV8To9SystemMaster", writeV8To9SystemMaster);
            // 物件名チェック：物件管理情報にある名前なら戻り値 1
            own.Add("CheckBukenName", c => new CallResult { Status = store.Table(c.Database, "UdtMstBukenKanriInf").Rows.Any(row =>
                Store.SameValue(valueOf(row, "BUKEN_NM"), c.Text("BUKEN_NM"), typeof(string))) ? 1 : 0 });
            // V8物件の取込チェック：V8物件DBのチェック結果の行（なければ何もない1行）
            own.Add("WriteV8To9BukenCheck", writeV8To9BukenCheck);
            // V9マスタのV8形式での読出し（R440）
            foreach (string name in new[] { "ReadCSVV9TaniMasterList", "ReadCSVV9YotoMasterList", "ReadCSVV9KozoMasterList", "ReadCSVV9SugatazuMasterList", "ReadCSVV9TateguKnrenMasterList" })
            {
                own.Add(name, readV8Form);
            }
            addOwnRowWrites();
            addOwnUpdates();
            addOwnReads();
            addOwnFiles();
        }

        /// <summary>
        /// 行を失わない書込み（区分・キーごとの追加・更新・削除）
        /// </summary>
        partial void addOwnRowWrites();

        /// <summary>
        /// 採番・並べ替え・複写・列の書換え
        /// </summary>
        partial void addOwnUpdates();

        /// <summary>
        /// 絞り込む読込み・集計
        /// </summary>
        partial void addOwnReads();

        /// <summary>
        /// データベースとそのファイル
        /// </summary>
        partial void addOwnFiles();

        /// <summary>
        /// 名称マスタDB・仕上リストDBを名指すパラメータ
        /// </summary>
        private static readonly string[] DATABASE_PARAMETERS = { "MEISHO_MST_DB", "SHIAGE_LIST_DB" };

        /// <summary>
        /// プロシージャを実行する（名称マスタDB・仕上リストDBを名指す呼出しは、接続先でなくそのデータベースで）
        /// </summary>
        public CallResult Run(string database, string name, Dictionary<string, object> scalars, Dictionary<string, TableValue> tables)
        {
            lock (store)
            {
                string named = DATABASE_PARAMETERS.Select(parameter => valueOf(scalars, parameter) as string).FirstOrDefault(value => !string.IsNullOrEmpty(value));
                var call = new Call { Open = () => store.Open(named ?? database), Procedure = catalogue.Find(name), Scalars = scalars, Tables = tables };
                Func<Call, CallResult> behaviour;
                if (own.TryGetValue(name, out behaviour)) return behaviour(call);
                if (name.StartsWith(DOCKING, StringComparison.OrdinalIgnoreCase) && call.Procedure != null) return docking(call);
                if (call.Procedure == null) throw new StandInError(2812, "Could not find stored procedure '" + name + "'.");
                return run(call);
            }
        }

        #region 一括読込（SqlBulkCopy）

        /// <summary>
        /// 表の列（なければエラー）
        /// </summary>
        public List<Column> BulkColumns(string database, string name)
        {
            lock (store)
            {
                Database db = store.Open(database);
                if (!db.Tables.ContainsKey(name) && catalogue.Record(name) == null) throw new StandInError(208, "Invalid object name '" + name + "'.");
                return store.Table(db, name).Columns.ToList();
            }
        }

        /// <summary>
        /// 行を足す
        /// </summary>
        public void BulkInsert(string database, string name, List<string> columns, List<object[]> rows)
        {
            lock (store)
            {
                Table table = store.Table(store.Open(database), name);
                table.Rows.AddRange(rows.Select(row => table.NewRow(columns.Select((column, i) => new KeyValuePair<string, object>(column, row[i])))));
            }
        }

        #endregion

        #region 一覧どおりの動き

        private CallResult run(Call call)
        {
            Procedure procedure = call.Procedure;
            string name = procedure.Name;
            bool delete = name.StartsWith("Delete", StringComparison.OrdinalIgnoreCase);
            bool readOnly = new[] { "Read", "Get", "Check" }.Any(verb => name.StartsWith(verb, StringComparison.OrdinalIgnoreCase));

            // テーブル値パラメータ：レコード型の表へ（Delete… では同じ値の行を消す）
            foreach (var parameter in call.Tables)
            {
                if (readOnly) break;
                Table table = tableOf(call, parameter.Key);
                if (table.Typed && table.Columns.Count != parameter.Value.Columns.Count)
                {
                    Console.Error.WriteLine("{0} @{1}: {2} columns sent, {3} has {4}", name, parameter.Key, parameter.Value.Columns.Count, table.Name, table.Columns.Count);
                }
                List<Dictionary<string, object>> rows = tableRows(call, parameter.Key);
                if (delete)
                {
                    table.Rows.RemoveAll(row => table.Matches(row, call.Scalars) && rows.Any(key => table.Matches(row, key)));
                }
                else
                {
                    table.Rows.RemoveAll(row => table.Matches(row, call.Scalars));
                    table.Rows.AddRange(rows);
                }
            }

            // スカラー値だけの Delete…：同じ名前の Write…/Read… の表から消す
            if (delete && call.Tables.Count == 0)
            {
                foreach (Table table in related(call, name.Substring("Delete".Length)))
                {
                    table.Rows.RemoveAll(row => table.Matches(row, call.Scalars));
                }
            }

            // スカラー値だけの Write…：プロシージャ名から Write を除いた名前の表に1行
            if (!delete && call.Tables.Count == 0 && procedure.Output == null && call.Scalars.Count > 0 && name.StartsWith("Write", StringComparison.OrdinalIgnoreCase))
            {
                Table table = store.Table(call.Database, name.Substring("Write".Length));
                table.Rows.RemoveAll(row => table.Matches(row, call.Scalars));
                table.Rows.Add(table.NewRow(call.Scalars));
            }

            // OUTPUT_TYPE：その型の表から条件に合う行
            if (procedure.Output == null) return new CallResult();
            return result(procedure.Output, matching(call, procedure.Output.Name));
        }

        /// <summary>
        /// Delete名前 が消す表：同じ名前の Write… のテーブル値パラメータの型、Read… と自身の OUTPUT_TYPE、名前の表
        /// </summary>
        private IEnumerable<Table> related(Call call, string subject)
        {
            var names = new List<string> { subject };
            Procedure write = catalogue.Find("Write" + subject), read = catalogue.Find("Read" + subject);
            if (write != null) names.AddRange(write.Tables.Values.Select(t => t.Name));
            if (read != null && read.Output != null) names.Add(read.Output.Name);
            if (call.Procedure.Output != null) names.Add(call.Procedure.Output.Name);
            Database database = call.Database;
            return names.Distinct(StringComparer.OrdinalIgnoreCase).Where(database.Tables.ContainsKey).Select(n => database.Tables[n]).ToList();
        }

        #endregion

        #region 名前で動きを持つプロシージャ

        private CallResult readUser(Call call)
        {
            Database database = call.Database;
            Table uses = store.Table(database, RIYO_TABLE);
            var rows = matching(call, "UdtMstUserInf").Select(user =>
            {
                var row = new Dictionary<string, object>(user, StringComparer.OrdinalIgnoreCase);
                object name = valueOf(user, "USER_NM");
                Dictionary<string, object> use = uses.Rows.FirstOrDefault(r => name != null && uses.Matches(r, new Dictionary<string, object> { { "USER_NM", name } }));
                if (use != null) row["SHIKIBETSU_MOJIRETSU"] = use["SHIKIBETSU_MOJIRETSU"];
                return row;
            }).ToList();
            return result(call.Procedure.Output, rows);
        }

        private CallResult writeKihonInf(Call call)
        {
            Table table = store.Table(call.Database, "UdtMstKihonInf");
            foreach (Dictionary<string, object> row in table.Rows)
            {
                foreach (var parameter in call.Scalars)
                {
                    Column column = table.Find(parameter.Key);
                    if (column != null) row[column.Name] = Store.ToType(parameter.Value, column.Type);
                }
            }
            return new CallResult();
        }

        /// <summary>
        /// V8のシステムマスタの移行フラグ → 写す表（名前の前方一致）
        /// </summary>
        private static readonly Dictionary<string, string> SYSTEM_MASTER_TABLES = new Dictionary<string, string>
        {
            { "TANI_MST_FLG", "UdtMstTani" }, { "YOTO_MST_FLG", "UdtMstYoto" }, { "KOZO_MST_FLG", "UdtMstKozo" },
            { "SUGATAZU_MST_FLG", "UdtMstSugatazu" }, { "TATEGU_KANREN_MST_FLG", "UdtMstTateguKanren" }, { "GAKUSHU_MST_FLG", "UdtMstGakushu" },
            { "COM_OPT_FLG", "UdtMstComOption" }, { "CALC_OPT_FLG", "UdtMstCalcOption" }, { "COMPASS_FLG", "UdtMstCompassOption" },
        };

        /// <summary>
        /// V8のデータベース名の接頭語（V8物件・マスタのDB）
        /// </summary>
        private const string V8_PREFIX = "F80_";

        /// <summary>
        /// データベース source の表（names の前方一致、null は全部）を target（null は接続先）へ写す（同名の表は置き換える）
        /// </summary>
        private CallResult copyTables(Call call, string source, string target, IList<string> names)
        {
            if (source == null || !store.Exists(source)) throw new StandInError(911, "Database '" + source + "' does not exist.");
            Database to = target != null ? store.Open(target) : call.Database;
            foreach (Table table in store.Open(source).Tables.Values.Where(t => names == null || names.Any(n => t.Name.StartsWith(n, StringComparison.OrdinalIgnoreCase))).ToList())
            {
                store.Table(to, table.Name).SetRows(table.Rows);
            }
            return new CallResult();
        }

        /// <summary>
        /// 送られた行と同じ物件番号（なければ物件名）の行を置き換える。削除（3）と、一括更新（9）の更新区分 D の行は消すだけ。
        /// 物件番号のない行は次の番号にする
        /// </summary>
        private CallResult writeBukenHenshu(Call call)
        {
            Table table = store.Table(call.Database, "UdtMstBukenKanriInf");
            int kbn = Convert.ToInt32(call.Scalars["SHORI_KBN"]);
            foreach (Dictionary<string, object> row in tableRows(call, table.Name))
            {
                string key = row["BUKEN_NO"] != null ? "BUKEN_NO" : "BUKEN_NM";
                table.Rows.RemoveAll(r => table.Matches(r, new Dictionary<string, object> { { key, row[key] } }));
                if (kbn == 3 || kbn == 9 && "D".Equals(row["UPDATE_CD"])) continue;
                if (row["BUKEN_NO"] == null) row["BUKEN_NO"] = table.Rows.Select(r => (int?)r["BUKEN_NO"] ?? 0).DefaultIfEmpty().Max() + 1;
                table.Rows.Add(row);
            }
            return new CallResult();
        }

        /// <summary>
        /// フラグの立ったマスタの表を、V8物件DB（BUKEN_DB_V8）またはアタッチ中のV8のDBから接続先へ写す
        /// </summary>
        private CallResult writeV8To9SystemMaster(Call call)
        {
            var names = SYSTEM_MASTER_TABLES.Where(f => call.Scalars.ContainsKey(f.Key) && Convert.ToBoolean(call.Scalars[f.Key] ?? false)).Select(f => f.Value).ToList();
            string buken = call.Text("BUKEN_DB_V8");
            foreach (string source in buken != null ? new[] { buken } : store.Databases.Select(d => d.Name).Where(n => n.StartsWith(V8_PREFIX, StringComparison.OrdinalIgnoreCase)).ToArray())
            {
                copyTables(call, source, null, names);
            }
            return new CallResult();
        }

        private CallResult writeV8To9BukenCheck(Call call)
        {
            Table table = store.Table(store.Open(call.Text("BUKEN_DB_V8")), call.Procedure.Output.Name);
            return result(call.Procedure.Output, table.Rows.Count > 0 ? table.Rows : new List<Dictionary<string, object>> { new Dictionary<string, object>() });
        }

        /// <summary>
        /// V8形式の型（UdtMstV8XInf）の列で、V9マスタの表（UdtMstXInf）の行を返す。
        /// 同名の列の値、V8のコード（…_CD）は同名がなければV9の番号（…_NO）
        /// </summary>
        private CallResult readV8Form(Call call)
        {
            Type output = call.Procedure.Output;
            Table source = store.Table(call.Database, output.Name.Replace("V8", ""));
            var rows = source.Rows.Select(row => catalogue.ColumnsOf(output).ToDictionary(column => column.Name, column =>
            {
                object value;
                if (!row.TryGetValue(column.Name, out value) && column.Name.EndsWith("_CD")) row.TryGetValue(column.Name.Substring(0, column.Name.Length - 3) + "_NO", out value);
                return value;
            }, StringComparer.OrdinalIgnoreCase));
            return result(output, rows);
        }

        /// <summary>
        /// 更新コード I の本体は本体番号（区分ごとの最大＋1）を、I の廻りは本体ごとの枝番を振って足し、
        /// 仮番号で送られた規格・廻りも同じ番号にする。U は同じキーの行を置き換え、D は消す（本体は規格・廻りごと）、Z はそのまま。
        /// 並び順は本体の NARABI_JUN に入れる。表の行は更新コードを持たない。戻りは書いた本体
        /// </summary>
        private CallResult writeTateguHontaiMawari(Call call)
        {
            Database database = call.Database;
            var hontaiNo = new Dictionary<string, object>();
            var edaNo = new Dictionary<string, object>();
            var written = new List<Dictionary<string, object>>();
            Func<Dictionary<string, object>, string> kari = row => valueOf(row, "TYPE_BETSU_FLG") + "/" + valueOf(row, "KARI_TATEGU_HONTAI_NO");
            Func<Dictionary<string, object>, string> kariEda = row => valueOf(row, "TYPE_BETSU_FLG") + "/" + valueOf(row, "TATEGU_HONTAI_NO") + "/" + valueOf(row, "KARI_TATEGU_MAWARI_EDA_NO");
            foreach (string name in new[] { "UdtTateguHontaiInf", "UdtTateguHontaiKikakuInf", "UdtTateguMawariInf", "UdtTateguMawariKikakuInf" })
            {
                Table table = store.Table(database, name);
                foreach (Dictionary<string, object> row in tableRows(call, name))
                {
                    string code = Convert.ToString(valueOf(row, "UPDATE_CD"));
                    if (code == "Z") continue;
                    var key = new Dictionary<string, object> { { "TYPE_BETSU_FLG", valueOf(row, "TYPE_BETSU_FLG") } };
                    if (valueOf(row, "TATEGU_HONTAI_NO") == null && hontaiNo.ContainsKey(kari(row))) row["TATEGU_HONTAI_NO"] = hontaiNo[kari(row)];
                    if (name == "UdtTateguHontaiInf" && code == "I")
                    {
                        row["TATEGU_HONTAI_NO"] = hontaiNo[kari(row)] = table.Rows.Where(r => table.Matches(r, key)).Select(r => Convert.ToInt32(valueOf(r, "TATEGU_HONTAI_NO") ?? 0)).DefaultIfEmpty(0).Max() + 1;
                    }
                    key["TATEGU_HONTAI_NO"] = row["TATEGU_HONTAI_NO"];
                    if (name == "UdtTateguMawariInf" && code == "I")
                    {
                        row["TATEGU_MAWARI_EDA_NO"] = edaNo[kariEda(row)] = table.Rows.Where(r => table.Matches(r, key)).Select(r => Convert.ToInt32(valueOf(r, "TATEGU_MAWARI_EDA_NO") ?? 0)).DefaultIfEmpty(0).Max() + 1;
                    }
                    if (name == "UdtTateguMawariKikakuInf" && valueOf(row, "TATEGU_MAWARI_EDA_NO") == null && edaNo.ContainsKey(kariEda(row)))
                    {
                        row["TATEGU_MAWARI_EDA_NO"] = edaNo[kariEda(row)];
                    }
                    foreach (string column in new[] { "TATEGU_MAWARI_EDA_NO", "EDA_NO" })
                    {
                        if (table.Find(column) != null) key[column] = valueOf(row, column);
                    }
                    table.Rows.RemoveAll(r => table.Matches(r, key));
                    if (name == "UdtTateguHontaiInf" && code != "D") written.Add(new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase));
                    row["UPDATE_CD"] = null;
                    if (code != "D") table.Rows.Add(row);
                    else if (name == "UdtTateguHontaiInf")
                    {
                        foreach (string part in new[] { "UdtTateguHontaiKikakuInf", "UdtTateguMawariInf", "UdtTateguMawariKikakuInf" })
                        {
                            store.Table(database, part).Rows.RemoveAll(r => store.Table(database, part).Matches(r, key));
                        }
                    }
                }
            }
            Table hontai = store.Table(database, "UdtTateguHontaiInf");
            foreach (Dictionary<string, object> key in tableRows(call, "UdtTateguHontaiNarabiJunInf"))
            {
                foreach (Dictionary<string, object> row in hontai.Rows.Where(r => hontai.Matches(r, key.Where(k => k.Key != "NARABI_JUN").ToDictionary(k => k.Key, k => k.Value)))) row["NARABI_JUN"] = key["NARABI_JUN"];
            }
            return result(call.Procedure.Output, written);
        }

        /// <summary>
        /// 建具（TYPE_BETSU_FLG 0）・型別建具（1）の廻りと廻り規格を、削除フラグの立つほうだけ消す
        /// </summary>
        private CallResult writeTateguMawariIkatsu(Call call)
        {
            var kinds = new Dictionary<string, bool> { { "TAEGU_MAWARI_DELETE_FLG", false }, { "TYPETATEGU_MAWARI_DELETE_FLG", true } };
            foreach (string name in new[] { "UdtTateguMawariInf", "UdtTateguMawariKikakuInf" })
            {
                Table table = store.Table(call.Database, name);
                table.Rows.RemoveAll(row => kinds.Any(kind => Equals(call.Scalars[kind.Key], true) && Equals(valueOf(row, "TYPE_BETSU_FLG"), kind.Value)));
            }
            return new CallResult();
        }

        /// <summary>
        /// 処理区分 1:追加、2:更新 は送られた行と同じログインID（なければユーザー名）の行を置き換え、3:削除 は消す。
        /// 追加でログインIDがなければ次の番号
        /// </summary>
        private CallResult writeLoginUser(Call call)
        {
            Table table = store.Table(call.Database, "UdtMstUserInf");
            foreach (Dictionary<string, object> row in tableRows(call, table.Name))
            {
                string key = row["LOGIN_ID"] != null ? "LOGIN_ID" : "USER_NM";
                table.Rows.RemoveAll(r => table.Matches(r, new Dictionary<string, object> { { key, row[key] } }));
                if (Convert.ToInt32(call.Scalars["SHORI_KBN"]) == 3) continue;
                if (row["LOGIN_ID"] == null)
                {
                    int number;
                    row["LOGIN_ID"] = (table.Rows.Select(r => int.TryParse(Convert.ToString(r["LOGIN_ID"]), out number) ? number : 0).DefaultIfEmpty().Max() + 1).ToString();
                }
                table.Rows.Add(row);
            }
            return new CallResult();
        }

        private CallResult writeBukenDBInit(Call call)
        {
            Table table = store.Table(store.Open(call.Text("BUKEN_DB")), "UdtVersionInf");
            table.Rows.Clear();
            table.Rows.Add(table.NewRow(call.Scalars.Where(p => p.Key != "BUKEN_DB")));
            return new CallResult();
        }

        /// <summary>
        /// 照合エラーの行のキー
        /// </summary>
        private static readonly string[] PROOF_ERROR_KEYS = { "DATA_ID", "TYPE_BETSU_FLG", "ERROR_KEY_1", "ERROR_KEY_2", "ERROR_KEY_3" };

        private CallResult writeProofError(Call call)
        {
            Table table = store.Table(call.Database, "UdtProofErrorInf");
            List<Dictionary<string, object>> rows = tableRows(call, table.Name);
            // 送られた行と同じキーの行を消し、エラーコードのある行（キーだけの行でない）を足す
            removeByKeys(table, rows, PROOF_ERROR_KEYS);
            table.Rows.AddRange(rows.Where(row => valueOf(row, "ERROR_CD") != null));
            return new CallResult();
        }

        private CallResult readError(Call call)
        {
            return suchi(call, store.Table(call.Database, "UdtProofErrorInf").Rows.Count(row => valueOf(row, "ERROR_CD") != null));
        }

        /// <summary>
        /// 排他区分 1:排他取得、2:解放、その他:確認。同じ対象（物件・名称テーブル・科目コード区分、または物件・図面）を
        /// ほかの利用者が排他していればその利用者名を返す
        /// </summary>
        private CallResult procHaitaSeigyo(Call call, string tableName, params string[] keys)
        {
            Table table = store.Table(call.Database, tableName);
            Dictionary<string, object> target = keys.ToDictionary(key => key, key => (object)(call.Text(key) ?? ""), StringComparer.OrdinalIgnoreCase);
            string user = call.Text("USER_NM") ?? "";
            Dictionary<string, object> holder = table.Rows.FirstOrDefault(row => table.Matches(row, target) && !Equals(valueOf(row, "USER_NM"), user));
            string kbn = call.Text("HAITA_KBN");
            if (kbn == "2")
            {
                table.Rows.RemoveAll(row => table.Matches(row, target) && Equals(valueOf(row, "USER_NM"), user));
            }
            else if (kbn == "1" && holder == null && !table.Rows.Any(row => table.Matches(row, target)))
            {
                table.Rows.Add(table.NewRow(target.Concat(new[] { new KeyValuePair<string, object>("USER_NM", user) })));
            }
            var rows = holder == null ? new Dictionary<string, object>[0]
                : new[] { new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "UserName", holder["USER_NM"] } } };
            return result(call.Procedure.Output, rows);
        }

        private CallResult writeHaitaClear(Call call)
        {
            Table table = store.Table(call.Database, "HaitaSeigyo");
            var target = new Dictionary<string, object> { { "USER_NM", call.Text("USER_NM") }, { "DN_NM", call.Text("BUKEN_NM") } };
            table.Rows.RemoveAll(row => call.Text("SHORI_KBN") == "2" || table.Matches(row, target.Where(t => t.Value as string != "").ToDictionary(t => t.Key, t => t.Value)));
            return new CallResult();
        }

        private CallResult readColumnNames(Call call)
        {
            var set = new ResultSet { Columns = new List<Column> { new Column("COLUMN_NAME", typeof(string)) } };
            set.Rows.AddRange(namedTable(call).Columns.Select(c => new object[] { c.Name }));
            var callResult = new CallResult();
            callResult.Sets.Add(set);
            return callResult;
        }

        private CallResult readShiageHeyaDoitsuHeyaCheck(Call call)
        {
            Table teikei = store.Table(call.Database, "UdtShiageHeyaTeikeiInf");
            List<Dictionary<string, object>> rooms = tableRows(call, teikei.Name);
            int count = matching(call, teikei.Name).Count(row =>
                rooms.Any(room => room.ContainsKey("HEYA_NM") && teikei.Matches(row, new Dictionary<string, object> { { "HEYA_NM", room["HEYA_NM"] } })));
            return result(call.Procedure.Output, new[] { new Dictionary<string, object> { { "RECORD_COUNT", count } } });
        }

        /// <summary>
        /// 内外区分（3：種別）の仕上部屋を消し、定型の部屋（行番号ごと）を順に番号を振って登録する
        /// </summary>
        private CallResult writeShiageHeyaSakusei(Call call)
        {
            var key = new Dictionary<string, object> { { "TYPE_BETSU_FLG", Convert.ToInt32(call.Scalars["NAIGAI_TYPE_KBN"]) == 3 } };
            Table heya = store.Table(call.Database, "UdtShiageHeyaInf");
            heya.Rows.RemoveAll(row => heya.Matches(row, key));
            int no = 0;
            foreach (var room in tableRows(call, "UdtShiageHeyaTeikeiInf").GroupBy(row => Convert.ToString(row["HEYA_GYO_NO"])))
            {
                no++;
                heya.Rows.Add(heya.NewRow(room.First().Concat(key).Concat(new Dictionary<string, object> { { "SHIAGE_HEYA_NO", no }, { "NARABI_JUN", no } })));
            }
            return new CallResult();
        }

        /// <summary>
        /// 表の、呼出しのスカラー値に合う行
        /// </summary>
        private List<Dictionary<string, object>> matching(Call call, string name)
        {
            Table table = store.Table(call.Database, name);
            return table.Rows.Where(row => table.Matches(row, call.Scalars)).ToList();
        }

        private CallResult readShiageKeisanshoMeisai(Call call)
        {
            List<Dictionary<string, object>> rooms = store.Table(call.Database, "UdtShiageHeyaInf").Rows;
            var meisai = matching(call, "UdtShiageHiroiInf")
                .OrderBy(row => valueOf(row, "SHIAGE_HEYA_NO") as int?).ThenBy(row => valueOf(row, "SHIAGE_MEISAI_NO") as int?)
                .Select((row, i) =>
                {
                    var line = new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase);
                    Dictionary<string, object> room = rooms.FirstOrDefault(r => Equals(valueOf(r, "TYPE_BETSU_FLG"), valueOf(row, "TYPE_BETSU_FLG"))
                        && Equals(valueOf(r, "SHIAGE_HEYA_NO"), valueOf(row, "SHIAGE_HEYA_NO")));
                    foreach (string column in new[] { "SHIAGE_KBN", "KAI_CD_S", "KAI_CD_E", "TYPE_CD", "HEYA_NO" }) line[column] = room != null ? valueOf(room, column) : null;
                    line["SHIAGE_SEQ"] = i + 1;
                    return line;
                });
            if (call.Scalars.ContainsKey("OFFSET_ROWS"))
            {
                meisai = meisai.Skip(Convert.ToInt32(valueOf(call.Scalars, "OFFSET_ROWS"))).Take(Convert.ToInt32(valueOf(call.Scalars, "NEXT_ROWS")));
            }
            return result(call.Procedure.Output, meisai.ToList());
        }

        private CallResult readIshitsuShukeiTotalList(Call call)
        {
            Table hiroi = store.Table(call.Database, call.Procedure.Output.Name);
            var totals = matching(call, hiroi.Name)
                .GroupBy(row => valueOf(row, "BUI_CD_KBN") + "/" + valueOf(row, "SHIAGE_CD"))
                .Select(finish =>
                {
                    var total = new Dictionary<string, object>(finish.First(), StringComparer.OrdinalIgnoreCase);
                    foreach (Column column in hiroi.Columns.Where(c => (Nullable.GetUnderlyingType(c.Type) ?? c.Type) == typeof(decimal)))
                    {
                        total[column.Name] = finish.Sum(row => valueOf(row, column.Name) as decimal?);
                    }
                    return total;
                });
            return result(call.Procedure.Output, totals.ToList());
        }

        private CallResult readShiageCdSearchList(Call call)
        {
            Table hiroi = store.Table(call.Database, "UdtShiageHiroiInf");
            return result(call.Procedure.Output, matching(call, "UdtShiageHeyaInf").Where(room => hiroi.Rows.Any(row => hiroi.Matches(row, new Dictionary<string, object>
            {
                { "BUI_CD_KBN", valueOf(call.Scalars, "BUI_CD_KBN") }, { "SHIAGE_CD", valueOf(call.Scalars, "SHIAGE_CD") },
                { "TYPE_BETSU_FLG", valueOf(room, "TYPE_BETSU_FLG") }, { "SHIAGE_HEYA_NO", valueOf(room, "SHIAGE_HEYA_NO") },
            }))).ToList());
        }

        private CallResult readMemoryShikiCopyList(Call call)
        {
            Table heya = store.Table(call.Database, "UdtShiageHeyaInf"), memory = store.Table(call.Database, "UdtMemoryBukenInf");
            List<Dictionary<string, object>> excluded = tableRows(call, "UdtShiageHeyaKeyInf");
            Func<Dictionary<string, object>, Dictionary<string, object>> key = room => new Dictionary<string, object>
            {
                { "TYPE_BETSU_FLG", valueOf(room, "TYPE_BETSU_FLG") }, { "SHIAGE_HEYA_NO", valueOf(room, "SHIAGE_HEYA_NO") },
            };
            return result(call.Procedure.Output, matching(call, heya.Name).Where(room =>
                memory.Rows.Any(row => memory.Matches(row, key(room)))
                && !excluded.Any(k => heya.Matches(room, k))).ToList());
        }

        /// <summary>
        /// レコード型 record の表の、スカラー値に合い、キーのテーブル値パラメータ keyParameter の行のどれかに合う行
        /// </summary>
        private CallResult readByKeys(Call call, Type record, string keyParameter)
        {
            Table output = store.Table(call.Database, record.Name);
            List<Dictionary<string, object>> keys = tableRows(call, keyParameter);
            return result(record, matching(call, record.Name).Where(row => keys.Any(key => output.Matches(row, key))));
        }

        /// <summary>
        /// 送られた仕上部屋の行を書く（部屋No のない部屋は区分ごとに次の番号、その仮番号の行も同じ番号）。
        /// 部屋の列のある表は、その部屋の行を送られた行（更新区分 D を除く）で置き換え、
        /// 仕上リスト・Shot の表は、送られた行と同じ番号の行を置き換える。新しい部屋のキーを返す（情報区分 2）
        /// </summary>
        private CallResult writeShiage(Call call)
        {
            const string FLG = "TYPE_BETSU_FLG", NO = "SHIAGE_HEYA_NO", KARI = "KARI_SHIAGE_HEYA_NO";
            Table heya = store.Table(call.Database, "UdtShiageHeyaInf");
            List<Dictionary<string, object>> rooms = tableRows(call, heya.Name);
            var numbers = new Dictionary<string, object>();
            var created = new List<Dictionary<string, object>>();
            foreach (Dictionary<string, object> room in rooms.Where(r => valueOf(r, NO) == null))
            {
                object flag = valueOf(room, FLG);
                room[NO] = heya.Rows.Concat(rooms).Where(r => Equals(valueOf(r, FLG), flag)).Select(r => valueOf(r, NO) as int?).Max().GetValueOrDefault() + 1;
                numbers[flag + "/" + valueOf(room, KARI)] = room[NO];
                created.Add(new Dictionary<string, object> { { "JOHO_KBN", 2 }, { FLG, flag }, { NO, room[NO] } });
            }
            foreach (string name in call.Tables.Keys)
            {
                Table table = store.Table(call.Database, name);
                List<Dictionary<string, object>> rows = name == heya.Name ? rooms : tableRows(call, name);
                string key = new[] { NO, "SHIAGE_LIST_NO", "SHOT_NO" }.FirstOrDefault(column => table.Find(column) != null);
                if (key == null) continue;
                if (key == NO)
                {
                    foreach (Dictionary<string, object> row in rows.Where(r => valueOf(r, NO) == null))
                    {
                        numbers.TryGetValue(valueOf(row, FLG) + "/" + valueOf(row, KARI), out object no);
                        row[NO] = no;
                    }
                    removeByKeys(table, rooms, FLG, NO);
                }
                else
                {
                    removeByKeys(table, rows.Where(r => valueOf(r, key) != null), key);
                }
                table.Rows.AddRange(rows.Where(row => !Equals(valueOf(row, "UPDATE_CD"), "D")));
            }
            return call.Procedure.Output != null ? result(call.Procedure.Output, created) : new CallResult();
        }

        /// <summary>
        /// ドッキング：WriteDockingWork名前 はテーブル値パラメータの行を作業用の表（Work名前.レコード型名）に置き、
        /// WriteDockingWorkTruncate は作業用の表を空にし、WriteDocking名前 は作業用の表 Work名前.… に行があれば、
        /// そのレコード型の表をその行で置き換える
        /// </summary>
        private CallResult docking(Call call)
        {
            string subject = call.Procedure.Name.Substring(DOCKING.Length);
            Database database = call.Database;
            if (subject.Equals(DOCKING_WORK + "Truncate", StringComparison.OrdinalIgnoreCase))
            {
                foreach (Table work in database.Tables.Values.Where(t => t.Name.StartsWith(DOCKING_WORK, StringComparison.Ordinal))) work.Rows.Clear();
            }
            else if (subject.StartsWith(DOCKING_WORK, StringComparison.OrdinalIgnoreCase))
            {
                foreach (string parameter in call.Tables.Keys)
                {
                    store.Table(database, subject + "." + parameter).SetRows(tableRows(call, parameter));
                }
            }
            else
            {
                string prefix = DOCKING_WORK + subject + ".";
                foreach (Table work in database.Tables.Values.Where(t => t.Name.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && t.Rows.Count > 0).ToList())
                {
                    store.Table(database, work.Name.Substring(prefix.Length)).SetRows(work.Rows);
                }
            }
            return new CallResult();
        }

        private Table mokuzaiHeya(Call call)
        {
            return store.Table(call.Database, "UdtMokuzaiHeyaInf");
        }

        /// <summary>
        /// 部屋（最初の部屋の行。部屋No がなければ新しい番号）の行を、各テーブル値パラメータの行で置き換える
        /// </summary>
        private CallResult writeMokuzai(Call call)
        {
            Table heya = mokuzaiHeya(call);
            Dictionary<string, object> room = tableRows(call, heya.Name).FirstOrDefault();
            object no = room != null ? valueOf(room, MOKUZAI_HEYA_NO) : null;
            if (no == null) no = heya.Rows.Select(row => valueOf(row, MOKUZAI_HEYA_NO) as int?).Max().GetValueOrDefault() + 1;
            var key = new Dictionary<string, object> { { MOKUZAI_HEYA_NO, no } };
            foreach (string name in call.Tables.Keys)
            {
                Table table = store.Table(call.Database, name);
                table.Rows.RemoveAll(row => table.Matches(row, key));
                table.Rows.AddRange(tableRows(call, name).Select(row => table.NewRow(row.Where(v => v.Key != MOKUZAI_HEYA_NO).Concat(key))));
            }
            return suchi(call, no);
        }

        /// <summary>
        /// 木材部屋の使用中：先の部屋を他の利用者が使用中なら SUCHI = 1
        /// </summary>
        private CallResult writeMokuzaiRecHaita(Call call)
        {
            bool free = recHaita(call, MOKUZAI_HAITA_TABLE, MOKUZAI_HEYA_NO, new[] { valueOf(call.Scalars, "MOTO_MOKUZAI_HEYA_NO") }, new[] { valueOf(call.Scalars, "SAKI_MOKUZAI_HEYA_NO") });
            return suchi(call, free ? 0 : 1);
        }

        /// <summary>
        /// 科目別集計の鏡（集計コード1～6で見分ける）の使用中：先の鏡をすべて使えれば SUCHI = 1
        /// </summary>
        private CallResult writeKamokuShukeiRecHaita(Call call)
        {
            Func<string, object[]> kagami = parameter => tableRows(call, parameter).Select(row => (object)string.Join("/", KAGAMI_KEYS.Select(key => valueOf(row, key)))).ToArray();
            return suchi(call, recHaita(call, "KamokuShukeiRecHaita", "KAGAMI", kagami("MOTO_UdtKamokuKagamiInf"), kagami("SAKI_UdtKamokuKagamiInf")) ? 1 : 0);
        }

        /// <summary>
        /// 使用中（排他）の表 tableName（keyColumn, USER_NM）。SHORI_KBN 1：開始、2：切替え（元 moto を離す）、3：解除。
        /// 先 saki のどれかを他の利用者が使用中なら false
        /// </summary>
        private bool recHaita(Call call, string tableName, string keyColumn, object[] moto, object[] saki)
        {
            Table haita = store.Table(call.Database, tableName);
            string user = call.Text("USER_NM");
            int kbn = Convert.ToInt32(valueOf(call.Scalars, "SHORI_KBN"));
            bool free = true;
            if (kbn != 1)
            {
                haita.Rows.RemoveAll(row => moto.Contains(valueOf(row, keyColumn)) && Equals(valueOf(row, "USER_NM"), user));
            }
            if (kbn != 3)
            {
                foreach (object key in saki)
                {
                    Dictionary<string, object> lockRow = haita.Rows.FirstOrDefault(row => Equals(valueOf(row, keyColumn), key));
                    if (lockRow == null) haita.Rows.Add(haita.NewRow(new Dictionary<string, object> { { keyColumn, key }, { "USER_NM", user } }));
                    else if (!Equals(valueOf(lockRow, "USER_NM"), user)) free = false;
                }
            }
            return free;
        }

        /// <summary>
        /// 木材部屋を並び順に1行ずつ、使用中の利用者名を添えて
        /// </summary>
        private CallResult readMokuzaiHeyaTreeList(Call call)
        {
            Table haita = store.Table(call.Database, MOKUZAI_HAITA_TABLE);
            var rows = mokuzaiHeya(call).Rows.OrderBy(row => valueOf(row, "NARABI_JUN") as int?).Select(room =>
            {
                var row = new Dictionary<string, object>(room, StringComparer.OrdinalIgnoreCase);
                Dictionary<string, object> lockRow = haita.Rows.FirstOrDefault(r => Equals(valueOf(r, MOKUZAI_HEYA_NO), valueOf(room, MOKUZAI_HEYA_NO)));
                row["USER_NM"] = lockRow != null ? valueOf(lockRow, "USER_NM") : null;
                row["NAIGAI_KBN"] = valueOf(call.Scalars, "NAIGAI_KBN");
                row["NO"] = valueOf(room, MOKUZAI_HEYA_NO);
                row["HYOJI_NM"] = valueOf(room, "HEYA_NM");
                return row;
            });
            return result(call.Procedure.Output, rows.ToList());
        }

        /// <summary>
        /// 物件の排他（HaitaSeigyo）の行のうち where に合うものの利用者名とデータベース名
        /// </summary>
        private CallResult haitaUsers(Call call, Func<Dictionary<string, object>, bool> where)
        {
            return result(call.Procedure.Output, store.Table(call.Database, "HaitaSeigyo").Rows.Where(where)
                .Select(row => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "USER_NM", row["USER_NM"] }, { "DB_NM", row["DN_NM"] } }).ToList());
        }

        private CallResult deleteTablesData(Call call)
        {
            Database database = call.Database;
            foreach (object name in call.Tables.Values.SelectMany(t => t.Rows).Select(row => row[0]))
            {
                Table table;
                if (name != null && database.Tables.TryGetValue(name.ToString(), out table)) table.Rows.Clear();
            }
            return new CallResult();
        }

        /// <summary>
        /// 文字列の行（OUTPUT_TYPE の UdtStringInf の MOJI）
        /// </summary>
        private CallResult strings(Call call, IEnumerable<string> values)
        {
            Type output = call.Procedure != null && call.Procedure.Output != null ? call.Procedure.Output : catalogue.Record("UdtStringInf");
            var rows = values.Select(v => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "MOJI", v } });
            if (output != null) return result(output, rows);
            var table = new Table();
            table.Columns.Add(new Column("MOJI", typeof(string)));
            return result(table, rows);
        }

        /// <summary>
        /// 数値1つの行（UdtNumericInf の SUCHI）
        /// </summary>
        private CallResult suchi(Call call, object value)
        {
            return result(call.Procedure.Output ?? catalogue.Record("UdtNumericInf"), new[] { new Dictionary<string, object> { { "SUCHI", value } } });
        }

        /// <summary>
        /// TABLE_NAME の表（レコード型の表でなく、まだないものはエラー）
        /// </summary>
        private Table namedTable(Call call)
        {
            string name = call.Text("TABLE_NAME") ?? "";
            if (!call.Database.Tables.ContainsKey(name) && catalogue.Record(name) == null) throw new StandInError(208, "Invalid object name '" + name + "'.");
            return store.Table(call.Database, name);
        }

        #endregion

        #region 結果

        /// <summary>
        /// 行の列の値（列がなければ null）
        /// </summary>
        private static object valueOf(Dictionary<string, object> row, string column)
        {
            object value;
            return row.TryGetValue(column, out value) ? value : null;
        }

        /// <summary>
        /// テーブル値パラメータの行（列名はそのレコード型の列）
        /// </summary>
        private List<Dictionary<string, object>> tableRows(Call call, string parameter)
        {
            TableValue value;
            if (!call.Tables.TryGetValue(parameter, out value)) return new List<Dictionary<string, object>>();
            Table table = tableOf(call, parameter);
            return value.Rows.Select(row => table.NewRow(row.Select((v, i) =>
                new KeyValuePair<string, object>(i < table.Columns.Count ? table.Columns[i].Name : "COLUMN" + (i + 1), v)))).ToList();
        }

        /// <summary>
        /// テーブル値パラメータの行が入る表（そのレコード型の表、型がなければパラメータ名の表）
        /// </summary>
        private Table tableOf(Call call, string parameter)
        {
            Type record;
            return store.Table(call.Database, call.Procedure != null && call.Procedure.Tables.TryGetValue(parameter, out record) ? record.Name : parameter);
        }

        private CallResult result(Type record, IEnumerable<Dictionary<string, object>> rows)
        {
            var table = new Table();
            table.Columns.AddRange(catalogue.ColumnsOf(record));
            return result(table, rows);
        }

        /// <summary>
        /// 表の列で、行を結果セットにする
        /// </summary>
        private static CallResult result(Table table, IEnumerable<Dictionary<string, object>> rows)
        {
            var set = new ResultSet { Columns = table.Columns.ToList() };
            foreach (Dictionary<string, object> row in rows)
            {
                set.Rows.Add(set.Columns.Select(column =>
                {
                    object value;
                    row.TryGetValue(column.Name, out value);
                    try
                    {
                        return Store.ToType(value, column.Type);
                    }
                    catch (Exception)
                    {
                        return null;
                    }
                }).ToArray());
            }
            var callResult = new CallResult();
            callResult.Sets.Add(set);
            return callResult;
        }

        #endregion
    }
}
