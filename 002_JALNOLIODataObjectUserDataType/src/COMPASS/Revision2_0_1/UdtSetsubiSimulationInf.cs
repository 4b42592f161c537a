/*
 * Holds one equipment-simulation row as a serializable data contract made of company and grouping
 * keys, before and after integer codes, decimal rates and amounts, a comment, two integer colour
 * values and creation and update audit fields. Each public property is a DataMember over a private
 * field. Its setter stores the value and calls the inherited OnPropertyChanged with the property's
 * name only when the value differs from the stored one. No property derives from another, so the
 * before and after rates and amounts stay independent and each must be assigned by the caller; the
 * class computes nothing.
 */
using ZENRARIA.DataObject.Base;
using System;
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// 設備シミュレーション情報データタイプ
    /// </summary>
    [DataContract]
    public class UdtSetsubiSimulationInf : KUserDataTypeBase
    {
        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        private string _KAISHA_ID;

        /// <summary>
        /// 会社ＩＤ
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            // A new instance returns null here until KAISHA_ID is assigned, since no constructor
            // or initializer sets the field.
            get { return _KAISHA_ID; }

            set
            {
                // String != compares content, so an equal string from another source is skipped;
                // null and "" count as different and notify.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The literal must be kept equal to the property name by hand, because nothing
                    // checks it when the property is renamed.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号
        /// </summary>
        private Nullable<int> _BUKEN_NO;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Nullable<int> BUKEN_NO
        {
            // DataMember has no Name argument, so the serialized element is named after the
            // property; renaming it changes the serialized form.
            get { return _BUKEN_NO; }

            set
            {
                // The Nullable comparison is lifted: null against null is skipped, and null
                // against 0 is a change.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// シミュグループ区分
        /// </summary>
        private Nullable<int> _SIM_GROUP_KBN;

        /// <summary>
        /// シミュグループ区分
        /// </summary>
        [DataMember]
        public Nullable<int> SIM_GROUP_KBN
        {
            get { return _SIM_GROUP_KBN; }

            set
            {
                // SIM_GROUP_KBN and SIM_GROUP_CD are stored separately; setting one never clears
                // or checks the other.
                if (value != _SIM_GROUP_KBN)
                {
                    _SIM_GROUP_KBN = value;
                    OnPropertyChanged("SIM_GROUP_KBN");
                }
            }
        }

        /// <summary>
        /// シミュグループCD
        /// </summary>
        private string _SIM_GROUP_CD;

        /// <summary>
        /// シミュグループCD
        /// </summary>
        [DataMember]
        public string SIM_GROUP_CD
        {
            get { return _SIM_GROUP_CD; }

            set
            {
                // An empty SIM_GROUP_CD and a null one are different values here, so moving
                // between them notifies.
                if (value != _SIM_GROUP_CD)
                {
                    _SIM_GROUP_CD = value;
                    OnPropertyChanged("SIM_GROUP_CD");
                }
            }
        }

        /// <summary>
        /// シミュ開始前提出区分
        /// </summary>
        private Nullable<int> _SIM_FROM_MOTO_TEI_KBN;

        /// <summary>
        /// シミュ開始前提出区分
        /// </summary>
        [DataMember]
        public Nullable<int> SIM_FROM_MOTO_TEI_KBN
        {
            get { return _SIM_FROM_MOTO_TEI_KBN; }

            set
            {
                // SIM_FROM_MOTO_TEI_KBN and SIM_TO_MOTO_TEI_KBN are independent; setting the
                // before code leaves the after code as it was.
                if (value != _SIM_FROM_MOTO_TEI_KBN)
                {
                    _SIM_FROM_MOTO_TEI_KBN = value;
                    OnPropertyChanged("SIM_FROM_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// シミュ開始後提出区分
        /// </summary>
        private Nullable<int> _SIM_TO_MOTO_TEI_KBN;

        /// <summary>
        /// シミュ開始後提出区分
        /// </summary>
        [DataMember]
        public Nullable<int> SIM_TO_MOTO_TEI_KBN
        {
            get { return _SIM_TO_MOTO_TEI_KBN; }

            set
            {
                // No check ties the after code to the before code, so both may hold the same value
                // or either may be null.
                if (value != _SIM_TO_MOTO_TEI_KBN)
                {
                    _SIM_TO_MOTO_TEI_KBN = value;
                    OnPropertyChanged("SIM_TO_MOTO_TEI_KBN");
                }
            }
        }

        /// <summary>
        /// シミュ開始前係数率
        /// </summary>
        private Nullable<decimal> _SIM_FROM_KEISU_RT;

        /// <summary>
        /// シミュ開始前係数率
        /// </summary>
        [DataMember]
        public Nullable<decimal> SIM_FROM_KEISU_RT
        {
            get { return _SIM_FROM_KEISU_RT; }

            set
            {
                // Decimal equality ignores scale: with 1.0m stored, assigning 1.00m compares equal
                // and is skipped, so the field keeps 1.0 and formats as "1.0", not "1.00".
                if (value != _SIM_FROM_KEISU_RT)
                {
                    // No rounding or range check happens, so negative values or values above 1 are
                    // stored as given.
                    _SIM_FROM_KEISU_RT = value;
                    OnPropertyChanged("SIM_FROM_KEISU_RT");
                }
            }
        }

        /// <summary>
        /// シミュ開始前定価入力額
        /// </summary>
        private Nullable<decimal> _SIM_TEIKA_INPUT_KG;

        /// <summary>
        /// シミュ開始前定価入力額
        /// </summary>
        [DataMember]
        public Nullable<decimal> SIM_TEIKA_INPUT_KG
        {
            get { return _SIM_TEIKA_INPUT_KG; }

            set
            {
                // SIM_TEIKA_INPUT_KG is not recalculated from SIM_FROM_KEISU_RT or the reverse;
                // changing one leaves the other unchanged.
                if (value != _SIM_TEIKA_INPUT_KG)
                {
                    _SIM_TEIKA_INPUT_KG = value;
                    OnPropertyChanged("SIM_TEIKA_INPUT_KG");
                }
            }
        }

        /// <summary>
        /// シミュ開始後掛率
        /// </summary>
        private Nullable<decimal> _SIM_TO_KAKE_RT;

        /// <summary>
        /// シミュ開始後掛率
        /// </summary>
        [DataMember]
        public Nullable<decimal> SIM_TO_KAKE_RT
        {
            get { return _SIM_TO_KAKE_RT; }

            set
            {
                // The same scale rule applies: 0.80m stored and 0.8m assigned compare equal, so
                // nothing changes and no notification is raised.
                if (value != _SIM_TO_KAKE_RT)
                {
                    _SIM_TO_KAKE_RT = value;
                    OnPropertyChanged("SIM_TO_KAKE_RT");
                }
            }
        }

        /// <summary>
        /// シミュ開始後入力額
        /// </summary>
        private Nullable<decimal> _SIM_TO_INPUT_KG;

        /// <summary>
        /// シミュ開始後入力額
        /// </summary>
        [DataMember]
        public Nullable<decimal> SIM_TO_INPUT_KG
        {
            get { return _SIM_TO_INPUT_KG; }

            set
            {
                // SIM_TO_INPUT_KG is not derived from SIM_TO_KAKE_RT; each keeps whatever was last
                // assigned.
                if (value != _SIM_TO_INPUT_KG)
                {
                    _SIM_TO_INPUT_KG = value;
                    OnPropertyChanged("SIM_TO_INPUT_KG");
                }
            }
        }

        /// <summary>
        /// コメント
        /// </summary>
        private string _SIM_COMMENT;

        /// <summary>
        /// コメント
        /// </summary>
        [DataMember]
        public string SIM_COMMENT
        {
            get { return _SIM_COMMENT; }

            set
            {
                // SIM_COMMENT has no length limit or trimming, so a whitespace-only comment
                // differs from an empty one and is kept as typed.
                if (value != _SIM_COMMENT)
                {
                    _SIM_COMMENT = value;
                    OnPropertyChanged("SIM_COMMENT");
                }
            }
        }

        /// <summary>
        /// 提出列文字色
        /// </summary>
        private Nullable<int> _SIM_TEISHUTSU_NM_COLOR;

        /// <summary>
        /// 提出列文字色
        /// </summary>
        [DataMember]
        public Nullable<int> SIM_TEISHUTSU_NM_COLOR
        {
            get { return _SIM_TEISHUTSU_NM_COLOR; }

            set
            {
                // The colour value is kept as a raw int with no conversion; null and 0 differ, so
                // switching between them notifies.
                if (value != _SIM_TEISHUTSU_NM_COLOR)
                {
                    _SIM_TEISHUTSU_NM_COLOR = value;
                    OnPropertyChanged("SIM_TEISHUTSU_NM_COLOR");
                }
            }
        }

        /// <summary>
        /// 掛率背景色
        /// </summary>
        private Nullable<int> _SIM_KAKE_RT_COLOR;

        /// <summary>
        /// 掛率背景色
        /// </summary>
        [DataMember]
        public Nullable<int> SIM_KAKE_RT_COLOR
        {
            get { return _SIM_KAKE_RT_COLOR; }

            set
            {
                // SIM_KAKE_RT_COLOR is not updated when SIM_TO_KAKE_RT changes; both must be
                // assigned separately.
                if (value != _SIM_KAKE_RT_COLOR)
                {
                    _SIM_KAKE_RT_COLOR = value;
                    OnPropertyChanged("SIM_KAKE_RT_COLOR");
                }
            }
        }

        /// <summary>
        /// 作成者
        /// </summary>
        private string _CREATE_LOGIN_ID;

        /// <summary>
        /// 作成者
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return _CREATE_LOGIN_ID; }

            set
            {
                // The creation fields change only by assignment; nothing here fills them when the
                // object is made.
                if (value != _CREATE_LOGIN_ID)
                {
                    _CREATE_LOGIN_ID = value;
                    OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 作成日
        /// </summary>
        private Nullable<DateTime> _CREATE_DT;

        /// <summary>
        /// 作成日
        /// </summary>
        [DataMember]
        public Nullable<DateTime> CREATE_DT
        {
            get { return _CREATE_DT; }

            set
            {
                // DateTime equality compares ticks only, so a value with equal ticks but a
                // different Kind is skipped and the stored Kind remains.
                if (value != _CREATE_DT)
                {
                    _CREATE_DT = value;
                    OnPropertyChanged("CREATE_DT");
                }
            }
        }

        /// <summary>
        /// 作成プログラム
        /// </summary>
        private string _CREATE_PG;

        /// <summary>
        /// 作成プログラム
        /// </summary>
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

        /// <summary>
        /// 最終更新者
        /// </summary>
        private string _UPDATE_LOGIN_ID;

        /// <summary>
        /// 最終更新者
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return _UPDATE_LOGIN_ID; }

            set
            {
                // Assigning other properties does not update the update fields; callers must set
                // them themselves.
                if (value != _UPDATE_LOGIN_ID)
                {
                    _UPDATE_LOGIN_ID = value;
                    OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }

        /// <summary>
        /// 最終更新日
        /// </summary>
        private Nullable<DateTime> _UPDATE_DT;

        /// <summary>
        /// 最終更新日
        /// </summary>
        [DataMember]
        public Nullable<DateTime> UPDATE_DT
        {
            get { return _UPDATE_DT; }

            set
            {
                // With a date stored, assigning null is a change and notifies; assigning null
                // again then does nothing.
                if (value != _UPDATE_DT)
                {
                    _UPDATE_DT = value;
                    OnPropertyChanged("UPDATE_DT");
                }
            }
        }

        /// <summary>
        /// 最終更新プログラム
        /// </summary>
        private string _UPDATE_PG;

        /// <summary>
        /// 最終更新プログラム
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return _UPDATE_PG; }

            set
            {
                // This is the last setter, and it uses the same rule: an equal program name string
                // is skipped and raises no notification.
                if (value != _UPDATE_PG)
                {
                    _UPDATE_PG = value;
                    OnPropertyChanged("UPDATE_PG");
                }
            }
        }
    }
}
