/*
 * Carries a set of values across the service boundary as a data contract, adding six members to
 * whatever WsQueryBukenBase supplies. Only the properties are marked DataMember, so the serializer
 * reads and writes the private fields through the getters and setters, and the element names on
 * the wire are the property names. Members absent from an incoming message keep their defaults: 0
 * for the int members, and null for the strings and the int? members.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 排他制御情報データ
    /// </summary>
    [DataContract]
    public class WsHaitaSeigyoInf : WsQueryBukenBase
    {
        /// <summary>
        /// 排他区分
        /// </summary>
        private int haitaNo;

        /// <summary>
        /// ユーザー名
        /// </summary>
        private string userNm;

        /// <summary>
        /// 物件名
        /// </summary>
        private string bukenNm;

        /// <summary>
        /// 解放区分判定
        /// </summary>
        private int checkKaihoKbn;

        /// <summary>
        /// 名称テーブル区分
        /// </summary>
        private int? jimeiTableKbn;

        /// <summary>
        /// 科目コード区分
        /// </summary>
        private int? kamokuCodeKbn;
        /// <summary>
        /// 排他区分
        /// </summary>
        [DataMember]
        public int HaitaKbn
        {
            // The property name HaitaKbn, not the field name haitaNo, is the contract name, so
            // renaming the property breaks clients that expect the old element.
            get { return this.haitaNo; }
            set { this.haitaNo = value; }
        }

        /// <summary>
        /// ユーザー名
        /// </summary>
        [DataMember]
        public string UserNm
        {
            get { return this.userNm; }
            set { this.userNm = value; }
        }

        /// <summary>
        /// 物件名
        /// </summary>
        [DataMember]
        public string BukenNm
        {
            get { return this.bukenNm; }
            set { this.bukenNm = value; }
        }

        /// <summary>
        /// 解放区分判定
        /// </summary>
        [DataMember]
        public int CheckKaihoKbn
        {
            get { return this.checkKaihoKbn; }
            set { this.checkKaihoKbn = value; }
        }

        /// <summary>
        /// 名称テーブル区分
        /// </summary>
        [DataMember]
        public int? MeishoTableKbn
        {
            // Backed by jimeiTableKbn although the contract name is MeishoTableKbn. A null here
            // means no value was sent, which a caller can tell apart from an explicit 0.
            get { return this.jimeiTableKbn; }
            set { this.jimeiTableKbn = value; }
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

    }
}
