#region コメント
/*
 * テーブル名：内訳労務INF
 * テーブル説明：内訳労務とタグイトルのデータを格納する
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
    ///内訳労務INF
    ///</summary>
    [DataContract]
    public class UdtUchiwakeRomuInf : KUserDataTypeBase
    {
        #region  フィールド
        /// <summary>
        /// default(...) yields null for every field below, so a fresh instance has all fourteen
        /// properties null until they are set.
        /// </summary>
        private String _KAISHA_ID //会社ID
            = default(String);
        /// <summary>
        /// Int64 here, as in the other classes in this namespace, so a value above 2,147,483,647
        /// fits without overflow.
        /// </summary>
        private Nullable<Int64> _UCHIWAKE_NO //内訳_NO
            = default(Nullable<Int64>);
        private Nullable<Int32> _MOTO_TEI_KBN //ヘッダ見積区分
            = default(Nullable<Int32>);
        /// <summary>
        /// The three code fields that follow are strings, so codes keep leading zeros and are
        /// compared by exact characters: "01" and "1" count as different values.
        /// </summary>
        private String _SHUMOKU_CD //種目CD
            = default(String);
        private String _KAMOKU_CD //科目CD
            = default(String);
        private String _KOSU_SHUBETSU_CD //工数種別CD
            = default(String);
        private Nullable<Int32> _BUKEN_NO //物件NO
            = default(Nullable<Int32>);
        /// <summary>
        /// Decimal keeps its scale, but the setter compares by numeric value, so 1200 and 1200.00
        /// are equal and the second assignment leaves the first one's scale in place.
        /// </summary>
        private Nullable<Decimal> _ROMU_TN //労務単価
            = default(Nullable<Decimal>);
        private String _CREATE_LOGIN_ID //登録者
            = default(String);
        /// <summary>
        /// Nullable&lt;DateTime&gt; lets the member stay null, and the setter's comparison keeps
        /// null apart from DateTime.MinValue.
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
            // Plain read of the backing field, which holds whatever the last accepted assignment
            // or deserialization left there.
            get { return this._KAISHA_ID; }
            // DataContractSerializer deserializes through this setter because DataMember is on the
            // property, so incoming values pass the same change check and notification as
            // assignments made in code.
            set
            {
                // Equal strings are skipped, so setting the same code twice produces only one
                // OnPropertyChanged call; "a" and "A" count as a change because the comparison is
                // ordinal.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must stay identical to the property name; a typo here still
                    // compiles and reports a property that does not exist.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        ///<summary>
        ///内訳_NO
        ///</summary>
        [DataMember]
        public Nullable<Int64> UCHIWAKE_NO
        {
            get { return this._UCHIWAKE_NO; }
            set
            {
                // Lifted comparison: null against null is equal and skipped, null against 5 is
                // unequal and stored, and 5 against 5 is skipped.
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
                this._MOTO_TEI_KBN = value;
                this.OnPropertyChanged("MOTO_TEI_KBN");
            }
        }
        ///<summary>
        ///種目CD
        ///</summary>
        [DataMember]
        public String SHUMOKU_CD
        {
            get { return this._SHUMOKU_CD; }
            set
            {
                if (value != this._SHUMOKU_CD)
                {
                    this._SHUMOKU_CD = value;
                    this.OnPropertyChanged("SHUMOKU_CD");
                }
            }
        }
        ///<summary>
        ///科目CD
        ///</summary>
        [DataMember]
        public String KAMOKU_CD
        {
            get { return this._KAMOKU_CD; }
            set
            {
                // KAMOKU_CD is checked on its own, with no link to SHUMOKU_CD; changing one never
                // touches or reports the other.
                if (value != this._KAMOKU_CD)
                {
                    this._KAMOKU_CD = value;
                    this.OnPropertyChanged("KAMOKU_CD");
                }
            }
        }
        ///<summary>
        ///工数種別CD
        ///</summary>
        [DataMember]
        public String KOSU_SHUBETSU_CD
        {
            get { return this._KOSU_SHUBETSU_CD; }
            set
            {
                if (value != this._KOSU_SHUBETSU_CD)
                {
                    this._KOSU_SHUBETSU_CD = value;
                    this.OnPropertyChanged("KOSU_SHUBETSU_CD");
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
        ///労務単価
        ///</summary>
        [DataMember]
        public Nullable<Decimal> ROMU_TN
        {
            get { return this._ROMU_TN; }
            set
            {
                // Example: the field holds 3500.0 and the value is 3500; the decimal comparison
                // finds them equal, so ROMU_TN is not rewritten and nothing is reported.
                if (value != this._ROMU_TN)
                {
                    this._ROMU_TN = value;
                    this.OnPropertyChanged("ROMU_TN");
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
                // Values with the same ticks but a different DateTimeKind compare equal and are
                // dropped here, so the stored Kind stays as first set.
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
