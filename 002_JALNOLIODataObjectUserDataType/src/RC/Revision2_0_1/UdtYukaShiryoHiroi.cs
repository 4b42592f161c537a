/*
 * Holds one record as a data contract of strings and nullable integers, each reached through a
 * property that calls the base class's OnPropertyChanged. Every setter compares the incoming value
 * with its private field and, only when they differ, stores it and then passes the property's name
 * to OnPropertyChanged. The class declares no constructor and no field initializers, so all
 * members begin as null, and no member reads or updates another. Serialization goes through the
 * DataMember properties, so deserializing a record runs these same setters.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// 床配筋広域設定
    /// </summary>
    [DataContract]
    public class UdtYukaShiryoHiroi : KUserDataTypeBase
    {
        #region fields

        /// <summary>
        /// 会社ID
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        private Int32? _BUKEN_NO;

        /// <summary>
        /// KEY
        /// </summary>
        private Int32? _KEY;

        /// <summary>
        /// 表示順
        /// </summary>
        private Int32? _HYOJI_JUN;

        /// <summary>
        /// 入力区分
        /// </summary>
        private string _INPUT_KBN;

        /// <summary>
        /// 記号
        /// </summary>
        private string _KIGO;

        /// <summary>
        /// 開始開CD
        /// </summary>
        private string _KAI_CD_S;

        /// <summary>
        /// 終了開CD
        /// </summary>
        private string _KAI_CD_E;

        /// <summary>
        /// 鳥居名
        /// </summary>
        private string _TORI_NM;

        /// <summary>
        /// レベル
        /// </summary>
        private string _LEVEL;

        /// <summary>
        /// マイナス指示
        /// </summary>
        private string _MINUS_SHIJI;

        /// <summary>
        /// X寸法
        /// </summary>
        private Int32? _X_SUNPO;

        /// <summary>
        /// Y寸法
        /// </summary>
        private Int32? _Y_SUNPO;

        /// <summary>
        /// 掲所
        /// </summary>
        private Int32? _KASHO;

        /// <summary>
        /// 拡大材ＣＤ
        /// </summary>
        private string _KAIKO_ZAI_CD;

        /// <summary>
        /// 拡大計
        /// </summary>
        private Int32? _KAIKO_KEI;

        /// <summary>
        /// 拡大補強版Ｘ
        /// </summary>
        private Int32? _KAIKO_HOKYO_HON_X;

        /// <summary>
        /// 拡大補強版Ｙ
        /// </summary>
        private Int32? _KAIKO_HOKYO_HON_Y;

        /// <summary>
        /// 補強版名
        /// </summary>
        private Int32? _KAIKO_HOKYO_NANA;

        /// <summary>
        /// ReadOnly時のセル色
        /// </summary>
        private Int32? _ROW_COLOR;

        /// <summary>
        /// 集計開CD
        /// </summary>
        private string _SHUKEI_KAI_CD;

        /// <summary>
        /// コントロールID
        /// </summary>
        private Int32? _ID;

        /// <summary>
        /// 区隔区分CD
        /// </summary>
        private Int32? _KUTAI_KBN_CD;

        /// <summary>
        /// SEQ
        /// </summary>
        private Int32? _SEQ;

        /// <summary>
        /// メモ
        /// </summary>
        private string _MEMO;
        #endregion

        #region properties
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // The getter returns the stored field unchanged; a member never assigned, or not
            // present in deserialized data, reads as null.
            get { return _KAISHA_ID; }
            set
            {
                // String inequality compares contents, so an equal string from another source is
                // skipped, while null against any non-null text is a change in either direction.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The field is set before the notification so handlers read the new value; the
                    // literal must stay identical to the property name, or listeners receive a
                    // name that matches no property.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                // Int32? comparison is lifted: null over null is skipped, null against a number is
                // a change. Trace: field null, assign 7, stored and notified; assign 7 again,
                // skipped.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public Int32? KEY
        {
            get { return _KEY; }
            set
            {
                if (value != _KEY)
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Int32? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // Two instances may hold the same value; the class keeps no collection, sorts
                // nothing and checks no uniqueness, so this number is only stored and notified.
                if (value != _HYOJI_JUN)
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }

        /// <summary>
        /// 入力区分
        /// </summary>
        [DataMember]
        public string INPUT_KBN
        {
            get { return _INPUT_KBN; }
            set
            {
                if (value != _INPUT_KBN)
                {
                    _INPUT_KBN = value;
                    OnPropertyChanged("INPUT_KBN");
                }
            }
        }

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public string KIGO
        {
            get { return _KIGO; }
            set
            {
                // No length, case or format check is made; any string, including null, is accepted
                // as it is.
                if (value != _KIGO)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }

        /// <summary>
        /// 開始開CD
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return _KAI_CD_S; }
            set
            {
                // The start and end values below are independent: setting KAI_CD_S does not
                // compare it with KAI_CD_E or notify about it.
                if (value != _KAI_CD_S)
                {
                    _KAI_CD_S = value;
                    OnPropertyChanged("KAI_CD_S");
                }
            }
        }

        /// <summary>
        /// 終了開CD
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return _KAI_CD_E; }
            set
            {
                if (value != _KAI_CD_E)
                {
                    _KAI_CD_E = value;
                    OnPropertyChanged("KAI_CD_E");
                }
            }
        }

        /// <summary>
        /// 鳥居名
        /// </summary>
        [DataMember]
        public string TORI_NM
        {
            get { return _TORI_NM; }
            set
            {
                if (value != _TORI_NM)
                {
                    _TORI_NM = value;
                    OnPropertyChanged("TORI_NM");
                }
            }
        }

        /// <summary>
        /// レベル
        /// </summary>
        [DataMember]
        public string LEVEL
        {
            get { return _LEVEL; }
            set
            {
                if (value != _LEVEL)
                {
                    _LEVEL = value;
                    OnPropertyChanged("LEVEL");
                }
            }
        }

        /// <summary>
        /// マイナス指示
        /// </summary>
        [DataMember]
        public string MINUS_SHIJI
        {
            get { return _MINUS_SHIJI; }
            set
            {
                // Stored verbatim; text differing only in letter case or surrounding spaces counts
                // as a change and raises a notification.
                if (value != _MINUS_SHIJI)
                {
                    _MINUS_SHIJI = value;
                    OnPropertyChanged("MINUS_SHIJI");
                }
            }
        }

        /// <summary>
        /// X寸法
        /// </summary>
        [DataMember]
        public Int32? X_SUNPO
        {
            get { return _X_SUNPO; }
            set
            {
                // Trace: field null, assign 1200, stored and notified; assign 1200 again, skipped;
                // assign null, stored and notified. A negative value is accepted the same way.
                if (value != _X_SUNPO)
                {
                    _X_SUNPO = value;
                    OnPropertyChanged("X_SUNPO");
                }
            }
        }

        /// <summary>
        /// Y寸法
        /// </summary>
        [DataMember]
        public Int32? Y_SUNPO
        {
            get { return _Y_SUNPO; }
            set
            {
                // Y_SUNPO is set and notified on its own, so changing both sizes raises two
                // separate events, X_SUNPO first if it is assigned first.
                if (value != _Y_SUNPO)
                {
                    _Y_SUNPO = value;
                    OnPropertyChanged("Y_SUNPO");
                }
            }
        }

        /// <summary>
        /// 掲所
        /// </summary>
        [DataMember]
        public Int32? KASHO
        {
            get { return _KASHO; }
            set
            {
                if (value != _KASHO)
                {
                    _KASHO = value;
                    OnPropertyChanged("KASHO");
                }
            }
        }

        /// <summary>
        /// 拡大材ＣＤ
        /// </summary>
        [DataMember]
        public string KAIKO_ZAI_CD
        {
            get { return _KAIKO_ZAI_CD; }
            set
            {
                if (value != _KAIKO_ZAI_CD)
                {
                    _KAIKO_ZAI_CD = value;
                    OnPropertyChanged("KAIKO_ZAI_CD");
                }
            }
        }

        /// <summary>
        /// 拡大計
        /// </summary>
        [DataMember]
        public Int32? KAIKO_KEI
        {
            get { return _KAIKO_KEI; }
            set
            {
                if (value != _KAIKO_KEI)
                {
                    _KAIKO_KEI = value;
                    OnPropertyChanged("KAIKO_KEI");
                }
            }
        }

        /// <summary>
        /// 拡大補強版Ｘ
        /// </summary>
        [DataMember]
        public Int32? KAIKO_HOKYO_HON_X
        {
            get { return _KAIKO_HOKYO_HON_X; }
            set
            {
                if (value != _KAIKO_HOKYO_HON_X)
                {
                    _KAIKO_HOKYO_HON_X = value;
                    OnPropertyChanged("KAIKO_HOKYO_HON_X");
                }
            }
        }

        /// <summary>
        /// 拡大補強版Ｙ
        /// </summary>
        [DataMember]
        public Int32? KAIKO_HOKYO_HON_Y
        {
            get { return _KAIKO_HOKYO_HON_Y; }
            set
            {
                if (value != _KAIKO_HOKYO_HON_Y)
                {
                    _KAIKO_HOKYO_HON_Y = value;
                    OnPropertyChanged("KAIKO_HOKYO_HON_Y");
                }
            }
        }

        /// <summary>
        /// 補強版名
        /// </summary>
        [DataMember]
        public Int32? KAIKO_HOKYO_NANA
        {
            get { return _KAIKO_HOKYO_NANA; }
            set
            {
                if (value != _KAIKO_HOKYO_NANA)
                {
                    _KAIKO_HOKYO_NANA = value;
                    OnPropertyChanged("KAIKO_HOKYO_NANA");
                }
            }
        }

        /// <summary>
        /// ReadOnly時のセル色
        /// </summary>
        [DataMember]
        public Int32? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                // The color is kept as a plain nullable integer with no conversion; any Int32 is
                // stored, and null differs from 0.
                if (value != _ROW_COLOR)
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }

        /// <summary>
        /// 集計開CD
        /// </summary>
        [DataMember]
        public string SHUKEI_KAI_CD
        {
            get { return _SHUKEI_KAI_CD; }
            set
            {
                if (value != _SHUKEI_KAI_CD)
                {
                    _SHUKEI_KAI_CD = value;
                    OnPropertyChanged("SHUKEI_KAI_CD");
                }
            }
        }

        /// <summary>
        /// コントロールID
        /// </summary>
        [DataMember]
        public Int32? ID
        {
            get { return _ID; }
            set
            {
                // The property is named ID, so the event carries "ID"; this member is as
                // independent of KEY and SEQ as the others.
                if (value != _ID)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// 区隔区分CD
        /// </summary>
        [DataMember]
        public Int32? KUTAI_KBN_CD
        {
            get { return _KUTAI_KBN_CD; }
            set
            {
                if (value != _KUTAI_KBN_CD)
                {
                    _KUTAI_KBN_CD = value;
                    OnPropertyChanged("KUTAI_KBN_CD");
                }
            }
        }

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public Int32? SEQ
        {
            get { return _SEQ; }
            set
            {
                // The setter does not generate or increment SEQ; it only stores what the caller
                // assigns and notifies on change.
                if (value != _SEQ)
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }

        /// <summary>
        /// メモ
        /// </summary>
        [DataMember]
        public string MEMO
        {
            get { return _MEMO; }
            set
            {
                // MEMO is the final member and follows the same store-then-notify order; text of
                // any length is stored without trimming.
                if (value != _MEMO)
                {
                    _MEMO = value;
                    OnPropertyChanged("MEMO");
                }
            }
        }
        #endregion
    }
}
