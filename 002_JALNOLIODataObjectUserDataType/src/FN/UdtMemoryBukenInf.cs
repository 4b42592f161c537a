/*
 * Holds one record as a serializable data contract: four strings, three nullable integers, a
 * nullable flag and a nullable decimal. Each getter returns its private field as is, and each
 * setter stores a new value and then calls OnPropertyChanged with the property's name only when
 * the value differs from the stored one. KEISAN_SHIKI and KEISAN_KEI are kept side by side but
 * neither is computed from the other here, so the decimal holds only what a caller assigns.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// UDT MEMORY_BUKEN_INF
    /// </summary>
    [DataContractAttribute()]
    public class UdtMemoryBukenInf : KUserDataTypeBase
    {
    #region フィールド

        /// <summary>
        /// The fields are not data members themselves; serialization goes through the properties,
        /// whose names become the member names, so renaming a property changes the serialized
        /// contract. All fields start as null.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// A nullable flag has three states, null, false and true, and the setter treats each as
        /// distinct from the others.
        /// </summary>
        private bool? _TYPE_BETSU_FLG;
        private int? _SHIAGE_HEYA_NO;
        private int? _EDA_NO;
        private string _MEMORY_SHIKI_KIGO;
        private string _KEISAN_SHIKI;
        private decimal? _KEISAN_KEI;
        private string _COMMENT;

        #endregion

        #region プロパティ
                /// <summary>
                /// 会社ID
                /// </summary>
                [DataMemberAttribute()]
                public string KAISHA_ID
                {
                    get
                    {
                        return this._KAISHA_ID;
                    }
                    set
                    {
                        // String != compares contents, so assigning an equal string from another
                        // source is skipped; null and an empty string differ and do notify.
                        if ((value != this._KAISHA_ID))
                        {
                            this._KAISHA_ID = value;
                            this.OnPropertyChanged("KAISHA_ID");
                        }
                    }
                }

                /// <summary>
                /// 物件NO
                /// </summary>
                [DataMemberAttribute()]
                public Nullable<int> BUKEN_NO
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

                /// <summary>
                /// タイプ別フラグ
                /// </summary>
                [DataMemberAttribute()]
                public Nullable<bool> TYPE_BETSU_FLG
                {
                    get
                    {
                        return this._TYPE_BETSU_FLG;
                    }
                    set
                    {
                        // With the field at null, setting false differs under the lifted
                        // comparison and notifies; setting false again is skipped, and setting
                        // null afterwards notifies again.
                        if ((value != this._TYPE_BETSU_FLG))
                        {
                            this._TYPE_BETSU_FLG = value;
                            this.OnPropertyChanged("TYPE_BETSU_FLG");
                        }
                    }
                }

                /// <summary>
                /// 仕上げ
                /// </summary>
                [DataMemberAttribute()]
                public Nullable<int> SHIAGE_HEYA_NO
                {
                    get
                    {
                        return this._SHIAGE_HEYA_NO;
                    }
                    set
                    {
                        // No range check: zero, negative numbers and null are all stored as given.
                        if ((value != this._SHIAGE_HEYA_NO))
                        {
                            this._SHIAGE_HEYA_NO = value;
                            this.OnPropertyChanged("SHIAGE_HEYA_NO");
                        }
                    }
                }

                /// <summary>
                /// 枝番号
                /// </summary>
                [DataMemberAttribute()]
                public Nullable<int> EDA_NO
                {
                    get
                    {
                        return this._EDA_NO;
                    }
                    set
                    {
                        // Stored independently of BUKEN_NO and SHIAGE_HEYA_NO; nothing here checks
                        // that the combination is unique.
                        if ((value != this._EDA_NO))
                        {
                            this._EDA_NO = value;
                            this.OnPropertyChanged("EDA_NO");
                        }
                    }
                }

                /// <summary>
                /// メモリ№式記号
                /// </summary>
                [DataMemberAttribute()]
                public string MEMORY_SHIKI_KIGO
                {
                    get
                    {
                        return this._MEMORY_SHIKI_KIGO;
                    }
                    set
                    {
                        if ((value != this._MEMORY_SHIKI_KIGO))
                        {
                            this._MEMORY_SHIKI_KIGO = value;
                            this.OnPropertyChanged("MEMORY_SHIKI_KIGO");
                        }
                    }
                }

                /// <summary>
                /// 計算式
                /// </summary>
                [DataMemberAttribute()]
                public string KEISAN_SHIKI
                {
                    get
                    {
                        return this._KEISAN_SHIKI;
                    }
                    set
                    {
                        // Stored as plain text; nothing here parses or evaluates the expression.
                        if ((value != this._KEISAN_SHIKI))
                        {
                            this._KEISAN_SHIKI = value;
                            this.OnPropertyChanged("KEISAN_SHIKI");
                        }
                    }
                }

                /// <summary>
                /// 計算結果
                /// </summary>
                [DataMemberAttribute()]
                public Nullable<decimal> KEISAN_KEI
                {
                    get
                    {
                        return this._KEISAN_KEI;
                    }
                    set
                    {
                        // Decimal != compares numeric value, not scale: with the field at 1.0,
                        // assigning 1.00 is equal and skipped, so the field keeps 1.0 and the
                        // getter later returns 1.0, not the 1.00 that was assigned.
                        if ((value != this._KEISAN_KEI))
                        {
                            this._KEISAN_KEI = value;
                            this.OnPropertyChanged("KEISAN_KEI");
                        }
                    }
                }

                /// <summary>
                /// コメント
                /// </summary>
                [DataMemberAttribute()]
                public string COMMENT
                {
                    get
                    {
                        return this._COMMENT;
                    }
                    set
                    {
                        if ((value != this._COMMENT))
                        {
                            this._COMMENT = value;
                            // As in every setter here, the literal must match the property name,
                            // since the notification carries this string rather than one taken
                            // from the member.
                            this.OnPropertyChanged("COMMENT");
                        }
                    }
                }
        #endregion
    }
}
