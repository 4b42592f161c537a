/*
 * Holds one row of collected data as a serializable object whose ten values each sit in a private
 * field behind a property. Every setter compares the incoming value with the stored one. Only when
 * they differ does it store the value and then call the inherited OnPropertyChanged with the
 * property's name. The DataMember attributes sit on the properties, so serialization reads through
 * the getters and DataContractSerializer writes back through the setters. Deserializing a non-null
 * value therefore also reaches the change call. No property reads or updates another.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// 集計画面：集計対象　部材情報
    /// </summary>
    [DataContractAttribute]
    public class UdtMemoryBukenInf : KUserDataTypeBase
    {

        #region PrivateMember

        /// <summary>
        /// None of these fields has an initializer, and only the setters below write them. Each
        /// therefore starts as null, and an unset property reads back as null.
        /// </summary>
        private string _UPDATE_CD;
        private Nullable<bool> _TYPE_BETSU_FLG;
        private Nullable<int> _SHIAGE_HEYA_NO;
        private Nullable<int> _EDA_NO;
        private string _MEMORY_SHIKI_KIGO;
        private string _KEISAN_SHIKI;
        private Nullable<decimal> _KEISAN_KEI;
        private string _COMMENT;
        private Nullable<int> _KARI_SHIAGE_HEYA_NO;
        private string _SHOSAI;

        #endregion

        #region PublicProperty

        /// <summary>
        /// 更新CD
        /// </summary>
        [DataMember()]

        public string UPDATE_CD
        {
            get
            {
                return this._UPDATE_CD;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string from
                // another object stores nothing and raises nothing. Null and an empty string count
                // as different, so replacing null with "" does notify.
                if (this._UPDATE_CD != value)
                {
                    this._UPDATE_CD = value;
                    // The compiler doesn't tie this literal to the property, so renaming UPDATE_CD
                    // needs this string changed too. DataMember without a Name also uses the
                    // property name as the contract member name, so a rename changes the
                    // serialized form as well.
                    this.OnPropertyChanged("UPDATE_CD");
                }
            }
        }


        /// <summary>
        /// タイプ別フラグ
        /// </summary>
        [DataMember()]

        public Nullable<bool> TYPE_BETSU_FLG
        {
            get
            {
                return this._TYPE_BETSU_FLG;
            }
            set
            {
                // The lifted != on bool? treats null as a value of its own: null to false or false
                // to null notifies, while null to null does not.
                if (this._TYPE_BETSU_FLG != value)
                {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }


        /// <summary>
        /// 仕上部屋NO
        /// </summary>
        [DataMember()]

        public Nullable<int> SHIAGE_HEYA_NO
        {
            get
            {
                return this._SHIAGE_HEYA_NO;
            }
            set
            {
                if (this._SHIAGE_HEYA_NO != value)
                {
                    this._SHIAGE_HEYA_NO = value;
                    this.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }


        /// <summary>
        /// 枝番
        /// </summary>
        [DataMember()]

        public Nullable<int> EDA_NO
        {
            get
            {
                return this._EDA_NO;
            }
            set
            {
                if (this._EDA_NO != value)
                {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }


        /// <summary>
        /// メモリ式記号
        /// </summary>
        [DataMember()]

        public string MEMORY_SHIKI_KIGO
        {
            get
            {
                return this._MEMORY_SHIKI_KIGO;
            }
            set
            {
                if (this._MEMORY_SHIKI_KIGO != value)
                {
                    this._MEMORY_SHIKI_KIGO = value;
                    this.OnPropertyChanged("MEMORY_SHIKI_KIGO");
                }
            }
        }


        /// <summary>
        /// 計算式
        /// </summary>
        [DataMember()]

        public string KEISAN_SHIKI
        {
            get
            {
                return this._KEISAN_SHIKI;
            }
            set
            {
                if (this._KEISAN_SHIKI != value)
                {
                    this._KEISAN_SHIKI = value;
                    this.OnPropertyChanged("KEISAN_SHIKI");
                }
            }
        }


        /// <summary>
        /// 計算係数（平方m数）
        /// </summary>
        [DataMember()]

        public Nullable<decimal> KEISAN_KEI
        {
            get
            {
                return this._KEISAN_KEI;
            }
            set
            {
                // Decimal != ignores scale. With 1.5 stored, assigning 1.50 compares equal, so
                // nothing is stored or raised, and the field keeps 1.5 with its original scale.
                if (this._KEISAN_KEI != value)
                {
                    this._KEISAN_KEI = value;
                    this.OnPropertyChanged("KEISAN_KEI");
                }
            }
        }


        /// <summary>
        /// コメント
        /// </summary>
        [DataMember()]

        public string COMMENT
        {
            get
            {
                return this._COMMENT;
            }
            set
            {
                if (this._COMMENT != value)
                {
                    this._COMMENT = value;
                    this.OnPropertyChanged("COMMENT");
                }
            }
        }


        /// <summary>
        /// 仮仕上部屋NO
        /// </summary>
        [DataMember()]

        public Nullable<int> KARI_SHIAGE_HEYA_NO
        {
            get
            {
                return this._KARI_SHIAGE_HEYA_NO;
            }
            set
            {
                if (this._KARI_SHIAGE_HEYA_NO != value)
                {
                    // Kept apart from _SHIAGE_HEYA_NO; setting either one leaves the other
                    // unchanged.
                    this._KARI_SHIAGE_HEYA_NO = value;
                    this.OnPropertyChanged("KARI_SHIAGE_HEYA_NO");
                }
            }
        }


        /// <summary>
        /// 詳細
        /// </summary>
        [DataMember()]

        public string SHOSAI
        {
            get
            {
                return this._SHOSAI;
            }
            set
            {
                if (this._SHOSAI != value)
                {
                    // The field is written before OnPropertyChanged runs, so any code reached from
                    // that call already reads the new SHOSAI through the getter.
                    this._SHOSAI = value;
                    this.OnPropertyChanged("SHOSAI");
                }
            }
        }

        #endregion
    }
}
