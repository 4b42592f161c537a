/*
 * Holds one record of two nullable integer keys plus forty-nine name strings and forty-nine code
 * strings, numbered 2 to 50, in a form that a data contract serializer can write and read and that
 * listeners can watch for changes. Every one of the 100 properties uses the same pattern: a
 * private backing field, a getter that returns it, and a setter that compares the incoming value
 * with the stored one and, only when they differ, stores it and then calls OnPropertyChanged with
 * the property's own name. OnPropertyChanged is not declared in this class, so it comes from the
 * base type KUserDataTypeBase, which this using directive brings into scope. No setter reads or
 * writes any other property, so values can be assigned in any order, and a new instance holds null
 * in every slot.
 */
using ZENRARIA.DataObject.Base;
using System.Runtime.Serialization;

namespace SOLREMEX.DataObject.UserDataType
{
  #region クラス概要説明

  ///<summary>
  ///ユーザーデータタイププロパティ定義クラスです。 
  ///</summary> 

  #endregion

  [DataContract]
  public class UdtV8TateguHiroi3Inf : KUserDataTypeBase
  {
    #region メンバー変数
    #region KEY_1
    /// <summary>
    /// Starts as null, the default for int?, and stays null until a caller or the serializer
    /// assigns it; code reading KEY_1 has to handle null separately from 0, since the two are
    /// distinct values here.
    /// </summary>
    private int? _KEY_1;

    /// <summary>
    /// KEY_1
    /// </summary>
    [DataMember]
    public int? KEY_1
    {

      // Returns the backing field with no fallback or conversion, so a stored null reaches the
      // caller as null; reading KEY_1.Value at that point throws InvalidOperationException, while
      // KEY_1.GetValueOrDefault() yields 0.
      get { return _KEY_1; }
      set
      {
        // The lifted != on int? treats two nulls as equal and null as unequal to any number: null
        // then null raises nothing, null then 0 raises a change, 5 then 5 raises nothing, 5 then 6
        // raises a change.
        if (_KEY_1 != value)
        {
          // The field is written before OnPropertyChanged is called, so a handler that reads KEY_1
          // back during the notification already sees the new value; with these two lines swapped
          // it would read the old one.
          _KEY_1 = value;
          // OnPropertyChanged receives only this text, so it has to match the property name
          // exactly; renaming KEY_1 while leaving the literal unchanged would report a name that
          // no longer exists on the class.
          OnPropertyChanged("KEY_1");
        }
      }
    }
    #endregion

    #region KEY_2
    /// <summary>
    /// Independent of KEY_1: neither setter reads or changes the other, so setting both keys takes
    /// two assignments and, when both values change, raises two separate notifications in the order
    /// the assignments run.
    /// </summary>
    private int? _KEY_2;

