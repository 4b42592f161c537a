/*
 * Wraps one UdtShiageHeyaInf record, held in Room, so that its fields can be bound and edited one
 * at a time. A second record, RoomCopy, is stored beside it, and none of the forwarding properties
 * read or write it. Nearly every public property forwards to the field of Room with the same name.
 * Its getter reads that field directly. Its setter writes into the Room object itself and then
 * raises KViewModelBase's OnPropertyChanged under the property's own name. Setters do nothing
 * while Room is null and raise nothing when the new value equals the stored one. Habaki is the
 * only computed property: it rescales HABAKI by 100 when GAIBU_KEIJO_TYPE is 6.
 */
using System.Runtime.Serialization;

using ZENRARIA.DataObject.Base;
using SOLREMEX.DataObject.UserDataType;

namespace SOLREMEX.DataObject.ViewModel
{
    /// <summary>
    /// 施工案件部屋情報データビュー用クラス
    /// </summary>
    [DataContract]
    public class VmShiageRoomInf : KViewModelBase
    {
        /// <summary>
        /// 施工案件部屋情報データ
        /// </summary>
        private UdtShiageHeyaInf _Room;

        /// <summary>
        /// 施工案件部屋情報データ
        /// </summary>
        private UdtShiageHeyaInf _RoomCopy;
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public UdtShiageHeyaInf Room
        {
            get
            {
                // Returns the held reference itself, so edits made through the forwarding
                // properties below change this same object for every other holder of it.
                return this._Room;
            }
            set
            {
                // Uses the type's != operator, so assigning the instance already held raises
                // nothing. Replacing Room raises only "Room", not the names of the forwarding
                // properties, although all of their values now come from the new object.
                if (this._Room != value)
                {
                    this._Room = value;
                    // The name is a string literal here, while the forwarding properties use
                    // nameof, so renaming this property means editing this literal by hand.
                    this.OnPropertyChanged("Room");
                }
            }
        }

        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います（比較用）
        /// </summary>
        [DataMember]
        public UdtShiageHeyaInf RoomCopy
        {
            get
            {
                // Returned as stored; no property in this class derives a value from RoomCopy.
                return this._RoomCopy;
            }
            set
            {
                // Same reference check as Room. If one object is assigned to both Room and
                // RoomCopy, edits made through the forwarding properties show up in RoomCopy too.
                if (this._RoomCopy != value)
                {
                    this._RoomCopy = value;
                    // Literal name again, which must be kept in step with the property name.
                    this.OnPropertyChanged("RoomCopy");
                }
            }
        }

