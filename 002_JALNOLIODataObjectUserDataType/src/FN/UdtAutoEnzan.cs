/*
 * Carries KAISHA_ID, BUKEN_NO, GAIBU_KEIJO_TYPE, AUTO_ENZAN_NO, an ENZAN_SHIKI text and a BIKO
 * note as a data-contract object. Each setter stores the value and calls the inherited
 * OnPropertyChanged with the property name only when the value differs from the stored one.
 * Serialization runs through these properties, since the fields carry no [DataMember].
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    ///  COMPASS物件の自動演算のUDT(KAISHA_ID, BUKEN_NO, GAIBU_KEIJO_TYPE, AUTO_ENZAN_NO, ENZAN_SHIKI, BIKO)
    /// </summary> 
    [DataContract]
    public class UdtAutoEnzan : KUserDataTypeBase
    {

        #region field

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// A nullable int with no range check: any number or null is accepted and stored as given.
        /// </summary>
        private int?   _GAIBU_KEIJO_TYPE;
        private int? _AUTO_ENZAN_NO;
        private string _ENZAN_SHIKI;
        private string _BIKO;

        #endregion

        #region property

        /// <summary>
        /// 会社IDのプロパティ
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
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号のプロパティ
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
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 外部計上タイプのプロパティ
        /// </summary>
        [DataMember]
        public int?   GAIBU_KEIJO_TYPE
        {
            get { return _GAIBU_KEIJO_TYPE;  }
            set
            {
                if (_GAIBU_KEIJO_TYPE != value)
                {
                    _GAIBU_KEIJO_TYPE = value;
                    OnPropertyChanged("GAIBU_KEIJO_TYPE");
                }
            }
        }

        /// <summary>
        /// 自動演算番号のプロパティ
        /// </summary>
        [DataMember]
        public int? AUTO_ENZAN_NO
        {
            get { return _AUTO_ENZAN_NO; }
            set
            {
                // Lifted comparison: with AUTO_ENZAN_NO holding 4, assigning 4 is ignored, while
                // assigning null stores null and notifies.
                if (_AUTO_ENZAN_NO != value)
                {
                    _AUTO_ENZAN_NO = value;
                    OnPropertyChanged("AUTO_ENZAN_NO");
                }
            }
        }

        /// <summary>
        /// 演算式のプロパティ
        /// </summary>
        [DataMember]
        public string ENZAN_SHIKI
        {
            get { return _ENZAN_SHIKI;  }
            set
            {
                // ENZAN_SHIKI is held as text only. It is not parsed or checked here, so any
                // string, including empty or null, is stored, and only a change in content
                // notifies.
                if (_ENZAN_SHIKI != value)
                {
                    _ENZAN_SHIKI = value;
                    OnPropertyChanged("ENZAN_SHIKI");
                }
            }
        }

        /// <summary>
        /// 備考のプロパティ
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // BIKO follows the same string rule: null and empty are distinct, so replacing
                // null with an empty string raises a notification.
                if (_BIKO != value)
                {
                    _BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

        #endregion

    }
}
