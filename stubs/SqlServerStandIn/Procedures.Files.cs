// SQL Server の代わり（スタンドイン）：データベースとそのファイルを扱うプロシージャ。
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SqlServerStandIn
{
    internal sealed partial class Procedures
    {
        /// <summary>
        /// 名称マスタDBの表（名称のレコード型）
        /// </summary>
        private static readonly string[] MEISHO_MASTER_TABLES =
        {
            "UdtMstShumokuNmInf", "UdtMstKamokuNmInf", "UdtMstBuiNmInf", "UdtMstShukeiNmInf", "UdtMstNaigaiNmInf", "UdtMstShiageKbnNmInf",
            "UdtMstHeyaTypeNmInf", "UdtMstHeyaNmInf", "UdtMstBashoNmInf", "UdtMstShiageNmInf", "UdtMstKikakuNmInf", "UdtMstShiageMeishoGrpInf",
        };

        /// <summary>
        /// 仕上リストDBの表
        /// </summary>
        private static readonly string[] SHIAGE_LIST_TABLES = { "UdtShiageListInf", "UdtShiageListKikakuInf" };

        partial void addOwnFiles()
        {
            // マスタ復旧（S800）：物件の名称の表を名称マスタDB（COM_MEISHO_MST_DB）へ、仕上リストの表を仕上リストDB（COM_SHIAGE_LIST_DB）へ写し、
            // それぞれ …_PATH のフォルダのファイルに置く
            own["WriteMasterShufuku"] = c =>
            {
                restoreMaster(c, "COM_MEISHO_MST_DB", MEISHO_MASTER_TABLES);
                restoreMaster(c, "COM_SHIAGE_LIST_DB", SHIAGE_LIST_TABLES);
                return new CallResult();
            };
        }

        /// <summary>
        /// 接続先（物件）の表 names（物件にあるもの）を、パラメータ parameter の名前のデータベースの同名の表に置き換え、
        /// そのデータベースをフォルダ（parameter_PATH）の 名前.mdf に書く
        /// </summary>
        private void restoreMaster(Call call, string parameter, IEnumerable<string> names)
        {
            string name = call.Text(parameter), folder = call.Text(parameter + "_PATH");
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(folder)) throw new StandInError(201, "Procedure 'WriteMasterShufuku' expects parameter '@" + parameter + "'.");
            Database source = call.Database, target = store.Open(name);
            foreach (string table in names.Where(source.Tables.ContainsKey))
            {
                store.Table(target, table).SetRows(source.Tables[table].Rows);
            }
            target.File = Path.Combine(folder, name + ".mdf");
            store.Save(target);
        }
    }
}
