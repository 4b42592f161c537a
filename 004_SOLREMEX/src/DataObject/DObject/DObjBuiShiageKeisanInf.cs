using System;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 部位別精算表(PDF出力)印刷の対象抽出情報
    /// </summary>
    public class DObjBuiShiageKeisanInf : KDataObjectBase
    {
        #region Private変数
        /// <summary>
        /// 型別情報フラグ
        /// </summary>
        Boolean? _TypeBetsuFlg;
        /// <summary>
        /// 仕上区分
        /// </summary>
        String _ShiageKbn;
        /// <summary>
        /// 解装コード
        /// </summary>
        String _KaiCd;
        /// <summary>
        /// 型CD
        /// </summary>
        String _TypeCd;
        /// <summary>
        /// 部屋番号
        /// </summary>
        Int32 _HeyaNo;
        /// <summary>
        /// ﾍﾟｰｼﾞ番号
        /// </summary>
        Int32 _PageNo;
        #endregion

        #region Public プロパティ
        /// <summary>
        /// 型別情報フラグ
        /// </summary>
        public Boolean? TypeBetsuFlg
        {
            // Three states: null means the flag was never set, distinct from false.
            get { return _TypeBetsuFlg; }
            set { _TypeBetsuFlg = value; }
        }

        /// <summary>
        /// 仕上区分
        /// </summary>
        public String ShiageKbn
        {
            // Finish category as text; null until set.
            get { return _ShiageKbn; }
            set { _ShiageKbn = value; }
        }

        /// <summary>
        /// 解装コード
        /// </summary>
        public String KaiCd
        {
            // Stored as a string here, unlike the Int32 KaisoCode in the summary setting class, so
            // callers must convert between them.
            get { return _KaiCd; }
            set { _KaiCd = value; }
        }

        /// <summary>
        /// 型CD
        /// </summary>
        public String TypeCd
        {
            get { return _TypeCd; }
            set { _TypeCd = value; }
        }

        /// <summary>
        /// 部屋番号
        /// </summary>
        public Int32 HeyaNo
        {
            // Room number defaults to 0 when unset, so 0 cannot be told apart from "no room".
            get { return _HeyaNo; }
            set { _HeyaNo = value; }
        }

        /// <summary>
        /// ﾍﾟｰｼﾞ番号
        /// </summary>
        public Int32 PageNo
        {
            // Page number defaults to 0 when unset; no lower bound is enforced.
            get { return _PageNo; }
            set { _PageNo = value; }
        }
        #endregion
    }
}
