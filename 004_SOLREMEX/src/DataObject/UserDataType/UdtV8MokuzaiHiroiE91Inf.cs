/*
 * Holds a flat record of two nullable integer keys and two parallel families of string values,
 * KIKAKU_NM_2 to KIKAKU_NM_50 and KIKAKU_CD_2 to KIKAKU_CD_50, exchanged through
 * DataContractSerializer. Each property wraps one private field. Its getter returns the field. Its
 * setter compares the incoming value with the stored one, writes it only when they differ, and
 * then calls the inherited OnPropertyChanged with the property's own name. No member reads or
 * writes any other member, so the 100 values are independent and may be set in any order, and a
 * new instance starts with every value null.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

//ユーザー定義データ型クラス（木材ヒロイ 美濃２合材　木取E91号 INFORMATION）

namespace SOLREMEX.DataObject.UserDataType
{
    /// <summary>
    /// ユーザー定義データ型クラス（木材ヒロイ 美濃２合材　木取E91号 INFORMATION）
    /// </summary>
    [DataContract]
    public class UdtV8MokuzaiHiroiE91Inf : KUserDataTypeBase
    {
        /// <summary>
        /// The body is empty and no field has an initializer, so every key and string starts as
        /// null. DataContractSerializer builds instances without running constructors, so logic
        /// placed here would not run for objects read from serialized data.
        /// </summary>
        public UdtV8MokuzaiHiroiE91Inf()
        {
        }

        #region プロパティ(KEY関連)

        /// <summary>
        /// KEY１
        /// </summary>
        [DataMember]
        public Int32? KEY_1
        {
            // Returns the stored nullable value directly. Null means no key is present, and
            // nothing distinguishes a key that was never set from one set back to null.
            get
            {
                return this._KEY_1;
            }
            // DataContractSerializer writes incoming data through this setter, so the change check
            // and the notification call below run during deserialization as well as in normal
            // code. A DataMember property needs a set accessor, so removing it would make the type
            // fail as a data contract.
            set
            {
                // The comparison on Int32? is lifted: null != null is false, null != 0 is true and
                // 5 != 5 is false. So assigning 0 to a fresh instance stores it and notifies,
                // while assigning null to a key that is already null does nothing.
                if (this._KEY_1 != value)
                {
                    // The field is written before notifying, so anything reacting to the call and
                    // reading KEY_1 sees the new value rather than the old one.
                    this._KEY_1 = value;
                    // The name is a literal that must match the property name exactly. Renaming
                    // the property leaves this string behind unless both are changed together.
                    OnPropertyChanged("KEY_1");
                }
            }
        }

        /// <summary>
        /// KEY２
        /// </summary>
        [DataMember]
        public Int32? KEY_2
        {
            // KEY_2 is stored independently of KEY_1. Nothing here requires both to be set or
            // checks one against the other, so a record can carry one key and a null in the other.
            get
            {
                return this._KEY_2;
            }
            set
            {
                // Any Int32 value, including zero and negatives, is accepted without a range
                // check. Only a real change of value, with null counted as a value, leads to the
                // notification.
                if (this._KEY_2 != value)
                {
                    this._KEY_2 = value;
                    // The check runs before this call, so a listener that assigns the same value
                    // back to KEY_2 produces no second notification, which stops such a round trip
                    // from repeating.
                    OnPropertyChanged("KEY_2");
                }
            }
        }
        #endregion

        #region プロパティ

        /// <summary>
        /// With no Name given, the serialized member name is the property name itself. With no
        /// Order given, DataContractSerializer writes members alphabetically: KEY_1 and KEY_2
        /// first, then every KIKAKU_CD_ member, then every KIKAKU_NM_ member. Within a family,
        /// KIKAKU_NM_10 sorts before KIKAKU_NM_2.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_2
        {
            get
            {
                // Strings are immutable, so handing out the stored reference lets no caller change
                // the value held here except through the setter.
                return this._KIKAKU_NM_2;
            }
            set
            {
                // For strings, != compares contents, ordinally and case-sensitively. Assigning a
                // different string object with the same characters is ignored, while "ab" against
                // "AB", or "A" against "A ", counts as a change and notifies. A null stored value
                // against any non-null string also counts as a change.
                if (this._KIKAKU_NM_2 != value)
                {
                    // The value is stored as given, with no trimming, length check or format
                    // check, so any normalizing has to happen before assignment.
                    this._KIKAKU_NM_2 = value;
                    // One assignment raises at most one notification, and only for this property.
                    // KIKAKU_CD_2, which shares the number 2, is neither updated nor announced.
                    OnPropertyChanged("KIKAKU_NM_2");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_3
        {
            get
            {
                return this._KIKAKU_NM_3;
            }
            set
            {
                if (this._KIKAKU_NM_3 != value)
                {
                    this._KIKAKU_NM_3 = value;
                    OnPropertyChanged("KIKAKU_NM_3");
                }
            }
        }

        /// <summary>
        /// When a caller builds these property names from a number, valid numbers run from 2
        /// through 50, giving 49 names per family. A name such as KIKAKU_NM_51 matches no property
        /// here.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_4
        {
            get
            {
                return this._KIKAKU_NM_4;
            }
            set
            {
                if (this._KIKAKU_NM_4 != value)
                {
                    this._KIKAKU_NM_4 = value;
                    OnPropertyChanged("KIKAKU_NM_4");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_5
        {
            get
            {
                return this._KIKAKU_NM_5;
            }
            set
            {
                if (this._KIKAKU_NM_5 != value)
                {
                    this._KIKAKU_NM_5 = value;
                    OnPropertyChanged("KIKAKU_NM_5");
                }
            }
        }

        /// <summary>
        /// The attribute sets no IsRequired, so a member absent from incoming data is simply not
        /// assigned. Its field stays null and deserialization does not fail because of it.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_6
        {
            get
            {
                return this._KIKAKU_NM_6;
            }
            set
            {
                if (this._KIKAKU_NM_6 != value)
                {
                    this._KIKAKU_NM_6 = value;
                    OnPropertyChanged("KIKAKU_NM_6");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_7
        {
            get
            {
                return this._KIKAKU_NM_7;
            }
            set
            {
                // The equality check makes a bulk copy from another instance cheap to observe. For
                // example, if 3 of the 100 values differ between source and target, assigning all
                // 100 produces exactly 3 notifications.
                if (this._KIKAKU_NM_7 != value)
                {
                    this._KIKAKU_NM_7 = value;
                    OnPropertyChanged("KIKAKU_NM_7");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_8
        {
            get
            {
                return this._KIKAKU_NM_8;
            }
            set
            {
                if (this._KIKAKU_NM_8 != value)
                {
                    this._KIKAKU_NM_8 = value;
                    OnPropertyChanged("KIKAKU_NM_8");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_9
        {
            get
            {
                return this._KIKAKU_NM_9;
            }
            set
            {
                if (this._KIKAKU_NM_9 != value)
                {
                    this._KIKAKU_NM_9 = value;
                    OnPropertyChanged("KIKAKU_NM_9");
                }
            }
        }

        /// <summary>
        /// Adding an Order or Name to any member changes what the serializer writes and expects, so
        /// both ends of an exchange must change together.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_10
        {
            get
            {
                return this._KIKAKU_NM_10;
            }
            set
            {
                // Setting a stored value back to null counts as a change, so clearing notifies
                // once and clearing again does not.
                if (this._KIKAKU_NM_10 != value)
                {
                    this._KIKAKU_NM_10 = value;
                    OnPropertyChanged("KIKAKU_NM_10");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_11
        {
            get
            {
                return this._KIKAKU_NM_11;
            }
            set
            {
                if (this._KIKAKU_NM_11 != value)
                {
                    this._KIKAKU_NM_11 = value;
                    OnPropertyChanged("KIKAKU_NM_11");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_12
        {
            get
            {
                return this._KIKAKU_NM_12;
            }
            set
            {
                if (this._KIKAKU_NM_12 != value)
                {
                    this._KIKAKU_NM_12 = value;
                    OnPropertyChanged("KIKAKU_NM_12");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_13
        {
            get
            {
                return this._KIKAKU_NM_13;
            }
            set
            {
                // The ordinal comparison ignores culture. A full-width "Ａ" and a half-width "A"
                // are different strings here, so replacing one with the other is stored and
                // announced.
                if (this._KIKAKU_NM_13 != value)
                {
                    this._KIKAKU_NM_13 = value;
                    OnPropertyChanged("KIKAKU_NM_13");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_14
        {
            get
            {
                return this._KIKAKU_NM_14;
            }
            set
            {
                if (this._KIKAKU_NM_14 != value)
                {
                    this._KIKAKU_NM_14 = value;
                    OnPropertyChanged("KIKAKU_NM_14");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_15
        {
            get
            {
                return this._KIKAKU_NM_15;
            }
            set
            {
                if (this._KIKAKU_NM_15 != value)
                {
                    this._KIKAKU_NM_15 = value;
                    OnPropertyChanged("KIKAKU_NM_15");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_16
        {
            get
            {
                return this._KIKAKU_NM_16;
            }
            set
            {
                if (this._KIKAKU_NM_16 != value)
                {
                    this._KIKAKU_NM_16 = value;
                    OnPropertyChanged("KIKAKU_NM_16");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_17
        {
            get
            {
                return this._KIKAKU_NM_17;
            }
            set
            {
                if (this._KIKAKU_NM_17 != value)
                {
                    this._KIKAKU_NM_17 = value;
                    OnPropertyChanged("KIKAKU_NM_17");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_18
        {
            get
            {
                return this._KIKAKU_NM_18;
            }
            set
            {
                if (this._KIKAKU_NM_18 != value)
                {
                    this._KIKAKU_NM_18 = value;
                    OnPropertyChanged("KIKAKU_NM_18");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_19
        {
            get
            {
                return this._KIKAKU_NM_19;
            }
            set
            {
                if (this._KIKAKU_NM_19 != value)
                {
                    this._KIKAKU_NM_19 = value;
                    OnPropertyChanged("KIKAKU_NM_19");
                }
            }
        }

        /// <summary>
        /// The attribute sits on the property, not on _KIKAKU_NM_20, so the serializer reaches the
        /// value through the get and set accessors. Marking the field as well would add a second
        /// member, named after the field.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_20
        {
            get
            {
                return this._KIKAKU_NM_20;
            }
            set
            {
                if (this._KIKAKU_NM_20 != value)
                {
                    this._KIKAKU_NM_20 = value;
                    // OnPropertyChanged comes from KUserDataTypeBase. What happens with the name
                    // is decided there; this setter only supplies the name after the value has
                    // changed.
                    OnPropertyChanged("KIKAKU_NM_20");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_21
        {
            get
            {
                return this._KIKAKU_NM_21;
            }
            set
            {
                if (this._KIKAKU_NM_21 != value)
                {
                    this._KIKAKU_NM_21 = value;
                    OnPropertyChanged("KIKAKU_NM_21");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_22
        {
            get
            {
                return this._KIKAKU_NM_22;
            }
            set
            {
                if (this._KIKAKU_NM_22 != value)
                {
                    this._KIKAKU_NM_22 = value;
                    OnPropertyChanged("KIKAKU_NM_22");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_23
        {
            get
            {
                return this._KIKAKU_NM_23;
            }
            set
            {
                if (this._KIKAKU_NM_23 != value)
                {
                    this._KIKAKU_NM_23 = value;
                    OnPropertyChanged("KIKAKU_NM_23");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_24
        {
            get
            {
                return this._KIKAKU_NM_24;
            }
            set
            {
                if (this._KIKAKU_NM_24 != value)
                {
                    this._KIKAKU_NM_24 = value;
                    OnPropertyChanged("KIKAKU_NM_24");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_25
        {
            get
            {
                return this._KIKAKU_NM_25;
            }
            set
            {
                if (this._KIKAKU_NM_25 != value)
                {
                    this._KIKAKU_NM_25 = value;
                    OnPropertyChanged("KIKAKU_NM_25");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_26
        {
            get
            {
                return this._KIKAKU_NM_26;
            }
            set
            {
                if (this._KIKAKU_NM_26 != value)
                {
                    this._KIKAKU_NM_26 = value;
                    OnPropertyChanged("KIKAKU_NM_26");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_27
        {
            get
            {
                return this._KIKAKU_NM_27;
            }
            set
            {
                if (this._KIKAKU_NM_27 != value)
                {
                    this._KIKAKU_NM_27 = value;
                    OnPropertyChanged("KIKAKU_NM_27");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_28
        {
            get
            {
                return this._KIKAKU_NM_28;
            }
            set
            {
                if (this._KIKAKU_NM_28 != value)
                {
                    this._KIKAKU_NM_28 = value;
                    OnPropertyChanged("KIKAKU_NM_28");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_29
        {
            get
            {
                // Reads never fill in a default, so callers must handle null for any KIKAKU_NM_
                // value that was never assigned or was absent from serialized input.
                return this._KIKAKU_NM_29;
            }
            set
            {
                if (this._KIKAKU_NM_29 != value)
                {
                    this._KIKAKU_NM_29 = value;
                    OnPropertyChanged("KIKAKU_NM_29");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_30
        {
            get
            {
                return this._KIKAKU_NM_30;
            }
            set
            {
                // The check compares against the current field, not against the last value
                // announced. Assigning "x" and then "y" gives two notifications, while "x" and
                // then "x" gives one.
                if (this._KIKAKU_NM_30 != value)
                {
                    this._KIKAKU_NM_30 = value;
                    OnPropertyChanged("KIKAKU_NM_30");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_31
        {
            get
            {
                return this._KIKAKU_NM_31;
            }
            set
            {
                if (this._KIKAKU_NM_31 != value)
                {
                    this._KIKAKU_NM_31 = value;
                    OnPropertyChanged("KIKAKU_NM_31");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_32
        {
            get
            {
                return this._KIKAKU_NM_32;
            }
            set
            {
                if (this._KIKAKU_NM_32 != value)
                {
                    this._KIKAKU_NM_32 = value;
                    OnPropertyChanged("KIKAKU_NM_32");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_33
        {
            get
            {
                return this._KIKAKU_NM_33;
            }
            set
            {
                if (this._KIKAKU_NM_33 != value)
                {
                    this._KIKAKU_NM_33 = value;
                    OnPropertyChanged("KIKAKU_NM_33");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_34
        {
            get
            {
                return this._KIKAKU_NM_34;
            }
            set
            {
                if (this._KIKAKU_NM_34 != value)
                {
                    this._KIKAKU_NM_34 = value;
                    OnPropertyChanged("KIKAKU_NM_34");
                }
            }
        }

        /// <summary>
        /// EmitDefaultValue is left at its default, so a null here is still written, as an element
        /// marked nil. Readers therefore see every member even when it holds no value.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_35
        {
            get
            {
                return this._KIKAKU_NM_35;
            }
            set
            {
                if (this._KIKAKU_NM_35 != value)
                {
                    this._KIKAKU_NM_35 = value;
                    OnPropertyChanged("KIKAKU_NM_35");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_36
        {
            get
            {
                return this._KIKAKU_NM_36;
            }
            set
            {
                if (this._KIKAKU_NM_36 != value)
                {
                    this._KIKAKU_NM_36 = value;
                    OnPropertyChanged("KIKAKU_NM_36");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_37
        {
            get
            {
                return this._KIKAKU_NM_37;
            }
            set
            {
                if (this._KIKAKU_NM_37 != value)
                {
                    this._KIKAKU_NM_37 = value;
                    OnPropertyChanged("KIKAKU_NM_37");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_38
        {
            get
            {
                return this._KIKAKU_NM_38;
            }
            set
            {
                if (this._KIKAKU_NM_38 != value)
                {
                    this._KIKAKU_NM_38 = value;
                    OnPropertyChanged("KIKAKU_NM_38");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_39
        {
            get
            {
                return this._KIKAKU_NM_39;
            }
            set
            {
                if (this._KIKAKU_NM_39 != value)
                {
                    this._KIKAKU_NM_39 = value;
                    OnPropertyChanged("KIKAKU_NM_39");
                }
            }
        }

        /// <summary>
        /// No Name is set, so renaming this property changes the element name in serialized data.
        /// Data written under the old name would then not be read back into it, and the value would
        /// stay null.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_40
        {
            get
            {
                return this._KIKAKU_NM_40;
            }
            set
            {
                if (this._KIKAKU_NM_40 != value)
                {
                    this._KIKAKU_NM_40 = value;
                    // When a member is added by copying an existing one, this literal must be
                    // edited along with the field and property names so that the notification
                    // names the right property.
                    OnPropertyChanged("KIKAKU_NM_40");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_41
        {
            get
            {
                return this._KIKAKU_NM_41;
            }
            set
            {
                if (this._KIKAKU_NM_41 != value)
                {
                    this._KIKAKU_NM_41 = value;
                    OnPropertyChanged("KIKAKU_NM_41");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_42
        {
            get
            {
                return this._KIKAKU_NM_42;
            }
            set
            {
                if (this._KIKAKU_NM_42 != value)
                {
                    this._KIKAKU_NM_42 = value;
                    OnPropertyChanged("KIKAKU_NM_42");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_43
        {
            get
            {
                return this._KIKAKU_NM_43;
            }
            set
            {
                if (this._KIKAKU_NM_43 != value)
                {
                    this._KIKAKU_NM_43 = value;
                    OnPropertyChanged("KIKAKU_NM_43");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_44
        {
            get
            {
                return this._KIKAKU_NM_44;
            }
            set
            {
                if (this._KIKAKU_NM_44 != value)
                {
                    this._KIKAKU_NM_44 = value;
                    OnPropertyChanged("KIKAKU_NM_44");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_45
        {
            get
            {
                return this._KIKAKU_NM_45;
            }
            set
            {
                if (this._KIKAKU_NM_45 != value)
                {
                    this._KIKAKU_NM_45 = value;
                    OnPropertyChanged("KIKAKU_NM_45");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_46
        {
            get
            {
                return this._KIKAKU_NM_46;
            }
            set
            {
                if (this._KIKAKU_NM_46 != value)
                {
                    this._KIKAKU_NM_46 = value;
                    OnPropertyChanged("KIKAKU_NM_46");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_47
        {
            get
            {
                return this._KIKAKU_NM_47;
            }
            set
            {
                if (this._KIKAKU_NM_47 != value)
                {
                    this._KIKAKU_NM_47 = value;
                    OnPropertyChanged("KIKAKU_NM_47");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_48
        {
            get
            {
                return this._KIKAKU_NM_48;
            }
            set
            {
                if (this._KIKAKU_NM_48 != value)
                {
                    this._KIKAKU_NM_48 = value;
                    OnPropertyChanged("KIKAKU_NM_48");
                }
            }
        }

        [DataMember]
        public string KIKAKU_NM_49
        {
            get
            {
                return this._KIKAKU_NM_49;
            }
            set
            {
                if (this._KIKAKU_NM_49 != value)
                {
                    this._KIKAKU_NM_49 = value;
                    OnPropertyChanged("KIKAKU_NM_49");
                }
            }
        }

        /// <summary>
        /// KIKAKU_NM_50 is the highest-numbered of the 49 KIKAKU_NM_ members. The KIKAKU_CD_ family
        /// below uses the same numbers, 2 to 50.
        /// </summary>
        [DataMember]
        public string KIKAKU_NM_50
        {
            get
            {
                return this._KIKAKU_NM_50;
            }
            set
            {
                if (this._KIKAKU_NM_50 != value)
                {
                    this._KIKAKU_NM_50 = value;
                    OnPropertyChanged("KIKAKU_NM_50");
                }
            }
        }

        /// <summary>
        /// The KIKAKU_CD_ family mirrors KIKAKU_NM_ number for number, but the pairing exists only
        /// in the names. The class never copies, derives or checks one from the other, so
        /// KIKAKU_CD_7 may be set while KIKAKU_NM_7 stays null.
        /// </summary>
        [DataMember]
        public string KIKAKU_CD_2
        {
            get
            {
                return this._KIKAKU_CD_2;
            }
            set
            {
                // An equal string from a different source, such as one read back from serialized
                // data, leaves the field untouched and raises nothing.
                if (this._KIKAKU_CD_2 != value)
                {
                    this._KIKAKU_CD_2 = value;
                    OnPropertyChanged("KIKAKU_CD_2");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_3
        {
            get
            {
                return this._KIKAKU_CD_3;
            }
            set
            {
                if (this._KIKAKU_CD_3 != value)
                {
                    this._KIKAKU_CD_3 = value;
                    OnPropertyChanged("KIKAKU_CD_3");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_4
        {
            get
            {
                return this._KIKAKU_CD_4;
            }
            set
            {
                if (this._KIKAKU_CD_4 != value)
                {
                    this._KIKAKU_CD_4 = value;
                    OnPropertyChanged("KIKAKU_CD_4");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_5
        {
            get
            {
                return this._KIKAKU_CD_5;
            }
            set
            {
                if (this._KIKAKU_CD_5 != value)
                {
                    this._KIKAKU_CD_5 = value;
                    OnPropertyChanged("KIKAKU_CD_5");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_6
        {
            get
            {
                return this._KIKAKU_CD_6;
            }
            set
            {
                if (this._KIKAKU_CD_6 != value)
                {
                    this._KIKAKU_CD_6 = value;
                    OnPropertyChanged("KIKAKU_CD_6");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_7
        {
            get
            {
                return this._KIKAKU_CD_7;
            }
            set
            {
                if (this._KIKAKU_CD_7 != value)
                {
                    this._KIKAKU_CD_7 = value;
                    OnPropertyChanged("KIKAKU_CD_7");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_8
        {
            get
            {
                return this._KIKAKU_CD_8;
            }
            set
            {
                if (this._KIKAKU_CD_8 != value)
                {
                    this._KIKAKU_CD_8 = value;
                    OnPropertyChanged("KIKAKU_CD_8");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_9
        {
            get
            {
                return this._KIKAKU_CD_9;
            }
            set
            {
                if (this._KIKAKU_CD_9 != value)
                {
                    this._KIKAKU_CD_9 = value;
                    OnPropertyChanged("KIKAKU_CD_9");
                }
            }
        }

        /// <summary>
        /// Within this family the serializer also writes KIKAKU_CD_10 through KIKAKU_CD_19 before
        /// KIKAKU_CD_2, because the ordering compares characters, not numeric suffixes.
        /// </summary>
        [DataMember]
        public string KIKAKU_CD_10
        {
            get
            {
                return this._KIKAKU_CD_10;
            }
            set
            {
                // Replacing a non-null value with null is a change and notifies. This is how a
                // caller clears one value without touching the others.
                if (this._KIKAKU_CD_10 != value)
                {
                    this._KIKAKU_CD_10 = value;
                    OnPropertyChanged("KIKAKU_CD_10");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_11
        {
            get
            {
                return this._KIKAKU_CD_11;
            }
            set
            {
                if (this._KIKAKU_CD_11 != value)
                {
                    this._KIKAKU_CD_11 = value;
                    OnPropertyChanged("KIKAKU_CD_11");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_12
        {
            get
            {
                return this._KIKAKU_CD_12;
            }
            set
            {
                if (this._KIKAKU_CD_12 != value)
                {
                    this._KIKAKU_CD_12 = value;
                    OnPropertyChanged("KIKAKU_CD_12");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_13
        {
            get
            {
                return this._KIKAKU_CD_13;
            }
            set
            {
                if (this._KIKAKU_CD_13 != value)
                {
                    this._KIKAKU_CD_13 = value;
                    OnPropertyChanged("KIKAKU_CD_13");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_14
        {
            get
            {
                return this._KIKAKU_CD_14;
            }
            set
            {
                if (this._KIKAKU_CD_14 != value)
                {
                    this._KIKAKU_CD_14 = value;
                    OnPropertyChanged("KIKAKU_CD_14");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_15
        {
            get
            {
                return this._KIKAKU_CD_15;
            }
            set
            {
                if (this._KIKAKU_CD_15 != value)
                {
                    // The reference passed in is stored. Since strings are immutable, later
                    // changes to the caller's variable cannot alter what is held here.
                    this._KIKAKU_CD_15 = value;
                    OnPropertyChanged("KIKAKU_CD_15");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_16
        {
            get
            {
                return this._KIKAKU_CD_16;
            }
            set
            {
                if (this._KIKAKU_CD_16 != value)
                {
                    this._KIKAKU_CD_16 = value;
                    OnPropertyChanged("KIKAKU_CD_16");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_17
        {
            get
            {
                return this._KIKAKU_CD_17;
            }
            set
            {
                if (this._KIKAKU_CD_17 != value)
                {
                    this._KIKAKU_CD_17 = value;
                    OnPropertyChanged("KIKAKU_CD_17");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_18
        {
            get
            {
                return this._KIKAKU_CD_18;
            }
            set
            {
                if (this._KIKAKU_CD_18 != value)
                {
                    this._KIKAKU_CD_18 = value;
                    OnPropertyChanged("KIKAKU_CD_18");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_19
        {
            get
            {
                return this._KIKAKU_CD_19;
            }
            set
            {
                if (this._KIKAKU_CD_19 != value)
                {
                    this._KIKAKU_CD_19 = value;
                    OnPropertyChanged("KIKAKU_CD_19");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_20
        {
            get
            {
                // Returns exactly what was stored, including spaces and letter case, because the
                // setter keeps the value unchanged.
                return this._KIKAKU_CD_20;
            }
            set
            {
                if (this._KIKAKU_CD_20 != value)
                {
                    // Only this one field is written; the setter has no effect on KEY_1, KEY_2 or
                    // any KIKAKU_NM_ value.
                    this._KIKAKU_CD_20 = value;
                    OnPropertyChanged("KIKAKU_CD_20");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_21
        {
            get
            {
                return this._KIKAKU_CD_21;
            }
            set
            {
                if (this._KIKAKU_CD_21 != value)
                {
                    this._KIKAKU_CD_21 = value;
                    OnPropertyChanged("KIKAKU_CD_21");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_22
        {
            get
            {
                return this._KIKAKU_CD_22;
            }
            set
            {
                if (this._KIKAKU_CD_22 != value)
                {
                    this._KIKAKU_CD_22 = value;
                    OnPropertyChanged("KIKAKU_CD_22");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_23
        {
            get
            {
                return this._KIKAKU_CD_23;
            }
            set
            {
                if (this._KIKAKU_CD_23 != value)
                {
                    this._KIKAKU_CD_23 = value;
                    OnPropertyChanged("KIKAKU_CD_23");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_24
        {
            get
            {
                return this._KIKAKU_CD_24;
            }
            set
            {
                if (this._KIKAKU_CD_24 != value)
                {
                    this._KIKAKU_CD_24 = value;
                    OnPropertyChanged("KIKAKU_CD_24");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_25
        {
            get
            {
                return this._KIKAKU_CD_25;
            }
            set
            {
                if (this._KIKAKU_CD_25 != value)
                {
                    this._KIKAKU_CD_25 = value;
                    OnPropertyChanged("KIKAKU_CD_25");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_26
        {
            get
            {
                return this._KIKAKU_CD_26;
            }
            set
            {
                if (this._KIKAKU_CD_26 != value)
                {
                    this._KIKAKU_CD_26 = value;
                    OnPropertyChanged("KIKAKU_CD_26");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_27
        {
            get
            {
                return this._KIKAKU_CD_27;
            }
            set
            {
                if (this._KIKAKU_CD_27 != value)
                {
                    this._KIKAKU_CD_27 = value;
                    OnPropertyChanged("KIKAKU_CD_27");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_28
        {
            get
            {
                return this._KIKAKU_CD_28;
            }
            set
            {
                if (this._KIKAKU_CD_28 != value)
                {
                    this._KIKAKU_CD_28 = value;
                    OnPropertyChanged("KIKAKU_CD_28");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_29
        {
            get
            {
                return this._KIKAKU_CD_29;
            }
            set
            {
                if (this._KIKAKU_CD_29 != value)
                {
                    this._KIKAKU_CD_29 = value;
                    OnPropertyChanged("KIKAKU_CD_29");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_30
        {
            get
            {
                return this._KIKAKU_CD_30;
            }
            set
            {
                // If a handler of the notification below assigns a different value to this same
                // property, the setter runs again and notifies again. Only reassigning the same
                // value stops at this check.
                if (this._KIKAKU_CD_30 != value)
                {
                    this._KIKAKU_CD_30 = value;
                    OnPropertyChanged("KIKAKU_CD_30");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_31
        {
            get
            {
                return this._KIKAKU_CD_31;
            }
            set
            {
                if (this._KIKAKU_CD_31 != value)
                {
                    this._KIKAKU_CD_31 = value;
                    OnPropertyChanged("KIKAKU_CD_31");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_32
        {
            get
            {
                return this._KIKAKU_CD_32;
            }
            set
            {
                if (this._KIKAKU_CD_32 != value)
                {
                    this._KIKAKU_CD_32 = value;
                    OnPropertyChanged("KIKAKU_CD_32");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_33
        {
            get
            {
                return this._KIKAKU_CD_33;
            }
            set
            {
                if (this._KIKAKU_CD_33 != value)
                {
                    this._KIKAKU_CD_33 = value;
                    OnPropertyChanged("KIKAKU_CD_33");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_34
        {
            get
            {
                return this._KIKAKU_CD_34;
            }
            set
            {
                if (this._KIKAKU_CD_34 != value)
                {
                    this._KIKAKU_CD_34 = value;
                    OnPropertyChanged("KIKAKU_CD_34");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_35
        {
            get
            {
                // Reading has no side effect and raises no notification, so the order in which the
                // 100 properties are read does not matter.
                return this._KIKAKU_CD_35;
            }
            set
            {
                if (this._KIKAKU_CD_35 != value)
                {
                    this._KIKAKU_CD_35 = value;
                    OnPropertyChanged("KIKAKU_CD_35");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_36
        {
            get
            {
                return this._KIKAKU_CD_36;
            }
            set
            {
                if (this._KIKAKU_CD_36 != value)
                {
                    this._KIKAKU_CD_36 = value;
                    OnPropertyChanged("KIKAKU_CD_36");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_37
        {
            get
            {
                return this._KIKAKU_CD_37;
            }
            set
            {
                if (this._KIKAKU_CD_37 != value)
                {
                    this._KIKAKU_CD_37 = value;
                    OnPropertyChanged("KIKAKU_CD_37");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_38
        {
            get
            {
                return this._KIKAKU_CD_38;
            }
            set
            {
                if (this._KIKAKU_CD_38 != value)
                {
                    this._KIKAKU_CD_38 = value;
                    OnPropertyChanged("KIKAKU_CD_38");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_39
        {
            get
            {
                return this._KIKAKU_CD_39;
            }
            set
            {
                if (this._KIKAKU_CD_39 != value)
                {
                    this._KIKAKU_CD_39 = value;
                    OnPropertyChanged("KIKAKU_CD_39");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_40
        {
            get
            {
                return this._KIKAKU_CD_40;
            }
            set
            {
                if (this._KIKAKU_CD_40 != value)
                {
                    // The comparison happens before the write, so an assignment that changes
                    // nothing costs one string comparison and leaves both the field and listeners
                    // untouched.
                    this._KIKAKU_CD_40 = value;
                    OnPropertyChanged("KIKAKU_CD_40");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_41
        {
            get
            {
                return this._KIKAKU_CD_41;
            }
            set
            {
                if (this._KIKAKU_CD_41 != value)
                {
                    this._KIKAKU_CD_41 = value;
                    OnPropertyChanged("KIKAKU_CD_41");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_42
        {
            get
            {
                return this._KIKAKU_CD_42;
            }
            set
            {
                if (this._KIKAKU_CD_42 != value)
                {
                    this._KIKAKU_CD_42 = value;
                    OnPropertyChanged("KIKAKU_CD_42");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_43
        {
            get
            {
                return this._KIKAKU_CD_43;
            }
            set
            {
                if (this._KIKAKU_CD_43 != value)
                {
                    this._KIKAKU_CD_43 = value;
                    OnPropertyChanged("KIKAKU_CD_43");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_44
        {
            get
            {
                return this._KIKAKU_CD_44;
            }
            set
            {
                if (this._KIKAKU_CD_44 != value)
                {
                    this._KIKAKU_CD_44 = value;
                    OnPropertyChanged("KIKAKU_CD_44");
                }
            }
        }

        /// <summary>
        /// Both families share the string type and the null starting value. Code that compares
        /// KIKAKU_NM_n with KIKAKU_CD_n must therefore handle either side being null on its own.
        /// </summary>
        [DataMember]
        public string KIKAKU_CD_45
        {
            get
            {
                return this._KIKAKU_CD_45;
            }
            set
            {
                if (this._KIKAKU_CD_45 != value)
                {
                    this._KIKAKU_CD_45 = value;
                    OnPropertyChanged("KIKAKU_CD_45");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_46
        {
            get
            {
                return this._KIKAKU_CD_46;
            }
            set
            {
                if (this._KIKAKU_CD_46 != value)
                {
                    this._KIKAKU_CD_46 = value;
                    OnPropertyChanged("KIKAKU_CD_46");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_47
        {
            get
            {
                return this._KIKAKU_CD_47;
            }
            set
            {
                if (this._KIKAKU_CD_47 != value)
                {
                    this._KIKAKU_CD_47 = value;
                    OnPropertyChanged("KIKAKU_CD_47");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_48
        {
            get
            {
                return this._KIKAKU_CD_48;
            }
            set
            {
                if (this._KIKAKU_CD_48 != value)
                {
                    this._KIKAKU_CD_48 = value;
                    OnPropertyChanged("KIKAKU_CD_48");
                }
            }
        }

        [DataMember]
        public string KIKAKU_CD_49
        {
            get
            {
                return this._KIKAKU_CD_49;
            }
            set
            {
                if (this._KIKAKU_CD_49 != value)
                {
                    this._KIKAKU_CD_49 = value;
                    OnPropertyChanged("KIKAKU_CD_49");
                }
            }
        }

        /// <summary>
        /// KIKAKU_CD_50 is last by number but not by serialized position. Alphabetically it falls
        /// between KIKAKU_CD_5 and KIKAKU_CD_6, since "KIKAKU_CD_5" is a prefix of it and '5' sorts
        /// before '6'.
        /// </summary>
        [DataMember]
        public string KIKAKU_CD_50
        {
            get
            {
                return this._KIKAKU_CD_50;
            }
            set
            {
                if (this._KIKAKU_CD_50 != value)
                {
                    this._KIKAKU_CD_50 = value;
                    // This literal is the last of the 100 property names passed to
                    // OnPropertyChanged, and each matches its own property.
                    OnPropertyChanged("KIKAKU_CD_50");
                }
            }
        }
        #endregion

        #region プロパティの実体

        /// <summary>
        /// The backing fields carry no access modifier, so they are private and reachable only
        /// through the properties. Writing one directly from inside the class would skip the change
        /// check and the notification.
        /// </summary>
        Int32? _KEY_1;

        /// <summary>
        /// There is no initializer, so the field stays null until KEY_2 is assigned.
        /// DataContractSerializer also leaves it null when the incoming data has no KEY_2 member.
        /// </summary>
        Int32? _KEY_2;

        /// <summary>
        /// String here is the same type as the string used by the properties. There are 49
        /// _KIKAKU_NM_ fields, numbered 2 to 50, one for each KIKAKU_NM_ property.
        /// </summary>
        String _KIKAKU_NM_2;

        String _KIKAKU_NM_3;

        String _KIKAKU_NM_4;

        String _KIKAKU_NM_5;

        String _KIKAKU_NM_6;

        String _KIKAKU_NM_7;

        String _KIKAKU_NM_8;

        String _KIKAKU_NM_9;

        String _KIKAKU_NM_10;

        String _KIKAKU_NM_11;

        String _KIKAKU_NM_12;

        String _KIKAKU_NM_13;

        String _KIKAKU_NM_14;

        String _KIKAKU_NM_15;

        String _KIKAKU_NM_16;

        String _KIKAKU_NM_17;

        String _KIKAKU_NM_18;

        String _KIKAKU_NM_19;

        String _KIKAKU_NM_20;

        String _KIKAKU_NM_21;

        String _KIKAKU_NM_22;

        String _KIKAKU_NM_23;

        String _KIKAKU_NM_24;

        String _KIKAKU_NM_25;

        String _KIKAKU_NM_26;

        String _KIKAKU_NM_27;

        String _KIKAKU_NM_28;

        String _KIKAKU_NM_29;

        String _KIKAKU_NM_30;

        String _KIKAKU_NM_31;

        String _KIKAKU_NM_32;

        String _KIKAKU_NM_33;

        String _KIKAKU_NM_34;

        String _KIKAKU_NM_35;

        String _KIKAKU_NM_36;

        String _KIKAKU_NM_37;

        String _KIKAKU_NM_38;

        String _KIKAKU_NM_39;

        String _KIKAKU_NM_40;

        String _KIKAKU_NM_41;

        String _KIKAKU_NM_42;

        String _KIKAKU_NM_43;

        String _KIKAKU_NM_44;

        String _KIKAKU_NM_45;

        String _KIKAKU_NM_46;

        String _KIKAKU_NM_47;

        String _KIKAKU_NM_48;

        String _KIKAKU_NM_49;

        /// <summary>
        /// Field and property names differ only by the leading underscore. Adding a member means
        /// adding a field here, a property above and the name literal in its setter, all with
        /// matching numbers.
        /// </summary>
        String _KIKAKU_NM_50;

        /// <summary>
        /// The _KIKAKU_CD_ fields follow the same layout, 49 of them numbered 2 to 50. They are
        /// independent of the _KIKAKU_NM_ fields with the same numbers.
        /// </summary>
        String _KIKAKU_CD_2;

        String _KIKAKU_CD_3;

        String _KIKAKU_CD_4;

        String _KIKAKU_CD_5;

        String _KIKAKU_CD_6;

        String _KIKAKU_CD_7;

        String _KIKAKU_CD_8;

        String _KIKAKU_CD_9;

        String _KIKAKU_CD_10;

        String _KIKAKU_CD_11;

        String _KIKAKU_CD_12;

        String _KIKAKU_CD_13;

        String _KIKAKU_CD_14;

        String _KIKAKU_CD_15;

        String _KIKAKU_CD_16;

        String _KIKAKU_CD_17;

        String _KIKAKU_CD_18;

        String _KIKAKU_CD_19;

        String _KIKAKU_CD_20;

        String _KIKAKU_CD_21;

        String _KIKAKU_CD_22;

        String _KIKAKU_CD_23;

        String _KIKAKU_CD_24;

        String _KIKAKU_CD_25;

        String _KIKAKU_CD_26;

        String _KIKAKU_CD_27;

        String _KIKAKU_CD_28;

        String _KIKAKU_CD_29;

        String _KIKAKU_CD_30;

        String _KIKAKU_CD_31;

        String _KIKAKU_CD_32;

        String _KIKAKU_CD_33;

        String _KIKAKU_CD_34;

        String _KIKAKU_CD_35;

        String _KIKAKU_CD_36;

        String _KIKAKU_CD_37;

        String _KIKAKU_CD_38;

        String _KIKAKU_CD_39;

        String _KIKAKU_CD_40;

        String _KIKAKU_CD_41;

        String _KIKAKU_CD_42;

        String _KIKAKU_CD_43;

        String _KIKAKU_CD_44;

        String _KIKAKU_CD_45;

        String _KIKAKU_CD_46;

        String _KIKAKU_CD_47;

        String _KIKAKU_CD_48;

        String _KIKAKU_CD_49;

        /// <summary>
        /// This is the last of the 100 backing fields. None is marked with DataMember, so only the
        /// property names appear in serialized data and no value is written twice.
        /// </summary>
        String _KIKAKU_CD_50;
        #endregion
    }
}
