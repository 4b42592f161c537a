/*
 * Holds one record of seven values as a data contract, each behind a property whose setter stores
 * the incoming value and calls the inherited OnPropertyChanged with that property's name only when
 * it differs from the stored one. No property checks ranges, requires a value or touches another,
 * so they may be set in any order and any may stay null.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Only the properties carry DataMember, so DataContractSerializer writes them under their own
    /// names; renaming one changes the serialized element name and breaks reading data written
    /// under the old name.
    /// </summary>
    [DataContract]
    public class UdtKutaiKbnNm : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        private int? _KUTAI_KBN_CD;

        private string _KUTAI_KBN_NM;

        private decimal? _KUTAI_KBN_MENSEKI;

        private decimal? _KUTAI_KBN_YOSEKI;

        private bool? _SENTAKU_FLG;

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

        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (_KUTAI_KBN_CD != value)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        [DataMember]
        public string KUTAI_KBN_NM
        {
            get { return _KUTAI_KBN_NM; }
            set
            {
                if (_KUTAI_KBN_NM != value)
                {
                    _KUTAI_KBN_NM = value;
                    OnPropertyChanged("KUTAI_KBN_NM");
                }
            }
        }

        [DataMember]
        public decimal? KUTAI_KBN_MENSEKI
        {
            get { return _KUTAI_KBN_MENSEKI; }
            set
            {
                // Decimal equality ignores scale: with 1.0 stored, assigning 1.00 compares equal,
                // so the setter neither stores 1.00 nor calls OnPropertyChanged, and the stored
                // value keeps its original scale.
                if (_KUTAI_KBN_MENSEKI != value)
                {
                    _KUTAI_KBN_MENSEKI = value;
                    OnPropertyChanged("KUTAI_KBN_MENSEKI");
                }
            }
        }

        [DataMember]
        public decimal? KUTAI_KBN_YOSEKI
        {
            get { return _KUTAI_KBN_YOSEKI; }
            set
            {
                if (_KUTAI_KBN_YOSEKI != value)
                {
                    _KUTAI_KBN_YOSEKI = value;
                    OnPropertyChanged("KUTAI_KBN_YOSEKI");
                }
            }
        }

        [DataMember]
        public bool? SENTAKU_FLG
        {
            get { return _SENTAKU_FLG; }
            set
            {
                // SENTAKU_FLG has three states; moving from null to false counts as a change and
                // notifies, while assigning null when it is already null does nothing.
                if (_SENTAKU_FLG != value)
                {
                    _SENTAKU_FLG = value;
                    OnPropertyChanged("SENTAKU_FLG");
                }
            }
        }

    }
}
