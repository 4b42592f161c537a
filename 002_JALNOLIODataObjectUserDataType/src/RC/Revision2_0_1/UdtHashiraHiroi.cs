/*
 * Holds one record as a serializable, change-notifying object made of nullable integer and string
 * backing fields, each exposed through a [DataMember] property. Every setter compares the incoming
 * value with the stored one. Only when they differ does it store the value and then call the
 * inherited OnPropertyChanged with the property's own name. No property reads or changes another,
 * so they can be set in any order and no value is derived from the others. The class declares no
 * methods; any other behaviour comes from KUserDataTypeBase.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// [UdtHashiraHiroi]
    /// 柱拾い
    /// </summary>
    [DataContract]
    public class UdtHashiraHiroi : KUserDataTypeBase
    {

        #region 変数定義

        /// <summary>
        /// The backing fields carry no [DataMember], so serialization sees them only through the
        /// properties; code inside the class that writes a field directly skips the equality check
        /// and the change notification.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable int fields start as null rather than 0, so an unset number stays distinct from
        /// zero; the setters compare them with lifted operators, where null equals null and null
        /// differs from every number.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _TORI_KEY;
        private int? _HIROI_KEY;
        private int? _HYOJI_JUN;
        private string _INPUT_KBN;
        private int? _ROW_COLOR;
        private int? _KUTAI_KBN_CD;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        /// <summary>
        /// KAIDAKA, KISO_DAKA and the other int? fields hold whatever integer is assigned,
        /// including zero or negatives; nothing in this class checks a range.
        /// </summary>
        private int? _KAIDAKA;
        private int? _KISO_DAKA;
        private string _HARI_BUI_MOJI;
        private string _HARI_KIGO;
        private int? _HARI_SEI_SUNPO;
        private string _KATASHU_CD_X_1;
        private string _KATASHU_CD_X_2;
        private string _KATASHU_CD_Y_1;
        private string _KATASHU_CD_Y_2;
        private string _PLATE_CHUTO_SHIJI;
        private string _PLATE_CHUKYAKU_SHIJI;
        private string _KANZASHI_SHIJI;
        private int? _PANEL_ZONE_TAKASA;
        private int? _KOSHO_BUN_TAKASA;
        private string _SHUKEI_KAI_CD;
        /// <summary>
        /// ID and SEQ are stored like any other field; nothing here assigns, generates or
        /// increments them.
        /// </summary>
        private int? _ID;
        private int? _SEQ;
        private string _MEMO;

        #endregion

        #region プロパティ

        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            get
            {
                return this._KAISHA_ID;
            }
            // String != compares contents, not references, so assigning an equal string built
            // elsewhere raises nothing; an empty string and null count as different, so setting ""
            // over null does notify.
            set
            {
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The name passed is a literal that must match the property name exactly;
                    // nothing ties the two together, so renaming the property without editing this
                    // string keeps sending the old name.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>物件番号</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get
            {
                return this._BUKEN_NO;
            }
            // Example: with _BUKEN_NO null, setting 12 makes null != 12 true, so the field becomes
            // 12 and "BUKEN_NO" is raised once; setting 12 again compares equal and does nothing,
            // as does setting null while the field is already null.
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    // The field is written before the notification, so a handler that reads
                    // BUKEN_NO during the call already sees the new value.
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>取引先キー</summary>
        [DataMember]
        public int? TORI_KEY
        {
            get
            {
                return this._TORI_KEY;
            }
            set
            {
                if (value != this._TORI_KEY)
                {
                    this._TORI_KEY = value;
                    OnPropertyChanged("TORI_KEY");
                }
            }
        }

        /// <summary>拾いキー</summary>
        [DataMember]
        public int? HIROI_KEY
        {
            get
            {
                return this._HIROI_KEY;
            }
            // The same compare, store, then notify order as in the other setters; a change from 3
            // to null notifies, and a second null does not.
            set
            {
                if (value != this._HIROI_KEY)
                {
                    this._HIROI_KEY = value;
                    OnPropertyChanged("HIROI_KEY");
                }
            }
        }

        /// <summary>表示順</summary>
        [DataMember]
        public int? HYOJI_JUN
        {
            get
            {
                return this._HYOJI_JUN;
            }
            // HYOJI_JUN is only stored and announced; this class never sorts or renumbers anything
            // by it.
            set
            {
                if (value != this._HYOJI_JUN)
                {
                    this._HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>入力区分</summary>
        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return this._INPUT_KBN;
            }
            set
            {
                if (value != this._INPUT_KBN)
                {
                    this._INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>行色</summary>
        [DataMember]
        public int? ROW_COLOR
        {
            get
            {
                return this._ROW_COLOR;
            }
            set
            {
                // ROW_COLOR is an int? like the others, so clearing it means assigning null, which
                // notifies only if a number was stored before.
                if (value != this._ROW_COLOR)
                {
                    this._ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>区体区分CD</summary>
        [DataMember]
        public int? KUTAI_KBN_CD
        {
            get
            {
                return this._KUTAI_KBN_CD;
            }
            set
            {
                if (value != this._KUTAI_KBN_CD)
                {
                    this._KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>記号</summary>
        [DataMember]
        public string KIGO
        {
            get
            {
                return this._KIGO;
            }
            set
            {
                // Comparison is ordinal and case-sensitive, so changing only the letter case of
                // KIGO counts as a change and raises a notification.
                if (value != this._KIGO)
                {
                    this._KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>階コード範囲FROM</summary>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return this._KAI_CD_S;
            }
            // KAI_CD_S and KAI_CD_E are set independently; neither setter checks the other, so a
            // start code after the end code, or only one of the pair, is stored as given.
            set
            {
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>階コード範囲TO</summary>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return this._KAI_CD_E;
            }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>階高</summary>
        [DataMember]
        public int? KAIDAKA
        {
            get
            {
                return this._KAIDAKA;
            }
            // Each height value is stored as assigned; KAIDAKA and KISO_DAKA are not combined or
            // compared here.
            set
            {
                if (value != this._KAIDAKA)
                {
                    this._KAIDAKA = value;
                    OnPropertyChanged("KAIDAKA");
                }
            }
        }

        /// <summary>基礎高</summary>
        [DataMember]
        public int? KISO_DAKA
        {
            get
            {
                return this._KISO_DAKA;
            }
            set
            {
                if (value != this._KISO_DAKA)
                {
                    this._KISO_DAKA = value;
                    OnPropertyChanged("KISO_DAKA");
                }
            }
        }

        /// <summary>梁部位文字</summary>
        [DataMember]
        public string HARI_BUI_MOJI
        {
            get
            {
                return this._HARI_BUI_MOJI;
            }
            set
            {
                if (value != this._HARI_BUI_MOJI)
                {
                    this._HARI_BUI_MOJI = value;
                    OnPropertyChanged("HARI_BUI_MOJI");
                }
            }
        }

        /// <summary>梁記号</summary>
        [DataMember]
        public string HARI_KIGO
        {
            get
            {
                return this._HARI_KIGO;
            }
            set
            {
                if (value != this._HARI_KIGO)
                {
                    this._HARI_KIGO = value;
                    OnPropertyChanged("HARI_KIGO");
                }
            }
        }

        /// <summary>梁成寸法</summary>
        [DataMember]
        public int? HARI_SEI_SUNPO
        {
            get
            {
                return this._HARI_SEI_SUNPO;
            }
            // HARI_SEI_SUNPO follows the same nullable rules: assigning 0 over null notifies,
            // because 0 and null are different values.
            set
            {
                if (value != this._HARI_SEI_SUNPO)
                {
                    this._HARI_SEI_SUNPO = value;
                    OnPropertyChanged("HARI_SEI_SUNPO");
                }
            }
        }

        /// <summary>型種類Xコード1</summary>
        [DataMember]
        public string KATASHU_CD_X_1
        {
            get
            {
                return this._KATASHU_CD_X_1;
            }
            // The four KATASHU_CD values are separate strings; setting the X pair does not touch
            // the Y pair, and each raises only its own name.
            set
            {
                if (value != this._KATASHU_CD_X_1)
                {
                    this._KATASHU_CD_X_1 = value;
                    OnPropertyChanged("KATASHU_CD_X_1");
                }
            }
        }

        /// <summary>型種類Xコード2</summary>
        [DataMember]
        public string KATASHU_CD_X_2
        {
            get
            {
                return this._KATASHU_CD_X_2;
            }
            set
            {
                if (value != this._KATASHU_CD_X_2)
                {
                    this._KATASHU_CD_X_2 = value;
                    OnPropertyChanged("KATASHU_CD_X_2");
                }
            }
        }

        /// <summary>型種類Yコード1</summary>
        [DataMember]
        public string KATASHU_CD_Y_1
        {
            get
            {
                return this._KATASHU_CD_Y_1;
            }
            set
            {
                if (value != this._KATASHU_CD_Y_1)
                {
                    this._KATASHU_CD_Y_1 = value;
                    OnPropertyChanged("KATASHU_CD_Y_1");
                }
            }
        }

        /// <summary>型種類Yコード2</summary>
        [DataMember]
        public string KATASHU_CD_Y_2
        {
            get
            {
                return this._KATASHU_CD_Y_2;
            }
            set
            {
                if (value != this._KATASHU_CD_Y_2)
                {
                    this._KATASHU_CD_Y_2 = value;
                    OnPropertyChanged("KATASHU_CD_Y_2");
                }
            }
        }

        /// <summary>
        /// PLATE_CHUTO_SHIJI is serialized and notified in the same way as the members that carry a
        /// summary.
        /// </summary>
        [DataMember]
        public string PLATE_CHUTO_SHIJI
        {
            get
            {
                return this._PLATE_CHUTO_SHIJI;
            }
            set
            {
                if (value != this._PLATE_CHUTO_SHIJI)
                {
                    this._PLATE_CHUTO_SHIJI = value;
                    OnPropertyChanged("PLATE_CHUTO_SHIJI");
                }
            }
        }

        /// <summary>
        /// Because the class is a [DataContract], only [DataMember] members like this one are
        /// serialized, each under its property name since no Name is given; DataContractSerializer
        /// fills them through these setters, so deserialized values that differ from the defaults
        /// also raise notifications.
        /// </summary>
        [DataMember]
        public string PLATE_CHUKYAKU_SHIJI
        {
            get
            {
                return this._PLATE_CHUKYAKU_SHIJI;
            }
            set
            {
                if (value != this._PLATE_CHUKYAKU_SHIJI)
                {
                    this._PLATE_CHUKYAKU_SHIJI = value;
                    OnPropertyChanged("PLATE_CHUKYAKU_SHIJI");
                }
            }
        }

        [DataMember]
        public string KANZASHI_SHIJI
        {
            get
            {
                return this._KANZASHI_SHIJI;
            }
            // KANZASHI_SHIJI accepts any string, including null or empty, with no trimming or
            // validation before the compare.
            set
            {
                if (value != this._KANZASHI_SHIJI)
                {
                    this._KANZASHI_SHIJI = value;
                    OnPropertyChanged("KANZASHI_SHIJI");
                }
            }
        }

        /// <summary>パネルゾーン高さ</summary>
        [DataMember]
        public int? PANEL_ZONE_TAKASA
        {
            get
            {
                return this._PANEL_ZONE_TAKASA;
            }
            set
            {
                if (value != this._PANEL_ZONE_TAKASA)
                {
                    this._PANEL_ZONE_TAKASA = value;
                    OnPropertyChanged("PANEL_ZONE_TAKASA");
                }
            }
        }

        [DataMember]
        public int? KOSHO_BUN_TAKASA
        {
            get
            {
                return this._KOSHO_BUN_TAKASA;
            }
            // KOSHO_BUN_TAKASA is stored and notified independently of PANEL_ZONE_TAKASA; neither
            // is derived from the other.
            set
            {
                if (value != this._KOSHO_BUN_TAKASA)
                {
                    this._KOSHO_BUN_TAKASA = value;
                    OnPropertyChanged("KOSHO_BUN_TAKASA");
                }
            }
        }

        /// <summary>集計階コード</summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get
            {
                return this._SHUKEI_KAI_CD;
            }
            // SHUKEI_KAI_CD is a separate field from KAI_CD_S and KAI_CD_E, so changing those
            // codes leaves it as it was.
            set
            {
                if (value != this._SHUKEI_KAI_CD)
                {
                    this._SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>ID</summary>
        [DataMember]
        public int? ID
        {
            get
            {
                return this._ID;
            }
            // Assigning the value ID already holds is a no-op, so code that sets ID again to force
            // a refresh gets no notification.
            set
            {
                if (value != this._ID)
                {
                    this._ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>連番</summary>
        [DataMember]
        public int? SEQ
        {
            get
            {
                return this._SEQ;
            }
            set
            {
                if (value != this._SEQ)
                {
                    this._SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>備考</summary>
        [DataMember]
        public string MEMO
        {
            get
            {
                return this._MEMO;
            }
            // MEMO is stored exactly as given; leading or trailing whitespace differences count as
            // changes and trigger a notification.
            set
            {
                if (value != this._MEMO)
                {
                    this._MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }


        #endregion

    }
}
