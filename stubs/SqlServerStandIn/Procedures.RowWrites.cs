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
        }

        #region 行を失わない書込み

        /// <summary>
        /// テーブル値パラメータ parameter の行で、キーの列（keys）の値が同じ行を置き換える。
        /// 更新区分 D の行は、同じキーの行を消すだけ。送られた行のないキーの行はそのまま
        /// </summary>
        private Table replaceByKeys(Call call, string parameter, params string[] keys)
        {
            Type record;
            Table table = store.Table(call.Database, call.Procedure.Tables.TryGetValue(parameter, out record) ? record.Name : parameter);
            List<Dictionary<string, object>> rows = tableRows(call, parameter);
            removeByKeys(table, rows, keys);
            table.Rows.AddRange(rows.Where(row => !Equals(valueOf(row, "UPDATE_CD"), "D")));
            return table;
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

        #endregion
    }
}
