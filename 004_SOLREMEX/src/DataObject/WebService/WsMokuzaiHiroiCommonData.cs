/*
 * Bundles into one result the master data and options that timber take-off service calls commonly
 * need. These are the calculation options with their key, ComOption, the name lists for rooms,
 * places, finishes and specs, units, finish categories, the first summary, team members, and
 * learning data with its database connection. Every member is a plain property over a private
 * field with no logic. Each one is null until the service fills it, so callers must check it
 * before enumerating.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SOLREMEX.DataObject.UserDataType;
using SOLREMEX.DataObject.DObject;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>木材拾い出しWS処理でよく使いそうなデータの取得</summary>
    [DataContract()]
    public class WsMokuzaiHiroiCommonData : WsQueryBukenBase
    {
        /// <summary>
        /// Held as a list of UdtMstCalcOptionInf, while its key information travels separately in
        /// calcOptionKeyInfField as a WsCalcOptionKeyInf.
        /// </summary>
        private IEnumerable<UdtMstCalcOptionInf> calcOptionField;
        private WsCalcOptionKeyInf calcOptionKeyInfField;
        /// <summary>
        /// A single record, unlike the neighbouring list fields, so the contract carries at most
        /// one ComOption.
        /// </summary>
        private UdtMstComOptionInf comOptionField;
        /// <summary>
        /// The room, place, finish and spec name lists each use their own master record type, and
        /// MeishoMasterInf carries the name master separately as a WsMeishoMasterInf.
        /// </summary>
        private IEnumerable<UdtMstHeyaNmInf> heyaNameListField;
        private IEnumerable<UdtMstBashoNmInf> bashoNmListField;
        private IEnumerable<UdtMstShiageNmInf> shiageNameListField;
        private WsMeishoMasterInf meishoMasterInfField;
        private IEnumerable<UdtMstKikakuNmInf> kikakuNameListField;
        /// <summary>
        /// Units and finish categories are sent as lists alongside the name masters, and each may
        /// be empty or null independently of them.
        /// </summary>
        private IEnumerable<UdtMstTaniInf> taniListField;
        private IEnumerable<UdtShiageKbnSeteiInf> shiageKubunListField;
        private IEnumerable<UdtGaiyo1Inf> gaiyo1Field;
        /// <summary>
        /// Team members are sent as plain strings, with no record type around each entry.
        /// </summary>
        private IEnumerable<string> userListField;
        /// <summary>
        /// GakushuList and GakushuDBConnectionInfo are separate members, and either can be set
        /// without the other.
        /// </summary>
        private IEnumerable<UdtMstGakushuInf> gakushuListField;
        /// <summary>
        /// A DObjDBConnectionInfo is a data member like the rest, so it is serialized into the same
        /// response as the lists.
        /// </summary>
        private DObjDBConnectionInfo gakushuDBConnectionInfoField;

        /// <summary>計算のオプション</summary>
        [DataMember()]
        public IEnumerable<UdtMstCalcOptionInf> CalcOption
        {
            get { return calcOptionField; }
            set { calcOptionField = value; }
        }

        /// <summary>計算オプションのキー情報</summary>
        [DataMember()]
        public WsCalcOptionKeyInf CalcOptionKeyInf
        {
            get { return calcOptionKeyInfField; }
            set { calcOptionKeyInfField = value; }
        }

        /// <summary>帳票オプション</summary>
        [DataMember()]
        public UdtMstComOptionInf ComOption
        {
            get { return comOptionField; }
            set { comOptionField = value; }
        }

        /// <summary>部屋名称リスト</summary>
        [DataMember()]
        public IEnumerable<UdtMstHeyaNmInf> HeyaNameList
        {
            get { return heyaNameListField; }
            set { heyaNameListField = value; }
        }

        /// <summary>場所名称リスト</summary>
        [DataMember()]
        public IEnumerable<UdtMstBashoNmInf> BashoNmList
        {
            get { return bashoNmListField; }
            set { bashoNmListField = value; }
        }

        /// <summary>仕上名称リスト</summary>
        [DataMember()]
        public IEnumerable<UdtMstShiageNmInf> ShiageNameList
        {
            get { return shiageNameListField; }
            set { shiageNameListField = value; }
        }

        /// <summary>名称マスタデータ</summary>
        [DataMember()]
        public WsMeishoMasterInf MeishoMasterInf
        {
            get { return meishoMasterInfField; }
            set { meishoMasterInfField = value; }
        }

        /// <summary>規格名称リスト</summary>
        [DataMember()]
        public IEnumerable<UdtMstKikakuNmInf> KikakuNameList
        {
            get { return kikakuNameListField; }
            set { kikakuNameListField = value; }
        }

        /// <summary>単位リスト</summary>
        [DataMember()]
        public IEnumerable<UdtMstTaniInf> TaniList
        {
            get { return taniListField; }
            set { taniListField = value; }
        }

        /// <summary>仕上区分リスト</summary>
        [DataMember()]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKubunList
        {
            get { return shiageKubunListField; }
            set { shiageKubunListField = value; }
        }

        /// <summary>概要1</summary>
        [DataMember()]
        public IEnumerable<UdtGaiyo1Inf> Gaiyo1
        {
            get { return gaiyo1Field; }
            set { gaiyo1Field = value; }
        }

        /// <summary>チームメンバー</summary>
        [DataMember()]
        public IEnumerable<string> UserList
        {
            get { return userListField; }
            set { userListField = value; }
        }

        /// <summary>学習データリスト</summary>
        [DataMember()]
        public IEnumerable<UdtMstGakushuInf> GakushuList
        {
            get { return gakushuListField; }
            set { gakushuListField = value; }
        }

        /// <summary>学習用データベースのDB接続情報</summary>
        [DataMember()]
        public DObjDBConnectionInfo GakushuDBConnectionInfo
        {
            get { return gakushuDBConnectionInfoField; }
            set { gakushuDBConnectionInfoField = value; }
        }
    }
}
