/*
 * Carries one T_TATEGU_LIST record as twelve serializable properties. Each setter stores to a
 * private field and raises the inherited OnPropertyChanged with its name, but only when the
 * assigned value differs from the stored one. The class holds no logic linking its fields, so any
 * relation between the SUNPO_ values, or between KEY, SEQ and HYOJI_JUN, must be kept by whatever
 * fills the object. No DataMember sets an Order, so serialized output lists the members
 * alphabetically.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// T_TATEGU_LISTユーザーデータ型。
    /// </summary>
    [DataContract]
    public class UdtTateguList : KUserDataTypeBase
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

        private int? _KEY;
        /// <summary>KEY。</summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            // KEY is a nullable int like the other numbers, so an unset KEY reads as null rather
            // than 0.
            set { if (_KEY != value) { _KEY = value; OnPropertyChanged("KEY"); } }
        }

        private int? _SEQ;
        /// <summary>SEQ。</summary>
        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set { if (_SEQ != value) { _SEQ = value; OnPropertyChanged("SEQ"); } }
        }

        private string _KIGO;
        /// <summary>記号。</summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set { if (_KIGO != value) { _KIGO = value; OnPropertyChanged("KIGO"); } }
        }

        private int? _TATEGU_KEIJO_TYPE;
        /// <summary>建具形状タイプ。</summary>
        [DataMember]
        public int? TATEGU_KEIJO_TYPE
        {
            get { return _TATEGU_KEIJO_TYPE; }
            set { if (_TATEGU_KEIJO_TYPE != value) { _TATEGU_KEIJO_TYPE = value; OnPropertyChanged("TATEGU_KEIJO_TYPE"); } }
        }

        private int? _SUNPO_W;
        /// <summary>寸法W。</summary>
        [DataMember]
        public int? SUNPO_W
        {
            get { return _SUNPO_W; }
            // SUNPO_W, SUNPO_H, SUNPO_A and SUNPO_B are independent: setting one neither
            // recomputes nor notifies for the others.
            set { if (_SUNPO_W != value) { _SUNPO_W = value; OnPropertyChanged("SUNPO_W"); } }
        }

        private int? _SUNPO_H;
        /// <summary>寸法H。</summary>
        [DataMember]
        public int? SUNPO_H
        {
            get { return _SUNPO_H; }
            set { if (_SUNPO_H != value) { _SUNPO_H = value; OnPropertyChanged("SUNPO_H"); } }
        }

        private int? _SUNPO_A;
        /// <summary>寸法A。</summary>
        [DataMember]
        public int? SUNPO_A
        {
            get { return _SUNPO_A; }
            set { if (_SUNPO_A != value) { _SUNPO_A = value; OnPropertyChanged("SUNPO_A"); } }
        }

        private int? _SUNPO_B;
        /// <summary>寸法B。</summary>
        [DataMember]
        public int? SUNPO_B
        {
            get { return _SUNPO_B; }
            set { if (_SUNPO_B != value) { _SUNPO_B = value; OnPropertyChanged("SUNPO_B"); } }
        }

        private int? _ROW_COLOR;
        /// <summary>行の色。</summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            // ROW_COLOR is stored as a plain int? with no conversion. Null and 0 are distinct
            // states, and a change between them notifies.
            set { if (_ROW_COLOR != value) { _ROW_COLOR = value; OnPropertyChanged("ROW_COLOR"); } }
        }

        private int? _HYOJI_JUN;
        /// <summary>表示順。</summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            // Each notification name, here HYOJI_JUN, must be kept equal to its property name by
            // hand, because nothing checks at compile time that the string matches the member.
            set { if (_HYOJI_JUN != value) { _HYOJI_JUN = value; OnPropertyChanged("HYOJI_JUN"); } }
        }
    }
}
