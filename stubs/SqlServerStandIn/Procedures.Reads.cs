// SQL Server の代わり（スタンドイン）：絞り込む読込みと集計。
// 一覧どおりの読込み（スカラー値が列に等しい行）では足りないもの：テーブル値パラメータの行で絞る読込み、
// 送られた行と表の行を比べる確認、サーバーの空き容量、集計表の行からの印刷の読込み。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SqlServerStandIn
{
    internal sealed partial class Procedures
    {
        partial void addOwnReads()
        {
            // 他物件一覧：物件一覧（ReadBukenList）と同じく、フォルダの物件管理情報の行
            own["ReadTaBukenList"] = c => own["ReadBukenList"](c);
            // 建具一括仕上拾い：送られた行が、同じ場所（記号以外の列）の行の建具記号を変えるなら SHINGI = true
            own["CheckTateguIkatsuShiageHiroiList"] = checkTateguIkatsuShiageHiroiList;
            // データベースのファイルがあるドライブの空き容量（バイト）
            own["ReadHDDVolume"] = c => result(catalogue.Record("UdtDataCapacity"), new[] { new Dictionary<string, object> { { "AKI_YORYO", freeSpace(store.FileOf(c.Database)) } } });
            // 参照建具：除外する本体キー（UdtTateguHontaiKeyInf）の本体とその廻りを除く
            foreach (string name in new[] { "ReadSanshoTateguHontaiList", "ReadSanshoTateguMawariList", "ReadSanshoTateguMawariKikakuList" })
            {
                own[name] = readExceptTateguHontaiKeys;
            }
            // 仕上リスト：部屋キー（UdtShiageHeyaKeyInf）の部屋の拾いが使う部位・仕上の行、部位・仕上（UdtBuiShiage）の行。
            // 規格は、その仕上リストの行の規格
            own["ReadShiageListB1"] = c => result(c.Procedure.Output, shiageListOfRooms(c));
            own["ReadShiageListB2"] = c => result(c.Procedure.Output, kikakuOf(c, shiageListOfRooms(c)));
            own["ReadShiageListB1BuiShiageList"] = c => result(c.Procedure.Output, shiageListOfBuiShiage(c));
            own["ReadShiageListB2BuiShiageList"] = c => result(c.Procedure.Output, kikakuOf(c, shiageListOfBuiShiage(c)));
            // 部位別集計：部位・仕上コード（BUI_CD_KBN, SHIAGE_CD）の仕上リストの行（ReadBuiBetsuShukeiShiageB1List）の規格
            own["ReadBuiBetsuShukeiShiageB2List"] = c => result(c.Procedure.Output, kikakuOf(c, matching(c, "UdtShiageListInf")));
            // 仕上リストの印刷：部位コードが BUI_CD_S～BUI_CD_E（NULL は端なし）の仕上リストの行
            own["ReadShiagePrintList"] = c => result(c.Procedure.Output, store.Table(c.Database, "UdtShiageListInf").Rows
                .Where(row => between(valueOf(row, "BUI_CD_KBN"), valueOf(c.Scalars, "BUI_CD_S"), valueOf(c.Scalars, "BUI_CD_E"))));
            // 科目別集計の印刷：科目別集計の行に、同じ集計コード1～6の鏡の列を添える（印刷範囲・比較物件は見ない）
            own["ReadKamokuBetsuShukeiPrintList"] = readKamokuBetsuShukeiPrintList;
        }

        private CallResult checkTateguIkatsuShiageHiroiList(Call call)
        {
            const string KIGO = "TATEGU_KIGO_CD";
            Table table = store.Table(call.Database, "UdtTateguIkatsuShiageHiroiInf");
            bool changed = tableRows(call, table.Name).Any(sent => table.Rows.Any(row =>
                table.Matches(row, sent.Where(v => v.Key != KIGO).ToDictionary(v => v.Key, v => v.Value))
                && !Store.SameValue(valueOf(row, KIGO), valueOf(sent, KIGO) ?? "", typeof(string))));
            return result(call.Procedure.Output, new[] { new Dictionary<string, object> { { "SHINGI", changed } } });
        }

        /// <summary>
        /// パスを含むドライブ（ルートの最も長く一致するもの）の空き容量
        /// </summary>
        private static long? freeSpace(string path)
        {
            string full = Path.GetFullPath(path);
            DriveInfo drive = DriveInfo.GetDrives().Where(d => d.IsReady && full.StartsWith(d.RootDirectory.FullName, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(d => d.RootDirectory.FullName.Length).FirstOrDefault();
            return drive != null ? drive.AvailableFreeSpace : (long?)null;
        }

        /// <summary>
        /// 本体キーの値がそろい、行がそのどれかに合えば除く
        /// </summary>
        private CallResult readExceptTateguHontaiKeys(Call call)
        {
            Table output = store.Table(call.Database, call.Procedure.Output.Name);
            List<Dictionary<string, object>> excepts = tableRows(call, "UdtTateguHontaiKeyInf").Where(key => key.Values.All(v => v != null)).ToList();
            return result(call.Procedure.Output, output.Rows.Where(row => !excepts.Any(key => output.Matches(row, key))));
        }

        /// <summary>
        /// 部位・仕上コードが同じか（コードは頭の0を除いて比べる）
        /// </summary>
        private static bool sameBuiShiage(Dictionary<string, object> row, Dictionary<string, object> buiShiage)
        {
            Func<Dictionary<string, object>, string> code = r => Convert.ToString(valueOf(r, "SHIAGE_CD") ?? "").Trim().TrimStart('0');
            return Equals(valueOf(row, "BUI_CD_KBN"), valueOf(buiShiage, "BUI_CD_KBN")) && code(row) == code(buiShiage);
        }

        private List<Dictionary<string, object>> shiageListOfRooms(Call call)
        {
            Table hiroi = store.Table(call.Database, "UdtShiageHiroiInf");
            List<Dictionary<string, object>> keys = tableRows(call, "UdtShiageHeyaKeyInf");
            List<Dictionary<string, object>> used = hiroi.Rows.Where(row => keys.Any(key => hiroi.Matches(row, key))).ToList();
            return store.Table(call.Database, "UdtShiageListInf").Rows.Where(row => used.Any(h => sameBuiShiage(row, h)
                && (valueOf(h, "EDA_NO") == null || Equals(valueOf(row, "EDA_NO"), valueOf(h, "EDA_NO"))))).ToList();
        }

        private List<Dictionary<string, object>> shiageListOfBuiShiage(Call call)
        {
            List<Dictionary<string, object>> sent = tableRows(call, "UdtBuiShiage");
            return store.Table(call.Database, "UdtShiageListInf").Rows.Where(row => sent.Any(b => sameBuiShiage(row, b))).ToList();
        }

        private CallResult readKamokuBetsuShukeiPrintList(Call call)
        {
            Table kagami = store.Table(call.Database, "UdtKamokuKagamiInf");
            return result(call.Procedure.Output, store.Table(call.Database, "UdtKamokuBetsuShukeiInf").Rows.Select(row =>
            {
                var line = new Dictionary<string, object>(row, StringComparer.OrdinalIgnoreCase);
                Dictionary<string, object> mirror = kagami.Rows.FirstOrDefault(k => KAGAMI_KEYS.All(code => Equals(valueOf(k, code), valueOf(row, code))));
                if (mirror != null)
                {
                    foreach (string column in new[] { "NAIGAI_SHUKEI_FLG", "SHIAGE_SHUKEI_FLG", "SHUKEI_SAIKASO_NM" }) line[column] = valueOf(mirror, column);
                    line["OUTPUT_JUN_KAGAMI"] = valueOf(mirror, "OUTPUT_JUN");
                }
                return line;
            }).ToList());
        }

        /// <summary>
        /// 値が範囲（NULL の端は限らない）にあるか
        /// </summary>
        private static bool between(object value, object from, object to)
        {
            if (value == null) return false;
            decimal number = Convert.ToDecimal(value);
            return (from == null || Convert.ToDecimal(from) <= number) && (to == null || number <= Convert.ToDecimal(to));
        }

        /// <summary>
        /// 仕上リストの行と同じ仕上リストNo の規格の行
        /// </summary>
        private List<Dictionary<string, object>> kikakuOf(Call call, List<Dictionary<string, object>> shiageList)
        {
            return store.Table(call.Database, "UdtShiageListKikakuInf").Rows
                .Where(row => shiageList.Any(list => valueOf(list, "SHIAGE_LIST_NO") != null && Equals(valueOf(row, "SHIAGE_LIST_NO"), valueOf(list, "SHIAGE_LIST_NO")))).ToList();
        }
    }
}
