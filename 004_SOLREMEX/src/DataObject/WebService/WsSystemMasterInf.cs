/*
 * Packs one record of each of twelve master types, plus an integer ShoriKubun, into a single data
 * contract message derived from WsQueryBukenBase. Unlike the list-carrying master messages, each
 * record property here holds a single object rather than a sequence. No property checks or links
 * to another. Any subset may be filled, and the rest stay at their type's default value.
 */
using SOLREMEX.DataObject.UserDataType;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// マスターメンテナンス情報（ファイナルＣ＃）
    /// </summary>
    /// <convert>NONE</convert>
    [DataContract]
    public class WsSystemMasterInf : WsQueryBukenBase
    {
        /// <summary>
        /// 単位タマスター情報
        /// </summary>
        private UdtMstTaniInf _MstUdtTaniInf;

        /// <summary>
        /// 用途マスター情報
        /// </summary>
        private UdtMstYotoInf _MstUdtYotoInf;

        /// <summary>
        /// 構造マスター情報
        /// </summary>
        private UdtMstKozoInf _MstUdtKozoInf;

        /// <summary>
        /// 型タマスター（本体）情報
        /// </summary>
        private UdtMstSugatazuHontaiInf _MstUdtSugatazuHontaiRow;

        /// <summary>
        /// 型タマスター（廻り）情報
        /// </summary>
        private UdtMstSugatazuMawariInf _MstUdtSugatazuMawariRow;

        /// <summary>
        /// 型タマスター（本体企画）情報
        /// </summary>
        private UdtMstSugatazuHontaiKikakuInf _MstUdtSugatazuHontaiKikakuRow;

        /// <summary>
        /// 型タマスター（本体企画廻り）情報
        /// </summary>
        private UdtMstSugatazuMawariKikakuInf _MstUdtSugatazuMawariKikakuRow;

        /// <summary>
        /// 建具関連マスタ
        /// </summary>
        private UdtMstTateguKanrenInf _MstUdtTateguKanrenRow;

        /// <summary>
        /// 学習マスタ情報
        /// </summary>
        private UdtMstGakushuInf _MstUdtGakushuInf;

        /// <summary>
        /// 共通オプションマスタ情報
        /// </summary>
        private UdtMstComOptionInf _MstUdtComOptionInf;

        /// <summary>
        /// 集計オプションマスタ情報
        /// </summary>
        private UdtMstCalcOptionInf _MstUdtCalcOptionInf;

        /// <summary>
        /// 磁石オプションマスタ情報
        /// </summary>
        private UdtMstCompassOptionInf _MstUdtCompassOptionInf;

        /// <summary>
        /// 処理区分
        /// </summary>
        private int _ShoriKubun;

        /// <summary>
        /// 単位タマスター情報
        /// </summary>
        [DataMember]
        public UdtMstTaniInf UdtMstTaniInf
        {
            // Each property carries the same name as its record type, which C# allows. The member
            // name written to the contract is the property name, so renaming the property changes
            // the contract.
            get { return _MstUdtTaniInf; }
            // There is no validation: any value, including null, is stored as given and kept until
            // replaced.
            set { _MstUdtTaniInf = value; }
        }

        /// <summary>
        /// 用途マスター情報
        /// </summary>
        [DataMember]
        public UdtMstYotoInf UdtMstYotoInf
        {
            get { return _MstUdtYotoInf; }
            set { _MstUdtYotoInf = value; }
        }

        /// <summary>
        /// 構造マスター情報
        /// </summary>
        [DataMember]
        public UdtMstKozoInf UdtMstKozoInf
        {
            get { return _MstUdtKozoInf; }
            set { _MstUdtKozoInf = value; }
        }

        /// <summary>
        /// 型タマスター（本体）情報
        /// </summary>
        [DataMember]
        public UdtMstSugatazuHontaiInf UdtMstSugatazuHontaiInf
        {
            // The four Sugatazu properties hold one record each, whereas WsSugatazuMasterInf
            // carries the same four types as sequences. Moving data between the two messages
            // therefore means picking or wrapping single elements.
            get { return _MstUdtSugatazuHontaiRow; }
            set { _MstUdtSugatazuHontaiRow = value; }
        }

        /// <summary>
        /// 型タマスター（廻り）情報
        /// </summary>
        [DataMember]
        public UdtMstSugatazuMawariInf UdtMstSugatazuMawariInf
        {
            get { return _MstUdtSugatazuMawariRow; }
            set { _MstUdtSugatazuMawariRow = value; }
        }

        /// <summary>
        /// 型タマスター（本体企画）情報
        /// </summary>
        [DataMember]
        public UdtMstSugatazuHontaiKikakuInf UdtMstSugatazuHontaiKikakuInf
        {
            get { return _MstUdtSugatazuHontaiKikakuRow; }
            set { _MstUdtSugatazuHontaiKikakuRow = value; }
        }

        /// <summary>
        /// 型タマスター（本体企画廻り）情報
        /// </summary>
        [DataMember]
        public UdtMstSugatazuMawariKikakuInf UdtMstSugatazuMawariKikakuInf
        {
            // The backing field is named after a Row rather than the property. Only the property
            // carries DataMember, so the field name never appears in the contract.
            get { return _MstUdtSugatazuMawariKikakuRow; }
            set { _MstUdtSugatazuMawariKikakuRow = value; }
        }

        /// <summary>
        /// 建具関連マスタ
        /// </summary>
        [DataMember]
        public UdtMstTateguKanrenInf UdtMstTateguKanrenInf
        {
            get { return _MstUdtTateguKanrenRow; }
            set { _MstUdtTateguKanrenRow = value; }
        }

        /// <summary>
        /// 学習マスタ情報
        /// </summary>
        [DataMember]
        public UdtMstGakushuInf UdtMstGakushuInf
        {
            // Getters do no lazy loading or defaulting, so a record never assigned reads as its
            // type's default value.
            get { return _MstUdtGakushuInf; }
            set { _MstUdtGakushuInf = value; }
        }

        /// <summary>
        /// 共通オプションマスタ情報
        /// </summary>
        [DataMember]
        public UdtMstComOptionInf UdtMstComOptionInf
        {
            // The common, calculation and compass option records are independent members. Setting
            // one leaves the other two untouched.
            get { return _MstUdtComOptionInf; }
            set { _MstUdtComOptionInf = value; }
        }

        /// <summary>
        /// 集計オプションマスタ情報
        /// </summary>
        [DataMember]
        public UdtMstCalcOptionInf UdtMstCalcOptionInf
        {
            get { return _MstUdtCalcOptionInf; }
            set { _MstUdtCalcOptionInf = value; }
        }

        /// <summary>
        /// 磁石オプションマスタ情報
        /// </summary>
        [DataMember]
        public UdtMstCompassOptionInf UdtMstCompassOptionInf
        {
            get { return _MstUdtCompassOptionInf; }
            set { _MstUdtCompassOptionInf = value; }
        }

        /// <summary>
        /// 処理区分
        /// </summary>
        [DataMember]
        public int ShoriKubun
        {
            // ShoriKubun is a plain int, so an unset value reads as 0. It cannot be told apart
            // from an explicit 0.
            get { return _ShoriKubun; }
            set { _ShoriKubun = value; }
        }
    }
}
