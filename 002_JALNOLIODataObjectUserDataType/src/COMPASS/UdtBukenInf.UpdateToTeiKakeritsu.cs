/*
 * Adds seven serializable properties to this partial class, each reading and writing its own
 * backing field. Every setter follows one pattern: it stores the value and calls the base class's
 * OnPropertyChanged with the property's name only when the new value differs from the stored one.
 * Assigning an equal value again therefore raises no notification. The DataMember attributes mark
 * the properties for data-contract serialization.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 物件情報のユーザデータタイプクラスです。
    /// </summary>
    public partial class UdtBukenInf : KUserDataTypeBase
    {
        #region プロパティ
        /// <summary>
        /// 更新ログインIDを設定または取得します。
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }

            set
            {
                // The string != operator compares contents, not references, so an equal string
                // built elsewhere leaves the field and notifications unchanged.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;

                    // The property name is passed as a literal string, so it must be edited by
                    // hand if the property is renamed, or notifications will carry the old name.
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新年月日を設定または取得します。
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }

            set
            {
                // On DateTime? the comparison is lifted: null against null counts as equal and
                // nothing happens, while null against a date, or two different dates, counts as a
                // change.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;

                    // The notification comes after the field is written, so a handler reading
                    // UPDATE_DT already sees the new value.
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新プログラムを設定または取得します。
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }

            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;

                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        /// <summary>
        /// 表示順を設定または取得します。
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }

            set
            {
                // With 5 stored, setting 5 does nothing, while setting null stores null and
                // notifies.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;

                    this.OnPropertyChanged("DISP_NO");
                }
            }
        } /// <summary>
          /// 逓倍率建物世代回数を設定または取得します。
          /// </summary>
        [DataMember]
        public int? TEI_KAKERITSU_SEDAI_NO
        {
            get
            {
                return this._TEI_KAKERITSU_SEDAI_NO;
            }

            set
            {
                if (value != this._TEI_KAKERITSU_SEDAI_NO)
                {
                    this._TEI_KAKERITSU_SEDAI_NO = value;

                    // This literal must match the property name exactly, as with the other
                    // setters.
                    this.OnPropertyChanged("TEI_KAKERITSU_SEDAI_NO");
                }
            }
        }
        /// <summary>
        /// 逓倍率建物世代名称を設定または取得します。
        /// </summary>
        [DataMember]
        public string TEI_KAKERITSU_SEDAI_NM
        {
            get
            {
                return this._TEI_KAKERITSU_SEDAI_NM;
            }

            set
            {
                if (value != this._TEI_KAKERITSU_SEDAI_NM)
                {
                    this._TEI_KAKERITSU_SEDAI_NM = value;

                    // Equal text does not notify, as in UPDATE_LOGIN_ID; null and an empty string
                    // count as different values.
                    this.OnPropertyChanged("TEI_KAKERITSU_SEDAI_NM");
                }
            }
        }
        /// <summary>
        /// 分析表比較フラグを設定または取得します。
        /// </summary>
        [DataMember]
        public bool? BUNSEKI_HYO_HIKAKU_FLG
        {
            get
            {
                return this._BUNSEKI_HYO_HIKAKU_FLG;
            }

            set
            {
                // null, false and true are three distinct states here, so a change from null to
                // false stores false and notifies.
                if (value != this._BUNSEKI_HYO_HIKAKU_FLG)
                {
                    this._BUNSEKI_HYO_HIKAKU_FLG = value;

                    this.OnPropertyChanged("BUNSEKI_HYO_HIKAKU_FLG");
                }
            }
        }


        #endregion //プロパティ
    }
}
