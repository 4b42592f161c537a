// SQL Server の代わり（スタンドイン）：行を失わない書込み。
// 送られた行を、キーの列の値が同じ行と置き換え（更新区分 D の行は消すだけ）、ほかの行には触れない。
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    internal sealed partial class Procedures
    {
        /// <summary>
        /// 仕上リストの規格行の表（仕上リストNo で仕上リスト行に付く）
        /// </summary>
        private const string KIKAKU = "UdtShiageListKikakuInf";

        /// <summary>
        /// 科目別集計の鏡（集計コード区分1～6）
        /// </summary>
        private static readonly string[] KAGAMI_KEYS = Enumerable.Range(1, 6).Select(i => "SHUKEI_CD_KBN_" + i).ToArray();

        partial void addOwnRowWrites()
        {
            // 科目別集計：送られた鏡の行を置き換える（更新区分 D の行は消す）。ほかの鏡の行はそのまま
            own["WriteKamokuBetsuShukei"] = c =>
            {
                replaceByKeys(c, "UdtKamokuBetsuShukeiInf", KAGAMI_KEYS);
                return result(c.Procedure.Output, matching(c, c.Procedure.Output.Name));
            };
            // 増減式：追加削除区分 1（部位列の消込）は送られた拾いの行（部屋・明細No）を消し、ほかは置き換える（なければ足す）
            own["WriteBuiBetsuShukeiZogenShiki"] = c =>
            {
                string[] keys = { "TYPE_BETSU_FLG", "SHIAGE_HEYA_NO", "SHIAGE_MEISAI_NO" };
                if (c.Text("TSUIKA_SAKUJO_KBN") == "1") removeByKeys(store.Table(c.Database, "UdtShiageHiroiInf"), tableRows(c, "UdtShiageHiroiInf"), keys);
                else replaceByKeys(c, "UdtShiageHiroiInf", keys);
                return new CallResult();
            };
            // 部位別集計の室移動：送られた縦の行を、同じ集計表・横軸・仕上部屋・明細の行と置き換える
            own["WriteBuiBetsuShukeiHeyaKasho"] = c =>
            {
                replaceByKeys(c, "UdtBuiShukeiTateInf", "TYPE_BETSU_FLG", "NAIGAI_KBN", "SHIAGE_KBN", "BUI_CD_KBN", "SHIAGE_CD", "YOKOJIKU_NO", "SHIAGE_HEYA_NO", "SHIAGE_MEISAI_NO");
                return new CallResult();
            };
            // 部位別仕上一覧の更新：仕上リスト行・材料は一覧どおり（部位・仕上コードの行を置き換える）、
            // 規格行はその部位・仕上コードの（前の・送られた）仕上リスト行のものだけを置き換える
            own["WriteBuiBetsuShukeiShiageList_Update"] = c =>
            {
                List<Dictionary<string, object>> before = matching(c, "UdtShiageListInf");
                CallResult written = run(tablesWhere(c, t => !t.Key.Equals(KIKAKU, StringComparison.OrdinalIgnoreCase)));
                writeKikaku(c, before.Concat(tableRows(c, "UdtShiageListInf")));
                return written;
            };
            // 木材のシーケンスNo：送られた部屋・本体・塗装の行を、同じ部屋No（・明細枝番）の行と置き換える。空の表は何も変えない
            own["WriteMokuzaiSeq"] = c =>
            {
                replaceByKeys(c, "UdtMokuzaiHeyaInf", MOKUZAI_HEYA_NO);
                replaceByKeys(c, "UdtMokuzaiHontaiInf", MOKUZAI_HEYA_NO, "MOKUZAI_MEISAI_EDA_NO");
                replaceByKeys(c, "UdtMokuzaiTosoInf", MOKUZAI_HEYA_NO, "MOKUZAI_MEISAI_EDA_NO");
                return new CallResult();
            };
            // 建具記号の一括置換え：送られた行（置換え後の記号）を、同じ仕上区分・内外区分・タイプ別・階・タイプの行と置き換える
            own["WriteTateguIkatsuShiageHiroi"] = c =>
            {
                replaceByKeys(c, "UdtTateguIkatsuShiageHiroiInf", "SHIAGE_KBN", "NAIGAI_KBN", "TYPE_BETSU_FLG", "KAI_CD", "TYPE_CD");
                return new CallResult();
            };
            // 仕上リストの追加：送られた仕上リスト行とその規格行を足し（同じ仕上リストNoの行は置き換える）、材料の行も足す
            own["WriteShiageListTsuika"] = c =>
            {
                writeKikaku(c, tableRows(c, "UdtShiageListInf"));
                replaceByKeys(c, "UdtShiageListInf", "SHIAGE_LIST_NO");
                replaceByKeys(c, "UdtSaimokuInf", store.Table(c.Database, "UdtSaimokuInf").Columns.Select(column => column.Name).ToArray());
                return new CallResult();
            };
            // システムマスタの取込み：取り込まなかったマスタは空の表で来るので、行のある表のマスタだけを置き換える
            own["WriteSystemMaster"] = c => run(tablesWhere(c, t => t.Value.Rows.Count > 0));
        }

        #region 行を失わない書込み

        /// <summary>
        /// テーブル値パラメータ parameter の行で、キーの列（keys）の値が同じ行を置き換える。
        /// 更新区分 D の行は、同じキーの行を消すだけ。送られた行のないキーの行はそのまま
        /// </summary>
        private void replaceByKeys(Call call, string parameter, params string[] keys)
        {
            Table table = tableOf(call, parameter);
            List<Dictionary<string, object>> rows = tableRows(call, parameter);
            removeByKeys(table, rows, keys);
            table.Rows.AddRange(rows.Where(row => !Equals(valueOf(row, "UPDATE_CD"), "D")));
        }

        /// <summary>
        /// キーの列（keys）の値が rows のどれかと同じ行を消す（NULL は NULL と同じ）
        /// </summary>
        private static void removeByKeys(Table table, IEnumerable<Dictionary<string, object>> rows, params string[] keys)
        {
            List<Dictionary<string, object>> sent = rows.ToList();
            table.Rows.RemoveAll(row => sent.Any(other => keys.All(key =>
            {
                object value = valueOf(row, key), condition = valueOf(other, key);
                return value == null || condition == null ? value == condition : Store.SameValue(value, condition, value.GetType());
            })));
        }

        /// <summary>
        /// 仕上リスト行 shiageRows の規格行を、送られた規格行で置き換える（仕上リストNo ごと）
        /// </summary>
        private void writeKikaku(Call call, IEnumerable<Dictionary<string, object>> shiageRows)
        {
            removeByKeys(store.Table(call.Database, KIKAKU), shiageRows, "SHIAGE_LIST_NO");
            replaceByKeys(call, KIKAKU, "SHIAGE_LIST_NO");
        }

        /// <summary>
        /// 呼出しのうち、テーブル値パラメータを keep に合うものだけにしたもの（一覧どおりの動きに渡す）
        /// </summary>
        private static Call tablesWhere(Call call, Func<KeyValuePair<string, TableValue>, bool> keep)
        {
            return new Call
            {
                Open = call.Open, Procedure = call.Procedure, Scalars = call.Scalars,
                Tables = call.Tables.Where(keep).ToDictionary(t => t.Key, t => t.Value, StringComparer.OrdinalIgnoreCase),
            };
        }

        #endregion
    }
}
