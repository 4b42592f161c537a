/*
 * Holds one 受注内訳明細 row as a serializable record with eleven private fields. Each field is exposed
 * through a [DataMember] property whose setter stores a new value and calls the base
 * OnPropertyChanged with the property's name only when the value differs. It follows the same
 * pattern as UdtTani in this folder, including the create and update members. No checks are made,
 * so every member accepts null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    ///<summary>
    ///受注内訳明細情報のデータ形式を定義します。
    ///</summary>
    [DataContract]
    public class UdtUchiwakeDetail_Brinetro : KUserDataTypeBase
    {
        /// <summary>
        /// This is a Nullable&lt;long&gt;, wider than the Nullable&lt;int&gt; BUKEN_NO below, and
        /// the setter treats null and 0 as distinct values.
        /// </summary>
        private Nullable<long> _UCHIWAKE_NO;
        private Nullable<int> _MOTO_TEI_KBN;
        private Nullable<int> _BUKEN_NO;
        /// <summary>
        /// Both members are Nullable&lt;decimal&gt; with no rounding, scale or range applied here.
        /// </summary>
        private Nullable<decimal> _NAIBU_KG;
        private Nullable<decimal> _GAIBU_KG;
        private string _CREATE_LOGIN_ID;
        private Nullable<DateTime> _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private Nullable<DateTime> _UPDATE_DT;
        private string _UPDATE_PG;

        ///<summary>
        ///受注内訳番号
        ///</summary>
        [DataMember]
        public Nullable<long> UCHIWAKE_NO
        {
            get { return _UCHIWAKE_NO; }
            set
            {
                if (value != this._UCHIWAKE_NO)
                {
                    this._UCHIWAKE_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_NO");
                }
            }
        }
        ///<summary>
        ///旧定区分
        ///</summary>
        [DataMember]
        public Nullable<int> MOTO_TEI_KBN
        {
            get { return _MOTO_TEI_KBN; }
            set
            {
                // Any int is accepted; the value is not checked against a fixed set of codes.
                if (value != this._MOTO_TEI_KBN)
                {
                    this._MOTO_TEI_KBN = value;
                    this.OnPropertyChanged("MOTO_TEI_KBN");
                }
            }
        }
        ///<summary>
        ///物件番号
        ///</summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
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
        ///内部共通区分　※内部共通区分の設定については、別紙「内部共通区分マスタ管理」を参照のこと
        ///</summary>
        [DataMember]
        public Nullable<decimal> NAIBU_KG
        {
            get { return _NAIBU_KG; }
            set
            {
                // Decimal equality ignores trailing zeros. Assigning 1.00 over a stored 1.0 counts
                // as no change, so the field keeps 1.0 with its original scale and no notification
                // is raised.
                if (value != this._NAIBU_KG)
                {
                    this._NAIBU_KG = value;
                    this.OnPropertyChanged("NAIBU_KG");
                }
            }
        }
        ///<summary>
        ///外部共通区分　※外部共通区分の設定については、別紙「外部共通区分マスタ管理」を参照のこと
        ///</summary>
        [DataMember]
        public Nullable<decimal> GAIBU_KG
        {
            get { return _GAIBU_KG; }
            set
            {
                // The same rule applies here, so a value that differs only in scale never replaces
                // the stored one.
                if (value != this._GAIBU_KG)
                {
                    this._GAIBU_KG = value;
                    this.OnPropertyChanged("GAIBU_KG");
                }
            }
        }
        ///<summary>
        ///作成者
        ///</summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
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
        ///作成日時
        ///</summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        ///<summary>
        ///作成プログラム名
        ///</summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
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
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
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
            get { return _UPDATE_DT; }
            set
            {
                if (value != this._UPDATE_DT)
                {
                    // The time is not stamped here; the getter returns whatever was last assigned
                    // or deserialized, or null.
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        ///<summary>
        ///更新プログラム名
        ///</summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                // Assigning a property its current value does nothing, so setting the same audit
                // values again raises no notifications.
                if (value != this._UPDATE_PG)
                {
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
