/*
 * Represents one record as a serializable, change-notifying object. Each private field is reached
 * through a [DataMember] property whose setter, when the new value differs from the stored one,
 * saves it and passes the property's name to the base class's OnPropertyChanged. Values arrive
 * through the setters, from code or from the DataContract serializer, and are read back unchanged
 * through the getters. No setter recomputes another field: setting SOKATSU_KOJIGENKA_KG leaves
 * SOKATSU_ARARI_KG, SOKATSU_ARARI_RITSU and SOKATSU_KOJIKAKAKU_KG as they were, so properties may
 * be set in any order. Every field starts at null.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// The contract covers only [DataMember] properties, written in alphabetical order when no
    /// Order is given; deserialized instances skip the constructor.
    /// </summary>
    [DataContract]
    public class UdtSokatsuHeiretsu : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>　会社ID</summary>
        private string _KAISHA_ID;
        /// <summary>　物件番号</summary>
        private int? _BUKEN_NO;
        /// <summary>　元メモ元区分</summary>
        private int? _MOTO_TEI_KBN;
        /// <summary>　総括原価_列印字フラグ</summary>
        private bool? _SOKATSU_RETSU_INJI_FLG;
        /// <summary>　総括原価_列表示順</summary>
        private int? _SOKATSU_RETSU_DISP_NO;
        /// <summary>　総括原価_列表示名</summary>
        private string _SOKATSU_RETSU_HYOJI_NM;
        /// <summary>　総括原価_合算_タイトル名</summary>
        private string _SOKATSU_RETSU_TITLE_NM;
        /// <summary>　総括原価_合算_内訳書金額</summary>
        private decimal? _SOKATSU_UCHIWAKESHO_KG;
        /// <summary>　総括原価_合算_面積選択区分</summary>
        private int? _SOKATSU_MENSEKI_SENTAKU_KBN;
        /// <summary>　総括原価_合算_面積</summary>
        private decimal? _SOKATSU_MENSEKI;
        /// <summary>　総括原価_合算_工事原価金額</summary>
        private decimal? _SOKATSU_KOJIGENKA_KG;
        /// <summary>　総括原価_合算_粗利益金額</summary>
        private decimal? _SOKATSU_ARARI_KG;
        /// <summary>　総括原価_合算_粗利益率</summary>
        private decimal? _SOKATSU_ARARI_RITSU;
        /// <summary>　総括原価_合算_工事価格金額</summary>
        private decimal? _SOKATSU_KOJIKAKAKU_KG;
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
        public UdtSokatsuHeiretsu()
        {

        }

        #endregion //コンストラクタ

        #region プロパティ

        /// <summary>
        /// Deserializing assigns through this setter, so each non-null incoming value notifies once
        /// on the new object.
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
                // Strings compare by content, ordinally and case-sensitively; null differs from
                // the empty string.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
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
                // Lifted int? inequality: null equals null, and null differs from 0, so the first
                // 0 is stored and announced.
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
                // Any int or null is accepted; no list of valid codes is checked.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        [DataMember]
        public bool? SOKATSU_RETSU_INJI_FLG
        {
            get
            {
                return this._SOKATSU_RETSU_INJI_FLG;
            }
            set
            {
                // A bool? has three states, so changing null to false counts as a change and
                // notifies, just as false to true does.
                if (value != this._SOKATSU_RETSU_INJI_FLG)
                {
                    this._SOKATSU_RETSU_INJI_FLG = value;
                    this.OnPropertyChanged("SOKATSU_RETSU_INJI_FLG");
                }
            }
        }

        [DataMember]
        public int? SOKATSU_RETSU_DISP_NO
        {
            get
            {
                return this._SOKATSU_RETSU_DISP_NO;
            }
            set
            {
                // Stored as given; nothing here reorders or renumbers other rows when it changes.
                if (value != this._SOKATSU_RETSU_DISP_NO)
                {
                    this._SOKATSU_RETSU_DISP_NO = value;
                    this.OnPropertyChanged("SOKATSU_RETSU_DISP_NO");
                }
            }
        }

        [DataMember]
        public string SOKATSU_RETSU_HYOJI_NM
        {
            get
            {
                return this._SOKATSU_RETSU_HYOJI_NM;
            }
            set
            {
                // The operands are written the other way round from the other setters, which makes
                // no difference: string inequality gives the same answer in either order,
                // including for null.
                if (this._SOKATSU_RETSU_HYOJI_NM != value)
                {
                    this._SOKATSU_RETSU_HYOJI_NM = value;
                    this.OnPropertyChanged("SOKATSU_RETSU_HYOJI_NM");
                }
            }
        }

        [DataMember]
        public string SOKATSU_RETSU_TITLE_NM
        {
            get
            {
                return this._SOKATSU_RETSU_TITLE_NM;
            }
            set
            {
                // Same content comparison as SOKATSU_RETSU_HYOJI_NM; the two names are held
                // independently, and neither is copied into the other.
                if (value != this._SOKATSU_RETSU_TITLE_NM)
                {
                    this._SOKATSU_RETSU_TITLE_NM = value;
                    this.OnPropertyChanged("SOKATSU_RETSU_TITLE_NM");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_UCHIWAKESHO_KG
        {
            get
            {
                return this._SOKATSU_UCHIWAKESHO_KG;
            }
            set
            {
                // Decimal equality ignores scale. With 1000.0 stored, assigning 1000.00 is not a
                // change, so the stored scale stays and no event fires.
                if (value != this._SOKATSU_UCHIWAKESHO_KG)
                {
                    this._SOKATSU_UCHIWAKESHO_KG = value;
                    this.OnPropertyChanged("SOKATSU_UCHIWAKESHO_KG");
                }
            }
        }

        [DataMember]
        public int? SOKATSU_MENSEKI_SENTAKU_KBN
        {
            get
            {
                return this._SOKATSU_MENSEKI_SENTAKU_KBN;
            }
            set
            {
                // Changing this int? does not clear or recompute SOKATSU_MENSEKI; the two are set
                // separately.
                if (value != this._SOKATSU_MENSEKI_SENTAKU_KBN)
                {
                    this._SOKATSU_MENSEKI_SENTAKU_KBN = value;
                    this.OnPropertyChanged("SOKATSU_MENSEKI_SENTAKU_KBN");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_MENSEKI
        {
            get
            {
                return this._SOKATSU_MENSEKI;
            }
            set
            {
                // Any decimal, zero or negative included, is stored; the guard follows the same
                // scale rule as the other decimals.
                if (value != this._SOKATSU_MENSEKI)
                {
                    this._SOKATSU_MENSEKI = value;
                    this.OnPropertyChanged("SOKATSU_MENSEKI");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_KOJIGENKA_KG
        {
            get
            {
                return this._SOKATSU_KOJIGENKA_KG;
            }
            set
            {
                // Stored as assigned; the other amount properties are not updated from it.
                if (value != this._SOKATSU_KOJIGENKA_KG)
                {
                    this._SOKATSU_KOJIGENKA_KG = value;
                    this.OnPropertyChanged("SOKATSU_KOJIGENKA_KG");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_ARARI_KG
        {
            get
            {
                return this._SOKATSU_ARARI_KG;
            }
            set
            {
                // Independent of the cost and price amounts: it changes only when assigned, even
                // after those change.
                if (value != this._SOKATSU_ARARI_KG)
                {
                    this._SOKATSU_ARARI_KG = value;
                    this.OnPropertyChanged("SOKATSU_ARARI_KG");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_ARARI_RITSU
        {
            get
            {
                return this._SOKATSU_ARARI_RITSU;
            }
            set
            {
                // Kept as given, with no division or rounding performed here; 0.25 set stays 0.25.
                if (value != this._SOKATSU_ARARI_RITSU)
                {
                    this._SOKATSU_ARARI_RITSU = value;
                    this.OnPropertyChanged("SOKATSU_ARARI_RITSU");
                }
            }
        }

        [DataMember]
        public decimal? SOKATSU_KOJIKAKAKU_KG
        {
            get
            {
                return this._SOKATSU_KOJIKAKAKU_KG;
            }
            set
            {
                // Same nullable decimal guard; assigning it has no effect on any other property.
                if (value != this._SOKATSU_KOJIKAKAKU_KG)
                {
                    this._SOKATSU_KOJIKAKAKU_KG = value;
                    this.OnPropertyChanged("SOKATSU_KOJIKAKAKU_KG");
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
                // The audit fields are never set by this class itself; they carry whatever code or
                // deserialization gives them.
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
                // Kind leaves the stored one and its Kind in place.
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
                // Assigning update fields leaves the create fields unchanged.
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
                // As elsewhere, notification fires once per real change and never for a repeat of
                // the current value.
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
