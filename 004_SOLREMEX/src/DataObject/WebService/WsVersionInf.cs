/*
 * Carries two version triples, one for creation and one for operation, plus a calculation end time
 * and a check-calculation kind, in a data contract derived from WsQueryBukenBase. Every member is
 * nullable, so an absent value stays null instead of becoming 0 or a default DateTime. No member
 * is derived from another, and comparing the creation triple with the operation triple is left to
 * callers.
 */
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.WebService
{
    /// <summary>
    /// WsVersionInfクラス
    /// 見積バージョン情報クラス
    /// </summary>
    [DataContract]
    public class WsVersionInf : WsQueryBukenBase
    {
        /// <summary>作成時メジャーバージョンNo.</summary>
        private Int32? _createMajorNo;
        /// <summary>作成時マイナーバージョンNo.</summary>
        private Int32? _createMinorNo;
        /// <summary>作成時リビジョンNo.</summary>
        private Int32? _createRevisionNo;
        /// <summary>運用時メジャーバージョンNo.</summary>
        private Int32? _unyoMajorNo;
        /// <summary>運用時マイナーバージョンNo.</summary>
        private Int32? _unyoMinorNo;
        /// <summary>運用時リビジョンNo.</summary>
        private Int32? _unyoRevisionNo;
        /// <summary>計算終了日時</summary>
        private DateTime? _keisanShuryoNichiji;
        /// <summary>検算処理区分</summary>
        private int? _checkKeisanKbn;

        /// <summary>
        /// 作成時メジャーバージョンNo.
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? CREATE_MAJOR_NO
        {
            // Int32? and int? are the same type, so the property passes the field through without
            // conversion.
            get { return _createMajorNo; }
            // A message without CREATE_MAJOR_NO leaves this null, not 0.
            set { _createMajorNo = value; }
        }

        /// <summary>
        /// 作成時マイナーバージョンNo.
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? CREATE_MINOR_NO
        {
            // Wire names are the upper-case property names as written; renaming a property renames
            // its element.
            get { return _createMinorNo; }
            set { _createMinorNo = value; }
        }

        /// <summary>
        /// 作成時リビジョンNo.
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? CREATE_REVISION_NO
        {
            // Any int, including negatives, is stored unchanged.
            get { return _createRevisionNo; }
            set { _createRevisionNo = value; }
        }

        /// <summary>
        /// 運用時メジャーバージョンNo.
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? UNYO_MAJOR_NO
        {
            // Alphabetical serialization writes CHECK_KEISAN_KBN first, then the CREATE_ members,
            // KEISAN_SHURYO_NICHIJI, and finally the UNYO_ members.
            get { return _unyoMajorNo; }
            set { _unyoMajorNo = value; }
        }

        /// <summary>
        /// 運用時マイナーバージョンNo.
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? UNYO_MINOR_NO
        {
            // Independent of CREATE_MINOR_NO; one may be null while the other has a value.
            get { return _unyoMinorNo; }
            set { _unyoMinorNo = value; }
        }

        /// <summary>
        /// 運用時リビジョンNo.
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? UNYO_REVISION_NO
        {
            // Null until set, like the other two UNYO_ parts.
            get { return _unyoRevisionNo; }
            set { _unyoRevisionNo = value; }
        }

        /// <summary>
        /// 計算終了日時
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public DateTime? KEISAN_SHURYO_NICHIJI
        {
            // Nullable, so consumers can tell a missing end time apart from DateTime.MinValue.
            get { return _keisanShuryoNichiji; }
            set { _keisanShuryoNichiji = value; }
        }

        /// <summary>
        /// 検算処理区分
        /// <para>Webサービスのデータ受け渡しに使用</para>
        /// </summary>
        [DataMember]
        public int? CHECK_KEISAN_KBN
        {
            // Null means no kind was sent; any int is accepted, with no range check.
            get { return _checkKeisanKbn; }
            set { _checkKeisanKbn = value; }
        }
    }
}
