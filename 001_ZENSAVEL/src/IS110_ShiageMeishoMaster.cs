using System.ServiceModel;
using System.ServiceModel.Web;
using SOLREMEX.DataObject.WebService;
using SOLREMEX.DataObject.UserDataType;

namespace ZENSAVEL
{
    /// <summary>
    /// 名称マスタのメンテナンスIFを公開する
    /// </summary>
    [ServiceContract]
    public interface IS110_ShiageMeishoMaster
    {
        /// <summary>
        /// 種目名称登録
        /// </summary>
        /// <param name="wsShumokuNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShumokuMeisho(WsMstShumokuNmInf wsShumokuNmInf);

        /// <summary>
        /// 科目名称登録
        /// </summary>
        /// <param name="wsKamokuNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteKamokuMeisho(WsMstKamokuNmInf wsKamokuNmInf);

        /// <summary>
        /// 部位名称登録
        /// </summary>
        /// <param name="wsBuiNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteBuiMeisho(WsMstBuiNmInf wsBuiNmInf);

        /// <summary>
        /// 集計名称登録
        /// </summary>
        /// <param name="wsShukeiNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShukeiMeisho(WsMstShukeiNmInf wsShukeiNmInf);

        /// <summary>
        /// 内外名称登録
        /// </summary>
        /// <param name="wsNaigaiNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteNaigaiMeisho(WsMstNaigaiNmInf wsNaigaiNmInf);

        /// <summary>
        /// 仕上区分名称登録
        /// </summary>
        /// <param name="wsShiageKbnNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageKbnMeisho(WsMstShiageKbnNmInf wsShiageKbnNmInf);

        /// <summary>
        /// 部屋形式名称登録
        /// </summary>
        /// <param name="wsHeyaTypeNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteHeyaTypeMeisho(WsMstHeyaTypeNmInf wsHeyaTypeNmInf);

        /// <summary>
        /// 部屋名称登録
        /// </summary>
        /// <param name="wsHeyaNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteHeyaMeisho(WsMstHeyaNmInf wsHeyaNmInf);

        /// <summary>
        /// 場所名称登録
        /// </summary>
        /// <param name="wsBashoNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteBashoMeisho(WsMstBashoNmInf wsBashoNmInf);

        /// <summary>
        /// 仕上名称登録
        /// </summary>
        /// <param name="wsShiageNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageMeisho(WsMstShiageNmInf wsShiageNmInf);

        /// <summary>
        /// 規格名称登録
        /// </summary>
        /// <param name="wsKikakuNmInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteKikakuMeisho(WsMstKikakuNmInf wsKikakuNmInf);

        /// <summary>
        /// 仕上名称グループ登録
        /// </summary>
        /// <param name="wsShiageMeishoGrpInf">引数構造体</param>
        [OperationContract]
        [WebInvoke(Method = "POST")]
        void WriteShiageMeishoGrp(WsMstShiageMeishoGrpInf wsShiageMeishoGrpInf);
    }
}
