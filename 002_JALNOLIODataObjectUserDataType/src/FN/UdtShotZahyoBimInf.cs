/*
 * Holds one record of per-shot side data as a serializable data object: the same four key
 * properties as UdtShotKonkyoInf, a text symbol, a length, start, end and center coordinates, arc
 * values and two flags. Every setter stores its value and calls the base class's OnPropertyChanged
 * with its own property name, only when the value differs from the stored one. No setter touches
 * another property.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;


namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// The XmlType name is used by XmlSerializer, while the data contract, which has no explicit
    /// Name, takes the class name. The two serializers therefore label the type differently.
    /// </summary>
    [DataContract]
    [System.Xml.Serialization.XmlType("FN.UdtShotZahyoBimInf")]
    public class UdtShotZahyoBimInf : KUserDataTypeBase
    {
        /// <summary>
        /// The key properties share names and types with UdtShotKonkyoInf, so code that copies keys
        /// between the two classes can map them by name.
        /// </summary>
        private System.String _KAISHA_ID ; // 会社ＩＤ
        [DataMember]
        public System.String KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set {
              if( value != _KAISHA_ID ) {
                _KAISHA_ID = value;
                OnPropertyChanged( "KAISHA_ID" );
              }
            }
        }

        private System.Nullable<System.Int32> _BUKEN_NO ; // 物件番号
        [DataMember]
        public System.Nullable<System.Int32> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set {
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
        /// Because the comparison is by string value, changing null to "" raises a notification,
        /// but assigning an equal string again does not.
        /// </summary>
        private System.String _SHOT_HEN_KIGO ; // ショット変記号
        [DataMember]
        public System.String SHOT_HEN_KIGO
        {
            get { return _SHOT_HEN_KIGO; }
            set {
              if( value != _SHOT_HEN_KIGO ) {
                _SHOT_HEN_KIGO = value;
                OnPropertyChanged( "SHOT_HEN_KIGO" );
              }
            }
        }

        /// <summary>
        /// Decimal equality ignores trailing zeros, so assigning 10.00 over a stored 10.0 leaves
        /// 10.0 in place without a notification.
        /// </summary>
        private System.Nullable<System.Decimal> _HEN_NAGASA ; // 変長さ
        [DataMember]
        public System.Nullable<System.Decimal> HEN_NAGASA
        {
            get { return _HEN_NAGASA; }
            set {
              if( value != _HEN_NAGASA ) {
                _HEN_NAGASA = value;
                OnPropertyChanged( "HEN_NAGASA" );
              }
            }
        }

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
        /// Start and end points are split into separate X and Y properties, so moving one point
        /// takes two sets and two possible notifications.
        /// </summary>
        private System.Nullable<System.Decimal> _SHITEN_X_ZAHYO ; // 始点Ｘ座標
        [DataMember]
        public System.Nullable<System.Decimal> SHITEN_X_ZAHYO
        {
            get { return _SHITEN_X_ZAHYO; }
            set {
              if( value != _SHITEN_X_ZAHYO ) {
                _SHITEN_X_ZAHYO = value;
                OnPropertyChanged( "SHITEN_X_ZAHYO" );
              }
            }
        }

        private System.Nullable<System.Decimal> _SHITEN_Y_ZAHYO ; // 始点Ｙ座標
        [DataMember]
        public System.Nullable<System.Decimal> SHITEN_Y_ZAHYO
        {
            get { return _SHITEN_Y_ZAHYO; }
            set {
              if( value != _SHITEN_Y_ZAHYO ) {
                _SHITEN_Y_ZAHYO = value;
                OnPropertyChanged( "SHITEN_Y_ZAHYO" );
              }
            }
        }

        private System.Nullable<System.Decimal> _SHUTEN_X_ZAHYO ; // 終点Ｘ座標
        [DataMember]
        public System.Nullable<System.Decimal> SHUTEN_X_ZAHYO
        {
            get { return _SHUTEN_X_ZAHYO; }
            set {
              if( value != _SHUTEN_X_ZAHYO ) {
                _SHUTEN_X_ZAHYO = value;
                OnPropertyChanged( "SHUTEN_X_ZAHYO" );
              }
            }
        }

        private System.Nullable<System.Decimal> _SHUTEN_Y_ZAHYO ; // 終点Ｙ座標
        [DataMember]
        public System.Nullable<System.Decimal> SHUTEN_Y_ZAHYO
        {
            get { return _SHUTEN_Y_ZAHYO; }
            set {
              if( value != _SHUTEN_Y_ZAHYO ) {
                _SHUTEN_Y_ZAHYO = value;
                OnPropertyChanged( "SHUTEN_Y_ZAHYO" );
              }
            }
        }

        /// <summary>
        /// These center properties use different names from the center properties in
        /// UdtShotKonkyoInf, so copying between the classes cannot pair them by name.
        /// </summary>
        private System.Nullable<System.Decimal> _CENTER_X_ZAHYO ; // 中心座標Ｘ
        [DataMember]
        public System.Nullable<System.Decimal> CENTER_X_ZAHYO
        {
            get { return _CENTER_X_ZAHYO; }
            set {
              if( value != _CENTER_X_ZAHYO ) {
                _CENTER_X_ZAHYO = value;
                OnPropertyChanged( "CENTER_X_ZAHYO" );
              }
            }
        }

        private System.Nullable<System.Decimal> _CENTER_Y_ZAHYO ; // 中心座標Ｙ
        [DataMember]
        public System.Nullable<System.Decimal> CENTER_Y_ZAHYO
        {
            get { return _CENTER_Y_ZAHYO; }
            set {
              if( value != _CENTER_Y_ZAHYO ) {
                _CENTER_Y_ZAHYO = value;
                OnPropertyChanged( "CENTER_Y_ZAHYO" );
              }
            }
        }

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

        /// <summary>
        /// No setter in this class sets HENKO_FLG when other values change. It changes only when it
        /// is assigned directly.
        /// </summary>
        private System.Nullable<System.Boolean> _HENKO_FLG ; // 変更フラグ
        [DataMember]
        public System.Nullable<System.Boolean> HENKO_FLG
        {
            get { return _HENKO_FLG; }
            // Deserialization also goes through this setter, so a non-null incoming value raises a
            // notification just as a caller's assignment would.
            set {
              if( value != _HENKO_FLG ) {
                _HENKO_FLG = value;
                OnPropertyChanged( "HENKO_FLG" );
              }
            }
        }


    } // End of UdtShotZahyoBimInf

} // End of namespace JALNOLIO.DataObject.UserDataType.FN