        /// <summary>
        /// Not marked DataMember, so serialization skips it and only the raw HABAKI inside Room is
        /// carried. The shown value depends on GAIBU_KEIJO_TYPE, which the getter and setter both
        /// read at the time of the call.
        /// </summary>
        public decimal? Habaki
        {
            get
            {
                decimal? ret;
                // A null Room yields null here instead of throwing, unlike the forwarding getters,
                // which read Room without a check.
                if (_Room == null) return null;
                else
                {
                    ret = _Room.HABAKI;
                    // A stored null is returned as null before any scaling. With GAIBU_KEIJO_TYPE
                    // 6 the stored number is divided by 100, so 250 reads as 2.5. Any other type,
                    // including a null type, returns it unchanged.
                    if (ret == null) return null;
                    else if (_Room.GAIBU_KEIJO_TYPE == 6) return _Room.HABAKI / (decimal)100;
                    else return _Room.HABAKI;
                }
            }
            set
            {
                // With no Room the assignment is dropped silently and nothing is raised.
                if (_Room == null) { }
                else
                {
                    // A null value stays null through the multiplication below, because lifted
                    // decimal arithmetic returns null.
                    decimal? val = value;
                    // Reverses the getter's scaling: entering 2.5 while the type is 6 stores 250.
                    // Decimal arithmetic keeps this exact, so a read after the write gives back
                    // 2.5.
                    if (_Room.GAIBU_KEIJO_TYPE == 6) val = val * (decimal)100;
                    // The comparison runs on the stored scale after conversion. Re-entering the
                    // value already shown therefore raises nothing. Decimal equality is numeric,
                    // so storing 250.00 over 250 is treated as no change.
                    if (_Room.HABAKI != val)
                    {
                        _Room.HABAKI = val;
                        // Raised under Habaki only; this class has no separate property that
                        // forwards the raw HABAKI field.
                        OnPropertyChanged(nameof(Habaki));
                    }
                }
            }
        }

        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string UPDATE_CD
        {
            // The getter reads Room without a null check. Reading it while Room is null throws
            // NullReferenceException, and so does serializing the instance, because every
            // DataMember getter is read. The same holds for each forwarding getter below.
            get { return Room.UPDATE_CD; }
            set
            {
                // String != compares the characters (ordinal), so a different string instance with
                // the same text is no change, while null and "" count as different values.
                if (Room != null && Room.UPDATE_CD != value)
                {
                    // Writes into the shared Room object; RoomCopy is not updated here.
                    Room.UPDATE_CD = value;
                    // nameof keeps the raised name matched to the property if it is renamed.
                    OnPropertyChanged(nameof(UPDATE_CD));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public bool? TYPE_BETSU_FLG
        {
            get { return Room.TYPE_BETSU_FLG; }
            set
            {
                // The ternary short-circuits like the && form used for the string properties: a
                // null Room gives false, and the field is never read.
                if (Room == null ? false : Room.TYPE_BETSU_FLG != value)
                {
                    // Lifted bool? comparison treats null and false as different, so setting false
                    // on a null flag stores false and raises the event.
                    Room.TYPE_BETSU_FLG = value;
                    OnPropertyChanged(nameof(TYPE_BETSU_FLG));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? SHIAGE_HEYA_NO
        {
            get { return Room.SHIAGE_HEYA_NO; }
            set
            {
                // int? comparison is lifted: null to 0 counts as a change, while null to null and
                // 3 to 3 do not.
                if (Room == null ? false : Room.SHIAGE_HEYA_NO != value)
                {
                    Room.SHIAGE_HEYA_NO = value;
                    OnPropertyChanged(nameof(SHIAGE_HEYA_NO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? NARABI_JUN
        {
            get { return Room.NARABI_JUN; }
            set
            {
                // Same guard and notify pattern as above. Nothing here checks the range or
                // uniqueness of the number; any int or null is stored.
                if (Room == null ? false : Room.NARABI_JUN != value)
                {
                    Room.NARABI_JUN = value;
                    OnPropertyChanged(nameof(NARABI_JUN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string DATA_ID
        {
            get { return Room.DATA_ID; }
            set
            {
                // Same ordinal string rule: null, "" and a padded value are each distinct from one
                // another.
                if (Room != null && Room.DATA_ID != value)
                {
                    Room.DATA_ID = value;
                    OnPropertyChanged(nameof(DATA_ID));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? SHIAGE_KBN
        {
            get { return Room.SHIAGE_KBN; }
            set
            {
                // Stored as given; no mapping to other fields happens when this value changes.
                if (Room == null ? false : Room.SHIAGE_KBN != value)
                {
                    Room.SHIAGE_KBN = value;
                    OnPropertyChanged(nameof(SHIAGE_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string KAI_CD_S
        {
            get { return Room.KAI_CD_S; }
            set
            {
                // Guarded like the other strings; the value is written to the shared Room with no
                // trimming or length check.
                if (Room != null && Room.KAI_CD_S != value)
                {
                    Room.KAI_CD_S = value;
                    OnPropertyChanged(nameof(KAI_CD_S));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string KAI_CD_E
        {
            get { return Room.KAI_CD_E; }
            set
            {
                // Nothing in this class relates this value to KAI_CD_S; each setter stands alone.
                if (Room != null && Room.KAI_CD_E != value)
                {
                    Room.KAI_CD_E = value;
                    OnPropertyChanged(nameof(KAI_CD_E));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string TYPE_CD
        {
            get { return Room.TYPE_CD; }
            set
            {
                // Raises only TYPE_CD; other properties are not notified when it changes.
                if (Room != null && Room.TYPE_CD != value)
                {
                    Room.TYPE_CD = value;
                    OnPropertyChanged(nameof(TYPE_CD));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? HEYA_NO
        {
            get { return Room.HEYA_NO; }
            set
            {
                // Null Room skips both the comparison and the write.
                if (Room == null ? false : Room.HEYA_NO != value)
                {
                    Room.HEYA_NO = value;
                    OnPropertyChanged(nameof(HEYA_NO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? HEYA_NM_CD_KBN
        {
            get { return Room.HEYA_NM_CD_KBN; }
            set
            {
                // Lifted int? check, same as the other nullable integers.
                if (Room == null ? false : Room.HEYA_NM_CD_KBN != value)
                {
                    Room.HEYA_NM_CD_KBN = value;
                    OnPropertyChanged(nameof(HEYA_NM_CD_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string HEYA_NM
        {
            get { return Room.HEYA_NM; }
            set
            {
                // Ordinal string comparison as in UPDATE_CD.
                if (Room != null && Room.HEYA_NM != value)
                {
                    Room.HEYA_NM = value;
                    OnPropertyChanged(nameof(HEYA_NM));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? BASHO_NM_CD_KBN
        {
            get { return Room.BASHO_NM_CD_KBN; }
            set
            {
                // Stored directly; no lookup on this value takes place here.
                if (Room == null ? false : Room.BASHO_NM_CD_KBN != value)
                {
                    Room.BASHO_NM_CD_KBN = value;
                    OnPropertyChanged(nameof(BASHO_NM_CD_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string BASHO_NM
        {
            get { return Room.BASHO_NM; }
            set
            {
                // Same pattern; assigning the text already held raises nothing.
                if (Room != null && Room.BASHO_NM != value)
                {
                    Room.BASHO_NM = value;
                    OnPropertyChanged(nameof(BASHO_NM));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? KASHO
        {
            get { return Room.KASHO; }
            set
            {
                // The int? value is stored as given, with no range check.
                if (Room == null ? false : Room.KASHO != value)
                {
                    Room.KASHO = value;
                    OnPropertyChanged(nameof(KASHO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? MAX_SUNPO_X
        {
            get { return Room.MAX_SUNPO_X; }
            set
            {
                // decimal? equality is numeric: with 1.0 stored, assigning 1.00 compares equal, so
                // the stored scale stays 1.0 and no event is raised.
                if (Room == null ? false : Room.MAX_SUNPO_X != value)
                {
                    Room.MAX_SUNPO_X = value;
                    OnPropertyChanged(nameof(MAX_SUNPO_X));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? MAX_SUNPO_Y
        {
            get { return Room.MAX_SUNPO_Y; }
            set
            {
                // Same numeric comparison as MAX_SUNPO_X; no unit scaling is applied to this
                // value.
                if (Room == null ? false : Room.MAX_SUNPO_Y != value)
                {
                    Room.MAX_SUNPO_Y = value;
                    OnPropertyChanged(nameof(MAX_SUNPO_Y));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? GAIBU_KEIJO_TYPE
        {
            // This value also controls Habaki's scaling, since Habaki reads it on every get and
            // set.
            get { return Room.GAIBU_KEIJO_TYPE; }
            set
            {
                if (Room == null ? false : Room.GAIBU_KEIJO_TYPE != value)
                {
                    // The stored HABAKI is left as it is, so switching to or from type 6 changes
                    // what Habaki reads by a factor of 100 without changing the stored number:
                    // stored 250 reads 250 under type 1 and 2.5 under type 6. Only
                    // GAIBU_KEIJO_TYPE is raised here.
                    Room.GAIBU_KEIJO_TYPE = value;
                    OnPropertyChanged(nameof(GAIBU_KEIJO_TYPE));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_X
        {
            get { return Room.ZOGEN_SUNPO_X; }
            set
            {
                // Raw decimal? pass-through; unlike Habaki, no scaling by type is done.
                if (Room == null ? false : Room.ZOGEN_SUNPO_X != value)
                {
                    Room.ZOGEN_SUNPO_X = value;
                    OnPropertyChanged(nameof(ZOGEN_SUNPO_X));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? ZOGEN_SUNPO_Y
        {
            get { return Room.ZOGEN_SUNPO_Y; }
            set
            {
                // Same guarded write as ZOGEN_SUNPO_X.
                if (Room == null ? false : Room.ZOGEN_SUNPO_Y != value)
                {
                    Room.ZOGEN_SUNPO_Y = value;
                    OnPropertyChanged(nameof(ZOGEN_SUNPO_Y));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? TENJO
        {
            get { return Room.TENJO; }
            set
            {
                // Stored as given; a null clears the field and counts as a change when a number
                // was held.
                if (Room == null ? false : Room.TENJO != value)
                {
                    Room.TENJO = value;
                    OnPropertyChanged(nameof(TENJO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? KOUBAI_KEISU
        {
            get { return Room.KOUBAI_KEISU; }
            set
            {
                // Stored unchanged; nothing in this class computes it from other fields.
                if (Room == null ? false : Room.KOUBAI_KEISU != value)
                {
                    Room.KOUBAI_KEISU = value;
                    OnPropertyChanged(nameof(KOUBAI_KEISU));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? BUBUN_CD_KBN
        {
            get { return Room.BUBUN_CD_KBN; }
            set
            {
                // Lifted int? comparison like the other category values.
                if (Room == null ? false : Room.BUBUN_CD_KBN != value)
                {
                    Room.BUBUN_CD_KBN = value;
                    OnPropertyChanged(nameof(BUBUN_CD_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? YUKA_MENSEKI
        {
            get { return Room.YUKA_MENSEKI; }
            set
            {
                // Pass-through of the stored number; no recomputation from other fields happens
                // here.
                if (Room == null ? false : Room.YUKA_MENSEKI != value)
                {
                    Room.YUKA_MENSEKI = value;
                    OnPropertyChanged(nameof(YUKA_MENSEKI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? SHUCHO
        {
            get { return Room.SHUCHO; }
            set
            {
                // Same pattern; no other field is updated when this one changes.
                if (Room == null ? false : Room.SHUCHO != value)
                {
                    Room.SHUCHO = value;
                    OnPropertyChanged(nameof(SHUCHO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? KABE_MENSEKI_HABAKI_GEN
        {
            // Returned as stored, without the divide-by-100 that Habaki applies for type 6.
            get { return Room.KABE_MENSEKI_HABAKI_GEN; }
            set
            {
                if (Room == null ? false : Room.KABE_MENSEKI_HABAKI_GEN != value)
                {
                    Room.KABE_MENSEKI_HABAKI_GEN = value;
                    OnPropertyChanged(nameof(KABE_MENSEKI_HABAKI_GEN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? YUKA_SU
        {
            // Read straight from Room; Room must be set first.
            get { return Room.YUKA_SU; }
            set
            {
                if (Room == null ? false : Room.YUKA_SU != value)
                {
                    Room.YUKA_SU = value;
                    OnPropertyChanged(nameof(YUKA_SU));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? YUKA_YUKA_MENSEKI_ATARI
        {
            // Stored as given; nothing in this class derives it from YUKA_MENSEKI.
            get { return Room.YUKA_YUKA_MENSEKI_ATARI; }
            set
            {
                if (Room == null ? false : Room.YUKA_YUKA_MENSEKI_ATARI != value)
                {
                    Room.YUKA_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged(nameof(YUKA_YUKA_MENSEKI_ATARI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? HABAKI_SU
        {
            // Unlike Habaki, this value is never scaled, whatever the type.
            get { return Room.HABAKI_SU; }
            set
            {
                if (Room == null ? false : Room.HABAKI_SU != value)
                {
                    Room.HABAKI_SU = value;
                    OnPropertyChanged(nameof(HABAKI_SU));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? HABAKI_SHUCHO_ATARI
        {
            // Same decimal? pass-through; equal values, including 2.0 against 2.00, raise nothing.
            get { return Room.HABAKI_SHUCHO_ATARI; }
            set
            {
                if (Room == null ? false : Room.HABAKI_SHUCHO_ATARI != value)
                {
                    Room.HABAKI_SHUCHO_ATARI = value;
                    OnPropertyChanged(nameof(HABAKI_SHUCHO_ATARI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SU
        {
            // Guarded decimal? write like the others.
            get { return Room.MAWARIBUCHI_SU; }
            set
            {
                if (Room == null ? false : Room.MAWARIBUCHI_SU != value)
                {
                    Room.MAWARIBUCHI_SU = value;
                    OnPropertyChanged(nameof(MAWARIBUCHI_SU));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? MAWARIBUCHI_SHUCHO_ATARI
        {
            // Pass-through; no recomputation happens here.
            get { return Room.MAWARIBUCHI_SHUCHO_ATARI; }
            set
            {
                if (Room == null ? false : Room.MAWARIBUCHI_SHUCHO_ATARI != value)
                {
                    Room.MAWARIBUCHI_SHUCHO_ATARI = value;
                    OnPropertyChanged(nameof(MAWARIBUCHI_SHUCHO_ATARI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? TENJO_SU
        {
            // Stored as given; it is independent of TENJO in this class.
            get { return Room.TENJO_SU; }
            set
            {
                if (Room == null ? false : Room.TENJO_SU != value)
                {
                    Room.TENJO_SU = value;
                    OnPropertyChanged(nameof(TENJO_SU));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? TENJO_YUKA_MENSEKI_ATARI
        {
            // Same guarded forwarding as the other per-area values.
            get { return Room.TENJO_YUKA_MENSEKI_ATARI; }
            set
            {
                if (Room == null ? false : Room.TENJO_YUKA_MENSEKI_ATARI != value)
                {
                    Room.TENJO_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged(nameof(TENJO_YUKA_MENSEKI_ATARI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? KABE_SU
        {
            // Stored directly in the shared Room.
            get { return Room.KABE_SU; }
            set
            {
                if (Room == null ? false : Room.KABE_SU != value)
                {
                    Room.KABE_SU = value;
                    OnPropertyChanged(nameof(KABE_SU));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? KABE_KABE_MENSEKI_ATARI
        {
            // Same decimal? comparison and notification.
            get { return Room.KABE_KABE_MENSEKI_ATARI; }
            set
            {
                if (Room == null ? false : Room.KABE_KABE_MENSEKI_ATARI != value)
                {
                    Room.KABE_KABE_MENSEKI_ATARI = value;
                    OnPropertyChanged(nameof(KABE_KABE_MENSEKI_ATARI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? KABE_YUKA_MENSEKI_ATARI
        {
            // Independent of YUKA_MENSEKI here; no derivation is done.
            get { return Room.KABE_YUKA_MENSEKI_ATARI; }
            set
            {
                if (Room == null ? false : Room.KABE_YUKA_MENSEKI_ATARI != value)
                {
                    Room.KABE_YUKA_MENSEKI_ATARI = value;
                    OnPropertyChanged(nameof(KABE_YUKA_MENSEKI_ATARI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public decimal? KABE_MENSEKI
        {
            // Pass-through; nothing recalculates it from KABE_MENSEKI_HABAKI_GEN.
            get { return Room.KABE_MENSEKI; }
            set
            {
                if (Room == null ? false : Room.KABE_MENSEKI != value)
                {
                    Room.KABE_MENSEKI = value;
                    OnPropertyChanged(nameof(KABE_MENSEKI));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string BIKO
        {
            get { return Room.BIKO; }
            set
            {
                // Free text, compared by ordinal value; any string, including null, is accepted.
                if (Room != null && Room.BIKO != value)
                {
                    Room.BIKO = value;
                    OnPropertyChanged(nameof(BIKO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string TANTOSHA_NM
        {
            get { return Room.TANTOSHA_NM; }
            set
            {
                // Same string guard; nothing checks the value.
                if (Room != null && Room.TANTOSHA_NM != value)
                {
                    Room.TANTOSHA_NM = value;
                    OnPropertyChanged(nameof(TANTOSHA_NM));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? SHOT_NO
        {
            get { return Room.SHOT_NO; }
            set
            {
                // Lifted int? check; null to null is no change.
                if (Room == null ? false : Room.SHOT_NO != value)
                {
                    Room.SHOT_NO = value;
                    OnPropertyChanged(nameof(SHOT_NO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? CATEGORY_KBN
        {
            get { return Room.CATEGORY_KBN; }
            set
            {
                // Stored as given, with no check against other category fields.
                if (Room == null ? false : Room.CATEGORY_KBN != value)
                {
                    Room.CATEGORY_KBN = value;
                    OnPropertyChanged(nameof(CATEGORY_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? SAIMOKU_SHIAGE_KBN
        {
            get { return Room.SAIMOKU_SHIAGE_KBN; }
            set
            {
                // Same pattern as CATEGORY_KBN.
                if (Room == null ? false : Room.SAIMOKU_SHIAGE_KBN != value)
                {
                    Room.SAIMOKU_SHIAGE_KBN = value;
                    OnPropertyChanged(nameof(SAIMOKU_SHIAGE_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? SAIMOKU_NAIGAI_KBN
        {
            get { return Room.SAIMOKU_NAIGAI_KBN; }
            set
            {
                // Guarded nullable integer write.
                if (Room == null ? false : Room.SAIMOKU_NAIGAI_KBN != value)
                {
                    Room.SAIMOKU_NAIGAI_KBN = value;
                    OnPropertyChanged(nameof(SAIMOKU_NAIGAI_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? HASHIRA_KETSUJO_KBN
        {
            get { return Room.HASHIRA_KETSUJO_KBN; }
            set
            {
                // Stored directly; no other field is touched.
                if (Room == null ? false : Room.HASHIRA_KETSUJO_KBN != value)
                {
                    Room.HASHIRA_KETSUJO_KBN = value;
                    OnPropertyChanged(nameof(HASHIRA_KETSUJO_KBN));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? SHITEI_COLOR
        {
            get { return Room.SHITEI_COLOR; }
            set
            {
                // A plain int? here; no color conversion is done in this class.
                if (Room == null ? false : Room.SHITEI_COLOR != value)
                {
                    Room.SHITEI_COLOR = value;
                    OnPropertyChanged(nameof(SHITEI_COLOR));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? GYO_NO
        {
            get { return Room.GYO_NO; }
            set
            {
                // Any int or null is accepted; the order of rows is not checked here.
                if (Room == null ? false : Room.GYO_NO != value)
                {
                    Room.GYO_NO = value;
                    OnPropertyChanged(nameof(GYO_NO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public string USER_NM
        {
            get { return Room.USER_NM; }
            set
            {
                // Ordinal string comparison, as with the other text fields.
                if (Room != null && Room.USER_NM != value)
                {
                    Room.USER_NM = value;
                    OnPropertyChanged(nameof(USER_NM));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? KARI_SHIAGE_HEYA_NO
        {
            get { return Room.KARI_SHIAGE_HEYA_NO; }
            set
            {
                // Kept separate from SHIAGE_HEYA_NO; setting one never changes the other.
                if (Room == null ? false : Room.KARI_SHIAGE_HEYA_NO != value)
                {
                    Room.KARI_SHIAGE_HEYA_NO = value;
                    OnPropertyChanged(nameof(KARI_SHIAGE_HEYA_NO));
                }
            }
        }
        /// <summary>
        /// 施工案件部屋情報の表示項目の取得/設定を行います
        /// </summary>
        [DataMember]
        public int? TATEMONO_TYPE_NO
        {
            get { return Room.TATEMONO_TYPE_NO; }
            set
            {
                // Last forwarding property; like the rest, it is serialized as its own DataMember
                // in addition to its copy inside the serialized Room.
                if (Room == null ? false : Room.TATEMONO_TYPE_NO != value)
                {
                    Room.TATEMONO_TYPE_NO = value;
                    OnPropertyChanged(nameof(TATEMONO_TYPE_NO));
                }
            }
        }

    }
}
