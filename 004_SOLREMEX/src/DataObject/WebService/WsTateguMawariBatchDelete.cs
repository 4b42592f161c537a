/*
 * Carries two independent nullable flags in a data contract derived from WsQueryBukenBase: one for
 * Mawari data and one for its type-wise variant.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 建具廻り情報一括削除-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsTateguMawariBatchDelete : WsQueryBukenBase
    {
        /// <summary>
        /// 建具廻り情報フラグ
        /// </summary>
        private Nullable<bool> _flgKgMawari;

        /// <summary>
        /// 型別建具廻り情報フラグ
        /// </summary>
        private Nullable<bool> _flgKgMawariType;

        /// <summary>
        /// 建具廻り情報フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> TateguMawariFlg
        {
            // Nullable<bool> gives three states: true, false, and null when never set. A receiver
            // can therefore tell an omitted flag from an explicit false.
            get { return _flgKgMawari; }
            set { _flgKgMawari = value; }
        }

        /// <summary>
        /// 型別建具廻り情報フラグ
        /// </summary>
        [DataMember]
        public Nullable<bool> TypeTateguMawariFlag
        {
            get { return _flgKgMawariType; }
            set { _flgKgMawariType = value; }
        }
    }
}
