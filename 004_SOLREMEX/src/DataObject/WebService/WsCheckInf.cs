/*
 * Carries the inputs for producing a check list: a structure-type code and a circuit-type code,
 * two lists of general-name master (汎用名称マスタ) entries, one of them for interior and exterior, and a
 * unit-check flag. These sit on top of the fields of WsQueryBukenBase. Each public property is a
 * [DataMember] backed by a private field. There is no validation and no default beyond the
 * language's own.
 */
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// チェックリスト出力用クラス
    /// </summary>
    [DataContract]
    public class WsCheckInf:WsQueryBukenBase
    {
        /// <summary>
        /// 構造種別区分
        /// </summary>
        private int? _comKmkShuTypeKbn = null;
        /// <summary>
        /// 回路種別区分
        /// </summary>
        private int? _comKaiKmkShuTypeKbn; 
        /// <summary>
        ///汎用名称マスタ情報
        /// </summary>
        private IEnumerable<UdtMstHanyoNmInf> _mstHanyoNameDataInf;
        /// <summary>
        ///汎用名称マスタ(内外装)情報
        /// </summary>
        private IEnumerable<UdtMstHanyoNmInf> _mstHanyoNameNaigaiInf;
        /// <summary>
        ///チェック用単位フラグ
        /// </summary>
        private bool? _checkTaniFlg; 
        /// <summary>
        /// 構造種別区分
        /// </summary>
        [DataMember]
        public int? COM_KMK_SHU_TYPE_KBN
        {
            // The backing field's explicit = null initializer gives the same value int? already
            // has, so an unset code reads back as null.
            get { return this._comKmkShuTypeKbn; }
            set { this._comKmkShuTypeKbn = value; }
        }
        /// <summary>
        /// 回路種別区分
        /// </summary>
        [DataMember]
         public int? COM_KAI_KMK_SHU_TYPE_KBN
        {
            // Its backing field has no initializer, yet it also starts as null, the default for
            // int?.
            get { return this._comKaiKmkShuTypeKbn; }
            set { this._comKaiKmkShuTypeKbn = value; }
        }
        /// <summary>
        ///汎用名称マスタ情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHanyoNmInf> MstHanyoNmDataInf
        {
            // Returns the very sequence object that was assigned; if that is a lazy query, each
            // enumeration by a caller or by the serializer runs it again.
            get { return this._mstHanyoNameDataInf; }
            set { this._mstHanyoNameDataInf = value; }
        }
        /// <summary>
        ///汎用名称マスタ(内外装)情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHanyoNmInf> MstHanyoNmNaigaiInf
        {
            // Kept apart from MstHanyoNmDataInf; nothing here merges the two lists or checks them
            // for duplicate entries.
            get { return this._mstHanyoNameNaigaiInf; }
            set { this._mstHanyoNameNaigaiInf = value; }
        }
        /// <summary>
        ///チェック用単位フラグ
        /// </summary>
        [DataMember]   
        public bool? CheckTaniFlg
        {
            // Three states: null when unset, otherwise true or false, so a reader must handle null
            // separately from false.
            get { return this._checkTaniFlg; }
            set { this._checkTaniFlg = value; }
        }
    }
}
