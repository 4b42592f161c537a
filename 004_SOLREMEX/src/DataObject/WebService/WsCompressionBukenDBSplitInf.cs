/*
 * Returns one piece of a split compressed file, together with a flag that tells whether splitting
 * finished normally. Both properties are [DataMember]s over private fields, and their lower-case
 * property names become the serialized member names.
 */
namespace SOLREMEX.DataObject.WebService
{
    using ZENRARIA.DataObject.Base;
    using SOLREMEX.DataObject.UserDataType;
    using System.Runtime.Serialization;
    using SOLREMEX.DataObject.DObject;


    /// <summary>
    /// 圧縮ファイル分割情報用WebService戻り値クラス
    /// </summary>
    [DataContract]
    public class WsCompressionBukenDBSplitInf:KWebServiceBase
    {
        #region メンバー
        /// <summary>
        /// Stores the caller's array reference as is, without copying.
        /// </summary>
        private byte[] _splitFile;

        private bool _endFlg;
        #endregion
        #region プロパティ

        /// <summary>
        /// 圧縮ファイル分割情報
        /// </summary>
        [DataMember]
        public byte[] splitFile
        {
            get { return this._splitFile; }
            set { this._splitFile = value; }
        }

        /// <summary>
        /// true:ファイル正常分割終了
        /// false:エラー発生
        /// </summary>
        [DataMember]
        public bool endFlg
        {
            // Defaults to false, so a reply that never sets it reads as the error case in the
            // summary above.
            get { return this._endFlg; }
            set { this._endFlg = value; }
        }
        #endregion
    }
}
