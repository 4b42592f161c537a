/*
 * Carries one T_TANI_JURYO_UNMATCH_LIST record as nine serializable properties. Each setter writes
 * its backing field and raises the inherited OnPropertyChanged with the matching name, but only
 * when the new value differs. Every field starts null and no range is enforced, so RENBAN, KAI_SEQ
 * or SURYO may hold null, zero or negative values exactly as assigned.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// T_TANI_JURYO_UNMATCH_LISTユーザーデータ型。
    /// </summary>
    [DataContract]
    public class UdtTaniJuryoUnmatchList : KUserDataTypeBase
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

        private int? _RENBAN;
        /// <summary>連番。</summary>
        [DataMember]
        public int? RENBAN
        {
            get { return _RENBAN; }
            // This type neither assigns nor checks RENBAN, so it does not detect duplicate values
            // across instances.
            set { if (_RENBAN != value) { _RENBAN = value; OnPropertyChanged("RENBAN"); } }
        }

        private int? _BUI_CD;
        /// <summary>部位CD。</summary>
        [DataMember]
        public int? BUI_CD
        {
            get { return _BUI_CD; }
            // As a lifted int? comparison, moving from null to 0 counts as a change and raises a
            // notification.
            set { if (_BUI_CD != value) { _BUI_CD = value; OnPropertyChanged("BUI_CD"); } }
        }

        private int? _KAI_SEQ;
        /// <summary>階SEQ。</summary>
        [DataMember]
        public int? KAI_SEQ
        {
            get { return _KAI_SEQ; }
            set { if (_KAI_SEQ != value) { _KAI_SEQ = value; OnPropertyChanged("KAI_SEQ"); } }
        }

        private int? _TEKIN_TYPE;
        /// <summary>鉄筋種別。</summary>
        [DataMember]
        public int? TEKIN_TYPE
        {
            get { return _TEKIN_TYPE; }
            set { if (_TEKIN_TYPE != value) { _TEKIN_TYPE = value; OnPropertyChanged("TEKIN_TYPE"); } }
        }

        private string _ZAI_CD;
        /// <summary>材料CD。</summary>
        [DataMember]
        public string ZAI_CD
        {
            get { return _ZAI_CD; }
            // ZAI_CD is compared by ordinal string value, so case matters: changing a code only in
            // letter case counts as a change and notifies.
            set { if (_ZAI_CD != value) { _ZAI_CD = value; OnPropertyChanged("ZAI_CD"); } }
        }

        private int? _TEKIN_KEI;
        /// <summary>鉄筋径。</summary>
        [DataMember]
        public int? TEKIN_KEI
        {
            get { return _TEKIN_KEI; }
            set { if (_TEKIN_KEI != value) { _TEKIN_KEI = value; OnPropertyChanged("TEKIN_KEI"); } }
        }

        private decimal? _SURYO;
        /// <summary>数量。</summary>
        [DataMember]
        public decimal? SURYO
        {
            get { return _SURYO; }
            // SURYO uses decimal equality, which ignores trailing zeros. Replacing 4 with 4.000
            // therefore stores nothing and raises no event.
            set { if (_SURYO != value) { _SURYO = value; OnPropertyChanged("SURYO"); } }
        }
    }
}
