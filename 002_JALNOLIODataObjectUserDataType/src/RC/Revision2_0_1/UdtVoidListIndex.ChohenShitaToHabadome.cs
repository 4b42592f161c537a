/*
 * Holds a group of string, nullable int and nullable decimal values, each kept in its own private
 * backing field and read and written through a property. Each getter returns its field unchanged.
 * Each setter compares the incoming value with the stored one, writes the field only when they
 * differ, and then passes the property's name to base.OnPropertyChanged, so the base class hears
 * of a real change once and hears nothing for a repeated assignment. The properties share no state
 * and need no call order. Each is marked DataMember, so a data-contract serializer reads and
 * writes it through these same accessors.
 */
#region BIBLIOTECAS PADRÕES DO C# E DOTNET
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
#endregion

#region BIBLIOTECAS DE SOLUÇÃO
using ZENRARIA.DataObject.Base;
#endregion

namespace JALNOLIO.DataObject.UserDataType.RC.Revision2_0_1
{
    public partial class UdtVoidListIndex : KUserDataTypeBase
    {
        #region - PROPERTY : CHOHEN_SHITA_D_HON_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_D_HON_2		
		/// COLUMN_NAME : CHOHEN_SHITA_D_HON_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_D_HON_2
        {
            // The getter returns the stored nullable as it is, with no default put in its place. A
            // caller that reads .Value without first checking HasValue gets an
            // InvalidOperationException when the property holds no number.
            get
            {
                return _CHOHEN_SHITA_D_HON_2;
            }
            set
            {
                // The current value is copied into a local before the comparison. Nullable<int> is
                // a value type, so the local keeps the old value even after the field is
                // overwritten below.
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_D_HON_2;
                // The lifted != operator handles null on its own terms: null against null counts
                // as equal, null against 0 counts as different, and 4 against 4 counts as equal.
                // Only a real change of number, or of presence, gets past this test.
                if (valueTemp != value)
                {
                    // The field is written before the notification, so a handler that reads the
                    // property back during the notification sees the new value rather than the old
                    // one.
                    _CHOHEN_SHITA_D_HON_2 = value;
                    // The name passed here is a plain string, so it must be kept identical to the
                    // property name by hand. After a rename, the base class would still be told
                    // the old name.
                    base.OnPropertyChanged("CHOHEN_SHITA_D_HON_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_D_HON_2 -

        #region - PROPERTY : CHOHEN_SHITA_D_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_D_PITCH_METER		
		/// COLUMN_NAME : CHOHEN_SHITA_D_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> CHOHEN_SHITA_D_PITCH_METER
        {
            get
            {
                // Returns the decimal with the scale it was stored with, so 2.50m comes back as
                // 2.50m and formats with two decimal places.
                return _CHOHEN_SHITA_D_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _CHOHEN_SHITA_D_PITCH_METER;
                // Decimal equality ignores trailing zeros. With 2.50m stored, assigning 2.5m
                // compares equal, so the field keeps 2.50m and no change is reported, even though
                // the two values print differently.
                if (valueTemp != value)
                {
                    // Reached only when the number itself differs, for example 2.50m replaced by
                    // 2.6m. It is also reached when null is replaced by 0m, since the lifted
                    // comparison counts null against any number as a change.
                    _CHOHEN_SHITA_D_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_D_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_D_PITCH_METER -

        #region - PROPERTY : CHOHEN_SHITA_E_ZAI_CD_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_ZAI_CD_1		
		/// COLUMN_NAME : CHOHEN_SHITA_E_ZAI_CD_1		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_E_ZAI_CD_1
        {
            get
            {
                // May return null as well as an empty string. The setter stores whichever one it
                // was given and never turns one into the other.
                return _CHOHEN_SHITA_E_ZAI_CD_1;
            }
            set
            {
                // String != compares content ordinally and case-sensitively, not by reference. Two
                // separate string objects holding the same characters count as equal, while a
                // value that differs only in letter case counts as a change.
                if (_CHOHEN_SHITA_E_ZAI_CD_1 != value)
                {
                    // Switching between null and an empty string passes the test above, because
                    // null != "" is true. That switch is stored and reported like any other edit.
                    _CHOHEN_SHITA_E_ZAI_CD_1 = value;
                    // Assigning the same text twice in a row reaches this call only the first
                    // time. The second assignment fails the comparison and leaves everything
                    // untouched.
                    base.OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_ZAI_CD_1 -

        #region - PROPERTY : CHOHEN_SHITA_E_KEI_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_KEI_1		
		/// COLUMN_NAME : CHOHEN_SHITA_E_KEI_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_E_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_E_KEI_1;
            }
            set
            {
                // No range check is applied. Zero, negative numbers and int.MinValue are all
                // accepted and stored; only equality with the current value decides whether
                // anything happens.
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_E_KEI_1;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_E_KEI_1 = value;
                    // The field is already updated when this call runs. If the call throws, the
                    // new value stays stored even though the caller sees the assignment fail.
                    base.OnPropertyChanged("CHOHEN_SHITA_E_KEI_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_KEI_1 -

        #region - PROPERTY : CHOHEN_SHITA_E_HON_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_HON_1		
		/// COLUMN_NAME : CHOHEN_SHITA_E_HON_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_E_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_E_HON_1;
            }
            set
            {
                // Worked case: with null stored, assigning 0 makes valueTemp != value true, so 0
                // is stored and reported. Assigning 0 again then compares equal and is skipped.
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_E_HON_1;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_E_HON_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_E_HON_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_HON_1 -

        #region - PROPERTY : CHOHEN_SHITA_E_ZAI_CD_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_ZAI_CD_2		
		/// COLUMN_NAME : CHOHEN_SHITA_E_ZAI_CD_2		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_E_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_E_ZAI_CD_2;
            }
            set
            {
                // Nothing is trimmed or normalised before the comparison. A value with a trailing
                // space counts as different from the same text without it, and it is stored with
                // the space.
                if (_CHOHEN_SHITA_E_ZAI_CD_2 != value)
                {
                    // The reference given by the caller is stored directly. Strings are immutable,
                    // so the text held here can only change through a new assignment to this
                    // setter.
                    _CHOHEN_SHITA_E_ZAI_CD_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_E_ZAI_CD_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_ZAI_CD_2 -

        #region - PROPERTY : CHOHEN_SHITA_E_KEI_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_KEI_2		
		/// COLUMN_NAME : CHOHEN_SHITA_E_KEI_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_E_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_E_KEI_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_E_KEI_2;
                // With 7 stored, assigning 7 again compares equal and nothing is written or
                // reported. Assigning 8 passes the test and runs both steps below.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_E_KEI_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_E_KEI_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_KEI_2 -

        #region - PROPERTY : CHOHEN_SHITA_E_HON_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_HON_2		
		/// COLUMN_NAME : CHOHEN_SHITA_E_HON_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_E_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_E_HON_2;
            }
            set
            {
                // The field is read once into this local, so the comparison and the decision to
                // write both rest on that single read.
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_E_HON_2;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_E_HON_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_E_HON_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_HON_2 -

        #region - PROPERTY : CHOHEN_SHITA_E_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_E_PITCH_METER		
		/// COLUMN_NAME : CHOHEN_SHITA_E_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> CHOHEN_SHITA_E_PITCH_METER
        {
            get
            {
                return _CHOHEN_SHITA_E_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _CHOHEN_SHITA_E_PITCH_METER;
                // Under the lifted comparison, null and 0m are not equal. Clearing a stored 0m to
                // null, or filling a null with 0m, is treated as a change and reported.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_E_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_E_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_E_PITCH_METER -

        #region - PROPERTY : CHOHEN_SHITA_F_ZAI_CD_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_ZAI_CD_1		
		/// COLUMN_NAME : CHOHEN_SHITA_F_ZAI_CD_1		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_F_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_F_ZAI_CD_1;
            }
            set
            {
                // The comparison ignores culture. Strings that differ only in Unicode
                // normalisation form, or that some culture would treat as alike, compare as
                // different here and are stored as a change.
                if (_CHOHEN_SHITA_F_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_F_ZAI_CD_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_ZAI_CD_1 -

        #region - PROPERTY : CHOHEN_SHITA_F_KEI_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_KEI_1		
		/// COLUMN_NAME : CHOHEN_SHITA_F_KEI_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_F_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_F_KEI_1;
            }
            set
            {
                // The int is compared exactly, with no tolerance, so a difference of even 1 counts
                // as a change.
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_F_KEI_1;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_F_KEI_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_F_KEI_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_KEI_1 -

        #region - PROPERTY : CHOHEN_SHITA_F_HON_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_HON_1		
		/// COLUMN_NAME : CHOHEN_SHITA_F_HON_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_F_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_F_HON_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_F_HON_1;
                if (valueTemp != value)
                {
                    // DataMember sits on the property rather than the field, so a data-contract
                    // serializer fills this value by calling the setter. The same comparison and
                    // notification therefore run while an object is being read back.
                    _CHOHEN_SHITA_F_HON_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_F_HON_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_HON_1 -

        #region - PROPERTY : CHOHEN_SHITA_F_ZAI_CD_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_ZAI_CD_2		
		/// COLUMN_NAME : CHOHEN_SHITA_F_ZAI_CD_2		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_F_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_F_ZAI_CD_2;
            }
            set
            {
                // Assigning null when null is already stored compares equal under string !=, so
                // clearing a value that is already empty produces no notification.
                if (_CHOHEN_SHITA_F_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_F_ZAI_CD_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_F_ZAI_CD_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_ZAI_CD_2 -

        #region - PROPERTY : CHOHEN_SHITA_F_KEI_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_KEI_2		
		/// COLUMN_NAME : CHOHEN_SHITA_F_KEI_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_F_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_F_KEI_2;
            }
            set
            {
                // Both sides of the comparison are Nullable<int>, so the test needs no casts. A
                // plain int from the caller is wrapped into a nullable before it reaches this
                // setter.
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_F_KEI_2;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_F_KEI_2 = value;
                    // The write and the notification always run together inside this block. A
                    // change reported under this name therefore always matches a value that has
                    // already been stored.
                    base.OnPropertyChanged("CHOHEN_SHITA_F_KEI_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_KEI_2 -

        #region - PROPERTY : CHOHEN_SHITA_F_HON_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_HON_2		
		/// COLUMN_NAME : CHOHEN_SHITA_F_HON_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_F_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_F_HON_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_F_HON_2;
                if (valueTemp != value)
                {
                    // Each assignment that passes the test produces exactly one notification, for
                    // this name alone. No other property name is reported alongside it.
                    _CHOHEN_SHITA_F_HON_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_F_HON_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_HON_2 -

        #region - PROPERTY : CHOHEN_SHITA_F_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_F_PITCH_METER		
		/// COLUMN_NAME : CHOHEN_SHITA_F_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> CHOHEN_SHITA_F_PITCH_METER
        {
            get
            {
                return _CHOHEN_SHITA_F_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _CHOHEN_SHITA_F_PITCH_METER;
                // Decimal holds up to 28 fractional digits. So 0.1m and 0.10000m compare equal
                // here, while 0.1m and 0.1000000000000000000000000001m do not; only exact numeric
                // equality stops the update.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_F_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_F_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_F_PITCH_METER -

        #region - PROPERTY : CHOHEN_SHITA_G_ZAI_CD_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_ZAI_CD_1		
		/// COLUMN_NAME : CHOHEN_SHITA_G_ZAI_CD_1		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_G_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_G_ZAI_CD_1;
            }
            set
            {
                // Case matters in this comparison. Replacing "ab" with "AB" is stored and reported
                // as a change, while replacing "ab" with a fresh copy of "ab" is not.
                if (_CHOHEN_SHITA_G_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_G_ZAI_CD_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_ZAI_CD_1 -

        #region - PROPERTY : CHOHEN_SHITA_G_KEI_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_KEI_1		
		/// COLUMN_NAME : CHOHEN_SHITA_G_KEI_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_G_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_G_KEI_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_G_KEI_1;
                // Setting the property to null when it already holds null fails this test, so
                // resetting a value that was never set makes no notification.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_G_KEI_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_KEI_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_KEI_1 -

        #region - PROPERTY : CHOHEN_SHITA_G_HON_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_HON_1		
		/// COLUMN_NAME : CHOHEN_SHITA_G_HON_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_G_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_G_HON_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_G_HON_1;
                if (valueTemp != value)
                {
                    // The new value replaces the old one outright and nothing keeps the previous
                    // number. Anything that needs the old value must read the property before
                    // assigning.
                    _CHOHEN_SHITA_G_HON_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_HON_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_HON_1 -

        #region - PROPERTY : CHOHEN_SHITA_G_ZAI_CD_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_ZAI_CD_2		
		/// COLUMN_NAME : CHOHEN_SHITA_G_ZAI_CD_2		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_G_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_G_ZAI_CD_2;
            }
            set
            {
                // The text is not checked for length or content. An empty string or a very long
                // one is accepted and stored as given.
                if (_CHOHEN_SHITA_G_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_G_ZAI_CD_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_ZAI_CD_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_ZAI_CD_2 -

        #region - PROPERTY : CHOHEN_SHITA_G_KEI_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_KEI_2		
		/// COLUMN_NAME : CHOHEN_SHITA_G_KEI_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_G_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_G_KEI_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_G_KEI_2;
                if (valueTemp != value)
                {
                    // With 12 stored, assigning -12 is a change, because the comparison uses the
                    // signed value and not its magnitude.
                    _CHOHEN_SHITA_G_KEI_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_KEI_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_KEI_2 -

        #region - PROPERTY : CHOHEN_SHITA_G_HON_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_HON_2		
		/// COLUMN_NAME : CHOHEN_SHITA_G_HON_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_G_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_G_HON_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_G_HON_2;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_G_HON_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_HON_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_HON_2 -

        #region - PROPERTY : CHOHEN_SHITA_G_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_G_PITCH_METER		
		/// COLUMN_NAME : CHOHEN_SHITA_G_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> CHOHEN_SHITA_G_PITCH_METER
        {
            get
            {
                return _CHOHEN_SHITA_G_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _CHOHEN_SHITA_G_PITCH_METER;
                // With 5m stored, assigning 5.000m compares equal. The field keeps 5m and nothing
                // is reported.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_G_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_G_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_G_PITCH_METER -

        #region - PROPERTY : CHOHEN_SHITA_H_ZAI_CD_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_ZAI_CD_1		
		/// COLUMN_NAME : CHOHEN_SHITA_H_ZAI_CD_1		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_H_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_H_ZAI_CD_1;
            }
            set
            {
                // A string of only whitespace is not treated as empty. Replacing "" with " "
                // passes the test and is stored.
                if (_CHOHEN_SHITA_H_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_H_ZAI_CD_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_ZAI_CD_1 -

        #region - PROPERTY : CHOHEN_SHITA_H_KEI_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_KEI_1		
		/// COLUMN_NAME : CHOHEN_SHITA_H_KEI_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_H_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_H_KEI_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_H_KEI_1;
                // Large values compare exactly. With 2147483647 stored, assigning 2147483646
                // differs and is stored, with no rounding on the way.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_H_KEI_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_H_KEI_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_KEI_1 -

        #region - PROPERTY : CHOHEN_SHITA_H_HON_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_HON_1		
		/// COLUMN_NAME : CHOHEN_SHITA_H_HON_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_H_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_H_HON_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_H_HON_1;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_H_HON_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_H_HON_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_HON_1 -

        #region - PROPERTY : CHOHEN_SHITA_H_ZAI_CD_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_ZAI_CD_2		
		/// COLUMN_NAME : CHOHEN_SHITA_H_ZAI_CD_2		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_H_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_H_ZAI_CD_2;
            }
            set
            {
                // Replacing a non-null string with null passes the test, since a string compared
                // with null is unequal unless both are null. Clearing a value is therefore
                // reported.
                if (_CHOHEN_SHITA_H_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_H_ZAI_CD_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_H_ZAI_CD_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_ZAI_CD_2 -

        #region - PROPERTY : CHOHEN_SHITA_H_KEI_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_KEI_2		
		/// COLUMN_NAME : CHOHEN_SHITA_H_KEI_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_H_KEI_2
        {
            get
            {
                return _CHOHEN_SHITA_H_KEI_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_H_KEI_2;
                if (valueTemp != value)
                {
                    // The nullable records both whether a number is present and what it is.
                    // Replacing 3 with null removes the number entirely, and that removal is
                    // reported under this name.
                    _CHOHEN_SHITA_H_KEI_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_H_KEI_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_KEI_2 -

        #region - PROPERTY : CHOHEN_SHITA_H_HON_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_HON_2		
		/// COLUMN_NAME : CHOHEN_SHITA_H_HON_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_H_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_H_HON_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_H_HON_2;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_H_HON_2 = value;
                    // The notification runs synchronously inside the setter. The assignment
                    // statement does not return to the caller until base.OnPropertyChanged has
                    // returned.
                    base.OnPropertyChanged("CHOHEN_SHITA_H_HON_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_HON_2 -

        #region - PROPERTY : CHOHEN_SHITA_H_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_H_PITCH_METER		
		/// COLUMN_NAME : CHOHEN_SHITA_H_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> CHOHEN_SHITA_H_PITCH_METER
        {
            get
            {
                return _CHOHEN_SHITA_H_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _CHOHEN_SHITA_H_PITCH_METER;
                // With 0.5m stored, assigning 0.50m is ignored and the stored value keeps one
                // decimal place. Assigning 0.51m is stored and reported.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_H_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_H_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_H_PITCH_METER -

        #region - PROPERTY : CHOHEN_SHITA_I_ZAI_CD_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_ZAI_CD_1		
		/// COLUMN_NAME : CHOHEN_SHITA_I_ZAI_CD_1		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_I_ZAI_CD_1
        {
            get
            {
                return _CHOHEN_SHITA_I_ZAI_CD_1;
            }
            set
            {
                // The comparison is ordinal, so accented and unaccented forms, or full-width and
                // half-width characters, count as different text and trigger a change.
                if (_CHOHEN_SHITA_I_ZAI_CD_1 != value)
                {
                    _CHOHEN_SHITA_I_ZAI_CD_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_ZAI_CD_1 -

        #region - PROPERTY : CHOHEN_SHITA_I_KEI_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_KEI_1		
		/// COLUMN_NAME : CHOHEN_SHITA_I_KEI_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_I_KEI_1
        {
            get
            {
                return _CHOHEN_SHITA_I_KEI_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_I_KEI_1;
                if (valueTemp != value)
                {
                    // The steps must run in this order: the test reads the old value, the field is
                    // overwritten, and only then is the change announced. Reversing the last two
                    // would let a reader see the old value during the announcement.
                    _CHOHEN_SHITA_I_KEI_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_KEI_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_KEI_1 -

        #region - PROPERTY : CHOHEN_SHITA_I_HON_1 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_HON_1		
		/// COLUMN_NAME : CHOHEN_SHITA_I_HON_1		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_I_HON_1
        {
            get
            {
                return _CHOHEN_SHITA_I_HON_1;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_I_HON_1;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_I_HON_1 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_HON_1");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_HON_1 -

        #region - PROPERTY : CHOHEN_SHITA_I_ZAI_CD_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_ZAI_CD_2		
		/// COLUMN_NAME : CHOHEN_SHITA_I_ZAI_CD_2		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string CHOHEN_SHITA_I_ZAI_CD_2
        {
            get
            {
                return _CHOHEN_SHITA_I_ZAI_CD_2;
            }
            set
            {
                // Assigning back the very string instance just read from the getter compares equal
                // and does nothing.
                if (_CHOHEN_SHITA_I_ZAI_CD_2 != value)
                {
                    _CHOHEN_SHITA_I_ZAI_CD_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_ZAI_CD_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_ZAI_CD_2 -

        #region - PROPERTY : CHOHEN_SHITA_I_KEI_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_KEI_2		
		/// COLUMN_NAME : CHOHEN_SHITA_I_KEI_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_I_KEI_2
        {
            get
            {
                // Zero is an ordinary value here, distinct from null. With 0 stored, HasValue is
                // true and the property reads as holding a number.
                return _CHOHEN_SHITA_I_KEI_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_I_KEI_2;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_I_KEI_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_KEI_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_KEI_2 -

        #region - PROPERTY : CHOHEN_SHITA_I_HON_2 -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_HON_2		
		/// COLUMN_NAME : CHOHEN_SHITA_I_HON_2		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> CHOHEN_SHITA_I_HON_2
        {
            get
            {
                return _CHOHEN_SHITA_I_HON_2;
            }
            set
            {
                System.Nullable<int> valueTemp = _CHOHEN_SHITA_I_HON_2;
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_I_HON_2 = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_HON_2");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_HON_2 -

        #region - PROPERTY : CHOHEN_SHITA_I_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : CHOHEN_SHITA_I_PITCH_METER		
		/// COLUMN_NAME : CHOHEN_SHITA_I_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> CHOHEN_SHITA_I_PITCH_METER
        {
            get
            {
                return _CHOHEN_SHITA_I_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _CHOHEN_SHITA_I_PITCH_METER;
                // Only the numeric value is compared, so 100m and 100.0m count as equal. Whichever
                // of the two was stored first stays in the field.
                if (valueTemp != value)
                {
                    _CHOHEN_SHITA_I_PITCH_METER = value;
                    base.OnPropertyChanged("CHOHEN_SHITA_I_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : CHOHEN_SHITA_I_PITCH_METER -

        #region - PROPERTY : TANPEN_HABADOME_A_ZAI_CD -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_A_ZAI_CD		
		/// COLUMN_NAME : TANPEN_HABADOME_A_ZAI_CD		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string TANPEN_HABADOME_A_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_A_ZAI_CD;
            }
            set
            {
                // Strings are compared whole, and a prefix match does not count as equal. "A1"
                // replacing "A10" is a change.
                if (_TANPEN_HABADOME_A_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_A_ZAI_CD = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_A_ZAI_CD");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_A_ZAI_CD -

        #region - PROPERTY : TANPEN_HABADOME_A_KEI -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_A_KEI		
		/// COLUMN_NAME : TANPEN_HABADOME_A_KEI		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> TANPEN_HABADOME_A_KEI
        {
            get
            {
                return _TANPEN_HABADOME_A_KEI;
            }
            set
            {
                System.Nullable<int> valueTemp = _TANPEN_HABADOME_A_KEI;
                // This setter compares its field only with the incoming value and never looks at
                // any other property. Setting it to a value that happens to equal another
                // property's value is still a change if its own old value differed.
                if (valueTemp != value)
                {
                    _TANPEN_HABADOME_A_KEI = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_A_KEI");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_A_KEI -

        #region - PROPERTY : TANPEN_HABADOME_A_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_A_PITCH_METER		
		/// COLUMN_NAME : TANPEN_HABADOME_A_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_A_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_A_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _TANPEN_HABADOME_A_PITCH_METER;
                if (valueTemp != value)
                {
                    // Null and a stored number differ under the lifted comparison. Clearing a
                    // stored 1.25m to null is reported like any other change.
                    _TANPEN_HABADOME_A_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_A_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_A_PITCH_METER -

        #region - PROPERTY : TANPEN_HABADOME_B_ZAI_CD -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_B_ZAI_CD		
		/// COLUMN_NAME : TANPEN_HABADOME_B_ZAI_CD		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string TANPEN_HABADOME_B_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_B_ZAI_CD;
            }
            set
            {
                // The comparison comes before the write, so assigning text equal to what is held
                // leaves the field untouched. The original string instance stays stored, not the
                // equal one just passed in.
                if (_TANPEN_HABADOME_B_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_B_ZAI_CD = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_B_ZAI_CD");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_B_ZAI_CD -

        #region - PROPERTY : TANPEN_HABADOME_B_KEI -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_B_KEI		
		/// COLUMN_NAME : TANPEN_HABADOME_B_KEI		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> TANPEN_HABADOME_B_KEI
        {
            get
            {
                return _TANPEN_HABADOME_B_KEI;
            }
            set
            {
                System.Nullable<int> valueTemp = _TANPEN_HABADOME_B_KEI;
                // The local has the same nullable type as the property, so no conversion happens
                // between the read and the comparison.
                if (valueTemp != value)
                {
                    _TANPEN_HABADOME_B_KEI = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_B_KEI");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_B_KEI -

        #region - PROPERTY : TANPEN_HABADOME_B_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_B_PITCH_METER		
		/// COLUMN_NAME : TANPEN_HABADOME_B_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_B_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_B_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _TANPEN_HABADOME_B_PITCH_METER;
                if (valueTemp != value)
                {
                    // Replacing 3.0m with 3.01m is stored because the values differ by 0.01m. The
                    // new value keeps the two decimal places it was given.
                    _TANPEN_HABADOME_B_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_B_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_B_PITCH_METER -

        #region - PROPERTY : TANPEN_HABADOME_C_ZAI_CD -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_C_ZAI_CD		
		/// COLUMN_NAME : TANPEN_HABADOME_C_ZAI_CD		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string TANPEN_HABADOME_C_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_C_ZAI_CD;
            }
            set
            {
                // Two strings of different length always compare unequal, so a shortened code is
                // stored and reported.
                if (_TANPEN_HABADOME_C_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_C_ZAI_CD = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_C_ZAI_CD");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_C_ZAI_CD -

        #region - PROPERTY : TANPEN_HABADOME_C_KEI -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_C_KEI		
		/// COLUMN_NAME : TANPEN_HABADOME_C_KEI		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> TANPEN_HABADOME_C_KEI
        {
            get
            {
                return _TANPEN_HABADOME_C_KEI;
            }
            set
            {
                System.Nullable<int> valueTemp = _TANPEN_HABADOME_C_KEI;
                // Only inequality leads into the block. An unchanged assignment simply does
                // nothing, and no exception or message is raised.
                if (valueTemp != value)
                {
                    _TANPEN_HABADOME_C_KEI = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_C_KEI");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_C_KEI -

        #region - PROPERTY : TANPEN_HABADOME_C_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_C_PITCH_METER		
		/// COLUMN_NAME : TANPEN_HABADOME_C_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_C_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_C_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _TANPEN_HABADOME_C_PITCH_METER;
                if (valueTemp != value)
                {
                    // The smallest step decimal can represent, 0.0000000000000000000000000001m, is
                    // enough to count as a change here.
                    _TANPEN_HABADOME_C_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_C_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_C_PITCH_METER -

        #region - PROPERTY : TANPEN_HABADOME_D_ZAI_CD -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_D_ZAI_CD		
		/// COLUMN_NAME : TANPEN_HABADOME_D_ZAI_CD		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string TANPEN_HABADOME_D_ZAI_CD
        {
            get
            {
                // Reading the value has no side effects. It never calls the base class or changes
                // the field, so it can be read any number of times.
                return _TANPEN_HABADOME_D_ZAI_CD;
            }
            set
            {
                if (_TANPEN_HABADOME_D_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_D_ZAI_CD = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_D_ZAI_CD");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_D_ZAI_CD -

        #region - PROPERTY : TANPEN_HABADOME_D_KEI -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_D_KEI		
		/// COLUMN_NAME : TANPEN_HABADOME_D_KEI		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> TANPEN_HABADOME_D_KEI
        {
            get
            {
                return _TANPEN_HABADOME_D_KEI;
            }
            set
            {
                System.Nullable<int> valueTemp = _TANPEN_HABADOME_D_KEI;
                if (valueTemp != value)
                {
                    // After this write, the getter returns the new number immediately; no state is
                    // held back or applied later.
                    _TANPEN_HABADOME_D_KEI = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_D_KEI");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_D_KEI -

        #region - PROPERTY : TANPEN_HABADOME_D_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_D_PITCH_METER		
		/// COLUMN_NAME : TANPEN_HABADOME_D_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_D_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_D_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _TANPEN_HABADOME_D_PITCH_METER;
                if (valueTemp != value)
                {
                    // Decimal is exact in base ten, so 0.1m + 0.2m equals 0.3m. A caller that
                    // computes 0.3m that way and assigns it over a stored 0.3m is ignored.
                    _TANPEN_HABADOME_D_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_D_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_D_PITCH_METER -

        #region - PROPERTY : TANPEN_HABADOME_E_ZAI_CD -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_E_ZAI_CD		
		/// COLUMN_NAME : TANPEN_HABADOME_E_ZAI_CD		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string TANPEN_HABADOME_E_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_E_ZAI_CD;
            }
            set
            {
                // The test compares against the field itself rather than a local copy. Strings are
                // immutable, so the stored text cannot change between the read and the write.
                if (_TANPEN_HABADOME_E_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_E_ZAI_CD = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_E_ZAI_CD");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_E_ZAI_CD -

        #region - PROPERTY : TANPEN_HABADOME_E_KEI -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_E_KEI		
		/// COLUMN_NAME : TANPEN_HABADOME_E_KEI		
		/// DATA_TYPE : System.Nullable<int>
		/// </summary>	
		[DataMember]
        public System.Nullable<int> TANPEN_HABADOME_E_KEI
        {
            get
            {
                return _TANPEN_HABADOME_E_KEI;
            }
            set
            {
                System.Nullable<int> valueTemp = _TANPEN_HABADOME_E_KEI;
                if (valueTemp != value)
                {
                    _TANPEN_HABADOME_E_KEI = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_E_KEI");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_E_KEI -

        #region - PROPERTY : TANPEN_HABADOME_E_PITCH_METER -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_E_PITCH_METER		
		/// COLUMN_NAME : TANPEN_HABADOME_E_PITCH_METER		
		/// DATA_TYPE : System.Nullable<decimal>
		/// </summary>	
		[DataMember]
        public System.Nullable<decimal> TANPEN_HABADOME_E_PITCH_METER
        {
            get
            {
                return _TANPEN_HABADOME_E_PITCH_METER;
            }
            set
            {
                System.Nullable<decimal> valueTemp = _TANPEN_HABADOME_E_PITCH_METER;
                if (valueTemp != value)
                {
                    // Assigning a value with more decimal places, such as 1.005m over 1.00m, is a
                    // numeric change. It is stored exactly, with no rounding to the old scale.
                    _TANPEN_HABADOME_E_PITCH_METER = value;
                    base.OnPropertyChanged("TANPEN_HABADOME_E_PITCH_METER");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_E_PITCH_METER -

        #region - PROPERTY : TANPEN_HABADOME_F_ZAI_CD -
        /// <summary>		
		/// PROPERTY_NAME : TANPEN_HABADOME_F_ZAI_CD		
		/// COLUMN_NAME : TANPEN_HABADOME_F_ZAI_CD		
		/// DATA_TYPE : string
		/// </summary>	
		[DataMember]
        public string TANPEN_HABADOME_F_ZAI_CD
        {
            get
            {
                return _TANPEN_HABADOME_F_ZAI_CD;
            }
            set
            {
                if (_TANPEN_HABADOME_F_ZAI_CD != value)
                {
                    _TANPEN_HABADOME_F_ZAI_CD = value;
                    // The base class receives only this name, matched letter for letter to the
                    // property's own name. Neither the old nor the new value is passed along with
                    // it.
                    base.OnPropertyChanged("TANPEN_HABADOME_F_ZAI_CD");
                }
            }
        }
        #endregion - PROPERTY : TANPEN_HABADOME_F_ZAI_CD -
    }
}
