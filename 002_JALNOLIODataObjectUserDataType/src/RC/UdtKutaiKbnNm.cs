/*
 * Holds one row of 区画区分 data (company ID, property number, code, name, area, volume and a
 * selection flag) as a data contract built on KUserDataTypeBase. Each property keeps its value in
 * a private field. Its setter stores a new value and calls the base OnPropertyChanged with the
 * property's name only when the value really differs. Instances share no state and need no call
 * order, and no setter checks ranges or rejects null.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工程表内で使用する区画区分のユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtKutaiKbnNm : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region "メンバ"
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>区画区分コード</summary>
        private int? _KUTAI_KBN_CD;
        /// <summary>区画区分名</summary>
        private string _KUTAI_KBN_NM;
        /// <summary>区画面積(m2)</summary>
        private decimal? _KUTAI_KBN_MENSEKI;
        /// <summary>区画容積(m3)</summary>
        private decimal? _KUTAI_KBN_YOSEKI;
        /// <summary>選択フラグ</summary>
        private bool? _SENTAKU_FLG;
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
                // The string != operator compares contents ordinally, so assigning an equal string
                // from another source raises nothing, while null and an empty string count as
                // different and do raise a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The field is set before the notification so that anything reacting to it
                    // reads the new value; the name is a literal, so renaming the property means
                    // changing this string too.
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
                // Comparing defaults alone would treat null and 0 as equal, so HasValue is checked
                // as well: going from null to 0 gives 0 == 0 but false != true, and the change is
                // stored and reported.
                if (value.GetValueOrDefault() != this._BUKEN_NO.GetValueOrDefault() || value.HasValue != this._BUKEN_NO.HasValue)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 区画区分コード (PK)
        /// </summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (this._KUTAI_KBN_CD.GetValueOrDefault() != value.GetValueOrDefault() || this._KUTAI_KBN_CD.HasValue != value.HasValue)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }
        /// <summary>
        /// 区画区分名
        /// </summary>
        [DataMember]
        public string KUTAI_KBN_NM
        {
            get { return _KUTAI_KBN_NM; }
            set
            {
                if (_KUTAI_KBN_NM != value)
                {
                    this._KUTAI_KBN_NM = value;
                    OnPropertyChanged("KUTAI_KBN_NM");
                }
            }
        }

        /// <summary>
        /// 区画面積(m2)
        /// </summary>
        [DataMember]
        public decimal? KUTAI_KBN_MENSEKI
        {
            get { return _KUTAI_KBN_MENSEKI; }
            set
            {
                // Decimal equality ignores scale, so with 1.0 stored, assigning 1.00 is seen as no
                // change: the field keeps 1.0 and no notification is sent.
                if (this._KUTAI_KBN_MENSEKI.GetValueOrDefault() != value.GetValueOrDefault() || this._KUTAI_KBN_MENSEKI.HasValue != value.HasValue)
                {
                    this._KUTAI_KBN_MENSEKI = value;
                    OnPropertyChanged("KUTAI_KBN_MENSEKI");
                }
            }
        }

        /// <summary>
        /// 区画容積(m3)
        /// </summary>
        [DataMember]
        public decimal? KUTAI_KBN_YOSEKI
        {
            get { return _KUTAI_KBN_YOSEKI; }
            set
            {
                if (this._KUTAI_KBN_YOSEKI.GetValueOrDefault() != value.GetValueOrDefault() || this._KUTAI_KBN_YOSEKI.HasValue != value.HasValue)
                {
                    this._KUTAI_KBN_YOSEKI = value;
                    OnPropertyChanged("KUTAI_KBN_YOSEKI");
                }
            }
        }

        /// <summary>
        /// 選択フラグ
        /// </summary>
        [DataMember]
        public bool? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            set
            {
                // For bool? the same two-part check tells null apart from false, so setting false
                // on a field that holds null raises SENTAKU_FLG.
                if (this._SENTAKU_FLG.GetValueOrDefault() != value.GetValueOrDefault() || this._SENTAKU_FLG.HasValue != value.HasValue)
                {
                    this._SENTAKU_FLG = value;
                    OnPropertyChanged("SENTAKU_FLG");
                }
            }
        }
        #endregion
    }
}
