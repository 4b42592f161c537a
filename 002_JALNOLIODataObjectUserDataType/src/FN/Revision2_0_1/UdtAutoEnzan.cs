/*
 * Carries one row as a serializable object: a company string, two nullable integers, a numbered
 * entry, and two free-text strings, ENZAN_SHIKI and BIKO. Each property wraps a private field and
 * is exposed to DataContractSerializer through DataMember. On assignment, the setter compares the
 * new value with the stored one and calls the inherited OnPropertyChanged with its own name only
 * when they differ.
 */
using System.Runtime.Serialization;
using ZENRARIA;
using ZENRARIA.DataObject.Base;
// <summary>
// クラス：自動演算テーブル
// </summary>
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    [DataContract()]
    public class UdtAutoEnzan : KUserDataTypeBase
    {
        #region メンバ変数
        private string _KAISHA_ID;                                      // 会社ID
        private int? _BUKEN_NO;                                         // 物件ID
        private int? _GAIBU_KEIJO_TYPE;                                 // 外部系情報種類
        private int? _AUTO_ENZAN_NO;                                    // 自動演算No
        /// <summary>
        /// ENZAN_SHIKI is held as plain text; nothing here parses or checks it, so any string,
        /// including null or empty, is stored as given.
        /// </summary>
        private string _ENZAN_SHIKI;                                    // 演算式
        private string _BIKO;                                           // 備考
        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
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
        /// 物件ID
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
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
         /// 外部系情報種類
         /// </summary>
        [DataMember()]
        public int? GAIBU_KEIJO_TYPE
        {
            get
            {
                return _GAIBU_KEIJO_TYPE;
            }
            set
            {
                // Going from null to a number, or from a number to null, counts as a change;
                // assigning an equal number does not.
                if (_GAIBU_KEIJO_TYPE != value)
                {
                    _GAIBU_KEIJO_TYPE = value;
                    OnPropertyChanged("GAIBU_KEIJO_TYPE");
                }
            }
        }
        /// <summary>
        /// 自動演算No
        /// </summary>
        [DataMember()]
        public int? AUTO_ENZAN_NO
        {
            get
            {
                return _AUTO_ENZAN_NO;
            }
            set
            {
                if (_AUTO_ENZAN_NO != value)
                {
                    _AUTO_ENZAN_NO = value;
                    OnPropertyChanged("AUTO_ENZAN_NO");
                }
            }
        }
        /// <summary>
        /// 演算式
        /// </summary>
        [DataMember()]
        public string ENZAN_SHIKI
        {
            get
            {
                return _ENZAN_SHIKI;
            }
            set
            {
                // Strings are compared by value: a copy with the same characters raises nothing,
                // but any difference in whitespace or case triggers a notification.
                if (_ENZAN_SHIKI != value)
                {
                    _ENZAN_SHIKI = value;
                    OnPropertyChanged("ENZAN_SHIKI");
                }
            }
        }
        /// <summary>
        /// 備考
        /// </summary>
        [DataMember()]
        public string BIKO
        {
            get
            {
                return _BIKO;
            }
            set
            {
                if (_BIKO != value)
                {
                    _BIKO = value;
                    // This is raised after the field is set, so handlers that read BIKO see the
                    // new text.
                    OnPropertyChanged("BIKO");
                }
            }
        }
        #endregion
    }
}
