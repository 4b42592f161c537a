/*
 * Builds flat row lists of VmTateguMawariMergeInf that pair each UdtTateguMawariInf record with
 * each of its UdtTateguMawariKikakuInf records in a left-outer-join style, both ordered by
 * NARABI_JUN, and also holds static checks on hontai merge rows. Each static MakeMawariMerge
 * overload creates a throwaway modeler, sets the two input sequences and an empty output list,
 * then calls one ComposeMawariMerge overload and, for the key-based overloads,
 * AppendBlankMawariMerge. Every ComposeMawariMerge first fills null text fields in all input
 * records in place, then walks the joined rows. In that walk, only the first row of a mawari keeps
 * that record, and later rows of the same mawari get a new MakeMawariInf record instead. Missing
 * kikaku get a new MakeMawariKikakuInf record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLREMEX.Constant;
using ZENRARIA.Utility;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.DataObject.DObject;
using System.Xml.Serialization;

namespace SOLREMEX.Modeler
{
    public partial class TateguHiroiModeler
    {
        /// <summary>
        /// Input for the compose methods. adjustMawariCharTypeFields changes its items in place, so
        /// callers see normalized text fields afterwards.
        /// </summary>
        public IEnumerable<UdtTateguMawariInf> TateguMawariInf { get; set; }
        public IEnumerable<UdtTateguMawariKikakuInf> TateguMawariKikakuInf { get; set; }
        /// <summary>
        /// Output list that the compose and append methods add to. It must be non-null before
        /// either is called; the MakeMawariMerge overloads set it first.
        /// </summary>
        public IList<VmTateguMawariMergeInf> TateguMawariMergeInf { get; set; }

        /// <summary>
        /// Returns true only when none of the listed HontaiInfo fields holds a value and no kikaku
        /// in KikakuList has a name. Fields such as NARABI_JUN, SHIAGE_KBN and NAIGAI_KBN are not
        /// checked, so a row that differs only in those still counts as having no input. KikakuList
        /// must be non-null.
        /// </summary>
        public static bool IsNoInputValueHontaiMergeInf(VmTateguHontaiMergeInf merge)
        {
            if (!string.IsNullOrEmpty(merge.HontaiInfo.TATEGU_KIGO_CD))
            {
                return false;
            }
            if (merge.HontaiInfo.TATEGU_KEIJO_TYPE_CD != null)
            {
                return false;
            }
            if (merge.HontaiInfo.HABA != null)
            {
                return false;
            }
            if (merge.HontaiInfo.TAKASA != null)
            {
                return false;
            }
            if (merge.HontaiInfo.ZOGEN_HABA != null)
            {
                return false;
            }
            if (merge.HontaiInfo.ZOGEN_TAKASA != null)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.KAI_CD_S))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.TYPE_CD))
            {
                return false;
            }
            if (merge.HontaiInfo.KASHO != null)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.SHIAGE_NM_JODAN))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.SHIAGE_NM_GEDAN))
            {
                return false;
            }
            if (merge.KikakuList.Where(i => !string.IsNullOrEmpty(i.KIKAKU_NM_JODAN) || !string.IsNullOrEmpty(i.KIKAKU_NM_GEDAN)).Any())
            {
                return false;
            }
            // A false flag counts as no input, the same as null. Only an explicit true makes the
            // row count as filled.
            if (merge.HontaiInfo.HABAKI_KETSUJO_FLG != null && (bool)merge.HontaiInfo.HABAKI_KETSUJO_FLG)
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.KEISAN_SHIKI))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.BIKO))
            {
                return false;
            }
            if (!string.IsNullOrEmpty(merge.HontaiInfo.TANTOSHA_NM))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Scans from the end and returns the index of the last row that IsBlankHontaiMergeInf does
        /// not report as blank. For rows [filled, blank, blank] it returns 0. For an empty list or
        /// an all-blank list it returns notFound, which is -1 by default.
        /// </summary>
        public static int QueryLastAlivedHontaiRowIndex(IList<VmTateguHontaiMergeInf> hontai,int notFound = -1)
        {
            int ret = notFound;
            for (int i = hontai.Count -1; i > -1; i--)
            {
                if (!IsBlankHontaiMergeInf(hontai[i]))
                {
                    ret = i;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Returns null when the row has no HontaiCopy to compare against. Otherwise it returns
        /// true if any listed field differs under ==. For strings that compares values, so a null
        /// copy value against an empty current value counts as a change.
        /// </summary>
        public static bool? IsChangedHontaiInf(VmTateguHontaiMergeInf merge)
        {
            if (merge.HontaiCopy == null)
            {
                return null;
            }
            var x = merge.HontaiCopy;
            var y = merge.HontaiInfo;

            if (x.NARABI_JUN == y.NARABI_JUN &&
                x.TATEGU_KIGO_CD == y.TATEGU_KIGO_CD &&
                x.SHIAGE_KBN == y.SHIAGE_KBN &&
                x.KAI_CD_S == y.KAI_CD_S &&
                x.TYPE_CD == y.TYPE_CD &&
                x.KAMOKU_CD_KBN == y.KAMOKU_CD_KBN &&
                x.SHIAGE_NM_JODAN == y.SHIAGE_NM_JODAN &&
                x.SHIAGE_NM_GEDAN == y.SHIAGE_NM_GEDAN &&
                x.SHUKEI_CD_KBN == y.SHUKEI_CD_KBN &&
                x.TATEGU_KEIJO_TYPE_CD == y.TATEGU_KEIJO_TYPE_CD &&
                x.HABA == y.HABA &&
                x.TAKASA == y.TAKASA &&
                x.ZOGEN_HABA == y.ZOGEN_HABA &&
                x.ZOGEN_TAKASA == y.ZOGEN_TAKASA &&
                x.NAIGAI_KBN == y.NAIGAI_KBN &&
                x.KASHO == y.KASHO &&
                x.HABAKI_KETSUJO_FLG == y.HABAKI_KETSUJO_FLG &&
                x.TATEGU_MENSEKI == y.TATEGU_MENSEKI &&
                x.KEISAN_SHIKI == y.KEISAN_SHIKI &&
                x.GOKEI_SU == y.GOKEI_SU &&
                x.HYOJI_KEISAN_SHIKI == y.HYOJI_KEISAN_SHIKI &&
                x.BIKO == y.BIKO &&
                x.TANTOSHA_NM == y.TANTOSHA_NM)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Compares only NARABI_JUN and the two kikaku names. Unlike IsChangedHontaiInf, it has no
        /// null-copy case, so KikakuCopy must be set.
        /// </summary>
        public static bool IsChangedHontaiKikakuInf(DObjTateguHontaiKikakuCareInf care)
        {
            var x = care.KikakuCopy;
            var y = care.KikakuData;

            if (x.NARABI_JUN != y.NARABI_JUN ||
                x.KIKAKU_NM_JODAN != y.KIKAKU_NM_JODAN ||
                x.KIKAKU_NM_GEDAN != y.KIKAKU_NM_GEDAN)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Every record in mawari is joined, not only those matching key. key only stamps
        /// TYPE_BETSU_FLG and TATEGU_HONTAI_NO onto the new records and onto the blanks rows
        /// appended after the data rows.
        /// </summary>
        public static IList<VmTateguMawariMergeInf> MakeMawariMerge(
            UdtTateguHontaiKeyInf key,
            IEnumerable<UdtTateguMawariInf> mawari,
            IEnumerable<UdtTateguMawariKikakuInf> kikaku,
            int blanks = 0)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            modeler.TateguMawariInf = mawari;
            modeler.TateguMawariKikakuInf = kikaku;
            modeler.TateguMawariMergeInf = new List<VmTateguMawariMergeInf>();
            modeler.ComposeMawariMerge(key);
            modeler.AppendBlankMawariMerge(key, blanks);
            return modeler.TateguMawariMergeInf;
        }


        /// <summary>
        /// Produces only blank rows stamped with key. No input sequences are set, so no compose
        /// method may be called on this modeler.
        /// </summary>
        public static IList<VmTateguMawariMergeInf> MakeMawariMerge(UdtTateguHontaiKeyInf key, int blanks)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            modeler.TateguMawariMergeInf = new List<VmTateguMawariMergeInf>();
            modeler.AppendBlankMawariMerge(key, blanks);
            return modeler.TateguMawariMergeInf;
        }


        /// <summary>
        /// Restricts mawari to records whose keys match view.HontaiInfo and sets RowKind and
        /// HontaiView on each row. No blank rows are appended.
        /// </summary>
        public static IList<VmTateguMawariMergeInf> MakeMawariMerge(
            VmTateguBatchViewHontaiInf view,
            IEnumerable<UdtTateguMawariInf> mawari,
            IEnumerable<UdtTateguMawariKikakuInf> kikaku)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            modeler.TateguMawariInf = mawari;
            modeler.TateguMawariKikakuInf = kikaku;
            modeler.TateguMawariMergeInf = new List<VmTateguMawariMergeInf>();
            modeler.ComposeMawariMerge(view);
            return modeler.TateguMawariMergeInf;
        }
        /// <summary>
        /// Restricts mawari to records whose keys match hontai. The rows keep the original input
        /// objects, not copies.
        /// </summary>
        public static IList<VmTateguMawariMergeInf> MakeMawariMerge(
            UdtTateguHontaiInf hontai,
            IEnumerable<UdtTateguMawariInf> mawari,
            IEnumerable<UdtTateguMawariKikakuInf> kikaku)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            modeler.TateguMawariInf = mawari;
            modeler.TateguMawariKikakuInf = kikaku;
            modeler.TateguMawariMergeInf = new List<VmTateguMawariMergeInf>();
            modeler.ComposeMawariMerge(hontai);
            return modeler.TateguMawariMergeInf;
        }
        /// <summary>
        /// Blank rows with no key stamped on them, because AppendBlankMawariMerge skips stamping
        /// for a null key.
        /// </summary>
        public static IList<VmTateguMawariMergeInf> MakeMawariMerge(int blanks)
        {
            TateguHiroiModeler modeler = new TateguHiroiModeler();
            modeler.TateguMawariMergeInf = new List<VmTateguMawariMergeInf>();
            modeler.AppendBlankMawariMerge(null, blanks);
            return modeler.TateguMawariMergeInf;
        }


        /// <summary>
        /// For mawari A with kikaku k1 and k2, and mawari B with none, the query yields (A,k1),
        /// (A,k2) and (B,null). The loop then turns these into a copied A row, a row with a new
        /// mawari record, and a copied B row with a new kikaku record. RowKind stays 0 on every
        /// row.
        /// </summary>
        public void ComposeMawariMerge(UdtTateguHontaiKeyInf key)
        {

            adjustMawariCharTypeFields();
            
            // The mawari records are not filtered by key here. The inner kikaku query is re-run
            // for each mawari record. DefaultIfEmpty yields a single null when a mawari has no
            // kikaku, so the mawari still gets one row.
            var resultSet = TateguMawariInf
                .OrderBy(x => x.NARABI_JUN)
                .SelectMany(
                    m => TateguMawariKikakuInf
                        .Where(i => i.TYPE_BETSU_FLG == m.TYPE_BETSU_FLG && i.TATEGU_HONTAI_NO == m.TATEGU_HONTAI_NO && i.TATEGU_MAWARI_EDA_NO == m.TATEGU_MAWARI_EDA_NO)
                        .OrderBy(x => x.NARABI_JUN)
                        .DefaultIfEmpty(null),
                    (m, k) => new VmTateguMawariMergeInf
                    {
                        MawariInfo = m,
                        KikakuInfo = k,
                        MawariInfoCopy = null,
                        KikakuInfoCopy = null,
                        HontaiView = null,
                        RowKind = 0,
                        OrderNo = 0,
                    });

            UdtTateguMawariInf prev = null;

            foreach (var merge in resultSet)
            {
                // This is a reference comparison. SelectMany hands the same m object to every row
                // of one mawari, so a match means this is a second or later kikaku row of the
                // previous mawari.
                if (merge.MawariInfo == prev)
                {
                    merge.MawariInfo = MakeMawariInf("Z");
                    merge.MawariInfo.TYPE_BETSU_FLG = key.TYPE_BETSU_FLG;
                    merge.MawariInfo.TATEGU_HONTAI_NO = key.TATEGU_HONTAI_NO;
                }
                else
                {
                    // prev must hold the original reference before MawariInfo is swapped for its
                    // deep copy. Otherwise the next row of the same mawari would not match and
                    // would get a second copy.
                    prev = merge.MawariInfo;

                    // The original is kept in MawariInfoCopy and the row edits a deep copy, so
                    // later comparison against the copy can detect edits.
                    merge.MawariInfoCopy = merge.MawariInfo;
                    merge.MawariInfo = CommonUtility.DeepCopy(merge.MawariInfo);
                }

                // A null kikaku can only be the single element from DefaultIfEmpty, so this
                // happens at most once per mawari, on its first row.
                if (merge.KikakuInfo == null)
                {
                    merge.KikakuInfo = MakeMawariKikakuInf("Z");
                    merge.KikakuInfo.TYPE_BETSU_FLG = key.TYPE_BETSU_FLG;
                    merge.KikakuInfo.TATEGU_HONTAI_NO = key.TATEGU_HONTAI_NO;
                    merge.KikakuInfo.NARABI_JUN = 1;
                }
                else
                {
                    merge.KikakuInfoCopy = merge.KikakuInfo;
                    merge.KikakuInfo = CommonUtility.DeepCopy(merge.KikakuInfo);
                }


                TateguMawariMergeInf.Add(merge);
            }
        }

        /// <summary>
        /// Sets RowKind to 1 on the first row of each mawari and 2 on its later rows. RowKind 2
        /// rows also get a HontaiView with empty display texts.
        /// </summary>
        public void ComposeMawariMerge(VmTateguBatchViewHontaiInf view)
        {

            adjustMawariCharTypeFields();
            
            // The query is lazy and is enumerated only by the foreach below. Each enumeration
            // builds new merge objects.
            var resultSet = queryMawariMergeResultSet(view.HontaiInfo.TYPE_BETSU_FLG, view.HontaiInfo.TATEGU_HONTAI_NO);
            UdtTateguMawariInf prev = null;

            foreach (var merge in resultSet)
            {
                if (merge.MawariInfo == prev)
                {
                    merge.MawariInfo = MakeMawariInf("X");
                    merge.RowKind = 2;
                }
                else
                {
                    prev = merge.MawariInfo;

                    merge.MawariInfoCopy = merge.MawariInfo;
                    merge.MawariInfo = CommonUtility.DeepCopy(merge.MawariInfo);
                    merge.RowKind = 1;
                }

                if (merge.KikakuInfo == null)
                {
                    merge.KikakuInfo = MakeMawariKikakuInf("I");
                    merge.KikakuInfo.TYPE_BETSU_FLG = view.HontaiInfo.TYPE_BETSU_FLG;
                    merge.KikakuInfo.TATEGU_HONTAI_NO = view.HontaiInfo.TATEGU_HONTAI_NO;
                    // A null kikaku only occurs on a mawari's first row, where MawariInfo is the
                    // deep copy. So the new kikaku takes the real TATEGU_MAWARI_EDA_NO, not one
                    // from a MakeMawariInf record.
                    merge.KikakuInfo.TATEGU_MAWARI_EDA_NO = merge.MawariInfo.TATEGU_MAWARI_EDA_NO;
                    merge.KikakuInfo.EDA_NO = 1;
                    merge.KikakuInfo.NARABI_JUN = 1;
                }
                else
                {
                    merge.KikakuInfoCopy = merge.KikakuInfo;
                    merge.KikakuInfo = CommonUtility.DeepCopy(merge.KikakuInfo);
                }

                merge.HontaiView = view;
                if (merge.RowKind == 2)
                {
                    // The RowKind 2 view shares the same HontaiInfo reference but has empty label
                    // fields.
                    merge.HontaiView = makeTateguBatchViewHontaiInfKikaku(view);
                }

                TateguMawariMergeInf.Add(merge);
            }
        }

        /// <summary>
        /// Copies only the HontaiInfo reference. IsSelected is false and the text properties are
        /// empty strings, so edits to HontaiInfo through either view are visible in both.
        /// </summary>
        private static VmTateguBatchViewHontaiInf makeTateguBatchViewHontaiInfKikaku(VmTateguBatchViewHontaiInf view)
        {
            return new VmTateguBatchViewHontaiInf
            {
                IsSelected = false,
                TateguKigo = string.Empty,
                NaigaiKubunName = string.Empty,
                ShiageKubunName = string.Empty,
                KaiCode = string.Empty,
                TypeCode = string.Empty,
                HontaiInfo = view.HontaiInfo,
            };
        }

        /// <summary>
        /// Unlike the other compose overloads, this one makes no deep copies and sets no RowKind.
        /// Rows hold the input objects directly, and new records are not stamped with hontai's
        /// keys.
        /// </summary>
        public void ComposeMawariMerge(UdtTateguHontaiInf hontai)
        {
            // Only the first row of the whole result gets this view carrying TATEGU_KIGO_CD.
            var kigoRow = new VmTateguBatchViewHontaiInf
            {
                TateguKigo = hontai.TATEGU_KIGO_CD,
                HontaiInfo = hontai,
                IsSelected = false,
            };

            var kikakuRow = new VmTateguBatchViewHontaiInf
            {
                TateguKigo = string.Empty,
                HontaiInfo = hontai,
                IsSelected = false,
            };

            adjustMawariCharTypeFields();

            var resultSet = queryMawariMergeResultSet(hontai.TYPE_BETSU_FLG, hontai.TATEGU_HONTAI_NO);
            UdtTateguMawariInf prev = null;

            foreach (var merge in resultSet)
            {
                if (merge.MawariInfo == prev)
                {
                    merge.MawariInfo = MakeMawariInf("Z");
                }
                else
                {
                    prev = merge.MawariInfo;
                }

                if (merge.KikakuInfo == null)
                {
                    merge.KikakuInfo = MakeMawariKikakuInf("Z");
                    merge.KikakuInfo.NARABI_JUN = 1;
                }

                merge.HontaiView = kigoRow;
                // After the first row, every later row shares the single kikakuRow instance.
                kigoRow = kikakuRow;

                TateguMawariMergeInf.Add(merge);
            }
        }

        /// <summary>
        /// Normalizes every record in both input sequences, including those that the key filter
        /// later drops.
        /// </summary>
        private void adjustMawariCharTypeFields()
        {
            foreach (var item in TateguMawariInf)
            {
                AdjustMawariCharTypeFields(item);
            }
            foreach (var item in TateguMawariKikakuInf)
            {
                AdjustMawariKikakuCharTypeFields(item);
            }
        }

        public static void AdjustMawariCharTypeFields(UdtTateguMawariInf item)
        {
            // Only null or exactly two spaces become empty. A single space or any other padding is
            // left as it is.
            if (item.TANI_CD == null || item.TANI_CD == "  ")
            {
                item.TANI_CD = string.Empty;
            }
            if (item.SHIAGE_NM_JODAN == null)
            {
                item.SHIAGE_NM_JODAN = string.Empty;
            }
            if (item.SHIAGE_NM_GEDAN == null)
            {
                item.SHIAGE_NM_GEDAN = string.Empty;
            }
        }

        public static void AdjustMawariKikakuCharTypeFields(UdtTateguMawariKikakuInf item)
        {
            if (item.KIKAKU_NM_JODAN == null)
            {
                item.KIKAKU_NM_JODAN = string.Empty;
            }
            if (item.KIKAKU_NM_GEDAN == null)
            {
                item.KIKAKU_NM_GEDAN = string.Empty;
            }
        }

        /// <summary>
        /// Nullable == is lifted, so null key values match records whose fields are also null.
        /// Kikaku are then matched on both keys plus TATEGU_MAWARI_EDA_NO, and each is ordered by
        /// NARABI_JUN.
        /// </summary>
        private IEnumerable<VmTateguMawariMergeInf> queryMawariMergeResultSet(bool? kyTYPE_BETSU_FLG, int? kyTATEGU_HONTAI_NO)
        {
            var resultSet = TateguMawariInf
                .Where(x => x.TYPE_BETSU_FLG == kyTYPE_BETSU_FLG && x.TATEGU_HONTAI_NO == kyTATEGU_HONTAI_NO)
                .OrderBy(x => x.NARABI_JUN)
                .SelectMany(
                    m => TateguMawariKikakuInf
                        .Where(i => i.TYPE_BETSU_FLG == m.TYPE_BETSU_FLG && i.TATEGU_HONTAI_NO == m.TATEGU_HONTAI_NO && i.TATEGU_MAWARI_EDA_NO == m.TATEGU_MAWARI_EDA_NO)
                        .OrderBy(x => x.NARABI_JUN)
                        .DefaultIfEmpty(null),
                    (m, k) => new VmTateguMawariMergeInf
                    {
                        MawariInfo = m,
                        KikakuInfo = k,
                        MawariInfoCopy = null,
                        KikakuInfoCopy = null,
                        HontaiView = null,
                        RowKind = 0,
                        OrderNo = 0,
                    });
            return resultSet;
        }

        /// <summary>
        /// Adds one blank row per count. Zero or a negative count adds nothing. The key is stamped
        /// only when it is non-null.
        /// </summary>
        public void AppendBlankMawariMerge(UdtTateguHontaiKeyInf key, int blanks)
        {
            for (int i = 0; i < blanks; i++)
            {
                var merge = MakeMawariMergeInf_BlankData();
                if (key != null)
                {
                    merge.MawariInfo.TYPE_BETSU_FLG = key.TYPE_BETSU_FLG;
                    merge.MawariInfo.TATEGU_HONTAI_NO = key.TATEGU_HONTAI_NO;
                    merge.KikakuInfo.TYPE_BETSU_FLG = key.TYPE_BETSU_FLG;
                    merge.KikakuInfo.TATEGU_HONTAI_NO = key.TATEGU_HONTAI_NO;
                }
                TateguMawariMergeInf.Add(merge);
            }
        }

        /// <summary>
        /// Both records come from the "Z" factory calls. Neither copy is set and RowKind is 0.
        /// </summary>
        public static VmTateguMawariMergeInf MakeMawariMergeInf_BlankData()
        {
            var merge = new VmTateguMawariMergeInf
            {
                MawariInfo = MakeMawariInf("Z"),
                KikakuInfo = MakeMawariKikakuInf("Z"),
                MawariInfoCopy = null,
                KikakuInfoCopy = null,
                HontaiView = null,
                RowKind = 0,
                OrderNo = 0,
            };
            return merge;
        }

        /// <summary>
        /// Builds a RowKind 2 row for an extra kikaku under the mawari identified by edaNo. Unlike
        /// the compose path, EDA_NO and NARABI_JUN on the new kikaku are left as
        /// MakeMawariKikakuInf sets them.
        /// </summary>
        public static VmTateguMawariMergeInf MakeMawariMergeInf_NewKikaku(VmTateguBatchViewHontaiInf view, int? edaNo)
        {
            var merge = new VmTateguMawariMergeInf
            {
                MawariInfo = MakeMawariInf("X"),
                KikakuInfo = MakeMawariKikakuInf("I"),
                MawariInfoCopy = null,
                KikakuInfoCopy = null,
                HontaiView = makeTateguBatchViewHontaiInfKikaku(view),
                RowKind = 2,
                OrderNo = 0,
            };
            merge.KikakuInfo.TYPE_BETSU_FLG = view.HontaiInfo.TYPE_BETSU_FLG;
            merge.KikakuInfo.TATEGU_HONTAI_NO = view.HontaiInfo.TATEGU_HONTAI_NO;
            merge.KikakuInfo.TATEGU_MAWARI_EDA_NO = edaNo;
            return merge;
        }

        /// <summary>
        /// The only place in this file that creates RowKind 3. The row has no HontaiView and no
        /// copies.
        /// </summary>
        public static VmTateguMawariMergeInf MakeMawariMergeInf_Final()
        {
            var merge = new VmTateguMawariMergeInf
            {
                MawariInfo = MakeMawariInf("X"),
                KikakuInfo = MakeMawariKikakuInf("X"),
                MawariInfoCopy = null,
                KikakuInfoCopy = null,
                HontaiView = null,
                RowKind = 3,
                OrderNo = 0,
            };
            return merge;
        }
    }
}
