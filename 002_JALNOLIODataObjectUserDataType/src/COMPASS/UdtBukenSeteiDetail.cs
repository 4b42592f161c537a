/*
 * Holds one UdtBukenSeteiDetail record as a serializable data contract: each value sits in a
 * private string or nullable field and is read and written through a public [DataMember] property.
 * Every setter compares the incoming value with the stored one and, only when they differ, stores
 * it and then calls the inherited OnPropertyChanged with that property's name, so an unchanged
 * assignment produces no notification. No property reads or changes another, no call order is
 * required, and every field starts as null.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    /// <summary>
    /// 物件設定詳細情報
    /// </summary>
    [DataContract]
    public class UdtBukenSeteiDetail : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ID
        /// </summary>
        string _KAISHA_ID;
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the stored string as is, which is null until a value has been assigned or
            // deserialized.
            get { return this._KAISHA_ID; }
            // Only the property carries [DataMember], so DataContractSerializer writes this member
            // through the setter, not the field, and the change guard and notification below also
            // run during deserialization.
            set
            {
                // String != compares contents ordinally, so an equal string held in a different
                // instance is skipped, while null and an empty string count as different and
                // switching between them does notify.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is a plain literal that the compiler does not tie to the property,
                    // so renaming the property means updating this string by hand.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        int? _BUKEN_NO;
        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // Lifted int? comparison: null against null is equal and skipped, but null against
                // 0 is unequal, so both clearing a number to null and setting 0 over null notify.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 元帳区分
        /// </summary>
        int? _MOTO_TEI_KBN;
        /// <summary>
        /// 元帳区分
        /// </summary>
        [DataMember]
        public int? MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 表示用列名称
        /// </summary>
        string _HYOJIYO_RETSU_MEISHO;
        /// <summary>
        /// 表示用列名称
        /// </summary>
        [DataMember]
        public string HYOJIYO_RETSU_MEISHO
        {
            get { return this._HYOJIYO_RETSU_MEISHO; }
            set
            {
                if (value != this._HYOJIYO_RETSU_MEISHO)
                {
                    this._HYOJIYO_RETSU_MEISHO = value;
                    OnPropertyChanged("HYOJIYO_RETSU_MEISHO");
                }
            }
        }

        /// <summary>
        /// 表示単価確認名称
        /// </summary>
        string _HYOJI_TANKA_KAKUNIN_MEISHO;
        /// <summary>
        /// 表示単価確認名称
        /// </summary>
        [DataMember]
        public string HYOJI_TANKA_KAKUNIN_MEISHO
        {
            get { return this._HYOJI_TANKA_KAKUNIN_MEISHO; }
            set
            {
                if (value != this._HYOJI_TANKA_KAKUNIN_MEISHO)
                {
                    this._HYOJI_TANKA_KAKUNIN_MEISHO = value;
                    OnPropertyChanged("HYOJI_TANKA_KAKUNIN_MEISHO");
                }
            }
        }

        /// <summary>
        /// 画面背景色
        /// </summary>
        int? _GAMEN_BACK_COLOR;
        /// <summary>
        /// 画面背景色
        /// </summary>
        [DataMember]
        public int? GAMEN_BACK_COLOR
        {
            // Stored as a plain int? with no range check, so any int, including a negative one, is
            // accepted and passed on unchanged.
            get { return this._GAMEN_BACK_COLOR; }
            set
            {
                if (value != this._GAMEN_BACK_COLOR)
                {
                    this._GAMEN_BACK_COLOR = value;
                    OnPropertyChanged("GAMEN_BACK_COLOR");
                }
            }
        }

        /// <summary>
        /// 値引金額
        /// </summary>
        decimal? _NEBIKI_KG;
        /// <summary>
        /// 値引金額
        /// </summary>
        [DataMember]
        public decimal? NEBIKI_KG
        {
            get { return this._NEBIKI_KG; }
            set
            {
                // Decimal equality ignores scale: with 100m stored, assigning 100.00m compares
                // equal, so the field keeps 100m with its original scale and no notification is
                // sent.
                if (value != this._NEBIKI_KG)
                {
                    this._NEBIKI_KG = value;
                    OnPropertyChanged("NEBIKI_KG");
                }
            }
        }

        /// <summary>
        /// 目標金額
        /// </summary>
        decimal? _MOKUHYO_KG;
        /// <summary>
        /// 目標金額
        /// </summary>
        [DataMember]
        public decimal? MOKUHYO_KG
        {
            get { return this._MOKUHYO_KG; }
            set
            {
                if (value != this._MOKUHYO_KG)
                {
                    this._MOKUHYO_KG = value;
                    OnPropertyChanged("MOKUHYO_KG");
                }
            }
        }

        /// <summary>
        /// Backing field for DEFAULT_SU_MOTO_TEI_KBN, null until assigned, and serialized only
        /// through the property below.
        /// </summary>
        int? _DEFAULT_SU_MOTO_TEI_KBN;
        /// <summary>
        /// With no Name given, the property name becomes the serialized member name, so renaming
        /// this property changes the contract seen by whatever reads the serialized form.
        /// </summary>
        [DataMember]
        public int? DEFAULT_SU_MOTO_TEI_KBN
        {
            get { return this._DEFAULT_SU_MOTO_TEI_KBN; }
            set
            {
                if (value != this._DEFAULT_SU_MOTO_TEI_KBN)
                {
                    this._DEFAULT_SU_MOTO_TEI_KBN = value;
                    OnPropertyChanged("DEFAULT_SU_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// Shaped like DEFAULT_SU_MOTO_TEI_KBN but independent of it: setting one never touches or
        /// validates the other.
        /// </summary>
        int? _DEFAULT_TN_MOTO_TEI_KBN;
        [DataMember]
        public int? DEFAULT_TN_MOTO_TEI_KBN
        {
            get { return this._DEFAULT_TN_MOTO_TEI_KBN; }
            set
            {
                if (value != this._DEFAULT_TN_MOTO_TEI_KBN)
                {
                    this._DEFAULT_TN_MOTO_TEI_KBN = value;
                    OnPropertyChanged("DEFAULT_TN_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// 複合物件フラグ
        /// </summary>
        bool? _FUKUGO_FLG;
        /// <summary>
        /// 複合物件フラグ
        /// </summary>
        [DataMember]
        public bool? FUKUGO_FLG
        {
            get { return this._FUKUGO_FLG; }
            set
            {
                // bool? has three states, and any move between null, false and true is unequal
                // here and notifies, while reassigning the state already held does nothing.
                if (value != this._FUKUGO_FLG)
                {
                    this._FUKUGO_FLG = value;
                    OnPropertyChanged("FUKUGO_FLG");
                }
            }
        }

        /// <summary>
        /// 複合方式区分
        /// </summary>
        int? _FUKUGO_HOSHIKI_KBN;
        /// <summary>
        /// 複合方式区分
        /// </summary>
        [DataMember]
        public int? FUKUGO_HOSHIKI_KBN
        {
            get { return this._FUKUGO_HOSHIKI_KBN; }
            set
            {
                if (value != this._FUKUGO_HOSHIKI_KBN)
                {
                    this._FUKUGO_HOSHIKI_KBN = value;
                    OnPropertyChanged("FUKUGO_HOSHIKI_KBN");
                }
            }
        }

        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        string _CREATE_LOGIN_ID;
        /// <summary>
        /// 作成ユーザーID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日時
        /// </summary>
        DateTime? _CREATE_DT;
        /// <summary>
        /// 作成日時
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // DateTime equality compares ticks only, so a value with the same ticks but a
                // different Kind, such as Utc instead of Local, counts as equal; the stored Kind
                // is kept and no notification is sent.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成PG
        /// </summary>
        string _CREATE_PG;
        /// <summary>
        /// 作成PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }

        /// <summary>
        /// 更新ユーザーID
        /// </summary>
        string _UPDATE_LOGIN_ID;
        /// <summary>
        /// 更新ユーザーID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        DateTime? _UPDATE_DT;
        /// <summary>
        /// 更新日時
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 更新PG
        /// </summary>
        string _UPDATE_PG;
        /// <summary>
        /// 更新PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                // As in every setter here, the field is assigned before OnPropertyChanged runs, so
                // a handler that reads UPDATE_PG already sees the new value.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
