/*
 * Carries two nullable integer codes, a sort condition and a type-wise code, in a data contract
 * derived from WsQueryBukenBase.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具ソート条件-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsTateguSortCondition : WsQueryBukenBase
    {
        /// <summary>
        /// ソート条件区分
        /// </summary>
        private Nullable<int> _sortKbn;

        /// <summary>
        /// 型別区分
        /// </summary>
        private Nullable<int> _typeKbn;

        /// <summary>
        /// ソート条件区分
        /// </summary>
        [DataMember]
        public Nullable<int> SortJokenKbn
        {
            // No range check is made, so any int or null is stored and sent exactly as given.
            get { return _sortKbn; }
            set { _sortKbn = value; }
        }

        /// <summary>
        /// 型別区分
        /// </summary>
        [DataMember]
        public Nullable<int> TypeBetsuKbn
        {
            // The contract writes the property names SortJokenKbn and TypeBetsuKbn, not the field
            // names.
            get { return _typeKbn; }
            set { _typeKbn = value; }
        }
    }
}
