// SQL Server の代わり（スタンドイン）：ストアドプロシージャの実行。
// 実際のプロシージャの代わりに、一覧（Catalogue）の定義どおりに動く：テーブル値パラメータの行はその
// レコード型の表へ入り（呼出しのスカラー値と同じ値の行を置き換える）、OUTPUT_TYPE のあるものはその型の表
// から、同名の列がスカラー値に等しい行を返し、Delete… は合う行を消す。戻り値は 0。
// ジョブがそれ以上を要るプロシージャは、その名前で own に書く。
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
    internal sealed class Procedures
    {
        /// <summary>
        /// サーバーの版（GetSqlServerVersion）
        /// </summary>
        public const string VERSION = "SqlServerStandIn 11.0.0";

        /// <summary>
        /// WriteRiyoInf（スカラー値だけの Write…）が行を置く表
        /// </summary>
        private const string RIYO_TABLE = "RiyoInf";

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
                // 物件管理情報：フォルダの物件一覧、物件ごとの書込み
                { "ReadBukenList", c => { Table kanri = store.Table(c.Database, "UdtMstBukenKanriInf"); return result(c.Procedure.Output, kanri.Rows.Where(row => kanri.Matches(row, c.Scalars))); } },
                { "WriteBukenHenshu", writeBukenHenshu },
                // アタッチしているデータベースとそのファイル（物件名・物件フォルダの列）
                { "ReadDatabaseList", c => result(c.Procedure.Output, store.Databases.Select(d => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase)
                    { { "BUKEN_NM", d.Name }, { "BUKEN_FOLDER", store.FileOf(d) } }).ToList()) },
                // 物件管理（共通基本DB COM_KIHON_INF_DB）の物件の更新日時を今にする
                { "WriteUpdateDateTime", c => { Table kanri = store.Table(store.Open(c.Text("COM_KIHON_INF_DB")), "UdtMstBukenKanriInf");
                    foreach (var row in kanri.Rows.Where(row => kanri.Matches(row, c.Scalars))) row["UPDATE_DT"] = DateTime.Now; return new CallResult(); } },
                // 建具本体・規格・廻り・廻り規格の書込み、本体キーでの廻りの読込み
                { "WriteTateguHontaiMawari", writeTateguHontaiMawari },
                { "ReadTateguMawariList", readByTateguHontaiKeys },
                { "ReadTateguMawariKikakuList", readByTateguHontaiKeys },
                { "ReadTateguIkatsuMawariList", readByTateguHontaiKeys },
                { "ReadTateguIkatsuMawariKikakuList", readByTateguHontaiKeys },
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
                { "ReadBukenEditList", c => { Table haita = store.Table(c.Database, "HaitaSeigyo"); return result(c.Procedure.Output, haita.Rows.Where(row => Equals(valueOf(row, "DN_NM"), c.Text("BUKEN_DB")))
                    .Select(row => new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "USER_NM", row["USER_NM"] }, { "DB_NM", row["DN_NM"] } })); } },
            };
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
        }

        /// <summary>
        /// プロシージャを実行する
        /// </summary>
        public CallResult Run(string database, string name, Dictionary<string, object> scalars, Dictionary<string, TableValue> tables)
        {
            lock (store)
            {
                var call = new Call { Open = () => store.Open(database), Procedure = catalogue.Find(name), Scalars = scalars, Tables = tables };
                Func<Call, CallResult> behaviour;
                if (own.TryGetValue(name, out behaviour)) return behaviour(call);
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
                Type record;
                if (!procedure.Tables.TryGetValue(parameter.Key, out record)) record = catalogue.Record(parameter.Key);
                Table table = store.Table(call.Database, record != null ? record.Name : parameter.Key);
                if (table.Typed && table.Columns.Count != parameter.Value.Columns.Count)
                {
                    Console.Error.WriteLine("{0} @{1}: {2} columns sent, {3} has {4}", name, parameter.Key, parameter.Value.Columns.Count, table.Name, table.Columns.Count);
                }
                List<Dictionary<string, object>> rows = parameter.Value.Rows.Select(row => table.NewRow(row.Select((value, i) =>
                    new KeyValuePair<string, object>(i < table.Columns.Count ? table.Columns[i].Name : "COLUMN" + (i + 1), value)))).ToList();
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
            Table output = store.Table(call.Database, procedure.Output.Name);
            return result(procedure.Output, output.Rows.Where(row => output.Matches(row, call.Scalars)));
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
            Table users = store.Table(database, "UdtMstUserInf"), uses = store.Table(database, RIYO_TABLE);
            var rows = users.Rows.Where(user => users.Matches(user, call.Scalars)).Select(user =>
            {
                var row = new Dictionary<string, object>(user, StringComparer.OrdinalIgnoreCase);
                object name;
                user.TryGetValue("USER_NM", out name);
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
                Table copy = store.Table(to, table.Name);
                copy.Rows = table.Rows.Select(row => copy.NewRow(row)).ToList();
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
            foreach (object[] values in call.Tables.Values.SelectMany(t => t.Rows))
            {
                Dictionary<string, object> row = table.NewRow(values.Select((v, i) => new KeyValuePair<string, object>(table.Columns[i].Name, v)));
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
            foreach (string source in buken != null ? new[] { buken } : store.Names.Where(n => n.StartsWith(V8_PREFIX, StringComparison.OrdinalIgnoreCase)).ToArray())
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
            Func<Dictionary<string, object>, string, object> value = (row, column) => { object v; return row.TryGetValue(column, out v) ? v : null; };
            Func<Dictionary<string, object>, string> kari = row => value(row, "TYPE_BETSU_FLG") + "/" + value(row, "KARI_TATEGU_HONTAI_NO");
            Func<Dictionary<string, object>, string> kariEda = row => value(row, "TYPE_BETSU_FLG") + "/" + value(row, "TATEGU_HONTAI_NO") + "/" + value(row, "KARI_TATEGU_MAWARI_EDA_NO");
            foreach (string name in new[] { "UdtTateguHontaiInf", "UdtTateguHontaiKikakuInf", "UdtTateguMawariInf", "UdtTateguMawariKikakuInf" })
            {
                Table table = store.Table(database, name);
                TableValue sent;
                if (!call.Tables.TryGetValue(name, out sent)) continue;
                foreach (object[] values in sent.Rows)
                {
                    Dictionary<string, object> row = table.NewRow(values.Select((v, i) => new KeyValuePair<string, object>(table.Columns[i].Name, v)));
                    string code = Convert.ToString(value(row, "UPDATE_CD"));
                    if (code == "Z") continue;
                    var key = new Dictionary<string, object> { { "TYPE_BETSU_FLG", value(row, "TYPE_BETSU_FLG") } };
                    if (value(row, "TATEGU_HONTAI_NO") == null && hontaiNo.ContainsKey(kari(row))) row["TATEGU_HONTAI_NO"] = hontaiNo[kari(row)];
                    if (name == "UdtTateguHontaiInf" && code == "I")
                    {
                        row["TATEGU_HONTAI_NO"] = hontaiNo[kari(row)] = table.Rows.Where(r => table.Matches(r, key)).Select(r => Convert.ToInt32(value(r, "TATEGU_HONTAI_NO") ?? 0)).DefaultIfEmpty(0).Max() + 1;
                    }
                    key["TATEGU_HONTAI_NO"] = row["TATEGU_HONTAI_NO"];
                    if (name == "UdtTateguMawariInf" && code == "I")
                    {
                        row["TATEGU_MAWARI_EDA_NO"] = edaNo[kariEda(row)] = table.Rows.Where(r => table.Matches(r, key)).Select(r => Convert.ToInt32(value(r, "TATEGU_MAWARI_EDA_NO") ?? 0)).DefaultIfEmpty(0).Max() + 1;
                    }
                    if (name == "UdtTateguMawariKikakuInf" && value(row, "TATEGU_MAWARI_EDA_NO") == null && edaNo.ContainsKey(kariEda(row)))
                    {
                        row["TATEGU_MAWARI_EDA_NO"] = edaNo[kariEda(row)];
                    }
                    foreach (string column in new[] { "TATEGU_MAWARI_EDA_NO", "EDA_NO" })
                    {
                        if (table.Find(column) != null) key[column] = value(row, column);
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
            TableValue order;
            if (call.Tables.TryGetValue("UdtTateguHontaiNarabiJunInf", out order))
            {
                Table hontai = store.Table(database, "UdtTateguHontaiInf"), narabi = store.Table(database, "UdtTateguHontaiNarabiJunInf");
                foreach (object[] values in order.Rows)
                {
                    Dictionary<string, object> key = narabi.NewRow(values.Select((v, i) => new KeyValuePair<string, object>(narabi.Columns[i].Name, v)));
                    foreach (Dictionary<string, object> row in hontai.Rows.Where(r => hontai.Matches(r, key.Where(k => k.Key != "NARABI_JUN").ToDictionary(k => k.Key, k => k.Value)))) row["NARABI_JUN"] = key["NARABI_JUN"];
                }
            }
            return result(call.Procedure.Output, written);
        }

        /// <summary>
        /// 本体キー（テーブル値パラメータ UdtTateguHontaiKeyInf）のどれかと、スカラー値に合う行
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

        private CallResult readByTateguHontaiKeys(Call call)
        {
            Table output = store.Table(call.Database, call.Procedure.Output.Name), keys = store.Table(call.Database, "UdtTateguHontaiKeyInf");
            List<Dictionary<string, object>> sent = call.Tables["UdtTateguHontaiKeyInf"].Rows
                .Select(values => keys.NewRow(values.Select((v, i) => new KeyValuePair<string, object>(keys.Columns[i].Name, v)))).ToList();
            return result(call.Procedure.Output, output.Rows.Where(row => output.Matches(row, call.Scalars) && sent.Any(key => output.Matches(row, key))));
        }

        /// <summary>
        /// 処理区分 1:追加、2:更新 は送られた行と同じログインID（なければユーザー名）の行を置き換え、3:削除 は消す。
        /// 追加でログインIDがなければ次の番号
        /// </summary>
        private CallResult writeLoginUser(Call call)
        {
            Table table = store.Table(call.Database, "UdtMstUserInf");
            foreach (object[] values in call.Tables.Values.SelectMany(t => t.Rows))
            {
                Dictionary<string, object> row = table.NewRow(values.Select((v, i) => new KeyValuePair<string, object>(table.Columns[i].Name, v)));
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
            List<Dictionary<string, object>> rows = call.Tables.Values.SelectMany(t => t.Rows).Select(row => table.NewRow(row.Select((value, i) =>
                new KeyValuePair<string, object>(table.Columns[i].Name, value)))).ToList();
            // 送られた行と同じキーの行を消し、エラーコードのある行（キーだけの行でない）を足す
            table.Rows.RemoveAll(old => rows.Any(row => PROOF_ERROR_KEYS.All(key => Equals(valueOf(old, key), valueOf(row, key)))));
            table.Rows.AddRange(rows.Where(row => valueOf(row, "ERROR_CD") != null));
            return new CallResult();
        }

        private CallResult readError(Call call)
        {
            int count = store.Table(call.Database, "UdtProofErrorInf").Rows.Count(row => valueOf(row, "ERROR_CD") != null);
            return result(catalogue.Record("UdtNumericInf"), new[] { new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase) { { "SUCHI", count } } });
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

        private static object valueOf(Dictionary<string, object> row, string column)
        {
            object value;
            return row.TryGetValue(column, out value) ? value : null;
        }

        private CallResult readColumnNames(Call call)
        {
            var set = new ResultSet { Columns = new List<Column> { new Column("COLUMN_NAME", typeof(string)) } };
            set.Rows.AddRange(namedTable(call).Columns.Select(c => new object[] { c.Name }));
            var callResult = new CallResult();
            callResult.Sets.Add(set);
            return callResult;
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
