/*
 * Turns pasted tab-separated grid text into view-model records, one per row, for hontai rows
 * (ConvertToViewContent) and mawari rows (ConvertToMawariMerge). Each converter splits the text
 * with ConvertToTsvGrid, rejects it by the first row's column count, then walks every member of a
 * column enum except _END and uses its integer value as the cell index. Cells are validated
 * against supplied lookup lists and shortened by CutByteStrings, ParseIntegerValue and
 * ParseDecimalValue; a cell that fails leaves the field at the value its blank record was built
 * with. Regex format checks and a deep-copy snapshot helper sit alongside.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Text.RegularExpressions;

using ZENRARIA;
using ZENRARIA.Utility;


using SOLREMEX.Utility;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;

namespace SOLREMEX.Modeler {
	/// <summary>
	/// TateguHiroiModeler
	/// </summary>
	public partial class TateguHiroiModeler {
		/// <summary>グリッド貼り付けデータ変換処理
		///  <para>Pasteデータ ⇒  ViewModel</para>
		/// </summary>
		/// <param name="tsv">貼り付けデータ</param>
		/// <param name="jodanLength">棚番情報_上段の文字数(デフォルト：８）</param>
		/// <param name="gedanLength">棚番情報_下段の文字数(デフォルト：４）</param>
		/// <param name="tateguPattern">建具形状パターンリスト</param>
		/// <param name="floorList">階リスト</param>
		/// <param name="typeList">型式リスト</param>
		/// <param name="nakgaiKubunList">内外区分リスト</param>
		/// <param name="funcTrimKaiCode">業務機能ごとの階コードフォーマット統一処理(出力は切り捨て処理を含むこと）</param>
		/// <param name="funcTrimTypeCode">業務機能ごとの型式コードフォーマット統一処理(出力は切り捨て処理を含むこと）</param>
		/// <returns>トランザクションデータリスト</returns>
		[System.Obsolete("未使用")]
		public static IList<VmTateguHiroiViewContent> ConvertToViewContent(
			string tsv, int jodanLength, int gedanLength,
			IList<VmMappedImage<int?>> tateguPattern,
			IList<VmCodeNamePair<string, string>> floorList,
			IList<UdtGaiyo3TypeInf> typeList,
			IList<UdtMstHanyoNmInf> nakgaiKubunList,
			System.Func<string, string> funcTrimKaiCode,
			System.Func<string, string> funcTrimTypeCode) {
			// シートのPasteをListに格納
			var _gridTsvData = ConvertToTsvGrid(tsv);
			// データ判定
			if (_gridTsvData == null || _gridTsvData.Count == 0) return null;
			// Only the first row's width is checked; every later row is still indexed by the enum
			// values, so all rows are assumed to be 26 cells wide.
			if (_gridTsvData[0].Count != 26) return null;

			// 列のマッピングリスト作成
			var fieldsList = Enum.GetValues(typeof(EXCEL_TSV_HONTAI_FIELDS)).Cast<EXCEL_TSV_HONTAI_FIELDS>()
				.Where(x => x != EXCEL_TSV_HONTAI_FIELDS._END).ToList();
			
			// Rows are converted in paste order, and that order becomes NARABI_JUN and the
			// provisional body number: the first row gets 1, the second 2, and so on.
			var dataList = new List<VmTateguHiroiViewContent>();
			var reserveOrderNo = 1;
			foreach (var tsvRowInfo in _gridTsvData) {
				// A fresh pair of records is built per row, so a rejected cell only affects its
				// own row.
				var hontai = MakeHontaiInf("I");
				var hontaiKikaku = MakeHontaiKikakuInf("I");
				foreach (var fieldKbn in fieldsList) {
					// 検証用変数
					System.Func<UdtGaiyo3TypeInf, bool> typeCheck = null;
					System.Func<VmCodeNamePair<string, string>, bool> floorCheck = null;
					// フォーマット
					var strVal = new VmSetValue<string>(tsvRowInfo[(int)fieldKbn]);

					// データ上書き(=INSERT対象)
					switch (fieldKbn) {
					case EXCEL_TSV_HONTAI_FIELDS.TATEGU_KIGO_CD:
						// The code is cut to 8 bytes before the format check; a cut value that
						// still holds an invalid character is rejected and the field is left
						// untouched.
						strVal.value = TateguHiroiModeler.CutByteStrings(strVal.value, 8);
						if (IsMatchTateguKigoFormat(strVal.value)) hontai.TATEGU_KIGO_CD = strVal.value;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.TATEGU_KEIJO_TYPE_CD:
						int? keijotype = null;
						// Digit 0 means no truncation. An empty cell parses as true with null, and
						// null then matches only a pattern whose Index is also null.
						if (ParseIntegerValue(strVal.value, ref keijotype, 0)) {
							if (tateguPattern.Where(x => x.Index == keijotype).Any()) hontai.TATEGU_KEIJO_TYPE_CD = keijotype;
						}
						break;
					case EXCEL_TSV_HONTAI_FIELDS.HABA:
						int? haba = null;
						// Digit 6 keeps the low six digits: "1234567" becomes 234567. An empty
						// cell clears the field to null, while a negative or non-numeric cell
						// leaves it unchanged.
						if (ParseIntegerValue(strVal.value, ref haba, 6)) hontai.HABA = haba.HasValue ? haba : (decimal?)null;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.TAKASA:
						int? takasa = null;
						if (ParseIntegerValue(strVal.value, ref takasa, 6)) hontai.TAKASA = takasa.HasValue ? takasa : (decimal?)null;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.ZOGEN_HABA:
						int? zenHaba = null;
						if (ParseIntegerValue(strVal.value, ref zenHaba, 6)) hontai.ZOGEN_HABA = zenHaba.HasValue ? zenHaba : (decimal?)null;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.ZOGEN_TAKASA:
						int? zenTakasa = null;
						if (ParseIntegerValue(strVal.value, ref zenTakasa, 6)) hontai.ZOGEN_TAKASA = zenTakasa.HasValue ? zenTakasa : (decimal?)null;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.SHIAGE_KBN:
						int? shiage = null;
						// Three digits are kept, so "1005" is stored as 5.
						if (ParseIntegerValue(strVal.value, ref shiage, 3)) hontai.SHIAGE_KBN = shiage;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.KAI_CD:
						// An empty cell stays accepted and is stored as it came. A non-empty cell
						// counts only if funcTrimKaiCode returns non-null and the result equals a
						// Code in floorList.
						var tmpKaiCd = true;
						if (!string.IsNullOrEmpty(strVal.value)) {
							tmpKaiCd = false;
							strVal.value = funcTrimKaiCode(strVal.value);
							if (strVal.value != null) {
								floorCheck = y => y.Code == strVal.value;
								tmpKaiCd = floorList.Where(floorCheck).Any();
							}
						}
						if (tmpKaiCd) hontai.KAI_CD_S = strVal.value;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.TYPE_CD:
						// The flag declared in the KAI_CD case is reused here, because all cases
						// share the switch's scope; it is reset to true first so the floor result
						// does not leak in.
						tmpKaiCd = true;
						if (!string.IsNullOrEmpty(strVal.value)) {
							tmpKaiCd = false;
							strVal.value = funcTrimTypeCode(strVal.value);
							if (strVal.value != null) {
								typeCheck = y => y.TYPE_CD == strVal.value;
								tmpKaiCd = typeList.Where(typeCheck).Any();
							}
						}
						if (tmpKaiCd) hontai.TYPE_CD = strVal.value;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.NAIGAI_KBN:
						System.Func<UdtMstHanyoNmInf, bool> kbnCheck = null;

						int? kbn = null;
						if (ParseIntegerValue(strVal.value, ref kbn, 0)) {
							// When the cell is empty, kbn is null and kbn.ToString() yields "", so
							// only an entry with an empty CHOICE_KANA1 would match.
							kbnCheck = var => var.CHOICE_KANA1 == kbn.ToString();
							if (nakgaiKubunList.Where(kbnCheck).Count() > 0) hontai.NAIGAI_KBN = kbn;
						}
						break;
					case EXCEL_TSV_HONTAI_FIELDS.KASHO:
						int? kasho = null;
						if (ParseIntegerValue(strVal.value, ref kasho, 3)) hontai.KASHO = kasho;
						break;
					case EXCEL_TSV_HONTAI_FIELDS.SHIAGE_NM_JODAN:
						// The upper and lower name columns are cut to the caller-supplied byte
						// limits, jodanLength and gedanLength.
						hontai.SHIAGE_NM_JODAN = CutByteStrings(strVal.value, jodanLength);
						break;
					case EXCEL_TSV_HONTAI_FIELDS.SHIAGE_NM_GEDAN:
						hontai.SHIAGE_NM_GEDAN = CutByteStrings(strVal.value, gedanLength);
						break;
					case EXCEL_TSV_HONTAI_FIELDS.KIKAKU_NM_JODAN:
						hontaiKikaku.KIKAKU_NM_JODAN = CutByteStrings(strVal.value, jodanLength);
						break;
					case EXCEL_TSV_HONTAI_FIELDS.KIKAKU_NM_GEDAN:
						hontaiKikaku.KIKAKU_NM_GEDAN = CutByteStrings(strVal.value, gedanLength);
						break;
					case EXCEL_TSV_HONTAI_FIELDS.KAMOKU_CD_KBN:
						int? kamokuCode = null;
						if (ParseIntegerValue(strVal.value, ref kamokuCode, 3)) {
							// Unlike HABA, an empty cell here breaks out of the switch without
							// assigning, so the initial value is kept rather than cleared.
							if (kamokuCode == null) break;
							hontai.KAMOKU_CD_KBN = kamokuCode.Value;
						}
						break;
					// The name columns, the display formula, area, totals, row number and user
					// columns are read but never stored.
					case EXCEL_TSV_HONTAI_FIELDS.KAMOKU_CD_KBN_NM:
						break;
					case EXCEL_TSV_HONTAI_FIELDS.SHUKEI_CD_KBN:
						int? shukeiCode = null;
						if (ParseIntegerValue(strVal.value, ref shukeiCode, 3)) {
							if (shukeiCode == null) break;
							hontai.SHUKEI_CD_KBN = shukeiCode.Value;
						}
						break;
					case EXCEL_TSV_HONTAI_FIELDS.SHUKEI_CD_KBN_NM:
						break;
					case EXCEL_TSV_HONTAI_FIELDS.HABAKI_KETSUJO_FLG:
						if (!string.IsNullOrEmpty(strVal.value)) {
							bool outFalg;
							// bool.TryParse accepts only "True" or "False" in any letter case, so
							// a cell such as "1" leaves the flag unchanged.
							if (bool.TryParse(strVal.value, out outFalg)) hontai.HABAKI_KETSUJO_FLG = outFalg;
						}
						break;
					case EXCEL_TSV_HONTAI_FIELDS.HYOJI_KEISAN_SHIKI:
						break;
					case EXCEL_TSV_HONTAI_FIELDS.KEISAN_SHIKI:
						// The formula is only cut to 30 bytes here; IsMatchHontaiFormulaFormat is
						// not applied.
						hontai.KEISAN_SHIKI = CutByteStrings(strVal.value, 30);
						break;
					case EXCEL_TSV_HONTAI_FIELDS.TATEGU_MENSEKI:
						break;
					case EXCEL_TSV_HONTAI_FIELDS.GOKEI_SU:
						break;
					case EXCEL_TSV_HONTAI_FIELDS.GYO_NO:
						break;
					case EXCEL_TSV_HONTAI_FIELDS.USER_NM:
						break;
					} // end Of Switch
				}

				// 型式のみ表示は、外観コードに空白であり、かつ、型式画調に入力があること
				hontai.TYPE_BETSU_FLG = hontaiKikaku.TYPE_BETSU_FLG
					= (string.IsNullOrEmpty(hontai.KAI_CD_S) && !string.IsNullOrEmpty(hontai.TYPE_CD));

				// 登録順番
				hontai.NARABI_JUN = reserveOrderNo;
				reserveOrderNo++;
				// Each hontai carries exactly one kikaku record, so its order is always 1.
				hontaiKikaku.NARABI_JUN = 1;

				// 仮本体Noは、並び順を採用する
				hontai.KARI_TATEGU_HONTAI_NO = hontai.NARABI_JUN;
				hontaiKikaku.KARI_TATEGU_HONTAI_NO = hontai.NARABI_JUN;

				// The mawari lists start empty; this path fills only the hontai and its single
				// kikaku.
				dataList.Add(new VmTateguHiroiViewContent() {
					// 本体とその企画は必須とする
					Hontai = hontai,
					HontaiKikaku = new List<UdtTateguHontaiKikakuInf>() { hontaiKikaku },
					Mawari = new List<UdtTateguMawariInf>(),
					MawariKikaku = new List<UdtTateguMawariKikakuInf>()
				});
			}
			// The list is in row order. null is returned instead when the paste holds no rows or
			// the first row is not 26 cells wide.
			return dataList;
		}

		/// <summary>グリッド貼り付けデータ変換処理
		///  <para>Pasteデータ ⇒  ViewModel</para>
		/// </summary>
		/// <param name="tsv">貼り付けデータ</param>
		/// <param name="updateCode">更新コード</param>
		/// <param name="jodanLength">棚番情報_上段の文字数(デフォルト：８）</param>
		/// <param name="gedanLength">棚番情報_下段の文字数(デフォルト：４）</param>
		/// <param name="mawariBunruiList">廻り_分類リスト</param>
		/// <param name="taniList">単位リスト</param>
		/// <returns>廻りとその企画がマージされたデータリスト</returns>
		[System.Obsolete("未使用")]
		public static IList<VmTateguMawariMergeInf> ConvertToMawariMerge(
			string tsv, string updateCode, int jodanLength, int gedanLength,
			IList<VmBunruiMappedKamoku> mawariBunruiList, IList<UdtMstTaniInf> taniList) {
			//シートのPasteをListに格納
			var _gridTsvData = ConvertToTsvGrid(tsv);
			//データ判定
			if (_gridTsvData == null || _gridTsvData.Count == 0) return null;
			// Mawari pastes must have 22 cells in the first row.
			if (_gridTsvData[0].Count != 22) return null;

			// 列のマッピングリスト
			var fieldsList = Enum.GetValues(typeof(EXCEL_TSV_MAWARI_FIELDS)).Cast<EXCEL_TSV_MAWARI_FIELDS>()
				.Where(x => x != EXCEL_TSV_MAWARI_FIELDS._END).ToList();
			
			var dataList = new List<VmTateguMawariMergeInf>();
			foreach (var tsvRowInfo in _gridTsvData) {
				// The blank merge record supplies the defaults that rejected cells leave in place.
				var mergeInf = MakeMawariMergeInf_BlankData();
				
				foreach (var fieldKbn in fieldsList) {
					// 検証用変数
					System.Func<UdtMstTaniInf, bool> taniCheck = null;
					// フォーマット
					var strVal = new VmSetValue<string>(tsvRowInfo[(int)fieldKbn]);

					// データ上書き(=INSERT対象)
					switch (fieldKbn) {
					case EXCEL_TSV_MAWARI_FIELDS.BUNRUI_KBN:
						System.Func<VmBunruiMappedKamoku, bool> bunruiCheck = null;
						int? bunrui = null;
						if (ParseIntegerValue(strVal.value, ref bunrui, 0)) {
							// An empty cell gives a null bunrui, which matches only an entry whose
							// HANYO_MEISHO_KBN is null.
							bunruiCheck = var => var.HANYO_MEISHO_KBN == bunrui;
							if (mawariBunruiList.Where(bunruiCheck).Any()) mergeInf.MawariInfo.BUNRUI_KBN = bunrui;
						}
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SHIAGE_NM_CD_KBN_KAMOKU:
						int? shiageCDKamoku = null;
						if (ParseIntegerValue(strVal.value, ref shiageCDKamoku, 3)) mergeInf.MawariInfo.SHIAGE_NM_CD_KBN_KAMOKU = shiageCDKamoku;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SHIAGE_NM_CD_KBN_SHIAGE:
						int? shiageCDShiage = null;
						if (ParseIntegerValue(strVal.value, ref shiageCDShiage, 3)) mergeInf.MawariInfo.SHIAGE_NM_CD_KBN_SHIAGE = shiageCDShiage;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SHIAGE_NM_JODAN:
						mergeInf.MawariInfo.SHIAGE_NM_JODAN = CutByteStrings(strVal.value, jodanLength);
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SHIAGE_NM_GEDAN:
						mergeInf.MawariInfo.SHIAGE_NM_GEDAN = CutByteStrings(strVal.value, gedanLength);
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KIKAKU_NM_CD_KBN_KAMOKU:
						int? kikakuCDKamoku = null;
						if (ParseIntegerValue(strVal.value, ref kikakuCDKamoku, 3)) mergeInf.KikakuInfo.KIKAKU_NM_CD_KBN_KAMOKU = kikakuCDKamoku;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KIKAKU_NM_CD_KBN_KIKAKU:
						int? kikakuCDKikaku = null;
						if (ParseIntegerValue(strVal.value, ref kikakuCDKikaku, 3)) mergeInf.KikakuInfo.KIKAKU_NM_CD_KBN_KIKAKU = kikakuCDKikaku;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KIKAKU_NM_JODAN:
						mergeInf.KikakuInfo.KIKAKU_NM_JODAN = CutByteStrings(strVal.value, jodanLength);
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KIKAKU_NM_GEDAN:
						mergeInf.KikakuInfo.KIKAKU_NM_GEDAN = CutByteStrings(strVal.value, gedanLength);
						break;
					case EXCEL_TSV_MAWARI_FIELDS.TANI_CD:
						// A one-character code is zero-padded, so "5" becomes "05". A null cell
						// becomes "". The result is stored only if it equals a TANI_CD in
						// taniList; longer codes are compared as they are.
						if (!string.IsNullOrEmpty(strVal.value) && strVal.value.Length < 2) {
							// 0埋め
							strVal.value = strVal.value.PadLeft(2, '0');
						}
						if (strVal.value == null) strVal.value = string.Empty;
						taniCheck = var => var.TANI_CD == strVal.value;
						if (taniList.Where(taniCheck).Any()) mergeInf.MawariInfo.TANI_CD = strVal.value;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.TANI_CD_NM:
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KAMOKU_CD_KBN:
						int? kamokuCode = null;
						if (ParseIntegerValue(strVal.value, ref kamokuCode, 3)) mergeInf.MawariInfo.KAMOKU_CD_KBN = kamokuCode;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KAMOKU_CD_KBN_NM:
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SHUKEI_CD_KBN:
						int? shukeiCode = null;
						// This field keeps two digits here, against three in the hontai converter,
						// so "123" becomes 23.
						if (ParseIntegerValue(strVal.value, ref shukeiCode, 2)) mergeInf.MawariInfo.SHUKEI_CD_KBN = shukeiCode;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SHUKEI_CD_KBN_NM:
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KEISAN_SHIKI:
						mergeInf.MawariInfo.KEISAN_SHIKI = CutByteStrings(strVal.value, 40);
						break;
					case EXCEL_TSV_MAWARI_FIELDS.TATEGU_BAISU:
						decimal? baisu = null;
						// Three integer digits and one decimal digit are kept, with truncation:
						// "1234.56" becomes 234.5.
						if (ParseDecimalValue(strVal.value, ref baisu, 3, 1)) mergeInf.MawariInfo.TATEGU_BAISU = baisu;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.SU:
						break;
					case EXCEL_TSV_MAWARI_FIELDS.KASHO:
						int? kasho = null;
						// Digit 0 means any non-negative integer is kept whole, unlike the
						// three-digit limit on hontai rows.
						if (ParseIntegerValue(strVal.value, ref kasho, 0)) mergeInf.MawariInfo.KASHO = kasho;
						break;
					case EXCEL_TSV_MAWARI_FIELDS.GOKEI_SU:
						break;
					case EXCEL_TSV_MAWARI_FIELDS.MEMO:
						// Memo text is cut to 20 bytes.
						mergeInf.MawariInfo.MEMO = CutByteStrings(strVal.value, 20);
						break;
					case EXCEL_TSV_MAWARI_FIELDS.GYO_NO:
						break;
					} // end Of Switch
				}

				dataList.Add(mergeInf);
			}

			return dataList;
		}

		/// <summary>カットしてバイト数に収める</summary>
		/// <param name="value">値</param>
		/// <param name="bytes">バイト数</param>
		/// <returns>カットし直した値</returns>
		[System.Obsolete("LANRENEX_CLIENT.Utility.CopyAndPasteUtilityに移管")]
		public static string CutByteStrings(string value, int bytes) {
			// null passes through unchanged, so callers may store null for a missing cell.
			if (value == null) {
				return null;
			}
			else if (CommonUtility.CheckStrLenB(value, bytes) < 0) {
				// When CheckStrLenB reports a negative result, the first piece from SplitString is
				// returned, or "" if SplitString yields nothing.
				return CommonUtility.SplitString(value, bytes).DefaultIfEmpty(string.Empty).First();
			}
			return value;
		}

		/// <summary>整数の値を検証する</summary>
		/// <param name="value">文字列</param>
		/// <param name="data">0埋め未対応で変換した値</param>
		/// <param name="digit">桁数</param>
		/// <param name="onlyPlus">正数表記のみ許可するか</param>
		/// <returns>検証結果</returns>
		[System.Obsolete("LANRENEX_CLIENT.Utility.CopyAndPasteUtilityに移管")]
		public static bool ParseIntegerValue(string value, ref int? data, int digit = 0, bool onlyPlus = true) {
			// data is reset first, so a false return always leaves it null.
			data = null;
			// An empty or null string counts as valid with a null result; callers treat this as a
			// blank cell.
			if (string.IsNullOrEmpty(value)) return true;

			int tmpData;
			// int.TryParse with default styles rejects decimals such as "12.5" and values beyond
			// the int range.
			if (!int.TryParse(value, out tmpData)) return false;

			bool isMinus = tmpData < 0;
			if (onlyPlus && isMinus) return false;

			// A digit below 1 means no truncation.
			if (digit < 1) {
				data = tmpData;
				return true;
			}

			try {
				tmpData = Math.Abs(tmpData);

				// 桁数で切断(桁数を超える数値を丸める)
				int threshold = 1;
				for (int i = 0; i < digit; i++) {
					// checked makes 10^digit overflow for digit 10 or more. The OverflowException
					// is caught and turned into false.
					checked { threshold *= 10; }
				}
				// Only the low digits remain: with digit 3, 12345 becomes 345.
				tmpData = tmpData % threshold;

				// The sign is put back after truncating the magnitude, so -12345 becomes -345 when
				// onlyPlus is false.
				if (isMinus) tmpData *= -1;
			}
			catch {
				return false;
			}

			data = tmpData;
			return true;
		}

		/// <summary>10進数の値を検証する</summary>
		/// <param name="value">文字列</param>
		/// <param name="data">0埋め未対応で変換した値</param>
		/// <param name="intDigit">整数桁数</param>
		/// <param name="decDigit">小数点以下桁数</param>
		/// <param name="onlyPlus">正数表記のみ許可するか</param>
		/// <returns>検証結果</returns>
		[System.Obsolete("LANRENEX_CLIENT.Utility.CopyAndPasteUtilityに移管")]
		public static bool ParseDecimalValue(string value, ref decimal? data, int intDigit = 0, int decDigit = -1, bool onlyPlus = true) {
			data = null;
			if (string.IsNullOrEmpty(value)) return true;

			decimal tmpData;
			if (!decimal.TryParse(value, out tmpData)) return false;

			bool isMinus = tmpData < 0;
			if (onlyPlus && isMinus) return false;

			// With no integer limit and a negative decimal limit (the defaults), the parsed value
			// is returned as it is.
			if (intDigit < 1 && decDigit < 0) {
				data = tmpData;
				return true;
			}

			try {
				// The magnitude is split into its whole part and its fraction, so each can be cut
				// on its own; for -12.75 these are 12 and 0.75.
				decimal tmpData_Int = Math.Abs(Math.Truncate(tmpData));
				decimal tmpData_Dec = Math.Abs(tmpData) - tmpData_Int;
				decimal threshold;
				int idx;

				// 整数桁数で切断(桁数を超える数値を丸める)
				if (intDigit > 0) {
					threshold = 1;
					for (idx = 0; idx < intDigit; idx++) { threshold *= 10; }
					// The whole part keeps only its low intDigit digits: 1234 with 3 becomes 234.
					tmpData_Int = tmpData_Int % threshold;
				}

				// 小数を切り捨て
				if (decDigit > 0) {
					threshold = 1;
					for (idx = 0; idx < decDigit; idx++) { threshold *= 10; }

					// The fraction is truncated, not rounded: 0.56 with one digit gives 5, and
					// dividing by 10 gives 0.5. decDigit 0 leaves the fraction whole.
					tmpData_Dec = Math.Truncate(tmpData_Dec * threshold);
					tmpData_Dec = tmpData_Dec / threshold;
				}

				tmpData = tmpData_Int + tmpData_Dec;
				// Recombined and re-signed: -1234.56 with limits 3 and 1 gives -234.5 when
				// onlyPlus is false.
				if (isMinus) tmpData *= -1;
			}
			catch {
				return false;
			}

			data = tmpData;
			return true;
		}

		/// <summary>建具記号フォーマット</summary>
		/// <param name="value"></param>
		/// <returns>Trueなら適合する</returns>
		public static bool IsMatchTateguKigoFormat(string value) {
			// null fails but an empty string passes, so a blank code is accepted.
			if (value == null) return false;
			if (value == string.Empty) return true;
			// Allows 1 to 8 characters from ASCII digits and letters, half-width katakana, a few
			// half-width punctuation marks, underscore and apostrophe. The limit counts
			// characters, while CutByteStrings counts bytes.
			var regexKigo = new Regex(@"^[0-9a-zA-Zｱ-ﾝｦｧｨｩｪｫｬｭｮｯｰ｡｢｣､･ﾞﾟ_']{1,8}$");
			return regexKigo.IsMatch(value);
		}

		/// <summary>本体の計算式フォーマット</summary>
		/// <param name="value"></param>
		/// <returns>Trueなら適合する</returns>
		public static bool IsMatchHontaiFormulaFormat(string value) {
			if (value == null) return false;
			if (value == string.Empty) return true;
			// Allows 1 to 30 digits, parentheses, arithmetic operators and dots. Only the
			// characters are checked, so an unbalanced expression such as "((" still matches.
			var regexFormula = new Regex(@"^[0-9\(\)\+\-\*\/\.]{1,30}$");
			return regexFormula.IsMatch(value);
		}

		/// <summary>廻りの計算式フォーマット</summary>
		/// <param name="value"></param>
		/// <returns>Trueなら適合する</returns>
		public static bool IsMatchMawariFormulaFormat(string value) {
			if (value == null) return false;
			if (value == string.Empty) return true;
			// Adds the letters W, H, A and B to the allowed characters and raises the limit to 40.
			var regexFormula = new Regex(@"^[0-9WHAB\(\)\+\-\*\/\.]{1,40}$");
			return regexFormula.IsMatch(value);
		}

		/// <summary>スナップショットを取得する</summary>
		/// <param name="hontai">本体</param>
		/// <param name="withCopyShap">コピー系の情報も複製する</param>
		/// <returns>複製された本体</returns>
		public static VmTateguHontaiMergeInf MakeSnapshotTateguHontai(VmTateguHontaiMergeInf hontai, bool withCopyShap = false) {
			// HontaiInfo and CalcResult are copied through CommonUtility.DeepCopy into a new merge
			// record. A null hontai throws when it is read.
			var retVal = new VmTateguHontaiMergeInf() {
				HontaiInfo = CommonUtility.DeepCopy(hontai.HontaiInfo),
				CalcResult = CommonUtility.DeepCopy(hontai.CalcResult)
			};
			if (withCopyShap) {
				// HontaiCopy is copied only when requested and present; otherwise the new record
				// keeps its own default.
				if (hontai.HontaiCopy != null) retVal.HontaiCopy = CommonUtility.DeepCopy(hontai.HontaiCopy);
			}
			// The kikaku part of the snapshot is filled by SetSnapshotTateguHontaiKikaku, which
			// gets both the source and the copy after the body fields are set.
			SetSnapshotTateguHontaiKikaku(hontai, retVal);

			return retVal;
		}
	}
}
