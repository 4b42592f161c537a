/*
 * Computes a room figure's side lengths. getSlanting sets each corner's Z value: for a corner of
 * the diagonal kind it is the hypotenuse of that corner's X and Y legs, rounded to two places, and
 * for any other kind it is 0. getSideLength walks the four corners and four mid-edges in a fixed
 * order and collects leg values, Z values and getCircularReference results into one list. It then
 * drops null and zero entries, pads the list with zeros to 24 items and writes them, rounded, into
 * HEN_A through HEN_X. The two dictionaries are static, so their state is shared by every caller
 * of this class.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.CheckCalc
{
    public partial class ShiageHiroi
    {
        /// <summary>
        /// Rebuilt at the start of each getSideLength call, with a 0 entry for every
        /// CIRCULAR_REFERENCE member. Its REF1, REF3, REF5 and REF7 entries are read back after
        /// each corner step.
        /// </summary>
        private static Dictionary<CIRCULAR_REFERENCE, decimal?> _circularReference;

        /// <summary>
        /// Recreated empty by each getSideLength call, which adds one snapshot each under REF1,
        /// REF3, REF5 and REF7. Dictionary.Add throws on a duplicate key, so each key can be
        /// written only once per call.
        /// </summary>
        private static Dictionary<CIRCULAR_REFERENCE, decimal?> _previewChangeing;

        private static Dictionary<CIRCULAR_REFERENCE, decimal?> circularReference
        {
            get => _circularReference;
            set => _circularReference = value;
        }

        private static Dictionary<CIRCULAR_REFERENCE, decimal?> previewChangeing
        {
            get => _previewChangeing;
            set => _previewChangeing = value;
        }

        /// <summary>
        /// Returns an empty sequence for any input, including null, because the argument is never
        /// read.
        /// </summary>
        public static IEnumerable<UdtProofErrorInf> CheckZogenShiki(IEnumerable<UdtShiageHiroiInf> pmShiageHiroiInf)
        {
            return Enumerable.Empty<UdtProofErrorInf>();
        }

        public static void CalcZogenShiki(IEnumerable<UdtShiageHiroiInf> pmShiageHiroiInf)
        {
        }

        /// <summary>
        /// Handles the four corners the same way. For a diagonal corner with X = 3 and Y = 4, Z
        /// becomes 5.00. For a diagonal corner where either leg is null or 0, Z also becomes 0,
        /// through getDistance.
        /// </summary>
        private static void getSlanting(UdtHeyaKeijoInf shape)
        {
            int? keijoKbn = shape.HIDARI_UE_KEIJO_KBN;

            if (keijoKbn == CommonConstants.HEYA_KEIJO2_NANAME_KBN)
            {
                shape.HIDARI_UE_Z = getDistance(shape.HIDARI_UE_X, shape.HIDARI_UE_Y);
            }
            else
            {
                // Any non-diagonal kind, including a null kind, writes 0 here. That way a Z left
                // from an earlier diagonal setting does not stay behind.
                shape.HIDARI_UE_Z = 0;
            }

            keijoKbn = shape.MIGI_UE_KEIJO_KBN;

            if (keijoKbn == CommonConstants.HEYA_KEIJO2_NANAME_KBN)
            {
                shape.MIGI_UE_Z = getDistance(shape.MIGI_UE_X, shape.MIGI_UE_Y);
            }
            else
            {
                shape.MIGI_UE_Z = 0;
            }

            keijoKbn = shape.HIDARI_SHITA_KEIJO_KBN;

            if (keijoKbn == CommonConstants.HEYA_KEIJO2_NANAME_KBN)
            {
                shape.HIDARI_SHITA_Z = getDistance(shape.HIDARI_SHITA_X, shape.HIDARI_SHITA_Y);
            }
            else
            {
                shape.HIDARI_SHITA_Z = 0;
            }

            keijoKbn = shape.MIGI_SHITA_KEIJO_KBN;

            if (keijoKbn == CommonConstants.HEYA_KEIJO2_NANAME_KBN)
            {
                shape.MIGI_SHITA_Z = getDistance(shape.MIGI_SHITA_X, shape.MIGI_SHITA_Y);
            }
            else
            {
                shape.MIGI_SHITA_Z = 0;
            }
        }

        /// <summary>
        /// Each overload appends its values in argument order and keeps nulls. getSideLength later
        /// filters out nulls and zeros, so a missing leg leaves no gap in the side sequence.
        /// </summary>
        private static void AddRangeToList(List<decimal?> d, decimal? d1, decimal? d2, decimal? d3, decimal? d4)
        {
            d.AddRange(new List<decimal?> { d1, d2, d3, d4 });
        }

        private static void AddRangeToList(List<decimal?> d, decimal? d1, decimal? d2, decimal? d3)
        {
            d.AddRange(new List<decimal?> { d1, d2, d3 });
        }

        private static void AddRangeToList(List<decimal?> d, decimal? d1, decimal? d2)
        {
            d.AddRange(new List<decimal?> { d1, d2 });
        }
        
        /// <summary>
        /// Builds the side list in this order: upper-left corner, upper-middle, upper-right,
        /// right-middle, lower-right, lower-middle, lower-left, left-middle. Example: if every
        /// corner and mid-edge kind is 0, the list is [REF1, 0, REF3, 0, REF5, 0, REF7, 0]. After
        /// filtering, HEN_A to HEN_D receive the four non-zero reference values and HEN_E to HEN_X
        /// are 0.
        /// </summary>
        private static void getSideLength(DObjShiageRoomFigure shape)
        {
            var length = new List<decimal?>();
            // Both dictionaries are replaced before any getCircularReference call, so no values
            // carry over from the previous figure.
            previewChangeing = new Dictionary<CIRCULAR_REFERENCE, decimal?>();
            circularReference = new Dictionary<CIRCULAR_REFERENCE, decimal?>();

            decimal? initialValue = 0;

            // Every enum member is seeded with 0 before any reference is read. The null check
            // never fails because initialValue is always 0.
            foreach (CIRCULAR_REFERENCE e in Enum.GetValues(typeof(CIRCULAR_REFERENCE)))
            {
                circularReference.Add(e, initialValue != null ? initialValue : 0);
            }

            // A corner of kind 0 adds one reference value. The step kind adds both legs and then
            // the reference. The diagonal kind adds the stored Z and then the reference. Any other
            // kind, or null, adds nothing.
            switch (shape.Keijo.HIDARI_UE_KEIJO_KBN)
            {
                case 0:
                    length.Add(getCircularReference(CIRCULAR_REFERENCE.REF1, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_SA_KBN:
                    AddRangeToList(length, shape.Keijo.HIDARI_UE_X, shape.Keijo.HIDARI_UE_Y, getCircularReference(CIRCULAR_REFERENCE.REF1, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                    AddRangeToList(length, shape.Keijo.HIDARI_UE_Z, getCircularReference(CIRCULAR_REFERENCE.REF1, shape));
                    break;
            }

            // Taken after the corner step and before the mid-edge switch, which may call
            // getCircularReference for REF1 again. A null entry is stored as 0.
            previewChangeing.Add(CIRCULAR_REFERENCE.REF1, circularReference[CIRCULAR_REFERENCE.REF1] != null ? circularReference[CIRCULAR_REFERENCE.REF1] : 0);

            // A mid-edge of kind 0 adds a 0, which the final filter removes, so it adds no side.
            switch (shape.Keijo.UE_NAKA_KEIJO_KBN)
            {
                case 0:
                    length.Add(0);
                    break;
                case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                    // Replaces the last entry, which the preceding corner appended as its
                    // reference value. The replacement is the REF2 value, the two notch legs, and
                    // then a fresh REF1 value. If the corner switch added nothing, an earlier
                    // entry is removed instead, and on an empty list RemoveAt throws
                    // ArgumentOutOfRangeException.
                    length.RemoveAt(length.Count - 1);
                    AddRangeToList(length, getCircularReference(CIRCULAR_REFERENCE.REF2, shape), shape.Keijo.UE_NAKA_Y, shape.Keijo.UE_NAKA_X,
                        getCircularReference(CIRCULAR_REFERENCE.REF1, shape));
                    break;
            }

            switch (shape.Keijo.MIGI_UE_KEIJO_KBN)
            {
                case 0:
                    length.Add(getCircularReference(CIRCULAR_REFERENCE.REF3, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_SA_KBN:
                    // The legs go in the order Y then X here, while the upper-left corner uses X
                    // then Y. The lower corners alternate in the same way, so the appended order
                    // changes from corner to corner.
                    AddRangeToList(length, shape.Keijo.MIGI_UE_Y, shape.Keijo.MIGI_UE_X, getCircularReference(CIRCULAR_REFERENCE.REF3, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                    AddRangeToList(length, shape.Keijo.MIGI_UE_Z, getCircularReference(CIRCULAR_REFERENCE.REF3, shape));
                    break;
            }

            // Stored under REF3, recorded after the upper-right corner step. The same pattern
            // follows under REF5 and REF7.
            previewChangeing.Add(CIRCULAR_REFERENCE.REF3, circularReference[CIRCULAR_REFERENCE.REF3] != null ? circularReference[CIRCULAR_REFERENCE.REF3] : 0);

            switch (shape.Keijo.MIGI_NAKA_KEIJO_KBN)
            {
                case 0:
                    length.Add(0);
                    break;
                case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                    length.RemoveAt(length.Count - 1);
                    AddRangeToList(length, getCircularReference(CIRCULAR_REFERENCE.REF4, shape), shape.Keijo.MIGI_NAKA_X, shape.Keijo.MIGI_NAKA_Y,
                        getCircularReference(CIRCULAR_REFERENCE.REF3, shape));
                    break;
            }

            switch (shape.Keijo.MIGI_SHITA_KEIJO_KBN)
            {
                case 0:
                    length.Add(getCircularReference(CIRCULAR_REFERENCE.REF5, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_SA_KBN:
                    AddRangeToList(length, shape.Keijo.MIGI_SHITA_X, shape.Keijo.MIGI_SHITA_Y, getCircularReference(CIRCULAR_REFERENCE.REF5, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                    AddRangeToList(length, shape.Keijo.MIGI_SHITA_Z, getCircularReference(CIRCULAR_REFERENCE.REF5, shape));
                    break;
            }

            previewChangeing.Add(CIRCULAR_REFERENCE.REF5, circularReference[CIRCULAR_REFERENCE.REF5] != null ? circularReference[CIRCULAR_REFERENCE.REF5] : 0);

            switch (shape.Keijo.SHITA_NAKA_KEIJO_KBN)
            {
                case 0:
                    length.Add(0);
                    break;
                case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                    length.RemoveAt(length.Count - 1);
                    AddRangeToList(length, getCircularReference(CIRCULAR_REFERENCE.REF6, shape), shape.Keijo.SHITA_NAKA_Y, shape.Keijo.SHITA_NAKA_X,
                        getCircularReference(CIRCULAR_REFERENCE.REF5, shape));
                    break;
            }

            switch (shape.Keijo.HIDARI_SHITA_KEIJO_KBN)
            {
                case 0:
                    length.Add(getCircularReference(CIRCULAR_REFERENCE.REF7, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_SA_KBN:
                    AddRangeToList(length, shape.Keijo.HIDARI_SHITA_Y, shape.Keijo.HIDARI_SHITA_X, getCircularReference(CIRCULAR_REFERENCE.REF7, shape));
                    break;
                case CommonConstants.HEYA_KEIJO2_NANAME_KBN:
                    AddRangeToList(length, shape.Keijo.HIDARI_SHITA_Z, getCircularReference(CIRCULAR_REFERENCE.REF7, shape));
                    break;
            }

            previewChangeing.Add(CIRCULAR_REFERENCE.REF7, circularReference[CIRCULAR_REFERENCE.REF7] != null ? circularReference[CIRCULAR_REFERENCE.REF7] : 0);

            switch (shape.Keijo.HIDARI_NAKA_KEIJO_KBN)
            {
                case 0:
                    length.Add(0);
                    break;
                case CommonConstants.HEYA_KEIJO3_OKI_KBN:
                    length.RemoveAt(length.Count - 1);
                    AddRangeToList(length, getCircularReference(CIRCULAR_REFERENCE.REF8, shape), shape.Keijo.HIDARI_NAKA_X, shape.Keijo.HIDARI_NAKA_Y,
                        getCircularReference(CIRCULAR_REFERENCE.REF7, shape));
                    break;
            }

            // Zero-length sides are removed along with nulls, so every later side moves up one
            // slot. For example, [5, 0, 3] becomes [5, 3].
            length = length.Where(x => x.HasValue && x != 0).ToList();
            // The count can never exceed 24, so the range length is never negative. Each corner
            // adds at most 3 entries, and each notch mid-edge adds a net 3 (it removes 1 and adds
            // 4), giving 4×3 + 4×3 = 24. When all eight produce their maximum, the range length is
            // 0 and nothing is appended.
            length.AddRange(Enumerable.Range(1, 24 - length.Count).Select(x => (decimal?)0).ToList());
            
            // After the filter and the padding every entry has a value, so each side is rounded
            // half away from zero to two places. For example, 2.345 becomes 2.35.
            shape.Keijo.HEN_A = length[0].HasValue ? Math.Round(length[0].Value, 2, MidpointRounding.AwayFromZero) : length[0];
            shape.Keijo.HEN_B = length[1].HasValue ? Math.Round(length[1].Value, 2, MidpointRounding.AwayFromZero) : length[1];
            shape.Keijo.HEN_C = length[2].HasValue ? Math.Round(length[2].Value, 2, MidpointRounding.AwayFromZero) : length[2];
            shape.Keijo.HEN_D = length[3].HasValue ? Math.Round(length[3].Value, 2, MidpointRounding.AwayFromZero) : length[3];
            shape.Keijo.HEN_E = length[4].HasValue ? Math.Round(length[4].Value, 2, MidpointRounding.AwayFromZero) : length[4];
            shape.Keijo.HEN_F = length[5].HasValue ? Math.Round(length[5].Value, 2, MidpointRounding.AwayFromZero) : length[5];
            shape.Keijo.HEN_G = length[6].HasValue ? Math.Round(length[6].Value, 2, MidpointRounding.AwayFromZero) : length[6];
            shape.Keijo.HEN_H = length[7].HasValue ? Math.Round(length[7].Value, 2, MidpointRounding.AwayFromZero) : length[7];
            shape.Keijo.HEN_I = length[8].HasValue ? Math.Round(length[8].Value, 2, MidpointRounding.AwayFromZero) : length[8];
            shape.Keijo.HEN_J = length[9].HasValue ? Math.Round(length[9].Value, 2, MidpointRounding.AwayFromZero) : length[9];
            shape.Keijo.HEN_K = length[10].HasValue ? Math.Round(length[10].Value, 2, MidpointRounding.AwayFromZero) : length[10];
            shape.Keijo.HEN_L = length[11].HasValue ? Math.Round(length[11].Value, 2, MidpointRounding.AwayFromZero) : length[11];
            shape.Keijo.HEN_M = length[12].HasValue ? Math.Round(length[12].Value, 2, MidpointRounding.AwayFromZero) : length[12];
            shape.Keijo.HEN_N = length[13].HasValue ? Math.Round(length[13].Value, 2, MidpointRounding.AwayFromZero) : length[13];
            shape.Keijo.HEN_O = length[14].HasValue ? Math.Round(length[14].Value, 2, MidpointRounding.AwayFromZero) : length[14];
            shape.Keijo.HEN_P = length[15].HasValue ? Math.Round(length[15].Value, 2, MidpointRounding.AwayFromZero) : length[15];
            shape.Keijo.HEN_Q = length[16].HasValue ? Math.Round(length[16].Value, 2, MidpointRounding.AwayFromZero) : length[16];
            shape.Keijo.HEN_R = length[17].HasValue ? Math.Round(length[17].Value, 2, MidpointRounding.AwayFromZero) : length[17];
            shape.Keijo.HEN_S = length[18].HasValue ? Math.Round(length[18].Value, 2, MidpointRounding.AwayFromZero) : length[18];
            shape.Keijo.HEN_T = length[19].HasValue ? Math.Round(length[19].Value, 2, MidpointRounding.AwayFromZero) : length[19];
            shape.Keijo.HEN_U = length[20].HasValue ? Math.Round(length[20].Value, 2, MidpointRounding.AwayFromZero) : length[20];
            shape.Keijo.HEN_V = length[21].HasValue ? Math.Round(length[21].Value, 2, MidpointRounding.AwayFromZero) : length[21];
            shape.Keijo.HEN_W = length[22].HasValue ? Math.Round(length[22].Value, 2, MidpointRounding.AwayFromZero) : length[22];
            shape.Keijo.HEN_X = length[23].HasValue ? Math.Round(length[23].Value, 2, MidpointRounding.AwayFromZero) : length[23];
        }

        /// <summary>
        /// Returns 0 when either leg is null or 0, even if the other leg is non-zero: x = 0 and y =
        /// 5 gives 0. Otherwise it computes the square root in double and rounds to two places, so
        /// x = 1 and y = 1 gives 1.41.
        /// </summary>
        private static decimal? getDistance(decimal? x, decimal? y)
        {
            return x == null || y == null || x == 0 || y == 0 ? 0 : (decimal?)Math.Round(Math.Sqrt((double)(x * x) + (double)(y * y)), 2, MidpointRounding.AwayFromZero);
        }
    }
}
