/*
 * Carries one part-name master entry for the detail section of the per-part summary PDF: a part
 * code/category value and its part name, each set through a compare-then-assign setter.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 部位別集計表PDF(表明細部)の部位名マスター情報テーブルリストデータオブジェクト
    /// </summary>
    public class DObjBuibetsuShukeiBuiNmInf : KDataObjectBase
    {
        #region 変数
        /// <summary> 部位コード_区分 </summary>
        public String _BUI_CD_KBN { get; set; }
        /// <summary> 部位名 </summary>
        private String _BUI_NM;
        #endregion

        #region プロパティ
        /// <summary> 部位コード_区分 </summary>
        public String BUI_CD_KBN
        {
            get { return _BUI_CD_KBN; }
            set
            {
                // The != here compares string contents, so setting an equal string keeps the
                // stored reference; null and a string count as different, two nulls as equal.
                if (_BUI_CD_KBN != value)
                    _BUI_CD_KBN = value;
            }
        }

        /// <summary> 部位名 </summary>
        public String BUI_NM
        {
            get { return _BUI_NM; }
            set
            {
                if (_BUI_NM != value)
                    _BUI_NM = value;
            }
        }
        #endregion
    }
}
