/*
 * Carries one record of two strings and four nullable integers across a WCF boundary, each value
 * held in a private field behind a [DataMember] property. Every setter compares the incoming value
 * with the stored one. Only when they differ does it store the value and then pass the property's
 * name to the base class's OnPropertyChanged, so assigning an equal value again produces no call.
 */
using System;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// このクラスによって、デバッグ時に参照等が外れたことを感知できるようになる
    /// 尚、実際にデータベースから取得してデータをセットしてるデータ型じゃないと一切の機能がつかない
    /// </summary>
    [DataContract]
    public class UdtBuiKeiTgtConf : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        /// <summary>
        /// With no Name given, the serialized member name is the property name, so renaming this
        /// property changes what the other side must send and expect.
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String != compares contents, so an equal string held in a different instance is
                // neither stored nor reported, while null and "" count as different values.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is written before the name is reported, so a listener that reads
                    // KAISHA_ID during the call already sees the new value.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private Nullable<Int32> _BUKEN_NO;

        [DataMember]
        public Nullable<Int32> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted comparison on int?: null != null is false, null != 3 is true and 3 != 3
                // is false, so only a change in value or in presence is reported.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _KIJUN_CD;

        [DataMember]
        public string KIJUN_CD
        {
            get
            {
                return _KIJUN_CD;
            }
            set
            {
                if (_KIJUN_CD != value)
                {
                    _KIJUN_CD = value;
                    this.OnPropertyChanged("KIJUN_CD");
                }
            }
        }

        private Nullable<Int32> _BUI_CD;

        [DataMember]
        public Nullable<Int32> BUI_CD
        {
            get
            {
                return _BUI_CD;
            }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    this.OnPropertyChanged("BUI_CD");
                }
            }
        }

        private Nullable<Int32> _KEI;

        [DataMember]
        public Nullable<Int32> KEI
        {
            get
            {
                return _KEI;
            }
            set
            {
                if (_KEI != value)
                {
                    _KEI = value;
                    this.OnPropertyChanged("KEI");
                }
            }
        }

        private Nullable<Int32> _TGT_TYPE;

        [DataMember]
        public Nullable<Int32> TGT_TYPE
        {
            get
            {
                return _TGT_TYPE;
            }
            set
            {
                if (_TGT_TYPE != value)
                {
                    _TGT_TYPE = value;
                    this.OnPropertyChanged("TGT_TYPE");
                }
            }
        }
    }
}
