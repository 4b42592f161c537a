/*
 * Holds one ロス率 entry: a decimal LOSS_RT together with company ID, property number, a 国際 flag,
 * ZAI_CD and KEI, as a data contract on KUserDataTypeBase. Each setter stores a value and calls
 * OnPropertyChanged with the property name only when the value differs from the current field.
 * Nothing is derived or validated, so LOSS_RT keeps whatever scale and sign it is given.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 工程表内で使用するロス率のユーザーデータタイプ
    /// </summary>
    [DataContract]
    public class UdtLossRt : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region "メンバ"
        /// <summary>会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>国際フラグ</summary>
        private bool? _KOKUSAI_FLG;
        /// <summary>材略コード</summary>
        private string _ZAI_CD;
        /// <summary>継</summary>
        private int? _KEI;
        /// <summary>ロス率</summary>
        private decimal? _LOSS_RT;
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
                // As with every setter here, the field is assigned before OnPropertyChanged, so a
                // handler reading KAISHA_ID sees the new ID.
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
                if (value.GetValueOrDefault() != this._BUKEN_NO.GetValueOrDefault() || value.HasValue != this._BUKEN_NO.HasValue)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 国際フラグ 
        /// </summary>
        [DataMember]
        public bool? KOKUSAI_FLG
        {
            get { return _KOKUSAI_FLG; }
            set
            {
                // Null, false and true are three distinct states: a move from null to false passes
                // the HasValue test and is reported, while false to false is skipped.
                if (this._KOKUSAI_FLG.GetValueOrDefault() != value.GetValueOrDefault() || this._KOKUSAI_FLG.HasValue != value.HasValue)
                {
                    this._KOKUSAI_FLG = value;
                    OnPropertyChanged("KOKUSAI_FLG");
                }
            }
        }

        /// <summary>
        /// 材略コード
        /// </summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set
            {
                // ZAI_CD is a string, so codes are compared by exact characters, and a code with
                // trailing spaces differs from one without.
                if (_ZAI_CD != value)
                {
                    this._ZAI_CD = value;
                    OnPropertyChanged("ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 継
        /// </summary>
        [DataMember]
        public int? KEI
        {
            get { return _KEI; }
            set
            {
                // KEI uses the null-aware int? check, so clearing it from 0 to null is reported
                // even though both read as 0 through GetValueOrDefault.
                if (this._KEI.GetValueOrDefault() != value.GetValueOrDefault() || this._KEI.HasValue != value.HasValue)
                {
                    this._KEI = value;
                    OnPropertyChanged("KEI");
                }
            }
        }

        /// <summary>
        /// ロス率
        /// </summary>
        [DataMember]
        public decimal? LOSS_RT
        {
            get { return _LOSS_RT; }
            set
            {
                // No range check is made, so a negative rate or one above 1 is stored as given;
                // 0.050 replacing 0.05 counts as equal, which leaves the old value and sends
                // nothing.
                if (this._LOSS_RT.GetValueOrDefault() != value.GetValueOrDefault() || this._LOSS_RT.HasValue != value.HasValue)
                {
                    this._LOSS_RT = value;
                    OnPropertyChanged("LOSS_RT");
                }
            }
        }
        #endregion

    }
}
