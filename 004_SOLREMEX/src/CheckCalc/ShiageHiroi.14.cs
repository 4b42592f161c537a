using System;
using System.Collections.Generic;
using System.Windows;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.ObjectModel;
using SOLREMEX.ViewEnum;

namespace SOLREMEX.CheckCalc
{
    public partial class ShiageHiroi
    {
        /// <summary>描画前に部屋形状に不正がないかを検査</summary>
        /// <param name="roomInf">部屋形状情報</param>
        /// <returns>部屋形状エラー</returns>
        private static FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST investigateBeforeDrawing(DObjShiageRoomFigure roomInf)
        {
            //x軸の壁が0になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF1].Value == 0 || previewChangeing[CIRCULAR_REFERENCE.REF5].Value == 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.X_DIRECT;

            //x軸の壁が負の値になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF1].Value < 0 || previewChangeing[CIRCULAR_REFERENCE.REF5] < 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.X_DIRECT;

            //y軸の壁が0になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF3].Value == 0 || previewChangeing[CIRCULAR_REFERENCE.REF7] == 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.Y_DIRECT;

            //y軸の壁が負の値になっているかの検査
            if (previewChangeing[CIRCULAR_REFERENCE.REF3].Value < 0 || previewChangeing[CIRCULAR_REFERENCE.REF7] < 0) return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.Y_DIRECT;


            #region 対角検査

            //LTとRBの場合
            if (!(roomInf.Keijo.HIDARI_UE_Z > 0 && roomInf.Keijo.MIGI_SHITA_Z > 0))
            {
                decimal? ab;
                decimal? dc;
                decimal? dc_ab_dif;

                // Runs when exactly one corner of the left-upper/right-lower pair has Z above
                // zero; the outer test already skips the case where both do.
                if (roomInf.Keijo.HIDARI_UE_Z > 0 || roomInf.Keijo.MIGI_SHITA_Z > 0)
                {
                    // These are nullable decimals, so a null factor makes the product null and
                    // every comparison below false; a null dimension never yields this error.
                    ab = roomInf.Heya.MAX_SUNPO_X * roomInf.Heya.MAX_SUNPO_Y;
                    dc = roomInf.Keijo.HIDARI_UE_X * roomInf.Keijo.HIDARI_UE_Y;
                    dc_ab_dif = (roomInf.Keijo.MIGI_SHITA_X * roomInf.Keijo.MIGI_SHITA_Y);

                    // The two corner areas must together reach the room's bounding area before the
                    // axis checks run. Example: a 10 x 8 room gives 80; corners 6 x 5 and 5 x 4
                    // give 30 + 20 = 50, so no error is returned even though 6 + 5 exceeds 10.
                    if (ab <= ((dc + dc_ab_dif))) 
                    {
                        // Widths of both corners leave no gap along X. Example: 10 - 6 - 5 = -1,
                        // so the Y check follows.
                        if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_UE_X - roomInf.Keijo.MIGI_SHITA_X <= 0)
                        {
                            if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_UE_Y - roomInf.Keijo.MIGI_SHITA_Y <= 0)
                            {
                                return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LU_RL;
                            }
                        }
                    }

                }
                else
                {

                    // With neither corner of this pair raised, the area test is skipped and
                    // overlap on both axes alone flags the shape: widths summing to at least
                    // MAX_SUNPO_X and heights to at least MAX_SUNPO_Y.
                    if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_UE_X - roomInf.Keijo.MIGI_SHITA_X <= 0)
                    {
                        if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_UE_Y - roomInf.Keijo.MIGI_SHITA_Y <= 0)
                        {
                            return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LU_RL;
                        }
                    }

                }
            }



            //LBとRTの場合

            if (!(roomInf.Keijo.HIDARI_SHITA_Z > 0 && roomInf.Keijo.MIGI_UE_Z > 0))
            {
                decimal? ab;
                decimal? dc;
                decimal? dc_ab_dif;

                // Same test as the left-upper/right-lower pair, applied to left-lower and
                // right-upper.
                if (roomInf.Keijo.HIDARI_SHITA_Z > 0 || roomInf.Keijo.MIGI_UE_Z > 0)
                {
                    ab = roomInf.Heya.MAX_SUNPO_X * roomInf.Heya.MAX_SUNPO_Y;
                    dc = roomInf.Keijo.HIDARI_SHITA_X * roomInf.Keijo.HIDARI_SHITA_Y;
                    dc_ab_dif = (roomInf.Keijo.MIGI_UE_X * roomInf.Keijo.MIGI_UE_Y);

                    if (ab <= ((dc + dc_ab_dif)))
                    {
                        if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_SHITA_X - roomInf.Keijo.MIGI_UE_X <= 0)
                        {
                            if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_SHITA_Y - roomInf.Keijo.MIGI_UE_Y <= 0)
                            {
                                return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LL_RU;
                            }
                        }
                    }

                }
                else
                {

                    if (roomInf.Heya.MAX_SUNPO_X - roomInf.Keijo.HIDARI_SHITA_X - roomInf.Keijo.MIGI_UE_X <= 0)
                    {
                        if (roomInf.Heya.MAX_SUNPO_Y - roomInf.Keijo.HIDARI_SHITA_Y - roomInf.Keijo.MIGI_UE_Y <= 0)
                        {
                            return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DIAGONAL_LL_RU;
                        }
                    }

                }
            }

            #endregion


            // A dent is checked only when both the middle cutout's X and the side cutout's Y are
            // positive; zero or null skips it.
            if (roomInf.Keijo.UE_NAKA_X > 0 && roomInf.Keijo.HIDARI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.HIDARI_UE_X + circularReference[CIRCULAR_REFERENCE.REF2] - roomInf.Keijo.HIDARI_NAKA_X) <= 0)
                {
                    // Reached only when the X span already leaves no room; both axes must fail for
                    // the shape to be rejected.
                    if ((roomInf.Keijo.HIDARI_UE_Y + circularReference[CIRCULAR_REFERENCE.REF7] - roomInf.Keijo.UE_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_UC_LM;
                    }
                }
            }

            if (roomInf.Keijo.UE_NAKA_X > 0 && roomInf.Keijo.MIGI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.MIGI_UE_X + circularReference[CIRCULAR_REFERENCE.REF1] - roomInf.Keijo.MIGI_NAKA_X) <= 0)
                {
                    if ((roomInf.Keijo.MIGI_UE_Y + circularReference[CIRCULAR_REFERENCE.REF4] - roomInf.Keijo.UE_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_UC_RM;
                    }
                }
            }

            if (roomInf.Keijo.SHITA_NAKA_X > 0 && roomInf.Keijo.HIDARI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.HIDARI_SHITA_X + circularReference[CIRCULAR_REFERENCE.REF5] - roomInf.Keijo.HIDARI_NAKA_X) <= 0)
                {
                    if ((roomInf.Keijo.HIDARI_SHITA_Y + circularReference[CIRCULAR_REFERENCE.REF8] - roomInf.Keijo.SHITA_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_LC_LM;
                    }
                }
            }

            if (roomInf.Keijo.SHITA_NAKA_X > 0 && roomInf.Keijo.MIGI_NAKA_Y > 0)
            {
                //水平垂直方向の相対位置までを考慮した向きで三角に収まっていない場合
                if ((roomInf.Keijo.MIGI_SHITA_X + circularReference[CIRCULAR_REFERENCE.REF6] - roomInf.Keijo.MIGI_NAKA_X) <= 0)
                {
                    if ((roomInf.Keijo.MIGI_SHITA_Y + circularReference[CIRCULAR_REFERENCE.REF3] - roomInf.Keijo.SHITA_NAKA_Y) <= 0)
                    {
                        return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.DENT_LC_RM;
                    }
                }
            }

            // Checks run in a fixed order and the first failure wins, so a shape with several
            // faults reports only the earliest: axis walls, then diagonals, then dents.
            return FnShiageHiroiConstant.ROOM_SHAPE_ERROR_LIST.NOTHING;
        }


        /// <summary>前後の空白を削除した上で先頭のゼロを削除した品番を取得する。</summary>
        /// <param name="shiageCd">品コード</param>
        /// <returns>前後の空白と先頭のゼロを削除した品コード</returns>
        private static string trimAndZeroSuppress(string shiageCd)
        {
            // Null passes through unchanged so callers can tell an absent code from an empty one.
            if (shiageCd == null)
                return null;
            else
                return shiageCd.Trim().TrimStart("0".ToCharArray());
        }

        #region CalcShiageHeya

        /// <summary>画面にてポインタ移動後に表示更新する時に部屋単位の積算を計算する</summary>
        /// <param name="priceFraction">小数点端数処理区分</param>
        /// <param name="heyakeijoList">計算用部屋形状</param>
        /// <param name="vmShiageRoomInf">表示用上裾部屋情報</param>
        /// <param name="shot">処理用計測点情報</param>
        /// <param name="hashiraList">計算用間柱情報</param>
        /// <param name="setTeigakuWakuKesu">定額枠消去</param>
        public static int CalcShiageHeya(int priceFraction, IEnumerable<UdtHeyaKeijoInf> heyakeijoList, VmShiageRoomInf vmShiageRoomInf, UdtShotInf shot, IEnumerable<UdtHashiraGataInf> hashiraList, int setTeigakuWakuKesu)
        {
            // Unwraps the view model to its Room; a null view model is passed on as a null room
            // rather than throwing here.
            return CalcShiageHeya(priceFraction, heyakeijoList, vmShiageRoomInf == null? null : vmShiageRoomInf.Room, shot, hashiraList, setTeigakuWakuKesu);
        }


        #endregion

        #region CalcShiageMeisai

        /// <summary> 明細から上裾部屋を積算計算</summary>
        /// <param name="vmShiageRoomInf">表示用上裾部屋情報</param>
        /// <param name="observableCollection1">拾い明細</param>
        /// <param name="shiryoBui">資料部位区分範囲リスト</param>
        /// <param name="buiList">部位区分範囲リスト</param>
        /// <param name="kobaiKeisu">工事種別</param>
        /// <param name="shotList">計測点座標</param>
        /// <param name="heyakeijoList">部屋形状</param>
        /// <param name="chushutsuList">抽出物件</param>
        /// <param name="hashiraList">間柱情報</param>
        /// <param name="tateguList">建具情報</param>
        /// <returns>処理結果</returns>
        public static int CalcShiageMeisai(VmShiageRoomInf vmShiageRoomInf, IEnumerable<VmShiageHiroiInf> observableCollection1, List<VmCodeNamePair<string, decimal>> practice, List<VmCodeNamePair<int, List<L010_CAL_ERROR>>> errorList, int seiX, Dictionary<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> shiryoBui, Dictionary<FnCommonConstant.BUI_SHUKEI_BUNRUI, DObjBuiShukeiCodeRange> buiList, int costFigureNo, int materialNo, int talAdjustPrice, int priceFraction, int kobaiKeisu, IEnumerable<UdtShotZahyoInf> shotList, IEnumerable<UdtHeyaKeijoInf> heyakeijoList, IEnumerable<UdtMemoryBukenInf> chushutsuList, IEnumerable<UdtHashiraGataInf> hashiraList, IEnumerable<UdtTateguHontaiInf> tateguList, ObservableCollection<UdtMstAutoEnzanInf> observableCollection2)
        {
            // Marks the call as coming from room takeoff so the shared routine can tell this
            // caller apart; the observable collection is passed as a plain sequence.
            return CalcShiageMeisai(vmShiageRoomInf == null ? null : vmShiageRoomInf.Room, observableCollection1, practice, errorList, seiX, shiryoBui, buiList, costFigureNo, materialNo, talAdjustPrice, priceFraction, kobaiKeisu, shotList, heyakeijoList, chushutsuList, hashiraList, tateguList, (IEnumerable<UdtMstAutoEnzanInf>)observableCollection2, CALL_KBN.SHIAGE_HIROI);

        }

        #endregion

        #region CheckShiageMeisai

        public static IList<UdtProofErrorInf> CheckShiageHiroiMesai(int p, IEnumerable<VmShiageHiroiInf> observableCollection, VmShiageRoomInf vmShiageRoomInf, IEnumerable<UdtMstTaniInf> taniList)
        {
            // Delegates validation to the room-based overload, passing null when no view model is
            // given.
            return CheckShiageHiroiMesai(p, observableCollection, vmShiageRoomInf == null? null : vmShiageRoomInf.Room, taniList);
        }

        #endregion


    }
}
