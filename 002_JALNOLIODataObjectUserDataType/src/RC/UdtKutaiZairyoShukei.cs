/*
 * Carries one row of 区画材料集計 data, a quantity of a material with its name, classification, two
 * standard-name lines, unit and an int? KUTAI_KBN_CD like the one in UdtKutaiKbnNm, as a data
 * contract on KUserDataTypeBase. Every setter follows one pattern: compare the incoming value with
 * the backing field, and only if it differs store it and then call OnPropertyChanged with that
 * property's name. String members use the string inequality operator, and nullable numbers compare
 * both the underlying value and HasValue. The class only holds values, so SURYO and TANI_NM are
 * stored side by side with no conversion between them.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工程表内で使用する区画材料集計のユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtKutaiZairyoShukei : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region "メンバ"
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>連番</summary>
        private int? _RENBAN;
        /// <summary>改訂SEQ</summary>
        private int? _KAI_SEQ;
        /// <summary>材料集計コード</summary>
        private int? _ZAIRYO_SHUKEI_CD;
        /// <summary>材料名</summary>
        private string _ZAIRYO_NM;
        /// <summary>分類名</summary>
        private string _BUNRUI_NM;
        /// <summary>規格名(上段)</summary>
        private string _KIKAKU_NM_JODAN;
        /// <summary>規格名(下段)</summary>
        private string _KIKAKU_NM_GEDAN;
        /// <summary>数量</summary>
        private decimal? _SURYO;
        /// <summary>単位名</summary>
        private string _TANI_NM;
        /// <summary>区画区分コード</summary>
        private int? _KUTAI_KBN_CD;
        #endregion

        #region "プロパティ"
        /// <summary>
        /// 会社ID (PK)
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // An unchanged string, including null replaced by null, leaves the field alone and
                // sends no notification.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号 (PK)
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Here the incoming value is on the left of each comparison, unlike RENBAN below;
                // the result is the same because both != tests are symmetric.
                if (value.GetValueOrDefault() != this._BUKEN_NO.GetValueOrDefault() || value.HasValue != this._BUKEN_NO.HasValue)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 連番 (PK)
        /// </summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            set
            {
                // Example: with null stored and 0 assigned, GetValueOrDefault gives 0 and 0 but
                // HasValue differs, so RENBAN becomes 0 and is notified; with 5 stored and 5
                // assigned, both tests are false and nothing happens.
                if (this._RENBAN.GetValueOrDefault() != value.GetValueOrDefault() || this._RENBAN.HasValue != value.HasValue)
                {
                    this._RENBAN = value;
                    OnPropertyChanged("RENBAN");
                }
            }
        }

        /// <summary>
        /// 改訂SEQ (PK)
        /// </summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set
            {
                if (this._KAI_SEQ.GetValueOrDefault() != value.GetValueOrDefault() || this._KAI_SEQ.HasValue != value.HasValue)
                {
                    // Assigning before OnPropertyChanged lets a handler that reads KAI_SEQ see the
                    // new number.
                    this._KAI_SEQ = value;
                    OnPropertyChanged("KAI_SEQ");
                }
            }
        }

        /// <summary>
        /// 材料コード (PK)
        /// </summary>
        [DataMember]
        public int? ZAIRYO_SHUKEI_CD
        {
            get { return _ZAIRYO_SHUKEI_CD; }
            set
            {
                // ZAIRYO_SHUKEI_CD is compared the same way as the other int? members, and any
                // int, negative included, is accepted.
                if (this._ZAIRYO_SHUKEI_CD.GetValueOrDefault() != value.GetValueOrDefault() || this._ZAIRYO_SHUKEI_CD.HasValue != value.HasValue)
                {
                    this._ZAIRYO_SHUKEI_CD = value;
                    OnPropertyChanged("ZAIRYO_SHUKEI_CD");
                }
            }
        }

        /// <summary>
        /// 材料名
        /// </summary>
        [DataMember]
        public string ZAIRYO_NM
        {
            get { return _ZAIRYO_NM; }
            set
            {
                // String comparison is by value and case-sensitive, so a change in letter case
                // alone raises ZAIRYO_NM.
                if (_ZAIRYO_NM != value)
                {
                    this._ZAIRYO_NM = value;
                    OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }

        /// <summary>
        /// 分類名
        /// </summary>
        [DataMember]
        public string BUNRUI_NM
        {
            get { return _BUNRUI_NM; }
            set
            {
                if (_BUNRUI_NM != value)
                {
                    this._BUNRUI_NM = value;
                    OnPropertyChanged("BUNRUI_NM");
                }
            }
        }

        /// <summary>
        /// 規格名（上）
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                // The upper and lower 規格 lines are separate members, each compared and notified on
                // its own, so changing both gives two notifications.
                if (_KIKAKU_NM_JODAN != value)
                {
                    this._KIKAKU_NM_JODAN = value;
                    OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 規格名（下）
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (_KIKAKU_NM_GEDAN != value)
                {
                    this._KIKAKU_NM_GEDAN = value;
                    OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 数量
        /// </summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            set
            {
                // Decimal equality ignores trailing zeros: with 2.50 stored, setting 2.5 is not a
                // change, so the stored 2.50 stays and SURYO is not notified.
                if (this._SURYO.GetValueOrDefault() != value.GetValueOrDefault() || this._SURYO.HasValue != value.HasValue)
                {
                    this._SURYO = value;
                    OnPropertyChanged("SURYO");
                }
            }
        }

        /// <summary>
        /// 単位名
        /// </summary>
        [DataMember]
        public string TANI_NM
        {
            get { return _TANI_NM; }
            set
            {
                if (_TANI_NM != value)
                {
                    this._TANI_NM = value;
                    OnPropertyChanged("TANI_NM");
                }
            }
        }

        /// <summary>
        /// 区画区分コード
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // The null-aware check is the same as in UdtKutaiKbnNm.KUTAI_KBN_CD, so null and 0
                // stay distinct here too.
                if (this._KUTAI_KBN_CD.GetValueOrDefault() != value.GetValueOrDefault() || this._KUTAI_KBN_CD.HasValue != value.HasValue)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        #endregion
    }
}
