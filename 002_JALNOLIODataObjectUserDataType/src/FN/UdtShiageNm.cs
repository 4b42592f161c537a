/*
 * Holds seven values as one serializable object, each in a private field exposed through a
 * [DataMember] property. A setter compares the new value with its field and, only when they
 * differ, stores it and calls OnPropertyChanged from KUserDataTypeBase with that property's name,
 * so listeners hear only real changes. The constructor assigns nothing, so every property reads
 * null until it is set.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// 仕上名ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtShiageNm : KUserDataTypeBase
    {
        /// private variable
        public UdtShiageNm()
            : base()
            { }

        /// <summary>
        /// These backing fields should be written only through the properties below, because
        /// writing one directly skips the change call.
        /// </summary>
        string _KAISHA_ID;                   // 会社ＩＤ
        int? _BUKEN_NO;                      // 物件№
        int? _KAMOKU_CD_KBN;                 // 工目区分
        int? _SHIAGE_NM_CD_KBN;              // 仕上材料区分
        string _SHIAGE_NM_JODAN;             // 仕上名・上段
        string _SHIAGE_NM_GEDAN;             // 仕上名・下段
        string _MEISHO_CD_ID;                // 名称選択時ID

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set {
                // String != compares text, not references, so assigning a new string with the same
                // text raises nothing, while null and an empty string count as different.
                if(value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is set before the notification, so a handler that reads KAISHA_ID
                    // during the call already sees the new value.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on int? treats two nulls as equal and null against any number as
                // unequal, so clearing 5 to null notifies, and setting null twice notifies at most
                // once.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 工目区分
        /// </summary>
        [DataMember]
        public int? KAMOKU_CD_KBN
        {
            get { return _KAMOKU_CD_KBN; }
            set
            {
                if (value != _KAMOKU_CD_KBN)
                {
                    _KAMOKU_CD_KBN = value;
                    this.OnPropertyChanged("KAMOKU_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上材料区分
        /// </summary>
        [DataMember]
        public int? SHIAGE_NM_CD_KBN
        {
            get { return _SHIAGE_NM_CD_KBN; }
            set
            {
                if (value != _SHIAGE_NM_CD_KBN)
                {
                    _SHIAGE_NM_CD_KBN = value;
                    this.OnPropertyChanged("SHIAGE_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 仕上名・上段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_JODAN
        {
            get { return _SHIAGE_NM_JODAN; }
            set
            {
                if (value != _SHIAGE_NM_JODAN)
                {
                    _SHIAGE_NM_JODAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_JODAN");
                }
            }
        }

        /// <summary>
        /// 仕上名・下段
        /// </summary>
        [DataMember]
        public string SHIAGE_NM_GEDAN
        {
            get { return _SHIAGE_NM_GEDAN; }
            set
            {
                if (value != _SHIAGE_NM_GEDAN)
                {
                    _SHIAGE_NM_GEDAN = value;
                    this.OnPropertyChanged("SHIAGE_NM_GEDAN");
                }
            }
        }

        /// <summary>
        /// 名称選択時ID
        /// </summary>
        [DataMember]
        public string MEISHO_CD_ID
        {
            get { return _MEISHO_CD_ID; }
            set
            {
                if (value != _MEISHO_CD_ID)
                {
                    _MEISHO_CD_ID = value;
                    // This literal must match the property name exactly; if the property is
                    // renamed and the string is not, listeners keyed on the name stop hearing
                    // changes.
                    this.OnPropertyChanged("MEISHO_CD_ID");
                }
            }
        }
    }
}
