// Infragistics の計算エンジン（Infragistics.Calculations.Engine.CalculationValue）の代わりとなる小さな実装。
// 製品のコードが呼ぶメンバー（IsError、Value、ToDecimal）だけを持つ。
using System;
using System.Globalization;

namespace Infragistics.Calculations.Engine
{
    /// <summary>
    /// 計算式の評価結果（数値、またはエラー値）
    /// </summary>
    public class CalculationValue
    {
        /// <summary>
        /// 数値の結果を作る
        /// </summary>
        public CalculationValue(decimal value)
        {
            this.Value = value;
        }

        private CalculationValue(string errorCode, bool isError)
        {
            this.Value = errorCode;
            this.IsError = isError;
        }

        /// <summary>
        /// エラー値（"#DIV/0!" など）を作る
        /// </summary>
        public static CalculationValue Error(string errorCode)
        {
            return new CalculationValue(errorCode, true);
        }

        /// <summary>
        /// 結果の値（エラーのときはエラーコードの文字列）
        /// </summary>
        public object Value { get; private set; }

        /// <summary>
        /// エラー値かどうか
        /// </summary>
        public bool IsError { get; private set; }

        /// <summary>
        /// 数値に変換する（エラー値は変換できない）
        /// </summary>
        public decimal ToDecimal()
        {
            if (this.IsError)
            {
                throw new InvalidCastException((string)this.Value);
            }
            return Convert.ToDecimal(this.Value, CultureInfo.InvariantCulture);
        }
    }
}
