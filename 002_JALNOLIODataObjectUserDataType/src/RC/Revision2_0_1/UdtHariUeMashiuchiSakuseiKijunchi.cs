/*
 * Holds a record of three String and three nullable Int32 values as a DataContract subclass of
 * KUserDataTypeBase, each behind a [DataMember] property. Every setter checks the new value
 * against its backing field; only when they differ does it store the value and then call
 * OnPropertyChanged with that property's name. The members are independent, so they can be
 * assigned in any order.
 */
namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    using ZENRARIA.DataObject.Base;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// ユーザーデータタイプクラス
    /// </summary>
    [DataContract]
    public class UdtHariUeMashiuchiSakuseiKijunchi : KUserDataTypeBase
    {
        #region private変数
        /// <summary>KAISHA_ID </summary>
        private String _KAISHA_ID;
        /// <summary>BUKEN_NO </summary>
        private Nullable<Int32> _BUKEN_NO;
        /// <summary>KEY </summary>
        private Nullable<Int32> _KEY;
        /// <summary>KAI_CD </summary>
        private String _KAI_CD;
        /// <summary>CON_KYODO_CD </summary>
        private String _CON_KYODO_CD;
        /// <summary>MASHI_ATSU </summary>
        private Nullable<Int32> _MASHI_ATSU;
        #endregion

        #region publicプロパティ
        /// <summary>会社ID</summary>
        [DataMember]
        public String KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件番号</summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                if ((value != this._BUKEN_NO))
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>基準値キー</summary>
        [DataMember]
        public Nullable<Int32> KEY
        {
            get
            {
                return this._KEY;
            }

            set
            {
                // KEY is Int32? like BUKEN_NO, so null and a number compare unequal: setting 7
                // over null stores it and notifies, while setting 7 over 7 does nothing.
                if (this._KEY != value)
                {
                    this._KEY = value;
                    this.OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// A String serialized under the name KAI_CD, since the attribute gives no Name; its setter
        /// compares by content.
        /// </summary>
        [DataMember]
        public String KAI_CD
        {
            get
            {
                return this._KAI_CD;
            }

            set
            {
                if (this._KAI_CD != value)
                {
                    this._KAI_CD = value;
                    this.OnPropertyChanged("KAI_CD");
                }
            }
        }

        /// <summary>強度区分コード</summary>
        [DataMember]
        public String CON_KYODO_CD
        {
            get
            {
                return this._CON_KYODO_CD;
            }

            set
            {
                // Because strings are compared by content, reassigning an equal string skips the
                // call, while switching between null and any string always makes it.
                if (this._CON_KYODO_CD != value)
                {
                    this._CON_KYODO_CD = value;
                    this.OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }

        /// <summary>マシ厚</summary>
        [DataMember]
        public Nullable<Int32> MASHI_ATSU
        {
            get
            {
                return this._MASHI_ATSU;
            }

            set
            {
                // No range or sign check is made: zero or a negative value is stored and notified
                // like any other change.
                if (this._MASHI_ATSU != value)
                {
                    this._MASHI_ATSU = value;
                    this.OnPropertyChanged("MASHI_ATSU");
                }
            }
        }
        #endregion
    }
}
