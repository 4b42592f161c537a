/*
 * Carries KAISHA_ID, BUKEN_NO, TATEMONO_TYPE_NO, SHIAGE_HEYA_NO and DATA_ID as one serializable
 * object with a store-then-notify pattern: every setter compares against its backing field and,
 * only on a difference, writes the field and calls OnPropertyChanged with the property's name.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 仕上げ表上部・下部連携用情報ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtShiageTypeLinkInf : KUserDataTypeBase
    {
        /// private variable
        public UdtShiageTypeLinkInf()
            : base()
            { }

        string _KAISHA_ID;                      // 会社ID
        int? _BUKEN_NO;                         // 物件№
        int? _TATEMONO_TYPE_NO;                 // 建物タイプ№
        int? _SHIAGE_HEYA_NO;                   // 仕上部屋№
        string _DATA_ID;            // データID

        /// <summary>
        /// プロパティの取得、設定
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// When DataContractSerializer rebuilds an object, it skips the constructor and fills each
        /// [DataMember] through its setter, so every incoming non-null value differs from the null
        /// default and raises a change call.
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        [DataMember]
        public int? TATEMONO_TYPE_NO
        {
            get { return _TATEMONO_TYPE_NO; }
            set
            {
                if (value != _TATEMONO_TYPE_NO)
                {
                    _TATEMONO_TYPE_NO = value;
                    this.OnPropertyChanged("TATEMONO_TYPE_NO");
                }
            }
        }
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return _SHIAGE_HEYA_NO; }
            set
            {
                if (value != _SHIAGE_HEYA_NO)
                {
                    _SHIAGE_HEYA_NO = value;
                    this.OnPropertyChanged("SHIAGE_HEYA_NO");
                }
            }
        }
        [DataMember]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // DATA_ID compares by text, so an incoming "A1" equal to a stored "A1" leaves the
                // field and listeners untouched, even if it is a different string object.
                if (value != _DATA_ID)
                {
                    _DATA_ID = value;
                    this.OnPropertyChanged("DATA_ID");
                }
            }
        }
    }
}
