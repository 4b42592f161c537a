// SQL Server の代わり（スタンドイン）：採番・並べ替え・複写・列の書換えをするプロシージャ。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace SqlServerStandIn
{
    internal sealed partial class Procedures
    {
        partial void addOwnUpdates()
        {
            // 採番：部屋番号（開始階・タイプの部屋で、初期値から空いている番号）、仕上コード（部位の仕上リストと送られたコードで空いている番号）
            own["ReadHeyaNoJidoSaiban"] = readHeyaNoJidoSaiban;
            own["ReadShiageCdJidoSaiban"] = readShiageCdJidoSaiban;
            // 部屋の並び順を、書かれた並び順のとおり 1 からの連番にする（仕上部屋は種別ごと）
            own["WriteShiageHeyaNarabiKae"] = c => renumberRooms(c, "UdtShiageHeyaInf", "SHIAGE_HEYA_NO", "TYPE_BETSU_FLG");
            own["WriteMokuzaiHeyaNarabiJun"] = c => renumberRooms(c, "UdtMokuzaiHeyaInf", MOKUZAI_HEYA_NO);
            // 送られた部屋キーの仕上部屋の付箋色
            own["WriteShiageHeyaFusen"] = writeShiageHeyaFusen;
            // 送られた木材の行（部屋No・明細枝番）の細目（SAIMOKU_…）を消す
            own["WriteMokuzaiSaimokuClear"] = writeMokuzaiSaimokuClear;
            // 細目の複写：ひろい区分（仕上 1・タイプ仕上 8、建具 2・廻り 3、タイプ建具 6・タイプ廻り 7、木材 4・塗装 5）の細目を、
            // 元の仕上区分・内外区分から先の仕上区分・内外区分（フラグの立つもの）へ。建具は階別・タイプ別のフラグの立つほう
            own["WriteShiageSaimokuCopy"] = c => copySaimoku(c, 1, 8);
            own["WriteTateguSaimokuCopy"] = c => copySaimoku(c, (Equals(valueOf(c.Scalars, "KAIBETSU_TAISHO_FLG"), true) ? new[] { 2, 3 } : new int[0])
                .Concat(Equals(valueOf(c.Scalars, "TYPE_BETSU_TAISHO_FLG"), true) ? new[] { 6, 7 } : new int[0]).ToArray());
            own["WriteMokuzaiSaimokuCopy"] = c => copySaimoku(c, 4, 5);
            // 部位別集計の仕上リスト（横軸）の編集：削除（縦に数量のある横軸なら戻り値 1）、合算、隣との入替え、部位・仕上コード順
            own["WriteBuiBetsuShukeiShiageListSakujo"] = deleteYokojiku;
            own["WriteBuiBetsuShukeiShiageListGasan"] = mergeYokojiku;
            own["WriteBuiBetsuShukeiYokojikuIrekae"] = swapYokojiku;
            own["WriteBuiBetsuShukeiBuiShiageNarabikae"] = sortYokojiku;
            // 共通オプション：処理区分の列だけを今の行に書く（ほかの処理区分は一覧どおり）
            own["WriteComOption"] = writeComOption;
            // V8の学習マスタの行を、同じ列の学習マスタ（UdtMstGakushuInf）の行にする
            own["WriteV8GakushuMaster"] = c =>
            {
                store.Table(c.Database, "UdtMstGakushuInf").SetRows(tableRows(c, "UdtMstV8GakushuInf"));
                return new CallResult();
            };
        }

        #region 採番

        /// <summary>
        /// 開始階・タイプ（KAI_CD_S, TYPE_CD）の仕上部屋が使っていない部屋番号のうち、初期値（COM_HEYANO_INIT、なければ 1）からの最初のもの
        /// </summary>
        private CallResult readHeyaNoJidoSaiban(Call call)
        {
            var used = new HashSet<int?>(matching(call, "UdtShiageHeyaInf").Select(room => valueOf(room, "HEYA_NO") as int?));
            int no = Convert.ToInt32(valueOf(call.Scalars, "COM_HEYANO_INIT") ?? 1);
            while (used.Contains(no)) no++;
            return suchi(call, no);
        }

        /// <summary>
        /// 部位（BUI_CD_KBN）の仕上リストの仕上コードと送られた部位仕上（UdtBuiShiage）のコードが使っていない番号を、
        /// 初期値（COM_SHIAGE_INIT、その桁数に0で埋める。なければ 1）から順に SAIBAN_HITSUYO_SU 個返す。
        /// 送られた行のうちコードのない行には、順にその番号を入れて返す
        /// </summary>
        private CallResult readShiageCdJidoSaiban(Call call)
        {
            object bui = valueOf(call.Scalars, "BUI_CD_KBN");
            List<Dictionary<string, object>> sent = tableRows(call, "UdtBuiShiage");
            Table list = store.Table(call.Database, "UdtShiageListInf");
            var used = new HashSet<int>();
            foreach (Dictionary<string, object> row in list.Rows.Where(row => list.Matches(row, new Dictionary<string, object> { { "BUI_CD_KBN", bui } })).Concat(sent))
            {
                int code;
                if (int.TryParse(Convert.ToString(valueOf(row, "SHIAGE_CD")), NumberStyles.Integer, CultureInfo.InvariantCulture, out code)) used.Add(code);
            }
            string init = (call.Text("COM_SHIAGE_INIT") ?? "").Trim();
            int no;
            if (!int.TryParse(init, NumberStyles.Integer, CultureInfo.InvariantCulture, out no)) no = 1;
            List<Dictionary<string, object>> asking = sent.Where(row => string.IsNullOrWhiteSpace(Convert.ToString(valueOf(row, "SHIAGE_CD")))).ToList();
            var codes = new List<Dictionary<string, object>>();
            for (int count = Convert.ToInt32(valueOf(call.Scalars, "SAIBAN_HITSUYO_SU") ?? 0); codes.Count < count; no++)
            {
                if (used.Contains(no)) continue;
                var row = codes.Count < asking.Count ? asking[codes.Count] : new Dictionary<string, object>();
                row["BUI_CD_KBN"] = bui;
                row["SHIAGE_CD"] = no.ToString(CultureInfo.InvariantCulture).PadLeft(init.Length, '0');
                codes.Add(row);
            }
            return result(call.Procedure.Output, codes);
        }

        #endregion

        #region 複写

        /// <summary>
        /// 先の内外区分のフラグ → 細目の内外区分（なし 0、外部 1、内部 2、雑 3）
        /// </summary>
        private static readonly Dictionary<string, int> SAIMOKU_NAIGAI_SAKI = new Dictionary<string, int>
        {
            { "NAIGAI_KBN_SAKI_NASHI", 0 }, { "NAIGAI_KBN_SAKI_GAI", 1 }, { "NAIGAI_KBN_SAKI_NAI", 2 }, { "NAIGAI_KBN_SAKI_ZATSU", 3 },
        };

        /// <summary>
        /// 細目（UdtShiageListSaimokuInf）のうち、ひろい区分が hiroiKbn の行（部位 BUI_CD_KBN があればその部位の行）を、
        /// 元（SHIAGE_KBN_MOTO, NAIGAI_KBN_MOTO）から先（SHIAGE_KBN_SAKI と、フラグの立つ内外区分）へ写す。先の同じ区分の行は置き換える
        /// </summary>
        private CallResult copySaimoku(Call call, params int[] hiroiKbn)
        {
            Table saimoku = store.Table(call.Database, "UdtShiageListSaimokuInf");
            Func<Dictionary<string, object>, object, object, bool> of = (row, shiage, naigai) => hiroiKbn.Contains(Convert.ToInt32(valueOf(row, "HIROI_KBN") ?? 0))
                && saimoku.Matches(row, new Dictionary<string, object> { { "SHIAGE_KBN", shiage }, { "NAIGAI_KBN", naigai }, { "SAIMOKU_BUI_CD", valueOf(call.Scalars, "BUI_CD_KBN") } });
            object motoShiage = valueOf(call.Scalars, "SHIAGE_KBN_MOTO"), motoNaigai = valueOf(call.Scalars, "NAIGAI_KBN_MOTO"), sakiShiage = valueOf(call.Scalars, "SHIAGE_KBN_SAKI");
            List<Dictionary<string, object>> moto = saimoku.Rows.Where(row => of(row, motoShiage, motoNaigai)).ToList();
            foreach (int naigai in SAIMOKU_NAIGAI_SAKI.Where(flag => Equals(valueOf(call.Scalars, flag.Key), true)).Select(flag => flag.Value))
            {
                if (Equals(Convert.ToString(motoShiage), Convert.ToString(sakiShiage)) && Equals(Convert.ToString(motoNaigai), naigai.ToString())) continue;
                saimoku.Rows.RemoveAll(row => of(row, sakiShiage, naigai));
                saimoku.Rows.AddRange(moto.Select(row => saimoku.NewRow(row.Concat(new Dictionary<string, object> { { "SHIAGE_KBN", sakiShiage }, { "NAIGAI_KBN", naigai } }))));
            }
            return new CallResult();
        }

        #endregion

        #region 部位別集計の横軸

        private const string YOKO = "UdtBuiShukeiYokoInf", TATE = "UdtBuiShukeiTateInf", YOKOJIKU_NO = "YOKOJIKU_NO";

        /// <summary>
        /// 横軸（仕上リスト）の行が縦の行（部屋の数量）と共に持つ、横軸を表す列
        /// </summary>
        private static readonly string[] YOKOJIKU_COLUMNS = { "BUI_CD_KBN", "SHIAGE_CD", "SHIAGE_CD_MOJIJUN", "OUTPUT_JUN", YOKOJIKU_NO };

        /// <summary>
        /// 表（横・縦）の、呼出しの種別・内外区分・仕上区分の行
        /// </summary>
        private List<Dictionary<string, object>> buiShukeiRows(Call call, string tableName)
        {
            Table table = store.Table(call.Database, tableName);
            var scope = new[] { "TYPE_BETSU_FLG", "NAIGAI_KBN", "SHIAGE_KBN" }.ToDictionary(column => column, column => valueOf(call.Scalars, column));
            return table.Rows.Where(row => table.Matches(row, scope)).ToList();
        }

        /// <summary>
        /// 横・縦の行の横軸No を付け替える（旧 → 新）
        /// </summary>
        private void renumberYokojiku(Call call, Dictionary<int, int> numbers)
        {
            foreach (Dictionary<string, object> row in buiShukeiRows(call, YOKO).Concat(buiShukeiRows(call, TATE)))
            {
                int? no = valueOf(row, YOKOJIKU_NO) as int?;
                if (no.HasValue && numbers.ContainsKey(no.Value)) row[YOKOJIKU_NO] = numbers[no.Value];
            }
        }

        /// <summary>
        /// 送られた横軸No（UdtNumericInf）の横軸を消す。縦にその横軸の行があれば何もせず戻り値 1（部位明細にデータがある）
        /// </summary>
        private CallResult deleteYokojiku(Call call)
        {
            List<int?> numbers = tableRows(call, "UdtNumericInf").Select(row => valueOf(row, "SUCHI") as int?).ToList();
            if (buiShukeiRows(call, TATE).Any(row => numbers.Contains(valueOf(row, YOKOJIKU_NO) as int?))) return new CallResult { Status = 1 };
            List<Dictionary<string, object>> deleted = buiShukeiRows(call, YOKO).Where(row => numbers.Contains(valueOf(row, YOKOJIKU_NO) as int?)).ToList();
            store.Table(call.Database, YOKO).Rows.RemoveAll(deleted.Contains);
            return new CallResult();
        }

        /// <summary>
        /// 元の横軸（MOTO_YOKOJIKU_NO）の縦の行を先の横軸（SAKI_YOKOJIKU_NO）へ移し（同じ部屋・階の行があれば数量を足す）、元の横軸を消す
        /// </summary>
        private CallResult mergeYokojiku(Call call)
        {
            int? moto = Convert.ToInt32(valueOf(call.Scalars, "MOTO_YOKOJIKU_NO")), saki = Convert.ToInt32(valueOf(call.Scalars, "SAKI_YOKOJIKU_NO"));
            Table tate = store.Table(call.Database, TATE), yoko = store.Table(call.Database, YOKO);
            Dictionary<string, object> sakiYoko = buiShukeiRows(call, YOKO).FirstOrDefault(row => Equals(valueOf(row, YOKOJIKU_NO) as int?, saki));
            List<Dictionary<string, object>> rows = buiShukeiRows(call, TATE);
            foreach (Dictionary<string, object> row in rows.Where(row => Equals(valueOf(row, YOKOJIKU_NO) as int?, moto)))
            {
                Dictionary<string, object> to = rows.FirstOrDefault(r => Equals(valueOf(r, YOKOJIKU_NO) as int?, saki)
                    && new[] { "SHIAGE_HEYA_NO", "KAI_CD" }.All(column => Equals(valueOf(r, column), valueOf(row, column))));
                if (to != null)
                {
                    to["SU"] = (valueOf(to, "SU") as decimal? ?? 0) + (valueOf(row, "SU") as decimal? ?? 0);
                    tate.Rows.Remove(row);
                    continue;
                }
                if (sakiYoko != null)
                {
                    foreach (string column in YOKOJIKU_COLUMNS) row[column] = valueOf(sakiYoko, column);
                }
                row[YOKOJIKU_NO] = saki;
            }
            List<Dictionary<string, object>> merged = buiShukeiRows(call, YOKO).Where(row => Equals(valueOf(row, YOKOJIKU_NO) as int?, moto)).ToList();
            yoko.Rows.RemoveAll(merged.Contains);
            return new CallResult();
        }

        /// <summary>
        /// 横軸（YOKOJIKU_NO）を、移動方向（IDO_HOKO_KBN 0：前方、1：後方）の隣の横軸と入れ替える
        /// </summary>
        private CallResult swapYokojiku(Call call)
        {
            int no = Convert.ToInt32(valueOf(call.Scalars, YOKOJIKU_NO));
            int other = call.Text("IDO_HOKO_KBN") == "0" ? no - 1 : no + 1;
            if (buiShukeiRows(call, YOKO).Any(row => Equals(valueOf(row, YOKOJIKU_NO) as int?, other)))
            {
                renumberYokojiku(call, new Dictionary<int, int> { { no, other }, { other, no } });
            }
            return new CallResult();
        }

        /// <summary>
        /// 横軸を部位・仕上コード・枝番の順に並べ、今の横軸No を小さい順にその順で振り直す（縦の行も）
        /// </summary>
        private CallResult sortYokojiku(Call call)
        {
            List<Dictionary<string, object>> yoko = buiShukeiRows(call, YOKO).Where(row => valueOf(row, YOKOJIKU_NO) != null).ToList();
            List<int> numbers = yoko.Select(row => (int)valueOf(row, YOKOJIKU_NO)).Distinct().OrderBy(no => no).ToList();
            List<int> sorted = yoko.OrderBy(row => valueOf(row, "BUI_CD_KBN") as int?).ThenBy(row => Convert.ToString(valueOf(row, "SHIAGE_CD")), StringComparer.Ordinal)
                .ThenBy(row => valueOf(row, "EDA_NO") as int?).Select(row => (int)valueOf(row, YOKOJIKU_NO)).Distinct().ToList();
            renumberYokojiku(call, sorted.Select((no, i) => new { no, i }).ToDictionary(x => x.no, x => numbers[x.i]));
            return new CallResult();
        }

        #endregion

        #region 並べ替え・列の書換え

        /// <summary>
        /// 部屋（スカラー値に合うもの）の並び順（NARABI_JUN）を、今の並び順（ないものは後ろ）・部屋No の順に 1 からの連番にする。
        /// group の列の値ごとに別に数える
        /// </summary>
        private CallResult renumberRooms(Call call, string tableName, string noColumn, params string[] group)
        {
            foreach (var rooms in matching(call, tableName).GroupBy(room => string.Join("/", group.Select(column => valueOf(room, column)))))
            {
                int jun = 0;
                foreach (Dictionary<string, object> room in rooms.OrderBy(room => (valueOf(room, "NARABI_JUN") as int?) ?? int.MaxValue).ThenBy(room => valueOf(room, noColumn) as int?).ToList())
                {
                    room["NARABI_JUN"] = ++jun;
                }
            }
            return new CallResult();
        }

        /// <summary>
        /// 共通オプション（WriteComOption）の処理区分 → 書く列。6：仕上集計区分・仕上規定（内部・外部・雑）のみの更新、
        /// 7：概要の更新に添えるコメント工区備考入力設定（概要のタイトル・コメント）
        /// </summary>
        private static readonly Dictionary<int, string[]> COM_OPTION_COLUMNS = new Dictionary<int, string[]>
        {
            { 6, new[] { "COM_NAIBU_SHIAGE_SHUKEI_KBN", "COM_SHIAGE_DEF_NAIBU", "COM_GAIBU_SHIAGE_SHUKEI_KBN", "COM_SHIAGE_DEF_GAIBU", "COM_ZATSU_SHIAGE_SHUKEI_KBN", "COM_SHIAGE_DEF_ZATSU" } },
            { 7, Enumerable.Range(1, 5).SelectMany(i => new[] { "COM_GAIYO_TITLE_" + i, "COM_GAIYO_COMMENT_" + i }).ToArray() },
        };

        /// <summary>
        /// 処理区分の列を、送られた行（UdtMstComOptionInf）の値で共通オプションの今の行に書く（WriteKihonInf と同じく）。
        /// 行がなければ（新しい物件）、その列だけの行を作る
        /// </summary>
        private CallResult writeComOption(Call call)
        {
            string[] columns;
            if (!COM_OPTION_COLUMNS.TryGetValue(Convert.ToInt32(valueOf(call.Scalars, "SHORI_KBN") ?? 0), out columns)) return run(call);
            Table option = store.Table(call.Database, "UdtMstComOptionInf");
            Dictionary<string, object> sent = tableRows(call, option.Name).FirstOrDefault() ?? new Dictionary<string, object>();
            if (option.Rows.Count == 0) option.Rows.Add(option.NewRow(new Dictionary<string, object>()));
            foreach (Dictionary<string, object> row in option.Rows)
            {
                foreach (string column in columns) row[column] = valueOf(sent, column);
            }
            return new CallResult();
        }

        private CallResult writeShiageHeyaFusen(Call call)
        {
            Table heya = store.Table(call.Database, "UdtShiageHeyaInf");
            List<Dictionary<string, object>> keys = tableRows(call, "UdtShiageHeyaKeyInf");
            foreach (Dictionary<string, object> room in heya.Rows.Where(room => keys.Any(key => heya.Matches(room, key))))
            {
                room["SHITEI_COLOR"] = Store.ToType(valueOf(call.Scalars, "SHITEI_COLOR"), heya.Find("SHITEI_COLOR").Type);
            }
            return new CallResult();
        }

        private CallResult writeMokuzaiSaimokuClear(Call call)
        {
            Table hontai = store.Table(call.Database, "UdtMokuzaiHontaiInf");
            List<Dictionary<string, object>> keys = tableRows(call, "UdtMokuzaiSaimokuClearKeyInf");
            foreach (Dictionary<string, object> row in hontai.Rows.Where(row => keys.Any(key => hontai.Matches(row, key))))
            {
                foreach (Column column in hontai.Columns.Where(column => column.Name.StartsWith("SAIMOKU_", StringComparison.OrdinalIgnoreCase))) row[column.Name] = null;
            }
            return new CallResult();
        }

        #endregion
    }
}
