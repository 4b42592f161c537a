/*
 * Bundles option, name-master, unit, Gakushu and Shiage-kubun members, Bui-level totals, list
 * parameters, list output rows, a CALL_KBN value and a referring Buken name as one WCF data
 * contract on WsQueryBukenBase. Many member names and types match WsShiageHiroiFluctuationData,
 * for example ComOption, CalcOption, CalcOptionKeyInf, the Bui, Basho, Shiage and Kikaku name
 * lists, MeishoMasterInf, TaniList, GakushuList, GakushuDBConnectionInfo and ShiageKubunList. The
 * two classes are still separate, so a value set on one never appears in the other. All members
 * are simple stored properties marked [DataMember].
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject.DObject;
using SOLREMEX.DataObject.UserDataType;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>建築工事内訳明細書作成Webサービスデータクラス
    /// </summary>
    [DataContract]
    public class WsShiageListData :WsQueryBukenBase
    {
        /// <summary>全体オプション情報</summary>
        private UdtMstComOptionInf _comOption;

        /// <summary>計算オプション情報</summary>
        private IEnumerable<UdtMstCalcOptionInf> _calcOption;

        /// <summary>計算オプションキー情報</summary>
        private WsCalcOptionKeyInf _calcOptionKeyInf;

        /// <summary>部位名称情報</summary>
        private IEnumerable<UdtMstBuiNmInf> _buiNmList;

        /// <summary>場所名称情報</summary>
        private IEnumerable<UdtMstBashoNmInf> _bashoNmList;

        /// <summary>仕上名称情報</summary>
        private IEnumerable<UdtMstShiageNmInf> _shiageNameList;

        /// <summary>明省情報</summary>
        private WsMeishoMasterInf _meishoMasterInf;

        /// <summary>規格名称情報</summary>
        private IEnumerable<UdtMstKikakuNmInf> _kikakuNameList;

        /// <summary>仕上区分名称情報</summary>
        private IEnumerable<UdtMstShiageKbnNmInf> _shiageKbnNmInf;

        /// <summary>単位情報</summary>
        private IEnumerable<UdtMstTaniInf> _taniList;
        
        /// <summary>単価呼び出し情報</summary>
        private IEnumerable<UdtMstGakushuInf> _gakushuList;

        /// <summary>単価呼び出し用DbConnection情報</summary>
        private DObjDBConnectionInfo _gakushuDBConnectionInfo;

        /// <summary>仕上区分設定</summary>
        private IEnumerable<UdtShiageKbnSeteiInf> _shiageKubunList;

        /// <summary>汎用名称情報</summary>
        private IEnumerable<UdtMstHanyoNmInf> _hanyoNmList;

        /// <summary>部位集計用 横持ち階別数量情報</summary>
        private IEnumerable<UdtBuiShukeiYokoInf> _buiShukeiYokoInf;
        /// <summary>部位別仕上リストパラメータ情報</summary>
        private WsBuibestuShiageListParam _buibestuShiageListParam;
        /// <summary>部位別仕上リスト出力情報</summary>
        private IEnumerable<UdtShiageListBuiRet> _shiageListBuiRet;

        /// <summary>呼出区分</summary>
        private FnCommonConstant.CALL_KBN _cALL_KBN;

        /// <summary>参照元物件名</summary>
        private string _sanshoMotoBukenName;

        /// <summary>全体オプション情報
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf ComOption
        {
            // The getter returns the stored reference directly with no lazy creation, so reading
            // an unset member yields null rather than an empty object.
            get { return _comOption; }
            set { _comOption = value; }
        }

        /// <summary>計算オプション情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstCalcOptionInf> CalcOption
        {
            get { return _calcOption; }
            // Assigning a sequence stores that reference. A deferred LINQ query placed here runs
            // each time it is enumerated, including during serialization.
            set { _calcOption = value; }
        }

        /// <summary>計算オプションキー情報
        /// </summary>
        [DataMember]
        public WsCalcOptionKeyInf CalcOptionKeyInf {
            get { return _calcOptionKeyInf; }
            set { _calcOptionKeyInf = value; }
        }

        /// <summary>部位名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBuiNmInf> BuiNmList
        {
            get { return _buiNmList; }
            set { _buiNmList = value; }
        }

        /// <summary>場所名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstBashoNmInf> BashoNmList
        {
            get { return _bashoNmList; }
            set { _bashoNmList = value; }
        }

        /// <summary>仕上情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageNmInf> ShiageNameList
        {
            get { return _shiageNameList; }
            set { _shiageNameList = value; }
        }

        /// <summary>明省情報
        /// </summary>
        [DataMember]
        public WsMeishoMasterInf MeishoMasterInf
        {
            get { return _meishoMasterInf; }
            set { _meishoMasterInf = value; }
        }

        /// <summary>規格名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstKikakuNmInf> KikakuNameList
        {
            get { return _kikakuNameList; }
            set { _kikakuNameList = value; }
        }

        /// <summary>仕上区分名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstShiageKbnNmInf> ShiageKbnNmInf
        {
            // ShiageKbnNmInf and ShiageKubunList hold different element types and are filled
            // independently. Nothing here keeps them consistent.
            get { return _shiageKbnNmInf; }
            set { _shiageKbnNmInf = value; }
        }

        /// <summary>単位情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstTaniInf> TaniList
        {
            get { return _taniList; }
            set { _taniList = value; }
        }

        /// <summary>単価呼出情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstGakushuInf> GakushuList
        {
            get { return _gakushuList; }
            set { _gakushuList = value; }
        }

        /// <summary>単価呼出情報
        /// </summary>
        [DataMember]
        public DObjDBConnectionInfo GakushuDBConnectionInfo
        {
            // This member and GakushuList carry the same summary text but differ in type: this one
            // is a single connection-info object, while the other holds UdtMstGakushuInf entries.
            get { return _gakushuDBConnectionInfo; }
            set { _gakushuDBConnectionInfo = value; }
        }

        /// <summary>仕上区分設定
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageKbnSeteiInf> ShiageKubunList
        {
            get { return _shiageKubunList; }
            set { _shiageKubunList = value; }
        }

        /// <summary>汎用名称情報
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMstHanyoNmInf> HanyoNmList {
            get { return _hanyoNmList; }
            set { _hanyoNmList = value; }
        }

        /// <summary>
        /// BuiShukeiYokoInf, BuibestuShiageListParam and ShiageListBuiRet are declared after the
        /// name masters. As [DataMember]s without Order, they are still serialized alphabetically
        /// among the other members, not in this position.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtBuiShukeiYokoInf> BuiShukeiYokoInf
        {
            get { return _buiShukeiYokoInf; }
            set { _buiShukeiYokoInf = value; }
        }

        /// <summary>
        /// BuibestuShiageListParam is a single parameter object, unlike the surrounding sequences,
        /// and stays null unless set.
        /// </summary>
        [DataMember]
        public WsBuibestuShiageListParam BuibestuShiageListParam
        {
            get { return _buibestuShiageListParam; }
            set { _buibestuShiageListParam = value; }
        }

        /// <summary>
        /// Because the list parameters and the resulting UdtShiageListBuiRet rows sit in one class,
        /// the same contract type can carry either or both. Nothing here requires one to be set
        /// before the other.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListBuiRet> ShiageListBuiRet
        {
            get { return _shiageListBuiRet; }
            set { _shiageListBuiRet = value; }
        }

        /// <summary>呼出区分</summary>
        [DataMember]
        public FnCommonConstant.CALL_KBN CALL_KBN {
            // An unset CALL_KBN holds default(FnCommonConstant.CALL_KBN), the enum's zero value.
            get { return _cALL_KBN; }
            set { _cALL_KBN = value; }
        }

        /// <summary>参照元物件名</summary>
        [DataMember]
        public string SanshoMotoBukenName {
            // The referring name is free text stored as given, so null and empty strings pass
            // through unchanged.
            get { return _sanshoMotoBukenName; }
            set { _sanshoMotoBukenName = value; }
        }
    }
}
