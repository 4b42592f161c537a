/*
 * Holds one record of keys, numeric values, unit labels, category codes, a flag and creation and
 * update stamps, each kept as a nullable property over its own private backing field. Every setter
 * compares the incoming value with the stored one. Only when they differ does it store the value
 * and call the base class's OnPropertyChanged with the property name as a string literal, so
 * assigning an equal value changes nothing and reports nothing. Because each property carries
 * DataMember, the data contract serializer reads them when writing and assigns them through these
 * same setters when reading, so change calls also run while an instance is being deserialized.
 */
using System;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// COMPASS原単位情報を表すユーザーデータタイプです。
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class UdtGentaniJoho : KUserDataTypeBase
    {
        /// <summary>
        /// Every backing field is a reference or nullable type with no initializer, so a new or
        /// freshly deserialized instance reads null everywhere until a setter stores something.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _KOMOKU_NO;
        private string _KOMOKU_NM;
        private decimal? _KG_SU;
        private string _KG_SU_TANI_NM;
        private decimal? _SAIYO_SUTI;
        private string _SAIYO_TANI_NM;
        private decimal? _SANSHUTSU_SUTI;
        private string _SANSHUTSU_TANI_NM;
        private int? _JIDO_SHUDO_KBN;
        private string _JIDO_SHUDO_KBN_NM;
        private int? _SHUKEI1_KBN;
        private string _SHUKEI1_FROM;
        private string _SHUKEI1_TO;
        private int? _KAMOKU_KBN;
        private bool? _HEADER_FLG;
        private int? _KOMOKU_GROUP_NO;
        private int? _KG_KBN;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        /// <summary>企業ID</summary>
        [System.Runtime.Serialization.DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // is treated as unchanged. Null and the empty string count as different, so
                // switching between them does store and report.
                if ((value != this._KAISHA_ID))
                {
                    // The field is written before the change call, so anything reacting to that
                    // call and reading KAISHA_ID back sees the new value rather than the old one.
                    this._KAISHA_ID = value;
                    // The name passed is a literal, not derived from the property, so renaming a
                    // property without editing its string leaves the call reporting a name that no
                    // longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>物件番号</summary>
        [System.Runtime.Serialization.DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            set
            {
                // Comparison on int? is lifted. Two nulls compare equal, so clearing an already
                // null value does nothing, while null against any number, zero included, counts as
                // a change.
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>項目番号</summary>
        [System.Runtime.Serialization.DataMember]
        public int? KOMOKU_NO
        {
            get
            {
                return this._KOMOKU_NO;
            }
            set
            {
                if ((value != this._KOMOKU_NO))
                {
                    this._KOMOKU_NO = value;
                    this.OnPropertyChanged("KOMOKU_NO");
                }
            }
        }
        /// <summary>項目名</summary>
        [System.Runtime.Serialization.DataMember]
        public string KOMOKU_NM
        {
            get
            {
                return this._KOMOKU_NM;
            }
            set
            {
                if ((value != this._KOMOKU_NM))
                {
                    this._KOMOKU_NM = value;
                    this.OnPropertyChanged("KOMOKU_NM");
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        public decimal? KG_SU
        {
            get
            {
                return this._KG_SU;
            }
            set
            {
                // Decimal equality ignores scale. With 1.0 stored, assigning 1.00 compares equal,
                // so the field keeps 1.0 and no change is reported; anything formatting from the
                // stored scale keeps showing one decimal place.
                if ((value != this._KG_SU))
                {
                    this._KG_SU = value;
                    this.OnPropertyChanged("KG_SU");
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        public string KG_SU_TANI_NM
        {
            get
            {
                return this._KG_SU_TANI_NM;
            }
            set
            {
                // The unit label is stored separately from KG_SU with no link between them, so
                // changing the number leaves this text as it was.
                if ((value != this._KG_SU_TANI_NM))
                {
                    this._KG_SU_TANI_NM = value;
                    this.OnPropertyChanged("KG_SU_TANI_NM");
                }
            }
        }
        /// <summary>採用数値</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? SAIYO_SUTI
        {
            get
            {
                return this._SAIYO_SUTI;
            }
            set
            {
                if ((value != this._SAIYO_SUTI))
                {
                    this._SAIYO_SUTI = value;
                    this.OnPropertyChanged("SAIYO_SUTI");
                }
            }
        }
        /// <summary>採用単位名</summary>
        [System.Runtime.Serialization.DataMember]
        public string SAIYO_TANI_NM
        {
            get
            {
                return this._SAIYO_TANI_NM;
            }
            set
            {
                if ((value != this._SAIYO_TANI_NM))
                {
                    this._SAIYO_TANI_NM = value;
                    this.OnPropertyChanged("SAIYO_TANI_NM");
                }
            }
        }
        /// <summary>算出数値</summary>
        [System.Runtime.Serialization.DataMember]
        public decimal? SANSHUTSU_SUTI
        {
            get
            {
                return this._SANSHUTSU_SUTI;
            }
            set
            {
                // Stored independently of SAIYO_SUTI. No setter in this class derives one numeric
                // value from another, so any calculation has to happen before assignment.
                if ((value != this._SANSHUTSU_SUTI))
                {
                    this._SANSHUTSU_SUTI = value;
                    this.OnPropertyChanged("SANSHUTSU_SUTI");
                }
            }
        }
        /// <summary>算出単位名</summary>
        [System.Runtime.Serialization.DataMember]
        public string SANSHUTSU_TANI_NM
        {
            get
            {
                return this._SANSHUTSU_TANI_NM;
            }
            set
            {
                if ((value != this._SANSHUTSU_TANI_NM))
                {
                    this._SANSHUTSU_TANI_NM = value;
                    this.OnPropertyChanged("SANSHUTSU_TANI_NM");
                }
            }
        }
        /// <summary>自動手動区分</summary>
        [System.Runtime.Serialization.DataMember]
        public int? JIDO_SHUDO_KBN
        {
            get
            {
                return this._JIDO_SHUDO_KBN;
            }
            set
            {
                // The code and JIDO_SHUDO_KBN_NM are separate members. Setting the code leaves the
                // name untouched, so callers must assign both to keep them matching.
                if ((value != this._JIDO_SHUDO_KBN))
                {
                    this._JIDO_SHUDO_KBN = value;
                    this.OnPropertyChanged("JIDO_SHUDO_KBN");
                }
            }
        }
        /// <summary>自動手動区分名</summary>
        [System.Runtime.Serialization.DataMember]
        public string JIDO_SHUDO_KBN_NM
        {
            get
            {
                return this._JIDO_SHUDO_KBN_NM;
            }
            set
            {
                if ((value != this._JIDO_SHUDO_KBN_NM))
                {
                    this._JIDO_SHUDO_KBN_NM = value;
                    this.OnPropertyChanged("JIDO_SHUDO_KBN_NM");
                }
            }
        }
        /// <summary>集計1区分</summary>
        [System.Runtime.Serialization.DataMember]
        public int? SHUKEI1_KBN
        {
            get
            {
                return this._SHUKEI1_KBN;
            }
            set
            {
                if ((value != this._SHUKEI1_KBN))
                {
                    this._SHUKEI1_KBN = value;
                    this.OnPropertyChanged("SHUKEI1_KBN");
                }
            }
        }
        /// <summary>集計1範囲開始</summary>
        [System.Runtime.Serialization.DataMember]
        public string SHUKEI1_FROM
        {
            get
            {
                return this._SHUKEI1_FROM;
            }
            set
            {
                // The range start is plain text. Nothing here parses it or checks it against
                // SHUKEI1_TO, so any pair of strings, including a start after the end, is accepted
                // as given.
                if ((value != this._SHUKEI1_FROM))
                {
                    this._SHUKEI1_FROM = value;
                    this.OnPropertyChanged("SHUKEI1_FROM");
                }
            }
        }
        /// <summary>集計1範囲終了</summary>
        [System.Runtime.Serialization.DataMember]
        public string SHUKEI1_TO
        {
            get
            {
                return this._SHUKEI1_TO;
            }
            set
            {
                if ((value != this._SHUKEI1_TO))
                {
                    this._SHUKEI1_TO = value;
                    this.OnPropertyChanged("SHUKEI1_TO");
                }
            }
        }
        /// <summary>科目区分</summary>
        [System.Runtime.Serialization.DataMember]
        public int? KAMOKU_KBN
        {
            get
            {
                return this._KAMOKU_KBN;
            }
            set
            {
                // Like the other int? members, assigning the value already held, for example 3
                // when 3 is stored, skips both the store and the change call.
                if ((value != this._KAMOKU_KBN))
                {
                    this._KAMOKU_KBN = value;
                    this.OnPropertyChanged("KAMOKU_KBN");
                }
            }
        }
        /// <summary>ヘッダーフラグ</summary>
        [System.Runtime.Serialization.DataMember]
        public bool? HEADER_FLG
        {
            get
            {
                return this._HEADER_FLG;
            }
            set
            {
                // Null, false and true are three distinct states here. Moving from null to false
                // is a change and is reported, even though both read as false through
                // GetValueOrDefault.
                if ((value != this._HEADER_FLG))
                {
                    this._HEADER_FLG = value;
                    this.OnPropertyChanged("HEADER_FLG");
                }
            }
        }
        /// <summary>項目グループ番号</summary>
        [System.Runtime.Serialization.DataMember]
        public int? KOMOKU_GROUP_NO
        {
            get
            {
                return this._KOMOKU_GROUP_NO;
            }
            set
            {
                if ((value != this._KOMOKU_GROUP_NO))
                {
                    this._KOMOKU_GROUP_NO = value;
                    this.OnPropertyChanged("KOMOKU_GROUP_NO");
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        public int? KG_KBN
        {
            get
            {
                return this._KG_KBN;
            }
            set
            {
                // Same lifted comparison as the other int? setters: null to 0 is reported, 0 to 0
                // is not.
                if ((value != this._KG_KBN))
                {
                    this._KG_KBN = value;
                    this.OnPropertyChanged("KG_KBN");
                }
            }
        }
        /// <summary>登録者ログインID</summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATE_LOGIN_ID
        {
            get
            {
                return this._CREATE_LOGIN_ID;
            }
            set
            {
                if ((value != this._CREATE_LOGIN_ID))
                {
                    // Nothing in this class fills the creation or update stamps; they change only
                    // when a caller or the serializer assigns them.
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>登録日時</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? CREATE_DT
        {
            get
            {
                return this._CREATE_DT;
            }
            set
            {
                // DateTime equality compares ticks only and ignores Kind. A UTC value with the
                // same ticks as a stored local value counts as unchanged, so the old Kind stays.
                if ((value != this._CREATE_DT))
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>登録処理プログラム</summary>
        [System.Runtime.Serialization.DataMember]
        public string CREATE_PG
        {
            get
            {
                return this._CREATE_PG;
            }
            set
            {
                if ((value != this._CREATE_PG))
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>更新者ログインID</summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATE_LOGIN_ID
        {
            get
            {
                return this._UPDATE_LOGIN_ID;
            }
            set
            {
                if ((value != this._UPDATE_LOGIN_ID))
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>更新日時</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? UPDATE_DT
        {
            get
            {
                return this._UPDATE_DT;
            }
            set
            {
                // The same tick-only comparison applies, so the stored Kind of the update time can
                // differ from what the last caller passed in.
                if ((value != this._UPDATE_DT))
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>更新処理プログラム</summary>
        [System.Runtime.Serialization.DataMember]
        public string UPDATE_PG
        {
            get
            {
                return this._UPDATE_PG;
            }
            set
            {
                // Last of the setters, following the same compare, store, then report pattern as
                // every other property in this class.
                if ((value != this._UPDATE_PG))
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
