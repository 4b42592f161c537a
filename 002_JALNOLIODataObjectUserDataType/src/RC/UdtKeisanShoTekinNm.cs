/*
 * Holds one row of values (a string KAISHA_ID, nullable int keys BUKEN_NO, BUI_CD and TEKIN_CD,
 * and three name strings) as a data contract for serialization. Every setter follows one pattern.
 * It compares the incoming value with the backing field and returns early when they are equal.
 * Otherwise it stores the value and then calls the inherited OnPropertyChanged with the property's
 * own name, so callers get one notification per real change and none for repeated equal
 * assignments.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// [DataContract] makes serialization opt-in: only members tagged [DataMember] are written, so
    /// a new property without that attribute will not be serialized.
    /// </summary>
    [DataContract]
    public class UdtKeisanShoTekinNm : KUserDataTypeBase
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
                // String == compares contents, so assigning an equal but distinct string instance,
                // or null over null, is a no-op that raises nothing.
                if (value == _KAISHA_ID)
                {
                    return;
                }
                this._KAISHA_ID = value;
                // The field is assigned before the notification, so anything reacting to
                // "KAISHA_ID" reads the new value; the literal must match the property name by
                // hand, since nothing ties them at compile time.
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
                // Lifted int? equality: null equals null and never equals a number, so changing 3
                // to null stores null and notifies, while setting 3 over 3 returns here.
                if (value == _BUKEN_NO)
                {
                    return;
                }
                this._BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }

        private int? _BUI_CD;

        /// <summary>
        /// 部位CDフィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            set
            {
                if (_BUI_CD == value)
                {
                    return;
                }
                this._BUI_CD = value;
                OnPropertyChanged("BUI_CD");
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
                if (_TEKIN_CD == value)
                {
                    return;
                }
                this._TEKIN_CD = value;
                OnPropertyChanged("TEKIN_CD");
            }
        }

        private string _HYOJUN_NM;

        /// <summary>
        /// 標準面名フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string HYOJUN_NM
        {
            get { return _HYOJUN_NM; }
            set
            {
                if (value == _HYOJUN_NM)
                {
                    return;
                }
                this._HYOJUN_NM = value;
                OnPropertyChanged("HYOJUN_NM");
            }
        }

        private string _HENKO_NM;

        /// <summary>
        /// 変更面名フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string HENKO_NM
        {
            get { return _HENKO_NM; }
            set
            {
                if (value == _HENKO_NM)
                {
                    return;
                }
                this._HENKO_NM = value;
                OnPropertyChanged("HENKO_NM");
            }
        }

        private string _KYU_NM;

        /// <summary>
        /// 級別面名フィールドのgetter及びsetter
        /// </summary>
        [DataMember]
        public string KYU_NM
        {
            get { return _KYU_NM; }
            set
            {
                if (value == _KYU_NM)
                {
                    return;
                }
                this._KYU_NM = value;
                OnPropertyChanged("KYU_NM");
            }
        }

    }
}
