/*
 * Lets callers that hold the display-side room view model (VmShiageRoomInf) reach the room-level
 * takeoff calculation, detail calculation and detail check. Each of the three static methods takes
 * the view model, unwraps its Room, and passes every other argument unchanged to the method of the
 * same name that takes the room itself. They keep no state of their own, so they can be called in
 * any order.
 */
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
            // A null view model becomes a null room rather than throwing here, so handling of a
            // missing room is left to the room-based overload; the returned int is that overload's
            // result as is.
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
            // The observable collection is cast to IEnumerable to fit the target's parameter type.
            // The added CALL_KBN.SHIAGE_HIROI tells the shared calculation that the call comes
            // from the finishing takeoff screen path, which this wrapper always passes.
            return CalcShiageMeisai(vmShiageRoomInf == null ? null : vmShiageRoomInf.Room, observableCollection1, practice, errorList, seiX, shiryoBui, buiList, costFigureNo, materialNo, talAdjustPrice, priceFraction, kobaiKeisu, shotList, heyakeijoList, chushutsuList, hashiraList, tateguList, (IEnumerable<UdtMstAutoEnzanInf>)observableCollection2, CALL_KBN.SHIAGE_HIROI);

        }

        #endregion

        #region CheckShiageMeisai

        /// <summary>
        /// Returns the proof error list built by the room-based check overload, with p passed
        /// through untouched and a null view model mapped to a null room.
        /// </summary>
        public static IList<UdtProofErrorInf> CheckShiageHiroiMesai(int p, IEnumerable<VmShiageHiroiInf> observableCollection, VmShiageRoomInf vmShiageRoomInf, IEnumerable<UdtMstTaniInf> taniList)
        {
            return CheckShiageHiroiMesai(p, observableCollection, vmShiageRoomInf == null? null : vmShiageRoomInf.Room, taniList);
        }

        #endregion


    }
}
