/*
 * Holds one breakdown record as a serializable object that reports its changes. It carries the
 * same four key-named properties, with the same types, as UdtSokatsuTouUchiKg, plus the integer
 * code SOKATSU_TOU_HYOJI_KAISO_KBN, the nullable flag SOKATSU_ARARI_FLG, a name, a display number
 * and audit values. Each setter stores the incoming value only when it differs from the private
 * field, then calls the inherited OnPropertyChanged with the property name, so assigning an equal
 * value again stays silent. The properties do not depend on each other, and no value is validated.
 */
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 物件別総括表内訳_UDT
    /// </summary>
    [DataContract]
    public class UdtSokatsuTouUchiwake : ZENRARIA.DataObject.Base.KUserDataTypeBase
    {
        #region Field
        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _SOKATSU_TOU_NO;
        /// <summary>
        /// This is a long?, matching SOKATSU_TOU_UCHIWAKE_NO in UdtSokatsuTouUchiKg. Nothing in
        /// this class checks that the number exists there.
        /// </summary>
        private long? _SOKATSU_TOU_UCHIWAKE_NO;
        private int? _SOKATSU_TOU_HYOJI_KAISO_KBN;
        /// <summary>
        /// A bool? has three states: null, false and true. While it is null, reading .Value throws
        /// InvalidOperationException, and `== true` is false, the same as for false.
        /// </summary>
        private bool? _SOKATSU_ARARI_FLG;
        private string _SOKATSU_TOU_UCHIWAKE_NM;
        private int? _DISP_NO;
        private string _CREATE_LOGIN_ID;
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        /// <summary>
        /// 会社ID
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
                    // The field changes before the notification, so a handler sees the new value.
                    // The literal has to be kept equal to the property name by hand.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件番号
        /// </summary>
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
        /// <summary>
        /// 総括表_内訳_総括表No
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOU_NO
        {
            get { return _SOKATSU_TOU_NO; }
            set
            {
                if (value != _SOKATSU_TOU_NO)
                {
                    _SOKATSU_TOU_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_NO");
                }
            }
        }
        /// <summary>
        /// 総括表_内訳_内訳No
        /// </summary>
        [DataMember]
        public long? SOKATSU_TOU_UCHIWAKE_NO
        {
            get { return _SOKATSU_TOU_UCHIWAKE_NO; }
            set
            {
                if (value != _SOKATSU_TOU_UCHIWAKE_NO)
                {
                    _SOKATSU_TOU_UCHIWAKE_NO = value;
                    OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NO");
                }
            }
        }
        /// <summary>
        /// 総括表_内訳_後展開表示
        /// </summary>
        [DataMember]
        public int? SOKATSU_TOU_HYOJI_KAISO_KBN
        {
            get { return _SOKATSU_TOU_HYOJI_KAISO_KBN; }
            set
            {
                if (value != _SOKATSU_TOU_HYOJI_KAISO_KBN)
                {
                    _SOKATSU_TOU_HYOJI_KAISO_KBN = value;
                    OnPropertyChanged("SOKATSU_TOU_HYOJI_KAISO_KBN");
                }
            }
        }
        /// <summary>
        /// 総括表_内訳_粗利内訳フラグ
        /// </summary>
        [DataMember]
        public bool? SOKATSU_ARARI_FLG
        {
            get { return _SOKATSU_ARARI_FLG; }
            set
            {
                // Under the lifted bool? comparison, null to false is a change and notifies, while
                // false to false is not. A freshly constructed object therefore notifies on its
                // first false.
                if (value != _SOKATSU_ARARI_FLG)
                {
                    _SOKATSU_ARARI_FLG = value;
                    OnPropertyChanged("SOKATSU_ARARI_FLG");
                }
            }
        }
        /// <summary>
        /// 総括表_内訳_内訳名
        /// </summary>
        [DataMember]
        public string SOKATSU_TOU_UCHIWAKE_NM
        {
            get { return _SOKATSU_TOU_UCHIWAKE_NM; }
            set
            {
                // Strings compare by content. An empty name replacing null counts as a change,
                // while an equal string from another source does not.
                if (value != _SOKATSU_TOU_UCHIWAKE_NM)
                {
                    _SOKATSU_TOU_UCHIWAKE_NM = value;
                    OnPropertyChanged("SOKATSU_TOU_UCHIWAKE_NM");
                }
            }
        }
        /// <summary>
        /// 表示No
        /// </summary>
        [DataMember]
        public int? DISP_NO
        {
            get { return _DISP_NO; }
            set
            {
                // The value is stored unchanged, and zero, negative and repeated display numbers
                // are all accepted.
                if (value != _DISP_NO)
                {
                    _DISP_NO = value;
                    OnPropertyChanged("DISP_NO");
                }
            }
        }
        /// <summary>
        /// The audit values are plain data set by the caller; no setter here fills them in
        /// automatically.
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }
            set
            {
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return _CREATE_DT; }
            set
            {
                // The comparison uses ticks only. A value with the same ticks but a different Kind
                // is treated as equal, so the old Kind is kept and no event fires.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }
        [DataMember]
        public string CREATE_PG
        {
            get { return _CREATE_PG; }
            set
            {
                if (value != _CREATE_PG)
                {
                    _CREATE_PG = value;
                    OnPropertyChanged("CREATE_PG");
                }
            }
        }
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }
            set
            {
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return _UPDATE_DT; }
            set
            {
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }
            set
            {
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
    }
}
