/*
 * Holds one record of nineteen values (seven strings and twelve nullable ints) as a data contract.
 * Each property's setter compares the incoming value with its backing field and, only when they
 * differ, stores it and calls the inherited OnPropertyChanged with the property's name. No
 * property validates, derives or resets another, so callers may assign them in any order and any
 * may remain null. This class adds nothing beyond storing the values and making those calls.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// DataMember is on every property and on no field, so the serialized element names are the
    /// property names; renaming one breaks reading data written before the rename.
    /// </summary>
    [DataContract]
    public class UdtParapetHiroi : KUserDataTypeBase
    {
        private string _KAISHA_ID;

        private int? _BUKEN_NO;

        /// <summary>
        /// TORI_KEY, HIROI_KEY, ID and SEQ are plain nullable ints with no uniqueness or ordering
        /// enforced here; any such rule must be kept by the code that fills them.
        /// </summary>
        private int? _TORI_KEY;

        private int? _HIROI_KEY;

        private int? _HYOJI_JUN;

        private string _INPUT_KBN;

        private int? _ROW_COLOR;

        private int? _SPAN;

        private int? _TAKASA;

        private string _KATASHU_CD_MEN_1;

        private string _KATASHU_CD_MEN_2;

        private string _JOIN_KIGO_HIDARI;

        private string _JOIN_KIGO_MIGI;

        private int? _PR_KASHO;

        private int? _CORNER_KASHO;

        private int? _AGO_TOME_KASHO;

        private int? _ID;

        private int? _SEQ;

        private string _MEMO;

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
        public int? TORI_KEY
        {
            get { return _TORI_KEY; }
            set
            {
                if (_TORI_KEY != value)
                {
                    _TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        [DataMember]
        public int? HIROI_KEY
        {
            get { return _HIROI_KEY; }
            set
            {
                if (_HIROI_KEY != value)
                {
                    _HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        [DataMember]
        public int? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Any int is accepted, zero and negative values included; setting 0 over null
                // notifies because the lifted comparison treats null as different from every
                // number.
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing only the letter case
                // of INPUT_KBN counts as a change and notifies.
                if (_INPUT_KBN != value)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        [DataMember]
        public int? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if (_ROW_COLOR != value)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        [DataMember]
        public int? SPAN
        {
            get { return _SPAN; }
            set
            {
                if (_SPAN != value)
                {
                    _SPAN = value;
                    OnPropertyChanged("SPAN");
                }
            }
        }

        [DataMember]
        public int? TAKASA
        {
            get { return _TAKASA; }
            set
            {
                if (_TAKASA != value)
                {
                    _TAKASA = value;
                    OnPropertyChanged("TAKASA");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD_MEN_1
        {
            get { return _KATASHU_CD_MEN_1; }
            set
            {
                // The two KATASHU_CD_MEN values are independent: setting one never copies to or
                // clears the other, and each notifies under its own name.
                if (_KATASHU_CD_MEN_1 != value)
                {
                    _KATASHU_CD_MEN_1 = value;
                    OnPropertyChanged("KATASHU_CD_MEN_1");
                }
            }
        }

        [DataMember]
        public string KATASHU_CD_MEN_2
        {
            get { return _KATASHU_CD_MEN_2; }
            set
            {
                if (_KATASHU_CD_MEN_2 != value)
                {
                    _KATASHU_CD_MEN_2 = value;
                    OnPropertyChanged("KATASHU_CD_MEN_2");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_HIDARI
        {
            get { return _JOIN_KIGO_HIDARI; }
            set
            {
                // Replacing null with an empty string counts as a change and notifies, and so does
                // the reverse.
                if (_JOIN_KIGO_HIDARI != value)
                {
                    _JOIN_KIGO_HIDARI = value;
                    OnPropertyChanged("JOIN_KIGO_HIDARI");
                }
            }
        }

        [DataMember]
        public string JOIN_KIGO_MIGI
        {
            get { return _JOIN_KIGO_MIGI; }
            set
            {
                if (_JOIN_KIGO_MIGI != value)
                {
                    _JOIN_KIGO_MIGI = value;
                    OnPropertyChanged("JOIN_KIGO_MIGI");
                }
            }
        }

        [DataMember]
        public int? PR_KASHO
        {
            get { return _PR_KASHO; }
            set
            {
                // The three KASHO counts are not summed or checked against each other here; each
                // setter touches only its own field.
                if (_PR_KASHO != value)
                {
                    _PR_KASHO = value;
                    OnPropertyChanged("PR_KASHO");
                }
            }
        }

        [DataMember]
        public int? CORNER_KASHO
        {
            get { return _CORNER_KASHO; }
            set
            {
                if (_CORNER_KASHO != value)
                {
                    _CORNER_KASHO = value;
                    OnPropertyChanged("CORNER_KASHO");
                }
            }
        }

        [DataMember]
        public int? AGO_TOME_KASHO
        {
            get { return _AGO_TOME_KASHO; }
            set
            {
                if (_AGO_TOME_KASHO != value)
                {
                    _AGO_TOME_KASHO = value;
                    OnPropertyChanged("AGO_TOME_KASHO");
                }
            }
        }

        [DataMember]
        public int? ID
        {
            get { return _ID; }
            set
            {
                // Reassigning the current ID, or null over null, calls nothing, so a caller that
                // needs a notification cannot get one by setting the same value again.
                if (_ID != value)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        [DataMember]
        public int? SEQ
        {
            get { return _SEQ; }
            set
            {
                // SEQ and ID are separate fields; neither setter reads or updates the other.
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // MEMO accepts text of any length; nothing here trims or limits it before storing
                // it.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }

    }
}
