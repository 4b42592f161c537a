/*
 * Holds one 部材室 row: company and 物件 keys, the 部材室 number, a sort order, a data ID, a 仕上
 * classification, start and end column codes, room and place codes with their names, 加床, remarks,
 * two person-name strings, a designated colour and a row number. Each property pairs a private
 * field with a [DataMember] property whose setter assigns the value and calls OnPropertyChanged
 * only when it differs. No setter touches another field, so related pairs, such as a code and its
 * name or the start and end columns, stay consistent only through callers.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    ///--------------------------------------------
    ///FN2_0_1 部材室情報保持クラス
    ///--------------------------------------------
    /// </summary>
    [DataContract()]
    public class UdtMokuzaiHeyaInf : KUserDataTypeBase
    {
        private string _KAISHA_ID;                // 会社ID　（初期値：空白）
        private int? _BUKEN_NO;                   // 物件№　（初期値：0）
        private int? _MOKUZAI_HEYA_NO;            // 部材室№　（初期値：0）
        /// <summary>
        /// This is a sort key only: the class never reorders anything, and it accepts equal or
        /// missing values.
        /// </summary>
        private int? _NARABI_JUN;                 // 並順　（初期値：0）
        private string _DATA_ID;                  // ﾃﾞｰﾀID　（初期値：空白）
        private int? _SHIAGE_KBN;                 // 仕上区分　（初期値：0）
        /// <summary>
        /// The start and end column codes are plain strings; nothing checks that both are set or
        /// that the start comes before the end.
        /// </summary>
        private string _KAI_CD_S;                 // 開始列　（初期値：空白）
        private string _KAI_CD_E;                 // 終了列　（初期値：空白）
        private int? _HEYA_NO;                    // 室№　（初期値：0）
        /// <summary>
        /// Each code classification and the name beside it are separate members, so changing
        /// HEYA_NM_CD_KBN leaves HEYA_NM as it was; the same holds for the 場所 pair.
        /// </summary>
        private int? _HEYA_NM_CD_KBN;             // 室名ｺｰﾄﾞ区分　（初期値：0）
        private string _HEYA_NM;                  // 室名称　（初期値：空白）
        private int? _BASHO_NM_CD_KBN;            // 場所名ｺｰﾄﾞ区分　（初期値：0）
        private string _BASHO_NM;                 // 場所名称　（初期値：空白）
        private int? _KASHO;                      // 加床　（初期値：0）
        private string _BIKO;                     // 備考　（初期値：空白）
        /// <summary>
        /// TANTOSHA_NM and USER_NM carry the same label but are distinct fields and distinct
        /// serialized members, and writing one never changes the other.
        /// </summary>
        private string _TANTOSHA_NM;            // 担当者　（初期値：空白）
		private int? _SHITEI_COLOR;               // 指定色　（初期値：1）
		private int? _GYO_NO;                     // 行№　（初期値：0）
		private string _USER_NM;                 // 担当者　（初期値：空白）

        /// <summary>
        /// 会社ID　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get { return _KAISHA_ID; }
            set
            {
                // The comparison is ordinal and case-sensitive: assigning an equal string is
                // silent, while "" over null, or a change of case, notifies.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // Because [DataMember] has no Name, the property name is also the serialized
                    // member name, so renaming the property changes the contract along with this
                    // literal.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 部材室№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? MOKUZAI_HEYA_NO
        {
            get { return _MOKUZAI_HEYA_NO; }
            set
            {
                // This is a lifted int? comparison: null and 0 differ, so setting 0 on an unset
                // field raises a notification.
                if (value != this._MOKUZAI_HEYA_NO)
                {
                    this._MOKUZAI_HEYA_NO = value;
                    OnPropertyChanged("MOKUZAI_HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 並順　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? NARABI_JUN
        {
            get { return _NARABI_JUN; }
            set
            {
                if (value != this._NARABI_JUN)
                {
                    this._NARABI_JUN = value;
                    OnPropertyChanged("NARABI_JUN");
                }
            }
        }

        /// <summary>
        /// ﾃﾞｰﾀID　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string DATA_ID
        {
            get { return _DATA_ID; }
            set
            {
                // DATA_ID is held as text, and its format is not validated here.
                if (value != this._DATA_ID)
                {
                    this._DATA_ID = value;
                    OnPropertyChanged("DATA_ID");
                }
            }
        }

        /// <summary>
        /// 仕上区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? SHIAGE_KBN
        {
            get { return _SHIAGE_KBN; }
            set
            {
                if (value != this._SHIAGE_KBN)
                {
                    this._SHIAGE_KBN = value;
                    OnPropertyChanged("SHIAGE_KBN");
                }
            }
        }

        /// <summary>
        /// 開始列　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // Only an exact string difference counts, so values that differ just in case or in
                // trailing spaces still notify.
                if (value != this._KAI_CD_S)
                {
                    this._KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 終了列　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != this._KAI_CD_E)
                {
                    this._KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 室№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? HEYA_NO
        {
            get { return _HEYA_NO; }
            set
            {
                // HEYA_NO is a separate number from MOKUZAI_HEYA_NO, and neither setter derives
                // one from the other.
                if (value != this._HEYA_NO)
                {
                    this._HEYA_NO = value;
                    OnPropertyChanged("HEYA_NO");
                }
            }
        }

        /// <summary>
        /// 室名ｺｰﾄﾞ区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? HEYA_NM_CD_KBN
        {
            get { return _HEYA_NM_CD_KBN; }
            set
            {
                if (value != this._HEYA_NM_CD_KBN)
                {
                    this._HEYA_NM_CD_KBN = value;
                    OnPropertyChanged("HEYA_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 室名称　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string HEYA_NM
        {
            get { return _HEYA_NM; }
            set
            {
                // A null name and an empty name are distinct values, so switching between them
                // notifies.
                if (value != this._HEYA_NM)
                {
                    this._HEYA_NM = value;
                    OnPropertyChanged("HEYA_NM");
                }
            }
        }

        /// <summary>
        /// 場所名ｺｰﾄﾞ区分　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? BASHO_NM_CD_KBN
        {
            get { return _BASHO_NM_CD_KBN; }
            set
            {
                if (value != this._BASHO_NM_CD_KBN)
                {
                    this._BASHO_NM_CD_KBN = value;
                    OnPropertyChanged("BASHO_NM_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 場所名称　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string BASHO_NM
        {
            get { return _BASHO_NM; }
            set
            {
                if (value != this._BASHO_NM)
                {
                    this._BASHO_NM = value;
                    OnPropertyChanged("BASHO_NM");
                }
            }
        }

        /// <summary>
        /// 加床　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? KASHO
        {
            get { return _KASHO; }
            set
            {
                // KASHO is an int?, so any integer, including zero or a negative, is stored
                // unchanged.
                if (value != this._KASHO)
                {
                    this._KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 備考　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string BIKO
        {
            get { return _BIKO; }
            set
            {
                // Remarks are stored verbatim, and no length limit is applied here.
                if (value != this._BIKO)
                {
                    this._BIKO = value;
                    OnPropertyChanged("BIKO");
                }
            }
        }

        /// <summary>
        /// 担当者　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string TANTOSHA_NM
        {
            get { return _TANTOSHA_NM; }
            set
            {
                if (value != this._TANTOSHA_NM)
                {
                    this._TANTOSHA_NM = value;
                    OnPropertyChanged("TANTOSHA_NM");
                }
            }
        }

        /// <summary>
        /// 指定色　（初期値：1）
        /// </summary>
        [DataMember()]
        public int? SHITEI_COLOR
        {
            get { return _SHITEI_COLOR; }
            set
            {
                // Any int or null is stored; the range of valid colour values is not checked here.
                if (value != this._SHITEI_COLOR)
                {
                    this._SHITEI_COLOR = value;
                    OnPropertyChanged("SHITEI_COLOR");
                }
            }
        }

        /// <summary>
        /// 行№　（初期値：0）
        /// </summary>
        [DataMember()]
        public int? GYO_NO
        {
            get { return _GYO_NO; }
            set
            {
                // GYO_NO is separate from NARABI_JUN, and setting either one leaves the other
                // unchanged.
                if (value != this._GYO_NO)
                {
                    this._GYO_NO = value;
                    OnPropertyChanged("GYO_NO");
                }
            }
        }

        /// <summary>
        /// 担当者　（初期値：空白）
        /// </summary>
        [DataMember()]
        public string USER_NM
        {
            get { return _USER_NM; }
            set
            {
                // This is set independently of TANTOSHA_NM, so putting a name into both takes two
                // assignments and produces two notifications.
                if (value != this._USER_NM)
                {
                    this._USER_NM = value;
                    // As elsewhere, the notification name must match the property name exactly.
                    OnPropertyChanged("USER_NM");
                }
            }
        }

    }
}
