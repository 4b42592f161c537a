/*
 * Holds key values for looking up user wood-room information beside the inherited WsQueryBukenBase
 * members: four nullable codes, a start and an end floor code as strings, and a nullable source
 * number. Property names are upper-case and differ from their fields, so the serialized member
 * names take forms such as SHUTOKU_KBN and KAI_CD_S rather than the field names. Nothing here
 * validates any key.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// ユーザー木材室情報キー情報取得用Webサービスクラス
    /// </summary>
    [DataContract]
    public class WsMokuzaiHeyaKey : WsQueryBukenBase
    {
        /// <summary>PRIVATE メンバ（種類区分）</summary>
        private Nullable<int> shutokuKbn;
        /// <summary>PRIVATE メンバ（内外区分）</summary>
        private Nullable<int> naigaiKbn;
        /// <summary>PRIVATE メンバ（処理区分）</summary>
        private Nullable<int> shoriKbn;
        /// <summary>PRIVATE メンバ（仕上区分）</summary>
        private Nullable<int> shiageKbn;
        /// <summary>PRIVATE メンバ（開始階コード）</summary>
        private string kaiCdStart;
        /// <summary>PRIVATE メンバ（終了階コード）</summary>
        private string kaiCdEnd;
        /// <summary>PRIVATE メンバ（元木材番号）</summary>
        private Nullable<int> motoMokuzaiHeyaNo;

        /// <summary>
        /// 種類区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> SHUTOKU_KBN
        {
            get { return this.shutokuKbn; }
            set { this.shutokuKbn = value; }
        }

        /// <summary>
        /// 内外区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> NAIGAI_KBN
        {
            get { return this.naigaiKbn; }
            set { this.naigaiKbn = value; }
        }

        /// <summary>
        /// 処理区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> SHORI_KBN
        {
            // SHORI_KBN, like the other three codes, accepts any int or null.
            get { return this.shoriKbn; }
            set { this.shoriKbn = value; }
        }

        /// <summary>
        /// 仕上区分 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> SHIAGE_KBN
        {
            get { return this.shiageKbn; }
            set { this.shiageKbn = value; }
        }

        /// <summary>
        /// 開始階コード プロパティ
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            // Floor codes are strings, not numbers, and no check relates start to end, so an end
            // before the start, or either left null, passes through unchanged.
            get { return this.kaiCdStart; }
            set { this.kaiCdStart = value; }
        }

        /// <summary>
        /// 終了階コード プロパティ
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return this.kaiCdEnd; }
            set { this.kaiCdEnd = value; }
        }

        /// <summary>
        /// 元木材番号 プロパティ
        /// </summary>
        [DataMember]
        public Nullable<int> MOTO_MOKUZAI_HEYA_NO
        {
            // Null means no source number was given, while 0 is a distinct value that is kept as
            // it is.
            get { return this.motoMokuzaiHeyaNo; }
            set { this.motoMokuzaiHeyaNo = value; }
        }
    }
}
