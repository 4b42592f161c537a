using SOLREMEX.DataObject.ViewModel;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 細目コピーウェブサービスクエリパラメータクラス
    /// </summary>
    [DataContract]
    public class WsSaimokuCopyInf : WsQueryBukenBase
    {
        /// <summary>
        /// 細目コピー情報
        /// </summary>
        [DataMember]
        public int SaimokuCopyInf { get; set; }

        /// <summary>
        /// コピー元仕上区分
        /// </summary>
        [DataMember]
        public int CopyMotoShiageKbn { get; set; }

        /// <summary>
        /// コピー先仕上区分
        /// </summary>
        [DataMember]
        public int CopySakiShiageKbn { get; set; }

        /// <summary>
        /// コピー元内外区分
        /// </summary>
        [DataMember]
        public int CopyMotoNaigaiKbn { get; set; }

        /// <summary>
        /// コピー先内外区分
        /// </summary>
        [DataMember]
        public bool CopySakiNaigaiKbn_Naibu { get; set; }

        /// <summary>
        /// コピー先内外区分
        /// </summary>
        [DataMember]
        public bool CopySakiNaigaiKbn_Gaibu { get; set; }

        /// <summary>
        /// コピー先内外区分
        /// </summary>
        [DataMember]
        public bool CopySakiNaigaiKbn_Zatsu { get; set; }

        /// <summary>
        /// コピー先内外区分
        /// </summary>
        [DataMember]
        public bool CopySakiNaigaiKbn_None { get; set; }

        /// <summary>
        /// 機能種類
        /// </summary>
        [DataMember]
        public int FuncType { get; set; }

        /// <summary>
        /// 界別区分
        /// </summary>
        [DataMember]
        public bool KaiBetsu { get; set; }

        /// <summary>
        /// タイプ別区分
        /// </summary>
        [DataMember]
        public bool TypeBetsu { get; set; }

        /// <summary>
        /// 建具起動区分
        /// </summary>
        [DataMember]
        public int KidoKubun { get; set; }

        /// <summary>
        /// 部位コード区分
        /// </summary>
        [DataMember]
        public int? BuiCodeKbn { get; set; }
    }
}
