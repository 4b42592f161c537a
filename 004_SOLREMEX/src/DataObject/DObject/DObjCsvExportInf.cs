using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// Carries the inputs for one CSV export: a processing type, the property name and the file
    /// name. All three are plain fields with no checks. ShoriKubun is 0 and the strings are null
    /// until set.
    /// </summary>
    public class DObjCsvExportInf : KDataObjectBase
    {
        private int _ShoriKubun;
        /// <summary>
        /// 処理区分
        /// </summary>
        public int ShoriKubun 
        {
            get { return _ShoriKubun; }
            set { _ShoriKubun = value; }
        }
        private string _BukenName;
        /// <summary>
        /// 物件名称
        /// </summary>
        public string BukenName
        {
            get { return _BukenName; }
            set { _BukenName = value; }
        }

        private string _FileNm;
        /// <summary>
        /// ファイル名
        /// </summary>
        public string FileNm
        {
            get { return _FileNm; }
            set { _FileNm = value; }
        }
    }
}
