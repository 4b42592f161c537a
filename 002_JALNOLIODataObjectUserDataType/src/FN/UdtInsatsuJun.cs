/*
 * Holds six nullable values, one string and five int?, as an object that can be serialized with
 * DataContractSerializer and that reports edits. Each property reads straight from its private
 * backing field. Each setter compares the incoming value with that field and, only when they
 * differ, stores it and then calls OnPropertyChanged with the property's name. Nothing checks
 * ranges or formats, so any int, null or string is stored as given.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// With DataContract the serializer is opt-in: a property added without [DataMember] is neither
    /// written nor read.
    /// </summary>
    [DataContract]
    public class UdtInsatsuJun : KUserDataTypeBase
    {
        #region プロパティ

        private string _KAISHA_ID;
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }

            set
            {
                // String != compares contents, so assigning equal text again, or null over null,
                // raises no notification.
                if (value != this._KAISHA_ID)
                {
                    // The field is written before the notification, so a handler that reads
                    // KAISHA_ID already sees the new value.
                    this._KAISHA_ID = value;
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }


        private int? _BUKEN_NO;
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }

            set
            {
                // Lifted int? comparison: 5 replacing null counts as a change and notifies, while
                // null replacing null does not.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }


        private int? _INSATSU_JUN_NO;
        [DataMember]
        public int? INSATSU_JUN_NO
        {
            get
            {
                return this._INSATSU_JUN_NO;
            }

            set
            {
                if (value != this._INSATSU_JUN_NO)
                {
                    this._INSATSU_JUN_NO = value;
                    // The literal must equal the property name exactly; the compiler does not
                    // check it, so renaming the property means changing this string too.
                    OnPropertyChanged("INSATSU_JUN_NO");
                }
            }
        }


        private int? _CATEGORY_NO;
        [DataMember]
        public int? CATEGORY_NO
        {
            get
            {
                return this._CATEGORY_NO;
            }

            set
            {
                if (value != this._CATEGORY_NO)
                {
                    this._CATEGORY_NO = value;
                    OnPropertyChanged("CATEGORY_NO");
                }
            }
        }


        private int? _HANYO_MEISHO_KBN;
        [DataMember]
        public int? HANYO_MEISHO_KBN
        {
            get
            {
                return this._HANYO_MEISHO_KBN;
            }

            set
            {
                if (value != this._HANYO_MEISHO_KBN)
                {
                    this._HANYO_MEISHO_KBN = value;
                    OnPropertyChanged("HANYO_MEISHO_KBN");
                }
            }
        }


        private int? _INSATSU_JUN;
        [DataMember]
        public int? INSATSU_JUN
        {
            get
            {
                return this._INSATSU_JUN;
            }

            set
            {
                if (value != this._INSATSU_JUN)
                {
                    this._INSATSU_JUN = value;
                    OnPropertyChanged("INSATSU_JUN");
                }
            }
        }

        #endregion
    }
}
