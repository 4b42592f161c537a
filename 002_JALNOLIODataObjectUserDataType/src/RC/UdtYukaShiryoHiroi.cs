/*
 * Holds one entry of values as private nullable fields exposed through data-contract properties,
 * using the same store-then-notify pattern as UdtYukaMashiuchiKijun: each setter compares with its
 * field and, only on a difference, stores the value and passes the property's name to
 * base.OnPropertyChanged. Getters return fields unchanged. No member depends on another, so they
 * may be set in any order, and nothing checks that paired members, such as the start and end codes
 * or the X and Y values, agree.
 */
using System;
using ZENRARIA.DataObject;
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;   // DataContract属性使用のため追加

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 床付け資料拾いのユーザーデータタイプの定義
    /// </summary>
    [DataContract]
    public class UdtYukaShiryoHiroi : KUserDataTypeBase
    {
        #region メンバ変数

        /// <summary>
        /// KAISHA_ID, BUKEN_NO and KEY repeat the names and types used in UdtYukaMashiuchiKijun but
        /// are declared separately, so a change to one class does not carry over to the other.
        /// </summary>
        private string _KAISHA_ID;
        private Nullable<int> _BUKEN_NO;
        private Nullable<int> _KEY;
        /// <summary>
        /// HYOJI_JUN is a nullable int with no uniqueness rule; two instances may hold the same
        /// value, and an unset one reads null.
        /// </summary>
        private Nullable<int> _HYOJI_JUN;
        private string _INPUT_KBN;
        private string _KIGO;
        private string _KAI_CD_S;
        private string _KAI_CD_E;
        private string _TORI_NM;
        /// <summary>
        /// LEVEL and MINUS_SHIJI are strings, so the setters compare them as text, not numerically.
        /// </summary>
        private string _LEVEL;
        private string _MINUS_SHIJI;
        /// <summary>
        /// The X and Y values are independent; setting one never updates the other, and zero or
        /// negative values are stored as given.
        /// </summary>
        private Nullable<int> _X_SUNPO;
        private Nullable<int> _Y_SUNPO;
        private Nullable<int> _KASHO;
        private string _KAIKO_ZAI_CD;
        private Nullable<int> _KAIKO_KEI;
        private Nullable<int> _KAIKO_HOKYO_HON_X;
        private Nullable<int> _KAIKO_HOKYO_HON_Y;
        private Nullable<int> _KAIKO_HOKYO_NANA;
        /// <summary>
        /// ROW_COLOR is held as a nullable int and is not interpreted anywhere in this class.
        /// </summary>
        private Nullable<int> _ROW_COLOR;
        private string _SHUKEI_KAI_CD;
        /// <summary>
        /// ID, KUTAI_KBN_CD and SEQ are separate from KEY; none is derived from another.
        /// </summary>
        private Nullable<int> _ID;
        private Nullable<int> _KUTAI_KBN_CD;
        private Nullable<int> _SEQ;
        private string _MEMO;

        #endregion

        #region プロパティ

        #region KAISHA_ID

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Getters do no conversion, so an unset member reads null; with no Name or Order on
            // DataMember, each member is serialized under its property name, in alphabetical
            // order.
            get
            {
                return _KAISHA_ID;
            }
            // DataContractSerializer writes values back through this setter because the property
            // carries DataMember; as fields start null, incoming non-null values raise
            // notifications during deserialization.
            set
            {
                // String != is value equality: a different instance with the same characters is
                // ignored, but a case difference or null versus empty is a change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // Storing before notifying means handlers reading KAISHA_ID see the new value;
                    // the name literal is not compiler-checked, so it must be kept equal to the
                    // property name.
                    base.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        #endregion

        #region BUKEN_NO

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // Lifted comparison example: with the field at 12, setting 12 gives false and
                // nothing happens; setting null gives true, so the field is cleared and BUKEN_NO
                // is reported.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    base.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        #endregion

        #region KEY

        /// <summary>
        /// キー
        /// </summary>
        [DataMember]
        public Nullable<int> KEY
        {
            get
            {
                return _KEY;
            }
            set
            {
                if (value != _KEY)
                {
                    _KEY = value;
                    base.OnPropertyChanged("KEY");
                }
            }
        }

        #endregion

        #region HYOJI_JUN

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Nullable<int> HYOJI_JUN
        {
            get
            {
                return _HYOJI_JUN;
            }
            set
            {
                // Changing HYOJI_JUN from 1 to 2 stores 2 and notifies once; this class does not
                // reorder or renumber other instances.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    base.OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        #endregion

        #region INPUT_KBN

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get
            {
                return _INPUT_KBN;
            }
            set
            {
                // INPUT_KBN is free text here; no set of allowed values is checked.
                if (value != _INPUT_KBN)
                {
                    _INPUT_KBN = value;
                    base.OnPropertyChanged("INPUT_KBN");
                }
            }
        }
        #endregion

        #region KIGO

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get
            {
                return _KIGO;
            }
            set
            {
                if (value != _KIGO)
                {
                    _KIGO = value;
                    base.OnPropertyChanged("KIGO");
                }
            }
        }
        #endregion

        #region KAI_CD_S

        /// <summary>
        /// 開始開削工区符号
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get
            {
                return _KAI_CD_S;
            }
            set
            {
                // KAI_CD_S and KAI_CD_E are set separately, and nothing checks how one relates to
                // the other.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    base.OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        #endregion

        #region KAI_CD_E

        /// <summary>
        /// 終了開削工区符号
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get
            {
                return _KAI_CD_E;
            }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    base.OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        #endregion

        #region TORI_NM

        /// <summary>
        /// 取合名称
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get
            {
                return _TORI_NM;
            }
            set
            {
                if (value != _TORI_NM)
                {
                    _TORI_NM = value;
                    base.OnPropertyChanged("TORI_NM");
                }
            }
        }

        #endregion

        #region LEVEL

        /// <summary>
        /// レベル
        /// </summary>
        [DataMember]
        public string LEVEL
        {
            get
            {
                return _LEVEL;
            }
            set
            {
                // LEVEL is compared as text, so "10" and "10.0" are different values and switching
                // between them raises a notification.
                if (value != _LEVEL)
                {
                    _LEVEL = value;
                    base.OnPropertyChanged("LEVEL");
                }
            }
        }

        #endregion

        #region MINUS_SHIJI

        /// <summary>
        /// マイナス指示
        /// </summary>
        [DataMember]
        public string MINUS_SHIJI
        {
            get
            {
                return _MINUS_SHIJI;
            }
            set
            {
                if (value != _MINUS_SHIJI)
                {
                    _MINUS_SHIJI = value;
                    base.OnPropertyChanged("MINUS_SHIJI");
                }
            }
        }

        #endregion

        #region X_SUNPO

        /// <summary>
        /// X寸法
        /// </summary>
        [DataMember]
        public Nullable<int> X_SUNPO
        {
            get
            {
                return _X_SUNPO;
            }
            set
            {
                // Example: X_SUNPO going from null to 1500 is a change and is reported; 1500 to
                // 1500 is skipped.
                if (value != _X_SUNPO)
                {
                    _X_SUNPO = value;
                    base.OnPropertyChanged("X_SUNPO");
                }
            }
        }

        #endregion

        #region Y_SUNPO

        /// <summary>
        /// Y寸法
        /// </summary>
        [DataMember]
        public Nullable<int> Y_SUNPO
        {
            get
            {
                return _Y_SUNPO;
            }
            set
            {
                if (value != _Y_SUNPO)
                {
                    _Y_SUNPO = value;
                    base.OnPropertyChanged("Y_SUNPO");
                }
            }
        }

        #endregion

        #region KASHO

        /// <summary>
        /// 架設
        /// </summary>
        [DataMember]
        public Nullable<int> KASHO
        {
            get
            {
                return _KASHO;
            }
            set
            {
                // KASHO accepts any int, zero and negatives included.
                if (value != _KASHO)
                {
                    _KASHO = value;
                    base.OnPropertyChanged("KASHO");
                }
            }
        }

        #endregion

        #region KAIKO_ZAI_CD

        /// <summary>
        /// 開削躯体コード
        /// </summary>
        [DataMember]
        public string KAIKO_ZAI_CD
        {
            get
            {
                return _KAIKO_ZAI_CD;
            }
            set
            {
                if (value != _KAIKO_ZAI_CD)
                {
                    _KAIKO_ZAI_CD = value;
                    base.OnPropertyChanged("KAIKO_ZAI_CD");
                }
            }
        }

        #endregion

        #region KAIKO_KEI

        /// <summary>
        /// 開削径
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_KEI
        {
            get
            {
                return _KAIKO_KEI;
            }
            set
            {
                // KAIKO_KEI is stored independently of KAIKO_ZAI_CD; setting the code does not
                // fill or clear it.
                if (value != _KAIKO_KEI)
                {
                    _KAIKO_KEI = value;
                    base.OnPropertyChanged("KAIKO_KEI");
                }
            }
        }

        #endregion

        #region KAIKO_HOKYO_HON_X

        /// <summary>
        /// 開削補強本数Ｘ
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_HOKYO_HON_X
        {
            get
            {
                return _KAIKO_HOKYO_HON_X;
            }
            set
            {
                // Only KAIKO_HOKYO_HON_X is reported here; the Y count and KAIKO_HOKYO_NANA keep
                // their values and raise nothing.
                if (value != _KAIKO_HOKYO_HON_X)
                {
                    _KAIKO_HOKYO_HON_X = value;
                    base.OnPropertyChanged("KAIKO_HOKYO_HON_X");
                }
            }
        }

        #endregion

        #region KAIKO_HOKYO_HON_Y

        /// <summary>
        /// 開削補強本数Ｙ
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_HOKYO_HON_Y
        {
            get
            {
                return _KAIKO_HOKYO_HON_Y;
            }
            set
            {
                if (value != _KAIKO_HOKYO_HON_Y)
                {
                    _KAIKO_HOKYO_HON_Y = value;
                    base.OnPropertyChanged("KAIKO_HOKYO_HON_Y");
                }
            }
        }

        #endregion

        #region KAIKO_HOKYO_NANA

        /// <summary>
        /// 開削補強七
        /// </summary>
        [DataMember]
        public Nullable<int> KAIKO_HOKYO_NANA
        {
            get
            {
                return _KAIKO_HOKYO_NANA;
            }
            set
            {
                if (value != _KAIKO_HOKYO_NANA)
                {
                    _KAIKO_HOKYO_NANA = value;
                    base.OnPropertyChanged("KAIKO_HOKYO_NANA");
                }
            }
        }

        #endregion

        #region ROW_COLOR

        /// <summary>
        /// 背景色
        /// </summary>
        [DataMember]
        public Nullable<int> ROW_COLOR
        {
            get
            {
                return _ROW_COLOR;
            }
            set
            {
                // The value is a whole number only; the setter neither validates nor converts it.
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    base.OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        #endregion

        #region SHUKEI_KAI_CD

        /// <summary>
        /// 集計開削工区符号
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get
            {
                return _SHUKEI_KAI_CD;
            }
            set
            {
                // SHUKEI_KAI_CD is stored apart from KAI_CD_S and KAI_CD_E and is not derived from
                // them.
                if (value != _SHUKEI_KAI_CD)
                {
                    _SHUKEI_KAI_CD = value;
                    base.OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }
        #endregion

        #region ID

        /// <summary>
        /// ID
        /// </summary>
        [DataMember]
        public Nullable<int> ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // No uniqueness is enforced for ID; duplicates across instances are stored as
                // given.
                if (value != _ID)
                {
                    _ID = value;
                    base.OnPropertyChanged("ID");
                }
            }
        }

        #endregion

        #region KUTAI_KBN_CD

        /// <summary>
        /// 躯体区分
        /// </summary>
        [DataMember]
        public Nullable<int> KUTAI_KBN_CD
        {
            get
            {
                return _KUTAI_KBN_CD;
            }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    base.OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        #endregion

        #region SEQ

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public Nullable<int> SEQ
        {
            get
            {
                return _SEQ;
            }
            set
            {
                // SEQ is not incremented automatically; it changes only when a different value is
                // assigned.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    base.OnPropertyChanged("SEQ");
                }
            }
        }

        #endregion

        #region MEMO

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get
            {
                return _MEMO;
            }
            set
            {
                // MEMO has no length limit in this class; any string, including an empty one, is
                // stored, and null versus empty counts as a change.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    // Last notification in the class; a new member needs its own field, DataMember
                    // property and exact name literal like this one.
                    base.OnPropertyChanged("MEMO");
                }
            }
        }

        #endregion

        #endregion
    }
}
