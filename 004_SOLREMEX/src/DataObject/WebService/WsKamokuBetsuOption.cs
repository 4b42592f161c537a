/*
 * Groups per-subject output options into one DataContract object derived from KWebServiceBase:
 * fifteen nullable fields, each exposed through a property that only stores and returns it. Six of
 * them are ints holding codes, orders or counts, and nine are bool switches. Because every member
 * is nullable, null marks an option the caller left unset, separate from false or 0. No member
 * checks or depends on any other.
 */
namespace SOLREMEX.DataObject.WebService
{
    using ZENRARIA.DataObject.Base;
    using System.Runtime.Serialization;

    /// <summary>
    /// 科目別オプション情報用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsKamokuBetsuOption : KWebServiceBase
    {
        /// <summary>PRIVATE メンバ（部位名出力区分）</summary>
        private System.Nullable<int> buiNmOutKbn;
        /// <summary>PRIVATE メンバ（部位出力科目）</summary>
        private System.Nullable<int> buiOutputKamoku;
        /// <summary>PRIVATE メンバ（躯体本体企画）</summary>
        private System.Nullable<bool> tatHontaiKikaku;
        /// <summary>PRIVATE メンバ（躯体周り企画）</summary>
        private System.Nullable<bool> tatMawariKikaku;
        /// <summary>PRIVATE メンバ（木工企画）</summary>
        private System.Nullable<bool> mokKikaku;
        /// <summary>PRIVATE メンバ（木工トソ企画）</summary>
        private System.Nullable<bool> mokTosoKikaku;
        /// <summary>PRIVATE メンバ（階別情報出力順序）</summary>
        private System.Nullable<int> kaiBetsuOutJun;
        /// <summary>PRIVATE メンバ（躯体本体情報上下符号）</summary>
        private System.Nullable<int> tatJozanKigo;
        /// <summary>PRIVATE メンバ（躯体本体スペース詰めフラグ）</summary>
        private System.Nullable<bool> tatSpaceTsumeFlg;
        /// <summary>PRIVATE メンバ（躯体本体W／Hフラグ）</summary>
        private System.Nullable<bool> tatWHFlg;
        /// <summary>PRIVATE メンバ（躯体本体基数）</summary>
        private System.Nullable<int> tatSunpoShosu;
        /// <summary>PRIVATE メンバ（躯体符号変換フラグ）</summary>
        private System.Nullable<bool> tatKigoHenkan;
        /// <summary>PRIVATE メンバ（階別集計）</summary>
        private System.Nullable<bool> kaiBetsuShukei;
        /// <summary>PRIVATE メンバ（躯体W／H規矩式表示）</summary>
        private System.Nullable<bool> tatWHSunpo;
        /// <summary>PRIVATE メンバ（仕上情報出力順序）</summary>
        private System.Nullable<int> shiageSortJun;

        /// <summary>
        /// 部位名出力区分 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<int> BuiNmOutKbn
        {
            // No range is enforced for this code, so any int, or null, supplied by a caller or by
            // deserialization is kept.
            get { return this.buiNmOutKbn; }
            // Assigning null returns the option to unset, and nothing records that it changed.
            set { this.buiNmOutKbn = value; }
        }

        /// <summary>
        /// 部位出力科目 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<int> BuiOutputKamoku
        {
            // Independent of BuiNmOutKbn: the two ints are stored separately, and nothing here
            // checks that they agree.
            get { return this.buiOutputKamoku; }
            set { this.buiOutputKamoku = value; }
        }

        /// <summary>
        /// 躯体本体企画 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> TatHontaiKikaku
        {
            // A nullable bool has three states, null when unset and true or false when given, so
            // code that reads it must handle all three.
            get { return this.tatHontaiKikaku; }
            set { this.tatHontaiKikaku = value; }
        }

        /// <summary>
        /// 躯体周り企画 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> TatMawariKikaku
        {
            get { return this.tatMawariKikaku; }
            set { this.tatMawariKikaku = value; }
        }

        /// <summary>
        /// 木工企画 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> MokKikaku
        {
            get { return this.mokKikaku; }
            set { this.mokKikaku = value; }
        }

        /// <summary>
        /// 木工トソ企画 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> MokTosoKikaku
        {
            // MokKikaku and MokTosoKikaku are separate flags, and setting one leaves the other as
            // it was.
            get { return this.mokTosoKikaku; }
            set { this.mokTosoKikaku = value; }
        }

        /// <summary>
        /// 階別情報出力順序 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<int> KaiBetsuOutJun
        {
            // Stored without validation, and it has no link to the KaiBetsuShukei switch, so
            // either may be set without the other.
            get { return this.kaiBetsuOutJun; }
            set { this.kaiBetsuOutJun = value; }
        }

        /// <summary>
        /// 躯体本体情報上下符号 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<int> TatJozanKigo
        {
            get { return this.tatJozanKigo; }
            set { this.tatJozanKigo = value; }
        }

        /// <summary>
        /// 躯体本体スペース詰めフラグ プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> TatSpaceTsumeFlg
        {
            get { return this.tatSpaceTsumeFlg; }
            set { this.tatSpaceTsumeFlg = value; }
        }

        /// <summary>
        /// 躯体本体W／Hフラグ プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> TatWHFlg
        {
            // TatWHFlg and TatWHSunpo are separate members, and setting one does not set or clear
            // the other.
            get { return this.tatWHFlg; }
            set { this.tatWHFlg = value; }
        }

        /// <summary>
        /// 躯体本体基数 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<int> TatSunpoShosu
        {
            // Any int is accepted, including 0 and negative values; nothing here limits it.
            get { return this.tatSunpoShosu; }
            set { this.tatSunpoShosu = value; }
        }

        /// <summary>
        /// 躯体符号変換フラグ プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> TatKigoHenkan
        {
            get { return this.tatKigoHenkan; }
            set { this.tatKigoHenkan = value; }
        }

        /// <summary>
        /// 階別集計 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> KaiBetsuShukei
        {
            get { return this.kaiBetsuShukei; }
            set { this.kaiBetsuShukei = value; }
        }

        /// <summary>
        /// 躯体W／H規矩式表示 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<bool> TatWHSunpo
        {
            get { return this.tatWHSunpo; }
            set { this.tatWHSunpo = value; }
        }

        /// <summary>
        /// 仕上情報出力順序 プロパティ
        /// </summary>
        [DataMember]
        public System.Nullable<int> ShiageSortJun
        {
            // [DataMember] is used without an EmitDefaultValue setting, so a null here is still
            // written out, as a nil element, rather than left out.
            get { return this.shiageSortJun; }
            set { this.shiageSortJun = value; }
        }
    }
}
