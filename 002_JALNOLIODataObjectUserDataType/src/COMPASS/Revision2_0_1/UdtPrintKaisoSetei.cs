/*
 * Holds one row of printing settings as a serializable data object with twelve nullable values,
 * six business values followed by six audit values recording who created and updated the row,
 * when, and from which program. Each value sits in a private field behind a public property marked
 * DataMember, so a DataContract serializer reads and writes the properties and not the fields.
 * Every setter stores a value and calls the inherited OnPropertyChanged with the property's own
 * name only when the new value differs from the stored one. Assigning an equal value is therefore
 * a silent no-op, while a newly created or deserialized instance starts with every field null.
 */
using System;
using System.Runtime.Serialization;
using ZENRARIA.DataObject.Base;

namespace JALNOLIO.DataObject.UserDataType.COMPASS.Revision2_0_1
{
    /// <summary>
    /// UserDataType of VIEW : [VW_PRINT_KAISO_SETEI] 
    /// </summary>
    [DataContract]
    public class UdtPrintKaisoSetei : KUserDataTypeBase
    {
        #region Definition
        /// <summary>
        /// The backing fields carry no DataMember attribute, so they are reached only through the
        /// properties below, and each setter is where the change check and notification live.
        /// </summary>
        private string _KAISHA_ID;
        /// <summary>
        /// Nullable numbers let a missing value stay null instead of collapsing to 0; comparing
        /// null with 0 counts as a change.
        /// </summary>
        private int? _BUKEN_NO;
        private int? _SHOSHIKI_NO;
        private int? _KAISO_LEVEL_NO;
        private int? _UCHIWAKE_KIGO_NO;
        private int? _KAISHI_ICHI;
        private string _CREATE_LOGIN_ID;
        /// <summary>
        /// A DateTime? comparison looks at the underlying ticks, so two values with equal ticks but
        /// different DateTimeKind count as equal and raise no notification.
        /// </summary>
        private DateTime? _CREATE_DT;
        private string _CREATE_PG;
        private string _UPDATE_LOGIN_ID;
        private DateTime? _UPDATE_DT;
        private string _UPDATE_PG;
        #endregion
        #region Property
        /// <summary>
        /// KAISHA_ID
        /// </summary>
        [DataMember]
        public string KAISHA_ID
        {
            get { return this._KAISHA_ID; }
            set
            {
                // String inequality compares contents, not references: assigning a fresh "A" over
                // a stored "A" does nothing, while null replacing "" is a change.
                if (value != this._KAISHA_ID)
                {
                    this._KAISHA_ID = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string makes the notification name a property that no
                    // longer exists.
                    this.OnPropertyChanged("KAISHA_ID");
                }
            }
        }
        /// <summary>
        /// BUKEN_NO
        /// </summary>
        [DataMember]
        public int? BUKEN_NO
        {
            get { return this._BUKEN_NO; }
            set
            {
                // With _BUKEN_NO null, assigning 5 stores it and notifies; assigning 5 again is
                // skipped; assigning null clears it and notifies again.
                if (value != this._BUKEN_NO)
                {
                    this._BUKEN_NO = value;
                    this.OnPropertyChanged("BUKEN_NO");
                }
            }
        }
        /// <summary>
        /// SHOSHIKI_NO
        /// </summary>
        [DataMember]
        public int? SHOSHIKI_NO
        {
            get { return this._SHOSHIKI_NO; }
            set
            {
                if (value != this._SHOSHIKI_NO)
                {
                    this._SHOSHIKI_NO = value;
                    this.OnPropertyChanged("SHOSHIKI_NO");
                }
            }
        }        
        /// <summary>
        /// KAISO_LEVEL_NO
        /// </summary>
        [DataMember]
        public int? KAISO_LEVEL_NO
        {
            get { return this._KAISO_LEVEL_NO; }
            set
            {
                // Lifted comparison on int? treats two nulls as equal, so clearing an already null
                // value raises nothing.
                if (value != this._KAISO_LEVEL_NO)
                {
                    this._KAISO_LEVEL_NO = value;
                    this.OnPropertyChanged("KAISO_LEVEL_NO");
                }
            }
        }
        /// <summary>
        /// UCHIWAKE_KIGO_NO
        /// </summary>
        [DataMember]
        public int? UCHIWAKE_KIGO_NO
        {
            get { return this._UCHIWAKE_KIGO_NO; }
            set
            {
                if (value != this._UCHIWAKE_KIGO_NO)
                {
                    this._UCHIWAKE_KIGO_NO = value;
                    this.OnPropertyChanged("UCHIWAKE_KIGO_NO");
                }
            }
        }
        /// <summary>
        /// KAISHI_ICHI
        /// </summary>
        [DataMember]
        public int? KAISHI_ICHI
        {
            get { return this._KAISHI_ICHI; }
            set
            {
                // The check-then-set order matters: notifying before storing would let listeners
                // read the old value.
                if (value != this._KAISHI_ICHI)
                {
                    this._KAISHI_ICHI = value;
                    this.OnPropertyChanged("KAISHI_ICHI");
                }
            }
        }
        #region Property base common
        /// <summary>
        /// CREATE_LOGIN_ID
        /// </summary>
        [DataMember]
        public string CREATE_LOGIN_ID
        {
            get { return this._CREATE_LOGIN_ID; }
            set
            {
                // The audit properties follow the same pattern as the business ones, so setting
                // CREATE_LOGIN_ID to the identical login string again raises no change.
                if (value != this._CREATE_LOGIN_ID)
                {
                    this._CREATE_LOGIN_ID = value;
                    this.OnPropertyChanged("CREATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// CREATE_DT
        /// </summary>
        [DataMember]
        public DateTime? CREATE_DT
        {
            get { return this._CREATE_DT; }
            set
            {
                // A DateTime? from deserialization replaces a null field and therefore always
                // passes this check once.
                if (value != this._CREATE_DT)
                {
                    this._CREATE_DT = value;
                    this.OnPropertyChanged("CREATE_DT");
                }
            }
        }
        /// <summary>
        /// CREATE_PG
        /// </summary>
        [DataMember]
        public string CREATE_PG
        {
            get { return this._CREATE_PG; }
            set
            {
                if (value != this._CREATE_PG)
                {
                    this._CREATE_PG = value;
                    this.OnPropertyChanged("CREATE_PG");
                }
            }
        }
        /// <summary>
        /// UPDATE_LOGIN_ID
        /// </summary>
        [DataMember]
        public string UPDATE_LOGIN_ID
        {
            get { return this._UPDATE_LOGIN_ID; }
            set
            {
                if (value != this._UPDATE_LOGIN_ID)
                {
                    this._UPDATE_LOGIN_ID = value;
                    this.OnPropertyChanged("UPDATE_LOGIN_ID");
                }
            }
        }
        /// <summary>
        /// UPDATE_DT
        /// </summary>
        [DataMember]
        public DateTime? UPDATE_DT
        {
            get { return this._UPDATE_DT; }
            set
            {
                // Writing the same update timestamp twice in a row notifies only on the first
                // assignment.
                if (value != this._UPDATE_DT)
                {
                    this._UPDATE_DT = value;
                    this.OnPropertyChanged("UPDATE_DT");
                }
            }
        }
        /// <summary>
        /// UPDATE_PG
        /// </summary>
        [DataMember]
        public string UPDATE_PG
        {
            get { return this._UPDATE_PG; }
            set
            {
                if (value != this._UPDATE_PG)
                {
                    // The name given here must stay "UPDATE_PG", matching the property, as with
                    // every other setter.
                    this._UPDATE_PG = value;
                    this.OnPropertyChanged("UPDATE_PG");
                }
            }
        }
        #endregion
        #endregion
    }
}
