/*
 * Holds one record of per-shot values as a serializable data object: key values, a shape
 * identifier, four X/Y coordinate pairs, three lengths, arc values and two flags. Every property
 * follows the same pattern. A private backing field holds the value. The public setter writes the
 * field and calls the base class's OnPropertyChanged with the property's own name, but only when
 * the new value differs from the stored one. No property reads, checks or changes any other, so
 * related values stay consistent only if callers keep them so.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization, and here those are
    /// the public properties rather than the private fields. Deserializing therefore goes through
    /// each setter, so every incoming value that differs from the field's default raises a change
    /// notification.
    /// </summary>
    [DataContract]
    [System.Xml.Serialization.XmlType("FN.UdtShotKonkyoInf")]
    public class UdtShotKonkyoInf : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields have no initializer, so a new instance starts with null in every property
        /// until a caller or a deserializer sets it.
        /// </summary>
        private System.String _KAISHA_ID ; // 会社ＩＤ
        [DataMember]
        public System.String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set {
              // For strings, != compares contents ordinally, not references. Assigning an equal
              // string built elsewhere does not count as a change, and null compared with "" does
              // count.
              if( value != _KAISHA_ID ) {
                _KAISHA_ID = value;
                // The notification comes after the assignment, so a handler that reads the
                // property sees the new value. The literal must match the property name; a rename
                // that misses it leaves notifications carrying the old name.
                OnPropertyChanged( "KAISHA_ID" );
              }
            }
        }

        /// <summary>
        /// The != on Nullable&lt;int&gt; is lifted. Null to null counts as no change, null to 5 and
        /// 5 to null both count as a change, and 5 to 5 does not.
        /// </summary>
        private System.Nullable<System.Int32> _BUKEN_NO ; // 物件番号
        [DataMember]
        public System.Nullable<System.Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set {
              // Example: with BUKEN_NO at 7, setting 7 again does nothing, while setting null
              // stores null and raises one notification.
              if( value != _BUKEN_NO ) {
                _BUKEN_NO = value;
                OnPropertyChanged( "BUKEN_NO" );
              }
            }
        }

        private System.Nullable<System.Int32> _SHOT_NO ; // ショット番号
        [DataMember]
        public System.Nullable<System.Int32> SHOT_NO
        {
            get { return _SHOT_NO; }
            set {
              if( value != _SHOT_NO ) {
                _SHOT_NO = value;
                OnPropertyChanged( "SHOT_NO" );
              }
            }
        }

        private System.Nullable<System.Int32> _EDA_NO ; // 枝番
        [DataMember]
        public System.Nullable<System.Int32> EDA_NO
        {
            get { return _EDA_NO; }
            set {
              if( value != _EDA_NO ) {
                _EDA_NO = value;
                OnPropertyChanged( "EDA_NO" );
              }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros. If 2.5 is stored and 2.50 is assigned, the
        /// values compare equal, so the field keeps 2.5 with its original scale and no notification
        /// is raised.
        /// </summary>
        private System.Nullable<System.Decimal> _MENSEKI ; // 面積
        [DataMember]
        public System.Nullable<System.Decimal> MENSEKI
        {
            get { return _MENSEKI; }
            set {
              if( value != _MENSEKI ) {
                _MENSEKI = value;
                OnPropertyChanged( "MENSEKI" );
              }
            }
        }

        private System.String _KEIJO_ID ; // 形状の識別子
        [DataMember]
        public System.String KEIJO_ID
        {
            get { return _KEIJO_ID; }
            set {
              if( value != _KEIJO_ID ) {
                _KEIJO_ID = value;
                OnPropertyChanged( "KEIJO_ID" );
              }
            }
        }

        /// <summary>
        /// A nullable flag has three states, and the comparison tells null apart from false. Moving
        /// from null to false counts as a change.
        /// </summary>
        private System.Nullable<System.Boolean> _ENKO_FLG ; // 円弧形状フラグ
        [DataMember]
        public System.Nullable<System.Boolean> ENKO_FLG
        {
            get { return _ENKO_FLG; }
            set {
              if( value != _ENKO_FLG ) {
                _ENKO_FLG = value;
                OnPropertyChanged( "ENKO_FLG" );
              }
            }
        }

        /// <summary>
        /// Each coordinate is its own property, so changing a point takes two sets and can raise
        /// two notifications. Observers may see the X updated while the Y still holds its old
        /// value.
        /// </summary>
        private System.Nullable<System.Decimal> _ZAHYO_X1 ; // Ｘ座標１
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_X1
        {
            get { return _ZAHYO_X1; }
            set {
              if( value != _ZAHYO_X1 ) {
                _ZAHYO_X1 = value;
                OnPropertyChanged( "ZAHYO_X1" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_Y1 ; // Ｙ座標１
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_Y1
        {
            get { return _ZAHYO_Y1; }
            set {
              if( value != _ZAHYO_Y1 ) {
                _ZAHYO_Y1 = value;
                OnPropertyChanged( "ZAHYO_Y1" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_X2 ; // Ｘ座標２
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_X2
        {
            get { return _ZAHYO_X2; }
            set {
              if( value != _ZAHYO_X2 ) {
                _ZAHYO_X2 = value;
                OnPropertyChanged( "ZAHYO_X2" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_Y2 ; // Ｙ座標２
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_Y2
        {
            get { return _ZAHYO_Y2; }
            set {
              if( value != _ZAHYO_Y2 ) {
                _ZAHYO_Y2 = value;
                OnPropertyChanged( "ZAHYO_Y2" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_X3 ; // Ｘ座標３
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_X3
        {
            get { return _ZAHYO_X3; }
            set {
              if( value != _ZAHYO_X3 ) {
                _ZAHYO_X3 = value;
                OnPropertyChanged( "ZAHYO_X3" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_Y3 ; // Ｙ座標３
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_Y3
        {
            get { return _ZAHYO_Y3; }
            set {
              if( value != _ZAHYO_Y3 ) {
                _ZAHYO_Y3 = value;
                OnPropertyChanged( "ZAHYO_Y3" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_X4 ; // Ｘ座標４
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_X4
        {
            get { return _ZAHYO_X4; }
            set {
              if( value != _ZAHYO_X4 ) {
                _ZAHYO_X4 = value;
                OnPropertyChanged( "ZAHYO_X4" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ZAHYO_Y4 ; // Ｙ座標４
        [DataMember]
        public System.Nullable<System.Decimal> ZAHYO_Y4
        {
            get { return _ZAHYO_Y4; }
            set {
              if( value != _ZAHYO_Y4 ) {
                _ZAHYO_Y4 = value;
                OnPropertyChanged( "ZAHYO_Y4" );
              }
            }
        }

        /// <summary>
        /// No setter checks ranges, so zero or negative lengths are stored as given.
        /// </summary>
        private System.Nullable<System.Decimal> _HEN_CHO_1 ; // 辺長１
        [DataMember]
        public System.Nullable<System.Decimal> HEN_CHO_1
        {
            get { return _HEN_CHO_1; }
            set {
              if( value != _HEN_CHO_1 ) {
                _HEN_CHO_1 = value;
                OnPropertyChanged( "HEN_CHO_1" );
              }
            }
        }

        private System.Nullable<System.Decimal> _HEN_CHO_2 ; // 辺長２
        [DataMember]
        public System.Nullable<System.Decimal> HEN_CHO_2
        {
            get { return _HEN_CHO_2; }
            set {
              if( value != _HEN_CHO_2 ) {
                _HEN_CHO_2 = value;
                OnPropertyChanged( "HEN_CHO_2" );
              }
            }
        }

        private System.Nullable<System.Decimal> _HEN_CHO_3 ; // 辺長３
        [DataMember]
        public System.Nullable<System.Decimal> HEN_CHO_3
        {
            get { return _HEN_CHO_3; }
            set {
              if( value != _HEN_CHO_3 ) {
                _HEN_CHO_3 = value;
                OnPropertyChanged( "HEN_CHO_3" );
              }
            }
        }

        private System.Nullable<System.Decimal> _CHUSHIN_ZAHYO_X ; // 中心座標Ｘ
        [DataMember]
        public System.Nullable<System.Decimal> CHUSHIN_ZAHYO_X
        {
            get { return _CHUSHIN_ZAHYO_X; }
            set {
              if( value != _CHUSHIN_ZAHYO_X ) {
                _CHUSHIN_ZAHYO_X = value;
                OnPropertyChanged( "CHUSHIN_ZAHYO_X" );
              }
            }
        }

        private System.Nullable<System.Decimal> _CHUSHIN_ZAHYO_Y ; // 中心座標Ｙ
        [DataMember]
        public System.Nullable<System.Decimal> CHUSHIN_ZAHYO_Y
        {
            get { return _CHUSHIN_ZAHYO_Y; }
            set {
              if( value != _CHUSHIN_ZAHYO_Y ) {
                _CHUSHIN_ZAHYO_Y = value;
                OnPropertyChanged( "CHUSHIN_ZAHYO_Y" );
              }
            }
        }

        /// <summary>
        /// Setting ENKO_FLG does not clear or fill these arc values, and setting them does not
        /// touch the flag. Any link between them lives outside this class.
        /// </summary>
        private System.Nullable<System.Decimal> _HANKEI ; // 半径
        [DataMember]
        public System.Nullable<System.Decimal> HANKEI
        {
            get { return _HANKEI; }
            set {
              if( value != _HANKEI ) {
                _HANKEI = value;
                OnPropertyChanged( "HANKEI" );
              }
            }
        }

        private System.Nullable<System.Decimal> _SHIKAKU ; // 始角
        [DataMember]
        public System.Nullable<System.Decimal> SHIKAKU
        {
            get { return _SHIKAKU; }
            set {
              if( value != _SHIKAKU ) {
                _SHIKAKU = value;
                OnPropertyChanged( "SHIKAKU" );
              }
            }
        }

        private System.Nullable<System.Decimal> _SHUKAKU ; // 終角
        [DataMember]
        public System.Nullable<System.Decimal> SHUKAKU
        {
            get { return _SHUKAKU; }
            set {
              if( value != _SHUKAKU ) {
                _SHUKAKU = value;
                OnPropertyChanged( "SHUKAKU" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ENKO_CHO ; // 円弧長
        [DataMember]
        public System.Nullable<System.Decimal> ENKO_CHO
        {
            get { return _ENKO_CHO; }
            set {
              if( value != _ENKO_CHO ) {
                _ENKO_CHO = value;
                OnPropertyChanged( "ENKO_CHO" );
              }
            }
        }

        private System.Nullable<System.Decimal> _ENGEN ; // 円弧弦長
        [DataMember]
        public System.Nullable<System.Decimal> ENGEN
        {
            get { return _ENGEN; }
            set {
              if( value != _ENGEN ) {
                _ENGEN = value;
                OnPropertyChanged( "ENGEN" );
              }
            }
        }

        /// <summary>
        /// Without an Order on DataMember, the data-contract serializer writes members
        /// alphabetically after base-class members, not in the order declared here.
        /// </summary>
        private System.Nullable<System.Boolean> _ABNORMAL_FLG ; // 異常フラグ
        [DataMember]
        public System.Nullable<System.Boolean> ABNORMAL_FLG
        {
            get { return _ABNORMAL_FLG; }
            set {
              if( value != _ABNORMAL_FLG ) {
                _ABNORMAL_FLG = value;
                OnPropertyChanged( "ABNORMAL_FLG" );
              }
            }
        }


    } // End of UdtShotKonkyoInf

} // End of namespace JALNOLIO.DataObject.UserDataType.FN
