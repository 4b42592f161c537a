using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Media;
using System.Xml.Serialization;
using System.Linq.Expressions;
using System.Reflection;
using System.Diagnostics;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace ZENRARIA.Utility
{
    /// <summary>
    /// Static helpers; the timer dictionary is shared process-wide state with no locking.
    /// </summary>
    public static class CommonUtility
    {
        /// <summary>
        /// seq
        /// </summary>
        public static int sequence = 1;

        /// <summary>
        /// Created lazily by StartTimer; the stop and print methods do nothing until it exists.
        /// </summary>
        private static Dictionary<string, Stopwatch> sw { get; set; }

        /// <summary>
        /// プロパティ名を取得する
        /// </summary>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        public static string GetPropertyName<T>(Expression<Func<T>> propertyName)
        {
            //lambdaのbody部分を取得し、MemberExpressionにダウンキャスト
            var memberExp = (MemberExpression)propertyName.Body;

            //その内のMemberプロパティからNameプロパティを取得できる
            return memberExp.Member.Name;
        }

        /// <summary>
        /// ディープコピー
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target"></param>
        /// <returns></returns>
        public static T DeepCopy<T>(this T target)
        {
            // Requires T to be serializable by DataContractSerializer; only data members survive
            // the copy.
            T result;
            using (var mem = new MemoryStream())
            {
                var ser = new DataContractSerializer(typeof(T));
                ser.WriteObject(mem, target);
                // The stream must be rewound after writing, or ReadObject would start at the end
                // and fail.
                mem.Position = 0;
                result = (T)ser.ReadObject(mem);
            }
            return result;
        }

        /// <summary>
        /// DataObject比較
        /// true = 同じ
        /// false = 異なる
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dataObject1"></param>
        /// <param name="dataObject2"></param>
        /// <returns></returns>
        public static bool CompareDataObject<T>(T dataObject1, T dataObject2) where T : KDataObjectBase
        {
            // 参照が同じ
            if (object.ReferenceEquals(dataObject1, dataObject2))
            {
                return true;
            }

            // 内容比較
            Type type = typeof(T);

            //プロパティの情報を取得する
            PropertyInfo[] fields = type.GetProperties();

            object value1;
            object value2;
            // プロパティごとに比較する
            foreach (PropertyInfo field in fields)
            {
                // Reads public instance properties of T only, not those of a more derived runtime
                // type.
                value1 = type.InvokeMember(
                    field.Name, BindingFlags.GetProperty, null, dataObject1, null);
                value2 = type.InvokeMember(
                    field.Name, BindingFlags.GetProperty, null, dataObject2, null);
                // 値が一致している場合は次へ
                if (object.ReferenceEquals(value1, value2))
                {
                    continue;
                }

                // Only value types and strings are compared by content; any other property type
                // whose references differ makes the objects unequal.
                if (field.PropertyType.IsValueType || field.PropertyType.Equals(typeof(string)))
                {
                    // プロパティの値がnull
                    if ((value1 == null && value2 != null) || (value1 != null && value2 == null))
                    {
                        return false;
                    }

                    // 値が不一致の場合はfalseを返す
                    if (value1 != null && value2 != null)
                    {
                        // Boxed values are compared with Equals, so two separate boxes holding the
                        // same number still match.
                        if (field.PropertyType.IsValueType && !ValueType.Equals(value1, value2))
                        {
                            return false;
                        }

                        if (field.PropertyType.Equals(typeof(string)) && (string)value1 != (string)value2)
                        {
                            return false;
                        }
                    }
                }
                else
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// DataObject比較
        /// true = 同じ
        /// false = 異なる
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="dataObject1"></param>
        /// <param name="dataObject2"></param>
        /// <returns></returns>
        public static bool CompareDataObject<T>(T dataObject1, T dataObject2
            , IEnumerable<string> exclusionString) where T : KDataObjectBase
        {
            // 参照が同じ
            if (object.ReferenceEquals(dataObject1, dataObject2))
            {
                return true;
            }

            // 内容比較
            Type type = typeof(T);

            //プロパティの情報を取得する
            PropertyInfo[] fields = type.GetProperties();

            object value1;
            object value2;
            // プロパティごとに比較する
            foreach (PropertyInfo field in fields)
            {
                // A null exclusion list throws once two property values differ.
                value1 = type.InvokeMember(
                    field.Name, BindingFlags.GetProperty, null, dataObject1, null);
                value2 = type.InvokeMember(
                    field.Name, BindingFlags.GetProperty, null, dataObject2, null);
                // 値が一致している場合は次へ
                if (object.ReferenceEquals(value1, value2))
                {
                    continue;
                }
                else
                {
                    // 対象外文字列だった場合、次へ
                    if (exclusionString.Contains(field.Name))
                    {
                        continue;
                    }
                    else
                    {
                        // Unlike the overload without exclusions, byte arrays are compared element
                        // by element here.
                        if (field.PropertyType.IsValueType
                            || field.PropertyType.Equals(typeof(string))
                            || field.PropertyType.Equals(typeof(byte[])))
                        {
                            // プロパティの値がnull
                            if ((value1 == null && value2 != null)
                                || (value1 != null && value2 == null))
                            {
                                return false;
                            }

                            // 値が不一致の場合はfalseを返す
                            if (value1 != null && value2 != null)
                            {
                                if (field.PropertyType.IsValueType && !ValueType.Equals(value1, value2))
                                {
                                    return false;
                                }

                                if (field.PropertyType.Equals(typeof(string)) && (string)value1 != (string)value2)
                                {
                                    return false;
                                }

                                // Byte配列の場合
                                if (field.PropertyType.Equals(typeof(byte[])))
                                {
                                    var value1byte = (byte[])value1;
                                    var value2byte = (byte[])value2;

                                    // バイト配列のサイズが異なる場合、falseを返す
                                    if (value1byte.Length != value2byte.Length)
                                    {
                                        return false;
                                    }

                                    // バイトの値が同じか比較する
                                    for (int i = 0; i < value1byte.Length; i++)
                                    {
                                        // バイトの値が同じか比較する
                                        if (value1byte[i] != value2byte[i])
                                        {
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// アルファColorに変換
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public static Color Int2Color(int color)
        {
            // Unpacks ARGB from the high to the low byte, e.g. 0x80FF0000 gives alpha 128, red
            // 255, green 0, blue 0.
            return Color.FromArgb(
                (byte)((color >> 24) & 0xff),
                (byte)((color >> 16) & 0xff),
                (byte)((color >> 8) & 0xff),
                (byte)((color >> 0) & 0xff));
        }

        /// <summary>
        /// 数値の範囲チェック
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="target">チェック対象</param>
        /// <param name="min">範囲最小値</param>
        /// <param name="max">範囲最大値</param>
        /// <returns>CHECK_NUM_RANGE_RET</returns>
        public static CHECK_NUM_RANGE_RET CheckNumRange<T>(T target, T min, T max)
        {
            // Any value whose ToString cannot be parsed as a decimal, or a null argument, ends as
            // ERROR.
            var result = CHECK_NUM_RANGE_RET.ERROR;

            try
            {
                // Parsing uses the current culture, so a value formatted with another decimal
                // separator may fail or misparse.
                decimal dTarget = decimal.Parse(target.ToString());
                decimal dMin = decimal.Parse(min.ToString());
                decimal dMax = decimal.Parse(max.ToString());

                // An inverted range is reported as ERROR rather than compared; both bounds are
                // inclusive.
                if (dMin > dMax)
                {
                    result = CHECK_NUM_RANGE_RET.ERROR;
                }
                else if (dTarget < dMin)
                {
                    result = CHECK_NUM_RANGE_RET.LOWER;
                }
                else if (dTarget > dMax)
                {
                    result = CHECK_NUM_RANGE_RET.UPPER;
                }
                else
                {
                    result = CHECK_NUM_RANGE_RET.NORMAL;
                }
            }
            catch (Exception)
            {
                result = CHECK_NUM_RANGE_RET.ERROR;
            }

            return result;
        }

        /// <summary>
        /// 文字列の桁数チェック
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="max">The maximum.</param>
        /// <returns>文字数(-1=エラー)</returns>
        public static int CheckStrLen(string target, int max)
        {
            // A null target throws on Length and is caught, giving -1.
            var result = -1;

            try
            {
                //文字数（桁数ではない）を取得
                var len = target.Length;

                //エラー判定
                if (len > max)
                {
                    result = -1;
                }
                else
                {
                    result = len;
                }
            }
            catch
            {
                result = -1;
            }

            return result;
        }

        /// <summary>
        /// 文字列のバイト数チェック
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="max">The maximum.</param>
        /// <returns>バイト数(-1=エラー)</returns>
        public static int CheckStrLenB(string target, int max)
        {
            var result = -1;

            // Null counts as zero bytes here, whereas CheckStrLen returns -1 for null.
            if (target == null)
            {
                return 0;
            }

            try
            {
                //文字列をバイトに変換する
                var sjisEnc = Encoding.GetEncoding("Shift_JIS");

                //バイト数を取得
                var len = sjisEnc.GetByteCount(target);

                //エラー判定
                if (len > max)
                {
                    result = -1;
                }
                else
                {
                    result = len;
                }
            }
            catch
            {
                result = -1;
            }

            return result;
        }

        /// <summary>
        /// 数値の有効桁数処理（四捨五入、切り捨て、切り上げ）
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="digit">The digit.</param>
        /// <param name="type">The type.</param>
        /// <returns>有効桁数処理数値(NULL=エラー)</returns>
        public static decimal? EffectiveDigit(this decimal? target, int digit, EFFECTIVE_TYPE type = EFFECTIVE_TYPE.ROUND)
        {
            // An unknown type leaves this null, which is returned as the error value.
            decimal? result = null;

            // NULLはチェックしない
            if (target == null)
            {
                return result;
            }

            // 引数の符号を保持しておく
            var flg = 1;

            // マイナス値の絶対値化
            if (target < 0)
            {
                flg = -1;
                // Rounding works on the absolute value, so ROUND is half away from zero and FLOOR
                // and CEILING act towards and away from zero.
                target *= flg;
            }

            // 指定した桁を移動
            var convert = (decimal)Math.Pow(10, digit);

            // 条件別処理
            switch (type)
            {
                // 四捨五入
                case CommonUtility.EFFECTIVE_TYPE.ROUND:
                case CommonUtility.EFFECTIVE_TYPE.F_4SHA5NYU:
                    result = Math.Floor(((decimal)target * convert) + 0.5m) / convert;
                    break;

                //切り捨て
                case CommonUtility.EFFECTIVE_TYPE.FLOOR:
                case CommonUtility.EFFECTIVE_TYPE.ROUND_DOWN:
                case CommonUtility.EFFECTIVE_TYPE.UNDER_MAX:
                    result = Math.Floor((decimal)target * convert) / convert;
                    break;

                //切り上げ
                case CommonUtility.EFFECTIVE_TYPE.CEILING:
                case CommonUtility.EFFECTIVE_TYPE.ROUND_UP:
                    result = Math.Ceiling((decimal)target * convert) / convert;
                    break;

                // 三捨四入
                case CommonUtility.EFFECTIVE_TYPE.三捨四入:
                    result = Math.Floor(((decimal)target * convert) + 0.6m) / convert;
                    break;

                default:
                    break;
            }

            // マイナス値の絶対値化解除
            return result *= flg;
        }

        /// <summary>
        /// 端数調整処理（四捨五入、切り捨て、切り上げ）
        /// 指定桁以降を切り捨て、切り上げ、四捨五入を行います。
        /// </summary>
        /// <param name="target">The target.</param>
        /// <param name="digit">The digit.</param>
        /// <param name="type">The type.</param>
        /// <returns>端数調整処理数値(NULL=エラー)</returns>
        public static decimal? HasuChosei(decimal? target, int digit, EFFECTIVE_TYPE type)
        {
            // 開始桁
            decimal? result = null;

            // NULLはチェックしない
            if (target == null)
            {
                return result;
            }

            // 引数の符号を保持しておく
            int flg = 1;

            // マイナス値の絶対値化
            if (target < 0)
            {
                flg = -1;
            }

            // 渡された数字の絶対値について
            decimal TargetAbsolute = Math.Abs((decimal)target);
            // Zero is treated as a one-digit number.
            int iDigit = 1;

            // 桁数取得 数字の場合
            if (TargetAbsolute != 0)
            {
                // 桁数取得  1 ～ 28桁
                iDigit = (int)Math.Floor(Math.Log10((double)TargetAbsolute) + 1);
            }

            // 変換 10の(渡された数字の桁数-指定の開始位置桁数)乗
            // 桁移動
            decimal dConvert = (decimal)Math.Pow(10, (iDigit - digit));

            // 切り上げ等を行って0を入力した場合はそのまま返す
            if (dConvert == 0)
            {
                dConvert = 1;
            }

            switch (type)
            {
                // 切り上げ
                case EFFECTIVE_TYPE.CEILING:
                    result = Math.Ceiling((TargetAbsolute / dConvert)) * dConvert;
                    break;

                // 切り捨て
                case EFFECTIVE_TYPE.FLOOR:
                    result = Math.Floor((TargetAbsolute / dConvert)) * dConvert;
                    break;

                // 四捨五入
                case EFFECTIVE_TYPE.ROUND:
                    result = Math.Floor((TargetAbsolute / dConvert  + (decimal)0.5)) * dConvert;
                    break;
                default:
                    break;
            }

            // The sign is restored after working on the absolute value, so rounding is symmetric
            // around zero.
            return result *= flg;
        }

        /// <summary>
        /// 区切数値の処理
        /// </summary>
        /// <param name="target">処理データ</param>
        /// <param name="len">区切り指定</param>
        /// <returns>配列数値を返す</returns>
        public static List<string> SplitString(string target, int len)
        {
            // データをList<string>型変数に格納
            // 処理データを格納する変数
            List<string> result = new List<string>();

            // 処理データが空の場合終了
            if (string.IsNullOrEmpty(target))
            {
                // Null or empty input gives an empty list, not a list with one empty string.
                return result;
            }

            // shift-jisに変換
            System.Text.Encoding encode = System.Text.Encoding.GetEncoding("Shift_JIS");

            // 区切り毎に格納する文字
            string word = string.Empty;

            // 区切り毎に格納された変数のバイト数格納用
            int iCount = 0;

            // 処理データの文字を１つずつ取得
            foreach (char c in target)
            {
                // 文字数はバイト数に変換しなければならない
                iCount = encode.GetByteCount(word) + encode.GetByteCount(c.ToString());

                // 区切りの文字数と等しい場合
                if (iCount == len)
                {
                    // 格納
                    result.Add(word + c.ToString());

                    // 次の区切り毎の文字処理用に空白文字列を作成
                    word = string.Empty;

                    // 処理中の要素数と区切り数が等しい場合、格納して終了
                    continue;
                }

                // 区切り数を超えた場合
                if (iCount > len)
                {
                    // word is empty here when the previous piece was closed exactly, so an empty
                    // string can be added.
                    result.Add(word);

                    // 次の区切り毎の文字処理用に空白文字列を作成
                    word = c.ToString();

                    // 処理中の要素数と区切り数が等しい場合、格納して終了
                    continue;
                }

                // 処理中の要素の場合
                word += c.ToString();
            }

            // 格納区分変数が空の場合、不要なので処理終了
            if (string.IsNullOrEmpty(word))
            {
                return result;
            }

            // 格納場所が存在する場合、格納
            result.Add(word);

            return result;
        }

        /// <summary>
        /// ストップウォッチ作成
        /// </summary>
        /// <param name="No"></param>
        public static void StartTimer(string No)
        {
            if (sw == null)
            {
                sw = new Dictionary<string, Stopwatch>();
            }

            // Restarting an existing key replaces its stopwatch, so elapsed time begins again at
            // zero.
            if(sw.ContainsKey(No))
            {
                sw.Remove(No);

                sw.Add(No, new Stopwatch());
            }
            else
            {
                sw.Add(No, new Stopwatch());
            }
            string stStr = string.Format("\t計測開始_{0}", No);
            Debug.WriteLine(stStr);

            // Started after the debug write so the output call is not timed.
            sw[No].Start();
        }

        /// <summary>
        /// ストップウォッチ終了
        /// </summary>
        /// <param name="No"></param>
        public static void StopTimer(string No)
        {
            // Unknown or null keys are ignored rather than thrown.
            if (sw == null)
            {
                return;
            }

            if (No == null || !sw.ContainsKey(No))
            {
                return;
            }

            // The entry is kept after stopping, so PrintTime can still report it.
            sw[No].Stop();

            if (No != null)
            {
                // 文字列作成
                string Str = string.Format("\t計測結果_{0}:\t{1}ミリ秒", No, sw[No].ElapsedMilliseconds);
                // 処理結果を出力
                Debug.WriteLine(Str);
            }
        }

        /// <summary>
        /// 計測結果を表示
        /// </summary>
        /// <param name="No"></param>
        /// <param name="No2"></param>
        public static void PrintTime(string No, string No2 = null)
        {
            if (sw == null)
            {
                return;
            }
            
            //条件チェック
            if (string.IsNullOrWhiteSpace(No))
            {
                return;
            }

            //条件チェック
            if (!sw.ContainsKey(No))
            {
                return;
            }
            
            if (No != null)
            {
                // 文字列作成
                string Str = string.Format("\t計測結果_{0}:\t{1}ミリ秒", No + "\t" + No2, sw[No].ElapsedMilliseconds);
                // 処理結果を出力
                Debug.WriteLine(Str);
            }
        }

        /// <summary>
        /// CHECK_NUM_RANGE_RET列挙型
        /// </summary>
        public enum CHECK_NUM_RANGE_RET
        {
            /// <summary>
            /// 指定範囲内
            /// </summary>
            NORMAL = 0,

            /// <summary>
            /// エラー
            /// </summary>
            ERROR = 1,

            /// <summary>
            /// 指定範囲外（下限）
            /// </summary>
            LOWER = 2,

            /// <summary>
            /// 指定範囲外（上限）
            /// </summary>
            UPPER = 3
        }

        /// <summary>
        /// EFFECTIVE_TYPE列挙型
        /// </summary>
        public enum EFFECTIVE_TYPE
        {
            /// <summary>
            /// 四捨五入
            /// </summary>
            ROUND = 0,

            /// <summary>
            /// 切り捨て
            /// </summary>
            FLOOR = 1,

            /// <summary>
            /// 切り上げ
            /// </summary>
            CEILING = 2,

            /// <summary>
            /// 切り上げ
            /// </summary>
            ROUND_UP = 3,

            /// <summary>
            /// 切り捨て
            /// </summary>
            ROUND_DOWN = 4,

            /// <summary>
            /// 四捨五入
            /// </summary>
            F_4SHA5NYU = 5,

            /// <summary>
            /// 指定桁以下の最大値（指定桁より下を切り捨て）
            /// </summary>
            UNDER_MAX = 6,

            /// <summary>
            /// 三捨四入
            /// </summary>
            三捨四入 = 7,
        }
    }
}
