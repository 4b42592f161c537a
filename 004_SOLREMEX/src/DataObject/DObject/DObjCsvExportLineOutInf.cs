using System.Collections.Generic;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// Pairs a column count for CSV output with a list of format strings. Nothing here ties the two
    /// together: the list may hold more or fewer entries than OutColumns, and it is null until set.
    /// </summary>
    public class DObjCsvExportLineOutInf : KDataObjectBase
    {
        private int _OutColumns;
        /// <summary>
        /// CSVフォーマットを出力してよい列数
        /// </summary>
        public int OutColumns 
        {
            get { return _OutColumns; }
            set { _OutColumns = value; }
        }
        /// <summary>
        /// CSVフォーマット情報
        /// </summary>
        private IList<string> _CsvExportStrInf;
        public IList<string>  CsvExportStrInf
        {
            get { return _CsvExportStrInf; }
            set { _CsvExportStrInf = value; }
        }
    }
}
