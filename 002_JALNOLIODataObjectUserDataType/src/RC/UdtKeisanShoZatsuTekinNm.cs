/*
 * Carries a string KAISHA_ID, nullable BUKEN_NO and TEKIN_CD keys, and two name strings,
 * HANKAKU_NM and NM, as a serializable data contract. Each setter skips the assignment when the
 * value is unchanged; otherwise it stores the value, then notifies through the inherited
 * OnPropertyChanged using the property's name.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    [DataContract]
    public class UdtKeisanShoZatsuTekinNm : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        /// <summary>
        /// 会社IDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                if (value == _KAISHA_ID)
                {
                    return;
                }
                this._KAISHA_ID = value;
                OnPropertyChanged("KAISHA_ID");
            }
        }

        private int? _BUKEN_NO;

        /// <summary>
        /// 物件番号フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value == _BUKEN_NO)
                {
                    return;
                }
                this._BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }

        private int? _TEKIN_CD;

        /// <summary>
        /// 摘要CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? TEKIN_CD
        {
            get { return _TEKIN_CD; }
            set
            {
                // Operand order does not matter for int? ==; TEKIN_CD going from 7 to 8 passes
                // this check, stores 8 and raises "TEKIN_CD" once, while 8 over 8 returns here.
                if (_TEKIN_CD == value)
                {
                    return;
                }
                this._TEKIN_CD = value;
                OnPropertyChanged("TEKIN_CD");
            }
        }

        private string _HANKAKU_NM;

        /// <summary>
        /// 半角名フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string HANKAKU_NM
        {
            get { return _HANKAKU_NM; }
            set
            {
                if (value == _HANKAKU_NM)
                {
                    return;
                }
                // Storing before notifying keeps the getter consistent with the notification that
                // follows.
                this._HANKAKU_NM = value;
                OnPropertyChanged("HANKAKU_NM");
            }
        }

        private string _NM;

        /// <summary>
        /// 名前フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string NM
        {
            get { return _NM; }
            set
            {
                if (value == _NM)
                {
                    return;
                }
                this._NM = value;
                // The name passed is the literal "NM"; renaming the property requires updating
                // this string too, or notifications will carry the old name.
                OnPropertyChanged("NM");
            }
        }

    }
}
