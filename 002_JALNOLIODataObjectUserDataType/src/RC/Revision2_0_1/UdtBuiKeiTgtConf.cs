/*
 * Carries one record of six nullable properties, two strings and four int?, all marked as data
 * members. Each setter stores a value and calls the base class's OnPropertyChanged with the
 * property's name only when the value differs from the backing field. Assigning the current value
 * again sends nothing, and no setter checks its input.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 部位_係数対象設定情報
    /// </summary>
    [DataContract]
    public class UdtBuiKeiTgtConf : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares the characters ordinally, so "a" replacing "A"
                // notifies, while an equal string held in another instance does not.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted comparison treats null and null as equal but null and 0 as different,
                // so clearing a 0 to null stores it and notifies.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        private string _KIJUN_CD;
        [DataMember]
        public string KIJUN_CD
        {
            get { return _KIJUN_CD; }
            set
            {
                if (_KIJUN_CD != value)
                {
                    _KIJUN_CD = value;
                    base.OnPropertyChanged("KIJUN_CD");
                }
            }
        }

        private int? _BUI_CD;
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD != value)
                {
                    _BUI_CD = value;
                    base.OnPropertyChanged("BUI_CD");
                }
            }
        }

        private int? _KEI;
        [DataMember]
        public int? KEI
        {
            get { return _KEI; }
            set
            {
                if (_KEI != value)
                {
                    _KEI = value;
                    base.OnPropertyChanged("KEI");
                }
            }
        }

        private int? _TGT_TYPE;
        [DataMember]
        public int? TGT_TYPE
        {
            get { return _TGT_TYPE; }
            set
            {
                if (_TGT_TYPE != value)
                {
                    // The field is written before the notification, so a handler that reads
                    // TGT_TYPE already sees the new value.
                    _TGT_TYPE = value;
                    base.OnPropertyChanged("TGT_TYPE");
                }
            }
        }
    }
}
