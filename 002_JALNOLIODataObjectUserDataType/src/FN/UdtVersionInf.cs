/*
 * Carries ten values as one serializable record: one string, eight nullable Int32s and one
 * nullable DateTime, each behind a [DataMember] property. Each setter stores a new value and then
 * calls the inherited OnPropertyChanged with the property's name, but only when the value differs
 * from the stored one. The DateTime setter writes its comparison out by hand, while the other
 * setters use the lifted !=. Both forms treat two nulls as equal and null as different from any
 * value.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN {
    /// <summary>
    /// FN バージョン情報 のクラス定義
    /// </summary>
    [DataContract]
    public class UdtVersionInf : KUserDataTypeBase {
        #region フィールド名定義
        private string _KAISHA_ID;
        private Nullable<Int32> _BUKEN_NO;

        /// <summary>
        /// The three CREATE_ and three UNYO_ numbers are independent fields with no ordering or
        /// cross-check between them, so deciding that 2.1.0 is above 2.0.9 has to be done from the
        /// separate values by the caller.
        /// </summary>
        private Nullable<Int32> _CREATE_MAJOR_NO;
        private Nullable<Int32> _CREATE_MINOR_NO;
        private Nullable<Int32> _CREATE_REVISION_NO;
        private Nullable<Int32> _UNYO_MAJOR_NO;
        private Nullable<Int32> _UNYO_MINOR_NO;
        private Nullable<Int32> _UNYO_REVISION_NO;
        private Nullable<DateTime> _KEISAN_SHURYO_NICHIJI;
        private Nullable<Int32> _CHECK_KEISAN_KBN;

        #endregion

        #region パブリックプロパティ
        /// <summary>
        /// 建具キー：会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID {
            get { return this._KAISHA_ID; }
            set {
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
                if (value != this._BUKEN_NO) {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 作成側の実行バージョンメジャーNO
        /// </summary>
        [DataMember]
        public Nullable<Int32> CREATE_MAJOR_NO {
            get { return this._CREATE_MAJOR_NO; }
            set {
                // These setters also run during DataContract deserialization; since the fields
                // start null, a member deserialized as null makes no call, while one carrying a
                // number such as 2 stores it and calls OnPropertyChanged.
                if (value != this._CREATE_MAJOR_NO) {
                    this._CREATE_MAJOR_NO = value;
                    this.OnPropertyChanged("CREATE_MAJOR_NO");
                }
            }
        }

        /// <summary>
        /// 作成側の実行バージョンマイナーNO
        /// </summary>
        [DataMember]
        public Nullable<Int32> CREATE_MINOR_NO {
            get { return this._CREATE_MINOR_NO; }
            set {
                if (value != this._CREATE_MINOR_NO) {
                    this._CREATE_MINOR_NO = value;
                    this.OnPropertyChanged("CREATE_MINOR_NO");
                }
            }
        }

        /// <summary>
        /// 作成側の実行バージョンリビジョンNO
        /// </summary>
        [DataMember]
        public Nullable<Int32> CREATE_REVISION_NO {
            get { return this._CREATE_REVISION_NO; }
            set {
                if (value != this._CREATE_REVISION_NO) {
                    this._CREATE_REVISION_NO = value;
                    this.OnPropertyChanged("CREATE_REVISION_NO");
                }
            }
        }

        /// <summary>
        /// 運用側の実行バージョンメジャーNO
        /// </summary>
        [DataMember]
        public Nullable<Int32> UNYO_MAJOR_NO {
            get { return this._UNYO_MAJOR_NO; }
            set {
                if (value != this._UNYO_MAJOR_NO) {
                    this._UNYO_MAJOR_NO = value;
                    this.OnPropertyChanged("UNYO_MAJOR_NO");
                }
            }
        }

        /// <summary>
        /// 運用側の実行バージョンマイナーNO
        /// </summary>
        [DataMember]
        public Nullable<Int32> UNYO_MINOR_NO {
            get { return this._UNYO_MINOR_NO; }
            set {
                if (value != this._UNYO_MINOR_NO) {
                    this._UNYO_MINOR_NO = value;
                    this.OnPropertyChanged("UNYO_MINOR_NO");
                }
            }
        }

        /// <summary>
        /// 運用側の実行バージョンリビジョンNO
        /// </summary>
        [DataMember]
        public Nullable<Int32> UNYO_REVISION_NO {
            get { return this._UNYO_REVISION_NO; }
            set {
                if (value != this._UNYO_REVISION_NO) {
                    this._UNYO_REVISION_NO = value;
                    this.OnPropertyChanged("UNYO_REVISION_NO");
                }
            }
        }

        /// <summary>
        /// 計算完了した時間
        /// </summary>
        [DataMember]
        public Nullable<DateTime> KEISAN_SHURYO_NICHIJI {
            get { return this._KEISAN_SHURYO_NICHIJI; }
            set {
                // A change is seen when exactly one side is null, or when both have values that
                // DateTime.Equals calls different. The second clause is reached only when both
                // sides agree on HasValue, so reading the stored .Value cannot throw there. Equals
                // compares ticks only, so replacing a Local time with a Utc time of the same ticks
                // counts as unchanged: the old Kind stays in the field and no call is made.
                if (value.HasValue != this._KEISAN_SHURYO_NICHIJI.HasValue || (value.HasValue && !value.Value.Equals(this._KEISAN_SHURYO_NICHIJI.Value))) {
                    this._KEISAN_SHURYO_NICHIJI = value;
                    this.OnPropertyChanged("KEISAN_SHURYO_NICHIJI");
                }
            }
        }

        /// <summary>
        /// 計算状況区分
        /// </summary>
        [DataMember]
        public Nullable<Int32> CHECK_KEISAN_KBN {
            get { return this._CHECK_KEISAN_KBN; }
            set {
                // Any Int32 or null is accepted with no check against allowed values; setting 3
                // when 3 is stored makes no call, while setting null when 3 is stored clears it
                // and calls OnPropertyChanged.
                if (value != this._CHECK_KEISAN_KBN) {
                    this._CHECK_KEISAN_KBN = value;
                    this.OnPropertyChanged("CHECK_KEISAN_KBN");
                }
            }
        }
        #endregion
    }
}
