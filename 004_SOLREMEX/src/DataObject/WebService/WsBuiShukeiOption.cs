using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 部位集計表オプション
    /// </summary>
    [DataContract()]
    public class WsBuiShukeiOption : KWebServiceBase {

        /// <summary>
        /// 部位集計表（縦）の明細数量列表示フラグ
        /// 0:非表示 1:表示
        /// NULL:製品設定値のまま
        /// </summary>
        [DataMember()]
        public int? ShiageListOutColumns { get; set; }

        /// <summary>
        /// 明細列（縦）の集計表示の有無
        /// false:しない true:する
        /// NULL:製品設定値のまま
        /// </summary>
        [DataMember()]
        public bool? KuhakuColumFlg { get; set; }

        /// <summary>
        /// 部位集計表（横）の明細行ごとの出力順
        /// NULL:製品設定値のまま
        /// </summary>
        [DataMember()]
        public int? ShiageListOutJun { get; set; }

        /// <summary>
        /// 部位集計表（横）の指定行を空白行にするチェック出力
        ///  true:空白行がない false:空白行がある
        /// NULL:製品設定値のまま
        /// </summary>
        [DataMember()]
        public bool? SuryoKuhakuGyoFlg { get; set; }

        /// <summary>
        /// 部位集計表での規格複数チェックによる出力切替のチェック有無
        /// false:しない true:する
        /// NULL:製品設定値のまま
        /// </summary>
        [DataMember()]
        public bool? KikakuFukusuOutFlg { get; set; }

        /// <summary>
        /// 部位集計表での摘要欄の場所名略称の出力値信
        /// </summary>
        [DataMember()]
        public int? BashoNmOut { get; set; }

        /// <summary>
        /// 部位集計表では該当切替部以外で空白行を出力しない指定行番号
        /// </summary>
        [DataMember()]
        public int? ShiageCdSort { get; set; }
    }
}
