/*
 * Holds one aggregated row of member data for a DataContract payload: a company id, three nullable
 * integer keys and codes, name and unit strings, six nullable decimal quantities and rates, and a
 * nullable classification code. Each value lives in a private field and is reached only through a
 * DataMember property, so the serializer reads and writes the properties, not the fields. Each
 * setter compares the incoming value with the stored one and, only when they differ, stores it and
 * calls the base class's OnPropertyChanged with the property's own name. No field has an
 * initializer, so a new instance starts with every value null.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    #region クラス名:UdtSBuzaiShukei
    /// <summary>
    /// 部材 集計情報
    /// </summary>
    [DataContract]
    public class UdtSBuzaiShukei : KUserDataTypeBase
    {

        #region 変数
        /// <summary>
        /// The backing fields carry no DataMember attribute, so their values cross the
        /// serialization boundary only through the matching properties below.
        /// </summary>
        private string
            _KAISHA_ID;
        /// <summary>
        /// Nullable ints use null for "no value"; the lifted != treats two nulls as equal, and
        /// treats null against any number, including 0, as different.
        /// </summary>
        private Nullable<int>
        _BUKEN_NO
         , _RENBAN
         , _BUZAI_CD;
        private string
            _ZAIRYO_NM
        ,_KIKAKU_NM_JODAN
        ,_KIKAKU_NM_GEDAN;
        private string _TANI;
        /// <summary>
        /// Decimal equality ignores scale, so a field holding 1.0 is not replaced by 1.00: the
        /// setter sees the two as equal, keeps the old representation and raises no notification.
        /// </summary>
        private Nullable<decimal>
        _SEKKEI_SURYO
         , _TANJU_KANSAN_RT
         , _SEKKEI_JURYO
         , _ROSS_RT
         , _SHOYOU_JURYO
         , _SHOYOU_SURYO;
        private Nullable<int> _KUTAI_KBN_CD;
        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // Strings compare by value with the string != operator, so assigning an equal but
            // separate string instance neither stores it nor notifies, while null and an empty
            // string count as different.
            set
            {
                if (value != this._KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal passed here must stay identical to the property name; renaming
                    // the property without changing it leaves the notification naming a property
                    // that does not exist.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件ＮＯ
        /// </summary>
        [DataMember()]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            // DataContractSerializer assigns members through these setters, so on deserialization
            // every non-null incoming value differs from the initial null and raises a
            // notification, while null values raise none.
            set
            {
                // Example: going from null to 0 stores 0 and notifies; assigning 5 when 5 is
                // already stored does nothing.
                if (value != this._BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// 連番
        /// </summary>
        [DataMember()]
        public Nullable<int> RENBAN
        {
            get { return _RENBAN; }
            set
            {
                if (value != this._RENBAN)
                {
                    _RENBAN = value;
                    this.OnPropertyChanged("RENBAN");
                }
            }
        }
        /// <summary>
        /// 部材コード
        /// </summary>
        [DataMember()]
        public Nullable<int> BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                if (value != this._BUZAI_CD)
                {
                    _BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }
        /// <summary>
        /// 材料名称
        /// </summary>
        [DataMember()]
        public string ZAIRYO_NM
        {
            get { return _ZAIRYO_NM; }
            set
            {
                // No trimming or length check happens, so a value that differs only by whitespace
                // still counts as a change and is stored as given.
                if (value != this._ZAIRYO_NM)
                {
                    _ZAIRYO_NM = value;
                    this.OnPropertyChanged("ZAIRYO_NM");
                }
            }
        }
        /// <summary>
        /// 規格名称（上段）
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_JODAN
        {
            get { return _KIKAKU_NM_JODAN; }
            set
            {
                if (value != this._KIKAKU_NM_JODAN)
                {
                    _KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        /// <summary>
        /// 規格名称（下段）
        /// </summary>
        [DataMember()]
        public string KIKAKU_NM_GEDAN
        {
            get { return _KIKAKU_NM_GEDAN; }
            set
            {
                if (value != this._KIKAKU_NM_GEDAN)
                {
                    _KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }
        /// <summary>
        /// 単位
        /// </summary>
        [DataMember()]
        public string TANI
        {
            get { return _TANI; }
            set
            {
                if (value != this._TANI)
                {
                    _TANI = value;
                    this.OnPropertyChanged("TANI");
                }
            }
        }
        /// <summary>
        /// 設計数量
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SEKKEI_SURYO
        {
            get { return _SEKKEI_SURYO; }
            set
            {
                // The quantity is stored exactly as given; a negative or zero decimal is accepted
                // like any other value.
                if (value != this._SEKKEI_SURYO)
                {
                    _SEKKEI_SURYO = value;
                    this.OnPropertyChanged("SEKKEI_SURYO");
                }
            }
        }
        /// <summary>
        /// 単重換算率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> TANJU_KANSAN_RT
        {
            get { return _TANJU_KANSAN_RT; }
            set
            {
                // Nothing here recomputes dependent values; changing this rate leaves SEKKEI_JURYO
                // and the other quantities unchanged until each is set on its own.
                if (value != this._TANJU_KANSAN_RT)
                {
                    _TANJU_KANSAN_RT = value;
                    this.OnPropertyChanged("TANJU_KANSAN_RT");
                }
            }
        }
        /// <summary>
        /// 設計重量
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SEKKEI_JURYO
        {
            get { return _SEKKEI_JURYO; }
            set
            {
                if (value != this._SEKKEI_JURYO)
                {
                    _SEKKEI_JURYO = value;
                    this.OnPropertyChanged("SEKKEI_JURYO");
                }
            }
        }
        /// <summary>
        /// ＲＯＳＳ率
        /// </summary>
        [DataMember()]
        public Nullable<decimal> ROSS_RT
        {
            get { return _ROSS_RT; }
            set
            {
                if (value != this._ROSS_RT)
                {
                    _ROSS_RT = value;
                    this.OnPropertyChanged("ROSS_RT");
                }
            }
        }
        /// <summary>
        /// 所要重量
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SHOYOU_JURYO
        {
            get { return _SHOYOU_JURYO; }
            set
            {
                if (value != this._SHOYOU_JURYO)
                {
                    _SHOYOU_JURYO = value;
                    this.OnPropertyChanged("SHOYOU_JURYO");
                }
            }
        }
        /// <summary>
        /// 所要数量
        /// </summary>
        [DataMember()]
        public Nullable<decimal> SHOYOU_SURYO
        {
            get { return _SHOYOU_SURYO; }
            set
            {
                if (value != this._SHOYOU_SURYO)
                {
                    _SHOYOU_SURYO = value;
                    this.OnPropertyChanged("SHOYOU_SURYO");
                }
            }
        }
        /// <summary>
        /// 躯体区分ＣＤ
        /// </summary>
        [DataMember()]
        public Nullable<int> KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                // Like the other setters, this stores and notifies in one step with no check on
                // range or allowed codes, so any int, or null, is accepted.
                if (value != this._KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    this.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        #endregion

    }
    #endregion
}
