/*
 * Carries one row as a serializable object made of identifying values, a name, three ordering
 * numbers and twenty generic string slots, STRING_1 through STRING_20. Each property reads its
 * private field. Each setter stores a new value and calls OnPropertyChanged with its own name, but
 * only when the value differs from the stored one. DataContract and DataMember make all
 * twenty-seven properties visible to DataContractSerializer, which reads and writes them through
 * these accessors, so deserialization also triggers the change check and notification.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// 資材CD一覧(帳票印刷用)
    /// </summary>
    /// <remarks>
    /// 資材CD一覧(帳票印刷用)データセットを保持する
    /// </remarks>
    [DataContract]
    public class UdtPrintBuzaiCd : KUserDataTypeBase
    {
        #region メンバ変数

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        private int? _BUZAI_CD;
        private string _BUZAI_NM;
        /// <summary>
        /// The three ordering fields are nullable, so a row can have no position in an ordering;
        /// nothing here checks them for range or for duplicates across rows.
        /// </summary>
        private int? _BUZAI_CD_SHUKEI_JUN;
        private int? _BUZAI_CD_HIKAKU_JUN;
        private int? _GAIKO_BUZAI_CD_SHUKEI_JUN;
        /// <summary>
        /// Each slot is stored on its own; nothing here fills one slot from another or requires
        /// lower slots first, so STRING_5 may hold text while STRING_1 is null.
        /// </summary>
        private string _STRING_1;
        private string _STRING_2;
        private string _STRING_3;
        private string _STRING_4;
        private string _STRING_5;
        private string _STRING_6;
        private string _STRING_7;
        private string _STRING_8;
        private string _STRING_9;
        private string _STRING_10;
        private string _STRING_11;
        private string _STRING_12;
        private string _STRING_13;
        private string _STRING_14;
        private string _STRING_15;
        private string _STRING_16;
        private string _STRING_17;
        private string _STRING_18;
        private string _STRING_19;
        private string _STRING_20;

        #endregion

        #region プロパティ

        /// <summary>
        /// グループ会社ID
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
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 建設物番号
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
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }

        /// <summary>
        /// 資材CD
        /// </summary>
        [DataMember]
        public int? BUZAI_CD
        {
            get { return _BUZAI_CD; }
            set
            {
                // BUZAI_CD is an int?, so a leading zero is not kept: 007 and 7 are the same
                // value, and setting 7 over a stored 7 raises nothing.
                if (value != _BUZAI_CD)
                {
                    _BUZAI_CD = value;
                    this.OnPropertyChanged("BUZAI_CD");
                }
            }
        }

        /// <summary>
        /// 資材名
        /// </summary>
        [DataMember]
        public string BUZAI_NM
        {
            get { return _BUZAI_NM; }
            set
            {
                // The name is stored exactly as assigned, with no trimming or length limit.
                if (value != _BUZAI_NM)
                {
                    _BUZAI_NM = value;
                    this.OnPropertyChanged("BUZAI_NM");
                }
            }
        }
        /// <summary>
        /// 資材CD集計順
        /// </summary>
        [DataMember]
        public int? BUZAI_CD_SHUKEI_JUN
        {
            get { return _BUZAI_CD_SHUKEI_JUN; }
            set
            {
                // Only equality is tested; negative positions and ties with other rows are
                // accepted.
                if (value != _BUZAI_CD_SHUKEI_JUN)
                {
                    _BUZAI_CD_SHUKEI_JUN = value;
                    this.OnPropertyChanged("BUZAI_CD_SHUKEI_JUN");
                }
            }
        }
        /// <summary>
        /// 資材CD比較順
        /// </summary>
        [DataMember]
        public int? BUZAI_CD_HIKAKU_JUN
        {
            get { return _BUZAI_CD_HIKAKU_JUN; }
            set
            {
                if (value != _BUZAI_CD_HIKAKU_JUN)
                {
                    _BUZAI_CD_HIKAKU_JUN = value;
                    this.OnPropertyChanged("BUZAI_CD_HIKAKU_JUN");
                }
            }
        }
        /// <summary>
        /// 外向け資材CD集計順
        /// </summary>
        [DataMember]
        public int? GAIKO_BUZAI_CD_SHUKEI_JUN
        {
            get { return _GAIKO_BUZAI_CD_SHUKEI_JUN; }
            set
            {
                if (value != _GAIKO_BUZAI_CD_SHUKEI_JUN)
                {
                    _GAIKO_BUZAI_CD_SHUKEI_JUN = value;
                    this.OnPropertyChanged("GAIKO_BUZAI_CD_SHUKEI_JUN");
                }
            }
        }

        /// <summary>
        /// 文字1
        /// </summary>
        [DataMember]
        public string STRING_1
        {
            get { return _STRING_1; }
            set
            {
                // null and "" are different values to !=, so clearing a slot by assigning "" over
                // null, or null over "", stores the change and notifies.
                if (value != _STRING_1)
                {
                    _STRING_1 = value;
                    this.OnPropertyChanged("STRING_1");
                }
            }
        }

        /// <summary>
        /// 文字2
        /// </summary>
        [DataMember]
        public string STRING_2
        {
            get { return _STRING_2; }
            set
            {
                // The comparison is case-sensitive, so "abc" over a stored "ABC" counts as a
                // change.
                if (value != _STRING_2)
                {
                    _STRING_2 = value;
                    this.OnPropertyChanged("STRING_2");
                }
            }
        }

        /// <summary>
        /// 文字3
        /// </summary>
        [DataMember]
        public string STRING_3
        {
            get { return _STRING_3; }
            set
            {
                // Whitespace counts too: "A " over a stored "A" is a change and is kept with its
                // trailing space.
                if (value != _STRING_3)
                {
                    _STRING_3 = value;
                    this.OnPropertyChanged("STRING_3");
                }
            }
        }

        /// <summary>
        /// 文字4
        /// </summary>
        [DataMember]
        public string STRING_4
        {
            get { return _STRING_4; }
            set
            {
                // The comparison is ordinal with no Unicode normalization, so a precomposed
                // accented letter and the same letter built from a base character plus a combining
                // mark are unequal and replace each other.
                if (value != _STRING_4)
                {
                    _STRING_4 = value;
                    this.OnPropertyChanged("STRING_4");
                }
            }
        }

        /// <summary>
        /// 文字5
        /// </summary>
        [DataMember]
        public string STRING_5
        {
            get { return _STRING_5; }
            set
            {
                if (value != _STRING_5)
                {
                    _STRING_5 = value;
                    this.OnPropertyChanged("STRING_5");
                }
            }
        }

        /// <summary>
        /// 文字6
        /// </summary>
        [DataMember]
        public string STRING_6
        {
            get { return _STRING_6; }
            set
            {
                if (value != _STRING_6)
                {
                    _STRING_6 = value;
                    this.OnPropertyChanged("STRING_6");
                }
            }
        }

        /// <summary>
        /// 文字7
        /// </summary>
        [DataMember]
        public string STRING_7
        {
            get { return _STRING_7; }
            set
            {
                if (value != _STRING_7)
                {
                    _STRING_7 = value;
                    this.OnPropertyChanged("STRING_7");
                }
            }
        }

        /// <summary>
        /// 文字8
        /// </summary>
        [DataMember]
        public string STRING_8
        {
            get { return _STRING_8; }
            set
            {
                if (value != _STRING_8)
                {
                    _STRING_8 = value;
                    this.OnPropertyChanged("STRING_8");
                }
            }
        }

        /// <summary>
        /// 文字9
        /// </summary>
        [DataMember]
        public string STRING_9
        {
            get { return _STRING_9; }
            set
            {
                if (value != _STRING_9)
                {
                    _STRING_9 = value;
                    this.OnPropertyChanged("STRING_9");
                }
            }
        }

        /// <summary>
        /// 文字10
        /// </summary>
        [DataMember]
        public string STRING_10
        {
            get { return _STRING_10; }
            set
            {
                if (value != _STRING_10)
                {
                    // No DataMember sets Order, so DataContractSerializer writes members in
                    // ordinal name order. STRING_10 through STRING_19 therefore come after
                    // STRING_1 and before STRING_2, not in the order declared here.
                    _STRING_10 = value;
                    this.OnPropertyChanged("STRING_10");
                }
            }
        }

        /// <summary>
        /// 文字11
        /// </summary>
        [DataMember]
        public string STRING_11
        {
            get { return _STRING_11; }
            set
            {
                if (value != _STRING_11)
                {
                    _STRING_11 = value;
                    this.OnPropertyChanged("STRING_11");
                }
            }
        }

        /// <summary>
        /// 文字12
        /// </summary>
        [DataMember]
        public string STRING_12
        {
            get { return _STRING_12; }
            set
            {
                // No length limit applies here; a string of any length is stored and later
                // serialized in full.
                if (value != _STRING_12)
                {
                    _STRING_12 = value;
                    this.OnPropertyChanged("STRING_12");
                }
            }
        }

        /// <summary>
        /// 文字13
        /// </summary>
        [DataMember]
        public string STRING_13
        {
            get { return _STRING_13; }
            set
            {
                if (value != _STRING_13)
                {
                    _STRING_13 = value;
                    this.OnPropertyChanged("STRING_13");
                }
            }
        }

        /// <summary>
        /// 文字14
        /// </summary>
        [DataMember]
        public string STRING_14
        {
            get { return _STRING_14; }
            set
            {
                if (value != _STRING_14)
                {
                    _STRING_14 = value;
                    this.OnPropertyChanged("STRING_14");
                }
            }
        }

        /// <summary>
        /// 文字15
        /// </summary>
        [DataMember]
        public string STRING_15
        {
            get { return _STRING_15; }
            set
            {
                if (value != _STRING_15)
                {
                    // The field is updated before OnPropertyChanged is called, so anything it
                    // triggers that reads STRING_15 gets the new text.
                    _STRING_15 = value;
                    this.OnPropertyChanged("STRING_15");
                }
            }
        }

        /// <summary>
        /// 文字16
        /// </summary>
        [DataMember]
        public string STRING_16
        {
            get { return _STRING_16; }
            set
            {
                if (value != _STRING_16)
                {
                    _STRING_16 = value;
                    this.OnPropertyChanged("STRING_16");
                }
            }
        }

        /// <summary>
        /// 文字17
        /// </summary>
        [DataMember]
        public string STRING_17
        {
            get { return _STRING_17; }
            set
            {
                if (value != _STRING_17)
                {
                    _STRING_17 = value;
                    // The literal has to match the property name exactly; copying a setter to add
                    // a slot without editing this string would report the wrong slot.
                    this.OnPropertyChanged("STRING_17");
                }
            }
        }

        /// <summary>
        /// 文字18
        /// </summary>
        [DataMember]
        public string STRING_18
        {
            get { return _STRING_18; }
            set
            {
                if (value != _STRING_18)
                {
                    _STRING_18 = value;
                    this.OnPropertyChanged("STRING_18");
                }
            }
        }

        /// <summary>
        /// 文字19
        /// </summary>
        [DataMember]
        public string STRING_19
        {
            get { return _STRING_19; }
            set
            {
                if (value != _STRING_19)
                {
                    _STRING_19 = value;
                    this.OnPropertyChanged("STRING_19");
                }
            }
        }

        /// <summary>
        /// 文字20
        /// </summary>
        [DataMember]
        public string STRING_20
        {
            get { return _STRING_20; }
            set
            {
                if (value != _STRING_20)
                {
                    // Under the default name ordering, STRING_20 is serialized right after
                    // STRING_2 and before STRING_3.
                    _STRING_20 = value;
                    this.OnPropertyChanged("STRING_20");
                }
            }
        }
        #endregion
    }
}
