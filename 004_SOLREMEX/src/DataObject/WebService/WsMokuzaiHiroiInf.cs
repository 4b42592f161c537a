/*
 * Bundles request options and several typed collections into one data contract derived from
 * WsQueryBukenBase, so a single message can carry both the query flags and the result lists. Each
 * private field is exposed by a DataMember property, and the serializer uses the property names as
 * element names, including the upper-case GET_MOKUZAI_HEYA_NO and MOTO_MOKUZAI_HEYA_NO. When a
 * message omits them, the bool members default to false and the Nullable<int> and collection
 * members default to null.
 */
namespace SOLREMEX.DataObject.WebService
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    using SOLREMEX.DataObject.UserDataType;

    /// <summary>
    /// 木材拾い情報
    /// </summary>
    [DataContract]
    public class WsMokuzaiHiroiInf : WsQueryBukenBase
    {
        /// <summary>
        /// Plain bool fields cannot be absent on the receiving side: an omitted NeedTree or
        /// Editable reads as false.
        /// </summary>
        private bool needTree;
        private Nullable<int> naigaiKbn;
        private Nullable<int> getHeyaNo;
        /// <summary>
        /// The collections are typed as IEnumerable. A deferred query assigned here is only
        /// enumerated when the object is serialized, and any exception it throws surfaces at that
        /// point. A null list travels as null rather than as an empty one.
        /// </summary>
        private IEnumerable<UdtMokuzaiHeyaInf> heyaInf;
        private IEnumerable<UdtMokuzaiHontaiInf> hontaiList;
        private IEnumerable<UdtMokuzaiHontaiKikakuInf> kikakuList;
        private IEnumerable<UdtMokuzaiTosoInf> tosoList;
        private IEnumerable<UdtMokuzaiTosoKikakuInf> tosoKiKakuList;
        private bool editable;
        private Nullable<int> motoHeyaNo;
        /// <summary>
        /// ツリー取得フラグ
        /// </summary>
        [DataMember]
        public bool NeedTree
        {
            get { return this.needTree; }
            set { this.needTree = value; }
        }

        /// <summary>
        /// 内外区分
        /// </summary>
        [DataMember]
        public Nullable<int> NaigaiKbn
        {
            get { return this.naigaiKbn; }
            set { this.naigaiKbn = value; }
        }

        /// <summary>
        /// 室スキップ対応
        /// </summary>
        [DataMember]
        public Nullable<int> GET_MOKUZAI_HEYA_NO
        {
            // Nullable, so null separates a value that was not given from an explicit 0.
            get { return this.getHeyaNo; }
            set { this.getHeyaNo = value; }
        }

        /// <summary>
        /// 木材室リスト
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHeyaInf> HeyaInf
        {
            get { return this.heyaInf; }
            set { this.heyaInf = value; }
        }

        /// <summary>
        /// 木材本体情報コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiInf> HontaiList
        {
            get { return this.hontaiList; }
            set { this.hontaiList = value; }
        }

        /// <summary>
        /// 木材本体規格情報コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiHontaiKikakuInf> KikakuList
        {
            get { return this.kikakuList; }
            set { this.kikakuList = value; }
        }

        /// <summary>
        /// 木材塗装情報コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiTosoInf> TosoList
        {
            get { return this.tosoList; }
            set { this.tosoList = value; }
        }

        /// <summary>
        /// 木材塗装規格情報コレクション
        /// </summary>
        [DataMember]
        public IEnumerable<UdtMokuzaiTosoKikakuInf> TosoKiKakuList
        {
            get { return this.tosoKiKakuList; }
            set { this.tosoKiKakuList = value; }
        }

        /// <summary>
        /// 編集可否
        /// </summary>
        [DataMember]
        public bool Editable
        {
            get { return this.editable; }
            set { this.editable = value; }
        }

        /// <summary>
        /// 移動元室番号
        /// </summary>
        [DataMember]
        public Nullable<int> MOTO_MOKUZAI_HEYA_NO
        {
            // As with GET_MOKUZAI_HEYA_NO, the upper-case property name is what appears in the
            // serialized message.
            get { return this.motoHeyaNo; }
            set { this.motoHeyaNo = value; }
        }
    }
}
