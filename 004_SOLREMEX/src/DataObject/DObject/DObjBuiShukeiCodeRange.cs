using System;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.DObject
{
    /// <summary>
    /// 部位別集計表印刷の対象抽出情報
    /// </summary>
    public class DObjBuiShukeiCodeRange : KDataObjectBase
    {
        #region Private変数
        /// <summary>
        /// コード１開始
        /// </summary>
        Nullable<Int32> _Code1_Start;
        /// <summary>
        /// コード１終了
        /// </summary>
        Nullable<Int32> _Code1_End;
        /// <summary>
        /// コード２開始
        /// </summary>
        Nullable<Int32> _Code2_Start;
        /// <summary>
        /// コード２終了
        /// </summary>
        Nullable<Int32> _Code2_End;
        /// <summary>
        /// コード３開始
        /// </summary>
        Nullable<Int32> _Code3_Start;
        /// <summary>
        /// コード３終了
        /// </summary>
        Nullable<Int32> _Code3_End;
        #endregion

        #region Public プロパティ
        /// <summary>
        /// コード１開始
        /// </summary>
        public Nullable<Int32> Code1Start
        {
            // Each code has a start and end bound; null leaves that bound open. Start is not
            // checked against end, so a start above the end is stored as is.
            get { return _Code1_Start; }
            set { _Code1_Start = value; }
        }

        /// <summary>
        /// コード１終了
        /// </summary>
        public Nullable<Int32> Code1End
        {
            // Upper bound for code 1; null when the range has no end.
            get { return _Code1_End; }
            set { _Code1_End = value; }
        }

        /// <summary>
        /// コード２開始
        /// </summary>
        public Nullable<Int32> Code2Start
        {
            // Second code range, handled the same way as code 1.
            get { return _Code2_Start; }
            set { _Code2_Start = value; }
        }

        /// <summary>
        /// コード２終了
        /// </summary>
        public Nullable<Int32> Code2End
        {
            // Upper bound for code 2; null leaves it open.
            get { return _Code2_End; }
            set { _Code2_End = value; }
        }

        /// <summary>
        /// コード３開始
        /// </summary>
        public Nullable<Int32> Code3Start
        {
            // Third code range; all six bounds are independent and may be null together.
            get { return _Code3_Start; }
            set { _Code3_Start = value; }
        }

        /// <summary>
        /// コード３終了
        /// </summary>
        public Nullable<Int32> Code3End
        {
            get { return _Code3_End; }
            // Upper bound for code 3; setting it never touches the start value.
            set { _Code3_End = value; }
        }
        #endregion
    }
}
