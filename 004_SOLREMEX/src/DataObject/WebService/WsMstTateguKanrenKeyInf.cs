/*
 * Carries a set of lookup values in a data contract derived from WsQueryBukenBase, with one
 * DataMember property over each private field. Apart from GlassFlag, every member is nullable, so
 * a receiver can distinguish a value that was not supplied (null) from an explicit 0 or false.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 建具名称関連情報
    /// </summary>
    [DataContract]
    public class WsMstTateguKanrenKeyInf : WsQueryBukenBase
    {
        /// <summary>
        /// ガラスフラグ
        /// </summary>
        private bool glassFlag;

        /// <summary>
        /// 内外区分
        /// </summary>
        private int? naigaiKbn;

        /// <summary>
        /// 科目コード区分
        /// </summary>
        private int? kamokuCodeKbn;

        /// <summary>
        /// 集計コード
        /// </summary>
        private int? shukeiCode;

        /// <summary>
        /// 建具計上タイプ
        /// </summary>
        private int? tateguKeijoType;

        /// <summary>
        /// 巾木計上フラグ
        /// </summary>
        private bool? habakiKetujoFlag;

        /// <summary>
        /// ガラスフラグ
        /// </summary>
        [DataMember]
        public bool GlassFlag
        {
            // The only non-nullable member: an omitted GlassFlag arrives as false, the same as an
            // explicit false.
            get { return this.glassFlag; }
            set { this.glassFlag = value; }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public int? NaigaiKbn
        {
            // NaigaiKbn, KamokuCodeKbn, ShukeiCode and TateguKeijoType are all int?, and null
            // means the value is unset.
            get { return this.naigaiKbn; }
            set { this.naigaiKbn = value; }
        }

        /// <summary>
        /// 科目コード区分
        /// </summary>
        [DataMember]
        public int? KamokuCodeKbn
        {
            get { return this.kamokuCodeKbn; }
            set { this.kamokuCodeKbn = value; }
        }

        /// <summary>
        /// 集計コード
        /// </summary>
        [DataMember]
        public int? ShukeiCode
        {
            get { return this.shukeiCode; }
            set { this.shukeiCode = value; }
        }

        /// <summary>
        /// 建具計上タイプ
        /// </summary>
        [DataMember]
        public int? TateguKeijoType
        {
            get { return this.tateguKeijoType; }
            set { this.tateguKeijoType = value; }
        }

        /// <summary>
        /// 巾木計上フラグ
        /// </summary>
        [DataMember]
        public bool? HabakiKetujoFlag
        {
            // A bool? has three states: true, false, and null for not given. Code testing it must
            // handle null, for example with GetValueOrDefault() or a comparison with true.
            get { return this.habakiKetujoFlag; }
            set { this.habakiKetujoFlag = value; }
        }
    }
}
