/*
 * Carries one T_TANI_JURYO record as six serializable properties. Each setter stores the value and
 * raises the inherited OnPropertyChanged with the property's name, but only when the value
 * actually changes.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// T_TANI_JURYOユーザーデータ型。
    /// </summary>
    [DataContract]
    public class UdtTaniJuryo : KUserDataTypeBase
    {
        private string _KAISHA_ID;
        /// <summary>会社ID。</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set { if (value != _KAISHA_ID) { _KAISHA_ID = value; OnPropertyChanged("KAISHA_ID"); } }
        }

        private int? _BUKEN_NO;
        /// <summary>物件NO。</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set { if (value != _BUKEN_NO) { _BUKEN_NO = value; OnPropertyChanged("BUKEN_NO"); } }
        }

        private string _KIJUN_CD;
        /// <summary>基準CD。</summary>
        [DataMember]
        public string KIJUN_CD
        {
            get { return _KIJUN_CD; }
            // The comparison is written field-first here, which gives the same result as the
            // value-first form above, because != on strings and nullables is symmetric.
            set { if (_KIJUN_CD != value) { _KIJUN_CD = value; OnPropertyChanged("KIJUN_CD"); } }
        }

        private string _ZAI_CD;
        /// <summary>材料CD。</summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            set { if (_ZAI_CD != value) { _ZAI_CD = value; OnPropertyChanged("ZAI_CD"); } }
        }

        private int? _KEI;
        /// <summary>径。</summary>
        [DataMember]
        public int? KEI
        {
            get { return _KEI; }
            set { if (_KEI != value) { _KEI = value; OnPropertyChanged("KEI"); } }
        }

        private decimal? _JURYO;
        /// <summary>重量。</summary>
        [DataMember]
        public decimal? JURYO
        {
            get { return _JURYO; }
            // Decimal equality ignores scale. With 12.5 stored, assigning 12.50 compares equal, so
            // JURYO keeps 12.5 and no notification fires.
            set { if (_JURYO != value) { _JURYO = value; OnPropertyChanged("JURYO"); } }
        }
    }
}
