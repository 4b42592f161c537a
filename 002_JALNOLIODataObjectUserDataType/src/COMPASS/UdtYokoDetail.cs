#region コメント
/*
 * テーブル名：横形明細
 * テーブル説明：横形明細INF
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
    ///横形明細
    ///</summary>
    [DataContract]
    public class UdtYokoDetail : KUserDataTypeBase
    {
        #region  フィールド
        /// <summary>
        /// Every field is preset to null through default(...), so all fourteen properties are unset
        /// on a new instance.
        /// </summary>
        private String _KAISHA_ID //会社ID
            = default(String);
        private Nullable<Int32> _BUKEN_NO //物件NO
            = default(Nullable<Int32>);
        /// <summary>
        /// PAGE_NO and DISP_NO are separate nullable integers; nothing in this class ties one to
        /// the other, so a DISP_NO value is not checked against the page it sits on.
        /// </summary>
        private Nullable<Int32> _PAGE_NO //ページNO
            = default(Nullable<Int32>);
        private Nullable<Int32> _DISP_NO //表示NO
            = default(Nullable<Int32>);
        /// <summary>
        /// The setters compare the string members below ordinally, so "a" and "A" are different
        /// values.
        /// </summary>
        private String _KOMOKU_KIGO //項目記号
            = default(String);
        private String _KOMOKU_NM //項目名
            = default(String);
        /// <summary>
        /// SUB_KOMOKU_KIGO and SUB_KOMOKU_NM are stored and reported separately from KOMOKU_KIGO
        /// and KOMOKU_NM; setting one pair never changes the other.
        /// </summary>
        private String _SUB_KOMOKU_KIGO //復項目記号
            = default(String);
        private String _SUB_KOMOKU_NM //副項目名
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
            // Reads the field with no fallback, so an unset value comes back as null rather than
            // an empty string.
            get { return this._KAISHA_ID; }
            // DataContractSerializer calls this setter during deserialization because DataMember
            // sits on the property. With the field still null, any non-null value read from the
            // stream is stored and reported.
            set
            {
                // A value whose contents equal the current string returns without writing the
                // field or calling OnPropertyChanged.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal has to equal the property name; a mismatch still compiles and
                    // reports a name the class does not have.
                    this.OnPropertyChanged("KAISHA_ID");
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
                // Lifted != on Nullable<Int32>: null and null compare equal and are skipped; null
                // and 0 compare unequal, so 0 is stored and reported.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        ///<summary>
        ///ページNO
        ///</summary>
        [DataMember]
        public Nullable<Int32> PAGE_NO
        {
            get { return this._PAGE_NO; }
            set
            {
                // Example: PAGE_NO is 2 and the value is 3; 2 != 3, so 3 is stored and PAGE_NO is
                // reported, and assigning 3 again stops here.
                if (value != this._PAGE_NO)
                {
                    this._PAGE_NO = value;
                    this.OnPropertyChanged("PAGE_NO");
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
                // Lifted arithmetic on a null DISP_NO gives null, not a number, so code that
                // increments it has to handle null first.
                if (value != this._DISP_NO)
                {
                    this._DISP_NO = value;
                    this.OnPropertyChanged("DISP_NO");
                }
            }
        }
        ///<summary>
        ///項目記号
        ///</summary>
        [DataMember]
        public String KOMOKU_KIGO
        {
            get { return this._KOMOKU_KIGO; }
            set
            {
                if (value != this._KOMOKU_KIGO)
                {
                    this._KOMOKU_KIGO = value;
                    this.OnPropertyChanged("KOMOKU_KIGO");
                }
            }
        }
        ///<summary>
        ///項目名
        ///</summary>
        [DataMember]
        public String KOMOKU_NM
        {
            get { return this._KOMOKU_NM; }
            set
            {
                // An empty string and null differ here, so setting KOMOKU_NM to "" after it was
                // null counts as a change.
                if (value != this._KOMOKU_NM)
                {
                    this._KOMOKU_NM = value;
                    this.OnPropertyChanged("KOMOKU_NM");
                }
            }
        }
        ///<summary>
        ///復項目記号
        ///</summary>
        [DataMember]
        public String SUB_KOMOKU_KIGO
        {
            get { return this._SUB_KOMOKU_KIGO; }
            set
            {
                if (value != this._SUB_KOMOKU_KIGO)
                {
                    this._SUB_KOMOKU_KIGO = value;
                    this.OnPropertyChanged("SUB_KOMOKU_KIGO");
                }
            }
        }
        ///<summary>
        ///副項目名
        ///</summary>
        [DataMember]
        public String SUB_KOMOKU_NM
        {
            get { return this._SUB_KOMOKU_NM; }
            set
            {
                if (value != this._SUB_KOMOKU_NM)
                {
                    this._SUB_KOMOKU_NM = value;
                    this.OnPropertyChanged("SUB_KOMOKU_NM");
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
                // The comparison uses ticks only: the same instant with a different DateTimeKind
                // is skipped, and the stored Kind stays.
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
                // Program-id strings are compared ordinally, and the setter does not trim or
                // normalize them.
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
                // A new update time is stored only if its ticks differ from the stored ones; one
                // tick (100 ns) is enough.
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
