/*
 * Stores the fitting body, body kikaku and merged view data for the modeler, and supplies static
 * helpers that build snapshot copies of merged view data. SetSnapshotTateguHontaiKikaku fills a
 * target item's kikaku list and care list from a source item, and MakeSnapshotTateguMawari returns
 * a new list of finish entries built from a base list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENRARIA.Utility;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.Modeler
{
    /// <summary>
    /// 建具拾い用モデラー
    /// </summary>
    public partial class TateguHiroiModeler
    {
        #region ============ プロパティ ============

        /// <summary>
        /// Backing fields for the three properties below, which read and write them directly
        /// without checks.
        /// </summary>
        private IEnumerable<UdtTateguHontaiInf> tateguHontaiInf;
        private IEnumerable<UdtTateguHontaiKikakuInf> tateguHontaiKikakuInf;
        private IList<VmTateguHontaiMergeInf> tateguHontaiMergeInf;

        /// <summary>
        /// 建具本体情報
        /// </summary>
        public IEnumerable<UdtTateguHontaiInf> TateguHontaiInf
        {
            get { return tateguHontaiInf; }
            set { tateguHontaiInf = value; }
        }

        /// <summary>
        /// 建具本体規格情報
        /// </summary>
        public IEnumerable<UdtTateguHontaiKikakuInf> TateguHontaiKikakuInf
        {
            get { return tateguHontaiKikakuInf; }
            set { tateguHontaiKikakuInf = value; }
        }

        /// <summary>
        /// 建具本体表示データ情報
        /// </summary>
        public IList<VmTateguHontaiMergeInf> TateguHontaiMergeInf
        {
            get { return tateguHontaiMergeInf; }
            set { tateguHontaiMergeInf = value; }
        }

        #endregion

        /// <summary>
        /// 本体編集の種別
        /// </summary>
        public enum HONTAI_EDIT_MEASURE_TYPE : int
        {
            ZERO_DATA = 0,
            EXCEPT = 1,
            INSERT = 2,
            REFORM = 3,
            UPDATE = 4,
            NO_CHANGE = 5,
        }

        /// <summary>
        /// 建具本体データのスナップショットデータ作成
        /// </summary>
        /// <param name="item">元データ</param>
        /// <param name="newItem">copy先の要素</param>
        public static void SetSnapshotTateguHontaiKikaku(
            VmTateguHontaiMergeInf item,
            VmTateguHontaiMergeInf newItem)
        {
            // KikakuList is always replaced with a new collection, even when the source has no
            // entries; item.KikakuList must be non-null because both branches enumerate it.
            newItem.KikakuList = new System.Collections.ObjectModel.ObservableCollection<UdtTateguHontaiKikakuInf>();

            if (item.KikakuCare != null)
            {
                newItem.KikakuCare = new List<DObjTateguHontaiKikakuCareInf>();

                foreach (var kikakuInf in item.KikakuCare)
                {
                    var care = CommonUtility.DeepCopy(kikakuInf);

                    newItem.KikakuCare.Add(care);
                    // When the source list holds this care entry's kikaku, the copied care's
                    // KikakuData is added, so in the snapshot the list entry and the care entry
                    // refer to the same object.
                    if (item.KikakuList.Contains(kikakuInf.KikakuData))
                    {
                        newItem.KikakuList.Add(care.KikakuData);
                    }
                }

                // Adds list entries that no care entry references, compared with ==; these come
                // after the care-linked ones, so with list [A, B] and care referencing only B the
                // new list is [copy of B, copy of A].
                foreach (var kikaku in item.KikakuList)
                {
                    if (!item.KikakuCare.Where(careInf => careInf.KikakuData == kikaku)
                        .Any())
                    {
                        newItem.KikakuList.Add(CommonUtility.DeepCopy(kikaku));
                    }
                }
            }
            else
            {
                // Without care data, each list entry goes through DeepCopy in source order.
                foreach (var kikaku in item.KikakuList)
                {
                    newItem.KikakuList.Add(CommonUtility.DeepCopy(kikaku));
                }
            }
        }



        /// <summary>
        /// 建具仕上げデータ　スナップショットデータ作成
        /// </summary>
        /// <param name="baseData">元データ</param>
        /// <returns></returns>
        public static IList<VmTateguMawariMergeInf> MakeSnapshotTateguMawari(
            IList<VmTateguMawariMergeInf> baseData
            )
        {

            // Each entry yields one new object in order; MawariInfoCopy and KikakuInfoCopy are
            // assigned directly rather than passed to DeepCopy, so the result shares them with
            // baseData.
            var result = new List<VmTateguMawariMergeInf>();

            foreach (var item in baseData)
            {
                result.Add(new VmTateguMawariMergeInf()
                {
                    MawariInfo = CommonUtility.DeepCopy(item.MawariInfo),
                    KikakuInfo = CommonUtility.DeepCopy(item.KikakuInfo),
                    MawariInfoCopy = item.MawariInfoCopy,
                    KikakuInfoCopy = item.KikakuInfoCopy,
                    CalcResult = CommonUtility.DeepCopy(item.CalcResult)
                });
            }

            return result;
        }
    }
}
