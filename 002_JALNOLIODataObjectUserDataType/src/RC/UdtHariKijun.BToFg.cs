/*
 * Holds a set of nullable integer codes and decimal lengths on UdtHariKijun as data-contract
 * properties that report their own changes. Each property reads its underscored backing field. On
 * set, it stores the value and calls OnPropertyChanged with the property's name, but only when the
 * new value differs from the stored one. The properties share no state: each touches only its own
 * field, so they can be assigned in any order. The same TYPE, KIGO, KBAI and LEN members recur
 * under each name prefix, with integers for codes and decimals for lengths.
 */
using System.Runtime.Serialization;

namespace JALNOLIO.DataObject.UserDataType.RC {
    public partial class UdtHariKijun : ZENRARIA.DataObject.Base.KUserDataTypeBase {
        #region Properties Methods
        /// <summary>
        /// [DataMember] gives no Name, so this property enters the data contract under its own
        /// name. Renaming the property changes the serialized member name, and data written under
        /// the old name would no longer map onto it.
        /// </summary>
        [DataMember]
        public decimal? B_UWA_TGT_LEN {
            // The getter hands back the backing field as it is, with no defaulting, so a null
            // stored value reaches callers as null rather than zero.
            get { return _B_UWA_TGT_LEN; }
            // The != here is lifted decimal inequality. Null against a number counts as a change
            // and null against null does not. 1.0m against 1.00m compares equal, so setting 1.00
            // over a stored 1.0 keeps 1.0 and raises no notification.
            set { if(_B_UWA_TGT_LEN != value) { _B_UWA_TGT_LEN = value; OnPropertyChanged("B_UWA_TGT_LEN"); } }
        }

        [DataMember]
        public int? B_SHITA_TGT_TYPE {
            get { return _B_SHITA_TGT_TYPE; }
            // For int? the same lifted comparison applies. Setting 0 over a null field counts as a
            // change and notifies, while setting null over null stays silent, so listeners never
            // hear a repeated assignment of an equal value.
            set { if(_B_SHITA_TGT_TYPE != value) { _B_SHITA_TGT_TYPE = value; OnPropertyChanged("B_SHITA_TGT_TYPE"); } }
        }

        [DataMember]
        public int? B_SHITA_TGT_KIGO {
            get { return _B_SHITA_TGT_KIGO; }
            // The field is assigned before OnPropertyChanged runs, so a handler that reads
            // B_SHITA_TGT_KIGO back during the notification already sees the new value.
            set { if(_B_SHITA_TGT_KIGO != value) { _B_SHITA_TGT_KIGO = value; OnPropertyChanged("B_SHITA_TGT_KIGO"); } }
        }

        [DataMember]
        public int? B_SHITA_TGT_KBAI {
            get { return _B_SHITA_TGT_KBAI; }
            // The name passed to OnPropertyChanged is a string literal that must be kept identical
            // to the property name by hand. A mismatch still compiles but notifies listeners about
            // a different or nonexistent property.
            set { if(_B_SHITA_TGT_KBAI != value) { _B_SHITA_TGT_KBAI = value; OnPropertyChanged("B_SHITA_TGT_KBAI"); } }
        }

        /// <summary>
        /// Lengths here are decimal? while the codes around them are int?, so a LEN keeps exact
        /// decimal fractions and its change check compares numeric value, not scale.
        /// </summary>
        [DataMember]
        public decimal? B_SHITA_TGT_LEN {
            get { return _B_SHITA_TGT_LEN; }
            set { if(_B_SHITA_TGT_LEN != value) { _B_SHITA_TGT_LEN = value; OnPropertyChanged("B_SHITA_TGT_LEN"); } }
        }

        /// <summary>
        /// The 1DAN and 2DAN blocks below repeat one shape for UWA and for SHITA: a DB triple and
        /// an RB triple, each holding TYPE, KBAI and LEN, with no KIGO member.
        /// </summary>
        [DataMember]
        public int? B_UWA_1DAN_YOT_DB_TYPE {
            get { return _B_UWA_1DAN_YOT_DB_TYPE; }
            set { if(_B_UWA_1DAN_YOT_DB_TYPE != value) { _B_UWA_1DAN_YOT_DB_TYPE = value; OnPropertyChanged("B_UWA_1DAN_YOT_DB_TYPE"); } }
        }

