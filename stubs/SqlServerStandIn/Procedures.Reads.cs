// SQL Server の代わり（スタンドイン）：絞り込む読込みと集計。
// 一覧どおりの読込み（スカラー値が列に等しい行）では足りないもの：テーブル値パラメータの行で絞る読込み、
// 送られた行と表の行を比べる確認、サーバーの空き容量。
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
            own["ReadTaBukenList"] = own["ReadBukenList"];
            // 建具一括仕上拾い：送られた行が、同じ場所（記号以外の列）の行の建具記号を変えるなら SHINGI = true
            own["CheckTateguIkatsuShiageHiroiList"] = checkTateguIkatsuShiageHiroiList;
            // データベースのファイルがあるドライブの空き容量（バイト）
            own["ReadHDDVolume"] = c => result(catalogue.Record("UdtDataCapacity"), new[] { new Dictionary<string, object> { { "AKI_YORYO", freeSpace(store.FileOf(c.Database)) } } });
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
    }
}
