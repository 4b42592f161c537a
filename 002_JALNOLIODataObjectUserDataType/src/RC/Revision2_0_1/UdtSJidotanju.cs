/*
 * Carries a set of nullable flags and decimal and integer values as a WCF data contract, each
 * behind a property that stores the value and calls the inherited OnPropertyChanged with the
 * property's name only when the value differs from the stored one. The bool? flags have three
 * states, so null, false and true are separate values and a move between any two of them notifies.
 * The class only holds and reports values and performs no calculation on them.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    /// <summary>
    /// Only the DataMember properties are serialized, each under its own property name; during
    /// deserialization the serializer assigns them through the setters, so the equality check and
    /// notification also run then.
    /// </summary>
    [DataContract]
    public class UdtSJidotanju : KUserDataTypeBase
    {
        #region privateメンバ変数

        //会社ID
        private string _KAISHA_ID;

        //部検No
        private int? _BUKEN_NO;

        //KEY
        private int? _KEY;

        //ＢＨ左右フラグ
        private bool? _BH_FLG;

        //ＢＴ切違フラグ
        private bool? _BT_FLG;

        //ＴＨ上端欠点フラグ
        private bool? _TH_FLG;

        //ＢＢ末口ノコビキ
        private bool? _BB_FLG;

        //ＢＸ広小口消し
        private bool? _BX_FLG;

        //ＢＹ細小口消し
        private bool? _BY_FLG;

        //ｐｌ元口カット
        private bool? _PL_FLG;

        //ＡＢ引張丸太
        private bool? _AB_FLG;

        //ＡＬ切長
        private bool? _AL_FLG;

        //ＡＲ回転丸太
        private bool? _AR_FLG;

        //B_H皮控除寸
        private decimal? _BH_HIJU;

        //B_T皮控除寸
        private decimal? _BT_HIJU;

        //T_H余尺寸
        private int? _TH_YOT;

        //T_H皮控除寸
        private decimal? _TH_HIJU;

        //B_B皮控除寸
        private decimal? _BB_HIJU;

        //B_X皮控除寸
        private decimal? _BX_HIJU;

        //B_Y皮控除寸
        private decimal? _BY_HIJU;

        //P_L皮控除寸
        private decimal? _PL_HIJU;

        //B_B当荘計算式
        private int? _BB_TOSO_KEISANSHIKI;

        //コンパネ厚さ使用フラグ
        private bool? _CON_GEN_FLG;

        //コンパネ皮控除寸
        private decimal? _CON_GEN_HIJU;


        #endregion //privateメンバ変数

        #region プロパティ

        /// <summary>会社ID</summary>
        [DataMember]
        public string KAISHA_ID
        {
            // Returns the field unchanged; a freshly created object returns null here and from
            // every other property until something is assigned.
            get { return _KAISHA_ID; }
            set
            {
                // Strings are compared by content, so the same KAISHA_ID text arriving in a new
                // string instance causes no notification.
                if (value == _KAISHA_ID)
                    return;

                _KAISHA_ID = value;
                OnPropertyChanged("KAISHA_ID");
            }
        }
        /// <summary>部検No</summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if (value == _BUKEN_NO)
                    return;

                _BUKEN_NO = value;
                OnPropertyChanged("BUKEN_NO");
            }
        }
        /// <summary>KEY</summary>
        [DataMember]
        public int? KEY
        {
            get { return _KEY; }
            set
            {
                // KEY is compared as int?, so 0 and null differ, and reassigning the current
                // number returns without notifying.
                if (value == _KEY)
                    return;

                _KEY = value;
                OnPropertyChanged("KEY");
            }
        }
        /// <summary>ＢＨ左右フラグ</summary>
        [DataMember]
        public bool? BH_FLG
        {
            get { return _BH_FLG; }
            set
            {
                // A new object holds null in BH_FLG, so the first assignment of false is a change
                // and notifies; setting false again afterwards does not.
                if (value == _BH_FLG)
                    return;

                _BH_FLG = value;
                OnPropertyChanged("BH_FLG");
            }
        }
        /// <summary>ＢＴ切違フラグ</summary>
        [DataMember]
        public bool? BT_FLG
        {
            get { return _BT_FLG; }
            set
            {
                if (value == _BT_FLG)
                    return;

                _BT_FLG = value;
                // The field is updated before OnPropertyChanged, so listeners that read BT_FLG
                // from the notification see the new state.
                OnPropertyChanged("BT_FLG");
            }
        }
        /// <summary>ＴＨ上端欠点フラグ</summary>
        [DataMember]
        public bool? TH_FLG
        {
            get { return _TH_FLG; }
            set
            {
                if (value == _TH_FLG)
                    return;

                _TH_FLG = value;
                OnPropertyChanged("TH_FLG");
            }
        }
        /// <summary>ＢＢ末口ノコビキ</summary>
        [DataMember]
        public bool? BB_FLG
        {
            get { return _BB_FLG; }
            set
            {
                if (value == _BB_FLG)
                    return;

                _BB_FLG = value;
                // Setting BB_FLG leaves BB_HIJU and BB_TOSO_KEISANSHIKI as they are; the flag and
                // its related values are stored and notified independently.
                OnPropertyChanged("BB_FLG");
            }
        }
        /// <summary>ＢＸ広小口消し</summary>
        [DataMember]
        public bool? BX_FLG
        {
            get { return _BX_FLG; }
            set
            {
                if (value == _BX_FLG)
                    return;

                _BX_FLG = value;
                OnPropertyChanged("BX_FLG");
            }
        }
        /// <summary>ＢＹ細小口消し</summary>
        [DataMember]
        public bool? BY_FLG
        {
            get { return _BY_FLG; }
            set
            {
                if (value == _BY_FLG)
                    return;

                _BY_FLG = value;
                OnPropertyChanged("BY_FLG");
            }
        }
        /// <summary>ｐｌ元口カット</summary>
        [DataMember]
        public bool? PL_FLG
        {
            get { return _PL_FLG; }
            set
            {
                // Assigning null to clear PL_FLG is a change from true or false and notifies, so
                // clearing is not silent.
                if (value == _PL_FLG)
                    return;

                _PL_FLG = value;
                OnPropertyChanged("PL_FLG");
            }
        }
        /// <summary>ＡＢ引張丸太</summary>
        [DataMember]
        public bool? AB_FLG
        {
            get { return _AB_FLG; }
            set
            {
                if (value == _AB_FLG)
                    return;

                _AB_FLG = value;
                OnPropertyChanged("AB_FLG");
            }
        }
        /// <summary>ＡＬ切長</summary>
        [DataMember]
        public bool? AL_FLG
        {
            get { return _AL_FLG; }
            set
            {
                if (value == _AL_FLG)
                    return;

                _AL_FLG = value;
                OnPropertyChanged("AL_FLG");
            }
        }
        /// <summary>ＡＲ回転丸太</summary>
        [DataMember]
        public bool? AR_FLG
        {
            get { return _AR_FLG; }
            set
            {
                // The early return keeps listeners from being told about assignments that leave
                // AR_FLG unchanged, such as writing true over true.
                if (value == _AR_FLG)
                    return;

                _AR_FLG = value;
                OnPropertyChanged("AR_FLG");
            }
        }
        /// <summary>B_H皮控除寸</summary>
        [DataMember]
        public decimal? BH_HIJU
        {
            get { return _BH_HIJU; }
            set
            {
                // decimal? equality ignores trailing zeros, so 2.50 assigned over 2.5 is treated
                // as unchanged and the stored 2.5 keeps its scale.
                if (value == _BH_HIJU)
                    return;

                _BH_HIJU = value;
                OnPropertyChanged("BH_HIJU");
            }
        }
        /// <summary>B_T皮控除寸</summary>
        [DataMember]
        public decimal? BT_HIJU
        {
            get { return _BT_HIJU; }
            set
            {
                if (value == _BT_HIJU)
                    return;

                _BT_HIJU = value;
                OnPropertyChanged("BT_HIJU");
            }
        }
        /// <summary>T_H余尺寸</summary>
        [DataMember]
        public int? TH_YOT
        {
            get { return _TH_YOT; }
            set
            {
                if (value == _TH_YOT)
                    return;

                // TH_YOT is an int?, unlike the decimal TH_HIJU beside it, so fractional values
                // cannot be stored here and a caller holding a decimal must convert it explicitly
                // before assigning.
                _TH_YOT = value;
                OnPropertyChanged("TH_YOT");
            }
        }
        /// <summary>T_H皮控除寸</summary>
        [DataMember]
        public decimal? TH_HIJU
        {
            get { return _TH_HIJU; }
            set
            {
                if (value == _TH_HIJU)
                    return;

                _TH_HIJU = value;
                OnPropertyChanged("TH_HIJU");
            }
        }
        /// <summary>B_B皮控除寸</summary>
        [DataMember]
        public decimal? BB_HIJU
        {
            get { return _BB_HIJU; }
            set
            {
                if (value == _BB_HIJU)
                    return;

                _BB_HIJU = value;
                // When several BB members are set one after another, listeners receive a separate
                // notification for each one that changed.
                OnPropertyChanged("BB_HIJU");
            }
        }
        /// <summary>B_X皮控除寸</summary>
        [DataMember]
        public decimal? BX_HIJU
        {
            get { return _BX_HIJU; }
            set
            {
                if (value == _BX_HIJU)
                    return;

                _BX_HIJU = value;
                OnPropertyChanged("BX_HIJU");
            }
        }
        /// <summary>B_Y皮控除寸</summary>
        [DataMember]
        public decimal? BY_HIJU
        {
            get { return _BY_HIJU; }
            set
            {
                if (value == _BY_HIJU)
                    return;

                _BY_HIJU = value;
                OnPropertyChanged("BY_HIJU");
            }
        }
        /// <summary>P_L皮控除寸</summary>
        [DataMember]
        public decimal? PL_HIJU
        {
            get { return _PL_HIJU; }
            set
            {
                if (value == _PL_HIJU)
                    return;

                _PL_HIJU = value;
                // No range check is made, so a negative or zero PL_HIJU is stored and notified
                // like any other change.
                OnPropertyChanged("PL_HIJU");
            }
        }
        /// <summary>B_B当荘計算式</summary>
        [DataMember]
        public int? BB_TOSO_KEISANSHIKI
        {
            get { return _BB_TOSO_KEISANSHIKI; }
            set
            {
                if (value == _BB_TOSO_KEISANSHIKI)
                    return;

                _BB_TOSO_KEISANSHIKI = value;
                // BB_TOSO_KEISANSHIKI is only stored; nothing in this class interprets the number
                // or validates it against a set of allowed values.
                OnPropertyChanged("BB_TOSO_KEISANSHIKI");
            }
        }
        /// <summary>コンパネ厚さ使用フラグ</summary>
        [DataMember]
        public bool? CON_GEN_FLG
        {
            get { return _CON_GEN_FLG; }
            set
            {
                if (value == _CON_GEN_FLG)
                    return;

                // CON_GEN_FLG and CON_GEN_HIJU are independent: turning the flag off does not
                // clear the decimal, which keeps its last value.
                _CON_GEN_FLG = value;
                OnPropertyChanged("CON_GEN_FLG");
            }
        }
        /// <summary>コンパネ皮控除寸</summary>
        [DataMember]
        public decimal? CON_GEN_HIJU
        {
            get { return _CON_GEN_HIJU; }
            set
            {
                if (value == _CON_GEN_HIJU)
                    return;

                _CON_GEN_HIJU = value;
                // The literal passed must stay equal to the property name, since it is the only
                // link between this notification and CON_GEN_HIJU.
                OnPropertyChanged("CON_GEN_HIJU");
            }
        }
        #endregion
    }
}
