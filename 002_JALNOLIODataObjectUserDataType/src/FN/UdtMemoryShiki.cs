/*
 * Holds one record of six values, four strings and two nullable integers, as a serializable data
 * contract. Each setter compares the new value with the stored one and, only when they differ,
 * stores it and calls OnPropertyChanged with the property's name; getters return the field
 * unchanged. The class computes nothing: KEISAN_SHIKI is kept as text and no result is derived
 * from it here.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// UDT MEMORY_SHIKI
    /// </summary>
    [DataContractAttribute()]
    public class UdtMemoryShiki : KUserDataTypeBase
    {
    #region フィールド

        /// <summary>
        /// Every field starts as null, so a fresh instance returns null for each property until it
        /// is set, and the first non-null assignment to each property notifies.
        /// </summary>
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _MEMORY_SHIKI_NO;
        private string _MEMORY_SHIKI_KIGO;
        private string _KEISAN_SHIKI;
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
                        // String != compares contents, so reassigning an equal string is skipped
                        // even if it is a different instance; null and an empty string are not
                        // equal, so changing one to the other notifies.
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
                public int? BUKEN_NO
                {
                    get
                    {
                        return this._BUKEN_NO;
                    }
                    set
                    {
                        // Under the lifted comparison, null equals null and is skipped, while null
                        // against any number, zero included, counts as a change.
                        if ((value != this._BUKEN_NO))
                        {
                            this._BUKEN_NO = value;
                            this.OnPropertyChanged("BUKEN_NO");
                        }
                    }
                }

                /// <summary>
                /// メモリー式番号
                /// </summary>
                [DataMemberAttribute()]
                public int? MEMORY_SHIKI_NO
                {
                    get
                    {
                        return this._MEMORY_SHIKI_NO;
                    }
                    set
                    {
                        // No range or uniqueness check is made; two instances can hold the same
                        // MEMORY_SHIKI_NO and nothing here notices.
                        if ((value != this._MEMORY_SHIKI_NO))
                        {
                            this._MEMORY_SHIKI_NO = value;
                            this.OnPropertyChanged("MEMORY_SHIKI_NO");
                        }
                    }
                }

                /// <summary>
                /// メモリー式記号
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
                        // MEMORY_SHIKI_KIGO and MEMORY_SHIKI_NO are set independently; neither
                        // setter reads or changes the other.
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
                        if ((value != this._KEISAN_SHIKI))
                        {
                            this._KEISAN_SHIKI = value;
                            // Renaming the property means changing this literal too, or the
                            // notification will carry a name that matches no property; the
                            // serialized member name also follows the property name.
                            this.OnPropertyChanged("KEISAN_SHIKI");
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
                            this.OnPropertyChanged("COMMENT");
                        }
                    }
                }
        #endregion
    }
}
