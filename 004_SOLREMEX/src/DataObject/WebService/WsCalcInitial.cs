/*
 * Request data for an initial calculation on one record: the record number, common option settings
 * and a summary-3 (概要3) flag. These are added to whatever WsQueryBukenBase already carries, and
 * each one is a [DataMember] over a private field with no logic.
 */
namespace SOLREMEX.DataObject.WebService
{
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// 初期計算用WebService引数クラス
    /// </summary>
    [DataContract]
    public class WsCalcInitial:WsQueryBukenBase
    {
        #region メンバー
        /// <summary>
        /// Nullable, so a request may omit the number; it travels under the property name BUKEN_NO,
        /// not this field's name.
        /// </summary>
        private int? buken_No;
        private UdtMstComOptionInf mstComOptionInf;
        /// <summary>
        /// A plain bool, so it reads false unless a caller sets it.
        /// </summary>
        private bool gaiyo3_Flg;
        #endregion
        #region プロパティ

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO {
            get { return this.buken_No; }
            set { this.buken_No = value; }
        }

        /// <summary>
        /// 共通オプション情報
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf MstComOptionInf
        {
            get { return this.mstComOptionInf; }
            set { this.mstComOptionInf = value; }
        }

        /// <summary>
        /// 概要3フラグ
        /// </summary>
        [DataMember]
        public bool GAIYO3_FLG
        {
            get { return this.gaiyo3_Flg; }
            set { this.gaiyo3_Flg = value; }
        }

        #endregion
    }
}
