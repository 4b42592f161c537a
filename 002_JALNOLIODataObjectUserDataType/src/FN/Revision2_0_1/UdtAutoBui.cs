/*
 * Holds one row of values as a serializable object: a company string, several nullable integers,
 * and seven numbered RENKEI_BUI_CD_KBN slots, each kept in a private field behind a property.
 * Every property is marked DataMember, so DataContractSerializer reads and writes it under the
 * property name, while the fields stay out of the contract. Each setter stores the new value and
 * calls the inherited OnPropertyChanged with the property's name, but only when the value differs
 * from the stored one. Assigning the value already held therefore raises nothing.
 */
using System.Runtime.Serialization;
using ZENRARIA;
using ZENRARIA.DataObject.Base;
// <summary>
// クラス：自動部位テーブル
// </summary>
namespace JALNOLIO.DataObject.UserDataType.FN.Revision2_0_1
{
    /// <summary>
    /// DataContract makes serialization opt-in: only the DataMember properties below are written,
    /// and a property added without the attribute would be left out of the payload.
    /// </summary>
    [DataContract()]
    public class UdtAutoBui : KUserDataTypeBase
    {
        #region メンバ変数
        /// <summary>
        /// All backing fields default to null, so a member missing from a deserialized payload
        /// reads back as null rather than zero or an empty string.
        /// </summary>
        private string _KAISHA_ID;                                      // 会社ID
        private int? _BUKEN_NO;                                         // 物件ID
        private int? _MOTO_BUI_CD_KBN;                                  // 変換元部位CD区分
        private int? _AUTO_BUI_SETEI_NO;                                // 自動部位設定No
        /// <summary>
        /// The seven RENKEI slots are independent members with no array behind them; each has its
        /// own field, property and notification name string, and all three must change together.
        /// </summary>
        private int? _RENKEI_BUI_CD_KBN_1;                              // 連携部位CD区分_1
        private int? _RENKEI_BUI_CD_KBN_2;                              // 連携部位CD区分_2
        private int? _RENKEI_BUI_CD_KBN_3;                              // 連携部位CD区分_3
        private int? _RENKEI_BUI_CD_KBN_4;                              // 連携部位CD区分_4  
        private int? _RENKEI_BUI_CD_KBN_5;                              // 連携部位CD区分_5  
        private int? _RENKEI_BUI_CD_KBN_6;                              // 連携部位CD区分_6  
        private int? _RENKEI_BUI_CD_KBN_7;                              // 連携部位CD区分_7  
        #endregion

        #region プロパティ
        /// <summary>
        /// 会社ID
        /// </summary>
        [DataMember()]
        public string KAISHA_ID
        {
            get
            {
                return _KAISHA_ID;
            }
            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // raises no notification, while going from null to an empty string counts as a
                // change.
                if (value != _KAISHA_ID)
                {
                    _KAISHA_ID = value;
                    // The name passed here must match the property name exactly; a rename that
                    // misses this literal leaves listeners waiting on a name that never fires.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// 物件ID
        /// </summary>
        [DataMember()]
        public int? BUKEN_NO
        {
            get
            {
                return _BUKEN_NO;
            }
            set
            {
                // This is a lifted int? comparison: null != null is false and null != 5 is true,
                // so clearing a set value to null notifies, but clearing it a second time does
                // not.
                if (value != _BUKEN_NO)
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
         /// 変換元部位CD区分
         /// </summary>
        [DataMember()]
        public int? MOTO_BUI_CD_KBN
        {
            get
            {
                return _MOTO_BUI_CD_KBN;
            }
            set
            {
                // The operands are in the reverse order from the KAISHA_ID and BUKEN_NO setters,
                // but != is symmetric, so the behaviour is identical.
                if (_MOTO_BUI_CD_KBN != value)
                {
                    _MOTO_BUI_CD_KBN = value;
                    OnPropertyChanged("MOTO_BUI_CD_KBN");
                }
            }
        }
        /// <summary>
        /// 自動部位設定No
        /// </summary>
        [DataMember()]
        public int? AUTO_BUI_SETEI_NO
        {
            get
            {
                return _AUTO_BUI_SETEI_NO;
            }
            set
            {
                if (_AUTO_BUI_SETEI_NO != value)
                {
                    // The field is updated before the notification, so a handler that reads
                    // AUTO_BUI_SETEI_NO inside the callback sees the new value.
                    _AUTO_BUI_SETEI_NO = value;
                    OnPropertyChanged("AUTO_BUI_SETEI_NO");
                }
            }
        }
        /// <summary>
        /// 連携部位CD区分_1
        /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_1
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_1;
            }
            set
            {
                // If 3 is held and 3 is assigned, the setter returns without touching the field or
                // notifying.
                if (_RENKEI_BUI_CD_KBN_1 != value)
                {
                    _RENKEI_BUI_CD_KBN_1 = value;
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_1");
                }
            }
        }
        /// <summary>
        /// 連携部位CD区分_2
        /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_2
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_2;
            }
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
         /// 連携部位CD区分_3
         /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_3
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_3;
            }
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
        /// 連携部位CD区分_4
        /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_4
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_4;
            }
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
         /// 連携部位CD区分_5
         /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_5
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_5;
            }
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
        /// 連携部位CD区分_6
        /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_6
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_6;
            }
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
        /// 連携部位CD区分_7
        /// </summary>
        [DataMember()]
        public int? RENKEI_BUI_CD_KBN_7
        {
            get
            {
                return _RENKEI_BUI_CD_KBN_7;
            }
            set
            {
                if (_RENKEI_BUI_CD_KBN_7 != value)
                {
                    _RENKEI_BUI_CD_KBN_7 = value;
                    // Each slot's literal carries its own suffix; this one names _7, so listeners
                    // keyed on another slot are not told of this change.
                    OnPropertyChanged("RENKEI_BUI_CD_KBN_7");
                }
            }
        }
        #endregion
    }
}