    /// <summary>
    /// KEY_2
    /// </summary>
    [DataMember]
    public int? KEY_2
    {

      get { return _KEY_2; }
      set
      {
        // Assigning the value already stored, null over null included, skips both the write and
        // the notification, so loading the same key twice in a row fires handlers only the first
        // time.
        if (_KEY_2 != value)
        {
          _KEY_2 = value;
          OnPropertyChanged("KEY_2");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_2
    /// <summary>
    /// Name slots run from 2 to 50; this class has no _KIKAKU_NM_1 field or KIKAKU_NM_1 property,
    /// so code that walks the slots by number has to start at 2, and it finds 49 name slots in all.
    /// </summary>
    private string _KIKAKU_NM_2;

    /// <summary>
    /// 規格名称２
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_2
    {

      // Hands back the stored reference untouched: no trimming, padding or substitution of an
      // empty string for null happens here, so null and "" reach callers as two different values.
      get { return _KIKAKU_NM_2; }
      set
      {
        // String != compares characters rather than references, so a new string instance with the
        // same text counts as no change: the earlier instance stays stored and no notification
        // fires.
        if (_KIKAKU_NM_2 != value)
        {
          // No length, format or null check runs before the store, so whatever text the caller
          // passes, null included, is exactly what the getter returns and what the serializer
          // later writes.
          _KIKAKU_NM_2 = value;
          // Each assignment reports only this one name; a caller that sets several name slots in a
          // row gets one notification per slot whose value actually changed and none for the rest.
          OnPropertyChanged("KIKAKU_NM_2");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_3
    private string _KIKAKU_NM_3;

    /// <summary>
    /// 規格名称３
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_3
    {

      get { return _KIKAKU_NM_3; }
      set
      {
        // The string comparison is ordinal and case-sensitive, so replacing "abc" with "ABC"
        // counts as a change and notifies, and "abc" against "abc " also differs because of the
        // trailing space.
        if (_KIKAKU_NM_3 != value)
        {
          _KIKAKU_NM_3 = value;
          OnPropertyChanged("KIKAKU_NM_3");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_4
    private string _KIKAKU_NM_4;

    /// <summary>
    /// 規格名称４
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_4
    {

      get { return _KIKAKU_NM_4; }
      set
      {
        // Going from null to "" is a change under !=, so clearing a slot to the empty string after
        // it was null raises a notification even though neither value holds any text; the reverse,
        // "" to null, notifies as well.
        if (_KIKAKU_NM_4 != value)
        {
          _KIKAKU_NM_4 = value;
          OnPropertyChanged("KIKAKU_NM_4");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_5
    /// <summary>
    /// The DataMember attribute on the property below sets no Name, so the serialized element takes
    /// the property name KIKAKU_NM_5; renaming the property changes the contract, and data written
    /// under the old name would no longer be read into it.
    /// </summary>
    private string _KIKAKU_NM_5;

    /// <summary>
    /// 規格名称５
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_5
    {

      get { return _KIKAKU_NM_5; }
      set
      {
        // The string inequality operator accepts null on either side without throwing: null
        // against "x" and "x" against null both yield true, so the first real value assigned to an
        // empty slot is always stored and notified.
        if (_KIKAKU_NM_5 != value)
        {
          _KIKAKU_NM_5 = value;
          OnPropertyChanged("KIKAKU_NM_5");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_6
    private string _KIKAKU_NM_6;

    /// <summary>
    /// 規格名称６
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_6
    {

      get { return _KIKAKU_NM_6; }
      // DataContractSerializer fills DataMember properties through their setters and does not run
      // the constructor, and the fields start as null, so during a read each incoming non-null
      // value passes the != test and raises a notification as it is loaded.
      set
      {
        if (_KIKAKU_NM_6 != value)
        {
          _KIKAKU_NM_6 = value;
          OnPropertyChanged("KIKAKU_NM_6");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_7
    /// <summary>
    /// DataMember leaves IsRequired at false, so input that lacks a KIKAKU_NM_7 element is
    /// accepted; the setter is then never called for it and the field keeps null after the read.
    /// </summary>
    private string _KIKAKU_NM_7;

    /// <summary>
    /// 規格名称７
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_7
    {

      get { return _KIKAKU_NM_7; }
      set
      {
        if (_KIKAKU_NM_7 != value)
        {
          _KIKAKU_NM_7 = value;
          OnPropertyChanged("KIKAKU_NM_7");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_8
    /// <summary>
    /// DataMember leaves EmitDefaultValue at true, so a null in this slot is still written out, as
    /// an element marked nil, rather than left out; the output therefore carries every one of the
    /// 100 members declared here.
    /// </summary>
    private string _KIKAKU_NM_8;

    /// <summary>
    /// 規格名称８
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_8
    {

      get { return _KIKAKU_NM_8; }
      set
      {
        if (_KIKAKU_NM_8 != value)
        {
          // Because the store comes first, a handler that writes the same value back into
          // KIKAKU_NM_8 during the notification finds it equal and returns at once; a handler that
          // writes a different value starts a nested notification before this one finishes.
          _KIKAKU_NM_8 = value;
          OnPropertyChanged("KIKAKU_NM_8");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_9
    private string _KIKAKU_NM_9;

    /// <summary>
    /// 規格名称９
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_9
    {

      get { return _KIKAKU_NM_9; }
      set
      {
        if (_KIKAKU_NM_9 != value)
        {
          _KIKAKU_NM_9 = value;
          // The field has already been overwritten when this call runs, so if OnPropertyChanged
          // throws, the caller sees the exception while KIKAKU_NM_9 keeps its new value; nothing
          // here restores the old one.
          OnPropertyChanged("KIKAKU_NM_9");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_10
    /// <summary>
    /// With no Order set on any DataMember, DataContractSerializer writes members alphabetically by
    /// name, so KIKAKU_NM_10 through KIKAKU_NM_19 are written before KIKAKU_NM_2, because '1' sorts
    /// before '2'; writing order therefore differs from numeric slot order.
    /// </summary>
    private string _KIKAKU_NM_10;

    /// <summary>
    /// 規格名称１０
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_10
    {

      // When the record is serialized, the serializer reads each DataMember through its getter, so
      // this plain field read is what ends up in the output for KIKAKU_NM_10.
      get { return _KIKAKU_NM_10; }
      set
      {
        if (_KIKAKU_NM_10 != value)
        {
          _KIKAKU_NM_10 = value;
          OnPropertyChanged("KIKAKU_NM_10");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_11
    private string _KIKAKU_NM_11;

    /// <summary>
    /// 規格名称１１
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_11
    {

      get { return _KIKAKU_NM_11; }
      set
      {
        // The comparison is ordinal, so a full-width digit and its half-width form are different
        // characters: replacing "1" with "１" counts as a change and notifies, and the two texts
        // are stored and serialized as distinct values.
        if (_KIKAKU_NM_11 != value)
        {
          _KIKAKU_NM_11 = value;
          OnPropertyChanged("KIKAKU_NM_11");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_12
    private string _KIKAKU_NM_12;

    /// <summary>
    /// 規格名称１２
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_12
    {

      get { return _KIKAKU_NM_12; }
      set
      {
        if (_KIKAKU_NM_12 != value)
        {
          // Strings cannot be modified after creation, so keeping the caller's reference here is
          // enough: every change to KIKAKU_NM_12 made through this class's members passes this
          // setter and is paired with a notification.
          _KIKAKU_NM_12 = value;
          OnPropertyChanged("KIKAKU_NM_12");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_13
    private string _KIKAKU_NM_13;

    /// <summary>
    /// 規格名称１３
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_13
    {

      get { return _KIKAKU_NM_13; }
      set
      {
        if (_KIKAKU_NM_13 != value)
        {
          _KIKAKU_NM_13 = value;
          // Only the property name is passed; the previous value is gone once the field was
          // overwritten, so a listener that needs the old KIKAKU_NM_13 text must have kept its own
          // copy before the change.
          OnPropertyChanged("KIKAKU_NM_13");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_14
    /// <summary>
    /// Code that reaches these properties by building a name such as "KIKAKU_NM_" + n must keep n
    /// between 2 and 50; with n = 1 or n = 51 no such property exists on this class.
    /// </summary>
    private string _KIKAKU_NM_14;

    /// <summary>
    /// 規格名称１４
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_14
    {

      get { return _KIKAKU_NM_14; }
      set
      {
        if (_KIKAKU_NM_14 != value)
        {
          _KIKAKU_NM_14 = value;
          OnPropertyChanged("KIKAKU_NM_14");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_15
    private string _KIKAKU_NM_15;

    /// <summary>
    /// 規格名称１５
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_15
    {

      get { return _KIKAKU_NM_15; }
      set
      {
        // Ordinal comparison does not depend on the current culture, so whether an assignment
        // counts as a change, and so whether a notification fires, is the same on every machine
        // whatever its language settings.
        if (_KIKAKU_NM_15 != value)
        {
          _KIKAKU_NM_15 = value;
          OnPropertyChanged("KIKAKU_NM_15");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_16
    private string _KIKAKU_NM_16;

    /// <summary>
    /// 規格名称１６
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_16
    {

      get { return _KIKAKU_NM_16; }
      set
      {
        // A listener that refreshes only on notifications will not refresh when the same text is
        // assigned again, since this check stops both the write and the call; a notification needs
        // a value that differs from the stored one.
        if (_KIKAKU_NM_16 != value)
        {
          _KIKAKU_NM_16 = value;
          OnPropertyChanged("KIKAKU_NM_16");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_17
    /// <summary>
    /// Slots do not shift: setting KIKAKU_NM_17 to null leaves KIKAKU_NM_18 untouched, so filled
    /// and empty slots can alternate and code reading slots in order cannot assume the values are
    /// packed from slot 2 upward.
    /// </summary>
    private string _KIKAKU_NM_17;

    /// <summary>
    /// 規格名称１７
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_17
    {

      get { return _KIKAKU_NM_17; }
      set
      {
        if (_KIKAKU_NM_17 != value)
        {
          _KIKAKU_NM_17 = value;
          OnPropertyChanged("KIKAKU_NM_17");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_18
    private string _KIKAKU_NM_18;

    /// <summary>
    /// 規格名称１８
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_18
    {

      get { return _KIKAKU_NM_18; }
      set
      {
        if (_KIKAKU_NM_18 != value)
        {
          // Copying from one instance to another, as in target.KIKAKU_NM_18 = source.KIKAKU_NM_18,
          // stores the same string reference in both and notifies only on the target, and only
          // when its old text differed.
          _KIKAKU_NM_18 = value;
          OnPropertyChanged("KIKAKU_NM_18");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_19
    /// <summary>
    /// In the alphabetical writing order the serializer uses, KIKAKU_NM_19 is followed directly by
    /// KIKAKU_NM_2, then KIKAKU_NM_20 through KIKAKU_NM_29, then KIKAKU_NM_3.
    /// </summary>
    private string _KIKAKU_NM_19;

    /// <summary>
    /// 規格名称１９
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_19
    {

      get { return _KIKAKU_NM_19; }
      set
      {
        if (_KIKAKU_NM_19 != value)
        {
          _KIKAKU_NM_19 = value;
          OnPropertyChanged("KIKAKU_NM_19");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_20
    private string _KIKAKU_NM_20;

    /// <summary>
    /// 規格名称２０
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_20
    {

      get { return _KIKAKU_NM_20; }
      set
      {
        if (_KIKAKU_NM_20 != value)
        {
          _KIKAKU_NM_20 = value;
          // This literal, the property name and the serialized element name are all the same text
          // KIKAKU_NM_20; a change to one that is not carried to the others breaks either
          // notifications or stored data.
          OnPropertyChanged("KIKAKU_NM_20");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_21
    private string _KIKAKU_NM_21;

    /// <summary>
    /// 規格名称２１
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_21
    {

      get { return _KIKAKU_NM_21; }
      set
      {
        if (_KIKAKU_NM_21 != value)
        {
          _KIKAKU_NM_21 = value;
          OnPropertyChanged("KIKAKU_NM_21");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_22
    private string _KIKAKU_NM_22;

    /// <summary>
    /// 規格名称２２
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_22
    {

      get { return _KIKAKU_NM_22; }
      set
      {
        if (_KIKAKU_NM_22 != value)
        {
          _KIKAKU_NM_22 = value;
          OnPropertyChanged("KIKAKU_NM_22");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_23
    private string _KIKAKU_NM_23;

    /// <summary>
    /// 規格名称２３
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_23
    {

      get { return _KIKAKU_NM_23; }
      set
      {
        if (_KIKAKU_NM_23 != value)
        {
          _KIKAKU_NM_23 = value;
          OnPropertyChanged("KIKAKU_NM_23");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_24
    private string _KIKAKU_NM_24;

    /// <summary>
    /// 規格名称２４
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_24
    {

      get { return _KIKAKU_NM_24; }
      set
      {
        if (_KIKAKU_NM_24 != value)
        {
          _KIKAKU_NM_24 = value;
          OnPropertyChanged("KIKAKU_NM_24");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_25
    /// <summary>
    /// Private and written only by the setter below, so every change made to KIKAKU_NM_25 through
    /// this class's members passes the comparison and notification; no other member of the class
    /// reads or writes this field.
    /// </summary>
    private string _KIKAKU_NM_25;

    /// <summary>
    /// 規格名称２５
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_25
    {

      get { return _KIKAKU_NM_25; }
      set
      {
        if (_KIKAKU_NM_25 != value)
        {
          _KIKAKU_NM_25 = value;
          OnPropertyChanged("KIKAKU_NM_25");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_26
    private string _KIKAKU_NM_26;

    /// <summary>
    /// 規格名称２６
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_26
    {

      get { return _KIKAKU_NM_26; }
      set
      {
        if (_KIKAKU_NM_26 != value)
        {
          _KIKAKU_NM_26 = value;
          OnPropertyChanged("KIKAKU_NM_26");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_27
    private string _KIKAKU_NM_27;

    /// <summary>
    /// 規格名称２７
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_27
    {

      get { return _KIKAKU_NM_27; }
      set
      {
        if (_KIKAKU_NM_27 != value)
        {
          _KIKAKU_NM_27 = value;
          OnPropertyChanged("KIKAKU_NM_27");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_28
    private string _KIKAKU_NM_28;

    /// <summary>
    /// 規格名称２８
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_28
    {

      get { return _KIKAKU_NM_28; }
      set
      {
        if (_KIKAKU_NM_28 != value)
        {
          _KIKAKU_NM_28 = value;
          OnPropertyChanged("KIKAKU_NM_28");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_29
    private string _KIKAKU_NM_29;

    /// <summary>
    /// 規格名称２９
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_29
    {

      get { return _KIKAKU_NM_29; }
      set
      {
        if (_KIKAKU_NM_29 != value)
        {
          _KIKAKU_NM_29 = value;
          OnPropertyChanged("KIKAKU_NM_29");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_30
    private string _KIKAKU_NM_30;

    /// <summary>
    /// 規格名称３０
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_30
    {

      // Reading raises nothing and changes nothing, so a binding or serializer can call this
      // getter any number of times without side effects on the record.
      get { return _KIKAKU_NM_30; }
      set
      {
        if (_KIKAKU_NM_30 != value)
        {
          _KIKAKU_NM_30 = value;
          OnPropertyChanged("KIKAKU_NM_30");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_31
    private string _KIKAKU_NM_31;

    /// <summary>
    /// 規格名称３１
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_31
    {

      get { return _KIKAKU_NM_31; }
      set
      {
        if (_KIKAKU_NM_31 != value)
        {
          _KIKAKU_NM_31 = value;
          OnPropertyChanged("KIKAKU_NM_31");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_32
    private string _KIKAKU_NM_32;

    /// <summary>
    /// 規格名称３２
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_32
    {

      get { return _KIKAKU_NM_32; }
      set
      {
        if (_KIKAKU_NM_32 != value)
        {
          _KIKAKU_NM_32 = value;
          OnPropertyChanged("KIKAKU_NM_32");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_33
    private string _KIKAKU_NM_33;

    /// <summary>
    /// 規格名称３３
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_33
    {

      get { return _KIKAKU_NM_33; }
      set
      {
        if (_KIKAKU_NM_33 != value)
        {
          _KIKAKU_NM_33 = value;
          OnPropertyChanged("KIKAKU_NM_33");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_34
    private string _KIKAKU_NM_34;

    /// <summary>
    /// 規格名称３４
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_34
    {

      get { return _KIKAKU_NM_34; }
      set
      {
        if (_KIKAKU_NM_34 != value)
        {
          _KIKAKU_NM_34 = value;
          OnPropertyChanged("KIKAKU_NM_34");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_35
    private string _KIKAKU_NM_35;

    /// <summary>
    /// 規格名称３５
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_35
    {

      get { return _KIKAKU_NM_35; }
      set
      {
        if (_KIKAKU_NM_35 != value)
        {
          _KIKAKU_NM_35 = value;
          OnPropertyChanged("KIKAKU_NM_35");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_36
    private string _KIKAKU_NM_36;

    /// <summary>
    /// 規格名称３６
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_36
    {

      get { return _KIKAKU_NM_36; }
      set
      {
        if (_KIKAKU_NM_36 != value)
        {
          _KIKAKU_NM_36 = value;
          OnPropertyChanged("KIKAKU_NM_36");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_37
    private string _KIKAKU_NM_37;

    /// <summary>
    /// 規格名称３７
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_37
    {

      get { return _KIKAKU_NM_37; }
      set
      {
        if (_KIKAKU_NM_37 != value)
        {
          _KIKAKU_NM_37 = value;
          OnPropertyChanged("KIKAKU_NM_37");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_38
    private string _KIKAKU_NM_38;

    /// <summary>
    /// 規格名称３８
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_38
    {

      get { return _KIKAKU_NM_38; }
      set
      {
        if (_KIKAKU_NM_38 != value)
        {
          _KIKAKU_NM_38 = value;
          OnPropertyChanged("KIKAKU_NM_38");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_39
    private string _KIKAKU_NM_39;

    /// <summary>
    /// 規格名称３９
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_39
    {

      get { return _KIKAKU_NM_39; }
      set
      {
        if (_KIKAKU_NM_39 != value)
        {
          _KIKAKU_NM_39 = value;
          OnPropertyChanged("KIKAKU_NM_39");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_40
    /// <summary>
    /// Alphabetically KIKAKU_NM_4 sits between KIKAKU_NM_39 and KIKAKU_NM_40, and KIKAKU_NM_5
    /// between KIKAKU_NM_49 and KIKAKU_NM_50, which is where those slots appear in serialized
    /// output.
    /// </summary>
    private string _KIKAKU_NM_40;

    /// <summary>
    /// 規格名称４０
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_40
    {

      get { return _KIKAKU_NM_40; }
      set
      {
        if (_KIKAKU_NM_40 != value)
        {
          _KIKAKU_NM_40 = value;
          OnPropertyChanged("KIKAKU_NM_40");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_41
    private string _KIKAKU_NM_41;

    /// <summary>
    /// 規格名称４１
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_41
    {

      get { return _KIKAKU_NM_41; }
      set
      {
        if (_KIKAKU_NM_41 != value)
        {
          _KIKAKU_NM_41 = value;
          OnPropertyChanged("KIKAKU_NM_41");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_42
    private string _KIKAKU_NM_42;

    /// <summary>
    /// 規格名称４２
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_42
    {

      get { return _KIKAKU_NM_42; }
      set
      {
        if (_KIKAKU_NM_42 != value)
        {
          _KIKAKU_NM_42 = value;
          OnPropertyChanged("KIKAKU_NM_42");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_43
    private string _KIKAKU_NM_43;

    /// <summary>
    /// 規格名称４３
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_43
    {

      get { return _KIKAKU_NM_43; }
      set
      {
        if (_KIKAKU_NM_43 != value)
        {
          _KIKAKU_NM_43 = value;
          OnPropertyChanged("KIKAKU_NM_43");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_44
    private string _KIKAKU_NM_44;

    /// <summary>
    /// 規格名称４４
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_44
    {

      get { return _KIKAKU_NM_44; }
      set
      {
        if (_KIKAKU_NM_44 != value)
        {
          _KIKAKU_NM_44 = value;
          OnPropertyChanged("KIKAKU_NM_44");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_45
    private string _KIKAKU_NM_45;

    /// <summary>
    /// 規格名称４５
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_45
    {

      get { return _KIKAKU_NM_45; }
      set
      {
        if (_KIKAKU_NM_45 != value)
        {
          _KIKAKU_NM_45 = value;
          OnPropertyChanged("KIKAKU_NM_45");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_46
    private string _KIKAKU_NM_46;

    /// <summary>
    /// 規格名称４６
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_46
    {

      get { return _KIKAKU_NM_46; }
      set
      {
        if (_KIKAKU_NM_46 != value)
        {
          _KIKAKU_NM_46 = value;
          OnPropertyChanged("KIKAKU_NM_46");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_47
    private string _KIKAKU_NM_47;

    /// <summary>
    /// 規格名称４７
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_47
    {

      get { return _KIKAKU_NM_47; }
      set
      {
        if (_KIKAKU_NM_47 != value)
        {
          _KIKAKU_NM_47 = value;
          OnPropertyChanged("KIKAKU_NM_47");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_48
    private string _KIKAKU_NM_48;

    /// <summary>
    /// 規格名称４８
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_48
    {

      get { return _KIKAKU_NM_48; }
      set
      {
        if (_KIKAKU_NM_48 != value)
        {
          _KIKAKU_NM_48 = value;
          OnPropertyChanged("KIKAKU_NM_48");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_49
    private string _KIKAKU_NM_49;

    /// <summary>
    /// 規格名称４９
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_49
    {

      get { return _KIKAKU_NM_49; }
      set
      {
        // Assigning null to a slot that is already null is one of the no-change cases: null !=
        // null is false, so the write and the notification are both skipped.
        if (_KIKAKU_NM_49 != value)
        {
          _KIKAKU_NM_49 = value;
          OnPropertyChanged("KIKAKU_NM_49");
        }
      }
    }
    #endregion

    #region KIKAKU_NM_50
    /// <summary>
    /// Highest name slot; adding a 51st would need a new field, a new property marked DataMember,
    /// and a literal in its setter matching the new property name, since nothing here generates
    /// slots from a count.
    /// </summary>
    private string _KIKAKU_NM_50;

    /// <summary>
    /// 規格名称５０
    /// </summary>
    [DataMember]
    public string KIKAKU_NM_50
    {

      get { return _KIKAKU_NM_50; }
      set
      {
        if (_KIKAKU_NM_50 != value)
        {
          _KIKAKU_NM_50 = value;
          // Last name slot notification; its literal has to stay exactly KIKAKU_NM_50, matching
          // the property, for the reported name to refer to a real member.
          OnPropertyChanged("KIKAKU_NM_50");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_2
    /// <summary>
    /// Code slots use the same numbers as name slots, 2 to 50 with no slot 1, so one loop range
    /// covers both groups: 49 code slots and 49 name slots.
    /// </summary>
    private string _KIKAKU_CD_2;

    /// <summary>
    /// 規格コード２
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_2
    {

      // Codes are held as text, not numbers, so leading zeros and spaces survive a round trip
      // through this property and the serializer unchanged.
      get { return _KIKAKU_CD_2; }
      set
      {
        // Because the comparison is on text, "007" and "7" are different codes: assigning "7" over
        // "007" stores it and notifies, although both read as the number 7.
        if (_KIKAKU_CD_2 != value)
        {
          _KIKAKU_CD_2 = value;
          OnPropertyChanged("KIKAKU_CD_2");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_3
    /// <summary>
    /// Under alphabetical writing order every KIKAKU_CD member comes before every KIKAKU_NM member,
    /// because 'C' sorts before 'N', and KEY_1 and KEY_2 come before both, since 'E' sorts before
    /// 'I'.
    /// </summary>
    private string _KIKAKU_CD_3;

    /// <summary>
    /// 規格コード３
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_3
    {

      get { return _KIKAKU_CD_3; }
      set
      {
        if (_KIKAKU_CD_3 != value)
        {
          _KIKAKU_CD_3 = value;
          OnPropertyChanged("KIKAKU_CD_3");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_4
    private string _KIKAKU_CD_4;

    /// <summary>
    /// 規格コード４
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_4
    {

      get { return _KIKAKU_CD_4; }
      set
      {
        if (_KIKAKU_CD_4 != value)
        {
          _KIKAKU_CD_4 = value;
          OnPropertyChanged("KIKAKU_CD_4");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_5
    private string _KIKAKU_CD_5;

    /// <summary>
    /// 規格コード５
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_5
    {

      get { return _KIKAKU_CD_5; }
      set
      {
        // Leading and trailing spaces count: " A" over "A" is a change and notifies, so callers
        // that pad or trim codes must do it the same way every time before assigning.
        if (_KIKAKU_CD_5 != value)
        {
          _KIKAKU_CD_5 = value;
          OnPropertyChanged("KIKAKU_CD_5");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_6
    private string _KIKAKU_CD_6;

    /// <summary>
    /// 規格コード６
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_6
    {

      get { return _KIKAKU_CD_6; }
      set
      {
        if (_KIKAKU_CD_6 != value)
        {
          _KIKAKU_CD_6 = value;
          OnPropertyChanged("KIKAKU_CD_6");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_7
    private string _KIKAKU_CD_7;

    /// <summary>
    /// 規格コード７
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_7
    {

      get { return _KIKAKU_CD_7; }
      set
      {
        if (_KIKAKU_CD_7 != value)
        {
          _KIKAKU_CD_7 = value;
          OnPropertyChanged("KIKAKU_CD_7");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_8
    private string _KIKAKU_CD_8;

    /// <summary>
    /// 規格コード８
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_8
    {

      get { return _KIKAKU_CD_8; }
      set
      {
        if (_KIKAKU_CD_8 != value)
        {
          _KIKAKU_CD_8 = value;
          OnPropertyChanged("KIKAKU_CD_8");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_9
    private string _KIKAKU_CD_9;

    /// <summary>
    /// 規格コード９
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_9
    {

      get { return _KIKAKU_CD_9; }
      set
      {
        if (_KIKAKU_CD_9 != value)
        {
          _KIKAKU_CD_9 = value;
          OnPropertyChanged("KIKAKU_CD_9");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_10
    /// <summary>
    /// KIKAKU_CD_10 is the first code member written, ahead of KIKAKU_CD_2, because ordering is by
    /// name text: KIKAKU_CD_10 through KIKAKU_CD_19, then KIKAKU_CD_2, then KIKAKU_CD_20.
    /// </summary>
    private string _KIKAKU_CD_10;

    /// <summary>
    /// 規格コード１０
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_10
    {

      get { return _KIKAKU_CD_10; }
      set
      {
        if (_KIKAKU_CD_10 != value)
        {
          _KIKAKU_CD_10 = value;
          OnPropertyChanged("KIKAKU_CD_10");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_11
    private string _KIKAKU_CD_11;

    /// <summary>
    /// 規格コード１１
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_11
    {

      get { return _KIKAKU_CD_11; }
      set
      {
        if (_KIKAKU_CD_11 != value)
        {
          _KIKAKU_CD_11 = value;
          OnPropertyChanged("KIKAKU_CD_11");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_12
    private string _KIKAKU_CD_12;

    /// <summary>
    /// 規格コード１２
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_12
    {

      get { return _KIKAKU_CD_12; }
      set
      {
        if (_KIKAKU_CD_12 != value)
        {
          // A code slot and a name slot with the same number are separate fields with separate
          // setters; assigning KIKAKU_CD_12 never changes KIKAKU_NM_12 or notifies for it.
          _KIKAKU_CD_12 = value;
          OnPropertyChanged("KIKAKU_CD_12");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_13
    private string _KIKAKU_CD_13;

    /// <summary>
    /// 規格コード１３
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_13
    {

      get { return _KIKAKU_CD_13; }
      set
      {
        if (_KIKAKU_CD_13 != value)
        {
          _KIKAKU_CD_13 = value;
          OnPropertyChanged("KIKAKU_CD_13");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_14
    private string _KIKAKU_CD_14;

    /// <summary>
    /// 規格コード１４
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_14
    {

      get { return _KIKAKU_CD_14; }
      set
      {
        if (_KIKAKU_CD_14 != value)
        {
          _KIKAKU_CD_14 = value;
          OnPropertyChanged("KIKAKU_CD_14");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_15
    private string _KIKAKU_CD_15;

    /// <summary>
    /// 規格コード１５
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_15
    {

      get { return _KIKAKU_CD_15; }
      set
      {
        // The ordinal check is case-sensitive, so "ab1" and "AB1" are different codes here: two
        // spellings differing only in case are stored, notified and serialized as different
        // values.
        if (_KIKAKU_CD_15 != value)
        {
          _KIKAKU_CD_15 = value;
          OnPropertyChanged("KIKAKU_CD_15");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_16
    private string _KIKAKU_CD_16;

    /// <summary>
    /// 規格コード１６
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_16
    {

      get { return _KIKAKU_CD_16; }
      set
      {
        if (_KIKAKU_CD_16 != value)
        {
          _KIKAKU_CD_16 = value;
          OnPropertyChanged("KIKAKU_CD_16");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_17
    private string _KIKAKU_CD_17;

    /// <summary>
    /// 規格コード１７
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_17
    {

      get { return _KIKAKU_CD_17; }
      set
      {
        if (_KIKAKU_CD_17 != value)
        {
          _KIKAKU_CD_17 = value;
          OnPropertyChanged("KIKAKU_CD_17");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_18
    private string _KIKAKU_CD_18;

    /// <summary>
    /// 規格コード１８
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_18
    {

      get { return _KIKAKU_CD_18; }
      set
      {
        if (_KIKAKU_CD_18 != value)
        {
          _KIKAKU_CD_18 = value;
          OnPropertyChanged("KIKAKU_CD_18");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_19
    private string _KIKAKU_CD_19;

    /// <summary>
    /// 規格コード１９
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_19
    {

      get { return _KIKAKU_CD_19; }
      set
      {
        if (_KIKAKU_CD_19 != value)
        {
          _KIKAKU_CD_19 = value;
          OnPropertyChanged("KIKAKU_CD_19");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_20
    private string _KIKAKU_CD_20;

    /// <summary>
    /// 規格コード２０
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_20
    {

      get { return _KIKAKU_CD_20; }
      set
      {
        if (_KIKAKU_CD_20 != value)
        {
          _KIKAKU_CD_20 = value;
          OnPropertyChanged("KIKAKU_CD_20");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_21
    private string _KIKAKU_CD_21;

    /// <summary>
    /// 規格コード２１
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_21
    {

      get { return _KIKAKU_CD_21; }
      set
      {
        if (_KIKAKU_CD_21 != value)
        {
          _KIKAKU_CD_21 = value;
          OnPropertyChanged("KIKAKU_CD_21");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_22
    private string _KIKAKU_CD_22;

    /// <summary>
    /// 規格コード２２
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_22
    {

      get { return _KIKAKU_CD_22; }
      set
      {
        if (_KIKAKU_CD_22 != value)
        {
          _KIKAKU_CD_22 = value;
          OnPropertyChanged("KIKAKU_CD_22");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_23
    private string _KIKAKU_CD_23;

    /// <summary>
    /// 規格コード２３
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_23
    {

      get { return _KIKAKU_CD_23; }
      set
      {
        if (_KIKAKU_CD_23 != value)
        {
          _KIKAKU_CD_23 = value;
          OnPropertyChanged("KIKAKU_CD_23");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_24
    private string _KIKAKU_CD_24;

    /// <summary>
    /// 規格コード２４
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_24
    {

      get { return _KIKAKU_CD_24; }
      set
      {
        if (_KIKAKU_CD_24 != value)
        {
          _KIKAKU_CD_24 = value;
          OnPropertyChanged("KIKAKU_CD_24");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_25
    /// <summary>
    /// Like every slot, this field is independent of the keys: assigning KEY_1 or KEY_2 neither
    /// clears nor checks any code, so a record can hold codes while both keys are null.
    /// </summary>
    private string _KIKAKU_CD_25;

    /// <summary>
    /// 規格コード２５
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_25
    {

      get { return _KIKAKU_CD_25; }
      set
      {
        if (_KIKAKU_CD_25 != value)
        {
          _KIKAKU_CD_25 = value;
          OnPropertyChanged("KIKAKU_CD_25");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_26
    private string _KIKAKU_CD_26;

    /// <summary>
    /// 規格コード２６
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_26
    {

      get { return _KIKAKU_CD_26; }
      set
      {
        if (_KIKAKU_CD_26 != value)
        {
          _KIKAKU_CD_26 = value;
          OnPropertyChanged("KIKAKU_CD_26");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_27
    private string _KIKAKU_CD_27;

    /// <summary>
    /// 規格コード２７
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_27
    {

      get { return _KIKAKU_CD_27; }
      set
      {
        if (_KIKAKU_CD_27 != value)
        {
          _KIKAKU_CD_27 = value;
          OnPropertyChanged("KIKAKU_CD_27");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_28
    private string _KIKAKU_CD_28;

    /// <summary>
    /// 規格コード２８
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_28
    {

      get { return _KIKAKU_CD_28; }
      set
      {
        if (_KIKAKU_CD_28 != value)
        {
          _KIKAKU_CD_28 = value;
          OnPropertyChanged("KIKAKU_CD_28");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_29
    private string _KIKAKU_CD_29;

    /// <summary>
    /// 規格コード２９
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_29
    {

      get { return _KIKAKU_CD_29; }
      set
      {
        if (_KIKAKU_CD_29 != value)
        {
          _KIKAKU_CD_29 = value;
          OnPropertyChanged("KIKAKU_CD_29");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_30
    /// <summary>
    /// The default of null means a new record carries no code in this slot; a check for a missing
    /// code has to test for null, and for "" too if callers may assign empty text, since the two
    /// are not treated as equal.
    /// </summary>
    private string _KIKAKU_CD_30;

    /// <summary>
    /// 規格コード３０
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_30
    {

      get { return _KIKAKU_CD_30; }
      set
      {
        if (_KIKAKU_CD_30 != value)
        {
          _KIKAKU_CD_30 = value;
          OnPropertyChanged("KIKAKU_CD_30");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_31
    private string _KIKAKU_CD_31;

    /// <summary>
    /// 規格コード３１
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_31
    {

      get { return _KIKAKU_CD_31; }
      set
      {
        if (_KIKAKU_CD_31 != value)
        {
          _KIKAKU_CD_31 = value;
          OnPropertyChanged("KIKAKU_CD_31");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_32
    private string _KIKAKU_CD_32;

    /// <summary>
    /// 規格コード３２
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_32
    {

      get { return _KIKAKU_CD_32; }
      set
      {
        if (_KIKAKU_CD_32 != value)
        {
          _KIKAKU_CD_32 = value;
          OnPropertyChanged("KIKAKU_CD_32");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_33
    private string _KIKAKU_CD_33;

    /// <summary>
    /// 規格コード３３
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_33
    {

      get { return _KIKAKU_CD_33; }
      set
      {
        if (_KIKAKU_CD_33 != value)
        {
          _KIKAKU_CD_33 = value;
          OnPropertyChanged("KIKAKU_CD_33");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_34
    private string _KIKAKU_CD_34;

    /// <summary>
    /// 規格コード３４
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_34
    {

      get { return _KIKAKU_CD_34; }
      set
      {
        if (_KIKAKU_CD_34 != value)
        {
          _KIKAKU_CD_34 = value;
          OnPropertyChanged("KIKAKU_CD_34");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_35
    private string _KIKAKU_CD_35;

    /// <summary>
    /// 規格コード３５
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_35
    {

      get { return _KIKAKU_CD_35; }
      set
      {
        if (_KIKAKU_CD_35 != value)
        {
          _KIKAKU_CD_35 = value;
          OnPropertyChanged("KIKAKU_CD_35");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_36
    private string _KIKAKU_CD_36;

    /// <summary>
    /// 規格コード３６
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_36
    {

      get { return _KIKAKU_CD_36; }
      set
      {
        if (_KIKAKU_CD_36 != value)
        {
          _KIKAKU_CD_36 = value;
          OnPropertyChanged("KIKAKU_CD_36");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_37
    private string _KIKAKU_CD_37;

    /// <summary>
    /// 規格コード３７
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_37
    {

      get { return _KIKAKU_CD_37; }
      set
      {
        if (_KIKAKU_CD_37 != value)
        {
          _KIKAKU_CD_37 = value;
          OnPropertyChanged("KIKAKU_CD_37");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_38
    private string _KIKAKU_CD_38;

    /// <summary>
    /// 規格コード３８
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_38
    {

      get { return _KIKAKU_CD_38; }
      set
      {
        if (_KIKAKU_CD_38 != value)
        {
          _KIKAKU_CD_38 = value;
          OnPropertyChanged("KIKAKU_CD_38");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_39
    private string _KIKAKU_CD_39;

    /// <summary>
    /// 規格コード３９
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_39
    {

      get { return _KIKAKU_CD_39; }
      set
      {
        if (_KIKAKU_CD_39 != value)
        {
          _KIKAKU_CD_39 = value;
          OnPropertyChanged("KIKAKU_CD_39");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_40
    private string _KIKAKU_CD_40;

    /// <summary>
    /// 規格コード４０
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_40
    {

      get { return _KIKAKU_CD_40; }
      set
      {
        // Null to a code and then back to null produces two notifications, one per actual change;
        // a later null over that null produces none.
        if (_KIKAKU_CD_40 != value)
        {
          _KIKAKU_CD_40 = value;
          OnPropertyChanged("KIKAKU_CD_40");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_41
    private string _KIKAKU_CD_41;

    /// <summary>
    /// 規格コード４１
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_41
    {

      get { return _KIKAKU_CD_41; }
      set
      {
        if (_KIKAKU_CD_41 != value)
        {
          _KIKAKU_CD_41 = value;
          OnPropertyChanged("KIKAKU_CD_41");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_42
    private string _KIKAKU_CD_42;

    /// <summary>
    /// 規格コード４２
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_42
    {

      get { return _KIKAKU_CD_42; }
      set
      {
        if (_KIKAKU_CD_42 != value)
        {
          _KIKAKU_CD_42 = value;
          OnPropertyChanged("KIKAKU_CD_42");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_43
    private string _KIKAKU_CD_43;

    /// <summary>
    /// 規格コード４３
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_43
    {

      get { return _KIKAKU_CD_43; }
      set
      {
        if (_KIKAKU_CD_43 != value)
        {
          _KIKAKU_CD_43 = value;
          OnPropertyChanged("KIKAKU_CD_43");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_44
    private string _KIKAKU_CD_44;

    /// <summary>
    /// 規格コード４４
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_44
    {

      get { return _KIKAKU_CD_44; }
      set
      {
        if (_KIKAKU_CD_44 != value)
        {
          _KIKAKU_CD_44 = value;
          OnPropertyChanged("KIKAKU_CD_44");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_45
    private string _KIKAKU_CD_45;

    /// <summary>
    /// 規格コード４５
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_45
    {

      get { return _KIKAKU_CD_45; }
      set
      {
        // Ordinal comparison also separates Unicode forms that look alike, so a precomposed
        // accented letter assigned over the same letter written as base plus combining mark counts
        // as a change and notifies.
        if (_KIKAKU_CD_45 != value)
        {
          _KIKAKU_CD_45 = value;
          OnPropertyChanged("KIKAKU_CD_45");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_46
    private string _KIKAKU_CD_46;

    /// <summary>
    /// 規格コード４６
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_46
    {

      get { return _KIKAKU_CD_46; }
      set
      {
        if (_KIKAKU_CD_46 != value)
        {
          _KIKAKU_CD_46 = value;
          OnPropertyChanged("KIKAKU_CD_46");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_47
    private string _KIKAKU_CD_47;

    /// <summary>
    /// 規格コード４７
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_47
    {

      get { return _KIKAKU_CD_47; }
      set
      {
        if (_KIKAKU_CD_47 != value)
        {
          _KIKAKU_CD_47 = value;
          OnPropertyChanged("KIKAKU_CD_47");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_48
    private string _KIKAKU_CD_48;

    /// <summary>
    /// 規格コード４８
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_48
    {

      get { return _KIKAKU_CD_48; }
      set
      {
        if (_KIKAKU_CD_48 != value)
        {
          _KIKAKU_CD_48 = value;
          OnPropertyChanged("KIKAKU_CD_48");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_49
    private string _KIKAKU_CD_49;

    /// <summary>
    /// 規格コード４９
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_49
    {

      get { return _KIKAKU_CD_49; }
      set
      {
        if (_KIKAKU_CD_49 != value)
        {
          _KIKAKU_CD_49 = value;
          OnPropertyChanged("KIKAKU_CD_49");
        }
      }
    }
    #endregion

    #region KIKAKU_CD_50
    /// <summary>
    /// Last code slot and last member. The constructor below sets nothing, so all 100 values start
    /// as null; DataContractSerializer does not run it when reading, so a default placed in it
    /// would apply to new instances but not to deserialized ones.
    /// </summary>
    private string _KIKAKU_CD_50;

    /// <summary>
    /// 規格コード５０
    /// </summary>
    [DataMember]
    public string KIKAKU_CD_50
    {

      get { return _KIKAKU_CD_50; }
      set
      {
        if (_KIKAKU_CD_50 != value)
        {
          // Stored before the notification, as in every other setter here, so handlers already see
          // KIKAKU_CD_50 updated when they run.
          _KIKAKU_CD_50 = value;
          // Setting all 98 text slots and both keys to new values raises 100 notifications, one
          // per property, each carrying its own name, in the order the assignments run.
          OnPropertyChanged("KIKAKU_CD_50");
        }
      }
    }
    #endregion



    #endregion
    #region パブリックメソッド
    #region UdtV8TateguHiroi3Inf
    ///<summary>
    ///コンストラクタです。
    ///</summary>

    public UdtV8TateguHiroi3Inf()
    {
    }
    #endregion
    #endregion
    #region プライベートメソッド
    #endregion


  }
}
