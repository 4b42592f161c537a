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
            return result(call.Procedure.Output, new[] { new Dictionary<string, object> { { "SUCHI", no } } });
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
    }
}
