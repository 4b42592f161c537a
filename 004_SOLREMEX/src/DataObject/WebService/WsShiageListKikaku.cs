/*
 * Holds, as a WCF data contract on WsQueryBukenBase, several nullable and plain int codes, a sort
 * character, Haita flags and codes, a CALL_KBN and a referring Buken name. It also carries
 * sequences of Shiage, Kikaku and Saimoku rows and a UdtHaitaStatus. Every property only reads or
 * writes its own field, all are [DataMember]s, and no member is derived from or checked against
 * another.
 */
using SOLREMEX.Constant;
using SOLREMEX.DataObject.UserDataType;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>建築工事内訳明細書規格作成Webサービスデータクラス
    /// </summary>
    [DataContract]
    public class WsShiageListKikaku :WsQueryBukenBase
    {
        /// <summary>処理区分</summary>
        private Nullable<int> _sHORI_KBN;

        /// <summary>元物件部位CD区分</summary>
        private Nullable<int> _mOTO_BUI_CD_KBN;

        /// <summary>先物件部位CD区分</summary>
        private Nullable<int> _sAKI_BUI_CD_KBN;

        /// <summary>仕上CDの並び方</summary>
        private char _sHIAGE_CD_SORT;

        /// <summary>部位CD区分</summary>
        private Nullable<int> _bUI_CD_KBN;

        /// <summary>背板有りフラグ</summary>
        private Boolean _NeedHaita;

        /// <summary>呼出区分</summary>
        private int _CallKbn;

        /// <summary>背板処理区分</summary>
        private int _HaitaShoriKbn;

        /// <summary>背板区分</summary>
        private int _HaitaKbn;

        /// <summary>呼出区分</summary>
        private FnCommonConstant.CALL_KBN _cALL_KBN;

        /// <summary>参照元物件名</summary>
        private string _sanshoMotoBukenName;

        /// <summary>仕上情報</summary>
        private IEnumerable<UdtShiageListInf> _shiageList;

        /// <summary>規格情報</summary>
        private IEnumerable<UdtShiageListKikakuInf> _kikakuList;

        /// <summary>細目情報</summary>
        private IEnumerable<UdtShiageListSaimokuInf> _saimokuInf;

        /// <summary>背板ステータス</summary>
        private UdtHaitaStatus _haitaStatus;

        /// <summary>処理区分
        /// </summary>
        [DataMember]
        public Nullable<int> SHORI_KBN
        {
            // SHORI_KBN and the other Nullable<int> codes default to null and are sent as nil, so
            // a receiver can tell an unset code from 0. The plain Int32 members further down
            // cannot make that distinction.
            get { return _sHORI_KBN; }
            set { _sHORI_KBN = value; }
        }

        /// <summary>元物件部位CD区分
        /// </summary>
        [DataMember]
        public Nullable<int> MOTO_BUI_CD_KBN
        {
            get { return _mOTO_BUI_CD_KBN; }
            set { _mOTO_BUI_CD_KBN = value; }
        }

        /// <summary>先物件部位CD区分
        /// </summary>
        [DataMember]
        public Nullable<int> SAKI_BUI_CD_KBN
        {
            get { return _sAKI_BUI_CD_KBN; }
            set { _sAKI_BUI_CD_KBN = value; }
        }

        /// <summary>仕上CDの並び方
        /// </summary>
        [DataMember]
        public char SHIAGE_CD_SORT
        {
            // SHIAGE_CD_SORT is a char, so when unset it holds '\0', and DataContractSerializer
            // writes a char as its numeric code rather than as a one-letter string.
            get { return _sHIAGE_CD_SORT; }
            set { _sHIAGE_CD_SORT = value; }
        }

        /// <summary>部位CD区分
        /// </summary>
        [DataMember]
        public Nullable<int> BUI_CD_KBN
        {
            get { return _bUI_CD_KBN; }
            set { _bUI_CD_KBN = value; }
        }

        /// <summary>背板有りフラグ</summary>
        [DataMember]
        public Boolean NeedHaita {
            get { return _NeedHaita; }
            set { _NeedHaita = value; }
        }

        /// <summary>
        /// CallKbn is a plain Int32 and is separate from the CALL_KBN enum member below, even
        /// though both fields carry the same summary. Setting one leaves the other unchanged, at 0
        /// or at the enum's zero value.
        /// </summary>
        [DataMember]
        public Int32 CallKbn {
            get { return _CallKbn; }
            set { _CallKbn = value; }
        }

        /// <summary>
        /// HaitaShoriKbn and HaitaKbn are independent of NeedHaita, and nothing here clears or
        /// checks them when NeedHaita is false.
        /// </summary>
        [DataMember]
        public Int32 HaitaShoriKbn {
            get { return _HaitaShoriKbn; }
            set { _HaitaShoriKbn = value; }
        }

        [DataMember]
        public Int32 HaitaKbn {
            get { return _HaitaKbn; }
            set { _HaitaKbn = value; }
        }

        /// <summary>呼出区分</summary>
        [DataMember]
        public FnCommonConstant.CALL_KBN CALL_KBN {
            get { return _cALL_KBN; }
            set { _cALL_KBN = value; }
        }

        /// <summary>参照元物件名</summary>
        [DataMember]
        public string SanshoMotoBukenName {
            get { return _sanshoMotoBukenName; }
            set { _sanshoMotoBukenName = value; }
        }

        /// <summary>
        /// ShiageList, KikakuList and SaimokuInf are stored as given, so no link between their rows
        /// is checked here. A deferred sequence is enumerated only when read or serialized.
        /// </summary>
        [DataMember]
        public IEnumerable<UdtShiageListInf> ShiageList {
            get { return _shiageList; }
            set { _shiageList = value; }
        }

        [DataMember]
        public IEnumerable<UdtShiageListKikakuInf> KikakuList {
            get { return _kikakuList; }
            set { _kikakuList = value; }
        }

        [DataMember]
        public IEnumerable<UdtShiageListSaimokuInf> SaimokuInf {
            get { return _saimokuInf; }
            set { _saimokuInf = value; }
        }

        /// <summary>
        /// HaitaStatus is a single UdtHaitaStatus object that is null until assigned and is not
        /// derived from NeedHaita.
        /// </summary>
        [DataMember]
        public UdtHaitaStatus HaitaStatus {
            get { return _haitaStatus; }
            set { _haitaStatus = value; }
        }

    }
}