        [DataMember]
        public int? B_UWA_1DAN_YOT_DB_KBAI {
            get { return _B_UWA_1DAN_YOT_DB_KBAI; }
            set { if(_B_UWA_1DAN_YOT_DB_KBAI != value) { _B_UWA_1DAN_YOT_DB_KBAI = value; OnPropertyChanged("B_UWA_1DAN_YOT_DB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_UWA_1DAN_YOT_DB_LEN {
            get { return _B_UWA_1DAN_YOT_DB_LEN; }
            // Each changed member notifies on its own. Assigning TYPE, KBAI and LEN of one triple
            // raises up to three separate notifications, in the order the assignments are made.
            set { if(_B_UWA_1DAN_YOT_DB_LEN != value) { _B_UWA_1DAN_YOT_DB_LEN = value; OnPropertyChanged("B_UWA_1DAN_YOT_DB_LEN"); } }
        }

        [DataMember]
        public int? B_UWA_1DAN_YOT_RB_TYPE {
            get { return _B_UWA_1DAN_YOT_RB_TYPE; }
            set { if(_B_UWA_1DAN_YOT_RB_TYPE != value) { _B_UWA_1DAN_YOT_RB_TYPE = value; OnPropertyChanged("B_UWA_1DAN_YOT_RB_TYPE"); } }
        }

        [DataMember]
        public int? B_UWA_1DAN_YOT_RB_KBAI {
            get { return _B_UWA_1DAN_YOT_RB_KBAI; }
            set { if(_B_UWA_1DAN_YOT_RB_KBAI != value) { _B_UWA_1DAN_YOT_RB_KBAI = value; OnPropertyChanged("B_UWA_1DAN_YOT_RB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_UWA_1DAN_YOT_RB_LEN {
            get { return _B_UWA_1DAN_YOT_RB_LEN; }
            // Neither getter nor setter checks ranges, so zero or negative lengths are stored and
            // reported like any other value; any limits must be applied by the code that assigns
            // them.
            set { if(_B_UWA_1DAN_YOT_RB_LEN != value) { _B_UWA_1DAN_YOT_RB_LEN = value; OnPropertyChanged("B_UWA_1DAN_YOT_RB_LEN"); } }
        }

        [DataMember]
        public int? B_UWA_2DAN_YOT_DB_TYPE {
            get { return _B_UWA_2DAN_YOT_DB_TYPE; }
            set { if(_B_UWA_2DAN_YOT_DB_TYPE != value) { _B_UWA_2DAN_YOT_DB_TYPE = value; OnPropertyChanged("B_UWA_2DAN_YOT_DB_TYPE"); } }
        }

        [DataMember]
        public int? B_UWA_2DAN_YOT_DB_KBAI {
            get { return _B_UWA_2DAN_YOT_DB_KBAI; }
            set { if(_B_UWA_2DAN_YOT_DB_KBAI != value) { _B_UWA_2DAN_YOT_DB_KBAI = value; OnPropertyChanged("B_UWA_2DAN_YOT_DB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_UWA_2DAN_YOT_DB_LEN {
            get { return _B_UWA_2DAN_YOT_DB_LEN; }
            set { if(_B_UWA_2DAN_YOT_DB_LEN != value) { _B_UWA_2DAN_YOT_DB_LEN = value; OnPropertyChanged("B_UWA_2DAN_YOT_DB_LEN"); } }
        }

        [DataMember]
        public int? B_UWA_2DAN_YOT_RB_TYPE {
            get { return _B_UWA_2DAN_YOT_RB_TYPE; }
            set { if(_B_UWA_2DAN_YOT_RB_TYPE != value) { _B_UWA_2DAN_YOT_RB_TYPE = value; OnPropertyChanged("B_UWA_2DAN_YOT_RB_TYPE"); } }
        }

        [DataMember]
        public int? B_UWA_2DAN_YOT_RB_KBAI {
            get { return _B_UWA_2DAN_YOT_RB_KBAI; }
            set { if(_B_UWA_2DAN_YOT_RB_KBAI != value) { _B_UWA_2DAN_YOT_RB_KBAI = value; OnPropertyChanged("B_UWA_2DAN_YOT_RB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_UWA_2DAN_YOT_RB_LEN {
            get { return _B_UWA_2DAN_YOT_RB_LEN; }
            // The DB and RB triples are independent fields. Changing one triple's LEN leaves the
            // other triple and its notifications untouched.
            set { if(_B_UWA_2DAN_YOT_RB_LEN != value) { _B_UWA_2DAN_YOT_RB_LEN = value; OnPropertyChanged("B_UWA_2DAN_YOT_RB_LEN"); } }
        }

        [DataMember]
        public int? B_SHITA_1DAN_YOT_DB_TYPE {
            get { return _B_SHITA_1DAN_YOT_DB_TYPE; }
            set { if(_B_SHITA_1DAN_YOT_DB_TYPE != value) { _B_SHITA_1DAN_YOT_DB_TYPE = value; OnPropertyChanged("B_SHITA_1DAN_YOT_DB_TYPE"); } }
        }

        [DataMember]
        public int? B_SHITA_1DAN_YOT_DB_KBAI {
            get { return _B_SHITA_1DAN_YOT_DB_KBAI; }
            set { if(_B_SHITA_1DAN_YOT_DB_KBAI != value) { _B_SHITA_1DAN_YOT_DB_KBAI = value; OnPropertyChanged("B_SHITA_1DAN_YOT_DB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_SHITA_1DAN_YOT_DB_LEN {
            get { return _B_SHITA_1DAN_YOT_DB_LEN; }
            set { if(_B_SHITA_1DAN_YOT_DB_LEN != value) { _B_SHITA_1DAN_YOT_DB_LEN = value; OnPropertyChanged("B_SHITA_1DAN_YOT_DB_LEN"); } }
        }

        [DataMember]
        public int? B_SHITA_1DAN_YOT_RB_TYPE {
            get { return _B_SHITA_1DAN_YOT_RB_TYPE; }
            set { if(_B_SHITA_1DAN_YOT_RB_TYPE != value) { _B_SHITA_1DAN_YOT_RB_TYPE = value; OnPropertyChanged("B_SHITA_1DAN_YOT_RB_TYPE"); } }
        }

        [DataMember]
        public int? B_SHITA_1DAN_YOT_RB_KBAI {
            get { return _B_SHITA_1DAN_YOT_RB_KBAI; }
            set { if(_B_SHITA_1DAN_YOT_RB_KBAI != value) { _B_SHITA_1DAN_YOT_RB_KBAI = value; OnPropertyChanged("B_SHITA_1DAN_YOT_RB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_SHITA_1DAN_YOT_RB_LEN {
            get { return _B_SHITA_1DAN_YOT_RB_LEN; }
            // The SHITA blocks use the same comparison as the UWA blocks. For example, setting
            // 2.50 over a stored 2.5 is treated as no change, and the field keeps 2.5.
            set { if(_B_SHITA_1DAN_YOT_RB_LEN != value) { _B_SHITA_1DAN_YOT_RB_LEN = value; OnPropertyChanged("B_SHITA_1DAN_YOT_RB_LEN"); } }
        }

        [DataMember]
        public int? B_SHITA_2DAN_YOT_DB_TYPE {
            get { return _B_SHITA_2DAN_YOT_DB_TYPE; }
            set { if(_B_SHITA_2DAN_YOT_DB_TYPE != value) { _B_SHITA_2DAN_YOT_DB_TYPE = value; OnPropertyChanged("B_SHITA_2DAN_YOT_DB_TYPE"); } }
        }

        [DataMember]
        public int? B_SHITA_2DAN_YOT_DB_KBAI {
            get { return _B_SHITA_2DAN_YOT_DB_KBAI; }
            set { if(_B_SHITA_2DAN_YOT_DB_KBAI != value) { _B_SHITA_2DAN_YOT_DB_KBAI = value; OnPropertyChanged("B_SHITA_2DAN_YOT_DB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_SHITA_2DAN_YOT_DB_LEN {
            get { return _B_SHITA_2DAN_YOT_DB_LEN; }
            set { if(_B_SHITA_2DAN_YOT_DB_LEN != value) { _B_SHITA_2DAN_YOT_DB_LEN = value; OnPropertyChanged("B_SHITA_2DAN_YOT_DB_LEN"); } }
        }

        [DataMember]
        public int? B_SHITA_2DAN_YOT_RB_TYPE {
            get { return _B_SHITA_2DAN_YOT_RB_TYPE; }
            set { if(_B_SHITA_2DAN_YOT_RB_TYPE != value) { _B_SHITA_2DAN_YOT_RB_TYPE = value; OnPropertyChanged("B_SHITA_2DAN_YOT_RB_TYPE"); } }
        }

        [DataMember]
        public int? B_SHITA_2DAN_YOT_RB_KBAI {
            get { return _B_SHITA_2DAN_YOT_RB_KBAI; }
            set { if(_B_SHITA_2DAN_YOT_RB_KBAI != value) { _B_SHITA_2DAN_YOT_RB_KBAI = value; OnPropertyChanged("B_SHITA_2DAN_YOT_RB_KBAI"); } }
        }

        [DataMember]
        public decimal? B_SHITA_2DAN_YOT_RB_LEN {
            get { return _B_SHITA_2DAN_YOT_RB_LEN; }
            set { if(_B_SHITA_2DAN_YOT_RB_LEN != value) { _B_SHITA_2DAN_YOT_RB_LEN = value; OnPropertyChanged("B_SHITA_2DAN_YOT_RB_LEN"); } }
        }

        /// <summary>
        /// The CENTER groups for UWA and SHITA each carry four members, TYPE, KIGO, KBAI and LEN,
        /// the same set as the B_SHITA_TGT members above.
        /// </summary>
        [DataMember]
        public int? B_UWA_CENTER_YOT_TYPE {
            get { return _B_UWA_CENTER_YOT_TYPE; }
            set { if(_B_UWA_CENTER_YOT_TYPE != value) { _B_UWA_CENTER_YOT_TYPE = value; OnPropertyChanged("B_UWA_CENTER_YOT_TYPE"); } }
        }

        [DataMember]
        public int? B_UWA_CENTER_YOT_KIGO {
            get { return _B_UWA_CENTER_YOT_KIGO; }
            set { if(_B_UWA_CENTER_YOT_KIGO != value) { _B_UWA_CENTER_YOT_KIGO = value; OnPropertyChanged("B_UWA_CENTER_YOT_KIGO"); } }
        }

        [DataMember]
        public int? B_UWA_CENTER_YOT_KBAI {
            get { return _B_UWA_CENTER_YOT_KBAI; }
            set { if(_B_UWA_CENTER_YOT_KBAI != value) { _B_UWA_CENTER_YOT_KBAI = value; OnPropertyChanged("B_UWA_CENTER_YOT_KBAI"); } }
        }

        [DataMember]
        public decimal? B_UWA_CENTER_YOT_LEN {
            get { return _B_UWA_CENTER_YOT_LEN; }
            set { if(_B_UWA_CENTER_YOT_LEN != value) { _B_UWA_CENTER_YOT_LEN = value; OnPropertyChanged("B_UWA_CENTER_YOT_LEN"); } }
        }

        /// <summary>
        /// Setting null on a member that holds a value counts as a change. The field becomes null
        /// and OnPropertyChanged reports B_SHITA_CENTER_YOT_TYPE.
        /// </summary>
        [DataMember]
        public int? B_SHITA_CENTER_YOT_TYPE {
            get { return _B_SHITA_CENTER_YOT_TYPE; }
            set { if(_B_SHITA_CENTER_YOT_TYPE != value) { _B_SHITA_CENTER_YOT_TYPE = value; OnPropertyChanged("B_SHITA_CENTER_YOT_TYPE"); } }
        }

        [DataMember]
        public int? B_SHITA_CENTER_YOT_KIGO {
            get { return _B_SHITA_CENTER_YOT_KIGO; }
            set { if(_B_SHITA_CENTER_YOT_KIGO != value) { _B_SHITA_CENTER_YOT_KIGO = value; OnPropertyChanged("B_SHITA_CENTER_YOT_KIGO"); } }
        }

        [DataMember]
        public int? B_SHITA_CENTER_YOT_KBAI {
            get { return _B_SHITA_CENTER_YOT_KBAI; }
            set { if(_B_SHITA_CENTER_YOT_KBAI != value) { _B_SHITA_CENTER_YOT_KBAI = value; OnPropertyChanged("B_SHITA_CENTER_YOT_KBAI"); } }
        }

        [DataMember]
        public decimal? B_SHITA_CENTER_YOT_LEN {
            get { return _B_SHITA_CENTER_YOT_LEN; }
            set { if(_B_SHITA_CENTER_YOT_LEN != value) { _B_SHITA_CENTER_YOT_LEN = value; OnPropertyChanged("B_SHITA_CENTER_YOT_LEN"); } }
        }

        /// <summary>
        /// The FG_ members follow the same store-then-notify setter as the B_ members. FG_SHU and
        /// FG_SUI each have a UWA_TEI group of TYPE, KIGO, KBAI and LEN.
        /// </summary>
        [DataMember]
        public int? FG_SHU_UWA_TEI_TYPE {
            get { return _FG_SHU_UWA_TEI_TYPE; }
            set { if(_FG_SHU_UWA_TEI_TYPE != value) { _FG_SHU_UWA_TEI_TYPE = value; OnPropertyChanged("FG_SHU_UWA_TEI_TYPE"); } }
        }

        [DataMember]
        public int? FG_SHU_UWA_TEI_KIGO {
            get { return _FG_SHU_UWA_TEI_KIGO; }
            set { if(_FG_SHU_UWA_TEI_KIGO != value) { _FG_SHU_UWA_TEI_KIGO = value; OnPropertyChanged("FG_SHU_UWA_TEI_KIGO"); } }
        }

        [DataMember]
        public int? FG_SHU_UWA_TEI_KBAI {
            get { return _FG_SHU_UWA_TEI_KBAI; }
            set { if(_FG_SHU_UWA_TEI_KBAI != value) { _FG_SHU_UWA_TEI_KBAI = value; OnPropertyChanged("FG_SHU_UWA_TEI_KBAI"); } }
        }

        /// <summary>
        /// Like the other LEN members, FG_SHU_UWA_TEI_LEN compares by decimal value, so 0m and
        /// 0.00m count as equal and switching between them raises nothing.
        /// </summary>
        [DataMember]
        public decimal? FG_SHU_UWA_TEI_LEN {
            get { return _FG_SHU_UWA_TEI_LEN; }
            set { if(_FG_SHU_UWA_TEI_LEN != value) { _FG_SHU_UWA_TEI_LEN = value; OnPropertyChanged("FG_SHU_UWA_TEI_LEN"); } }
        }

        [DataMember]
        public int? FG_SUI_UWA_TEI_TYPE {
            get { return _FG_SUI_UWA_TEI_TYPE; }
            set { if(_FG_SUI_UWA_TEI_TYPE != value) { _FG_SUI_UWA_TEI_TYPE = value; OnPropertyChanged("FG_SUI_UWA_TEI_TYPE"); } }
        }

        [DataMember]
        public int? FG_SUI_UWA_TEI_KIGO {
            get { return _FG_SUI_UWA_TEI_KIGO; }
            set { if(_FG_SUI_UWA_TEI_KIGO != value) { _FG_SUI_UWA_TEI_KIGO = value; OnPropertyChanged("FG_SUI_UWA_TEI_KIGO"); } }
        }

        [DataMember]
        public int? FG_SUI_UWA_TEI_KBAI {
            get { return _FG_SUI_UWA_TEI_KBAI; }
            set { if(_FG_SUI_UWA_TEI_KBAI != value) { _FG_SUI_UWA_TEI_KBAI = value; OnPropertyChanged("FG_SUI_UWA_TEI_KBAI"); } }
        }

        /// <summary>
        /// Each setter's check and assignment touch only its own backing field, so
        /// FG_SUI_UWA_TEI_LEN can change without any effect on the FG_SHU values.
        /// </summary>
        [DataMember]
        public decimal? FG_SUI_UWA_TEI_LEN {
            get { return _FG_SUI_UWA_TEI_LEN; }
            set { if(_FG_SUI_UWA_TEI_LEN != value) { _FG_SUI_UWA_TEI_LEN = value; OnPropertyChanged("FG_SUI_UWA_TEI_LEN"); } }
        }

        [DataMember]
        public int? FG_SHU_SHITA_TEI_TYPE {
            get { return _FG_SHU_SHITA_TEI_TYPE; }
            set { if(_FG_SHU_SHITA_TEI_TYPE != value) { _FG_SHU_SHITA_TEI_TYPE = value; OnPropertyChanged("FG_SHU_SHITA_TEI_TYPE"); } }
        }

        [DataMember]
        public int? FG_SHU_SHITA_TEI_KIGO {
            get { return _FG_SHU_SHITA_TEI_KIGO; }
            set { if(_FG_SHU_SHITA_TEI_KIGO != value) { _FG_SHU_SHITA_TEI_KIGO = value; OnPropertyChanged("FG_SHU_SHITA_TEI_KIGO"); } }
        }

        /// <summary>
        /// As with every setter here, assigning FG_SHU_SHITA_TEI_KBAI the value it already holds
        /// leaves the field untouched and raises nothing. Bulk copies that reassign unchanged
        /// values therefore produce no notifications.
        /// </summary>
        [DataMember]
        public int? FG_SHU_SHITA_TEI_KBAI {
            get { return _FG_SHU_SHITA_TEI_KBAI; }
            set { if(_FG_SHU_SHITA_TEI_KBAI != value) { _FG_SHU_SHITA_TEI_KBAI = value; OnPropertyChanged("FG_SHU_SHITA_TEI_KBAI"); } }
        }
        #endregion
    }
}
