/*
 * Carries KAISHA_ID and BUKEN_NO together with MOTO_BUI_CD_KBN, AUTO_BUI_SETEI_NO and seven
 * numbered RENKEI_BUI_CD_KBN values as a data-contract object. All of them are nullable ints
 * except the string KAISHA_ID, which can still be null. Every property is a [DataMember] over a
 * private field. Each setter assigns the value and calls the inherited OnPropertyChanged with its
 * own name only when the new value is not equal to the stored one. Nothing here validates ranges
 * or relations between members, so any int or null is accepted.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;
namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    ///  COMPASS物件の自動部位付けのUDT(KAISHA_ID, BUKEN_NO, MOTO_BUI_CD_KBN, AUTO_BUI_SETEI_NO, RENKEI_BUI_CD_KBN_1, RENKEI_BUI_CD_KBN_2, RENKEI_BUI_CD_KBN_3, RENKEI_BUI_CD_KBN_4, RENKEI_BUI_CD_KBN_5, RENKEI_BUI_CD_KBN_6, RENKEI_BUI_CD_KBN_7)
    /// </summary> 
    [DataContract]
    public class UdtAutoBui : KUserDataTypeBase
    {

        #region field

        private string _KAISHA_ID;
        private int? _BUKEN_NO;
        /// <summary>
        /// MOTO_BUI_CD_KBN and the RENKEI values are plain nullable ints. Nothing in this type
        /// checks them against any list of allowed values.
        /// </summary>
        private int? _MOTO_BUI_CD_KBN;
        private int? _AUTO_BUI_SETEI_NO;
        /// <summary>
        /// The seven RENKEI fields are separate slots, not a collection. Nothing here counts,
        /// orders or compacts them, so a null slot 3 between set slots 2 and 4 stays as it is. A
        /// caller must read each numbered property by name.
        /// </summary>
        private int? _RENKEI_BUI_CD_KBN_1;
        private int? _RENKEI_BUI_CD_KBN_2;
        private int? _RENKEI_BUI_CD_KBN_3;
        private int? _RENKEI_BUI_CD_KBN_4;
        private int? _RENKEI_BUI_CD_KBN_5;
        private int? _RENKEI_BUI_CD_KBN_6;
        private int? _RENKEI_BUI_CD_KBN_7;

        #endregion

        #region property

        /// <summary>
        /// 会社IDのプロパティ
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
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }

        /// <summary>
        /// 物件番号のプロパティ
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
        /// 元部位コード区分のプロパティ
        /// </summary>
        [DataMember]
        public int? MOTO_BUI_CD_KBN
        {
            get { return _MOTO_BUI_CD_KBN; }
            set
            {
                // Written as field != value, where the setters above use value != field. != on
                // int? is symmetric, so both forms give the same result.
                if (_MOTO_BUI_CD_KBN != value)
                {
                    _MOTO_BUI_CD_KBN = value;
                    OnPropertyChanged("MOTO_BUI_CD_KBN");
                }
            }
        }

        /// <summary>
        /// 自動部位設定番号のプロパティ
        /// </summary>
        [DataMember]
        public int? AUTO_BUI_SETEI_NO
        {
            get { return _AUTO_BUI_SETEI_NO; }
            set
            {
                // Example: with AUTO_BUI_SETEI_NO null, assigning 0 stores 0 and notifies, because
                // null and 0 are unequal for int?.
                if (_AUTO_BUI_SETEI_NO != value)
                {
                    _AUTO_BUI_SETEI_NO = value;
                    OnPropertyChanged("AUTO_BUI_SETEI_NO");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分１のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_1
        {
            get { return _RENKEI_BUI_CD_KBN_1; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_1 != value)
                {
                    _RENKEI_BUI_CD_KBN_1 = value;
                    // Each of the seven setters passes its own numbered name. Copying a setter for
                    // another slot requires changing both the field and this literal, or the wrong
                    // name is reported.
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_1");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分２のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_2
        {
            get { return _RENKEI_BUI_CD_KBN_2; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_2 != value)
                {
                    _RENKEI_BUI_CD_KBN_2 = value;
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_2");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分３のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_3
        {
            get { return _RENKEI_BUI_CD_KBN_3; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_3 != value)
                {
                    _RENKEI_BUI_CD_KBN_3 = value;
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_3");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分４のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_4
        {
            get { return _RENKEI_BUI_CD_KBN_4; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_4 != value)
                {
                    _RENKEI_BUI_CD_KBN_4 = value;
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_4");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分５のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_5
        {
            get { return _RENKEI_BUI_CD_KBN_5; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_5 != value)
                {
                    _RENKEI_BUI_CD_KBN_5 = value;
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_5");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分６のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_6
        {
            get { return _RENKEI_BUI_CD_KBN_6; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_6 != value)
                {
                    _RENKEI_BUI_CD_KBN_6 = value;
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_6");
                }
            }
        }

        /// <summary>
        /// 連携物件部位コード区分７のプロパティ
        /// </summary>
        [DataMember]
        public int? RENKEI_BUI_CD_KBN_7
        {
            get { return _RENKEI_BUI_CD_KBN_7; }
            set
            {
                if (_RENKEI_BUI_CD_KBN_7 != value)
                {
                    _RENKEI_BUI_CD_KBN_7 = value;
                    // Serialization carries only the seven [DataMember] slots, so RENKEI values
                    // beyond the seventh have no place in this type.
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_7");
                }
            }
        }

        #endregion

    }
}
