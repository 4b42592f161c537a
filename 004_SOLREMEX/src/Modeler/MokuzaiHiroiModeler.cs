/*
 * Turns flat lists of hontai, hontai kikaku, toso and toso kikaku records into merged grid rows,
 * and supplies the blank-row tests, change tests and record factories those rows depend on.
 * MakeHiroiMerge pairs each hontai with its kikaku rows. MakeTosoMerge then pairs toso records
 * with those rows' hontai, and MakeHiroiTosoMerge attaches the resulting toso rows to each hiroi
 * row as TosoList, padded with blanks. Each loaded record is kept in a *Save field while the row
 * holds a DeepCopy of it, which is what the IsChanged methods compare. FilterAlivedHiroiMerge,
 * AdjustHiroiMerge and IsDecomposableHiroiMerge read TosoList, so MakeHiroiTosoMerge must already
 * have run on the rows.
 */
using ZENRARIA.Utility;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace SOLREMEX.Modeler
{
  /// <summary>
  /// Used through its static members, or as a short-lived instance created by MakeHiroiMerge,
  /// AddBlankHiroiMerge or MakeTosoMerge, which fill the properties below before calling the
  /// compose and append methods.
  /// </summary>
  public class MokuzaiHiroiModeler
  {
    #region Def fields

    /// <summary>
    /// Returned by settingTosoMark as the TosoMark of a hiroi row whose first toso row has toso or
    /// toso kikaku content; rows without such content get null.
    /// </summary>
    private const string TOSO_MARK = "塗";

    #endregion

    #region Properties

    /// <summary>
    /// Input for ComposeHiroiMerge; adjustHiroiCharTypeFields rewrites null strings on the
    /// enumerated objects themselves, not on copies.
    /// </summary>
    public IEnumerable<UdtMokuzaiHontaiInf> MokuzaiHontaiInf { get; set; }

    /// <summary>
    /// Searched once per hontai inside ComposeHiroiMerge, so it is enumerated many times; rows are
    /// matched on MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO.
    /// </summary>
    public IEnumerable<UdtMokuzaiHontaiKikakuInf> MokuzaiHontaiKikakuInf { get; set; }

    /// <summary>
    /// Input for ComposeTosoMerge, matched to hontai by MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO;
    /// as with the hontai inputs, null strings are normalized in place.
    /// </summary>
    public IEnumerable<UdtMokuzaiTosoInf> MokuzaiTosoInf { get; set; }

    /// <summary>
    /// Toso kikaku are matched to a toso by those same two numbers only, so every kikaku that
    /// shares a toso's numbers is joined to it.
    /// </summary>
    public IEnumerable<UdtMokuzaiTosoKikakuInf> MokuzaiTosoKikakuInf { get; set; }

    /// <summary>
    /// Output list that ComposeHiroiMerge and AppendBlankHiroiMerge append to; it must already hold
    /// a list before either one runs.
    /// </summary>
    public IList<VmMokuzaiHiroiMergeInf> MokuzaiHiroiMergeInf { get; set; }

    /// <summary>
    /// Output list filled by ComposeTosoMerge.
    /// </summary>
    public IList<VmMokuzaiTosoMergeInf> MokuzaiTosoMergeInf { get; set; }

    #endregion

    #region Make merge

    /// <summary>
    /// Returns the composed rows first, in hontai NARABI_JUN order, followed by blanks empty rows.
    /// Example: two hontai, each with one kikaku at NARABI_JUN 1, and blanks 3 give five rows.
    /// </summary>
    public static IList<VmMokuzaiHiroiMergeInf> MakeHiroiMerge(UdtMokuzaiHeyaInf key, IEnumerable<UdtMokuzaiHontaiInf> hontai, IEnumerable<UdtMokuzaiHontaiKikakuInf> kikaku, int blanks)
    {
      var instance = new MokuzaiHiroiModeler();
      instance.MokuzaiHontaiInf = hontai;
      instance.MokuzaiHontaiKikakuInf = kikaku;
      instance.MokuzaiHiroiMergeInf = new List<VmMokuzaiHiroiMergeInf>();

      instance.ComposeHiroiMerge(key);
      instance.AppendBlankHiroiMerge(key, blanks);

      return instance.MokuzaiHiroiMergeInf;
    }

    /// <summary>広板空行を指定行数分追加します。</summary>
    /// <param name="key">木材部屋情報</param>
    /// <param name="merge">広板合成データ</param>
    /// <param name="blanks">空行数</param>
    public static void AddBlankHiroiMerge(UdtMokuzaiHeyaInf key, IList<VmMokuzaiHiroiMergeInf> merge, int blanks)
    {
      // Appends to the caller's list in place; the temporary instance only carries the list
      // reference.
      new MokuzaiHiroiModeler() { MokuzaiHiroiMergeInf = merge }.AppendBlankHiroiMerge(key, blanks);
    }

    /// <summary>文字列型のデータの後処理</summary>
    private void adjustHiroiCharTypeFields()
    {
      // Walks both input lists and changes each record in place.
      foreach (var hontai in MokuzaiHontaiInf)
      {
        AdjustHontaiCharTypeFields(hontai);
      }

      foreach (var kikaku in MokuzaiHontaiKikakuInf)
      {
        AdjustHontaiKikakuCharTypeFields(kikaku);
      }
    }

    /// <summary>文字列型のデータの後処理</summary>
    public static void AdjustHontaiCharTypeFields(UdtMokuzaiHontaiInf hontai)
    {
      // Only null is replaced. Non-null values are kept as they are, except TANI_CD, which also
      // loses its trailing whitespace.
      hontai.BASHO_NM = hontai.BASHO_NM ?? string.Empty;
      hontai.SHIAGE_NM_JODAN = hontai.SHIAGE_NM_JODAN ?? string.Empty;
      hontai.SHIAGE_NM_GEDAN = hontai.SHIAGE_NM_GEDAN ?? string.Empty;
      hontai.MEMO = hontai.MEMO ?? string.Empty;
      hontai.TANI_CD = hontai.TANI_CD == null ? string.Empty : hontai.TANI_CD.TrimEnd(); // 開発者向け設定の改行が空白で表示されるため
    }

    /// <summary>文字列型のデータの後処理</summary>
    public static void AdjustHontaiKikakuCharTypeFields(UdtMokuzaiHontaiKikakuInf kikaku)
    {
      kikaku.KIKAKU_NM_JODAN = kikaku.KIKAKU_NM_JODAN ?? string.Empty;
      kikaku.KIKAKU_NM_GEDAN = kikaku.KIKAKU_NM_GEDAN ?? string.Empty;
    }

    /// <summary>広板合成データを作る。</summary>
    private void ComposeHiroiMerge(UdtMokuzaiHeyaInf key)
    {
      // Normalization runs before the loop deep-copies the records, so each saved original and its
      // copy start with the same non-null strings.
      adjustHiroiCharTypeFields();

      // For each hontai in NARABI_JUN order, this yields one row per matching kikaku, in kikaku
      // NARABI_JUN order. DefaultIfEmpty(null) yields a single row with a null KikakuInfo for a
      // hontai that has no kikaku, so no hontai is dropped. Example: hontai A with kikaku 1 and 2,
      // and hontai B with none, give (A,1), (A,2), (B,null). The query is lazy and is evaluated by
      // the foreach below.
      var merge = MokuzaiHontaiInf
        .OrderBy(x => x.NARABI_JUN)
        .SelectMany(
          m => MokuzaiHontaiKikakuInf.Where(x => x.MOKUZAI_HEYA_NO == m.MOKUZAI_HEYA_NO && x.MOKUZAI_MEISAI_EDA_NO == m.MOKUZAI_MEISAI_EDA_NO).OrderBy(x => x.NARABI_JUN).DefaultIfEmpty(null),
          (m, k) => new VmMokuzaiHiroiMergeInf()
          {
            HontaiInfo = m,
            KikakuInfo = k,
            HontaiInfoSave = null,
            KikakuInfoSave = null
          }
        );

      // Holds the original hontai object of the most recent first row; later rows built from the
      // same hontai carry that same object.
      UdtMokuzaiHontaiInf curHontaiBoundaryInf = null;
      foreach (var row in merge)
      {
        // A repeat of the same hontai gets a fresh blank hontai, so only the first row of each
        // group carries the hontai fields. In the example above, (A,2) becomes (blank,2).
        if (row.HontaiInfo == curHontaiBoundaryInf)
        {
          // 見積同士の場合は、新たな本体行を作成
          row.HontaiInfo = MakeHontaiInf("Z");
          row.HontaiInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
        }
        else
        {
          // 本体は部屋毎に1つ目の情報
          curHontaiBoundaryInf = row.HontaiInfo;

          // The loaded record is kept as HontaiInfoSave and the row holds a DeepCopy of it; the
          // IsChanged methods compare the two.
          row.HontaiInfoSave = row.HontaiInfo;
          row.HontaiInfo = row.HontaiInfo.DeepCopy();
        }

        // A null kikaku only occurs on a first row, because DefaultIfEmpty yields null only for a
        // hontai with no kikaku, and such a hontai produces a single row.
        if (row.KikakuInfo == null)
        {
          // The blank kikaku takes MOKUZAI_HEYA_NO from key, MOKUZAI_MEISAI_EDA_NO from the hontai
          // copy and NARABI_JUN 1.
          row.KikakuInfo = MakeHontaiKikakuInf("Z");
          row.KikakuInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
          row.KikakuInfo.MOKUZAI_MEISAI_EDA_NO = row.HontaiInfo.MOKUZAI_MEISAI_EDA_NO;
          row.KikakuInfo.NARABI_JUN = 1;
        }
        else
        {
          // 見積が分割されていた場合は、本体行をそのまま表示させる形にする（本体は見積がくるまでは挿入しなくてOKくらいのイメージ！）
          if (
            row.HontaiInfoSave != null
            && row.KikakuInfo.NARABI_JUN > 1
          )
          {
            // When a hontai's first kikaku has NARABI_JUN above 1, an extra row is added ahead of
            // the current one, holding the hontai copy and a blank kikaku at NARABI_JUN 1; the
            // current row then switches to a blank hontai. Example: hontai A with kikaku 2 and 3
            // gives (A, blank kikaku 1), (blank, 2), (blank, 3).
            var newHiroiRow = new VmMokuzaiHiroiMergeInf()
            {
              HontaiInfoSave = row.HontaiInfoSave,
              HontaiInfo = row.HontaiInfo,
              KikakuInfo = MakeHontaiKikakuInf("Z")
            };
            newHiroiRow.KikakuInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
            newHiroiRow.KikakuInfo.MOKUZAI_MEISAI_EDA_NO = row.HontaiInfo.MOKUZAI_MEISAI_EDA_NO;
            newHiroiRow.KikakuInfo.NARABI_JUN = 1;
            // Added before the current row is appended, so the extra row comes first in the
            // output.
            MokuzaiHiroiMergeInf.Add(newHiroiRow);

            // 新たな本体行を作成
            row.HontaiInfo = MakeHontaiInf("Z");
            // The extra row and the current row keep the same HontaiInfoSave reference.
            row.HontaiInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
          }

          // The kikaku goes through the same save-and-copy step as the hontai, on repeat rows as
          // well.
          row.KikakuInfoSave = row.KikakuInfo;
          row.KikakuInfo = row.KikakuInfo.DeepCopy();
        }

        MokuzaiHiroiMergeInf.Add(row);
      }
    }

    /// <summary>空行を指定行数ぶん挿入する</summary>
    /// <param name="key">木材部屋情報</param>
    /// <param name="blanks">空行数</param>
    public void AppendBlankHiroiMerge(UdtMokuzaiHeyaInf key, int blanks)
    {
      // Zero or a negative blanks adds nothing.
      for (int i = 0; i < blanks; i++)
      {
        var blankData = MakeHiroiMergeInf_BlankData();
        // With a null key, the blank rows keep the MOKUZAI_HEYA_NO that the factories leave unset.
        if (key != null)
        {
          blankData.HontaiInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
          blankData.KikakuInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
        }

        MokuzaiHiroiMergeInf.Add(blankData);
      }
    }

    /// <summary>広板合成データの空行を作成する。</summary>
    public static VmMokuzaiHiroiMergeInf MakeHiroiMergeInf_BlankData()
    {
      // Both records carry update code "Z" and hold null, empty or false in every field the blank
      // checks read, so IsBlankHiroiMergeInf returns true for this row; the Save fields are null
      // because nothing was loaded.
      var row = new VmMokuzaiHiroiMergeInf()
      {
        HontaiInfo = MakeHontaiInf("Z"),
        KikakuInfo = MakeHontaiKikakuInf("Z"),
        HontaiInfoSave = null,
        KikakuInfoSave = null
      };

      return row;
    }

    /// <summary>広板明細行の挿入</summary>
    public static void InsertToHontaiMerge(IList<VmMokuzaiHiroiMergeInf> merge, int start, IList<VmMokuzaiHiroiMergeInf> datas)
    {
      int count = datas.Count;

      // Every row from start onward that has a NARABI_JUN is first shifted by the number of rows
      // being inserted; the inserted rows' own NARABI_JUN is left unchanged. Example: inserting 2
      // rows at start 3 turns a row numbered 4 into 6.
      for (int i = start; i < merge.Count; i++)
      {
        if (merge[i].HontaiInfo.NARABI_JUN.HasValue)
        {
          var narabi = merge[i].HontaiInfo;
          narabi.NARABI_JUN = narabi.NARABI_JUN + count;
        }
      }

      foreach (var data in datas)
      {
        // Each item is inserted at the same index and pushes the earlier ones down, so datas A, B
        // end up in merge as B, A.
        merge.Insert(start, data);
      }
    }

    /// <summary>広板明細行の削除</summary>
    public static void DeleteFromHontaiMerge(IList<VmMokuzaiHiroiMergeInf> merge, int start, int count)
    {
      // RemoveAt(start) repeated count times removes count consecutive rows starting at start,
      // because each removal shifts the rest up.
      for (int i = 0; i < count; i++)
      {
        merge.RemoveAt(start);
      }

      // Numbering continues from the row just before start. It restarts at 1 when start is 0, when
      // the list is now empty, or when that row has no NARABI_JUN.
      int nextNarabiJun = 1;
      if (start != 0 && merge.Any())
      {
        var prev = merge[start - 1];
        if (prev.HontaiInfo.NARABI_JUN != null)
        {
          nextNarabiJun = prev.HontaiInfo.NARABI_JUN.Value + 1;
        }
      }

      // Only rows from start onward are renumbered, consecutively and regardless of their old
      // values. Example: if the previous row is 4, the following rows become 5, 6, 7 and so on.
      for (int i = start; i < merge.Count; i++)
      {
        merge[i].HontaiInfo.NARABI_JUN = nextNarabiJun;
        nextNarabiJun++;
      }
    }

    /// <summary>塗装合成データを作る。</summary>
    public static IList<VmMokuzaiTosoMergeInf> MakeTosoMerge(IList<VmMokuzaiHiroiMergeInf> hiroi, IEnumerable<UdtMokuzaiTosoInf> toso, IEnumerable<UdtMokuzaiTosoKikakuInf> kikaku, int max)
    {
      // Same pattern as MakeHiroiMerge. The returned list has no blank padding;
      // AppendBlankTosoMerge adds that.
      var instance = new MokuzaiHiroiModeler();
      instance.MokuzaiTosoInf = toso;
      instance.MokuzaiTosoKikakuInf = kikaku;
      instance.MokuzaiTosoMergeInf = new List<VmMokuzaiTosoMergeInf>();

      instance.ComposeTosoMerge(hiroi, max);

      return instance.MokuzaiTosoMergeInf;
    }

    /// <summary>塗装合成データを作る。</summary>
    public void ComposeTosoMerge(IList<VmMokuzaiHiroiMergeInf> hiroi, int max)
    {
      // Null strings in the toso inputs are normalized in place before any copies are taken, as in
      // ComposeHiroiMerge.
      adjustTosoCharTypeFields();

      // Takes the HontaiInfo of each hiroi row in NARABI_JUN order, blank repeat hontai included,
      // and joins the toso records that share MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO. A hontai
      // with no toso yields no rows, because this first join has no DefaultIfEmpty. Each toso is
      // then joined with its kikaku in NARABI_JUN order, and DefaultIfEmpty(null) keeps a toso
      // that has no kikaku as one row with a null TosoKikaku.
      var merge = hiroi
        .Select(x => x.HontaiInfo)
        .OrderBy(x => x.NARABI_JUN)
        .SelectMany(
          h => MokuzaiTosoInf.Where(m => m.MOKUZAI_HEYA_NO == h.MOKUZAI_HEYA_NO && m.MOKUZAI_MEISAI_EDA_NO == h.MOKUZAI_MEISAI_EDA_NO),
          (h, m) => new
          {
            h,
            m,
          }
        )
        .SelectMany(
          a => MokuzaiTosoKikakuInf.Where(x => x.MOKUZAI_HEYA_NO == a.m.MOKUZAI_HEYA_NO && x.MOKUZAI_MEISAI_EDA_NO == a.m.MOKUZAI_MEISAI_EDA_NO).OrderBy(x => x.NARABI_JUN).DefaultIfEmpty(null),
          (a, k) => new VmMokuzaiTosoMergeInf()
          {
            HontaiInfo = a.h,
            TosoInfo = a.m,
            TosoKikaku = k,
            TosoInfoSave = null,
            TosoKikakuSave = null
          }
        );

      UdtMokuzaiTosoInf curTosoBoundaryInf = null;
      VmMokuzaiTosoMergeInf firstTosoRow = null;
      int narabi = 0;
      foreach (var row in merge)
      {
        // A repeat of the same toso object gets a blank toso, so the toso fields sit only on the
        // first row of each group; the IsShiageRow of such rows is decided below from the kikaku
        // NARABI_JUN.
        if (row.TosoInfo == curTosoBoundaryInf)
        {
          // 見積同士の場合は、新たな塗装行を作成
          row.TosoInfo = MakeTosoInf("Z");
        }
        else
        {
          firstTosoRow = row;

          // 塗装は本体行毎に1つ目の情報
          curTosoBoundaryInf = row.TosoInfo;

          // The loaded toso is kept as TosoInfoSave and the row holds a DeepCopy of it, as with
          // the hontai.
          row.TosoInfoSave = row.TosoInfo;
          row.TosoInfo = row.TosoInfo.DeepCopy();

          // 塗装は見積がくるまでは挿入しなくてOK
          row.IsShiageRow = true;
        }

        // Only a first row can reach this branch; it keeps IsShiageRow true, and its blank kikaku
        // copies its numbers from the toso copy.
        if (row.TosoKikaku == null)
        {
          row.TosoKikaku = MakeTosoKikakuInf("Z");
          row.TosoKikaku.MOKUZAI_HEYA_NO = row.TosoInfo.MOKUZAI_HEYA_NO;
          row.TosoKikaku.MOKUZAI_MEISAI_EDA_NO = row.TosoInfo.MOKUZAI_MEISAI_EDA_NO;
          row.TosoKikaku.NARABI_JUN = 1;
        }
        else
        {
          // 見積が分割されていた場合は、過去情報で新たな塗装行を追加
          if (
            row.TosoInfoSave != null
            && row.TosoKikaku.NARABI_JUN > 1
          )
          {
            // Split case, as in ComposeHiroiMerge. When a toso's first kikaku has NARABI_JUN above
            // 1, an extra row is added first, holding the toso copy, a blank kikaku at NARABI_JUN
            // 1 and IsShiageRow true. The current row then switches to a blank toso.
            var newTosoRow = new VmMokuzaiTosoMergeInf()
            {
              HontaiInfo = row.HontaiInfo,
              TosoInfoSave = row.TosoInfoSave,
              TosoInfo = row.TosoInfo,
              TosoKikaku = MakeTosoKikakuInf("Z"),
              IsShiageRow = true,
            };
            newTosoRow.TosoKikaku.MOKUZAI_HEYA_NO = row.TosoInfo.MOKUZAI_HEYA_NO;
            newTosoRow.TosoKikaku.MOKUZAI_MEISAI_EDA_NO = row.TosoInfo.MOKUZAI_MEISAI_EDA_NO;
            newTosoRow.TosoKikaku.NARABI_JUN = 1;
            MokuzaiTosoMergeInf.Add(newTosoRow);

            // 新たな塗装行を作成
            row.TosoInfo = MakeTosoInf("Z");
            // curTosoBoundaryInf still holds the original toso at this point, so the blank toso
            // takes over its heya and meisai numbers.
            row.TosoInfo.MOKUZAI_HEYA_NO = curTosoBoundaryInf.MOKUZAI_HEYA_NO;
            row.TosoInfo.MOKUZAI_MEISAI_EDA_NO = curTosoBoundaryInf.MOKUZAI_MEISAI_EDA_NO;
          }

          row.TosoKikakuSave = row.TosoKikaku;
          row.TosoKikaku = row.TosoKikaku.DeepCopy();
          // IsShiageRow ends up true only on rows whose kikaku NARABI_JUN is 1: a first row with
          // kikaku 1 keeps it, and a split row hands it to the extra row. IsBlankTosoMergeInf
          // counts toso fields only on these rows.
          row.IsShiageRow = row.TosoKikaku.NARABI_JUN == 1;
        }

        MokuzaiTosoMergeInf.Add(row);
        // NARABI_JUN.Value throws InvalidOperationException for a loaded kikaku whose NARABI_JUN
        // is null.
        narabi = row.TosoKikaku.NARABI_JUN.Value;
      }
    }

    /// <summary>塗装合成データの空行を作成する。</summary>
    public static IEnumerable<VmMokuzaiTosoMergeInf> AppendBlankTosoMerge(UdtMokuzaiHontaiInf key, IEnumerable<VmMokuzaiTosoMergeInf> toso, int max)
    {
      // -1 means no padding: max becomes the number of rows already given.
      if (max == -1)
      {
        max = toso?.Count() ?? 0;
      }

      // The given rows are copied into a new list, so the input sequence is left untouched; a lazy
      // toso query is enumerated here by Any and Count. Rows beyond max are never trimmed.
      var result = (toso != null && toso.Any()) ? new List<VmMokuzaiTosoMergeInf>(toso) : new List<VmMokuzaiTosoMergeInf>(max);

      // Padding starts after the existing rows. Example: 2 rows and max 5 add 3 blank rows whose
      // toso kikaku NARABI_JUN are 3, 4 and 5.
      for (int i = result.Count(); i < max; i++)
      {
        var row = MakeTosoMergeInf_BlankData();
        // Every padded row uses key as its HontaiInfo, even when key is null; the numbers are only
        // copied when key is non-null.
        row.HontaiInfo = key;
        if (key != null)
        {
          row.TosoInfo.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
          row.TosoInfo.MOKUZAI_MEISAI_EDA_NO = key.MOKUZAI_MEISAI_EDA_NO;
          row.TosoKikaku.MOKUZAI_HEYA_NO = key.MOKUZAI_HEYA_NO;
          row.TosoKikaku.MOKUZAI_MEISAI_EDA_NO = key.MOKUZAI_MEISAI_EDA_NO;
        }

        // Only when no rows were given does a blank become the first row, and only that row is
        // flagged IsShiageRow, so its toso fields count in IsBlankTosoMergeInf.
        if (i == 0)
        {
          row.IsShiageRow = true;
        }

        row.TosoKikaku.NARABI_JUN = i + 1;
        result.Add(row);
      }

      return result;
    }

    /// <summary>塗装合成データの空行を作成する。</summary>
    public static VmMokuzaiTosoMergeInf MakeTosoMergeInf_BlankData()
    {
      // HontaiInfo is left unset here and assigned by AppendBlankTosoMerge; the records are built
      // so that IsBlankTosoMergeInf returns true for this row.
      var row = new VmMokuzaiTosoMergeInf()
      {
        TosoInfo = MakeTosoInf("Z"),
        TosoKikaku = MakeTosoKikakuInf("Z"),
        TosoInfoSave = null,
        TosoKikakuSave = null
      };

      return row;
    }

    /// <summary>文字列型のデータの後処理</summary>
    private void adjustTosoCharTypeFields()
    {
      // Same in-place normalization as for the hontai inputs.
      foreach (var toso in MokuzaiTosoInf)
      {
        AdjustTosoCharTypeFields(toso);
      }

      foreach (var kikaku in MokuzaiTosoKikakuInf)
      {
        AdjustTosoKikakuCharTypeFields(kikaku);
      }
    }

    /// <summary>文字列型のデータの後処理</summary>
    public static void AdjustTosoCharTypeFields(UdtMokuzaiTosoInf toso)
    {
      // Only null is replaced; TOSO_KEIJO_TYPE_CD and TANI_CD are also trimmed at the end.
      toso.SHIAGE_NM_JODAN = toso.SHIAGE_NM_JODAN ?? string.Empty;
      toso.SHIAGE_NM_GEDAN = toso.SHIAGE_NM_GEDAN ?? string.Empty;
      toso.TOSO_KEIJO_TYPE_CD = toso.TOSO_KEIJO_TYPE_CD == null ? string.Empty : toso.TOSO_KEIJO_TYPE_CD.TrimEnd(); // 開発者向け設定の改行が空白で表示されるため
      toso.TANI_CD = toso.TANI_CD == null ? string.Empty : toso.TANI_CD.TrimEnd(); // 開発者向け設定の改行が空白で表示されるため
    }

    /// <summary>文字列型のデータの後処理</summary>
    public static void AdjustTosoKikakuCharTypeFields(UdtMokuzaiTosoKikakuInf kikaku)
    {
      kikaku.KIKAKU_NM_JODAN = kikaku.KIKAKU_NM_JODAN ?? string.Empty;
      kikaku.KIKAKU_NM_GEDAN = kikaku.KIKAKU_NM_GEDAN ?? string.Empty;
    }

    /// <summary>広板情報に塗装情報をマージ</summary>
    /// <param name="hiroiList">広板データ</param>
    /// <param name="tosoList">塗装データ</param>
    public static IList<VmMokuzaiHiroiMergeInf> MakeHiroiTosoMerge(IList<VmMokuzaiHiroiMergeInf> hiroiList, IList<VmMokuzaiTosoMergeInf> tosoList, int max)
    {
      // Mutates the rows of hiroiList and returns that same list.
      foreach (var hiroi in hiroiList)
      {
        // Picks the toso rows whose HontaiInfo has the hiroi row's MOKUZAI_HEYA_NO and
        // MOKUZAI_MEISAI_EDA_NO; a null tosoList gives null, which AppendBlankTosoMerge treats as
        // no rows.
        var toso = tosoList?.Where(a => a.HontaiInfo.MOKUZAI_HEYA_NO == hiroi.HontaiInfo.MOKUZAI_HEYA_NO && a.HontaiInfo.MOKUZAI_MEISAI_EDA_NO == hiroi.HontaiInfo.MOKUZAI_MEISAI_EDA_NO);

        // 塗装情報用の空レコードの作成
        toso = AppendBlankTosoMerge(hiroi.HontaiInfo, toso, max);

        // TosoList is replaced by a new collection on each call, and TosoMark is computed right
        // after from the padded list.
        hiroi.TosoList = new ObservableCollection<VmMokuzaiTosoMergeInf>(toso);
        hiroi.TosoMark = settingTosoMark(hiroi);
      }

      return hiroiList;
    }

    private static string settingTosoMark(VmMokuzaiHiroiMergeInf hiroi)
    {
      // A row with no toso rows gets no mark.
      if (hiroi.TosoList == null || hiroi.TosoList.Count == 0)
      {
        return null;
      }

      // Only the first toso row and its kikaku are inspected; later rows have no effect on the
      // mark.
      var hontai = hiroi.TosoList[0].TosoInfo;

      // Any listed toso field with content gives the mark; null and empty strings count as no
      // content, and TOSO_SU is not among the fields checked.
      if (
        hontai.SHIAGE_NM_CD_KBN_KAMOKU == null
        && hontai.SHIAGE_NM_CD_KBN_SHIAGE == null
        && hontai.KAMOKU_CD_KBN == null
        && hontai.SHUKEI_CD_KBN == null
        && hontai.TOSO_SUNPO_CHO == null
        && hontai.TOSO_SUNPO_TAKA == null
        && string.IsNullOrEmpty(hontai.SHIAGE_NM_JODAN)
        && string.IsNullOrEmpty(hontai.SHIAGE_NM_GEDAN)
        && string.IsNullOrEmpty(hontai.TOSO_KEIJO_TYPE_CD)
        && string.IsNullOrEmpty(hontai.TANI_CD)
      )
      {
        var kikaku = hiroi.TosoList[0].TosoKikaku;
        // If the toso is empty, the mark still appears when the first row's toso kikaku has
        // content. Example: a kikaku with only KIKAKU_NM_JODAN filled gives the mark.
        if (
          kikaku.KIKAKU_NM_CD_KBN_KAMOKU == null
          && kikaku.KIKAKU_NM_CD_KBN_KIKAKU == null
          && string.IsNullOrEmpty(kikaku.KIKAKU_NM_JODAN)
          && string.IsNullOrEmpty(kikaku.KIKAKU_NM_GEDAN)
        )
        {
          return null;
        }
        else
        {
          return TOSO_MARK;
        }
      }
      else
      {
        return TOSO_MARK;
      }
    }

    #endregion

    #region Filtering

    /// <summary>有効な木材部屋情報を取得する。</summary>
    public static IEnumerable<UdtMokuzaiHeyaInf> FilterAlivedHeyaList(IEnumerable<UdtMokuzaiHeyaInf> heya, H100_NAIGAI_KBN naigaiKbn)
    {
      // Returns a new list of the non-blank rows in input order; the input is not changed.
      IList<UdtMokuzaiHeyaInf> result = new List<UdtMokuzaiHeyaInf>();

      foreach (var l in heya)
      {
        if (IsBlankHeyaInf(l, naigaiKbn))
        {
          continue;
        }

        result.Add(l);
      }

      return result;
    }

    /// <summary>海コード(開始)が未入力の行を指定コードで補完する。</summary>
    public static void AdjustHeya(IEnumerable<UdtMokuzaiHeyaInf> heya, string kaiCode)
    {
      // Changes the rows in place; a KAI_CD_S that is null, empty or whitespace only is replaced
      // by kaiCode.
      foreach (var heyaInf in heya)
      {
        if (string.IsNullOrWhiteSpace(heyaInf.KAI_CD_S))
        {
          heyaInf.KAI_CD_S = kaiCode;
        }
      }
    }

    /// <summary>有効な広板情報を取得する</summary>
    /// <param name="hiroi">広板データ</param>
    public static IEnumerable<VmMokuzaiHiroiMergeInf> FilterAlivedHiroiMerge(IEnumerable<VmMokuzaiHiroiMergeInf> hiroi)
    {
      // Requires TosoList to be set on every row, as MakeHiroiTosoMerge does; a null TosoList
      // throws.
      IList<VmMokuzaiHiroiMergeInf> result = new List<VmMokuzaiHiroiMergeInf>();

      foreach (var row in hiroi)
      {
        // 有効な塗装情報
        var toso = row.TosoList.Where(a => !IsBlankTosoMergeInf(a));

        // A row is kept when any of its toso rows has content or its own hontai and kikaku fields
        // are not all blank. Example: a blank hontai row with one filled toso row is kept, with
        // only that toso row in AlivedTosoList.
        if (toso.Any() || !IsBlankHiroiMergeInf(row))
        {
          // 登録対象になったのみ、ObservableCollection化して、次の処理に渡す
          row.AlivedTosoList = new ObservableCollection<VmMokuzaiTosoMergeInf>(toso);
          result.Add(row);
        }
      }

      return result;
    }

    /// <summary>科目を上書きしていく</summary>
    /// <param name="hiroi">広板データ</param>
    public static void AdjustHiroiMerge(IEnumerable<VmMokuzaiHiroiMergeInf> hiroi, int? kamoku, int? tosoKamoku)
    {
      foreach (var row in hiroi)
      {
        // The default KAMOKU_CD_KBN is filled only on rows with hontai content; execptKikaku true
        // stops kikaku fields from counting, so a row with only kikaku filled is left without it.
        if (row.HontaiInfo.KAMOKU_CD_KBN == null && !IsBlankHiroiMergeInf(row, true))
        {
          row.HontaiInfo.KAMOKU_CD_KBN = kamoku;
        }

        // Only the first toso row receives tosoKamoku, and only when it has content and no
        // KAMOKU_CD_KBN of its own; the Any check skips an empty TosoList.
        if (row.TosoList.Any() && row.TosoList[0].TosoInfo.KAMOKU_CD_KBN == null && !IsBlankTosoMergeInf(row.TosoList[0]))
        {
          row.TosoList[0].TosoInfo.KAMOKU_CD_KBN = tosoKamoku;
        }
      }
    }

    /// <summary>保存していないデータが変更されているか判定する。</summary>
    public static bool IsChangedHeya(UdtMokuzaiHeyaInf heya, IEnumerable<UdtMokuzaiHeyaInf> heyaListSave)
    {
      // 保存データを取得
      var heyaSave = heyaListSave.Where(a => a.MOKUZAI_HEYA_NO == heya.MOKUZAI_HEYA_NO).FirstOrDefault();

      // 保存されていない場合
      if (heyaSave == null)
      {
        // A row with no saved row of the same MOKUZAI_HEYA_NO returns true; otherwise the first
        // saved match is compared.
        return true;
      }

      // From here the result is false as soon as one field differs from the saved row, and true
      // only when every listed field matches. Strings compare by value, so null and empty count as
      // different.
      if (heya.SHIAGE_KBN != heyaSave.SHIAGE_KBN)
      {
        return false;
      }

      if (heya.KAI_CD_S != heyaSave.KAI_CD_S)
      {
        return false;
      }

      if (heya.KAI_CD_E != heyaSave.KAI_CD_E)
      {
        return false;
      }

      if (heya.HEYA_NO != heyaSave.HEYA_NO)
      {
        return false;
      }

      if (heya.HEYA_NM_CD_KBN != heyaSave.HEYA_NM_CD_KBN)
      {
        return false;
      }

      if (heya.HEYA_NM != heyaSave.HEYA_NM)
      {
        return false;
      }

      if (heya.BASHO_NM_CD_KBN != heyaSave.BASHO_NM_CD_KBN)
      {
        return false;
      }

      if (heya.BASHO_NM != heyaSave.BASHO_NM)
      {
        return false;
      }

      if (heya.KASHO != heyaSave.KASHO)
      {
        return false;
      }

      if (heya.BIKO != heyaSave.BIKO)
      {
        return false;
      }

      if (heya.TANTOSHA_NM != heyaSave.TANTOSHA_NM)
      {
        return false;
      }

      if (heya.SHITEI_COLOR != heyaSave.SHITEI_COLOR)
      {
        return false;
      }


      return true;
    }

    /// <summary>保存していないデータが変更されているか判定する。</summary>
    public static bool IsChangedHontai(VmMokuzaiHiroiMergeInf merge)
    {
      // 保存されていない明細の場合は変更なし
      if (merge.HontaiInfo != null && merge.HontaiInfoSave == null)
      {
        // A row that has a HontaiInfo but no HontaiInfoSave, such as a blank padding row or a
        // repeat row, returns false. HontaiInfo must not be null, or the comparisons below throw.
        return false;
      }

      // As in IsChangedHeya, false marks the first differing field and true means every listed
      // field matches; null and empty strings count as different here.
      if (merge.HontaiInfo.KAMOKU_CD_KBN != merge.HontaiInfoSave.KAMOKU_CD_KBN)
      {
        return false;
      }

      if (merge.HontaiInfo.BASHO_NM_CD_KBN != merge.HontaiInfoSave.BASHO_NM_CD_KBN)
      {
        return false;
      }

      if (merge.HontaiInfo.BASHO_NM != merge.HontaiInfoSave.BASHO_NM)
      {
        return false;
      }

      if (merge.HontaiInfo.SHIAGE_NM_CD_KBN_KAMOKU != merge.HontaiInfoSave.SHIAGE_NM_CD_KBN_KAMOKU)
      {
        return false;
      }

      if (merge.HontaiInfo.SHIAGE_NM_CD_KBN_SHIAGE != merge.HontaiInfoSave.SHIAGE_NM_CD_KBN_SHIAGE)
      {
        return false;
      }

      if (merge.HontaiInfo.SHIAGE_NM_JODAN != merge.HontaiInfoSave.SHIAGE_NM_JODAN)
      {
        return false;
      }

      if (merge.HontaiInfo.SHIAGE_NM_GEDAN != merge.HontaiInfoSave.SHIAGE_NM_GEDAN)
      {
        return false;
      }

      if (merge.HontaiInfo.SHUKEI_CD_KBN != merge.HontaiInfoSave.SHUKEI_CD_KBN)
      {
        return false;
      }

      if (merge.HontaiInfo.MEMO != merge.HontaiInfoSave.MEMO)
      {
        return false;
      }

      if (merge.HontaiInfo.TANI_CD != merge.HontaiInfoSave.TANI_CD)
      {
        return false;
      }

      if (merge.HontaiInfo.SUNPO_TATE != merge.HontaiInfoSave.SUNPO_TATE)
      {
        return false;
      }

      if (merge.HontaiInfo.SUNPO_YOKO != merge.HontaiInfoSave.SUNPO_YOKO)
      {
        return false;
      }

      if (merge.HontaiInfo.SUNPO_CHO != merge.HontaiInfoSave.SUNPO_CHO)
      {
        return false;
      }

      if (merge.HontaiInfo.KASHO != merge.HontaiInfoSave.KASHO)
      {
        return false;
      }

      if (merge.HontaiInfo.YOCHO_KASHO_FLG != merge.HontaiInfoSave.YOCHO_KASHO_FLG)
      {
        return false;
      }

      return true;
    }

    /// <summary>保存していないデータが変更されているか判定する。</summary>
    public static bool IsChangedHontaiKikaku(VmMokuzaiHiroiMergeInf merge)
    {
      // 保存されていない明細の場合は変更なし
      if (merge.KikakuInfo != null && merge.KikakuInfoSave == null)
      {
        // Same rule as IsChangedHontai: a kikaku without a saved counterpart returns false.
        return false;
      }

      if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU != merge.KikakuInfoSave.KIKAKU_NM_CD_KBN_KAMOKU)
      {
        return false;
      }

      if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU != merge.KikakuInfoSave.KIKAKU_NM_CD_KBN_KIKAKU)
      {
        return false;
      }

      // For the two name strings, a difference counts only when either side is non-empty. Example:
      // null against "" passes, but "" against "A" returns false.
      if (merge.KikakuInfo.KIKAKU_NM_JODAN != merge.KikakuInfoSave.KIKAKU_NM_JODAN)
      {
        if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_JODAN) || !string.IsNullOrEmpty(merge.KikakuInfoSave.KIKAKU_NM_JODAN))
        {
          return false;
        }
      }

      if (merge.KikakuInfo.KIKAKU_NM_GEDAN != merge.KikakuInfoSave.KIKAKU_NM_GEDAN)
      {
        if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_GEDAN) || !string.IsNullOrEmpty(merge.KikakuInfoSave.KIKAKU_NM_GEDAN))
        {
          return false;
        }
      }

      return true;
    }

    /// <summary>保存していないデータが変更されているか判定する。</summary>
    public static bool IsChangedToso(VmMokuzaiTosoMergeInf merge)
    {
      // TosoInfoSave is not checked for null, so rows without a saved toso make this throw
      // NullReferenceException. TOSO_SU is compared here.
      if (merge.TosoInfo.KAMOKU_CD_KBN != merge.TosoInfoSave.KAMOKU_CD_KBN)
      {
        return false;
      }

      if (merge.TosoInfo.SHIAGE_NM_CD_KBN_KAMOKU != merge.TosoInfoSave.SHIAGE_NM_CD_KBN_KAMOKU)
      {
        return false;
      }

      if (merge.TosoInfo.SHIAGE_NM_CD_KBN_SHIAGE != merge.TosoInfoSave.SHIAGE_NM_CD_KBN_SHIAGE)
      {
        return false;
      }

      if (merge.TosoInfo.SHIAGE_NM_JODAN != merge.TosoInfoSave.SHIAGE_NM_JODAN)
      {
        return false;
      }

      if (merge.TosoInfo.SHIAGE_NM_GEDAN != merge.TosoInfoSave.SHIAGE_NM_GEDAN)
      {
        return false;
      }

      if (merge.TosoInfo.SHUKEI_CD_KBN != merge.TosoInfoSave.SHUKEI_CD_KBN)
      {
        return false;
      }

      if (merge.TosoInfo.TOSO_KEIJO_TYPE_CD != merge.TosoInfoSave.TOSO_KEIJO_TYPE_CD)
      {
        return false;
      }

      if (merge.TosoInfo.TANI_CD != merge.TosoInfoSave.TANI_CD)
      {
        return false;
      }

      if (merge.TosoInfo.TOSO_SUNPO_CHO != merge.TosoInfoSave.TOSO_SUNPO_CHO)
      {
        return false;
      }

      if (merge.TosoInfo.TOSO_SUNPO_TAKA != merge.TosoInfoSave.TOSO_SUNPO_TAKA)
      {
        return false;
      }

      if (merge.TosoInfo.TOSO_SU != merge.TosoInfoSave.TOSO_SU)
      {
        return false;
      }

      return true;
    }

    /// <summary>保存していないデータが変更されているか判定する。</summary>
    public static bool IsChangedTosoKikaku(VmMokuzaiTosoMergeInf merge)
    {
      // 塗装明細は見積が無い場合がありえる
      if (merge.TosoKikakuSave != null)
      {
        // Without a saved kikaku the method returns true; when one exists, the name strings are
        // compared exactly, so null and empty differ, unlike in IsChangedHontaiKikaku.
        if (merge.TosoKikaku.KIKAKU_NM_CD_KBN_KAMOKU != merge.TosoKikakuSave.KIKAKU_NM_CD_KBN_KAMOKU)
        {
          return false;
        }

        if (merge.TosoKikaku.KIKAKU_NM_CD_KBN_KIKAKU != merge.TosoKikakuSave.KIKAKU_NM_CD_KBN_KIKAKU)
        {
          return false;
        }

        if (merge.TosoKikaku.KIKAKU_NM_JODAN != merge.TosoKikakuSave.KIKAKU_NM_JODAN)
        {
          return false;
        }

        if (merge.TosoKikaku.KIKAKU_NM_GEDAN != merge.TosoKikakuSave.KIKAKU_NM_GEDAN)
        {
          return false;
        }
      }

      return true;
    }

    /// <summary>広板情報に塗装情報が付与されているかを確認する</summary>
    /// <param name="hiroi">広板データ</param>
    public static H100_HONTAI_KIND IsDecomposableHiroiMerge(IEnumerable<VmMokuzaiHiroiMergeInf> hiroi, out VmMokuzaiHiroiMergeInf errItem)
    {
      // Only the first row is checked for kikaku without hontai. If it is blank when kikaku fields
      // are ignored but not blank when they count, only kikaku is filled, which is reported as
      // ONLY_KIKAKU.
      var first = hiroi.FirstOrDefault();
      if (first != null && IsBlankHiroiMergeInf(first, true))
      {
        // 本体情報がないのに、見積が入力されている場合はエラー
        if (!IsBlankHiroiMergeInf(first))
        {
          errItem = first;
          return H100_HONTAI_KIND.ONLY_KIKAKU;
        }
      }

      // Every row, the first one included, is then checked for toso without hontai.
      foreach (var row in hiroi)
      {
        // 本体情報がないのに、塗装情報が入力されている場合はエラー
        if (IsBlankHiroiMergeInf(row) ||
          (IsBlankHiroiMergeInf(row, true) && !IsBlankTosoMergeInf(row.TosoList[0]))
        )
        {
          // A row blank in every hontai and kikaku field is reported without looking at its toso
          // rows. The second test covers a row with only kikaku filled whose first toso row has
          // content, and it needs a non-empty TosoList.
          errItem = row;
          return H100_HONTAI_KIND.ONLY_TOSO;
        }
      }

      // With no errors, and also with an empty input, the result is SHIAGE and errItem is null.
      errItem = null;
      return H100_HONTAI_KIND.SHIAGE;
    }

    /// <summary>広板情報に所属する有効な塗装情報が存在するか確認する</summary>
    public static bool ExistAlivedToso(VmMokuzaiHiroiMergeInf hiroi, UdtMokuzaiTosoInf targetToso)
    {
      // Matches only on the MOKUZAI_HEYA_NO and MOKUZAI_MEISAI_EDA_NO of each row's TosoInfo;
      // whether that row is blank is not checked.
      var meisai = targetToso.MOKUZAI_MEISAI_EDA_NO;
      var heya = targetToso.MOKUZAI_HEYA_NO;

      foreach (var row in hiroi.TosoList)
      {
        if (
          row.TosoInfo.MOKUZAI_HEYA_NO == heya
          && row.TosoInfo.MOKUZAI_MEISAI_EDA_NO == meisai
        )
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>広板情報に所属する有効な塗装見積情報が存在するか確認する</summary>
    public static bool ExistAlivedTosoKikaku(VmMokuzaiHiroiMergeInf hiroi, UdtMokuzaiTosoKikakuInf targetTosoKikaku)
    {
      // Same search against TosoKikaku, with EDA_NO as a third key.
      var meisai = targetTosoKikaku.MOKUZAI_MEISAI_EDA_NO;
      var heya = targetTosoKikaku.MOKUZAI_HEYA_NO;
      var eda = targetTosoKikaku.EDA_NO;

      foreach (var row in hiroi.TosoList)
      {
        if (
          row.TosoKikaku.MOKUZAI_HEYA_NO == heya
          && row.TosoKikaku.MOKUZAI_MEISAI_EDA_NO == meisai
          && row.TosoKikaku.EDA_NO == eda
        )
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>有効な木材部屋情報の最後の行番号を取得する。</summary>
    /// <param name="heyaList">木材部屋情報</param>
    /// <param name="notFound">最大値取得に失敗した場合に返す値</param>
    /// <returns>最後の有効行番号</returns>
    public static int QueryLastAlivedHeyaListRowIndex(IList<UdtMokuzaiHeyaInf> heyaList, H100_NAIGAI_KBN naigaiKbn, int notFound = -1)
    {
      // Scans backward, so the first non-blank row found is the last one. Example: rows [filled,
      // blank, filled, blank] give 2, and an empty or all-blank list gives notFound.
      for (int i = (heyaList.Count() - 1); i > -1; i--)
      {
        if (IsBlankHeyaInf(heyaList[i], naigaiKbn) == false)
        {
          return i;
        }
      }

      return notFound;
    }

    /// <summary>木材部屋の空行判定</summary>
    /// <param name="heya">木材部屋情報</param>
    public static bool IsBlankHeyaInf(UdtMokuzaiHeyaInf heya, H100_NAIGAI_KBN naigaiKbn, bool execptBasho = false)
    {
      // Returns false at the first field with content and true when no field has any; null, empty
      // and, for the KAI codes, whitespace-only values count as blank.
      if (heya.SHIAGE_KBN != null)
      {
        return false;
      }

      // 海外輸出の場合、海は空で管理されているので利用しない
      if (naigaiKbn == H100_NAIGAI_KBN.NAIBU)
      {
        // KAI_CD_S and KAI_CD_E count only for NAIBU and are ignored for any other naigaiKbn.
        if (!string.IsNullOrWhiteSpace(heya.KAI_CD_S))
        {
          return false;
        }

        if (!string.IsNullOrWhiteSpace(heya.KAI_CD_E))
        {
          return false;
        }
      }

      if (heya.HEYA_NO != null)
      {
        return false;
      }

      if (heya.HEYA_NM_CD_KBN != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(heya.HEYA_NM))
      {
        return false;
      }

      // execptBasho true stops the BASHO fields from counting.
      if (!execptBasho)
      {
        if (heya.BASHO_NM_CD_KBN != null)
        {
          return false;
        }

        if (!string.IsNullOrEmpty(heya.BASHO_NM))
        {
          return false;
        }
      }

      if (heya.KASHO != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(heya.BIKO))
      {
        return false;
      }

      if (!string.IsNullOrEmpty(heya.TANTOSHA_NM))
      {
        return false;
      }

      // SHITEI_COLOR and UPDATE_CD do not affect the result.
      return true;
    }

    /// <summary>有効な広板情報の最後の行番号を取得する。</summary>
    /// <param name="meisaiList">明細一覧</param>
    /// <param name="notFound">最大値取得に失敗した場合に返す値</param>
    /// <returns>最後の有効行番号</returns>
    public static int QueryLastAlivedHiroiRowIndex(IList<VmMokuzaiHiroiMergeInf> meisaiList, int notFound = -1)
    {
      // Same backward scan as QueryLastAlivedHeyaListRowIndex, with kikaku fields counted.
      for (int i = (meisaiList.Count() - 1); i > -1; i--)
      {
        if (IsBlankHiroiMergeInf(meisaiList[i]) == false)
        {
          return i;
        }
      }

      return notFound;
    }

    /// <summary>広板情報の空行判定</summary>
    /// <param name="merge">広板情報</param>
    public static bool IsBlankHiroiMergeInf(VmMokuzaiHiroiMergeInf merge, bool execptKikaku = false)
    {
      /// 本体情報
      if (merge.HontaiInfo.KAMOKU_CD_KBN != null)
      {
        // Checks hontai fields, then kikaku fields unless execptKikaku is set, then the remaining
        // hontai fields; any content returns false. KikakuInfo must be non-null whenever kikaku
        // fields are checked.
        return false;
      }

      if (merge.HontaiInfo.BASHO_NM_CD_KBN != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.HontaiInfo.BASHO_NM))
      {
        return false;
      }

      if (merge.HontaiInfo.SHIAGE_NM_CD_KBN_KAMOKU != null)
      {
        return false;
      }

      if (merge.HontaiInfo.SHIAGE_NM_CD_KBN_SHIAGE != null)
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

      /// 本体見積情報
      if (execptKikaku == false)
      {
        // execptKikaku true lets callers tell a row with only kikaku filled from a wholly empty
        // one, as IsDecomposableHiroiMerge and AdjustHiroiMerge do.
        if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU != null)
        {
          return false;
        }

        if (merge.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU != null)
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_JODAN))
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.KikakuInfo.KIKAKU_NM_GEDAN))
        {
          return false;
        }
      }

      /// 本体情報
      if (merge.HontaiInfo.SHUKEI_CD_KBN != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.HontaiInfo.MEMO))
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.HontaiInfo.TANI_CD))
      {
        return false;
      }

      if (merge.HontaiInfo.SUNPO_TATE != null)
      {
        return false;
      }

      if (merge.HontaiInfo.SUNPO_YOKO != null)
      {
        return false;
      }

      if (merge.HontaiInfo.SUNPO_CHO != null)
      {
        return false;
      }

      if (merge.HontaiInfo.KASHO != null)
      {
        return false;
      }

      // Only a value of true counts as content, so the false set by MakeHontaiInf leaves a row
      // blank.
      if (merge.HontaiInfo.YOCHO_KASHO_FLG == true)
      {
        return false;
      }

      return true;
    }

    /// <summary>広板情報の見積空行判定</summary>
    /// <param name="kikaku">広板見積情報</param>
    public static bool IsBlankHiroiKikakuInf(UdtMokuzaiHontaiKikakuInf kikaku)
    {
      /// 本体見積情報
      if (kikaku.KIKAKU_NM_CD_KBN_KAMOKU != null)
      {
        // Same four kikaku fields as in IsBlankHiroiMergeInf, checked on a bare kikaku record.
        return false;
      }

      if (kikaku.KIKAKU_NM_CD_KBN_KIKAKU != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(kikaku.KIKAKU_NM_JODAN))
      {
        return false;
      }

      if (!string.IsNullOrEmpty(kikaku.KIKAKU_NM_GEDAN))
      {
        return false;
      }

      return true;
    }

    /// <summary>有効な塗装情報の最後の行番号を取得する。</summary>
    /// <param name="tosoList">明細一覧</param> 
    /// <param name="notFound">最大値取得に失敗した場合に返す値</param>
    /// <returns>最後の有効行番号</returns>
    public static int QueryLastAlivedTosoRowIndex(IList<VmMokuzaiTosoMergeInf> tosoList, int notFound = -1)
    {
      // Backward scan; for each row, IsShiageRow decides whether toso fields count.
      for (int i = (tosoList.Count() - 1); i > -1; i--)
      {
        if (IsBlankTosoMergeInf(tosoList[i]) == false)
        {
          return i;
        }
      }

      return notFound;
    }

    /// <summary>塗装情報の空行判定</summary>
    /// <param name="merge">塗装情報</param>
    public static bool IsBlankTosoMergeInf(VmMokuzaiTosoMergeInf merge)
    {
      /// 塗装情報
      if (merge.IsShiageRow)
      {
        // Toso fields count only on IsShiageRow rows; on other rows only the kikaku decides.
        // TOSO_SU is not checked.
        if (merge.TosoInfo.KAMOKU_CD_KBN != null)
        {
          return false;
        }

        if (merge.TosoInfo.SHIAGE_NM_CD_KBN_KAMOKU != null)
        {
          return false;
        }

        if (merge.TosoInfo.SHIAGE_NM_CD_KBN_SHIAGE != null)
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfo.SHIAGE_NM_JODAN))
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfo.SHIAGE_NM_GEDAN))
        {
          return false;
        }

        if (merge.TosoInfo.SHUKEI_CD_KBN != null)
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfo.TOSO_KEIJO_TYPE_CD))
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfo.TANI_CD))
        {
          return false;
        }

        if (merge.TosoInfo.TOSO_SUNPO_CHO != null)
        {
          return false;
        }

        if (merge.TosoInfo.TOSO_SUNPO_TAKA != null)
        {
          return false;
        }
      }

      /// 塗装見積情報
      if (merge.TosoKikaku.KIKAKU_NM_CD_KBN_KAMOKU != null)
      {
        // Kikaku fields count on every row, and TosoKikaku must be non-null.
        return false;
      }

      if (merge.TosoKikaku.KIKAKU_NM_CD_KBN_KIKAKU != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.TosoKikaku.KIKAKU_NM_JODAN))
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.TosoKikaku.KIKAKU_NM_GEDAN))
      {
        return false;
      }

      return true;
    }

    /// <summary>塗装情報の空行判定_保存済みデータ</summary>
    /// <param name="merge">塗装_保存済み情報</param>
    public static bool IsBlankTosoMergeInfSave(VmMokuzaiTosoMergeInf merge)
    {
      /// 塗装情報
      if (merge.IsShiageRow)
      {
        // A shiage row with no saved toso is reported blank at once, without looking at the saved
        // kikaku.
        if (merge.TosoInfoSave == null)
        {
          return true;
        }

        // Same fields as IsBlankTosoMergeInf, read from the saved records.
        if (merge.TosoInfoSave.KAMOKU_CD_KBN != null)
        {
          return false;
        }

        if (merge.TosoInfoSave.SHIAGE_NM_CD_KBN_KAMOKU != null)
        {
          return false;
        }

        if (merge.TosoInfoSave.SHIAGE_NM_CD_KBN_SHIAGE != null)
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfoSave.SHIAGE_NM_JODAN))
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfoSave.SHIAGE_NM_GEDAN))
        {
          return false;
        }

        if (merge.TosoInfoSave.SHUKEI_CD_KBN != null)
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfoSave.TOSO_KEIJO_TYPE_CD))
        {
          return false;
        }

        if (!string.IsNullOrEmpty(merge.TosoInfoSave.TANI_CD))
        {
          return false;
        }

        if (merge.TosoInfoSave.TOSO_SUNPO_CHO != null)
        {
          return false;
        }

        if (merge.TosoInfoSave.TOSO_SUNPO_TAKA != null)
        {
          return false;
        }
      }

      /// 塗装見積情報
      if (merge.TosoKikakuSave == null)
      {
        // Reaching this point means the saved toso fields were blank or not checked, so a row with
        // no saved kikaku is blank.
        return true;
      }

      if (merge.TosoKikakuSave.KIKAKU_NM_CD_KBN_KAMOKU != null)
      {
        return false;
      }

      if (merge.TosoKikakuSave.KIKAKU_NM_CD_KBN_KIKAKU != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.TosoKikakuSave.KIKAKU_NM_JODAN))
      {
        return false;
      }

      if (!string.IsNullOrEmpty(merge.TosoKikakuSave.KIKAKU_NM_GEDAN))
      {
        return false;
      }

      return true;
    }

    /// <summary>塗装見積情報の空行判定</summary>
    /// <param name="kikaku">塗装見積情報</param>
    public static bool IsBlankTosoKikakuInf(UdtMokuzaiTosoKikakuInf kikaku)
    {
      /// 塗装見積情報
      if (kikaku.KIKAKU_NM_CD_KBN_KAMOKU != null)
      {
        // Same four fields as the kikaku part of IsBlankTosoMergeInf.
        return false;
      }

      if (kikaku.KIKAKU_NM_CD_KBN_KIKAKU != null)
      {
        return false;
      }

      if (!string.IsNullOrEmpty(kikaku.KIKAKU_NM_JODAN))
      {
        return false;
      }

      if (!string.IsNullOrEmpty(kikaku.KIKAKU_NM_GEDAN))
      {
        return false;
      }

      return true;
    }

    #endregion

    #region Create information

    /// <summary>木材部屋_明細情報を作成</summary>
    /// <param name="updateCode">更新コード</param>
    /// <returns>初期化済み木材部屋明細情報</returns>
    public static UdtMokuzaiHeyaInf MakeHeyaInf(string updateCode = null)
    {
      // Fields are set to null or empty strings so that IsBlankHeyaInf returns true for the
      // result; MOKUZAI_HEYA_NO is not set here.
      return new UdtMokuzaiHeyaInf()
      {
        UPDATE_CD = updateCode,
        SHIAGE_KBN = null,
        KAI_CD_S = string.Empty,
        KAI_CD_E = string.Empty,
        HEYA_NO = null,
        HEYA_NM_CD_KBN = null,
        HEYA_NM = string.Empty,
        BASHO_NM_CD_KBN = null,
        BASHO_NM = string.Empty,
        KASHO = null,
        BIKO = string.Empty,
        TANTOSHA_NM = string.Empty,
        SHITEI_COLOR = null
      };
    }

    /// <summary>木材部屋_本体明細情報を作成</summary>
    /// <param name="updateCode">更新コード</param>
    /// <returns>初期化済み木材部屋_本体明細情報</returns>
    public static UdtMokuzaiHontaiInf MakeHontaiInf(string updateCode = null)
    {
      // Values match what IsBlankHiroiMergeInf treats as blank, YOCHO_KASHO_FLG included.
      // MOKUZAI_HEYA_NO, MOKUZAI_MEISAI_EDA_NO and NARABI_JUN are not set, so callers fill what
      // they need, as ComposeHiroiMerge does with MOKUZAI_HEYA_NO.
      return new UdtMokuzaiHontaiInf()
      {
        UPDATE_CD = updateCode,
        KAMOKU_CD_KBN = null,
        BASHO_NM_CD_KBN = null,
        BASHO_NM = string.Empty,
        SHIAGE_NM_CD_KBN_KAMOKU = null,
        SHIAGE_NM_CD_KBN_SHIAGE = null,
        SHIAGE_NM_JODAN = string.Empty,
        SHIAGE_NM_GEDAN = string.Empty,
        SHUKEI_CD_KBN = null,
        MEMO = string.Empty,
        TANI_CD = string.Empty,
        SUNPO_TATE = null,
        SUNPO_YOKO = null,
        SUNPO_CHO = null,
        KASHO = null,
        YOCHO_KASHO_FLG = false,
        SHITEI_COLOR = null
      };
    }

    /// <summary>木材部屋_本体見積明細情報を作成</summary>
    /// <param name="updateCode">更新コード</param>
    /// <returns>初期化済み木材部屋_本体見積明細情報</returns>
    public static UdtMokuzaiHontaiKikakuInf MakeHontaiKikakuInf(string updateCode = null)
    {
      // Blank for IsBlankHiroiKikakuInf; numbers and NARABI_JUN are set by callers.
      return new UdtMokuzaiHontaiKikakuInf()
      {
        UPDATE_CD = updateCode,
        KIKAKU_NM_CD_KBN_KAMOKU = null,
        KIKAKU_NM_CD_KBN_KIKAKU = null,
        KIKAKU_NM_JODAN = string.Empty,
        KIKAKU_NM_GEDAN = string.Empty,
        SHITEI_COLOR = null
      };
    }

    /// <summary>木材部屋_塗装明細情報を作成</summary>
    /// <param name="updateCode">更新コード</param>
    /// <returns>初期化済み木材部屋_塗装明細情報</returns>
    public static UdtMokuzaiTosoInf MakeTosoInf(string updateCode = null)
    {
      // Blank for the toso part of IsBlankTosoMergeInf; TOSO_SU is also null.
      return new UdtMokuzaiTosoInf()
      {
        UPDATE_CD = updateCode,
        KAMOKU_CD_KBN = null,
        SHIAGE_NM_CD_KBN_KAMOKU = null,
        SHIAGE_NM_CD_KBN_SHIAGE = null,
        SHIAGE_NM_JODAN = string.Empty,
        SHIAGE_NM_GEDAN = string.Empty,
        SHUKEI_CD_KBN = null,
        TOSO_KEIJO_TYPE_CD = string.Empty,
        TANI_CD = string.Empty,
        TOSO_SUNPO_CHO = null,
        TOSO_SUNPO_TAKA = null,
        TOSO_SU = null
      };
    }

    /// <summary>木材部屋_塗装見積明細情報を作成</summary>
    /// <param name="updateCode">更新コード</param>
    /// <returns>初期化済み木材部屋_塗装見積明細情報</returns>
    public static UdtMokuzaiTosoKikakuInf MakeTosoKikakuInf(string updateCode = null)
    {
      // Blank for IsBlankTosoKikakuInf; unlike MakeHontaiKikakuInf, this sets no SHITEI_COLOR.
      return new UdtMokuzaiTosoKikakuInf()
      {
        UPDATE_CD = updateCode,
        KIKAKU_NM_CD_KBN_KAMOKU = null,
        KIKAKU_NM_CD_KBN_KIKAKU = null,
        KIKAKU_NM_JODAN = string.Empty,
        KIKAKU_NM_GEDAN = string.Empty,
      };
    }

    #endregion
  }
}
