using System.Collections.Generic;
using System.Collections.ObjectModel;
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.WebService;
using ZENRARIA.Constant;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace ZENSAVEL
{
    /// <summary>
    /// 計算オプション設定(主に積算設定)のメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IW030_SettingCondition
    {
        /// <summary>
        /// 『印刷』と『２次製品』のマスタ設定の計算オプションのグリッド読み込み処理
        /// </summary>
        /// <param name="bukenBase">物件情報</param>
        /// <returns>部位区分と検索（複数テーブル）対応構造体</returns>
        /// <remarks>計算オプションの表示している条件の全部位区分の分を検索する処理</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<UdtMstAutoBuiInf> ReadAutoBuiSeteiList(WsQueryBukenBase bukenBase);

        /// <summary>
        /// ｼｮｯﾄ部位ｺｰﾄﾞの内容を参照し配列で返す
        /// </summary>
        /// <param name="bukenBase">物件情報継承構造体</param>
        /// <returns>ｼｮｯﾄ部位ｺｰﾄﾞ</returns>
        /// <remarks>『印刷』と『２次製品』のマスタ設定の計算オプションで引き当てをしている登録</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        IEnumerable<UdtMstShotBuiInf> ReadShotBuiCodeSeteiList(WsQueryBukenBase bukenBase);

        /// <summary>
        /// ﾏｲﾅｽ部位の。ｺｰﾄﾞの内容を参照し配列で返す
        /// </summary>
        /// <param name="bukenBase">物件情報継承構造体</param>
        /// <returns>ﾏｲﾅｽ部位ｺｰﾄﾞ</returns>
        /// <remarks>『印刷』と『２次製品』のマスタ設定の計算オプションで引き当てをしている登録</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<UdtMstMinusBuiInf> ReadMainusBuiSeteiList(WsQueryBukenBase bukenBase);

        /// <summary>
        /// 代表部位の内容を参照し配列で返す
        /// </summary>
        /// <param name="bukenBase">物件情報継承構造体</param>
        /// <returns>代表部位定義の配列</returns>
        /// <remarks>『印刷』と『２次製品』のマスタ設定の代表部位ダウンロードが必要な配列</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        ObservableCollection<UdtMstDaiShoBuiInf> ReadDaiShoBuiTeigiList(WsQueryBukenBase bukenBase);

        /// <summary>
        /// 計算オプション設定のDBに反映をする
        /// </summary>
        /// <param name="calcOption">計算オプション引数構造体</param>
        /// <remarks>計算オプション設定での書き込み処理</remarks>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteCalcOption(WsCalcOption calcOption);
    }
}
