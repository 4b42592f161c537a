/*
 * Carries one record of eight nullable properties, five strings and three int?, all marked as data
 * members. A setter calls the base class's OnPropertyChanged with the property's name only after
 * it has stored a value that differs from the backing field. Equal assignments change nothing and
 * send nothing.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 部位名称
    /// </summary>
    [DataContract]
    public class UdtBuiNm : KUserDataTypeBase
    {
        /// <summary>
        /// Backing fields start as null, and a data-contract serializer fills the object through
        /// these setters without running a constructor, so each non-null incoming value differs
        /// from null and notifies during loading.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// With no Name on the attribute, the property name is the serialized member name, so
        /// renaming KAISHA_ID changes the data contract.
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
                    // The literal must match the property name exactly, since a rename that leaves
                    // it behind would report the change under the old name.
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
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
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

        private string _BUI_MOJI;
        [DataMember]
        public string BUI_MOJI
        {
            get { return _BUI_MOJI; }
            set
            {
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    base.OnPropertyChanged("BUI_MOJI");
                }
            }
        }

        private string _HYOJUN_NM;
        [DataMember]
        public string HYOJUN_NM
        {
            get { return _HYOJUN_NM; }
            set
            {
                // An empty string and null count as different, so replacing null with "" stores it
                // and notifies.
                if (_HYOJUN_NM != value)
                {
                    _HYOJUN_NM = value;
                    base.OnPropertyChanged("HYOJUN_NM");
                }
            }
        }

        private string _HENKO_NM;
        [DataMember]
        public string HENKO_NM
        {
            get { return _HENKO_NM; }
            set
            {
                if (_HENKO_NM != value)
                {
                    _HENKO_NM = value;
                    base.OnPropertyChanged("HENKO_NM");
                }
            }
        }

        private int? _SEQ;
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    base.OnPropertyChanged("SEQ");
                }
            }
        }

        private string _SUICHOKU_SUIHEI_KBN;
        [DataMember]
        public string SUICHOKU_SUIHEI_KBN
        {
            get { return _SUICHOKU_SUIHEI_KBN; }
            set
            {
                if (_SUICHOKU_SUIHEI_KBN != value)
                {
                    _SUICHOKU_SUIHEI_KBN = value;
                    // The notification follows the store, so a handler that reads
                    // SUICHOKU_SUIHEI_KBN sees the new value.
                    base.OnPropertyChanged("SUICHOKU_SUIHEI_KBN");
                }
            }
        }
    }
}
