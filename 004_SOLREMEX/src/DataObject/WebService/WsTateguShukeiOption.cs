/*
 * Holds four nullable option values, one integer and three flags, in a data contract built on
 * KWebServiceBase. Most of the neighbouring messages derive from WsQueryBukenBase instead, but
 * this one does not. Each option is stored and returned on its own, with no check between them.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// 集計オプション情報-情報
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsTateguShukeiOption : KWebServiceBase 
    {
        /// <summary>
        /// 寸法丸め桁
        /// </summary>
        private Nullable<int> _SunpoMarumeKeta;

        /// <summary>
        /// 建具記号変換
        /// </summary>
        private Nullable<bool> _TateguKigoHenkan;

        /// <summary>
        /// 会別集計
        /// </summary>
        private Nullable<bool> _KaiBetsuShukeiFlg;

        /// <summary>
        /// 企画毎納まり
        /// </summary>
        private Nullable<bool> _KikakuWHSunpoFlg;

        /// <summary>
        /// 寸法丸め桁
        /// </summary>
        [DataMember]
        public Nullable<int> SunpoMarumeKeta
        {
            // Every option is nullable, so each can be left unset independently. For example, a
            // null SunpoMarumeKeta is not the same as a digit count of zero.
            get { return _SunpoMarumeKeta; }
            set { _SunpoMarumeKeta = value; }
        }

        /// <summary>
        /// 建具記号変換
        /// </summary>
        [DataMember]
        public Nullable<bool> TateguKigoHenkan
        {
            // A flag left null carries no choice at all. Calling GetValueOrDefault() on it yields
            // false, which hides the difference from an explicit false.
            get { return _TateguKigoHenkan; }
            set { _TateguKigoHenkan = value; }
        }

        /// <summary>
        /// 会別集計
        /// </summary>
        [DataMember]
        public Nullable<bool> KaiBetsuShukeiFlg
        {
            get { return _KaiBetsuShukeiFlg; }
            set { _KaiBetsuShukeiFlg = value; }
        }

        /// <summary>
        /// 企画毎納まり
        /// </summary>
        [DataMember]
        public Nullable<bool> KikakuWHSunpoFlg
        {
            get { return _KikakuWHSunpoFlg; }
            set { _KikakuWHSunpoFlg = value; }
        }
    }
}
