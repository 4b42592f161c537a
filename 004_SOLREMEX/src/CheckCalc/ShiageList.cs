/*
 * Validates the rows of a finish list and turns each problem found into a UdtProofErrorInf that
 * carries a row number and an error code. CheckShiageList first renumbers every row's GYO_NO from
 * 1, then walks the rows in order. A row with a finish code, and always the first row, starts a
 * group as its main row; the rows after it are the group's under-layer rows. Each row is passed,
 * together with its main row's saved data, to CommonChecShiageList, which returns code/row-number
 * pairs. CheckShiageList adds its own composite-row checks, maps every pair back to its row by
 * GYO_NO and builds the errors through CheckCommon.makeErroInf. A second pass over the rows then
 * appends checks on SHUKEISAKI_BUI_CD_KBN, TANKA, BIKO and SHIRYO_UMU_FLG.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using SOLREMEX.Modeler;
using SOLREMEX.ViewEnum;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
namespace SOLREMEX.CheckCalc
{
	/// <summary>
	/// Only static methods and no fields, so each CheckShiageList call works solely on the rows and
	/// the unit list it is given.
	/// </summary>
	public class ShiageList
	{
		/// <summary>
		/// 仕上リスト限定単価チェック
		/// </summary>
		/// <param name="shiageList"></param>
		/// <param name="taniList"></param>
		/// <returns></returns>
		public static IList<UdtProofErrorInf> CheckShiageList(IEnumerable<VmShiageListInf> shiageList
			, IEnumerable<UdtMstTaniInf> taniList)
		{
			//戻り値
			var result = new List<UdtProofErrorInf>();

			//エラー情報
			var errorInfo = new UdtProofErrorInf();
			//仕上リスト行情報
			var shiageInfoList = new List<VmShiageListInf>();
			//エラーコード一覧
			var errorList = new List<VmCodeNamePair<string, int>>();

			//仕上リスト行ループ

			//行ループ開始
			int linenoDefault = 1;
			// GYO_NO is rewritten on the caller's row objects, 1-based in enumeration order. Every
			// later lookup by row number depends on GYO_NO being list index + 1, including the
			// mapping of error pairs back to rows and the earlier-row test of the SHIRYO_UMU_FLG
			// check.
			foreach (var item in shiageList) {
				//仕上リスト行番号の項目を整理
				item.ShiageInf.GYO_NO = linenoDefault;
				linenoDefault += 1;
			}
			//仕上リスト最終行情報取り直す
			shiageInfoList = shiageList.ToList();

			//行件数
			var cnt = shiageInfoList.Count;

			//繰返後のコードと削除して１行目のブランク、シリアルフラグ
			VmShiageListInf shiageInfBeforeDelIsBlankAndSerial = null;
			//仕上リスト同一部位の下地行番号
			int dojiBuiKbnLineNo = 0;
			//仕上リスト行数
			for (var number = 0; number < cnt; number++)
			{
				// [02]将来的関数化	
				// 仕上リスト必須項目入力チェック
				var isInputShiageList = !String.IsNullOrWhiteSpace(shiageInfoList[number].ShiageCode);
				// Forcing row 0 to be a main row means shiageInfBeforeDelIsBlankAndSerial is set
				// before any non-main row is checked, even when the first row has a blank code.
				if (number == 0)
				{
					isInputShiageList = true;    // 1行目は主仕上として扱う
				}

				// [08]将来的関数化
				//追加された行がなしだけに、上二行のチェックが必要
				if (0 < number)
				{
					var beforeRow = number - 1;
					if (number > 0)
					{
						var shiageInfoBeforeRow = shiageInfoList[beforeRow];
						// A composite main row must be followed by an under-layer row. When this
						// row starts a new group and the previous row also had a code and is
						// composite (GOSEI_FLG true) without KETSUGO_FLG true, the previous row
						// gets B10026. Name is number, which equals the previous row's GYO_NO: at
						// index 3 (GYO_NO 4) the error goes to GYO_NO 3.
						if (isInputShiageList == true && String.IsNullOrWhiteSpace(shiageInfoBeforeRow.ShiageCode) == false)
						{
							if (shiageInfoBeforeRow.ShiageInf.GOSEI_FLG == true && shiageInfoBeforeRow.ShiageInf.KETSUGO_FLG != true)
							{
								errorList.Add(new VmCodeNamePair<string, int>() { Code = L010_ERROR_CD.B10026.ToString(), Name = number });
							}
						}
					}
				}

				//主仕上の場合、主仕上情報と下地行数を設定
				if (isInputShiageList)
				{
					// A new group starts here. This row is remembered as the main row for the rows
					// that follow, and the counter is reset. The main row itself is checked with
					// shitajiLineNo 0, and the rows after it with 1, 2 and so on.
					shiageInfBeforeDelIsBlankAndSerial = shiageInfoList[number];
					dojiBuiKbnLineNo = 0;
				}

				//[04]仕上リストのエラーチェック
				// メソッドの引数
				var shiageInfo = shiageInfoList[number].ShiageInf;      // 仕上リスト情報
				var kikakuInfo = shiageInfoList[number].KikakuInf;      // 規格参照情報
				// lineNo is the zero-based index. CommonChecShiageList reports lineNo + 1, which
				// is the row's GYO_NO, so its pairs can be matched to rows later.
				var lineNo = number;                                    // 仕上リスト行数
				// Blank rows make CommonChecShiageList return null and add no errors. The counter
				// is still incremented after the call, so a blank row still shifts the
				// shitajiLineNo of the rows below it in the same group.
				var shitajiLineNo = dojiBuiKbnLineNo;                   // 仕上リスト同一部位の下地行数
				// HANDYPOINT makes CommonChecShiageList emit the B-series codes. naigaiKbn is
				// passed as null below, which only matters in SHIMICHECK mode.
				var checkKbn = (int)L010_SHIMI_CHECK_KBN.HANDYPOINT;     // 表示モード
				var shuShiageFlg = isInputShiageList;                   // 主仕上フラグ
				// The group's main row supplies its SaveShiageInf, not its ShiageInf, as the
				// source of the expected unit and composite flag. Because row 0 is always main,
				// the variable is already set whenever the loop reaches here.
				var shuShiageInf = shiageInfBeforeDelIsBlankAndSerial?.SaveShiageInf;   // 主仕上情報
                                                                                        // 戻り値 エラーの場合
				var retResult = CommonChecShiageList(shiageInfo
																		, kikakuInfo
																		, lineNo
																		, shitajiLineNo
																		, checkKbn
																		, shuShiageFlg
																		, shuShiageInf
																		, (int?)null
																		, taniList
																		);
				//戻り値
				if (retResult != null)
				{
					//戻り値を全て連結します
					errorList = errorList.Union(retResult).ToList();
				}
				//下地行数を加算
				dojiBuiKbnLineNo = dojiBuiKbnLineNo + 1;
			}
			//仕上リスト２行目以降のシリアルのみ単価チェック
			//仕上リスト最終行情報
			var endcount = cnt - 1;
			//設定する
			if (cnt > 0)
			{
				// The loop only checks a composite row when it reaches the next row, so the last
				// row is checked here. If it has a code and is composite without KETSUGO_FLG, no
				// under-layer row can follow it, and it gets B10026 with Name = cnt, its GYO_NO.
				// This test uses IsNullOrEmpty, so a whitespace-only code counts as present. With
				// zero rows the block is skipped.
				var shiageInfo = shiageInfoList[endcount];
				if ((String.IsNullOrEmpty(shiageInfo.ShiageCode) == false) && (shiageInfo.ShiageInf.GOSEI_FLG == true && shiageInfo.ShiageInf.KETSUGO_FLG != true))
				{
					errorList.Add(new VmCodeNamePair<string, int>() { Code = L010_ERROR_CD.B10026.ToString(), Name = cnt });
				}
			}
			//行の数だけ繰り返します。
			foreach (var item in errorList)
			{
				//行NO毎にエラーをまとめなおします
				Func<VmShiageListInf, bool> whereExp = x => x.ShiageInf.GYO_NO == item.Name;

				// Each Name put into errorList above is number, cnt or lineNo + 1, all within
				// 1..cnt. These match the GYO_NO values assigned at the start, so every pair is
				// mapped to its row.
				var shiageListInf = shiageInfoList.Where(whereExp).FirstOrDefault();

				// 行NO
				var lineno = (int?)item.Name;

				// データ位置
				var dataid = L010_DATA_ID.B1.ToString();

				// 建具記号フラグ
				bool? tategushiFlg = null;

				// 仕上リスト行番号
				var shiageListNo = shiageListInf.ShiageInf.SHIAGE_LIST_NO;
				// 蹴込区分
				var keKomiKbn = (int?)null;
				// 面材種類区分
				var mResKind = (int?)null;
				// 部位
				var buiCd = shiageListInf.ShiageInf.BUI_CD_KBN.ToString();
				// 仕上コード
				var shiageCd = shiageListInf.ShiageInf.SHIAGE_CD;
				// 取引先コード
				var toriCd = (int?)null;

				// Errors are appended in errorList order, so each row's B10026 for its predecessor
				// comes before that row's own results. The data position B1 and the null arguments
				// are the same for every finish-list error built in this method.
				var errinf = CheckCommon.makeErroInf(lineno
								, item.Code
								, dataid
								, tategushiFlg
								, shiageListNo
								, keKomiKbn
								, mResKind
								, buiCd
								, shiageCd
								, null
								, null
								, toriCd
							);
				// makeErroInf gets the part only as a string. The typed BUI_CD_KBN is therefore
				// set on the result afterwards, and every error built in this method does the
				// same.
				errinf.BUI_CD_KBN = shiageListInf.ShiageInf.BUI_CD_KBN;
				result.Add(errinf);
			}

			//行の数だけ繰り返します。
			foreach (var shiageListinf in shiageInfoList)
			{
				//主仕上ブランクチェック
				if (shiageListinf.ShiageInf.SHUKEISAKI_BUI_CD_KBN != null)
				{
					//結果
					var isExists = shiageList.Any(x => x.ShiageInf.BUI_CD_KBN == shiageListinf.ShiageInf.SHUKEISAKI_BUI_CD_KBN);
					// A row with SHUKEISAKI_BUI_CD_KBN set must name a part that some row carries
					// as its BUI_CD_KBN, otherwise it gets B10016. A row that names its own part
					// passes here; CommonChecShiageList reports that case as B10015, for non-main
					// rows only.
					if (isExists == false)
					{
						var lineNo = shiageListinf.ShiageInf.GYO_NO;
						var errCd = L010_ERROR_CD.B10016.ToString();
						var dataid = L010_DATA_ID.B1.ToString();

						// 建具記号フラグ
						bool? tategushiFlg = null;

						// 仕上リスト行番号
						var shiageListNo = shiageListinf.ShiageInf.SHIAGE_LIST_NO;
						// 蹴込区分
						var keKomiKbn = (int?)null;
						// 面材種類区分
						var mResKind = (int?)null;
						// 部位
						var buiCd = shiageListinf.ShiageInf.BUI_CD_KBN.ToString();
						// 仕上コード
						var shiageCd = shiageListinf.ShiageInf.SHIAGE_CD;
						// 取引先コード
						var toriCd = (int?)null;

						var errinf = CheckCommon.makeErroInf(lineNo
										, errCd
										, dataid
										, tategushiFlg
										, shiageListNo
										, keKomiKbn
										, mResKind
										, buiCd
										, shiageCd
										, null
										, null
										, toriCd
									);
						errinf.BUI_CD_KBN = shiageListinf.ShiageInf.BUI_CD_KBN;
						result.Add(errinf);
					}
				}

				// [02]将来的関数化
				if (shiageListinf.ShiageInf.TANKA.HasValue)
				{
					// A TANKA value on a row that IsBlankShiageList reports as blank with the
					// flags (true, false, true, false) gives B10022. The BIKO check and
					// CommonChecShiageList call it with other flags, so each check has its own
					// idea of a blank row.
					if (ShiageHiroiModeler.IsBlankShiageList(shiageListinf.ShiageInf, shiageListinf.KikakuInf, true, false, true, false))
					{
						// GYO_NO here is the number assigned at the start, so second-pass errors
						// use the same row numbering as the pairs resolved above.
						var lineNo = shiageListinf.ShiageInf.GYO_NO;
						var errCd = L010_ERROR_CD.B10022.ToString();
						var dataid = L010_DATA_ID.B1.ToString();

						// 建具記号フラグ
						bool? tategushiFlg = null;

						// 仕上リスト行番号
						var shiageListNo = shiageListinf.ShiageInf.SHIAGE_LIST_NO;
						// 蹴込区分
						var keKomiKbn = (int?)null;
						// 面材種類区分
						var mResKind = (int?)null;
						// 部位
						var buiCd = shiageListinf.ShiageInf.BUI_CD_KBN.ToString();
						// 仕上コード
						var shiageCd = shiageListinf.ShiageInf.SHIAGE_CD;
						// 取引先コード
						var toriCd = (int?)null;
						var errinf = CheckCommon.makeErroInf(lineNo
														, errCd
														, dataid
														, tategushiFlg
														, shiageListNo
														, keKomiKbn
														, mResKind
														, buiCd
														, shiageCd
														, null
														, null
														, toriCd
													);
						errinf.BUI_CD_KBN = shiageListinf.ShiageInf.BUI_CD_KBN;
						result.Add(errinf);
					}
				}

				// 備考空白の場合はメッセージ出力しない
				if (!String.IsNullOrEmpty(shiageListinf.ShiageInf.BIKO))
				{
					// [02]将来的関数か
					if (ShiageHiroiModeler.IsBlankShiageList(shiageListinf.ShiageInf, shiageListinf.KikakuInf, true, false, false, true))
					{
						// A non-empty BIKO on a row that IsBlankShiageList reports as blank with
						// the flags (true, false, false, true) gives B10023. An empty BIKO is
						// never reported.
						var lineNo = shiageListinf.ShiageInf.GYO_NO;
						var errCd = L010_ERROR_CD.B10023.ToString();
						var dataid = L010_DATA_ID.B1.ToString();

						// 建具記号フラグ
						bool? tategushiFlg = null;

						// 仕上リスト行番号
						var shiageListNo = shiageListinf.ShiageInf.SHIAGE_LIST_NO;
						// 蹴込区分
						var keKomiKbn = (int?)null;
						// 面材種類区分
						var mResKind = (int?)null;
						// 部位
						var buiCd = shiageListinf.ShiageInf.BUI_CD_KBN.ToString();
						// 仕上コード
						var shiageCd = shiageListinf.ShiageInf.SHIAGE_CD;
						// 取引先コード
						var toriCd = (int?)null;

						var errinf = CheckCommon.makeErroInf(lineNo
										, errCd
										, dataid
										, tategushiFlg
										, shiageListNo
										, keKomiKbn
										, mResKind
										, buiCd
										, shiageCd
										, null
										, null
										, toriCd
									);
						errinf.BUI_CD_KBN = shiageListinf.ShiageInf.BUI_CD_KBN;
						result.Add(errinf);

					}
				}
				// 仕上リストのシリアルチェック
				if (shiageListinf.ShiageInf.EDA_NO != 1)
				{
					// 資料有無チェック
					if (shiageListinf.ShiageInf.SHIRYO_UMU_FLG != null && shiageListinf.ShiageInf.SHIRYO_UMU_FLG != false)
					{
						// Applies to rows whose EDA_NO is not 1 and whose SHIRYO_UMU_FLG is true.
						// B10024 is raised when an earlier row (smaller GYO_NO) with the same
						// BUI_CD_KBN and SHIAGE_CD also has SHIRYO_UMU_FLG true. Example: rows 2
						// and 5 share part and code and both set the flag; only row 5 is reported,
						// because row 2 has no earlier match.
						if (shiageInfoList.Where(x => x.ShiageInf.BUI_CD_KBN == shiageListinf.ShiageInf.BUI_CD_KBN
													&& shiageListinf.ShiageInf.SHIAGE_CD == x.ShiageInf.SHIAGE_CD
													&& shiageListinf.ShiageInf.GYO_NO > x.ShiageInf.GYO_NO
													&& x.ShiageInf.SHIRYO_UMU_FLG == true).Count() > 0)
						{
							var lineNo = shiageListinf.ShiageInf.GYO_NO;
							var errCd = L010_ERROR_CD.B10024.ToString();
							var dataid = L010_DATA_ID.B1.ToString();

							// 建具記号フラグ
							bool? tategushiFlg = null;

							// 仕上リスト行番号
							var shiageListNo = shiageListinf.ShiageInf.SHIAGE_LIST_NO;
							// 蹴込区分
							var keKomiKbn = (int?)null;
							// 面材種類区分
							var mResKind = (int?)null;
							// 部位
							var buiCd = shiageListinf.ShiageInf.BUI_CD_KBN.ToString();
							// 仕上コード
							var shiageCd = shiageListinf.ShiageInf.SHIAGE_CD;
							// 取引先コード
							var toriCd = (int?)null;
							var errinf = CheckCommon.makeErroInf(lineNo
											, errCd
											, dataid
											, tategushiFlg
											, shiageListNo
											, keKomiKbn
											, mResKind
											, buiCd
											, shiageCd
											, null
											, null
											, toriCd
										);
							errinf.BUI_CD_KBN = shiageListinf.ShiageInf.BUI_CD_KBN;
							result.Add(errinf);
						}
					}
				}
			}

			// Errors from the per-row checks come first. They are followed, row by row, by each
			// row's B10016, B10022, B10023 and B10024 errors. An empty input gives an empty list.
			return result;
		}

		/// <summary>
		/// [04]
		/// 仕上リストの単価限定チェック
		/// </summary>
		/// <param name="shiageInfo"></param>
		/// <param name="kikakuInfo"></param>
		/// <param name="lienNo"></param>
		/// <param name="shitajiLineNo"></param>
		/// <param name="checkKbn"></param>
		/// <param name="shuShiageFlg"></param>
		public static IList<VmCodeNamePair<string, int>> CommonChecShiageList(UdtShiageListInf shiageInfo
															, UdtShiageListKikakuInf kikakuInfo
															, int lienNo
															, int shitajiLineNo
															, int checkKbn
															, bool shuShiageFlg
															, UdtShiageListInf shuShiageInf
															, int? naigaiKbn
															, IEnumerable<UdtMstTaniInf> taniList
															)
		{
			// 返却値(エラー情報格納）
			var result = new List<VmCodeNamePair<string, int>>();

			// tani_cd and writeGosei describe the group's main row. A main row keeps these
			// defaults, so the writeGosei checks further down only ever apply to non-main rows.
			var tani_cd = "";
			bool? writeGosei = false;

			// 仕上リスト必須項目入力チェック
			var isBlankShiageList = ShiageHiroiModeler.IsBlankShiageList(shiageInfo, kikakuInfo, true, false, false, false);
			//未入力の場合
			if (isBlankShiageList == true)
			{
				// A row that IsBlankShiageList reports as blank with only the first flag set
				// returns null rather than an empty list. Callers must check for null, as
				// CheckShiageList does.
				return null;
			}


			// 主仕上でない場合
			if (shuShiageFlg == false)
			{
				//下地行数(2行目以降)
				// A non-main row takes its expected unit and composite flag from its group's main
				// row. When no main row is given, these stay "" and false, and the writeGosei
				// checks below are skipped.
				if (shuShiageInf != null)
				{
					tani_cd = shuShiageInf.TANI_CD;
					writeGosei = shuShiageInf.GOSEI_FLG;
				}
			}


			// 単位が整備区分の単位の一覧に存在しない場合
			if (taniList != null
				&& !String.IsNullOrWhiteSpace(shiageInfo.TANI_CD)
				&& taniList.Where(x => x.TANI_CD == shiageInfo.TANI_CD).Count() == 0)
			{
				// The unit check runs for every non-blank row, main or not. A non-blank TANI_CD
				// that is missing from taniList gives B10017 in HANDYPOINT mode, or
				// D90016/D91016/D95016 in SHIMICHECK mode depending on naigaiKbn. Any other
				// naigaiKbn, null included, and any other checkKbn add nothing, and a null
				// taniList skips the check.
				var tmpItem = new VmCodeNamePair<string, int>();
				if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
				{
					tmpItem.Code = L010_ERROR_CD.B10017.ToString();
					// Every pair in this method uses Name = lienNo + 1. For CheckShiageList's
					// zero-based index 4 that is 5, the row's GYO_NO.
					tmpItem.Name = lienNo + 1;
					result.Add(tmpItem);
				}
				else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
				{
					switch (naigaiKbn)
					{
						case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
							{
								tmpItem.Code = L010_ERROR_CD.D90016.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
								break;
							}
						case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
							{
								tmpItem.Code = L010_ERROR_CD.D91016.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
								break;
							}
						case (int)L010_KOJI_NAIGAI_KBN.ALL:
							{
								tmpItem.Code = L010_ERROR_CD.D95016.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
								break;
							}
						default:
							break;
					}
				}
			}

			// 「U178)(５－１) 仕上明細単価チェック処理」
			// 「01-④」11)
			if (shiageInfo.GOSEI_FLG == false && shiageInfo.KETSUGO_FLG == true) 
			{
				#region エラーメッセージ表示編集
				// GOSEI_FLG false with KETSUGO_FLG true gives B10011. Because this heads an
				// if/else-if chain, it also skips every later check in this method for the row,
				// including the name, NUKI and part checks of non-main rows.
				VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
				if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
				{
					tmpItem.Code = L010_ERROR_CD.B10011.ToString();
					tmpItem.Name = lienNo + 1;
					result.Add(tmpItem);
				}
				else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
				{
					switch (naigaiKbn)
					{
						case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
							{
								tmpItem.Code = L010_ERROR_CD.D90010.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
								break;
							}
						case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
							{
								tmpItem.Code = L010_ERROR_CD.D91010.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
								break;
							}
						case (int)L010_KOJI_NAIGAI_KBN.ALL:
							{
								tmpItem.Code = L010_ERROR_CD.D95010.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
								break;
							}
						default:
							break;
					}
				}
				#endregion
			}
			else if (shuShiageFlg == true)// 「U178)(５－２) 規格シリアル単価チェック処理」
			{
				// For a main row, exactly one combination passes this chain: a non-blank TANI_CD
				// with no HENKAN_KEISU, whatever GOSEI_FLG is. A composite row gets B10005, B10006
				// or B10007 for the other three combinations; a non-composite row gets B10001,
				// B10003 or B10002. tmpItem is shared, but only one branch runs, so at most one
				// pair is added.
				var tmpItem = new VmCodeNamePair<string, int>();
				// 「01-③」1)
				if (shiageInfo.GOSEI_FLG == true 
					&& string.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == true
					&& !shiageInfo.HENKAN_KEISU.HasValue)
				{
					#region エラーメッセージ表示編集
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10005.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90005.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91005.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95005.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				else if (shiageInfo.GOSEI_FLG == true 
								&& string.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == true
								&& shiageInfo.HENKAN_KEISU.HasValue)
				{
					#region エラーメッセージ表示編集
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10006.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90006.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91006.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95006.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				else if (shiageInfo.GOSEI_FLG == true 
						&& string.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == false
						&& shiageInfo.HENKAN_KEISU.HasValue)
				{
					#region エラーメッセージ表示編集
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10007.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90007.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91007.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95007.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				else if (String.IsNullOrWhiteSpace(shiageInfo.TANI_CD)
									&& !shiageInfo.HENKAN_KEISU.HasValue)
				{
					#region エラーメッセージ表示編集
					// Reached only when GOSEI_FLG is not true, because the composite combinations
					// were handled above. This branch covers a blank unit with no coefficient.
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10001.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90001.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91001.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95001.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				else if (String.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == false
							&& shiageInfo.HENKAN_KEISU.HasValue)
					{
					#region エラーメッセージ表示編集
					// A non-composite main row that has both a unit and a coefficient.
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10003.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90003.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91003.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95003.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				else if (string.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == true 
								&& shiageInfo.HENKAN_KEISU.HasValue)
				{
					#region エラーメッセージ表示編集
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10002.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90002.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91002.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95002.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
			}
			else
			{
				// 「01-③」規格シリアル以外かつ下地設定行以外
				if (writeGosei == true)
				{
					// 明細２行('01-③'2)
					if (shitajiLineNo == 1 && String.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == true)
					{
						#region エラーメッセージ表示編集

						// Under a composite main row, the first under-layer row (shitajiLineNo 1)
						// must carry a unit; a blank one gives B10008.
						VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
						if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
						{
							tmpItem.Code = L010_ERROR_CD.B10008.ToString();
							tmpItem.Name = lienNo + 1;
							result.Add(tmpItem);
						}
						else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
						{
							switch (naigaiKbn)
							{
								case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
									{
										tmpItem.Code = L010_ERROR_CD.D90008.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
									{
										tmpItem.Code = L010_ERROR_CD.D91008.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								case (int)L010_KOJI_NAIGAI_KBN.ALL:
									{
										tmpItem.Code = L010_ERROR_CD.D95008.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								default:
									break;
							}
						}
						#endregion
					}
					// 「01-③」2列('01-③'2)
					else if (String.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == false 
								&& shitajiLineNo == 1 
								&& shiageInfo.TANI_CD != tani_cd
								&& !shiageInfo.HENKAN_KEISU.HasValue)
					{
						#region エラーメッセージ表示編集

						// B10009 is raised when the first under-layer row's unit differs, by exact
						// string comparison, from the main row's TANI_CD and there is no
						// HENKAN_KEISU. Example: main unit X with row unit Y gives B10009, and row
						// unit X gives none. When a coefficient is present, any unit passes.
						VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
						if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
						{
							tmpItem.Code = L010_ERROR_CD.B10009.ToString();
							tmpItem.Name = lienNo + 1;
							result.Add(tmpItem);
						}
						else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
						{
							switch (naigaiKbn)
							{
								case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
									{
										tmpItem.Code = L010_ERROR_CD.D90009.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
									{
										tmpItem.Code = L010_ERROR_CD.D91009.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								case (int)L010_KOJI_NAIGAI_KBN.ALL:
									{
										tmpItem.Code = L010_ERROR_CD.D95009.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								default:
									break;
							}
						}
						#endregion
					}
					//「01-③」2列(K420_積算リスト400_シリアルテーブル）
					else if (shitajiLineNo >= 2 && String.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == false && !shiageInfo.HENKAN_KEISU.HasValue)
					{
						#region エラーメッセージ表示編集

						// From the second under-layer row on (shitajiLineNo 2 or more), a row with
						// a unit but no coefficient gets B10010, even when its unit equals the
						// main row's. A blank unit is accepted at these positions.
						VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
						if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
						{
							tmpItem.Code = L010_ERROR_CD.B10010.ToString();
							tmpItem.Name = lienNo + 1;
							result.Add(tmpItem);
						}
						else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
						{
							switch (naigaiKbn)
							{
								case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
									{
										tmpItem.Code = L010_ERROR_CD.D90010.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
									{
										tmpItem.Code = L010_ERROR_CD.D91010.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								case (int)L010_KOJI_NAIGAI_KBN.ALL:
									{
										tmpItem.Code = L010_ERROR_CD.D95010.ToString();
										tmpItem.Name = lienNo + 1;
										result.Add(tmpItem);
										break;
									}
								default:
									break;
							}
						}
						#endregion
					}
				}
				else if (String.IsNullOrWhiteSpace(shiageInfo.TANI_CD) == false 
									&& !shiageInfo.HENKAN_KEISU.HasValue)
				{
					#region エラーメッセージ表示編集
					// When the main row is not composite, or no main row data was passed, an
					// under-layer row with a unit but no HENKAN_KEISU gives B10004. A blank unit
					// passes.
					VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10004.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90004.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91004.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95004.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				//----------------------------------------
				// 「01-③」1注釈
				#region  「01-③」規格シリアル以外かつ下地設定行以外

				if (string.IsNullOrEmpty(shiageInfo.SHIAGE_NM_JODAN))
				{
					#region エラーメッセージ表示編集
					// The checks from here run for every non-blank, non-main row, whatever the
					// writeGosei checks found. An empty SHIAGE_NM_JODAN gives B10013; the test is
					// IsNullOrEmpty, so a whitespace-only name passes.
					VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10013.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90013.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91013.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95013.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				//------------------------------------------
				// 「01-③」2('注釈')
				switch (shiageInfo.KAMOKU_CD_KBN)
				{
					case (int)L010_KAMOKU_KBN.NUKI:
						{
							#region エラーメッセージ表示編集
							// An under-layer row whose KAMOKU_CD_KBN is NUKI gives B10014, or
							// D90031/D91031/D95022 in SHIMICHECK mode. Any other category adds
							// nothing.
							VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
							if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
							{
								tmpItem.Code = L010_ERROR_CD.B10014.ToString();
								tmpItem.Name = lienNo + 1;
								result.Add(tmpItem);
							}
							else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
							{
								switch (naigaiKbn)
								{
									case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
										{
											tmpItem.Code = L010_ERROR_CD.D90031.ToString();
											tmpItem.Name = lienNo + 1;
											result.Add(tmpItem);
											break;
										}
									case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
										{
											tmpItem.Code = L010_ERROR_CD.D91031.ToString();
											tmpItem.Name = lienNo + 1;
											result.Add(tmpItem);
											break;
										}
									case (int)L010_KOJI_NAIGAI_KBN.ALL:
										{
											tmpItem.Code = L010_ERROR_CD.D95022.ToString();
											tmpItem.Name = lienNo + 1;
											result.Add(tmpItem);
											break;
										}
									default:
										break;
								}
							}
							#endregion
							break;
						}
					default:
						break;
				}

				//------------------------------------------
				// 「01-③」3

				#region  「01-③」規格シリアル以外かつ下地設定行以外
				if (shiageInfo.SHUKEISAKI_BUI_CD_KBN == shiageInfo.BUI_CD_KBN
				&& shiageInfo.BUI_CD_KBN != null)
				{
					#region エラーメッセージ表示編集
					// A row whose SHUKEISAKI_BUI_CD_KBN equals its own BUI_CD_KBN gives B10015.
					// Two null values are not reported, because BUI_CD_KBN must be non-null.
					VmCodeNamePair<string, int> tmpItem = new VmCodeNamePair<string, int>();
					if (checkKbn == (int)L010_SHIMI_CHECK_KBN.HANDYPOINT)
					{
						tmpItem.Code = L010_ERROR_CD.B10015.ToString();
						tmpItem.Name = lienNo + 1;
						result.Add(tmpItem);
					}
					else if (checkKbn == (int)L010_SHIMI_CHECK_KBN.SHIMICHECK)
					{
						switch (naigaiKbn)
						{
							case (int)L010_KOJI_NAIGAI_KBN.NAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D90014.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.GAIGAI:
								{
									tmpItem.Code = L010_ERROR_CD.D91014.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							case (int)L010_KOJI_NAIGAI_KBN.ALL:
								{
									tmpItem.Code = L010_ERROR_CD.D95014.ToString();
									tmpItem.Name = lienNo + 1;
									result.Add(tmpItem);
									break;
								}
							default:
								break;
						}
					}
					#endregion
				}
				#endregion
				#endregion
			}

			// An empty list, as opposed to null, means the row was not blank and raised no error.
			return result;
		}

	}
}
