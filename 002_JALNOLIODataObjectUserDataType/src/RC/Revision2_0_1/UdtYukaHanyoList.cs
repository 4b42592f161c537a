/*
 * Holds one row of a general-purpose list as a serializable data object. Each private field is
 * reachable only through a [DataMember] property, so DataContractSerializer reads and writes the
 * properties rather than the fields. Every setter follows the same pattern. It compares the
 * incoming value with the stored one, and only when they differ does it store the value and pass
 * the property's own name to OnPropertyChanged, which is inherited from KUserDataTypeBase.
 * Instances share no state and need no call order, and a newly built instance has every member
 * null.
 */
using System;
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    //--************************************--
    //--   　有価汎用リスト ユーザーデータ型
    //--************************************--

    [DataContract]
    public class UdtYukaHanyoList : KUserDataTypeBase
    {
        // Instance Field Definitions
        private string _KAISHA_ID;
        /// <summary>
        /// The Nullable fields keep "not set" (null) apart from zero or false. No field has an
        /// initializer, so every member starts null whether the instance comes from the empty
        /// constructor or from DataContractSerializer, which does not run the constructor when
        /// deserializing.
        /// </summary>
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        private Nullable<int> _HYOJI_JUN;
        private Nullable<int> _SEQ;
        private string _BUI_MOJI;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _CON_KYODO_CD;
        private string _KATASHU_CD;
        private string _KATA_SHIJI_KBN;
        private Nullable<int> _ATSU;
        /// <summary>
        /// Decimal rather than int, so this value can carry a fraction and keeps the scale it was
        /// first stored with; see the setter below.
        /// </summary>
        private Nullable<decimal> _SHIRYO_MENSEKI;
        private Nullable<int> _KOGUCHI_WAKU_LEN;
        private string _NM;
        private string _TEKIN_ZAI_CD;
        private Nullable<int> _KEI;
        private Nullable<int> _TEKIN_LEN;
        private string _TEI_LEN_SHIKI;
        private string _TGT_LEN_SHIKI;
        private Nullable<decimal> _TGT_KASHO;
        private Nullable<int> _HON;
        private Nullable<int> _BAISU;
        private Nullable<int> _ROW_COLOR;
        private Nullable<bool> _KIGO_PRINT_FLG;
        private string _SHUKEI_BUI_MOJI;
        private string _MEMO;
        // Instance Properties
        [DataMember]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            // DataContractSerializer fills [DataMember] properties through these setters. Because
            // the fields start null, each non-null incoming value counts as a change and raises
            // its notification during deserialization as well.
            set
            {
                // String != compares contents, not references. Assigning an equal string built
                // elsewhere neither replaces the stored instance nor raises a notification, while
                // null and the empty string count as different values.
                if (_KAISHA_ID != value)
                {
                    _KAISHA_ID = value;
                    // The literal must match the property name exactly, since it is the only link
                    // between the notification and this property. Renaming one without the other
                    // leaves them out of step.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// A [DataMember] with no Name uses the property name as the serialized element name, so
        /// renaming this property changes the serialized form of the contract.
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // The lifted != on Nullable<int> treats two nulls as equal and null versus any
                // number as different. For example, going from null to 0 stores 0 and notifies,
                // while setting 5 over 5 does nothing.
                if (_BUKEN_NO != value)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// With no Order given, DataContractSerializer writes these members in alphabetical order
        /// after any base-class members, not in the order they are declared here.
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get { return _KEY; }
            set
            {
                if (_KEY != value)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                if (_HYOJI_JUN != value)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        [DataMember]
        public Nullable<int> SEQ
        {
            get { return _SEQ; }
            set
            {
                if (_SEQ != value)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        [DataMember]
        public string BUI_MOJI
        {
            get { return _BUI_MOJI; }
            set
            {
                if (_BUI_MOJI != value)
                {
                    _BUI_MOJI = value;
                    OnPropertyChanged("BUI_MOJI");
                }
            }
        }
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                if (_KAI_CD_S != value)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (_KAI_CD_E != value)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }
        [DataMember]
        public string CON_KYODO_CD
        {
            get { return _CON_KYODO_CD; }
            set
            {
                if (_CON_KYODO_CD != value)
                {
                    _CON_KYODO_CD = value;
                    OnPropertyChanged("CON_KYODO_CD");
                }
            }
        }
        [DataMember]
        public string KATASHU_CD
        {
            get { return _KATASHU_CD; }
            set
            {
                if (_KATASHU_CD != value)
                {
                    _KATASHU_CD = value;
                    OnPropertyChanged("KATASHU_CD");
                }
            }
        }
        [DataMember]
        public string KATA_SHIJI_KBN
        {
            get { return _KATA_SHIJI_KBN; }
            set
            {
                if (_KATA_SHIJI_KBN != value)
                {
                    _KATA_SHIJI_KBN = value;
                    OnPropertyChanged("KATA_SHIJI_KBN");
                }
            }
        }
        [DataMember]
        public Nullable<int> ATSU
        {
            get { return _ATSU; }
            set
            {
                if (_ATSU != value)
                {
                    _ATSU = value;
                    OnPropertyChanged("ATSU");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> SHIRYO_MENSEKI
        {
            get { return _SHIRYO_MENSEKI; }
            set
            {
                // Decimal equality is numeric and ignores scale. With 1.0 stored, assigning 1.00
                // compares equal, so the field keeps 1.0 with its single decimal place and no
                // notification is raised. A change from null to 0 is still treated as a real
                // change.
                if (_SHIRYO_MENSEKI != value)
                {
                    _SHIRYO_MENSEKI = value;
                    OnPropertyChanged("SHIRYO_MENSEKI");
                }
            }
        }
        [DataMember]
        public Nullable<int> KOGUCHI_WAKU_LEN
        {
            get { return _KOGUCHI_WAKU_LEN; }
            set
            {
                if (_KOGUCHI_WAKU_LEN != value)
                {
                    _KOGUCHI_WAKU_LEN = value;
                    OnPropertyChanged("KOGUCHI_WAKU_LEN");
                }
            }
        }
        [DataMember]
        public string NM
        {
            get { return _NM; }
            set
            {
                if (_NM != value)
                {
                    _NM = value;
                    OnPropertyChanged("NM");
                }
            }
        }
        [DataMember]
        public string TEKIN_ZAI_CD
        {
            get { return _TEKIN_ZAI_CD; }
            set
            {
                if (_TEKIN_ZAI_CD != value)
                {
                    _TEKIN_ZAI_CD = value;
                    OnPropertyChanged("TEKIN_ZAI_CD");
                }
            }
        }
        [DataMember]
        public Nullable<int> KEI
        {
            get { return _KEI; }
            set
            {
                if (_KEI != value)
                {
                    _KEI = value;
                    OnPropertyChanged("KEI");
                }
            }
        }
        [DataMember]
        public Nullable<int> TEKIN_LEN
        {
            get { return _TEKIN_LEN; }
            set
            {
                if (_TEKIN_LEN != value)
                {
                    _TEKIN_LEN = value;
                    OnPropertyChanged("TEKIN_LEN");
                }
            }
        }
        [DataMember]
        public string TEI_LEN_SHIKI
        {
            get { return _TEI_LEN_SHIKI; }
            set
            {
                if (_TEI_LEN_SHIKI != value)
                {
                    _TEI_LEN_SHIKI = value;
                    OnPropertyChanged("TEI_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public string TGT_LEN_SHIKI
        {
            get { return _TGT_LEN_SHIKI; }
            set
            {
                if (_TGT_LEN_SHIKI != value)
                {
                    _TGT_LEN_SHIKI = value;
                    OnPropertyChanged("TGT_LEN_SHIKI");
                }
            }
        }
        [DataMember]
        public Nullable<decimal> TGT_KASHO
        {
            get { return _TGT_KASHO; }
            set
            {
                // The same scale rule applies here: 2.50 over a stored 2.5 is skipped, so the old
                // representation stays in place.
                if (_TGT_KASHO != value)
                {
                    _TGT_KASHO = value;
                    OnPropertyChanged("TGT_KASHO");
                }
            }
        }
        [DataMember]
        public Nullable<int> HON
        {
            get { return _HON; }
            set
            {
                if (_HON != value)
                {
                    _HON = value;
                    OnPropertyChanged("HON");
                }
            }
        }
        [DataMember]
        public Nullable<int> BAISU
        {
            get { return _BAISU; }
            set
            {
                if (_BAISU != value)
                {
                    _BAISU = value;
                    OnPropertyChanged("BAISU");
                }
            }
        }
        [DataMember]
        public Nullable<int> ROW_COLOR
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
        public Nullable<bool> KIGO_PRINT_FLG
        {
            get { return _KIGO_PRINT_FLG; }
            set
            {
                // A nullable bool has three states. Moving between null and false is a change and
                // notifies, even though both may read as "off" to a caller that treats null as
                // false.
                if (_KIGO_PRINT_FLG != value)
                {
                    _KIGO_PRINT_FLG = value;
                    OnPropertyChanged("KIGO_PRINT_FLG");
                }
            }
        }
        [DataMember]
        public string SHUKEI_BUI_MOJI
        {
            get { return _SHUKEI_BUI_MOJI; }
            set
            {
                // Setting null over null is skipped. Any move between null and a string, including
                // the empty string, stores the value and notifies.
                if (_SHUKEI_BUI_MOJI != value)
                {
                    _SHUKEI_BUI_MOJI = value;
                    OnPropertyChanged("SHUKEI_BUI_MOJI");
                }
            }
        }
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // As in every setter here, the comparison runs before the assignment. Re-setting
                // the current value therefore leaves the field untouched and raises nothing, so
                // listeners see only real changes.
                if (_MEMO != value)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        // Constructor Method
        public UdtYukaHanyoList()
        {
        }
    }
}
