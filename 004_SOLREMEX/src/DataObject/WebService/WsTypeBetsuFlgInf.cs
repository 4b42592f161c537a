/*
 * Carries a single bool, exposed as TypeBetsuFlg, on top of WsQueryBukenBase.
 */
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 型別フラグ情報-情報
    /// </summary>
    /// <convert>NONE</convert>
    public class WsTypeBetsuFlgInf : WsQueryBukenBase
    {
        /// <summary>
        /// 型別フラグ
        /// </summary>
        private bool _CalcOptionInf;

        /// <summary>
        /// 型別フラグ
        /// </summary>
        [DataMember]
        public bool TypeBetsuFlg
        {
            // As a plain bool, an unset flag reads false and cannot be told apart from an explicit
            // false.
            get { return _CalcOptionInf; }
            set { _CalcOptionInf = value; }
        }
    }
}
