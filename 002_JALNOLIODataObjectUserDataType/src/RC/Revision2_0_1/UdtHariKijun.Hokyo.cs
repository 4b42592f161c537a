/*
 * Holds nullable values on the UdtHariKijun user data type, and reports each change through the
 * inherited OnPropertyChanged. Every setter compares the incoming value with the stored one. Only
 * when they differ does it store the value and then notify with the property's own name, so
 * assigning an equal value is silent. Twelve of the fifteen properties form six pairs: a string
 * member whose name ends in _SHIKI, and an int? member with the same name minus that suffix. All
 * fifteen carry DataMember from System.Runtime.Serialization.
 */
#region

using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

#endregion

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtHariKijun : KUserDataTypeBase
    {
        #region プロパティー

        #region 工

        /// <summary>
        ///     工
        /// </summary>
        [DataMember]
        public int? YKHOKYO_KEI
        {
            get { return _YKHOKYO_KEI; }
            set
            {
                // On int? the != is a lifted comparison: null against 5 counts as different, while
                // null against null counts as equal. So clearing an already empty value raises
                // nothing; for example 200 to 200 is skipped, while 200 to 250 stores and
                // notifies.
                if (_YKHOKYO_KEI != value)
                {
                    _YKHOKYO_KEI = value;
                    // The field is written before notifying, so a listener that reads YKHOKYO_KEI
                    // during the notification sees the new value. nameof keeps the passed name in
                    // step if the property is renamed.
                    OnPropertyChanged(nameof(YKHOKYO_KEI));
                }
            }
        }

        #endregion

        #region ピッチ

        /// <summary>
        ///     ピッチ
        /// </summary>
        [DataMember]
        public int? YKHOKYO_PITCH
        {
            get { return _YKHOKYO_PITCH; }
            set
            {
                // Same guard as YKHOKYO_KEI: a repeated assignment of the same pitch, or null over
                // null, leaves the field and listeners untouched.
                if (_YKHOKYO_PITCH != value)
                {
                    _YKHOKYO_PITCH = value;
                    OnPropertyChanged(nameof(YKHOKYO_PITCH));
                }
            }
        }

        #endregion

        #region ST 方向

        /// <summary>
        ///     方向
        /// </summary>
        [DataMember]
        public bool? YKHOKYO_ST_FLG
        {
            get { return _YKHOKYO_ST_FLG; }
            set
            {
                // bool? has three states, and each move between true, false and null counts as a
                // change; for example true to null stores null and notifies.
                if (_YKHOKYO_ST_FLG != value)
                {
                    _YKHOKYO_ST_FLG = value;
                    OnPropertyChanged(nameof(YKHOKYO_ST_FLG));
                }
            }
        }

        #endregion

        #region 建方定着1長　（式）

        /// <summary>
        ///     建方定着1長　（式）
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_TEI_LEN_SHIKI
        {
            get { return _TTHOKYO_1_TEI_LEN_SHIKI; }
            set
            {
                // String != compares contents, not references, so a new string instance with the
                // same text is skipped. Null and an empty string differ, so switching between them
                // notifies.
                if (_TTHOKYO_1_TEI_LEN_SHIKI != value)
                {
                    _TTHOKYO_1_TEI_LEN_SHIKI = value;
                    // Setting this text member does not touch TTHOKYO_1_TEI_LEN; a caller that
                    // changes one side of the pair must set the other itself.
                    OnPropertyChanged(nameof(TTHOKYO_1_TEI_LEN_SHIKI));
                }
            }
        }

        #endregion

        #region 建方定着1長

        /// <summary>
        ///     建方定着1長
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_TEI_LEN
        {
            get { return _TTHOKYO_1_TEI_LEN; }
            set
            {
                // Guarded the same way as the text member above, but on int?; the two members of
                // the pair are compared and notified separately.
                if (_TTHOKYO_1_TEI_LEN != value)
                {
                    _TTHOKYO_1_TEI_LEN = value;
                    OnPropertyChanged(nameof(TTHOKYO_1_TEI_LEN));
                }
            }
        }

        #endregion

        #region 建方定着2長　（式）

        /// <summary>
        ///     建方定着2長　（式）
        /// </summary>
        [DataMember]
        public string TTHOKYO_2_TEI_LEN_SHIKI
        {
            get { return _TTHOKYO_2_TEI_LEN_SHIKI; }
            set
            {
                if (_TTHOKYO_2_TEI_LEN_SHIKI != value)
                {
                    _TTHOKYO_2_TEI_LEN_SHIKI = value;
                    OnPropertyChanged(nameof(TTHOKYO_2_TEI_LEN_SHIKI));
                }
            }
        }

        #endregion

        #region 建方定着2長

        /// <summary>
        ///     建方定着2長
        /// </summary>
        [DataMember]
        public int? TTHOKYO_2_TEI_LEN
        {
            get { return _TTHOKYO_2_TEI_LEN; }
            set
            {
                // Assigning TTHOKYO_2_TEI_LEN_SHIKI leaves this value as it was; the pair is only
                // consistent if both are assigned.
                if (_TTHOKYO_2_TEI_LEN != value)
                {
                    _TTHOKYO_2_TEI_LEN = value;
                    OnPropertyChanged(nameof(TTHOKYO_2_TEI_LEN));
                }
            }
        }

        #endregion

        #region 溶方定着長　（式）

        /// <summary>
        ///     溶方定着長　（式）
        /// </summary>
        [DataMember]
        public string YKHOKYO_TEI_LEN_SHIKI
        {
            get { return _YKHOKYO_TEI_LEN_SHIKI; }
            set
            {
                // Content comparison as for the other _SHIKI members; "" replacing null counts as
                // a change.
                if (_YKHOKYO_TEI_LEN_SHIKI != value)
                {
                    _YKHOKYO_TEI_LEN_SHIKI = value;
                    OnPropertyChanged(nameof(YKHOKYO_TEI_LEN_SHIKI));
                }
            }
        }

        #endregion

        #region 溶方定着長

        /// <summary>
        ///     溶方定着長
        /// </summary>
        [DataMember]
        public int? YKHOKYO_TEI_LEN
        {
            get { return _YKHOKYO_TEI_LEN; }
            set
            {
                if (_YKHOKYO_TEI_LEN != value)
                {
                    _YKHOKYO_TEI_LEN = value;
                    OnPropertyChanged(nameof(YKHOKYO_TEI_LEN));
                }
            }
        }

        #endregion

        #region 建方下標準長　（式）

        /// <summary>
        ///     建方下標準長　（式）
        /// </summary>
        [DataMember]
        public string TTHOKYO_1_TGT_LEN_SHIKI
        {
            get { return _TTHOKYO_1_TGT_LEN_SHIKI; }
            set
            {
                // No link to TTHOKYO_1_TGT_LEN is kept here; each member of the pair raises its
                // own notification only.
                if (_TTHOKYO_1_TGT_LEN_SHIKI != value)
                {
                    _TTHOKYO_1_TGT_LEN_SHIKI = value;
                    OnPropertyChanged(nameof(TTHOKYO_1_TGT_LEN_SHIKI));
                }
            }
        }

        #endregion

        #region 建方下標準長

        /// <summary>
        ///     建方下標準長
        /// </summary>
        [DataMember]
        public int? TTHOKYO_1_TGT_LEN
        {
            get { return _TTHOKYO_1_TGT_LEN; }
            set
            {
                if (_TTHOKYO_1_TGT_LEN != value)
                {
                    _TTHOKYO_1_TGT_LEN = value;
                    OnPropertyChanged(nameof(TTHOKYO_1_TGT_LEN));
                }
            }
        }

        #endregion

        #region 建方上標準長　（式）

        /// <summary>
        ///     建方上標準長　（式）
        /// </summary>
        [DataMember]
        public string TTHOKYO_2_TGT_LEN_SHIKI
        {
            get { return _TTHOKYO_2_TGT_LEN_SHIKI; }
            set
            {
                // Same content comparison; reassigning identical text is silent.
                if (_TTHOKYO_2_TGT_LEN_SHIKI != value)
                {
                    _TTHOKYO_2_TGT_LEN_SHIKI = value;
                    OnPropertyChanged(nameof(TTHOKYO_2_TGT_LEN_SHIKI));
                }
            }
        }

        #endregion

        #region 建方上標準長

        /// <summary>
        ///     建方上標準長
        /// </summary>
        [DataMember]
        public int? TTHOKYO_2_TGT_LEN
        {
            get { return _TTHOKYO_2_TGT_LEN; }
            set
            {
                if (_TTHOKYO_2_TGT_LEN != value)
                {
                    _TTHOKYO_2_TGT_LEN = value;
                    OnPropertyChanged(nameof(TTHOKYO_2_TGT_LEN));
                }
            }
        }

        #endregion

        #region 溶方標準長　（式）

        /// <summary>
        ///     溶方標準長　（式）
        /// </summary>
        [DataMember]
        public string YKHOKYO_TGT_LEN_SHIKI
        {
            get { return _YKHOKYO_TGT_LEN_SHIKI; }
            set
            {
                // Setting this text does not update YKHOKYO_TGT_LEN below.
                if (_YKHOKYO_TGT_LEN_SHIKI != value)
                {
                    _YKHOKYO_TGT_LEN_SHIKI = value;
                    OnPropertyChanged(nameof(YKHOKYO_TGT_LEN_SHIKI));
                }
            }
        }

        #endregion

        #region 溶方標準長

        /// <summary>
        ///    溶方標準長
        /// </summary>
        [DataMember]
        public int? YKHOKYO_TGT_LEN
        {
            get { return _YKHOKYO_TGT_LEN; }
            set
            {
                // Lifted int? comparison as above: a change from a number to null notifies, and
                // null to null does not.
                if (_YKHOKYO_TGT_LEN != value)
                {
                    _YKHOKYO_TGT_LEN = value;
                    // This is the last notification in the class; as in every setter, it runs only
                    // after the field holds the new value.
                    OnPropertyChanged(nameof(YKHOKYO_TGT_LEN));
                }
            }
        }

        #endregion

        #endregion
    }
}
