/*
 * Represents one row of the shot information table and converts a DataTable of such rows into a
 * list. A row holds an update code, a shot number, area, perimeter, text size, a change flag and a
 * provisional shot number. Each property's setter stores the value and calls the base
 * OnPropertyChanged only when the value differs. DataTable2List builds one instance per DataRow by
 * reading seven named columns through UdtCommonUtility helpers matched to each column's type. The
 * list keeps table row order, and nothing here enforces uniqueness of UPDATE_CD plus SHOT_NO, so
 * rows sharing that key become separate entries.
 */
#region 名前空間
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.Data;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.Utility;
#endregion

namespace SOLREMEX.DataObject.UserDataType
{
    #region ショット情報テーブル用クラス
    /// <summary>
    /// ショット情報テーブル格納用クラス
    ///   ※レベルに関係なく、共通で使用できます。
    /// </summary>
    [DataContract]
    public class UdtShotInf : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// 更新コード
        /// </summary>
        private string _UPDATE_CD;

        /// <summary>
        /// ショット番号
        /// </summary>
        private int? _SHOT_NO;

        /// <summary>
        /// 面積
        /// </summary>
        private decimal? _MENSEKI;

        /// <summary>
        /// 周長
        /// </summary>
        private decimal? _SHUCHO;

        /// <summary>
        /// 文字サイズ
        /// </summary>
        private decimal? _MOJI_SIZE;

        /// <summary>
        /// 変更フラグ
        /// </summary>
        private bool? _HENKO_FLG;

        /// <summary>
        /// 仮ショット番号
        /// </summary>
        private int? _KARI_SHOT_NO;
        #endregion

        #region プロパティ
        /// <summary>
        /// 更新コード
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            get { return _UPDATE_CD; }
            set
            {
                if (_UPDATE_CD != value)
                {
                    _UPDATE_CD = value;
                    OnPropertyChanged("UPDATE_CD");
                }
            }
        }

        /// <summary>
        /// ショット番号
        /// </summary>
        [DataMember]
        public int? SHOT_NO
        {
            get { return _SHOT_NO; }
            set
            {
                if (_SHOT_NO != value)
                {
                    _SHOT_NO = value;
                    OnPropertyChanged("SHOT_NO");
                }
            }
        }

        /// <summary>
        /// 面積
        /// </summary>
        [DataMember]
        public decimal? MENSEKI
        {
            get { return _MENSEKI; }
            set
            {
                // Decimal comparison is numeric, so 2.50 over a stored 2.5 keeps 2.5 and does not
                // notify, while any numeric difference replaces the value.
                if (_MENSEKI != value)
                {
                    _MENSEKI = value;
                    OnPropertyChanged("MENSEKI");
                }
            }
        }

        /// <summary>
        /// 周長
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return _SHUCHO; }
            set
            {
                if (_SHUCHO != value)
                {
                    _SHUCHO = value;
                    OnPropertyChanged("SHUCHO");
                }
            }
        }

        /// <summary>
        /// 文字サイズ
        /// </summary>
        [DataMember]
        public decimal? MOJI_SIZE
        {
            get { return _MOJI_SIZE; }
            set
            {
                if (_MOJI_SIZE != value)
                {
                    _MOJI_SIZE = value;
                    OnPropertyChanged("MOJI_SIZE");
                }
            }
        }

        /// <summary>
        /// 変更フラグ
        /// </summary>
        [DataMember]
        public bool? HENKO_FLG
        {
            get { return _HENKO_FLG; }
            set
            {
                // Null, false and true are three distinct states, so clearing the flag to null
                // after false notifies just like any other change.
                if (_HENKO_FLG != value)
                {
                    _HENKO_FLG = value;
                    OnPropertyChanged("HENKO_FLG");
                }
            }
        }

        /// <summary>
        /// 仮ショット番号
        /// </summary>
        [DataMember]
        public int? KARI_SHOT_NO
        {
            get { return _KARI_SHOT_NO; }
            set
            {
                // KARI_SHOT_NO is separate from SHOT_NO, so setting it neither changes nor
                // notifies SHOT_NO.
                if (_KARI_SHOT_NO != value)
                {
                    _KARI_SHOT_NO = value;
                    OnPropertyChanged("KARI_SHOT_NO");
                }
            }
        }
        #endregion

        #region デフォルトコンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtShotInf() : base()
        {
        }
        #endregion

        /// <summary>
        /// DataTableをListに変換（UpdateCdキー）
        /// </summary>
        /// <param name="inputTable">ＤＢから取得した結果</param>
        /// <returns>リストデータ(UpdateCdを含めて、PKを　UpdateCd+SHOT_NO)</returns>
        public static List<UdtShotInf> DataTable2List(DataTable inputTable)
        {
            System.Diagnostics.Stopwatch stopWatch = new System.Diagnostics.Stopwatch();
            stopWatch.Start();
            // An empty table yields this empty list unchanged. A null table throws when Rows is
            // read on the next line.
            List<UdtShotInf> retList = new List<UdtShotInf>();
            if (inputTable.Rows.Count > 0)
            {
                // Cast<DataRow> adapts the non-generic row collection, and ToList runs the
                // projection at once. Decimal columns go through GetDecimalNValue, the flag
                // through GetBoolNValue, and the numbers through GetIntNValue, so each helper must
                // match its property's type. Every named column must exist in the table, or the
                // DataRow indexer throws ArgumentException.
                retList = inputTable.Rows.Cast<DataRow>()
                       .Select(dr => new UdtShotInf()
                       {
                           #region DATAROWの個数分作成する。
                           UPDATE_CD = UdtCommonUtility.GetStringValue(dr["UPDATE_CD"]),   // 更新コード
                           SHOT_NO = UdtCommonUtility.GetIntNValue(dr["SHOT_NO"]),   // ショット番号
                           MENSEKI = UdtCommonUtility.GetDecimalNValue(dr["MENSEKI"]),   // 面積
                           SHUCHO = UdtCommonUtility.GetDecimalNValue(dr["SHUCHO"]),   // 周長
                           MOJI_SIZE = UdtCommonUtility.GetDecimalNValue(dr["MOJI_SIZE"]),   // 文字サイズ
                           HENKO_FLG = UdtCommonUtility.GetBoolNValue(dr["HENKO_FLG"]),   // 変更フラグ
                           KARI_SHOT_NO = UdtCommonUtility.GetIntNValue(dr["KARI_SHOT_NO"])   // 仮ショット番号
                           #endregion
                       }).ToList();
            }
            stopWatch.Stop();
            // Debug.WriteLine is conditional on DEBUG, so the timing output appears only in debug
            // builds, while the stopwatch itself runs in every build.
            System.Diagnostics.Debug.WriteLine("UdtShotInf.DataTable2List処理時間：\t{0}", stopWatch.ElapsedMilliseconds);
            return retList;
        }

    }
    #endregion
}
