namespace SOLREMEX.DataObject.WebService
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 建物編集用エラー情報の取得に用いるウェブサービスオブジェクト
    /// </summary>
    [DataContract]
    public class WsWriteErrInfo : WsQueryBukenBase
    {
        #region メンバ

        #region フィールド

        /// <summary>建物情報入力のエラー情報</summary>
        private IEnumerable<UdtProofErrorInf> iErrorInf;

        /// <summary>建物情報入力で使用する種別名称情報</summary>
        private IEnumerable<UdtMstHanyoNmInf> iShikibetsuNm;

        /// <summary>建物情報入力で使用する内外雑誌区分情報</summary>
        private IEnumerable<UdtMstHanyoNmInf> iNaiGaiZatsu;

        #endregion

        #region プロパティ

        /// <summary>
        /// 建物情報入力のエラー情報の取得/設定を行います。
        /// </summary>
        [DataMember]
        public IEnumerable<UdtProofErrorInf> ErrorInf { get => this.iErrorInf; set => this.iErrorInf = value; }

        /// <summary>
        /// 建物情報入力で使用する種別名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHanyoNmInf> ShikibetsuNm { get => this.iShikibetsuNm; set => this.iShikibetsuNm = value; }

        /// <summary>
        /// 建物情報入力で使用する内外雑誌区分情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHanyoNmInf> NaiGaiZatsu { get => this.iNaiGaiZatsu; set => this.iNaiGaiZatsu = value; }
        #endregion

        #endregion

    }
}
