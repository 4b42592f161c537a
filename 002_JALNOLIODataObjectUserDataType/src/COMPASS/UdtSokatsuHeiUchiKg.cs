/*
 * Carries one row of values as a serializable, change-notifying object with the same logic as the
 * other types here. Each field sits behind a [DataMember] property whose setter stores and
 * announces a value through the base class's OnPropertyChanged only when it differs from the
 * current one. Data enters through the setters, from code or from deserialization, and leaves
 * through the getters. No field is derived from another, and no order of calls is required. A new
 * instance holds null in every field.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// Only the [DataMember] properties take part in the contract; the serializer creates instances
    /// without running the empty constructor.
    /// </summary>
    [DataContract]
    public class UdtSokatsuHeiUchiKg : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>　会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>　物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>　元メモ元区分</summary>
        private int? _MOTO_TEI_KBN;
        /// <summary>　総括原価_合算_内訳番号</summary>
        private long? _SOKATSU_HEI_UCHIWAKE_NO;
        /// <summary>　内訳名称</summary>
        private string _SOKATSU_UCHIWAKE_NM;
        /// <summary>　内訳金額</summary>
        private decimal? _SOKATSU_UCHIWAKE_KG;
        /// <summary>　内訳属性区分</summary>
        private int? _UCHIWAKE_ZOKUSEI_KBN;
        /// <summary>　経区分</summary>
        private int? _KEI_KBN;
        /// <summary>　表示順</summary>
        private int? _DISP_NO;
        /// <summary>　登録ログインID</summary>
        private string _CREATE_LOGIN_ID;
        /// <summary>　登録日時</summary>
        private DateTime? _CREATE_DT;
        /// <summary>　登録PG</summary>
        private string _CREATE_PG;
        /// <summary>　更新ログインID</summary>
        private string _UPDATE_LOGIN_ID;
        /// <summary>　更新日時</summary>
        private DateTime? _UPDATE_DT;
        /// <summary>　更新PG</summary>
        private string _UPDATE_PG;
        #endregion //メンバ変数

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public UdtSokatsuHeiUchiKg()
        {

        }

        #endregion //コンストラクタ

        #region プロパティ

        /// <summary>
        /// Deserialization goes through this setter, so a non-null incoming value raises a
        /// notification on the fresh object while a null one does not.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // Ordinal, case-sensitive content comparison; null and the empty string count as
                // different.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name by hand, since nothing ties the two
                    // together.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Two nulls are equal and null differs from every number, so first setting 0
                // notifies.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get
            {
                return this._MOTO_TEI_KBN;
            }
            set
            {
                // Stored as any int or null; no set of allowed codes is enforced here.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public long? SOKATSU_HEI_UCHIWAKE_NO
        {
            get
            {
                return this._SOKATSU_HEI_UCHIWAKE_NO;
            }
            set
            {
                // A long? comparison; assigning the int 7 widens to 7L before the test.
                if (value != this._SOKATSU_HEI_UCHIWAKE_NO)
                {
                    this._SOKATSU_HEI_UCHIWAKE_NO = value;
                    this.OnPropertyChanged("SOKATSU_HEI_UCHIWAKE_NO");
                }
            }
        }

        [DataMember]
        public string SOKATSU_UCHIWAKE_NM
        {
            get
            {
                return this._SOKATSU_UCHIWAKE_NM;
            }
            set
            {
                // Content comparison, so a different instance holding the same text is not treated
                // as a change.
                if (value != this._SOKATSU_UCHIWAKE_NM)
                {
                    this._SOKATSU_UCHIWAKE_NM = value;
                    this.OnPropertyChanged("SOKATSU_UCHIWAKE_NM");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_UCHIWAKE_KG
        {
            get
            {
                return this._SOKATSU_UCHIWAKE_KG;
            }
            set
            {
                // Decimal equality ignores trailing zeros. With 250.0 stored, assigning 250.00 is
                // no change, so 250.0 and its scale remain.
                if (value != this._SOKATSU_UCHIWAKE_KG)
                {
                    this._SOKATSU_UCHIWAKE_KG = value;
                    this.OnPropertyChanged("SOKATSU_UCHIWAKE_KG");
                }
            }
        }

        [DataMember]
        public int? UCHIWAKE_ZOKUSEI_KBN
        {
            get
            {
                return this._UCHIWAKE_ZOKUSEI_KBN;
            }
            set
            {
                // Plain int? guard; the value is not checked against SOKATSU_UCHIWAKE_KG or any
                // other field.
                if (value != this._UCHIWAKE_ZOKUSEI_KBN)
                {
                    this._UCHIWAKE_ZOKUSEI_KBN = value;
                    this.OnPropertyChanged("UCHIWAKE_ZOKUSEI_KBN");
                }
            }
        }

        [DataMember]
        public int? KEI_KBN
        {
            get
            {
                return this._KEI_KBN;
            }
            set
            {
                // Same nullable int pattern; any value, including negatives, is kept as given.
                if (value != this._KEI_KBN)
                {
                    this._KEI_KBN = value;
                    this.OnPropertyChanged("KEI_KBN");
                }
            }
        }

        [DataMember]
        public int? DISP_NO
        {
            get
            {
                return this._DISP_NO;
            }
            set
            {
                // Nothing sorts or renumbers rows when this changes, and this class does not stop
                // two rows from holding the same number.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }

        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                // Audit values are never filled in by this class; they hold whatever is assigned.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime comparison uses ticks and ignores Kind, so a value differing only in
                // Kind keeps the stored one and raises nothing.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }

        [DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                // Same ordinal string guard as KAISHA_ID.
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }

        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                // Setting the update fields leaves the create fields untouched; each property
                // changes only its own field.
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        [DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                // Same tick-only comparison as CREATE_DT.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        [DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // Repeat assignment of the current text is a no-op with no notification.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion //プロパティ
    }
}
