/*
 * Request contract that adds filter values, a sort character, a call kind and SanshoMotoBukenName
 * to WsQueryBukenBase.
 */
using SOLREMEX.Constant;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    [DataContract]
    public class WsQueryShiageList : WsQueryBukenBase
    {
        #region メンバー変数

        [DataMember]
        public int? SHORI_KBN { get; set; }
        [DataMember]
        public int? BUI_CD_KBN { get; set; }
        /// <summary>
        /// SHIAGE_CD_SORT is a non-nullable char, so when unset it holds '\0'.
        /// </summary>
        [DataMember]
        public char SHIAGE_CD_SORT { get; set; }
        [DataMember]
        public bool? REFERENCE_DB_FLG { get; set; }
        [DataMember]
        public int? BUI_S { get; set; }
        [DataMember]
        public int? BUI_E { get; set; }
        /// <summary>
        /// When unset, CALL_KBN holds the zero value of FnCommonConstant.CALL_KBN.
        /// </summary>
        [DataMember]
        public FnCommonConstant.CALL_KBN CALL_KBN { get; set; }
        [DataMember]
        public string SanshoMotoBukenName { get; set; }

        #endregion
    }
}
