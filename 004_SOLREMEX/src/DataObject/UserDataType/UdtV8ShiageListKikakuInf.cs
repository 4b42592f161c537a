/*
 * Holds BUI_CD and SHIAGE_CD strings, a nullable EDA_NO and 49 numbered pairs of name and code
 * strings (suffixes 2 to 50) as an object for data-contract serialization. All 101 properties work
 * the same way. The getter returns the private backing field. The setter compares the incoming
 * value with the stored one; only when they differ does it store the value and then call the
 * inherited OnPropertyChanged with the property's name. DataMember sits on the properties, not the
 * fields, so the serializer also goes through these accessors. No property reads another, and the
 * calls can come in any order.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
  /// <summary>
  /// 規格名称情報
  /// </summary>
  [DataContract]
  public class UdtV8ShiageListKikakuInf : KUserDataTypeBase
  {
    /// <summary>
    /// Each private field starts as null, the default for string and int?, and keeps that value
    /// until its setter or the serializer assigns one. Because the fields are private, only the
    /// matching property of this class can change them.
    /// </summary>
    private string _BUI_CD;
    private string _SHIAGE_CD;
    /// <summary>
    /// Because _EDA_NO is int?, null and 0 are different stored values, and the setter treats a
    /// move between them as a change.
    /// </summary>
    private int? _EDA_NO;
    /// <summary>
    /// The name fields run from _KIKAKU_NM_2 to _KIKAKU_NM_50, 49 in all. Code that builds member
    /// names from a counter has to use the range 2 through 50 to reach every slot.
    /// </summary>
    private string _KIKAKU_NM_2;
    private string _KIKAKU_NM_3;
    private string _KIKAKU_NM_4;
    private string _KIKAKU_NM_5;
    private string _KIKAKU_NM_6;
    private string _KIKAKU_NM_7;
    private string _KIKAKU_NM_8;
    private string _KIKAKU_NM_9;
    private string _KIKAKU_NM_10;
    private string _KIKAKU_NM_11;
    private string _KIKAKU_NM_12;
    private string _KIKAKU_NM_13;
    private string _KIKAKU_NM_14;
    private string _KIKAKU_NM_15;
    private string _KIKAKU_NM_16;
    private string _KIKAKU_NM_17;
    private string _KIKAKU_NM_18;
    private string _KIKAKU_NM_19;
    private string _KIKAKU_NM_20;
    private string _KIKAKU_NM_21;
    private string _KIKAKU_NM_22;
    private string _KIKAKU_NM_23;
    private string _KIKAKU_NM_24;
    private string _KIKAKU_NM_25;
    private string _KIKAKU_NM_26;
    private string _KIKAKU_NM_27;
    private string _KIKAKU_NM_28;
    private string _KIKAKU_NM_29;
    private string _KIKAKU_NM_30;
    private string _KIKAKU_NM_31;
    private string _KIKAKU_NM_32;
    private string _KIKAKU_NM_33;
    private string _KIKAKU_NM_34;
    private string _KIKAKU_NM_35;
    private string _KIKAKU_NM_36;
    private string _KIKAKU_NM_37;
    private string _KIKAKU_NM_38;
    private string _KIKAKU_NM_39;
    private string _KIKAKU_NM_40;
    private string _KIKAKU_NM_41;
    private string _KIKAKU_NM_42;
    private string _KIKAKU_NM_43;
    private string _KIKAKU_NM_44;
    private string _KIKAKU_NM_45;
    private string _KIKAKU_NM_46;
    private string _KIKAKU_NM_47;
    private string _KIKAKU_NM_48;
    private string _KIKAKU_NM_49;
    private string _KIKAKU_NM_50;
    /// <summary>
    /// The code fields use the same suffixes as the name fields, 2 through 50, but nothing here
    /// links _KIKAKU_CD_n to _KIKAKU_NM_n. Each is stored and notified on its own, so keeping a
    /// pair consistent is up to whoever sets them.
    /// </summary>
    private string _KIKAKU_CD_2;
    private string _KIKAKU_CD_3;
    private string _KIKAKU_CD_4;
    private string _KIKAKU_CD_5;
    private string _KIKAKU_CD_6;
    private string _KIKAKU_CD_7;
    private string _KIKAKU_CD_8;
    private string _KIKAKU_CD_9;
    private string _KIKAKU_CD_10;
    private string _KIKAKU_CD_11;
    private string _KIKAKU_CD_12;
    private string _KIKAKU_CD_13;
    private string _KIKAKU_CD_14;
    private string _KIKAKU_CD_15;
    private string _KIKAKU_CD_16;
    private string _KIKAKU_CD_17;
    private string _KIKAKU_CD_18;
    private string _KIKAKU_CD_19;
    private string _KIKAKU_CD_20;
    private string _KIKAKU_CD_21;
    private string _KIKAKU_CD_22;
    private string _KIKAKU_CD_23;
    private string _KIKAKU_CD_24;
    private string _KIKAKU_CD_25;
    private string _KIKAKU_CD_26;
    private string _KIKAKU_CD_27;
    private string _KIKAKU_CD_28;
    private string _KIKAKU_CD_29;
    private string _KIKAKU_CD_30;
    private string _KIKAKU_CD_31;
    private string _KIKAKU_CD_32;
    private string _KIKAKU_CD_33;
    private string _KIKAKU_CD_34;
    private string _KIKAKU_CD_35;
    private string _KIKAKU_CD_36;
    private string _KIKAKU_CD_37;
    private string _KIKAKU_CD_38;
    private string _KIKAKU_CD_39;
    private string _KIKAKU_CD_40;
    private string _KIKAKU_CD_41;
    private string _KIKAKU_CD_42;
    private string _KIKAKU_CD_43;
    private string _KIKAKU_CD_44;
    private string _KIKAKU_CD_45;
    private string _KIKAKU_CD_46;
    private string _KIKAKU_CD_47;
    private string _KIKAKU_CD_48;
    private string _KIKAKU_CD_49;
    /// <summary>
    /// A new slot needs a field, a property marked DataMember and its own name literal in the
    /// OnPropertyChanged call. Under DataContract only marked members are serialized, so a property
    /// without the attribute would be left out of the serialized form.
    /// </summary>
    private string _KIKAKU_CD_50;

    /// <summary>
    /// 事業ｺｰﾄﾞ
    /// </summary>
    [DataMember]
    public string BUI_CD
    {
      // The getter returns the field exactly as stored, with no default substituted, so BUI_CD
      // reads as null until something assigns it. Reading never raises a notification.
      get { return this._BUI_CD; }
      // DataContractSerializer assigns property data members through their setters, so
      // deserialization runs this same comparison and notification for each incoming value. For
      // example, a non-null incoming BUI_CD differs from the initial null and is notified.
      set
      {
        // String inequality compares characters ordinally, not references. Writing "A01" over an
        // equal "A01" from another source does nothing, while "a01" over "A01", "A01 " over "A01",
        // or "" over null each count as a change.
        if (this._BUI_CD != value)
        {
          // The field is written before the notification call, so code that reads BUI_CD from
          // inside OnPropertyChanged sees the new value. If that call throws, the new value has
          // already been kept.
          this._BUI_CD = value;
          // The name is a plain string literal that the compiler does not tie to the property, so
          // it must match "BUI_CD" exactly. Renaming the property alone would leave notifications
          // carrying the old name.
          OnPropertyChanged("BUI_CD");
        }
      }
    }
    /// <summary>
    /// 仕上書ｺｰﾄﾞ
    /// </summary>
    [DataMember]
    public string SHIAGE_CD
    {
      // No DataMember here sets Order or Name, so DataContractSerializer emits this class's
      // members sorted by name, after any base-class members. BUI_CD comes first, then EDA_NO,
      // then every KIKAKU_CD_ and KIKAKU_NM_ entry, and SHIAGE_CD last, not in declaration order.
      get { return this._SHIAGE_CD; }
      set
      {
        // A repeated assignment notifies once. "S1" over null passes this test and notifies; a
        // second "S1" over "S1" fails it and nothing happens. That also stops a handler that
        // writes back the same value from looping.
        if (this._SHIAGE_CD != value)
        {
          this._SHIAGE_CD = value;
          // The call passes only the property name, with no old or new value, and by this point
          // the previous SHIAGE_CD is already gone from the field.
          OnPropertyChanged("SHIAGE_CD");
        }
      }
    }
    /// <summary>
    /// 枝番
    /// </summary>
    [DataMember]
    public int? EDA_NO
    {
      // The getter hands back the nullable itself. A caller wanting a plain int must check
      // HasValue first, since reading Value on an empty EDA_NO throws InvalidOperationException.
      get { return this._EDA_NO; }
      set
      {
        // The lifted != on int? works like this. Null vs null is false, so nothing happens; null
        // vs 0 is true; 3 vs 3 is false; 3 vs null is true, so clearing a set branch number to
        // null does notify.
        if (this._EDA_NO != value)
        {
          this._EDA_NO = value;
          // Since int? is a value type, the stored number is a copy, and later changes to the
          // caller's variable neither reach _EDA_NO nor raise anything.
          OnPropertyChanged("EDA_NO");
        }
      }
    }
    /// <summary>
    /// 項目名。2
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_2
    {
      // From KIKAKU_NM_2 to the end of the class, each numbered property follows the BUI_CD
      // pattern with only the field and the literal changed. A change to that pattern has to be
      // made in all 98 numbered properties to keep them uniform.
      get { return this._KIKAKU_NM_2; }
      set
      {
        // The setter does no trimming, length check or null check. Null, empty text and text of
        // any length are stored as given, and only this inequality test decides whether anything
        // happens.
        if (this._KIKAKU_NM_2 != value)
        {
          this._KIKAKU_NM_2 = value;
          // Each block passes its own suffix. A block whose literal named another slot would
          // report that slot as changed while this one actually changed.
          OnPropertyChanged("KIKAKU_NM_2");
        }
      }
    }
    /// <summary>
    /// 項目名。3
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_3
    {
      get { return this._KIKAKU_NM_3; }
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
    /// 項目名。4
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_4
    {
      get { return this._KIKAKU_NM_4; }
      set
      {
        // The comparison goes by character code, with no culture or width folding. Half-width and
        // full-width forms of the same letter, or different Unicode normalizations of the same
        // text, count as different names and notify.
        if (this._KIKAKU_NM_4 != value)
        {
          this._KIKAKU_NM_4 = value;
          OnPropertyChanged("KIKAKU_NM_4");
        }
      }
    }
    /// <summary>
    /// 項目名。5
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_5
    {
      get { return this._KIKAKU_NM_5; }
      set
      {
        if (this._KIKAKU_NM_5 != value)
        {
          // The same text may be placed in several slots. Nothing checks for duplicates across
          // slots, and each assignment notifies only for the slot it changed.
          this._KIKAKU_NM_5 = value;
          OnPropertyChanged("KIKAKU_NM_5");
        }
      }
    }
    /// <summary>
    /// 項目名。6
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_6
    {
      get { return this._KIKAKU_NM_6; }
      set
      {
        if (this._KIKAKU_NM_6 != value)
        {
          this._KIKAKU_NM_6 = value;
          OnPropertyChanged("KIKAKU_NM_6");
        }
      }
    }
    /// <summary>
    /// 項目名。7
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_7
    {
      get { return this._KIKAKU_NM_7; }
      set
      {
        if (this._KIKAKU_NM_7 != value)
        {
          // Strings are immutable, so the stored text cannot be altered afterward through the
          // caller's reference. Only another pass through this setter, including one made by the
          // serializer, replaces it.
          this._KIKAKU_NM_7 = value;
          OnPropertyChanged("KIKAKU_NM_7");
        }
      }
    }
    /// <summary>
    /// 項目名。8
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_8
    {
      get { return this._KIKAKU_NM_8; }
      set
      {
        if (this._KIKAKU_NM_8 != value)
        {
          this._KIKAKU_NM_8 = value;
          OnPropertyChanged("KIKAKU_NM_8");
        }
      }
    }
    /// <summary>
    /// 項目名。9
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_9
    {
      get { return this._KIKAKU_NM_9; }
      set
      {
        if (this._KIKAKU_NM_9 != value)
        {
          // Any slot may remain null, and the class keeps no count of filled slots. Finding the
          // last used name means checking each property in turn; for example, slots 2 and 3 may be
          // filled while 4 to 50 stay null.
          this._KIKAKU_NM_9 = value;
          OnPropertyChanged("KIKAKU_NM_9");
        }
      }
    }
    /// <summary>
    /// 項目名。10
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_10
    {
      // Sorting by name puts "KIKAKU_NM_10" before "KIKAKU_NM_2", since '1' < '2' at the first
      // differing character. The serialized sequence is 10 to 19, then 2, then 20 to 29, then 3,
      // and so on, ending with 5, 50, 6, 7, 8, 9.
      get { return this._KIKAKU_NM_10; }
      set
      {
        // Because the data contract fixes that sequence, XML for this type produced elsewhere is
        // expected in the same name order, not in numeric slot order.
        if (this._KIKAKU_NM_10 != value)
        {
          this._KIKAKU_NM_10 = value;
          OnPropertyChanged("KIKAKU_NM_10");
        }
      }
    }
    /// <summary>
    /// 項目名。11
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_11
    {
      get { return this._KIKAKU_NM_11; }
      set
      {
        if (this._KIKAKU_NM_11 != value)
        {
          this._KIKAKU_NM_11 = value;
          OnPropertyChanged("KIKAKU_NM_11");
        }
      }
    }
    /// <summary>
    /// 項目名。12
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_12
    {
      get { return this._KIKAKU_NM_12; }
      set
      {
        if (this._KIKAKU_NM_12 != value)
        {
          this._KIKAKU_NM_12 = value;
          OnPropertyChanged("KIKAKU_NM_12");
        }
      }
    }
    /// <summary>
    /// 項目名。13
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_13
    {
      get { return this._KIKAKU_NM_13; }
      set
      {
        if (this._KIKAKU_NM_13 != value)
        {
          // Null on both sides compares equal here, so assigning null to a slot that is already
          // null does nothing, while null over "" does notify.
          this._KIKAKU_NM_13 = value;
          OnPropertyChanged("KIKAKU_NM_13");
        }
      }
    }
    /// <summary>
    /// 項目名。14
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_14
    {
      get { return this._KIKAKU_NM_14; }
      set
      {
        if (this._KIKAKU_NM_14 != value)
        {
          this._KIKAKU_NM_14 = value;
          OnPropertyChanged("KIKAKU_NM_14");
        }
      }
    }
    /// <summary>
    /// 項目名。15
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_15
    {
      get { return this._KIKAKU_NM_15; }
      set
      {
        if (this._KIKAKU_NM_15 != value)
        {
          // A bulk update of all 49 name slots raises up to 49 separate notifications, one for
          // each slot whose value actually changed, in the order the assignments are made.
          this._KIKAKU_NM_15 = value;
          OnPropertyChanged("KIKAKU_NM_15");
        }
      }
    }
    /// <summary>
    /// 項目名。16
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_16
    {
      get { return this._KIKAKU_NM_16; }
      set
      {
        if (this._KIKAKU_NM_16 != value)
        {
          this._KIKAKU_NM_16 = value;
          OnPropertyChanged("KIKAKU_NM_16");
        }
      }
    }
    /// <summary>
    /// 項目名。17
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_17
    {
      // DataMember here leaves IsRequired at its default of false. A serialized form that omits
      // KIKAKU_NM_17 therefore deserializes without error and leaves the field at null.
      get { return this._KIKAKU_NM_17; }
      set
      {
        if (this._KIKAKU_NM_17 != value)
        {
          this._KIKAKU_NM_17 = value;
          OnPropertyChanged("KIKAKU_NM_17");
        }
      }
    }
    /// <summary>
    /// 項目名。18
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_18
    {
      get { return this._KIKAKU_NM_18; }
      set
      {
        if (this._KIKAKU_NM_18 != value)
        {
          this._KIKAKU_NM_18 = value;
          OnPropertyChanged("KIKAKU_NM_18");
        }
      }
    }
    /// <summary>
    /// 項目名。19
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_19
    {
      get { return this._KIKAKU_NM_19; }
      set
      {
        if (this._KIKAKU_NM_19 != value)
        {
          // EmitDefaultValue defaults to true, so a null name is still written out as an element
          // marked nil rather than being omitted.
          this._KIKAKU_NM_19 = value;
          OnPropertyChanged("KIKAKU_NM_19");
        }
      }
    }
    /// <summary>
    /// 項目名。20
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_20
    {
      get { return this._KIKAKU_NM_20; }
      set
      {
        if (this._KIKAKU_NM_20 != value)
        {
          // DataMember sets no Name, so the element name is the property name. Renaming
          // KIKAKU_NM_20 changes the serialized element, and both sides of an exchange must then
          // use the new name.
          this._KIKAKU_NM_20 = value;
          OnPropertyChanged("KIKAKU_NM_20");
        }
      }
    }
    /// <summary>
    /// 項目名。21
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_21
    {
      get { return this._KIKAKU_NM_21; }
      set
      {
        if (this._KIKAKU_NM_21 != value)
        {
          this._KIKAKU_NM_21 = value;
          OnPropertyChanged("KIKAKU_NM_21");
        }
      }
    }
    /// <summary>
    /// 項目名。22
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_22
    {
      get { return this._KIKAKU_NM_22; }
      set
      {
        if (this._KIKAKU_NM_22 != value)
        {
          // The write sits inside the guard, so when the test fails the field keeps its original
          // reference, even if the rejected string has equal text.
          this._KIKAKU_NM_22 = value;
          OnPropertyChanged("KIKAKU_NM_22");
        }
      }
    }
    /// <summary>
    /// 項目名。23
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_23
    {
      get { return this._KIKAKU_NM_23; }
      set
      {
        if (this._KIKAKU_NM_23 != value)
        {
          this._KIKAKU_NM_23 = value;
          OnPropertyChanged("KIKAKU_NM_23");
        }
      }
    }
    /// <summary>
    /// 項目名。24
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_24
    {
      get { return this._KIKAKU_NM_24; }
      set
      {
        // The stored field is the left operand and the incoming value the right. String inequality
        // accepts a null on either side, so no null check is needed before it.
        if (this._KIKAKU_NM_24 != value)
        {
          this._KIKAKU_NM_24 = value;
          OnPropertyChanged("KIKAKU_NM_24");
        }
      }
    }
    /// <summary>
    /// 項目名。25
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_25
    {
      get { return this._KIKAKU_NM_25; }
      set
      {
        if (this._KIKAKU_NM_25 != value)
        {
          this._KIKAKU_NM_25 = value;
          OnPropertyChanged("KIKAKU_NM_25");
        }
      }
    }
    /// <summary>
    /// 項目名。26
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_26
    {
      get { return this._KIKAKU_NM_26; }
      set
      {
        if (this._KIKAKU_NM_26 != value)
        {
          // Setting a slot and then setting it back raises two notifications. "X" over null
          // notifies, and null over "X" notifies again, leaving the field as it began.
          this._KIKAKU_NM_26 = value;
          OnPropertyChanged("KIKAKU_NM_26");
        }
      }
    }
    /// <summary>
    /// 項目名。27
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_27
    {
      get { return this._KIKAKU_NM_27; }
      set
      {
        if (this._KIKAKU_NM_27 != value)
        {
          this._KIKAKU_NM_27 = value;
          OnPropertyChanged("KIKAKU_NM_27");
        }
      }
    }
    /// <summary>
    /// 項目名。28
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_28
    {
      get { return this._KIKAKU_NM_28; }
      set
      {
        if (this._KIKAKU_NM_28 != value)
        {
          this._KIKAKU_NM_28 = value;
          OnPropertyChanged("KIKAKU_NM_28");
        }
      }
    }
    /// <summary>
    /// 項目名。29
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_29
    {
      get { return this._KIKAKU_NM_29; }
      set
      {
        if (this._KIKAKU_NM_29 != value)
        {
          this._KIKAKU_NM_29 = value;
          OnPropertyChanged("KIKAKU_NM_29");
        }
      }
    }
    /// <summary>
    /// 項目名。30
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_30
    {
      get { return this._KIKAKU_NM_30; }
      set
      {
        if (this._KIKAKU_NM_30 != value)
        {
          this._KIKAKU_NM_30 = value;
          OnPropertyChanged("KIKAKU_NM_30");
        }
      }
    }
    /// <summary>
    /// 項目名。31
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_31
    {
      get { return this._KIKAKU_NM_31; }
      set
      {
        if (this._KIKAKU_NM_31 != value)
        {
          this._KIKAKU_NM_31 = value;
          OnPropertyChanged("KIKAKU_NM_31");
        }
      }
    }
    /// <summary>
    /// 項目名。32
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_32
    {
      get { return this._KIKAKU_NM_32; }
      set
      {
        if (this._KIKAKU_NM_32 != value)
        {
          this._KIKAKU_NM_32 = value;
          OnPropertyChanged("KIKAKU_NM_32");
        }
      }
    }
    /// <summary>
    /// 項目名。33
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_33
    {
      get { return this._KIKAKU_NM_33; }
      set
      {
        if (this._KIKAKU_NM_33 != value)
        {
          this._KIKAKU_NM_33 = value;
          OnPropertyChanged("KIKAKU_NM_33");
        }
      }
    }
    /// <summary>
    /// 項目名。34
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_34
    {
      get { return this._KIKAKU_NM_34; }
      set
      {
        if (this._KIKAKU_NM_34 != value)
        {
          // No other field is touched here. Writing one slot never clears or shifts its
          // neighbours, so slot numbers stay fixed positions rather than a packed list.
          this._KIKAKU_NM_34 = value;
          OnPropertyChanged("KIKAKU_NM_34");
        }
      }
    }
    /// <summary>
    /// 項目名。35
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_35
    {
      get { return this._KIKAKU_NM_35; }
      set
      {
        if (this._KIKAKU_NM_35 != value)
        {
          this._KIKAKU_NM_35 = value;
          OnPropertyChanged("KIKAKU_NM_35");
        }
      }
    }
    /// <summary>
    /// 項目名。36
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_36
    {
      get { return this._KIKAKU_NM_36; }
      set
      {
        if (this._KIKAKU_NM_36 != value)
        {
          this._KIKAKU_NM_36 = value;
          OnPropertyChanged("KIKAKU_NM_36");
        }
      }
    }
    /// <summary>
    /// 項目名。37
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_37
    {
      get { return this._KIKAKU_NM_37; }
      set
      {
        if (this._KIKAKU_NM_37 != value)
        {
          this._KIKAKU_NM_37 = value;
          OnPropertyChanged("KIKAKU_NM_37");
        }
      }
    }
    /// <summary>
    /// 項目名。38
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_38
    {
      get { return this._KIKAKU_NM_38; }
      set
      {
        if (this._KIKAKU_NM_38 != value)
        {
          this._KIKAKU_NM_38 = value;
          OnPropertyChanged("KIKAKU_NM_38");
        }
      }
    }
    /// <summary>
    /// 項目名。39
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_39
    {
      get { return this._KIKAKU_NM_39; }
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
    /// 項目名。40
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_40
    {
      get { return this._KIKAKU_NM_40; }
      set
      {
        if (this._KIKAKU_NM_40 != value)
        {
          this._KIKAKU_NM_40 = value;
          OnPropertyChanged("KIKAKU_NM_40");
        }
      }
    }
    /// <summary>
    /// 項目名。41
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_41
    {
      get { return this._KIKAKU_NM_41; }
      set
      {
        if (this._KIKAKU_NM_41 != value)
        {
          this._KIKAKU_NM_41 = value;
          OnPropertyChanged("KIKAKU_NM_41");
        }
      }
    }
    /// <summary>
    /// 項目名。42
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_42
    {
      get { return this._KIKAKU_NM_42; }
      set
      {
        if (this._KIKAKU_NM_42 != value)
        {
          this._KIKAKU_NM_42 = value;
          OnPropertyChanged("KIKAKU_NM_42");
        }
      }
    }
    /// <summary>
    /// 項目名。43
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_43
    {
      get { return this._KIKAKU_NM_43; }
      set
      {
        if (this._KIKAKU_NM_43 != value)
        {
          this._KIKAKU_NM_43 = value;
          OnPropertyChanged("KIKAKU_NM_43");
        }
      }
    }
    /// <summary>
    /// 項目名。44
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_44
    {
      get { return this._KIKAKU_NM_44; }
      set
      {
        if (this._KIKAKU_NM_44 != value)
        {
          this._KIKAKU_NM_44 = value;
          OnPropertyChanged("KIKAKU_NM_44");
        }
      }
    }
    /// <summary>
    /// 項目名。45
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_45
    {
      get { return this._KIKAKU_NM_45; }
      set
      {
        if (this._KIKAKU_NM_45 != value)
        {
          this._KIKAKU_NM_45 = value;
          OnPropertyChanged("KIKAKU_NM_45");
        }
      }
    }
    /// <summary>
    /// 項目名。46
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_46
    {
      get { return this._KIKAKU_NM_46; }
      set
      {
        if (this._KIKAKU_NM_46 != value)
        {
          this._KIKAKU_NM_46 = value;
          OnPropertyChanged("KIKAKU_NM_46");
        }
      }
    }
    /// <summary>
    /// 項目名。47
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_47
    {
      get { return this._KIKAKU_NM_47; }
      set
      {
        if (this._KIKAKU_NM_47 != value)
        {
          this._KIKAKU_NM_47 = value;
          OnPropertyChanged("KIKAKU_NM_47");
        }
      }
    }
    /// <summary>
    /// 項目名。48
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_48
    {
      get { return this._KIKAKU_NM_48; }
      set
      {
        if (this._KIKAKU_NM_48 != value)
        {
          this._KIKAKU_NM_48 = value;
          OnPropertyChanged("KIKAKU_NM_48");
        }
      }
    }
    /// <summary>
    /// 項目名。49
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_49
    {
      get { return this._KIKAKU_NM_49; }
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
    /// 項目名。50
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_50
    {
      get { return this._KIKAKU_NM_50; }
      set
      {
        if (this._KIKAKU_NM_50 != value)
        {
          // KIKAKU_NM_50 is the highest name slot, and writing it changes only this field; there
          // is no wrap-around into another slot.
          this._KIKAKU_NM_50 = value;
          OnPropertyChanged("KIKAKU_NM_50");
        }
      }
    }

    /// <summary>
    /// 項目コード。2
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_2
    {
      // The code properties start here and mirror the name properties: same pattern, same suffix
      // range of 2 to 50. In serialized output every KIKAKU_CD_ element comes before every
      // KIKAKU_NM_ element, since 'C' sorts before 'N'.
      get { return this._KIKAKU_CD_2; }
      set
      {
        // Codes are compared as text, never as numbers. "01" over "1" counts as a change, as does
        // "K1" over "k1".
        if (this._KIKAKU_CD_2 != value)
        {
          this._KIKAKU_CD_2 = value;
          // Setting a code notifies only under its own name. Assigning KIKAKU_CD_2 raises a
          // notification for "KIKAKU_CD_2" alone, never for KIKAKU_NM_2.
          OnPropertyChanged("KIKAKU_CD_2");
        }
      }
    }
    /// <summary>
    /// 項目コード。3
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_3
    {
      get { return this._KIKAKU_CD_3; }
      set
      {
        if (this._KIKAKU_CD_3 != value)
        {
          this._KIKAKU_CD_3 = value;
          OnPropertyChanged("KIKAKU_CD_3");
        }
      }
    }
    /// <summary>
    /// 項目コード。4
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_4
    {
      get { return this._KIKAKU_CD_4; }
      set
      {
        if (this._KIKAKU_CD_4 != value)
        {
          this._KIKAKU_CD_4 = value;
          OnPropertyChanged("KIKAKU_CD_4");
        }
      }
    }
    /// <summary>
    /// 項目コード。5
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_5
    {
      get { return this._KIKAKU_CD_5; }
      set
      {
        // Changing both halves of a slot takes two assignments and raises two notifications.
        // Between them the pair holds the new code with the old name, or the reverse, depending on
        // which is set first.
        if (this._KIKAKU_CD_5 != value)
        {
          this._KIKAKU_CD_5 = value;
          OnPropertyChanged("KIKAKU_CD_5");
        }
      }
    }
    /// <summary>
    /// 項目コード。6
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_6
    {
      get { return this._KIKAKU_CD_6; }
      set
      {
        if (this._KIKAKU_CD_6 != value)
        {
          this._KIKAKU_CD_6 = value;
          OnPropertyChanged("KIKAKU_CD_6");
        }
      }
    }
    /// <summary>
    /// 項目コード。7
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_7
    {
      get { return this._KIKAKU_CD_7; }
      set
      {
        if (this._KIKAKU_CD_7 != value)
        {
          this._KIKAKU_CD_7 = value;
          OnPropertyChanged("KIKAKU_CD_7");
        }
      }
    }
    /// <summary>
    /// 項目コード。8
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_8
    {
      get { return this._KIKAKU_CD_8; }
      set
      {
        if (this._KIKAKU_CD_8 != value)
        {
          this._KIKAKU_CD_8 = value;
          OnPropertyChanged("KIKAKU_CD_8");
        }
      }
    }
    /// <summary>
    /// 項目コード。9
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_9
    {
      get { return this._KIKAKU_CD_9; }
      set
      {
        if (this._KIKAKU_CD_9 != value)
        {
          // Code slots 2 to 9 appear after code slots 10 to 19 in serialized output, each
          // single-digit slot followed by its two-digit group, for the same name-sorting reason as
          // the name slots.
          this._KIKAKU_CD_9 = value;
          OnPropertyChanged("KIKAKU_CD_9");
        }
      }
    }
    /// <summary>
    /// 項目コード。10
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_10
    {
      get { return this._KIKAKU_CD_10; }
      set
      {
        if (this._KIKAKU_CD_10 != value)
        {
          this._KIKAKU_CD_10 = value;
          OnPropertyChanged("KIKAKU_CD_10");
        }
      }
    }
    /// <summary>
    /// 項目コード。11
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_11
    {
      get { return this._KIKAKU_CD_11; }
      set
      {
        if (this._KIKAKU_CD_11 != value)
        {
          this._KIKAKU_CD_11 = value;
          OnPropertyChanged("KIKAKU_CD_11");
        }
      }
    }
    /// <summary>
    /// 項目コード。12
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_12
    {
      get { return this._KIKAKU_CD_12; }
      set
      {
        if (this._KIKAKU_CD_12 != value)
        {
          this._KIKAKU_CD_12 = value;
          OnPropertyChanged("KIKAKU_CD_12");
        }
      }
    }
    /// <summary>
    /// 項目コード。13
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_13
    {
      get { return this._KIKAKU_CD_13; }
      set
      {
        if (this._KIKAKU_CD_13 != value)
        {
          // A code slot may be filled while its name slot stays null, or the other way round. The
          // class accepts any mix.
          this._KIKAKU_CD_13 = value;
          OnPropertyChanged("KIKAKU_CD_13");
        }
      }
    }
    /// <summary>
    /// 項目コード。14
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_14
    {
      get { return this._KIKAKU_CD_14; }
      set
      {
        if (this._KIKAKU_CD_14 != value)
        {
          this._KIKAKU_CD_14 = value;
          OnPropertyChanged("KIKAKU_CD_14");
        }
      }
    }
    /// <summary>
    /// 項目コード。15
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_15
    {
      get { return this._KIKAKU_CD_15; }
      set
      {
        if (this._KIKAKU_CD_15 != value)
        {
          this._KIKAKU_CD_15 = value;
          OnPropertyChanged("KIKAKU_CD_15");
        }
      }
    }
    /// <summary>
    /// 項目コード。16
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_16
    {
      get { return this._KIKAKU_CD_16; }
      set
      {
        if (this._KIKAKU_CD_16 != value)
        {
          this._KIKAKU_CD_16 = value;
          OnPropertyChanged("KIKAKU_CD_16");
        }
      }
    }
    /// <summary>
    /// 項目コード。17
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_17
    {
      get { return this._KIKAKU_CD_17; }
      set
      {
        if (this._KIKAKU_CD_17 != value)
        {
          this._KIKAKU_CD_17 = value;
          OnPropertyChanged("KIKAKU_CD_17");
        }
      }
    }
    /// <summary>
    /// 項目コード。18
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_18
    {
      get { return this._KIKAKU_CD_18; }
      set
      {
        if (this._KIKAKU_CD_18 != value)
        {
          // If OnPropertyChanged throws here, the assignment has already taken effect. A caller
          // catching the exception must not assume KIKAKU_CD_18 still holds its old value.
          this._KIKAKU_CD_18 = value;
          OnPropertyChanged("KIKAKU_CD_18");
        }
      }
    }
    /// <summary>
    /// 項目コード。19
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_19
    {
      get { return this._KIKAKU_CD_19; }
      set
      {
        if (this._KIKAKU_CD_19 != value)
        {
          this._KIKAKU_CD_19 = value;
          OnPropertyChanged("KIKAKU_CD_19");
        }
      }
    }
    /// <summary>
    /// 項目コード。20
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_20
    {
      get { return this._KIKAKU_CD_20; }
      set
      {
        if (this._KIKAKU_CD_20 != value)
        {
          this._KIKAKU_CD_20 = value;
          OnPropertyChanged("KIKAKU_CD_20");
        }
      }
    }
    /// <summary>
    /// 項目コード。21
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_21
    {
      get { return this._KIKAKU_CD_21; }
      set
      {
        if (this._KIKAKU_CD_21 != value)
        {
          this._KIKAKU_CD_21 = value;
          OnPropertyChanged("KIKAKU_CD_21");
        }
      }
    }
    /// <summary>
    /// 項目コード。22
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_22
    {
      get { return this._KIKAKU_CD_22; }
      set
      {
        if (this._KIKAKU_CD_22 != value)
        {
          this._KIKAKU_CD_22 = value;
          OnPropertyChanged("KIKAKU_CD_22");
        }
      }
    }
    /// <summary>
    /// 項目コード。23
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_23
    {
      get { return this._KIKAKU_CD_23; }
      set
      {
        // A code made only of spaces is not treated as empty. "   " over "" counts as a change and
        // is stored as given.
        if (this._KIKAKU_CD_23 != value)
        {
          this._KIKAKU_CD_23 = value;
          OnPropertyChanged("KIKAKU_CD_23");
        }
      }
    }
    /// <summary>
    /// 項目コード。24
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_24
    {
      get { return this._KIKAKU_CD_24; }
      set
      {
        if (this._KIKAKU_CD_24 != value)
        {
          this._KIKAKU_CD_24 = value;
          OnPropertyChanged("KIKAKU_CD_24");
        }
      }
    }
    /// <summary>
    /// 項目コード。25
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_25
    {
      get { return this._KIKAKU_CD_25; }
      set
      {
        if (this._KIKAKU_CD_25 != value)
        {
          this._KIKAKU_CD_25 = value;
          OnPropertyChanged("KIKAKU_CD_25");
        }
      }
    }
    /// <summary>
    /// 項目コード。26
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_26
    {
      get { return this._KIKAKU_CD_26; }
      set
      {
        if (this._KIKAKU_CD_26 != value)
        {
          this._KIKAKU_CD_26 = value;
          OnPropertyChanged("KIKAKU_CD_26");
        }
      }
    }
    /// <summary>
    /// 項目コード。27
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_27
    {
      get { return this._KIKAKU_CD_27; }
      set
      {
        if (this._KIKAKU_CD_27 != value)
        {
          this._KIKAKU_CD_27 = value;
          OnPropertyChanged("KIKAKU_CD_27");
        }
      }
    }
    /// <summary>
    /// 項目コード。28
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_28
    {
      get { return this._KIKAKU_CD_28; }
      set
      {
        if (this._KIKAKU_CD_28 != value)
        {
          this._KIKAKU_CD_28 = value;
          OnPropertyChanged("KIKAKU_CD_28");
        }
      }
    }
    /// <summary>
    /// 項目コード。29
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_29
    {
      get { return this._KIKAKU_CD_29; }
      set
      {
        if (this._KIKAKU_CD_29 != value)
        {
          this._KIKAKU_CD_29 = value;
          OnPropertyChanged("KIKAKU_CD_29");
        }
      }
    }
    /// <summary>
    /// 項目コード。30
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_30
    {
      get { return this._KIKAKU_CD_30; }
      set
      {
        if (this._KIKAKU_CD_30 != value)
        {
          this._KIKAKU_CD_30 = value;
          OnPropertyChanged("KIKAKU_CD_30");
        }
      }
    }
    /// <summary>
    /// 項目コード。31
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_31
    {
      get { return this._KIKAKU_CD_31; }
      set
      {
        if (this._KIKAKU_CD_31 != value)
        {
          this._KIKAKU_CD_31 = value;
          OnPropertyChanged("KIKAKU_CD_31");
        }
      }
    }
    /// <summary>
    /// 項目コード。32
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_32
    {
      get { return this._KIKAKU_CD_32; }
      set
      {
        if (this._KIKAKU_CD_32 != value)
        {
          this._KIKAKU_CD_32 = value;
          OnPropertyChanged("KIKAKU_CD_32");
        }
      }
    }
    /// <summary>
    /// 項目コード。33
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_33
    {
      get { return this._KIKAKU_CD_33; }
      set
      {
        if (this._KIKAKU_CD_33 != value)
        {
          this._KIKAKU_CD_33 = value;
          OnPropertyChanged("KIKAKU_CD_33");
        }
      }
    }
    /// <summary>
    /// 項目コード。34
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_34
    {
      get { return this._KIKAKU_CD_34; }
      set
      {
        if (this._KIKAKU_CD_34 != value)
        {
          this._KIKAKU_CD_34 = value;
          OnPropertyChanged("KIKAKU_CD_34");
        }
      }
    }
    /// <summary>
    /// 項目コード。35
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_35
    {
      get { return this._KIKAKU_CD_35; }
      set
      {
        if (this._KIKAKU_CD_35 != value)
        {
          this._KIKAKU_CD_35 = value;
          OnPropertyChanged("KIKAKU_CD_35");
        }
      }
    }
    /// <summary>
    /// 項目コード。36
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_36
    {
      get { return this._KIKAKU_CD_36; }
      set
      {
        if (this._KIKAKU_CD_36 != value)
        {
          this._KIKAKU_CD_36 = value;
          OnPropertyChanged("KIKAKU_CD_36");
        }
      }
    }
    /// <summary>
    /// 項目コード。37
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_37
    {
      get { return this._KIKAKU_CD_37; }
      set
      {
        if (this._KIKAKU_CD_37 != value)
        {
          this._KIKAKU_CD_37 = value;
          OnPropertyChanged("KIKAKU_CD_37");
        }
      }
    }
    /// <summary>
    /// 項目コード。38
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_38
    {
      get { return this._KIKAKU_CD_38; }
      set
      {
        if (this._KIKAKU_CD_38 != value)
        {
          this._KIKAKU_CD_38 = value;
          OnPropertyChanged("KIKAKU_CD_38");
        }
      }
    }
    /// <summary>
    /// 項目コード。39
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_39
    {
      get { return this._KIKAKU_CD_39; }
      set
      {
        if (this._KIKAKU_CD_39 != value)
        {
          this._KIKAKU_CD_39 = value;
          OnPropertyChanged("KIKAKU_CD_39");
        }
      }
    }
    /// <summary>
    /// 項目コード。40
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_40
    {
      get { return this._KIKAKU_CD_40; }
      set
      {
        if (this._KIKAKU_CD_40 != value)
        {
          this._KIKAKU_CD_40 = value;
          // Assigning a code from a different string instance with identical characters leaves the
          // stored reference and raises nothing, so object identity of the stored string cannot be
          // relied on.
          OnPropertyChanged("KIKAKU_CD_40");
        }
      }
    }
    /// <summary>
    /// 項目コード。41
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_41
    {
      get { return this._KIKAKU_CD_41; }
      set
      {
        if (this._KIKAKU_CD_41 != value)
        {
          this._KIKAKU_CD_41 = value;
          OnPropertyChanged("KIKAKU_CD_41");
        }
      }
    }
    /// <summary>
    /// 項目コード。42
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_42
    {
      get { return this._KIKAKU_CD_42; }
      set
      {
        if (this._KIKAKU_CD_42 != value)
        {
          this._KIKAKU_CD_42 = value;
          OnPropertyChanged("KIKAKU_CD_42");
        }
      }
    }
    /// <summary>
    /// 項目コード。43
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_43
    {
      get { return this._KIKAKU_CD_43; }
      set
      {
        if (this._KIKAKU_CD_43 != value)
        {
          this._KIKAKU_CD_43 = value;
          OnPropertyChanged("KIKAKU_CD_43");
        }
      }
    }
    /// <summary>
    /// 項目コード。44
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_44
    {
      get { return this._KIKAKU_CD_44; }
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
    /// 項目コード。45
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_45
    {
      get { return this._KIKAKU_CD_45; }
      set
      {
        if (this._KIKAKU_CD_45 != value)
        {
          this._KIKAKU_CD_45 = value;
          OnPropertyChanged("KIKAKU_CD_45");
        }
      }
    }
    /// <summary>
    /// 項目コード。46
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_46
    {
      get { return this._KIKAKU_CD_46; }
      set
      {
        if (this._KIKAKU_CD_46 != value)
        {
          this._KIKAKU_CD_46 = value;
          OnPropertyChanged("KIKAKU_CD_46");
        }
      }
    }
    /// <summary>
    /// 項目コード。47
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_47
    {
      get { return this._KIKAKU_CD_47; }
      set
      {
        if (this._KIKAKU_CD_47 != value)
        {
          this._KIKAKU_CD_47 = value;
          OnPropertyChanged("KIKAKU_CD_47");
        }
      }
    }
    /// <summary>
    /// 項目コード。48
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_48
    {
      get { return this._KIKAKU_CD_48; }
      set
      {
        if (this._KIKAKU_CD_48 != value)
        {
          this._KIKAKU_CD_48 = value;
          OnPropertyChanged("KIKAKU_CD_48");
        }
      }
    }
    /// <summary>
    /// 項目コード。49
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_49
    {
      get { return this._KIKAKU_CD_49; }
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
    /// 項目コード。50
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_50
    {
      // KIKAKU_CD_50 is the last member. Reading it returns null if it has never been assigned, or
      // after deserializing input that lacked it.
      get { return this._KIKAKU_CD_50; }
      set
      {
        if (this._KIKAKU_CD_50 != value)
        {
          this._KIKAKU_CD_50 = value;
          // This is the last notification literal in the class, and any slot added after it needs
          // its own exact property name here.
          OnPropertyChanged("KIKAKU_CD_50");
        }
      }
    }
  }
}
