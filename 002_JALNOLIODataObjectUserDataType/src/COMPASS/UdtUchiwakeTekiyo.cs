#region コメント
/*
 * テーブル名：内訳摘要
 * テーブル説明：明細と一対一の場合の摘要名を格納する
 *
 * 作成日時：2016/8/8
 *
 */
#endregion
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS
{
    ///<summary>
    ///内訳摘要
    ///</summary>
    [DataContract]
    public class UdtUchiwakeTekiyo : KUserDataTypeBase
    {
        #region  フィールド
        /// <summary>
        /// default(...) gives null for every field below, so a new instance has all twelve members
        /// unset.
        /// </summary>
        private String _KAISHA_ID //会社ID
            = default(String);
        private Nullable<Int64> _UCHIWAKE_NO //内訳NO
            = default(Nullable<Int64>);
        private Nullable<Int32> _MOTO_TEI_KBN //ヘッダ見積区分
            = default(Nullable<Int32>);
        /// <summary>
        /// Because this is nullable, lifted arithmetic on a null DISP_NO yields null: null + 1 is
        /// null, not 1.
        /// </summary>
        private Nullable<Int32> _DISP_NO //表示NO
            = default(Nullable<Int32>);
        private Nullable<Int32> _BUKEN_NO //物件NO
            = default(Nullable<Int32>);
        /// <summary>
        /// A free-text string; leading or trailing spaces make it a different value for the setter.
        /// </summary>
        private String _TEKIYO_NM //摘要名
            = default(String);
        private String _CREATE_LOGIN_ID //登録者
            = default(String);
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
            // Returns the stored reference directly; strings are immutable, so callers cannot
            // change the field through the returned value.
            get { return this._KAISHA_ID; }
            // DataContractSerializer also uses this setter during deserialization, since
            // DataMember marks the property. The field is still null then, so a non-null incoming
            // value is stored and reported.
            set
            {
                // Contents are compared ordinally: an equal string is ignored, while null against
                // "" counts as a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name is passed as text, so it must be kept in step with the property
                    // name by hand.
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
                if (value != this._UCHIWAKE_NO)
                {
                    // A value of 0 replacing null passes this lifted comparison and is stored;
                    // null replacing null does not.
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
        ///表示NO
        ///</summary>
        [DataMember]
        public Nullable<Int32> DISP_NO
        {
            get { return this._DISP_NO; }
            set
            {
                // Setting DISP_NO to the value it already has is filtered out here, so reassigning
                // a whole sequence produces calls only for the items whose number actually
                // changes.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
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
                    // BUKEN_NO is Int32 while UCHIWAKE_NO is Int64, so copying a UCHIWAKE_NO value
                    // into it needs an explicit cast, and that cast overflows past 2,147,483,647.
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        ///<summary>
        ///摘要名
        ///</summary>
        [DataMember]
        public String TEKIYO_NM
        {
            get { return this._TEKIYO_NM; }
            set
            {
                // Example: the field holds "A" and the value is "A " with a trailing space; the
                // strings differ, so "A " is stored and TEKIYO_NM is reported.
                if (value != this._TEKIYO_NM)
                {
                    // The value is stored as given, with no trimming or length check, before the
                    // notification.
                    this._TEKIYO_NM = value;
                    this.OnPropertyChanged("TEKIYO_NM");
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
                // Timestamps are compared by ticks only: two values 1 tick (100 ns) apart differ
                // and are stored, while equal ticks with a different Kind are skipped.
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
                // As in the other setters of this class, an equal value is dropped before the
                // field is touched, so OnPropertyChanged is not called for it.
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
