/*
 * Carries twelve values as one serializable record: three strings, one nullable Boolean and eight
 * nullable Int32s, each held in a private field and exposed through a [DataMember] property. Every
 * setter compares the incoming value with the stored one. Only when they differ does it store the
 * value and then call the inherited OnPropertyChanged with the property's own name, so assigning
 * an unchanged value produces no call. The [XmlType] attribute gives XmlSerializer the type name
 * "FN.UdtTateguMawariKikakuInf" and leaves the DataContract name, which defaults to the class
 * name, as it is.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN {
    /// <summary>
    /// FN 建具回り規格情報 のクラス定義
    /// </summary>
    [DataContract]
    [System.Xml.Serialization.XmlType("FN.UdtTateguMawariKikakuInf")]
    public class UdtTateguMawariKikakuInf : KUserDataTypeBase {
        #region フィールド名定義
        /// <summary>
        /// All backing fields start as null, so a new instance reports every member as null until a
        /// setter stores a value; each private field is written only through its own setter.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<Int32> _BUKEN_NO;
        private Nullable<Boolean> _TYPE_BETSU_FLG;
        private Nullable<Int32> _TATEGU_HONTAI_NO;
        private Nullable<Int32> _TATEGU_MAWARI_EDA_NO;
        private Nullable<Int32> _EDA_NO;
        private String _KIKAKU_NM_JODAN;
        private String _KIKAKU_NM_GEDAN;
        private Nullable<Int32> _KIKAKU_NM_CD_KBN_KAMOKU;
        private Nullable<Int32> _KIKAKU_NM_CD_KBN_KIKAKU;
        private Nullable<Int32> _SHITEI_COLOR;
        private Nullable<Int32> _NARABI_JUN;
        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// 建具キー：会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get { return this._KAISHA_ID; }
            set {
                // String != compares characters ordinally, not references: a different string
                // object with the same characters counts as unchanged, while null and "" count as
                // different, so changing null to "" stores it and calls OnPropertyChanged.
                if (value != this._KAISHA_ID) {
                    this._KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 建具キー：物件番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> BUKEN_NO {
            get { return this._BUKEN_NO; }
            set {
                // The lifted != on Nullable<Int32> treats two nulls as equal and null as different
                // from any number: 7 to 7 makes no call, while null to 0 stores 0 and calls
                // OnPropertyChanged("BUKEN_NO").
                if (value != this._BUKEN_NO) {
                    // The field is assigned before OnPropertyChanged runs, so anything reading
                    // this property during that call already sees the new value; swapping the two
                    // lines would expose the old one.
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 型別管理フラグ
        /// </summary>
        [DataMember]
        public Nullable<Boolean> TYPE_BETSU_FLG {
            get { return this._TYPE_BETSU_FLG; }
            set {
                // Nullable<Boolean> has three states, and each move between null, true and false
                // counts as a change; null to false raises a notification even though false is the
                // Boolean default.
                if (value != this._TYPE_BETSU_FLG) {
                    this._TYPE_BETSU_FLG = value;
                    this.OnPropertyChanged("TYPE_BETSU_FLG");
                }
            }
        }

        /// <summary>
        /// 建具キー：建具本体番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> TATEGU_HONTAI_NO {
            get { return this._TATEGU_HONTAI_NO; }
            set {
                if (value != this._TATEGU_HONTAI_NO) {
                    this._TATEGU_HONTAI_NO = value;
                    this.OnPropertyChanged("TATEGU_HONTAI_NO");
                }
            }
        }

        /// <summary>
        /// 建具キー：建具回り枝番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> TATEGU_MAWARI_EDA_NO {
            get { return this._TATEGU_MAWARI_EDA_NO; }
            set {
                if (value != this._TATEGU_MAWARI_EDA_NO) {
                    this._TATEGU_MAWARI_EDA_NO = value;
                    this.OnPropertyChanged("TATEGU_MAWARI_EDA_NO");
                }
            }
        }

        /// <summary>
        /// 建具キー：枝番号
        /// </summary>
        [DataMember]
        public Nullable<Int32> EDA_NO {
            get { return this._EDA_NO; }
            set {
                if (value != this._EDA_NO) {
                    this._EDA_NO = value;
                    this.OnPropertyChanged("EDA_NO");
                }
            }
        }
        /// <summary>
        /// 規格名称 上段
        /// </summary>
        [DataMember]
        public String KIKAKU_NM_JODAN {
            get { return this._KIKAKU_NM_JODAN; }
            set {
                // Operand order does not matter for string !=; "A" replaced by "A" makes no call,
                // while "A" replaced by "a" does, because the comparison is case-sensitive.
                if (_KIKAKU_NM_JODAN != value) {
                    _KIKAKU_NM_JODAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_JODAN");
                }
            }
        }
        /// <summary>
        /// 規格名称 下段
        /// </summary>
        [DataMember]
        public String KIKAKU_NM_GEDAN {
            get { return this._KIKAKU_NM_GEDAN; }
            set {
                if (_KIKAKU_NM_GEDAN != value) {
                    _KIKAKU_NM_GEDAN = value;
                    this.OnPropertyChanged("KIKAKU_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 規格名称コード区分_科目
        /// </summary>
        [DataMember]
        public Nullable<Int32> KIKAKU_NM_CD_KBN_KAMOKU {
            get { return this._KIKAKU_NM_CD_KBN_KAMOKU; }
            set {
                if (value != this._KIKAKU_NM_CD_KBN_KAMOKU) {
                    this._KIKAKU_NM_CD_KBN_KAMOKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KAMOKU");
                }
            }
        }
        /// <summary>
        /// 規格名称コード区分_規格
        /// </summary>
        [DataMember]
        public Nullable<Int32> KIKAKU_NM_CD_KBN_KIKAKU {
            get { return this._KIKAKU_NM_CD_KBN_KIKAKU; }
            set {
                if (value != this._KIKAKU_NM_CD_KBN_KIKAKU) {
                    this._KIKAKU_NM_CD_KBN_KIKAKU = value;
                    this.OnPropertyChanged("KIKAKU_NM_CD_KBN_KIKAKU");
                }
            }
        }
        /// <summary>
        /// 指定色
        /// </summary>
        [DataMember]
        public Nullable<Int32> SHITEI_COLOR {
            get { return this._SHITEI_COLOR; }
            set {
                if (value != this._SHITEI_COLOR) {
                    this._SHITEI_COLOR = value;
                    this.OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// 並び順
        /// </summary>
        [DataMember]
        public Nullable<Int32> NARABI_JUN {
            get { return this._NARABI_JUN; }
            set {
                // No range check is made, so negative or duplicate NARABI_JUN values are stored as
                // given, and only a difference from the stored value triggers the notification.
                if (value != this._NARABI_JUN) {
                    this._NARABI_JUN = value;
                    this.OnPropertyChanged("NARABI_JUN");
                }
            }
        }
        #endregion
    }
}
