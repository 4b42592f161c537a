/*
 * Checks building-summary input rows and returns UdtProofErrorInf entries, each holding the row
 * number, the error code name and the row's DATA_ID. There are three public static entry points,
 * and each one writes 1-based row numbers into GYO_NO before testing. CheckGaiyo1 tests the three
 * floor fields through CheckCommon.CheckFloor. CheckTypeSettei flags blank, duplicate and
 * zero-count type rows. CheckShukeiPattern fills blank aggregation codes down from the row above
 * in stages, reports rows that share leading codes, then turns each filled row's pattern of blank
 * columns into RELATION_ERROR flags; the aggregation type read from the option data picks the
 * rules and the error codes. The class has no fields, so no state carries from one call to the
 * next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZENRARIA.Utility;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.ViewModel;
using SOLREMEX.ViewEnum;
using System.Diagnostics;
namespace SOLREMEX.CheckCalc
{

	/// <summary>建物概要書健全性チェッククラス</summary>
	public class Gaiyo
	{
		#region --------- ヘルパー関数：比較対象規約データを比較し、集計カラム異常区分を取得するヘルパー関数
		/// <summary>
		/// Turns a code of 1, 2 or 3 into the matching KBN_SHUKEI_* flag, but only when that code's
		/// option field (GAIBU, NAIBU, ZATSU in that order) is non-null. A null code or any other
		/// value gives 0, meaning no flag. Example: code 2 with COM_SHIAGE_DEF_NAIBU set gives
		/// KBN_SHUKEI_NAI, which eAddErrList reports as A30021.
		/// </summary>
		private static RELATION_ERROR eCheckShukeiCdKbn(int? intCode, UdtMstComOptionInf uOption)
		{
			switch (intCode ?? 0)
			{
				case 1:
					if (uOption.COM_SHIAGE_DEF_GAIBU != null) // L010.集計コード区分(外部)
					{
						return RELATION_ERROR.KBN_SHUKEI_GAI;
					}
					break;

				case 2:
					if (uOption.COM_SHIAGE_DEF_NAIBU != null)    // L010.集計コード区分(内部)
					{
						return RELATION_ERROR.KBN_SHUKEI_NAI;
					}
					break;

				case 3:
					if (uOption.COM_SHIAGE_DEF_ZATSU != null) // L010.集計コード区分(雑)
					{
						return RELATION_ERROR.KBN_SHUKEI_ZATSU;
					}
					break;

				default:
					return 0;
			}
			// Reached when the code is 1 to 3 but its option field is null.
			return 0;
		}
		#endregion

		#region --------- ヘルパー関数：穴埋めチェック自体がＯＫかを判定
		/// <summary>
		/// Has the opposite sense of eCheckShukeiCdKbn: false when the code is 1, 2 or 3 and its
		/// matching option field is non-null, and true otherwise, including for a null code or any
		/// value outside 1 to 3. pattern3 in CheckShukeiPattern calls it on column 3 and raises
		/// SHIAGE on false.
		/// </summary>
		private static bool isHitomatomeCheck(int? naigaiKbn, UdtMstComOptionInf uOption)
		{
			switch (naigaiKbn ?? 0)
			{
				case 1:
					if (uOption.COM_SHIAGE_DEF_GAIBU != null)   // L010.集計コード区分(外部)
					{
						return false;
					}
					break;

				case 2:
					if (uOption.COM_SHIAGE_DEF_NAIBU != null)       // L010.集計コード区分(内部)
					{
						return false;
					}
					break;

				case 3:
					if (uOption.COM_SHIAGE_DEF_ZATSU != null)   // L010.集計コード区分(雑)
					{
						return false;
					}
					break;
			}
			return true;
		}
		#endregion

		#region --------- チェック処理
		/// <summary>
		/// 概要①健全性チェック
		/// </summary>
		/// <param name="gaiyo1Inf">概要1情報</param>
		/// <param name="kai">階</param>
		/// <returns>エラーリスト</returns>
		public static IList<UdtProofErrorInf> CheckGaiyo1(IEnumerable<UdtGaiyo1Inf> gaiyo1Inf, IEnumerable<VmCodeNamePair<string, string>> kai)
		{
			// Errors collect in input order, and one row can add up to three entries, one per
			// floor field.
			IList<UdtProofErrorInf> errList = new List<UdtProofErrorInf>();

			// 概要１健全性チェックエラーリストヘルパー関数
			Action<int?, L010_ERROR_CD, string> eAddGaiyo1ErrList = (gyoNo, errCode, dataId) =>
			{
				errList.Add(new UdtProofErrorInf
				{
					GYO_NO = gyoNo,
					ERROR_CD = errCode.ToString(),
					DATA_ID = dataId
				});
			};

			// The number is written back into each input item, so the caller's rows carry the same
			// GYO_NO as the errors they produce.
			int i = 1;
			foreach (var item in gaiyo1Inf)
			{
				item.GYO_NO = i++;

				// 地下階
				var resultUp = CheckCommon.CheckFloor(item.KAI_KOSEI_CHIKA, kai, L010_KAI_TYPE.UNDER, true);
				// Only the exact UNDER result counts as an error, and any other result passes;
				// unlike the general floor, a blank underground value is still handed to
				// CheckFloor.
				if (resultUp == L010_KAI_CHECK_RESULT.UNDER)
				{
					eAddGaiyo1ErrList(item.GYO_NO, L010_ERROR_CD.A10001, item.DATA_ID);
				}

				// 一般階
				if (!string.IsNullOrWhiteSpace(item.KAI_KOSEI_IPAN))
				{
					var resultDown = CheckCommon.CheckFloor(item.KAI_KOSEI_IPAN, kai, L010_KAI_TYPE.GROUND, true);
					if (resultDown == L010_KAI_CHECK_RESULT.GENERAL)
					{
						eAddGaiyo1ErrList(item.GYO_NO, L010_ERROR_CD.A10002, item.DATA_ID);
					}
				}
				else
				{
					// A blank or whitespace-only general floor is reported as A10002 directly,
					// without calling CheckFloor.
					eAddGaiyo1ErrList(item.GYO_NO, L010_ERROR_CD.A10002, item.DATA_ID);
				}

				// 塔屋階
				var resultPh = CheckCommon.CheckFloor(item.KAI_KOSEI_PH, kai, L010_KAI_TYPE.PH, true);
				if (resultPh == L010_KAI_CHECK_RESULT.PH)
				{
					eAddGaiyo1ErrList(item.GYO_NO, L010_ERROR_CD.A10003, item.DATA_ID);
				}
			}
			return errList;
		}

		/// <summary>
		/// 概要３集計パターンチェック
		/// </summary>
		/// <param name="gaiyoInf">概要3科目情報</param>
		/// <param name="comOption">大会_オプションマスタ情報</param>
		/// <returns>エラーリスト</returns>
		public static IList<UdtProofErrorInf> CheckShukeiPattern(IEnumerable<UdtGaiyo3KamokuInf> gaiyoInf, UdtMstComOptionInf comOption)
		{
			// Numbers every input row before the filter below, so GYO_NO keeps each row's place in
			// the full list even after rows are dropped; ToList makes the numbering run at once.
			gaiyoInf.Select((value, index) => new { value, index = index + 1 }).ToList().ForEach((a) => { a.value.GYO_NO = a.index; });
			// Drops rows whose five codes are all null. Where is lazy, so each later enumeration
			// of gaiyoInf applies the filter to the source again.
			gaiyoInf = gaiyoInf.Where((x) => (x.SHUKEI_CD_KBN_1 != null || x.SHUKEI_CD_KBN_2 != null || x.SHUKEI_CD_KBN_3 != null || x.SHUKEI_CD_KBN_4 != null || x.SHUKEI_CD_KBN_5 != null));
			// This value picks one of the six cases of the switch further down; a value outside 1
			// to 6 matches no case, and the method then returns an empty list.
			SHUKEI_TYPE shukeiType = (SHUKEI_TYPE)comOption.COM_KMK_SHU_TYPE_KBN;
			IList<UdtProofErrorInf> errList = new List<UdtProofErrorInf>();

			// エラーリストへの追加処理
			Action<UdtGaiyo3KamokuInf, L010_ERROR_CD> addErrList = (gaiyo, errCode) =>
			{
				// Each call adds one entry carrying the row's GYO_NO, so the same row can appear
				// several times with different codes.
				errList.Add(new UdtProofErrorInf
				{
					GYO_NO = gaiyo.GYO_NO,
					ERROR_CD = errCode.ToString(),
					DATA_ID = gaiyo.DATA_ID
				});
			};

			// 異常種別に応じたエラーリストへの追加処理
			Action<UdtGaiyo3KamokuInf, RELATION_ERROR> eAddErrList = (item, error) =>
			{
				// Each set bit adds its own error code, in this fixed order, and a value of 0 adds
				// nothing. Example: SHUMOKU | KAMOKU (value 3) adds A30002 and then A30004.
				if ((int)RELATION_ERROR.SHUMOKU == ((int)error & (int)RELATION_ERROR.SHUMOKU))
				{
					addErrList(item, L010_ERROR_CD.A30002);
				}

				if ((int)RELATION_ERROR.KAMOKU == ((int)error & (int)RELATION_ERROR.KAMOKU))
				{
					addErrList(item, L010_ERROR_CD.A30004);
				}

				if ((int)RELATION_ERROR.SHUKEI == ((int)error & (int)RELATION_ERROR.SHUKEI))
				{
					addErrList(item, L010_ERROR_CD.A30006);
				}

				if ((int)RELATION_ERROR.NAIGAI_SHIAGE == ((int)error & (int)RELATION_ERROR.NAIGAI_SHIAGE))
				{
					addErrList(item, L010_ERROR_CD.A30008);
				}

				if ((int)RELATION_ERROR.NAIGAI == ((int)error & (int)RELATION_ERROR.NAIGAI))
				{
					addErrList(item, L010_ERROR_CD.A30010);
				}

				if ((int)RELATION_ERROR.SHIAGE == ((int)error & (int)RELATION_ERROR.SHIAGE))
				{
					addErrList(item, L010_ERROR_CD.A30012);
				}

				if ((int)RELATION_ERROR.KBN_SHUKEI_GAI == ((int)error & (int)RELATION_ERROR.KBN_SHUKEI_GAI))
				{
					addErrList(item, L010_ERROR_CD.A30020);
				}

				if ((int)RELATION_ERROR.KBN_SHUKEI_NAI == ((int)error & (int)RELATION_ERROR.KBN_SHUKEI_NAI))
				{
					addErrList(item, L010_ERROR_CD.A30021);
				}

				if ((int)RELATION_ERROR.KBN_SHUKEI_ZATSU == ((int)error & (int)RELATION_ERROR.KBN_SHUKEI_ZATSU))
				{
					addErrList(item, L010_ERROR_CD.A30022);
				}
			};

			// Sets how far the fill below reaches: 3 columns for type 1, 4 for types 2 and 4, and
			// 5 for types 3, 5 and 6. Column 3 is filled only when this is above 3 and column 4
			// only when it is above 4; column 5 is never filled.
			int numOfShukei = 5;
			if (shukeiType == SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI_NAISHI || shukeiType == SHUKEI_TYPE.SHUMOKU_NAISHI_KAMOKU_SHUKEI)
			{
				numOfShukei = 4;
			}
			if (shukeiType == SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI)
			{
				numOfShukei = 3;
			}

			// Debug.WriteLine runs only in builds with DEBUG defined; these lines print the codes
			// before and after the fill in 15-wide columns.
			Debug.WriteLine("\n\n\n穴埋め前");
			Debug.WriteLine($"{"SHUKEI_CD1",15}{"SHUKEI_CD2",15}{"SHUKEI_CD3",15}{"SHUKEI_CD4",15}{"SHUKEI_CD5",15}");
			foreach (var item in gaiyoInf)
			{
				Debug.WriteLine($"{item.SHUKEI_CD_KBN_1,15}{item.SHUKEI_CD_KBN_2,15}{item.SHUKEI_CD_KBN_3,15}{item.SHUKEI_CD_KBN_4,15}{item.SHUKEI_CD_KBN_5,15}");
			}
			Debug.WriteLine("");
			Debug.WriteLine("");
			Debug.WriteLine("");

			// 穴埋め処理
			var gaiyoFillInfCollection = CommonUtility.DeepCopy(gaiyoInf).ToList();
			// The fill works on DeepCopy copies of the filtered rows. The row above is read from
			// the same list and has already been filled, so a value carries down through any run
			// of blank rows. Each stage list stores a DeepCopy: list 1 after the column 1 fill,
			// list 12 after column 2, and list 123 after column 3. gaiyoFillInfCollection itself
			// ends filled through column 4.
			var gaiyoFillInfCollection1 = new List<UdtGaiyo3KamokuInf>();
			var gaiyoFillInfCollection12 = new List<UdtGaiyo3KamokuInf>();
			var gaiyoFillInfCollection123 = new List<UdtGaiyo3KamokuInf>();
			for (int i = 0; i < gaiyoFillInfCollection.Count; i++)
			{
				// 概要３集計コードの1行目
				var gaiyo = gaiyoFillInfCollection[i];
				// The first row has no row above it, so its codes go into all three stage lists as
				// entered.
				if (i == 0)
				{
					gaiyoFillInfCollection1.Add(CommonUtility.DeepCopy(gaiyo));
					gaiyoFillInfCollection12.Add(CommonUtility.DeepCopy(gaiyo));
					gaiyoFillInfCollection123.Add(CommonUtility.DeepCopy(gaiyo));
				}
				else
				{
					var tmpGaiyo = gaiyoFillInfCollection[i - 1];
					// Column 1 is inherited whenever it is blank. Column 2 is inherited only when
					// column 1 equals the row above and column 2 is blank. Example: rows (10,1),
					// (null,null), (null,2) become (10,1), (10,1), (10,2).
					if (gaiyo.SHUKEI_CD_KBN_1 == null)
					{
						gaiyo.SHUKEI_CD_KBN_1 = tmpGaiyo.SHUKEI_CD_KBN_1;
					}
					gaiyoFillInfCollection1.Add(CommonUtility.DeepCopy(gaiyo));

					// For types 2 and 3, a row that enters its own column 2 but leaves column 3
					// blank, under a row that has column 3, does not inherit column 3. Column 2 is
					// read here before its own fill, so only a value typed into this row counts.
					bool is3AllNull = true;
					if (shukeiType == SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI_NAISHI || shukeiType == SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI_NAIGAI_SHIAGE)
					{
						if (gaiyo.SHUKEI_CD_KBN_2 != null && gaiyo.SHUKEI_CD_KBN_3 == null && tmpGaiyo.SHUKEI_CD_KBN_3 != null)
						{
							is3AllNull = false;
						}
					}


					// The same rule one column further, for type 3 only: a row that enters column
					// 2 or 3 itself but leaves column 4 blank, under a row that has column 4,
					// keeps column 4 blank.
					bool is4AllNull = true;
					if (shukeiType == SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI_NAIGAI_SHIAGE)
					{
						if ((gaiyo.SHUKEI_CD_KBN_2 != null || gaiyo.SHUKEI_CD_KBN_3 != null) && gaiyo.SHUKEI_CD_KBN_4 == null && tmpGaiyo.SHUKEI_CD_KBN_4 != null)
						{
							is4AllNull = false;
						}
					}

					if (gaiyo.SHUKEI_CD_KBN_1 == tmpGaiyo.SHUKEI_CD_KBN_1 && gaiyo.SHUKEI_CD_KBN_2 == null)
					{
						gaiyo.SHUKEI_CD_KBN_2 = tmpGaiyo.SHUKEI_CD_KBN_2;
					}
					gaiyoFillInfCollection12.Add(CommonUtility.DeepCopy(gaiyo));
					// Column 3 is inherited only when columns 1 and 2, after filling, both equal
					// the row above, column 3 is blank, and the rule above did not block it.
					if (numOfShukei > 3)
					{
						if (gaiyo.SHUKEI_CD_KBN_1 == tmpGaiyo.SHUKEI_CD_KBN_1 && gaiyo.SHUKEI_CD_KBN_2 == tmpGaiyo.SHUKEI_CD_KBN_2 && gaiyo.SHUKEI_CD_KBN_3 == null && is3AllNull == true)
						{
							gaiyo.SHUKEI_CD_KBN_3 = tmpGaiyo.SHUKEI_CD_KBN_3;
						}
					}
					// Stored before the column 4 fill, so list 123 holds columns 1 to 3 filled and
					// column 4 as entered.
					gaiyoFillInfCollection123.Add(CommonUtility.DeepCopy(gaiyo));

					if (numOfShukei > 4)
					{
						// Column 4 is inherited only when columns 1 to 3 all match the row above;
						// column 3 may itself have been inherited just before.
						if (gaiyo.SHUKEI_CD_KBN_1 == tmpGaiyo.SHUKEI_CD_KBN_1 && gaiyo.SHUKEI_CD_KBN_2 == tmpGaiyo.SHUKEI_CD_KBN_2 && gaiyo.SHUKEI_CD_KBN_3 == tmpGaiyo.SHUKEI_CD_KBN_3 && gaiyo.SHUKEI_CD_KBN_4 == null && is4AllNull == true)
						{
							gaiyo.SHUKEI_CD_KBN_4 = tmpGaiyo.SHUKEI_CD_KBN_4;
						}
					}
				}
			}

			Debug.WriteLine("\n\n穴埋め後");
			Debug.WriteLine($"{"SHUKEI_CD1",15}{"SHUKEI_CD2",15}{"SHUKEI_CD3",15}{"SHUKEI_CD4",15}{"SHUKEI_CD5",15}");
			foreach (var item in gaiyoFillInfCollection)
			{
				Debug.WriteLine($"{item.SHUKEI_CD_KBN_1,15}{item.SHUKEI_CD_KBN_2,15}{item.SHUKEI_CD_KBN_3,15}{item.SHUKEI_CD_KBN_4,15}{item.SHUKEI_CD_KBN_5,15}");
			}
			Debug.WriteLine("");
			Debug.WriteLine("");
			Debug.WriteLine("");

			// 集計グループの取得
			Func<NUM_OF_SHUKEI_CD, IEnumerable<UdtGaiyo3KamokuInf>> eSelectCollection = (item) =>
			{
				// Picks the rows for one duplicate check. SHUMOKU and KAMOKU use the filtered rows
				// without filling. SHUKEI2 to SHUKEI4 use the stage list filled up to the column
				// before the one tested, keeping rows where the tested column is set. SHUKEI5
				// takes every row of the fully filled list with no filter.
				switch (item)
				{
					case NUM_OF_SHUKEI_CD.SHUMOKU:
						return gaiyoInf.Where((x) => x.SHUKEI_CD_KBN_1 != null);
					case NUM_OF_SHUKEI_CD.KAMOKU:
						return gaiyoInf.Where((x) => x.SHUKEI_CD_KBN_2 != null);
					case NUM_OF_SHUKEI_CD.SHUKEI2:
						return gaiyoFillInfCollection1.Where((x) => x.SHUKEI_CD_KBN_2 != null);
					case NUM_OF_SHUKEI_CD.SHUKEI3:
						return gaiyoFillInfCollection12.Where((x) => x.SHUKEI_CD_KBN_3 != null);
					case NUM_OF_SHUKEI_CD.SHUKEI4:
						return gaiyoFillInfCollection123.Where((x) => x.SHUKEI_CD_KBN_4 != null);
					default:
						return gaiyoFillInfCollection;
				}
			};

			// 穴埋めチェック
			Action<NUM_OF_SHUKEI_CD, L010_ERROR_CD, bool> eIsBlanksCheck = (numOfTarget, errCode, useFillInf) =>
			{
				var collection = eSelectCollection(numOfTarget);
				// The key holds the leading codes up to the level, with the later positions null.
				// The KAMOKU key holds column 2 alone, so equal column 2 values group together
				// even under different column 1 values. Tuple compares its items by value, so rows
				// with equal codes share a group.
				var shukei = collection.GroupBy((group) =>
				{
					Tuple<int?, int?, int?, int?, int?> t = null;
					switch (numOfTarget)
					{
						case NUM_OF_SHUKEI_CD.SHUMOKU:
							t = new Tuple<int?, int?, int?, int?, int?>(group.SHUKEI_CD_KBN_1, null, null, null, null);
							break;
						case NUM_OF_SHUKEI_CD.KAMOKU:
							t = new Tuple<int?, int?, int?, int?, int?>(null, group.SHUKEI_CD_KBN_2, null, null, null);
							break;
						case NUM_OF_SHUKEI_CD.SHUKEI2:
							t = new Tuple<int?, int?, int?, int?, int?>(group.SHUKEI_CD_KBN_1, group.SHUKEI_CD_KBN_2, null, null, null);
							break;
						case NUM_OF_SHUKEI_CD.SHUKEI3:
							t = new Tuple<int?, int?, int?, int?, int?>(group.SHUKEI_CD_KBN_1, group.SHUKEI_CD_KBN_2, group.SHUKEI_CD_KBN_3, null, null);
							break;
						case NUM_OF_SHUKEI_CD.SHUKEI4:
							t = new Tuple<int?, int?, int?, int?, int?>(group.SHUKEI_CD_KBN_1, group.SHUKEI_CD_KBN_2, group.SHUKEI_CD_KBN_3, group.SHUKEI_CD_KBN_4, null);
							break;
						case NUM_OF_SHUKEI_CD.SHUKEI5:
							t = new Tuple<int?, int?, int?, int?, int?>(group.SHUKEI_CD_KBN_1, group.SHUKEI_CD_KBN_2, group.SHUKEI_CD_KBN_3, group.SHUKEI_CD_KBN_4, group.SHUKEI_CD_KBN_5);
							break;
					}
					return t;
				}).Where((x) => x.Count() > 1);
				foreach (var shukeiCd in shukei)
				{
					foreach (var gaiyo in shukeiCd)
					{
						addErrList(gaiyo, errCode);
					}
				}
			};

			// 集計パターン
			int errorCount = errList.Count;
			// errorCount is read while errList is still empty, so each check guarded by errorCount
			// == errList.Count runs only while no earlier check in that case has added an error.
			switch (shukeiType)
			{
				case SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI:

					// Type 1: the SHUMOKU and KAMOKU checks always both run, and the column 3
					// check runs only if neither found a duplicate.
					eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUMOKU, L010_ERROR_CD.A30001, false);

					eIsBlanksCheck(NUM_OF_SHUKEI_CD.KAMOKU, L010_ERROR_CD.A30003, false);
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI3, L010_ERROR_CD.A30005, true);
					}

					// A second pass over the fully filled rows. The first test flags KAMOKU when a
					// row shares columns 1 and 2 with the row above but has a column 3 that the
					// row above lacks.
					foreach (var (value, index) in gaiyoFillInfCollection.Select((value, index) => (value, index)))
					{
						if (index != 0)
						{
							if (gaiyoFillInfCollection[index - 1].SHUKEI_CD_KBN_1 == value.SHUKEI_CD_KBN_1 && gaiyoFillInfCollection[index - 1].SHUKEI_CD_KBN_2 == value.SHUKEI_CD_KBN_2)
							{
								if (value.SHUKEI_CD_KBN_3 != null && gaiyoFillInfCollection[index - 1].SHUKEI_CD_KBN_3 == null)
								{
									eAddErrList(value, RELATION_ERROR.KAMOKU);
								}
							}
						}
						// Blank column 1 values are carried down, so a null column 1 in the filled
						// list means no row above had one; that is why only the first row is
						// reported for it. A row that, after filling, has columns 1 and 3 but no
						// column 2 is flagged KAMOKU wherever it stands.
						if (value.SHUKEI_CD_KBN_1 == null && value.SHUKEI_CD_KBN_2 == null && value.SHUKEI_CD_KBN_3 != null)
						{
							if (index == 0)
							{
								eAddErrList(value, RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU);
							}
						}
						else if (value.SHUKEI_CD_KBN_1 == null && value.SHUKEI_CD_KBN_2 != null && value.SHUKEI_CD_KBN_3 == null)
						{
							if (index == 0)
							{
								eAddErrList(value, RELATION_ERROR.SHUMOKU);
							}
						}
						else if (value.SHUKEI_CD_KBN_1 == null && value.SHUKEI_CD_KBN_2 != null && value.SHUKEI_CD_KBN_3 != null)
						{
							if (index == 0)
							{
								eAddErrList(value, RELATION_ERROR.SHUMOKU);
							}
						}
						else if (value.SHUKEI_CD_KBN_1 != null && value.SHUKEI_CD_KBN_2 == null && value.SHUKEI_CD_KBN_3 != null)
						{
							eAddErrList(value, RELATION_ERROR.KAMOKU);
						}
					}
					break;

				case SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI_NAISHI: // 4つ

					// Type 2 has the same first three checks as type 1 plus a column 4 check
					// (A30007), which also runs only while the list is empty.
					eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUMOKU, L010_ERROR_CD.A30001, false);

					eIsBlanksCheck(NUM_OF_SHUKEI_CD.KAMOKU, L010_ERROR_CD.A30003, false);
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI3, L010_ERROR_CD.A30005, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI4, L010_ERROR_CD.A30007, true);
					}

					// A blank column 1 gives SHUMOKU, with KAMOKU added when column 2 is also
					// blank. When columns 1 and 2 are both set, eCheckShukeiCdKbn on column 4
					// decides the result. When column 1 is set and column 2 is blank, a set column
					// 3 or column 4 gives KAMOKU.
					Func<UdtGaiyo3KamokuInf, RELATION_ERROR> select4 = (item) =>
					{
						if (item.SHUKEI_CD_KBN_1 == null)
						{
							if (item.SHUKEI_CD_KBN_2 != null)
							{
								return RELATION_ERROR.SHUMOKU;
							}
							else
							{
								return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
							}
						}
						else
						{
							if (item.SHUKEI_CD_KBN_2 != null)
							{
								return eCheckShukeiCdKbn(item.SHUKEI_CD_KBN_4, comOption);
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 != null)
								{
									return RELATION_ERROR.KAMOKU;
								}
								else if (item.SHUKEI_CD_KBN_4 != null)
								{
									return RELATION_ERROR.KAMOKU;
								}
								else
								{
									// Columns 2, 3 and 4 are all null on this path, so the helper
									// receives null and returns 0.
									return eCheckShukeiCdKbn(item.SHUKEI_CD_KBN_4, comOption);
								}
							}
						}
					};
					// Runs on the fully filled rows, so codes inherited from the row above count
					// as set.
					foreach (var value in gaiyoFillInfCollection)
					{
						eAddErrList(value, select4(value));
					}
					break;

				case SHUKEI_TYPE.SHUMOKU_KAMOKU_SHUKEI_NAIGAI_SHIAGE: // 5つ

					// Type 3: columns 1 and 2 are always checked; columns 3, 4 and 5 follow with
					// A30005, A30009 and A30011, each only while no error exists yet.
					eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUMOKU, L010_ERROR_CD.A30001, false);

					eIsBlanksCheck(NUM_OF_SHUKEI_CD.KAMOKU, L010_ERROR_CD.A30003, false);
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI3, L010_ERROR_CD.A30005, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI4, L010_ERROR_CD.A30009, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI5, L010_ERROR_CD.A30011, true);
					}

					// The tree comes down to three separate rules: SHUMOKU when column 1 is blank;
					// KAMOKU when column 2 is blank and any of columns 3 to 5 is set; NAIGAI when
					// column 4 is blank and column 5 is set. Example: (null, null, 7, null, 9)
					// meets all three rules and adds A30002, A30004 and A30010.
					Func<UdtGaiyo3KamokuInf, RELATION_ERROR> select5 = (item) =>
					{
						if (item.SHUKEI_CD_KBN_1 == null)
						{
							if (item.SHUKEI_CD_KBN_2 == null)
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
									}
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU;
									}
								}
							}
						}
						else
						{
							if (item.SHUKEI_CD_KBN_2 == null)
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.KAMOKU;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.KAMOKU;
										}
										else
										{
											return RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.KAMOKU;
									}
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return 0;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return 0;
									}
								}
							}
						}
					};
					foreach (var value in gaiyoFillInfCollection)
					{
						eAddErrList(value, select5(value));
					}
					break;

				case SHUKEI_TYPE.SHUMOKU_NAISHI_KAMOKU_SHUKEI: // 4つ

					// Type 4 checks column 1 first, then column 2 at the SHUKEI2 level with
					// A30007, then columns 3 and 4 with A30003 and A30005, each only while the
					// list is still empty.
					eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUMOKU, L010_ERROR_CD.A30001, false);

					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI2, L010_ERROR_CD.A30007, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI3, L010_ERROR_CD.A30003, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI4, L010_ERROR_CD.A30005, true);
					}

					// The rules: SHUMOKU when column 1 is blank; KAMOKU when column 3 is blank and
					// column 4 is set; NAIGAI_SHIAGE when column 2 is blank and column 3 or 4 is
					// set. When columns 1 and 2 are set and the KAMOKU case does not apply, the
					// result is eCheckShukeiCdKbn on column 2 alone. Example: (5, 1, null, null)
					// gives KBN_SHUKEI_GAI (A30020) when COM_SHIAGE_DEF_GAIBU is non-null.
					Func<UdtGaiyo3KamokuInf, RELATION_ERROR> select6 = (item) =>
					{
						if (item.SHUKEI_CD_KBN_1 == null)
						{
							if (item.SHUKEI_CD_KBN_2 != null)
							{
								if (item.SHUKEI_CD_KBN_3 != null)
								{
									return RELATION_ERROR.SHUMOKU;
								}
								else if (item.SHUKEI_CD_KBN_4 != null)
								{
									return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
								}
								else
								{
									return RELATION_ERROR.SHUMOKU;
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 != null)
								{
									return RELATION_ERROR.SHUMOKU | RELATION_ERROR.NAIGAI_SHIAGE;
								}
								else if (item.SHUKEI_CD_KBN_4 == null)
								{
									return RELATION_ERROR.SHUMOKU;
								}
								else
								{
									return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI_SHIAGE;
								}
							}
						}
						else
						{
							if (item.SHUKEI_CD_KBN_2 != null)
							{
								if (item.SHUKEI_CD_KBN_3 != null)
								{
									return eCheckShukeiCdKbn(item.SHUKEI_CD_KBN_2, comOption);
								}
								else if (item.SHUKEI_CD_KBN_4 != null)
								{
									return RELATION_ERROR.KAMOKU;
								}
								else
								{
									return eCheckShukeiCdKbn(item.SHUKEI_CD_KBN_2, comOption);
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 != null)
								{
									return RELATION_ERROR.NAIGAI_SHIAGE;
								}
								else if (item.SHUKEI_CD_KBN_4 != null)
								{
									return RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI_SHIAGE;
								}
								else
								{
									return 0;
								}
							}
						}
					};
					foreach (var value in gaiyoFillInfCollection)
					{
						eAddErrList(value, select6(value));
					}
					break;

				case SHUKEI_TYPE.SHUMOKU_NAIGAI_SHIAGE_KAMOKU_SHUKEI: // 5つ

					// Type 5 checks column 2 at SHUKEI2 with A30009, column 3 with A30011, column
					// 4 with A30003 and column 5 with A30005; once any check adds an error, none
					// of the later ones run.
					eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUMOKU, L010_ERROR_CD.A30001, false);

					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI2, L010_ERROR_CD.A30009, false);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI3, L010_ERROR_CD.A30011, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI4, L010_ERROR_CD.A30003, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI5, L010_ERROR_CD.A30005, true);
					}

					// The rules: SHUMOKU when column 1 is blank and some later column is set;
					// NAIGAI when column 2 is blank and any of columns 3 to 5 is set; KAMOKU when
					// column 4 is blank and column 5 is set. Example: (3, null, null, 8, null)
					// gives NAIGAI alone, reported as A30010.
					Func<UdtGaiyo3KamokuInf, RELATION_ERROR> pattern1 = (item) =>
					{
						if (item.SHUKEI_CD_KBN_1 == null)
						{
							if (item.SHUKEI_CD_KBN_2 == null)
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU | RELATION_ERROR.NAIGAI;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.NAIGAI;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU | RELATION_ERROR.NAIGAI;
									}
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU;
									}
								}
							}
						}
						else
						{
							if (item.SHUKEI_CD_KBN_2 == null)
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.NAIGAI;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.NAIGAI;
										}
										else
										{
											return RELATION_ERROR.KAMOKU | RELATION_ERROR.NAIGAI;
										}
									}
									else
									{
										return RELATION_ERROR.NAIGAI;
									}
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return 0;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return 0;
									}
								}
							}
						}
					};
					foreach (var (value, index) in gaiyoFillInfCollection.Select((value, index) => (value, index)))
					{
						eAddErrList(value, pattern1(value));
					}
					break;

				case SHUKEI_TYPE.SHUMOKU_SHIAGE_NAIGAI_KAMOKU_SHUKEI: // 5つ

					// Type 6 swaps the two middle codes of type 5: column 2 reports A30011 and
					// column 3 reports A30009, while columns 4 and 5 match type 5.
					eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUMOKU, L010_ERROR_CD.A30001, false);

					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI2, L010_ERROR_CD.A30011, false);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI3, L010_ERROR_CD.A30009, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI4, L010_ERROR_CD.A30003, true);
					}
					if (errorCount == errList.Count)
					{
						eIsBlanksCheck(NUM_OF_SHUKEI_CD.SHUKEI5, L010_ERROR_CD.A30005, true);
					}

					// Has the same shape as pattern1 with SHIAGE in place of NAIGAI: SHUMOKU when
					// column 1 is blank and a later column is set, KAMOKU when column 4 is blank
					// and column 5 is set, and SHIAGE when column 2 is blank and a later column is
					// set. The exception is a row with columns 1 and 3 set and column 2 blank,
					// unless column 4 is blank and column 5 is set: there, SHIAGE is raised only
					// when isHitomatomeCheck on column 3 returns false.
					Func<UdtGaiyo3KamokuInf, RELATION_ERROR> pattern3 = (item) =>
					{
						if (item.SHUKEI_CD_KBN_1 == null)
						{
							if (item.SHUKEI_CD_KBN_2 == null)
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.SHIAGE;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU | RELATION_ERROR.SHIAGE;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.SHIAGE;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU | RELATION_ERROR.SHIAGE;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU | RELATION_ERROR.SHIAGE;
									}
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return RELATION_ERROR.SHUMOKU;
										}
										else
										{
											return RELATION_ERROR.SHUMOKU | RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return RELATION_ERROR.SHUMOKU;
									}
								}
							}
						}
						else
						{
							if (item.SHUKEI_CD_KBN_2 == null)
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU | RELATION_ERROR.SHIAGE;
										}
									}
									else
									{
										return RELATION_ERROR.SHIAGE;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											// Example: column 3 = 3 raises SHIAGE (A30012) when
											// COM_SHIAGE_DEF_ZATSU is non-null, and gives 0 when
											// that field is null.
											if (isHitomatomeCheck(item.SHUKEI_CD_KBN_3, comOption))
											{
												return 0;
											}
											else
											{
												return RELATION_ERROR.SHIAGE;
											}
										}
										else
										{
											return RELATION_ERROR.KAMOKU | RELATION_ERROR.SHIAGE;
										}
									}
									else
									{
										if (isHitomatomeCheck(item.SHUKEI_CD_KBN_3, comOption))
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.SHIAGE;
										}
									}
								}
							}
							else
							{
								if (item.SHUKEI_CD_KBN_3 == null)
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return 0;
									}
								}
								else
								{
									if (item.SHUKEI_CD_KBN_4 == null)
									{
										if (item.SHUKEI_CD_KBN_5 == null)
										{
											return 0;
										}
										else
										{
											return RELATION_ERROR.KAMOKU;
										}
									}
									else
									{
										return 0;
									}
								}
							}
						}
					};
					foreach (var (value, index) in gaiyoFillInfCollection.Select((value, index) => (value, index)))
					{
						eAddErrList(value, pattern3(value));
					}
					break;
			}

			return errList;
		}

		/// <summary>
		/// 種類設定健全性チェック
		/// </summary>
		/// <param name="gaiyo3TypeInf">概要3種別情報</param>
		/// <returns>エラーリスト</returns>
		public static IList<UdtProofErrorInf> CheckTypeSettei(IEnumerable<UdtGaiyo3TypeInf> gaiyo3TypeInf)
		{
			// Each row is tested against every rule separately, so one row can add several
			// entries.
			IList<UdtProofErrorInf> errList = new List<UdtProofErrorInf>();

			// エラーリストへの追加処理
			Action<UdtGaiyo3TypeInf, L010_ERROR_CD> eAddErrList3 = (gaiyo, code) =>
			{
				errList.Add(new UdtProofErrorInf
				{
					GYO_NO = gaiyo.GYO_NO,
					ERROR_CD = code.ToString(),
					DATA_ID = gaiyo.DATA_ID
				});
			};

			// Writes 1-based row numbers into the input rows before the checks read GYO_NO.
			gaiyo3TypeInf.Select((value, index) => (value, index: index + 1)).ToList().ForEach((x) => { x.value.GYO_NO = x.index; });

			// 行毎に異常チェック
			foreach (var gaiyo in gaiyo3TypeInf)
			{
				// 種別CD、平屋集計CD・集計区分、種類棟数が入力されていない場合
				if (string.IsNullOrWhiteSpace(gaiyo.TYPE_CD) && gaiyo.HEYA_TYPE_CD_KBN == null && gaiyo.TYPE_KOSU == null)
				{
					eAddErrList3(gaiyo, L010_ERROR_CD.A40001);    // 空白行エラー(推奨)
				}

				// 種別コードの値が「0」、平屋集計コード・集計区分、種類棟数が入力されていない場合
				if (int.TryParse(gaiyo.TYPE_CD, out int tmpTypeCd))
				{
					// int.TryParse fails on a blank code, so a row cannot get A40001 from both
					// tests; text such as "0" or "00" parses to 0 and counts as blank.
					if (tmpTypeCd == 0 && gaiyo.HEYA_TYPE_CD_KBN == null && gaiyo.TYPE_KOSU == null)
					{
						eAddErrList3(gaiyo, L010_ERROR_CD.A40001);    // 空白行エラー(推奨)
					}
				}

				// 種別コードが前の行と重複している場合
				if (gaiyo3TypeInf.Count(x => x.TYPE_CD == gaiyo.TYPE_CD && x.NARABI_JUN < gaiyo.NARABI_JUN) >= 1)  // 【行以前】
				{
					// A row is a duplicate when any row in the sequence has the same TYPE_CD and a
					// smaller NARABI_JUN, so the earliest by NARABI_JUN is not flagged and each
					// later one is flagged once. The order comes from NARABI_JUN, not list
					// position; rows with equal NARABI_JUN do not flag each other, and two null
					// codes compare equal. The whole sequence is scanned again for each row.
					eAddErrList3(gaiyo, L010_ERROR_CD.A40002);
				}

				// 種類棟数が０の場合
				if (gaiyo.TYPE_KOSU == 0)
				{
					// A null count does not equal 0, so it passes this test.
					eAddErrList3(gaiyo, L010_ERROR_CD.A40003);
				}
			}
			return errList;
		}
		#endregion
		/// <summary>
		/// Chooses the row set in eSelectCollection and the key in eIsBlanksCheck; SHUKEI2 to
		/// SHUKEI5 group on columns 1 through 2, 3, 4 and 5 respectively.
		/// </summary>
		enum NUM_OF_SHUKEI_CD
		{
			SHUMOKU = 1,
			KAMOKU = 2,
			SHUKEI2 = 3,
			SHUKEI3 = 4,
			SHUKEI4 = 5,
			SHUKEI5 = 6
		}
		enum DATA_PATTERN
		{
			PATTERN1,
			PATTERN2,
			PATTERN3,
			PATTERN4,
			PATTERN5,
			PATTERN6,
			PATTERN7,
			PATTERN8,
			PATTERN9,
			PATTERN10,
			PATTERN11,
			PATTERN12,
			PATTERN13,
			PATTERN14,
			PATTERN15,
			PATTERN16,
			PATTERN17,
			PATTERN18,
			PATTERN19,
			PATTERN20,
			PATTERN21,
			PATTERN22,
			PATTERN23,
			PATTERN24,
			PATTERN25,
			PATTERN26,
			PATTERN27,
			PATTERN28,
			PATTERN29,
			PATTERN30,
			PATTERN31,
		}
		/// <summary>
		/// 関連チェックのエラーCD（複数を考慮した値）
		/// </summary>
		[Flags()]
		private enum RELATION_ERROR
		{
			/// <summary>
			/// Each member is a single bit, so several can be OR'd into one result. 0, returned by
			/// the classifiers for no error, has no member name, and eAddErrList adds nothing for
			/// it.
			/// </summary>
			SHUMOKU = 1 << 0,
			KAMOKU = 1 << 1,
			SHUKEI = 1 << 2,
			NAIGAI_SHIAGE = 1 << 3,
			NAIGAI = 1 << 4,
			SHIAGE = 1 << 5,
			KBN_SHUKEI_GAI = 1 << 6,
			KBN_SHUKEI_NAI = 1 << 7,
			KBN_SHUKEI_ZATSU = 1 << 8
		}
		/// <summary>
		/// 集計の種類
		/// </summary>
		private enum SHUKEI_TYPE
		{
			/// <summary>
			/// These values are compared with the cast of COM_KMK_SHU_TYPE_KBN in
			/// CheckShukeiPattern, where each value picks its own fill depth, check order and
			/// classifier.
			/// </summary>
			SHUMOKU_KAMOKU_SHUKEI = 1,
			SHUMOKU_KAMOKU_SHUKEI_NAISHI = 2,
			SHUMOKU_KAMOKU_SHUKEI_NAIGAI_SHIAGE = 3,
			SHUMOKU_NAISHI_KAMOKU_SHUKEI = 4,
			SHUMOKU_NAIGAI_SHIAGE_KAMOKU_SHUKEI = 5,
			SHUMOKU_SHIAGE_NAIGAI_KAMOKU_SHUKEI = 6
		}
	}
};
