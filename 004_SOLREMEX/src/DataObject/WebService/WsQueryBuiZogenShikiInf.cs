/*
 * Request object with four criteria, TYPE_BETSU_FLG, SHIAGE_HEYA_NO, BUI_CD_KBN and SHIAGE_CD,
 * added to the WsQueryBukenBase members. The upper-case property names are the wire names, and the
 * contract name is pinned by DataContract(Name = ...).
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 付帯部位増減式情報を取得
    /// </summary>
    [DataContract(Name = "WsQueryBuiZogenShikiInf")]
    public class WsQueryBuiZogenShikiInf : WsQueryBukenBase
    {
        /// <summary>
        /// The three value fields are nullable and shiageCd is a reference, so every criterion can
        /// be sent as null. Receivers must decide how null is read, because nothing here supplies a
        /// default.
        /// </summary>
        Nullable<bool> typeBetsuFlg = null;
        Nullable<int> shiageHeyaNo = null;
        Nullable<int> buiCdKbn = null;
        string shiageCd = null;

        /// <summary>
        /// TYPE_BETSU_FLGを設定します
        /// </summary>
        [DataMember]
        public Nullable<bool> TYPE_BETSU_FLG
        {
            get { return this.typeBetsuFlg; }
            set { this.typeBetsuFlg = value; }
        }
        /// <summary>
        /// SHIAGE_HEYA_NOを設定します
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_HEYA_NO
        {
            get { return this.shiageHeyaNo; }
            set { this.shiageHeyaNo = value; }
        }
        /// <summary>
        /// [部位] 部位コード区分取得
        /// </summary>
        [DataMember]
        public Nullable<int> BUI_CD_KBN
        {
            get { return this.buiCdKbn; }
            set { this.buiCdKbn = value; }
        }
        /// <summary>
        /// 仕上コード取得
        /// </summary>
        [DataMember]
        public string SHIAGE_CD
        {
            get { return this.shiageCd; }
            set { this.shiageCd = value; }
        }

        #region XmlSerializer用コンストラクタ
        /// <summary>
        /// An explicit public parameterless constructor keeps one available for XmlSerializer,
        /// which requires it, even if another constructor is added to the class.
        /// </summary>
        public WsQueryBuiZogenShikiInf() { }
        #endregion
    }
}
