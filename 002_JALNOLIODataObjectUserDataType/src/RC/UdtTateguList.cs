/*
 * Carries one record of nullable integer and string values as a data contract, and the XmlType
 * attribute gives it the XML type name "RC.UdtTateguList" under XmlSerializer. Every property
 * follows the same pattern: a private backing field behind a getter that returns it unchanged, and
 * a setter. The setter, only when the new value differs, stores it and then calls the inherited
 * OnPropertyChanged with the property's name. Setting several properties therefore raises one call
 * per property that actually changed, in the order of assignment.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.RC
{
    /// <summary>
    /// ユーザ定義データタイプクラス
    /// </summary>
    [DataContract]
    [System.Xml.Serialization.XmlType("RC.UdtTateguList")]
    public class UdtTateguList : KUserDataTypeBase
    {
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
                    // The literal must match the property name exactly; renaming the property
                    // without updating this string would report a name that no longer exists.
                    OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        string _KAISHA_ID;

        /// <summary>
        /// 物件番号
        /// </summary>
        [DataMember]
        public Int32? BUKEN_NO
        {
            get { return _BUKEN_NO; }
            set
            {
                if ((value != _BUKEN_NO))
                {
                    _BUKEN_NO = value;
                    OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// The backing field carries no DataMember, so only the property, under its own name, takes
        /// part in data contract serialization.
        /// </summary>
        Int32? _BUKEN_NO;

        /// <summary>
        /// KEY
        /// </summary>
        [DataMember]
        public Int32? KEY
        {
            get { return _KEY; }
            set
            {
                // Null and 0 are distinct here: with KEY unset, assigning 0 counts as a change and
                // raises the call.
                if ((_KEY != value))
                {
                    _KEY = value;
                    OnPropertyChanged("KEY");
                }
            }
        }
        Int32? _KEY;

        /// <summary>
        /// SEQ
        /// </summary>
        [DataMember]
        public Int32? SEQ
        {
            // No explicit Name is given on DataMember, so renaming this property also renames its
            // serialized member, and data using the old name would no longer bind to it.
            get { return _SEQ; }
            set
            {
                if ((_SEQ != value))
                {
                    _SEQ = value;
                    OnPropertyChanged("SEQ");
                }
            }
        }
        Int32? _SEQ;

        /// <summary>
        /// 記号
        /// </summary>
        [DataMember]
        public String KIGO
        {
            get { return _KIGO; }
            set
            {
                // Null and strings of any length are all accepted; the comparison alone decides
                // whether the call is raised, with null replacing null treated as no change.
                if (_KIGO != value)
                {
                    _KIGO = value;
                    OnPropertyChanged("KIGO");
                }
            }
        }
        String _KIGO;

        /// <summary>
        /// 建具形状タイプ
        /// </summary>
        [DataMember]
        public Int32? TATEGU_KEIJO_TYPE
        {
            get { return _TATEGU_KEIJO_TYPE; }
            set
            {
                if ((_TATEGU_KEIJO_TYPE != value))
                {
                    _TATEGU_KEIJO_TYPE = value;
                    OnPropertyChanged("TATEGU_KEIJO_TYPE");
                }
            }
        }
        Int32? _TATEGU_KEIJO_TYPE;

        /// <summary>
        /// 寸法W
        /// </summary>
        [DataMember]
        public Int32? SUNPO_W
        {
            get { return _SUNPO_W; }
            set
            {
                // No range check is applied, so zero or negative sizes are stored and returned
                // like any other value.
                if ((_SUNPO_W != value))
                {
                    _SUNPO_W = value;
                    OnPropertyChanged("SUNPO_W");
                }
            }
        }
        Int32? _SUNPO_W;

        /// <summary>
        /// 寸法H
        /// </summary>
        [DataMember]
        public Int32? SUNPO_H
        {
            get { return _SUNPO_H; }
            set
            {
                if ((_SUNPO_H != value))
                {
                    _SUNPO_H = value;
                    OnPropertyChanged("SUNPO_H");
                }
            }
        }
        Int32? _SUNPO_H;

        /// <summary>
        /// 寸法A
        /// </summary>
        [DataMember]
        public Int32? SUNPO_A
        {
            get { return _SUNPO_A; }
            set
            {
                if ((_SUNPO_A != value))
                {
                    _SUNPO_A = value;
                    OnPropertyChanged("SUNPO_A");
                }
            }
        }
        Int32? _SUNPO_A;

        /// <summary>
        /// 寸法B
        /// </summary>
        [DataMember]
        public Int32? SUNPO_B
        {
            get { return _SUNPO_B; }
            set
            {
                if ((_SUNPO_B != value))
                {
                    _SUNPO_B = value;
                    OnPropertyChanged("SUNPO_B");
                }
            }
        }
        Int32? _SUNPO_B;

        /// <summary>
        /// 行色
        /// </summary>
        [DataMember]
        public Int32? ROW_COLOR
        {
            get { return _ROW_COLOR; }
            set
            {
                if ((_ROW_COLOR != value))
                {
                    _ROW_COLOR = value;
                    OnPropertyChanged("ROW_COLOR");
                }
            }
        }
        Int32? _ROW_COLOR;

        /// <summary>
        /// 表示順
        /// </summary>
        [DataMember]
        public Int32? HYOJI_JUN
        {
            get { return _HYOJI_JUN; }
            set
            {
                // HYOJI_JUN is stored as given; nothing in this class sorts by it or keeps values
                // unique, so duplicates across records are accepted.
                if ((_HYOJI_JUN != value))
                {
                    _HYOJI_JUN = value;
                    OnPropertyChanged("HYOJI_JUN");
                }
            }
        }
        Int32? _HYOJI_JUN;

    }
}
