/*
 * Builds error-location keys for the finish take-off proof check and computes areas from shape
 * measurements. createErrorKey makes a room-level key (data id D1) or a detail-row key (data id
 * C1). The MakeErrorInf overload takes the room out of its ViewModel and hands it to the overload
 * that takes a UdtShiageHeyaInf. SankakuMenseki gets a triangle's area from three side lengths.
 * EnMenseki builds a sector area from the radius and arc length, then adds or subtracts
 * SankakuMenseki's triangle, so both read the same UdtShotKonkyoInf.
 */
using System;
using System.Collections.Generic;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject;
using SOLREMEX.ViewEnum;
using SOLREMEX.Modeler;
using Infragistics.Calculations.Engine;

namespace SOLREMEX.CheckCalc
{
    /// <summary>
    /// 仕上(張板室)明細・明細集計頁の算出処理クラス
    /// </summary>
    public partial class ShiageHiroi
    {
        /// <summary>
        /// 柱欠除区分1の値
        /// </summary>
        private const decimal HASHIRA_KETSUJO_KBN_1_VAL = 0.5m;

        /// <summary>
        /// 柱欠除区分2の値
        /// </summary>
        private const decimal HASHIRA_KETSUJO_KBN_2_VAL = 0.1m;

        /// <summary>
        /// 呼出区分
        /// </summary>
        public enum CALL_KBN : int
        {
            BUI_BETSU = 0,
            SHIAGE_HIROI = 1,
            CALC = 2,
            FROM_HEYA = 3,
            SHOW = 4,
        }

        /// <summary>
        /// 循環参照
        /// </summary>
        private enum CIRCULAR_REFERENCE : int
        {
            REF1 = 0,
            REF2 = 1,
            REF3 = 2,
            REF4 = 3,
            REF5 = 4,
            REF6 = 5,
            REF7 = 6,
            REF8 = 7,
        }

        /// <summary>
        /// 形状区分
        /// </summary>
        private enum SHAPE_KBN : int
        {
            NORHING = 0,
            SQUARE = 1,
            TRIANGLE = 2,
        }

        /// <summary>
        /// エラー部位情報作成(室情報)
        /// </summary>
        /// <param name="heyaInf">張板室情報</param>
        /// <returns>エラー部位コレクション</returns>
        private static UdtProofErrorInf createErrorKey(VmShiageRoomInf heyaInf)
        {
            // Only the room number is set as ERROR_KEY_1 and ERROR_KEY_2 is left unset, so this
            // key marks a whole room rather than one of its rows.
            UdtProofErrorInf errorInf = new UdtProofErrorInf()
            {
                DATA_ID = SOLREMEX.ViewEnum.L010_DATA_ID.D1.ToString(),
                TYPE_BETSU_FLG = heyaInf.TYPE_BETSU_FLG,
                ERROR_KEY_1 = heyaInf.SHIAGE_HEYA_NO,
            };
            return errorInf;
        }

        /// <summary>
        /// エラー部位情報作成(明細情報)
        /// </summary>
        /// <param name="hiroiInf">張板室情報</param>
        /// <returns>エラー部位コレクション</returns>
        public static UdtProofErrorInf createErrorKey(VmShiageHiroiInf hiroiInf)
        {
            // Adds the detail number as ERROR_KEY_2 under data id C1, so the error points at one
            // row inside the room given by ERROR_KEY_1.
            UdtProofErrorInf errorInf = new UdtProofErrorInf()
            {
                DATA_ID = SOLREMEX.ViewEnum.L010_DATA_ID.C1.ToString(),
                TYPE_BETSU_FLG = hiroiInf.MeisaiInfo.TYPE_BETSU_FLG,
                ERROR_KEY_1 = hiroiInf.MeisaiInfo.SHIAGE_HEYA_NO,
                ERROR_KEY_2 = hiroiInf.MeisaiInfo.SHIAGE_MEISAI_NO,
            };
            return errorInf;
        }

