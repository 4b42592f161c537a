using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1;
using UdtMstComOptionInf = SOLREMEX.DataObject.UserDataType.UdtMstComOptionInf;
using Xunit;
using ZENRARIA.Utility;

namespace ZENSAVEL.Tests
{
    public class DataObjectUtilityTest
    {
        [Fact]
        public void RecordListRoundTripsThroughItsTable()
        {
            var records = new List<UdtBuiShiryoSuryoInf>
            {
                new UdtBuiShiryoSuryoInf { KAISHA_ID = "K1", BUKEN_NO = 3, SHIAGE_KBN_SHUBETSU_FLG = true, SHIAGE_SU = 12.5m },
                new UdtBuiShiryoSuryoInf { KAISHA_ID = null, BUKEN_NO = null, SHIAGE_SU = null },
            };

            DataTable table = records.List2DataTable();

            Assert.Equal("UdtBuiShiryoSuryoInf", table.TableName);
            Assert.Equal(new[] { "KAISHA_ID", "BUKEN_NO", "SHIAGE_KBN_SHUBETSU_FLG" }, table.Columns.Cast<DataColumn>().Take(3).Select(c => c.ColumnName));
            Assert.Equal(typeof(int), table.Columns["BUKEN_NO"].DataType);
            Assert.Equal(typeof(decimal), table.Columns["SHIAGE_SU"].DataType);
            Assert.Equal(DBNull.Value, table.Rows[1]["BUKEN_NO"]);

            List<UdtBuiShiryoSuryoInf> back = DataObjectUtility.DataTable2List<UdtBuiShiryoSuryoInf>(table).ToList();
            Assert.Equal(2, back.Count);
            Assert.True(CommonUtility.CompareDataObject(records[0], back[0]));
            Assert.True(CommonUtility.CompareDataObject(records[1], back[1]));

            // 派生レコードの列は基底レコードの列の後
            DataColumnCollection derived = new List<UdtMstComOptionInf>().List2DataTable().Columns;
            Assert.Equal("KAISHA_ID", derived[0].ColumnName);
            Assert.Equal("TATE_HONTAI_DANMEN_KBN", derived[derived.Count - 1].ColumnName);
        }

        [Fact]
        public void ResultColumnsMapByNameWhateverTheirCaseAndType()
        {
            var table = new DataTable();
            table.Columns.Add("kaisha_id", typeof(string));
            table.Columns.Add("BUKEN_NO", typeof(long));
            table.Columns.Add("SHIAGE_SU", typeof(int));
            table.Columns.Add("SHIAGE_KBN_SHUBETSU_FLG", typeof(int));
            table.Columns.Add("NOT_A_MEMBER", typeof(string));
            table.Rows.Add("K1", 7L, 5, 1, "x");
            table.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);

            List<UdtBuiShiryoSuryoInf> records = DataObjectUtility.DataTable2List<UdtBuiShiryoSuryoInf>(table).ToList();

            Assert.Equal("K1", records[0].KAISHA_ID);
            Assert.Equal(7, records[0].BUKEN_NO);
            Assert.Equal(5m, records[0].SHIAGE_SU);
            Assert.Equal(true, records[0].SHIAGE_KBN_SHUBETSU_FLG);
            Assert.Null(records[1].KAISHA_ID);
            Assert.Null(records[1].BUKEN_NO);
        }
    }
}
