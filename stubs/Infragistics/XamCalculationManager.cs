// Infragistics の計算マネージャー（Infragistics.Calculations.XamCalculationManager）の代わりとなる小さな実装。
// 製品のコードが呼ぶ CalculateFormula だけを持ち、四則演算（+ - * /、単項の符号、括弧）の式を
// decimal で実際に評価する。0 での除算はエラー値 "#DIV/0!" を返し、式として読めない文字列は
// FormatException を投げる。
using System;
using System.Globalization;
using Infragistics.Calculations.Engine;

namespace Infragistics.Calculations
{
    /// <summary>
    /// 計算式を評価する計算マネージャー
    /// </summary>
    public class XamCalculationManager
    {
        /// <summary>
        /// 0 で除算したときのエラー値
        /// </summary>
        private const string DIV_ZERO = "#DIV/0!";

        private string _formula;
        private int _pos;

        /// <summary>
        /// 計算式を評価する
        /// </summary>
        /// <param name="formula">計算式</param>
        /// <returns>計算結果</returns>
        public CalculationValue CalculateFormula(string formula)
        {
            if (formula == null)
            {
                throw new ArgumentNullException("formula");
            }
            this._formula = formula;
            this._pos = 0;
            try
            {
                decimal value = this.parseExpression();
                this.skipSpace();
                if (this._pos < this._formula.Length)
                {
                    throw new FormatException("式を解釈できません: " + formula);
                }
                return new CalculationValue(value);
            }
            catch (DivideByZeroException)
            {
                return CalculationValue.Error(DIV_ZERO);
            }
        }

        // 式 := 項 (('+' | '-') 項)*
        private decimal parseExpression()
        {
            decimal value = this.parseTerm();
            while (true)
            {
                char op = this.peek();
                if (op != '+' && op != '-')
                {
                    return value;
                }
                this._pos++;
                decimal right = this.parseTerm();
                value = op == '+' ? value + right : value - right;
            }
        }

        // 項 := 因子 (('*' | '/') 因子)*
        private decimal parseTerm()
        {
            decimal value = this.parseFactor();
            while (true)
            {
                char op = this.peek();
                if (op != '*' && op != '/')
                {
                    return value;
                }
                this._pos++;
                decimal right = this.parseFactor();
                value = op == '*' ? value * right : value / right;
            }
        }

        // 因子 := ('+' | '-') 因子 | 数値 | '(' 式 ')'
        private decimal parseFactor()
        {
            char c = this.peek();
            if (c == '+' || c == '-')
            {
                this._pos++;
                decimal value = this.parseFactor();
                return c == '-' ? -value : value;
            }
            if (c == '(')
            {
                this._pos++;
                decimal value = this.parseExpression();
                if (this.peek() != ')')
                {
                    throw new FormatException("括弧が閉じていません: " + this._formula);
                }
                this._pos++;
                return value;
            }
            int start = this._pos;
            while (this._pos < this._formula.Length && (char.IsDigit(this._formula[this._pos]) || this._formula[this._pos] == '.'))
            {
                this._pos++;
            }
            return decimal.Parse(this._formula.Substring(start, this._pos - start), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
        }

        private char peek()
        {
            this.skipSpace();
            return this._pos < this._formula.Length ? this._formula[this._pos] : '\0';
        }

        private void skipSpace()
        {
            while (this._pos < this._formula.Length && char.IsWhiteSpace(this._formula[this._pos]))
            {
                this._pos++;
            }
        }
    }
}