        /// <summary>
        /// 部位入力エラーチェック
        /// </summary>
        /// <param name="errorList">エラーリスト</param>
        /// <param name="g100_NAIGAI_KBN">内外区分</param>
        /// <param name="vmShiageRoomInf">部位情報(ViewModel)</param>
        /// <param name="observableCollection">仕上明細情報(ViewModel)</param>
        /// <returns>エラー部位コレクション</returns>
        public static IList<UdtProofErrorInf> MakeErrorInf(
            List<VmCodeNamePair<int, List<L010_CAL_ERROR>>> errorList,
            G100_NAIGAI_KBN g100_NAIGAI_KBN,
            VmShiageRoomInf vmShiageRoomInf,
            IEnumerable<VmShiageHiroiInf> observableCollection)
        {
            // A null room ViewModel is passed on as a null room instead of being dereferenced
            // here.
            UdtShiageHeyaInf shiageRoom = vmShiageRoomInf == null ? null : vmShiageRoomInf.Room;
            return MakeErrorInf(errorList, g100_NAIGAI_KBN, shiageRoom, observableCollection);
        }

        /// <summary>
        /// 三角面積計算
        /// </summary>
        /// <param name="item">正多角面積情報</param>
        /// <returns>三角面積</returns>
        public static decimal SankakuMenseki(UdtShotKonkyoInf item)
        {
            //1.元辺の長さをa,b,cとする
            decimal a;
            decimal s;
            decimal t;
            // 3角面積
            decimal rtnSankakuMenseki;

            // A missing side length counts as 0, so the formula always gets three numbers.
            a = item.HEN_CHO_1 == null ? 0 : (decimal)item.HEN_CHO_1;
            decimal b = item.HEN_CHO_2 == null ? 0 : (decimal)item.HEN_CHO_2;
            decimal c = item.HEN_CHO_3 == null ? 0 : (decimal)item.HEN_CHO_3;

            //関数初期化
            rtnSankakuMenseki = 0;
            // This is the semi-perimeter for Heron's formula. For example, sides 3, 4 and 5 give s
            // = 6.
            s = (a + b + c) / 2;

            // With sides 3, 4 and 5, t = 6·3·2·1 = 36. Math.Abs keeps every factor non-negative,
            // so Math.Sqrt never receives a negative value.
            t = s * Math.Abs(s - a) * Math.Abs(s - b) * Math.Abs(s - c);
            // The square root is taken in double and then rounded to 4 decimals, away from zero.
            // In the example, √36 gives 6.0000.
            rtnSankakuMenseki = Math.Round((decimal)Math.Sqrt((double)t), 4, MidpointRounding.AwayFromZero);

            return rtnSankakuMenseki;
        }

        /// <summary>
        /// 円面積計算
        /// </summary>
        /// <param name="item">同行出力情報</param>
        /// <returns>円面積</returns>
        public static decimal EnMenseki(UdtShotKonkyoInf item)
        {
            decimal hankei;
            decimal en;
            decimal engen;
            decimal rtnEnMenseki;
            decimal kakaku;

            // A null radius becomes 0. The decimal division on the next step then throws
            // DivideByZeroException.
            hankei = item.HANKEI == null ? 0 : (decimal)item.HANKEI;
            en = item.ENKO_CHO == null ? 0 : (decimal)item.ENKO_CHO;    // 弧長
            engen = item.ENGEN == null ? 0 : (decimal)item.ENGEN;

            // Turns arc length into a central angle in degrees as arc ÷ circumference × 360. With
            // radius 10 and an arc of 31.4159265358979, the angle is about 180.
            kakaku = ((en / (6.28318530717958m * hankei) * 360));

            rtnEnMenseki = 0;
            // At exactly 180 degrees the result is a half circle, πr²/2. Radius 10 gives 157.0796.
            if (kakaku == 180)
            {
                rtnEnMenseki = Math.Round(3.14159265358979m * (decimal)Math.Pow((double)hankei, 2) * (kakaku / 360), 4, MidpointRounding.AwayFromZero);
            }
            else
            {
                // The sector πr²·angle/360 is adjusted by the triangle from HEN_CHO_1..3. Above
                // 180 degrees the triangle is added; below 180 it is subtracted, which gives the
                // segment cut off by the chord.
                if (kakaku > 180)
                {
                    // 弧の方向：上向きの場合
                    rtnEnMenseki = Math.Round(3.14159265358979m * (decimal)Math.Pow((double)hankei, 2) * (kakaku / 360) + SankakuMenseki(item), 4, MidpointRounding.AwayFromZero);
                }
                else
                {
                    // 弧の方向：下向きの場合
                    rtnEnMenseki = Math.Round(3.14159265358979m * (decimal)Math.Pow((double)hankei, 2) * (kakaku / 360) - SankakuMenseki(item), 4, MidpointRounding.AwayFromZero);
                }
            }

            // The result is rounded to 4 decimals in every branch.
            return rtnEnMenseki;
        }
    }
}
