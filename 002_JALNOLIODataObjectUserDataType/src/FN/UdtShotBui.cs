/*
 * Groups KAISHA_ID, BUKEN_NO, NAIGAI_KBN and five int? codes ending in _BUI_CD_KBN into one
 * serializable object. Every property uses the same guard: it compares with the backing field and,
 * only on a difference, writes the field and calls OnPropertyChanged with the property's name. The
 * codes are independent, because no setter reads or adjusts another field, so any mix of nulls and
 * numbers can be held.
 */
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.FN
{
    /// <summary>
    /// ショット部位ユーザーデータ型
    /// </summary>
    [DataContract]
    public class UdtShotBui : KUserDataTypeBase
    {
        /// private variable
        public UdtShotBui()
            : base()
            { }

        /// <summary>
        /// The constructor assigns nothing, so a freshly made object reports null for every
        /// property until it is set.
        /// </summary>
        string _KAISHA_ID;                              // 会社ＩＤ
        int? _BUKEN_NO;                                 // 物件№
        int? _NAIGAI_KBN;                               // 内外区分
        int? _YUKA_BUI_CD_KBN;                          // 床部位区分
        int? _HABAKI_BUI_CD_KBN;                        // け回部位区分
        int? _KABE_BUI_CD_KBN;                          // 壁部位区分
        int? _TENJO_BUI_CD_KBN;                         // 天井部位区分
        int? _MAWARUBUCHI_BUI_CD_KBN;                   // 廻縁部位区分

        /// <summary>
        /// プロパティの取得、設定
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

        [DataMember]
        public int? NAIGAI_KBN
        {
            get { return _NAIGAI_KBN; }
            set
            {
                // No check limits NAIGAI_KBN to particular numbers, so any int, including 0 or a
                // negative value, is stored and announced.
                if (value != _NAIGAI_KBN)
                {
                    _NAIGAI_KBN = value;
                    this.OnPropertyChanged("NAIGAI_KBN");
                }
            }
        }

        [DataMember]
        public int? YUKA_BUI_CD_KBN
        {
            get { return _YUKA_BUI_CD_KBN; }
            set
            {
                // Going from 2 to null counts as a change, so clearing a code notifies listeners
                // just as setting one does.
                if (value != _YUKA_BUI_CD_KBN)
                {
                    _YUKA_BUI_CD_KBN = value;
                    // The call passes only the property name, not the old or new value, so a
                    // handler that needs the value reads it back from the property.
                    this.OnPropertyChanged("YUKA_BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public int? HABAKI_BUI_CD_KBN
        {
            get { return _HABAKI_BUI_CD_KBN; }
            set
            {
                if (value != _HABAKI_BUI_CD_KBN)
                {
                    _HABAKI_BUI_CD_KBN = value;
                    this.OnPropertyChanged("HABAKI_BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public int? KABE_BUI_CD_KBN
        {
            get { return _KABE_BUI_CD_KBN; }
            set
            {
                if (value != _KABE_BUI_CD_KBN)
                {
                    _KABE_BUI_CD_KBN = value;
                    this.OnPropertyChanged("KABE_BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public int? TENJO_BUI_CD_KBN
        {
            get { return _TENJO_BUI_CD_KBN; }
            set
            {
                if (value != _TENJO_BUI_CD_KBN)
                {
                    _TENJO_BUI_CD_KBN = value;
                    this.OnPropertyChanged("TENJO_BUI_CD_KBN");
                }
            }
        }

        [DataMember]
        public int? MAWARUBUCHI_BUI_CD_KBN
        {
            get { return _MAWARUBUCHI_BUI_CD_KBN; }
            set
            {
                if (value != _MAWARUBUCHI_BUI_CD_KBN)
                {
                    _MAWARUBUCHI_BUI_CD_KBN = value;
                    // This literal matches the property name exactly, so renaming
                    // MAWARUBUCHI_BUI_CD_KBN means changing this string too, or listeners keyed on
                    // the name stop hearing it.
                    this.OnPropertyChanged("MAWARUBUCHI_BUI_CD_KBN");
                }
            }
        }
    }
}
