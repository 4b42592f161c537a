#region コメント
/*
 * テーブル名：内訳経費INF
 * テーブル説明：内訳経費とタグイトルのデータを格納する
 *
 * 作成日時：2016/5/12
 *
 */
#endregion
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    ///<summary>
    ///内訳経費INF
    ///</summary>
    [DataContract]
    public class UdtUchiwakeKeihiInf : KUserDataTypeBase
    {
        #region  フィールド
        /// <summary>
        /// Every backing field in this class is set with default(...), which is null for both
        /// String and Nullable&lt;T&gt;, so a new instance reports all properties as null until
        /// they are assigned.
        /// </summary>
        private String _KAISHA_ID //会社ID
            = default(String);
        /// <summary>
        /// A nullable 64-bit integer holds values above Int32.MaxValue (2,147,483,647), and the
        /// setter's comparison keeps a null here apart from 0.
        /// </summary>
        private Nullable<Int64> _UCHIWAKE_NO //内訳NO
            = default(Nullable<Int64>);
        private Nullable<Int32> _MOTO_TEI_KBN //ヘッダ見積区分
            = default(Nullable<Int32>);
        private String _MEISHO_CD //明証CD
            = default(String);
        private String _TEKIYO_CD //摘要CD
            = default(String);
        private Nullable<Int32> _BUKEN_NO //物件NO
            = default(Nullable<Int32>);
        private Nullable<Int32> _IKATSU_SHORI_NO //一括処理NO
            = default(Nullable<Int32>);
        /// <summary>
        /// Decimal equality ignores trailing zeros, so the setter treats 1.5 and 1.50 as the same
        /// value: the field keeps whichever scale it got first, and the second assignment sends no
        /// notification.
        /// </summary>
        private Nullable<Decimal> _ISHIKI_KAKE_RT //意識掛率
            = default(Nullable<Decimal>);
        /// <summary>
        /// A Nullable&lt;Boolean&gt; has three states, null, false and true, and the setter's
        /// lifted comparison treats null as unequal to both of the others.
        /// </summary>
        private Nullable<Boolean> _IKATSU_HYOJI_FLG //一括表示フラグ
            = default(Nullable<Boolean>);
        /// <summary>
        /// The registration and update members below are ordinary properties; no code in this class
        /// fills them, so the caller that writes the row has to set them itself.
        /// </summary>
        private String _CREATE_LOGIN_ID //登録者
            = default(String);
        /// <summary>
        /// DateTime equality compares only the tick count, not Kind, so assigning the same instant
        /// tagged Local instead of Unspecified is seen as unchanged and the stored Kind is kept.
        /// </summary>
        private Nullable<DateTime> _CREATE_DT //登録日時
            = default(Nullable<DateTime>);
        private String _CREATE_PG //登録プログラムＩＤ
            = default(String);
        private String _UPDATE_LOGIN_ID //更新者
            = default(String);
        private Nullable<DateTime> _UPDATE_DT //更新日時
            = default(Nullable<DateTime>);
        private String _UPDATE_PG //更新プログラムＩＤ
            = default(String);
        #endregion

        #region プロパティ
        ///<summary>
        ///会社ID
        ///</summary>
        [DataMember]
        public String KAISHA_ID
        {
            // The getter returns the backing field as is, with no conversion, and reading it never
            // calls OnPropertyChanged.
            get { return this._KAISHA_ID; }
            // DataMember is on the property rather than the field, so DataContractSerializer also
            // writes through this setter when it deserializes. It does not run constructors, so
            // the field is still null at that point, and any non-null incoming value passes the
            // guard and is reported.
            set
            {
                // String != compares characters, not references, so an equal string built
                // elsewhere is skipped; null and "" are different values, so switching between
                // them is stored and reported.
                if (value != this._KAISHA_ID)
                {
                    // The field is updated before OnPropertyChanged is called, so code that reads
                    // the property from inside that call already sees the new value.
                    this._KAISHA_ID = value;
                    // The property name is passed as a string literal and must match the property
                    // exactly; renaming KAISHA_ID without changing this text would report a name
                    // the class no longer has.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        ///<summary>
        ///内訳NO
        ///</summary>
        [DataMember]
        public Nullable<Int64> UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {
                // For Nullable<Int64> the lifted != returns false when both sides are null, so
                // setting null on a null field does nothing; null against 0 returns true, and the
                // 0 is stored.
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        ///<summary>
        ///ヘッダ見積区分
        ///</summary>
        [DataMember]
        public Nullable<Int32> MOTO_TEI_KBN
        {
            get { return this._MOTO_TEI_KBN; }
            set
            {
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        ///<summary>
        ///明証CD
        ///</summary>
        [DataMember]
        public String MEISHO_CD
        {
            get { return this._MEISHO_CD; }
            set
            {
                if (value != this._MEISHO_CD)
                {
                    this._MEISHO_CD = value;
                    this.OnPropertyChanged("MEISHO_CD");
                }
            }
        }
        ///<summary>
        ///摘要CD
        ///</summary>
        [DataMember]
        public String TEKIYO_CD
        {
            get { return this._TEKIYO_CD; }
            set
            {
                if (value != this._TEKIYO_CD)
                {
                    this._TEKIYO_CD = value;
                    this.OnPropertyChanged("TEKIYO_CD");
                }
            }
        }
        ///<summary>
        ///物件NO
        ///</summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        ///<summary>
        ///一括処理NO
        ///</summary>
        [DataMember]
        public Nullable<Int32> IKATSU_SHORI_NO
        {
            get { return this._IKATSU_SHORI_NO; }
            set
            {
                if (value != this._IKATSU_SHORI_NO)
                {
                    this._IKATSU_SHORI_NO = value;
                    this.OnPropertyChanged("IKATSU_SHORI_NO");
                }
            }
        }
        ///<summary>
        ///意識掛率
        ///</summary>
        [DataMember]
        public Nullable<Decimal> ISHIKI_KAKE_RT
        {
            get { return this._ISHIKI_KAKE_RT; }
            set
            {
                // Worked case: the field holds 0.10 and the value is 0.1; 0.10 != 0.1 is false, so
                // the field keeps 0.10 and ISHIKI_KAKE_RT is not reported.
                if (value != this._ISHIKI_KAKE_RT)
                {
                    this._ISHIKI_KAKE_RT = value;
                    this.OnPropertyChanged("ISHIKI_KAKE_RT");
                }
            }
        }
        ///<summary>
        ///一括表示フラグ
        ///</summary>
        [DataMember]
        public Nullable<Boolean> IKATSU_HYOJI_FLG
        {
            get { return this._IKATSU_HYOJI_FLG; }
            set
            {
                // Assigning null, then true, then true again: the first leaves the null field
                // alone, the second is stored and reported, and the third is filtered out here.
                if (value != this._IKATSU_HYOJI_FLG)
                {
                    this._IKATSU_HYOJI_FLG = value;
                    this.OnPropertyChanged("IKATSU_HYOJI_FLG");
                }
            }
        }
        ///<summary>
        ///登録者
        ///</summary>
        [DataMember]
        public String CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        ///<summary>
        ///登録日時
        ///</summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // A difference of a single tick (100 nanoseconds) is enough to pass this check,
                // and the new value is then stored and reported.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        ///<summary>
        ///登録プログラムＩＤ
        ///</summary>
        [DataMember]
        public String CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        ///<summary>
        ///更新者
        ///</summary>
        [DataMember]
        public String UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        ///<summary>
        ///更新日時
        ///</summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        ///<summary>
        ///更新プログラムＩＤ
        ///</summary>
        [DataMember]
        public String UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
