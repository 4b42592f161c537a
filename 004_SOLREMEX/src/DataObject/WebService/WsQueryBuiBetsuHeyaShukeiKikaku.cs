/*
 * Bundles two lists, one of UdtBuiBetsuHeyaShukeiInf and one of UdtBuiBetsuHeyaShukeiKikakuInf,
 * into one data-contract message alongside the WsQueryBukenBase members. The lists are separate
 * fields; nothing here links their items or checks that their counts agree.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WsQueryBuiBetsuHeyaShukeiKikakuクラス
    /// 部位別部屋集計規格
    /// </summary>
    [DataContract]
    public class WsQueryBuiBetsuHeyaShukeiKikaku : WsQueryBukenBase
    {
        /// <summary>
        /// 部位別部屋集計リスト
        /// </summary>
        private IEnumerable<UdtBuiBetsuHeyaShukeiInf> _BuibetsuHeyaShukeiList;

        /// <summary>
        /// 部位別部屋集計規格リスト
        /// </summary>
        private IEnumerable<UdtBuiBetsuHeyaShukeiKikakuInf> _BuibetsuHeyaShukeiKikakuList;


        /// <summary>
        /// 部位別部屋集計リスト
        /// PHPとのデータ受け渡しに使用
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiBetsuHeyaShukeiInf> BuibetsuHeyaShukeiList
        {
            // Returns null when the member was absent from the incoming message, because the field
            // has no initializer.
            get { return this._BuibetsuHeyaShukeiList; }
            // Stored by reference; if the caller later changes the underlying collection, the
            // serialized output changes too.
            set { this._BuibetsuHeyaShukeiList = value; }
        }

        /// <summary>
        /// 部位別部屋集計規格リスト
        /// PHPとのデータ受け渡しに使用
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiBetsuHeyaShukeiKikakuInf> BuibetsuHeyaShukeiKikakuList
        {
            // Either list may be null while the other is filled; each is read independently.
            get { return this._BuibetsuHeyaShukeiKikakuList; }
            set { this._BuibetsuHeyaShukeiKikakuList = value; }
        }
    }
}
